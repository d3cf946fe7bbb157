/*
 * Serves one web request of the admper record form and, on request, draws it. The constructor
 * binds a fresh GxContext to its Default data store. webExecute initializes the instance once,
 * runs INITENV and INITTRN, and passes the page to the appmasterpage master page only when there
 * is no error and the request is not in Ajax call mode; an Ajax request is then answered with JSON
 * or a redirect. INITTRN branches on the decrypted first parameter, and the dyncall and gxLoad_
 * branches return early. GxWebError is the shared stop flag, and the btn_ methods browse records
 * through the JS674 scan before reloading by key.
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
   /// Members of admper that none of its pieces holds, written here in the pieces' own style: the
   /// constructor and the web entry (webExecute, INITENV, INITTRN with the Ajax branches its
   /// gxLoad_ and Valid_ members answer), the start of a request (standaloneStartup),
   /// the drawing of the form (Draw, DrawControls: toolbar, the record's fields with their
   /// prompts, and the Enter, Cancel and Delete buttons) and the toolbar's browse buttons.
   /// </summary>
   public partial class admper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds an instance that owns its own GxContext rather than sharing a caller's. Everything
      /// webExecute later does, such as reading parameters, writing HTML or reaching the database,
      /// goes through this context and its dsDefault store.
      /// </summary>
      public admper( )
      {
         context = new GxContext(  );
         // Loads the data stores into the new context before anything asks for one. GetDataStore
         // on the next line looks "Default" up by name among them, so the two lines cannot swap.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain is set for every instance built through this constructor. Nothing in this file
         // resets it later.
         IsMain = true;
         // The theme is set to GeneXusX here and set again in INITTRN, so the theme read by
         // context.GetTheme while DrawControls writes images is GeneXusX on the first request and
         // on every later one.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Entry point for one HTTP request. It initializes once per instance, parses the request,
      /// and stops rendering as soon as GxWebError becomes nonzero. A normal page is drawn through
      /// the master page; an Ajax request gets its answer written after the master page has run.
      /// cleanup is reached on every path, including the early error exits in INITTRN, because none
      /// of the branches return before it.
      /// </summary>
      public override void webExecute( )
      {
         // initialized starts at 0, and createObjects runs before initialize. A second request
         // served by the same instance skips both calls whenever something has already set
         // initialized to a nonzero value.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN on every request. INITTRN is still called when GxWebError
         // is already set, and webExecute checks the flag only afterwards, on the line that guards
         // the master page.
         INITENV( ) ;
         INITTRN( ) ;
         // Both conditions must hold for any page work. A failed IsValidAjaxCall in INITTRN sets
         // GxWebError to 1. The dyncall and gxLoad_ branches call setAjaxCallMode before they
         // return, so after one of those calls only cleanup follows.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader. It gets a new GxContext
            // built from this context's handle, data stores and HttpContext, so it shares those
            // three objects with this form instead of opening its own.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The form is linked to the master page before ValidateSpaRequest and the master
            // page's webExecute run. The false argument is passed as it stands.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // This check runs after the master page has executed. The master page could have
            // raised GxWebError, so the flag is read again. Only an Ajax request reaches the block
            // that writes a JSON body or performs a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               // Output is switched back on here, before AddString or the redirect commands. Draw
               // turns output off for Ajax requests, and the JSON answer is added only after this
               // call.
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // WillRedirect chooses between the two endings. Without a pending redirect, the
               // whole answer is the JSON text from getJSONResponse. With one, headers are
               // rendered and the client is sent to context.wjLoc.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     // This is the Ajax case of the redirect branch, where output is disabled
                     // again before RenderHtmlHeaders and the redirect run.
                     disableOutput();
                  }
                  // Headers are rendered first, then Redirect is called with the stored location,
                  // then DispatchAjaxCommands runs last. The call to DispatchAjaxCommands follows
                  // Redirect, so it runs after the redirect has been requested.
                  RenderHtmlHeaders( ) ;
                  // wjLoc is cleared to an empty string in INITTRN at the start of every request.
                  // So the location used here is one set during this request's processing.
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs whether the request succeeded, failed validation, or was an
         // early-returning Ajax call. Any release work done there happens once per webExecute
         // call.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses the start of the request and picks its mode. The first parameter is read and
      /// decrypted, then compared with fixed markers. dyncall and the three gxajaxExecAct_gxLoad_
      /// markers each read their own next parameter, enter Ajax call mode, validate and return.
      /// gxajaxEvt and gxfullajaxEvt validate and move on to the next parameter. Any other value is
      /// validated as a plain request. All paths that do not return early share the setup at the
      /// end.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before GetNextPar runs, so the parameter reading below starts
         // after initialize_properties has run on this request.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept before decryption. The plain-request branch puts this
         // raw value back, so a normal page sees the parameter exactly as sent. Only the Ajax
         // branches use the decrypted form.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // DecryptAjaxCall turns the first parameter into the marker that the comparisons below
         // test. StrCmp returns 0 only on a match, so a value matching no marker falls through to
         // the final else branch.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Ajax call mode is set before validation, so even a rejected dyncall is in this mode.
            // That keeps webExecute from rendering the master page for it, and only cleanup runs.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // Setting GxWebError to 1 and returning skips the rest of INITTRN. webExecute's own
               // check on the flag then skips all page and Ajax output, leaving only cleanup.
               GxWebError = 1;
               return  ;
            }
            // The parameter after the dyncall marker is read here and passed to dyncall. The
            // branch returns right away, so none of the common setup at the end of INITTRN runs
            // for a dyncall.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_24") == 0 )
         {
            // The parameter after the marker becomes A5732AdmPerPac, the key that gxLoad_24
            // receives. n5732AdmPerPac is cleared to false because a value has just been supplied.
            // AssignAttri is called with the same string under the name "A5732AdmPerPac".
            A5732AdmPerPac = GetNextPar( );
            n5732AdmPerPac = false;
            AssignAttri("", false, "A5732AdmPerPac", A5732AdmPerPac);
            // The attribute is stored and assigned before the call is checked. If IsValidAjaxCall
            // fails, the branch still leaves A5732AdmPerPac holding the request's value, with
            // GxWebError set to 1.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // gxLoad_24 receives the value just read. The branch returns afterward, so focus,
            // theme and the site key are not set up for this call.
            gxLoad_24( A5732AdmPerPac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_25") == 0 )
         {
            // NumberUtil.Val parses the next parameter with "." as the decimal separator. The cast
            // to int then drops any fraction, so a parsed 123.9 becomes 123. This integer is the
            // key that gxLoad_25 later receives.
            A5736AdmPerPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n5736AdmPerPer = false;
            // The number is turned back into text for AssignAttri with LTrimStr, length 6 and 0
            // decimals, which strips the leading blanks. For example, 42 becomes "42".
            AssignAttri("", false, "A5736AdmPerPer", StringUtil.LTrimStr( (decimal)(A5736AdmPerPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // As in the gxLoad_24 branch, the key is stored and its null flag cleared before
            // validation. gxLoad_25 runs only if IsValidAjaxCall succeeds, and the branch then
            // returns.
            gxLoad_25( A5736AdmPerPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_26") == 0 )
         {
            // The same parse as the gxLoad_25 branch, but for A6062AdmDocPer. A parameter such as
            // "7.5" becomes 7 after the int cast, and 7 is what gxLoad_26 receives.
            A6062AdmDocPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n6062AdmDocPer = false;
            // A6062AdmDocPer is written as text with width 6 and no decimals, matching the
            // six-digit edit field that DrawControls renders for it.
            AssignAttri("", false, "A6062AdmDocPer", StringUtil.LTrimStr( (decimal)(A6062AdmDocPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // gxLoad_26 is called only after a successful IsValidAjaxCall. The return leaves
            // GxWebError at 0 but skips the shared setup below.
            gxLoad_26( A6062AdmDocPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode is entered and the call validated. Unlike the gxLoad_ branches, this one
            // does not return: it falls through to the common setup, so the event is processed
            // with focus, theme and site key in place.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The parameter that follows the gxajaxEvt marker replaces gxfirstwebparm. The marker
            // itself is not kept.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // gxfullajaxEvt is validated but, unlike gxajaxEvt, no mode is set before the check.
            // The next parameter then replaces gxfirstwebparm, and setup continues.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A request matching no marker is validated with false, while every Ajax branch above
            // passes true. A failure here also sets GxWebError and returns before any setup.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The decrypted value is discarded for a plain request, and the raw parameter saved
            // before DecryptAjaxCall is put back. Later code then reads the parameter as the
            // browser sent it.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // GXKey is filled from Crypto.GetSiteKey on every request that reaches the common setup.
         // Early-returning Ajax calls never set it here.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // The description meta item is added only for a request that is not an SPA request, so
         // SPA requests never add it.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Contratos Corporativos Personalizados", 0) ;
         }
         // The redirect location, nUserReturn and wbHandled are cleared on every request that
         // reaches this point. WillRedirect and context.Redirect in webExecute therefore act only
         // on a location set during this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the AdmPerCon field. AssignAttri is called with the control name under
         // "GX_FocusControl". The browse buttons later move focus to AdmPerCor instead.
         GX_FocusControl = edtAdmPerCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed only when local storage is not supported. When it is
         // supported, nothing is pushed here.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs the start of a request in a fixed order. Server-side startup comes first, then the
      /// standard buttons are disabled, then enableDisable runs, and Process comes last. So
      /// enableDisable and Process always see the button state left by disable_std_buttons.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Writes the form for the current request. Drawing is skipped entirely when gx_redirect
      /// reports that a redirect is under way.
      /// </summary>
      protected void Draw( )
      {
         // For an Ajax request, output is turned off before drawing. webExecute turns it back on
         // with enableOutput before it adds the JSON answer.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // gx_redirect returning true means nothing below runs, so no controls are written for a
         // page that is being redirected.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button state, enablement and caption are settled before DrawControls. DrawControls
            // reads the _Visible and _Enabled fields that these calls may change, so calling it
            // first would draw stale states.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Writes the form: the toolbar (browse, select, enter, cancel and delete images, each with
      /// its separator), the record's fields in the data group with the prompts of the three
      /// referenced records, and the Enter, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is cleared before every gx_table_start in this method. Each table gets an
         // empty style instead of inheriting one left from a previous table.
         sStyleString = "";
         // The outer table wraps everything. Its first row holds the toolbar section and its
         // second row holds the data group fieldset, and both rows are closed at the very end of
         // the method.
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\" class=\"Section\">") ;
         sStyleString = "";
         // The toolbar is its own table inside the Section div. Each image and each separator sits
         // in its own cell of one row, so every image has a matching <td> pair around it.
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 0, 0, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // ClassString and StyleString are reassigned before each bitmap. They are shared fields,
         // so a value left from the previous control would otherwise reach the next call.
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // The "Primero" image fires its event through the built argument string. "'"+""+"'" gives
         // '' and appending ",false,'EFIRST.'" yields '',false,'EFIRST.'. Visibility comes from
         // imgBtn_first_Visible, while enabled is fixed at 1, so it can be hidden but never
         // disabled.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "Primero", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         sImgUrl = "";
         // Separators use class ImageTop, no onfocus TempTags and an empty event string, so they
         // fire nothing. Each one has its own _Visible field, so a separator can be shown or
         // hidden apart from its button.
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_first_separator_Jsonclick, "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // This image follows the same pattern for "Anterior", with the event string
         // '',false,'EPREVIOUS.'. Like Primero, it has visibility control only.
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "Anterior", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // "Siguiente" sends '',false,'ENEXT.'. Its visibility comes from imgBtn_next_Visible, and
         // enabled is fixed at 1.
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", "Siguiente", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_next_separator_Jsonclick, "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // "Último" sends '',false,'ELAST.'. TempTags was set again just before this image, so the
         // onfocus handler is attached to it like the other active images.
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", "Último", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_last_separator_Jsonclick, "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // "Seleccionar" sends '',false,'ESELECT.'. Its position in the toolbar, after the four
         // browse images and before enter, follows from the order of these calls.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_select_separator_Jsonclick, "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // "Confirmar" is the first toolbar image whose enabled argument is a field,
         // imgBtn_enter2_Enabled, rather than 1, so it can be greyed out as well as hidden. It
         // sends the same EENTER event as the Confirmar button at the bottom of the form.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // "Cancelar" has a fixed enabled value of 1 and sends ECANCEL, the same event as the
         // bottom Cancelar button.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "ImageHandCenter";
         StyleString = "";
         sImgUrl = "";
         // "Eliminar" takes imgBtn_delete2_Enabled and sends EDELETE, matching the bottom delete
         // button, which also has its own enabled field.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Active images/pictures */
         ClassString = "ImageTop";
         StyleString = "";
         sImgUrl = "";
         // This is the only separator whose enabled argument is a field,
         // imgBtn_delete2_separator_Enabled. All others pass 1.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, imgBtn_delete2_separator_Enabled, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         // These lines close the toolbar row, table, Section div, cell and first outer row in the
         // reverse order they were opened.
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The data group fieldset opens in the second row of the outer table and is closed, with
         // its row and the outer table, only after the bottom buttons.
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">Contratos Corporativos Personalizados</legend>") ;
         sStyleString = "";
         // Table1 holds two rows: the first wraps Table2 with all the fields, and the second holds
         // the Confirmar, Cancelar and Eliminar buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Table2 gives each field one row with the label in the first cell and the edit control
         // in the second. Fields with a prompt add the prompt image to that same second cell.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercon_Internalname, "Adm Per Con", "", "", lblTextblockadmpercon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5728AdmPerCon is written twice. NToC with 6 digits, 0 decimals and "," as decimal
         // separator gives the raw value; the picture ZZZZZ9 gives the display text, left-trimmed
         // only when the field is enabled. onchange and onblur run gx.num.valid_integer with ','
         // before the generic handler. 6 is both size and maximum length.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5728AdmPerCon), 6, 0, ",", "")), ((edtAdmPerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5728AdmPerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5728AdmPerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercor_Internalname, "Adm Per Cor", "", "", lblTextblockadmpercor_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5729AdmPerCor is a one-digit field. NToC uses length 1, the picture is "9", and both
         // size and length are 1, so the value is 0 to 9. This field gets focus after any browse
         // button.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5729AdmPerCor), 1, 0, ",", "")), ((edtAdmPerCor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5729AdmPerCor), "9")) : context.localUtil.Format( (decimal)(A5729AdmPerCor), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCor_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperprg_Internalname, "Adm Per Prg", "", "", lblTextblockadmperprg_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5730AdmPerPrg uses the same one-digit layout as AdmPerCor: NToC length 1, picture "9",
         // size and length 1, with the same integer check on change and blur.
         GxWebStd.gx_single_line_edit( context, edtAdmPerPrg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5730AdmPerPrg), 1, 0, ",", "")), ((edtAdmPerPrg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5730AdmPerPrg), "9")) : context.localUtil.Format( (decimal)(A5730AdmPerPrg), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerPrg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerPrg_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpertip_Internalname, "Adm Per Tip", "", "", lblTextblockadmpertip_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5731AdmPerTip is one more single-digit integer field, written with length 1 and
         // picture "9".
         GxWebStd.gx_single_line_edit( context, edtAdmPerTip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5731AdmPerTip), 1, 0, ",", "")), ((edtAdmPerTip_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5731AdmPerTip), "9")) : context.localUtil.Format( (decimal)(A5731AdmPerTip), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerTip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerTip_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperpac_Internalname, "Adm Per Pac", "", "", lblTextblockadmperpac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5732AdmPerPac is text, so the value is only right-trimmed and formatted with an empty
         // picture. The script before each handler is empty, so no client check runs on change or
         // blur. Size and length are 8, and the field is left-aligned.
         GxWebStd.gx_single_line_edit( context, edtAdmPerPac_Internalname, StringUtil.RTrim( A5732AdmPerPac), StringUtil.RTrim( context.localUtil.Format( A5732AdmPerPac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerPac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AdmPer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // This prompt image belongs to A5732AdmPerPac, the key that the gxLoad_24 branch of
         // INITTRN reads. Its link and visibility come from imgprompt_5732_Link and
         // imgprompt_5732_Visible, and it has no event string of its own.
         GxWebStd.gx_bitmap( context, imgprompt_5732_Internalname, sImgUrl, imgprompt_5732_Link, "", "", context.GetTheme( ), imgprompt_5732_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperpac2_Internalname, "Adm Per Pac2", "", "", lblTextblockadmperpac2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5789AdmPerPac2 uses the "@!" picture for its display text and allows 50 characters,
         // with no client-side check beyond the generic handlers.
         GxWebStd.gx_single_line_edit( context, edtAdmPerPac2_Internalname, StringUtil.RTrim( A5789AdmPerPac2), StringUtil.RTrim( context.localUtil.Format( A5789AdmPerPac2, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerPac2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerPac2_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercli_Internalname, "Adm Per Cli", "", "", lblTextblockadmpercli_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5733AdmPerCli is a one-digit integer field, written with length 1 and picture "9".
         GxWebStd.gx_single_line_edit( context, edtAdmPerCli_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5733AdmPerCli), 1, 0, ",", "")), ((edtAdmPerCli_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5733AdmPerCli), "9")) : context.localUtil.Format( (decimal)(A5733AdmPerCli), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCli_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperhor_Internalname, "Adm Per Hor", "", "", lblTextblockadmperhor_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5734AdmPerHor takes up to four digits with picture ZZZ9. For example, 7 is shown
         // left-trimmed as "7" while the field is enabled, and with the picture's padding when it
         // is not.
         GxWebStd.gx_single_line_edit( context, edtAdmPerHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5734AdmPerHor), 4, 0, ",", "")), ((edtAdmPerHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5734AdmPerHor), "ZZZ9")) : context.localUtil.Format( (decimal)(A5734AdmPerHor), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerHor_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperser_Internalname, "Adm Per Ser", "", "", lblTextblockadmperser_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5735AdmPerSer uses the same six-digit layout as AdmPerCon: NToC length 6, picture
         // ZZZZZ9, size and length 6.
         GxWebStd.gx_single_line_edit( context, edtAdmPerSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5735AdmPerSer), 6, 0, ",", "")), ((edtAdmPerSer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5735AdmPerSer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5735AdmPerSer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerSer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperper_Internalname, "Adm Per Per", "", "", lblTextblockadmperper_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5736AdmPerPer is six digits with picture ZZZZZ9. It is the key that the gxLoad_25
         // branch parses with NumberUtil.Val and truncates to int.
         GxWebStd.gx_single_line_edit( context, edtAdmPerPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5736AdmPerPer), 6, 0, ",", "")), ((edtAdmPerPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5736AdmPerPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5736AdmPerPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // This prompt image is paired with A5736AdmPerPer. Its link field, imgprompt_5736_Link,
         // and visibility field are separate from the other two prompts, so each prompt can be
         // shown or hidden on its own.
         GxWebStd.gx_bitmap( context, imgprompt_5736_Internalname, sImgUrl, imgprompt_5736_Link, "", "", context.GetTheme( ), imgprompt_5736_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperdoc_Internalname, "Adm Per Doc", "", "", lblTextblockadmperdoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5737AdmPerDoc is a text field of 15 characters with an empty picture and no
         // client-side check.
         GxWebStd.gx_single_line_edit( context, edtAdmPerDoc_Internalname, StringUtil.RTrim( A5737AdmPerDoc), StringUtil.RTrim( context.localUtil.Format( A5737AdmPerDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpernom_Internalname, "Adm Per Nom", "", "", lblTextblockadmpernom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5738AdmPerNom uses the "@!" picture and allows 40 characters.
         GxWebStd.gx_single_line_edit( context, edtAdmPerNom_Internalname, StringUtil.RTrim( A5738AdmPerNom), StringUtil.RTrim( context.localUtil.Format( A5738AdmPerNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfec_Internalname, "Fecla LImite de Inscripción", "", "", lblTextblockadmperfec_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5739AdmPerFec is a full date: the picture "99/99/9999" gives 10 characters, and
         // gx.date.valid_date is called with length 10, order 'DMY' and language 'spa'. The
         // time-length argument is 0, so no time part is accepted here.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFec_Internalname, context.localUtil.Format(A5739AdmPerFec, "99/99/9999"), context.localUtil.Format( A5739AdmPerFec, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFec_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmfecfac_Internalname, "Fecha facturacion", "", "", lblTextblockadmfecfac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5796AdmFecFac is laid out exactly like AdmPerFec: a 10-character DMY date with no time
         // part.
         GxWebStd.gx_single_line_edit( context, edtAdmFecFac_Internalname, context.localUtil.Format(A5796AdmFecFac, "99/99/9999"), context.localUtil.Format( A5796AdmFecFac, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmFecFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmFecFac_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperdia_Internalname, "Adm Per Dia", "", "", lblTextblockadmperdia_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5740AdmPerDia takes at most two digits with picture Z9, so 5 is displayed as "5" when
         // enabled and with its padding when disabled.
         GxWebStd.gx_single_line_edit( context, edtAdmPerDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5740AdmPerDia), 2, 0, ",", "")), ((edtAdmPerDia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5740AdmPerDia), "Z9")) : context.localUtil.Format( (decimal)(A5740AdmPerDia), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerDia_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercuo_Internalname, "Adm Per Cuo", "", "", lblTextblockadmpercuo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5741AdmPerCuo uses the same two-digit layout with picture Z9.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5741AdmPerCuo), 2, 0, ",", "")), ((edtAdmPerCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5741AdmPerCuo), "Z9")) : context.localUtil.Format( (decimal)(A5741AdmPerCuo), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCuo_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpermax_Internalname, "Adm Per Max", "", "", lblTextblockadmpermax_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5742AdmPerMax is a four-digit integer with picture ZZZ9.
         GxWebStd.gx_single_line_edit( context, edtAdmPerMax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5742AdmPerMax), 4, 0, ",", "")), ((edtAdmPerMax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5742AdmPerMax), "ZZZ9")) : context.localUtil.Format( (decimal)(A5742AdmPerMax), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerMax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerMax_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperins_Internalname, "Adm Per Ins", "", "", lblTextblockadmperins_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5743AdmPerIns is another four-digit integer with picture ZZZ9 and the integer check on
         // change and blur.
         GxWebStd.gx_single_line_edit( context, edtAdmPerIns_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5743AdmPerIns), 4, 0, ",", "")), ((edtAdmPerIns_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5743AdmPerIns), "ZZZ9")) : context.localUtil.Format( (decimal)(A5743AdmPerIns), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerIns_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpervlr_Internalname, "Adm Per Vlr", "", "", lblTextblockadmpervlr_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5744AdmPerVlr is the first decimal field and is not cast: NToC uses 14 digits with 2
         // decimals. The picture ZZ,ZZZ,ZZZ,ZZ9.99 adds group separators, so 1234.5 displays as
         // 1,234.50. The client check is gx.num.valid_decimal, and size and length are 15.
         GxWebStd.gx_single_line_edit( context, edtAdmPerVlr_Internalname, StringUtil.LTrim( StringUtil.NToC( A5744AdmPerVlr, 14, 2, ",", "")), ((edtAdmPerVlr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A5744AdmPerVlr, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A5744AdmPerVlr, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerVlr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerVlr_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc1_Internalname, "Fecha 1", "", "", lblTextblockadmperfc1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5745AdmPerFc1 is a short date: the picture "99/99/99" gives 8 characters, and
         // valid_date is called with length 8, DMY order and no time part. The seventeen fields
         // from Fc2 to Fc18 below repeat this layout, each with its own attribute and enabled
         // flag.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc1_Internalname, context.localUtil.Format(A5745AdmPerFc1, "99/99/99"), context.localUtil.Format( A5745AdmPerFc1, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc2_Internalname, "Fecha 2", "", "", lblTextblockadmperfc2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5746AdmPerFc2 is an 8-character DMY date, like Fc1.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc2_Internalname, context.localUtil.Format(A5746AdmPerFc2, "99/99/99"), context.localUtil.Format( A5746AdmPerFc2, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc3_Internalname, "Fecha 3", "", "", lblTextblockadmperfc3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5747AdmPerFc3 follows the Fc1 layout: an 8-character date with picture "99/99/99".
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc3_Internalname, context.localUtil.Format(A5747AdmPerFc3, "99/99/99"), context.localUtil.Format( A5747AdmPerFc3, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc4_Internalname, "Fecha 4", "", "", lblTextblockadmperfc4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5748AdmPerFc4 follows the same 8-character date layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc4_Internalname, context.localUtil.Format(A5748AdmPerFc4, "99/99/99"), context.localUtil.Format( A5748AdmPerFc4, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc4_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc5_Internalname, "Fecha 5", "", "", lblTextblockadmperfc5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5749AdmPerFc5 follows the same layout as Fc1.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc5_Internalname, context.localUtil.Format(A5749AdmPerFc5, "99/99/99"), context.localUtil.Format( A5749AdmPerFc5, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc5_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc6_Internalname, "Fecha 6", "", "", lblTextblockadmperfc6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5750AdmPerFc6 is another 8-character date.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc6_Internalname, context.localUtil.Format(A5750AdmPerFc6, "99/99/99"), context.localUtil.Format( A5750AdmPerFc6, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc6_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc7_Internalname, "Fecha 7", "", "", lblTextblockadmperfc7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5751AdmPerFc7 follows the Fc1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc7_Internalname, context.localUtil.Format(A5751AdmPerFc7, "99/99/99"), context.localUtil.Format( A5751AdmPerFc7, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc7_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc7_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc8_Internalname, "Fecha 8", "", "", lblTextblockadmperfc8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5752AdmPerFc8 is another 8-character DMY date.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc8_Internalname, context.localUtil.Format(A5752AdmPerFc8, "99/99/99"), context.localUtil.Format( A5752AdmPerFc8, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc8_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc8_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc9_Internalname, "Fecha 9", "", "", lblTextblockadmperfc9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5753AdmPerFc9 follows the Fc1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc9_Internalname, context.localUtil.Format(A5753AdmPerFc9, "99/99/99"), context.localUtil.Format( A5753AdmPerFc9, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc9_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc9_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc10_Internalname, "Fecha 10", "", "", lblTextblockadmperfc10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5754AdmPerFc10 follows the same layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc10_Internalname, context.localUtil.Format(A5754AdmPerFc10, "99/99/99"), context.localUtil.Format( A5754AdmPerFc10, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc10_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc10_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc11_Internalname, "Fecha 11", "", "", lblTextblockadmperfc11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5755AdmPerFc11 is another 8-character date.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc11_Internalname, context.localUtil.Format(A5755AdmPerFc11, "99/99/99"), context.localUtil.Format( A5755AdmPerFc11, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc11_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc11_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc12_Internalname, "Fecha 12", "", "", lblTextblockadmperfc12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5756AdmPerFc12 follows the Fc1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc12_Internalname, context.localUtil.Format(A5756AdmPerFc12, "99/99/99"), context.localUtil.Format( A5756AdmPerFc12, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc12_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc12_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc13_Internalname, "Fecha 13", "", "", lblTextblockadmperfc13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5757AdmPerFc13 follows the same layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc13_Internalname, context.localUtil.Format(A5757AdmPerFc13, "99/99/99"), context.localUtil.Format( A5757AdmPerFc13, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc13_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc13_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc14_Internalname, "Fecha 14", "", "", lblTextblockadmperfc14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5758AdmPerFc14 is another 8-character DMY date.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc14_Internalname, context.localUtil.Format(A5758AdmPerFc14, "99/99/99"), context.localUtil.Format( A5758AdmPerFc14, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc14_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc14_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc15_Internalname, "Fecha 15", "", "", lblTextblockadmperfc15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5759AdmPerFc15 follows the Fc1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc15_Internalname, context.localUtil.Format(A5759AdmPerFc15, "99/99/99"), context.localUtil.Format( A5759AdmPerFc15, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc15_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc15_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc16_Internalname, "Fecha 16", "", "", lblTextblockadmperfc16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5760AdmPerFc16 follows the same layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc16_Internalname, context.localUtil.Format(A5760AdmPerFc16, "99/99/99"), context.localUtil.Format( A5760AdmPerFc16, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc16_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc16_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc17_Internalname, "Fecha 17", "", "", lblTextblockadmperfc17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5761AdmPerFc17 is another 8-character date.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc17_Internalname, context.localUtil.Format(A5761AdmPerFc17, "99/99/99"), context.localUtil.Format( A5761AdmPerFc17, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc17_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc17_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperfc18_Internalname, "Fecha 18", "", "", lblTextblockadmperfc18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5762AdmPerFc18 is the last of the eighteen short-date fields. The eighteen Cu fields
         // below follow it.
         GxWebStd.gx_single_line_edit( context, edtAdmPerFc18_Internalname, context.localUtil.Format(A5762AdmPerFc18, "99/99/99"), context.localUtil.Format( A5762AdmPerFc18, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerFc18_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerFc18_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu1_Internalname, "Adm Per Cu 1", "", "", lblTextblockadmpercu1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5763AdmPerCu1 is an eight-digit integer whose picture ZZ,ZZZ,ZZ9 groups thousands, so
         // 1500000 displays as 1,500,000. NToC writes the raw value with length 8 and no group
         // separators. Cu2 to Cu18 below repeat this layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5763AdmPerCu1), 8, 0, ",", "")), ((edtAdmPerCu1_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5763AdmPerCu1), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5763AdmPerCu1), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu2_Internalname, "Adm Per Cu 2", "", "", lblTextblockadmpercu2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5764AdmPerCu2 uses the Cu1 layout: eight digits with picture ZZ,ZZZ,ZZ9.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5764AdmPerCu2), 8, 0, ",", "")), ((edtAdmPerCu2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5764AdmPerCu2), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5764AdmPerCu2), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu3_Internalname, "Adm Per Cu 3", "", "", lblTextblockadmpercu3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5765AdmPerCu3 uses the same eight-digit grouped layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5765AdmPerCu3), 8, 0, ",", "")), ((edtAdmPerCu3_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5765AdmPerCu3), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5765AdmPerCu3), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu4_Internalname, "Adm Per Cu 4", "", "", lblTextblockadmpercu4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5766AdmPerCu4 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5766AdmPerCu4), 8, 0, ",", "")), ((edtAdmPerCu4_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5766AdmPerCu4), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5766AdmPerCu4), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu4_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu5_Internalname, "Adm Per Cu 5", "", "", lblTextblockadmpercu5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5767AdmPerCu5 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5767AdmPerCu5), 8, 0, ",", "")), ((edtAdmPerCu5_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5767AdmPerCu5), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5767AdmPerCu5), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu5_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu6_Internalname, "Adm Per Cu 6", "", "", lblTextblockadmpercu6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5768AdmPerCu6 uses the same eight-digit grouped layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5768AdmPerCu6), 8, 0, ",", "")), ((edtAdmPerCu6_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5768AdmPerCu6), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5768AdmPerCu6), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu6_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu7_Internalname, "Adm Per Cu 7", "", "", lblTextblockadmpercu7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5769AdmPerCu7 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu7_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5769AdmPerCu7), 8, 0, ",", "")), ((edtAdmPerCu7_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5769AdmPerCu7), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5769AdmPerCu7), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu7_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu7_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu8_Internalname, "Adm Per Cu 8", "", "", lblTextblockadmpercu8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5770AdmPerCu8 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5770AdmPerCu8), 8, 0, ",", "")), ((edtAdmPerCu8_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5770AdmPerCu8), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5770AdmPerCu8), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu8_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu8_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu9_Internalname, "Adm Per Cu 9", "", "", lblTextblockadmpercu9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5771AdmPerCu9 uses the same eight-digit grouped layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu9_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5771AdmPerCu9), 8, 0, ",", "")), ((edtAdmPerCu9_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5771AdmPerCu9), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5771AdmPerCu9), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu9_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu9_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu10_Internalname, "Adm Per Cu 10", "", "", lblTextblockadmpercu10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5772AdmPerCu10 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5772AdmPerCu10), 8, 0, ",", "")), ((edtAdmPerCu10_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5772AdmPerCu10), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5772AdmPerCu10), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu10_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu10_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu11_Internalname, "Adm Per Cu 11", "", "", lblTextblockadmpercu11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5773AdmPerCu11 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu11_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5773AdmPerCu11), 8, 0, ",", "")), ((edtAdmPerCu11_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5773AdmPerCu11), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5773AdmPerCu11), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu11_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu11_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu12_Internalname, "Adm Per Cu 12", "", "", lblTextblockadmpercu12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5774AdmPerCu12 uses the same eight-digit grouped layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu12_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5774AdmPerCu12), 8, 0, ",", "")), ((edtAdmPerCu12_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5774AdmPerCu12), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5774AdmPerCu12), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu12_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu12_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu13_Internalname, "Adm Per Cu 13", "", "", lblTextblockadmpercu13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5775AdmPerCu13 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu13_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5775AdmPerCu13), 8, 0, ",", "")), ((edtAdmPerCu13_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5775AdmPerCu13), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5775AdmPerCu13), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu13_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu13_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu14_Internalname, "Adm Per Cu 14", "", "", lblTextblockadmpercu14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5776AdmPerCu14 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu14_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5776AdmPerCu14), 8, 0, ",", "")), ((edtAdmPerCu14_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5776AdmPerCu14), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5776AdmPerCu14), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu14_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu14_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu15_Internalname, "Adm Per Cu 15", "", "", lblTextblockadmpercu15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5777AdmPerCu15 uses the same eight-digit grouped layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5777AdmPerCu15), 8, 0, ",", "")), ((edtAdmPerCu15_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5777AdmPerCu15), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5777AdmPerCu15), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu15_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu15_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu16_Internalname, "Adm Per Cu 16", "", "", lblTextblockadmpercu16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5778AdmPerCu16 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu16_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5778AdmPerCu16), 8, 0, ",", "")), ((edtAdmPerCu16_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5778AdmPerCu16), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5778AdmPerCu16), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu16_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu16_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu17_Internalname, "Adm Per Cu 17", "", "", lblTextblockadmpercu17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5779AdmPerCu17 uses the Cu1 layout.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu17_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5779AdmPerCu17), 8, 0, ",", "")), ((edtAdmPerCu17_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5779AdmPerCu17), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5779AdmPerCu17), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu17_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu17_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpercu18_Internalname, "Adm Per Cu 18", "", "", lblTextblockadmpercu18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5780AdmPerCu18 is the last of the eighteen Cu fields.
         GxWebStd.gx_single_line_edit( context, edtAdmPerCu18_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5780AdmPerCu18), 8, 0, ",", "")), ((edtAdmPerCu18_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5780AdmPerCu18), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A5780AdmPerCu18), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerCu18_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerCu18_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmfeccre_Internalname, "Fecha y hora de creación", "", "", lblTextblockadmfeccre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5781AdmFecCre holds a date and time. TToC writes 10 date characters and 5 time
         // characters with "/", ":" and " " as separators, and the picture "99/99/9999 99:99"
         // matches. That gives 10 + 1 + 5 = 16, the field's size and length. Here valid_date gets
         // 5 as its time length, unlike the date-only fields.
         GxWebStd.gx_single_line_edit( context, edtAdmFecCre_Internalname, context.localUtil.TToC( A5781AdmFecCre, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5781AdmFecCre, "99/99/9999 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmFecCre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmFecCre_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperusu_Internalname, "Adm Per Usu", "", "", lblTextblockadmperusu_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5782AdmPerUsu is plain text of up to 20 characters, right-trimmed, with no client-side
         // check.
         GxWebStd.gx_single_line_edit( context, edtAdmPerUsu_Internalname, StringUtil.RTrim( A5782AdmPerUsu), StringUtil.RTrim( context.localUtil.Format( A5782AdmPerUsu, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerUsu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerUsu_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperest_Internalname, "Adm Per Est", "", "", lblTextblockadmperest_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5783AdmPerEst is a four-digit integer with picture ZZZ9.
         GxWebStd.gx_single_line_edit( context, edtAdmPerEst_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5783AdmPerEst), 4, 0, ",", "")), ((edtAdmPerEst_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5783AdmPerEst), "ZZZ9")) : context.localUtil.Format( (decimal)(A5783AdmPerEst), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerEst_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperobs_Internalname, "Adm Per Obs", "", "", lblTextblockadmperobs_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // A5785AdmPerObs is a multi-line area of 80 columns by 4 rows. Its length limit is passed
         // as the string "2097152", and no validation script runs before the generic change and
         // blur handlers.
         GxWebStd.gx_html_textarea( context, edtAdmPerObs_Internalname, A5785AdmPerObs, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", 0, 1, edtAdmPerObs_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperpea_Internalname, "Adm Per Pea", "", "", lblTextblockadmperpea_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5792AdmPerPea takes up to five digits with picture ZZZZ9, and its size and length are
         // both 5.
         GxWebStd.gx_single_line_edit( context, edtAdmPerPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5792AdmPerPea), 5, 0, ",", "")), ((edtAdmPerPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5792AdmPerPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A5792AdmPerPea), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmhortot_Internalname, "Adm Hor Tot", "", "", lblTextblockadmhortot_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5864AdmHorTot is a four-digit integer with picture ZZZ9, written like the other
         // four-digit fields.
         GxWebStd.gx_single_line_edit( context, edtAdmHorTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5864AdmHorTot), 4, 0, ",", "")), ((edtAdmHorTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5864AdmHorTot), "ZZZ9")) : context.localUtil.Format( (decimal)(A5864AdmHorTot), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmHorTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmHorTot_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmdocnav_Internalname, "Adm Doc Nav", "", "", lblTextblockadmdocnav_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5865AdmDocNav is a single-digit field with picture "9".
         GxWebStd.gx_single_line_edit( context, edtAdmDocNav_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5865AdmDocNav), 1, 0, ",", "")), ((edtAdmDocNav_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5865AdmDocNav), "9")) : context.localUtil.Format( (decimal)(A5865AdmDocNav), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmDocNav_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmDocNav_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmdoctra_Internalname, "Adm Doc Tra", "", "", lblTextblockadmdoctra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5866AdmDocTra is a single-digit field with the same "9" picture.
         GxWebStd.gx_single_line_edit( context, edtAdmDocTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5866AdmDocTra), 1, 0, ",", "")), ((edtAdmDocTra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5866AdmDocTra), "9")) : context.localUtil.Format( (decimal)(A5866AdmDocTra), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmDocTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmDocTra_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmobsrec_Internalname, "Adm Obs Rec", "", "", lblTextblockadmobsrec_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // A5873AdmObsRec is an 80 by 4 text area with the same "2097152" limit as AdmPerObs.
         GxWebStd.gx_html_textarea( context, edtAdmObsRec_Internalname, A5873AdmObsRec, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", 0, 1, edtAdmObsRec_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperdes_Internalname, "Adm Per Des", "", "", lblTextblockadmperdes_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A5954AdmPerDes is a six-digit integer with picture ZZZZZ9.
         GxWebStd.gx_single_line_edit( context, edtAdmPerDes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5954AdmPerDes), 6, 0, ",", "")), ((edtAdmPerDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5954AdmPerDes), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5954AdmPerDes), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerDes_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmhordoc_Internalname, "Adm Hor Doc", "", "", lblTextblockadmhordoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // A6061AdmHorDoc is an 80 by 4 text area whose limit is "2000", much smaller than the two
         // observation areas above.
         GxWebStd.gx_html_textarea( context, edtAdmHorDoc_Internalname, A6061AdmHorDoc, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", 0, 1, edtAdmHorDoc_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmdocper_Internalname, "Adm Doc Per", "", "", lblTextblockadmdocper_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A6062AdmDocPer is six digits with picture ZZZZZ9. It is the key that the gxLoad_26
         // branch parses and truncates to int.
         GxWebStd.gx_single_line_edit( context, edtAdmDocPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6062AdmDocPer), 6, 0, ",", "")), ((edtAdmDocPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6062AdmDocPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6062AdmDocPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmDocPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmDocPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // This is the third prompt image, paired with A6062AdmDocPer. Its link and visibility
         // come from the imgprompt_6062 fields.
         GxWebStd.gx_bitmap( context, imgprompt_6062_Internalname, sImgUrl, imgprompt_6062_Link, "", "", context.GetTheme( ), imgprompt_6062_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmdocnom_Internalname, "Adm Doc Nom", "", "", lblTextblockadmdocnom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A6070AdmDocNom uses the "@!" picture with 40 characters, the same layout as AdmPerNom.
         GxWebStd.gx_single_line_edit( context, edtAdmDocNom_Internalname, StringUtil.RTrim( A6070AdmDocNom), StringUtil.RTrim( context.localUtil.Format( A6070AdmDocNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmDocNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmDocNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmfecfin_Internalname, "Fecha Fin de Contrato", "", "", lblTextblockadmfecfin_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A6063AdmFecFin is a 10-character DMY date with no time part, like AdmPerFec and
         // AdmFecFac.
         GxWebStd.gx_single_line_edit( context, edtAdmFecFin_Internalname, context.localUtil.Format(A6063AdmFecFin, "99/99/9999"), context.localUtil.Format( A6063AdmFecFin, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmFecFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmFecFin_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpertot_Internalname, "Adm Per Tot", "", "", lblTextblockadmpertot_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A6079AdmPerTot is a decimal written with NToC length 11 and 2 decimals and the picture
         // ZZZZZZZ9.99. It has no group separators, so 1234.5 displays as 1234.50. The client
         // check is valid_decimal, and size and length are 12.
         GxWebStd.gx_single_line_edit( context, edtAdmPerTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A6079AdmPerTot, 11, 2, ",", "")), ((edtAdmPerTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6079AdmPerTot, "ZZZZZZZ9.99")) : context.localUtil.Format( A6079AdmPerTot, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerTot_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmvlrdes_Internalname, "Adm Vlr Des", "", "", lblTextblockadmvlrdes_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A6080AdmVlrDes uses the same decimal layout as AdmPerTot: 11 digits, 2 decimals, and
         // size 12.
         GxWebStd.gx_single_line_edit( context, edtAdmVlrDes_Internalname, StringUtil.LTrim( StringUtil.NToC( A6080AdmVlrDes, 11, 2, ",", "")), ((edtAdmVlrDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6080AdmVlrDes, "ZZZZZZZ9.99")) : context.localUtil.Format( A6080AdmVlrDes, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmVlrDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmVlrDes_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpersed_Internalname, "Adm Per Sed", "", "", lblTextblockadmpersed_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A6081AdmPerSed is a six-digit integer with picture ZZZZZ9.
         GxWebStd.gx_single_line_edit( context, edtAdmPerSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6081AdmPerSed), 6, 0, ",", "")), ((edtAdmPerSed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6081AdmPerSed), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A6081AdmPerSed), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerSed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerSed_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperalt_Internalname, "Adm Per Alt", "", "", lblTextblockadmperalt_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A6085AdmPerAlt is text of up to 20 characters with an empty picture.
         GxWebStd.gx_single_line_edit( context, edtAdmPerAlt_Internalname, StringUtil.RTrim( A6085AdmPerAlt), StringUtil.RTrim( context.localUtil.Format( A6085AdmPerAlt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPerAlt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPerAlt_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmconcor_Internalname, "Adm Con Cor", "", "", lblTextblockadmconcor_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         // A6088AdmConCor is the last field row: text of up to 20 characters, laid out like
         // AdmPerAlt.
         GxWebStd.gx_single_line_edit( context, edtAdmConCor_Internalname, StringUtil.RTrim( A6088AdmConCor), StringUtil.RTrim( context.localUtil.Format( A6088AdmConCor, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmConCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmConCor_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Table2 and its wrapping cell and row close here, so the buttons that follow start the
         // second row of Table1.
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // The Confirmar button sends '',false,'EENTER.', the same event as the Confirmar toolbar
         // image. Its visibility comes from bttBtn_enter_Visible, while enabled is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_AdmPer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // The Cancelar button sends ECANCEL. Both visibility and enabled are fixed apart from
         // bttBtn_cancel_Visible, and its type argument is 1 where the other two buttons pass 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_AdmPer.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 0,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // The Eliminar button is the only bottom button with an enabled field,
         // bttBtn_delete_Enabled, so it can be shown but disabled, like its toolbar image.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_AdmPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The fieldset and the outer table's second row close last, which balances the tags
         // opened at the start of the data group.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Moves to the first record. The JS674 scan starts, and RcdFound674 says whether any record
      /// exists. Either way the scan is ended and the record is reloaded with getByPrimaryKey,
      /// followed by standaloneNotModal and standaloneModal. When a record is found, mode becomes
      /// UPD; otherwise the GXM_norectobrow message is added and the mode is left unchanged.
      /// </summary>
      protected void btn_first( )
      {
         // nKeyPressed is set to 2 by all four browse methods. IsConfirmed is cleared, and
         // AssignAttri is called with its value written with length 4 and no decimals, so 0
         // becomes "0".
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartJS674( ) ;
         if ( RcdFound674 == 0 )
         {
            // With no record, GXM_norectobrow is added to the message list. The method still goes
            // on to move focus, end the scan and reload by key.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // UPD mode is set only when the scan found a record, and AssignAttri is called with
            // the new mode.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus moves to AdmPerCor, not to AdmPerCon where INITTRN first placed it.
         GX_FocusControl = edtAdmPerCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEndJS674 runs before getByPrimaryKey, so the scan is closed before the record is
         // loaded again.
         ScanEndJS674( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one record through move_previous. RcdFound674 decides between the
      /// GXM_norectobrow message and UPD mode, and then the same focus move, reload and standalone
      /// calls as btn_first follow. No ScanStartJS674 or ScanEndJS674 pair is used here.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous runs right after IsConfirmed is cleared. Its result is read only through
         // RcdFound674 on the next line.
         move_previous( ) ;
         if ( RcdFound674 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAdmPerCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The reload runs even when no previous record was found, so getByPrimaryKey is called
         // with whatever key values move_previous left.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one record through move_next. It uses the same sequence as btn_previous: it
      /// checks RcdFound674, sets UPD mode or adds the message, moves focus to AdmPerCor, reloads
      /// by key and runs both standalone methods.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_next alone sets RcdFound674 here, since this method opens no scan of its own.
         move_next( ) ;
         if ( RcdFound674 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAdmPerCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // getByPrimaryKey runs on both outcomes of move_next, and standaloneNotModal always
         // precedes standaloneModal, as in the other browse methods.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last record by starting the JS674 scan and reading forward until RcdFound674
      /// becomes 0. The mode, focus, scan end, reload and standalone calls then follow as in
      /// btn_first.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartJS674( ) ;
         if ( RcdFound674 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop stops only when ScanNextJS674 sets RcdFound674 to 0, so it always leaves
            // with RcdFound674 at 0. With three records, ScanStartJS674 reports the first and two
            // ScanNextJS674 calls succeed; the third call ends the loop.
            while ( RcdFound674 != 0 )
            {
               ScanNextJS674( ) ;
            }
            // UPD mode is set after the loop ends. This point is reached only when the initial
            // ScanStartJS674 found at least one record.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAdmPerCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndJS674( ) ;
         // The record is reloaded with getByPrimaryKey after the scan has been closed, using the
         // key fields as the forward scan left them.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a record is done entirely by getEqualNoModal. Unlike the browse methods, this
      /// method does not set nKeyPressed, IsConfirmed, the mode or the focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }

}
