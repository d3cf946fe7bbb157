/*
 * Serves one CONSIS configuration row as a web transaction page. webExecute drives each request:
 * it builds the combo and check-box objects once, stops on an earlier error in INITENV, and reads
 * the request in INITTRN, either as an encrypted, checksummed link or as an Ajax dyncall. For a
 * full request it then runs the startup and the posted event through UserMain, and writes the page
 * with Draw and DrawControls, followed by the hidden values the next post carries. The key
 * A1265SisCodSis, the user AV8usucod and Gx_mode are shared fields that INITTRN sets from the
 * link; btn_enter and the drawing read them. DrawControls only reads the A-fields, apart from
 * setting each combo's current value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (the part's pieces hold the reading of the post, the checks, the events, the
   /// component's calls, the insert, update and delete and the lists): the constructors, the
   /// entry at its own URL, the start of a request (INITENV, INITTRN, UserMain), Confirmar
   /// (btn_enter), the drawing of the form and its fields. No screen in the build holds the
   /// component: it is served at its own URL (prefix ""), its parameters (the CONSIS row, the user
   /// and the mode) in a link encrypted with the site key, as RenderHtmlOpenForm posts back to;
   /// "tconsis.aspx?viewer,<SisCodSis>" shows a row read-only. No file gives the labels: each is
   /// its field's name (the closing date's, the title its range message gives it); the section
   /// titles are their controls' names. The prompts (wv0061, wv0062, wv0063) and the
   /// neighbourhood's image (wv0064) open programs that stand in no file and are not drawn.
   /// </summary>
   public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is requested at its own address. The instance builds its own GxContext,
      /// loads every data store into it, sets IsMain to true and applies the theme, so it owns the
      /// whole request rather than sharing a host's context.
      /// </summary>
      public tconsis( )
      {
         context = new GxContext(  );
         // The data stores must be loaded into the new context before the next line asks it for
         // "Default"; if the two lines were swapped, GetDataStore would look in a context with
         // nothing registered.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme; the hosted constructor below leaves the passed
         // context's theme as it is.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program creates the component with its own context. The context is
      /// shared rather than created, IsMain is false, and LoadDataStores is not called, so
      /// "Default" must already be registered in the passed context.
      /// </summary>
      public tconsis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds the objects behind the eight combos and four check boxes. webExecute calls this
      /// only while initialized is 0, and always before initialize. It must run before any drawing,
      /// because DrawControls reads Enabled, Caption and CurrentValue on every one of these
      /// objects.
      /// </summary>
      protected override void createObjects( )
      {
         dynSisPerAdmi = new GXCombobox();
         cmbSisTem001 = new GXCombobox();
         chkSisVerSer = new GXCheckbox();
         chkSisEncTar = new GXCheckbox();
         cmbSisIntDeu = new GXCombobox();
         chkSisFchDft = new GXCheckbox();
         dynSisCasCob = new GXCombobox();
         dynSisCobAdm = new GXCombobox();
         dynSisSerAnt = new GXCombobox();
         dynSisSitAnt = new GXCombobox();
         chkSisPagLin = new GXCheckbox();
         cmbSisBtnPag = new GXCombobox();
      }

      /// <summary>
      /// Does nothing but honour an earlier failure. With GxWebError nonzero it returns at once;
      /// otherwise it also returns with no effect. Either way webExecute then calls INITTRN, so the
      /// start-up order stays the same on every request.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// At its own URL (no prefix) the component reads its parameters from the link: the CONSIS
      /// row, the user and the mode, with a checksum, encrypted with the site key (a link that was
      /// altered is refused, 403), or "viewer" and the row, which standaloneStartupServer reads.
      /// Inside a screen they come from componentprepare.
      /// </summary>
      protected void INITTRN( )
      {
         // initialize_properties runs on every call, before the parameter test. The control
         // settings are therefore reset even when nGotPars stops the link from being parsed a
         // second time.
         initialize_properties( ) ;
         // The link is read only when the component is served at its own URL (empty sPrefix) and
         // only once per instance (nGotPars still 0). A hosted instance skips the whole block.
         if ( StringUtil.Len( sPrefix) == 0 && nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The first parameter is saved in gxfirstwebparm_bkp before DecryptAjaxCall overwrites
            // it. The decrypted value is needed only to test for "dyncall"; an ordinary request
            // must go on with the raw value, which the else branch restores.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // A "dyncall" first parameter marks an Ajax dynamic call. The request is switched to
            // Ajax mode and checked, then dyncall is handed the next parameter. The method returns
            // before the link check, GXKey and init_web_controls, and webExecute later sees Ajax
            // mode and writes no page.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // A failed Ajax check sets GxWebError to 1 and returns. webExecute then skips
               // UserMain and all rendering and goes straight to cleanup.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else
            {
               // A plain request is checked as well, with false meaning not in Ajax mode. On
               // failure it ends the same way, through GxWebError = 1.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // A first parameter of "viewer" bypasses decryption and the checksum, and the key,
            // user and mode are not read in this method. Any other first parameter means the whole
            // query string is an encrypted link.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               // The whole query string is decrypted with the site key, not just the first
               // parameter. The key, user and mode are read again afterwards from the text that
               // SetQueryString installs.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Both tests must hold. First, the last 6 characters must equal the 6-character
               // checksum of everything before them. Second, the text must begin with
               // "tconsis.aspx", which is 12 characters. Example: for a 30-character decrypted
               // text, the checksum is computed over characters 1 to 24 and compared with
               // characters 25 to 30.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tconsis.aspx")), "tconsis.aspx") == 0 ) )
               {
                  // The new query string is what follows the page name, with the checksum removed.
                  // For the 30-character text, Left keeps 24 characters and Right keeps the last
                  // 24 - 12 = 12 of them. The three GetNextPar calls below read from that text.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tconsis.aspx"))));
               }
               else
               {
                  // A failed check covers a changed, cut or wrongly keyed link. The response
                  // becomes 403 with a short HTML body and a log line, and GxWebError = 1 makes
                  // webExecute skip the events and the page.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
               // The key is parsed as a decimal with "." as the separator and cast to short.
               // AssignAttri sends it to the client as a 1-digit string, the same single digit the
               // key edit is drawn with.
               A1265SisCodSis = (short)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri(sPrefix, false, "A1265SisCodSis", StringUtil.Str( (decimal)(A1265SisCodSis), 1, 0));
               // The user and the mode follow the key in this fixed order in the link. Swapping
               // them in the link would put the mode into AV8usucod and the user into Gx_mode,
               // which btn_enter branches on through IsIns and IsDlt.
               AV8usucod = GetNextPar( );
               AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
               Gx_mode = GetNextPar( );
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            // Set on both the encrypted path and the viewer path, so a later INITTRN call on the
            // same instance does not read the link again.
            nGotPars = 1;
         }
         // The site key is fetched again outside the block. GXKey is therefore set for hosted
         // instances and for repeat calls too, not only when a link was decrypted.
         GXKey = Crypto.GetSiteKey( );
         // The web controls are initialised after the parameters are known, so the key and mode
         // read above are already in place.
         init_web_controls( ) ;
         // The description meta item is added only when the component is its own page and the
         // request is not a SPA request. The text matches GetPgmdesc.
         if ( StringUtil.Len( sPrefix) == 0 && ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Configuraci\u00F3n del Sistema", 0) ;
         }
      }

      /// <summary>
      /// At its own URL: the request's start (reading the post or the row), the posted event,
      /// then the page with the form, its fields and the hidden values the next post checks; once
      /// a row was inserted, updated or deleted (nUserReturn) it goes back to the page that opened
      /// it (an empty page when none did).
      /// </summary>
      public override void webExecute( )
      {
         // initialized is 0 only on this instance's first run, so the controls are created and
         // initialize is called once. createObjects comes first because the objects it builds are
         // needed by everything that draws.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and then INITTRN. An error left by either, for example a refused link or a
         // failed Ajax check, keeps GxWebError nonzero, and the block below is skipped.
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax calls were already answered inside INITTRN by dyncall, so only full requests
         // without errors run the events and may draw the page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            if ( context.nUserReturn == 1 )
            {
               /* The row was saved: back to the page that opened the component. */
               context.setWebReturnParms(new Object[] {});
               // Both the return parameters and their metadata are empty arrays, so nothing is
               // handed back to the page that is returned to.
               context.setWebReturnParmsMetadata(new Object[] {});
            }
            else if ( ( GxWebError == 0 ) && ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlHeaders( ) ;
               // The form is opened before Draw, so the message list, the table and both buttons
               // are written inside it and post back with it.
               RenderHtmlOpenForm( ) ;
               Draw( ) ;
               // The redirect is tested again after drawing. When one is pending, the hidden
               // fields and the closing form, body and html tags are not written.
               if ( ! GxWebStd.gx_redirect( context) )
               {
                  // The closing hidden values are written before </form> so they travel with the
                  // next post: the focus control, the Ajax encryption key, the security token for
                  // sPrefix, the component objects, the server commands and the state.
                  SendCloseFormHiddens( ) ;
                  GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
                  SendAjaxEncryptionKey();
                  SendSecurityToken(sPrefix);
                  SendComponentObjects();
                  SendServerCommands();
                  SendState();
                  context.WriteHtmlTextNl( "</form>") ;
                  context.WriteHtmlTextNl( "</body>") ;
                  context.WriteHtmlTextNl( "</html>") ;
               }
            }
         }
         // cleanup runs on every path: after a drawn page, after a save, after an Ajax call and
         // after the 403 answer.
         cleanup();
      }

      protected override void UserMain( )
      {
         // The event entry only runs the startup sequence; headers, form and closing tags are left
         // to webExecute.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters. The server startup runs first, the standard buttons and the field
         // enablement are then set for the current mode, and Process runs the posted event last,
         // so an event such as btn_enter works on state that is already set up.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      public override string GetPgmname( )
      {
         // The program name matches the help page, HLP_TConSis.htm, that every label, edit, combo
         // and button in DrawControls passes.
         return "TConSis" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text is used for the description meta item that INITTRN adds on a standalone
         // request.
         return "Configuraci\u00F3n del Sistema" ;
      }

      /// <summary>
      /// Confirmar: in INS the row of the link is inserted (refused when it is there already), in
      /// UPD it is updated, in DLT deleted; the key is the link's and cannot be typed.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed = 1 records that Confirmar was pressed. GetKey3H126 then looks up the
         // link's key and sets RcdFound126, which every branch below tests.
         nKeyPressed = 1;
         GetKey3H126( ) ;
         if ( IsIns( ) )
         {
            // In insert mode an existing row is a duplicate. The GXM_noupdate message is attached
            // to SISCODSIS, AnyError is set to 1, and nothing is written.
            if ( RcdFound126 == 1 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SISCODSIS");
               AnyError = 1;
            }
            else
            {
               Insert3H126( ) ;
            }
         }
         else
         {
            // Update and delete both need the row, and RcdFound126 = 1 means it was found.
            if ( RcdFound126 == 1 )
            {
               // Z1265SisCodSis holds the key as it was read. If the current key differs, the
               // current key is set back to Z, the client is sent the restored value, and
               // GXM_getbeforeupd fails the request. Neither an update nor a delete then runs
               // against any key other than the one read. Example: read 3, posted 5, so the key
               // returns to 3 and AnyError becomes 1.
               if ( A1265SisCodSis != Z1265SisCodSis )
               {
                  A1265SisCodSis = Z1265SisCodSis;
                  AssignAttri(sPrefix, false, "A1265SisCodSis", StringUtil.Str( (decimal)(A1265SisCodSis), 1, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SISCODSIS");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  Update3H126( ) ;
               }
            }
            else
            {
               // The row was not found in a mode that needs it, so GXM_recdeleted is attached to
               // SISCODSIS and AnyError is set to 1.
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SISCODSIS");
               AnyError = 1;
            }
         }
         // AfterTrn runs at the end of every branch, whether or not an error was recorded.
         AfterTrn( ) ;
      }

      protected void Draw( )
      {
         // For an Ajax request the HTML output is switched off. The steps below still run with
         // output off, so the button state, the enablement and the captions are still recomputed.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending.
         if ( ! ( GxWebStd.gx_redirect( context) ) )
         {
            // The button state and the enablement are set again just before drawing, after Process
            // ran the posted event, so the page reflects the state that event left. The caption is
            // set next.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is written before the table, with the ErrorViewer class and this
            // component's prefix, so its messages appear at the top of the form.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            DrawControls( ) ;
         }
      }

      protected void DrawControls( )
      {
         // One table holds the whole form. Each field row has a label cell and an edit cell; a
         // section row has a label cell only, and a name row has an empty first cell under its
         // code's row.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key is written as one digit with the picture "9". When the edit is enabled, the
         // formatted text is left-trimmed; otherwise it is written as formatted. Whether the key
         // can be typed depends on edtSisCodSis_Enabled, not on anything in this method.
         GxWebStd.gx_single_line_edit( context, edtSisCodSis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1265SisCodSis), 1, 0, ",", "")), ((edtSisCodSis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1265SisCodSis), "9")) : context.localUtil.Format( (decimal)(A1265SisCodSis), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisCodSis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisCodSis_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Section rows like this one open a row, write one label cell and close the row, with no
         // edit cell.
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Textblock17", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblPais5_Internalname, "Pais5", "", "", lblPais5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblPais2_Internalname, "Pais2", "", "", lblPais2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblPais_Internalname, "SisPaiCod", "", "", lblPais_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A numeric edit gets two texts: the raw value from NToC and a display value from the
         // picture. Example: for a value of 42, "ZZZZZ9" gives "    42", the enabled edit shows
         // "42" after LTrim, and a disabled one keeps the leading spaces, right-aligned.
         GxWebStd.gx_single_line_edit( context, edtSisPaiCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1266SisPaiCod), 6, 0, ",", "")), ((edtSisPaiCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1266SisPaiCod), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1266SisPaiCod), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisPaiCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisPaiCod_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The country name sits in its own row with an empty first cell, directly under the
         // code's row, and its width is given as 40 "chr".
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisPaiNom_Internalname, StringUtil.RTrim( A1267SisPaiNom), StringUtil.RTrim( context.localUtil.Format( A1267SisPaiNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisPaiNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisPaiNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "SisDepCod", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Character values are right-trimmed both as the value and as the formatted text; the
         // picture is empty, so Format adds no mask. This code is 2 "chr" wide, and its name below
         // is 60.
         GxWebStd.gx_single_line_edit( context, edtSisDepCod_Internalname, StringUtil.RTrim( A1268SisDepCod), StringUtil.RTrim( context.localUtil.Format( A1268SisDepCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisDepCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisDepCod_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisDepNom_Internalname, StringUtil.RTrim( A1269SisDepNom), StringUtil.RTrim( context.localUtil.Format( A1269SisDepNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisDepNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisDepNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "SisMunCod", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The municipality code is 3 "chr" wide, and its name in the next row is 40.
         GxWebStd.gx_single_line_edit( context, edtSisMunCod_Internalname, StringUtil.RTrim( A1270SisMunCod), StringUtil.RTrim( context.localUtil.Format( A1270SisMunCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisMunCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisMunCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisMunNom_Internalname, StringUtil.RTrim( A1271SisMunNom), StringUtil.RTrim( context.localUtil.Format( A1271SisMunNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisMunNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisMunNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "SisBarCod", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisBarCod_Internalname, StringUtil.RTrim( A1272SisBarCod), StringUtil.RTrim( context.localUtil.Format( A1272SisBarCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisBarCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisBarCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisBarNom_Internalname, StringUtil.RTrim( A1273SisBarNom), StringUtil.RTrim( context.localUtil.Format( A1273SisBarNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisBarNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisBarNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "SisIdiCod", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The language code is 15 "chr" wide and its name below is 30; both are drawn
         // left-aligned like every character field.
         GxWebStd.gx_single_line_edit( context, edtSisIdiCod_Internalname, StringUtil.RTrim( A1276SisIdiCod), StringUtil.RTrim( context.localUtil.Format( A1276SisIdiCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisIdiCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisIdiCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisIdiNom_Internalname, StringUtil.RTrim( A1277SisIdiNom), StringUtil.RTrim( context.localUtil.Format( A1277SisIdiNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisIdiNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisIdiNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblPais6_Internalname, "Pais6", "", "", lblPais6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "SisHorPro", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A picture ending in 9 always shows at least one digit. Example: a value of 0 formats to
         // "   0" and is shown as "0" when enabled, so the field is never blank for zero.
         GxWebStd.gx_single_line_edit( context, edtSisHorPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5482SisHorPro), 4, 0, ",", "")), ((edtSisHorPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5482SisHorPro), "ZZZ9")) : context.localUtil.Format( (decimal)(A5482SisHorPro), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisHorPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisHorPro_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "SisHorCan", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisHorCan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5461SisHorCan), 4, 0, ",", "")), ((edtSisHorCan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5461SisHorCan), "ZZZ9")) : context.localUtil.Format( (decimal)(A5461SisHorCan), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisHorCan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisHorCan_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "SisHorVal", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisHorVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5617SisHorVal), 4, 0, ",", "")), ((edtSisHorVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5617SisHorVal), "ZZZ9")) : context.localUtil.Format( (decimal)(A5617SisHorVal), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisHorVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisHorVal_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "SisHorAus", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisHorAus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5616SisHorAus), 4, 0, ",", "")), ((edtSisHorAus_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5616SisHorAus), "ZZZ9")) : context.localUtil.Format( (decimal)(A5616SisHorAus), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisHorAus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisHorAus_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock110_Internalname, "SiPerAct", "", "", lblTextblock110_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // This is a five-digit field with the picture "ZZZZ9". Example: 1234 formats to " 1234"
         // and is shown as "1234" when enabled.
         GxWebStd.gx_single_line_edit( context, edtSiPerAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1361SiPerAct), 5, 0, ",", "")), ((edtSiPerAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1361SiPerAct), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1361SiPerAct), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSiPerAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSiPerAct_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "SisPagDef", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Long text fields are given 80 as their "chr" width and 100 in the later size argument,
         // whereas the short codes above pass the same number in both.
         GxWebStd.gx_single_line_edit( context, edtSisPagDef_Internalname, StringUtil.RTrim( A1307SisPagDef), StringUtil.RTrim( context.localUtil.Format( A1307SisPagDef, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisPagDef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisPagDef_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "SisPagCab", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisPagCab_Internalname, StringUtil.RTrim( A1311SisPagCab), StringUtil.RTrim( context.localUtil.Format( A1311SisPagCab, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisPagCab_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisPagCab_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock109_Internalname, "SisPerAdmi", "", "", lblTextblock109_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // For a combo, the value is turned into trimmed text before it is drawn. Example: 12 with
         // Str(…, 5, 0) gives "   12", and Trim gives "12". That same text becomes CurrentValue,
         // and the combo's items, as script source, are assigned to its "Values" property for the
         // client.
         GxWebStd.gx_combobox_ctrl1( context, dynSisPerAdmi, dynSisPerAdmi_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4930SisPerAdmi), 5, 0)), 1, dynSisPerAdmi_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSisPerAdmi.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSis.htm");
         dynSisPerAdmi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4930SisPerAdmi), 5, 0));
         AssignProp(sPrefix, false, dynSisPerAdmi_Internalname, "Values", (String)(dynSisPerAdmi.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "SisTem001", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // This combo's value is a single digit, Str(…, 1, 0). Its selection has to match one of
         // the items by that one-character text.
         GxWebStd.gx_combobox_ctrl1( context, cmbSisTem001, cmbSisTem001_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A227SisTem001), 1, 0)), 1, cmbSisTem001_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSisTem001.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSis.htm");
         cmbSisTem001.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A227SisTem001), 1, 0));
         AssignProp(sPrefix, false, cmbSisTem001_Internalname, "Values", (String)(cmbSisTem001.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock111_Internalname, "SisDiaSO", "", "", lblTextblock111_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // This is a three-digit field with the picture "ZZ9"; for example, 7 is shown as "7" when
         // enabled and as "  7" when disabled.
         GxWebStd.gx_single_line_edit( context, edtSisDiaSO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6059SisDiaSO), 3, 0, ",", "")), ((edtSisDiaSO_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6059SisDiaSO), "ZZ9")) : context.localUtil.Format( (decimal)(A6059SisDiaSO), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisDiaSO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisDiaSO_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblPais3_Internalname, "Pais3", "", "", lblPais3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "SisDirLoc", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisDirLoc_Internalname, StringUtil.RTrim( A1330SisDirLoc), StringUtil.RTrim( context.localUtil.Format( A1330SisDirLoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisDirLoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisDirLoc_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "SisUbiFot", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisUbiFot_Internalname, StringUtil.RTrim( A1329SisUbiFot), StringUtil.RTrim( context.localUtil.Format( A1329SisUbiFot, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisUbiFot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisUbiFot_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "SisUrlDoc", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisUrlDoc_Internalname, StringUtil.RTrim( A1338SisUrlDoc), StringUtil.RTrim( context.localUtil.Format( A1338SisUrlDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisUrlDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisUrlDoc_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "ConArcUPl", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtConArcUPl_Internalname, StringUtil.RTrim( A1314ConArcUPl), StringUtil.RTrim( context.localUtil.Format( A1314ConArcUPl, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConArcUPl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConArcUPl_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblPais4_Internalname, "Pais4", "", "", lblPais4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "SisStmp", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisStmp_Internalname, StringUtil.RTrim( A1282SisStmp), StringUtil.RTrim( context.localUtil.Format( A1282SisStmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisStmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisStmp_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "SisLogin", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisLogin_Internalname, StringUtil.RTrim( A1283SisLogin), StringUtil.RTrim( context.localUtil.Format( A1283SisLogin, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisLogin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisLogin_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "SisPasswo", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // This is the only edit whose password argument is a field, edtSisPasswo_Ispassword,
         // rather than 0, so its masking can change without changing this call.
         GxWebStd.gx_single_line_edit( context, edtSisPasswo_Internalname, StringUtil.RTrim( A1284SisPasswo), StringUtil.RTrim( context.localUtil.Format( A1284SisPasswo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisPasswo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisPasswo_Enabled, edtSisPasswo_Ispassword, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "SisUsuEma", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisUsuEma_Internalname, StringUtil.RTrim( A1364SisUsuEma), StringUtil.RTrim( context.localUtil.Format( A1364SisUsuEma, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisUsuEma_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisUsuEma_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "SisEmaRet", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisEmaRet_Internalname, StringUtil.RTrim( A1289SisEmaRet), StringUtil.RTrim( context.localUtil.Format( A1289SisEmaRet, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisEmaRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisEmaRet_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "SisVerSer", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // A check box gets its field as a one-character string and "1" as its checked value.
         // Example: 1 gives "1", which matches, so the box is checked; 0 gives "0", so it is
         // unchecked. The caption comes from the control object, so createObjects must already
         // have run.
         GxWebStd.gx_checkbox_ctrl( context, chkSisVerSer_Internalname, StringUtil.Str( (decimal)(A1332SisVerSer), 1, 0), "", "", 1, chkSisVerSer.Enabled, "1", chkSisVerSer.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "SisEncTar", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkSisEncTar_Internalname, StringUtil.Str( (decimal)(A1333SisEncTar), 1, 0), "", "", 1, chkSisEncTar.Enabled, "1", chkSisEncTar.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "SisPorSis", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A six-digit number, drawn like the country code with the picture "ZZZZZ9".
         GxWebStd.gx_single_line_edit( context, edtSisPorSis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1363SisPorSis), 6, 0, ",", "")), ((edtSisPorSis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1363SisPorSis), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1363SisPorSis), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisPorSis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisPorSis_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblPais7_Internalname, "Pais7", "", "", lblPais7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "SisIntDeu", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Like the combo above, the selected item is found by matching the one-digit text of
         // A1306SisIntDeu, and the item list is assigned to the "Values" property after drawing.
         GxWebStd.gx_combobox_ctrl1( context, cmbSisIntDeu, cmbSisIntDeu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1306SisIntDeu), 1, 0)), 1, cmbSisIntDeu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSisIntDeu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSis.htm");
         cmbSisIntDeu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1306SisIntDeu), 1, 0));
         AssignProp(sPrefix, false, cmbSisIntDeu_Internalname, "Values", (String)(cmbSisIntDeu.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "SisNroDia", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisNroDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5523SisNroDia), 3, 0, ",", "")), ((edtSisNroDia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5523SisNroDia), "ZZ9")) : context.localUtil.Format( (decimal)(A5523SisNroDia), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisNroDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisNroDia_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "SisMonMax", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The widest numeric field, with 8 digits and the picture "ZZZZZZZ9" and no separators.
         // Example: 1500000 formats to " 1500000" and is shown as "1500000" when enabled.
         GxWebStd.gx_single_line_edit( context, edtSisMonMax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5522SisMonMax), 8, 0, ",", "")), ((edtSisMonMax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5522SisMonMax), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5522SisMonMax), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisMonMax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisMonMax_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Unlike the other rows, this label is a literal caption rather than a field name.
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Fecha de Cierre Pagos", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The date edit is wrapped in an inline, no-wrap div whose id is the edit's name plus
         // "_dp_container", so anything placed in that container stays on the same line as the
         // field.
         context.WriteHtmlText( "<div id=\""+edtSisFchCie_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The picture "99/99/99 99:99" is 14 characters, the same 14 passed as the edit's width.
         // TToC uses "/" and ":" as separators and a space between the date and the time.
         GxWebStd.gx_single_line_edit( context, edtSisFchCie_Internalname, context.localUtil.TToC( A1274SisFchCie, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( A1274SisFchCie, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisFchCie_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisFchCie_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Sistem012", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A four-digit field drawn like the hour fields above, with the picture "ZZZ9".
         GxWebStd.gx_single_line_edit( context, edtSistem012_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5708Sistem012), 4, 0, ",", "")), ((edtSistem012_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5708Sistem012), "ZZZ9")) : context.localUtil.Format( (decimal)(A5708Sistem012), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSistem012_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSistem012_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "SisFchDft", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // As with the other check boxes, the field is checked exactly when its value is 1.
         GxWebStd.gx_checkbox_ctrl( context, chkSisFchDft_Internalname, StringUtil.Str( (decimal)(A1294SisFchDft), 1, 0), "", "", 1, chkSisFchDft.Enabled, "1", chkSisFchDft.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "SisCasCob", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // These combos use six-digit text, Str(…, 6, 0), before trimming; for example, 305
         // becomes "305". Each one sets CurrentValue and sends its "Values" property in the same
         // way.
         GxWebStd.gx_combobox_ctrl1( context, dynSisCasCob, dynSisCasCob_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5838SisCasCob), 6, 0)), 1, dynSisCasCob_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSisCasCob.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSis.htm");
         dynSisCasCob.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5838SisCasCob), 6, 0));
         AssignProp(sPrefix, false, dynSisCasCob_Internalname, "Values", (String)(dynSisCasCob.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "SisCobAdm", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, dynSisCobAdm, dynSisCobAdm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5842SisCobAdm), 6, 0)), 1, dynSisCobAdm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSisCobAdm.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSis.htm");
         dynSisCobAdm.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5842SisCobAdm), 6, 0));
         AssignProp(sPrefix, false, dynSisCobAdm_Internalname, "Values", (String)(dynSisCobAdm.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "SisDiaPpg", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A four-digit field; for example, 30 is shown as "30" when enabled and as "  30" when
         // disabled.
         GxWebStd.gx_single_line_edit( context, edtSisDiaPpg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5858SisDiaPpg), 4, 0, ",", "")), ((edtSisDiaPpg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5858SisDiaPpg), "ZZZ9")) : context.localUtil.Format( (decimal)(A5858SisDiaPpg), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisDiaPpg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisDiaPpg_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "SisSerAnt", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, dynSisSerAnt, dynSisSerAnt_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5868SisSerAnt), 6, 0)), 1, dynSisSerAnt_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSisSerAnt.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSis.htm");
         dynSisSerAnt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5868SisSerAnt), 6, 0));
         AssignProp(sPrefix, false, dynSisSerAnt_Internalname, "Values", (String)(dynSisSerAnt.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "SisSitAnt", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, dynSisSitAnt, dynSisSitAnt_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5869SisSitAnt), 6, 0)), 1, dynSisSitAnt_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSisSitAnt.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSis.htm");
         dynSisSitAnt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5869SisSitAnt), 6, 0));
         AssignProp(sPrefix, false, dynSisSitAnt_Internalname, "Values", (String)(dynSisSitAnt.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "SisPagLin", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The checked value is again "1", and the caption comes from chkSisPagLin.
         GxWebStd.gx_checkbox_ctrl( context, chkSisPagLin_Internalname, StringUtil.Str( (decimal)(A1319SisPagLin), 1, 0), "", "", 1, chkSisPagLin.Enabled, "1", chkSisPagLin.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "SisBtnPag", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // This is the last combo and it takes one-digit text, like cmbSisTem001 and cmbSisIntDeu.
         GxWebStd.gx_combobox_ctrl1( context, cmbSisBtnPag, cmbSisBtnPag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1324SisBtnPag), 1, 0)), 1, cmbSisBtnPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSisBtnPag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSis.htm");
         cmbSisBtnPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1324SisBtnPag), 1, 0));
         AssignProp(sPrefix, false, cmbSisBtnPag_Internalname, "Values", (String)(cmbSisBtnPag.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "SisSvrCod", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The server code and the entity are both 20 "chr" wide, with matching sizes in both
         // arguments.
         GxWebStd.gx_single_line_edit( context, edtSisSvrCod_Internalname, StringUtil.RTrim( A1326SisSvrCod), StringUtil.RTrim( context.localUtil.Format( A1326SisSvrCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisSvrCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisSvrCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "SisEntity", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisEntity_Internalname, StringUtil.RTrim( A1325SisEntity), StringUtil.RTrim( context.localUtil.Format( A1325SisEntity, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisEntity_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisEntity_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "SisApiKey", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisApiKey_Internalname, StringUtil.RTrim( A6173SisApiKey), StringUtil.RTrim( context.localUtil.Format( A6173SisApiKey, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisApiKey_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisApiKey_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "SisUrlWeb", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisUrlWeb_Internalname, StringUtil.RTrim( A1321SisUrlWeb), StringUtil.RTrim( context.localUtil.Format( A1321SisUrlWeb, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisUrlWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisUrlWeb_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblPais8_Internalname, "Pais8", "", "", lblPais8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "SisDiaTra", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The day counts in this section are three-digit fields with the picture "ZZ9".
         GxWebStd.gx_single_line_edit( context, edtSisDiaTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6011SisDiaTra), 3, 0, ",", "")), ((edtSisDiaTra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6011SisDiaTra), "ZZ9")) : context.localUtil.Format( (decimal)(A6011SisDiaTra), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisDiaTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisDiaTra_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "SisDiaSed", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSisDiaSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6016SisDiaSed), 3, 0, ",", "")), ((edtSisDiaSed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6016SisDiaSed), "ZZ9")) : context.localUtil.Format( (decimal)(A6016SisDiaSed), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSisDiaSed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSisDiaSed_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "SisMenLeg", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // This is the only multi-line field: 80 "chr" wide and 4 rows. Its "2000" argument is
         // passed as a string, unlike the numeric sizes of the edits.
         GxWebStd.gx_html_textarea( context, edtSisMenLeg_Internalname, A1362SisMenLeg, "", "", 0, 1, edtSisMenLeg_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar raises the "EENTER." event with this component's prefix, which leads to
         // btn_enter. Its visibility and enablement come from bttBtn_enter_Visible and
         // bttBtn_enter_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSis.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar raises "ECANCEL." with the same prefix. Its enabled argument is always 1, so
         // only its visibility can change.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSis.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The body and the table are closed here; webExecute then writes the hidden values and
         // closes the form.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
