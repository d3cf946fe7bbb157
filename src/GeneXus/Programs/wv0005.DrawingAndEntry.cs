/*
 * Turns each request for this page into the page. ProcessQueryParameters runs once per request: it
 * decrypts and checks the link, then loads the header values from the link's comma-separated
 * parts. RunRequest resets the drawing flags, runs STRUPI00 and then ProcessPostEvents.
 * ProcessPostEvents decodes the posted event name and sends it to its handler; for a grid line's
 * event it first reads that line's posted values. RenderBody, RenderHtmlOpenForm, wb_table2_7_I02e
 * and RenderHtmlCloseForm write the HTML around the grid, and FinishResponse refreshes and closes
 * the form unless a redirect is pending. These methods share their state through fields such as
 * GXKey, GxWebError, wbErr, wbLoad, wbEnd, nGXsfl_48_idx and the header values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no piece of the panel holds these members): the reading of the
   /// encrypted link (ProcessQueryParameters), the run of the posted event (RunRequest,
   /// ProcessPostEvents), the end of the page (FinishResponse) and the drawing of the page around
   /// the grid (RenderBody, wb_table2_7_I02e, the form's opening and closing).
   /// </summary>
   public partial class wv0005 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The link: user, module, product, group, year, period to value and subject, encrypted with
      /// the site key and checked by its checksum (a link that fails is answered 403).
      /// </summary>
      protected void ProcessQueryParameters( )
      {
         // nDonePA guards the whole block, so the link is parsed and the web controls are set up
         // at most once per request; the flag is set at the end of the block.
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Only a normal, non-Ajax request is checked against the encrypted link, and a request
            // already marked with GxWebError skips decryption.
            if ( ( GxWebError == 0 ) && ( false == isAjaxCallMode( )) && ( ! isFullAjaxMode() ))
            {
               DecryptedQueryString = Decrypt64( context.GetRequestQueryString(), GXKey);
               // The decrypted text must end with a 6-character checksum of everything before it
               // and must start with "wv0005.aspx". For example, "wv0005.aspxA,B,3,C,1,2,D"
               // followed by its six checksum characters passes; text of any other shape, or with
               // an altered character, fails.
               if ( ( StringUtil.StrCmp(StringUtil.Right( DecryptedQueryString, 6), Crypto.CheckSum( StringUtil.Left( DecryptedQueryString, (short)(StringUtil.Len(DecryptedQueryString)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( DecryptedQueryString, 1, StringUtil.Len( "wv0005.aspx")), "wv0005.aspx") == 0 ) )
               {
                  // Cuts off the trailing checksum and then the leading page name, leaving only
                  // the parameter list that GetNextPar reads. For a 40-character text, Left keeps
                  // 34 characters and Right keeps the last 34-11=23 of them.
                  SetQueryString(StringUtil.Right( StringUtil.Left( DecryptedQueryString, (short)(StringUtil.Len(DecryptedQueryString)-6)), (short)(StringUtil.Len( StringUtil.Left( DecryptedQueryString, (short)(StringUtil.Len(DecryptedQueryString)-6)))-StringUtil.Len( "wv0005.aspx"))));
               }
               else
               {
                  // Marks the request as failed and writes the 403 page here directly; a later
                  // line event returns early when GxWebError is set.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
               }
            }
            if ( ( ! ( isAjaxCallMode( )) ) && ( ! isFullAjaxMode() ) )
            {
               // The parts are read in a fixed order: user, module, product consecutive, group,
               // year, period, subject. This order must match the link that RenderHtmlOpenForm
               // builds, or every value shifts by one place.
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  userCode = GetNextPar( );
                  AssignAttri("", false, "AV6UsuCod", userCode);
                  A126EdACodMod = GetNextPar( );
                  // Numeric parts are parsed with "." as the decimal point and then cut to int or
                  // short by the casts, so "3.7" becomes 3.
                  editionProductConsecutive = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  editionGroupCode = GetNextPar( );
                  A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
                  AV7Periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr( (decimal)(AV7Periodo), 2, 0));
                  subjectName = GetNextPar( );
                  AssignAttri("", false, "AV20EsgNomPro", subjectName);
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Start (STRUPI00: LoadUnitAndIcons, then the posted header) and the posted event.
      /// </summary>
      protected void RunRequest( )
      {
         // Clearing wbLoad makes RenderBody draw the page up to the grid again, and a wbEnd of 0
         // tells wb_table2_7_I02e that the grid has not ended yet.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Valoración por logros", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         // The start routine runs before the posted event, so each handler finds the header state
         // already in place.
         STRUPI00( ) ;
         ProcessPostEvents( ) ;
      }

      /// <summary>
      /// The buttons: Grabar saves every posted student ('Cancelar' routine), Cancelar returns,
      /// Adic. and Ret. logro grupo open wv0006 (1 adds, 2 withdraws); a line's events carry its
      /// number: the student's name shows the photo (wv0039), each achievement slot's images add
      /// one (wv0004), withdraw it, or show its description.
      /// </summary>
      protected void ProcessPostEvents( )
      {
         // Events run only on a POST, and only when no redirect is pending, no return was set
         // (ReturnToCaller sets nUserReturn to 1) and no earlier error raised wbErr.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && context.nUserReturn != 1 && ! wbErr )
            {
               /* Read Web events */
               EventName = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( EventName) > 0 )
               {
                  // The first character gives the event type, and only 'E' is dispatched. After it
                  // is removed, a trailing "." marks a form event; otherwise the last four
                  // characters hold the zero-padded line number. For example, "E'FOTO'.0003"
                  // leaves "'FOTO'." as the name and "0003" as the line.
                  sEvtType = StringUtil.Left( EventName, 1);
                  EventName = StringUtil.Right( EventName, (short)(StringUtil.Len( EventName)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( EventName, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-1));
                        // RFR and LSCR only mark the request handled and run dynload_actions; no
                        // handler follows.
                        if ( StringUtil.StrCmp(EventName, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(EventName, "'GRABAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           // Each form event marks the request handled and runs dynload_actions
                           // before its own handler.
                           OnRefreshAction ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "CANCEL") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           ReturnToCaller ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'ADICIONAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OpenAchievementPopupOne ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "'RETIRAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           OpenAchievementPopupTwo ();
                        }
                        else if ( StringUtil.StrCmp(EventName, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                     else
                     {
                        sEvtType = StringUtil.Right( EventName, 4);
                        EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-4));
                        // The name still ends in "." here, so 'FOTO' is matched exactly as
                        // "'FOTO'.", while the numbered slots are matched by prefix only (e.g.
                        // "'LOGROS2'." by "'LOGROS").
                        if ( ( StringUtil.StrCmp(EventName, "'FOTO'.") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( EventName, 7), "'LOGROS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( EventName, 8), "'RETIRAR") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( EventName, 9), "'DESLOGRO") == 0 ) )
                        {
                           // The four digits become the line index, which is padded back to four
                           // digits for gridRowIndex: "0003" gives 3, which gives "0003" again.
                           // ReadPostedRow uses this suffix to find the line's controls.
                           nGXsfl_48_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
                           ReadPostedRow( ) ;
                           // A failure recorded while the line is read stops the event before
                           // dynload_actions or any handler runs.
                           if ( GxWebError != 0 )
                           {
                              return  ;
                           }
                           // Drops the final "." so that names such as "'LOGROS1'" can be compared
                           // exactly.
                           EventName = StringUtil.Left( EventName, (short)(StringUtil.Len( EventName)-1));
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           if ( StringUtil.StrCmp(EventName, "'FOTO'") == 0 )
                           {
                              OpenStudentPopup ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'LOGROS1'") == 0 )
                           {
                              OpenGradePopUp1 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'LOGROS2'") == 0 )
                           {
                              OpenGradePopUp2 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'LOGROS3'") == 0 )
                           {
                              OpenGradePopUp3 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'RETIRAR1'") == 0 )
                           {
                              RefreshAfterLogro1 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'RETIRAR2'") == 0 )
                           {
                              RefreshAfterLogro2 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'RETIRAR3'") == 0 )
                           {
                              RefreshAfterLogro3 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'DESLOGRO1'") == 0 )
                           {
                              OnSelectAchievement1 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'DESLOGRO2'") == 0 )
                           {
                              OnSelectAchievement2 ();
                           }
                           else if ( StringUtil.StrCmp(EventName, "'DESLOGRO3'") == 0 )
                           {
                              OnSelectAchievement3 ();
                           }
                        }
                     }
                  }
                  // Any non-empty posted event name marks the request handled, even one that
                  // matched no branch or had a type other than 'E'.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// The posted values of the line whose event runs (gridRowIndex).
      /// </summary>
      protected void ReadPostedRow( )
      {
         // The control names must first be bound to the current line's suffix, or cgiGet would
         // read another line's fields.
         BindGridRowControlNames( ) ;
         studentCode = cgiGet( edtAluCodAlu_Internalname);
         personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
         personNameIsNull = false;
         // Fallas must lie between 0 and 999. For example, "1200" adds the GXM_badnum message,
         // moves the focus to the field, sets wbErr and stores 0, while "12" stores 12. A value in
         // range always fits the short cast.
         if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
            GX_FocusControl = edtavFallas_Internalname;
            wbErr = true;
            AV27Fallas = 0;
         }
         else
         {
            AV27Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
         }
         // The valuation and the three achievement code/value pairs are taken as posted text, with
         // no check here.
         AV26IndCodVal = cgiGet( dynavIndcodval_Internalname);
         AV35LogroCod1 = cgiGet( edtavLogrocod1_Internalname);
         AV38LogroNot1 = cgiGet( dynavLogronot1_Internalname);
         AV36LogroCod2 = cgiGet( edtavLogrocod2_Internalname);
         AV39LogroNot2 = cgiGet( dynavLogronot2_Internalname);
         AV37LogroCod3 = cgiGet( edtavLogrocod3_Internalname);
         AV40LogroNot3 = cgiGet( dynavLogronot3_Internalname);
         // The hidden columns carry the line's keys back; they replace the module, product
         // consecutive and group values that came from the link.
         personConsecutive = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
         A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
         editionProductConsecutive = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
         editionGroupCode = cgiGet( edtEdaCodGru_Internalname);
         editionProductCode = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname));
         educationProgramIsNull = false;
         editionObservations = cgiGet( edtavEdaobsper_Internalname);
         // Runs last, once every value of the line has been read.
         CheckSecurityRowI048( gridRowIndex) ;
      }

      /// <summary>
      /// Cancel: back to the page that opened the panel.
      /// </summary>
      protected void ReturnToCaller( )
      {
         // Returns to the caller with no parameters. Setting nUserReturn to 1 makes the POST check
         // in ProcessPostEvents skip any further event in this request.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// This is called before every handler, so code placed here runs ahead of each event.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// When no redirect is queued, the page is refreshed. The redirect is then checked again, so
      /// the form is not closed when the refresh has set one.
      /// </summary>
      protected void FinishResponse( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm( ) ;
            }
         }
      }

      /// <summary>
      /// Writes the head's title and optional BASE tag, then opens the body and the form. The form
      /// posts back to the same encrypted link, rebuilt from the current header values so that it
      /// passes the checks in ProcessQueryParameters.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Valoración por logros") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The values are URL-encoded and joined by commas in the order ProcessQueryParameters
         // reads them; strings are right-trimmed first. The checksum is appended before the whole
         // text is encrypted with the site key.
         GXEncryptionTmp = "wv0005.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(""+editionProductConsecutive) + "," + UrlEncode(StringUtil.RTrim(editionGroupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV7Periodo) + "," + UrlEncode(StringUtil.RTrim(subjectName));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("wv0005.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The client fills these hidden fields with the event name, grid id and row id, which
         // ProcessPostEvents reads.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void RenderHtmlCloseForm( )
      {
         // Sends the number of grid lines, which wb_table2_7_I02e fixes when the grid ends.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_48", StringUtil.LTrim( StringUtil.NToC( (decimal)(gridRecordCount), 8, 0, ",", "")));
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
         return "wv0005" ;
      }

      public override string GetPgmdesc( )
      {
         return "Valoración por logros" ;
      }

      /// <summary>
      /// Only loads the site key into GXKey.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The page up to the grid is drawn once, when the first line is sent (or when the grid ends
      /// empty); the grid is drawn with its lines when it ends (wbEnd 48). The header's group and
      /// module carry their own names (a line's controls take the line's number).
      /// </summary>
      protected void RenderBody( )
      {
         // An Ajax request gets no direct HTML output.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // On the first call the headers and the form opening are written and table 1 is drawn
         // with generation on; later calls draw table 1 with generation off.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // The header's group and module controls get fixed names before table 1 is drawn.
            // BindGridRowControlNames then rebinds the names to the current line.
            edtEdaCodGru_Internalname = "EDACODGRU";
            edtEdACodMod_Internalname = "EDACODMOD";
            wb_table1_2_I02( true) ;
            BindGridRowControlNames( ) ;
         }
         else
         {
            wb_table1_2_I02( false) ;
         }
      }

      /// <summary>
      /// The end of the header table (table 2): the messages (an achievement's description), then
      /// the grid of the group's students; when the grid ends, its lines and the end of table 1.
      /// </summary>
      protected void wb_table2_7_I02e( bool wbgen )
      {
         // Runs once, when generation is on: it closes table 2, writes the message list, then
         // defines the grid's columns and sets wbLoad.
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grilla1Container.SetWrapped(nGXWrapped);
            // Column order must match the order of the line's cells. There are 4 visible columns,
            // then for each of the three achievement slots a title, a value and three untitled
            // image columns (15 columns in all), then 5 hidden key columns and the visible
            // Observaciones: 25 in total.
            AddGridColumn( "Código", 1) ;
            AddGridColumn( "Nombres y Apellidos", 1) ;
            AddGridColumn( "Fallas", 1) ;
            AddGridColumn( "Valoración", 1) ;
            for ( idxLst = 1 ; idxLst <= 3 ; idxLst++ )
            {
               // idxLst runs from 1 to 3, giving the titles "Logro 1" to "Logro 3".
               AddGridColumn( "Logro "+StringUtil.LTrimStr( (decimal)(idxLst), 1, 0), 1) ;
               AddGridColumn( "Valor", 1) ;
               AddGridColumn( "", 1) ;
               AddGridColumn( "", 1) ;
               AddGridColumn( "", 1) ;
            }
            AddGridColumn( "Consec", 0) ;
            AddGridColumn( "Ed. Actual Código Módulo", 0) ;
            AddGridColumn( "Consec", 0) ;
            AddGridColumn( "Código Grupo", 0) ;
            AddGridColumn( "CodigoProductos", 0) ;
            AddGridColumn( "Observaciones", 1) ;
            wbLoad = true;
         }
         // wbEnd 48 marks the end of the grid. Resetting it to 0 keeps the closing HTML from being
         // written twice. The index points one past the last line sent, so after 12 lines it holds
         // 13 and the count becomes 12.
         if ( wbEnd == 48 )
         {
            wbEnd = 0;
            gridRecordCount = (int)(nGXsfl_48_idx-1);
            context.WriteHtmlText( "<div id=\""+"Grilla1ContainerDiv"+"\">") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grilla1", Grilla1Container);
            context.WriteHtmlText( "</div>") ;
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
         // Each call creates a new column and appends it to the container, so the call order alone
         // fixes the column positions. Visible is sent as the trimmed text "1" or "0".
         Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grilla1Column.AddObjectProperty("Title", title);
         Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(visible), 5, 0, ".", "")));
         Grilla1Container.AddColumnProperties(Grilla1Column);
      }

      private string GXCCtl ;
   }

}
