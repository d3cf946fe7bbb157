/*
 * Runs a web edit screen for one activity row of TACTIND, keyed by indicator code and activity
 * code, from the request's first step to the commit. webExecute initializes once, then INITTRN
 * sorts the request by its first URL parameter: it answers the ajax call and new-row requests
 * itself, and lets the others go on to the master page and the standaloneStartup path.
 * standaloneStartupServer reads the posted form into the current (A), as-read (Z) and null-flag
 * (n) fields, and Process then sends the posted button name to its handler. The Confirm, Delete
 * and Check handlers use GetKey055 and getByPrimaryKey to find the row, then run the chain of
 * checks, the optimistic concurrency check, the cursor write, the nested material level and
 * EndLevel055, which commits or rolls back. Gx_mode (INS, UPD, DLT or DSP), AnyError, RcdFound5
 * and the Z values are the state these methods share, and SendCloseFormHiddens writes the Z values
 * and the mode into the page so that the next post restores them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Actividades Indicadores" that tactind.cs does not hold: the start of
   /// a request (the posted values or the viewer link, the mode), the dispatch of the form's buttons
   /// and the activity's level: its own row of TACTIND (key IndCodInd, an indicator of TINDLOGROS,
   /// and AcCoActi, material 0; its description, number of classes, date and observations) with its
   /// insert, update, delete and the check of a change by another user, and the browsing buttons.
   /// Its materials (the activity's other rows of TACTIND) are in tactind.3.cs.
   /// </summary>
   public partial class tactind : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It builds a fresh context, loads every
      /// data store into it and keeps "Default", which the cache and commit calls below use. IsMain
      /// marks the page as the main object.
      /// </summary>
      public tactind( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when a caller already holds a context. The page shares that context, and so its data
      /// stores and transaction, and IsMain is false. Unlike the parameterless form, no theme is
      /// set here.
      /// </summary>
      public tactind( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page as a normal, non-static web request through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Stops as soon as an earlier step has set GxWebError. Otherwise it has nothing to prepare.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Looks at the first URL parameter to see what kind of request this is. Each branch whose
      /// IsValidAjaxCall fails sets GxWebError to 1, and webExecute then skips the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The raw parameter is kept in gxfirstwebparm_bkp before decryption replaces it, so the
         // plain-request branch below can put the raw value back.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dyncall request is answered entirely by dyncall with the next parameter, and the
         // method returns, so none of the page setup below runs for it.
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
            // For an ajax event the next parameter takes the place of the first one, and the rest
            // of the setup still runs.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new grid row request carries four parameters, read in this order: the row count,
            // the new row's index as a number, the same index as text, and the mode. Reordering
            // these calls would mix them up.
            nRC_GXsfl_50 = (short)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_50_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_50_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // gxnrGrid1_newrow answers the request on its own, so the method returns without the
            // page setup.
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // An ordinary page request. Its first parameter was no ajax marker, so the raw value
            // goes back in place, and standaloneStartupServer can then compare it with "viewer".
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read here for each request. send_integrity_footer_hashes reads it again
         // before the hidden fields are written.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // The meta tags are added only for full page requests, not for single page app requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Actividades Indicadores", 0) ;
         }
         // The redirect location, the user-return flag and the handled flag are cleared before any
         // event runs, so nothing is left over from an earlier request on the same context.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the indicator code. Handlers move it later, for example to the
         // description after a read.
         GX_FocusControl = edtIndCodInd_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the context reports no local storage, the current URL is pushed on the context
         // with PushCurrentUrl.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. INITENV and INITTRN then run
      /// for every request.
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
         // Requests that failed, or that INITTRN put in ajax call mode, skip the master page.
         // Those requests were fully answered inside INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name with GetInstance and gets a new context that
            // shares this request's handle, data stores and HttpContext.
            MasterPageObj = (GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            // setDataArea gives this page to the master page before the master page's webExecute
            // runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request gets either the JSON response or,
            // when a redirect is pending, the headers, the redirect to wjLoc and the queued ajax
            // commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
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
         // cleanup runs on every path, also after GxWebError has been set.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Output is switched off for ajax requests. Controls are drawn only when no redirect is
      /// pending, and the buttons are first set for the current mode, so the drawing shows the
      /// right enabled and visible states.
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
      /// The entry for the normal page flow. It does no more than run standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full-ajax path repeats the whole cycle in one call: set up, read and dispatch, draw,
      /// and then write the hidden fields, so the client holds the Z values and the mode for the
      /// next post.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The order matters. Process works on the values that standaloneStartupServer has just read,
      /// and the button states come from the mode that the read set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings back the activity's stored (Z) values, the mode, the number of grid lines and
      /// the typed fields; a first request opens a new activity, or with
      /// "viewer,&lt;IndCodInd&gt;,&lt;AcCoActi&gt;" shows that activity read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is set before the request values are read.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries form values. Any other request is a first visit.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z4IndCodInd = cgiGet( "Z4IndCodInd");
            // Each Z value comes back from the hidden field SendCloseFormHiddens wrote on the
            // previous response. These values hold the row as first read, and both the concurrency
            // check and the key-change tests in btn_enter and btn_delete compare against them.
            Z21AcCoActi = (short)(context.localUtil.CToN( cgiGet( "Z21AcCoActi"), ",", "."));
            Z22AcDeActi = cgiGet( "Z22AcDeActi");
            Z23AcCanCla = (short)(context.localUtil.CToN( cgiGet( "Z23AcCanCla"), ",", "."));
            // The date hidden field is parsed with format 0, the same format SendCloseFormHiddens
            // uses when it writes the date with DToC.
            Z24AcFeActi = context.localUtil.CToD( cgiGet( "Z24AcFeActi"), 0);
            Z25AcObActi = cgiGet( "Z25AcObActi");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The grid row count as posted. The new-row ajax request also sets it from its first
            // parameter.
            nRC_GXsfl_50 = (short)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_50"), ",", "."));
            /* Read variables values. */
            A4IndCodInd = StringUtil.Upper( cgiGet( edtIndCodInd_Internalname));
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            // The activity code must parse to a number from 0 to 999. For example 1000 or -1 adds
            // the bad-number message, sets AnyError and moves the focus, and the code is reset to
            // 0 so later steps see a defined value.
            if ( ( context.localUtil.CToN( cgiGet( edtAcCoActi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAcCoActi_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCOACTI");
               AnyError = 1;
               GX_FocusControl = edtAcCoActi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A21AcCoActi = 0;
               AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
            }
            else
            {
               A21AcCoActi = (short)(context.localUtil.CToN( cgiGet( edtAcCoActi_Internalname), ",", "."));
               AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
            }
            A22AcDeActi = cgiGet( edtAcDeActi_Internalname);
            n22AcDeActi = false;
            AssignAttri("", false, "A22AcDeActi", A22AcDeActi);
            // n22AcDeActi is first set to false and then worked out from the value. A blank or
            // all-space description marks the column as null, so an empty description is stored as
            // null and not as an empty string.
            n22AcDeActi = (String.IsNullOrEmpty(StringUtil.RTrim( A22AcDeActi)) ? true : false);
            // The class count must parse to a number from 0 to 99. Any other value is reported and
            // reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtAcCanCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAcCanCla_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ACCANCLA");
               AnyError = 1;
               GX_FocusControl = edtAcCanCla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A23AcCanCla = 0;
               n23AcCanCla = false;
               AssignAttri("", false, "A23AcCanCla", StringUtil.LTrimStr( (decimal)(A23AcCanCla), 2, 0));
            }
            else
            {
               A23AcCanCla = (short)(context.localUtil.CToN( cgiGet( edtAcCanCla_Internalname), ",", "."));
               n23AcCanCla = false;
               AssignAttri("", false, "A23AcCanCla", StringUtil.LTrimStr( (decimal)(A23AcCanCla), 2, 0));
            }
            // A class count of 0 is treated as null, so a typed 0 and an empty field are stored
            // the same way.
            n23AcCanCla = ((0==A23AcCanCla) ? true : false);
            // VCDate checks the typed date against format 2. A date that is not valid is reported
            // and replaced by DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtAcFeActi_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Actividad"}), 1, "ACFEACTI");
               AnyError = 1;
               GX_FocusControl = edtAcFeActi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A24AcFeActi = DateTime.MinValue;
               n24AcFeActi = false;
               AssignAttri("", false, "A24AcFeActi", context.localUtil.Format(A24AcFeActi, "99/99/99"));
            }
            else
            {
               A24AcFeActi = context.localUtil.CToD( cgiGet( edtAcFeActi_Internalname), 2);
               n24AcFeActi = false;
               AssignAttri("", false, "A24AcFeActi", context.localUtil.Format(A24AcFeActi, "99/99/99"));
            }
            // DateTime.MinValue marks the date as null, whether it came from an empty field or
            // from a date that failed the check.
            n24AcFeActi = ((DateTime.MinValue==A24AcFeActi) ? true : false);
            A25AcObActi = cgiGet( edtAcObActi_Internalname);
            n25AcObActi = false;
            AssignAttri("", false, "A25AcObActi", A25AcObActi);
            // The observations field follows the same rule as the description: blank means null.
            n25AcObActi = (String.IsNullOrEmpty(StringUtil.RTrim( A25AcObActi)) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // A first request starts with the prompt link cleared, then picks its mode from the
            // first parameter.
            standaloneNotModal( ) ;
            // A "viewer" request takes the indicator code and the activity code from the next two
            // parameters and loads that row.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A4IndCodInd = GetNextPar( );
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               A21AcCoActi = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
               getEqualNoModal( ) ;
               // getEqualNoModal sets INS or UPD depending on whether the row exists, so DSP is
               // set again here to keep the view read-only.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Hides the navigation, Get, prompt and Delete buttons and disables every edit
               // field before the mode-based states are applied.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request opens an empty form in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the button posted in "_EventName": the toolbar (first, previous, next, last,
      /// select), Get, Confirm, Check and Delete, and the key's reload (LSCR).
      /// </summary>
      protected void Process( )
      {
         // Events are read only from a POST. The event name comes from the "_EventName" hidden
         // field that RenderHtmlOpenForm writes.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the event name is its type. For example "EENTER." gives
               // the type "E" and the rest "ENTER.". Names of type "M" are passed over here.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // An "E" event must end in "." and that dot is cut off before the name is
                     // matched, so "ENTER." becomes "ENTER". A name without the dot matches no
                     // handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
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
                           // LSCR is posted when the key is reloaded on the screen, and it goes to
                           // AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every event whose type is not "M" is marked as handled, including one whose
                  // name matched no handler.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Called after Confirm and Delete. It acts only when EndLevel055 has committed and set
      /// trnEnded to 1. It clears the flag and resets the buttons, and in insert mode it clears the
      /// form so the next activity can be typed.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll055( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Delete starts disabled in insert mode, because no stored row is shown yet.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used for read-only display. The navigation buttons, Get, Delete and the prompt are hidden
      /// whatever the mode, Confirm is hidden only in DSP, and all edit fields are then disabled.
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
         imgprompt_4_Visible = 0;
         AssignProp("", false, imgprompt_4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgprompt_4_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes055( ) ;
      }

      /// <summary>
      /// After a check that passed, the user is told to confirm. In delete mode the message asks to
      /// confirm the delete.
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
      /// Checks the activity, then its materials; the activity's mode is kept while each line sets
      /// its own.
      /// </summary>
      protected void CONFIRM_050( )
      {
         BeforeValidate055( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete controls run. Otherwise the foreign key and date
            // checks run, and the cursor those checks opened is closed right after.
            if ( IsDlt( ) )
            {
               OnDeleteControls055( ) ;
            }
            else
            {
               CheckExtendedTable055( ) ;
               CloseExtendedTableCursors055( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The activity's mode is saved first, because CONFIRM_056 changes Gx_mode for each
            // material line.
            sMode5 = Gx_mode;
            CONFIRM_056( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode5;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when the activity and every material passed.
               // insert_Check sets it back to 0 afterwards.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode5;
            // The mode is restored on this path as well, so the activity's mode comes back even
            // when a material check failed.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void ResetCaption050( )
      {
      }

      /// <summary>
      /// The activity's original (Z) values: JID 2 or 0 takes the compared fields from the row read
      /// by getByPrimaryKey (T00058) outside insert mode and from the form in insert mode; JID -2
      /// takes every field after a load.
      /// </summary>
      protected void ZM055( short GX_JID )
      {
         // JID 2 is used by getByPrimaryKey and JID 0 by Insert055. Insert055 is reached only in
         // insert mode, so for JID 0 the Z values take the typed values.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z values come from the T00058 buffers, so cursor 6 must have
            // been run just before this call, as getByPrimaryKey does.
            if ( ! IsIns( ) )
            {
               Z22AcDeActi = T00058_A22AcDeActi[0];
               Z23AcCanCla = T00058_A23AcCanCla[0];
               Z24AcFeActi = T00058_A24AcFeActi[0];
               Z25AcObActi = T00058_A25AcObActi[0];
            }
            else
            {
               Z22AcDeActi = A22AcDeActi;
               Z23AcCanCla = A23AcCanCla;
               Z24AcFeActi = A24AcFeActi;
               Z25AcObActi = A25AcObActi;
            }
         }
         // After Load055, every field, key included, is copied into Z, so the next save compares
         // against exactly what was loaded.
         if ( GX_JID == -2 )
         {
            Z21AcCoActi = A21AcCoActi;
            Z22AcDeActi = A22AcDeActi;
            Z23AcCanCla = A23AcCanCla;
            Z24AcFeActi = A24AcFeActi;
            Z25AcObActi = A25AcObActi;
            Z4IndCodInd = A4IndCodInd;
         }
      }

      protected void standaloneNotModal( )
      {
         // The prompt link is cleared on each call.
         imgprompt_4_Link = "";
      }

      /// <summary>
      /// Get is off while inserting and Delete in insert mode; Confirm and Check are off in display
      /// mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each button's Enabled value is sent with AssignProp, so the client control follows the
         // server value. Get is on only outside insert mode.
         if ( IsIns( ) )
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
      /// Fills the non-key fields and their null flags from T00058 for the typed key, then copies
      /// all fields into Z with ZM055(-2). When no row is found, the fields keep their values and
      /// RcdFound5 is left as it was.
      /// </summary>
      protected void Load055( )
      {
         /* Using cursor T00058 */
         pr_default.execute(6, new Object[] {A4IndCodInd, A21AcCoActi});
         // Status 101 means the cursor returned no row. Every existence test in this class uses
         // that value.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound5 = 1;
            A22AcDeActi = T00058_A22AcDeActi[0];
            n22AcDeActi = T00058_n22AcDeActi[0];
            AssignAttri("", false, "A22AcDeActi", A22AcDeActi);
            A23AcCanCla = T00058_A23AcCanCla[0];
            n23AcCanCla = T00058_n23AcCanCla[0];
            AssignAttri("", false, "A23AcCanCla", StringUtil.LTrimStr( (decimal)(A23AcCanCla), 2, 0));
            A24AcFeActi = T00058_A24AcFeActi[0];
            n24AcFeActi = T00058_n24AcFeActi[0];
            AssignAttri("", false, "A24AcFeActi", context.localUtil.Format(A24AcFeActi, "99/99/99"));
            A25AcObActi = T00058_A25AcObActi[0];
            n25AcObActi = T00058_n25AcObActi[0];
            AssignAttri("", false, "A25AcObActi", A25AcObActi);
            ZM055( -2) ;
         }
         // The cursor is closed before OnLoadActions055, whether a row was found or not.
         pr_default.close(6);
         OnLoadActions055( ) ;
      }

      protected void OnLoadActions055( )
      {
      }

      /// <summary>
      /// The indicator must stand in TINDLOGROS; the activity's date, when given, is not before 1753.
      /// </summary>
      protected void CheckExtendedTable055( )
      {
         // The dirty flag is cleared and Gx_BScreen is set to 1 before the checks run.
         nIsDirty_5 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00057 */
         pr_default.execute(5, new Object[] {A4IndCodInd});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         // An empty date (DateTime.MinValue) passes. Otherwise the date must be on or after 1
         // January 1753, so 31/12/1752 fails and 01/01/1753 passes.
         if ( ! ( ( DateTime.MinValue == A24AcFeActi ) || ( A24AcFeActi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Actividad fuera de rango", "OutOfRange", 1, "ACFEACTI");
            AnyError = 1;
            GX_FocusControl = edtAcFeActi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors055( )
      {
         // Closes the cursor CheckExtendedTable055 opened. Insert055 and Update055 call this on
         // every path, errors included.
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the typed key exists, setting RcdFound5 to 1 or 0. No field values are
      /// read.
      /// </summary>
      protected void GetKey055( )
      {
         /* Using cursor T000510 */
         pr_default.execute(8, new Object[] {A4IndCodInd, A21AcCoActi});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound5 = 1;
         }
         else
         {
            RcdFound5 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the activity of A4IndCodInd and A21AcCoActi into the form; with no such activity the
      /// other fields are cleared and the key typed stays, ready for an insert. T00058 reads it:
      /// T00056, given for this step, reads the same row.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00058 */
         pr_default.execute(6, new Object[] {A4IndCodInd, A21AcCoActi});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Called before any A field is overwritten. Outside insert mode it takes the Z values
            // from the row just read.
            ZM055( 2) ;
            RcdFound5 = 1;
            A21AcCoActi = T00058_A21AcCoActi[0];
            AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
            A22AcDeActi = T00058_A22AcDeActi[0];
            n22AcDeActi = T00058_n22AcDeActi[0];
            AssignAttri("", false, "A22AcDeActi", A22AcDeActi);
            A23AcCanCla = T00058_A23AcCanCla[0];
            n23AcCanCla = T00058_n23AcCanCla[0];
            AssignAttri("", false, "A23AcCanCla", StringUtil.LTrimStr( (decimal)(A23AcCanCla), 2, 0));
            A24AcFeActi = T00058_A24AcFeActi[0];
            n24AcFeActi = T00058_n24AcFeActi[0];
            AssignAttri("", false, "A24AcFeActi", context.localUtil.Format(A24AcFeActi, "99/99/99"));
            A25AcObActi = T00058_A25AcObActi[0];
            n25AcObActi = T00058_n25AcObActi[0];
            AssignAttri("", false, "A25AcObActi", A25AcObActi);
            A4IndCodInd = T00058_A4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            // The Z key is set from this read. The key-change tests in btn_enter, btn_delete and
            // btn_Check compare the typed key with it.
            Z4IndCodInd = A4IndCodInd;
            Z21AcCoActi = A21AcCoActi;
            // The mode is switched to DSP around standaloneModal and Load055 and then restored, so
            // the caller's mode survives. Callers such as btn_get run standaloneModal again
            // afterwards to set the buttons for the restored mode.
            sMode5 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Load055 runs cursor 6 again and, through ZM055(-2), also copies the key into Z.
            Load055( ) ;
            // If loading failed, the row is treated as not found and the non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound5 = 0;
               InitializeNonKey055( ) ;
            }
            Gx_mode = sMode5;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no such row, the typed key stays and the other fields are cleared through
            // InitializeNonKey055, which also clears their Z values.
            RcdFound5 = 0;
            InitializeNonKey055( ) ;
            sMode5 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode5;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The mode is chosen from existence before the read: INS when the key is new, UPD when it
      /// exists.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey055( ) ;
         if ( RcdFound5 == 0 )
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
      /// The activity after the one shown among the indicator's (T000511 reads the indicator's rows
      /// in the order of activity code; the rows of the activity shown are passed over).
      /// </summary>
      protected void move_next( )
      {
         // For example, with activity codes 1, 3 and 7 and activity 3 shown, rows 1 and 3 are
         // skipped and 7 is taken. With 7 shown, no row is left, RcdFound5 stays 0 and A21AcCoActi
         // is unchanged.
         RcdFound5 = 0;
         /* Using cursor T000511 */
         pr_default.execute(9, new Object[] {A4IndCodInd});
         while ( (pr_default.getStatus(9) != 101) && ( T000511_A21AcCoActi[0] <= A21AcCoActi ) )
         {
            pr_default.readNext(9);
         }
         if ( (pr_default.getStatus(9) != 101) )
         {
            A21AcCoActi = T000511_A21AcCoActi[0];
            AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
            RcdFound5 = 1;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// The activity before the one shown among the indicator's: T000512 reads the indicator's rows
      /// in the order of activity code, and the last one before the activity shown is taken.
      /// </summary>
      protected void move_previous( )
      {
         // For example, with codes 1, 3 and 7 and activity 7 shown, the loop records 1, then 3,
         // and stops at 7, so 3 is taken. With 1 shown the loop never runs, RcdFound5 stays 0 and
         // the code is unchanged.
         short nPrevAcCoActi ;
         RcdFound5 = 0;
         nPrevAcCoActi = 0;
         /* Using cursor T000512 */
         pr_default.execute(10, new Object[] {A4IndCodInd});
         while ( (pr_default.getStatus(10) != 101) && ( T000512_A21AcCoActi[0] < A21AcCoActi ) )
         {
            nPrevAcCoActi = T000512_A21AcCoActi[0];
            RcdFound5 = 1;
            pr_default.readNext(10);
         }
         if ( RcdFound5 == 1 )
         {
            A21AcCoActi = nPrevAcCoActi;
            AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Compares the activity as first read (the Z values) with the stored row, locking it; a change
      /// by another user since the read refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrency055( )
      {
         // In insert mode there is no stored row to compare, so the check is skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00055 */
            pr_default.execute(3, new Object[] {A4IndCodInd, A21AcCoActi});
            // Status 103 means the row is locked by another user, and the save stops there.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TACTIND"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A row that is gone counts as changed, and so does any non-key field that differs
            // from its Z value. For example, a class count read as 4 that another user has since
            // saved as 5 refuses the save. Cursor 3 stays open until EndLevel055 closes it.
            if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z22AcDeActi, T00055_A22AcDeActi[0]) != 0 ) || ( Z23AcCanCla != T00055_A23AcCanCla[0] ) || ( Z24AcFeActi != T00055_A24AcFeActi[0] ) || ( StringUtil.StrCmp(Z25AcObActi, T00055_A25AcObActi[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TACTIND"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert055( )
      {
         BeforeValidate055( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable055( ) ;
         }
         if ( AnyError == 0 )
         {
            // Insert055 runs only in insert mode, so ZM055(0) copies the typed values into Z.
            ZM055( 0) ;
            CheckOptimisticConcurrency055( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm055( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert055( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000513 */
                     pr_default.execute(11, new Object[] {A21AcCoActi, A4IndCodInd, n22AcDeActi, A22AcDeActi, n23AcCanCla, A23AcCanCla, n24AcFeActi, A24AcFeActi, n25AcObActi, A25AcObActi});
                     pr_default.close(11);
                     // The cache is told that TACTIND changed, even when the insert reported a
                     // duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("TACTIND");
                     // Status 1 after the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     /* End of Insert */
                     if ( AnyError == 0 )
                     {
                        // The materials are processed only after the activity's own row has been
                        // inserted without error.
                        ProcessLevel055( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption050( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is loaded back into the form.
               Load055( ) ;
            }
            // EndLevel055 runs whether the write succeeded or failed. It commits or rolls back
            // according to AnyError.
            EndLevel055( ) ;
         }
         CloseExtendedTableCursors055( ) ;
      }

      protected void Update055( )
      {
         BeforeValidate055( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable055( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Insert055, the Z values are not refreshed first, so the comparison uses the
            // values first read on the form.
            CheckOptimisticConcurrency055( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm055( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate055( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000514 */
                     pr_default.execute(12, new Object[] {n22AcDeActi, A22AcDeActi, n23AcCanCla, A23AcCanCla, n24AcFeActi, A24AcFeActi, n25AcObActi, A25AcObActi, A21AcCoActi, A4IndCodInd});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("TACTIND");
                     // Status 103 marks the row as locked. AnyError then holds back the nested
                     // level and the success message.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TACTIND"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate055( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        ProcessLevel055( ) ;
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again, so the Z values
                           // match the saved row for the next save.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption050( ) ;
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
            EndLevel055( ) ;
         }
         CloseExtendedTableCursors055( ) ;
      }

      protected void DeferredUpdate055( )
      {
      }

      /// <summary>
      /// Deletes the activity shown with its materials (T000515 deletes every row of the activity in
      /// TACTIND, its own and its materials'); afterwards the next activity of the indicator, if any,
      /// is shown.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate055( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs against the Z values before anything is removed.
            CheckOptimisticConcurrency055( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls055( ) ;
            AfterConfirm055( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete055( ) ;
               if ( AnyError == 0 )
               {
                  // ScanStart056 moves to the first material. Each pass reads the material,
                  // deletes it and moves on, until RcdFound56 is 0.
                  ScanStart056( ) ;
                  while ( RcdFound56 != 0 )
                  {
                     getByPrimaryKey056( ) ;
                     Delete056( ) ;
                     ScanNext056( ) ;
                  }
                  ScanEnd056( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No cascading delete specified. */
                     /* Using cursor T000515 */
                     pr_default.execute(13, new Object[] {A21AcCoActi, A4IndCodInd});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("TACTIND");
                     if ( AnyError == 0 )
                     {
                        // A21AcCoActi still holds the deleted code, so move_next finds the next
                        // higher activity of the same indicator.
                        move_next( ) ;
                        if ( RcdFound5 == 0 )
                        {
                           // With no next activity, the form is cleared and switches to insert
                           // mode.
                           InitAll055( ) ;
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
                        ResetCaption050( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel055 runs with DLT, so it closes cursor 3 as it does outside insert mode. The
         // mode set above (INS or UPD) is then restored.
         sMode5 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel055( ) ;
         Gx_mode = sMode5;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls055( )
      {
         // Recomputes the button states for the delete mode. There are no other delete controls.
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }

      protected void ProcessLevel055( )
      {
         /* Save parent mode. */
         sMode5 = Gx_mode;
         ProcessNestedLevel056( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode5;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevel055( )
      {
         // Cursor 3, opened by the concurrency check, exists only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete055( ) ;
         }
         if ( AnyError == 0 )
         {
            // The cursors are closed before the commit, so it runs with none of them open.
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("tactind",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues050 runs only when the commit left no error.
               ConfirmValues050( ) ;
            }
            // AfterTrn reads this flag to know that the transaction committed.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            // On any error, the activity and its materials are rolled back together.
            context.RollbackDataStores("tactind",pr_default);
         }
         // IsModified is cleared whether the transaction committed or not.
         IsModified = 0;
         // On error, any pending redirect and user return are dropped, so the page stays on the
         // form with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// T000516 runs without parameters and reads the first activity of any indicator. btn_first
      /// and btn_last start from here.
      /// </summary>
      public void ScanStart055( )
      {
         /* Using cursor T000516 */
         pr_default.execute(14);
         RcdFound5 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound5 = 1;
            A4IndCodInd = T000516_A4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A21AcCoActi = T000516_A21AcCoActi[0];
            AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
         }
      }

      /// <summary>
      /// When the read passes the last row, the A fields keep the last row read. For example, after
      /// (A,1), (A,2) and (B,1), the next ScanNext055 finds nothing and the form keeps (B,1).
      /// btn_last relies on this.
      /// </summary>
      protected void ScanNext055( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         RcdFound5 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound5 = 1;
            A4IndCodInd = T000516_A4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A21AcCoActi = T000516_A21AcCoActi[0];
            AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
         }
      }

      protected void ScanEnd055( )
      {
         // Closes the scan, so getByPrimaryKey can run cursor 6 afterwards.
         pr_default.close(14);
      }

      protected void AfterConfirm055( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert055( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate055( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete055( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete055( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate055( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes055( )
      {
         // Every one of the six edit fields is disabled, and each Enabled value is sent to the
         // client.
         edtIndCodInd_Enabled = 0;
         AssignProp("", false, edtIndCodInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndCodInd_Enabled), 5, 0), true);
         edtAcCoActi_Enabled = 0;
         AssignProp("", false, edtAcCoActi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcCoActi_Enabled), 5, 0), true);
         edtAcDeActi_Enabled = 0;
         AssignProp("", false, edtAcDeActi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcDeActi_Enabled), 5, 0), true);
         edtAcCanCla_Enabled = 0;
         AssignProp("", false, edtAcCanCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcCanCla_Enabled), 5, 0), true);
         edtAcFeActi_Enabled = 0;
         AssignProp("", false, edtAcFeActi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcFeActi_Enabled), 5, 0), true);
         edtAcObActi_Enabled = 0;
         AssignProp("", false, edtAcObActi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAcObActi_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Confirm: inserts the activity in insert mode or under a new key, updates (or, in delete
      /// mode, deletes) the activity shown, refusing a key changed after the activity was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records the button: 1 for Confirm, 2 for Get and the browse buttons, 3 for
         // Check.
         nKeyPressed = 1;
         // RcdFound5 now tells whether the typed key is stored, and every branch below depends on
         // it.
         GetKey055( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert055( ) ;
            // After a failed insert the focus is cleared, so the message fields are not passed
            // over.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound5 == 1 )
            {
               // The key was changed after the read. It is set back to the Z key and the save is
               // refused, so a typed key can never redirect an update to another row.
               if ( ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( A21AcCoActi != Z21AcCoActi ) )
               {
                  A4IndCodInd = Z4IndCodInd;
                  AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
                  A21AcCoActi = Z21AcCoActi;
                  AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "INDCODIND");
                  AnyError = 1;
                  GX_FocusControl = edtIndCodInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtIndCodInd_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Update055 writes the typed values for the key read, after the concurrency
                     // check against the Z values.
                     Update055( ) ;
                     GX_FocusControl = edtIndCodInd_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // For example, activity 5 is shown and the code is changed to 6, which does not
               // exist. The form is then inserted as a new activity 6, and activity 5 is left as
               // it was.
               if ( ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( A21AcCoActi != Z21AcCoActi ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtIndCodInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert055( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not changed but the row is gone, so in update mode another user
                  // deleted it after the read.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "INDCODIND");
                     AnyError = 1;
                     GX_FocusControl = edtIndCodInd_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtIndCodInd_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert055( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every Confirm, so a committed insert clears the form.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: removes the activity read (its materials first), refusing a key changed after the
      /// read.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( A21AcCoActi != Z21AcCoActi ) )
         {
            A4IndCodInd = Z4IndCodInd;
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A21AcCoActi = Z21AcCoActi;
            AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the mode goes back to UPD for the row still shown. On success, getByPrimaryKey
         // reads whatever delete left in the key, either the next activity or the cleared form.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes any cursor still open after the delete or the re-read.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: runs the checks of the activity and its materials as Confirm would, writing nothing.
      /// </summary>
      protected void btn_Check( )
      {
         // IsConfirmed is cleared first, so a Check never leaves an earlier confirmation in place.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey055( ) ;
         if ( RcdFound5 == 1 )
         {
            if ( IsIns( ) )
            {
               // In insert mode an existing key would be inserted twice, so the Check reports it
               // as a duplicate.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "INDCODIND");
               AnyError = 1;
               GX_FocusControl = edtIndCodInd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( A21AcCoActi != Z21AcCoActi ) )
               {
                  A4IndCodInd = Z4IndCodInd;
                  AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
                  A21AcCoActi = Z21AcCoActi;
                  AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "INDCODIND");
                  AnyError = 1;
                  GX_FocusControl = edtIndCodInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Delete */
                  if ( IsDlt( ) )
                  {
                     // In delete mode only the delete controls are checked, through CONFIRM_050.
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
         }
         else
         {
            if ( ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( A21AcCoActi != Z21AcCoActi ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "INDCODIND");
                  AnyError = 1;
                  GX_FocusControl = edtIndCodInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         /* Close cursors */
         pr_default.close(6);
         pr_default.close(1);
         pr_default.close(0);
         // The Check always ends with a rollback, so nothing the checks touched is kept. The
         // cursors are closed first.
         context.RollbackDataStores("tactind",pr_default);
         GX_FocusControl = edtAcDeActi_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // CONFIRM_050 sets IsConfirmed to 1 when everything passes. Setting it back to 0 here
         // means a Check never counts as a confirmation.
         CONFIRM_050( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // The same as insert_Check. The current mode decides what CONFIRM_050 checks.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         // The same as insert_Check, run with the mode left at DLT.
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Sets the mode from existence and reads the row. A missing key adds the not-found
         // message.
         getEqualNoModal( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus ends on the description whether the key was found or not.
         GX_FocusControl = edtAcDeActi_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // getByPrimaryKey restored the caller's mode, so the button states are computed again for
         // it.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // With no rows at all, only a message is added and the mode stays. getByPrimaryKey then
         // reads the key already typed.
         ScanStart055( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAcDeActi_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reads the chosen row in full.
         ScanEnd055( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Moves within the indicator shown, not across all indicators as the first and last
         // buttons do.
         move_previous( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAcDeActi_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Moves within the indicator shown. At the last activity only the message is added, and
         // the same activity is read again.
         move_next( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAcDeActi_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart055( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Reads to the end of the scan. ScanNext055 leaves the key of the last row in the A
            // fields.
            while ( RcdFound5 != 0 )
            {
               ScanNext055( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAcDeActi_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd055( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Reads the typed key and sets INS or UPD, with no message when the key is missing.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Every non-key field is set to its empty value, and its null flag is then worked out from
      /// it, so afterwards all four flags are true. The Z values are cleared as well, so a later
      /// comparison starts from blanks.
      /// </summary>
      protected void InitializeNonKey055( )
      {
         A22AcDeActi = "";
         n22AcDeActi = false;
         AssignAttri("", false, "A22AcDeActi", A22AcDeActi);
         n22AcDeActi = (String.IsNullOrEmpty(StringUtil.RTrim( A22AcDeActi)) ? true : false);
         A23AcCanCla = 0;
         n23AcCanCla = false;
         AssignAttri("", false, "A23AcCanCla", StringUtil.LTrimStr( (decimal)(A23AcCanCla), 2, 0));
         n23AcCanCla = ((0==A23AcCanCla) ? true : false);
         A24AcFeActi = DateTime.MinValue;
         n24AcFeActi = false;
         AssignAttri("", false, "A24AcFeActi", context.localUtil.Format(A24AcFeActi, "99/99/99"));
         n24AcFeActi = ((DateTime.MinValue==A24AcFeActi) ? true : false);
         A25AcObActi = "";
         n25AcObActi = false;
         AssignAttri("", false, "A25AcObActi", A25AcObActi);
         n25AcObActi = (String.IsNullOrEmpty(StringUtil.RTrim( A25AcObActi)) ? true : false);
         Z22AcDeActi = "";
         Z23AcCanCla = 0;
         Z24AcFeActi = DateTime.MinValue;
         Z25AcObActi = "";
      }

      /// <summary>
      /// Clears the key too, then every other field through InitializeNonKey055.
      /// </summary>
      protected void InitAll055( )
      {
         A4IndCodInd = "";
         AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
         A21AcCoActi = 0;
         AssignAttri("", false, "A21AcCoActi", StringUtil.LTrimStr( (decimal)(A21AcCoActi), 3, 0));
         InitializeNonKey055( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Applies the same date rule as CheckExtendedTable055 when only the date field is validated.
      /// The dynamic load actions run after it in any case.
      /// </summary>
      public void Valid_Acfeacti( )
      {
         if ( ! ( ( DateTime.MinValue == A24AcFeActi ) || ( A24AcFeActi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Actividad fuera de rango", "OutOfRange", 1, "ACFEACTI");
            AnyError = 1;
            GX_FocusControl = edtAcFeActi_Internalname;
         }
         dynload_actions( ) ;
      }

      /// <summary>
      /// The material field has no check of its own; only the dynamic load actions run.
      /// </summary>
      public void Valid_Matcamat( )
      {
         dynload_actions( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page title, a BASE tag when sDynURL is set, the styles, the script references,
      /// the body tag and the opening of the main form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script gets the build number as a query string, so a new build is fetched instead
         // of a cached copy.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2024221926629", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body tag is written with opacity 0.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tactind.aspx. The three hidden fields below carry the button
         // name that Process reads.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tactind.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Does no more than read the site key again before the hidden fields are written.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The activity's values as read (Z), the confirmation state, the mode and the number of grid
      /// lines, read back by standaloneStartupServer on the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z4IndCodInd", StringUtil.RTrim( Z4IndCodInd));
         // Numbers are written through NToC with widths that match their ranges: 3 digits for the
         // activity code (0 to 999) and 2 for the class count (0 to 99).
         GxWebStd.gx_hidden_field( context, "Z21AcCoActi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21AcCoActi), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z22AcDeActi", Z22AcDeActi);
         GxWebStd.gx_hidden_field( context, "Z23AcCanCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z23AcCanCla), 2, 0, ",", "")));
         // The date uses format 0, so standaloneStartupServer reads it back with the same format.
         GxWebStd.gx_hidden_field( context, "Z24AcFeActi", context.localUtil.DToC( Z24AcFeActi, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z25AcObActi", Z25AcObActi);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count field is written from nGXsfl_50_idx, the grid's current index. The next
         // post reads it as nRC_GXsfl_50.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_50", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 8, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields come first, then the focus, the ajax encryption key, the security
         // token and the state. The form is then closed and the scripts included.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the startup and returns 1 when the request is in ajax call mode, 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper's class comes from Form.Class, or from "Form" when that is blank. For
         // example, an empty Form.Class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Matches the data-HasEnter attribute that RenderHtmlOpenForm writes on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tactind.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TACTIND" ;
      }

      public override string GetPgmdesc( )
      {
         return "Actividades Indicadores" ;
      }

      /// <summary>
      /// Zero until initialization has been marked. webExecute calls createObjects and initialize
      /// while it is zero.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set by the handlers: 1 for Confirm, 2 for Get and the browse buttons, 3 for Check.
      /// </summary>
      private short nKeyPressed ;
      private short nRcdExists_6 ;
      private short nIsMod_6 ;
      /// <summary>
      /// Set to 1 by EndLevel055 after a commit, and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int fRowAdded ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      /// <summary>
      /// Set from isJsOutputEnabled in INITTRN and in RenderHtmlOpenForm.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// The "Default" store taken in both constructors. Its SmartCacheProvider is told of every
      /// write to TACTIND.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

}
