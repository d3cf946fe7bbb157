/*
 * Serves the web page that edits one FacEle settings row. A request enters through execute and
 * webExecute; INITTRN reads the first parameter and either answers a client call for list items or
 * a dynamic call on the spot, or lets the page go on. In that case the master page drives the
 * drawing, in which Draw and DrawControls write the toolbar, the fields and the buttons from the A
 * fields, with the three combos holding the country, department and city lists. GxWebError, once
 * set by a failed validation, keeps the master page from running, and cleanup ends every request.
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
   /// Members of facele that none of its pieces holds, written here in the pieces' own style: the
   /// web entry (constructors, request cycle, the routes of the client's calls for the lists of
   /// countries, departments and cities), the start of a request, the drawing of the form
   /// (toolbar, the settings' fields, the issuer's block with its country, department and city
   /// lists, and the Confirm, Cancel and Delete buttons) and the class's fields.
   /// </summary>
   public partial class facele : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone entry point: its own context and data stores; the page is the main program.
      /// </summary>
      public facele( )
      {
         // Own context: the page is the top program and loads the data stores itself. INITTRN sets
         // the theme again on every request.
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares a caller's context, so the data stores and connections belong to that caller and
      /// IsMain stays false.
      /// </summary>
      public facele( IGxContext context )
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
         // Goes through executePrivate, so isStatic is cleared before the request cycle starts.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three list controls. webExecute calls this first on an uninitialized page,
      /// before initialize, so the combos exist before anything fills or draws them. DrawControls
      /// and fix_multi_value_controls read dynFacElePai, dynFacEleDep and dynFacEleCiu directly and
      /// would meet null without this step.
      /// </summary>
      protected override void createObjects( )
      {
         dynFacElePai = new GXCombobox();
         dynFacEleDep = new GXCombobox();
         dynFacEleCiu = new GXCombobox();
      }

      /// <summary>
      /// Request cycle: one-time setup, environment, routing, then the page through the master
      /// page; cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         // Set-up runs only while initialized is zero; createObjects comes before initialize so
         // the combos are in place for it.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN can set GxWebError or switch to ajax call mode; the test below reads both.
         INITENV( ) ;
         INITTRN( ) ;
         // A list request or a dynamic call was already answered inside INITTRN in ajax call mode,
         // and a request that failed validation has GxWebError set. In either case no master page
         // is loaded and only cleanup follows.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is found by class name at run time and gets a new context that
            // shares this one's handle, data stores and HTTP context, so it works on the same
            // request and the same connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Links this data area to the master page before it runs, so the master page's
            // webExecute draws this form inside its own output.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only an ajax request that has not failed reaches the answer below: JSON or a
            // redirect instead of the page's HTML.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the answer is the JSON response the request built up.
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
                  // A redirect still sends the headers and goes to context.wjLoc, which INITTRN
                  // clears at the start of each request; the queued ajax commands are dispatched
                  // after it.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Reached on every path, including a request refused with GxWebError.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first parameter: a dynamic call, the client's request for the items of one of
      /// the three lists, or an event call are answered here; any other request goes on with its
      /// parameters as they came ("viewer" and the code show one record read-only).
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before any parameter is read, so each request starts from them.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter decides the kind of request. A copy is kept because the result of
         // DecryptAjaxCall is used only for comparing, and a plain request gets its original value
         // back further down.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call takes its target from the next parameter and ends the request here. Any
         // of the branches below that fails IsValidAjaxCall sets GxWebError to 1 and returns,
         // which later keeps webExecute from loading the master page.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_FACELEPAI") == 0 )
         {
            // The client asks for the country list's items; GXDLAFACELEPAIJZ681 answers, and
            // nothing else of the page runs for this request.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAFACELEPAIJZ681( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_FACELEDEP") == 0 )
         {
            // Same pattern for the department list's items, answered by GXDLAFACELEDEPJZ1.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAFACELEDEPJZ1( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_FACELECIU") == 0 )
         {
            // Same pattern for the city list's items, answered by GXDLAFACELECIUJZ1.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAFACELECIUJZ1( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode is set before the check, then the next parameter takes the place of the
            // first one, so what follows is read from the event's own parameters.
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
            // Handled like gxajaxEvt, but without switching to event mode; the next parameter also
            // becomes the first one.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            // Any other request must pass the check with false; a failure stops the request here
            // with GxWebError set.
            GxWebError = 1;
            return  ;
         }
         else
         {
            // A plain request goes on with its first parameter as received, not as DecryptAjaxCall
            // returned it.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key and the JavaScript output switch are read on every request that got this
         // far; init_web_controls follows before the form's metadata is set.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Metadata items are added only on full page requests, not on single-page navigation; the
         // generator item also depends on ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Factura Electronica", 0) ;
         }
         // Clears the redirect target and the return and handled flags on the context, so
         // webExecute redirects only when this request sets wjLoc again.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // The code field gets the focus when the page opens; AssignAttri records the choice under
         // the name GX_FocusControl.
         GX_FocusControl = edtFacEleCod_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts each request false.
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the client has no local storage, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         // standaloneStartupServer settles the mode first, because disable_std_buttons and
         // enableDisable set the button and field states from it.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process comes last, so the events it dispatches see the states set just above.
         Process( ) ;
      }

      /// <summary>
      /// A list's value that is not among its items takes the first item's, as the lists show.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The country is numeric, so it goes through text: 57 becomes "57" by Str with six places
         // and Trim, getValidValue checks it against the items, and Val reads the answer back with
         // "." as the decimal point. A list with no items leaves the value and its null flag
         // untouched.
         if ( dynFacElePai.ItemCount > 0 )
         {
            A5879FacElePai = (int)(NumberUtil.Val( dynFacElePai.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5879FacElePai), 6, 0))), "."));
            // A value taken from a list counts as a real value, so its null flag is cleared.
            n5879FacElePai = false;
            // Records the checked value as left-trimmed text, e.g. "57".
            AssignAttri("", false, "A5879FacElePai", StringUtil.LTrimStr( (decimal)(A5879FacElePai), 6, 0));
         }
         if ( dynFacEleDep.ItemCount > 0 )
         {
            // Department and city are text codes, so they go to getValidValue as they are, with no
            // conversion.
            A5880FacEleDep = dynFacEleDep.getValidValue(A5880FacEleDep);
            n5880FacEleDep = false;
            AssignAttri("", false, "A5880FacEleDep", A5880FacEleDep);
         }
         if ( dynFacEleCiu.ItemCount > 0 )
         {
            A5881FacEleCiu = dynFacEleCiu.getValidValue(A5881FacEleCiu);
            n5881FacEleCiu = false;
            AssignAttri("", false, "A5881FacEleCiu", A5881FacEleCiu);
         }
      }

      /// <summary>
      /// Renders the form; nothing is drawn while a redirect is pending.
      /// </summary>
      protected void Draw( )
      {
         // During an ajax request the form's HTML is not written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Button states, field states and the caption are set before DrawControls reads them.
         // fix_multi_value_controls runs after DrawControls, so the HTML carries the list values
         // as they were, and the checked values follow through AssignAttri.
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
      /// Writes the form: the toolbar (first, previous, next, last, select, confirm, cancel and
      /// delete), the settings' fields (the two resolution texts as multi-line edits), the issuer's
      /// block (tax ID and check digit, name, country, department and city lists, trade name,
      /// e-mail and address) and the Confirm, Cancel and Delete buttons. The labels are the
      /// attributes' names.
      /// </summary>
      protected void DrawControls( )
      {
         // The form nests three tables: tblTablemain holds the toolbar row and the group row; the
         // fieldset in the group row holds tblTable1, whose first row holds tblTable2 with all
         // fields and whose second row holds the buttons. Every start written here has its end tag
         // further down, so a new row must keep the nesting balanced.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The toolbar sits in a div with its own table of one row, one cell per image.
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         // Each active image gets a focus number, here 6, passed to gx.evt.onfocus. The numbers
         // run from 6 to 52 through the form, one per control, and each field's onblur repeats its
         // own number.
         ClassString = "ImageHandCenter";
         StyleString = "";
         // sImgUrl is reset to empty before each active image; the separator after it reuses that
         // same empty value.
         sImgUrl = "";
         // The last part of the event argument, 'EFIRST.', names the event the click raises. The
         // navigation images pass 1 after their Visible field, where the toolbar's Confirm and
         // Delete pass their Enabled fields.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "Primero", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         // Separators get the class ImageTop and no focus tags.
         StyleString = "";
         // A separator has an empty event argument, so a click raises nothing; only its own
         // Visible field changes it.
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         // Same pattern as the first image, focus number 7.
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Previous raises 'EPREVIOUS.', with the text "Anterior".
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "Anterior", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separator after Previous, drawn like the others.
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Next raises 'ENEXT.', focus number 8.
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", "Siguiente", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separator after Next.
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Last raises 'ELAST.', focus number 9.
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", "Último", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separator after Last.
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Select raises 'ESELECT.', focus number 10.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separator after Select.
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // The toolbar's Confirm is the first image that passes its own Enabled field, so it can
         // be shown and still disabled. It raises the same 'EENTER.' as the Confirm button under
         // the fields.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separator after Confirm; it passes 1 where the image above passes
         // imgBtn_enter2_Enabled.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Cancel raises 'ECANCEL.' and, like the navigation images, passes 1 in the enabled
         // place.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Separator after Cancel.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // Delete takes imgBtn_delete2_Enabled, the toolbar's counterpart of bttBtn_delete_Enabled
         // on the button under the form; both raise 'EDELETE.'.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Static images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         // Last separator; the toolbar row and its table close right after it.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the toolbar div and its cell; the next row of tblTablemain holds the data group.
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The fieldset is written as raw HTML with grpGroupdata_Internalname as its id; the
         // legend's text alone goes out through SendWebValue.
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">") ;
         context.SendWebValue( "Factura Electronica") ;
         context.WriteHtmlText( "</legend>") ;
         sStyleString = "";
         // tblTable1 has two rows: the field table and the buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 has two columns, label and control, except for the issuer's block, which
         // spans both.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         // Each field row repeats the same shape: a label cell, then a cell with the control.
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelecod_Internalname, "Fac Ele Cod", "", "", lblTextblockfacelecod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         // The code field's value is the number as NToC writes it for six digits. Its display uses
         // the picture ZZZZZ9, which blanks leading zeros: 42 shows as four spaces and "42", and
         // the spaces are trimmed only while the field is enabled. This is the key that fac020
         // matches against a document's site.
         GxWebStd.gx_single_line_edit( context, edtFacEleCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5874FacEleCod), 6, 0, ",", "")), ((edtFacEleCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5874FacEleCod), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5874FacEleCod), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleCod_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         // The onchange and onblur above check for an integer with "." as the decimal point before
         // the event runs.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelepre_Internalname, "Fac Ele Pre", "", "", lblTextblockfacelepre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         // The prefix is a ten-character text field, right-trimmed both as value and as display.
         // It is the FacElePre that fac020 puts in front of an invoice number.
         GxWebStd.gx_single_line_edit( context, edtFacElePre_Internalname, StringUtil.RTrim( A5875FacElePre), StringUtil.RTrim( context.localUtil.Format( A5875FacElePre, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacElePre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacElePre_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelesuf_Internalname, "Fac Ele Suf", "", "", lblTextblockfacelesuf_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // Suffix: twelve digits with the picture ZZZZZZZZZZZ9. The last place of the picture is a
         // 9, so 0 still shows as "0" instead of blanks.
         GxWebStd.gx_single_line_edit( context, edtFacEleSuf_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5876FacEleSuf), 12, 0, ",", "")), ((edtFacEleSuf_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5876FacEleSuf), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5876FacEleSuf), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleSuf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleSuf_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The issuer's block takes a cell spanning both columns of tblTable2.
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         sStyleString = "";
         // The issuer's block is a table of its own, tblTable3; its first row holds only the
         // "Emisor" label.
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon2_Internalname, "Emisor", "", "", lblTextblockfactelcon2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon3_Internalname, "Fac Ele Nit", "", "", lblTextblockfactelcon3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable4 keeps the tax number and its check digit on one row, two label-and-edit pairs
         // side by side.
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Tax number: twelve digits, with the same picture and integer check as the suffix.
         GxWebStd.gx_single_line_edit( context, edtFacEleNit_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5877FacEleNit), 12, 0, ",", "")), ((edtFacEleNit_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5877FacEleNit), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5877FacEleNit), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleNit_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleNit_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon4_Internalname, "Fac Ele Dve", "", "", lblTextblockfactelcon4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // Check digit: one place with the picture 9, so 0 shows as "0"; NToC writes it with
         // length 1.
         GxWebStd.gx_single_line_edit( context, edtFacEleDve_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5878FacEleDve), 1, 0, ",", "")), ((edtFacEleDve_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5878FacEleDve), "9")) : context.localUtil.Format( (decimal)(A5878FacEleDve), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleDve_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleDve_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the cell of tblTable4; name, lists and contact fields follow in tblTable3's own
         // rows.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon5_Internalname, "Fac Ele Raz", "", "", lblTextblockfactelcon5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // Name: the call passes 80 with "chr" and 100 after "row", where the ten- and
         // twenty-character fields pass the same figure twice.
         GxWebStd.gx_single_line_edit( context, edtFacEleRaz_Internalname, StringUtil.RTrim( A5900FacEleRaz), StringUtil.RTrim( context.localUtil.Format( A5900FacEleRaz, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleRaz_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleRaz_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon9_Internalname, "Fac Ele Pai", "", "", lblTextblockfactelcon9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The country list gets its value as text, the six-place Str of A5879FacElePai trimmed,
         // and is drawn with the type "int"; e.g. 57 selects the item whose value is "57".
         GxWebStd.gx_combobox_ctrl1( context, dynFacElePai, dynFacElePai_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5879FacElePai), 6, 0)), 1, dynFacElePai_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynFacElePai.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "", true, "HLP_FacEle.htm");
         // CurrentValue is set after the control is written, then the items go out through
         // AssignProp as "Values", so the client holds both the list and its selection.
         dynFacElePai.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5879FacElePai), 6, 0));
         AssignProp("", false, dynFacElePai_Internalname, "Values", (string)(dynFacElePai.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon10_Internalname, "Fac Ele Dep", "", "", lblTextblockfactelcon10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // Department: a "char" list whose value is the code right-trimmed; the item with that
         // code is the one selected.
         GxWebStd.gx_combobox_ctrl1( context, dynFacEleDep, dynFacEleDep_Internalname, StringUtil.RTrim( A5880FacEleDep), 1, dynFacEleDep_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynFacEleDep.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "", true, "HLP_FacEle.htm");
         // Same two steps as the country: the current value, then the items as "Values".
         dynFacEleDep.CurrentValue = StringUtil.RTrim( A5880FacEleDep);
         AssignProp("", false, dynFacEleDep_Internalname, "Values", (string)(dynFacEleDep.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon11_Internalname, "Fac Ele Ciu", "", "", lblTextblockfactelcon11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // City: the same pattern as the department, with its own combo and items.
         GxWebStd.gx_combobox_ctrl1( context, dynFacEleCiu, dynFacEleCiu_Internalname, StringUtil.RTrim( A5881FacEleCiu), 1, dynFacEleCiu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynFacEleCiu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "", true, "HLP_FacEle.htm");
         dynFacEleCiu.CurrentValue = StringUtil.RTrim( A5881FacEleCiu);
         // The city's items go out as "Values" like the other two lists.
         AssignProp("", false, dynFacEleCiu_Internalname, "Values", (string)(dynFacEleCiu.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon7_Internalname, "Fac Ele Nco", "", "", lblTextblockfactelcon7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // Trade name: the same 80 and 100 figures as the name.
         GxWebStd.gx_single_line_edit( context, edtFacEleNco_Internalname, StringUtil.RTrim( A5882FacEleNco), StringUtil.RTrim( context.localUtil.Format( A5882FacEleNco, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleNco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleNco_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon6_Internalname, "Fac Ele Ema", "", "", lblTextblockfactelcon6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // E-mail: text, 80 and 100 like the name.
         GxWebStd.gx_single_line_edit( context, edtFacEleEma_Internalname, StringUtil.RTrim( A5884FacEleEma), StringUtil.RTrim( context.localUtil.Format( A5884FacEleEma, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleEma_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleEma_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon8_Internalname, "Fac Ele Dir", "", "", lblTextblockfactelcon8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // Address: text, 80 and 100; it closes tblTable3 two rows below.
         GxWebStd.gx_single_line_edit( context, edtFacEleDir_Internalname, StringUtil.RTrim( A5883FacEleDir), StringUtil.RTrim( context.localUtil.Format( A5883FacEleDir, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleDir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleDir_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Back in tblTable2: the settings' fields follow, one label and one control per row.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfaceletoj_Internalname, "Fac Ele Toj", "", "", lblTextblockfaceletoj_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // FacEleToj: one place, picture 9, with the integer check.
         GxWebStd.gx_single_line_edit( context, edtFacEleToj_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5885FacEleToj), 1, 0, ",", "")), ((edtFacEleToj_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5885FacEleToj), "9")) : context.localUtil.Format( (decimal)(A5885FacEleToj), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleToj_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleToj_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelecit_Internalname, "Fac Ele Cit", "", "", lblTextblockfacelecit_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // FacEleCit: text with 10 for both figures.
         GxWebStd.gx_single_line_edit( context, edtFacEleCit_Internalname, StringUtil.RTrim( A5886FacEleCit), StringUtil.RTrim( context.localUtil.Format( A5886FacEleCit, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleCit_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleCit_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelerfi_Internalname, "Fac Ele Rfi", "", "", lblTextblockfacelerfi_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // FacEleRfi: text with 20 for both figures.
         GxWebStd.gx_single_line_edit( context, edtFacEleRfi_Internalname, StringUtil.RTrim( A5887FacEleRfi), StringUtil.RTrim( context.localUtil.Format( A5887FacEleRfi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleRfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleRfi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfaceleref_Internalname, "Fac Ele Ref", "", "", lblTextblockfaceleref_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // FacEleRef: text with 20, like FacEleRfi.
         GxWebStd.gx_single_line_edit( context, edtFacEleRef_Internalname, StringUtil.RTrim( A5888FacEleRef), StringUtil.RTrim( context.localUtil.Format( A5888FacEleRef, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleRef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleRef_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelecop_Internalname, "Fac Ele Cop", "", "", lblTextblockfacelecop_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // FacEleCop: text with 10.
         GxWebStd.gx_single_line_edit( context, edtFacEleCop_Internalname, StringUtil.RTrim( A5889FacEleCop), StringUtil.RTrim( context.localUtil.Format( A5889FacEleCop, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleCop_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleCop_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfaceleemp_Internalname, "Fac Ele Emp", "", "", lblTextblockfaceleemp_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // FacEleEmp: text with 40 for both figures.
         GxWebStd.gx_single_line_edit( context, edtFacEleEmp_Internalname, StringUtil.RTrim( A5890FacEleEmp), StringUtil.RTrim( context.localUtil.Format( A5890FacEleEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleEmp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelecta_Internalname, "Fac Ele Cta", "", "", lblTextblockfacelecta_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // FacEleCta: text with 40.
         GxWebStd.gx_single_line_edit( context, edtFacEleCta_Internalname, StringUtil.RTrim( A5891FacEleCta), StringUtil.RTrim( context.localUtil.Format( A5891FacEleCta, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleCta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleCta_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfaceleusu_Internalname, "Fac Ele Usu", "", "", lblTextblockfaceleusu_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // FacEleUsu: text with 40.
         GxWebStd.gx_single_line_edit( context, edtFacEleUsu_Internalname, StringUtil.RTrim( A5892FacEleUsu), StringUtil.RTrim( context.localUtil.Format( A5892FacEleUsu, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleUsu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleUsu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfaceleip_Internalname, "Fac Ele Ip", "", "", lblTextblockfaceleip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // FacEleIp: text with 80 and 100.
         GxWebStd.gx_single_line_edit( context, edtFacEleIp_Internalname, StringUtil.RTrim( A5893FacEleIp), StringUtil.RTrim( context.localUtil.Format( A5893FacEleIp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleIp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleIp_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelepue_Internalname, "Fac Ele Pue", "", "", lblTextblockfacelepue_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // FacElePue: six digits with the picture ZZZZZ9, drawn like the code.
         GxWebStd.gx_single_line_edit( context, edtFacElePue_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5894FacElePue), 6, 0, ",", "")), ((edtFacElePue_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5894FacElePue), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5894FacElePue), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacElePue_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacElePue_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfaceleep1_Internalname, "Fac Ele Ep1", "", "", lblTextblockfaceleep1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // FacEleEp1 and FacEleEp2 pass the largest figure of the single-line fields: 80, then
         // 200.
         GxWebStd.gx_single_line_edit( context, edtFacEleEp1_Internalname, StringUtil.RTrim( A5895FacEleEp1), StringUtil.RTrim( context.localUtil.Format( A5895FacEleEp1, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleEp1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleEp1_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfaceleep2_Internalname, "Fac Ele Ep2", "", "", lblTextblockfaceleep2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // FacEleEp2: the same 80 and 200 as FacEleEp1.
         GxWebStd.gx_single_line_edit( context, edtFacEleEp2_Internalname, StringUtil.RTrim( A5896FacEleEp2), StringUtil.RTrim( context.localUtil.Format( A5896FacEleEp2, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleEp2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleEp2_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacverfac_Internalname, "Fac Ver Fac", "", "", lblTextblockfacverfac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // FacVerFac: one place, picture 9.
         GxWebStd.gx_single_line_edit( context, edtFacVerFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5897FacVerFac), 1, 0, ",", "")), ((edtFacVerFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5897FacVerFac), "9")) : context.localUtil.Format( (decimal)(A5897FacVerFac), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacVerFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacVerFac_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacprupro_Internalname, "Fac Pru Pro", "", "", lblTextblockfacprupro_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // FacPruPro: one place, picture 9.
         GxWebStd.gx_single_line_edit( context, edtFacPruPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5898FacPruPro), 1, 0, ",", "")), ((edtFacPruPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5898FacPruPro), "9")) : context.localUtil.Format( (decimal)(A5898FacPruPro), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacPruPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacPruPro_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacforpag_Internalname, "Fac For Pag", "", "", lblTextblockfacforpag_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // FacForPag: text with 10.
         GxWebStd.gx_single_line_edit( context, edtFacForPag_Internalname, StringUtil.RTrim( A5899FacForPag), StringUtil.RTrim( context.localUtil.Format( A5899FacForPag, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacForPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacForPag_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactelcon_Internalname, "Fac Tel Con", "", "", lblTextblockfactelcon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // FacTelCon: twelve digits, picture ZZZZZZZZZZZ9, with the integer check.
         GxWebStd.gx_single_line_edit( context, edtFacTelCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5901FacTelCon), 12, 0, ",", "")), ((edtFacTelCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5901FacTelCon), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5901FacTelCon), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacTelCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacTelCon_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelencc_Internalname, "Fac Ele Ncc", "", "", lblTextblockfacelencc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         // FacEleNcc: text with 10.
         GxWebStd.gx_single_line_edit( context, edtFacEleNcc_Internalname, StringUtil.RTrim( A5902FacEleNcc), StringUtil.RTrim( context.localUtil.Format( A5902FacEleNcc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleNcc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleNcc_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelendd_Internalname, "Fac Ele Ndd", "", "", lblTextblockfacelendd_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // FacEleNdd: text with 10.
         GxWebStd.gx_single_line_edit( context, edtFacEleNdd_Internalname, StringUtil.RTrim( A5903FacEleNdd), StringUtil.RTrim( context.localUtil.Format( A5903FacEleNdd, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleNdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleNdd_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacelehtp_Internalname, "Fac Ele Htp", "", "", lblTextblockfacelehtp_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         // FacEleHtp: one place, picture 9.
         GxWebStd.gx_single_line_edit( context, edtFacEleHtp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5904FacEleHtp), 1, 0, ",", "")), ((edtFacEleHtp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5904FacEleHtp), "9")) : context.localUtil.Format( (decimal)(A5904FacEleHtp), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacEleHtp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacEleHtp_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacresele_Internalname, "Fac Res Ele", "", "", lblTextblockfacresele_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // FacResEle: text with 20.
         GxWebStd.gx_single_line_edit( context, edtFacResEle_Internalname, StringUtil.RTrim( A5905FacResEle), StringUtil.RTrim( context.localUtil.Format( A5905FacResEle, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacResEle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacResEle_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactexuno_Internalname, "Fac Tex Uno", "", "", lblTextblockfactexuno_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // First text area: 80 "chr" and 4 "row", with "500" passed as a string. The value goes in
         // as it is, not trimmed like the single-line fields.
         GxWebStd.gx_html_textarea( context, edtFacTexUno_Internalname, A5906FacTexUno, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", 0, 1, edtFacTexUno_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacresncc_Internalname, "Fac Res Ncc", "", "", lblTextblockfacresncc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         // FacResNcc: text with 20.
         GxWebStd.gx_single_line_edit( context, edtFacResNcc_Internalname, StringUtil.RTrim( A5907FacResNcc), StringUtil.RTrim( context.localUtil.Format( A5907FacResNcc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacResNcc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacResNcc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfactexdos_Internalname, "Fac Tex Dos", "", "", lblTextblockfactexdos_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Second text area: drawn with the same figures as the first.
         GxWebStd.gx_html_textarea( context, edtFacTexDos_Internalname, A5908FacTexDos, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", 0, 1, edtFacTexDos_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockfacresndd_Internalname, "Fac Res Ndd", "", "", lblTextblockfacresndd_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         // FacResNdd: text with 20, the last field; tblTable2 closes after it.
         GxWebStd.gx_single_line_edit( context, edtFacResNdd_Internalname, StringUtil.RTrim( A5909FacResNdd), StringUtil.RTrim( context.localUtil.Format( A5909FacResNdd, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFacResNdd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFacResNdd_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes tblTable2's cell; the buttons get the second row of tblTable1.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // Confirm raises 'EENTER.' with the class SpecialButtons; its enabled argument is fixed
         // at 1, and only bttBtn_enter_Visible varies.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_FacEle.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel raises 'ECANCEL.'. After its Jsonclick it passes 1, where Confirm and Delete
         // pass 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_FacEle.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete is the only button with a variable enabled state, bttBtn_delete_Enabled, besides
         // its visibility.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FacEle.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // End tags in reverse order of the starts: tblTable1 just above, then the fieldset, then
         // the cell, row, body and table of tblTablemain.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// The Z fields repeat the A fields one for one, with the same suffix and type, the key
      /// included.
      /// </summary>
      private int Z5874FacEleCod ;
      private string Z5875FacElePre ;
      private long Z5876FacEleSuf ;
      private long Z5877FacEleNit ;
      private short Z5878FacEleDve ;
      private int Z5879FacElePai ;
      private string Z5880FacEleDep ;
      private string Z5881FacEleCiu ;
      private string Z5882FacEleNco ;
      private string Z5883FacEleDir ;
      private string Z5884FacEleEma ;
      private short Z5885FacEleToj ;
      private string Z5886FacEleCit ;
      private string Z5887FacEleRfi ;
      private string Z5888FacEleRef ;
      private string Z5889FacEleCop ;
      private string Z5890FacEleEmp ;
      private string Z5891FacEleCta ;
      private string Z5892FacEleUsu ;
      private string Z5893FacEleIp ;
      private int Z5894FacElePue ;
      private string Z5895FacEleEp1 ;
      private string Z5896FacEleEp2 ;
      private short Z5897FacVerFac ;
      private short Z5898FacPruPro ;
      private string Z5899FacForPag ;
      private string Z5900FacEleRaz ;
      private long Z5901FacTelCon ;
      private string Z5902FacEleNcc ;
      private string Z5903FacEleNdd ;
      private short Z5904FacEleHtp ;
      private string Z5905FacResEle ;
      private string Z5906FacTexUno ;
      private string Z5907FacResNcc ;
      private string Z5908FacTexDos ;
      private string Z5909FacResNdd ;
      private string Z6120FacRegFi2 ;
      /// <summary>
      /// The values drawn into the controls. A5874FacEleCod is the key and the only one without an
      /// n null flag.
      /// </summary>
      private int A5874FacEleCod ;
      private string A5875FacElePre ;
      private long A5876FacEleSuf ;
      private long A5877FacEleNit ;
      private short A5878FacEleDve ;
      /// <summary>
      /// The country is an int while the department and city are strings, which is why
      /// fix_multi_value_controls converts only the country.
      /// </summary>
      private int A5879FacElePai ;
      private string A5880FacEleDep ;
      private string A5881FacEleCiu ;
      private string A5882FacEleNco ;
      private string A5883FacEleDir ;
      private string A5884FacEleEma ;
      private short A5885FacEleToj ;
      private string A5886FacEleCit ;
      private string A5887FacEleRfi ;
      private string A5888FacEleRef ;
      private string A5889FacEleCop ;
      private string A5890FacEleEmp ;
      private string A5891FacEleCta ;
      private string A5892FacEleUsu ;
      private string A5893FacEleIp ;
      private int A5894FacElePue ;
      private string A5895FacEleEp1 ;
      private string A5896FacEleEp2 ;
      private short A5897FacVerFac ;
      private short A5898FacPruPro ;
      private string A5899FacForPag ;
      private string A5900FacEleRaz ;
      private long A5901FacTelCon ;
      private string A5902FacEleNcc ;
      private string A5903FacEleNdd ;
      private short A5904FacEleHtp ;
      private string A5905FacResEle ;
      private string A5906FacTexUno ;
      private string A5907FacResNcc ;
      private string A5908FacTexDos ;
      private string A5909FacResNdd ;
      /// <summary>
      /// A6120FacRegFi2 is also read by the row buffers of T00JZ2, T00JZ3 and T00JZ4.
      /// </summary>
      private string A6120FacRegFi2 ;
      /// <summary>
      /// The ZZ fields cover every column except the key FacEleCod, with the same types as the A
      /// fields.
      /// </summary>
      private string ZZ5875FacElePre ;
      private long ZZ5876FacEleSuf ;
      private long ZZ5877FacEleNit ;
      private short ZZ5878FacEleDve ;
      private int ZZ5879FacElePai ;
      private string ZZ5880FacEleDep ;
      private string ZZ5881FacEleCiu ;
      private string ZZ5882FacEleNco ;
      private string ZZ5883FacEleDir ;
      private string ZZ5884FacEleEma ;
      private short ZZ5885FacEleToj ;
      private string ZZ5886FacEleCit ;
      private string ZZ5887FacEleRfi ;
      private string ZZ5888FacEleRef ;
      private string ZZ5889FacEleCop ;
      private string ZZ5890FacEleEmp ;
      private string ZZ5891FacEleCta ;
      private string ZZ5892FacEleUsu ;
      private string ZZ5893FacEleIp ;
      private int ZZ5894FacElePue ;
      private string ZZ5895FacEleEp1 ;
      private string ZZ5896FacEleEp2 ;
      private short ZZ5897FacVerFac ;
      private short ZZ5898FacPruPro ;
      private string ZZ5899FacForPag ;
      private string ZZ5900FacEleRaz ;
      private long ZZ5901FacTelCon ;
      private string ZZ5902FacEleNcc ;
      private string ZZ5903FacEleNdd ;
      private short ZZ5904FacEleHtp ;
      private string ZZ5905FacResEle ;
      private string ZZ5906FacTexUno ;
      private string ZZ5907FacResNcc ;
      private string ZZ5908FacTexDos ;
      private string ZZ5909FacResNdd ;
      private string ZZ6120FacRegFi2 ;
      /// <summary>
      /// One null flag per nullable column; fix_multi_value_controls clears the flags of the three
      /// list values when it takes them from the lists.
      /// </summary>
      private bool n5875FacElePre ;
      private bool n5876FacEleSuf ;
      private bool n5877FacEleNit ;
      private bool n5878FacEleDve ;
      private bool n5879FacElePai ;
      private bool n5880FacEleDep ;
      private bool n5881FacEleCiu ;
      private bool n5882FacEleNco ;
      private bool n5883FacEleDir ;
      private bool n5884FacEleEma ;
      private bool n5885FacEleToj ;
      private bool n5886FacEleCit ;
      private bool n5887FacEleRfi ;
      private bool n5888FacEleRef ;
      private bool n5889FacEleCop ;
      private bool n5890FacEleEmp ;
      private bool n5891FacEleCta ;
      private bool n5892FacEleUsu ;
      private bool n5893FacEleIp ;
      private bool n5894FacElePue ;
      private bool n5895FacEleEp1 ;
      private bool n5896FacEleEp2 ;
      private bool n5897FacVerFac ;
      private bool n5898FacPruPro ;
      private bool n5899FacForPag ;
      private bool n5900FacEleRaz ;
      private bool n5901FacTelCon ;
      private bool n5902FacEleNcc ;
      private bool n5903FacEleNdd ;
      private bool n5904FacEleHtp ;
      private bool n5905FacResEle ;
      private bool n5906FacTexUno ;
      private bool n5907FacResNcc ;
      private bool n5908FacTexDos ;
      private bool n5909FacResNdd ;
      private bool n6120FacRegFi2 ;
      /// <summary>
      /// Set to 1 by INITTRN when a call fails IsValidAjaxCall; webExecute then skips the master
      /// page.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Zero until set-up has run; webExecute tests it before calling createObjects and
      /// initialize.
      /// </summary>
      private short initialized ;
      private short GX_JID ;
      private short RcdFound681 ;
      private short nIsDirty_681 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int trnEnded ;
      private int gxdynajaxindex ;
      private int idxLst ;
      /// <summary>
      /// Visibility of the three buttons under the form, passed to gx_button_ctrl; Delete also has
      /// an enabled state.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int imgBtn_delete2_separator_Enabled ;
      /// <summary>
      /// Visibility of each toolbar image and of each separator, held apart and passed to gx_bitmap
      /// separately.
      /// </summary>
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Only Confirm and Delete in the toolbar have an enabled state; the other images pass 1.
      /// </summary>
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_delete2_Enabled ;
      /// <summary>
      /// Enabled state of each edit, passed to its gx_single_line_edit or gx_html_textarea. For the
      /// numeric fields it also decides whether the formatted display is left-trimmed.
      /// </summary>
      private int edtFacEleCod_Enabled ;
      private int edtFacElePre_Enabled ;
      private int edtFacEleSuf_Enabled ;
      private int edtFacEleNit_Enabled ;
      private int edtFacEleDve_Enabled ;
      private int edtFacEleNco_Enabled ;
      private int edtFacEleDir_Enabled ;
      private int edtFacEleEma_Enabled ;
      private int edtFacEleToj_Enabled ;
      private int edtFacEleCit_Enabled ;
      private int edtFacEleRfi_Enabled ;
      private int edtFacEleRef_Enabled ;
      private int edtFacEleCop_Enabled ;
      private int edtFacEleEmp_Enabled ;
      private int edtFacEleCta_Enabled ;
      private int edtFacEleUsu_Enabled ;
      private int edtFacEleIp_Enabled ;
      private int edtFacElePue_Enabled ;
      private int edtFacEleEp1_Enabled ;
      private int edtFacEleEp2_Enabled ;
      private int edtFacVerFac_Enabled ;
      private int edtFacPruPro_Enabled ;
      private int edtFacForPag_Enabled ;
      private int edtFacEleRaz_Enabled ;
      private int edtFacTelCon_Enabled ;
      private int edtFacEleNcc_Enabled ;
      private int edtFacEleNdd_Enabled ;
      private int edtFacEleHtp_Enabled ;
      private int edtFacResEle_Enabled ;
      private int edtFacTexUno_Enabled ;
      private int edtFacResNcc_Enabled ;
      private int edtFacTexDos_Enabled ;
      private int edtFacResNdd_Enabled ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// The request's first parameter as compared in INITTRN, and its copy as received, which a
      /// plain request gets back.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The site key, read in INITTRN on every request that passed the checks.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// The control to focus; INITTRN sets it to the code field.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Scratch strings that DrawControls sets before each control. A control drawn without
      /// setting them would pick up the tags or class of the one before; separators, for example,
      /// keep the empty sImgUrl of their image.
      /// </summary>
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string Gx_mode ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode681 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string gxwrpcisep ;
      /// <summary>
      /// Internal names of the toolbar images and separators, used as their ids in DrawControls.
      /// </summary>
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_separator_Internalname ;
      private string divSectiontoolbar_Internalname ;
      private string tblTabletoolbar_Internalname ;
      /// <summary>
      /// Internal names of the labels and edits; edtFacEleCod_Internalname also names the focus
      /// control.
      /// </summary>
      private string lblTextblockfacelecod_Internalname ;
      private string edtFacEleCod_Internalname ;
      private string lblTextblockfacelepre_Internalname ;
      private string edtFacElePre_Internalname ;
      private string lblTextblockfacelesuf_Internalname ;
      private string edtFacEleSuf_Internalname ;
      private string lblTextblockfacelenit_Internalname ;
      private string lblTextblockfaceledve_Internalname ;
      private string lblTextblockfacelepai_Internalname ;
      private string lblTextblockfaceledep_Internalname ;
      private string lblTextblockfaceleciu_Internalname ;
      private string lblTextblockfacelenco_Internalname ;
      private string lblTextblockfaceledir_Internalname ;
      private string lblTextblockfaceleema_Internalname ;
      private string lblTextblockfaceletoj_Internalname ;
      private string edtFacEleToj_Internalname ;
      private string lblTextblockfacelecit_Internalname ;
      private string edtFacEleCit_Internalname ;
      private string lblTextblockfacelerfi_Internalname ;
      private string edtFacEleRfi_Internalname ;
      private string lblTextblockfaceleref_Internalname ;
      private string edtFacEleRef_Internalname ;
      private string lblTextblockfacelecop_Internalname ;
      private string edtFacEleCop_Internalname ;
      private string lblTextblockfaceleemp_Internalname ;
      private string edtFacEleEmp_Internalname ;
      private string lblTextblockfacelecta_Internalname ;
      private string edtFacEleCta_Internalname ;
      private string lblTextblockfaceleusu_Internalname ;
      private string edtFacEleUsu_Internalname ;
      private string lblTextblockfaceleip_Internalname ;
      private string edtFacEleIp_Internalname ;
      private string lblTextblockfacelepue_Internalname ;
      private string edtFacElePue_Internalname ;
      private string lblTextblockfaceleep1_Internalname ;
      private string edtFacEleEp1_Internalname ;
      private string lblTextblockfaceleep2_Internalname ;
      private string edtFacEleEp2_Internalname ;
      private string lblTextblockfacverfac_Internalname ;
      private string edtFacVerFac_Internalname ;
      private string lblTextblockfacprupro_Internalname ;
      private string edtFacPruPro_Internalname ;
      private string lblTextblockfacforpag_Internalname ;
      private string edtFacForPag_Internalname ;
      private string lblTextblockfaceleraz_Internalname ;
      private string lblTextblockfactelcon_Internalname ;
      private string edtFacTelCon_Internalname ;
      private string lblTextblockfacelencc_Internalname ;
      private string edtFacEleNcc_Internalname ;
      private string lblTextblockfacelendd_Internalname ;
      private string edtFacEleNdd_Internalname ;
      private string lblTextblockfacelehtp_Internalname ;
      private string edtFacEleHtp_Internalname ;
      private string lblTextblockfacresele_Internalname ;
      private string edtFacResEle_Internalname ;
      private string lblTextblockfactexuno_Internalname ;
      private string edtFacTexUno_Internalname ;
      private string lblTextblockfacresncc_Internalname ;
      private string edtFacResNcc_Internalname ;
      private string lblTextblockfactexdos_Internalname ;
      private string edtFacTexDos_Internalname ;
      private string lblTextblockfacresndd_Internalname ;
      private string edtFacResNdd_Internalname ;
      private string tblTable2_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string tblTable1_Internalname ;
      private string grpGroupdata_Internalname ;
      private string tblTablemain_Internalname ;
      private string lblTextblockfactelcon2_Internalname ;
      private string lblTextblockfactelcon3_Internalname ;
      private string edtFacEleNit_Internalname ;
      private string lblTextblockfactelcon4_Internalname ;
      private string edtFacEleDve_Internalname ;
      private string tblTable4_Internalname ;
      private string lblTextblockfactelcon5_Internalname ;
      private string edtFacEleRaz_Internalname ;
      private string lblTextblockfactelcon9_Internalname ;
      private string dynFacElePai_Internalname ;
      private string lblTextblockfactelcon10_Internalname ;
      private string dynFacEleDep_Internalname ;
      private string lblTextblockfactelcon11_Internalname ;
      private string dynFacEleCiu_Internalname ;
      private string edtFacEleNco_Internalname ;
      private string lblTextblockfactelcon6_Internalname ;
      private string edtFacEleEma_Internalname ;
      private string lblTextblockfactelcon8_Internalname ;
      private string edtFacEleDir_Internalname ;
      private string lblTextblockfactelcon7_Internalname ;
      private string tblTable3_Internalname ;
      /// <summary>
      /// Jsonclick strings handed to each control's draw call.
      /// </summary>
      private string edtFacEleCod_Jsonclick ;
      private string edtFacElePre_Jsonclick ;
      private string edtFacEleSuf_Jsonclick ;
      private string edtFacEleNit_Jsonclick ;
      private string edtFacEleDve_Jsonclick ;
      private string edtFacEleNco_Jsonclick ;
      private string edtFacEleDir_Jsonclick ;
      private string edtFacEleEma_Jsonclick ;
      private string edtFacEleToj_Jsonclick ;
      private string edtFacEleCit_Jsonclick ;
      private string edtFacEleRfi_Jsonclick ;
      private string edtFacEleRef_Jsonclick ;
      private string edtFacEleCop_Jsonclick ;
      private string edtFacEleEmp_Jsonclick ;
      private string edtFacEleCta_Jsonclick ;
      private string edtFacEleUsu_Jsonclick ;
      private string edtFacEleIp_Jsonclick ;
      private string edtFacElePue_Jsonclick ;
      private string edtFacEleEp1_Jsonclick ;
      private string edtFacEleEp2_Jsonclick ;
      private string edtFacVerFac_Jsonclick ;
      private string edtFacPruPro_Jsonclick ;
      private string edtFacForPag_Jsonclick ;
      private string edtFacEleRaz_Jsonclick ;
      private string edtFacTelCon_Jsonclick ;
      private string edtFacEleNcc_Jsonclick ;
      private string edtFacEleNdd_Jsonclick ;
      private string edtFacEleHtp_Jsonclick ;
      private string edtFacResEle_Jsonclick ;
      private string edtFacResNcc_Jsonclick ;
      private string edtFacResNdd_Jsonclick ;
      private string dynFacElePai_Jsonclick ;
      private string dynFacEleDep_Jsonclick ;
      private string dynFacEleCiu_Jsonclick ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string lblTextblockfacelecod_Jsonclick ;
      private string lblTextblockfacelepre_Jsonclick ;
      private string lblTextblockfacelesuf_Jsonclick ;
      private string lblTextblockfacelenit_Jsonclick ;
      private string lblTextblockfaceledve_Jsonclick ;
      private string lblTextblockfacelepai_Jsonclick ;
      private string lblTextblockfaceledep_Jsonclick ;
      private string lblTextblockfaceleciu_Jsonclick ;
      private string lblTextblockfacelenco_Jsonclick ;
      private string lblTextblockfaceledir_Jsonclick ;
      private string lblTextblockfaceleema_Jsonclick ;
      private string lblTextblockfaceletoj_Jsonclick ;
      private string lblTextblockfacelecit_Jsonclick ;
      private string lblTextblockfacelerfi_Jsonclick ;
      private string lblTextblockfaceleref_Jsonclick ;
      private string lblTextblockfacelecop_Jsonclick ;
      private string lblTextblockfaceleemp_Jsonclick ;
      private string lblTextblockfacelecta_Jsonclick ;
      private string lblTextblockfaceleusu_Jsonclick ;
      private string lblTextblockfaceleip_Jsonclick ;
      private string lblTextblockfacelepue_Jsonclick ;
      private string lblTextblockfaceleep1_Jsonclick ;
      private string lblTextblockfaceleep2_Jsonclick ;
      private string lblTextblockfacverfac_Jsonclick ;
      private string lblTextblockfacprupro_Jsonclick ;
      private string lblTextblockfacforpag_Jsonclick ;
      private string lblTextblockfaceleraz_Jsonclick ;
      private string lblTextblockfactelcon_Jsonclick ;
      private string lblTextblockfacelencc_Jsonclick ;
      private string lblTextblockfacelendd_Jsonclick ;
      private string lblTextblockfacelehtp_Jsonclick ;
      private string lblTextblockfacresele_Jsonclick ;
      private string lblTextblockfactexuno_Jsonclick ;
      private string lblTextblockfacresncc_Jsonclick ;
      private string lblTextblockfactexdos_Jsonclick ;
      private string lblTextblockfacresndd_Jsonclick ;
      private string lblTextblockfactelcon2_Jsonclick ;
      private string lblTextblockfactelcon3_Jsonclick ;
      private string lblTextblockfactelcon4_Jsonclick ;
      private string lblTextblockfactelcon5_Jsonclick ;
      private string lblTextblockfactelcon9_Jsonclick ;
      private string lblTextblockfactelcon10_Jsonclick ;
      private string lblTextblockfactelcon11_Jsonclick ;
      private string lblTextblockfactelcon6_Jsonclick ;
      private string lblTextblockfactelcon8_Jsonclick ;
      private string lblTextblockfactelcon7_Jsonclick ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// The form whose Meta items INITTRN adds on full page requests.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Country, department and city lists, created in createObjects; their items go to the client
      /// as "Values" after drawing.
      /// </summary>
      private GXCombobox dynFacElePai ;
      private GXCombobox dynFacEleDep ;
      private GXCombobox dynFacEleCiu ;
      private GXProperties forbiddenHiddens ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider for the page's statements; the arrays below are row buffers of one
      /// element each.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for T00JZ4: a full FacEle row, each column's value with its null flag, the key
      /// excepted; T00JZ3 and T00JZ2 below have the same layout.
      /// </summary>
      private int[] T00JZ4_A5874FacEleCod ;
      private string[] T00JZ4_A5875FacElePre ;
      private bool[] T00JZ4_n5875FacElePre ;
      private long[] T00JZ4_A5876FacEleSuf ;
      private bool[] T00JZ4_n5876FacEleSuf ;
      private long[] T00JZ4_A5877FacEleNit ;
      private bool[] T00JZ4_n5877FacEleNit ;
      private short[] T00JZ4_A5878FacEleDve ;
      private bool[] T00JZ4_n5878FacEleDve ;
      private int[] T00JZ4_A5879FacElePai ;
      private bool[] T00JZ4_n5879FacElePai ;
      private string[] T00JZ4_A5880FacEleDep ;
      private bool[] T00JZ4_n5880FacEleDep ;
      private string[] T00JZ4_A5881FacEleCiu ;
      private bool[] T00JZ4_n5881FacEleCiu ;
      private string[] T00JZ4_A5882FacEleNco ;
      private bool[] T00JZ4_n5882FacEleNco ;
      private string[] T00JZ4_A5883FacEleDir ;
      private bool[] T00JZ4_n5883FacEleDir ;
      private string[] T00JZ4_A5884FacEleEma ;
      private bool[] T00JZ4_n5884FacEleEma ;
      private short[] T00JZ4_A5885FacEleToj ;
      private bool[] T00JZ4_n5885FacEleToj ;
      private string[] T00JZ4_A5886FacEleCit ;
      private bool[] T00JZ4_n5886FacEleCit ;
      private string[] T00JZ4_A5887FacEleRfi ;
      private bool[] T00JZ4_n5887FacEleRfi ;
      private string[] T00JZ4_A5888FacEleRef ;
      private bool[] T00JZ4_n5888FacEleRef ;
      private string[] T00JZ4_A5889FacEleCop ;
      private bool[] T00JZ4_n5889FacEleCop ;
      private string[] T00JZ4_A5890FacEleEmp ;
      private bool[] T00JZ4_n5890FacEleEmp ;
      private string[] T00JZ4_A5891FacEleCta ;
      private bool[] T00JZ4_n5891FacEleCta ;
      private string[] T00JZ4_A5892FacEleUsu ;
      private bool[] T00JZ4_n5892FacEleUsu ;
      private string[] T00JZ4_A5893FacEleIp ;
      private bool[] T00JZ4_n5893FacEleIp ;
      private int[] T00JZ4_A5894FacElePue ;
      private bool[] T00JZ4_n5894FacElePue ;
      private string[] T00JZ4_A5895FacEleEp1 ;
      private bool[] T00JZ4_n5895FacEleEp1 ;
      private string[] T00JZ4_A5896FacEleEp2 ;
      private bool[] T00JZ4_n5896FacEleEp2 ;
      private short[] T00JZ4_A5897FacVerFac ;
      private bool[] T00JZ4_n5897FacVerFac ;
      private short[] T00JZ4_A5898FacPruPro ;
      private bool[] T00JZ4_n5898FacPruPro ;
      private string[] T00JZ4_A5899FacForPag ;
      private bool[] T00JZ4_n5899FacForPag ;
      private string[] T00JZ4_A5900FacEleRaz ;
      private bool[] T00JZ4_n5900FacEleRaz ;
      private long[] T00JZ4_A5901FacTelCon ;
      private bool[] T00JZ4_n5901FacTelCon ;
      private string[] T00JZ4_A5902FacEleNcc ;
      private bool[] T00JZ4_n5902FacEleNcc ;
      private string[] T00JZ4_A5903FacEleNdd ;
      private bool[] T00JZ4_n5903FacEleNdd ;
      private short[] T00JZ4_A5904FacEleHtp ;
      private bool[] T00JZ4_n5904FacEleHtp ;
      private string[] T00JZ4_A5905FacResEle ;
      private bool[] T00JZ4_n5905FacResEle ;
      private string[] T00JZ4_A5906FacTexUno ;
      private bool[] T00JZ4_n5906FacTexUno ;
      private string[] T00JZ4_A5907FacResNcc ;
      private bool[] T00JZ4_n5907FacResNcc ;
      private string[] T00JZ4_A5908FacTexDos ;
      private bool[] T00JZ4_n5908FacTexDos ;
      private string[] T00JZ4_A5909FacResNdd ;
      private bool[] T00JZ4_n5909FacResNdd ;
      private string[] T00JZ4_A6120FacRegFi2 ;
      private bool[] T00JZ4_n6120FacRegFi2 ;
      /// <summary>
      /// T00JZ5 holds only the key, as do T00JZ6, T00JZ7 and T00JZ11.
      /// </summary>
      private int[] T00JZ5_A5874FacEleCod ;
      private int[] T00JZ3_A5874FacEleCod ;
      private string[] T00JZ3_A5875FacElePre ;
      private bool[] T00JZ3_n5875FacElePre ;
      private long[] T00JZ3_A5876FacEleSuf ;
      private bool[] T00JZ3_n5876FacEleSuf ;
      private long[] T00JZ3_A5877FacEleNit ;
      private bool[] T00JZ3_n5877FacEleNit ;
      private short[] T00JZ3_A5878FacEleDve ;
      private bool[] T00JZ3_n5878FacEleDve ;
      private int[] T00JZ3_A5879FacElePai ;
      private bool[] T00JZ3_n5879FacElePai ;
      private string[] T00JZ3_A5880FacEleDep ;
      private bool[] T00JZ3_n5880FacEleDep ;
      private string[] T00JZ3_A5881FacEleCiu ;
      private bool[] T00JZ3_n5881FacEleCiu ;
      private string[] T00JZ3_A5882FacEleNco ;
      private bool[] T00JZ3_n5882FacEleNco ;
      private string[] T00JZ3_A5883FacEleDir ;
      private bool[] T00JZ3_n5883FacEleDir ;
      private string[] T00JZ3_A5884FacEleEma ;
      private bool[] T00JZ3_n5884FacEleEma ;
      private short[] T00JZ3_A5885FacEleToj ;
      private bool[] T00JZ3_n5885FacEleToj ;
      private string[] T00JZ3_A5886FacEleCit ;
      private bool[] T00JZ3_n5886FacEleCit ;
      private string[] T00JZ3_A5887FacEleRfi ;
      private bool[] T00JZ3_n5887FacEleRfi ;
      private string[] T00JZ3_A5888FacEleRef ;
      private bool[] T00JZ3_n5888FacEleRef ;
      private string[] T00JZ3_A5889FacEleCop ;
      private bool[] T00JZ3_n5889FacEleCop ;
      private string[] T00JZ3_A5890FacEleEmp ;
      private bool[] T00JZ3_n5890FacEleEmp ;
      private string[] T00JZ3_A5891FacEleCta ;
      private bool[] T00JZ3_n5891FacEleCta ;
      private string[] T00JZ3_A5892FacEleUsu ;
      private bool[] T00JZ3_n5892FacEleUsu ;
      private string[] T00JZ3_A5893FacEleIp ;
      private bool[] T00JZ3_n5893FacEleIp ;
      private int[] T00JZ3_A5894FacElePue ;
      private bool[] T00JZ3_n5894FacElePue ;
      private string[] T00JZ3_A5895FacEleEp1 ;
      private bool[] T00JZ3_n5895FacEleEp1 ;
      private string[] T00JZ3_A5896FacEleEp2 ;
      private bool[] T00JZ3_n5896FacEleEp2 ;
      private short[] T00JZ3_A5897FacVerFac ;
      private bool[] T00JZ3_n5897FacVerFac ;
      private short[] T00JZ3_A5898FacPruPro ;
      private bool[] T00JZ3_n5898FacPruPro ;
      private string[] T00JZ3_A5899FacForPag ;
      private bool[] T00JZ3_n5899FacForPag ;
      private string[] T00JZ3_A5900FacEleRaz ;
      private bool[] T00JZ3_n5900FacEleRaz ;
      private long[] T00JZ3_A5901FacTelCon ;
      private bool[] T00JZ3_n5901FacTelCon ;
      private string[] T00JZ3_A5902FacEleNcc ;
      private bool[] T00JZ3_n5902FacEleNcc ;
      private string[] T00JZ3_A5903FacEleNdd ;
      private bool[] T00JZ3_n5903FacEleNdd ;
      private short[] T00JZ3_A5904FacEleHtp ;
      private bool[] T00JZ3_n5904FacEleHtp ;
      private string[] T00JZ3_A5905FacResEle ;
      private bool[] T00JZ3_n5905FacResEle ;
      private string[] T00JZ3_A5906FacTexUno ;
      private bool[] T00JZ3_n5906FacTexUno ;
      private string[] T00JZ3_A5907FacResNcc ;
      private bool[] T00JZ3_n5907FacResNcc ;
      private string[] T00JZ3_A5908FacTexDos ;
      private bool[] T00JZ3_n5908FacTexDos ;
      private string[] T00JZ3_A5909FacResNdd ;
      private bool[] T00JZ3_n5909FacResNdd ;
      private string[] T00JZ3_A6120FacRegFi2 ;
      private bool[] T00JZ3_n6120FacRegFi2 ;
      private int[] T00JZ6_A5874FacEleCod ;
      private int[] T00JZ7_A5874FacEleCod ;
      private int[] T00JZ2_A5874FacEleCod ;
      private string[] T00JZ2_A5875FacElePre ;
      private bool[] T00JZ2_n5875FacElePre ;
      private long[] T00JZ2_A5876FacEleSuf ;
      private bool[] T00JZ2_n5876FacEleSuf ;
      private long[] T00JZ2_A5877FacEleNit ;
      private bool[] T00JZ2_n5877FacEleNit ;
      private short[] T00JZ2_A5878FacEleDve ;
      private bool[] T00JZ2_n5878FacEleDve ;
      private int[] T00JZ2_A5879FacElePai ;
      private bool[] T00JZ2_n5879FacElePai ;
      private string[] T00JZ2_A5880FacEleDep ;
      private bool[] T00JZ2_n5880FacEleDep ;
      private string[] T00JZ2_A5881FacEleCiu ;
      private bool[] T00JZ2_n5881FacEleCiu ;
      private string[] T00JZ2_A5882FacEleNco ;
      private bool[] T00JZ2_n5882FacEleNco ;
      private string[] T00JZ2_A5883FacEleDir ;
      private bool[] T00JZ2_n5883FacEleDir ;
      private string[] T00JZ2_A5884FacEleEma ;
      private bool[] T00JZ2_n5884FacEleEma ;
      private short[] T00JZ2_A5885FacEleToj ;
      private bool[] T00JZ2_n5885FacEleToj ;
      private string[] T00JZ2_A5886FacEleCit ;
      private bool[] T00JZ2_n5886FacEleCit ;
      private string[] T00JZ2_A5887FacEleRfi ;
      private bool[] T00JZ2_n5887FacEleRfi ;
      private string[] T00JZ2_A5888FacEleRef ;
      private bool[] T00JZ2_n5888FacEleRef ;
      private string[] T00JZ2_A5889FacEleCop ;
      private bool[] T00JZ2_n5889FacEleCop ;
      private string[] T00JZ2_A5890FacEleEmp ;
      private bool[] T00JZ2_n5890FacEleEmp ;
      private string[] T00JZ2_A5891FacEleCta ;
      private bool[] T00JZ2_n5891FacEleCta ;
      private string[] T00JZ2_A5892FacEleUsu ;
      private bool[] T00JZ2_n5892FacEleUsu ;
      private string[] T00JZ2_A5893FacEleIp ;
      private bool[] T00JZ2_n5893FacEleIp ;
      private int[] T00JZ2_A5894FacElePue ;
      private bool[] T00JZ2_n5894FacElePue ;
      private string[] T00JZ2_A5895FacEleEp1 ;
      private bool[] T00JZ2_n5895FacEleEp1 ;
      private string[] T00JZ2_A5896FacEleEp2 ;
      private bool[] T00JZ2_n5896FacEleEp2 ;
      private short[] T00JZ2_A5897FacVerFac ;
      private bool[] T00JZ2_n5897FacVerFac ;
      private short[] T00JZ2_A5898FacPruPro ;
      private bool[] T00JZ2_n5898FacPruPro ;
      private string[] T00JZ2_A5899FacForPag ;
      private bool[] T00JZ2_n5899FacForPag ;
      private string[] T00JZ2_A5900FacEleRaz ;
      private bool[] T00JZ2_n5900FacEleRaz ;
      private long[] T00JZ2_A5901FacTelCon ;
      private bool[] T00JZ2_n5901FacTelCon ;
      private string[] T00JZ2_A5902FacEleNcc ;
      private bool[] T00JZ2_n5902FacEleNcc ;
      private string[] T00JZ2_A5903FacEleNdd ;
      private bool[] T00JZ2_n5903FacEleNdd ;
      private short[] T00JZ2_A5904FacEleHtp ;
      private bool[] T00JZ2_n5904FacEleHtp ;
      private string[] T00JZ2_A5905FacResEle ;
      private bool[] T00JZ2_n5905FacResEle ;
      private string[] T00JZ2_A5906FacTexUno ;
      private bool[] T00JZ2_n5906FacTexUno ;
      private string[] T00JZ2_A5907FacResNcc ;
      private bool[] T00JZ2_n5907FacResNcc ;
      private string[] T00JZ2_A5908FacTexDos ;
      private bool[] T00JZ2_n5908FacTexDos ;
      private string[] T00JZ2_A5909FacResNdd ;
      private bool[] T00JZ2_n5909FacResNdd ;
      private string[] T00JZ2_A6120FacRegFi2 ;
      private bool[] T00JZ2_n6120FacRegFi2 ;
      private int[] T00JZ11_A5874FacEleCod ;
      /// <summary>
      /// Rows with a department code, a city code and a city name with its null flag; T00JZ16 has
      /// the same columns.
      /// </summary>
      private string[] T00JZ12_A74DptoCod ;
      private string[] T00JZ12_A76CiuCod ;
      private string[] T00JZ12_A77CiuNom ;
      private bool[] T00JZ12_n77CiuNom ;
      /// <summary>
      /// Department code and name with its null flag; T00JZ15 has the same columns.
      /// </summary>
      private string[] T00JZ13_A74DptoCod ;
      private string[] T00JZ13_A75DptoNom ;
      private bool[] T00JZ13_n75DptoNom ;
      /// <summary>
      /// Country code as an int, the same type as A5879FacElePai, and its name with a null flag.
      /// </summary>
      private int[] T00JZ14_A63PaiConPai ;
      private string[] T00JZ14_A64PaiNomPai ;
      private bool[] T00JZ14_n64PaiNomPai ;
      private string[] T00JZ15_A74DptoCod ;
      private string[] T00JZ15_A75DptoNom ;
      private bool[] T00JZ15_n75DptoNom ;
      private string[] T00JZ16_A74DptoCod ;
      private string[] T00JZ16_A76CiuCod ;
      private string[] T00JZ16_A77CiuNom ;
      private bool[] T00JZ16_n77CiuNom ;
   }

}
