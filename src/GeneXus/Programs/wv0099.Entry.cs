/*
 * Serves the personal-information page as an HTTP handler. The encrypted link gives a user code
 * and a type, a posted Enter event saves through SavePersonData, and then the form is drawn and
 * closed. webExecute sets the order: it creates the controls once, reads the link, and runs
 * RunRequest and FinishResponse only when the link passed; cleanup runs on every path. Every step
 * shares the same instance fields: the link values userCode and AV60Tipo, the per-request flags
 * reset in RunRequest, and the visibility and enabled flags that WBL70 reads while drawing.
 * RenderHtmlOpenForm encrypts the same user and type back into the form action, so a post comes
 * back through the same link check. The Label, Edit, Combo and Button helpers fix the arguments
 * that are the same for every control, so WBL70 passes only what differs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no piece of the panel holds these members): the entry points, the
   /// reading of the encrypted link (user, type), the run of the posted event (Grabar is the
   /// Enter event, which saves through SavePersonData), the end of the page, the drawing of the
   /// form (WBL70) and the panel's fields.
   /// </summary>
   public partial class wv0099 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is requested directly. It builds its own context, loads the data stores
      /// on it, sets the default theme and marks itself as the main object (IsMain true). The other
      /// constructor does none of the first three.
      /// </summary>
      public wv0099( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs the page. It works on the caller's context instead of
      /// creating one, loads no data stores and sets IsMain false.
      /// </summary>
      public wv0099( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page with the user code and type as in/out arguments. They are copied into
      /// userCode and AV60Tipo before the run and copied back after it, so the caller sees whatever
      /// the run left in those fields, such as values read from the link.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref short aP1_Tipo )
      {
         this.userCode = aP0_UsuCod;
         this.AV60Tipo = aP1_Tipo;
         executePrivate();
         aP0_UsuCod=this.userCode;
         aP1_Tipo=this.AV60Tipo;
      }

      private void executePrivate( )
      {
         this.isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Creates the thirteen combo boxes that WBL70 hands to Combo. webExecute calls this only
         // while initialized is 0, so the same objects serve later runs of this instance. If
         // drawing happened before this call, Combo would get a null control.
         dynavPertipdoc = new GXCombobox();
         cmbavPertipsex = new GXCombobox();
         cmbavPerestciv = new GXCombobox();
         dynavConcodcon = new GXCombobox();
         dynavEmpcenfro = new GXCombobox();
         dynavEmptiphor = new GXCombobox();
         cmbavEmptipemp = new GXCombobox();
         dynavEmpbanemp = new GXCombobox();
         cmbavEmptipcta = new GXCombobox();
         dynavCescodces = new GXCombobox();
         dynavEmpcodfon = new GXCombobox();
         cmbavDoctipdoc = new GXCombobox();
         dynavDoccodsed = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Control creation and initialize run only while initialized is 0. Properties are set on
         // every run, before the query is read.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialize_properties( ) ;
         // ProcessQueryParameters is the only shown step that sets GxWebError, and its value
         // decides below whether the page is run at all.
         ProcessQueryParameters( ) ;
         // When the link is rejected, only the 403 text written while reading it goes out: no
         // event runs and no form is drawn.
         if ( GxWebError == 0 )
         {
            context.Gx_err = 0 ;
            RunRequest( ) ;
            FinishResponse( ) ;
         }
         // cleanup runs whether or not the request was run.
         cleanup();
      }

      /// <summary>
      /// The link: user and type (1 person, 2 employee, 3 teacher), encrypted with the site key and
      /// checked by its checksum, as 377's PersonGridPage opens it (a link that fails is answered
      /// 403).
      /// </summary>
      protected void ProcessQueryParameters( )
      {
         // nDonePA makes the link reading happen once per instance. After the first pass it is 1,
         // and the link is neither decrypted nor read again.
         if ( nDonePA == 0 )
         {
            // The same site key decrypts the base-64 query here and encrypts the form action in
            // RenderHtmlOpenForm, so both ends must agree on it.
            GXKey = Crypto.GetSiteKey( );
            DecryptedQueryString = Decrypt64( context.GetRequestQueryString(), GXKey);
            // Accepts the link only if two things hold: its last six characters equal the
            // six-character checksum of everything before them, and that rest starts with the page
            // name. Example: user ABC and type 1 give the plain text wv0099.aspxABC,1 (16
            // characters) plus a 6-character checksum, 22 in all. Left(22-6) gives back the 16
            // characters, the checksum is compared with the last six, and the first 11 characters
            // must be wv0099.aspx.
            if ( ( StringUtil.StrCmp(StringUtil.Right( DecryptedQueryString, 6), Crypto.CheckSum( StringUtil.Left( DecryptedQueryString, (short)(StringUtil.Len(DecryptedQueryString)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( DecryptedQueryString, 1, StringUtil.Len( "wv0099.aspx")), "wv0099.aspx") == 0 ) )
            {
               // Drops the page name and keeps only the parameters. In the example, Right of the
               // 16 characters by 16-11=5 leaves ABC,1, which becomes the query string that
               // GetNextPar reads.
               SetQueryString(StringUtil.Right( StringUtil.Left( DecryptedQueryString, (short)(StringUtil.Len(DecryptedQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( DecryptedQueryString, (short)(StringUtil.Len(DecryptedQueryString)-6)))-StringUtil.Len( "wv0099.aspx"))));
            }
            else
            {
               // GxWebError 1 stops webExecute from running the request. The status code, the
               // status description (Str of 403 with width 3 gives 403) and a short HTML body all
               // say 403, and the code is written to the log.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
            }
            // The parameters are taken in the order RenderHtmlOpenForm writes them: user code
            // first, then type. Val with a dot as decimal separator turns the second one into a
            // number, so the text 2 gives 2. AssignAttri publishes both to the page state, the
            // type formatted as a single digit.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               userCode = GetNextPar( );
               AssignAttri("", false, "AV73UsuCod", userCode);
               AV60Tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV60Tipo", StringUtil.Str( (decimal)(AV60Tipo), 1, 0));
            }
            // init_web_controls runs once the user and type are known. nDonePA is set last, so the
            // block counts as done only after it has got through.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void RunRequest( )
      {
         // Clears the drawing and event flags so a run starts without flags left by an earlier run
         // of this instance. wbErr must start false, because ProcessPostEvents checks it before
         // running any event.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // STRUPL70 runs before the events, so whatever it leaves in wbErr, the redirect state or
         // nUserReturn decides whether ProcessPostEvents goes on.
         STRUPL70( ) ;
         ProcessPostEvents( ) ;
      }

      /// <summary>
      /// Grabar posts the Enter event, which saves (SavePersonData); the other buttons (Personal,
      /// Empleado, Docente, Cancelar) post events that no piece handles: the page is drawn again.
      /// </summary>
      protected void ProcessPostEvents( )
      {
         // Only a POST carries an event. A GET skips this and goes straight to FinishResponse,
         // which draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // No event runs when a redirect is pending, when the user-return flag is 1, or when an
            // error is set.
            if ( ! context.WillRedirect( ) && context.nUserReturn != 1 && ! wbErr )
            {
               // _EventName comes back in the hidden field that RenderHtmlOpenForm writes empty.
               // An empty value runs nothing.
               EventName = cgiGet( "_EventName");
               if ( StringUtil.Len( EventName) > 0 )
               {
                  // Splits the name the way the buttons write it: the first character is the type
                  // and the last character must be a dot. Example: EENTER. gives type E, then
                  // ENTER. with a final dot, then ENTER, which matches. ECANCEL. comes down to
                  // CANCEL, matches nothing and runs nothing.
                  sEvtType = StringUtil.Left( EventName, 1);
                  EventName = StringUtil.Right( EventName, (short)(StringUtil.Len( EventName)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( EventName, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-1));
                        if ( StringUtil.StrCmp(EventName, "ENTER") == 0 )
                        {
                           // wbHandled 1 records that the event was taken. wbErr is checked again
                           // just before the save, so an error set after the earlier check skips
                           // SavePersonData.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           if ( ! wbErr )
                           {
                              // returnInSub is cleared so SavePersonData does not start with an
                              // early-return flag left from before.
                              returnInSub = false;
                              SavePersonData ();
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The panel's Refresh event, which no piece gives: nothing to do.
      /// </summary>
      protected void OnUnusedEvent( )
      {
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void FinishResponse( )
      {
         // Refresh and the closing of the form run only when no redirect is set. The check is
         // repeated after Refresh, so a redirect set during Refresh skips the closing tags.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm( ) ;
            }
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the document head, including the meta tags taken from Form.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false) ;
      }

      protected void RenderHtmlOpenForm( )
      {
         // Writes the page title from GetPgmdesc before the head is closed and the body opens.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( GetPgmdesc( )) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         // data-HasEnter marks the form as having an Enter event, the one event ProcessPostEvents
         // turns into a save.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Rebuilds the link in the layout ProcessQueryParameters checks: the page name, the
         // right-trimmed and URL-encoded user code, a comma and the type. A six-character checksum
         // of that text is appended and the whole is encrypted with the site key. Example: user
         // ABC and type 2 give wv0099.aspxABC,2 plus its checksum. A post of this form therefore
         // passes the same check and reads back the same user and type.
         GXEncryptionTmp = "wv0099.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(""+AV60Tipo);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0099.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The client fills these three hidden fields when an event is posted; ProcessPostEvents
         // reads only _EventName.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void RenderHtmlCloseForm( )
      {
         // Closes what RenderHtmlOpenForm opened. The focus control, encryption key, security
         // token, component objects, server commands and state go inside the form before its
         // closing tag, followed by the body and html end tags.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "wv0099" ;
      }

      /// <summary>
      /// Also used as the page title in RenderHtmlOpenForm.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Información personal" ;
      }

      /// <summary>
      /// The form: document and names (table 3), the photo's path, the section buttons, the
      /// person's data (tables 4 and 44), the employee's (table 5), the teacher's (tables 6 and
      /// 66) and Grabar and Cancelar. The captions are the fields' names in words (no file gives
      /// them); the prompts of the office and the EPS (gx0a50, gx05q0) stand in no file and are not
      /// drawn: the codes are typed.
      /// </summary>
      protected void WBL70( )
      {
         // HelpFile is cleared first because Label, Edit, Combo and Button all pass it to the
         // control writers. The headers and the opening form tag must be written before any
         // control.
         HelpFile = "";
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // wbLoad marks that drawing has started; wbEnd is set to 1 once the last table is closed.
         wbLoad = true;
            sStyleString = "" ;
            // Table 1 is the outer frame, and every other table sits in one of its rows. Each
            // nested table's tbody and table tags must be closed before the row that holds it, or
            // the HTML nesting breaks.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 1);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock102_Internalname, "Información personal", lblTextblock102_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The message list sits above the fields, so messages from the run show before the
            // form.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 1);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock9_Internalname, "Número de documento", lblTextblock9_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Edit gets both the raw value and its formatted text. The document number has an
            // empty picture, is enabled and visible, and is 15 characters wide.
            Edit(edtavPernumdoc_Internalname, StringUtil.RTrim( AV7PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV7PerNumDoc, "")), edtavPernumdoc_Jsonclick, 1, 1, 15, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock1_Internalname, "Tipo de documento", lblTextblock1_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Numeric combo values are sent as text. Str with width 6 and no decimals pads the
            // number on the left and Trim removes the padding, so 13 goes out as 13.
            Combo(dynavPertipdoc, dynavPertipdoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerTipDoc), 6, 0)), dynavPertipdoc_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock3_Internalname, "Primer apellido", lblTextblock3_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The @! picture shows surnames and names in upper case in the formatted text, while
            // the raw value is only right-trimmed.
            Edit(edtavPerpriape_Internalname, StringUtil.RTrim( personFirstSurname), StringUtil.RTrim( context.localUtil.Format( personFirstSurname, "@!")), edtavPerpriape_Jsonclick, 1, 1, 15, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock4_Internalname, "Segundo apellido", lblTextblock4_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavPersegape_Internalname, StringUtil.RTrim( personSecondSurname), StringUtil.RTrim( context.localUtil.Format( personSecondSurname, "@!")), edtavPersegape_Jsonclick, 1, 1, 15, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock7_Internalname, "Nombres", lblTextblock7_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavPernombre_Internalname, StringUtil.RTrim( AV12PerNombre), StringUtil.RTrim( context.localUtil.Format( AV12PerNombre, "@!")), edtavPernombre_Jsonclick, 1, 1, 30, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock8_Internalname, "Segundo nombre", lblTextblock8_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavPersegnom_Internalname, StringUtil.RTrim( personSecondName), StringUtil.RTrim( context.localUtil.Format( personSecondName, "@!")), edtavPersegnom_Jsonclick, 1, 1, 15, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The photo path is a plain text edit, 256 characters wide, whose visibility comes
            // from edtavFoto7_Visible.
            Edit(edtavFoto7_Internalname, StringUtil.RTrim( AV71Foto7), StringUtil.RTrim( context.localUtil.Format( AV71Foto7, "")), edtavFoto7_Jsonclick, 1, edtavFoto7_Visible, 256, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each section button's visibility is its own field. Button places the event string in
            // the click script that fills _EventName.
            Button(bttPersonal_Internalname, "Personal", bttPersonal_Jsonclick, bttPersonal_Visible, "E\\'PERSONAL\\'.");
            Button(bttEmpleado_Internalname, "Empleado", bttEmpleado_Jsonclick, bttEmpleado_Visible, "E\\'EMPLEADO\\'.");
            Button(bttDocente_Internalname, "Docente", bttDocente_Jsonclick, bttDocente_Visible, "E\\'DOCENTE\\'.");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "" ;
            // Tables 4, 5 and 6 hold the person, employee and teacher blocks. Their visibility
            // comes from tblTable4_Visible, tblTable5_Visible and tblTable6_Visible, so hiding one
            // hides its whole block, inner table included. Tables 1, 44 and 66 are always started
            // with visibility 1.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", tblTable4_Visible);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock103_Internalname, "Información personal", lblTextblock103_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable44_Internalname, tblTable44_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 1);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock12_Internalname, "Lugar de expedición", lblTextblock12_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavPerlugexp_Internalname, StringUtil.RTrim( AV13PerLugExp), StringUtil.RTrim( context.localUtil.Format( AV13PerLugExp, "")), edtavPerlugexp_Jsonclick, 1, 1, 40, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock16_Internalname, "Sexo", lblTextblock16_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Combo(cmbavPertipsex, cmbavPertipsex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(personSex), 1, 0)), cmbavPertipsex_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock13_Internalname, "Fecha de nacimiento", lblTextblock13_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Dates use the 99/99/99 picture for both the value and the display, eight characters
            // wide and right-aligned.
            Edit(edtavPerfchnac_Internalname, context.localUtil.Format(personBirthDate, "99/99/99"), context.localUtil.Format( personBirthDate, "99/99/99"), edtavPerfchnac_Jsonclick, 1, 1, 8, "text", "right");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock21_Internalname, "Estado civil", lblTextblock21_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Combo(cmbavPerestciv, cmbavPerestciv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(personMaritalStatus), 1, 0)), cmbavPerestciv_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock39_Internalname, "Lugar de nacimiento", lblTextblock39_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavPerlugnom_Internalname, StringUtil.RTrim( personBirthPlace), StringUtil.RTrim( context.localUtil.Format( personBirthPlace, "")), edtavPerlugnom_Jsonclick, 1, 1, 30, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock46_Internalname, "Correo electrónico", lblTextblock46_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavPerpagweb_Internalname, StringUtil.RTrim( AV19PerPagWeb), StringUtil.RTrim( context.localUtil.Format( AV19PerPagWeb, "")), edtavPerpagweb_Jsonclick, 1, 1, 50, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock74_Internalname, "Teléfono celular", lblTextblock74_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavPertelcel_Internalname, StringUtil.RTrim( personMobilePhone), StringUtil.RTrim( context.localUtil.Format( personMobilePhone, "")), edtavPertelcel_Jsonclick, 1, 1, 15, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock87_Internalname, "Dirección", lblTextblock87_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The address is the only person field whose enabled state comes from a field,
            // edtavPerdirecc_Enabled, instead of the fixed 1.
            Edit(edtavPerdirecc_Internalname, StringUtil.RTrim( AV21PerDirecc), StringUtil.RTrim( context.localUtil.Format( AV21PerDirecc, "")), edtavPerdirecc_Jsonclick, edtavPerdirecc_Enabled, 1, 50, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock88_Internalname, "Teléfono", lblTextblock88_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // A number is sent as raw text and as a picture. NToC with 12 digits, no decimals and
            // a comma as decimal separator, left-trimmed, gives the value. The picture
            // ZZZZZZZZZZZ9 blanks leading zeros but keeps the last digit, so 0 shows as 0.
            Edit(edtavPertelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22PerTelefo), 12, 0, ",", "")), context.localUtil.Format( (decimal)(AV22PerTelefo), "ZZZZZZZZZZZ9"), edtavPertelefo_Jsonclick, 1, 1, 12, "text", "right");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", tblTable5_Visible);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock105_Internalname, "Información del empleado", lblTextblock105_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock33_Internalname, "Oficio", lblTextblock33_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Office code and office name share one cell. The code is typed in a 4-character edit,
            // and the name beside it takes its enabled state from edtavOfinomofi_Enabled.
            Edit(edtavOficodcom_Internalname, StringUtil.RTrim( jobOfficeCode), StringUtil.RTrim( context.localUtil.Format( jobOfficeCode, "")), edtavOficodcom_Jsonclick, 1, 1, 4, "text", "left");
            Edit(edtavOfinomofi_Internalname, StringUtil.RTrim( AV35OfiNomOfi), StringUtil.RTrim( context.localUtil.Format( AV35OfiNomOfi, "")), edtavOfinomofi_Jsonclick, edtavOfinomofi_Enabled, 1, 30, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock18_Internalname, "Tipo de contrato", lblTextblock18_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Contract type is a character combo, so its value is the right-trimmed code rather
            // than a padded number.
            Combo(dynavConcodcon, dynavConcodcon_Internalname, StringUtil.RTrim( contractCode), dynavConcodcon_Jsonclick, "char");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock10_Internalname, "Centro de costo", lblTextblock10_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The cost center is formatted with width 12, matching its long field.
            Combo(dynavEmpcenfro, dynavEmpcenfro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(employeeCostCenter), 12, 0)), dynavEmpcenfro_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock41_Internalname, "Tipo de horario", lblTextblock41_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Combo(dynavEmptiphor, dynavEmptiphor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(employeeWorkSchedule), 3, 0)), dynavEmptiphor_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock15_Internalname, "Fecha de ingreso", lblTextblock15_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavEmpfching_Internalname, context.localUtil.Format(employeeHireDate, "99/99/99"), context.localUtil.Format( employeeHireDate, "99/99/99"), edtavEmpfching_Jsonclick, 1, 1, 8, "text", "right");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock47_Internalname, "Tipo de empleado", lblTextblock47_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Combo(cmbavEmptipemp, cmbavEmptipemp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(employeeType), 1, 0)), cmbavEmptipemp_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock17_Internalname, "Salario mensual", lblTextblock17_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The salary keeps two decimals. For 1234.5, NToC with 12 digits, 2 decimals and a
            // comma gives 1234,50 after the left trim, and the picture ZZZZZZZZ9.99 shows it with
            // two decimals.
            Edit(edtavEmpsalmen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(employeeMonthlySalary), 12, 2, ",", "")), context.localUtil.Format( (decimal)(employeeMonthlySalary), "ZZZZZZZZ9.99"), edtavEmpsalmen_Jsonclick, 1, 1, 12, "text", "right");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock20_Internalname, "Banco", lblTextblock20_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Combo(dynavEmpbanemp, dynavEmpbanemp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(employeeBankCode), 2, 0)), dynavEmpbanemp_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock40_Internalname, "Tipo de cuenta", lblTextblock40_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Combo(cmbavEmptipcta, cmbavEmptipcta_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(employeeAccountType), 1, 0)), cmbavEmptipcta_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock36_Internalname, "Oficina de la cuenta", lblTextblock36_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The office account is limited to five digits (picture ZZZZ9), and the account number
            // to fifteen (picture ZZZZZZZZZZZZZZ9).
            Edit(edtavEmpoficta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(employeeOfficeAccount), 5, 0, ",", "")), context.localUtil.Format( (decimal)(employeeOfficeAccount), "ZZZZ9"), edtavEmpoficta_Jsonclick, 1, 1, 5, "text", "right");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock30_Internalname, "Número de cuenta", lblTextblock30_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavEmpctacte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(employeeCheckingAccount), 15, 0, ",", "")), context.localUtil.Format( (decimal)(employeeCheckingAccount), "ZZZZZZZZZZZZZZ9"), edtavEmpctacte_Jsonclick, 1, 1, 15, "text", "right");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock26_Internalname, "EPS", lblTextblock26_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The EPS code has two digits with picture Z9, so 7 is formatted with a leading blank.
            // Beside it, the description is shown in upper case, with its enabled state in
            // edtavEmpdeseps_Enabled.
            Edit(edtavEmpcodeps_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(employeeHealthProviderCode), 2, 0, ",", "")), context.localUtil.Format( (decimal)(employeeHealthProviderCode), "Z9"), edtavEmpcodeps_Jsonclick, 1, 1, 2, "text", "right");
            Edit(edtavEmpdeseps_Internalname, StringUtil.RTrim( AV50EmpDesEps), StringUtil.RTrim( context.localUtil.Format( AV50EmpDesEps, "@!")), edtavEmpdeseps_Jsonclick, edtavEmpdeseps_Enabled, 1, 30, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock23_Internalname, "Fondo de cesantías", lblTextblock23_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The severance and pension fund combos format their codes with width 2 before
            // trimming.
            Combo(dynavCescodces, dynavCescodces_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(severanceFundCode), 2, 0)), dynavCescodces_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock37_Internalname, "Fondo de pensiones", lblTextblock37_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Combo(dynavEmpcodfon, dynavEmpcodfon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(employeePensionFundCode), 2, 0)), dynavEmpcodfon_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", tblTable6_Visible);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock106_Internalname, "Información del docente", lblTextblock106_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "" ;
            GxWebStd.gx_table_start( context, tblTable66_Internalname, tblTable66_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 1);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock14_Internalname, "Tipo de docente", lblTextblock14_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The teacher type is a one-digit numeric combo. The branch (sede) below it is a
            // character combo holding the right-trimmed AV57DocCodSed.
            Combo(cmbavDoctipdoc, cmbavDoctipdoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV55DocTipDoc), 1, 0)), cmbavDoctipdoc_Jsonclick, "int");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock19_Internalname, "Escalafón", lblTextblock19_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavDocescdoc_Internalname, StringUtil.RTrim( AV56DocEscDoc), StringUtil.RTrim( context.localUtil.Format( AV56DocEscDoc, "")), edtavDocescdoc_Jsonclick, 1, 1, 40, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock22_Internalname, "Sede", lblTextblock22_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Combo(dynavDoccodsed, dynavDoccodsed_Internalname, StringUtil.RTrim( AV57DocCodSed), dynavDoccodsed_Jsonclick, "char");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            Label(lblTextblock89_Internalname, "Usuario", lblTextblock89_Jsonclick);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            Edit(edtavDoccodusu_Internalname, StringUtil.RTrim( AV59DocCodUsu), StringUtil.RTrim( context.localUtil.Format( AV59DocCodUsu, "")), edtavDoccodusu_Jsonclick, 1, 1, 10, "text", "left");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Grabar posts EENTER., the only name ProcessPostEvents turns into a save; Cancelar
            // posts ECANCEL. Both are drawn with visibility 1.
            Button(bttButton5_Internalname, "Grabar", bttButton5_Jsonclick, 1, "EENTER.");
            Button(bttButton4_Internalname, "Cancelar", bttButton4_Jsonclick, 1, "ECANCEL.");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         wbEnd = 1;
      }

      /// <summary>
      /// Writes a TextBlock label with its caption and click script. Every label is drawn visible
      /// and uses HelpFile, so only the name, caption and click text change from call to call.
      /// </summary>
      private void Label( string internalName ,
                          string caption ,
                          string jsonClick )
      {
         GxWebStd.gx_label_ctrl( context, internalName, caption, "", "", jsonClick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, HelpFile);
      }

      /// <summary>
      /// Writes a single-line edit with the Attribute class. length is used as both the display
      /// size and the maximum length; value and formatted are the raw text and the display text.
      /// enabled and visible come from the caller, so WBL70 can switch individual controls through
      /// their fields.
      /// </summary>
      private void Edit( string internalName ,
                         string value ,
                         string formatted ,
                         string jsonClick ,
                         int enabled ,
                         int visible ,
                         int length ,
                         string type ,
                         string align )
      {
         GxWebStd.gx_single_line_edit( context, internalName, value, formatted, "", "'"+""+"'"+",false,"+"''", "", "", "", "", jsonClick, 0, "Attribute", "", "", "", "", visible, enabled, 0, type, "", length, "chr", 1, "row", length, 0, 0, 0, 1, -1, -1, true, "", align, true, "", HelpFile);
      }

      /// <summary>
      /// Writes a combo from a control built in createObjects, with value as the selected entry.
      /// type, either int or char, tells the writer how to treat that value.
      /// </summary>
      private void Combo( GXCombobox control ,
                          string internalName ,
                          string value ,
                          string jsonClick ,
                          string type )
      {
         GxWebStd.gx_combobox_ctrl1( context, control, internalName, value, 1, jsonClick, 0, "'"+""+"'"+",false,"+"''", type, "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, HelpFile);
      }

      /// <summary>
      /// Writes a button with class BtnEnter whose caption doubles as its tooltip. The event name
      /// goes into the client click script, which is what posts _EventName. ClassString and
      /// StyleString are shared fields that each call overwrites.
      /// </summary>
      private void Button( string internalName ,
                           string caption ,
                           string jsonClick ,
                           int visible ,
                           string eventName )
      {
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, internalName, "", caption, jsonClick, 5, caption, "", StyleString, ClassString, visible, 1, "standard", "'"+""+"'"+",false,"+"'"+eventName+"'", "", "", context.GetButtonType( ), HelpFile);
      }

      /// <summary>
      /// One-digit combo value, formatted with width 1 when drawn.
      /// </summary>
      private short personSex ;
      private short personMaritalStatus ;
      private short AV18PerActEst ;
      /// <summary>
      /// Second link parameter. It is written back into the form's link and returned to execute's
      /// caller, and it is published as a single digit.
      /// </summary>
      private short AV60Tipo ;
      private short wcpOAV60Tipo ;
      private short employeeWorkSchedule ;
      private short employeeType ;
      private short employeeBankCode ;
      private short employeeAccountType ;
      private short employeeHealthProviderCode ;
      private short severanceFundCode ;
      private short employeePensionFundCode ;
      private short AV55DocTipDoc ;
      private short procedureStatus ;
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when the link is rejected; any nonzero value stops webExecute from running the
      /// request.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// webExecute creates the controls only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 once ProcessQueryParameters has done its work in this instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Reset to 0 in RunRequest; wbEnd becomes 1 at the end of WBL70.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private int AV8PerTipDoc ;
      private int AV68perconper2 ;
      private int personContractKey ;
      private int AV66ConsEmp ;
      private int employeeOfficeAccount ;
      /// <summary>
      /// Visibility values passed to the three section buttons in WBL70.
      /// </summary>
      private int bttDocente_Visible ;
      private int bttEmpleado_Visible ;
      private int bttPersonal_Visible ;
      /// <summary>
      /// Enabled values for the EPS description, office name and address edits.
      /// </summary>
      private int edtavEmpdeseps_Enabled ;
      /// <summary>
      /// Visibility of the photo-path edit.
      /// </summary>
      private int edtavFoto7_Visible ;
      private int edtavOfinomofi_Enabled ;
      private int edtavPerdirecc_Enabled ;
      private int imgavFoto_Visible ;
      /// <summary>
      /// Visibility of the person, employee and teacher tables.
      /// </summary>
      private int tblTable4_Visible ;
      private int tblTable5_Visible ;
      private int tblTable6_Visible ;
      private long AV22PerTelefo ;
      private long employeeCostCenter ;
      private long employeeCheckingAccount ;
      private long procedureCounter ;
      /// <summary>
      /// Monthly salary, drawn with two decimals.
      /// </summary>
      private decimal employeeMonthlySalary ;
      private string AV7PerNumDoc ;
      private string AV5Foto ;
      private string personFirstSurname ;
      private string personSecondSurname ;
      private string AV12PerNombre ;
      private string personSecondName ;
      private string AV71Foto7 ;
      private string AV13PerLugExp ;
      private string personBirthPlace ;
      private string AV19PerPagWeb ;
      private string personMobilePhone ;
      private string AV21PerDirecc ;
      private string jobOfficeCode ;
      private string AV35OfiNomOfi ;
      private string contractCode ;
      private string AV50EmpDesEps ;
      private string AV56DocEscDoc ;
      private string AV57DocCodSed ;
      private string AV59DocCodUsu ;
      private string unitId ;
      private string userUnitId ;
      /// <summary>
      /// First link parameter. It is right-trimmed and URL-encoded when the form's link is rebuilt.
      /// </summary>
      private string userCode ;
      private string AV69Existe2 ;
      private string AV70existe3 ;
      private string personFullName ;
      private string AV80mensaje ;
      private string AV67existe ;
      private string AV83Foto_GXI ;
      private string officeName ;
      private string previousUserCode ;
      private string wcpOuserCode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      /// <summary>
      /// Extra attributes written into the body tag.
      /// </summary>
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Site key, fetched again at each use: decrypting the link and encrypting the form action.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Plain link text before the checksum is appended and the whole is encrypted.
      /// </summary>
      private string GXEncryptionTmp ;
      /// <summary>
      /// Written to the GX_FocusControl hidden field when the form closes.
      /// </summary>
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// Scratch value while parsing an event: first the event type, then the last character of the
      /// name.
      /// </summary>
      private string sEvtType ;
      private string GXDecQS ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      /// <summary>
      /// Reset to empty before each table is started.
      /// </summary>
      private string sStyleString ;
      /// <summary>
      /// Written by Button on every call.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string sImgUrl ;
      /// <summary>
      /// Posted event name, cut down step by step until it is compared with ENTER.
      /// </summary>
      private string EventName ;
      /// <summary>
      /// Decrypted query text: the page name, the parameters and the six-character checksum.
      /// </summary>
      private string DecryptedQueryString ;
      /// <summary>
      /// Help file passed to every control writer; WBL70 clears it before drawing.
      /// </summary>
      private string HelpFile ;
      private string bttButton4_Internalname ;
      private string bttButton4_Jsonclick ;
      private string bttButton5_Internalname ;
      private string bttButton5_Jsonclick ;
      private string bttDocente_Internalname ;
      private string bttDocente_Jsonclick ;
      private string bttEmpleado_Internalname ;
      private string bttEmpleado_Jsonclick ;
      private string bttPersonal_Internalname ;
      private string bttPersonal_Jsonclick ;
      private string cmbavDoctipdoc_Internalname ;
      private string cmbavDoctipdoc_Jsonclick ;
      private string cmbavEmptipcta_Internalname ;
      private string cmbavEmptipcta_Jsonclick ;
      private string cmbavEmptipemp_Internalname ;
      private string cmbavEmptipemp_Jsonclick ;
      private string cmbavPerestciv_Internalname ;
      private string cmbavPerestciv_Jsonclick ;
      private string cmbavPertipsex_Internalname ;
      private string cmbavPertipsex_Jsonclick ;
      private string dynavCescodces_Internalname ;
      private string dynavCescodces_Jsonclick ;
      private string dynavConcodcon_Internalname ;
      private string dynavConcodcon_Jsonclick ;
      private string dynavDoccodsed_Internalname ;
      private string dynavDoccodsed_Jsonclick ;
      private string dynavEmpbanemp_Internalname ;
      private string dynavEmpbanemp_Jsonclick ;
      private string dynavEmpcenfro_Internalname ;
      private string dynavEmpcenfro_Jsonclick ;
      private string dynavEmpcodfon_Internalname ;
      private string dynavEmpcodfon_Jsonclick ;
      private string dynavEmptiphor_Internalname ;
      private string dynavEmptiphor_Jsonclick ;
      private string dynavPertipdoc_Internalname ;
      private string dynavPertipdoc_Jsonclick ;
      private string edtavDoccodusu_Internalname ;
      private string edtavDoccodusu_Jsonclick ;
      private string edtavDocescdoc_Internalname ;
      private string edtavDocescdoc_Jsonclick ;
      private string edtavEmpcodeps_Internalname ;
      private string edtavEmpcodeps_Jsonclick ;
      private string edtavEmpctacte_Internalname ;
      private string edtavEmpctacte_Jsonclick ;
      private string edtavEmpdeseps_Internalname ;
      private string edtavEmpdeseps_Jsonclick ;
      private string edtavEmpfching_Internalname ;
      private string edtavEmpfching_Jsonclick ;
      private string edtavEmpoficta_Internalname ;
      private string edtavEmpoficta_Jsonclick ;
      private string edtavEmpsalmen_Internalname ;
      private string edtavEmpsalmen_Jsonclick ;
      private string edtavFoto7_Internalname ;
      private string edtavFoto7_Jsonclick ;
      private string edtavOficodcom_Internalname ;
      private string edtavOficodcom_Jsonclick ;
      private string edtavOfinomofi_Internalname ;
      private string edtavOfinomofi_Jsonclick ;
      private string edtavPerdirecc_Internalname ;
      private string edtavPerdirecc_Jsonclick ;
      private string edtavPerfchnac_Internalname ;
      private string edtavPerfchnac_Jsonclick ;
      private string edtavPerlugexp_Internalname ;
      private string edtavPerlugexp_Jsonclick ;
      private string edtavPerlugnom_Internalname ;
      private string edtavPerlugnom_Jsonclick ;
      private string edtavPernombre_Internalname ;
      private string edtavPernombre_Jsonclick ;
      private string edtavPernumdoc_Internalname ;
      private string edtavPernumdoc_Jsonclick ;
      private string edtavPerpagweb_Internalname ;
      private string edtavPerpagweb_Jsonclick ;
      private string edtavPerpriape_Internalname ;
      private string edtavPerpriape_Jsonclick ;
      private string edtavPersegape_Internalname ;
      private string edtavPersegape_Jsonclick ;
      private string edtavPersegnom_Internalname ;
      private string edtavPersegnom_Jsonclick ;
      private string edtavPertelcel_Internalname ;
      private string edtavPertelcel_Jsonclick ;
      private string edtavPertelefo_Internalname ;
      private string edtavPertelefo_Jsonclick ;
      private string imgFoto_Internalname ;
      private string imgFoto_Jsonclick ;
      private string imgavFoto_Internalname ;
      private string imgavFoto_Jsonclick ;
      private string imgprompt_Empcodeps_Empdeseps_Internalname ;
      private string imgprompt_Empcodeps_Empdeseps_Link ;
      private string imgprompt_Oficodcom_Ofinomofi_Internalname ;
      private string imgprompt_Oficodcom_Ofinomofi_Link ;
      private string lblTextblock102_Internalname ;
      private string lblTextblock102_Jsonclick ;
      private string lblTextblock103_Internalname ;
      private string lblTextblock103_Jsonclick ;
      private string lblTextblock105_Internalname ;
      private string lblTextblock105_Jsonclick ;
      private string lblTextblock106_Internalname ;
      private string lblTextblock106_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock74_Internalname ;
      private string lblTextblock74_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock87_Internalname ;
      private string lblTextblock87_Jsonclick ;
      private string lblTextblock88_Internalname ;
      private string lblTextblock88_Jsonclick ;
      private string lblTextblock89_Internalname ;
      private string lblTextblock89_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string tblTable1_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable44_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string tblTable66_Internalname ;
      private string tblTable6_Internalname ;
      /// <summary>
      /// Dates drawn with the 99/99/99 picture.
      /// </summary>
      private DateTime personBirthDate ;
      private DateTime employeeHireDate ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Cleared before SavePersonData runs.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Cleared in RunRequest; a true value stops event processing and the save.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Set when WBL70 starts drawing.
      /// </summary>
      private bool wbLoad ;
      private bool toggleJsOutput ;
      private bool entryPointCalled ;
      /// <summary>
      /// Source of the meta tags that RenderHtmlHeaders writes.
      /// </summary>
      private GXWebForm Form ;
      private IGxSession AV75SESSION ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GeneXus.Utils.GxStringCollection DynAjaxCtrlCodes ;
      private GeneXus.Utils.GxStringCollection DynAjaxCtrlDescriptions ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Combos created in createObjects and drawn through Combo.
      /// </summary>
      private GXCombobox dynavPertipdoc ;
      private GXCombobox cmbavPertipsex ;
      private GXCombobox cmbavPerestciv ;
      private GXCombobox dynavConcodcon ;
      private GXCombobox dynavEmpcenfro ;
      private GXCombobox dynavEmptiphor ;
      private GXCombobox cmbavEmptipemp ;
      private GXCombobox dynavEmpbanemp ;
      private GXCombobox cmbavEmptipcta ;
      private GXCombobox dynavCescodces ;
      private GXCombobox dynavEmpcodfon ;
      private GXCombobox cmbavDoctipdoc ;
      private GXCombobox dynavDoccodsed ;
      private string[] H00L72_A110RegNomReg ;
      private bool[] H00L72_n110RegNomReg ;
      private string[] H00L717_A110RegNomReg ;
      private bool[] H00L72_n845RegCodReg ;
      private string[] H00L72_A845RegCodReg ;
      private string[] H00L715_A1888CesDesCes ;
      private string[] BankNames ;
      private short[] SeveranceCodes ;
      private string[] H00L79_A442DocDesDoc ;
      private bool[] H00L711_n1656ConDesCon ;
      private bool[] H00L714_n713BanNomBan ;
      private string[] SeveranceDescriptions ;
      private string[] H00L711_A1656ConDesCon ;
      private int[] H00L710_A237DocCodDoc ;
      private short[] H00L716_A1892PenCodFon ;
      private short[] H00L76_A1920TipHraNum ;
      private bool[] H00L73_n1893PenNomPen ;
      private short[] H00L715_A1887CesCodCes ;
      private int[] H00L79_A237DocCodDoc ;
      private short[] FundCodes ;
      private string[] H00L714_A713BanNomBan ;
      private long[] H00L77_A106CenCosCod ;
      private short[] H00L714_A712BanCodBan ;
      private bool[] H00L717_n845RegCodReg ;
      private string[] ContractCodes ;
      private string[] H00L711_A1655ConCodCon ;
      private bool[] H00L715_n1888CesDesCes ;
      private long[] H00L712_A106CenCosCod ;
      private short[] H00L713_A1920TipHraNum ;
      private bool[] H00L716_n1893PenNomPen ;
      private bool[] H00L717_n110RegNomReg ;
      private bool[] H00L75_n713BanNomBan ;
      private bool[] H00L710_n442DocDesDoc ;
      private bool[] H00L79_n442DocDesDoc ;
      private string[] H00L710_A442DocDesDoc ;
      private string[] H00L716_A1893PenNomPen ;
      private string[] ContractDescriptions ;
      private string[] FundNames ;
      private int[] H00L717_A109RegConReg ;
      private string[] WorkHourTypeDescriptions ;
      private bool[] H00L77_n107CenCosNom ;
      private string[] H00L713_A1921TipHraDes ;
      private bool[] H00L78_n1656ConDesCon ;
      private string[] H00L77_A107CenCosNom ;
      private bool[] H00L74_n1888CesDesCes ;
      private string[] H00L712_A107CenCosNom ;
      private bool[] H00L713_n1921TipHraDes ;
      private string[] H00L717_A845RegCodReg ;
      private short[] BankCodes ;
      private bool[] H00L76_n1921TipHraDes ;
      private bool[] H00L712_n107CenCosNom ;
      private int[] H00L72_A109RegConReg ;
   }

}
