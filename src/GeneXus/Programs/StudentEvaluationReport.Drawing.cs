/*
 * Serves a web panel that lists one group's students with their scores, running each request
 * through fixed phases. webExecute creates the objects once. INITWEB works out the call kind,
 * checks the signed query string and reads the link values, and PAMT2 resets focus. WSMT2 runs
 * Start (STRUPMT0, E11MT2) and then any posted event (EVTMT2), and WEMT2 reloads the grid (RFMT2)
 * and closes the form. A nonzero GxWebError stops every later phase. The line number
 * nGXsfl_59_idx, padded into subfileRowIndex, names each line's controls and salts its signature.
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
   /// Written here (the part's one file holds only the loading of a grid line, its subroutines,
   /// the 'Foto' pop-up and the opening of table 1): the panel's entry points, its request phases
   /// (the link's parameters, start, events, end), the grid of the group's students (AluPro),
   /// the sending of a line and its signed keys, the drawing and the fields. The link's
   /// parameters are the ones the part's cursors filter by: module, program, group, academic
   /// period and evaluation period. Start takes the program's goals (LogPro) through
   /// ProcessProgramLogros, which places their indicators in the seven score slots.
   /// </summary>
   public partial class StudentEvaluationReport : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone request: own context and data stores, with IsMain set so cleanup closes the
      /// connections.
      /// </summary>
      public StudentEvaluationReport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, and cleanup leaves its connections open.
      /// </summary>
      public StudentEvaluationReport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Seeds the five link fields from the arguments, runs the whole request and copies the
      /// fields back. INITWEB can replace them with the values in the request's query string, and
      /// the caller then gets those.
      /// </summary>
      public void execute( ref string aP0_EdACodMod ,
                           ref int aP1_EdaConPro ,
                           ref string aP2_EdaCodGru ,
                           ref int aP3_EdAPeriod ,
                           ref short aP4_periodo )
      {
         this.A126EdACodMod = aP0_EdACodMod;
         this.EdaConPro = aP1_EdaConPro;
         this.EdaCodGru = aP2_EdaCodGru;
         this.A245EdAPeriod = aP3_EdAPeriod;
         this.AV22periodo = aP4_periodo;
         executePrivate();
         aP0_EdACodMod=this.A126EdACodMod;
         aP1_EdaConPro=this.EdaConPro;
         aP2_EdaCodGru=this.EdaCodGru;
         aP3_EdAPeriod=this.A245EdAPeriod;
         aP4_periodo=this.AV22periodo;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected void INITWEB( )
      {
         // Every request begins by hiding all score columns. Start runs later in the same request,
         // so the columns shown are exactly those its goals turn on again.
         initialize_properties( ) ;
         // The first parameter tells the call kind: dyncall, gxajaxEvt, gxfullajaxEvt, or anything
         // else for a plain request.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The raw parameter is kept so that a plain request can restore it after the
            // decryption attempt.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // A dynamic call is validated and dispatched with the next parameter, and the rest of
            // INITWEB is skipped; a failed validation only sets GxWebError.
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
               // An ajax event switches to event mode and moves to the next parameter; an invalid
               // call sets GxWebError, which stops the request's phases.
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
            else
            {
               // A plain request is still checked with IsValidAjaxCall(false), and its first
               // parameter goes back to the raw value.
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
               // For a full-page request the whole query string is decrypted with the site key. It
               // is accepted only if its last six characters equal the six-character checksum of
               // the rest and the rest begins with the page name; the text after the name then
               // becomes the query string. E.g. studentevaluationreport.aspxM1,12,G1,5,2 plus its
               // checksum is 46 characters: the first 40 are kept and the 28 of the page name are
               // dropped, leaving M1,12,G1,5,2.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "studentevaluationreport.aspx")), "studentevaluationreport.aspx") == 0 ) )
               {
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "studentevaluationreport.aspx"))));
               }
               else
               {
                  // A string that fails either test gets a 403 page, and GxWebError keeps
                  // webExecute from running the later phases.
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
               // Values are read in the order RenderHtmlOpenForm writes them: module, program,
               // group, academic period, evaluation period. AssignAttri mirrors each one to the
               // client state, the group under the name A130EdaCodGru.
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  A126EdACodMod = gxfirstwebparm;
                  AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
                  // Numbers are parsed with NumberUtil.Val, with the period as decimal point, and
                  // then cast to int, or to short for the evaluation period.
                  EdaConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "EdaConPro", StringUtil.LTrimStr( (decimal)(EdaConPro), 6, 0));
                  EdaCodGru = GetNextPar( );
                  AssignAttri("", false, "A130EdaCodGru", EdaCodGru);
                  A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
                  AV22periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV22periodo", StringUtil.LTrimStr( (decimal)(AV22periodo), 2, 0));
               }
            }
         }
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // Objects and initial values are built only while initialized is 0; INITWEB runs on every
         // call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // A dynamic call is in ajax call mode, so it skips all phases and goes straight to
         // cleanup; the phases also stop as soon as GxWebError is set.
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PAMT2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               WSMT2( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  WEMT2( ) ;
               }
            }
            // An ajax event is answered with the collected JSON or, when an event asked for a
            // redirect, with the redirect and the queued client commands.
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
         // cleanup runs on every path, including refused requests.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, the optional BASE tag and styles, then opens the form. The form's action
      /// repeats the five link values, comma-separated, with strings right-trimmed and URL-encoded,
      /// and encrypts them with the site key after appending their checksum, so the post back
      /// passes the test in INITWEB.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Informe de evaluación") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty, and initialize leaves it empty.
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
         GXEncryptionTmp = "studentevaluationreport.aspx"+UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(""+EdaConPro) + "," + UrlEncode(StringUtil.RTrim(EdaCodGru)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV22periodo);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("studentevaluationreport.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // These three hidden fields are where EVTMT2 reads the posted event, grid and row.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// Posts back the number of lines sent, which STRUPMT0 reads on the next POST.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The count is sent as plain digits, e.g. 12 lines give 12.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_59", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_59), 8, 0, ",", "")));
      }

      /// <summary>
      /// Everything the next POST needs is written inside the form before it closes.
      /// </summary>
      protected void RenderHtmlCloseFormMT2( )
      {
         SendCloseFormHiddens( ) ;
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
         return "StudentEvaluationReport" ;
      }

      public override string GetPgmdesc( )
      {
         return "Informe de evaluación" ;
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid
      /// ends empty); the grid itself is drawn with its lines when it ends (wbEnd 59).
      /// </summary>
      protected void WBMT0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // During ajax requests output is off, so the HTML written below is not sent.
            disableOutput();
         }
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_MT2( true) ;
         }
         else
         {
            wb_table1_2_MT2( false) ;
         }
      }

      /// <summary>
      /// Table 2: the messages, the header (module, program, group, periods) and the grid of the group's
      /// students; when the grid ends, its lines and the closing of tables 2 and 1.
      /// </summary>
      protected void wb_table2_7_MT2( bool wbgen )
      {
         if ( wbgen )
         {
            // Opens table 2 with three rows: the messages, the header label and the grid cell. The
            // cell and both tables stay open until the grid ends.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // E.g. module M1, program 12, group G1, academic period 5 and evaluation period 2 give
            // Asignatura M1 - programa 12 - grupo G1 - año 5 - periodo 2. Numbers are trimmed and
            // codes right-trimmed.
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Asignatura "+StringUtil.RTrim( A126EdACodMod)+" - programa "+StringUtil.LTrimStr( (decimal)(EdaConPro), 6, 0)+" - grupo "+StringUtil.RTrim( EdaCodGru)+" - año "+StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0)+" - periodo "+StringUtil.LTrimStr( (decimal)(AV22periodo), 2, 0), "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_StudentEvaluationReport.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grilla1Container.SetWrapped(nGXWrapped);
            // Columns are added in exactly the order sendrow_592 adds cells; adding, moving or
            // removing one shifts every later cell into the wrong column.
            AddGridColumn( "Nro.", 1) ;
            AddGridColumn( "Código", 1) ;
            AddGridColumn( "Estudiante", 1) ;
            AddGridColumn( "Fallas", 1) ;
            // Seven score groups follow. Each has a heading column whose title is a field, then
            // its detail columns: ie1 with A1 to A5, ia1 with Bim, and id1 to id5 with five D
            // columns each, d1 to d25. Each column's visibility is its Visible field, which
            // initialize_properties sets to 0 on every request.
            AddGridColumn( edtavIe1_Title, edtavIe1_Visible) ;
            AddGridColumn( "A1", edtavE1_Visible) ;
            AddGridColumn( "A2", edtavE2_Visible) ;
            AddGridColumn( "A3", edtavE3_Visible) ;
            AddGridColumn( "A4", edtavE4_Visible) ;
            AddGridColumn( "A5", edtavE5_Visible) ;
            AddGridColumn( edtavIa1_Title, edtavIa1_Visible) ;
            AddGridColumn( "Bim", edtavA1_Visible) ;
            AddGridColumn( edtavId1_Title, edtavId1_Visible) ;
            AddGridColumn( "D1", edtavD1_Visible) ;
            AddGridColumn( "D2", edtavD2_Visible) ;
            AddGridColumn( "D3", edtavD3_Visible) ;
            AddGridColumn( "D4", edtavD4_Visible) ;
            AddGridColumn( "D5", edtavD5_Visible) ;
            AddGridColumn( edtavId2_Title, edtavId2_Visible) ;
            AddGridColumn( "D1", edtavD6_Visible) ;
            AddGridColumn( "D2", edtavD7_Visible) ;
            AddGridColumn( "D3", edtavD8_Visible) ;
            AddGridColumn( "D4", edtavD9_Visible) ;
            AddGridColumn( "D5", edtavD10_Visible) ;
            AddGridColumn( edtavId3_Title, edtavId3_Visible) ;
            AddGridColumn( "D1", edtavD11_Visible) ;
            AddGridColumn( "D2", edtavD12_Visible) ;
            AddGridColumn( "D3", edtavD13_Visible) ;
            AddGridColumn( "D4", edtavD14_Visible) ;
            AddGridColumn( "D5", edtavD15_Visible) ;
            AddGridColumn( edtavId4_Title, edtavId4_Visible) ;
            AddGridColumn( "D1", edtavD16_Visible) ;
            AddGridColumn( "D2", edtavD17_Visible) ;
            AddGridColumn( "D3", edtavD18_Visible) ;
            AddGridColumn( "D4", edtavD19_Visible) ;
            AddGridColumn( "D5", edtavD20_Visible) ;
            AddGridColumn( edtavId5_Title, edtavId5_Visible) ;
            AddGridColumn( "D1", edtavD21_Visible) ;
            AddGridColumn( "D2", edtavD22_Visible) ;
            AddGridColumn( "D3", edtavD23_Visible) ;
            AddGridColumn( "D4", edtavD24_Visible) ;
            AddGridColumn( "D5", edtavD25_Visible) ;
            // Valor logro, Nota and Observaciones are always visible. The last column, with an
            // empty title and visibility 0, holds the person number.
            AddGridColumn( "Valor logro", 1) ;
            AddGridColumn( "Nota", 1) ;
            AddGridColumn( "Observaciones", 1) ;
            AddGridColumn( "", 0) ;
            // wbLoad records that the head has been drawn, so WBMT0 passes false on later calls.
            wbLoad = true;
         }
         if ( wbEnd == 59 )
         {
            wbEnd = 0;
            // nGXsfl_59_idx is one past the last line sent, because sendsecurityrow_592 advances
            // it after each line. Three lines leave it at 4 and the count at 3; an empty grid
            // gives 0.
            nRC_GXsfl_59 = (int)(nGXsfl_59_idx-1);
            context.WriteHtmlText( "<div id=\""+"Grilla1ContainerDiv"+"\">") ;
            // The grid is written inside its own div through the ajax context. The grid cell and
            // then tables 2 and 1 are closed.
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grilla1", Grilla1Container);
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      /// <summary>
      /// A column of the grid, in the order sendrow_592 sends the line's cells; a hidden column
      /// holds a value the line posts back.
      /// </summary>
      protected void AddGridColumn( string title ,
                                    int visible )
      {
         Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grilla1Column.AddObjectProperty("Title", title);
         // The visibility travels as text, e.g. 0 or 1.
         Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grilla1Container.AddColumnProperties(Grilla1Column);
      }

      protected void STARTMT2( )
      {
         // The drawing flags restart on every request, so WBMT0 draws the head again and the
         // grid's end is not yet signalled.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta is added only when the request is not a SPA request.
            Form.Meta.addItem("description", "Informe de evaluación", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // Start runs here, before EVTMT2 handles the posted event, so the event sees the state
         // Start left.
         STRUPMT0( ) ;
      }

      protected void WSMT2( )
      {
         STARTMT2( ) ;
         EVTMT2( ) ;
      }

      /// <summary>
      /// The posted event. A line's event ('FOTO', with the line's number) reads that line's keys
      /// first and checks their signature.
      /// </summary>
      protected void EVTMT2( )
      {
         // Only POSTs carry events, and none is handled after a redirect, a user return or an
         // error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "'FOTO'") == 0 )
                        {
                           // The event's line number chooses which posted cells are read, so
                           // SetSubfileRowControlNames must run first to make the names end in
                           // that number.
                           nGXsfl_59_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           subfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
                           SetSubfileRowControlNames( ) ;
                           A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
                           A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
                           // The name is uppercased, as the cell shows it. It is not part of the
                           // line's signature, unlike the number, code and person.
                           A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
                           A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                           // If the posted number, code or person differs from what was signed,
                           // the line gets a 403 and the event is not run.
                           CheckSecurityRowMT59( subfileRowIndex) ;
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: 'Foto' */
                                 OpenDetailPopUp ();
                              }
                           }
                        }
                     }
                  }
                  // Any event name, known or not, is marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void WEMT2( )
      {
         // Unless an event asked for a redirect, the grid is reloaded and the form closed. The
         // second check catches a redirect asked for while the grid was loading.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormMT2( ) ;
            }
         }
      }

      protected void PAMT2( )
      {
         // nDonePA keeps the focus from being cleared twice on the same object.
         if ( nDonePA == 0 )
         {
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
         RFMT2( ) ;
         /* End function Refresh */
      }

      /// <summary>
      /// Clears Gx_err at the start of each reload.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The grid's lines: the group's students of AluPro (a student numbered 9999 has left the
      /// group), in the order of their number, each loaded and sent by LoadEvaluationData.
      /// </summary>
      protected void RFMT2( )
      {
         initialize_formulas( ) ;
         // Each reload empties the grid and restarts numbering at 0001, so lines never pile up
         // across requests.
         Grilla1Container.ClearRows();
         wbStart = 59;
         nGXsfl_59_idx = 1;
         subfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
         SetSubfileRowControlNames( ) ;
         Grilla1Container.AddObjectProperty("GridName", "Grilla1");
         Grilla1Container.AddObjectProperty("CmpContext", "");
         Grilla1Container.AddObjectProperty("InMasterPage", "false");
         Grilla1Container.AddObjectProperty("Class", "Grid");
         Grilla1Container.PageSize = -1;
         // Skipped after a redirect or a user return. H00MT3 is given the link's module, program,
         // group and academic period; AV22periodo is not one of its parameters.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00MT3 */
            pr_default.execute(1, new Object[] {A126EdACodMod, EdaConPro, EdaCodGru, A245EdAPeriod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each row's number and name, with their null flags, plus the code and person, are
               // left in the fields that LoadEvaluationData and the sending of the line read.
               A246EdaNumAlu = H00MT3_A246EdaNumAlu[0];
               n246EdaNumAlu = H00MT3_n246EdaNumAlu[0];
               A124PerNomCom = H00MT3_A124PerNomCom[0];
               n124PerNomCom = H00MT3_n124PerNomCom[0];
               A125AluCodAlu = H00MT3_A125AluCodAlu[0];
               A122PerConPer = H00MT3_A122PerConPer[0];
               /* Execute user event: Grilla1.Load */
               LoadEvaluationData ();
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // After the last row, wbEnd 59 makes this WBMT0 pass write the grid and close the
            // tables.
            wbEnd = 59;
            WBMT0( ) ;
         }
      }

      /// <summary>
      /// The line's keys are signed with the site key and the line's number; a line whose posted
      /// keys were changed is refused (CheckSecurityRowMT59). The line's number moves on here,
      /// after the line and its signature are sent.
      /// </summary>
      protected void sendsecurityrow_592( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_59_"+subfileRowIndex+"StudentEvaluationReport");
         forbiddenHiddens.Add("EdaNumAlu", context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"));
         forbiddenHiddens.Add("AluCodAlu", StringUtil.RTrim( context.localUtil.Format( A125AluCodAlu, "")));
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         // The hidden field is bracketed by the row so that it is written as part of that line in
         // ajax responses.
         context.httpAjaxContext.ajax_sending_grid_row(Grilla1Row);
         GxWebStd.gx_hidden_field( context, "hsh"+"_59_"+subfileRowIndex, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Advancing here means the next line sent gets the next number and names.
         nGXsfl_59_idx = nGXsfl_59_idx+1;
         subfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
         SetSubfileRowControlNames( ) ;
      }

      /// <summary>
      /// Rebuilds the same salt and values from what EVTMT2 has just read from the posted cells,
      /// and checks them against the line's posted hash.
      /// </summary>
      protected void CheckSecurityRowMT59( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"_59_"+sGXChecksfl_idx+"StudentEvaluationReport");
         forbiddenHiddens.Add("EdaNumAlu", context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"));
         forbiddenHiddens.Add("AluCodAlu", StringUtil.RTrim( context.localUtil.Format( A125AluCodAlu, "")));
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         hsh = cgiGet( "hsh"+"_59_"+sGXChecksfl_idx);
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // Logs the values that failed, then answers 403 and sets GxWebError, so EVTMT2 returns
            // before running the event.
            GXUtil.WriteLogError("studentevaluationreport:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      /// <summary>
      /// Start runs on every GET and POST that reaches WSMT2; wbGlbDoneStart is 0 while it runs and
      /// 1 afterwards.
      /// </summary>
      protected void STRUPMT0( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11MT2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            nRC_GXsfl_59 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_59"), ",", "."));
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Start: the goals of the program (LogPro), each through ProcessProgramLogros, which
      /// places a DAC goal in slot 1, a BIM goal in slot 2 and the indicators of the others in
      /// slots 3 to 7 (the counter AV37y starts at 2), and shows their score columns.
      /// </summary>
      protected void E11MT2( )
      {
         /* Start Routine */
         AV37y = 2;
         // AV37y is set to 2 on every Start, before any goal is read, and mirrored to the client.
         AssignAttri("", false, "AV37y", StringUtil.LTrimStr( (decimal)(AV37y), 4, 0));
         /* Using cursor H00MT2 */
         pr_default.execute(0, new Object[] {EdaConPro});
         // Goals are read by program number only. Each code is copied to AV30ProCodLog just before
         // ProcessProgramLogros runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A265ProConPro = H00MT2_A265ProConPro[0];
            A2894ProCodLog = H00MT2_A2894ProCodLog[0];
            AV30ProCodLog = A2894ProCodLog;
            ProcessProgramLogros ();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// A number cell of the line (a score), shown with two decimals; a hidden column is sent
      /// but not shown.
      /// </summary>
      protected void SendScoreCell( string internalname ,
                                    decimal value ,
                                    int visible ,
                                    int enabled )
      {
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // In wrapped mode the cell's td is written here, hidden with display:none when visible
            // is 0, so the cells stay aligned with the columns.
            context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((visible==0) ? "display:none;" : "")+"\">") ;
         }
         ROClassString = "Attribute";
         // The value is sent as text and through the picture ZZ9.99, which gives two decimals and
         // room for three integer digits; e.g. 4.5 shows with two decimals. The cell is 40 pixels
         // wide with length 6.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)internalname,StringUtil.LTrim( StringUtil.NToC( value, 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( value, "ZZ9.99")),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)visible,(short)enabled,(short)0,(String)"text",(String)"",(short)40,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
      }

      /// <summary>
      /// A line of the grid: the student (number, code, name, which opens the photo), the
      /// failures, the seven slots' scores, the goal value, the mark and the observations of the
      /// evaluation period; the person is a hidden column.
      /// </summary>
      protected void sendrow_592( )
      {
         SetSubfileRowControlNames( ) ;
         // Must come before the row is built: on the first line, WBMT0 still has the head to
         // write.
         WBMT0( ) ;
         Grilla1Row = GXWebRow.GetNew(context,Grilla1Container);
         subGrilla1_Linesclass = ((((int)((nGXsfl_59_idx) % (2))) == 0) ? "GridEven" : "GridOdd");
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<tr "+" class=\""+subGrilla1_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+subfileRowIndex+"\">") ;
         }
         ROClassString = "Attribute";
         // Cells follow the column order of wb_table2_7_MT2: number, code, name, failures, the
         // seven score groups, goal value, mark, observations, then the hidden person.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtEdaNumAlu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"cons",(String)"right",(bool)false,(String)""});
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtAluCodAlu_Internalname,StringUtil.RTrim( A125AluCodAlu),(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         // Clicking the name posts E'FOTO'. followed by this line's four-digit number, which
         // EVTMT2 splits back into the event and the line.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtPerNomCom_Internalname,StringUtil.RTrim( A124PerNomCom),StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")),(String)"",(String)"'"+""+"'"+",false,"+"'"+"E\\'FOTO\\'."+subfileRowIndex+"'",(String)"",(String)"",(String)"Visualizar fotografia del estudiante",(String)"",(String)"",(short)5,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)240,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavFallas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Fallas), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Fallas), "ZZ9")),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"number",(String)"1",(short)20,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         // The groups' heading cells are always sent with enabled 0; the detail cells take their
         // Enabled fields.
         SendScoreCell( edtavIe1_Internalname, AV28ie1, edtavIe1_Visible, 0) ;
         SendScoreCell( edtavE1_Internalname, AV27e1, edtavE1_Visible, edtavE1_Enabled) ;
         SendScoreCell( edtavE2_Internalname, AV87e2, edtavE2_Visible, edtavE2_Enabled) ;
         SendScoreCell( edtavE3_Internalname, AV88e3, edtavE3_Visible, edtavE3_Enabled) ;
         SendScoreCell( edtavE4_Internalname, AV89e4, edtavE4_Visible, edtavE4_Enabled) ;
         SendScoreCell( edtavE5_Internalname, AV90e5, edtavE5_Visible, edtavE5_Enabled) ;
         SendScoreCell( edtavIa1_Internalname, AV34ia1, edtavIa1_Visible, 0) ;
         SendScoreCell( edtavA1_Internalname, AV33a1, edtavA1_Visible, edtavA1_Enabled) ;
         SendScoreCell( edtavId1_Internalname, AV48id1, edtavId1_Visible, 0) ;
         SendScoreCell( edtavD1_Internalname, AV43d1, edtavD1_Visible, edtavD1_Enabled) ;
         SendScoreCell( edtavD2_Internalname, AV44d2, edtavD2_Visible, edtavD2_Enabled) ;
         SendScoreCell( edtavD3_Internalname, AV45d3, edtavD3_Visible, edtavD3_Enabled) ;
         SendScoreCell( edtavD4_Internalname, AV46d4, edtavD4_Visible, edtavD4_Enabled) ;
         SendScoreCell( edtavD5_Internalname, AV47d5, edtavD5_Visible, edtavD5_Enabled) ;
         SendScoreCell( edtavId2_Internalname, AV56id2, edtavId2_Visible, 0) ;
         SendScoreCell( edtavD6_Internalname, AV51d6, edtavD6_Visible, edtavD6_Enabled) ;
         SendScoreCell( edtavD7_Internalname, AV52d7, edtavD7_Visible, edtavD7_Enabled) ;
         SendScoreCell( edtavD8_Internalname, AV53d8, edtavD8_Visible, edtavD8_Enabled) ;
         SendScoreCell( edtavD9_Internalname, AV54d9, edtavD9_Visible, edtavD9_Enabled) ;
         SendScoreCell( edtavD10_Internalname, AV55d10, edtavD10_Visible, edtavD10_Enabled) ;
         SendScoreCell( edtavId3_Internalname, AV79Id3, edtavId3_Visible, 0) ;
         SendScoreCell( edtavD11_Internalname, AV64d11, edtavD11_Visible, edtavD11_Enabled) ;
         SendScoreCell( edtavD12_Internalname, AV65d12, edtavD12_Visible, edtavD12_Enabled) ;
         SendScoreCell( edtavD13_Internalname, AV66d13, edtavD13_Visible, edtavD13_Enabled) ;
         SendScoreCell( edtavD14_Internalname, AV67d14, edtavD14_Visible, edtavD14_Enabled) ;
         SendScoreCell( edtavD15_Internalname, AV68d15, edtavD15_Visible, edtavD15_Enabled) ;
         SendScoreCell( edtavId4_Internalname, AV80Id4, edtavId4_Visible, 0) ;
         SendScoreCell( edtavD16_Internalname, AV69d16, edtavD16_Visible, edtavD16_Enabled) ;
         SendScoreCell( edtavD17_Internalname, AV70d17, edtavD17_Visible, edtavD17_Enabled) ;
         SendScoreCell( edtavD18_Internalname, AV71d18, edtavD18_Visible, edtavD18_Enabled) ;
         SendScoreCell( edtavD19_Internalname, AV72d19, edtavD19_Visible, edtavD19_Enabled) ;
         SendScoreCell( edtavD20_Internalname, AV73d20, edtavD20_Visible, edtavD20_Enabled) ;
         SendScoreCell( edtavId5_Internalname, AV81Id5, edtavId5_Visible, 0) ;
         SendScoreCell( edtavD21_Internalname, AV74d21, edtavD21_Visible, edtavD21_Enabled) ;
         SendScoreCell( edtavD22_Internalname, AV75d22, edtavD22_Visible, edtavD22_Enabled) ;
         SendScoreCell( edtavD23_Internalname, AV76d23, edtavD23_Visible, edtavD23_Enabled) ;
         SendScoreCell( edtavD24_Internalname, AV77d24, edtavD24_Visible, edtavD24_Enabled) ;
         SendScoreCell( edtavD25_Internalname, AV78d25, edtavD25_Visible, edtavD25_Enabled) ;
         // Goal value and mark are always visible, with enabled 0.
         SendScoreCell( edtavLoavlrctv_Internalname, AV83LoAVlrCtv, 1, 0) ;
         SendScoreCell( edtavEdanotper_Internalname, AV82edaNotPer, 1, 0) ;
         // Observations cell: 410 pixels wide, length 1000.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavEdaobsper_Internalname,AV84EdaObsPer,AV84EdaObsPer,(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)410,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)59,(short)1,(short)0,(short)-1,(bool)true,(String)"",(String)"left",(bool)false,(String)""});
         // The person cell has visibility 0: it is sent and posted back but not shown, and it is
         // covered by the line's signature.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         Grilla1Container.AddRow(Grilla1Row);
      }

      /// <summary>
      /// The names of the line's controls, with the line's number (subfileRowIndex).
      /// </summary>
      protected void SetSubfileRowControlNames( )
      {
         edtEdaNumAlu_Internalname = "EDANUMALU_"+subfileRowIndex;
         edtAluCodAlu_Internalname = "ALUCODALU_"+subfileRowIndex;
         edtPerNomCom_Internalname = "PERNOMCOM_"+subfileRowIndex;
         edtavFallas_Internalname = "vFALLAS_"+subfileRowIndex;
         edtavIe1_Internalname = "vIE1_"+subfileRowIndex;
         edtavE1_Internalname = "vE1_"+subfileRowIndex;
         edtavE2_Internalname = "vE2_"+subfileRowIndex;
         edtavE3_Internalname = "vE3_"+subfileRowIndex;
         edtavE4_Internalname = "vE4_"+subfileRowIndex;
         edtavE5_Internalname = "vE5_"+subfileRowIndex;
         edtavIa1_Internalname = "vIA1_"+subfileRowIndex;
         edtavA1_Internalname = "vA1_"+subfileRowIndex;
         edtavId1_Internalname = "vID1_"+subfileRowIndex;
         edtavId2_Internalname = "vID2_"+subfileRowIndex;
         edtavId3_Internalname = "vID3_"+subfileRowIndex;
         edtavId4_Internalname = "vID4_"+subfileRowIndex;
         edtavId5_Internalname = "vID5_"+subfileRowIndex;
         edtavD1_Internalname = "vD1_"+subfileRowIndex;
         edtavD2_Internalname = "vD2_"+subfileRowIndex;
         edtavD3_Internalname = "vD3_"+subfileRowIndex;
         edtavD4_Internalname = "vD4_"+subfileRowIndex;
         edtavD5_Internalname = "vD5_"+subfileRowIndex;
         edtavD6_Internalname = "vD6_"+subfileRowIndex;
         edtavD7_Internalname = "vD7_"+subfileRowIndex;
         edtavD8_Internalname = "vD8_"+subfileRowIndex;
         edtavD9_Internalname = "vD9_"+subfileRowIndex;
         edtavD10_Internalname = "vD10_"+subfileRowIndex;
         edtavD11_Internalname = "vD11_"+subfileRowIndex;
         edtavD12_Internalname = "vD12_"+subfileRowIndex;
         edtavD13_Internalname = "vD13_"+subfileRowIndex;
         edtavD14_Internalname = "vD14_"+subfileRowIndex;
         edtavD15_Internalname = "vD15_"+subfileRowIndex;
         edtavD16_Internalname = "vD16_"+subfileRowIndex;
         edtavD17_Internalname = "vD17_"+subfileRowIndex;
         edtavD18_Internalname = "vD18_"+subfileRowIndex;
         edtavD19_Internalname = "vD19_"+subfileRowIndex;
         edtavD20_Internalname = "vD20_"+subfileRowIndex;
         edtavD21_Internalname = "vD21_"+subfileRowIndex;
         edtavD22_Internalname = "vD22_"+subfileRowIndex;
         edtavD23_Internalname = "vD23_"+subfileRowIndex;
         edtavD24_Internalname = "vD24_"+subfileRowIndex;
         edtavD25_Internalname = "vD25_"+subfileRowIndex;
         edtavLoavlrctv_Internalname = "vLOAVLRCTV_"+subfileRowIndex;
         edtavEdanotper_Internalname = "vEDANOTPER_"+subfileRowIndex;
         edtavEdaobsper_Internalname = "vEDAOBSPER_"+subfileRowIndex;
         edtPerConPer_Internalname = "PERCONPER_"+subfileRowIndex;
      }

      protected void define_styles( )
      {
         // The theme stylesheet's URL carries a cache-invalidation token as its query.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         tblTable2_Internalname = "TABLE2";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrilla1_Internalname = "GRILLA1";
      }

      /// <summary>
      /// The score columns are hidden until a goal of the program shows them (ProcessProgramLogros).
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         edtavIe1_Visible = 0;
         edtavE1_Visible = 0;
         edtavE2_Visible = 0;
         edtavE3_Visible = 0;
         edtavE4_Visible = 0;
         edtavE5_Visible = 0;
         edtavIa1_Visible = 0;
         edtavA1_Visible = 0;
         edtavId1_Visible = 0;
         edtavId2_Visible = 0;
         edtavId3_Visible = 0;
         edtavId4_Visible = 0;
         edtavId5_Visible = 0;
         edtavD1_Visible = 0;
         edtavD2_Visible = 0;
         edtavD3_Visible = 0;
         edtavD4_Visible = 0;
         edtavD5_Visible = 0;
         edtavD6_Visible = 0;
         edtavD7_Visible = 0;
         edtavD8_Visible = 0;
         edtavD9_Visible = 0;
         edtavD10_Visible = 0;
         edtavD11_Visible = 0;
         edtavD12_Visible = 0;
         edtavD13_Visible = 0;
         edtavD14_Visible = 0;
         edtavD15_Visible = 0;
         edtavD16_Visible = 0;
         edtavD17_Visible = 0;
         edtavD18_Visible = 0;
         edtavD19_Visible = 0;
         edtavD20_Visible = 0;
         edtavD21_Visible = 0;
         edtavD22_Visible = 0;
         edtavD23_Visible = 0;
         edtavD24_Visible = 0;
         edtavD25_Visible = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Informe de evaluación";
      }

      public override void cleanup( )
      {
         // No commit is made here; the connections are closed only when this object made its own
         // context.
         CloseOpenCursors();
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
         A126EdACodMod = "";
         EdaCodGru = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         GXEncryptionTmp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GX_FocusControl = "";
         sPrefix = "";
         Form = new GXWebForm();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sStyleString = "";
         // Line numbering starts at 0001.
         subfileRowIndex = "0001";
         Grilla1Container = new GXWebGrid( context);
         Grilla1Column = new GXWebColumn();
         forbiddenHiddens = new GXProperties();
         hsh = "";
         ROClassString = "";
         subGrilla1_Linesclass = "";
         lblTextblock1_Jsonclick = "";
         A125AluCodAlu = "";
         A124PerNomCom = "";
         AV5AluCodAlu = "";
         AV57EdACodMod = "";
         AV58EdaCodGru = "";
         AV84EdaObsPer = "";
         AV18ID = "";
         AV30ProCodLog = "";
         AV32Logro = "";
         // Seven-entry arrays, one entry per score group, start as empty strings so that no entry
         // is null.
         AV50logroD = new string[7];
         AV49IndCodInd = new string[7];
         for ( int i = 0 ; i < 7 ; i++ )
         {
            AV50logroD[i] = "";
            AV49IndCodInd[i] = "";
         }
         AV62indCodInd2 = "";
         AV86IndCodInd3 = "";
         AV85IndDesInd = "";
         AV95IndDesInd2 = "";
         edtavIe1_Title = "";
         edtavIa1_Title = "";
         edtavId1_Title = "";
         edtavId2_Title = "";
         edtavId3_Title = "";
         edtavId4_Title = "";
         edtavId5_Title = "";
         edtavIe1_Tooltiptext = "";
         edtavIa1_Tooltiptext = "";
         edtavId1_Tooltiptext = "";
         edtavId2_Tooltiptext = "";
         edtavId3_Tooltiptext = "";
         edtavId4_Tooltiptext = "";
         edtavId5_Tooltiptext = "";
         A2894ProCodLog = "";
         A4787EdAObsPer = "";
         A1561LoACodLog = "";
         A4IndCodInd = "";
         A1540DesIndCod = "";
         A10LogCodLog = "";
         A2628IndDesInd = "";
         // One-element buffers per cursor: the provider writes the current row into element 0,
         // with null flags beside the nullable columns.
         H00MT2_A265ProConPro = new int[1] ;
         H00MT2_A2894ProCodLog = new string[] {""} ;
         H00MT3_A246EdaNumAlu = new int[1] ;
         H00MT3_n246EdaNumAlu = new bool[] {false} ;
         H00MT3_A124PerNomCom = new string[] {""} ;
         H00MT3_n124PerNomCom = new bool[] {false} ;
         H00MT3_A125AluCodAlu = new string[] {""} ;
         H00MT3_A122PerConPer = new int[1] ;
         H00MT4_A10LogCodLog = new string[] {""} ;
         H00MT4_A1543LogDesLog = new string[] {""} ;
         H00MT4_n1543LogDesLog = new bool[] {false} ;
         H00MT5_A4774EdAPerAca = new int[1] ;
         H00MT5_A131EdAPerEva = new short[1] ;
         H00MT5_A130EdaCodGru = new string[] {""} ;
         H00MT5_A241EdAConPro = new int[1] ;
         H00MT5_A126EdACodMod = new string[] {""} ;
         H00MT5_A122PerConPer = new int[1] ;
         H00MT5_A125AluCodAlu = new string[] {""} ;
         H00MT5_A4398EdAFalPer = new short[1] ;
         H00MT5_n4398EdAFalPer = new bool[] {false} ;
         H00MT5_A4776EdANotPer = new decimal[1] ;
         H00MT5_n4776EdANotPer = new bool[] {false} ;
         H00MT5_A4787EdAObsPer = new string[] {""} ;
         H00MT5_n4787EdAObsPer = new bool[] {false} ;
         H00MT6_A1561LoACodLog = new string[] {""} ;
         H00MT6_A1560LoAPerVal = new short[1] ;
         H00MT6_A1559LoAPeriod = new int[1] ;
         H00MT6_A241EdAConPro = new int[1] ;
         H00MT6_A122PerConPer = new int[1] ;
         H00MT6_A125AluCodAlu = new string[] {""} ;
         H00MT6_A2885LoAVlrCtv = new decimal[1] ;
         H00MT6_n2885LoAVlrCtv = new bool[] {false} ;
         H00MT7_A125AluCodAlu = new string[] {""} ;
         H00MT7_A122PerConPer = new int[1] ;
         H00MT7_A241EdAConPro = new int[1] ;
         H00MT7_A1559LoAPeriod = new int[1] ;
         H00MT7_A1560LoAPerVal = new short[1] ;
         H00MT7_A4IndCodInd = new string[] {""} ;
         H00MT7_n4IndCodInd = new bool[] {false} ;
         H00MT7_A1561LoACodLog = new string[] {""} ;
         H00MT7_A2608ValCodVca = new decimal[1] ;
         H00MT7_n2608ValCodVca = new bool[] {false} ;
         H00MT8_A4IndCodInd = new string[] {""} ;
         H00MT8_n4IndCodInd = new bool[] {false} ;
         H00MT8_A1561LoACodLog = new string[] {""} ;
         H00MT8_A1560LoAPerVal = new short[1] ;
         H00MT8_A1559LoAPeriod = new int[1] ;
         H00MT8_A241EdAConPro = new int[1] ;
         H00MT8_A122PerConPer = new int[1] ;
         H00MT8_A125AluCodAlu = new string[] {""} ;
         H00MT8_A1540DesIndCod = new string[] {""} ;
         H00MT8_A1562DesIndVlr = new decimal[1] ;
         H00MT8_n1562DesIndVlr = new bool[] {false} ;
         H00MT9_A10LogCodLog = new string[] {""} ;
         H00MT9_A4IndCodInd = new string[] {""} ;
         H00MT9_n4IndCodInd = new bool[] {false} ;
         H00MT9_A2927LogIndCon = new short[1] ;
         H00MT10_A4IndCodInd = new string[] {""} ;
         H00MT10_n4IndCodInd = new bool[] {false} ;
         H00MT10_A2628IndDesInd = new string[] {""} ;
         H00MT11_A4IndCodInd = new string[] {""} ;
         H00MT11_n4IndCodInd = new bool[] {false} ;
         H00MT11_A2628IndDesInd = new string[] {""} ;
         // Buffer groups are listed in cursor order: group 0 is H00MT2, read in Start; group 1 is
         // H00MT3, read in RFMT2; groups 2 to 9 are H00MT4 to H00MT11. The provider matches them
         // by position to the cursors of StudentEvaluationReport__default, so the order must not
         // change.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.StudentEvaluationReport__default(),
            new Object[][] {
                new Object[] {
               H00MT2_A265ProConPro, H00MT2_A2894ProCodLog
               }
               , new Object[] {
               H00MT3_A246EdaNumAlu, H00MT3_n246EdaNumAlu, H00MT3_A124PerNomCom, H00MT3_n124PerNomCom, H00MT3_A125AluCodAlu, H00MT3_A122PerConPer
               }
               , new Object[] {
               H00MT4_A10LogCodLog, H00MT4_A1543LogDesLog, H00MT4_n1543LogDesLog
               }
               , new Object[] {
               H00MT5_A4774EdAPerAca, H00MT5_A131EdAPerEva, H00MT5_A130EdaCodGru, H00MT5_A241EdAConPro, H00MT5_A126EdACodMod, H00MT5_A122PerConPer, H00MT5_A125AluCodAlu, H00MT5_A4398EdAFalPer, H00MT5_n4398EdAFalPer, H00MT5_A4776EdANotPer,
               H00MT5_n4776EdANotPer, H00MT5_A4787EdAObsPer, H00MT5_n4787EdAObsPer
               }
               , new Object[] {
               H00MT6_A1561LoACodLog, H00MT6_A1560LoAPerVal, H00MT6_A1559LoAPeriod, H00MT6_A241EdAConPro, H00MT6_A122PerConPer, H00MT6_A125AluCodAlu, H00MT6_A2885LoAVlrCtv, H00MT6_n2885LoAVlrCtv
               }
               , new Object[] {
               H00MT7_A125AluCodAlu, H00MT7_A122PerConPer, H00MT7_A241EdAConPro, H00MT7_A1559LoAPeriod, H00MT7_A1560LoAPerVal, H00MT7_A4IndCodInd, H00MT7_n4IndCodInd, H00MT7_A1561LoACodLog, H00MT7_A2608ValCodVca, H00MT7_n2608ValCodVca
               }
               , new Object[] {
               H00MT8_A4IndCodInd, H00MT8_n4IndCodInd, H00MT8_A1561LoACodLog, H00MT8_A1560LoAPerVal, H00MT8_A1559LoAPeriod, H00MT8_A241EdAConPro, H00MT8_A122PerConPer, H00MT8_A125AluCodAlu, H00MT8_A1540DesIndCod, H00MT8_A1562DesIndVlr,
               H00MT8_n1562DesIndVlr
               }
               , new Object[] {
               H00MT9_A10LogCodLog, H00MT9_A4IndCodInd, H00MT9_n4IndCodInd, H00MT9_A2927LogIndCon
               }
               , new Object[] {
               H00MT10_A4IndCodInd, H00MT10_n4IndCodInd, H00MT10_A2628IndDesInd
               }
               , new Object[] {
               H00MT11_A4IndCodInd, H00MT11_n4IndCodInd, H00MT11_A2628IndDesInd
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short nGotPars ;
      /// <summary>
      /// 0 while the request is accepted; any other value stops the later phases.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short nDonePA ;
      /// <summary>
      /// Set to 59 by RFMT2 after the last row so that wb_table2_7_MT2 closes the grid, which then
      /// resets it to 0.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nGXWrapped ;
      private short AV22periodo ;
      /// <summary>
      /// Shown in the Fallas cell through the picture ZZ9.
      /// </summary>
      private short AV14Fallas ;
      private short AV63carga ;
      /// <summary>
      /// Start sets it to 2 before reading the goals.
      /// </summary>
      private short AV37y ;
      private short A131EdAPerEva ;
      private short A4398EdAFalPer ;
      private short A1560LoAPerVal ;
      private short A2927LogIndCon ;
      /// <summary>
      /// Number of lines sent, posted back with the form and read again on POST.
      /// </summary>
      private int nRC_GXsfl_59 ;
      /// <summary>
      /// Starts at 1; sendsecurityrow_592 moves it one past each line sent, and EVTMT2 sets it to
      /// the posted event's line.
      /// </summary>
      private int nGXsfl_59_idx=1 ;
      private int EdaConPro ;
      private int A245EdAPeriod ;
      private int A241EdAConPro ;
      private int A122PerConPer ;
      private int A246EdaNumAlu ;
      private int A265ProConPro ;
      private int A4774EdAPerAca ;
      private int A1559LoAPeriod ;
      private int AV21PerConPer ;
      private int AV11EdaPeriod ;
      /// <summary>
      /// Column visibility: 0 hides the column and its cells.
      /// </summary>
      private int edtavIe1_Visible ;
      private int edtavE1_Visible ;
      private int edtavE2_Visible ;
      private int edtavE3_Visible ;
      private int edtavE4_Visible ;
      private int edtavE5_Visible ;
      private int edtavE1_Enabled ;
      private int edtavE2_Enabled ;
      private int edtavE3_Enabled ;
      private int edtavE4_Enabled ;
      private int edtavE5_Enabled ;
      private int edtavIa1_Visible ;
      private int edtavA1_Visible ;
      private int edtavA1_Enabled ;
      private int edtavId1_Visible ;
      private int edtavId2_Visible ;
      private int edtavId3_Visible ;
      private int edtavId4_Visible ;
      private int edtavId5_Visible ;
      private int edtavD1_Visible ;
      private int edtavD2_Visible ;
      private int edtavD3_Visible ;
      private int edtavD4_Visible ;
      private int edtavD5_Visible ;
      private int edtavD6_Visible ;
      private int edtavD7_Visible ;
      private int edtavD8_Visible ;
      private int edtavD9_Visible ;
      private int edtavD10_Visible ;
      private int edtavD11_Visible ;
      private int edtavD12_Visible ;
      private int edtavD13_Visible ;
      private int edtavD14_Visible ;
      private int edtavD15_Visible ;
      private int edtavD16_Visible ;
      private int edtavD17_Visible ;
      private int edtavD18_Visible ;
      private int edtavD19_Visible ;
      private int edtavD20_Visible ;
      private int edtavD21_Visible ;
      private int edtavD22_Visible ;
      private int edtavD23_Visible ;
      private int edtavD24_Visible ;
      private int edtavD25_Visible ;
      private int edtavD1_Enabled ;
      private int edtavD2_Enabled ;
      private int edtavD3_Enabled ;
      private int edtavD4_Enabled ;
      private int edtavD5_Enabled ;
      private int edtavD6_Enabled ;
      private int edtavD7_Enabled ;
      private int edtavD8_Enabled ;
      private int edtavD9_Enabled ;
      private int edtavD10_Enabled ;
      private int edtavD11_Enabled ;
      private int edtavD12_Enabled ;
      private int edtavD13_Enabled ;
      private int edtavD14_Enabled ;
      private int edtavD15_Enabled ;
      private int edtavD16_Enabled ;
      private int edtavD17_Enabled ;
      private int edtavD18_Enabled ;
      private int edtavD19_Enabled ;
      private int edtavD20_Enabled ;
      private int edtavD21_Enabled ;
      private int edtavD22_Enabled ;
      private int edtavD23_Enabled ;
      private int edtavD24_Enabled ;
      private int edtavD25_Enabled ;
      /// <summary>
      /// Heading scores of the seven groups: ie1, ia1 and id1 to id5.
      /// </summary>
      private decimal AV28ie1 ;
      private decimal AV34ia1 ;
      private decimal AV48id1 ;
      private decimal AV56id2 ;
      private decimal AV79Id3 ;
      private decimal AV80Id4 ;
      private decimal AV81Id5 ;
      /// <summary>
      /// Detail scores: e1 to e5 in group 1, a1 in group 2, and d1 to d25 five per group in groups
      /// 3 to 7.
      /// </summary>
      private decimal AV27e1 ;
      private decimal AV87e2 ;
      private decimal AV88e3 ;
      private decimal AV89e4 ;
      private decimal AV90e5 ;
      private decimal AV33a1 ;
      private decimal AV43d1 ;
      private decimal AV44d2 ;
      private decimal AV45d3 ;
      private decimal AV46d4 ;
      private decimal AV47d5 ;
      private decimal AV51d6 ;
      private decimal AV52d7 ;
      private decimal AV53d8 ;
      private decimal AV54d9 ;
      private decimal AV55d10 ;
      private decimal AV64d11 ;
      private decimal AV65d12 ;
      private decimal AV66d13 ;
      private decimal AV67d14 ;
      private decimal AV68d15 ;
      private decimal AV69d16 ;
      private decimal AV70d17 ;
      private decimal AV71d18 ;
      private decimal AV72d19 ;
      private decimal AV73d20 ;
      private decimal AV74d21 ;
      private decimal AV75d22 ;
      private decimal AV76d23 ;
      private decimal AV77d24 ;
      private decimal AV78d25 ;
      private decimal AV82edaNotPer ;
      private decimal AV83LoAVlrCtv ;
      private decimal A4776EdANotPer ;
      private decimal A2885LoAVlrCtv ;
      private decimal A2608ValCodVca ;
      private decimal A1562DesIndVlr ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sStyleString ;
      /// <summary>
      /// The line number as four digits, e.g. 3 becomes 0003; it is part of every line control's
      /// name and of the signature's salt.
      /// </summary>
      private string subfileRowIndex ;
      private string hsh ;
      private string ROClassString ;
      private string subGrilla1_Linesclass ;
      private string subGrilla1_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtEdaNumAlu_Internalname ;
      private string edtAluCodAlu_Internalname ;
      private string edtPerNomCom_Internalname ;
      private string edtPerConPer_Internalname ;
      private string edtavFallas_Internalname ;
      private string edtavIe1_Internalname ;
      private string edtavE1_Internalname ;
      private string edtavE2_Internalname ;
      private string edtavE3_Internalname ;
      private string edtavE4_Internalname ;
      private string edtavE5_Internalname ;
      private string edtavIa1_Internalname ;
      private string edtavA1_Internalname ;
      private string edtavId1_Internalname ;
      private string edtavId2_Internalname ;
      private string edtavId3_Internalname ;
      private string edtavId4_Internalname ;
      private string edtavId5_Internalname ;
      private string edtavD1_Internalname ;
      private string edtavD2_Internalname ;
      private string edtavD3_Internalname ;
      private string edtavD4_Internalname ;
      private string edtavD5_Internalname ;
      private string edtavD6_Internalname ;
      private string edtavD7_Internalname ;
      private string edtavD8_Internalname ;
      private string edtavD9_Internalname ;
      private string edtavD10_Internalname ;
      private string edtavD11_Internalname ;
      private string edtavD12_Internalname ;
      private string edtavD13_Internalname ;
      private string edtavD14_Internalname ;
      private string edtavD15_Internalname ;
      private string edtavD16_Internalname ;
      private string edtavD17_Internalname ;
      private string edtavD18_Internalname ;
      private string edtavD19_Internalname ;
      private string edtavD20_Internalname ;
      private string edtavD21_Internalname ;
      private string edtavD22_Internalname ;
      private string edtavD23_Internalname ;
      private string edtavD24_Internalname ;
      private string edtavD25_Internalname ;
      private string edtavLoavlrctv_Internalname ;
      private string edtavEdanotper_Internalname ;
      private string edtavEdaobsper_Internalname ;
      private string edtavIe1_Title ;
      private string edtavIa1_Title ;
      private string edtavId1_Title ;
      private string edtavId2_Title ;
      private string edtavId3_Title ;
      private string edtavId4_Title ;
      private string edtavId5_Title ;
      private string edtavIe1_Tooltiptext ;
      private string edtavIa1_Tooltiptext ;
      private string edtavId1_Tooltiptext ;
      private string edtavId2_Tooltiptext ;
      private string edtavId3_Tooltiptext ;
      private string edtavId4_Tooltiptext ;
      private string edtavId5_Tooltiptext ;
      private string A126EdACodMod ;
      private string EdaCodGru ;
      private string A125AluCodAlu ;
      private string A124PerNomCom ;
      private string A2894ProCodLog ;
      private string A4787EdAObsPer ;
      private string A1561LoACodLog ;
      private string A4IndCodInd ;
      private string A1540DesIndCod ;
      private string A10LogCodLog ;
      private string A2628IndDesInd ;
      private string AV5AluCodAlu ;
      private string AV57EdACodMod ;
      private string AV58EdaCodGru ;
      private string AV84EdaObsPer ;
      private string AV18ID ;
      private string AV30ProCodLog ;
      private string AV32Logro ;
      private string AV62indCodInd2 ;
      private string AV86IndCodInd3 ;
      private string AV85IndDesInd ;
      private string AV95IndDesInd2 ;
      private string[] AV50logroD ;
      private string[] AV49IndCodInd ;
      private bool entryPointCalled ;
      /// <summary>
      /// False until table 2 has been drawn in this request; it decides whether WBMT0 draws the
      /// head.
      /// </summary>
      private bool wbLoad ;
      private bool wbErr ;
      private bool Rfr0gs ;
      private bool returnInSub ;
      private bool n246EdaNumAlu ;
      private bool n124PerNomCom ;
      private bool n4398EdAFalPer ;
      private bool n4776EdANotPer ;
      private bool n4787EdAObsPer ;
      private bool n2885LoAVlrCtv ;
      private bool n4IndCodInd ;
      private bool n2608ValCodVca ;
      private bool n1562DesIndVlr ;
      private GXWebGrid Grilla1Container ;
      private GXWebRow Grilla1Row ;
      private GXWebColumn Grilla1Column ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] H00MT2_A265ProConPro ;
      private string[] H00MT2_A2894ProCodLog ;
      private int[] H00MT3_A246EdaNumAlu ;
      private bool[] H00MT3_n246EdaNumAlu ;
      private string[] H00MT3_A124PerNomCom ;
      private bool[] H00MT3_n124PerNomCom ;
      private string[] H00MT3_A125AluCodAlu ;
      private int[] H00MT3_A122PerConPer ;
      private string[] H00MT4_A10LogCodLog ;
      private string[] H00MT4_A1543LogDesLog ;
      private bool[] H00MT4_n1543LogDesLog ;
      private int[] H00MT5_A4774EdAPerAca ;
      private short[] H00MT5_A131EdAPerEva ;
      private string[] H00MT5_A130EdaCodGru ;
      private int[] H00MT5_A241EdAConPro ;
      private string[] H00MT5_A126EdACodMod ;
      private int[] H00MT5_A122PerConPer ;
      private string[] H00MT5_A125AluCodAlu ;
      private short[] H00MT5_A4398EdAFalPer ;
      private bool[] H00MT5_n4398EdAFalPer ;
      private decimal[] H00MT5_A4776EdANotPer ;
      private bool[] H00MT5_n4776EdANotPer ;
      private string[] H00MT5_A4787EdAObsPer ;
      private bool[] H00MT5_n4787EdAObsPer ;
      private string[] H00MT6_A1561LoACodLog ;
      private short[] H00MT6_A1560LoAPerVal ;
      private int[] H00MT6_A1559LoAPeriod ;
      private int[] H00MT6_A241EdAConPro ;
      private int[] H00MT6_A122PerConPer ;
      private string[] H00MT6_A125AluCodAlu ;
      private decimal[] H00MT6_A2885LoAVlrCtv ;
      private bool[] H00MT6_n2885LoAVlrCtv ;
      private string[] H00MT7_A125AluCodAlu ;
      private int[] H00MT7_A122PerConPer ;
      private int[] H00MT7_A241EdAConPro ;
      private int[] H00MT7_A1559LoAPeriod ;
      private short[] H00MT7_A1560LoAPerVal ;
      private string[] H00MT7_A4IndCodInd ;
      private bool[] H00MT7_n4IndCodInd ;
      private string[] H00MT7_A1561LoACodLog ;
      private decimal[] H00MT7_A2608ValCodVca ;
      private bool[] H00MT7_n2608ValCodVca ;
      private string[] H00MT8_A4IndCodInd ;
      private bool[] H00MT8_n4IndCodInd ;
      private string[] H00MT8_A1561LoACodLog ;
      private short[] H00MT8_A1560LoAPerVal ;
      private int[] H00MT8_A1559LoAPeriod ;
      private int[] H00MT8_A241EdAConPro ;
      private int[] H00MT8_A122PerConPer ;
      private string[] H00MT8_A125AluCodAlu ;
      private string[] H00MT8_A1540DesIndCod ;
      private decimal[] H00MT8_A1562DesIndVlr ;
      private bool[] H00MT8_n1562DesIndVlr ;
      private string[] H00MT9_A10LogCodLog ;
      private string[] H00MT9_A4IndCodInd ;
      private bool[] H00MT9_n4IndCodInd ;
      private short[] H00MT9_A2927LogIndCon ;
      private string[] H00MT10_A4IndCodInd ;
      private bool[] H00MT10_n4IndCodInd ;
      private string[] H00MT10_A2628IndDesInd ;
      private string[] H00MT11_A4IndCodInd ;
      private bool[] H00MT11_n4IndCodInd ;
      private string[] H00MT11_A2628IndDesInd ;
      private GXWebForm Form ;
   }

}
