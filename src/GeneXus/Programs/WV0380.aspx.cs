/*
 * Builds a web component that lists observations for one person in a paged grid, filtered by a
 * date range, and dispatches posted button events to their handlers. PAWE2 runs once per instance:
 * it checks the encrypted query string and sets up the controls. WSWE2 then runs STARTWE2 before
 * HandleEvents, and WEWE2 ends the request by calling Refresh, which reaches RFWE2 to read one
 * page from cursor 0 into the grid. An empty sPrefix means the component runs as a standalone
 * page; a non-empty one means it is embedded. The per-row index nGXsfl_47_idx, its padded text
 * gridRowIndexText and the wbStart/wbEnd markers are shared across these steps.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs {
public partial class wv0380 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Closes the table block after rendering. The grid part runs only when RFWE2 has set wbEnd to
   /// 47, after it has finished reading rows. wbEnd is reset first so a second call emits nothing.
   /// </summary>
   protected void wb_table1_3_WE2e( bool wbgen )
   {
      if ( wbgen )
      {
         this.context.WriteHtmlText( "</p>") ;
      }
      // In full-Ajax mode a wrapped grid has already written its rows as HTML, so only the closing
      // tags are needed. Otherwise the grid travels as data, with the EOF flag and first-record
      // offset the client needs for paging.
      if ( wbEnd == 47 )
      {
         wbEnd = 0;
         if ( this.isFullAjaxMode( ) )
         {
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               Grid1Container.AddObjectProperty("GRID1_nEOF", GRID1_nEOF);
               Grid1Container.AddObjectProperty("GRID1_nFirstRecordOnPage", GRID1_nFirstRecordOnPage);
               sStyleString = "";
               // An empty placeholder div, which the client fills from the grid data assigned to
               // the Ajax response on the next line.
               context.WriteHtmlText( "<div id=\""+sPrefix+"Grid1ContainerDiv\" "+sStyleString+"></div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Grid1", Grid1Container);
               // The full grid definition goes into a hidden field only on ordinary page loads. On
               // Ajax calls and SPA requests the response assignment above already carries it.
               if ( ! ( this.isAjaxCallMode( ) || context.isSpaRequest( ) ) )
               {
                  GxWebStd.gx_hidden_field( context, sPrefix+"Grid1ContainerData", Grid1Container.ToJavascriptSource());
               }
               // The row values hidden field is written through the helper on Ajax and SPA
               // requests. On a full page it is written as a raw input with single-quoted value.
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, sPrefix+"Grid1ContainerDataV", Grid1Container.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
               }
            }
         }
      }
      wbLoad = true;
   }

   /// <summary>
   /// Resets the render markers before event handling. For a standalone page it adds the meta tags
   /// (except on SPA requests), clears the redirect, return and handled flags, and reads the posted
   /// event name.
   /// </summary>
   protected void STARTWE2( )
   {
      wbLoad = false;
      wbEnd = 0;
      wbStart = 0;
      // Only an embedded component loads the site key here; a standalone page gets it in PAWE2.
      if ( StringUtil.Len( sPrefix) != 0 )
      {
         GXKey = Crypto.GetSiteKey( );
      }
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Observador", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            eventName = cgiGet( "_EventName");
         }
      }
      wbErr = false;
      // Startup via STRUPWE0 runs at most once, guarded by nDoneStart. An embedded component runs
      // it here only when nDraw is 1; otherwise the event branches below start it lazily.
      if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
      {
         if ( nDoneStart == 0 )
         {
            STRUPWE0( ) ;
         }
      }
   }

   protected void WSWE2( )
   {
      // STARTWE2 must come first so startup has run and the event name is known before
      // HandleEvents dispatches.
      STARTWE2( ) ;
      HandleEvents( ) ;
   }

   /// <summary>
   /// Dispatches one posted event. It acts only on POST requests for a component not just created,
   /// and only when the page is standalone or the event name contains this component's prefix
   /// (StringSearch returns a position above 0 when found).
   /// </summary>
   protected void HandleEvents( )
   {
      eventName = cgiGet( "_EventName");
      if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( eventName, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST" ) == 0 ) )
      {
         // Nothing is dispatched when a redirect is pending, the user return flag is 1, an error
         // was flagged, or another handler already set wbHandled.
         if ( ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) ) && ! wbErr )
         {
            if ( context.wbHandled == 0 )
            {
               // Only a standalone page reads the event and grid/row ids from the request; an
               // embedded component keeps the componentEvent value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  componentEvent = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( componentEvent) > 0 )
               {
                  // The first character is the event type. For example "E'NUEVO'." gives type "E"
                  // and remainder "'NUEVO'."; the trailing "." is then checked and removed,
                  // leaving "'NUEVO'".
                  sEvtType = StringUtil.Left( componentEvent, 1);
                  componentEvent = StringUtil.Right( componentEvent, (short)(StringUtil.Len( componentEvent)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( componentEvent, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        componentEvent = StringUtil.Left( componentEvent, (short)(StringUtil.Len( componentEvent)-1));
                        if ( StringUtil.StrCmp(componentEvent, "RFR") == 0 )
                        {
                           // The button branches share one pattern. An embedded component runs
                           // startup if it has not yet done so; the branch is skipped on redirect
                           // or user return, wbHandled is set to mark the event consumed, and the
                           // action runs only when wbErr is false.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "'NUEVO'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // 'NUEVO' opens the observation pop-up; the other quoted names
                                 // below map to modify, delete, print, view, group edit and
                                 // history actions.
                                 OpenObservationPopUp ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "'MODIFICAR'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 OpenObservationForm ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "'BORRAR'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 DeleteObservation ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "'IMPRIMIR'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 PrintReport ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "'VER'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 ShowObservationPopup ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "'EDITAR'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 ShowGroupPopup ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "'HISTORIAL EDI.'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 ShowRecordPopup ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "REFRESH") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "LSCR") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // LSCR only moves the client focus back to the start-date filter
                                 // field.
                                 GX_FocusControl = edtavFechai_Internalname;
                                 AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(componentEvent, "GRID1PAGING") == 0 )
                        {
                           // Paging marks the event handled before startup, unlike the other
                           // branches. It then reads the direction from the prefixed GRID1PAGING
                           // field; a value other than FIRST, PREV, NEXT or LAST leaves the page
                           // unchanged.
                           context.wbHandled = 1;
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              STRUPWE0( ) ;
                           }
                           componentEvent = cgiGet( sPrefix+"GRID1PAGING");
                           if ( StringUtil.StrCmp(componentEvent, "FIRST") == 0 )
                           {
                              subgrid1_firstpage( ) ;
                           }
                           else if ( StringUtil.StrCmp(componentEvent, "PREV") == 0 )
                           {
                              subgrid1_previouspage( ) ;
                           }
                           else if ( StringUtil.StrCmp(componentEvent, "NEXT") == 0 )
                           {
                              subgrid1_nextpage( ) ;
                           }
                           else if ( StringUtil.StrCmp(componentEvent, "LAST") == 0 )
                           {
                              subgrid1_lastpage( ) ;
                           }
                           dynload_actions( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Row events end in a four-digit row number. For a remainder such as
                     // "START.0002", sEvtType becomes "0002" and componentEvent becomes "START.",
                     // whose trailing "." is stripped below.
                     sEvtType = StringUtil.Right( componentEvent, 4);
                     componentEvent = StringUtil.Left( componentEvent, (short)(StringUtil.Len( componentEvent)-4));
                     // Only events whose names begin with START, LOAD, ENTER or CANCEL load row
                     // values from the posted form.
                     if ( ( StringUtil.StrCmp(StringUtil.Left( componentEvent, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( componentEvent, 4), "LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( componentEvent, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( componentEvent, 6), "CANCEL") == 0 ) )
                     {
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           STRUPWE0( ) ;
                        }
                        // The row number is parsed and padded back to four digits (2 becomes
                        // "0002"). SetRowControlNames uses it to build the per-row control names
                        // that the reads below depend on.
                        nGXsfl_47_idx = (int)(NumberUtil.Val( sEvtType, "."));
                        gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
                        SetRowControlNames( ) ;
                        ObsPerUsu = cgiGet( edtObsPerUsu_Internalname);
                        obsUserIsNull = false;
                        // The person key is read from the row only when standalone; an embedded
                        // component keeps the value it was given.
                        if ( StringUtil.Len( sPrefix) == 0 )
                        {
                           perConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                        }
                        // Dates are parsed with date format 2, the same format the filter
                        // comparison in the ENTER branch uses.
                        ObsFchNro = context.localUtil.CToD( cgiGet( edtObsFchNro_Internalname), 2);
                        obsDateIsNull = false;
                        obsTypeCombo.Name = dynObsTipCod_Internalname;
                        obsTypeCombo.CurrentValue = cgiGet( dynObsTipCod_Internalname);
                        ObsTipCod = cgiGet( dynObsTipCod_Internalname);
                        isObsTipCodNull = false;
                        // The full name is upper-cased as read, so it matches the stored form.
                        ObsNomCom = StringUtil.Upper( cgiGet( edtObsNomCom_Internalname));
                        obsFullNameIsNull = false;
                        obsClassCombo.Name = cmbObsClaObs_Internalname;
                        obsClassCombo.CurrentValue = cgiGet( cmbObsClaObs_Internalname);
                        observationClass = cgiGet( cmbObsClaObs_Internalname);
                        isObsClaObsNull = false;
                        observationNumber = (int)(context.localUtil.CToN( cgiGet( edtObsPerNro_Internalname), ",", "."));
                        // Checks the posted row; any web error stops processing of this event
                        // before a handler runs.
                        CheckSecurityRowWE47( gridRowIndexText) ;
                        if ( GxWebError != 0 )
                        {
                           return  ;
                        }
                        sEvtType = StringUtil.Right( componentEvent, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           componentEvent = StringUtil.Left( componentEvent, (short)(StringUtil.Len( componentEvent)-1));
                           if ( StringUtil.StrCmp(componentEvent, "START") == 0 )
                           {
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    GX_FocusControl = edtavFechai_Internalname;
                                    AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                    // START loads the settings and defaults after moving the focus
                                    // to the start-date field.
                                    LoadSettingsAndDefaults ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(componentEvent, "LOAD") == 0 )
                           {
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    GX_FocusControl = edtavFechai_Internalname;
                                    AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                    AdvanceGridRecord ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(componentEvent, "ENTER") == 0 )
                           {
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs is set when a date filter differs from its hidden
                                       // GXH_ copy posted back from the last render, that is, when
                                       // the user changed the date range since the grid was drawn.
                                       Rfr0gs = false;
                                       if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vFECHAI"), 2) != AV11fechai )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vFECHAF"), 2) != AV12fechaf )
                                       {
                                          Rfr0gs = true;
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(componentEvent, "LSCR") == 0 )
                           {
                              if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                              {
                                 STRUPWE0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    GX_FocusControl = edtavFechai_Internalname;
                                    AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Set after any dispatch attempt, so an unmatched event name is also treated as
                  // handled.
                  context.wbHandled = 1;
               }
            }
         }
      }
   }

   /// <summary>
   /// Ends the request. It returns early if a redirect is pending, both before and after the
   /// refresh, so no form markup follows a redirect. Rfr0gs is forced true so the grid is always
   /// reloaded.
   /// </summary>
   protected void WEWE2( )
   {
      if ( GxWebStd.gx_redirect( context) )
      {
         return  ;
      }
      Rfr0gs = true;
      this.Refresh();
      if ( GxWebStd.gx_redirect( context) )
      {
         return  ;
      }
      RenderHtmlCloseFormWE2( ) ;
   }

   /// <summary>
   /// Runs once per instance, guarded by nDonePA. An embedded component initializes its properties;
   /// a standalone full-page request must pass the query string check before parameters are read.
   /// </summary>
   protected void PAWE2( )
   {
      if ( nDonePA == 0 )
      {
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            initialize_properties( ) ;
         }
         GXKey = Crypto.GetSiteKey( );
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! ( ( GxWebError != 0 ) || this.isAjaxCallMode( ) || this.isFullAjaxMode( ) ) )
            {
               DecodedQueryString = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decoded query string must end in a six-character checksum of everything
               // before it and must start with "wv0380.aspx". For "wv0380.aspx" + params +
               // checksum, the left cut drops the six checksum characters and the right cut drops
               // the 11-character page name, leaving params for SetQueryString.
               if ( ( StringUtil.StrCmp(StringUtil.Right( DecodedQueryString, 6), Crypto.CheckSum( StringUtil.Left( DecodedQueryString, (short)(StringUtil.Len( DecodedQueryString)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( DecodedQueryString, 1, StringUtil.Len( "wv0380.aspx")), "wv0380.aspx") == 0 ) )
               {
                  SetQueryString((StringUtil.Right( StringUtil.Left( DecodedQueryString, (short)(StringUtil.Len( DecodedQueryString)-6)), (short)((StringUtil.Len( StringUtil.Left( DecodedQueryString, (short)(StringUtil.Len( DecodedQueryString)-6)))-StringUtil.Len( "wv0380.aspx"))))));
               }
               else
               {
                  // A failed check sets GxWebError, which later stages test, returns 403 with a
                  // minimal HTML body, and logs the code.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
         }
         if ( ! ( this.isAjaxCallMode( ) || this.isFullAjaxMode( ) ) )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The first parameter is taken from the request only if parameters have not already
               // been read.
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // On non-Ajax requests the start-date field gets initial focus.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtavFechai_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         nDonePA = 1;
      }
   }

   protected void dynload_actions( )
   {
   }

   /// <summary>
   /// Answers an Ajax new-row request by sending each row from the current index up to
   /// gridRowCount, each followed by its security row. On the last page the index wraps to 1 once
   /// the next value would pass the page size. The grid is then returned as a JSON container.
   /// </summary>
   protected void gxnrGrid1_newrow( )
   {
      GxWebStd.set_html_headers( context, 0, "", "");
      SetRowControlNames( ) ;
      while ( nGXsfl_47_idx <= gridRowCount )
      {
         SendRow( ) ;
         SendSecurityRow();
         nGXsfl_47_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_47_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_47_idx+1);
         gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
         SetRowControlNames( ) ;
      }
      AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
   }

   /// <summary>
   /// Refreshes the grid under the component's own message list. The parent list is saved, the
   /// local list is swapped in for RFWE2, stored under the prefix, and then the parent list is
   /// restored so grid messages stay with this component.
   /// </summary>
   protected void gxgrGrid1_refresh( int subGrid1_Rows ,
                                     DateTime AV11fechai ,
                                     DateTime AV12fechaf ,
                                     int perConPer ,
                                     short AV49Opcion ,
                                     string sPrefix )
   {
      initialize_formulas( ) ;
      GxWebStd.set_html_headers( context, 0, "", "");
      /* Save parent message variable. */
      BackMsgLst = context.GX_msglist;
      context.GX_msglist = LclMsgLst;
      // RFWE2's read loop counts rows from GRID1_nCurrentRecord, so it starts at zero here.
      GRID1_nCurrentRecord = 0;
      RFWE2( ) ;
      SaveComponentMsgList(sPrefix);
      /* Restore parent message variable. */
      context.GX_msglist = BackMsgLst;
   }

   protected void send_integrity_hashes( )
   {
   }

   protected void clear_multi_value_controls( )
   {
      // Only Ajax requests rerun the formulas that run before startup.
      if ( context.isAjaxRequest( ) )
      {
         dynload_actions( ) ;
         before_start_formulas( ) ;
      }
   }

   protected void fix_multi_value_controls( )
   {
      // The class combo selection is coerced to a valid item only when the combo has items.
      if ( cmbavObsclaobs.ItemCount > 0 )
      {
         selectedObsClass = cmbavObsclaobs.getValidValue(selectedObsClass);
         AssignAttri(sPrefix, false, "AV13ObsClaObs", selectedObsClass);
      }
      // AV49Opcion is passed through one-digit text and parsed back (3 becomes "3", then 3), then
      // sent to the client as a one-digit string.
      AV49Opcion = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49Opcion), 1, 0, ".", "")), ",", "."));
      AssignAttri(sPrefix, false, "AV49Opcion", StringUtil.Str( AV49Opcion, 1, 0));
   }

   public void Refresh( )
   {
      // Integrity hashes go out before the grid is rebuilt; the footer hashes are added only in
      // full-Ajax mode.
      send_integrity_hashes( ) ;
      RFWE2( ) ;
      if ( this.isFullAjaxMode( ) )
      {
         send_integrity_footer_hashes( ) ;
      }
   }

   protected void initialize_formulas( )
   {
      context.Gx_err = 0;
   }

   /// <summary>
   /// Fills the grid with one page of observations. In Ajax call mode existing rows are cleared
   /// first so the refresh does not append to them. wbStart 47 marks the grid's start, and the row
   /// index restarts at 1.
   /// </summary>
   protected void RFWE2( )
   {
      if ( this.isAjaxCallMode( ) )
      {
         Grid1Container.ClearRows();
      }
      wbStart = 47;
      nGXsfl_47_idx = 1;
      gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
      SetRowControlNames( ) ;
      bGXsfl_47_Refreshing = true;
      Grid1Container.AddObjectProperty("GridName", "Grid1");
      Grid1Container.AddObjectProperty("CmpContext", sPrefix);
      Grid1Container.AddObjectProperty("InMasterPage", "false");
      Grid1Container.AddObjectProperty("Class", "Grid");
      // Cell padding, spacing and the back-color style are sent as trimmed numeric text.
      Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
      Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
      Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
      Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
      // The flag is raised only while the combo and option values are fixed up.
      gxdyncontrolsrefreshing = true;
      fix_multi_value_controls();
      gxdyncontrolsrefreshing = false;
      if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
      {
         SetRowControlNames( ) ;
         /* Using cursor H00WE2 */
         GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
         GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
         pr_default.execute(0, new Object[] {perConPer, AV11fechai, AV12fechaf, (int)(GXPagingFrom2), (int)(GXPagingTo2)});
         nGXsfl_47_idx = 1;
         gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
         SetRowControlNames( ) ;
         // The loop stops once the page size is reached or the cursor reports status 101 (no more
         // rows). Each pass copies the current row's buffers into the fields before
         // AdvanceGridRecord runs.
         while ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) && ( pr_default.getStatus(0) != 101) )
         {
            A3160ObsDocPer = H00WE2_A3160ObsDocPer[0];
            n3160ObsDocPer = H00WE2_n3160ObsDocPer[0];
            observationNumber = ObservationPersonNumberColumn[0];
            observationClass = H00WE2_A3168ObsClaObs[0];
            isObsClaObsNull = H00WE2_n3168ObsClaObs[0];
            ObsNomCom = H00WE2_A3162ObsNomCom[0];
            obsFullNameIsNull = H00WE2_n3162ObsNomCom[0];
            ObsTipCod = H00WE2_A3164ObsTipCod[0];
            isObsTipCodNull = H00WE2_n3164ObsTipCod[0];
            ObsFchNro = H00WE2_A3163ObsFchNro[0];
            obsDateIsNull = H00WE2_n3163ObsFchNro[0];
            ObsPerUsu = H00WE2_A5429ObsPerUsu[0];
            obsUserIsNull = H00WE2_n5429ObsPerUsu[0];
            ObsNomCom = H00WE2_A3162ObsNomCom[0];
            obsFullNameIsNull = H00WE2_n3162ObsNomCom[0];
            AdvanceGridRecord ();
            pr_default.readNext(0);
         }
         // GRID1_nEOF is 1 only when the cursor ran out. wb_table1_3_WE2e sends this flag to the
         // client for paging.
         GRID1_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // Setting wbEnd to 47 before WBWE0 lets the closing block in wb_table1_3_WE2e emit the
         // grid state once.
         wbEnd = 47;
         WBWE0( ) ;
      }
      bGXsfl_47_Refreshing = true;
   }

   protected void send_integrity_lvl_hashesWE2( )
   {
   }
}
}
