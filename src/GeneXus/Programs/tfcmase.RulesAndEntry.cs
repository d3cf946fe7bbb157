/*
 * Serves one web screen that edits a row of enrollment date-times keyed by two numbers: an integer
 * in 0..999999 and one in 0..99999. Each row holds four editable date-times and a "1"/"0" flag. A
 * request enters at webExecute, and INITTRN routes Ajax loads and events before drawing is handed
 * to a master page. On a post, standaloneStartupServer copies the posted old values (Z fields) and
 * current values (A fields) into shared fields, and Process then dispatches the toolbar event
 * named in "_EventName". Load6X245 fills the same A fields from a database cursor, ZM6X245
 * snapshots them into Z fields, and DrawControls writes them back out as HTML.
 */
using System;
using System.Web.SessionState;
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
   /// The members of the screen "Fechas Matriculas Sedes" (tfcmase, the rows of FcMaSe keyed by
   /// campus (RegInst) and period (Periodo): the enrollment dates of affiliates and of private
   /// students that a campus sets for a period, beside the period's own) that none of its pieces
   /// holds: its construction and the start of a request, the reading of the posted fields, the
   /// toolbar and mode buttons, the loading of a row, the fields it declares and the drawing. The
   /// labels are the descriptions its messages give; the rest are the fields' names.
   /// </summary>
   public partial class tfcmase : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone page: it creates its own context, loads every configured data store,
      /// keeps the one named "Default", marks itself as the main object and sets the default theme.
      /// </summary>
      public tfcmase( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context and shares its data stores; IsMain is false and the theme
      /// is left as the caller set it.
      /// </summary>
      public tfcmase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; executePrivate clears isStatic and then runs the normal web request
      /// cycle.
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
      /// Builds the checkbox control for the flag; webExecute calls this before initialize, while
      /// initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         chkFcMCamFch = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request. Controls are built while initialized is 0, and INITENV and INITTRN then
      /// read the request parameters. Only a request that passed validation and is not an Ajax call
      /// is drawn through the master page. For Ajax requests the page output is replaced by the
      /// JSON response, or by a redirect when one is pending. cleanup runs at the end on every
      /// path, including after an error.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this page's handle, data stores and
            // HTTP context, and it receives this object as its data area, so it draws this
            // screen's controls inside its own layout.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the response body is the JSON that collects every value
               // set through AssignAttri and AssignProp during the request.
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
                  // With a redirect pending, the headers are written, the redirect to
                  // context.wjLoc is issued and the queued Ajax commands are sent.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs whether or not the request failed, so resources opened during the request are
         // released on every path.
         cleanup();
      }

      /// <summary>
      /// Returns at once when GxWebError is set and otherwise does nothing more; it stays the first
      /// step of the sequence in webExecute.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first URL parameter and routes the request by its value. Ajax calls ("dyncall"
      /// and the two gxLoad actions) are validated, served and end the method, so the page is not
      /// drawn. Event posts ("gxajaxEvt", "gxfullajaxEvt") are validated and then continue like a
      /// normal request, and any other value is checked as a non-Ajax call. A failed check sets
      /// GxWebError to 1, which stops webExecute from drawing.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes one parameter per call, so the order of the calls below must match
         // the order of the URL parameters.
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because DecryptAjaxCall may change it, and the plain-request
         // branch below puts it back.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Validation runs only after the call mode is set; on failure GxWebError becomes 1 and
            // the dynamic call is never made.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // The next parameter is parsed as a number and truncated to int, so "42" gives 42. The
            // value is echoed to the client before the call is checked and is then passed to
            // gxLoad_6.
            A109RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Sent as text with no decimals and leading blanks trimmed, so 42 goes out as "42".
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A109RegConReg) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Same pattern as gxLoad_6, but with the second key, which is echoed with up to five
            // digits.
            A129PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A129PeaCodPea) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // In event mode the first parameter is replaced by the next one, so later reads start
            // at the event's own parameters.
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
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // For an ordinary page request the value read before decryption is restored, so later
            // code sees the parameter as it arrived.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // GXKey takes the site key; standaloneStartupServer makes the same call again on a post.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls();
         // Form metadata is added only for requests outside single-page-app mode; the generator
         // item is added only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Fechas Matriculas Sedes", 0) ;
         }
         // Clears the redirect target, the user-return flag and the handled flag on the context,
         // so nothing set earlier on a shared context counts for this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the first key field; the error branches in standaloneStartupServer move
         // it to the field that failed.
         GX_FocusControl = edtRegConReg_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the browser has no local storage, the current URL is pushed on the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Writes the form only when no redirect is pending. Button states are settled by
      /// disable_std_buttons and enableDisable before set_caption adds any confirmation message,
      /// and only then are the controls written, so DrawControls sees the final Enabled values.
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
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Startup order for a request: read the posted values (or set insert mode), adjust the
      /// buttons, then dispatch the posted event in Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a POST, restores state from the form: the hidden Z fields hold the values as they were
      /// when the page was drawn, IsConfirmed and IsModified carry the confirmation state, and
      /// "Mode" carries Gx_mode. Each visible field is then parsed and checked. A failure adds a
      /// message, sets AnyError and wbErr, focuses the field and stores a neutral value, and
      /// reading continues so every bad field is reported together. Any other method starts the
      /// screen in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            /* Read saved values. */
            Z109RegConReg = (int)(context.localUtil.CToN( cgiGet( "Z109RegConReg"), ",", "."));
            Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
            // The old date-times are parsed with CToT and the old flag is taken as posted;
            // together with the old keys they describe the row as it was drawn.
            Z2183FcMInMaAf = context.localUtil.CToT( cgiGet( "Z2183FcMInMaAf"), 0);
            Z2184FcMFiMaAf = context.localUtil.CToT( cgiGet( "Z2184FcMFiMaAf"), 0);
            Z2185FcMInMaPa = context.localUtil.CToT( cgiGet( "Z2185FcMInMaPa"), 0);
            Z2186FcMFiMaPa = context.localUtil.CToT( cgiGet( "Z2186FcMFiMaPa"), 0);
            Z2187FcMCamFch = cgiGet( "Z2187FcMCamFch");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Here Gx_mode comes only from the posted "Mode" field; the branch for other methods
            // sets "INS" itself.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtRegConReg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRegConReg_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGCONREG");
               AnyError = 1;
               GX_FocusControl = edtRegConReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A109RegConReg = 0;
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            }
            else
            {
               A109RegConReg = (int)(context.localUtil.CToN( cgiGet( edtRegConReg_Internalname), ",", "."));
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            }
            // Display fields of the related record are read back from the post and marked not
            // null; the name is upper-cased to match its "@!" picture.
            A845RegCodReg = cgiGet( edtRegCodReg_Internalname);
            n845RegCodReg = false;
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A110RegNomReg = StringUtil.Upper( cgiGet( edtRegNomReg_Internalname));
            n110RegNomReg = false;
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            // The second key has the range 0..99999 (five digits); a failure zeroes A129PeaCodPea
            // and reports on PEACODPEA.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A129PeaCodPea = 0;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            }
            else
            {
               A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            }
            // The four related date-times are parsed without validation and marked not null; the
            // echo uses the same TToC arguments as the drawing code.
            A2179PeAFcInMa = context.localUtil.CToT( cgiGet( edtPeAFcInMa_Internalname), 0);
            n2179PeAFcInMa = false;
            AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "));
            A2180PeAFcFiMa = context.localUtil.CToT( cgiGet( edtPeAFcFiMa_Internalname), 0);
            n2180PeAFcFiMa = false;
            AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "));
            A2181PeAFcInMP = context.localUtil.CToT( cgiGet( edtPeAFcInMP_Internalname), 0);
            n2181PeAFcInMP = false;
            AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "));
            A2182PeAFcFiMP = context.localUtil.CToT( cgiGet( edtPeAFcFiMP_Internalname), 0);
            n2182PeAFcFiMP = false;
            AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "));
            // Each of the four editable date-times is first checked with VCDateTime. When it
            // returns 0, a "GXM_baddatetime" message names the field by its label and the field is
            // set to DateTime.MinValue.
            if ( context.localUtil.VCDateTime( cgiGet( edtFcMInMaAf_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fch Inicio Matrículas Afiliado"}), 1, "FCMINMAAF");
               AnyError = 1;
               GX_FocusControl = edtFcMInMaAf_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2183FcMInMaAf = (DateTime)(DateTime.MinValue);
               n2183FcMInMaAf = false;
               AssignAttri("", false, "A2183FcMInMaAf", context.localUtil.TToC( A2183FcMInMaAf, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A2183FcMInMaAf = context.localUtil.CToT( cgiGet( edtFcMInMaAf_Internalname));
               n2183FcMInMaAf = false;
               AssignAttri("", false, "A2183FcMInMaAf", context.localUtil.TToC( A2183FcMInMaAf, 8, 5, 0, 3, "/", ":", " "));
            }
            // The null flag is recomputed after either branch, so DateTime.MinValue is stored as
            // null and any other date as a value.
            n2183FcMInMaAf = ((DateTime.MinValue==A2183FcMInMaAf) ? true : false);
            // Same check for the end date of affiliates; the message names the field by its label
            // and reports on FCMFIMAAF.
            if ( context.localUtil.VCDateTime( cgiGet( edtFcMFiMaAf_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fch. Fin Matriculas Afiliados"}), 1, "FCMFIMAAF");
               AnyError = 1;
               GX_FocusControl = edtFcMFiMaAf_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2184FcMFiMaAf = (DateTime)(DateTime.MinValue);
               n2184FcMFiMaAf = false;
               AssignAttri("", false, "A2184FcMFiMaAf", context.localUtil.TToC( A2184FcMFiMaAf, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A2184FcMFiMaAf = context.localUtil.CToT( cgiGet( edtFcMFiMaAf_Internalname));
               n2184FcMFiMaAf = false;
               AssignAttri("", false, "A2184FcMFiMaAf", context.localUtil.TToC( A2184FcMFiMaAf, 8, 5, 0, 3, "/", ":", " "));
            }
            n2184FcMFiMaAf = ((DateTime.MinValue==A2184FcMFiMaAf) ? true : false);
            // The same two checks apply to the start and end dates of private students, which
            // report on FCMINMAPA and FCMFIMAPA.
            if ( context.localUtil.VCDateTime( cgiGet( edtFcMInMaPa_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fch Inicio Matriculas Particul"}), 1, "FCMINMAPA");
               AnyError = 1;
               GX_FocusControl = edtFcMInMaPa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2185FcMInMaPa = (DateTime)(DateTime.MinValue);
               n2185FcMInMaPa = false;
               AssignAttri("", false, "A2185FcMInMaPa", context.localUtil.TToC( A2185FcMInMaPa, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A2185FcMInMaPa = context.localUtil.CToT( cgiGet( edtFcMInMaPa_Internalname));
               n2185FcMInMaPa = false;
               AssignAttri("", false, "A2185FcMInMaPa", context.localUtil.TToC( A2185FcMInMaPa, 8, 5, 0, 3, "/", ":", " "));
            }
            n2185FcMInMaPa = ((DateTime.MinValue==A2185FcMInMaPa) ? true : false);
            if ( context.localUtil.VCDateTime( cgiGet( edtFcMFiMaPa_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fch Fin Matriculas Particular"}), 1, "FCMFIMAPA");
               AnyError = 1;
               GX_FocusControl = edtFcMFiMaPa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2186FcMFiMaPa = (DateTime)(DateTime.MinValue);
               n2186FcMFiMaPa = false;
               AssignAttri("", false, "A2186FcMFiMaPa", context.localUtil.TToC( A2186FcMFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A2186FcMFiMaPa = context.localUtil.CToT( cgiGet( edtFcMFiMaPa_Internalname));
               n2186FcMFiMaPa = false;
               AssignAttri("", false, "A2186FcMFiMaPa", context.localUtil.TToC( A2186FcMFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            }
            n2186FcMFiMaPa = ((DateTime.MinValue==A2186FcMFiMaPa) ? true : false);
            // Only an exact "1" posted for the checkbox counts as checked; a missing value or any
            // other text gives "0".
            A2187FcMCamFch = StringUtil.StrCmp(cgiGet( chkFcMCamFch_Internalname), "1")==0 ? "1" : "0";
            n2187FcMCamFch = false;
            AssignAttri("", false, "A2187FcMCamFch", A2187FcMCamFch);
            // Because the flag is always "1" or "0" at this point, the trimmed value is never
            // empty and n2187FcMCamFch ends false.
            n2187FcMCamFch = (String.IsNullOrEmpty(StringUtil.RTrim( A2187FcMCamFch)) ? true : false);
            /* Read subfile selected row values. */
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // The POST branch keeps the posted mode and does not run standaloneModal, so button
            // states here come from disable_std_buttons and enableDisable in standaloneStartup.
            standaloneNotModal( ) ;
         }
         else
         {
            // A non-post request starts in insert mode; standaloneModal then disables Get and
            // Delete and enables Enter and Check.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Dispatches the posted toolbar event. "_EventName" holds a type letter followed by the
      /// name, for example "EENTER.". The "E" is split off, the trailing "." is checked and
      /// removed, and "ENTER" selects btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // A one-character name such as "E" leaves sEvt empty; its last character is then
               // not "." and nothing is dispatched.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Names of type "M" are neither dispatched nor marked handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character, which must be "." before any
                     // name is matched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Help button. It is implemented at the Browser level. */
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
                  }
                  // The event is marked handled for every type other than "M", even when the name
                  // matched no branch above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1 and clears it first, so a finished transaction is
      /// post-processed once. The mode steps run again, and in insert mode InitAll6X245 clears the
      /// fields and the mode steps repeat on the cleared values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll6X245( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string for every instance.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// In insert mode the Delete button is disabled; outside insert mode this method changes
      /// nothing.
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
      /// Adds a message only after CONFIRM_6X0 has set IsConfirmed and no error was raised:
      /// "GXM_confdelete" in delete mode and "GXM_mustconfirm" in any other mode.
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
      /// Validates without saving. BeforeValidate6X245 runs first. Only if it raised no error does
      /// the delete path run the delete checks, or the other path check the related tables and
      /// close their cursors. IsConfirmed becomes 1, and ConfirmValues6X0 runs, only when every
      /// step left AnyError at 0, so one error anywhere keeps the screen unconfirmed.
      /// </summary>
      protected void CONFIRM_6X0( )
      {
         BeforeValidate6X245( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls6X245( ) ;
            }
            else
            {
               CheckExtendedTable6X245( ) ;
               CloseExtendedTableCursors6X245( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues6X0( ) ;
         }
      }

      protected void ResetCaption6X0( )
      {
      }

      /// <summary>
      /// Maintains the Z fields, the old values that the page posts back. GX_JID 5 or 0 copies the
      /// four dates and the flag: from the T006X3 buffers outside insert mode, or from the current
      /// A fields in insert mode. GX_JID -5, used by Load6X245 after a read, copies every A field,
      /// keys and related fields included. Any other value changes nothing.
      /// </summary>
      protected void ZM6X245( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2183FcMInMaAf = T006X3_A2183FcMInMaAf[0];
               Z2184FcMFiMaAf = T006X3_A2184FcMFiMaAf[0];
               Z2185FcMInMaPa = T006X3_A2185FcMInMaPa[0];
               Z2186FcMFiMaPa = T006X3_A2186FcMFiMaPa[0];
               Z2187FcMCamFch = T006X3_A2187FcMCamFch[0];
            }
            else
            {
               Z2183FcMInMaAf = A2183FcMInMaAf;
               Z2184FcMFiMaAf = A2184FcMFiMaAf;
               Z2185FcMInMaPa = A2185FcMInMaPa;
               Z2186FcMFiMaPa = A2186FcMFiMaPa;
               Z2187FcMCamFch = A2187FcMCamFch;
            }
         }
         if ( GX_JID == -5 )
         {
            Z109RegConReg = A109RegConReg;
            Z129PeaCodPea = A129PeaCodPea;
            Z2183FcMInMaAf = A2183FcMInMaAf;
            Z2184FcMFiMaAf = A2184FcMFiMaAf;
            Z2185FcMInMaPa = A2185FcMInMaPa;
            Z2186FcMFiMaPa = A2186FcMFiMaPa;
            Z2187FcMCamFch = A2187FcMCamFch;
            Z845RegCodReg = A845RegCodReg;
            Z110RegNomReg = A110RegNomReg;
            Z2179PeAFcInMa = A2179PeAFcInMa;
            Z2180PeAFcFiMa = A2180PeAFcFiMa;
            Z2181PeAFcInMP = A2181PeAFcInMP;
            Z2182PeAFcFiMP = A2182PeAFcFiMP;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets button states from the mode. Get is off only in insert mode, Delete is off when
      /// Gx_mode is "INS", and Enter and Check are off when Gx_mode is "DSP"; for example, in "UPD"
      /// all four are on. Each change goes through AssignProp, so Ajax responses update the buttons
      /// too.
      /// </summary>
      protected void standaloneModal( )
      {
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
      /// Reads the row for the current key pair through cursor 4. A status other than 101 is
      /// treated as a found row: RcdFound245 becomes 1, every field and its null flag are copied
      /// from the T006X6 buffers and echoed to the client, and ZM6X245(-5) records them as old
      /// values. When no row is found, RcdFound245 and the A fields are left as they were. Cursor 4
      /// is closed in both cases before OnLoadActions6X245 runs.
      /// </summary>
      protected void Load6X245( )
      {
         /* Using cursor T006X6 */
         pr_default.execute(4, new Object[] {A109RegConReg, A129PeaCodPea});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound245 = 1;
            A845RegCodReg = T006X6_A845RegCodReg[0];
            n845RegCodReg = T006X6_n845RegCodReg[0];
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A110RegNomReg = T006X6_A110RegNomReg[0];
            n110RegNomReg = T006X6_n110RegNomReg[0];
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            A2179PeAFcInMa = T006X6_A2179PeAFcInMa[0];
            n2179PeAFcInMa = T006X6_n2179PeAFcInMa[0];
            AssignAttri("", false, "A2179PeAFcInMa", context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "));
            A2180PeAFcFiMa = T006X6_A2180PeAFcFiMa[0];
            n2180PeAFcFiMa = T006X6_n2180PeAFcFiMa[0];
            AssignAttri("", false, "A2180PeAFcFiMa", context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "));
            A2181PeAFcInMP = T006X6_A2181PeAFcInMP[0];
            n2181PeAFcInMP = T006X6_n2181PeAFcInMP[0];
            AssignAttri("", false, "A2181PeAFcInMP", context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "));
            A2182PeAFcFiMP = T006X6_A2182PeAFcFiMP[0];
            n2182PeAFcFiMP = T006X6_n2182PeAFcFiMP[0];
            AssignAttri("", false, "A2182PeAFcFiMP", context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "));
            A2183FcMInMaAf = T006X6_A2183FcMInMaAf[0];
            n2183FcMInMaAf = T006X6_n2183FcMInMaAf[0];
            AssignAttri("", false, "A2183FcMInMaAf", context.localUtil.TToC( A2183FcMInMaAf, 8, 5, 0, 3, "/", ":", " "));
            A2184FcMFiMaAf = T006X6_A2184FcMFiMaAf[0];
            n2184FcMFiMaAf = T006X6_n2184FcMFiMaAf[0];
            AssignAttri("", false, "A2184FcMFiMaAf", context.localUtil.TToC( A2184FcMFiMaAf, 8, 5, 0, 3, "/", ":", " "));
            A2185FcMInMaPa = T006X6_A2185FcMInMaPa[0];
            n2185FcMInMaPa = T006X6_n2185FcMInMaPa[0];
            AssignAttri("", false, "A2185FcMInMaPa", context.localUtil.TToC( A2185FcMInMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2186FcMFiMaPa = T006X6_A2186FcMFiMaPa[0];
            n2186FcMFiMaPa = T006X6_n2186FcMFiMaPa[0];
            AssignAttri("", false, "A2186FcMFiMaPa", context.localUtil.TToC( A2186FcMFiMaPa, 8, 5, 0, 3, "/", ":", " "));
            A2187FcMCamFch = T006X6_A2187FcMCamFch[0];
            n2187FcMCamFch = T006X6_n2187FcMCamFch[0];
            AssignAttri("", false, "A2187FcMCamFch", A2187FcMCamFch);
            A109RegConReg = T006X6_A109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A129PeaCodPea = T006X6_A129PeaCodPea[0];
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            ZM6X245( -5) ;
         }
         pr_default.close(4);
         OnLoadActions6X245( ) ;
      }

      protected void OnLoadActions6X245( )
      {
      }

      /// <summary>
      /// Writes the form as nested tables: a row of navigation buttons, an inner table with a label
      /// and an input per field, and a last row of action buttons. Each button's event string, such
      /// as "EFIRST.", is what Process reads back from "_EventName". Inputs take the Enabled fields
      /// set by standaloneModal and enableDisable.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation and Select buttons pass a fixed 1 for enabled and depend only on their
         // Visible fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "RegConReg", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegConReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ",", "")), ((edtRegConReg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegConReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegConReg_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "RegCodReg", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegCodReg_Internalname, StringUtil.RTrim( A845RegCodReg), StringUtil.RTrim( context.localUtil.Format( A845RegCodReg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodReg_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "RegNomReg", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtRegNomReg_Internalname, StringUtil.RTrim( A110RegNomReg), StringUtil.RTrim( context.localUtil.Format( A110RegNomReg, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomReg_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PeaCodPea", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button sits beside the second key and uses bttBtn_get_Enabled, so it is greyed
         // out in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PeAFcInMa", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.WriteHtmlText( "<div id=\""+edtPeAFcInMa_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtPeAFcInMa_Internalname, context.localUtil.TToC( A2179PeAFcInMa, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2179PeAFcInMa, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeAFcInMa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeAFcInMa_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PeAFcFiMa", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.WriteHtmlText( "<div id=\""+edtPeAFcFiMa_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtPeAFcFiMa_Internalname, context.localUtil.TToC( A2180PeAFcFiMa, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2180PeAFcFiMa, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeAFcFiMa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeAFcFiMa_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "PeAFcInMP", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.WriteHtmlText( "<div id=\""+edtPeAFcInMP_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtPeAFcInMP_Internalname, context.localUtil.TToC( A2181PeAFcInMP, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2181PeAFcInMP, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeAFcInMP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeAFcInMP_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PeAFcFiMP", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.WriteHtmlText( "<div id=\""+edtPeAFcFiMP_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtPeAFcFiMP_Internalname, context.localUtil.TToC( A2182PeAFcFiMP, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2182PeAFcFiMP, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeAFcFiMP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeAFcFiMP_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Fch Inicio Matrículas Afiliado", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.WriteHtmlText( "<div id=\""+edtFcMInMaAf_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtFcMInMaAf_Internalname, context.localUtil.TToC( A2183FcMInMaAf, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2183FcMInMaAf, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFcMInMaAf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFcMInMaAf_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Fch. Fin Matriculas Afiliados", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.WriteHtmlText( "<div id=\""+edtFcMFiMaAf_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtFcMFiMaAf_Internalname, context.localUtil.TToC( A2184FcMFiMaAf, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2184FcMFiMaAf, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFcMFiMaAf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFcMFiMaAf_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fch Inicio Matriculas Particul", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.WriteHtmlText( "<div id=\""+edtFcMInMaPa_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtFcMInMaPa_Internalname, context.localUtil.TToC( A2185FcMInMaPa, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2185FcMInMaPa, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFcMInMaPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFcMInMaPa_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fch Fin Matriculas Particular", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         context.WriteHtmlText( "<div id=\""+edtFcMFiMaPa_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtFcMFiMaPa_Internalname, context.localUtil.TToC( A2186FcMFiMaPa, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2186FcMFiMaPa, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFcMFiMaPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFcMFiMaPa_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFcMaSe.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         // The label cell is left empty; the checkbox text comes from chkFcMCamFch.Caption.
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The checkbox is written with "1" as its checked value, the same text
         // standaloneStartupServer looks for on post.
         GxWebStd.gx_checkbox_ctrl( context, chkFcMCamFch_Internalname, StringUtil.RTrim( A2187FcMCamFch), "", "", 1, chkFcMCamFch.Enabled, "1", chkFcMCamFch.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter and Check use their Enabled fields, so they are off in display mode; Cancel is
         // passed a fixed 1, and Delete follows bttBtn_delete_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFcMaSe.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Set to 1 by any validation failure in this request; CONFIRM_6X0 and set_caption act only
      /// while it is 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Nonzero when a validity check in INITTRN failed; webExecute then skips drawing.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 after CONFIRM_6X0 succeeded; posted back as "IsConfirmed" so the next request reads the
      /// confirmation state.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 when Load6X245 found a row for the keys.
      /// </summary>
      private short RcdFound245 ;
      private short gxajaxcallmode ;
      /// <summary>
      /// While 0, webExecute creates the controls and runs initialize.
      /// </summary>
      private short initialized ;
      private short nIsDirty_245 ;
      private short nKeyPressed ;
      /// <summary>
      /// Current key values (A prefix); the first ranges over 0..999999 and the second over
      /// 0..99999.
      /// </summary>
      private int A109RegConReg ;
      private int A129PeaCodPea ;
      /// <summary>
      /// Old key values (Z prefix), read from hidden fields on post or copied by ZM6X245(-5) after
      /// a load.
      /// </summary>
      private int Z109RegConReg ;
      private int Z129PeaCodPea ;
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
      private int edtFcMFiMaAf_Enabled ;
      private int edtFcMFiMaPa_Enabled ;
      private int edtFcMInMaAf_Enabled ;
      private int edtFcMInMaPa_Enabled ;
      private int edtPeAFcFiMP_Enabled ;
      private int edtPeAFcFiMa_Enabled ;
      private int edtPeAFcInMP_Enabled ;
      private int edtPeAFcInMa_Enabled ;
      private int edtPeaCodPea_Enabled ;
      private int edtRegCodReg_Enabled ;
      private int edtRegConReg_Enabled ;
      private int edtRegNomReg_Enabled ;
      private int idxLst ;
      private int imgprompt_109_Visible ;
      private int imgprompt_129_Visible ;
      /// <summary>
      /// Set to 1 when a transaction has ended; AfterTrn reads it and clears it.
      /// </summary>
      private int trnEnded ;
      private string A110RegNomReg ;
      /// <summary>
      /// The checkbox flag, always "1" or "0" after a post.
      /// </summary>
      private string A2187FcMCamFch ;
      private string A845RegCodReg ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXKey ;
      private string GX_FocusControl ;
      /// <summary>
      /// Screen mode, "INS" on a first request or the value posted in "Mode"; standaloneModal bases
      /// the button states on it.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      private string Z110RegNomReg ;
      private string Z2187FcMCamFch ;
      private string Z845RegCodReg ;
      private string ZZ110RegNomReg ;
      private string ZZ2187FcMCamFch ;
      private string ZZ845RegCodReg ;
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
      private string chkFcMCamFch_Internalname ;
      private string edtFcMFiMaAf_Internalname ;
      private string edtFcMFiMaAf_Jsonclick ;
      private string edtFcMFiMaPa_Internalname ;
      private string edtFcMFiMaPa_Jsonclick ;
      private string edtFcMInMaAf_Internalname ;
      private string edtFcMInMaAf_Jsonclick ;
      private string edtFcMInMaPa_Internalname ;
      private string edtFcMInMaPa_Jsonclick ;
      private string edtPeAFcFiMP_Internalname ;
      private string edtPeAFcFiMP_Jsonclick ;
      private string edtPeAFcFiMa_Internalname ;
      private string edtPeAFcFiMa_Jsonclick ;
      private string edtPeAFcInMP_Internalname ;
      private string edtPeAFcInMP_Jsonclick ;
      private string edtPeAFcInMa_Internalname ;
      private string edtPeAFcInMa_Jsonclick ;
      private string edtPeaCodPea_Internalname ;
      private string edtPeaCodPea_Jsonclick ;
      private string edtRegCodReg_Internalname ;
      private string edtRegCodReg_Jsonclick ;
      private string edtRegConReg_Internalname ;
      private string edtRegConReg_Jsonclick ;
      private string edtRegNomReg_Internalname ;
      private string edtRegNomReg_Jsonclick ;
      /// <summary>
      /// First URL parameter, possibly decrypted; gxfirstwebparm_bkp holds the raw value.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgprompt_109_Internalname ;
      private string imgprompt_109_Link ;
      private string imgprompt_129_Internalname ;
      private string imgprompt_129_Link ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string sDynURL ;
      /// <summary>
      /// Event name from "_EventName" with the type letter and trailing dot removed; sEvtType holds
      /// first the type letter and then the last character.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode245 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// Related date-times that are loaded with each row and echoed back on post without
      /// validation.
      /// </summary>
      private DateTime A2179PeAFcInMa ;
      private DateTime A2180PeAFcFiMa ;
      private DateTime A2181PeAFcInMP ;
      private DateTime A2182PeAFcFiMP ;
      /// <summary>
      /// The four editable date-times; DateTime.MinValue goes with a true null flag.
      /// </summary>
      private DateTime A2183FcMInMaAf ;
      private DateTime A2184FcMFiMaAf ;
      private DateTime A2185FcMInMaPa ;
      private DateTime A2186FcMFiMaPa ;
      private DateTime Z2179PeAFcInMa ;
      private DateTime Z2180PeAFcFiMa ;
      private DateTime Z2181PeAFcInMP ;
      private DateTime Z2182PeAFcFiMP ;
      private DateTime Z2183FcMInMaAf ;
      private DateTime Z2184FcMFiMaAf ;
      private DateTime Z2185FcMInMaPa ;
      private DateTime Z2186FcMFiMaPa ;
      private DateTime ZZ2179PeAFcInMa ;
      private DateTime ZZ2180PeAFcFiMa ;
      private DateTime ZZ2181PeAFcInMP ;
      private DateTime ZZ2182PeAFcFiMP ;
      private DateTime ZZ2183FcMInMaAf ;
      private DateTime ZZ2184FcMFiMaAf ;
      private DateTime ZZ2185FcMInMaPa ;
      private DateTime ZZ2186FcMFiMaPa ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flags (n prefix) for the nullable fields; true means the field is treated as null.
      /// </summary>
      private bool n110RegNomReg ;
      private bool n2179PeAFcInMa ;
      private bool n2180PeAFcFiMa ;
      private bool n2181PeAFcInMP ;
      private bool n2182PeAFcFiMP ;
      private bool n2183FcMInMaAf ;
      private bool n2184FcMFiMaAf ;
      private bool n2185FcMInMaPa ;
      private bool n2186FcMFiMaPa ;
      private bool n2187FcMCamFch ;
      private bool n845RegCodReg ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Checkbox control for the flag, created in createObjects.
      /// </summary>
      private GXCheckbox chkFcMCamFch ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor result buffers, each named after its cursor; for example, T006X6_ holds the columns
      /// Load6X245 reads from cursor 4, and index 0 holds the current row.
      /// </summary>
      private int[] T006X10_A109RegConReg ;
      private int[] T006X10_A129PeaCodPea ;
      private int[] T006X11_A109RegConReg ;
      private int[] T006X11_A129PeaCodPea ;
      private int[] T006X17_A109RegConReg ;
      private int[] T006X17_A129PeaCodPea ;
      private int[] T006X2_A109RegConReg ;
      private int[] T006X2_A129PeaCodPea ;
      private int[] T006X3_A109RegConReg ;
      private int[] T006X3_A129PeaCodPea ;
      private int[] T006X6_A109RegConReg ;
      private int[] T006X6_A129PeaCodPea ;
      private int[] T006X9_A109RegConReg ;
      private int[] T006X9_A129PeaCodPea ;
      private string[] T006X15_A110RegNomReg ;
      private string[] T006X15_A845RegCodReg ;
      private string[] T006X2_A2187FcMCamFch ;
      private string[] T006X3_A2187FcMCamFch ;
      private string[] T006X4_A110RegNomReg ;
      private string[] T006X4_A845RegCodReg ;
      private string[] T006X6_A110RegNomReg ;
      private string[] T006X6_A2187FcMCamFch ;
      private string[] T006X6_A845RegCodReg ;
      private string[] T006X7_A110RegNomReg ;
      private string[] T006X7_A845RegCodReg ;
      private DateTime[] T006X16_A2179PeAFcInMa ;
      private DateTime[] T006X16_A2180PeAFcFiMa ;
      private DateTime[] T006X16_A2181PeAFcInMP ;
      private DateTime[] T006X16_A2182PeAFcFiMP ;
      private DateTime[] T006X2_A2183FcMInMaAf ;
      private DateTime[] T006X2_A2184FcMFiMaAf ;
      private DateTime[] T006X2_A2185FcMInMaPa ;
      private DateTime[] T006X2_A2186FcMFiMaPa ;
      private DateTime[] T006X3_A2183FcMInMaAf ;
      private DateTime[] T006X3_A2184FcMFiMaAf ;
      private DateTime[] T006X3_A2185FcMInMaPa ;
      private DateTime[] T006X3_A2186FcMFiMaPa ;
      private DateTime[] T006X5_A2179PeAFcInMa ;
      private DateTime[] T006X5_A2180PeAFcFiMa ;
      private DateTime[] T006X5_A2181PeAFcInMP ;
      private DateTime[] T006X5_A2182PeAFcFiMP ;
      private DateTime[] T006X6_A2179PeAFcInMa ;
      private DateTime[] T006X6_A2180PeAFcFiMa ;
      private DateTime[] T006X6_A2181PeAFcInMP ;
      private DateTime[] T006X6_A2182PeAFcFiMP ;
      private DateTime[] T006X6_A2183FcMInMaAf ;
      private DateTime[] T006X6_A2184FcMFiMaAf ;
      private DateTime[] T006X6_A2185FcMInMaPa ;
      private DateTime[] T006X6_A2186FcMFiMaPa ;
      private DateTime[] T006X8_A2179PeAFcInMa ;
      private DateTime[] T006X8_A2180PeAFcFiMa ;
      private DateTime[] T006X8_A2181PeAFcInMP ;
      private DateTime[] T006X8_A2182PeAFcFiMP ;
      private bool[] T006X15_n110RegNomReg ;
      private bool[] T006X15_n845RegCodReg ;
      private bool[] T006X16_n2179PeAFcInMa ;
      private bool[] T006X16_n2180PeAFcFiMa ;
      private bool[] T006X16_n2181PeAFcInMP ;
      private bool[] T006X16_n2182PeAFcFiMP ;
      private bool[] T006X2_n2183FcMInMaAf ;
      private bool[] T006X2_n2184FcMFiMaAf ;
      private bool[] T006X2_n2185FcMInMaPa ;
      private bool[] T006X2_n2186FcMFiMaPa ;
      private bool[] T006X2_n2187FcMCamFch ;
      private bool[] T006X3_n2183FcMInMaAf ;
      private bool[] T006X3_n2184FcMFiMaAf ;
      private bool[] T006X3_n2185FcMInMaPa ;
      private bool[] T006X3_n2186FcMFiMaPa ;
      private bool[] T006X3_n2187FcMCamFch ;
      private bool[] T006X4_n110RegNomReg ;
      private bool[] T006X4_n845RegCodReg ;
      private bool[] T006X5_n2179PeAFcInMa ;
      private bool[] T006X5_n2180PeAFcFiMa ;
      private bool[] T006X5_n2181PeAFcInMP ;
      private bool[] T006X5_n2182PeAFcFiMP ;
      private bool[] T006X6_n110RegNomReg ;
      private bool[] T006X6_n2179PeAFcInMa ;
      private bool[] T006X6_n2180PeAFcFiMa ;
      private bool[] T006X6_n2181PeAFcInMP ;
      private bool[] T006X6_n2182PeAFcFiMP ;
      private bool[] T006X6_n2183FcMInMaAf ;
      private bool[] T006X6_n2184FcMFiMaAf ;
      private bool[] T006X6_n2185FcMInMaPa ;
      private bool[] T006X6_n2186FcMFiMaPa ;
      private bool[] T006X6_n2187FcMCamFch ;
      private bool[] T006X6_n845RegCodReg ;
      private bool[] T006X7_n110RegNomReg ;
      private bool[] T006X7_n845RegCodReg ;
      private bool[] T006X8_n2179PeAFcInMa ;
      private bool[] T006X8_n2180PeAFcFiMa ;
      private bool[] T006X8_n2181PeAFcInMP ;
      private bool[] T006X8_n2182PeAFcFiMP ;
      /// <summary>
      /// Data provider that runs the numbered cursors, as in execute(4, ...) and close(4).
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Web form whose Meta list INITTRN fills with the description and, when exposed, the
      /// generator item.
      /// </summary>
      private GXWebForm Form ;
   }

}
