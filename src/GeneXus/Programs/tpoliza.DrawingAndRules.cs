/*
 * Runs the policies screen as a web page that shows one contract at a time. In webExecute, INITTRN
 * reads the first URL parameter and either answers an ajax lookup or new-row call at once or lets
 * the page go on. standaloneStartup then reads the posted form and runs the posted button through
 * Process, and Draw writes the form and its grid. These steps share fields: Gx_mode (INS, UPD, DLT
 * or DSP), AnyError, the A attributes, their n null flags and the Z values as first read. Z
 * values, mode and grid row count leave as hidden fields and return on the next POST.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the policies screen that none of its pieces holds: the web entry and request
   /// start, the reading of the posted form, the events of the buttons, the contract's level
   /// (CoEnEx: its key CexIdeCex, its supplier PrvCodPrv with the supplier's name from Provee, and
   /// its service number PolNomSer) with its checks, insert, update and delete, the browsing
   /// buttons, the page and the drawing of the form with the grid of the contract's policies
   /// (Poliza), and the fields. The policies' own level is in tpoliza.cs and tpoliza.2.cs.
   /// </summary>
   public partial class tpoliza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry with no caller's context: it builds its own context and data stores and sets IsMain,
      /// so cleanup closes the connections when the request ends.
      /// </summary>
      public tpoliza( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs the screen inside its own context; IsMain is false, so
      /// cleanup leaves that caller's connections open.
      /// </summary>
      public tpoliza( IGxContext context )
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

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // Objects and defaults are created once, while initialized is still 0, before any request
         // parameter is read.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN must run before anything is drawn. The supplier lookup, dynamic call and
         // new-row requests write their whole answer inside it and return. A failed call check
         // sets GxWebError, which skips the page body below.
         INITENV();
         INITTRN();
         // Only requests that are not in ajax call mode reach the master page. An ajax event
         // (gxajaxEvt) sets event mode, not call mode, so it also comes through here and is
         // answered as JSON below.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets its own context that shares this request's handle, data stores
            // and HTTP context, and this screen is set as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request the result goes out as JSON: output is switched back on and the
            // queued JSON response is written. When a redirect is pending, the headers, the
            // redirect to wjLoc and the pending ajax commands are sent instead.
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
         // cleanup runs on every path, errors included, so the buffer is flushed and the open
         // cursors are closed.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         // For an ajax request the HTML writes are muted, but the drawing still runs because
         // DrawControls also hands the grid to the ajax answer.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states are recomputed before drawing so that each button comes out enabled,
            // disabled or hidden to match the mode now in Gx_mode.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first URL parameter tells the request: a dynamic call, the supplier's lookup
      /// (gxLoad_5, with the supplier's code), a new grid line, an event, or a page ("viewer" and
      /// the contract's key show one contract read-only; anything else opens a new one).
      /// </summary>
      protected void INITTRN( )
      {
         // Internal names and default properties must be set first. Every branch below, including
         // the early returns of the ajax answers, uses those names (for example, gxLoad_5 moves
         // focus to PRVCODPRV).
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because DecryptAjaxCall may turn it into an ajax command. The
         // plain-page branch puts the raw value back, so that standaloneStartupServer can still
         // match "viewer".
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Each ajax command must pass IsValidAjaxCall(true). On failure GxWebError becomes 1
            // and webExecute draws nothing.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // The second URL parameter is the supplier code typed on the page. It is stored as the
            // attribute, flagged not null, before gxLoad_5 looks it up.
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // gxLoad_5 writes the JSON answer itself, so the request ends here without the master
            // page or any drawing.
            gxLoad_5( A136PrvCodPrv) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An ajax event keeps going through the normal page flow. Only the command word is
            // consumed, and the next parameter takes its place as gxfirstwebparm.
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
            // A full ajax event sets no call mode of its own; after the call check it is handled
            // like a page request with the command word dropped.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // The parameters give the last row wanted, the first row index and its text form. For
            // example, 6, 6 and "0006" make gxnrGrid1_newrow send exactly one blank row.
            nRC_GXsfl_40 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_40_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_40_idx = GetNextPar( );
            // The mode passed here is overwritten with INS in gxnrGrid1_newrow, because a new row
            // is always an insert row.
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            // A plain page request still passes IsValidAjaxCall, with false. Then the raw first
            // parameter is restored so that "viewer" can be recognised later.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Poliza", 0) ;
         }
         // The redirect target, user return code and handled flag are reset, so this request
         // starts with no redirect and no event marked handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the contract key field. Later steps move it, for example to the
         // supplier field after a read, or to a field with an error.
         GX_FocusControl = edtCexIdeCex_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs a whole full-ajax request in one pass, in this order: parameters, startup with the
      /// posted event, drawing, then the hidden fields that carry state to the next POST.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // Process comes last because the events it runs work on the values read by
         // standaloneStartupServer and on the button states set just before.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings back the contract's stored (Z) values, the mode, the number of grid lines
      /// and the typed fields; a first request opens a new contract, or with "viewer,&lt;key&gt;"
      /// shows that contract read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries form values. A GET starts from the URL parameters alone and never
         // runs an event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex");
            // The Z values are the contract as it was when the page was drawn.
            // CheckOptimisticConcurrencyBM106 compares them with the stored row, and btn_enter,
            // btn_delete and btn_Check compare Z1025CexIdeCex with the typed key to tell an edit
            // from a new contract.
            Z3398PolNomSer = (int)(context.localUtil.CToN( cgiGet( "Z3398PolNomSer"), ",", "."));
            n3398PolNomSer = ((0==A3398PolNomSer) ? true : false);
            Z136PrvCodPrv = cgiGet( "Z136PrvCodPrv");
            n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
            // IsConfirmed and IsModified come back from hidden fields. set_caption reads
            // IsConfirmed to decide whether to ask for confirmation.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_40 is how many grid rows the previous page held, as written by
            // SendCloseFormHiddens. CONFIRM_BM393 and the error path of DrawControls read that
            // many posted rows back.
            nRC_GXsfl_40 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_40"), ",", "."));
            /* Read variables values. */
            A1025CexIdeCex = cgiGet( edtCexIdeCex_Internalname);
            n1025CexIdeCex = false;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            // A blank key is flagged null in n1025CexIdeCex, and that flag is passed with the key
            // to every cursor that reads or writes the contract.
            n1025CexIdeCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex)) ? true : false);
            A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
            A137PrvNomPrv = cgiGet( edtPrvNomPrv_Internalname);
            n137PrvNomPrv = false;
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            // The service number must lie in 0 to 999999. For example, "1234567" or "-5" adds the
            // bad-number message on POLNOMSER, sets AnyError and wbErr, and stores 0, so later
            // steps see both 0 and the error.
            if ( ( context.localUtil.CToN( cgiGet( edtPolNomSer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPolNomSer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLNOMSER");
               AnyError = 1;
               GX_FocusControl = edtPolNomSer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3398PolNomSer = 0;
               n3398PolNomSer = false;
               AssignAttri("", false, "A3398PolNomSer", StringUtil.LTrimStr( (decimal)(A3398PolNomSer), 6, 0));
            }
            else
            {
               A3398PolNomSer = (int)(context.localUtil.CToN( cgiGet( edtPolNomSer_Internalname), ",", "."));
               n3398PolNomSer = false;
               AssignAttri("", false, "A3398PolNomSer", StringUtil.LTrimStr( (decimal)(A3398PolNomSer), 6, 0));
            }
            // A service number of 0, whether typed or forced by a bad entry, is flagged null
            // before any save.
            n3398PolNomSer = ((0==A3398PolNomSer) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // A GET with "viewer" and a key opens that contract read-only. DSP is set again after
            // getEqualNoModal because that call switches the mode to INS or UPD depending on
            // whether the key exists.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1025CexIdeCex = GetNextPar( );
               n1025CexIdeCex = false;
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Browsing, Get and Delete are hidden so the user cannot leave the contract or
               // change it. Confirm is also hidden because the mode is DSP, and the contract's
               // fields are disabled.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET opens an empty contract in insert mode.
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
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName is a type letter followed by the event name. For example, "EENTER." gives
            // type E and "ENTER.", which loses its trailing dot and runs btn_enter. The grid and
            // row ids are read but not used by these buttons.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An event of type M is skipped here. Every other event is marked handled at the
               // end, even when its name is not one of those below.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character; only names that end in a dot
                     // are dispatched.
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
                           // LSCR reloads the contract for the key now typed, without a button
                           // press, through getEqualNoModal.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // After a finished transaction, trnEnded is cleared first so a second call in the same
         // request does nothing. The modal state is then recomputed, and in insert mode the form
         // is emptied for the next contract.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllBM106( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored contract to delete, so Delete is disabled before
         // drawing.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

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
         // Confirm is hidden only while the mode is DSP. The toolbar and Get above are hidden in
         // every mode this method is called in.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesBM106( ) ;
      }

      protected void set_caption( )
      {
         // After a passing check (IsConfirmed 1 with no error), the message asks the user to
         // confirm the delete in DLT mode, and to confirm the changes in every other mode.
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
      /// Checks the contract, then its policy lines; the contract's mode is kept while each line
      /// sets its own.
      /// </summary>
      protected void CONFIRM_BM0( )
      {
         // The contract level is checked first, and its policy lines only when the contract
         // passes. Any error stops the lines from being checked.
         BeforeValidateBM106( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the references that block a delete are checked; in any other
            // mode the supplier rule runs.
            if ( IsDlt( ) )
            {
               OnDeleteControlsBM106( ) ;
            }
            else
            {
               CheckExtendedTableBM106( ) ;
               CloseExtendedTableCursorsBM106( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_BM393 switches Gx_mode to INS, UPD or DLT row by row. The contract's mode is
            // saved here and restored afterwards, whether or not the rows passed.
            sMode106 = Gx_mode;
            CONFIRM_BM393( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode106;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when both the contract and all its policy rows pass.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode106;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each posted policy line as ProcessNestedLevelBM393 would save it, without writing:
      /// a new line whose key is taken, a line deleted meanwhile, a date or value out of range.
      /// </summary>
      protected void CONFIRM_BM393( )
      {
         // Rows are read from index 0 up. The loop relies on ReadRowBM393 to move nGXsfl_40_idx on
         // and to load the row's fields and flags, and it stops after nRC_GXsfl_40 rows.
         nGXsfl_40_idx = 0;
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            ReadRowBM393( ) ;
            // A row that is neither stored nor modified is a blank new row that the user left
            // empty, so it is skipped.
            if ( ( nRcdExists_393 != 0 ) || ( nIsMod_393 != 0 ) )
            {
               // GetKeyBM393 sets RcdFound393 to show whether the row's key is stored now, which
               // may differ from what the page saw.
               GetKeyBM393( ) ;
               // A row that was not stored and is not marked deleted is new: its insert rules run,
               // or it fails as a duplicate when its key was taken meanwhile. Otherwise a stored
               // row is checked for delete or update, and a row the page saw as stored but whose
               // key is gone is reported deleted.
               if ( ( nRcdExists_393 == 0 ) && ( nRcdDeleted_393 == 0 ) )
               {
                  if ( RcdFound393 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateBM393( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBM393( ) ;
                        CloseExtendedTableCursorsBM393( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // GXCCtl names the row's own consecutive field, for example POLCONSEC_0003,
                     // so the message appears beside that row.
                     GXCCtl = "POLCONSEC_" + sGXsfl_40_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPolConsec_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound393 != 0 )
                  {
                     if ( nRcdDeleted_393 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // A row to delete is reread and loaded first, so the delete checks work on
                        // its stored values rather than on the posted ones.
                        getByPrimaryKeyBM393( ) ;
                        LoadBM393( ) ;
                        BeforeValidateBM393( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBM393( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_393 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateBM393( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBM393( ) ;
                              CloseExtendedTableCursorsBM393( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row marked for deletion whose stored row is already gone needs nothing,
                     // so only an unmarked row raises the record-deleted message.
                     if ( nRcdDeleted_393 == 0 )
                     {
                        GXCCtl = "POLCONSEC_" + sGXsfl_40_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPolConsec_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's values, Z values and flags are written back into the posted values under
            // the row's names, so a later read of the same row sees what was checked.
            ChangePostValue(edtavnRcdDeleted_393_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_393), 4, 0, ",", "")));
            ChangePostValue(edtPolConsec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2319PolConsec), 6, 0, ",", "")));
            ChangePostValue(edtPolEmpSeg_Internalname, StringUtil.RTrim( A3399PolEmpSeg));
            ChangePostValue(edtPolFhInPl_Internalname, context.localUtil.Format(A3400PolFhInPl, "99/99/99"));
            ChangePostValue(edtPolFhFnPl_Internalname, context.localUtil.Format(A3401PolFhFnPl, "99/99/99"));
            ChangePostValue(edtPolValPol_Internalname, StringUtil.LTrim( StringUtil.NToC( A3402PolValPol, 18, 2, ",", "")));
            ChangePostValue("ZT_Z2319PolConsec_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2319PolConsec), 6, 0, ",", "")));
            ChangePostValue("ZT_Z3399PolEmpSeg_"+sGXsfl_40_idx, StringUtil.RTrim( Z3399PolEmpSeg));
            ChangePostValue("ZT_Z3400PolFhInPl_"+sGXsfl_40_idx, context.localUtil.DToC( Z3400PolFhInPl, 0, "/"));
            ChangePostValue("ZT_Z3401PolFhFnPl_"+sGXsfl_40_idx, context.localUtil.DToC( Z3401PolFhFnPl, 0, "/"));
            ChangePostValue("ZT_Z3402PolValPol_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3402PolValPol, 15, 2, ",", "")));
            ChangePostValue("nRcdDeleted_393_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_393), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_393_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_393), 4, 0, ",", "")));
            ChangePostValue("nIsMod_393_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_393), 4, 0, ",", "")));
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_393 != 0 )
            {
               ChangePostValue("vNRCDDELETED_393_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_393_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLCONSEC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolConsec_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLEMPSEG_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolEmpSeg_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLFHINPL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolFhInPl_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLFHFNPL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolFhFnPl_Enabled), 5, 0, ".", "")));
               ChangePostValue("POLVALPOL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolValPol_Enabled), 5, 0, ".", "")));
            }
         }
      }

      protected void ResetCaptionBM0( )
      {
      }

      /// <summary>
      /// The contract's original (Z) values: JID 5 or 0 takes the compared fields from the row read
      /// by getByPrimaryKey (T00BM5) outside insert mode and from the form in insert mode; JID -5
      /// takes every field after a load.
      /// </summary>
      protected void ZMBM106( short GX_JID )
      {
         // For example, in update mode JID 5 copies the service number and supplier of the row
         // just read by T00BM5. In insert mode it copies the form's own values, so a new
         // contract's Z values equal what is being inserted.
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3398PolNomSer = T00BM5_A3398PolNomSer[0];
               Z136PrvCodPrv = T00BM5_A136PrvCodPrv[0];
            }
            else
            {
               Z3398PolNomSer = A3398PolNomSer;
               Z136PrvCodPrv = A136PrvCodPrv;
            }
         }
         // JID -5 comes from LoadBM106 and copies all four fields, including the key and the
         // supplier name.
         if ( GX_JID == -5 )
         {
            Z1025CexIdeCex = A1025CexIdeCex;
            Z3398PolNomSer = A3398PolNomSer;
            Z136PrvCodPrv = A136PrvCodPrv;
            Z137PrvNomPrv = A137PrvNomPrv;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get is off while inserting and Delete in insert mode; Confirm and Check are off in
      /// display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // standaloneModal is also called during the rules (CheckExtendedTableBM106,
         // OnDeleteControlsBM106), so the button states follow every change of mode. Each state is
         // also sent with AssignProp so that an ajax answer updates the button.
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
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
      /// Reads the contract with its supplier's name (T00BM7, the supplier joined).
      /// </summary>
      protected void LoadBM106( )
      {
         /* Using cursor T00BM7 */
         pr_default.execute(5, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         // Any status other than 101 counts as a row found. Only then are the supplier name,
         // service number and supplier code taken, and the Z values set through ZMBM106(-5).
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound106 = 1;
            A137PrvNomPrv = T00BM7_A137PrvNomPrv[0];
            n137PrvNomPrv = T00BM7_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A3398PolNomSer = T00BM7_A3398PolNomSer[0];
            n3398PolNomSer = T00BM7_n3398PolNomSer[0];
            AssignAttri("", false, "A3398PolNomSer", StringUtil.LTrimStr( (decimal)(A3398PolNomSer), 6, 0));
            A136PrvCodPrv = T00BM7_A136PrvCodPrv[0];
            n136PrvCodPrv = T00BM7_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            ZMBM106( -5) ;
         }
         // The cursor is closed before OnLoadActionsBM106, which runs whether or not a row was
         // found.
         pr_default.close(5);
         OnLoadActionsBM106( ) ;
      }

      protected void OnLoadActionsBM106( )
      {
      }

      /// <summary>
      /// The contract's rules: a supplier code typed must be one of Provee ("Proveedores"); its
      /// name comes with it. An empty code passes.
      /// </summary>
      protected void CheckExtendedTableBM106( )
      {
         // The dirty flag is cleared and Gx_BScreen is set to 1 before the rules run;
         // standaloneModal then refreshes the buttons for the current mode.
         nIsDirty_106 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00BM6 */
         pr_default.execute(4, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         // T00BM6 looks up the supplier code. For example, a code typed as "X1" with no such
         // supplier gives 101 and the ForeignKeyNotFound message on PRVCODPRV, while an empty code
         // gives 101 with no message.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
               AnyError = 1;
               GX_FocusControl = edtPrvCodPrv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Whatever the lookup returned, the supplier name is taken from the cursor's buffer and
         // shown.
         A137PrvNomPrv = T00BM6_A137PrvNomPrv[0];
         n137PrvNomPrv = T00BM6_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         // The cursor is closed here, and callers close it again through
         // CloseExtendedTableCursorsBM106.
         pr_default.close(4);
      }

      protected void CloseExtendedTableCursorsBM106( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The supplier's lookup: answers [["name"]], with 101 after it when no supplier has the
      /// code.
      /// </summary>
      protected void gxLoad_5( string A136PrvCodPrv )
      {
         /* Using cursor T00BM8 */
         pr_default.execute(6, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         // An unknown non-empty code also puts the error in the message list and moves focus to
         // the supplier field for this ajax answer.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
               AnyError = 1;
               GX_FocusControl = edtPrvCodPrv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A137PrvNomPrv = T00BM8_A137PrvNomPrv[0];
         n137PrvNomPrv = T00BM8_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         // The answer is a JSON array with one row. For example, a supplier named N gives [["N"]],
         // and an unknown code gives [["..."],101], where 101 is the status for no supplier.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // The name is right-trimmed and escaped as a JavaScript string constant before it is
         // placed between the quotes.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv)));
         AddString( "\"");
         AddString( "]");
         // The status is tested again after the name is written, so 101 is appended only when the
         // supplier was not found.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Only tests whether the key exists and sets RcdFound106 to 1 or 0. Unlike getByPrimaryKey,
      /// it leaves every field of the form untouched.
      /// </summary>
      protected void GetKeyBM106( )
      {
         /* Using cursor T00BM9 */
         pr_default.execute(7, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound106 = 1;
         }
         else
         {
            RcdFound106 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the contract of A1025CexIdeCex into the form; with no such contract the other
      /// fields are cleared and the key typed stays, ready for an insert.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00BM5 */
         pr_default.execute(3, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // ZMBM106(5) runs before the form fields are overwritten. Outside insert mode it takes
            // the stored row from T00BM5's buffer; in insert mode it takes the form's values as
            // they were.
            ZMBM106( 5) ;
            RcdFound106 = 1;
            A1025CexIdeCex = T00BM5_A1025CexIdeCex[0];
            n1025CexIdeCex = T00BM5_n1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A3398PolNomSer = T00BM5_A3398PolNomSer[0];
            n3398PolNomSer = T00BM5_n3398PolNomSer[0];
            AssignAttri("", false, "A3398PolNomSer", StringUtil.LTrimStr( (decimal)(A3398PolNomSer), 6, 0));
            A136PrvCodPrv = T00BM5_A136PrvCodPrv[0];
            n136PrvCodPrv = T00BM5_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            // The key's Z value is set too, so btn_enter and btn_delete see the key as unchanged
            // until the user edits it.
            Z1025CexIdeCex = A1025CexIdeCex;
            // The mode switches to DSP only for standaloneModal and LoadBM106, then goes back; for
            // example, UPD stays UPD after the read. Callers such as btn_next run standaloneModal
            // again so the buttons match the restored mode.
            sMode106 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadBM106( ) ;
            // A failure while loading clears the non-key fields and counts the contract as not
            // found.
            if ( AnyError == 1 )
            {
               RcdFound106 = 0;
               InitializeNonKeyBM106( ) ;
            }
            Gx_mode = sMode106;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no stored contract, the non-key fields and their Z values are cleared while the
            // typed key stays. Button states are still refreshed as for DSP, and then the mode is
            // restored.
            RcdFound106 = 0;
            InitializeNonKeyBM106( ) ;
            sMode106 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode106;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      protected void getEqualNoModal( )
      {
         // The mode follows the key. For example, a key that exists gives UPD and a free key gives
         // INS. getByPrimaryKey then fills the form either way.
         GetKeyBM106( ) ;
         if ( RcdFound106 == 0 )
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

      protected void move_next( )
      {
         // RcdFound106 starts at 0, so the key stays as it is and "not found" is reported unless a
         // greater key turns up.
         RcdFound106 = 0;
         /* Using cursor T00BM10 */
         pr_default.execute(8, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Rows with a smaller key are skipped. The first row whose key is not smaller stops
            // the scan.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T00BM10_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) ) )
            {
               pr_default.readNext(8);
            }
            // That row becomes the contract shown only when its key is strictly greater; an equal
            // key is not a move. For example, typed "B" with the cursor giving "C" sets the key to
            // "C".
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T00BM10_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) ) )
            {
               A1025CexIdeCex = T00BM10_A1025CexIdeCex[0];
               n1025CexIdeCex = T00BM10_n1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               RcdFound106 = 1;
            }
         }
         pr_default.close(8);
      }

      protected void move_previous( )
      {
         // This mirrors move_next: rows with a greater key are skipped, and the first row with a
         // strictly smaller key becomes the contract shown.
         RcdFound106 = 0;
         /* Using cursor T00BM11 */
         pr_default.execute(9, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T00BM11_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T00BM11_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) ) )
            {
               A1025CexIdeCex = T00BM11_A1025CexIdeCex[0];
               n1025CexIdeCex = T00BM11_n1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               RcdFound106 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Compares the contract as first read (the Z values) with the stored row, locking it; a
      /// change by another user since the read refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrencyBM106( )
      {
         // An insert has no stored row to compare with, so it always passes.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BM4 */
            pr_default.execute(2, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            // Status 103 from the locking read gives the RecordIsLocked message and stops before
            // any comparison.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CoEnEx"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A row that vanished (101), or a service number or supplier code that differs from
            // its Z value, counts as changed. For example, Z service 10 against a stored 12 logs
            // old 10 and current 12 and refuses the save.
            if ( (pr_default.getStatus(2) == 101) || ( Z3398PolNomSer != T00BM4_A3398PolNomSer[0] ) || ( StringUtil.StrCmp(Z136PrvCodPrv, T00BM4_A136PrvCodPrv[0]) != 0 ) )
            {
               if ( Z3398PolNomSer != T00BM4_A3398PolNomSer[0] )
               {
                  GXUtil.WriteLog("tpoliza:[seudo value changed for attri]"+"PolNomSer");
                  GXUtil.WriteLogRaw("Old: ",Z3398PolNomSer);
                  GXUtil.WriteLogRaw("Current: ",T00BM4_A3398PolNomSer[0]);
               }
               if ( StringUtil.StrCmp(Z136PrvCodPrv, T00BM4_A136PrvCodPrv[0]) != 0 )
               {
                  GXUtil.WriteLog("tpoliza:[seudo value changed for attri]"+"PrvCodPrv");
                  GXUtil.WriteLogRaw("Old: ",Z136PrvCodPrv);
                  GXUtil.WriteLogRaw("Current: ",T00BM4_A136PrvCodPrv[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CoEnEx"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void InsertBM106( )
      {
         // The steps run in order: rules, Z values from the form through ZMBM106(0), the
         // concurrency step (which passes for an insert), the after-confirm and before-insert
         // hooks, the insert, and then the policy rows through ProcessLevelBM106.
         BeforeValidateBM106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBM106( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBM106( 0) ;
            CheckOptimisticConcurrencyBM106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBM106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBM106( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BM12 */
                     pr_default.execute(10, new Object[] {n1025CexIdeCex, A1025CexIdeCex, n3398PolNomSer, A3398PolNomSer, n136PrvCodPrv, A136PrvCodPrv});
                     pr_default.close(10);
                     // The CoEnEx table is marked updated in the data store's cache right after
                     // the write, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CoEnEx");
                     // Status 1 from the insert means the key is already taken. The
                     // DuplicatePrimaryKey message is shown and the policy rows are not written.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     /* End of Insert */
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The policy rows are written only after the contract row exists, and
                           // the success message appears only if they all pass.
                           ProcessLevelBM106( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionBM0( ) ;
                           }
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
               // When the concurrency step fails, the stored contract is loaded back into the
               // form.
               LoadBM106( ) ;
            }
            // EndLevelBM106 runs after every attempt that got past the rules, whether it succeeded
            // or not.
            EndLevelBM106( ) ;
         }
         CloseExtendedTableCursorsBM106( ) ;
      }

      protected void UpdateBM106( )
      {
         BeforeValidateBM106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBM106( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike an insert, the Z values are not retaken here. The values posted from the
            // first read are what the stored row is compared with, so changes by another user are
            // caught.
            CheckOptimisticConcurrencyBM106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBM106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBM106( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BM13 */
                     pr_default.execute(11, new Object[] {n3398PolNomSer, A3398PolNomSer, n136PrvCodPrv, A136PrvCodPrv, n1025CexIdeCex, A1025CexIdeCex});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CoEnEx");
                     // Status 103 from the update gives the RecordIsLocked message and sets
                     // AnyError.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CoEnEx"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateBM106 runs before the error test. When AnyError is already
                     // set, the branch below adds the unexpected-error message.
                     DeferredUpdateBM106( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevelBM106( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful save the contract is reread, so the form and
                              // its Z values hold the stored row for the next edit.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionBM0( ) ;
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
            }
            EndLevelBM106( ) ;
         }
         CloseExtendedTableCursorsBM106( ) ;
      }

      protected void DeferredUpdateBM106( )
      {
      }

      /// <summary>
      /// Deletes the contract shown with its policies, unless other rows refer to it; then the
      /// next contract, if any, is shown.
      /// </summary>
      protected void delete( )
      {
         // DLT is set before the checks because standaloneModal, called inside
         // OnDeleteControlsBM106, and the rest of the delete path read the mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBM106( ) ;
         if ( AnyError == 0 )
         {
            // The same comparison with the Z values as for an update: a contract changed by
            // another user since the read is not deleted.
            CheckOptimisticConcurrencyBM106( ) ;
         }
         if ( AnyError == 0 )
         {
            // Referencing tables are probed before anything is removed, so a single reference
            // stops the whole delete, policy rows included.
            OnDeleteControlsBM106( ) ;
            AfterConfirmBM106( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBM106( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete Items */
                  ScanStartBM393( ) ;
                  // Policy rows go first, each one reread and deleted in turn, so the contract row
                  // is removed only once its rows are gone.
                  while ( RcdFound393 != 0 )
                  {
                     getByPrimaryKeyBM393( ) ;
                     DeleteBM393( ) ;
                     ScanNextBM393( ) ;
                  }
                  ScanEndBM393( ) ;
                  // The contract row is deleted only when every policy row delete passed.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BM14 */
                     pr_default.execute(12, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CoEnEx");
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Delete) rules */
                        /* End of After( Delete) rules */
                        if ( AnyError == 0 )
                        {
                           // Afterwards the next contract by key is shown in UPD. After the last
                           // contract, an empty form in INS is shown instead.
                           move_next( ) ;
                           if ( RcdFound106 == 0 )
                           {
                              InitAllBM106( ) ;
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
                           ResetCaptionBM0( ) ;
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
         }
         // EndLevelBM106 runs in DLT mode whatever mode the steps above left in Gx_mode; that mode
         // is restored afterwards.
         sMode106 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBM106( ) ;
         Gx_mode = sMode106;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The supplier's name is read for the form; then each table that refers to the contract is
      /// probed, and every one holding a row blocks the delete with its own message.
      /// </summary>
      protected void OnDeleteControlsBM106( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T00BM15 */
            pr_default.execute(13, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            // The supplier name is refreshed for the contract still shown. Cursor 13 is closed
            // later by btn_Check.
            A137PrvNomPrv = T00BM15_A137PrvNomPrv[0];
            n137PrvNomPrv = T00BM15_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         }
         // All seven probes run even after the first hit, so the user sees every table that blocks
         // the delete. For example, a contract with rows in two of these tables gets two messages.
         if ( AnyError == 0 )
         {
            /* Using cursor T00BM16 */
            pr_default.execute(14, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EjeConSed"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T00BM17 */
            pr_default.execute(15, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DisOrd"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T00BM18 */
            pr_default.execute(16, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T00BM19 */
            pr_default.execute(17, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDoc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T00BM20 */
            pr_default.execute(18, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCodPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T00BM21 */
            pr_default.execute(19, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EjeConHor"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T00BM22 */
            pr_default.execute(20, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtSed"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Confirm: inserts the contract in insert mode or under a new key, updates (or, in delete
      /// mode, deletes) the contract shown, refusing a key changed after the contract was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls which button ran. On success it redraws the stored
         // policy rows from the database; on error it redraws the rows as posted, so the user's
         // entries are kept.
         nKeyPressed = 1;
         // GetKeyBM106 sets RcdFound106 for the key now typed, which may not be the one first
         // read.
         GetKeyBM106( ) ;
         if ( IsIns( ) )
         {
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertBM106( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound106 == 1 )
            {
               // The stored key differs from the key first read. The typed key is replaced by
               // Z1025CexIdeCex and GXM_getbeforeupd asks the user to fetch the contract before
               // saving.
               if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
               {
                  A1025CexIdeCex = Z1025CexIdeCex;
                  n1025CexIdeCex = false;
                  AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, DLT deletes the contract and any other mode saves it
                  // as an update.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateBM106( ) ;
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key is not stored. If it differs from the key read, it is a new
               // contract; for example, reading K1 and typing a free K2 inserts K2.
               if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertBM106( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone while in update mode: the contract
                  // was deleted since it was read.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
                     AnyError = 1;
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBM106( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs for every outcome, and it acts only when trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: removes the contract read (its policies first), refusing a key changed after the
      /// read; afterwards the next contract, if any, is shown.
      /// </summary>
      protected void btn_delete( )
      {
         // Deleting needs the contract that was read. A key typed since then is replaced by
         // Z1025CexIdeCex and GXM_getbeforedlt is shown.
         if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
         {
            A1025CexIdeCex = Z1025CexIdeCex;
            n1025CexIdeCex = false;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the mode returns to UPD so the contract stays editable. On success the key now
         // in the form is read again.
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
      /// Check: runs the rules of the contract and its lines as Confirm would, writing nothing.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 makes DrawControls redraw the posted policy rows, so the user sees the
         // result of the check next to what they typed.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyBM106( ) ;
         if ( RcdFound106 == 1 )
         {
            // Insert mode with a key that is already stored is refused as a duplicate before any
            // rule runs.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // As in btn_enter, a key changed after the read is put back and no check runs.
               if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
               {
                  A1025CexIdeCex = Z1025CexIdeCex;
                  n1025CexIdeCex = false;
                  AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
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
         }
         else
         {
            // A key not stored and different from the one read is checked as a new contract; an
            // unchanged key that vanished in update mode is reported deleted.
            if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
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
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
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
         pr_default.close(3);
         // The cursors used by the checks are closed and the data stores are rolled back, so
         // whatever the checks touched is undone.
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(13);
         context.RollbackDataStores("tpoliza",pr_default);
         // Focus ends on the supplier field, replacing any focus set on the key by an error above.
         GX_FocusControl = edtPrvCodPrv_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // All three checks run the same CONFIRM_BM0, which branches on Gx_mode. IsConfirmed is
         // cleared afterwards, so a check never leaves the form confirmed.
         CONFIRM_BM0( ) ;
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

      protected void btn_get( )
      {
         // nKeyPressed 2, like the browsing buttons, sends DrawControls to its last branch, which
         // lists the stored policy rows of the contract now shown.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // A key with no contract gives PrimaryKeyNotFound. The form has already been cleared to
         // an insert of that key by getEqualNoModal.
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus ends on the supplier field in both cases, replacing the key focus set on error.
         GX_FocusControl = edtPrvCodPrv_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // With no contract to browse, a message says so and the mode stays as it was. Otherwise
         // the mode becomes UPD for the contract found.
         ScanStartBM106( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPrvCodPrv_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reads the contract whose key is now in the
         // form.
         ScanEndBM106( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous changes the key only when a smaller key exists, so at the first contract
         // the same contract is read again and a message is shown.
         move_previous( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPrvCodPrv_Internalname;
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
         move_next( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPrvCodPrv_Internalname;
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
         ScanStartBM106( ) ;
         if ( RcdFound106 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNextBM106 is called until RcdFound106 is 0. getByPrimaryKey then reads the key
            // that the scan left in the form.
            while ( RcdFound106 != 0 )
            {
               ScanNextBM106( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPrvCodPrv_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndBM106( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void AfterKeyLoadScreen( )
      {
         // The confirmation is cleared because the contract on screen changes to the one whose key
         // was typed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPrvCodPrv_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one of INS, DLT, UPD or DSP. Any other value makes
      /// all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      protected void InitializeNonKeyBM106( )
      {
         // The supplier, its name, the service number and their Z values are cleared, so the next
         // comparison or save starts from empty values.
         A136PrvCodPrv = "";
         n136PrvCodPrv = false;
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         // An empty code ends flagged null, and so does a service number of 0 below, just as when
         // they are read from the form.
         n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
         A137PrvNomPrv = "";
         n137PrvNomPrv = false;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A3398PolNomSer = 0;
         n3398PolNomSer = false;
         AssignAttri("", false, "A3398PolNomSer", StringUtil.LTrimStr( (decimal)(A3398PolNomSer), 6, 0));
         n3398PolNomSer = ((0==A3398PolNomSer) ? true : false);
         Z3398PolNomSer = 0;
         Z136PrvCodPrv = "";
      }

      protected void InitAllBM106( )
      {
         // Clears the key as well, flagged not null, then every other contract field.
         A1025CexIdeCex = "";
         n1025CexIdeCex = false;
         AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         InitializeNonKeyBM106( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKeyBM393( )
      {
         A3399PolEmpSeg = "";
         n3399PolEmpSeg = false;
         // Both dates are cleared to DateTime.MinValue and the value to 0, together with their Z
         // values.
         A3400PolFhInPl = DateTime.MinValue;
         n3400PolFhInPl = false;
         A3401PolFhFnPl = DateTime.MinValue;
         n3401PolFhFnPl = false;
         A3402PolValPol = 0;
         n3402PolValPol = false;
         Z3399PolEmpSeg = "";
         Z3400PolFhInPl = DateTime.MinValue;
         Z3401PolFhFnPl = DateTime.MinValue;
         Z3402PolValPol = 0;
      }

      protected void InitAllBM393( )
      {
         // A blank new row starts with consecutive 0 and empty fields.
         A2319PolConsec = 0;
         InitializeNonKeyBM393( ) ;
      }

      protected void StandaloneModalInsertBM393( )
      {
      }

      public override void RenderHtmlOpenForm( )
      {
         // The page title comes from Form.Caption. The base URL is written only when sDynURL is
         // set.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220162282", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tpoliza.aspx. The three hidden fields below carry the event
         // name, grid and row that Process reads on that post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tpoliza.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // The Z values, confirmation, mode and row count are written on every page, so that the
         // next POST can restore them in standaloneStartupServer.
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z3398PolNomSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3398PolNomSer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count is sent from nGXsfl_40_idx, the grid position after drawing. The next
         // POST reads it as nRC_GXsfl_40, the number of rows to read back.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_40", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_40_idx), 8, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // All hidden state goes out before the form is closed, followed by the focus control, the
         // ajax key, the security token and the page state.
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
         // Runs the startup with the posted event, then reports 1 for an ajax call and 0
         // otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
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
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tpoliza.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TPOLIZA" ;
      }

      public override string GetPgmdesc( )
      {
         return "Poliza" ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Form.Jscriptsrc is indexed from 1, so items 1 through Count are added.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231122016232", true, true);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tpoliza.js", "?20231122016232", false, true);
      }

      protected void init_level_properties393( )
      {
         // Each stored or blank row starts from the default enabled state of its consecutive
         // field.
         edtPolConsec_Enabled = defedtPolConsec_Enabled;
      }

      protected void init_default_properties( )
      {
         // These are the HTML ids. Grid fields get the row's four-digit suffix, for example
         // POLCONSEC_0002, when rows are read or posted back.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCexIdeCex_Internalname = "CEXIDECEX";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPrvCodPrv_Internalname = "PRVCODPRV";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPrvNomPrv_Internalname = "PRVNOMPRV";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPolNomSer_Internalname = "POLNOMSER";
         edtavnRcdDeleted_393_Internalname = "vNRCDDELETED_393";
         edtPolConsec_Internalname = "POLCONSEC";
         edtPolEmpSeg_Internalname = "POLEMPSEG";
         edtPolFhInPl_Internalname = "POLFHINPL";
         edtPolFhFnPl_Internalname = "POLFHFNPL";
         edtPolValPol_Internalname = "POLVALPOL";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The page background is white (0xFFFFFF) and the text color is 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Poliza";
         edtPolValPol_Jsonclick = "";
         edtPolFhFnPl_Jsonclick = "";
         edtPolFhInPl_Jsonclick = "";
         edtPolEmpSeg_Jsonclick = "";
         edtPolConsec_Jsonclick = "";
         edtavnRcdDeleted_393_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtPolValPol_Enabled = 1;
         edtPolFhFnPl_Enabled = 1;
         edtPolFhInPl_Enabled = 1;
         edtPolEmpSeg_Enabled = 1;
         edtPolConsec_Enabled = 1;
         edtavnRcdDeleted_393_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtPolNomSer_Jsonclick = "";
         edtPolNomSer_Enabled = 1;
         edtPrvNomPrv_Jsonclick = "";
         // The supplier name field is disabled; its value comes only from the supplier lookups.
         edtPrvNomPrv_Enabled = 0;
         edtPrvCodPrv_Jsonclick = "";
         edtPrvCodPrv_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtCexIdeCex_Jsonclick = "";
         edtCexIdeCex_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// A new grid line asked by the page: blank policy lines from nGXsfl_40_idx up to
      /// nRC_GXsfl_40.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Blank rows are always insert rows, whatever mode the request passed.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_40393( ) ;
         // Each pass sends one blank row and moves to the next index. For example, from 6 up to
         // nRC_GXsfl_40 8, rows 0006, 0007 and 0008 are sent.
         while ( nGXsfl_40_idx <= nRC_GXsfl_40 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalBM393( ) ;
            standaloneModalBM393( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowBM393( ) ;
            nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
            // The text index is padded to four digits with zeros, so 7 becomes "0007".
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            SubsflControlProps_40393( ) ;
         }
         // The ajax answer is closed here, because INITTRN returns straight after this call.
         context.httpAjaxContext.ajax_rspEnd();
      }

      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this page created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select), the contract's key
      /// with the Get button, its supplier with the supplier's name and its service number, the
      /// grid of its policies (the stored ones, then blank lines for new ones) and the Confirm,
      /// Check, Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table holds the toolbar, the inner table with the contract and its grid, and
         // the bottom buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each button posts its event name; for example, "EFIRST." reaches Process as FIRST and
         // runs btn_first.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Contrato", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( context.localUtil.Format( A1025CexIdeCex, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "Obtener", bttBtn_get_Jsonclick, 5, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Proveedor", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Servicio", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPolNomSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3398PolNomSer), 6, 0, ",", "")), ((edtPolNomSer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3398PolNomSer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3398PolNomSer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPolNomSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPolNomSer_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The columns come in this order: delete mark, consecutive, insurer, start date, end date
         // and value. Each carries its current value and enabled state for the client.
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_393), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_393_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Consecutivo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2319PolConsec), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolConsec_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Empresa de seguros");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3399PolEmpSeg));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolEmpSeg_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Fecha inicio");
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A3400PolFhInPl, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolFhInPl_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Fecha fin");
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A3401PolFhFnPl, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolFhFnPl_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valor");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3402PolValPol, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolValPol_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Rows are counted from 0 here; drawing the rows moves this index, which
         // SendCloseFormHiddens then sends as the row count.
         nGXsfl_40_idx = 0;
         // Confirm without errors: the posted rows are dropped and, unless in insert mode, the
         // stored rows of the contract are listed again from the database.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount393 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_393 = 1;
               ScanStartBM393( ) ;
               while ( RcdFound393 != 0 )
               {
                  init_level_properties393( ) ;
                  getByPrimaryKeyBM393( ) ;
                  AddRowBM393( ) ;
                  ScanNextBM393( ) ;
               }
               ScanEndBM393( ) ;
               nBlankRcdCount393 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalBM393( ) ;
            // Check, a mode-4 press or a failed Confirm: the posted rows are redrawn as posted,
            // keeping the user's entries and marks. In a contract that is not being inserted, a
            // row not yet stored is drawn as an insert row.
            standaloneModalBM393( ) ;
            sMode393 = Gx_mode;
            while ( nGXsfl_40_idx < nRC_GXsfl_40 )
            {
               bGXsfl_40_Refreshing = true;
               ReadRowBM393( ) ;
               if ( ( nRcdExists_393 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalBM393( ) ;
               }
               SendRowBM393( ) ;
               bGXsfl_40_Refreshing = false;
            }
            // The contract's mode is restored after the per-row changes.
            Gx_mode = sMode393;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount393 = 5;
            // Any other request, such as a first page, Get or browsing: the stored rows of the
            // contract are listed, each with the next four-digit index.
            nRcdExists_393 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartBM393( ) ;
               while ( RcdFound393 != 0 )
               {
                  sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_40393( ) ;
                  init_level_properties393( ) ;
                  standaloneNotModalBM393( ) ;
                  getByPrimaryKeyBM393( ) ;
                  standaloneModalBM393( ) ;
                  AddRowBM393( ) ;
                  ScanNextBM393( ) ;
               }
               ScanEndBM393( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Unless the screen is read-only or deleting, blank insert rows follow the others:
            // nBlankRcdUsr393 plus nBlankRcdCount393 of them, for example 5 when the user count is
            // 0 and 5 was set above.
            sMode393 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx+1), 4, 0), 4, "0");
            SubsflControlProps_40393( ) ;
            InitAllBM393( ) ;
            init_level_properties393( ) ;
            nRcdExists_393 = 0;
            nIsMod_393 = 0;
            nRcdDeleted_393 = 0;
            nBlankRcdCount393 = (short)(nBlankRcdUsr393+nBlankRcdCount393);
            fRowAdded = 0;
            while ( nBlankRcdCount393 > 0 )
            {
               standaloneNotModalBM393( ) ;
               standaloneModalBM393( ) ;
               AddRowBM393( ) ;
               // On a mode-4 press, focus goes to the consecutive field of the first blank row
               // added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPolConsec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount393 = (short)(nBlankRcdCount393-1);
            }
            Gx_mode = sMode393;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The grid is handed to the ajax answer. A full page also gets its data as hidden fields,
         // and in every case the values field named Grid1ContainerDataV is written.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TPoliza.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The grid's current line and its four-digit text form (line 1 is "0001"); a new-line
      /// request sets both from its parameters.
      /// </summary>
      private int nGXsfl_40_idx=1 ;
      private string sGXsfl_40_idx="0001" ;
      /// <summary>
      /// The text form of the grid index used for the first edited row starts at "0001".
      /// </summary>
      private string sGXsfl_40_fel_idx="0001" ;
      private bool bGXsfl_40_Refreshing=false ;
      /// <summary>
      /// Set to 1 by any failed rule or write in this request; every later step tests it before
      /// going on.
      /// </summary>
      private short AnyError ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      private short initialized ;
      /// <summary>
      /// 1 after a passing check. It travels in a hidden field and set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Blank insert rows still to draw in DrawControls, counted down to 0.
      /// </summary>
      private short nBlankRcdCount393 ;
      private short nBlankRcdUsr393 ;
      private short nIsDirty_106 ;
      private short nIsDirty_393 ;
      /// <summary>
      /// The current grid row's flags as read or drawn: modified, marked for deletion by the user,
      /// and stored.
      /// </summary>
      private short nIsMod_393 ;
      /// <summary>
      /// The button that drove the request: 1 Confirm, 2 Get or browsing, 3 Check. DrawControls
      /// decides from it how to fill the grid.
      /// </summary>
      private short nKeyPressed ;
      private short nRcdDeleted_393 ;
      private short nRcdExists_393 ;
      /// <summary>
      /// 1 when the last key read or scan found a contract, 0 otherwise. The buttons and the
      /// drawing branch on it.
      /// </summary>
      private short RcdFound106 ;
      private short RcdFound393 ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Collapsed ;
      private int A2319PolConsec ;
      private int A3398PolNomSer ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      private int defedtPolConsec_Enabled ;
      private int edtavnRcdDeleted_393_Enabled ;
      private int edtCexIdeCex_Enabled ;
      private int edtPolConsec_Enabled ;
      private int edtPolEmpSeg_Enabled ;
      private int edtPolFhFnPl_Enabled ;
      private int edtPolFhInPl_Enabled ;
      private int edtPolNomSer_Enabled ;
      private int edtPolValPol_Enabled ;
      private int edtPrvCodPrv_Enabled ;
      private int edtPrvNomPrv_Enabled ;
      private int fRowAdded ;
      private int idxLst ;
      /// <summary>
      /// The number of grid rows posted, or the last row wanted on a new-row request.
      /// </summary>
      private int nRC_GXsfl_40 ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int trnEnded ;
      private int Z2319PolConsec ;
      private int Z3398PolNomSer ;
      private decimal A3402PolValPol ;
      private decimal Z3402PolValPol ;
      private string A1025CexIdeCex ;
      private string A136PrvCodPrv ;
      private string A137PrvNomPrv ;
      private string A3399PolEmpSeg ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string ClassString ;
      private string edtavnRcdDeleted_393_Internalname ;
      private string edtavnRcdDeleted_393_Jsonclick ;
      private string edtCexIdeCex_Internalname ;
      private string edtCexIdeCex_Jsonclick ;
      private string edtPolConsec_Internalname ;
      private string edtPolConsec_Jsonclick ;
      private string edtPolEmpSeg_Internalname ;
      private string edtPolEmpSeg_Jsonclick ;
      private string edtPolFhFnPl_Internalname ;
      private string edtPolFhFnPl_Jsonclick ;
      private string edtPolFhInPl_Internalname ;
      private string edtPolFhInPl_Jsonclick ;
      private string edtPolNomSer_Internalname ;
      private string edtPolNomSer_Jsonclick ;
      private string edtPolValPol_Internalname ;
      private string edtPolValPol_Jsonclick ;
      private string edtPrvCodPrv_Internalname ;
      private string edtPrvCodPrv_Jsonclick ;
      private string edtPrvNomPrv_Internalname ;
      private string edtPrvNomPrv_Jsonclick ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GX_FocusControl ;
      /// <summary>
      /// INS, UPD, DLT or DSP. A step that needs another mode for a while saves it in sMode106 or
      /// sMode393 and restores it afterwards.
      /// </summary>
      private string Gx_mode ;
      private string GXCCtl ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      private string scmdbuf ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode106 ;
      private string sMode393 ;
      private string sPrefix ;
      private string sStyleString ;
      private string StyleString ;
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string TempTags ;
      /// <summary>
      /// The key as read; compared with the typed key to tell an edit of the contract from a new
      /// one.
      /// </summary>
      private string Z1025CexIdeCex ;
      private string Z136PrvCodPrv ;
      private string Z137PrvNomPrv ;
      private string Z3399PolEmpSeg ;
      private string ZZ1025CexIdeCex ;
      private string ZZ136PrvCodPrv ;
      private string ZZ137PrvNomPrv ;
      private DateTime A3400PolFhInPl ;
      private DateTime A3401PolFhFnPl ;
      private DateTime Z3400PolFhInPl ;
      private DateTime Z3401PolFhFnPl ;
      private bool entryPointCalled ;
      /// <summary>
      /// Each n flag marks its attribute as null and is passed with it to the cursors.
      /// </summary>
      private bool n1025CexIdeCex ;
      private bool n136PrvCodPrv ;
      private bool n137PrvNomPrv ;
      private bool n3398PolNomSer ;
      private bool n3399PolEmpSeg ;
      private bool n3400PolFhInPl ;
      private bool n3401PolFhFnPl ;
      private bool n3402PolValPol ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private IGxDataStore dsDefault ;
      private GXWebForm Form ;
      /// <summary>
      /// Runs the numbered cursors. Each number n here is T00BM(n+2): for example, 3 is T00BM5, 5
      /// is T00BM7 and 10 is the insert T00BM12.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by the cursors: index 0 holds the row read, and each value has its null
      /// flag next to it.
      /// </summary>
      private string[] T00BM7_A1025CexIdeCex ;
      private bool[] T00BM7_n1025CexIdeCex ;
      private string[] T00BM7_A137PrvNomPrv ;
      private bool[] T00BM7_n137PrvNomPrv ;
      private int[] T00BM7_A3398PolNomSer ;
      private bool[] T00BM7_n3398PolNomSer ;
      private string[] T00BM7_A136PrvCodPrv ;
      private bool[] T00BM7_n136PrvCodPrv ;
      private string[] T00BM6_A137PrvNomPrv ;
      private bool[] T00BM6_n137PrvNomPrv ;
      private string[] T00BM8_A137PrvNomPrv ;
      private bool[] T00BM8_n137PrvNomPrv ;
      private string[] T00BM9_A1025CexIdeCex ;
      private bool[] T00BM9_n1025CexIdeCex ;
      private string[] T00BM5_A1025CexIdeCex ;
      private bool[] T00BM5_n1025CexIdeCex ;
      private int[] T00BM5_A3398PolNomSer ;
      private bool[] T00BM5_n3398PolNomSer ;
      private string[] T00BM5_A136PrvCodPrv ;
      private bool[] T00BM5_n136PrvCodPrv ;
      private string[] T00BM10_A1025CexIdeCex ;
      private bool[] T00BM10_n1025CexIdeCex ;
      private string[] T00BM11_A1025CexIdeCex ;
      private bool[] T00BM11_n1025CexIdeCex ;
      private string[] T00BM4_A1025CexIdeCex ;
      private bool[] T00BM4_n1025CexIdeCex ;
      private int[] T00BM4_A3398PolNomSer ;
      private bool[] T00BM4_n3398PolNomSer ;
      private string[] T00BM4_A136PrvCodPrv ;
      private bool[] T00BM4_n136PrvCodPrv ;
      private string[] T00BM15_A137PrvNomPrv ;
      private bool[] T00BM15_n137PrvNomPrv ;
      private int[] T00BM16_A1751LibSedNpl ;
      private int[] T00BM17_A1637OrdNumOrd ;
      private string[] T00BM18_A1025CexIdeCex ;
      private bool[] T00BM18_n1025CexIdeCex ;
      private int[] T00BM18_A1983EscPrpCod ;
      private string[] T00BM18_A1984EscMagCod ;
      private string[] T00BM19_A1025CexIdeCex ;
      private bool[] T00BM19_n1025CexIdeCex ;
      private int[] T00BM19_A1965ConDocExt ;
      private int[] T00BM19_A1967EnGDocCon ;
      private string[] T00BM20_A1025CexIdeCex ;
      private bool[] T00BM20_n1025CexIdeCex ;
      private int[] T00BM20_A1953ProProCos ;
      private string[] T00BM20_A1955ProProGru ;
      private string[] T00BM21_A1025CexIdeCex ;
      private bool[] T00BM21_n1025CexIdeCex ;
      private string[] T00BM21_A1725EjeHorNfa ;
      private string[] T00BM22_A1025CexIdeCex ;
      private bool[] T00BM22_n1025CexIdeCex ;
      private int[] T00BM22_A1147RegExtSed ;
      private string[] T00BM23_A1025CexIdeCex ;
      private bool[] T00BM23_n1025CexIdeCex ;
      private string[] T00BM24_A1025CexIdeCex ;
      private bool[] T00BM24_n1025CexIdeCex ;
      private int[] T00BM24_A2319PolConsec ;
      private string[] T00BM24_A3399PolEmpSeg ;
      private bool[] T00BM24_n3399PolEmpSeg ;
      private DateTime[] T00BM24_A3400PolFhInPl ;
      private bool[] T00BM24_n3400PolFhInPl ;
      private DateTime[] T00BM24_A3401PolFhFnPl ;
      private bool[] T00BM24_n3401PolFhFnPl ;
      private decimal[] T00BM24_A3402PolValPol ;
      private bool[] T00BM24_n3402PolValPol ;
      private string[] T00BM25_A1025CexIdeCex ;
      private bool[] T00BM25_n1025CexIdeCex ;
      private int[] T00BM25_A2319PolConsec ;
      private string[] T00BM3_A1025CexIdeCex ;
      private bool[] T00BM3_n1025CexIdeCex ;
      private int[] T00BM3_A2319PolConsec ;
      private string[] T00BM3_A3399PolEmpSeg ;
      private bool[] T00BM3_n3399PolEmpSeg ;
      private DateTime[] T00BM3_A3400PolFhInPl ;
      private bool[] T00BM3_n3400PolFhInPl ;
      private DateTime[] T00BM3_A3401PolFhFnPl ;
      private bool[] T00BM3_n3401PolFhFnPl ;
      private decimal[] T00BM3_A3402PolValPol ;
      private bool[] T00BM3_n3402PolValPol ;
      private string[] T00BM2_A1025CexIdeCex ;
      private bool[] T00BM2_n1025CexIdeCex ;
      private int[] T00BM2_A2319PolConsec ;
      private string[] T00BM2_A3399PolEmpSeg ;
      private bool[] T00BM2_n3399PolEmpSeg ;
      private DateTime[] T00BM2_A3400PolFhInPl ;
      private bool[] T00BM2_n3400PolFhInPl ;
      private DateTime[] T00BM2_A3401PolFhFnPl ;
      private bool[] T00BM2_n3401PolFhFnPl ;
      private decimal[] T00BM2_A3402PolValPol ;
      private bool[] T00BM2_n3402PolValPol ;
      private string[] T00BM29_A1025CexIdeCex ;
      private bool[] T00BM29_n1025CexIdeCex ;
      private int[] T00BM29_A2319PolConsec ;
   }
}
