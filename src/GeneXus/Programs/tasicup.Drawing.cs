/*
 * Runs one web request of the tasicup record page, whose rows are keyed by A335AsiCupNro,
 * A336PrPCodPrP and A337MaGCodGru. webExecute creates the controls once and calls INITTRN, which
 * answers the Ajax look-ups (gxLoad_2, gxLoad_3, dyncall) and returns early for them. Other
 * requests get a master page wrapped around this data area, and the RenderHtml* overrides write
 * the head, the drawn table and the closing hidden fields. On a POST, Process reads _EventName and
 * dispatches to the button handlers, which look rows up, move between keys, check or delete, and
 * commit or roll back in EndLevel0Z36. The handlers share the A* current values, the Z* values
 * last loaded (sent back as hidden fields), RcdFound36 and Gx_mode, and Gx_mode decides which
 * buttons are enabled.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the seat assignment screen (tasicup, "Asignar Cupos" on AsiCup) that no
   /// piece holds, written here in the pieces' own style: the page's start and entry, the event
   /// dispatch, the key look-ups and browsing, the group (MatGru) and person (Person) checks, the
   /// delete, the transaction's end, and its drawing (one row a field, each input kept to its
   /// column's length and enabled as the mode leaves it; the buttons post their events).
   /// </summary>
   public partial class tasicup : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works out what kind of call this request is from its first parameter. The raw value is
      /// kept in gxfirstwebparm_bkp because DecryptAjaxCall may replace it, and a plain page
      /// request restores it. Every Ajax branch checks the call with IsValidAjaxCall; a failure
      /// sets GxWebError to 1 and returns, and webExecute then skips the master page entirely. The
      /// look-up branches read their key parameters with GetNextPar in a fixed order before
      /// validating, so the client must send them in that order.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A "dyncall" request runs the dynamic call named by the next parameter and returns, so
         // none of the page setup further down runs for it.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_2") == 0 )
         {
            // Parameters arrive as text. NumberUtil.Val parses the program code with '.' as the
            // decimal point, and the cast to int drops any fraction, so "123.7" becomes 123. The
            // value is echoed to the client as up to 8 digits with no decimals.
            A336PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            // The group code is taken as text with no conversion, and it is the second parameter
            // after the program code.
            A337MaGCodGru = GetNextPar( );
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Checks that the program/group pair exists and writes a JSON reply. It returns before
            // any page setup, and webExecute writes no master page because the request is in Ajax
            // call mode.
            gxLoad_2( A336PrPCodPrP, A337MaGCodGru) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
         {
            A338PrpPerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The flag n338PrpPerCon travels with the value to the person cursor. Clearing it
            // marks the parsed person value as present, even when the text parsed to 0.
            n338PrpPerCon = false;
            AssignAttri("", false, "A338PrpPerCon", StringUtil.LTrimStr( (decimal)(A338PrpPerCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Looks up the person and writes their code, name and phone as a JSON reply. Like the
            // group look-up, it ends the request here.
            gxLoad_3( A338PrpPerCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an Ajax event call, the next parameter becomes gxfirstwebparm after validation.
            // Unlike the look-up branches, execution then carries on into the normal setup below.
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
            // Follows the same path as the event branch, except that it does not switch the
            // request into Ajax event mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request is validated with false. The undecrypted first parameter is
            // then put back, so the decryption attempt leaves it unchanged.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read here. send_integrity_footer_hashes reads it again just before
         // hashing.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // The generator and description meta items are added only when the request is not a
         // single-page-app request. The generator item also needs the context to allow metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Asignar Cupos", 0) ;
         }
         // Clears the redirect location, the user-return flag and the handled flag, so each
         // request starts from a clean state. Process later sets wbHandled to 1 when it dispatches
         // an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the cup number input. The button handlers later move it to the key
         // field or the person field.
         GX_FocusControl = edtAsiCupNro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the context reports no local storage support, the current URL is pushed onto the
         // context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Constructor used when the page runs as the main program. It builds its own context, loads
      /// all data stores, and binds the "Default" store that delete() later uses for its smart
      /// cache update.
      /// </summary>
      public tasicup( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor used inside another object. It reuses the caller's context and its "Default"
      /// data store, and marks the page as not main.
      /// </summary>
      public tasicup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Marks the page as dynamic rather than static and runs the full request cycle through
      /// webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combo boxes and the check box. webExecute calls this before initialize
      /// on first use, because fix_multi_value_controls, DisableAttributes0Z36 and DrawControls
      /// read their ItemCount, Enabled and CurrentValue.
      /// </summary>
      protected override void createObjects( )
      {
         cmbAsiForPag = new GXCombobox();
         cmbAsiEstPag = new GXCombobox();
         cmbAsiEstCup = new GXCombobox();
         chkAsiEmplea = new GXCheckbox();
      }

      /// <summary>
      /// Builds the controls only the first time (initialized == 0), then runs environment setup
      /// and INITTRN. The master page is built only when INITTRN flagged no error and the request
      /// is not in Ajax call mode, so look-up replies already written in INITTRN are not wrapped in
      /// HTML. cleanup runs on every path, including after errors.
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
            // The master page gets a new context that shares this one's handle, data stores and
            // HTTP context. It then takes this page as its data area before it executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request that reached the page cycle, the response is a JSON document or
            // a redirect instead of HTML.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no pending redirect, the context's JSON response is written. Otherwise
               // headers are rendered, the client is sent to context.wjLoc, and any queued Ajax
               // commands are dispatched.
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
      /// Makes each combo's bound attribute hold a value the combo accepts. On Ajax requests it
      /// also pushes the current value and item list to the client. Numeric combos go through text:
      /// A342AsiForPag is formatted as up to 2 digits, passed to getValidValue, and parsed back, so
      /// 3 becomes "3" and stays 3 when "3" is a listed value. A combo with ItemCount 0 leaves its
      /// attribute untouched.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbAsiForPag.ItemCount > 0 )
         {
            // Besides snapping the value, this marks A342AsiForPag as non-null, because
            // n342AsiForPag is cleared whenever the combo has items.
            A342AsiForPag = (short)(NumberUtil.Val( cmbAsiForPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A342AsiForPag), 2, 0))), "."));
            n342AsiForPag = false;
            AssignAttri("", false, "A342AsiForPag", StringUtil.LTrimStr( (decimal)(A342AsiForPag), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAsiForPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A342AsiForPag), 2, 0));
            AssignProp("", false, cmbAsiForPag_Internalname, "Values", cmbAsiForPag.ToJavascriptSource(), true);
         }
         if ( cmbAsiEstPag.ItemCount > 0 )
         {
            // A343AsiEstPag takes one digit, so it is formatted with length 1 before the
            // valid-value check.
            A343AsiEstPag = (short)(NumberUtil.Val( cmbAsiEstPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0))), "."));
            n343AsiEstPag = false;
            AssignAttri("", false, "A343AsiEstPag", StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAsiEstPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0));
            AssignProp("", false, cmbAsiEstPag_Internalname, "Values", cmbAsiEstPag.ToJavascriptSource(), true);
         }
         if ( cmbAsiEstCup.ItemCount > 0 )
         {
            // A349AsiEstCup is already text, so it is passed to getValidValue as it is, with no
            // formatting or parsing.
            A349AsiEstCup = cmbAsiEstCup.getValidValue(A349AsiEstCup);
            n349AsiEstCup = false;
            AssignAttri("", false, "A349AsiEstCup", A349AsiEstCup);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAsiEstCup.CurrentValue = StringUtil.RTrim( A349AsiEstCup);
            AssignProp("", false, cmbAsiEstCup_Internalname, "Values", cmbAsiEstCup.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is turned off for Ajax requests, so none of the HTML below reaches them. Nothing is
      /// drawn when gx_redirect reports a redirect. The order matters. disable_std_buttons must set
      /// bttBtn_delete_Enabled before DrawControls reads it, and the combos are snapped after they
      /// are drawn.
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
      /// Runs startup and event dispatch. It returns 1 when the request is in Ajax call mode and 0
      /// otherwise, and also stores that value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Runs server startup, then sets the button state (delete is disabled in insert mode), then
      /// dispatches the posted event through Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML headers from the form's meta and meta-equiv lists.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      /// <summary>
      /// Writes the document title, optional base URL, styles and scripts, then opens the body and
      /// the MAINFORM form. Most script URLs carry the build number as a query string, while
      /// gxcfg.js carries the cache invalidation token. The hidden fields _EventName, _EventGridId
      /// and _EventRowId written here are the fields Process reads on the next POST.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Marks the body as handling the Enter key without skipping it. The attributes are
         // appended to the body tag a few lines below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style uses the form's background and text colours and opacity 0. A background
         // image is added only when Form.Background is not blank.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tasicup.aspx with autocomplete and browser validation off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tasicup.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Wraps the drawn table in a div. Its class is "gx-ct-body" plus the form class (or "Form"
      /// when the class is blank) with "-fx" appended, so a blank class gives "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Closes the form in a fixed order: saved values and integrity hash, then focus control,
      /// Ajax key, security token, component objects, server commands and state, then the form's
      /// end tag and the scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl holds whichever control the last handler chose, for example the person
         // field after Get or First.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Writes the Z* values (the values in effect when the row was loaded) as hidden fields so
      /// they go out with the form. Numbers are left-trimmed text, dates and datetimes go through
      /// localUtil with '/' and ':' separators, and strings are right-trimmed, except
      /// Z361AsiCupSuc, which is sent as it is.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The three key values are the Z* fields that btn_enter, btn_delete and btn_Check compare
         // with the A* key to detect a key the user has edited.
         GxWebStd.gx_hidden_field( context, "Z335AsiCupNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z335AsiCupNro), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
         GxWebStd.gx_hidden_field( context, "Z341AsiCupHas", context.localUtil.TToC( Z341AsiCupHas, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z342AsiForPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z342AsiForPag), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z343AsiEstPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343AsiEstPag), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z344AsiTarifa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z344AsiTarifa), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z345AsiVlrTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z345AsiVlrTar), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z346AsiValPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z346AsiValPag), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z347AsiValCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347AsiValCon), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z348AsiValPig", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z348AsiValPig), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z349AsiEstCup", StringUtil.RTrim( Z349AsiEstCup));
         GxWebStd.gx_hidden_field( context, "Z350AsiFcHoCu", context.localUtil.TToC( Z350AsiFcHoCu, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z351AsiModMat", StringUtil.RTrim( Z351AsiModMat));
         GxWebStd.gx_hidden_field( context, "Z352AsiTipAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z352AsiTipAsi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z353AsiEmplea", StringUtil.RTrim( Z353AsiEmplea));
         GxWebStd.gx_hidden_field( context, "Z354AsiUsuRes", StringUtil.RTrim( Z354AsiUsuRes));
         GxWebStd.gx_hidden_field( context, "Z355AsiPeACod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355AsiPeACod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z356AsiSedCon", StringUtil.RTrim( Z356AsiSedCon));
         GxWebStd.gx_hidden_field( context, "Z357AsiCupUsu", StringUtil.RTrim( Z357AsiCupUsu));
         GxWebStd.gx_hidden_field( context, "Z358AsiCupNpc", StringUtil.RTrim( Z358AsiCupNpc));
         GxWebStd.gx_hidden_field( context, "Z359AsiCupFre", context.localUtil.DToC( Z359AsiCupFre, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z360AsiCupBan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360AsiCupBan), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z361AsiCupSuc", Z361AsiCupSuc);
         // Z362AsiCupVar is the one decimal field. It is written with 11 digits and 2 decimals,
         // unlike the integer fields.
         GxWebStd.gx_hidden_field( context, "Z362AsiCupVar", StringUtil.LTrim( StringUtil.NToC( Z362AsiCupVar, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z363AsiCupFmo", context.localUtil.TToC( Z363AsiCupFmo, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z364AsiNroFol", StringUtil.RTrim( Z364AsiNroFol));
         GxWebStd.gx_hidden_field( context, "Z365AsiPazSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z365AsiPazSal), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z366AsiEstMat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z366AsiEstMat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5217AsiPerVen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5217AsiPerVen), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z338PrpPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z338PrpPerCon), 6, 0, ",", "")));
         // The confirmation and modified flags and the current Gx_mode (as "Mode") go out with the
         // saved values.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // A5217AsiPerVen has no input on the page. It is sent as its own hidden field and is also
         // the only value covered by the integrity hash.
         GxWebStd.gx_hidden_field( context, "ASIPERVEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5217AsiPerVen), 6, 0, ",", "")));
      }

      /// <summary>
      /// Builds a property list holding a fixed salt and A5217AsiPerVen formatted with "ZZZZZ9",
      /// where leading zero digits become spaces, so 42 becomes "    42". The list is hashed with
      /// the site key and written as the "hsh" hidden field.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTAsiCup");
         forbiddenHiddens.Add("AsiPerVen", context.localUtil.Format( (decimal)(A5217AsiPerVen), "ZZZZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The unhashed property list is also written to the info log as JSON.
         GXUtil.WriteLogInfo("tasicup:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Event dispatch for this page is exactly Process. The same routine also runs during
      /// startup.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true: the page has an Enter event, which Process routes to btn_enter.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tasicup.aspx")  ;
      }

      /// <summary>
      /// Program name and description as constant strings. GetPgmdesc matches the description meta
      /// item set in INITTRN.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TAsiCup" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asignar Cupos" ;
      }

      /// <summary>
      /// Only POST requests dispatch events. _EventName holds a type letter followed by the event
      /// name. Type 'M' is skipped without being marked handled. Type 'E' with a trailing '.' is
      /// matched by name. For example, "EENTER." gives type 'E', then "ENTER.", then "ENTER" once
      /// the dot is removed, and btn_enter runs. The names match the ones the buttons in
      /// DrawControls post.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the event type and keeps the rest as the name,
               // so "EFIRST." becomes "E" and "FIRST.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The type variable is reused to hold the name's last character. An 'E' event
                     // whose name does not end in '.' matches no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // "LSCR" runs AfterKeyLoadScreen instead of a button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Runs for every non-'M' event type, matched or not, so an unknown name is also
                  // marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after EndLevel0Z36 has committed (trnEnded == 1), and clears the flag so a
      /// second call does nothing. In insert mode it clears the fields for the next record with
      /// InitAll0Z36 and recomputes the mode-dependent button state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll0Z36( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string, and GetContentInfo always returns null.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Only ever disables: in insert mode the Delete button is turned off. Re-enabling Delete for
      /// other modes happens in standaloneModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the navigation, select, get and delete buttons, and also Enter in display mode. It
      /// then disables every input through DisableAttributes0Z36.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes0Z36( ) ;
      }

      /// <summary>
      /// After a successful check (IsConfirmed 1 and no error), adds a confirm-delete message in
      /// delete mode and a must-confirm message in any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Runs the validation steps without writing anything. In delete mode, OnDeleteControls0Z36
      /// reloads the person fields. In other modes, CheckExtendedTable0Z36 checks the references
      /// and ranges and its cursors are closed. IsConfirmed becomes 1 only when none of these steps
      /// set AnyError, and ConfirmValues0Z0 runs under the same condition.
      /// </summary>
      protected void CONFIRM_0Z0( )
      {
         BeforeValidate0Z36( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0Z36( ) ;
            }
            else
            {
               CheckExtendedTable0Z36( ) ;
               CloseExtendedTableCursors0Z36( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues0Z0( ) ;
         }
      }

      protected void ResetCaption0Z0( )
      {
      }

      /// <summary>
      /// Fills the Z* values. With GX_JID 1 or 0 outside insert mode, they come from index 0 of
      /// cursor T000Z3's buffers, so getByPrimaryKey must have run that cursor first. In insert
      /// mode they copy the current A* values instead. This branch never touches the key Z values
      /// or the person fields.
      /// </summary>
      protected void ZM0Z36( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z341AsiCupHas = T000Z3_A341AsiCupHas[0];
               Z342AsiForPag = T000Z3_A342AsiForPag[0];
               Z343AsiEstPag = T000Z3_A343AsiEstPag[0];
               Z344AsiTarifa = T000Z3_A344AsiTarifa[0];
               Z345AsiVlrTar = T000Z3_A345AsiVlrTar[0];
               Z346AsiValPag = T000Z3_A346AsiValPag[0];
               Z347AsiValCon = T000Z3_A347AsiValCon[0];
               Z348AsiValPig = T000Z3_A348AsiValPig[0];
               Z349AsiEstCup = T000Z3_A349AsiEstCup[0];
               Z350AsiFcHoCu = T000Z3_A350AsiFcHoCu[0];
               Z351AsiModMat = T000Z3_A351AsiModMat[0];
               Z352AsiTipAsi = T000Z3_A352AsiTipAsi[0];
               Z353AsiEmplea = T000Z3_A353AsiEmplea[0];
               Z354AsiUsuRes = T000Z3_A354AsiUsuRes[0];
               Z355AsiPeACod = T000Z3_A355AsiPeACod[0];
               Z356AsiSedCon = T000Z3_A356AsiSedCon[0];
               Z357AsiCupUsu = T000Z3_A357AsiCupUsu[0];
               Z358AsiCupNpc = T000Z3_A358AsiCupNpc[0];
               Z359AsiCupFre = T000Z3_A359AsiCupFre[0];
               Z360AsiCupBan = T000Z3_A360AsiCupBan[0];
               Z361AsiCupSuc = T000Z3_A361AsiCupSuc[0];
               Z362AsiCupVar = T000Z3_A362AsiCupVar[0];
               Z363AsiCupFmo = T000Z3_A363AsiCupFmo[0];
               Z364AsiNroFol = T000Z3_A364AsiNroFol[0];
               Z365AsiPazSal = T000Z3_A365AsiPazSal[0];
               Z366AsiEstMat = T000Z3_A366AsiEstMat[0];
               Z5217AsiPerVen = T000Z3_A5217AsiPerVen[0];
               Z338PrpPerCon = T000Z3_A338PrpPerCon[0];
            }
            else
            {
               Z341AsiCupHas = A341AsiCupHas;
               Z342AsiForPag = A342AsiForPag;
               Z343AsiEstPag = A343AsiEstPag;
               Z344AsiTarifa = A344AsiTarifa;
               Z345AsiVlrTar = A345AsiVlrTar;
               Z346AsiValPag = A346AsiValPag;
               Z347AsiValCon = A347AsiValCon;
               Z348AsiValPig = A348AsiValPig;
               Z349AsiEstCup = A349AsiEstCup;
               Z350AsiFcHoCu = A350AsiFcHoCu;
               Z351AsiModMat = A351AsiModMat;
               Z352AsiTipAsi = A352AsiTipAsi;
               Z353AsiEmplea = A353AsiEmplea;
               Z354AsiUsuRes = A354AsiUsuRes;
               Z355AsiPeACod = A355AsiPeACod;
               Z356AsiSedCon = A356AsiSedCon;
               Z357AsiCupUsu = A357AsiCupUsu;
               Z358AsiCupNpc = A358AsiCupNpc;
               Z359AsiCupFre = A359AsiCupFre;
               Z360AsiCupBan = A360AsiCupBan;
               Z361AsiCupSuc = A361AsiCupSuc;
               Z362AsiCupVar = A362AsiCupVar;
               Z363AsiCupFmo = A363AsiCupFmo;
               Z364AsiNroFol = A364AsiNroFol;
               Z365AsiPazSal = A365AsiPazSal;
               Z366AsiEstMat = A366AsiEstMat;
               Z5217AsiPerVen = A5217AsiPerVen;
               Z338PrpPerCon = A338PrpPerCon;
            }
         }
         // Load0Z36 uses this branch after reading a row. It copies every A* value into its Z*,
         // including the three key fields and the person code, name and phone that the other
         // branch skips.
         if ( GX_JID == -1 )
         {
            Z335AsiCupNro = A335AsiCupNro;
            Z341AsiCupHas = A341AsiCupHas;
            Z342AsiForPag = A342AsiForPag;
            Z343AsiEstPag = A343AsiEstPag;
            Z344AsiTarifa = A344AsiTarifa;
            Z345AsiVlrTar = A345AsiVlrTar;
            Z346AsiValPag = A346AsiValPag;
            Z347AsiValCon = A347AsiValCon;
            Z348AsiValPig = A348AsiValPig;
            Z349AsiEstCup = A349AsiEstCup;
            Z350AsiFcHoCu = A350AsiFcHoCu;
            Z351AsiModMat = A351AsiModMat;
            Z352AsiTipAsi = A352AsiTipAsi;
            Z353AsiEmplea = A353AsiEmplea;
            Z220PerTelefo = A220PerTelefo;
            Z354AsiUsuRes = A354AsiUsuRes;
            Z355AsiPeACod = A355AsiPeACod;
            Z356AsiSedCon = A356AsiSedCon;
            Z357AsiCupUsu = A357AsiCupUsu;
            Z358AsiCupNpc = A358AsiCupNpc;
            Z359AsiCupFre = A359AsiCupFre;
            Z360AsiCupBan = A360AsiCupBan;
            Z361AsiCupSuc = A361AsiCupSuc;
            Z362AsiCupVar = A362AsiCupVar;
            Z363AsiCupFmo = A363AsiCupFmo;
            Z364AsiNroFol = A364AsiNroFol;
            Z365AsiPazSal = A365AsiPazSal;
            Z366AsiEstMat = A366AsiEstMat;
            Z5217AsiPerVen = A5217AsiPerVen;
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            Z338PrpPerCon = A338PrpPerCon;
            Z339PrpPerCod = A339PrpPerCod;
            Z340PrpPerNom = A340PrpPerNom;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the buttons from Gx_mode. Get is off in insert mode and on otherwise. Delete is off
      /// only when Gx_mode is exactly "INS". Enter and Check are off only in "DSP". getByPrimaryKey
      /// calls this while Gx_mode is temporarily "DSP", and btn_get and btn_first call it again
      /// after the mode is restored.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the full row for the current three-part key through cursor 4 (T000Z6), which also
      /// returns the person code, name and phone. When a row comes back, each value and its null
      /// flag are copied, the displayed ones are echoed to the client, and ZM0Z36(-1) records them
      /// all as Z values. When none comes back, nothing is changed here, because RcdFound36 is only
      /// ever set, never cleared, in this method.
      /// </summary>
      protected void Load0Z36( )
      {
         /* Using cursor T000Z6 */
         pr_default.execute(4, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound36 = 1;
            A339PrpPerCod = T000Z6_A339PrpPerCod[0];
            n339PrpPerCod = T000Z6_n339PrpPerCod[0];
            AssignAttri("", false, "A339PrpPerCod", A339PrpPerCod);
            A340PrpPerNom = T000Z6_A340PrpPerNom[0];
            n340PrpPerNom = T000Z6_n340PrpPerNom[0];
            AssignAttri("", false, "A340PrpPerNom", A340PrpPerNom);
            A341AsiCupHas = T000Z6_A341AsiCupHas[0];
            n341AsiCupHas = T000Z6_n341AsiCupHas[0];
            AssignAttri("", false, "A341AsiCupHas", context.localUtil.TToC( A341AsiCupHas, 8, 5, 0, 3, "/", ":", " "));
            // The combo values A342AsiForPag, A343AsiEstPag and A349AsiEstCup are copied without
            // AssignAttri. fix_multi_value_controls sends them to the client later, after snapping
            // them to valid values.
            A342AsiForPag = T000Z6_A342AsiForPag[0];
            n342AsiForPag = T000Z6_n342AsiForPag[0];
            A343AsiEstPag = T000Z6_A343AsiEstPag[0];
            n343AsiEstPag = T000Z6_n343AsiEstPag[0];
            A344AsiTarifa = T000Z6_A344AsiTarifa[0];
            n344AsiTarifa = T000Z6_n344AsiTarifa[0];
            AssignAttri("", false, "A344AsiTarifa", StringUtil.LTrimStr( (decimal)(A344AsiTarifa), 6, 0));
            A345AsiVlrTar = T000Z6_A345AsiVlrTar[0];
            n345AsiVlrTar = T000Z6_n345AsiVlrTar[0];
            AssignAttri("", false, "A345AsiVlrTar", StringUtil.LTrimStr( (decimal)(A345AsiVlrTar), 8, 0));
            A346AsiValPag = T000Z6_A346AsiValPag[0];
            n346AsiValPag = T000Z6_n346AsiValPag[0];
            AssignAttri("", false, "A346AsiValPag", StringUtil.LTrimStr( (decimal)(A346AsiValPag), 8, 0));
            A347AsiValCon = T000Z6_A347AsiValCon[0];
            n347AsiValCon = T000Z6_n347AsiValCon[0];
            AssignAttri("", false, "A347AsiValCon", StringUtil.LTrimStr( (decimal)(A347AsiValCon), 8, 0));
            A348AsiValPig = T000Z6_A348AsiValPig[0];
            n348AsiValPig = T000Z6_n348AsiValPig[0];
            AssignAttri("", false, "A348AsiValPig", StringUtil.LTrimStr( (decimal)(A348AsiValPig), 8, 0));
            A349AsiEstCup = T000Z6_A349AsiEstCup[0];
            n349AsiEstCup = T000Z6_n349AsiEstCup[0];
            A350AsiFcHoCu = T000Z6_A350AsiFcHoCu[0];
            n350AsiFcHoCu = T000Z6_n350AsiFcHoCu[0];
            AssignAttri("", false, "A350AsiFcHoCu", context.localUtil.TToC( A350AsiFcHoCu, 8, 5, 0, 3, "/", ":", " "));
            A351AsiModMat = T000Z6_A351AsiModMat[0];
            n351AsiModMat = T000Z6_n351AsiModMat[0];
            AssignAttri("", false, "A351AsiModMat", A351AsiModMat);
            A352AsiTipAsi = T000Z6_A352AsiTipAsi[0];
            n352AsiTipAsi = T000Z6_n352AsiTipAsi[0];
            AssignAttri("", false, "A352AsiTipAsi", StringUtil.Str( (decimal)(A352AsiTipAsi), 1, 0));
            A353AsiEmplea = T000Z6_A353AsiEmplea[0];
            n353AsiEmplea = T000Z6_n353AsiEmplea[0];
            AssignAttri("", false, "A353AsiEmplea", A353AsiEmplea);
            A220PerTelefo = T000Z6_A220PerTelefo[0];
            n220PerTelefo = T000Z6_n220PerTelefo[0];
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            A354AsiUsuRes = T000Z6_A354AsiUsuRes[0];
            n354AsiUsuRes = T000Z6_n354AsiUsuRes[0];
            AssignAttri("", false, "A354AsiUsuRes", A354AsiUsuRes);
            A355AsiPeACod = T000Z6_A355AsiPeACod[0];
            n355AsiPeACod = T000Z6_n355AsiPeACod[0];
            AssignAttri("", false, "A355AsiPeACod", StringUtil.LTrimStr( (decimal)(A355AsiPeACod), 5, 0));
            A356AsiSedCon = T000Z6_A356AsiSedCon[0];
            n356AsiSedCon = T000Z6_n356AsiSedCon[0];
            AssignAttri("", false, "A356AsiSedCon", A356AsiSedCon);
            A357AsiCupUsu = T000Z6_A357AsiCupUsu[0];
            n357AsiCupUsu = T000Z6_n357AsiCupUsu[0];
            AssignAttri("", false, "A357AsiCupUsu", A357AsiCupUsu);
            A358AsiCupNpc = T000Z6_A358AsiCupNpc[0];
            n358AsiCupNpc = T000Z6_n358AsiCupNpc[0];
            AssignAttri("", false, "A358AsiCupNpc", A358AsiCupNpc);
            A359AsiCupFre = T000Z6_A359AsiCupFre[0];
            n359AsiCupFre = T000Z6_n359AsiCupFre[0];
            AssignAttri("", false, "A359AsiCupFre", context.localUtil.Format(A359AsiCupFre, "99/99/99"));
            A360AsiCupBan = T000Z6_A360AsiCupBan[0];
            n360AsiCupBan = T000Z6_n360AsiCupBan[0];
            AssignAttri("", false, "A360AsiCupBan", StringUtil.LTrimStr( (decimal)(A360AsiCupBan), 6, 0));
            A361AsiCupSuc = T000Z6_A361AsiCupSuc[0];
            n361AsiCupSuc = T000Z6_n361AsiCupSuc[0];
            AssignAttri("", false, "A361AsiCupSuc", A361AsiCupSuc);
            A362AsiCupVar = T000Z6_A362AsiCupVar[0];
            n362AsiCupVar = T000Z6_n362AsiCupVar[0];
            AssignAttri("", false, "A362AsiCupVar", StringUtil.LTrimStr( A362AsiCupVar, 11, 2));
            A363AsiCupFmo = T000Z6_A363AsiCupFmo[0];
            n363AsiCupFmo = T000Z6_n363AsiCupFmo[0];
            AssignAttri("", false, "A363AsiCupFmo", context.localUtil.TToC( A363AsiCupFmo, 8, 5, 0, 3, "/", ":", " "));
            A364AsiNroFol = T000Z6_A364AsiNroFol[0];
            n364AsiNroFol = T000Z6_n364AsiNroFol[0];
            AssignAttri("", false, "A364AsiNroFol", A364AsiNroFol);
            A365AsiPazSal = T000Z6_A365AsiPazSal[0];
            n365AsiPazSal = T000Z6_n365AsiPazSal[0];
            AssignAttri("", false, "A365AsiPazSal", StringUtil.Str( (decimal)(A365AsiPazSal), 1, 0));
            A366AsiEstMat = T000Z6_A366AsiEstMat[0];
            n366AsiEstMat = T000Z6_n366AsiEstMat[0];
            AssignAttri("", false, "A366AsiEstMat", StringUtil.Str( (decimal)(A366AsiEstMat), 1, 0));
            // A5217AsiPerVen is copied but not echoed, because it has no input. It reaches the
            // page as the ASIPERVEN hidden field and in the integrity hash.
            A5217AsiPerVen = T000Z6_A5217AsiPerVen[0];
            n5217AsiPerVen = T000Z6_n5217AsiPerVen[0];
            A338PrpPerCon = T000Z6_A338PrpPerCon[0];
            n338PrpPerCon = T000Z6_n338PrpPerCon[0];
            AssignAttri("", false, "A338PrpPerCon", StringUtil.LTrimStr( (decimal)(A338PrpPerCon), 6, 0));
            ZM0Z36( -1) ;
         }
         pr_default.close(4);
         // Runs whether or not the row was found. It currently holds no actions.
         OnLoadActions0Z36( ) ;
      }

      protected void OnLoadActions0Z36( )
      {
      }

      /// <summary>
      /// Checks references and ranges before a write or a verify. Cursor 2 must find the
      /// program/group pair. Cursor 3 looks up the person by A338PrpPerCon. Each failure adds a
      /// message, sets AnyError and moves focus, but later checks still run, so several messages
      /// can appear together. standaloneModal runs first, so the button state matches the mode
      /// while checking.
      /// </summary>
      protected void CheckExtendedTable0Z36( )
      {
         nIsDirty_36 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T000Z4 */
         pr_default.execute(2, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         // Status 101 is the cursor's no-row result. A missing program/group pair is reported
         // against the PRPCODPRP field, not the group field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupos'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         /* Using cursor T000Z5 */
         pr_default.execute(3, new Object[] {n338PrpPerCon, A338PrpPerCon});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing person is an error only when A338PrpPerCon is non-zero, so 0 stands for no
            // person and passes.
            if ( ! ( (0==A338PrpPerCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaAsignaCupo'.", "ForeignKeyNotFound", 1, "PRPPERCON");
               AnyError = 1;
               GX_FocusControl = edtPrpPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The person code, name and phone are taken from cursor 3 for display before the cursor
         // is closed.
         A339PrpPerCod = T000Z5_A339PrpPerCod[0];
         n339PrpPerCod = T000Z5_n339PrpPerCod[0];
         AssignAttri("", false, "A339PrpPerCod", A339PrpPerCod);
         A340PrpPerNom = T000Z5_A340PrpPerNom[0];
         n340PrpPerNom = T000Z5_n340PrpPerNom[0];
         AssignAttri("", false, "A340PrpPerNom", A340PrpPerNom);
         A220PerTelefo = T000Z5_A220PerTelefo[0];
         n220PerTelefo = T000Z5_n220PerTelefo[0];
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         pr_default.close(3);
         // Each datetime must be empty (DateTime.MinValue) or at or after the start of year 1753.
         // Any value earlier than that raises an out-of-range error on its field.
         if ( ! ( (DateTime.MinValue==A341AsiCupHas) || ( A341AsiCupHas >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Asignación Cupo Hasta fuera de rango", "OutOfRange", 1, "ASICUPHAS");
            AnyError = 1;
            GX_FocusControl = edtAsiCupHas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A350AsiFcHoCu) || ( A350AsiFcHoCu >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Hora Asignación Cupo fuera de rango", "OutOfRange", 1, "ASIFCHOCU");
            AnyError = 1;
            GX_FocusControl = edtAsiFcHoCu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A359AsiCupFre is compared as a date (YMDToD), not as a datetime, against the same
         // year-1753 lower bound.
         if ( ! ( (DateTime.MinValue==A359AsiCupFre) || ( A359AsiCupFre >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de recibo y hora fuera de rango", "OutOfRange", 1, "ASICUPFRE");
            AnyError = 1;
            GX_FocusControl = edtAsiCupFre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A363AsiCupFmo) || ( A363AsiCupFmo >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha del movimiento y hora fuera de rango", "OutOfRange", 1, "ASICUPFMO");
            AnyError = 1;
            GX_FocusControl = edtAsiCupFmo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the group and person cursors that CheckExtendedTable0Z36 opens. CONFIRM_0Z0 calls
      /// this right after the check.
      /// </summary>
      protected void CloseExtendedTableCursors0Z36( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Ajax check of the program/group pair through cursor 5. The reply is an array whose first
      /// element is an empty array, because no group fields are returned. A miss appends 101 inside
      /// the outer array, so a hit gives "[[]]" and a miss gives "[[],101]".
      /// </summary>
      protected void gxLoad_2( int A336PrPCodPrP ,
                               string A337MaGCodGru )
      {
         /* Using cursor T000Z7 */
         pr_default.execute(5, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupos'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Ajax look-up of the person through cursor 6. The reply's first element holds the
      /// right-trimmed, JS-encoded person code and name and the phone as left-trimmed digits. A
      /// miss appends 101, for example [["a","b","12"],101]. The zero-person rule matches
      /// CheckExtendedTable0Z36.
      /// </summary>
      protected void gxLoad_3( int A338PrpPerCon )
      {
         /* Using cursor T000Z8 */
         pr_default.execute(6, new Object[] {n338PrpPerCon, A338PrpPerCon});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A338PrpPerCon) ) )
            {
               GX_msglist.addItem("No existe 'PersonaAsignaCupo'.", "ForeignKeyNotFound", 1, "PRPPERCON");
               AnyError = 1;
               GX_FocusControl = edtPrpPerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A339PrpPerCod = T000Z8_A339PrpPerCod[0];
         n339PrpPerCod = T000Z8_n339PrpPerCod[0];
         A340PrpPerNom = T000Z8_A340PrpPerNom[0];
         n340PrpPerNom = T000Z8_n340PrpPerNom[0];
         A220PerTelefo = T000Z8_A220PerTelefo[0];
         n220PerTelefo = T000Z8_n220PerTelefo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A339PrpPerCod))+"\"") ;
         AddString( ","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A340PrpPerNom))+"\"") ;
         AddString( ","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Existence test only. RcdFound36 becomes 1 when cursor 7 finds the three-part key and 0
      /// otherwise, and no row values are read.
      /// </summary>
      protected void GetKey0Z36( )
      {
         /* Using cursor T000Z9 */
         pr_default.execute(7, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound36 = 1;
         }
         else
         {
            RcdFound36 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 (T000Z3). When found, ZM0Z36(1) first
      /// takes the Z values from the cursor buffers, then the A values are copied and Load0Z36 runs
      /// with Gx_mode temporarily "DSP". When not found, the non-key fields are cleared and the
      /// typed key is kept. Both paths run standaloneModal in "DSP" and then restore the caller's
      /// Gx_mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000Z3 */
         pr_default.execute(1, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Must run before the A values are overwritten. In insert mode it copies the current A
            // values, so the Z values reflect the typed input rather than the row.
            ZM0Z36( 1) ;
            RcdFound36 = 1;
            A335AsiCupNro = T000Z3_A335AsiCupNro[0];
            AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
            A341AsiCupHas = T000Z3_A341AsiCupHas[0];
            n341AsiCupHas = T000Z3_n341AsiCupHas[0];
            AssignAttri("", false, "A341AsiCupHas", context.localUtil.TToC( A341AsiCupHas, 8, 5, 0, 3, "/", ":", " "));
            A342AsiForPag = T000Z3_A342AsiForPag[0];
            n342AsiForPag = T000Z3_n342AsiForPag[0];
            A343AsiEstPag = T000Z3_A343AsiEstPag[0];
            n343AsiEstPag = T000Z3_n343AsiEstPag[0];
            A344AsiTarifa = T000Z3_A344AsiTarifa[0];
            n344AsiTarifa = T000Z3_n344AsiTarifa[0];
            AssignAttri("", false, "A344AsiTarifa", StringUtil.LTrimStr( (decimal)(A344AsiTarifa), 6, 0));
            A345AsiVlrTar = T000Z3_A345AsiVlrTar[0];
            n345AsiVlrTar = T000Z3_n345AsiVlrTar[0];
            AssignAttri("", false, "A345AsiVlrTar", StringUtil.LTrimStr( (decimal)(A345AsiVlrTar), 8, 0));
            A346AsiValPag = T000Z3_A346AsiValPag[0];
            n346AsiValPag = T000Z3_n346AsiValPag[0];
            AssignAttri("", false, "A346AsiValPag", StringUtil.LTrimStr( (decimal)(A346AsiValPag), 8, 0));
            A347AsiValCon = T000Z3_A347AsiValCon[0];
            n347AsiValCon = T000Z3_n347AsiValCon[0];
            AssignAttri("", false, "A347AsiValCon", StringUtil.LTrimStr( (decimal)(A347AsiValCon), 8, 0));
            A348AsiValPig = T000Z3_A348AsiValPig[0];
            n348AsiValPig = T000Z3_n348AsiValPig[0];
            AssignAttri("", false, "A348AsiValPig", StringUtil.LTrimStr( (decimal)(A348AsiValPig), 8, 0));
            A349AsiEstCup = T000Z3_A349AsiEstCup[0];
            n349AsiEstCup = T000Z3_n349AsiEstCup[0];
            A350AsiFcHoCu = T000Z3_A350AsiFcHoCu[0];
            n350AsiFcHoCu = T000Z3_n350AsiFcHoCu[0];
            AssignAttri("", false, "A350AsiFcHoCu", context.localUtil.TToC( A350AsiFcHoCu, 8, 5, 0, 3, "/", ":", " "));
            A351AsiModMat = T000Z3_A351AsiModMat[0];
            n351AsiModMat = T000Z3_n351AsiModMat[0];
            AssignAttri("", false, "A351AsiModMat", A351AsiModMat);
            A352AsiTipAsi = T000Z3_A352AsiTipAsi[0];
            n352AsiTipAsi = T000Z3_n352AsiTipAsi[0];
            AssignAttri("", false, "A352AsiTipAsi", StringUtil.Str( (decimal)(A352AsiTipAsi), 1, 0));
            A353AsiEmplea = T000Z3_A353AsiEmplea[0];
            n353AsiEmplea = T000Z3_n353AsiEmplea[0];
            AssignAttri("", false, "A353AsiEmplea", A353AsiEmplea);
            A354AsiUsuRes = T000Z3_A354AsiUsuRes[0];
            n354AsiUsuRes = T000Z3_n354AsiUsuRes[0];
            AssignAttri("", false, "A354AsiUsuRes", A354AsiUsuRes);
            A355AsiPeACod = T000Z3_A355AsiPeACod[0];
            n355AsiPeACod = T000Z3_n355AsiPeACod[0];
            AssignAttri("", false, "A355AsiPeACod", StringUtil.LTrimStr( (decimal)(A355AsiPeACod), 5, 0));
            A356AsiSedCon = T000Z3_A356AsiSedCon[0];
            n356AsiSedCon = T000Z3_n356AsiSedCon[0];
            AssignAttri("", false, "A356AsiSedCon", A356AsiSedCon);
            A357AsiCupUsu = T000Z3_A357AsiCupUsu[0];
            n357AsiCupUsu = T000Z3_n357AsiCupUsu[0];
            AssignAttri("", false, "A357AsiCupUsu", A357AsiCupUsu);
            A358AsiCupNpc = T000Z3_A358AsiCupNpc[0];
            n358AsiCupNpc = T000Z3_n358AsiCupNpc[0];
            AssignAttri("", false, "A358AsiCupNpc", A358AsiCupNpc);
            A359AsiCupFre = T000Z3_A359AsiCupFre[0];
            n359AsiCupFre = T000Z3_n359AsiCupFre[0];
            AssignAttri("", false, "A359AsiCupFre", context.localUtil.Format(A359AsiCupFre, "99/99/99"));
            A360AsiCupBan = T000Z3_A360AsiCupBan[0];
            n360AsiCupBan = T000Z3_n360AsiCupBan[0];
            AssignAttri("", false, "A360AsiCupBan", StringUtil.LTrimStr( (decimal)(A360AsiCupBan), 6, 0));
            A361AsiCupSuc = T000Z3_A361AsiCupSuc[0];
            n361AsiCupSuc = T000Z3_n361AsiCupSuc[0];
            AssignAttri("", false, "A361AsiCupSuc", A361AsiCupSuc);
            A362AsiCupVar = T000Z3_A362AsiCupVar[0];
            n362AsiCupVar = T000Z3_n362AsiCupVar[0];
            AssignAttri("", false, "A362AsiCupVar", StringUtil.LTrimStr( A362AsiCupVar, 11, 2));
            A363AsiCupFmo = T000Z3_A363AsiCupFmo[0];
            n363AsiCupFmo = T000Z3_n363AsiCupFmo[0];
            AssignAttri("", false, "A363AsiCupFmo", context.localUtil.TToC( A363AsiCupFmo, 8, 5, 0, 3, "/", ":", " "));
            A364AsiNroFol = T000Z3_A364AsiNroFol[0];
            n364AsiNroFol = T000Z3_n364AsiNroFol[0];
            AssignAttri("", false, "A364AsiNroFol", A364AsiNroFol);
            A365AsiPazSal = T000Z3_A365AsiPazSal[0];
            n365AsiPazSal = T000Z3_n365AsiPazSal[0];
            AssignAttri("", false, "A365AsiPazSal", StringUtil.Str( (decimal)(A365AsiPazSal), 1, 0));
            A366AsiEstMat = T000Z3_A366AsiEstMat[0];
            n366AsiEstMat = T000Z3_n366AsiEstMat[0];
            AssignAttri("", false, "A366AsiEstMat", StringUtil.Str( (decimal)(A366AsiEstMat), 1, 0));
            A5217AsiPerVen = T000Z3_A5217AsiPerVen[0];
            n5217AsiPerVen = T000Z3_n5217AsiPerVen[0];
            A338PrpPerCon = T000Z3_A338PrpPerCon[0];
            n338PrpPerCon = T000Z3_n338PrpPerCon[0];
            AssignAttri("", false, "A338PrpPerCon", StringUtil.LTrimStr( (decimal)(A338PrpPerCon), 6, 0));
            A336PrPCodPrP = T000Z3_A336PrPCodPrP[0];
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = T000Z3_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            // Setting the key Z values to the key just read lets btn_enter, btn_delete and
            // btn_Check later tell whether the user edited the key.
            Z335AsiCupNro = A335AsiCupNro;
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            sMode36 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0Z36( ) ;
            // When the full load raises an error, the row is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound36 = 0;
               InitializeNonKey0Z36( ) ;
            }
            Gx_mode = sMode36;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound36 = 0;
            InitializeNonKey0Z36( ) ;
            sMode36 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode36;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence: "INS" when the typed key is absent and "UPD" when it is
      /// present. It then loads the row, or clears the non-key fields when there is none.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0Z36( ) ;
         if ( RcdFound36 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the key after the current one among the rows cursor 8 returns for the current
      /// key. Rows with a smaller key are skipped, and the first row that is not smaller is taken
      /// only if it is strictly larger. For example, from (5,10,'B') a row (5,10,'A') is skipped
      /// and (5,11,'A') is taken. RcdFound36 stays 0 when no such row exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound36 = 0;
         /* Using cursor T000Z10 */
         pr_default.execute(8, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // && binds tighter than ||, so this reads as a comparison by cup number, then program
            // code (same cup number), then group code (same cup number and program code).
            while ( (pr_default.getStatus(8) != 101) && ( ( T000Z10_A335AsiCupNro[0] < A335AsiCupNro ) || ( T000Z10_A335AsiCupNro[0] == A335AsiCupNro ) && ( T000Z10_A336PrPCodPrP[0] < A336PrPCodPrP ) || ( T000Z10_A336PrPCodPrP[0] == A336PrPCodPrP ) && ( T000Z10_A335AsiCupNro[0] == A335AsiCupNro ) && ( StringUtil.StrCmp(T000Z10_A337MaGCodGru[0], A337MaGCodGru) < 0 ) ) )
            {
               pr_default.readNext(8);
            }
            // The same ordering with > in place of <. Only this test sets the new key and
            // RcdFound36.
            if ( (pr_default.getStatus(8) != 101) && ( ( T000Z10_A335AsiCupNro[0] > A335AsiCupNro ) || ( T000Z10_A335AsiCupNro[0] == A335AsiCupNro ) && ( T000Z10_A336PrPCodPrP[0] > A336PrPCodPrP ) || ( T000Z10_A336PrPCodPrP[0] == A336PrPCodPrP ) && ( T000Z10_A335AsiCupNro[0] == A335AsiCupNro ) && ( StringUtil.StrCmp(T000Z10_A337MaGCodGru[0], A337MaGCodGru) > 0 ) ) )
            {
               A335AsiCupNro = T000Z10_A335AsiCupNro[0];
               AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
               A336PrPCodPrP = T000Z10_A336PrPCodPrP[0];
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               A337MaGCodGru = T000Z10_A337MaGCodGru[0];
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               RcdFound36 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next through cursor 9. Rows with a larger key are skipped, and the first
      /// row that is not larger is taken only if it is strictly smaller, so from (5,11,'A') a row
      /// (5,10,'B') is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound36 = 0;
         /* Using cursor T000Z11 */
         pr_default.execute(9, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T000Z11_A335AsiCupNro[0] > A335AsiCupNro ) || ( T000Z11_A335AsiCupNro[0] == A335AsiCupNro ) && ( T000Z11_A336PrPCodPrP[0] > A336PrPCodPrP ) || ( T000Z11_A336PrPCodPrP[0] == A336PrPCodPrP ) && ( T000Z11_A335AsiCupNro[0] == A335AsiCupNro ) && ( StringUtil.StrCmp(T000Z11_A337MaGCodGru[0], A337MaGCodGru) > 0 ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T000Z11_A335AsiCupNro[0] < A335AsiCupNro ) || ( T000Z11_A335AsiCupNro[0] == A335AsiCupNro ) && ( T000Z11_A336PrPCodPrP[0] < A336PrPCodPrP ) || ( T000Z11_A336PrPCodPrP[0] == A336PrPCodPrP ) && ( T000Z11_A335AsiCupNro[0] == A335AsiCupNro ) && ( StringUtil.StrCmp(T000Z11_A337MaGCodGru[0], A337MaGCodGru) < 0 ) ) )
            {
               A335AsiCupNro = T000Z11_A335AsiCupNro[0];
               AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
               A336PrPCodPrP = T000Z11_A336PrPCodPrP[0];
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               A337MaGCodGru = T000Z11_A337MaGCodGru[0];
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               RcdFound36 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Enter decides between insert, update and delete using the mode, key existence (GetKey0Z36)
      /// and whether the key differs from the Z key last loaded. Insert mode always inserts. An
      /// existing row with a changed key is refused. An existing row with an unchanged key is
      /// deleted in delete mode and updated otherwise. A missing row is inserted, unless the key is
      /// unchanged in "UPD" mode. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0Z36( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAsiCupNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0Z36( ) ;
            // When the insert fails, focus is cleared, so no field is focused next to the error
            // messages.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound36 == 1 )
            {
               // The key differs from the loaded one, for example A335AsiCupNro 6 against
               // Z335AsiCupNro 5. The loaded key is put back and an error asks the user to get the
               // row before updating.
               if ( ( A335AsiCupNro != Z335AsiCupNro ) || ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  A335AsiCupNro = Z335AsiCupNro;
                  AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
                  A336PrPCodPrP = Z336PrPCodPrP;
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  A337MaGCodGru = Z337MaGCodGru;
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ASICUPNRO");
                  AnyError = 1;
                  GX_FocusControl = edtAsiCupNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtAsiCupNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update0Z36( ) ;
                     GX_FocusControl = edtAsiCupNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the typed key and the key differs from the loaded one, so the
               // new key is inserted.
               if ( ( A335AsiCupNro != Z335AsiCupNro ) || ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtAsiCupNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0Z36( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // With an unchanged key in "UPD" mode and no row found, the row loaded earlier
                  // no longer exists, and this is reported instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ASICUPNRO");
                     AnyError = 1;
                     GX_FocusControl = edtAsiCupNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtAsiCupNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0Z36( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete refuses when the key fields differ from the loaded Z key, and puts the loaded key
      /// back. Otherwise delete() runs. On error the mode is set to "UPD". On success
      /// getByPrimaryKey loads whatever key delete() left current: the next row, or cleared fields.
      /// Open cursors are closed at the end either way.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A335AsiCupNro != Z335AsiCupNro ) || ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
         {
            A335AsiCupNro = Z335AsiCupNro;
            AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
            A336PrPCodPrP = Z336PrPCodPrP;
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = Z337MaGCodGru;
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ASICUPNRO");
            AnyError = 1;
            GX_FocusControl = edtAsiCupNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAsiCupNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Verify makes the same mode and key decisions as btn_enter but only runs checks.
      /// insert_Check, update_Check and delete_Check all lead to CONFIRM_0Z0. An existing key in
      /// insert mode is a duplicate-key error. The method always ends by rolling back the data
      /// stores and moving focus to the person field.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0Z36( ) ;
         if ( RcdFound36 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ASICUPNRO");
               AnyError = 1;
               GX_FocusControl = edtAsiCupNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A335AsiCupNro != Z335AsiCupNro ) || ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
            {
               A335AsiCupNro = Z335AsiCupNro;
               AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
               A336PrPCodPrP = Z336PrPCodPrP;
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
               A337MaGCodGru = Z337MaGCodGru;
               AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ASICUPNRO");
               AnyError = 1;
               GX_FocusControl = edtAsiCupNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Delete */
               if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( A335AsiCupNro != Z335AsiCupNro ) || ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // An unchanged key that no longer exists in update mode reports the row as deleted.
               // Any other mode falls through to an insert check.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ASICUPNRO");
                  AnyError = 1;
                  GX_FocusControl = edtAsiCupNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so nothing the check
         // touched is kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tasicup",pr_default);
         GX_FocusControl = edtPrpPerCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirmation checks and then resets IsConfirmed to 0 and sends that to the
      /// client. update_Check and delete_Check just call this, because CONFIRM_0Z0 picks its checks
      /// from the mode.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0Z0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Get loads the typed key, switching to "UPD" if it exists or "INS" if not. A missing key
      /// also reports key-not-found. Focus ends on the person field in both cases, because the last
      /// assignment replaces the key-field focus set by the error. Button state is recomputed for
      /// the restored mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ASICUPNRO");
            AnyError = 1;
            GX_FocusControl = edtAsiCupNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtPrpPerCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// First takes the first key from cursor 14 (T000Z16). When there is none, a no-records
      /// message is shown and the current key stays. The mode becomes "UPD" only when a row was
      /// found. The scan cursor is closed before getByPrimaryKey reloads the full row, and the
      /// button state is recomputed afterwards.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0Z36( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPrpPerCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0Z36( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Deletes the current row. Gx_mode is set to "DLT", then validation, the concurrency check,
      /// the delete controls and the hooks run, each only while AnyError is 0. Cursor 12 (T000Z14)
      /// then deletes by the three-part key. Afterwards the next key becomes current, or the page
      /// switches to "INS" when none is left. EndLevel0Z36 always runs in "DLT" to commit or roll
      /// back.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0Z36( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Z36( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0Z36( ) ;
            AfterConfirm0Z36( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0Z36( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000Z14 */
                  pr_default.execute(12, new Object[] {A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
                  pr_default.close(12);
                  // Marks "AsiCup" as updated in the Default store's smart cache right after the
                  // delete statement.
                  dsDefault.SmartCacheProvider.SetUpdated("AsiCup");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The deleted key is the starting point, so the following key in cup
                        // number, program, group order becomes current. With none left, all fields
                        // are cleared for a new entry.
                        move_next( ) ;
                        if ( RcdFound36 == 0 )
                        {
                           InitAll0Z36( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption0Z0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above is saved and restored around EndLevel0Z36, so the commit runs in
         // "DLT" while the page keeps "INS" or "UPD" afterwards.
         sMode36 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0Z36( ) ;
         Gx_mode = sMode36;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal. When no error is set, it refreshes the person code, name and phone
      /// for the current A338PrpPerCon from cursor 13 and closes that cursor. The buffers are read
      /// without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls0Z36( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T000Z15 */
            pr_default.execute(13, new Object[] {n338PrpPerCon, A338PrpPerCon});
            A339PrpPerCod = T000Z15_A339PrpPerCod[0];
            n339PrpPerCod = T000Z15_n339PrpPerCod[0];
            A340PrpPerNom = T000Z15_A340PrpPerNom[0];
            n340PrpPerNom = T000Z15_n340PrpPerNom[0];
            A220PerTelefo = T000Z15_A220PerTelefo[0];
            n220PerTelefo = T000Z15_n220PerTelefo[0];
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Ends the transaction. Outside insert mode, cursor 0 is closed first. With no error, the
      /// before-complete hook runs, cursors 1 and 13 are closed, the "tasicup" data stores are
      /// committed and trnEnded is set for AfterTrn. With an error, they are rolled back instead.
      /// IsModified is always reset, and on error the pending redirect location and user-return
      /// flag are cleared.
      /// </summary>
      protected void EndLevel0Z36( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0Z36( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            context.CommitDataStores("tasicup",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0Z0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            context.RollbackDataStores("tasicup",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 14 with no parameters and takes its first key. The cursor stays open for
      /// ScanNext0Z36 until ScanEnd0Z36 closes it, which btn_first does right after this call.
      /// </summary>
      public void ScanStart0Z36( )
      {
         /* Using cursor T000Z16 */
         pr_default.execute(14);
         RcdFound36 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound36 = 1;
            A335AsiCupNro = T000Z16_A335AsiCupNro[0];
            AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
            A336PrPCodPrP = T000Z16_A336PrPCodPrP[0];
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = T000Z16_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row of the still-open cursor 14. RcdFound36 is 0 once the cursor reports no
      /// row, and the current key is then left unchanged.
      /// </summary>
      protected void ScanNext0Z36( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         RcdFound36 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound36 = 1;
            A335AsiCupNro = T000Z16_A335AsiCupNro[0];
            AssignAttri("", false, "A335AsiCupNro", StringUtil.LTrimStr( (decimal)(A335AsiCupNro), 8, 0));
            A336PrPCodPrP = T000Z16_A336PrPCodPrP[0];
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = T000Z16_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         }
      }

      protected void ScanEnd0Z36( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// AfterConfirm0Z36 through BeforeValidate0Z36 hold no rules. They are called at fixed points
      /// of the flows above (BeforeValidate0Z36 first in delete() and CONFIRM_0Z0,
      /// BeforeComplete0Z36 before the commit), so rules placed in them run at those points.
      /// </summary>
      protected void AfterConfirm0Z36( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0Z36( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0Z36( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0Z36( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0Z36( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0Z36( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off every input on the form, the key fields included, and sends each Enabled value
      /// of 0 to the client. DrawControls then writes the inputs with those flags.
      /// disable_std_buttons_dsp uses this for the read-only view.
      /// </summary>
      protected void DisableAttributes0Z36( )
      {
         edtAsiCupNro_Enabled = 0;
         AssignProp("", false, edtAsiCupNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupNro_Enabled), 5, 0), true);
         edtPrPCodPrP_Enabled = 0;
         AssignProp("", false, edtPrPCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Enabled), 5, 0), true);
         edtMaGCodGru_Enabled = 0;
         AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
         edtPrpPerCon_Enabled = 0;
         AssignProp("", false, edtPrpPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpPerCon_Enabled), 5, 0), true);
         edtPrpPerCod_Enabled = 0;
         AssignProp("", false, edtPrpPerCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpPerCod_Enabled), 5, 0), true);
         edtPrpPerNom_Enabled = 0;
         AssignProp("", false, edtPrpPerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrpPerNom_Enabled), 5, 0), true);
         edtAsiCupHas_Enabled = 0;
         AssignProp("", false, edtAsiCupHas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupHas_Enabled), 5, 0), true);
         cmbAsiForPag.Enabled = 0;
         AssignProp("", false, cmbAsiForPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAsiForPag.Enabled), 5, 0), true);
         cmbAsiEstPag.Enabled = 0;
         AssignProp("", false, cmbAsiEstPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAsiEstPag.Enabled), 5, 0), true);
         edtAsiTarifa_Enabled = 0;
         AssignProp("", false, edtAsiTarifa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiTarifa_Enabled), 5, 0), true);
         edtAsiVlrTar_Enabled = 0;
         AssignProp("", false, edtAsiVlrTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiVlrTar_Enabled), 5, 0), true);
         edtAsiValPag_Enabled = 0;
         AssignProp("", false, edtAsiValPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiValPag_Enabled), 5, 0), true);
         edtAsiValCon_Enabled = 0;
         AssignProp("", false, edtAsiValCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiValCon_Enabled), 5, 0), true);
         edtAsiValPig_Enabled = 0;
         AssignProp("", false, edtAsiValPig_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiValPig_Enabled), 5, 0), true);
         cmbAsiEstCup.Enabled = 0;
         AssignProp("", false, cmbAsiEstCup_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAsiEstCup.Enabled), 5, 0), true);
         edtAsiFcHoCu_Enabled = 0;
         AssignProp("", false, edtAsiFcHoCu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiFcHoCu_Enabled), 5, 0), true);
         edtAsiModMat_Enabled = 0;
         AssignProp("", false, edtAsiModMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiModMat_Enabled), 5, 0), true);
         edtAsiTipAsi_Enabled = 0;
         AssignProp("", false, edtAsiTipAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiTipAsi_Enabled), 5, 0), true);
         chkAsiEmplea.Enabled = 0;
         AssignProp("", false, chkAsiEmplea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkAsiEmplea.Enabled), 5, 0), true);
         edtPerTelefo_Enabled = 0;
         AssignProp("", false, edtPerTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelefo_Enabled), 5, 0), true);
         edtAsiUsuRes_Enabled = 0;
         AssignProp("", false, edtAsiUsuRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiUsuRes_Enabled), 5, 0), true);
         edtAsiPeACod_Enabled = 0;
         AssignProp("", false, edtAsiPeACod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiPeACod_Enabled), 5, 0), true);
         edtAsiSedCon_Enabled = 0;
         AssignProp("", false, edtAsiSedCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiSedCon_Enabled), 5, 0), true);
         edtAsiCupUsu_Enabled = 0;
         AssignProp("", false, edtAsiCupUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupUsu_Enabled), 5, 0), true);
         edtAsiCupNpc_Enabled = 0;
         AssignProp("", false, edtAsiCupNpc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupNpc_Enabled), 5, 0), true);
         edtAsiCupFre_Enabled = 0;
         AssignProp("", false, edtAsiCupFre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupFre_Enabled), 5, 0), true);
         edtAsiCupBan_Enabled = 0;
         AssignProp("", false, edtAsiCupBan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupBan_Enabled), 5, 0), true);
         edtAsiCupSuc_Enabled = 0;
         AssignProp("", false, edtAsiCupSuc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupSuc_Enabled), 5, 0), true);
         edtAsiCupVar_Enabled = 0;
         AssignProp("", false, edtAsiCupVar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupVar_Enabled), 5, 0), true);
         edtAsiCupFmo_Enabled = 0;
         AssignProp("", false, edtAsiCupFmo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiCupFmo_Enabled), 5, 0), true);
         edtAsiNroFol_Enabled = 0;
         AssignProp("", false, edtAsiNroFol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiNroFol_Enabled), 5, 0), true);
         edtAsiPazSal_Enabled = 0;
         AssignProp("", false, edtAsiPazSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiPazSal_Enabled), 5, 0), true);
         edtAsiEstMat_Enabled = 0;
         AssignProp("", false, edtAsiEstMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAsiEstMat_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Runs after a successful check and after a commit, and currently does nothing.
      /// </summary>
      protected void ConfirmValues0Z0( )
      {
      }

      /// <summary>
      /// Writes the form as nested tables. The outer table has a toolbar row, a row holding a
      /// two-column table with one label and one input per field, and a button row. Each input
      /// shows its current A* value and uses its Enabled field, so values and flags set by the
      /// handlers and by standaloneModal appear here. Each control passes its own number, 1 to 44,
      /// to gx.evt.onfocus and passes the same number to gx.evt.onblur.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 1,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons post event names such as "EFIRST.", which Process splits into type
         // 'E' and name "FIRST". Their visibility comes from the bttBtn_*_Visible fields, and
         // their enabled argument is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 2,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 3,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 4,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número de Cupo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         // Numeric inputs are checked as integers on change and blur. The shown text uses
         // "ZZZZZZZ9", where leading zeros become spaces, and it is left-trimmed only while the
         // field is enabled, so 42 shows as "42" when enabled and as "42" padded to eight
         // characters when disabled.
         GxWebStd.gx_single_line_edit( context, edtAsiCupNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A335AsiCupNro), 8, 0, ",", "")), ((edtAsiCupNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A335AsiCupNro), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A335AsiCupNro), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,6);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupNro_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Programa", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrPCodPrP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PrPCodPrP), 8, 0, ",", "")), ((edtPrPCodPrP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,7);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrPCodPrP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrPCodPrP_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Grupo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         // The group code is a plain text input with no client-side check, and its value is
         // right-trimmed for display.
         GxWebStd.gx_single_line_edit( context, edtMaGCodGru_Internalname, StringUtil.RTrim( A337MaGCodGru), StringUtil.RTrim( context.localUtil.Format( A337MaGCodGru, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,8);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "prompt.gif", "", context.GetTheme( )));
         // A prompt image for the program/group pair, using the theme's prompt.gif. Its link and
         // visibility come from the imgprompt_336_337 fields.
         GxWebStd.gx_bitmap( context, imgprompt_336_337_Internalname, sImgUrl, imgprompt_336_337_Link, "", "", context.GetTheme( ), imgprompt_336_337_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get is the only toolbar-style button that takes bttBtn_get_Enabled, so standaloneModal
         // can switch it off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Persona", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         // The person number input. The gxLoad_3 look-up and the checks in CheckExtendedTable0Z36
         // treat a value of 0 as no person.
         GxWebStd.gx_single_line_edit( context, edtPrpPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A338PrpPerCon), 6, 0, ",", "")), ((edtPrpPerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A338PrpPerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A338PrpPerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,10);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpPerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = (string)(context.GetImagePath( "prompt.gif", "", context.GetTheme( )));
         GxWebStd.gx_bitmap( context, imgprompt_338_Internalname, sImgUrl, imgprompt_338_Link, "", "", context.GetTheme( ), imgprompt_338_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Código Persona", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         // The person code, name and phone inputs show values filled in by the person look-ups
         // rather than values typed by the user.
         GxWebStd.gx_single_line_edit( context, edtPrpPerCod_Internalname, StringUtil.RTrim( A339PrpPerCod), StringUtil.RTrim( context.localUtil.Format( A339PrpPerCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpPerCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpPerCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrpPerNom_Internalname, StringUtil.RTrim( A340PrpPerNom), StringUtil.RTrim( context.localUtil.Format( A340PrpPerNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpPerNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpPerNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Asignación Cupo Hasta", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         // Datetime inputs are checked on the client in day-month-year order and shown with the
         // "99/99/99 99:99" picture.
         GxWebStd.gx_single_line_edit( context, edtAsiCupHas_Internalname, context.localUtil.TToC( A341AsiCupHas, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A341AsiCupHas, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupHas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupHas_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Forma de Pago", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         // The combo is written first, then its CurrentValue is set and its item list pushed to
         // the client. fix_multi_value_controls later snaps the bound value after this table is
         // done.
         GxWebStd.gx_combobox_ctrl1( context, cmbAsiForPag, cmbAsiForPag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A342AsiForPag), 2, 0)), 1, cmbAsiForPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAsiForPag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "", true, "HLP_TAsiCup.htm");
         cmbAsiForPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A342AsiForPag), 2, 0));
         AssignProp("", false, cmbAsiForPag_Internalname, "Values", (string)(cmbAsiForPag.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Estado del Pago", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbAsiEstPag, cmbAsiEstPag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0)), 1, cmbAsiEstPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAsiEstPag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "", true, "HLP_TAsiCup.htm");
         cmbAsiEstPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A343AsiEstPag), 1, 0));
         AssignProp("", false, cmbAsiEstPag_Internalname, "Values", (string)(cmbAsiEstPag.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Tarifa", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiTarifa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A344AsiTarifa), 6, 0, ",", "")), ((edtAsiTarifa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A344AsiTarifa), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A344AsiTarifa), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiTarifa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiTarifa_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Valor Tarifa", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Money-style inputs use "ZZ,ZZZ,ZZ9", which groups thousands, so 1234567 shows as
         // 1,234,567, with separators as localUtil formats them.
         GxWebStd.gx_single_line_edit( context, edtAsiVlrTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A345AsiVlrTar), 8, 0, ",", "")), ((edtAsiVlrTar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A345AsiVlrTar), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A345AsiVlrTar), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiVlrTar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiVlrTar_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Valor Pagado", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiValPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A346AsiValPag), 8, 0, ",", "")), ((edtAsiValPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A346AsiValPag), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A346AsiValPag), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiValPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiValPag_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Valor Contado", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiValCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A347AsiValCon), 8, 0, ",", "")), ((edtAsiValCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A347AsiValCon), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A347AsiValCon), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiValCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiValCon_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Valor Pignorado", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiValPig_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A348AsiValPig), 8, 0, ",", "")), ((edtAsiValPig_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A348AsiValPig), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A348AsiValPig), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiValPig_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiValPig_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Estado del Cupo", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The status combo is bound to text ("char") rather than to an integer, so its value is
         // right-trimmed instead of formatted as a number.
         GxWebStd.gx_combobox_ctrl1( context, cmbAsiEstCup, cmbAsiEstCup_Internalname, StringUtil.RTrim( A349AsiEstCup), 1, cmbAsiEstCup_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAsiEstCup.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "", true, "HLP_TAsiCup.htm");
         cmbAsiEstCup.CurrentValue = StringUtil.RTrim( A349AsiEstCup);
         AssignProp("", false, cmbAsiEstCup_Internalname, "Values", (string)(cmbAsiEstCup.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Fecha Hora Asignación Cupo", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiFcHoCu_Internalname, context.localUtil.TToC( A350AsiFcHoCu, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A350AsiFcHoCu, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiFcHoCu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiFcHoCu_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Modalidad Matrícula", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiModMat_Internalname, StringUtil.RTrim( A351AsiModMat), StringUtil.RTrim( context.localUtil.Format( A351AsiModMat, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiModMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiModMat_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Tipo Asignación", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiTipAsi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A352AsiTipAsi), 1, 0, ",", "")), ((edtAsiTipAsi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A352AsiTipAsi), "9")) : context.localUtil.Format( (decimal)(A352AsiTipAsi), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiTipAsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiTipAsi_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The check box posts '1' when checked and '0' when cleared through checkboxClick, and
         // its initial state comes from the right-trimmed A353AsiEmplea.
         GxWebStd.gx_checkbox_ctrl( context, chkAsiEmplea_Internalname, StringUtil.RTrim( A353AsiEmplea), "", "", 1, chkAsiEmplea.Enabled, "1", "Es Empleado", StyleString, ClassString, "", "", TempTags+" onclick="+"\"gx.fn.checkboxClick(25, this, '1', '0');"+";gx.evt.onchange(this, event);\""+" onblur=\""+""+";gx.evt.onblur(this,25);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Teléfono", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), ((edtPerTelefo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A220PerTelefo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A220PerTelefo), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Usuario Responsable", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiUsuRes_Internalname, StringUtil.RTrim( A354AsiUsuRes), StringUtil.RTrim( context.localUtil.Format( A354AsiUsuRes, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiUsuRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiUsuRes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Periodo Académico", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiPeACod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A355AsiPeACod), 5, 0, ",", "")), ((edtAsiPeACod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A355AsiPeACod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A355AsiPeACod), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiPeACod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiPeACod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Sede Contable", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiSedCon_Internalname, StringUtil.RTrim( A356AsiSedCon), StringUtil.RTrim( context.localUtil.Format( A356AsiSedCon, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiSedCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiSedCon_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Usuario del Pago", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiCupUsu_Internalname, StringUtil.RTrim( A357AsiCupUsu), StringUtil.RTrim( context.localUtil.Format( A357AsiCupUsu, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupUsu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupUsu_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Número del Pago", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiCupNpc_Internalname, StringUtil.RTrim( A358AsiCupNpc), StringUtil.RTrim( context.localUtil.Format( A358AsiCupNpc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupNpc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupNpc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Fecha de recibo y hora", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // The receipt date is date-only. It is 8 characters with the "99/99/99" picture, and its
         // client check passes 0 where the datetime inputs pass 5.
         GxWebStd.gx_single_line_edit( context, edtAsiCupFre_Internalname, context.localUtil.Format(A359AsiCupFre, "99/99/99"), context.localUtil.Format( A359AsiCupFre, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupFre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupFre_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Banco", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiCupBan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A360AsiCupBan), 6, 0, ",", "")), ((edtAsiCupBan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A360AsiCupBan), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A360AsiCupBan), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupBan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupBan_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Sucursal", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiCupSuc_Internalname, A361AsiCupSuc, context.localUtil.Format( A361AsiCupSuc, ""), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupSuc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupSuc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Valor Recibido", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The received amount is the only decimal input. It is checked with '.' and ',' and 2
         // decimals and shown as "ZZZZZZZ9.99", so 1500.5 shows as "1500.50".
         GxWebStd.gx_single_line_edit( context, edtAsiCupVar_Internalname, StringUtil.LTrim( StringUtil.NToC( A362AsiCupVar, 11, 2, ",", "")), ((edtAsiCupVar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A362AsiCupVar, "ZZZZZZZ9.99")) : context.localUtil.Format( A362AsiCupVar, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupVar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupVar_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Fecha del movimiento y hora", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiCupFmo_Internalname, context.localUtil.TToC( A363AsiCupFmo, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A363AsiCupFmo, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiCupFmo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiCupFmo_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Número de Folio", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiNroFol_Internalname, StringUtil.RTrim( A364AsiNroFol), StringUtil.RTrim( context.localUtil.Format( A364AsiNroFol, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiNroFol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiNroFol_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Paz y Salvo", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiPazSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A365AsiPazSal), 1, 0, ",", "")), ((edtAsiPazSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A365AsiPazSal), "9")) : context.localUtil.Format( (decimal)(A365AsiPazSal), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiPazSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiPazSal_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Estado Matrícula", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAsiEstMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A366AsiEstMat), 1, 0, ",", "")), ((edtAsiEstMat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A366AsiEstMat), "9")) : context.localUtil.Format( (decimal)(A366AsiEstMat), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAsiEstMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAsiEstMat_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "right", false, "", "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts "EENTER.", which Process routes to btn_enter. Its enabled flag is set
         // by standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Verificar posts "ECHECK." for btn_Check and is disabled in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar is written with kind 1 instead of the 5 used by the posting buttons, and
         // Process has no CANCEL branch to run for it.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar posts "EDELETE." for btn_delete. Its enabled flag is off in insert mode, as
         // set by disable_std_buttons and standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Ayuda is written with kind 3 and an empty event name, so it posts nothing for Process
         // to dispatch.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TAsiCup.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
