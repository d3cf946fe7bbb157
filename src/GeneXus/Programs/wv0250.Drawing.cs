/*
 * Handles a posted page for a grid of student rows and writes the end of the resulting HTML form.
 * HandleStartRequest runs STARTQZ2, which resets the render and error flags, and then
 * HandleEvents. HandleEvents decodes the posted event name, reads the values of the grid row it
 * targets and dispatches to a handler. RenderWorkBody and wb_table1_2_QZ2e write the body and
 * share wbLoad and wbEnd, so the first pass writes headers and later passes do not. RenderPageEnd
 * then refreshes and, unless a redirect is pending, writes the hidden fields, security data and
 * closing tags.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class wv0250 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Writes hidden inputs holding page variables and the state of each Logro combo box, so the
   /// next post can restore them. Some values get a gxhash_ companion signed with
   /// GetSecureSignedToken over the value formatted with a picture whose width matches the NToC
   /// length used for the plain field. For example, vX is written with length 4 and signed with
   /// "ZZZ9".
   /// </summary>
   protected void SendCloseFormHiddens( )
   {
      // The integrity footer hashes are sent before any of the value fields below.
      send_integrity_footer_hashes( ) ;
      // The grid's row count is formatted with 8 digits and no decimals, and LTrim drops the left
      // padding, so a RecordCount of 12 is sent as "12".
      GxWebStd.gx_hidden_field( context, "nRC_GXsfl_48", StringUtil.LTrim( StringUtil.NToC( (decimal)(RecordCount), 8, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( UserCode));
      GxWebStd.gx_hidden_field( context, "vESGNOMPRO", TeacherProgramName);
      GxWebStd.gx_hidden_field( context, "EDAPEREVA", StringUtil.LTrim( StringUtil.NToC( (decimal)(evaluationPeriodValue), 2, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "EDAPERACA", StringUtil.LTrim( StringUtil.NToC( (decimal)(academicPeriod), 5, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "EDAFALPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(failedPeriods), 3, 0, ",", "")));
      // Sent with 6 digits and 2 decimals. HandleEvents parses numbers with the same comma and dot
      // arguments to CToN.
      GxWebStd.gx_hidden_field( context, "EDANOTPER", StringUtil.LTrim( StringUtil.NToC( A4776EdANotPer, 6, 2, ",", "")));
      GxWebStd.gx_hidden_field( context, "EDAOBSPER", observationPeriod);
      GxWebStd.gx_hidden_field( context, "vX", StringUtil.LTrim( StringUtil.NToC( (decimal)(LogroCount), 4, 0, ",", "")));
      // The signature covers the text formatted with "ZZZ9" rather than the raw number. Changing
      // that picture changes the token sent for the same LogroCount.
      GxWebStd.gx_hidden_field( context, "gxhash_vX", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(LogroCount), "ZZZ9"), context));
      GxWebStd.gx_hidden_field( context, "LOAPERIOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1559LoAPeriod), 5, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "LOAPERVAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1560LoAPerVal), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "vALUCODALU", StringUtil.RTrim( studentCode));
      GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( studentCode, "")), context));
      GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(personConceptPeriod), 6, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(personConceptPeriod), "ZZZZZ9"), context));
      GxWebStd.gx_hidden_field( context, "vEDACODMOD", StringUtil.RTrim( AV13EdACodMod));
      GxWebStd.gx_hidden_field( context, "gxhash_vEDACODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV13EdACodMod, "")), context));
      GxWebStd.gx_hidden_field( context, "vEDACONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(conceptProgramSelected), 6, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "gxhash_vEDACONPRO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(conceptProgramSelected), "ZZZZZ9"), context));
      GxWebStd.gx_hidden_field( context, "vEDACODGRU", StringUtil.RTrim( groupCodeSelected));
      GxWebStd.gx_hidden_field( context, "gxhash_vEDACODGRU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( groupCodeSelected, "")), context));
      GxWebStd.gx_hidden_field( context, "vEDAPERIOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15EdAPeriod), 5, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "gxhash_vEDAPERIOD", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV15EdAPeriod), "ZZZZ9"), context));
      GxWebStd.gx_hidden_field( context, "LOACODLOG", StringUtil.RTrim( A1561LoACodLog));
      GxWebStd.gx_hidden_field( context, "INVCODVAL", StringUtil.RTrim( A250InVCodVal));
      GxWebStd.gx_hidden_field( context, "LOAVLRCTV", StringUtil.LTrim( StringUtil.NToC( achievementValue, 6, 2, ",", "")));
      GxWebStd.gx_hidden_field( context, "vPACCODPAC", StringUtil.RTrim( PacCode));
      // Control properties use a dot as the separator argument, unlike the data fields above. They
      // hold no decimals, so the text is the same either way.
      GxWebStd.gx_hidden_field( context, "vFALLAS_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavFallas_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vEDAOBSPER_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavEdaobsper_Enabled), 5, 0, ".", "")));
      // Each of the ten Logro combos sends its visibility. HandleEvents restores only their
      // values, while these properties travel separately.
      GxWebStd.gx_hidden_field( context, "vLOGRO1_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro1.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO2_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro2.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO3_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro3.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO4_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro4.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO5_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro5.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO6_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro6.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO7_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro7.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO8_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro8.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO9_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro9.Visible), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO10_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro10.Visible), 5, 0, ".", "")));
      // Titles and tooltips are right-trimmed before sending, so trailing blanks are lost.
      GxWebStd.gx_hidden_field( context, "vLOGRO1_Title", StringUtil.RTrim( dynavLogro1.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO1_Tooltiptext", StringUtil.RTrim( dynavLogro1.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO1_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro1.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO2_Title", StringUtil.RTrim( dynavLogro2.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO2_Tooltiptext", StringUtil.RTrim( dynavLogro2.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO2_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro2.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO3_Title", StringUtil.RTrim( dynavLogro3.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO3_Tooltiptext", StringUtil.RTrim( dynavLogro3.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO3_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro3.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO4_Title", StringUtil.RTrim( dynavLogro4.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO4_Tooltiptext", StringUtil.RTrim( dynavLogro4.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO4_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro4.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO5_Title", StringUtil.RTrim( dynavLogro5.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO5_Tooltiptext", StringUtil.RTrim( dynavLogro5.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO5_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro5.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO6_Title", StringUtil.RTrim( dynavLogro6.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO6_Tooltiptext", StringUtil.RTrim( dynavLogro6.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO6_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro6.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO7_Title", StringUtil.RTrim( dynavLogro7.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO7_Tooltiptext", StringUtil.RTrim( dynavLogro7.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO7_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro7.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO8_Title", StringUtil.RTrim( dynavLogro8.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO8_Tooltiptext", StringUtil.RTrim( dynavLogro8.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO8_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro8.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO9_Title", StringUtil.RTrim( dynavLogro9.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO9_Tooltiptext", StringUtil.RTrim( dynavLogro9.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO9_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro9.Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "vLOGRO10_Title", StringUtil.RTrim( dynavLogro10.Title.Text));
      GxWebStd.gx_hidden_field( context, "vLOGRO10_Tooltiptext", StringUtil.RTrim( dynavLogro10.TooltipText));
      GxWebStd.gx_hidden_field( context, "vLOGRO10_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynavLogro10.Enabled), 5, 0, ".", "")));
   }

   /// <summary>
   /// Builds the end of the page in a set order. Hidden fields, focus, the Ajax key, the security
   /// token for sPrefix, component objects, server commands and state must all come before
   /// "&lt;/form&gt;" so they are posted with the form. Scripts are included after the form closes
   /// but before "&lt;/body&gt;".
   /// </summary>
   protected void RenderHtmlCloseFormQZ2( )
   {
      SendCloseFormHiddens( ) ;
      GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
      SendAjaxEncryptionKey();
      // sPrefix is passed so the token is tied to this handler's field prefix.
      SendSecurityToken((string)(sPrefix));
      SendComponentObjects();
      SendServerCommands();
      SendState();
      context.WriteHtmlTextNl( "</form>") ;
      include_jscripts( ) ;
      context.WriteHtmlTextNl( "</body>") ;
      context.WriteHtmlTextNl( "</html>") ;
   }

   /// <summary>
   /// The program name is returned in this fixed form, whatever the class name's case.
   /// </summary>
   public override string GetPgmname( )
   {
      return "Wv0250" ;
   }

   /// <summary>
   /// The description returned here is the same text STARTQZ2 adds as the page's description meta
   /// item.
   /// </summary>
   public override string GetPgmdesc( )
   {
      return "Valoración preescolar" ;
   }

   /// <summary>
   /// For Ajax requests, direct output is disabled first, so the calls below do not write raw HTML
   /// into the Ajax response.
   /// </summary>
   protected void RenderWorkBody( )
   {
      if ( context.isAjaxRequest( ) )
      {
         disableOutput();
      }
      // wbLoad is false until wb_table1_2_QZ2e sets it. So only the first pass writes headers and
      // the opening form, and then builds the table with true.
      if ( ! wbLoad )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         wb_table1_2_QZ2( true) ;
      }
      else
      {
         // Later passes build the table again with false, without repeating headers or the form
         // opening.
         wb_table1_2_QZ2( false) ;
      }
   }

   /// <summary>
   /// Acts only when wbEnd equals 48, the same number found in the grid's field names. It resets
   /// wbEnd to 0 so the close runs once per end.
   /// </summary>
   protected void wb_table1_2_QZ2e( bool wbgen )
   {
      if ( wbEnd == 48 )
      {
         wbEnd = 0 ;
         // Outside full Ajax mode nothing is written here, and only wbLoad is updated below.
         if ( isFullAjaxMode( ) )
         {
            // A wrapped grid already opened a table and a div, so only their closing tags are
            // needed.
            if ( ( Grid1Container.GetWrapped() == 1 ) )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               // An unwrapped grid gets an empty container div, and the grid object is handed to
               // the Ajax response under the name "_Grid1" to be filled in there.
               context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", (object)(Grid1Container));
               // The JavaScript source of the grid is written only for ordinary requests. Ajax and
               // SPA requests get only the values field below.
               if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
               {
                  GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
               }
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
               }
               else
               {
                  // For ordinary requests, the values field is written as a raw input with the
                  // value in single quotes, rather than through gx_hidden_field.
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerDataV"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
               }
            }
         }
      }
      // Set on every call, even when wbEnd was not 48, so the next RenderWorkBody takes its second
      // branch.
      wbLoad = true ;
   }

   /// <summary>
   /// Resets the render counters and the per-request context flags before STRUPQZ0 runs.
   /// HandleEvents checks wbErr and nUserReturn, so they must be cleared first.
   /// </summary>
   protected void STARTQZ2( )
   {
      wbLoad = false ;
      wbEnd = 0 ;
      wbStart = 0 ;
      // Meta items are added only for requests that are not SPA requests, and the generator item
      // only when the context exposes metadata.
      if ( ! context.isSpaRequest( ) )
      {
         if ( context.ExposeMetadata( ) )
         {
            Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
         }
         Form.Meta.addItem("description", "Valoración preescolar", 0) ;
      }
      context.wjLoc = "" ;
      context.nUserReturn = 0 ;
      context.wbHandled = 0 ;
      wbErr = false ;
      STRUPQZ0( ) ;
   }

   /// <summary>
   /// STARTQZ2 must run before HandleEvents, because the event checks read the flags it resets.
   /// </summary>
   protected void HandleStartRequest( )
   {
      STARTQZ2( ) ;
      HandleEvents( ) ;
   }

   /// <summary>
   /// Only POST requests are dispatched. The request is skipped when a redirect is pending, when
   /// the user return flag is 1 or when an error was already raised.
   /// </summary>
   protected void HandleEvents( )
   {
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            eventName = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            // An empty event name leaves the request unhandled here.
            if ( StringUtil.Len( eventName) > 0 )
            {
               // The first character is the event type and is removed from the name. For "ERFR.",
               // sEvtType becomes "E" and eventName becomes "RFR.".
               sEvtType = StringUtil.Left( eventName, 1) ;
               eventName = StringUtil.Right( eventName, (short)(StringUtil.Len( eventName)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // A trailing "." marks a page-level event. For "RFR." the dot is removed,
                  // leaving "RFR" to match.
                  sEvtType = StringUtil.Right( eventName, 1) ;
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     eventName = StringUtil.Left( eventName, (short)(StringUtil.Len( eventName)-1)) ;
                     if ( StringUtil.StrCmp(eventName, "RFR") == 0 )
                     {
                        context.wbHandled = 1 ;
                        // Each handled branch sets wbHandled and then calls dynload_actions before
                        // any specific handler runs.
                        dynload_actions( ) ;
                     }
                     else if ( StringUtil.StrCmp(eventName, "'GRABAR'") == 0 )
                     {
                        context.wbHandled = 1 ;
                        dynload_actions( ) ;
                        // 'GRABAR' runs ProcessGridRows after the dynamic load actions.
                        ProcessGridRows ();
                     }
                     else if ( StringUtil.StrCmp(eventName, "'FOTO'") == 0 )
                     {
                        context.wbHandled = 1 ;
                        dynload_actions( ) ;
                        // 'FOTO' opens the student report popup. The same handler is also
                        // reachable as a grid row event below.
                        OpenStudentReportPopUp ();
                     }
                     else if ( StringUtil.StrCmp(eventName, "LSCR") == 0 )
                     {
                        context.wbHandled = 1 ;
                        dynload_actions( ) ;
                        dynload_actions( ) ;
                     }
                  }
                  else
                  {
                     // This is a grid event, so the last four characters are the zero-padded row
                     // number. With "LOAD.0003", sEvtType becomes "0003" and eventName becomes "LOAD.",
                     // which is checked again below for the trailing ".".
                     sEvtType = StringUtil.Right( eventName, 4) ;
                     eventName = StringUtil.Left( eventName, (short)(StringUtil.Len( eventName)-4)) ;
                     // Only these four prefixes read the row's posted values. Any other grid event
                     // skips the whole block and is just marked handled below.
                     if ( ( StringUtil.StrCmp(StringUtil.Left( eventName, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( eventName, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( eventName, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( eventName, 6), "'FOTO'") == 0 ) )
                     {
                        // The four-character suffix is parsed to a number and padded back to four
                        // digits. For example, "0003" gives 3 and then "0003" again, and "12"
                        // would become "0012".
                        nGXsfl_48_idx = (int)(NumberUtil.Val( sEvtType, "."));
                        GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0") ;
                        // GridRowIndex is set before ApplyGridRowInputNames, and the internal
                        // names read by cgiGet below are used after that call.
                        ApplyGridRowInputNames( ) ;
                        StudentCode = cgiGet( edtAluCodAlu_Internalname) ;
                        // The person's name and the program code below are upper-cased as they are
                        // read.
                        PersonFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname)) ;
                        // The null flags are cleared because these values now come from the posted
                        // row.
                        PersonNameIsNull = false ;
                        // Fallas must lie between 0 and 999. A posted "1200" adds the bad number
                        // message, moves focus to the field, sets wbErr and stores 0, while "15"
                        // is stored as 15. The text is parsed twice for the two bounds.
                        if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
                           GX_FocusControl = edtavFallas_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           // wbErr set here stops the ENTER branch below from running its actions
                           // for this request.
                           wbErr = true;
                           AV10Fallas = 0;
                        }
                        else
                        {
                           AV10Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
                        }
                        // Numeric row fields are parsed with CToN using the same separators as
                        // Fallas and truncated to int without a range check.
                        PersonPeriodConcept = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                        A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
                        n246EdaNumAlu = false ;
                        A126EdACodMod = cgiGet( edtEdACodMod_Internalname) ;
                        EdaConceptNumber = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
                        EdaProgramCode = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname)) ;
                        ProgramCodeIsNull = false ;
                        EdaGroupCode = cgiGet( edtEdaCodGru_Internalname) ;
                        // Each Logro combo gets its internal name and posted current value, and
                        // the matching AV variable gets the same raw posted string.
                        dynavLogro1.Name = dynavLogro1_Internalname ;
                        dynavLogro1.CurrentValue = cgiGet( dynavLogro1_Internalname) ;
                        AV21Logro1 = cgiGet( dynavLogro1_Internalname);
                        dynavLogro2.Name = dynavLogro2_Internalname ;
                        dynavLogro2.CurrentValue = cgiGet( dynavLogro2_Internalname) ;
                        AV22Logro2 = cgiGet( dynavLogro2_Internalname);
                        dynavLogro3.Name = dynavLogro3_Internalname ;
                        dynavLogro3.CurrentValue = cgiGet( dynavLogro3_Internalname) ;
                        AV23Logro3 = cgiGet( dynavLogro3_Internalname);
                        dynavLogro4.Name = dynavLogro4_Internalname ;
                        dynavLogro4.CurrentValue = cgiGet( dynavLogro4_Internalname) ;
                        AV24Logro4 = cgiGet( dynavLogro4_Internalname);
                        dynavLogro5.Name = dynavLogro5_Internalname ;
                        dynavLogro5.CurrentValue = cgiGet( dynavLogro5_Internalname) ;
                        AV25Logro5 = cgiGet( dynavLogro5_Internalname);
                        dynavLogro6.Name = dynavLogro6_Internalname ;
                        dynavLogro6.CurrentValue = cgiGet( dynavLogro6_Internalname) ;
                        AV26Logro6 = cgiGet( dynavLogro6_Internalname);
                        dynavLogro7.Name = dynavLogro7_Internalname ;
                        dynavLogro7.CurrentValue = cgiGet( dynavLogro7_Internalname) ;
                        AV27Logro7 = cgiGet( dynavLogro7_Internalname);
                        dynavLogro8.Name = dynavLogro8_Internalname ;
                        dynavLogro8.CurrentValue = cgiGet( dynavLogro8_Internalname) ;
                        AV28Logro8 = cgiGet( dynavLogro8_Internalname);
                        dynavLogro9.Name = dynavLogro9_Internalname ;
                        dynavLogro9.CurrentValue = cgiGet( dynavLogro9_Internalname) ;
                        AV29Logro9 = cgiGet( dynavLogro9_Internalname);
                        dynavLogro10.Name = dynavLogro10_Internalname ;
                        dynavLogro10.CurrentValue = cgiGet( dynavLogro10_Internalname) ;
                        AV30Logro10 = cgiGet( dynavLogro10_Internalname);
                        EdaPeriodObservation = cgiGet( edtavEdaobsper_Internalname);
                        // The row's signed values are checked using the padded row index. If
                        // GxWebError is set, the method returns before any handler runs and before
                        // wbHandled is set at the end.
                        CheckSecurityRowQZ48( GridRowIndex) ;
                        if ( GxWebError != 0 )
                        {
                           return ;
                        }
                        // The dot left after removing the row number is stripped here. For
                        // example, "LOAD." becomes "LOAD".
                        sEvtType = StringUtil.Right( eventName, 1) ;
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           eventName = StringUtil.Left( eventName, (short)(StringUtil.Len( eventName)-1)) ;
                           if ( StringUtil.StrCmp(eventName, "START") == 0 )
                           {
                              context.wbHandled = 1 ;
                              dynload_actions( ) ;
                              // START runs InitializeLogroState for the row.
                              InitializeLogroState ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "LOAD") == 0 )
                           {
                              context.wbHandled = 1 ;
                              dynload_actions( ) ;
                              // LOAD runs LoadGridRowData with the values just read for this row.
                              LoadGridRowData ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "ENTER") == 0 )
                           {
                              context.wbHandled = 1 ;
                              // ENTER is marked handled even when wbErr is set, but its actions
                              // run only when no validation error occurred.
                              if ( ! wbErr )
                              {
                                 // Clearing refreshRequested here tells the later Refresh that the request
                                 // came from ENTER. RenderPageEnd sets it back to true.
                                 refreshRequested = false ;
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(eventName, "'FOTO'") == 0 )
                           {
                              context.wbHandled = 1 ;
                              dynload_actions( ) ;
                              OpenStudentReportPopUp ();
                           }
                           else if ( StringUtil.StrCmp(eventName, "LSCR") == 0 )
                           {
                              context.wbHandled = 1 ;
                              dynload_actions( ) ;
                           }
                        }
                     }
                  }
                  // Any non-empty event name reaching this point is marked handled, including
                  // types other than "E" and grid events outside the four prefixes.
                  context.wbHandled = 1 ;
               }
            }
         }
      }
   }

   /// <summary>
   /// Does nothing if a redirect is already pending. Otherwise it sets refreshRequested before
   /// Refresh, which an ENTER event may have cleared.
   /// </summary>
   protected void RenderPageEnd( )
   {
      if ( ! GxWebStd.gx_redirect( context) )
      {
         refreshRequested = true ;
         Refresh( ) ;
         // The second check covers a redirect raised during Refresh. In that case the hidden
         // fields and closing tags are not written.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RenderHtmlCloseFormQZ2( ) ;
         }
      }
   }
}
}
