/*
 * Runs the coded tags maintenance page: a request enters through webExecute, INITTRN routes on the
 * first parameter, standaloneStartupServer fills the tag fields (A values), their copies as first
 * read (Z values) and the mode from the post or the viewer link, and Process maps the posted event
 * to a button handler. The handlers go through GetKey2X104, getByPrimaryKey, Insert2X104,
 * Update2X104 or delete and end in AfterTrn. Gx_mode, AnyError, RcdFound104, IsConfirmed and the Z
 * copies are fields shared by every step, and each step runs only while AnyError is 0. Each
 * changed value goes to the client through AssignAttri or AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the coded tags screen that none of its pieces holds, written after 160's
   /// tpostventas and 216's repsubme, screens of the same form: the entry (constructors, the
   /// request's first parameter, webExecute), the start of a request (the posted values or the
   /// viewer link, the mode), the dispatch of the form's buttons, the tag's level (CodTag: its key
   /// CTgConCTg, its tag CTgTagCTg, name CTgNomCtg, indicators CTgIndCTg and CTgSInCTg, subfields
   /// CtgSubFil and advanced search flag CtgBusAva) with its read, insert, update, delete (its
   /// record types first) and the check of a change by another user, the browsing buttons and the
   /// check without saving. The record types' own level (CodTag1) is in tcodtag_impl.cs; the grid's
   /// lines and the form are in tcodtag.3.cs.
   /// </summary>
   public partial class tcodtag : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the top-level request: it builds its own context, loads the data
      /// stores, takes the Default store for the cache updates made after each write, and marks
      /// itself as main.
      /// </summary>
      public tcodtag( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program hosts the page: the caller's context and data stores are reused
      /// rather than created, and IsMain stays false.
      /// </summary>
      public tcodtag( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before the request runs, so webExecute always serves this call as a
      /// dynamic page.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected void INITENV( )
      {
      }

      /// <summary>
      /// Routes on the request's first parameter: a dynamic call (the key's and a line's checks),
      /// the record type's lookup of a line (gxLoad_3), an event post, new grid lines, or a plain
      /// page request.
      /// </summary>
      protected void INITTRN( )
      {
         // Each request starts from the initial properties; entryPointCalled is cleared before any
         // branch reads the parameters.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because the decrypted one only serves to recognise Ajax
         // calls; a plain page request restores the raw value so standaloneStartupServer can
         // compare it with "viewer".
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Every Ajax branch sets GxWebError to 1 and returns when IsValidAjaxCall refuses the
         // call; webExecute checks GxWebError == 0 before rendering, so a refused call produces no
         // page.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_3") == 0 )
         {
            // The line's key arrives as text and NumberUtil.Val turns it into A1019CtgRecCon;
            // gxLoad_3 answers the lookup, and the request ends here without drawing the page.
            A1019CtgRecCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A1019CtgRecCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // An event post goes on to the normal page start, with the next parameter taking the
            // place of the first one.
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
            // A new grid row needs four parameters in this order: the posted row count, the new
            // row's index, the same index as the text suffix used in control names, and the mode;
            // gxnrGrid1_newrow then returns only that row.
            nRC_GXsfl_55 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_55_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_55_idx = GetNextPar( );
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
            // A plain page request must not be an Ajax call (the false argument), and its raw
            // first parameter is restored for the viewer test.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read only on the paths that go on to draw or process the page; Ajax
         // calls answered above return before this point.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only to full page loads; a SPA request reuses the page shell it
         // already has.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Tags Codificados", 0) ;
         }
         // The redirect target, the user return flag and the handled flag on the shared context
         // are reset here; Process sets wbHandled again when it dispatches an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the key field CTgConCTg; the button handlers move it afterwards, to the
         // key after an error or to the tag field after browsing.
         GX_FocusControl = edtCTgConCTg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, before the environment
         // and the transaction start are set up.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A refused Ajax call or one already answered inside INITTRN skips this block; otherwise
         // the master page is loaded by name through ClassLoader with a new context sharing this
         // one's handle, data stores and HTTP context, and this page becomes its data area, so the
         // master page's webExecute drives the drawing.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request the answer is the JSON response, or, when a redirect is pending,
            // the HTML headers, the redirect to context.wjLoc and the queued Ajax commands.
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
         // cleanup runs on every path, including after GxWebError was set.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         // During an Ajax request output is switched off, so drawing sends no HTML and only the
         // property changes reach the client.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending; otherwise the buttons are set for the
         // current mode before DrawControls, so their enabled state is part of the HTML.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Same start as webExecute, but the page is drawn directly and the closing hidden fields are
      /// sent here, without the master page.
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
      /// The order matters: the fields and the mode are read from the post first, then the buttons
      /// follow that mode, and only then Process runs the posted event against those values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings back the tag's stored (Z) values, the mode, the number of grid lines and the
      /// typed fields; a first request opens a new tag, or with "viewer,&lt;CTgConCTg&gt;" shows that
      /// tag read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The Z values are the tag as it was when the page was drawn;
         // CheckOptimisticConcurrency2X104 compares them with the stored row, so they must come
         // from the hidden fields and not from the typed ones.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z1012CTgConCTg = (int)(context.localUtil.CToN( cgiGet( "Z1012CTgConCTg"), ",", "."));
            Z1013CTgTagCTg = cgiGet( "Z1013CTgTagCTg");
            n1013CTgTagCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1013CTgTagCTg)) ? true : false);
            Z1014CTgNomCtg = cgiGet( "Z1014CTgNomCtg");
            n1014CTgNomCtg = (String.IsNullOrEmpty(StringUtil.RTrim( A1014CTgNomCtg)) ? true : false);
            Z1015CTgIndCTg = cgiGet( "Z1015CTgIndCTg");
            n1015CTgIndCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1015CTgIndCTg)) ? true : false);
            Z1016CTgSInCTg = cgiGet( "Z1016CTgSInCTg");
            n1016CTgSInCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1016CTgSInCTg)) ? true : false);
            Z1017CtgSubFil = cgiGet( "Z1017CtgSubFil");
            n1017CtgSubFil = (String.IsNullOrEmpty(StringUtil.RTrim( A1017CtgSubFil)) ? true : false);
            Z1018CtgBusAva = (short)(context.localUtil.CToN( cgiGet( "Z1018CtgBusAva"), ",", "."));
            n1018CtgBusAva = ((0==A1018CtgBusAva) ? true : false);
            // IsConfirmed comes back from the post; set_caption shows the confirm message only
            // when it is 1 and no error occurred.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_55 is the number of grid lines posted, and CONFIRM_2X105 walks exactly
            // that many lines.
            nRC_GXsfl_55 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_55"), ",", "."));
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtCTgConCTg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCTgConCTg_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTGCONCTG");
               AnyError = 1;
               GX_FocusControl = edtCTgConCTg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1012CTgConCTg = 0;
               AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
            }
            else
            {
               A1012CTgConCTg = (int)(context.localUtil.CToN( cgiGet( edtCTgConCTg_Internalname), ",", "."));
               AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
            }
            // Each text field is first marked not null and then recomputed: the n flag is true
            // when the trimmed text is empty, so an empty or all-blank entry is stored as null.
            // Example: "   " trims to "", so n1013CTgTagCTg ends true.
            A1013CTgTagCTg = cgiGet( edtCTgTagCTg_Internalname);
            n1013CTgTagCTg = false;
            AssignAttri("", false, "A1013CTgTagCTg", A1013CTgTagCTg);
            n1013CTgTagCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1013CTgTagCTg)) ? true : false);
            A1014CTgNomCtg = cgiGet( edtCTgNomCtg_Internalname);
            n1014CTgNomCtg = false;
            AssignAttri("", false, "A1014CTgNomCtg", A1014CTgNomCtg);
            n1014CTgNomCtg = (String.IsNullOrEmpty(StringUtil.RTrim( A1014CTgNomCtg)) ? true : false);
            A1015CTgIndCTg = cgiGet( edtCTgIndCTg_Internalname);
            n1015CTgIndCTg = false;
            AssignAttri("", false, "A1015CTgIndCTg", A1015CTgIndCTg);
            n1015CTgIndCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1015CTgIndCTg)) ? true : false);
            A1016CTgSInCTg = cgiGet( edtCTgSInCTg_Internalname);
            n1016CTgSInCTg = false;
            AssignAttri("", false, "A1016CTgSInCTg", A1016CTgSInCTg);
            n1016CTgSInCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1016CTgSInCTg)) ? true : false);
            A1017CtgSubFil = cgiGet( edtCtgSubFil_Internalname);
            n1017CtgSubFil = false;
            AssignAttri("", false, "A1017CtgSubFil", A1017CtgSubFil);
            n1017CtgSubFil = (String.IsNullOrEmpty(StringUtil.RTrim( A1017CtgSubFil)) ? true : false);
            // CtgBusAva takes a single digit, 0..9; a value outside that range adds GXM_badnum on
            // CTGBUSAVA and becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCtgBusAva_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCtgBusAva_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTGBUSAVA");
               AnyError = 1;
               GX_FocusControl = edtCtgBusAva_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1018CtgBusAva = 0;
               n1018CtgBusAva = false;
               AssignAttri("", false, "A1018CtgBusAva", StringUtil.Str( (decimal)(A1018CtgBusAva), 1, 0));
            }
            else
            {
               A1018CtgBusAva = (short)(context.localUtil.CToN( cgiGet( edtCtgBusAva_Internalname), ",", "."));
               n1018CtgBusAva = false;
               AssignAttri("", false, "A1018CtgBusAva", StringUtil.Str( (decimal)(A1018CtgBusAva), 1, 0));
            }
            // Zero counts as null for CtgBusAva: n1018CtgBusAva ends true exactly when the value
            // is 0, whichever branch above ran, so 0 and an empty field are stored the same way.
            n1018CtgBusAva = ((0==A1018CtgBusAva) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // A first request has no posted values: "viewer" shows the tag named by the next
            // parameter in display mode with the browsing buttons hidden, and any other request
            // starts an empty insert.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1012CTgConCTg = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
               getEqualNoModal( ) ;
               // DSP is set again because getEqualNoModal switches the mode to INS or UPD,
               // depending on whether the tag exists.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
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
            // _EventName carries a one-letter type followed by the event name; only type E names
            // ending in a dot are dispatched. Example: "EENTER." drops the leading "E", ends with
            // ".", is cut to "ENTER" and runs btn_enter.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are left unmarked; every other posted event is marked handled
               // below, even when its name matches no button.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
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
         // The reset runs only after a finished transaction, and trnEnded is cleared first, so a
         // second call in the same request does nothing; in insert mode every field is cleared for
         // the next new tag and the mode's buttons are set again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2X104( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Delete has nothing to remove while inserting, so it is disabled in insert mode.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // In display mode every button that could change or leave the tag is hidden, together
         // with the record type prompt; Confirm is hidden only when the mode really is DSP, and
         // DisableAttributes2X104 then locks the fields.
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
         imgprompt_1019_Visible = 0;
         AssignProp("", false, imgprompt_1019_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgprompt_1019_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes2X104( ) ;
      }

      protected void set_caption( )
      {
         // The prompt is shown only after a check that passed: delete mode asks to confirm the
         // deletion, every other mode to confirm the save.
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
      /// Checks the tag, then its record types; the tag's mode is kept while each line sets its own.
      /// </summary>
      protected void CONFIRM_2X0( )
      {
         // Each stage runs only while AnyError is 0, so the first failure ends the check; delete
         // mode runs the delete checks instead of the extended table checks.
         BeforeValidate2X104( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2X104( ) ;
            }
            else
            {
               CheckExtendedTable2X104( ) ;
               CloseExtendedTableCursors2X104( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_2X105 sets Gx_mode to INS, UPD or DLT for each line, so the tag's mode is
            // kept in sMode104 and put back whether the lines passed or not.
            sMode104 = Gx_mode;
            CONFIRM_2X105( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode104;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode104;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each posted record type as ProcessNestedLevel2X105 would save it, without writing: a
      /// new line whose type the tag already has, a type that is not in TypRec, a line deleted
      /// meanwhile.
      /// </summary>
      protected void CONFIRM_2X105( )
      {
         // The index starts at 0 and each ReadRow2X105 takes the next posted line; only lines that
         // already exist or were modified are checked, so untouched blank lines are skipped.
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            ReadRow2X105( ) ;
            if ( ( nRcdExists_105 != 0 ) || ( nIsMod_105 != 0 ) )
            {
               GetKey2X105( ) ;
               // A line not yet stored and not marked deleted is a new line; when GetKey2X105
               // finds its key, the tag already has that record type and the line is refused with
               // DuplicatePrimaryKey.
               if ( ( nRcdExists_105 == 0 ) && ( nRcdDeleted_105 == 0 ) )
               {
                  if ( RcdFound105 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate2X105( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2X105( ) ;
                        CloseExtendedTableCursors2X105( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The message is tied to the line's own cell: the row suffix is appended to
                     // CTGRECCON_ to name the control.
                     GXCCtl = "CTGRECCON_" + sGXsfl_55_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtCtgRecCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A stored line marked deleted is reloaded and checked for deletion; a modified
                  // one is checked as an update; a stored line no longer in the table raises
                  // GXM_recdeleted unless it was being deleted anyway.
                  if ( RcdFound105 != 0 )
                  {
                     if ( nRcdDeleted_105 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey2X105( ) ;
                        Load2X105( ) ;
                        BeforeValidate2X105( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2X105( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_105 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate2X105( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2X105( ) ;
                              CloseExtendedTableCursors2X105( ) ;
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
                     if ( nRcdDeleted_105 == 0 )
                     {
                        GXCCtl = "CTGRECCON_" + sGXsfl_55_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCtgRecCon_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The line's values and flags are written back into the post under their per-row
            // names, so the redraw after the check shows what was checked; the Enabled states are
            // written only for modified lines.
            ChangePostValue( edtavnRcdDeleted_105_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ",", ""))) ;
            ChangePostValue( edtCtgRecCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1019CtgRecCon), 6, 0, ",", ""))) ;
            ChangePostValue( edtCtgRecCod_Internalname, StringUtil.RTrim( A1020CtgRecCod)) ;
            ChangePostValue( edtCtgRecDes_Internalname, StringUtil.RTrim( A1021CtgRecDes)) ;
            ChangePostValue( "ZT_Z1019CtgRecCon_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1019CtgRecCon), 6, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_105_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_105_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_105), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_105_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_105), 4, 0, ",", ""))) ;
            if ( nIsMod_105 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_105_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_105_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTGRECCON_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTGRECCOD_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecCod_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTGRECDES_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecDes_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption2X0( )
      {
      }

      /// <summary>
      /// The tag's original (Z) values: JID 1 or 0 takes the compared fields from the row read by
      /// getByPrimaryKey (T002X6) outside insert mode and from the form in insert mode; JID -1 takes
      /// every field after a load.
      /// </summary>
      protected void ZM2X104( short GX_JID )
      {
         // Outside insert mode the T002X6 buffers must already hold the row, which getByPrimaryKey
         // ensures by calling this right after that cursor reads it; Insert2X104 calls it with 0
         // in insert mode, taking the copies from the form.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1013CTgTagCTg = T002X6_A1013CTgTagCTg[0];
               Z1014CTgNomCtg = T002X6_A1014CTgNomCtg[0];
               Z1015CTgIndCTg = T002X6_A1015CTgIndCTg[0];
               Z1016CTgSInCTg = T002X6_A1016CTgSInCTg[0];
               Z1017CtgSubFil = T002X6_A1017CtgSubFil[0];
               Z1018CtgBusAva = T002X6_A1018CtgBusAva[0];
            }
            else
            {
               Z1013CTgTagCTg = A1013CTgTagCTg;
               Z1014CTgNomCtg = A1014CTgNomCtg;
               Z1015CTgIndCTg = A1015CTgIndCTg;
               Z1016CTgSInCTg = A1016CTgSInCTg;
               Z1017CtgSubFil = A1017CtgSubFil;
               Z1018CtgBusAva = A1018CtgBusAva;
            }
         }
         if ( GX_JID == -1 )
         {
            Z1012CTgConCTg = A1012CTgConCTg;
            Z1013CTgTagCTg = A1013CTgTagCTg;
            Z1014CTgNomCtg = A1014CTgNomCtg;
            Z1015CTgIndCTg = A1015CTgIndCTg;
            Z1016CTgSInCTg = A1016CTgSInCTg;
            Z1017CtgSubFil = A1017CtgSubFil;
            Z1018CtgBusAva = A1018CtgBusAva;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get is off while inserting and Delete in insert mode; Confirm and Check are off in display
      /// mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // The state of each button is sent to the client with AssignProp, and this is called
         // again after every mode change so the buttons follow Gx_mode.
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
      /// Cursor T002X7 reads the tag of A1012CTgConCTg; status 101 is the no-row case, which leaves
      /// the form and RcdFound104 unchanged. On a hit the Z copies take every field (JID -1), so a
      /// later save compares against what was loaded.
      /// </summary>
      protected void Load2X104( )
      {
         /* Using cursor T002X7 */
         pr_default.execute(5, new Object[] {A1012CTgConCTg});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound104 = 1;
            A1013CTgTagCTg = T002X7_A1013CTgTagCTg[0];
            n1013CTgTagCTg = T002X7_n1013CTgTagCTg[0];
            AssignAttri("", false, "A1013CTgTagCTg", A1013CTgTagCTg);
            A1014CTgNomCtg = T002X7_A1014CTgNomCtg[0];
            n1014CTgNomCtg = T002X7_n1014CTgNomCtg[0];
            AssignAttri("", false, "A1014CTgNomCtg", A1014CTgNomCtg);
            A1015CTgIndCTg = T002X7_A1015CTgIndCTg[0];
            n1015CTgIndCTg = T002X7_n1015CTgIndCTg[0];
            AssignAttri("", false, "A1015CTgIndCTg", A1015CTgIndCTg);
            A1016CTgSInCTg = T002X7_A1016CTgSInCTg[0];
            n1016CTgSInCTg = T002X7_n1016CTgSInCTg[0];
            AssignAttri("", false, "A1016CTgSInCTg", A1016CTgSInCTg);
            A1017CtgSubFil = T002X7_A1017CtgSubFil[0];
            n1017CtgSubFil = T002X7_n1017CtgSubFil[0];
            AssignAttri("", false, "A1017CtgSubFil", A1017CtgSubFil);
            A1018CtgBusAva = T002X7_A1018CtgBusAva[0];
            n1018CtgBusAva = T002X7_n1018CtgBusAva[0];
            AssignAttri("", false, "A1018CtgBusAva", StringUtil.Str( (decimal)(A1018CtgBusAva), 1, 0));
            ZM2X104( -1) ;
         }
         // The cursor is closed on both paths before the load actions run.
         pr_default.close(5);
         OnLoadActions2X104( ) ;
      }

      protected void OnLoadActions2X104( )
      {
      }

      /// <summary>
      /// Only clears the dirty flag, sets Gx_BScreen and reapplies the mode's button states; the
      /// tag has no checks against other tables.
      /// </summary>
      protected void CheckExtendedTable2X104( )
      {
         nIsDirty_104 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors2X104( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether A1012CTgConCTg exists, through T002X8, setting RcdFound104 to 1 or 0
      /// and changing no field, so the handlers can call it before choosing between insert and
      /// update.
      /// </summary>
      protected void GetKey2X104( )
      {
         /* Using cursor T002X8 */
         pr_default.execute(6, new Object[] {A1012CTgConCTg});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound104 = 1;
         }
         else
         {
            RcdFound104 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the tag of A1012CTgConCTg into the form; with no such tag the other fields are
      /// cleared and the number typed stays, ready for an insert.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002X6 */
         pr_default.execute(4, new Object[] {A1012CTgConCTg});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // The Z copies are taken from the T002X6 buffers before the fields, so they hold the
            // row exactly as read.
            ZM2X104( 1) ;
            RcdFound104 = 1;
            A1012CTgConCTg = T002X6_A1012CTgConCTg[0];
            AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
            A1013CTgTagCTg = T002X6_A1013CTgTagCTg[0];
            n1013CTgTagCTg = T002X6_n1013CTgTagCTg[0];
            AssignAttri("", false, "A1013CTgTagCTg", A1013CTgTagCTg);
            A1014CTgNomCtg = T002X6_A1014CTgNomCtg[0];
            n1014CTgNomCtg = T002X6_n1014CTgNomCtg[0];
            AssignAttri("", false, "A1014CTgNomCtg", A1014CTgNomCtg);
            A1015CTgIndCTg = T002X6_A1015CTgIndCTg[0];
            n1015CTgIndCTg = T002X6_n1015CTgIndCTg[0];
            AssignAttri("", false, "A1015CTgIndCTg", A1015CTgIndCTg);
            A1016CTgSInCTg = T002X6_A1016CTgSInCTg[0];
            n1016CTgSInCTg = T002X6_n1016CTgSInCTg[0];
            AssignAttri("", false, "A1016CTgSInCTg", A1016CTgSInCTg);
            A1017CtgSubFil = T002X6_A1017CtgSubFil[0];
            n1017CtgSubFil = T002X6_n1017CtgSubFil[0];
            AssignAttri("", false, "A1017CtgSubFil", A1017CtgSubFil);
            A1018CtgBusAva = T002X6_A1018CtgBusAva[0];
            n1018CtgBusAva = T002X6_n1018CtgBusAva[0];
            AssignAttri("", false, "A1018CtgBusAva", StringUtil.Str( (decimal)(A1018CtgBusAva), 1, 0));
            // Z1012CTgConCTg records which tag is loaded; btn_enter, btn_delete and btn_Check
            // compare the typed key with it to detect a key changed after this read.
            Z1012CTgConCTg = A1012CTgConCTg;
            // The mode is DSP only while standaloneModal and Load2X104 run and is then restored;
            // if the load raised an error, RcdFound104 is reset and the non-key fields are
            // cleared.
            sMode104 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2X104( ) ;
            if ( AnyError == 1 )
            {
               RcdFound104 = 0;
               InitializeNonKey2X104( ) ;
            }
            Gx_mode = sMode104;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row only the non-key fields and their Z copies are cleared; the typed key
            // stays, so the next Confirm can insert it.
            RcdFound104 = 0;
            InitializeNonKey2X104( ) ;
            sMode104 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode104;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      protected void getEqualNoModal( )
      {
         // The mode follows existence, INS when the key is absent and UPD when present, and
         // getByPrimaryKey then loads or clears the fields; btn_get reads RcdFound104 after this
         // call.
         GetKey2X104( ) ;
         if ( RcdFound104 == 0 )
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
      /// The tag after the one shown, in the order of its number.
      /// </summary>
      protected void move_next( )
      {
         // Rows of T002X9 with a smaller number are skipped, and only a number strictly greater
         // than the current key is taken; when there is none, RcdFound104 stays 0 and the key is
         // unchanged.
         RcdFound104 = 0;
         /* Using cursor T002X9 */
         pr_default.execute(7, new Object[] {A1012CTgConCTg});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T002X9_A1012CTgConCTg[0] < A1012CTgConCTg ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T002X9_A1012CTgConCTg[0] > A1012CTgConCTg ) ) )
            {
               A1012CTgConCTg = T002X9_A1012CTgConCTg[0];
               AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
               RcdFound104 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// The tag before the one shown, in the order of its number.
      /// </summary>
      protected void move_previous( )
      {
         // Mirror of move_next: larger numbers are skipped and only a number strictly smaller than
         // the current key is taken; when there is none, RcdFound104 stays 0 and the key is
         // unchanged.
         RcdFound104 = 0;
         /* Using cursor T002X10 */
         pr_default.execute(8, new Object[] {A1012CTgConCTg});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T002X10_A1012CTgConCTg[0] > A1012CTgConCTg ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T002X10_A1012CTgConCTg[0] < A1012CTgConCTg ) ) )
            {
               A1012CTgConCTg = T002X10_A1012CTgConCTg[0];
               AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
               RcdFound104 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Compares the tag as first read (the Z values) with the stored row, locking it; a change by
      /// another user since the read refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrency2X104( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002X5 */
            pr_default.execute(3, new Object[] {A1012CTgConCTg});
            // Status 103 is reported as a lock (GXM_lock) and stops the save.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CodTag"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (status 101) or any field that differs from its Z copy refuses the
            // save; each differing field is logged with its old and current value. Example: the
            // tag was read with name "A" and another user saved "B", so Z1014CTgNomCtg "A" differs
            // from the stored "B", the pair is logged and GXM_waschg is raised.
            if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z1013CTgTagCTg, T002X5_A1013CTgTagCTg[0]) != 0 ) || ( StringUtil.StrCmp(Z1014CTgNomCtg, T002X5_A1014CTgNomCtg[0]) != 0 ) || ( StringUtil.StrCmp(Z1015CTgIndCTg, T002X5_A1015CTgIndCTg[0]) != 0 ) || ( StringUtil.StrCmp(Z1016CTgSInCTg, T002X5_A1016CTgSInCTg[0]) != 0 ) || ( StringUtil.StrCmp(Z1017CtgSubFil, T002X5_A1017CtgSubFil[0]) != 0 ) || ( Z1018CtgBusAva != T002X5_A1018CtgBusAva[0] ) )
            {
               if ( StringUtil.StrCmp(Z1013CTgTagCTg, T002X5_A1013CTgTagCTg[0]) != 0 )
               {
                  GXUtil.WriteLog("tcodtag:[seudo value changed for attri]"+"CTgTagCTg");
                  GXUtil.WriteLogRaw("Old: ",Z1013CTgTagCTg);
                  GXUtil.WriteLogRaw("Current: ",T002X5_A1013CTgTagCTg[0]);
               }
               if ( StringUtil.StrCmp(Z1014CTgNomCtg, T002X5_A1014CTgNomCtg[0]) != 0 )
               {
                  GXUtil.WriteLog("tcodtag:[seudo value changed for attri]"+"CTgNomCtg");
                  GXUtil.WriteLogRaw("Old: ",Z1014CTgNomCtg);
                  GXUtil.WriteLogRaw("Current: ",T002X5_A1014CTgNomCtg[0]);
               }
               if ( StringUtil.StrCmp(Z1015CTgIndCTg, T002X5_A1015CTgIndCTg[0]) != 0 )
               {
                  GXUtil.WriteLog("tcodtag:[seudo value changed for attri]"+"CTgIndCTg");
                  GXUtil.WriteLogRaw("Old: ",Z1015CTgIndCTg);
                  GXUtil.WriteLogRaw("Current: ",T002X5_A1015CTgIndCTg[0]);
               }
               if ( StringUtil.StrCmp(Z1016CTgSInCTg, T002X5_A1016CTgSInCTg[0]) != 0 )
               {
                  GXUtil.WriteLog("tcodtag:[seudo value changed for attri]"+"CTgSInCTg");
                  GXUtil.WriteLogRaw("Old: ",Z1016CTgSInCTg);
                  GXUtil.WriteLogRaw("Current: ",T002X5_A1016CTgSInCTg[0]);
               }
               if ( StringUtil.StrCmp(Z1017CtgSubFil, T002X5_A1017CtgSubFil[0]) != 0 )
               {
                  GXUtil.WriteLog("tcodtag:[seudo value changed for attri]"+"CtgSubFil");
                  GXUtil.WriteLogRaw("Old: ",Z1017CtgSubFil);
                  GXUtil.WriteLogRaw("Current: ",T002X5_A1017CtgSubFil[0]);
               }
               if ( Z1018CtgBusAva != T002X5_A1018CtgBusAva[0] )
               {
                  GXUtil.WriteLog("tcodtag:[seudo value changed for attri]"+"CtgBusAva");
                  GXUtil.WriteLogRaw("Old: ",Z1018CtgBusAva);
                  GXUtil.WriteLogRaw("Current: ",T002X5_A1018CtgBusAva[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CodTag"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert2X104( )
      {
         // Each step runs only while AnyError is 0: validation, extended checks, Z copies from the
         // form (JID 0), the concurrency check (which does nothing while inserting), the insert
         // through T002X11 with each field preceded by its null flag, then the record type lines
         // through ProcessLevel2X104.
         BeforeValidate2X104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2X104( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2X104( 0) ;
            CheckOptimisticConcurrency2X104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2X104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2X104( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002X11 */
                     pr_default.execute(9, new Object[] {A1012CTgConCTg, n1013CTgTagCTg, A1013CTgTagCTg, n1014CTgNomCtg, A1014CTgNomCtg, n1015CTgIndCTg, A1015CTgIndCTg, n1016CTgSInCTg, A1016CTgSInCTg, n1017CtgSubFil, A1017CtgSubFil, n1018CtgBusAva, A1018CtgBusAva});
                     pr_default.close(9);
                     // The cache entry for CodTag is marked updated right after the statement,
                     // whatever its status.
                     dsDefault.SmartCacheProvider.SetUpdated("CodTag") ;
                     // Status 1 after the insert is reported as a duplicate key: a tag with this
                     // number already exists.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     /* End of Insert */
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2X104( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption2X0( ) ;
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
               // When the concurrency check fails the stored row is loaded back into the form.
               Load2X104( ) ;
            }
            // EndLevel2X104 runs whether the insert succeeded or not, once the first checks had
            // passed.
            EndLevel2X104( ) ;
         }
         CloseExtendedTableCursors2X104( ) ;
      }

      protected void Update2X104( )
      {
         // No ZM2X104 call comes before the concurrency check, so the Z copies from the post, the
         // values first read, are compared with the stored row; after the lines are saved the tag
         // is read again so the form shows what is stored.
         BeforeValidate2X104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2X104( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2X104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2X104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2X104( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002X12 */
                     pr_default.execute(10, new Object[] {n1013CTgTagCTg, A1013CTgTagCTg, n1014CTgNomCtg, A1014CTgNomCtg, n1015CTgIndCTg, A1015CTgIndCTg, n1016CTgSInCTg, A1016CTgSInCTg, n1017CtgSubFil, A1017CtgSubFil, n1018CtgBusAva, A1018CtgBusAva, A1012CTgConCTg});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CodTag") ;
                     // A lock on the update statement (status 103) is reported as GXM_lock.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CodTag"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2X104( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2X104( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption2X0( ) ;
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
            EndLevel2X104( ) ;
         }
         CloseExtendedTableCursors2X104( ) ;
      }

      protected void DeferredUpdate2X104( )
      {
      }

      protected void delete( )
      {
         // The tag's own delete follows the same stages as a save: validation, the concurrency
         // check against the Z copies, then the delete checks.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2X104( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2X104( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2X104( ) ;
            AfterConfirm2X104( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2X104( ) ;
               if ( AnyError == 0 )
               {
                  // The tag has no cascading delete, so its record type lines are scanned and
                  // deleted one by one before the tag's row.
                  ScanStart2X105( ) ;
                  while ( RcdFound105 != 0 )
                  {
                     getByPrimaryKey2X105( ) ;
                     Delete2X105( ) ;
                     ScanNext2X105( ) ;
                  }
                  ScanEnd2X105( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No cascading delete specified. */
                     /* Using cursor T002X13 */
                     pr_default.execute(11, new Object[] {A1012CTgConCTg});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CodTag") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete the next tag by number is shown in UPD mode, or,
                           // when there is none, the form is cleared and set to insert.
                           move_next( ) ;
                           if ( RcdFound104 == 0 )
                           {
                              InitAll2X104( ) ;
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
                           ResetCaption2X0( ) ;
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
         // EndLevel2X104 always runs in DLT mode, whatever mode the steps above left, and that
         // mode is restored afterwards.
         sMode104 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2X104( ) ;
         Gx_mode = sMode104;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2X104( )
      {
         // Reapplies the button states only; the tag has no checks of its own at delete time.
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Confirm: inserts the tag in insert mode or under a new number, updates (or, in delete mode,
      /// deletes) the tag shown, refusing a number changed after the tag was read.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey2X104 sets RcdFound104 for the typed key before the mode chooses the action.
         GetKey2X104( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCTgConCTg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2X104( ) ;
            // When the insert fails, focus is cleared instead of staying on the key.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // Outside insert mode with the key found, a key changed since the read is put back to
            // the read key and refused with GXM_getbeforeupd; otherwise delete mode deletes and
            // every other mode updates.
            if ( RcdFound104 == 1 )
            {
               if ( A1012CTgConCTg != Z1012CTgConCTg )
               {
                  A1012CTgConCTg = Z1012CTgConCTg;
                  AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CTGCONCTG");
                  AnyError = 1;
                  GX_FocusControl = edtCTgConCTg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCTgConCTg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update2X104( ) ;
                     GX_FocusControl = edtCTgConCTg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // With the key not found, a changed key means a new tag; an unchanged key in UPD
               // mode means the tag was deleted meanwhile; any other mode inserts. Example: tag 7
               // was read and the user types 9, which does not exist: 9 differs from Z 7, so tag 9
               // is inserted.
               if ( A1012CTgConCTg != Z1012CTgConCTg )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCTgConCTg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2X104( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CTGCONCTG");
                     AnyError = 1;
                     GX_FocusControl = edtCTgConCTg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCTgConCTg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2X104( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every outcome; after a delete it is reached twice, and the second
         // call does nothing because the first cleared trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: removes the tag read (its record types first), refusing a number changed after the
      /// read; afterwards the next tag, if any, is shown.
      /// </summary>
      protected void btn_delete( )
      {
         // A key typed after the read is put back to the read key and refused, so only the tag
         // that was read can be deleted.
         if ( A1012CTgConCTg != Z1012CTgConCTg )
         {
            A1012CTgConCTg = Z1012CTgConCTg;
            AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CTGCONCTG");
            AnyError = 1;
            GX_FocusControl = edtCTgConCTg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCTgConCTg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the mode returns to UPD so the tag can still be edited; after success
         // the shown key, the next tag or 0 after clearing, is read again.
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
      /// Check: runs the checks of the tag and its record types as Confirm would, writing nothing.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Follows the same decisions as btn_enter but ends in the _Check methods, which only run
         // CONFIRM_2X0; an existing key in insert mode is a duplicate.
         GetKey2X104( ) ;
         if ( RcdFound104 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CTGCONCTG");
               AnyError = 1;
               GX_FocusControl = edtCTgConCTg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A1012CTgConCTg != Z1012CTgConCTg )
               {
                  A1012CTgConCTg = Z1012CTgConCTg;
                  AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CTGCONCTG");
                  AnyError = 1;
                  GX_FocusControl = edtCTgConCTg_Internalname;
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
            if ( A1012CTgConCTg != Z1012CTgConCTg )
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
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CTGCONCTG");
                  AnyError = 1;
                  GX_FocusControl = edtCTgConCTg_Internalname;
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
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         // The data stores are rolled back at the end, so nothing the checks touched is kept.
         context.RollbackDataStores("tcodtag",pr_default);
         GX_FocusControl = edtCTgTagCTg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // IsConfirmed is cleared after CONFIRM_2X0, so a check never leaves the form confirmed
         // and set_caption shows no confirm prompt.
         CONFIRM_2X0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// The mode set by btn_Check tells CONFIRM_2X0 whether to check an update or a deletion, so
      /// both cases make the same call.
      /// </summary>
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
         // Reads the tag of the typed key; when it is missing, GXM_keynfound is added after
         // getEqualNoModal has already switched to INS and cleared the other fields.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CTGCONCTG");
            AnyError = 1;
            GX_FocusControl = edtCTgConCTg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtCTgTagCTg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The first tag is loaded by getByPrimaryKey from the key the scan leaves; with no tags
         // at all the mode is unchanged and a message says there is nothing to browse.
         ScanStart2X104( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCTgTagCTg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2X104( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // With no earlier tag the key stays as it is and getByPrimaryKey reads it again, so the
         // form keeps the current tag.
         move_previous( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCTgTagCTg_Internalname;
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
         // With no later tag the key stays as it is and getByPrimaryKey reads it again, so the
         // form keeps the current tag.
         move_next( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCTgTagCTg_Internalname;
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
         ScanStart2X104( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop runs until ScanNext2X104 reports no more rows, and getByPrimaryKey then
            // loads the key the scan leaves after its last row.
            while ( RcdFound104 != 0 )
            {
               ScanNext2X104( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCTgTagCTg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2X104( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the typed key like Get but adds no message when it is missing.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void InitializeNonKey2X104( )
      {
         // Clears the non-key fields and their Z copies; every n flag ends true, the text fields
         // because they are empty and CtgBusAva because it is 0, so a later insert stores nulls.
         A1013CTgTagCTg = "";
         n1013CTgTagCTg = false;
         AssignAttri("", false, "A1013CTgTagCTg", A1013CTgTagCTg);
         n1013CTgTagCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1013CTgTagCTg)) ? true : false);
         A1014CTgNomCtg = "";
         n1014CTgNomCtg = false;
         AssignAttri("", false, "A1014CTgNomCtg", A1014CTgNomCtg);
         n1014CTgNomCtg = (String.IsNullOrEmpty(StringUtil.RTrim( A1014CTgNomCtg)) ? true : false);
         A1015CTgIndCTg = "";
         n1015CTgIndCTg = false;
         AssignAttri("", false, "A1015CTgIndCTg", A1015CTgIndCTg);
         n1015CTgIndCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1015CTgIndCTg)) ? true : false);
         A1016CTgSInCTg = "";
         n1016CTgSInCTg = false;
         AssignAttri("", false, "A1016CTgSInCTg", A1016CTgSInCTg);
         n1016CTgSInCTg = (String.IsNullOrEmpty(StringUtil.RTrim( A1016CTgSInCTg)) ? true : false);
         A1017CtgSubFil = "";
         n1017CtgSubFil = false;
         AssignAttri("", false, "A1017CtgSubFil", A1017CtgSubFil);
         n1017CtgSubFil = (String.IsNullOrEmpty(StringUtil.RTrim( A1017CtgSubFil)) ? true : false);
         A1018CtgBusAva = 0;
         n1018CtgBusAva = false;
         AssignAttri("", false, "A1018CtgBusAva", StringUtil.Str( (decimal)(A1018CtgBusAva), 1, 0));
         n1018CtgBusAva = ((0==A1018CtgBusAva) ? true : false);
         Z1013CTgTagCTg = "";
         Z1014CTgNomCtg = "";
         Z1015CTgIndCTg = "";
         Z1016CTgSInCTg = "";
         Z1017CtgSubFil = "";
         Z1018CtgBusAva = 0;
      }

      protected void InitAll2X104( )
      {
         // The key is reset to 0 as well, which AfterTrn and delete use to start a fresh insert.
         A1012CTgConCTg = 0;
         AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
         InitializeNonKey2X104( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey2X105( )
      {
         // Clears a record type line's code and description with their null flags false, unlike
         // the tag's fields; the line's Z copies are not touched.
         A1020CtgRecCod = "";
         n1020CtgRecCod = false;
         A1021CtgRecDes = "";
         n1021CtgRecDes = false;
      }

      protected void InitAll2X105( )
      {
         // The line's key CtgRecCon is reset to 0 as well before its other fields are cleared.
         A1019CtgRecCon = 0;
         InitializeNonKey2X105( ) ;
      }

      protected void StandaloneModalInsert2X105( )
      {
      }

   }

}
