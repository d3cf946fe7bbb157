/*
 * Handles a POSTed event for the wv0706 web component and renders its page. ProcessEvent reads the
 * _EventName form value and strips its one-letter kind. An 'E' event is matched by name and runs
 * its handler method. A 'W' event is passed on to the nested component whose program name is kept
 * in the hidden field W0044. Before a grid row event runs, that row's posted cell values are read
 * into the row fields and the row must pass a security check, and a failed check ends processing
 * at once. Each handler runs only while no redirect is pending, nUserReturn is not 1 and wbErr is
 * false, and context.wbHandled is set to 1 so the event counts as consumed; RenderWebPage then
 * refreshes and closes the form unless a redirect was requested.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Links;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Index;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class wv0706 : GXWebComponent
   {
      /// <summary>
      /// Reads the posted event name and dispatches it through a chain of nested guards. Nothing
      /// happens unless the request method is POST, the component was not just created, and either
      /// the component has no prefix or the event name contains that prefix. On a page holding
      /// several components, only the one the event is addressed to reacts. Any failing guard
      /// leaves context.wbHandled as it was.
      /// </summary>
      protected void ProcessEvent( )
      {
         // In this method sXEvt serves only the prefix test on the next line. The value that is
         // parsed afterwards is read again into sEvt, or kept from earlier when the component has
         // a prefix.
         sXEvt = cgiGet( "_EventName");
         // StringSearch returns a 1-based position, so any result above 0 means the prefix occurs
         // somewhere in the event name. An empty prefix passes without searching. The request
         // method must compare equal to POST, so a GET request never reaches the dispatch.
         if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Stops when an earlier stage has already handled the request or a redirect is
            // pending.
            if ( ( context.wbHandled == 0 ) && ( ! context.WillRedirect( ) )   )
            {
               // A nUserReturn value of 1 skips every event.
               if ( context.nUserReturn != 1 )
               {
                  // When wbErr is already set here, nothing is dispatched and wbHandled is not
                  // touched. Inside each branch wbErr is checked again, after wbHandled has been
                  // set.
                  if ( ! wbErr )
                  {
                     // This repeats the wbHandled test from the outer guard. Nothing runs between
                     // the two tests, so it passes whenever the outer one did.
                     if ( context.wbHandled == 0 )
                     {
                        // Only a component without a prefix reads the event, grid and row ids from
                        // the request. A prefixed component keeps whatever sEvt already
                        // holds.
                        if ( StringUtil.Len( sPrefix) == 0 )
                        {
                           sEvt = cgiGet( "_EventName");
                           EvtGridId = cgiGet( "_EventGridId");
                           EvtRowId = cgiGet( "_EventRowId");
                        }
                        // An empty event name skips all parsing. It also skips the wbHandled = 1
                        // assignment at the end, so the request is left unhandled.
                        if ( StringUtil.Len( sEvt) > 0 )
                        {
                           // The first character is the event kind. 'E' is matched against this
                           // component's own events and 'W' is routed to a nested component. Any
                           // other letter falls through with nothing run except wbHandled = 1.
                           sEvtType = StringUtil.Left( sEvt, 1);
                           // Drops the kind letter by keeping the rightmost length-1 characters.
                           // For example ERFR. becomes RFR.
                           sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // For 'E' events the last character decides the shape. A trailing dot
                           // marks a plain event name. Anything else means the name ends in a
                           // four-character grid row suffix, which the else branch handles.
                           if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                           {
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 // Strips the trailing dot, so RFR. becomes RFR and can be
                                 // compared to the exact literals below.
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 // RFR has no user handler. It only runs the common start and
                                 // dynload_actions steps.
                                 if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                                 {
                                    // In a prefixed component, STRUPV50 runs first whenever
                                    // nDoneStart is still 0. The same guard opens almost every
                                    // branch below, so the check happens before any event body in
                                    // a prefixed instance.
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    // Common pattern for every branch. The branch is skipped when
                                    // a redirect is pending or nUserReturn is 1. Otherwise
                                    // wbHandled is set before the body, so the event counts as
                                    // handled even when wbErr then stops the body.
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // dynload_actions runs before every user handler in this
                                          // method, so each handler starts after it.
                                          dynload_actions( ) ;
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "'IMPRINIR'") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // The literal compared here includes its single quotes,
                                          // so the posted name must carry them too. After
                                          // dynload_actions the branch calls OpenReportWindow.
                                          dynload_actions( ) ;
                                          /* Execute user event: 'IMPRINIR' */
                                          OpenReportWindow ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VREPCODREP.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // A click posted as VREPCODREP.CLICK runs HandleRefresh
                                          // after dynload_actions.
                                          dynload_actions( ) ;
                                          /* Execute user event: VREPCODREP.CLICK */
                                          HandleRefresh ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "IMAGE1.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // IMAGE1 and IMAGE3 form a pair for Grid1. IMAGE1 calls
                                          // NextPageGrid1 and IMAGE3 calls PreviousPageGrid1.
                                          dynload_actions( ) ;
                                          /* Execute user event: IMAGE1.CLICK */
                                          NextPageGrid1 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "IMAGE3.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          /* Execute user event: IMAGE3.CLICK */
                                          PreviousPageGrid1 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "IMAGE2.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // IMAGE2 and IMAGE4 pair the same way for Grid2, with
                                          // IMAGE2 calling the next-page method.
                                          dynload_actions( ) ;
                                          /* Execute user event: IMAGE2.CLICK */
                                          NextPageGrid2 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "IMAGE4.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          /* Execute user event: IMAGE4.CLICK */
                                          PreviousPageGrid2 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "IMAGE6.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // IMAGE6 and IMAGE5 drive Grid3. Here the
                                          // higher-numbered image calls NextPageGrid3, which
                                          // reverses the order used for Grid1 and Grid2.
                                          dynload_actions( ) ;
                                          /* Execute user event: IMAGE6.CLICK */
                                          NextPageGrid3 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "IMAGE5.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          /* Execute user event: IMAGE5.CLICK */
                                          PreviousPageGrid3 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "IMAGE10.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          // IMAGE10 and IMAGE9 drive Grid5. No branch in this
                                          // method calls a Grid4 method.
                                          dynload_actions( ) ;
                                          /* Execute user event: IMAGE10.CLICK */
                                          NextPageGrid5 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "IMAGE9.CLICK") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          /* Execute user event: IMAGE9.CLICK */
                                          PreviousPageGrid5 ();
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                    {
                                       context.wbHandled = 1;
                                       if ( ! wbErr )
                                       {
                                          dynload_actions( ) ;
                                          // LSCR has no user handler. It moves focus to the
                                          // dynavRepcodsub control, and AssignAttri records
                                          // GX_FocusControl under sPrefix.
                                          GX_FocusControl = dynavRepcodsub_Internalname;
                                          AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                       }
                                    }
                                    // This second dynload_actions call sits outside the redirect
                                    // and nUserReturn guard. It therefore runs even when that
                                    // guard skipped the body, and runs twice when it did not.
                                    dynload_actions( ) ;
                                 }
                              }
                              else
                              {
                                 // Row events end in a four-character row number. For example,
                                 // EGRID2.LOAD.0003 lost its E above. Right 4 then gives 0003 in
                                 // sEvtType, and Left leaves GRID2.LOAD. in sEvt with its dot
                                 // still on.
                                 sEvtType = StringUtil.Right( sEvt, 4);
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                                 // Only the first 10 characters are compared, so the trailing dot
                                 // still on sEvt does not block the match.
                                 if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "GRID2.LOAD") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    /* Determine the grid sub-control changed */
                                    nGXsfl_116_idx = (int)(NumberUtil.Val( sEvtType, ".")) ;
                                    // nGXsfl_116_idx was parsed from sEvtType, which holds the row
                                    // suffix at this point. The padded form is four digits wide,
                                    // so index 3 becomes 0003, the string passed to the row
                                    // security check.
                                    sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
                                    // InitGrid2RowControls runs after sGXsfl_116_idx is set and
                                    // before any cell is read. The edt..._Internalname keys used
                                    // next are read only after that call.
                                    InitGrid2RowControls( ) ;
                                    // Numeric cells are parsed with CToN, given the ',' and '.'
                                    // separator arguments, and cast to int. The cast drops any
                                    // fraction, and a decimal outside the int range throws
                                    // OverflowException.
                                    A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
                                    // Each field read from the row is followed by clearing its
                                    // paired n flag.
                                    n87AiAConAim = false;
                                    A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
                                    n88AiACodAim = false;
                                    // Text cells such as this description are stored upper-cased,
                                    // whatever case was posted.
                                    A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
                                    n89AiaDesAim = false;
                                    A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
                                    n95AiaCanAct = false;
                                    A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
                                    n85AiaAlmCod = false;
                                    A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
                                    n84AiaAlmCon = false;
                                    A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
                                    n86AiaAlmNom = false;
                                    // The row must pass CheckSecurityRowV5116 for its padded
                                    // index. A nonzero GxWebError returns from the whole method at
                                    // once, so no handler runs and the final wbHandled = 1 is
                                    // never reached.
                                    CheckSecurityRowV5116( sGXsfl_116_idx) ;
                                    if ( GxWebError != 0 )
                                    {
                                       return  ;
                                    }
                                    // Only now is the trailing dot checked and stripped.
                                    // GRID2.LOAD. becomes GRID2.LOAD for the exact comparison
                                    // below.
                                    sEvtType = StringUtil.Right( sEvt, 1);
                                    if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                    {
                                       sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                       if ( StringUtil.StrCmp(sEvt, "GRID2.LOAD") == 0 )
                                       {
                                          // The Grid2 load branch has no STRUPV50 guard of its
                                          // own, because that guard already ran before the row was
                                          // read.
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                // Focus moves to dynavRepcodsub first, and then
                                                // ProcessGrid2Row runs for the row whose fields were
                                                // just filled.
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                                /* Execute user event: GRID2.LOAD */
                                                ProcessGrid2Row ();
                                             }
                                          }
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                       {
                                          if ( StringUtil.Len( sPrefix) != 0 )
                                          {
                                             if ( nDoneStart == 0 )
                                             {
                                                STRUPV50( ) ;
                                             }
                                          }
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                             }
                                          }
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "GRID3.LOAD") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    /* Determine the grid sub-control changed */
                                    nGXsfl_151_idx = (int)(NumberUtil.Val( sEvtType, ".")) ;
                                    // Grid3 repeats the Grid2 steps with its own index,
                                    // nGXsfl_151_idx, and its own naming call,
                                    // SetPersonGridControlNames.
                                    sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
                                    SetPersonGridControlNames( ) ;
                                    // A122PerConPer has no paired n flag to clear, unlike the
                                    // other two Grid3 cells read here.
                                    A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
                                    A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
                                    n141PerNumDoc = false;
                                    A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
                                    n124PerNomCom = false;
                                    // Security check for the Grid3 row. A failure ends the method
                                    // just as in the Grid2 branch.
                                    CheckSecurityRowV5151( sGXsfl_151_idx) ;
                                    if ( GxWebError != 0 )
                                    {
                                       return  ;
                                    }
                                    sEvtType = StringUtil.Right( sEvt, 1);
                                    if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                    {
                                       sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                       if ( StringUtil.StrCmp(sEvt, "GRID3.LOAD") == 0 )
                                       {
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                // ProcessGrid3Row runs after focus is set and
                                                // dynload_actions has run.
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                                /* Execute user event: GRID3.LOAD */
                                                ProcessGrid3Row ();
                                             }
                                          }
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                       {
                                          if ( StringUtil.Len( sPrefix) != 0 )
                                          {
                                             if ( nDoneStart == 0 )
                                             {
                                                STRUPV50( ) ;
                                             }
                                          }
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                             }
                                          }
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "GRID5.LOAD") == 0 )
                                 {
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    /* Determine the grid sub-control changed */
                                    nGXsfl_184_idx = (int)(NumberUtil.Val( sEvtType, ".")) ;
                                    // Grid5 follows the same steps with index nGXsfl_184_idx and
                                    // SetSchoolGridControlNames.
                                    sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
                                    SetSchoolGridControlNames( ) ;
                                    A321EscConEsc = (int)(context.localUtil.CToN( cgiGet( edtEscConEsc_Internalname), ",", "."));
                                    A1543EscCodigo = cgiGet( edtEscCodigo_Internalname);
                                    n1543EscCodigo = false;
                                    A1544EscNomEsc = StringUtil.Upper( cgiGet( edtEscNomEsc_Internalname));
                                    n1544EscNomEsc = false;
                                    // The dynamic combo is given its internal name and its posted
                                    // value as CurrentValue. The same posted string is then parsed
                                    // into A2025EscSedUbi.
                                    dynEscSedUbi.Name = dynEscSedUbi_Internalname;
                                    dynEscSedUbi.CurrentValue = cgiGet( dynEscSedUbi_Internalname);
                                    // This combo value is parsed with NumberUtil.Val and '.' as
                                    // the separator argument, not with CToN, and then cast to int.
                                    A2025EscSedUbi = (int)(NumberUtil.Val( cgiGet( dynEscSedUbi_Internalname), "."));
                                    n2025EscSedUbi = false;
                                    // Security check for the Grid5 row. A nonzero GxWebError
                                    // returns before any Grid5 handler.
                                    CheckSecurityRowV5184( sGXsfl_184_idx) ;
                                    if ( GxWebError != 0 )
                                    {
                                       return  ;
                                    }
                                    sEvtType = StringUtil.Right( sEvt, 1);
                                    if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                    {
                                       sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                       if ( StringUtil.StrCmp(sEvt, "GRID5.LOAD") == 0 )
                                       {
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                // ProcessGrid5Row runs for the Grid5 row just read.
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                                /* Execute user event: GRID5.LOAD */
                                                ProcessGrid5Row ();
                                             }
                                          }
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                       {
                                          if ( StringUtil.Len( sPrefix) != 0 )
                                          {
                                             if ( nDoneStart == 0 )
                                             {
                                                STRUPV50( ) ;
                                             }
                                          }
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                             }
                                          }
                                       }
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 || StringUtil.StrCmp(StringUtil.Left( sEvt, 10), "GRID1.LOAD") == 0 || StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 || StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 )
                                 {
                                    // START, GRID1.LOAD, ENTER and CANCEL share one branch. Each
                                    // reads the Grid1 row and may restore the nested component
                                    // before being told apart below. Only prefixes are compared,
                                    // so START. matches on its first five characters.
                                    if ( StringUtil.Len( sPrefix) != 0 )
                                    {
                                       if ( nDoneStart == 0 )
                                       {
                                          STRUPV50( ) ;
                                       }
                                    }
                                    /* Determine the grid sub-control changed */
                                    nGXsfl_78_idx = (int)(NumberUtil.Val( sEvtType, ".")) ;
                                    // The Grid1 index uses nGXsfl_78_idx. A suffix of 0001 parses
                                    // to 1 and pads back to 0001.
                                    sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
                                    // SetGridRowControlNames runs after the index is set and
                                    // before the Grid1 cells are read.
                                    SetGridRowControlNames( ) ;
                                    A3093MovNroRem = (int)(context.localUtil.CToN( cgiGet( edtMovNroRem_Internalname), ",", "."));
                                    n3093MovNroRem = false;
                                    A3091MovOrdCom = (int)(context.localUtil.CToN( cgiGet( edtMovOrdCom_Internalname), ",", "."));
                                    n3091MovOrdCom = false;
                                    // The movement type combo receives its name and current value.
                                    // Its raw posted string is kept in A81MovTipMov without any
                                    // conversion.
                                    cmbMovTipMov.Name = cmbMovTipMov_Internalname;
                                    cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
                                    A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
                                    n81MovTipMov = false;
                                    // A84AiaAlmCon is also read in the Grid2 branch, from the same
                                    // edtAiaAlmCon_Internalname key, so whichever branch ran last
                                    // leaves its value.
                                    A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
                                    n84AiaAlmCon = false;
                                    // The date is parsed by CToD with the argument 2, the same
                                    // argument used for the date filter in the ENTER comparison.
                                    A82MovFchMov = context.localUtil.CToD( cgiGet( edtMovFchMov_Internalname), 2);
                                    n82MovFchMov = false;
                                    // A3092MovNroFac is cast to long rather than int, so it keeps
                                    // values beyond the int range.
                                    A3092MovNroFac = (long)(context.localUtil.CToN( cgiGet( edtMovNroFac_Internalname), ",", "."));
                                    n3092MovNroFac = false;
                                    A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
                                    n136PrvCodPrv = false;
                                    A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
                                    n137PrvNomPrv = false;
                                    A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
                                    n88AiACodAim = false;
                                    A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
                                    n89AiaDesAim = false;
                                    // Hidden field sPrefix+W0044 holds the program name of the
                                    // nested component.
                                    OldPrincipal = cgiGet( sPrefix+"W0044");
                                    // A component is built from the hidden field only when none is
                                    // loaded yet and the field is non-empty. An already loaded
                                    // component is kept as it is.
                                    if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) )
                                    {
                                       // getWebComponent receives this type, the GeneXus.Programs
                                       // namespace and the posted program name, with context as
                                       // the single constructor argument.
                                       WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                                       WebComp_Principal.ComponentInit();
                                       WebComp_Principal.Name = "OldPrincipal";
                                       WebComp_Principal_Component = OldPrincipal;
                                       // State is restored from the same W0044 key only after
                                       // ComponentInit and the name assignment.
                                       WebComp_Principal.componentrestorestate(sPrefix+"W0044", "");
                                    }
                                    // The Grid1 row security check runs after the component
                                    // restore, so a failing check still leaves the restored
                                    // component in place.
                                    CheckSecurityRowV578( sGXsfl_78_idx) ;
                                    if ( GxWebError != 0 )
                                    {
                                       return  ;
                                    }
                                    // After the dot is stripped, CANCEL matches none of the inner
                                    // cases. It therefore runs nothing here, and only the final
                                    // wbHandled = 1 applies.
                                    sEvtType = StringUtil.Right( sEvt, 1);
                                    if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                                    {
                                       sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                       if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                       {
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                // After focus moves, START runs
                                                // ResetVisibilityAndDates.
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                                /* Execute user event: START */
                                                ResetVisibilityAndDates ();
                                             }
                                          }
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "GRID1.LOAD") == 0 )
                                       {
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                // GRID1.LOAD runs ProcessGrid1Row after focus moves
                                                // to dynavRepcodsub.
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                                /* Execute user event: GRID1.LOAD */
                                                ProcessGrid1Row ();
                                             }
                                          }
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                       {
                                          // ENTER has no user handler in this method. It only
                                          // computes Rfr0gs and then runs dynload_actions.
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                // Each filter is compared with its hidden GXH_ copy
                                                // from the last render. Any difference sets
                                                // Rfr0gs, so paging can restart from the new
                                                // filter.
                                                Rfr0gs = false;
                                                // The hidden date is parsed with CToD and compared
                                                // with AV14MovFchmov. Any difference from the value
                                                // the page was drawn with sets Rfr0gs to true.
                                                if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vMOVFCHMOV"), 2) != AV14MovFchmov )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                // The hidden number is parsed to decimal and
                                                // AV15MovNroFac is converted to decimal. A posted
                                                // 120 therefore equals a stored 120, and only a real
                                                // change in value sets the flag.
                                                if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vMOVNROFAC"), ",", ".") != Convert.ToDecimal( AV15MovNroFac) )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                // The remaining filters are strings compared with
                                                // StrCmp. Any nonzero result counts as a change, and
                                                // one change is enough for Rfr0gs to end up true.
                                                if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPRVNOMPRV"), AV17prvnomprv) != 0 )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vAIMDESAIM"), AV13aimdesaim) != 0 )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vCODARTIC"), AV19CodArtic) != 0 )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vAIADESAIM"), AV23AiaDesAim) != 0 )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERNUMDOC"), AV24PerNumDoc) != 0 )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERNOMCOM"), AV25PerNomCom) != 0 )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vESCCODIGO"), AV31EscCodigo) != 0 )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vESCNOMESC"), AV32EscNomEsc) != 0 )
                                                {
                                                   Rfr0gs = true;
                                                }
                                                // dynload_actions runs after every comparison,
                                                // whether or not any filter changed.
                                                dynload_actions( ) ;
                                             }
                                          }
                                       }
                                       else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                       {
                                          if ( StringUtil.Len( sPrefix) != 0 )
                                          {
                                             if ( nDoneStart == 0 )
                                             {
                                                STRUPV50( ) ;
                                             }
                                          }
                                          if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
                                          {
                                             context.wbHandled = 1;
                                             if ( ! wbErr )
                                             {
                                                dynload_actions( ) ;
                                                GX_FocusControl = dynavRepcodsub_Internalname;
                                                AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                           {
                              // For W events the next four characters are the nested component's
                              // id. In 0044 followed by the nested event text, sEvtType becomes
                              // 0044 and sEvt keeps only the text after it.
                              sEvtType = StringUtil.Left( sEvt, 4);
                              sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                              // Val turns 0044 into 44. Only id 44 is routed, and any other id
                              // does nothing beyond wbHandled = 1.
                              nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                              if ( nCmpId == 44 )
                              {
                                 OldPrincipal = cgiGet( sPrefix+"W0044");
                                 // The nested component is re-created when the posted name is
                                 // empty or differs from the loaded one. A different program name
                                 // in the form therefore swaps the instance before the event is
                                 // passed on.
                                 if ( ( StringUtil.Len( OldPrincipal) == 0 ) || ( StringUtil.StrCmp(OldPrincipal, WebComp_Principal_Component) != 0 ) )
                                 {
                                    WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                                    WebComp_Principal.ComponentInit();
                                    WebComp_Principal.Name = "OldPrincipal";
                                    WebComp_Principal_Component = OldPrincipal;
                                 }
                                 // componentprocess is called only when a component name is set.
                                 // It receives the W0044 key and the remaining event text.
                                 if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
                                 {
                                    WebComp_Principal.componentprocess(sPrefix+"W0044", "", sEvt);
                                 }
                                 // The loaded name is set back to the posted one, even when
                                 // componentprocess was skipped.
                                 WebComp_Principal_Component = OldPrincipal;
                              }
                           }
                           // Any non-empty event, known or not, marks the request handled. The
                           // only exception is a failed row security check, which returns before
                           // this line.
                           context.wbHandled = 1;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Renders the page unless a redirect is already pending. It sets Rfr0gs, calls Refresh, and
      /// closes the form only if no redirect was requested meanwhile.
      /// </summary>
      protected void RenderWebPage( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set to true before Refresh, replacing whatever value the ENTER branch of
            // ProcessEvent computed.
            Rfr0gs = true;
            Refresh();
            // The redirect check is repeated after Refresh, so a redirect requested during it
            // skips RenderHtmlCloseFormV52.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormV52( ) ;
            }
         }
      }
   }
}
