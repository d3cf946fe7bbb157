/*
 * Serves the achievement valuation page. A request first passes INITWEB, which checks the link or
 * ajax call and reads the seven link values. It then runs the Start routine, which fills the ten
 * achievement lists, and dispatches any posted line event. Finally the grid is rebuilt line by
 * line from the database and the form is closed. webExecute fixes this order, and every later
 * phase is skipped once GxWebError is set. The phases share state only through fields: the link's
 * keys drive the students' query, each line's values are loaded into the same fields just before
 * the line is sent, and on a post the line's cells are read back into them and checked against the
 * signature sent with that line. pr_default fills one-element buffers that each loop copies into
 * those fields.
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
   /// Written here (the part's one file holds only the sending of a grid line): the panel's entry
   /// points, its request phases (the link's parameters, start, events, end), the loading of the
   /// grid (the group's students in AluPro, each with its failures and observations of the
   /// evaluation period in AlVaNu and up to ten achievements with their values in LogAlu), the
   /// line events ('FOTO' opens the student's photo, wv0039; 'DES1' to 'DES10' show the
   /// description of the achievement chosen in that column), the drawing and the fields.
   /// The link's parameters are those of its sibling panel wv0007 (115): user, module, program,
   /// group, academic period, evaluation period and subject name.
   /// </summary>
   public partial class AchievementValuationPage : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the main handler. It builds its own context, loads the data stores
      /// and takes the "Default" one; IsMain is true, so cleanup closes the connections at the end
      /// of the request.
      /// </summary>
      public AchievementValuationPage( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the page runs inside another object. It takes the caller's context, and with
      /// IsMain false cleanup leaves those shared connections open.
      /// </summary>
      public AchievementValuationPage( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page with the seven values in the order user, module, program, group, academic
      /// period, evaluation period, subject name. Each value is copied into its field before the
      /// run and copied back after it, so the caller sees any value changed during the run; for
      /// example, a posted line event reads module, program and group again from that line's cells.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_EdACodMod ,
                           ref int aP2_EdAConPro ,
                           ref string aP3_EdaCodGru ,
                           ref int aP4_EdAPeriod ,
                           ref short aP5_Periodo ,
                           ref string aP6_EsgNomPro )
      {
         this.AV5UsuCod = aP0_UsuCod;
         this.A126EdACodMod = aP1_EdACodMod;
         this.A241EdAConPro = aP2_EdAConPro;
         this.GroupCode = aP3_EdaCodGru;
         this.A245EdAPeriod = aP4_EdAPeriod;
         this.AV35Periodo = aP5_Periodo;
         this.AV13EsgNomPro = aP6_EsgNomPro;
         executePrivate();
         aP0_UsuCod=this.AV5UsuCod;
         aP1_EdACodMod=this.A126EdACodMod;
         aP2_EdAConPro=this.A241EdAConPro;
         aP3_EdaCodGru=this.GroupCode;
         aP4_EdAPeriod=this.A245EdAPeriod;
         aP5_Periodo=this.AV35Periodo;
         aP6_EsgNomPro=this.AV13EsgNomPro;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The ten lists are created here, before initialize. Their items are added by the Start
      /// routine (E11IB2) and their names are set by init_web_controls, so both of those need the
      /// objects made here.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavL1 = new GXCombobox();
         cmbavL2 = new GXCombobox();
         cmbavL3 = new GXCombobox();
         cmbavL4 = new GXCombobox();
         cmbavL5 = new GXCombobox();
         cmbavL6 = new GXCombobox();
         cmbavL7 = new GXCombobox();
         cmbavL8 = new GXCombobox();
         cmbavL9 = new GXCombobox();
         cmbavL10 = new GXCombobox();
      }

      /// <summary>
      /// The link's parameters come encrypted with the site key and a checksum, as the sibling
      /// panels' callers write them; a link that was altered is refused (403).
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The first parameter is decrypted only to recognise the ajax markers. For a plain
            // request the raw value is put back in the last branch, because the decrypted text is
            // not a value of the link.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // A "dyncall" request is answered by dyncall alone, and nothing else of INITWEB runs
            // for it.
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An ajax event request switches to event mode, then moves past the marker so that
               // gxfirstwebparm holds the next parameter.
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
               // A full ajax event request is validated like an ajax call, but no mode is set
               // here; only the marker is skipped.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A plain request is validated as a non-ajax call; a failure sets GxWebError and
               // stops INITWEB.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            GXKey = Crypto.GetSiteKey( );
            // Only a full, non-ajax request carries the encrypted link. Ajax calls skip both this
            // check and the reading of the seven values below.
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The decoded text is the page name, then the seven values joined by commas, then a
               // six-character checksum of everything before it. RenderHtmlOpenForm and E12IB2
               // build their links the same way.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // Example: for a decoded text of 80 characters, the last 6 must equal CheckSum of
               // the first 74, and those 74 must begin with the 29-character
               // "achievementvaluationpage.aspx". If either test fails, the request is refused.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "achievementvaluationpage.aspx")), "achievementvaluationpage.aspx") == 0 ) )
               {
                  // The query string becomes the text between the page name and the checksum. With
                  // the 80-character example, Left keeps 74 characters and Right drops the first
                  // 29, leaving the 45 characters of comma-separated values that GetNextPar then
                  // reads.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "achievementvaluationpage.aspx"))));
               }
               else
               {
                  // GxWebError set here makes webExecute skip every later phase, so the 403 text
                  // is the whole body of the response.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ( GxWebError == 0 ) )
            {
               // The values are read in exactly the order RenderHtmlOpenForm writes them into the
               // form's link. Changing the order on one side only would put, for example, the
               // module code into the user field after the first post.
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  AV5UsuCod = gxfirstwebparm;
                  AssignAttri("", false, "AV5UsuCod", AV5UsuCod);
                  A126EdACodMod = GetNextPar( );
                  AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
                  // NumberUtil.Val reads the text with "." as decimal point, and the cast
                  // truncates to int. Each number is echoed to the client with LTrimStr at its
                  // field's width: 6 digits for the program, 5 for the academic period and 2 for
                  // the evaluation period.
                  A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
                  GroupCode = GetNextPar( );
                  AssignAttri("", false, "A130EdaCodGru", GroupCode);
                  A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
                  // The evaluation period is kept in a short and echoed with at most two digits.
                  // Text that is not a number is read by NumberUtil.Val and cast like any other.
                  AV35Periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
                  AV13EsgNomPro = GetNextPar( );
                  AssignAttri("", false, "AV13EsgNomPro", AV13EsgNomPro);
               }
            }
         }
         // When the context has no local storage, the current URL is pushed on the context's URL
         // stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run while initialized is 0; they must come before INITWEB,
         // which uses the fields and Form they set up.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // The phases run in this order: PAIB2 does the once-only control setup, WSIB2 runs the
         // Start routine and the posted event, and WEIB2 rebuilds the grid and ends the form. Each
         // one runs only while GxWebError is 0, so a refused link or line stops at the 403 text.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PAIB2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSIB2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WEIB2( ) ;
               }
            }
            // For an ajax request the page's HTML was switched off in WBIB0. Output is switched
            // back on only to send the JSON response, or to send the redirect commands when an
            // event asked for a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, after an error as well, so cursors and, for the main page,
         // connections are closed.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Valoración de logros") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL holds a URL; with an empty sDynURL,
         // relative links resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form's action carries the same seven values in the order INITWEB reads them, so
         // every post of the form passes the link check. Numbers pass through ""+value, and text
         // is right-trimmed before URL encoding, so trailing blanks of fixed-length codes are not
         // sent.
         GXEncryptionTmp = "achievementvaluationpage.aspx"+UrlEncode(StringUtil.RTrim(AV5UsuCod)) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(""+A241EdAConPro) + "," + UrlEncode(StringUtil.RTrim(GroupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV35Periodo) + "," + UrlEncode(StringUtil.RTrim(AV13EsgNomPro));
         // The six-character checksum is appended before Encrypt64 with the site key. INITWEB
         // reverses this with Decrypt64 and the same key, then recomputes the checksum over the
         // same text.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("achievementvaluationpage.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // These three hidden fields carry the posted event's name, grid and row. EVTIB2 reads all
         // three at the start of a post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// Only fetches the site key into GXKey; no footer hash is written by this method.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // The grid's line count is posted back with the form and read again by STRUPIB0 on the
         // next post.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_53", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_53), 8, 0, ",", "")));
      }

      protected void RenderHtmlCloseFormIB2( )
      {
         // Everything from the hidden fields through SendState must be written before the closing
         // form tag to be posted with the form; the scripts and body end follow it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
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
         return "AchievementValuationPage" ;
      }

      public override string GetPgmdesc( )
      {
         return "Valoración de logros" ;
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid
      /// ends empty); the grid itself is drawn with its lines when it ends (wbEnd 53).
      /// </summary>
      protected void WBIB0( )
      {
         // In an ajax request the page's HTML is suppressed; the client receives only the JSON
         // response made at the end of webExecute.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is false only before the table's first drawing in the request. Once
         // wb_table1_2_IB2 has drawn the table with wbgen true it sets wbLoad, so a later call
         // only closes the grid.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_IB2( true) ;
         }
         else
         {
            wb_table1_2_IB2( false) ;
         }
      }

      /// <summary>
      /// Table 1: the messages, the header (user, subject, evaluation period, group) and the grid
      /// of the group's students.
      /// </summary>
      protected void wb_table1_2_IB2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table holds one row for the messages, four label and value rows, and one row for
            // the grid. The grid row is left open here and closed when wbEnd reaches 53.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            // The message list is placed above the header, so the texts added by S112 and the
            // bad-number message appear at the top of the page.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Usuario", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AchievementValuationPage.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The user is shown in upper case through the "@!" format. edtavUsucod_Enabled is 0,
            // so the field is read-only.
            GxWebStd.gx_single_line_edit( context, edtavUsucod_Internalname, StringUtil.RTrim( AV5UsuCod), StringUtil.RTrim( context.localUtil.Format( AV5UsuCod, "@!")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavUsucod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavUsucod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AchievementValuationPage.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Asignatura", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AchievementValuationPage.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The subject name is shown as received, with a width of 60. Like the other header
            // fields it is disabled and never read back on a post.
            GxWebStd.gx_single_line_edit( context, edtavEsgnompro_Internalname, StringUtil.RTrim( AV13EsgNomPro), StringUtil.RTrim( context.localUtil.Format( AV13EsgNomPro, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavEsgnompro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavEsgnompro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AchievementValuationPage.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Periodo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AchievementValuationPage.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The period uses the "Z9" format and LTrim, so 3 shows as "3" and 12 as "12".
            // edtavPeriodo_Enabled 0 keeps it read-only.
            GxWebStd.gx_single_line_edit( context, edtavPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Periodo), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35Periodo), "Z9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPeriodo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeriodo_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AchievementValuationPage.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Grupo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AchievementValuationPage.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The group is a label, not an edit field, so it is never posted back. On a line event
            // EVTIB2 takes the group from that line's hidden cell instead.
            GxWebStd.gx_label_ctrl( context, lblGrupo_Internalname, StringUtil.RTrim( GroupCode), "", "", lblGrupo_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AchievementValuationPage.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            /*  Grid Control  */
            Grilla1Container.SetWrapped(nGXWrapped);
            // The column order must match the line's cells: number, code, name, failures, then for
            // each of the ten achievements its list, value and picture, then four untitled hidden
            // columns, then the two observations, 40 columns in all. SetSubfileRowControlNames
            // follows the same order.
            AddGridColumn( "Nro.", 0) ;
            AddGridColumn( "Código", 1) ;
            AddGridColumn( "Estudiante", 1) ;
            AddGridColumn( "Fallas", 1) ;
            AddGridColumn( "L1", 1) ;
            AddGridColumn( "V1", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L2", 1) ;
            AddGridColumn( "V2", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L3", 1) ;
            AddGridColumn( "V3", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L4", 1) ;
            AddGridColumn( "V4", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L5", 1) ;
            AddGridColumn( "V5", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L6", 1) ;
            AddGridColumn( "V6", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L7", 1) ;
            AddGridColumn( "V7", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L8", 1) ;
            AddGridColumn( "V8", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L9", 1) ;
            AddGridColumn( "V9", 1) ;
            AddGridColumn( "", 1) ;
            AddGridColumn( "L10", 1) ;
            AddGridColumn( "V10", 1) ;
            AddGridColumn( "", 1) ;
            // The four hidden columns hold the person, module, program and group of the line.
            // EVTIB2 reads them back, and the line's signature covers them.
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "", 0) ;
            AddGridColumn( "Observaciones", 1) ;
            AddGridColumn( "Recomendaciones", 1) ;
            // Set only after the header and every column are in place, so WBIB0 never draws the
            // table twice in one request.
            wbLoad = true;
         }
         // wbEnd becomes 53 only after RFIB2 has loaded every line, so the grid, its row and the
         // table are closed exactly once, after the last line.
         if ( wbEnd == 53 )
         {
            wbEnd = 0;
            // RFIB2 starts nGXsfl_53_idx at 1, so a grid that ends with no lines gives a count of
            // 0. SendCloseFormHiddens posts this count.
            nRC_GXsfl_53 = (int)(nGXsfl_53_idx-1);
            // A wrapped grid was written as HTML, so only its table and div are closed. Otherwise
            // the whole grid is handed to the ajax context inside Grilla1ContainerDiv.
            if ( Grilla1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+"Grilla1ContainerDiv"+"\" "+sStyleString+">") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grilla1", Grilla1Container);
               context.WriteHtmlText( "</div>") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// A column of the grid, in the order SendGridRow sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         // A new column object is made for each call, of the kind the ajax mode needs. visible is
         // sent as the text "0" or "1", and the properties are copied into the container.
         Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grilla1Column.AddObjectProperty("Title", title);
         Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grilla1Container.AddColumnProperties(Grilla1Column);
      }

      protected void STARTIB2( )
      {
         // The drawing flags are reset on every request, so the table is drawn anew and no earlier
         // wbEnd closes the grid early.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only for requests that are not single-page
            // requests.
            Form.Meta.addItem("description", "Valoración de logros", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPIB0 runs the Start routine before EVTIB2 reads any event, so the lists already
         // hold the program's achievements when a line event runs.
         STRUPIB0( ) ;
      }

      protected void WSIB2( )
      {
         STARTIB2( ) ;
         EVTIB2( ) ;
      }

      /// <summary>
      /// The posted event. A line's event ('FOTO', 'DES1' to 'DES10', with the line's number)
      /// reads that line's cells first and checks its signed keys.
      /// </summary>
      protected void EVTIB2( )
      {
         // Only a post carries an event. A GET goes through Start and then straight to WEIB2's
         // drawing of the grid.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name leaves the post unhandled by any routine; the grid is still
               // rebuilt afterwards.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The event text is "E" and the name, then either "." for a page event or the
                  // line's four-digit number. Example: "E'DES3'.0007" gives type "E" and the rest
                  // "'DES3'.0007"; its last character "7" is not ".", so the else branch handles
                  // it.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A page event such as "ERFR." ends in ".". Refresh and scroll only run
                     // dynload_actions, because WEIB2 rebuilds the grid on every request anyway.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        // With "'DES3'.0007", the last four characters "0007" become the line
                        // number and "'DES3'." is left as the name.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // The first six characters are compared for 'FOTO' and 'DES1' to 'DES9',
                        // and seven for 'DES10'. The exact name is matched only after the trailing
                        // "." is cut below.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'FOTO'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES1'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES2'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES3'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES4'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES5'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES6'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES7'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES8'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'DES9'") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "'DES10'") == 0 ) )
                        {
                           // The line number is parsed: "0007" becomes 7, then is padded back to
                           // "0007" so that the control names point at that line's cells.
                           nGXsfl_53_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           subfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
                           SetSubfileRowControlNames( ) ;
                           // The line's cells overwrite the fields that came from the link.
                           // WEIB2's refresh later queries with these module, program and group
                           // values, so the signature check below is what ties them to the values
                           // the line was sent with.
                           A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
                           A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
                           A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
                           // Failures outside 0 to 999 add the bad-number message on vFALLAS, move
                           // focus there, set wbErr and keep 0. A value inside the range is
                           // truncated to a short.
                           if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
                              GX_FocusControl = edtavFallas_Internalname;
                              wbErr = true;
                              AV14Fallas = 0;
                           }
                           else
                           {
                              AV14Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
                           }
                           // The ten posted list choices. The tenth is held in AV19L10, which sits
                           // between AV18L1 and AV20L2 in the numbering.
                           AV18L1 = cgiGet( cmbavL1_Internalname);
                           AV20L2 = cgiGet( cmbavL2_Internalname);
                           AV21L3 = cgiGet( cmbavL3_Internalname);
                           AV22L4 = cgiGet( cmbavL4_Internalname);
                           AV23L5 = cgiGet( cmbavL5_Internalname);
                           AV24L6 = cgiGet( cmbavL6_Internalname);
                           AV25L7 = cgiGet( cmbavL7_Internalname);
                           AV26L8 = cgiGet( cmbavL8_Internalname);
                           AV27L9 = cgiGet( cmbavL9_Internalname);
                           AV19L10 = cgiGet( cmbavL10_Internalname);
                           A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                           A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
                           A241EdAConPro = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
                           GroupCode = cgiGet( edtEdaCodGru_Internalname);
                           // The two observation cells of the line are read as text; no length or
                           // range check is made here.
                           AV59Obser1a = cgiGet( edtavObser1a_Internalname);
                           AV61Obser3a = cgiGet( edtavObser3a_Internalname);
                           // This must follow the reads above, because the hash is rebuilt from
                           // the values just read. A mismatch sets GxWebError, and the return
                           // below leaves the event unrun.
                           CheckSecurityRowIB53( subfileRowIndex) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // After the line number was cut, the name still ends in "."; that
                           // character is removed, and the exact name then picks the routine.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
                              {
                                 // Each branch marks the request as handled and runs
                                 // dynload_actions before its routine, which works on the line's
                                 // values read above.
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Foto' */
                                 E12IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES1'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des1' */
                                 E13IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES2'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des2' */
                                 E14IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES3'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des3' */
                                 E15IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES4'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des4' */
                                 E16IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES5'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des5' */
                                 E17IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES6'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des6' */
                                 E18IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES7'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des7' */
                                 E19IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES8'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des8' */
                                 E20IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES9'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des9' */
                                 E21IB2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "'DES10'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Des10' */
                                 E22IB2 ();
                              }
                           }
                        }
                     }
                  }
                  // The request is marked handled whenever an event name was posted, even when no
                  // known event matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEIB2( )
      {
         // After the event, Refresh rebuilds the grid. The form is closed only if neither the
         // event nor the refresh asked for a redirect, which is why the redirect is checked twice.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormIB2( ) ;
            }
         }
      }

      protected void PAIB2( )
      {
         // nDonePA keeps init_web_controls and the focus reset to the first call on this instance.
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            GX_FocusControl = "";
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public void Refresh( )
      {
         // Refresh is only RFIB2: it reloads every line from the database, so edits on the page
         // are never kept across a post.
         RFIB2( ) ;
         /* End function Refresh */
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The grid's lines: the group's students of AluPro (a student numbered 9999 has left the
      /// group), in the order of their number, each loaded by E23IB2 and sent by SendGridRow.
      /// </summary>
      protected void RFIB2( )
      {
         initialize_formulas( ) ;
         // ClearRows drops lines from any earlier loading, so a post does not add to the previous
         // grid. Line numbering then restarts at 1, which gives "0001".
         Grilla1Container.ClearRows();
         wbStart = 53;
         nGXsfl_53_idx = 1;
         subfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         SetSubfileRowControlNames( ) ;
         bGXsfl_53_Refreshing = true;
         Grilla1Container.AddObjectProperty("GridName", "Grilla1");
         Grilla1Container.AddObjectProperty("CmpContext", "");
         Grilla1Container.AddObjectProperty("InMasterPage", "false");
         Grilla1Container.AddObjectProperty("Class", "Grid");
         Grilla1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Backcolorstyle), 1, 0, ".", "")));
         // The page size comes from subGrilla1_fnc_Recordsperpage, which always returns -1.
         Grilla1Container.PageSize = subGrilla1_fnc_Recordsperpage( );
         // When a redirect is pending or the user returned, no line is loaded and the grid is
         // never closed, because WBIB0 is not called.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SetSubfileRowControlNames( ) ;
            /* Using cursor H00IB2 */
            pr_default.execute(0, new Object[] {A126EdACodMod, A241EdAConPro, GroupCode, A245EdAPeriod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A246EdaNumAlu = H00IB2_A246EdaNumAlu[0];
               n246EdaNumAlu = H00IB2_n246EdaNumAlu[0];
               A124PerNomCom = H00IB2_A124PerNomCom[0];
               n124PerNomCom = H00IB2_n124PerNomCom[0];
               A125AluCodAlu = H00IB2_A125AluCodAlu[0];
               A122PerConPer = H00IB2_A122PerConPer[0];
               /* Execute user event: Grilla1.Load */
               E23IB2 ();
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // With every line sent, wbEnd is set to 53 so that WBIB0 closes the grid and the
            // table.
            wbEnd = 53;
            WBIB0( ) ;
         }
         bGXsfl_53_Refreshing = true;
      }

      protected void send_integrity_lvl_hashesIB2( )
      {
      }

      /// <summary>
      /// The line's keys are signed with the site key and the line's number; a line whose posted
      /// keys were changed is refused (CheckSecurityRowIB53).
      /// </summary>
      protected void sendsecurityrow_532( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_53_"+subfileRowIndex+"AchievementValuationPage");
         // The keys and their formats must match CheckSecurityRowIB53 one for one. Numbers go
         // through "ZZZZZ9" and text is right-trimmed, so both sides build the same text; changing
         // one side only makes every line event fail with 403.
         forbiddenHiddens.Add("EdaNumAlu", context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"));
         forbiddenHiddens.Add("AluCodAlu", StringUtil.RTrim( context.localUtil.Format( A125AluCodAlu, "")));
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         forbiddenHiddens.Add("EdACodMod", StringUtil.RTrim( context.localUtil.Format( A126EdACodMod, "")));
         forbiddenHiddens.Add("EdAConPro", context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"));
         forbiddenHiddens.Add("EdaCodGru", StringUtil.RTrim( context.localUtil.Format( GroupCode, "")));
         // The hidden hash field is written between two ajax_sending_grid_row calls, the first
         // given Grilla1Row and the second given null.
         context.httpAjaxContext.ajax_sending_grid_row(Grilla1Row);
         GxWebStd.gx_hidden_field( context, "hsh"+"_53_"+subfileRowIndex, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         context.httpAjaxContext.ajax_sending_grid_row(null);
      }

      protected void CheckSecurityRowIB53( string sGXChecksfl_idx )
      {
         // The same property list is rebuilt from the values read from the posted line, and the
         // posted hash is checked with the site key.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_53_"+sGXChecksfl_idx+"AchievementValuationPage");
         forbiddenHiddens.Add("EdaNumAlu", context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"));
         forbiddenHiddens.Add("AluCodAlu", StringUtil.RTrim( context.localUtil.Format( A125AluCodAlu, "")));
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         forbiddenHiddens.Add("EdACodMod", StringUtil.RTrim( context.localUtil.Format( A126EdACodMod, "")));
         forbiddenHiddens.Add("EdAConPro", context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"));
         forbiddenHiddens.Add("EdaCodGru", StringUtil.RTrim( context.localUtil.Format( GroupCode, "")));
         // The hash field's name uses the line number passed in; EVTIB2 passes the padded
         // subfileRowIndex, for example "0007".
         hsh = cgiGet( "hsh"+"_53_"+sGXChecksfl_idx);
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // On a mismatch the values used are logged as JSON, and GxWebError with the 403 text
            // stops every later phase.
            GXUtil.WriteLogError("achievementvaluationpage:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      protected int subGrilla1_fnc_Recordsperpage( )
      {
         // Always -1; RFIB2 sets this as the grid's page size.
         return -1 ;
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         // The three header fields are disabled on every request, before the Start routine runs.
         edtavUsucod_Enabled = 0;
         edtavEsgnompro_Enabled = 0;
         edtavPeriodo_Enabled = 0;
      }

      protected void STRUPIB0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11IB2 ();
         context.wbGlbDoneStart = 1;
         // On a post, the line count sent by SendCloseFormHiddens is read back and the site key is
         // fetched. On a GET, dynload_actions runs instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_GXsfl_53 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_53"), ",", "."));
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Start: the picture of the ten description columns, and the achievements of the program
      /// (LogPro) as the choices of the ten achievement lists.
      /// </summary>
      protected void E11IB2( )
      {
         /* Start Routine */
         AV57Des1 = "/Imagenesweb/verl.gif";
         // The other nine description columns get the same picture as the first.
         AV66Des2 = "/Imagenesweb/verl.gif";
         AV67Des3 = "/Imagenesweb/verl.gif";
         AV68Des4 = "/Imagenesweb/verl.gif";
         AV69Des5 = "/Imagenesweb/verl.gif";
         AV70Des6 = "/Imagenesweb/verl.gif";
         AV71Des7 = "/Imagenesweb/verl.gif";
         AV72Des8 = "/Imagenesweb/verl.gif";
         AV73Des9 = "/Imagenesweb/verl.gif";
         AV74Des10 = "/Imagenesweb/verl.gif";
         /* Using cursor H00IB5 */
         pr_default.execute(3, new Object[] {A241EdAConPro});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A265ProConPro = H00IB5_A265ProConPro[0];
            A2894ProCodLog = H00IB5_A2894ProCodLog[0];
            cmbavL1.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL2.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL3.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL4.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL5.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL6.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL7.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL8.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL9.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            cmbavL10.addItem(A2894ProCodLog, A2894ProCodLog, 0);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// 'Foto': the student's photo, wv0039, opened with the line's person, student code, name
      /// and group.
      /// </summary>
      protected void E12IB2( )
      {
         /* 'Foto' Routine */
         GXKey = Crypto.GetSiteKey( );
         // Built the way the form's own link is: page name, values joined by commas, a
         // six-character checksum, then Encrypt64 with the site key. The values are those of the
         // posted line, as EVTIB2 read them.
         GXEncryptionTmp = "wv0039.aspx"+UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A125AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(StringUtil.RTrim(GroupCode));
         // The link opens in a pop-up. The array lists, by name, the four fields whose values the
         // link carries.
         context.PopUp(formatLink("wv0039.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A125AluCodAlu","A124PerNomCom","A130EdaCodGru"});
      }

      /// <summary>
      /// Copies the first list's posted choice into AV75Logro2 and lets S112 show its description.
      /// E14IB2 to E22IB2 do the same for lists 2 to 10.
      /// </summary>
      protected void E13IB2( )
      {
         /* 'Des1' Routine */
         AV75Logro2 = AV18L1;
         S112 ();
         if (returnInSub) return;
      }

      protected void E14IB2( )
      {
         /* 'Des2' Routine */
         AV75Logro2 = AV20L2;
         S112 ();
         if (returnInSub) return;
      }

      protected void E15IB2( )
      {
         /* 'Des3' Routine */
         AV75Logro2 = AV21L3;
         S112 ();
         if (returnInSub) return;
      }

      protected void E16IB2( )
      {
         /* 'Des4' Routine */
         AV75Logro2 = AV22L4;
         S112 ();
         if (returnInSub) return;
      }

      protected void E17IB2( )
      {
         /* 'Des5' Routine */
         AV75Logro2 = AV23L5;
         S112 ();
         if (returnInSub) return;
      }

      protected void E18IB2( )
      {
         /* 'Des6' Routine */
         AV75Logro2 = AV24L6;
         S112 ();
         if (returnInSub) return;
      }

      protected void E19IB2( )
      {
         /* 'Des7' Routine */
         AV75Logro2 = AV25L7;
         S112 ();
         if (returnInSub) return;
      }

      protected void E20IB2( )
      {
         /* 'Des8' Routine */
         AV75Logro2 = AV26L8;
         S112 ();
         if (returnInSub) return;
      }

      protected void E21IB2( )
      {
         /* 'Des9' Routine */
         AV75Logro2 = AV27L9;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The tenth list's value is read from AV19L10.
      /// </summary>
      protected void E22IB2( )
      {
         /* 'Des10' Routine */
         AV75Logro2 = AV19L10;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The description of the achievement AV75Logro2 (Logros) as the page's message; an
      /// achievement with no description (or ANULAR) gives an empty message, as in wv0007.
      /// </summary>
      protected void S112( )
      {
         /* 'VERDESCRIPCION' Routine */
         AV76Existe = 0;
         /* Using cursor H00IB6 */
         pr_default.execute(4, new Object[] {AV75Logro2});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A10LogCodLog = H00IB6_A10LogCodLog[0];
            A2615LogDesLog = H00IB6_A2615LogDesLog[0];
            // The description's null flag is read, but the description is added as it is, without
            // looking at the flag.
            n2615LogDesLog = H00IB6_n2615LogDesLog[0];
            AV76Existe = 1;
            GX_msglist.addItem(A2615LogDesLog);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(4);
         // When no row matched, an empty message is still added.
         if ( AV76Existe == 0 )
         {
            GX_msglist.addItem("");
         }
      }

      /// <summary>
      /// Load of a line: the student's failures and observations of the evaluation period
      /// (AlVaNu), and the first ten achievements with their values (LogAlu) into L1..L10 and
      /// v1..v10; then the line is sent.
      /// </summary>
      protected void E23IB2( )
      {
         /* Grilla1_Load Routine */
         AV14Fallas = 0;
         AV59Obser1a = "";
         AV61Obser3a = "";
         /* Using cursor H00IB3 */
         pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, GroupCode, AV35Periodo, A245EdAPeriod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4398EdAFalPer = H00IB3_A4398EdAFalPer[0];
            n4398EdAFalPer = H00IB3_n4398EdAFalPer[0];
            A4787EdAObsPer = H00IB3_A4787EdAObsPer[0];
            n4787EdAObsPer = H00IB3_n4787EdAObsPer[0];
            A4789EdaObsPe3 = H00IB3_A4789EdaObsPe3[0];
            n4789EdaObsPe3 = H00IB3_n4789EdaObsPe3[0];
            // Only the first matching record is used; the break ends the loop after it.
            AV14Fallas = A4398EdAFalPer;
            AV59Obser1a = A4787EdAObsPer;
            AV61Obser3a = A4789EdaObsPe3;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // The ten code and value pairs are cleared first, so the slots no row fills show an empty
         // code and 0.
         AV18L1 = "";
         AV44v1 = 0;
         AV20L2 = "";
         AV46v2 = 0;
         AV21L3 = "";
         AV47v3 = 0;
         AV22L4 = "";
         AV48v4 = 0;
         AV23L5 = "";
         AV49v5 = 0;
         AV24L6 = "";
         AV50v6 = 0;
         AV25L7 = "";
         AV51v7 = 0;
         AV26L8 = "";
         AV52v8 = 0;
         AV27L9 = "";
         AV53v9 = 0;
         AV19L10 = "";
         AV45v10 = 0;
         // AV7AuxInd counts rows from 1, and row n fills slot n. Example: 3 rows fill L1 to L3 and
         // leave L4 to L10 empty with value 0; 12 rows fill all ten slots, and rows 11 and 12 only
         // raise AV7AuxInd to 13.
         AV7AuxInd = 1;
         /* Using cursor H00IB4 */
         pr_default.execute(2, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, GroupCode, A245EdAPeriod, AV35Periodo});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1561LoACodLog = H00IB4_A1561LoACodLog[0];
            A2885LoAVlrCtv = H00IB4_A2885LoAVlrCtv[0];
            // The value's null flag is read, but the value is copied as it is.
            n2885LoAVlrCtv = H00IB4_n2885LoAVlrCtv[0];
            if ( AV7AuxInd == 1 )
            {
               AV18L1 = A1561LoACodLog;
               AV44v1 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 2 )
            {
               AV20L2 = A1561LoACodLog;
               AV46v2 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 3 )
            {
               AV21L3 = A1561LoACodLog;
               AV47v3 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 4 )
            {
               AV22L4 = A1561LoACodLog;
               AV48v4 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 5 )
            {
               AV23L5 = A1561LoACodLog;
               AV49v5 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 6 )
            {
               AV24L6 = A1561LoACodLog;
               AV50v6 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 7 )
            {
               AV25L7 = A1561LoACodLog;
               AV51v7 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 8 )
            {
               AV26L8 = A1561LoACodLog;
               AV52v8 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 9 )
            {
               AV27L9 = A1561LoACodLog;
               AV53v9 = A2885LoAVlrCtv;
            }
            else if ( AV7AuxInd == 10 )
            {
               AV19L10 = A1561LoACodLog;
               AV45v10 = A2885LoAVlrCtv;
            }
            // The counter rises for every row, also past 10, so the rows after the tenth are read
            // but dropped.
            AV7AuxInd = (long)(AV7AuxInd+1);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // wbStart is set to 53 unless it holds -1.
         if ( wbStart != -1 )
         {
            wbStart = 53;
         }
         // SendGridRow writes the line from the fields set above, so they must be complete before
         // this call.
         SendGridRow( ) ;
      }

      /// <summary>
      /// The names of the line's controls, with the line's number (subfileRowIndex).
      /// </summary>
      protected void SetSubfileRowControlNames( )
      {
         // Each name is the base name plus the padded line number. For example, "0007" gives
         // "EDANUMALU_0007" and "vL1_0007". These must match the names of the cells SendGridRow
         // writes, since EVTIB2 reads the posted cells by the same names.
         edtEdaNumAlu_Internalname = "EDANUMALU_"+subfileRowIndex;
         edtAluCodAlu_Internalname = "ALUCODALU_"+subfileRowIndex;
         edtPerNomCom_Internalname = "PERNOMCOM_"+subfileRowIndex;
         edtavFallas_Internalname = "vFALLAS_"+subfileRowIndex;
         cmbavL1_Internalname = "vL1_"+subfileRowIndex;
         edtavV1_Internalname = "vV1_"+subfileRowIndex;
         edtavDes1_Internalname = "vDES1_"+subfileRowIndex;
         cmbavL2_Internalname = "vL2_"+subfileRowIndex;
         edtavV2_Internalname = "vV2_"+subfileRowIndex;
         edtavDes2_Internalname = "vDES2_"+subfileRowIndex;
         cmbavL3_Internalname = "vL3_"+subfileRowIndex;
         edtavV3_Internalname = "vV3_"+subfileRowIndex;
         edtavDes3_Internalname = "vDES3_"+subfileRowIndex;
         cmbavL4_Internalname = "vL4_"+subfileRowIndex;
         edtavV4_Internalname = "vV4_"+subfileRowIndex;
         edtavDes4_Internalname = "vDES4_"+subfileRowIndex;
         cmbavL5_Internalname = "vL5_"+subfileRowIndex;
         edtavV5_Internalname = "vV5_"+subfileRowIndex;
         edtavDes5_Internalname = "vDES5_"+subfileRowIndex;
         cmbavL6_Internalname = "vL6_"+subfileRowIndex;
         edtavV6_Internalname = "vV6_"+subfileRowIndex;
         edtavDes6_Internalname = "vDES6_"+subfileRowIndex;
         cmbavL7_Internalname = "vL7_"+subfileRowIndex;
         edtavV7_Internalname = "vV7_"+subfileRowIndex;
         edtavDes7_Internalname = "vDES7_"+subfileRowIndex;
         cmbavL8_Internalname = "vL8_"+subfileRowIndex;
         edtavV8_Internalname = "vV8_"+subfileRowIndex;
         edtavDes8_Internalname = "vDES8_"+subfileRowIndex;
         cmbavL9_Internalname = "vL9_"+subfileRowIndex;
         edtavV9_Internalname = "vV9_"+subfileRowIndex;
         edtavDes9_Internalname = "vDES9_"+subfileRowIndex;
         cmbavL10_Internalname = "vL10_"+subfileRowIndex;
         edtavV10_Internalname = "vV10_"+subfileRowIndex;
         edtavDes10_Internalname = "vDES10_"+subfileRowIndex;
         edtPerConPer_Internalname = "PERCONPER_"+subfileRowIndex;
         edtEdACodMod_Internalname = "EDACODMOD_"+subfileRowIndex;
         edtEdAConPro_Internalname = "EDACONPRO_"+subfileRowIndex;
         edtEdaCodGru_Internalname = "EDACODGRU_"+subfileRowIndex;
         edtavObser1a_Internalname = "vOBSER1A_"+subfileRowIndex;
         edtavObser3a_Internalname = "vOBSER3A_"+subfileRowIndex;
      }

      protected void define_styles( )
      {
         // The theme's stylesheet is linked with a cache token, so a changed file is fetched
         // again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
      }

      protected void init_web_controls( )
      {
         // The base names of the ten lists. Each line's cell name adds the line number to them, as
         // SetSubfileRowControlNames does.
         cmbavL1.Name = "vL1";
         cmbavL1.WebTags = "";
         cmbavL2.Name = "vL2";
         cmbavL2.WebTags = "";
         cmbavL3.Name = "vL3";
         cmbavL3.WebTags = "";
         cmbavL4.Name = "vL4";
         cmbavL4.WebTags = "";
         cmbavL5.Name = "vL5";
         cmbavL5.WebTags = "";
         cmbavL6.Name = "vL6";
         cmbavL6.WebTags = "";
         cmbavL7.Name = "vL7";
         cmbavL7.WebTags = "";
         cmbavL8.Name = "vL8";
         cmbavL8.WebTags = "";
         cmbavL9.Name = "vL9";
         cmbavL9.WebTags = "";
         cmbavL10.Name = "vL10";
         cmbavL10.WebTags = "";
         /* End function init_web_controls */
      }

      protected void init_default_properties( )
      {
         // The header controls have fixed names, since each appears once and not per line.
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavUsucod_Internalname = "vUSUCOD";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavEsgnompro_Internalname = "vESGNOMPRO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtavPeriodo_Internalname = "vPERIODO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         lblGrupo_Internalname = "GRUPO";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrilla1_Internalname = "GRILLA1";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // For a single-page request, script output is off while the properties are set and is
         // switched back on at the end.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // The line cells start visible and enabled, while the three header fields are disabled.
         edtavObser3a_Visible = 1;
         edtavObser3a_Enabled = 1;
         edtavObser1a_Visible = 1;
         edtavObser1a_Enabled = 1;
         edtavDes1_Visible = 1;
         edtavDes2_Visible = 1;
         edtavDes3_Visible = 1;
         edtavDes4_Visible = 1;
         edtavDes5_Visible = 1;
         edtavDes6_Visible = 1;
         edtavDes7_Visible = 1;
         edtavDes8_Visible = 1;
         edtavDes9_Visible = 1;
         edtavDes10_Visible = 1;
         edtavDes1_Enabled = 1;
         edtavDes2_Enabled = 1;
         edtavDes3_Enabled = 1;
         edtavDes4_Enabled = 1;
         edtavDes5_Enabled = 1;
         edtavDes6_Enabled = 1;
         edtavDes7_Enabled = 1;
         edtavDes8_Enabled = 1;
         edtavDes9_Enabled = 1;
         edtavDes10_Enabled = 1;
         edtavV1_Visible = 1;
         edtavV2_Visible = 1;
         edtavV3_Visible = 1;
         edtavV4_Visible = 1;
         edtavV5_Visible = 1;
         edtavV6_Visible = 1;
         edtavV7_Visible = 1;
         edtavV8_Visible = 1;
         edtavV9_Visible = 1;
         edtavV10_Visible = 1;
         edtavV1_Enabled = 1;
         edtavV2_Enabled = 1;
         edtavV3_Enabled = 1;
         edtavV4_Enabled = 1;
         edtavV5_Enabled = 1;
         edtavV6_Enabled = 1;
         edtavV7_Enabled = 1;
         edtavV8_Enabled = 1;
         edtavV9_Enabled = 1;
         edtavV10_Enabled = 1;
         edtavFallas_Visible = 1;
         edtavFallas_Enabled = 1;
         subGrilla1_Backcolorstyle = 3;
         subGrilla1_Class = "Grid";
         subGrilla1_Allbackcolor = (int)(0xFFFFFF);
         subGrilla1_Islastpage = 0;
         edtavUsucod_Enabled = 0;
         edtavEsgnompro_Enabled = 0;
         edtavPeriodo_Enabled = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Valoración de logros";
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the main page closes the context's connections; a page run inside another object
         // leaves them to its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string starts as empty text, so later concatenations, trims and comparisons never
         // meet null.
         AV5UsuCod = "";
         A126EdACodMod = "";
         GroupCode = "";
         AV13EsgNomPro = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         sStyleString = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         subfileRowIndex = "";
         Grilla1Container = new GXWebGrid( context);
         Grilla1Column = new GXWebColumn();
         Grilla1Row = new GXWebRow();
         subGrilla1_Linesclass = "";
         ROClassString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         GXCCtl = "";
         sImgUrl = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblGrupo_Jsonclick = "";
         edtavUsucod_Jsonclick = "";
         edtavEsgnompro_Jsonclick = "";
         edtavPeriodo_Jsonclick = "";
         edtEdaNumAlu_Jsonclick = "";
         edtAluCodAlu_Jsonclick = "";
         edtPerNomCom_Jsonclick = "";
         edtavFallas_Jsonclick = "";
         cmbavL1_Jsonclick = "";
         cmbavL2_Jsonclick = "";
         cmbavL3_Jsonclick = "";
         cmbavL4_Jsonclick = "";
         cmbavL5_Jsonclick = "";
         cmbavL6_Jsonclick = "";
         cmbavL7_Jsonclick = "";
         cmbavL8_Jsonclick = "";
         cmbavL9_Jsonclick = "";
         cmbavL10_Jsonclick = "";
         edtavV1_Jsonclick = "";
         edtavV2_Jsonclick = "";
         edtavV3_Jsonclick = "";
         edtavV4_Jsonclick = "";
         edtavV5_Jsonclick = "";
         edtavV6_Jsonclick = "";
         edtavV7_Jsonclick = "";
         edtavV8_Jsonclick = "";
         edtavV9_Jsonclick = "";
         edtavV10_Jsonclick = "";
         edtavDes1_Jsonclick = "";
         edtavDes2_Jsonclick = "";
         edtavDes3_Jsonclick = "";
         edtavDes4_Jsonclick = "";
         edtavDes5_Jsonclick = "";
         edtavDes6_Jsonclick = "";
         edtavDes7_Jsonclick = "";
         edtavDes8_Jsonclick = "";
         edtavDes9_Jsonclick = "";
         edtavDes10_Jsonclick = "";
         edtPerConPer_Jsonclick = "";
         edtEdACodMod_Jsonclick = "";
         edtEdAConPro_Jsonclick = "";
         edtEdaCodGru_Jsonclick = "";
         edtavObser1a_Jsonclick = "";
         edtavObser3a_Jsonclick = "";
         A124PerNomCom = "";
         A125AluCodAlu = "";
         AV18L1 = "";
         AV20L2 = "";
         AV21L3 = "";
         AV22L4 = "";
         AV23L5 = "";
         AV24L6 = "";
         AV25L7 = "";
         AV26L8 = "";
         AV27L9 = "";
         AV19L10 = "";
         AV57Des1 = "";
         AV66Des2 = "";
         AV67Des3 = "";
         AV68Des4 = "";
         AV69Des5 = "";
         AV70Des6 = "";
         AV71Des7 = "";
         AV72Des8 = "";
         AV73Des9 = "";
         AV74Des10 = "";
         AV83Des1_GXI = "";
         AV84Des2_GXI = "";
         AV85Des3_GXI = "";
         AV86Des4_GXI = "";
         AV87Des5_GXI = "";
         AV88Des6_GXI = "";
         AV89Des7_GXI = "";
         AV90Des8_GXI = "";
         AV91Des9_GXI = "";
         AV92Des10_GXI = "";
         AV59Obser1a = "";
         AV61Obser3a = "";
         AV75Logro2 = "";
         A2894ProCodLog = "";
         A10LogCodLog = "";
         A2615LogDesLog = "";
         A4787EdAObsPer = "";
         A4789EdaObsPe3 = "";
         A1561LoACodLog = "";
         // One-element buffers: pr_default writes each fetched row into the first slot, and the
         // loops copy it into the matching fields.
         H00IB2_A246EdaNumAlu = new int[1] ;
         H00IB2_n246EdaNumAlu = new bool[] {false} ;
         H00IB2_A124PerNomCom = new String[] {""} ;
         H00IB2_n124PerNomCom = new bool[] {false} ;
         H00IB2_A125AluCodAlu = new String[] {""} ;
         H00IB2_A122PerConPer = new int[1] ;
         H00IB3_A4398EdAFalPer = new short[1] ;
         H00IB3_n4398EdAFalPer = new bool[] {false} ;
         H00IB3_A4787EdAObsPer = new String[] {""} ;
         H00IB3_n4787EdAObsPer = new bool[] {false} ;
         H00IB3_A4789EdaObsPe3 = new String[] {""} ;
         H00IB3_n4789EdaObsPe3 = new bool[] {false} ;
         H00IB4_A1561LoACodLog = new String[] {""} ;
         H00IB4_A2885LoAVlrCtv = new decimal[1] ;
         H00IB4_n2885LoAVlrCtv = new bool[] {false} ;
         H00IB5_A265ProConPro = new int[1] ;
         H00IB5_A2894ProCodLog = new String[] {""} ;
         H00IB6_A10LogCodLog = new String[] {""} ;
         H00IB6_A2615LogDesLog = new String[] {""} ;
         H00IB6_n2615LogDesLog = new bool[] {false} ;
         // The buffer groups follow the cursor numbers used with execute: 0 for the students, 1
         // for failures and observations, 2 for achievements with values, 3 for the program's
         // achievements and 4 for a description.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.AchievementValuationPage__default(),
            new Object[][] {
                new Object[] {
               H00IB2_A246EdaNumAlu, H00IB2_n246EdaNumAlu, H00IB2_A124PerNomCom, H00IB2_n124PerNomCom, H00IB2_A125AluCodAlu, H00IB2_A122PerConPer
               }
               , new Object[] {
               H00IB3_A4398EdAFalPer, H00IB3_n4398EdAFalPer, H00IB3_A4787EdAObsPer, H00IB3_n4787EdAObsPer, H00IB3_A4789EdaObsPe3, H00IB3_n4789EdaObsPe3
               }
               , new Object[] {
               H00IB4_A1561LoACodLog, H00IB4_A2885LoAVlrCtv, H00IB4_n2885LoAVlrCtv
               }
               , new Object[] {
               H00IB5_A265ProConPro, H00IB5_A2894ProCodLog
               }
               , new Object[] {
               H00IB6_A10LogCodLog, H00IB6_A2615LogDesLog, H00IB6_n2615LogDesLog
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Disabled here as well as in before_start_formulas, so the header fields are read-only
         // from the first drawing on.
         edtavUsucod_Enabled = 0;
         edtavEsgnompro_Enabled = 0;
         edtavPeriodo_Enabled = 0;
      }

      /// <summary>
      /// Read in INITWEB; while it is 0 the link or ajax parameters are read.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// 1 once a request or line is refused; each phase of webExecute runs only while it is 0.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      /// <summary>
      /// 53 once every line of the grid has been loaded, telling wb_table1_2_IB2 to close the grid;
      /// otherwise 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nDonePA ;
      private short nGXWrapped ;
      /// <summary>
      /// The evaluation period from the link, at most two digits; it is a parameter of cursors 1
      /// and 2.
      /// </summary>
      private short AV35Periodo ;
      /// <summary>
      /// The line's failures, from 0 to 999 when posted; outside that range it is kept at 0.
      /// </summary>
      private short AV14Fallas ;
      private short A4398EdAFalPer ;
      private short AV76Existe ;
      private short subGrilla1_Backcolorstyle ;
      private short subGrilla1_Backstyle ;
      private int A241EdAConPro ;
      private int A245EdAPeriod ;
      private int A246EdaNumAlu ;
      private int A122PerConPer ;
      private int A265ProConPro ;
      /// <summary>
      /// The number of lines sent, posted back in the hidden field nRC_GXsfl_53 and read again on
      /// the next post.
      /// </summary>
      private int nRC_GXsfl_53 ;
      /// <summary>
      /// The number of the line being loaded or handled, starting at 1.
      /// </summary>
      private int nGXsfl_53_idx=1 ;
      private int subGrilla1_Islastpage ;
      private int subGrilla1_Backcolor ;
      private int subGrilla1_Allbackcolor ;
      private int edtavUsucod_Enabled ;
      private int edtavEsgnompro_Enabled ;
      private int edtavPeriodo_Enabled ;
      private int edtavFallas_Enabled ;
      private int edtavFallas_Visible ;
      private int edtavV1_Enabled ;
      private int edtavV1_Visible ;
      private int edtavV2_Enabled ;
      private int edtavV2_Visible ;
      private int edtavV3_Enabled ;
      private int edtavV3_Visible ;
      private int edtavV4_Enabled ;
      private int edtavV4_Visible ;
      private int edtavV5_Enabled ;
      private int edtavV5_Visible ;
      private int edtavV6_Enabled ;
      private int edtavV6_Visible ;
      private int edtavV7_Enabled ;
      private int edtavV7_Visible ;
      private int edtavV8_Enabled ;
      private int edtavV8_Visible ;
      private int edtavV9_Enabled ;
      private int edtavV9_Visible ;
      private int edtavV10_Enabled ;
      private int edtavV10_Visible ;
      private int edtavDes1_Enabled ;
      private int edtavDes1_Visible ;
      private int edtavDes2_Enabled ;
      private int edtavDes2_Visible ;
      private int edtavDes3_Enabled ;
      private int edtavDes3_Visible ;
      private int edtavDes4_Enabled ;
      private int edtavDes4_Visible ;
      private int edtavDes5_Enabled ;
      private int edtavDes5_Visible ;
      private int edtavDes6_Enabled ;
      private int edtavDes6_Visible ;
      private int edtavDes7_Enabled ;
      private int edtavDes7_Visible ;
      private int edtavDes8_Enabled ;
      private int edtavDes8_Visible ;
      private int edtavDes9_Enabled ;
      private int edtavDes9_Visible ;
      private int edtavDes10_Enabled ;
      private int edtavDes10_Visible ;
      private int edtavObser1a_Enabled ;
      private int edtavObser1a_Visible ;
      private int edtavObser3a_Enabled ;
      private int edtavObser3a_Visible ;
      /// <summary>
      /// Position of the current achievement row for the current student; it selects the slot from
      /// 1 to 10.
      /// </summary>
      private long AV7AuxInd ;
      private decimal AV44v1 ;
      private decimal AV46v2 ;
      private decimal AV47v3 ;
      private decimal AV48v4 ;
      private decimal AV49v5 ;
      private decimal AV50v6 ;
      private decimal AV51v7 ;
      private decimal AV52v8 ;
      private decimal AV53v9 ;
      private decimal AV45v10 ;
      private decimal A2885LoAVlrCtv ;
      private string AV5UsuCod ;
      private string A126EdACodMod ;
      /// <summary>
      /// The group code: from the link, and on a line event from that line's hidden cell; a
      /// parameter of cursors 0, 1 and 2.
      /// </summary>
      private string GroupCode ;
      private string AV13EsgNomPro ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string GXDecQS ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sStyleString ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// The line number padded to four digits, for example "0007"; it is part of the line's
      /// control names and of its hash.
      /// </summary>
      private string subfileRowIndex ;
      private string subGrilla1_Class ;
      private string subGrilla1_Linesclass ;
      private string subGrilla1_Internalname ;
      private string ROClassString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string GXCCtl ;
      private string sImgUrl ;
      private string hsh ;
      private string tblTable1_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblGrupo_Internalname ;
      private string lblGrupo_Jsonclick ;
      private string edtavUsucod_Internalname ;
      private string edtavUsucod_Jsonclick ;
      private string edtavEsgnompro_Internalname ;
      private string edtavEsgnompro_Jsonclick ;
      private string edtavPeriodo_Internalname ;
      private string edtavPeriodo_Jsonclick ;
      private string edtEdaNumAlu_Internalname ;
      private string edtEdaNumAlu_Jsonclick ;
      private string edtAluCodAlu_Internalname ;
      private string edtAluCodAlu_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private string edtavFallas_Internalname ;
      private string edtavFallas_Jsonclick ;
      private string cmbavL1_Internalname ;
      private string cmbavL1_Jsonclick ;
      private string cmbavL2_Internalname ;
      private string cmbavL2_Jsonclick ;
      private string cmbavL3_Internalname ;
      private string cmbavL3_Jsonclick ;
      private string cmbavL4_Internalname ;
      private string cmbavL4_Jsonclick ;
      private string cmbavL5_Internalname ;
      private string cmbavL5_Jsonclick ;
      private string cmbavL6_Internalname ;
      private string cmbavL6_Jsonclick ;
      private string cmbavL7_Internalname ;
      private string cmbavL7_Jsonclick ;
      private string cmbavL8_Internalname ;
      private string cmbavL8_Jsonclick ;
      private string cmbavL9_Internalname ;
      private string cmbavL9_Jsonclick ;
      private string cmbavL10_Internalname ;
      private string cmbavL10_Jsonclick ;
      private string edtavV1_Internalname ;
      private string edtavV1_Jsonclick ;
      private string edtavV2_Internalname ;
      private string edtavV2_Jsonclick ;
      private string edtavV3_Internalname ;
      private string edtavV3_Jsonclick ;
      private string edtavV4_Internalname ;
      private string edtavV4_Jsonclick ;
      private string edtavV5_Internalname ;
      private string edtavV5_Jsonclick ;
      private string edtavV6_Internalname ;
      private string edtavV6_Jsonclick ;
      private string edtavV7_Internalname ;
      private string edtavV7_Jsonclick ;
      private string edtavV8_Internalname ;
      private string edtavV8_Jsonclick ;
      private string edtavV9_Internalname ;
      private string edtavV9_Jsonclick ;
      private string edtavV10_Internalname ;
      private string edtavV10_Jsonclick ;
      private string edtavDes1_Internalname ;
      private string edtavDes1_Jsonclick ;
      private string edtavDes2_Internalname ;
      private string edtavDes2_Jsonclick ;
      private string edtavDes3_Internalname ;
      private string edtavDes3_Jsonclick ;
      private string edtavDes4_Internalname ;
      private string edtavDes4_Jsonclick ;
      private string edtavDes5_Internalname ;
      private string edtavDes5_Jsonclick ;
      private string edtavDes6_Internalname ;
      private string edtavDes6_Jsonclick ;
      private string edtavDes7_Internalname ;
      private string edtavDes7_Jsonclick ;
      private string edtavDes8_Internalname ;
      private string edtavDes8_Jsonclick ;
      private string edtavDes9_Internalname ;
      private string edtavDes9_Jsonclick ;
      private string edtavDes10_Internalname ;
      private string edtavDes10_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtEdACodMod_Internalname ;
      private string edtEdACodMod_Jsonclick ;
      private string edtEdAConPro_Internalname ;
      private string edtEdAConPro_Jsonclick ;
      private string edtEdaCodGru_Internalname ;
      private string edtEdaCodGru_Jsonclick ;
      private string edtavObser1a_Internalname ;
      private string edtavObser1a_Jsonclick ;
      private string edtavObser3a_Internalname ;
      private string edtavObser3a_Jsonclick ;
      private string A124PerNomCom ;
      private string A125AluCodAlu ;
      /// <summary>
      /// The posted or loaded code of each of the ten lists; the tenth is AV19L10.
      /// </summary>
      private string AV18L1 ;
      private string AV20L2 ;
      private string AV21L3 ;
      private string AV22L4 ;
      private string AV23L5 ;
      private string AV24L6 ;
      private string AV25L7 ;
      private string AV26L8 ;
      private string AV27L9 ;
      private string AV19L10 ;
      private string AV75Logro2 ;
      private string A2894ProCodLog ;
      private string A10LogCodLog ;
      private string A1561LoACodLog ;
      private string AV59Obser1a ;
      private string AV61Obser3a ;
      private string A2615LogDesLog ;
      private string A4787EdAObsPer ;
      private string A4789EdaObsPe3 ;
      private string AV57Des1 ;
      private string AV66Des2 ;
      private string AV67Des3 ;
      private string AV68Des4 ;
      private string AV69Des5 ;
      private string AV70Des6 ;
      private string AV71Des7 ;
      private string AV72Des8 ;
      private string AV73Des9 ;
      private string AV74Des10 ;
      private string AV83Des1_GXI ;
      private string AV84Des2_GXI ;
      private string AV85Des3_GXI ;
      private string AV86Des4_GXI ;
      private string AV87Des5_GXI ;
      private string AV88Des6_GXI ;
      private string AV89Des7_GXI ;
      private string AV90Des8_GXI ;
      private string AV91Des9_GXI ;
      private string AV92Des10_GXI ;
      private bool entryPointCalled ;
      /// <summary>
      /// True once the header and grid columns are drawn in this request.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set when a posted failure value is out of range.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private bool isStatic ;
      private bool bGXsfl_53_Refreshing=false ;
      /// <summary>
      /// Null flags that the cursors return next to their values.
      /// </summary>
      private bool n246EdaNumAlu ;
      private bool n124PerNomCom ;
      private bool n4398EdAFalPer ;
      private bool n4787EdAObsPer ;
      private bool n4789EdaObsPe3 ;
      private bool n2885LoAVlrCtv ;
      private bool n2615LogDesLog ;
      private bool AV57Des1_IsBlob ;
      private bool AV66Des2_IsBlob ;
      private bool AV67Des3_IsBlob ;
      private bool AV68Des4_IsBlob ;
      private bool AV69Des5_IsBlob ;
      private bool AV70Des6_IsBlob ;
      private bool AV71Des7_IsBlob ;
      private bool AV72Des8_IsBlob ;
      private bool AV73Des9_IsBlob ;
      private bool AV74Des10_IsBlob ;
      private GXWebGrid Grilla1Container ;
      private GXWebRow Grilla1Row ;
      private GXWebColumn Grilla1Column ;
      private GXCombobox cmbavL1 ;
      private GXCombobox cmbavL2 ;
      private GXCombobox cmbavL3 ;
      private GXCombobox cmbavL4 ;
      private GXCombobox cmbavL5 ;
      private GXCombobox cmbavL6 ;
      private GXCombobox cmbavL7 ;
      private GXCombobox cmbavL8 ;
      private GXCombobox cmbavL9 ;
      private GXCombobox cmbavL10 ;
      /// <summary>
      /// The line's keys and salt, built anew for both signing and checking.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The five cursors of the page, all on the context's data stores.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by the cursors, in the groups set up in initialize.
      /// </summary>
      private int[] H00IB2_A246EdaNumAlu ;
      private bool[] H00IB2_n246EdaNumAlu ;
      private string[] H00IB2_A124PerNomCom ;
      private bool[] H00IB2_n124PerNomCom ;
      private string[] H00IB2_A125AluCodAlu ;
      private int[] H00IB2_A122PerConPer ;
      private short[] H00IB3_A4398EdAFalPer ;
      private bool[] H00IB3_n4398EdAFalPer ;
      private string[] H00IB3_A4787EdAObsPer ;
      private bool[] H00IB3_n4787EdAObsPer ;
      private string[] H00IB3_A4789EdaObsPe3 ;
      private bool[] H00IB3_n4789EdaObsPe3 ;
      private string[] H00IB4_A1561LoACodLog ;
      private decimal[] H00IB4_A2885LoAVlrCtv ;
      private bool[] H00IB4_n2885LoAVlrCtv ;
      private int[] H00IB5_A265ProConPro ;
      private string[] H00IB5_A2894ProCodLog ;
      private string[] H00IB6_A10LogCodLog ;
      private string[] H00IB6_A2615LogDesLog ;
      private bool[] H00IB6_n2615LogDesLog ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
   }

}
