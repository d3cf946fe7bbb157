/*
 * Runs one web request of the Tramites screen and writes its form. webExecute creates the two
 * combo boxes once per instance. INITENV and INITTRN then read the first URL parameter and either
 * answer an ajax call themselves (dyncall, gxLoad_17) or prepare the page; for a page request the
 * master page is created around this data area and renders it. cleanup runs last on every path.
 * The browse buttons share RcdFound679, Gx_mode, IsConfirmed and the focus control with the scan
 * and key-lookup members of the class. DrawControls writes a toolbar, one labelled row per field,
 * and the bottom Confirm, Cancel and Delete buttons.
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
   /// Members of tramites that none of its pieces holds, written here in the style of the pieces
   /// and of the transactions on main (comisiones, tcaleve2): the request start and the page's
   /// entry points, the browsing buttons, the closing of the cursors and the form itself.
   /// </summary>
   public partial class tramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // Does no work beyond this check: whether or not GxWebError is set, control goes back
         // unchanged to webExecute, which calls INITTRN next.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and routes on it. The ajax call modes dyncall and
      /// gxLoad_17 are served here and return with nothing else prepared. Event posts and page
      /// requests fall through to set up the site key, the controls, the metadata and the focus.
      /// Every failed validity check sets GxWebError to 1 and returns, and webExecute reads that
      /// flag to skip rendering.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so every branch below, including the early ajax
         // returns, starts from initialized properties.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw first parameter, because DecryptAjaxCall below replaces gxfirstwebparm
         // and a page request must get its original value back.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The decrypted value is only compared against the ajax command names. Each GetNextPar
         // call consumes one more parameter, so the order of the calls below fixes which URL
         // position each value comes from.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // dyncall: ajax call mode is set before the validity check, and the following parameter
         // names the call passed to dyncall. The method returns without page setup; webExecute
         // then skips rendering because isAjaxCallMode is true.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // The true argument validates the request as an ajax call. On failure only GxWebError
            // changes, and the call is never dispatched.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Consumes the second parameter; nothing after this point in INITTRN runs for a
            // dyncall request.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // gxLoad_17 request: the next parameter is a student number (TraPerTra) that is parsed,
         // stored and handed to gxLoad_17.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            // Parsed with '.' as the decimal point, then truncated by the int cast, so "12" gives
            // 12 and "12.7" gives 12.
            A5828TraPerTra = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Marks TraPerTra as present, so the parsed value counts as set even when it is 0.
            n5828TraPerTra = false;
            // Echoes the value to the client as text left-trimmed from a 6-digit field, so 42 is
            // sent as "42".
            AssignAttri("", false, "A5828TraPerTra", StringUtil.LTrimStr( (decimal)(A5828TraPerTra), 6, 0));
            // As in the dyncall branch, ajax call mode is set before validating. On failure only
            // GxWebError is set, and the assignment above has already happened.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Hands the parsed number to gxLoad_17 and returns; no page setup follows for this
            // call, and webExecute skips rendering through isAjaxCallMode.
            gxLoad_17( A5828TraPerTra) ;
            return  ;
         }
         // Event posts: gxajaxEvt switches to event mode and gxfullajaxEvt does not. Both validate
         // as ajax and then consume the next parameter as the new first parameter, so the setup
         // below sees the event's own argument.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Replaces the command name with the parameter that follows it. The undecrypted backup
            // is not used on this path.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full-ajax events get the same ajax validation but keep the current call mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other first value is a page request, validated with false, that is, not as an
            // ajax call.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restores the undecrypted first parameter, so later code reads it exactly as it
            // arrived.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Reached only by event posts and page requests. The site key is read after routing, so
         // the ajax-call branches above never fetch it.
         GXKey = Crypto.GetSiteKey( );
         // Captured before the controls are initialised on the next line, so that step runs with
         // the current output setting already stored.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are written only when the request is not an SPA request.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator tag also requires ExposeMetadata; the description tag below has no
               // such condition.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Tramites", 0) ;
         }
         // Resets per-request state on the shared context. wjLoc is the target later passed to
         // context.Redirect in webExecute, so clearing it here drops any location left over. The
         // user return code and the handled marker also start at 0.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The first field, the consecutive number, gets the initial focus, and AssignAttri sends
         // the choice to the client. The browse buttons move focus to the request type combo
         // instead.
         GX_FocusControl = edtTraConTra_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set on every request, not only in the parameterless constructor, so an
         // instance built with a caller's context also uses GeneXusX.
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it and takes the
      /// Default store, then marks itself main so that cleanup closes the connections this context
      /// opened.
      /// </summary>
      public tramites( )
      {
         context = new GxContext( );
         // The data stores must be loaded into the new context before GetDataStore can return the
         // Default store on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry used with an existing context: it reuses the caller's data stores and is not main,
      /// so cleanup leaves the connections open for the caller. No theme is set here; INITTRN sets
      /// it on each request.
      /// </summary>
      public tramites( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; cursors and connections are closed by cleanup at the end of webExecute.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the page through executePrivate, which clears isStatic before calling webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo boxes. webExecute calls it only while initialized is 0, and before
      /// initialize, so the combos exist before anything reads them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTraTipTra = new GXCombobox();
         cmbTraEstTra = new GXCombobox();
      }

      /// <summary>
      /// Request pipeline. INITENV and INITTRN must run in that order before anything is written.
      /// Rendering through the master page happens only when they left GxWebError at 0 and the
      /// request is not in ajax call mode, because those calls were already answered inside
      /// INITTRN. cleanup runs on every path, including errors.
      /// </summary>
      public override void webExecute( )
      {
         // Object creation and initialize run once per instance; later requests on the same object
         // skip straight to INITENV.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN on every request.
         INITENV( ) ;
         INITTRN( ) ;
         // A validation failure, or an ajax call already answered in INITTRN, skips the master
         // page entirely and goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this request's handle, data stores
            // and HttpContext, and setDataArea makes this object the content it renders.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            // ValidateSpaRequest runs before the master page executes; IsSpaSupported returns
            // false for this screen.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request, output is re-enabled and the answer is either the JSON response
            // or, when a redirect is pending, the redirect itself. This is checked only after the
            // master page has run and left GxWebError at 0.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // WillRedirect chooses between the two answers. The redirect target is
               // context.wjLoc, which INITTRN cleared and later request handling may have set.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // For an ajax redirect, output is disabled before the headers are rendered. The
                  // redirect and any queued ajax commands are then sent in that order.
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
         // Always reached, so buffered output is flushed and cursors are closed even after a
         // validation failure or an answered ajax call.
         cleanup();
      }

      /// <summary>
      /// Brings each combo's attribute into line with its control after drawing. For a combo with
      /// items, the attribute is formatted, passed through getValidValue, parsed back with '.' as
      /// the decimal point, marked not null and sent to the client. A combo with no items leaves
      /// its attribute and null flag untouched.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbTraTipTra.ItemCount > 0 )
         {
            // Example: A5826TraTipTra = 3 gives Str(3, 4, 0) = "   3", trimmed to "3". If
            // getValidValue returns "3", the attribute stays 3. The width 4 is the same one
            // DrawControls uses for this combo.
            A5826TraTipTra = (short)(NumberUtil.Val( cmbTraTipTra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5826TraTipTra), 4, 0))), "."));
            n5826TraTipTra = false;
            AssignAttri("", false, "A5826TraTipTra", StringUtil.LTrimStr( (decimal)(A5826TraTipTra), 4, 0));
         }
         if ( cmbTraEstTra.ItemCount > 0 )
         {
            // TraEstTra uses width 1, so a one-digit state becomes one character with no padding.
            // Its value is sent with Str rather than LTrimStr, which at width 1 gives the same
            // text.
            A5827TraEstTra = (short)(NumberUtil.Val( cmbTraEstTra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0))), "."));
            n5827TraEstTra = false;
            AssignAttri("", false, "A5827TraEstTra", StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0));
         }
      }

      /// <summary>
      /// Writes the form unless a redirect is pending. disable_std_buttons, enableDisable and
      /// set_caption run before DrawControls, so any visibility, enabled or caption values they set
      /// are in place when the controls are written. fix_multi_value_controls runs after the form
      /// is written.
      /// </summary>
      protected void Draw( )
      {
         // Ajax requests get no HTML from Draw, because output is disabled before the redirect
         // check.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, nothing below runs and the form is not written.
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

      /// <summary>
      /// Startup path used by UserMainFullajax; it only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax sequence without the master page: the same INITENV and INITTRN routing as
      /// webExecute, then startup with processing, then drawing, and finally the closing hidden
      /// fields after the form.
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
      /// Server-side standalone setup runs first, then the button and enabled states are computed,
      /// and Process runs after both.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Moves to the first record. The scan sets RcdFound679: with 0 it adds the no-record message
      /// and leaves Gx_mode as it was; with any other value it switches to UPD. The scan is ended
      /// before getByPrimaryKey loads the record by key, and the two standalone steps run last.
      /// </summary>
      protected void btn_first( )
      {
         // Every browse button sets nKeyPressed to 2 and IsConfirmed to 0 before moving.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Sent to the client with LTrimStr at width 4, so 0 goes out as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartJX679( ) ;
         // RcdFound679 is 0 when the scan found nothing. The screen then keeps its current mode
         // and shows GXM_norectobrow, and the steps below still run.
         if ( RcdFound679 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // UPD is both stored and sent to the client, so both sides agree on the mode after
            // browsing.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // After browsing, focus goes to the request type combo, not to the consecutive number
         // field that INITTRN focuses.
         GX_FocusControl = cmbTraTipTra_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Ends the scan before the key lookup, whether or not a record was found.
         ScanEndJX679( ) ;
         // Runs whether or not a record was found, with the key fields as the scan left them.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Previous and next use move_previous and move_next instead of a scan, so there is no
      /// ScanStart and ScanEnd pair. The found flag, the message, the mode and the closing steps
      /// follow the same order as for the first record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous sets RcdFound679, which the check below reads.
         move_previous( ) ;
         if ( RcdFound679 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbTraTipTra_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same sequence as btn_previous, except that move_next picks the record.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_next sets RcdFound679 for the check below.
         move_next( ) ;
         if ( RcdFound679 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbTraTipTra_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last record by scanning from the first. ScanNextJX679 is called until
      /// RcdFound679 becomes 0, one fetch per row, so the time grows with the number of rows.
      /// getByPrimaryKey then loads by the key held after the loop.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // A single ScanStart decides between the empty case and the walk to the end.
         ScanStartJX679( ) ;
         if ( RcdFound679 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop exits only with RcdFound679 at 0. The UPD mode set below depends on the
            // check made before the loop, not on the flag's value afterwards.
            while ( RcdFound679 != 0 )
            {
               ScanNextJX679( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbTraTipTra_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended after the walk, and only then does getByPrimaryKey run.
         ScanEndJX679( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Looks up the record whose key is on the form through getEqualNoModal. Unlike the browse
      /// buttons, it leaves IsConfirmed, nKeyPressed and the focus unchanged.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      public override void InitializeDynEvents( )
      {
      }

      /// <summary>
      /// Closes cursors 1 and 11 of the default data store. cleanup calls this on every request, so
      /// those two cursors are closed whatever path the request took.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// The order matters: buffered output is flushed first, then the cursors are closed. Only an
      /// instance built by the parameterless constructor (IsMain) closes the context's connections,
      /// because a caller that passed in its own context still owns them.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // False for instances built with a caller's context, so their connections stay open for
         // that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// On a session timeout during an ajax call, the client is given "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Not available as a single-page target; INITTRN still checks context.isSpaRequest before
      /// writing the meta tags.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select, confirm, cancel and
      /// delete), the request's fields with the student prompt, and the Confirm, Cancel and Delete
      /// buttons. The labels are written from the fields' names and the screen's messages.
      /// </summary>
      protected void DrawControls( )
      {
         // Layout: one outer table with two rows, the toolbar in the first and a fieldset with the
         // data table and bottom buttons in the second. Every opening tag written here has a
         // matching close further down, so adding or removing a row means adding or removing both
         // its <tr> and its </tr>.
         sStyleString = "";
         // sStyleString is cleared before each table start, so a style left from an earlier table
         // does not carry over.
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The toolbar sits in a div with its own internal name, inside the first cell of the
         // outer table.
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Active toolbar image: its click string ends with the event name EFIRST. Visibility
         // comes from imgBtn_first_Visible, and the enabled argument is the constant 1.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "Primero", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separator images carry an empty event name, no focus handler and the class ImageTop.
         // They only space the toolbar, and each has its own visibility flag.
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Same pattern as the first button, raising EPREVIOUS with the focus number 9.
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "Anterior", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Raises ENEXT; the focus number 11 continues the odd sequence.
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", "Siguiente", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Raises ELAST with the focus number 13.
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", "Último", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Raises ESELECT with the focus number 15.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Unlike the browse images, the toolbar Confirm passes imgBtn_enter2_Enabled as its
         // enabled argument, so its enabled state follows that flag. It raises EENTER, the same
         // event as the bottom Confirm button.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Cancel raises ECANCEL and, like the browse images, always gets 1 as its enabled
         // argument.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Delete follows imgBtn_delete2_Enabled and raises EDELETE, the same event as the bottom
         // Delete button.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         // Closes the single toolbar row and its table; the div and the first outer row close
         // right after, in reverse order of opening.
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Ends the toolbar div and the first row of the outer table; the second outer row, opened
         // next, holds all the data fields.
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The data fields sit in a fieldset whose legend is the screen title. The title is
         // written with SendWebValue, while the surrounding tags use WriteHtmlText.
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">") ;
         context.SendWebValue( "Tramites") ;
         context.WriteHtmlText( "</legend>") ;
         sStyleString = "";
         // Two nested tables follow. tblTable1 holds one cell with tblTable2, which has one row
         // per field (label cell, input cell); below it, tblTable1 has a second row for the bottom
         // buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 receives the same table arguments as tblTable1.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracontra_Internalname, "Consecutivo", "", "", lblTextblocktracontra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // Numeric edit pattern. The value attribute is the raw number from NToC with width 6 and
         // no decimals, and the shown text uses the picture ZZZZZ9, left-trimmed only while the
         // field is enabled. Example: 42 becomes "    42" under the picture, so an enabled field
         // shows "42" and a disabled one keeps the padding. The client runs an integer check on
         // change and on blur.
         GxWebStd.gx_single_line_edit( context, edtTraConTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5825TraConTra), 6, 0, ",", "")), ((edtTraConTra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5825TraConTra), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5825TraConTra), "ZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraConTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraConTra_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktratiptra_Internalname, "Tipo de Trámite", "", "", lblTextblocktratiptra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Combos get focus and blur handlers but none of the client-side number checks that the
         // numeric edits carry.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbTraTipTra, cmbTraTipTra_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5826TraTipTra), 4, 0)), 1, cmbTraTipTra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTraTipTra.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "", true, "HLP_Tramites.htm");
         // CurrentValue is set to the same trimmed text the combo was drawn with, and the next
         // line sends the item list as JavaScript source, so the browser and the server hold the
         // same selection and options.
         cmbTraTipTra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5826TraTipTra), 4, 0));
         AssignProp("", false, cmbTraTipTra_Internalname, "Values", (String)(cmbTraTipTra.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraesttra_Internalname, "Estado", "", "", lblTextblocktraesttra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbTraEstTra, cmbTraEstTra_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0)), 1, cmbTraEstTra_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbTraEstTra.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "", true, "HLP_Tramites.htm");
         // The state combo uses width 1, as fix_multi_value_controls does, so both produce the
         // same text for a one-digit state.
         cmbTraEstTra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0));
         AssignProp("", false, cmbTraEstTra_Internalname, "Values", (String)(cmbTraEstTra.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrapertra_Internalname, "Estudiante", "", "", lblTextblocktrapertra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Student number: a 6-digit numeric edit, followed in the same cell by a prompt image
         // whose name carries the attribute number 5828.
         GxWebStd.gx_single_line_edit( context, edtTraPerTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5828TraPerTra), 6, 0, ",", "")), ((edtTraPerTra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5828TraPerTra), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5828TraPerTra), "ZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraPerTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraPerTra_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image takes its link from imgprompt_5828_Link and its visibility from
         // imgprompt_5828_Visible. It has no event string or focus handler, so any action comes
         // from the link.
         GxWebStd.gx_bitmap( context, imgprompt_5828_Internalname, sImgUrl, imgprompt_5828_Link, "", "", context.GetTheme( ), imgprompt_5828_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktranomtra_Internalname, "Nombre", "", "", lblTextblocktranomtra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // Name field: the text is right-trimmed and shown with the picture "@!", which displays
         // it in capitals. It is 40 characters wide and left aligned.
         GxWebStd.gx_single_line_edit( context, edtTraNomTra_Internalname, StringUtil.RTrim( A5829TraNomTra), StringUtil.RTrim( context.localUtil.Format( A5829TraNomTra, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNomTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNomTra_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraprotra_Internalname, "Programa", "", "", lblTextblocktraprotra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // Text edit pattern used by most remaining character fields: the value and the shown text
         // are right-trimmed, the picture is empty, and the text is left aligned. The two length
         // arguments are equal, 8 here.
         GxWebStd.gx_single_line_edit( context, edtTraProTra_Internalname, StringUtil.RTrim( A5830TraProTra), StringUtil.RTrim( context.localUtil.Format( A5830TraProTra, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraProTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraProTra_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraobstra_Internalname, "Observaciones", "", "", lblTextblocktraobstra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // Observations: a textarea of 80 columns by 4 rows, given "3000" as its length argument,
         // with the raw text passed untrimmed and no client check.
         GxWebStd.gx_html_textarea( context, edtTraObsTra_Internalname, A5831TraObsTra, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", 0, 1, edtTraObsTra_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "3000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrausucre_Internalname, "Usuario", "", "", lblTextblocktrausucre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // User field: the 20-character text pattern.
         GxWebStd.gx_single_line_edit( context, edtTraUsuCre_Internalname, StringUtil.RTrim( A5832TraUsuCre), StringUtil.RTrim( context.localUtil.Format( A5832TraUsuCre, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraUsuCre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraUsuCre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafectra_Internalname, "Fecha", "", "", lblTextblocktrafectra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // Date edit pattern: the date is shown as 99/99/9999 and checked on the client as day,
         // month, year in 10 characters. The raw value and the shown text use the same format, so
         // enabled and disabled fields look alike.
         GxWebStd.gx_single_line_edit( context, edtTraFecTra_Internalname, context.localUtil.Format(A5833TraFecTra, "99/99/9999"), context.localUtil.Format( A5833TraFecTra, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecTra_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrahortra_Internalname, "Hora", "", "", lblTextblocktrahortra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // Date-time edit pattern: the raw value comes from TToC with 10 date characters and 5
         // time characters, the shown text uses 99/99/9999 99:99, and the field is 16 wide, that
         // is 10 + 1 space + 5. The client check passes 5 as the time length, against 0 for plain
         // dates.
         GxWebStd.gx_single_line_edit( context, edtTraHorTra_Internalname, context.localUtil.TToC( A5834TraHorTra, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5834TraHorTra, "99/99/9999 99:99"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraHorTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraHorTra_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraaprjur_Internalname, "Aprobación Jurídica", "", "", lblTextblocktraaprjur_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // One-digit field: NToC width 1 and picture 9, so only values 0 to 9 fit. With no Z in
         // the picture, 0 is shown as "0", not blank.
         GxWebStd.gx_single_line_edit( context, edtTraAprJur_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5843TraAprJur), 1, 0, ",", "")), ((edtTraAprJur_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5843TraAprJur), "9")) : context.localUtil.Format( (decimal)(A5843TraAprJur), "9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraAprJur_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraAprJur_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraobsjur_Internalname, "Observaciones Jurídica", "", "", lblTextblocktraobsjur_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // Same textarea shape as the request observations, used for the legal observations.
         GxWebStd.gx_html_textarea( context, edtTraObsJur_Internalname, A5844TraObsJur, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", 0, 1, edtTraObsJur_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "3000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafecjur_Internalname, "Fecha y hora de aprobacion", "", "", lblTextblocktrafecjur_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The legal approval time uses the date-time pattern, 16 characters wide.
         GxWebStd.gx_single_line_edit( context, edtTraFecJur_Internalname, context.localUtil.TToC( A5845TraFecJur, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5845TraFecJur, "99/99/9999 99:99"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecJur_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecJur_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraaprfin_Internalname, "Aprobación Financiera", "", "", lblTextblocktraaprfin_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // Financial approval uses the same one-digit pattern as legal approval.
         GxWebStd.gx_single_line_edit( context, edtTraAprFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5846TraAprFin), 1, 0, ",", "")), ((edtTraAprFin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5846TraAprFin), "9")) : context.localUtil.Format( (decimal)(A5846TraAprFin), "9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraAprFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraAprFin_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraonsfin_Internalname, "Observaciones Financiera", "", "", lblTextblocktraonsfin_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // Financial observations: the same 80-by-4 textarea.
         GxWebStd.gx_html_textarea( context, edtTraOnsFin_Internalname, A5847TraOnsFin, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", 0, 1, edtTraOnsFin_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "3000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafecfin_Internalname, "Fecha y hora de aprobación", "", "", lblTextblocktrafecfin_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // Financial approval time: the date-time pattern again, with the focus number 38.
         GxWebStd.gx_single_line_edit( context, edtTraFecFin_Internalname, context.localUtil.TToC( A5848TraFecFin, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5848TraFecFin, "99/99/9999 99:99"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecFin_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktranuesed_Internalname, "Nueva Sede", "", "", lblTextblocktranuesed_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // New site: the 6-digit numeric pattern with picture ZZZZZ9.
         GxWebStd.gx_single_line_edit( context, edtTraNueSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5849TraNueSed), 6, 0, ",", "")), ((edtTraNueSed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5849TraNueSed), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5849TraNueSed), "ZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNueSed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNueSed_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktravlrcos_Internalname, "Valor Costo", "", "", lblTextblocktravlrcos_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // Decimal edit pattern: NToC width 11 with 2 decimals and picture ZZZZZZZ9.99, that is 8
         // integer positions, a separator and 2 decimals. Example: 1500.5 fills 4 of the 8 integer
         // positions, leaves the other 4 blank before trimming, and shows 2 decimals. The client
         // runs a decimal check with 2 places on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtTraVlrCos_Internalname, StringUtil.LTrim( StringUtil.NToC( A5850TraVlrCos, 11, 2, ",", "")), ((edtTraVlrCos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5850TraVlrCos, "ZZZZZZZ9.99")) : context.localUtil.Format( A5850TraVlrCos, "ZZZZZZZ9.99")), TempTags+" onchange=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraVlrCos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraVlrCos_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktranueidi_Internalname, "Nuevo Idioma", "", "", lblTextblocktranueidi_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // New language: the 6-digit numeric pattern.
         GxWebStd.gx_single_line_edit( context, edtTraNueIdi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5851TraNueIdi), 6, 0, ",", "")), ((edtTraNueIdi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5851TraNueIdi), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5851TraNueIdi), "ZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNueIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNueIdi_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktranuepro_Internalname, "Nuevo Programa", "", "", lblTextblocktranuepro_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // New program: 8-character text, the same width as the program field above.
         GxWebStd.gx_single_line_edit( context, edtTraNuePro_Internalname, StringUtil.RTrim( A5852TraNuePro), StringUtil.RTrim( context.localUtil.Format( A5852TraNuePro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNuePro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNuePro_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrausujur_Internalname, "Usuario Jurídica", "", "", lblTextblocktrausujur_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // Legal user: 20-character text, the same width as the creating user.
         GxWebStd.gx_single_line_edit( context, edtTraUsuJur_Internalname, StringUtil.RTrim( A5853TraUsuJur), StringUtil.RTrim( context.localUtil.Format( A5853TraUsuJur, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraUsuJur_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraUsuJur_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrausufin_Internalname, "Usuario Financiera", "", "", lblTextblocktrausufin_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraUsuFin_Internalname, StringUtil.RTrim( A5854TraUsuFin), StringUtil.RTrim( context.localUtil.Format( A5854TraUsuFin, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraUsuFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraUsuFin_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafecini_Internalname, "Fecha Inicial", "", "", lblTextblocktrafecini_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // Start date: the plain date pattern, 10 characters.
         GxWebStd.gx_single_line_edit( context, edtTraFecIni_Internalname, context.localUtil.Format(A5855TraFecIni, "99/99/9999"), context.localUtil.Format( A5855TraFecIni, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecIni_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracuoini_Internalname, "Cuota Inicial", "", "", lblTextblocktracuoini_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         // Initial instalment: a 10-digit integer with picture ZZZZZZZZZ9. Because the last
         // position is 9, not Z, 0 is shown as "0".
         GxWebStd.gx_single_line_edit( context, edtTraCuoIni_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5856TraCuoIni), 10, 0, ",", "")), ((edtTraCuoIni_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5856TraCuoIni), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5856TraCuoIni), "ZZZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCuoIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCuoIni_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktranrocuo_Internalname, "Número de Cuotas", "", "", lblTextblocktranrocuo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         // Number of instalments: width 2 and picture Z9, so at most 99. A value of 5 is shown as
         // " 5" while disabled and "5" while enabled.
         GxWebStd.gx_single_line_edit( context, edtTraNroCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5857TraNroCuo), 2, 0, ",", "")), ((edtTraNroCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5857TraNroCuo), "Z9")) : context.localUtil.Format( (decimal)(A5857TraNroCuo), "Z9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNroCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNroCuo_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraserper_Internalname, "Servicio", "", "", lblTextblocktraserper_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         // Service: the 6-digit numeric pattern.
         GxWebStd.gx_single_line_edit( context, edtTraSerPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5860TraSerPer), 6, 0, ",", "")), ((edtTraSerPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5860TraSerPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5860TraSerPer), "ZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraSerPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraSerPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktranrohor_Internalname, "Número de Horas", "", "", lblTextblocktranrohor_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         // Number of hours: width 4, picture ZZZ9, up to 9999.
         GxWebStd.gx_single_line_edit( context, edtTraNroHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5861TraNroHor), 4, 0, ",", "")), ((edtTraNroHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5861TraNroHor), "ZZZ9")) : context.localUtil.Format( (decimal)(A5861TraNroHor), "ZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNroHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNroHor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafeclim_Internalname, "Fecha Limite", "", "", lblTextblocktrafeclim_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         // Deadline: the plain date pattern.
         GxWebStd.gx_single_line_edit( context, edtTraFecLim_Internalname, context.localUtil.Format(A5862TraFecLim, "99/99/9999"), context.localUtil.Format( A5862TraFecLim, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecLim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecLim_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraproaso_Internalname, "Programa Asociado", "", "", lblTextblocktraproaso_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         // Associated program: 8-character text, like the other program fields.
         GxWebStd.gx_single_line_edit( context, edtTraProAso_Internalname, StringUtil.RTrim( A5863TraProAso), StringUtil.RTrim( context.localUtil.Format( A5863TraProAso, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraProAso_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraProAso_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktradestra_Internalname, "Descuento", "", "", lblTextblocktradestra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         // Discount: an 8-digit integer with picture ZZZZZZZ9, a whole number unlike the decimal
         // cost and class values.
         GxWebStd.gx_single_line_edit( context, edtTraDesTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5964TraDesTra), 8, 0, ",", "")), ((edtTraDesTra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5964TraDesTra), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5964TraDesTra), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraDesTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraDesTra_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktravalmat_Internalname, "Valor Matrícula", "", "", lblTextblocktravalmat_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraValMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5965TraValMat), 8, 0, ",", "")), ((edtTraValMat_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5965TraValMat), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5965TraValMat), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraValMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraValMat_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrareates_Internalname, "Realiza Test", "", "", lblTextblocktrareates_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         // Test flag: the one-digit pattern, 0 to 9.
         GxWebStd.gx_single_line_edit( context, edtTraReaTes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5966TraReaTes), 1, 0, ",", "")), ((edtTraReaTes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5966TraReaTes), "9")) : context.localUtil.Format( (decimal)(A5966TraReaTes), "9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraReaTes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraReaTes_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrahortom_Internalname, "Horas Tomadas", "", "", lblTextblocktrahortom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         // Hours taken: width 4, picture ZZZ9.
         GxWebStd.gx_single_line_edit( context, edtTraHorTom_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5967TraHorTom), 4, 0, ",", "")), ((edtTraHorTom_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5967TraHorTom), "ZZZ9")) : context.localUtil.Format( (decimal)(A5967TraHorTom), "ZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraHorTom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraHorTom_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrahorfal_Internalname, "Horas Faltantes", "", "", lblTextblocktrahorfal_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         // Missing hours: the same 4-digit pattern as hours taken.
         GxWebStd.gx_single_line_edit( context, edtTraHorFal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5968TraHorFal), 4, 0, ",", "")), ((edtTraHorFal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5968TraHorFal), "ZZZ9")) : context.localUtil.Format( (decimal)(A5968TraHorFal), "ZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraHorFal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraHorFal_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktratotpag_Internalname, "Total Pagado", "", "", lblTextblocktratotpag_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         // Total paid: the decimal pattern with 2 decimals and 11 characters.
         GxWebStd.gx_single_line_edit( context, edtTraTotPag_Internalname, StringUtil.LTrim( StringUtil.NToC( A5969TraTotPag, 11, 2, ",", "")), ((edtTraTotPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5969TraTotPag, "ZZZZZZZ9.99")) : context.localUtil.Format( A5969TraTotPag, "ZZZZZZZ9.99")), TempTags+" onchange=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTotPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTotPag_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafecfac_Internalname, "Fecha facturacion cuotas", "", "", lblTextblocktrafecfac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         // Billing date of the instalments: the plain date pattern.
         GxWebStd.gx_single_line_edit( context, edtTraFecFac_Internalname, context.localUtil.Format(A5970TraFecFac, "99/99/9999"), context.localUtil.Format( A5970TraFecFac, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecFac_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracuota1_Internalname, "Cuota 1", "", "", lblTextblocktracuota1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         // Six instalment amounts follow with the same 8-digit pattern, one row each. Their due
         // dates come after them as six date rows, so the Nth amount and the Nth date are six rows
         // apart.
         GxWebStd.gx_single_line_edit( context, edtTraCuota1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5972TraCuota1), 8, 0, ",", "")), ((edtTraCuota1_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5972TraCuota1), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5972TraCuota1), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCuota1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCuota1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracuota2_Internalname, "Cuota 2", "", "", lblTextblocktracuota2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraCuota2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5973TraCuota2), 8, 0, ",", "")), ((edtTraCuota2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5973TraCuota2), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5973TraCuota2), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCuota2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCuota2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracuota3_Internalname, "Cuota 3", "", "", lblTextblocktracuota3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraCuota3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5974TraCuota3), 8, 0, ",", "")), ((edtTraCuota3_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5974TraCuota3), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5974TraCuota3), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCuota3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCuota3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracuota4_Internalname, "Cuota 4", "", "", lblTextblocktracuota4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraCuota4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5975TraCuota4), 8, 0, ",", "")), ((edtTraCuota4_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5975TraCuota4), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5975TraCuota4), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,62);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCuota4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCuota4_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracuota5_Internalname, "Cuota 5", "", "", lblTextblocktracuota5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraCuota5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5976TraCuota5), 8, 0, ",", "")), ((edtTraCuota5_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5976TraCuota5), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5976TraCuota5), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,63);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCuota5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCuota5_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracuota6_Internalname, "Cuota 6", "", "", lblTextblocktracuota6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraCuota6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5977TraCuota6), 8, 0, ",", "")), ((edtTraCuota6_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5977TraCuota6), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5977TraCuota6), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,64);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCuota6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCuota6_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafeccu1_Internalname, "Tra Fec Cu1", "", "", lblTextblocktrafeccu1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         // Due date of instalment 1. The labels of these six date rows are the field names spaced
         // out rather than descriptions.
         GxWebStd.gx_single_line_edit( context, edtTraFecCu1_Internalname, context.localUtil.Format(A5978TraFecCu1, "99/99/9999"), context.localUtil.Format( A5978TraFecCu1, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,65);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecCu1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecCu1_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafeccu2_Internalname, "Tra Fec Cu2", "", "", lblTextblocktrafeccu2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraFecCu2_Internalname, context.localUtil.Format(A5979TraFecCu2, "99/99/9999"), context.localUtil.Format( A5979TraFecCu2, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,66);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecCu2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecCu2_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafeccu3_Internalname, "Tra Fec Cu3", "", "", lblTextblocktrafeccu3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraFecCu3_Internalname, context.localUtil.Format(A5980TraFecCu3, "99/99/9999"), context.localUtil.Format( A5980TraFecCu3, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,67);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecCu3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecCu3_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafeccu4_Internalname, "Tra Fec Cu4", "", "", lblTextblocktrafeccu4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraFecCu4_Internalname, context.localUtil.Format(A5981TraFecCu4, "99/99/9999"), context.localUtil.Format( A5981TraFecCu4, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,68);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecCu4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecCu4_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafeccu5_Internalname, "Tra Fec Cu5", "", "", lblTextblocktrafeccu5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraFecCu5_Internalname, context.localUtil.Format(A5982TraFecCu5, "99/99/9999"), context.localUtil.Format( A5982TraFecCu5, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,69);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecCu5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecCu5_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafeccu6_Internalname, "Tra Fec Cu6", "", "", lblTextblocktrafeccu6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraFecCu6_Internalname, context.localUtil.Format(A5983TraFecCu6, "99/99/9999"), context.localUtil.Format( A5983TraFecCu6, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,70);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecCu6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecCu6_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktranumdoc_Internalname, "Número de Documento", "", "", lblTextblocktranumdoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
         // Document number: 15-character text, kept as text rather than as a number.
         GxWebStd.gx_single_line_edit( context, edtTraNumDoc_Internalname, StringUtil.RTrim( A5989TraNumDoc), StringUtil.RTrim( context.localUtil.Format( A5989TraNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,71);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktratipdoc_Internalname, "Tipo de Documento", "", "", lblTextblocktratipdoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'',false,'',0)\"";
         // Document type: the 6-digit numeric pattern.
         GxWebStd.gx_single_line_edit( context, edtTraTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5990TraTipDoc), 6, 0, ",", "")), ((edtTraTipDoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5990TraTipDoc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5990TraTipDoc), "ZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,72);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTipDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrapriape_Internalname, "Primer Apellido", "", "", lblTextblocktrapriape_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 73,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraPriApe_Internalname, StringUtil.RTrim( A5991TraPriApe), StringUtil.RTrim( context.localUtil.Format( A5991TraPriApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,73);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrasegape_Internalname, "Segundo Apellido", "", "", lblTextblocktrasegape_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraSegApe_Internalname, StringUtil.RTrim( A5992TraSegApe), StringUtil.RTrim( context.localUtil.Format( A5992TraSegApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,74);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktraprinom_Internalname, "Primer Nombre", "", "", lblTextblocktraprinom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
         // First name: 30 characters, twice the 15 of the surname and second-name fields around
         // it.
         GxWebStd.gx_single_line_edit( context, edtTraPriNom_Internalname, StringUtil.RTrim( A5993TraPriNom), StringUtil.RTrim( context.localUtil.Format( A5993TraPriNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,75);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraPriNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraPriNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrasenom_Internalname, "Segundo Nombre", "", "", lblTextblocktrasenom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraSeNom_Internalname, StringUtil.RTrim( A5994TraSeNom), StringUtil.RTrim( context.localUtil.Format( A5994TraSeNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,76);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraSeNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraSeNom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafecnac_Internalname, "Fecha de Nacimiento", "", "", lblTextblocktrafecnac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         // Birth date: the plain date pattern.
         GxWebStd.gx_single_line_edit( context, edtTraFecNac_Internalname, context.localUtil.Format(A5995TraFecNac, "99/99/9999"), context.localUtil.Format( A5995TraFecNac, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,77);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecNac_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktragensex_Internalname, "Género", "", "", lblTextblocktragensex_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
         // Gender: the one-digit pattern.
         GxWebStd.gx_single_line_edit( context, edtTraGenSex_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5996TraGenSex), 1, 0, ",", "")), ((edtTraGenSex_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5996TraGenSex), "9")) : context.localUtil.Format( (decimal)(A5996TraGenSex), "9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,78);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraGenSex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraGenSex_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktratelefo_Internalname, "Teléfono", "", "", lblTextblocktratelefo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'',0)\"";
         // Phone as a number: width 12 and a picture of eleven Z and a final 9, so up to 12
         // digits, while the mobile number below is 15-character text.
         GxWebStd.gx_single_line_edit( context, edtTraTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5997TraTelefo), 12, 0, ",", "")), ((edtTraTelefo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5997TraTelefo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5997TraTelefo), "ZZZZZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,79);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracelula_Internalname, "Celular", "", "", lblTextblocktracelula_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
         // Mobile: 15-character text.
         GxWebStd.gx_single_line_edit( context, edtTraCelula_Internalname, StringUtil.RTrim( A5998TraCelula), StringUtil.RTrim( context.localUtil.Format( A5998TraCelula, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,80);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCelula_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCelula_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracorele_Internalname, "Correo Electrónico", "", "", lblTextblocktracorele_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'',false,'',0)\"";
         // Email: 50-character text, the widest text field with the address.
         GxWebStd.gx_single_line_edit( context, edtTraCorEle_Internalname, StringUtil.RTrim( A5999TraCorEle), StringUtil.RTrim( context.localUtil.Format( A5999TraCorEle, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,81);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCorEle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCorEle_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrapregun_Internalname, "Pregunta", "", "", lblTextblocktrapregun_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'',false,'',0)\"";
         // Question: width 4, picture ZZZ9.
         GxWebStd.gx_single_line_edit( context, edtTraPreGun_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6000TraPreGun), 4, 0, ",", "")), ((edtTraPreGun_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6000TraPreGun), "ZZZ9")) : context.localUtil.Format( (decimal)(A6000TraPreGun), "ZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,82);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraPreGun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraPreGun_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracodpos_Internalname, "Código Postal", "", "", lblTextblocktracodpos_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'',false,'',0)\"";
         // Postal code: 20-character text.
         GxWebStd.gx_single_line_edit( context, edtTraCodPos_Internalname, StringUtil.RTrim( A6001TraCodPos), StringUtil.RTrim( context.localUtil.Format( A6001TraCodPos, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,83);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCodPos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCodPos_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktradepres_Internalname, "Departamento", "", "", lblTextblocktradepres_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
         // Department: 2-character text field.
         GxWebStd.gx_single_line_edit( context, edtTraDepRes_Internalname, StringUtil.RTrim( A6002TraDepRes), StringUtil.RTrim( context.localUtil.Format( A6002TraDepRes, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,84);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraDepRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraDepRes_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktramunres_Internalname, "Municipio", "", "", lblTextblocktramunres_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         // Municipality: 3-character text field.
         GxWebStd.gx_single_line_edit( context, edtTraMunRes_Internalname, StringUtil.RTrim( A6003TraMunRes), StringUtil.RTrim( context.localUtil.Format( A6003TraMunRes, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,85);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraMunRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraMunRes_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktradirecc_Internalname, "Dirección", "", "", lblTextblocktradirecc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         // Address: 50-character text.
         GxWebStd.gx_single_line_edit( context, edtTraDirecc_Internalname, StringUtil.RTrim( A6004TraDirecc), StringUtil.RTrim( context.localUtil.Format( A6004TraDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,86);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraDirecc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktratipint_Internalname, "Tipo de Interés", "", "", lblTextblocktratipint_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         // Interest type: width 4, picture ZZZ9.
         GxWebStd.gx_single_line_edit( context, edtTraTipInt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6005TraTipInt), 4, 0, ",", "")), ((edtTraTipInt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6005TraTipInt), "ZZZ9")) : context.localUtil.Format( (decimal)(A6005TraTipInt), "ZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,87);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTipInt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTipInt_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrarenunc_Internalname, "Renuncia", "", "", lblTextblocktrarenunc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         // Renunc, Canjea and Repite use the same 15-character text pattern, one row each.
         GxWebStd.gx_single_line_edit( context, edtTraRenunc_Internalname, StringUtil.RTrim( A6006TraRenunc), StringUtil.RTrim( context.localUtil.Format( A6006TraRenunc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,88);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraRenunc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraRenunc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktracanjea_Internalname, "Canjea", "", "", lblTextblocktracanjea_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraCanjea_Internalname, StringUtil.RTrim( A6007TraCanjea), StringUtil.RTrim( context.localUtil.Format( A6007TraCanjea, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,89);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraCanjea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraCanjea_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrarepite_Internalname, "Repite", "", "", lblTextblocktrarepite_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraRepite_Internalname, StringUtil.RTrim( A6008TraRepite), StringUtil.RTrim( context.localUtil.Format( A6008TraRepite, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,90);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraRepite_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraRepite_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktravalcla_Internalname, "Valor Clase", "", "", lblTextblocktravalcla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'',false,'',0)\"";
         // Class value: the decimal pattern, 11 characters with 2 decimals.
         GxWebStd.gx_single_line_edit( context, edtTraValCla_Internalname, StringUtil.LTrim( StringUtil.NToC( A6009TraValCla, 11, 2, ",", "")), ((edtTraValCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6009TraValCla, "ZZZZZZZ9.99")) : context.localUtil.Format( A6009TraValCla, "ZZZZZZZ9.99")), TempTags+" onchange=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,91);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraValCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraValCla_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrapordes_Internalname, "Porcentaje Descuento", "", "", lblTextblocktrapordes_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
         // Discount percentage: width 3 and picture ZZ9, so up to 999 fits the field; the only
         // client check is the integer one.
         GxWebStd.gx_single_line_edit( context, edtTraPorDes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6010TraPorDes), 3, 0, ",", "")), ((edtTraPorDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6010TraPorDes), "ZZ9")) : context.localUtil.Format( (decimal)(A6010TraPorDes), "ZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,92);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraPorDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraPorDes_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktratotal_Internalname, "Total", "", "", lblTextblocktratotal_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 93,'',false,'',0)\"";
         // Total: an 8-digit integer with picture ZZZZZZZ9.
         GxWebStd.gx_single_line_edit( context, edtTraTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6012TraTotal), 8, 0, ",", "")), ((edtTraTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6012TraTotal), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A6012TraTotal), "ZZZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,93);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraTotal_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktravalant_Internalname, "Valor Anticipo", "", "", lblTextblocktravalant_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'',false,'',0)\"";
         // Advance value: the decimal pattern again.
         GxWebStd.gx_single_line_edit( context, edtTraValAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A6013TraValAnt, 11, 2, ",", "")), ((edtTraValAnt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6013TraValAnt, "ZZZZZZZ9.99")) : context.localUtil.Format( A6013TraValAnt, "ZZZZZZZ9.99")), TempTags+" onchange=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,94);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraValAnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraValAnt_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrafecant_Internalname, "Fecha Anticipo", "", "", lblTextblocktrafecant_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTraFecAnt_Internalname, context.localUtil.Format(A6014TraFecAnt, "99/99/9999"), context.localUtil.Format( A6014TraFecAnt, "99/99/9999"), TempTags+" onchange=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,95);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraFecAnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraFecAnt_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktrarecant_Internalname, "Recibo Anticipo", "", "", lblTextblocktrarecant_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
         // Advance receipt: the 6-digit numeric pattern.
         GxWebStd.gx_single_line_edit( context, edtTraRecAnt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6015TraRecAnt), 6, 0, ",", "")), ((edtTraRecAnt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6015TraRecAnt), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6015TraRecAnt), "ZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,96);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraRecAnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraRecAnt_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblocktranivpag_Internalname, "Nivel Pagado", "", "", lblTextblocktranivpag_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 97,'',false,'',0)\"";
         // Last field row: the paid level as 15-character text; the data table closes right after
         // it.
         GxWebStd.gx_single_line_edit( context, edtTraNivPag_Internalname, StringUtil.RTrim( A6017TraNivPag), StringUtil.RTrim( context.localUtil.Format( A6017TraNivPag, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,97);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTraNivPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTraNivPag_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes tblTable2; the bottom buttons then get their own row in tblTable1.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Bottom buttons: focus numbers 98 to 100 continue after the last field's 97.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm raises EENTER, like the toolbar image, but takes its visibility from
         // bttBtn_enter_Visible and a fixed enabled value of 1, so the two Confirm controls can
         // differ in state.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Tramites.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 99,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel raises ECANCEL, with its visibility from bttBtn_cancel_Visible and a fixed
         // enabled value of 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Tramites.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Only the bottom Delete takes an enabled flag, bttBtn_delete_Enabled, in addition to its
         // visibility.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Tramites.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the fieldset, then the second outer row and the outer table, matching the
         // opening tags at the start of the method.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
