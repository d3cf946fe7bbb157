/*
 * Runs a web form that records, reads and confirms fixed-asset issue movements, each keyed by a
 * movement number and linked to a warehouse, an item, two people, a cost centre and a destination.
 * A request enters through execute or webExecute, which builds the combo boxes once and then runs
 * INITENV and INITTRN. INITTRN answers dynamic calls and single-key lookup loads on its own and
 * returns early; a full page load goes on to a master page that renders this data area. On a post,
 * Process reads the event name and calls the matching button handler, and Draw sets button state
 * and captions before DrawControls writes the HTML. LoadD615 fills the A fields and their n null
 * flags from cursor 9, then copies them into the Z fields through ZMD615, and CONFIRM_D60 runs the
 * checks and sets IsConfirmed. These fields are shared by all the methods, so each step reads what
 * the earlier ones left behind.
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
   /// Members of tsaacfi that none of its pieces holds, written here in the style of the pieces and
   /// of the item issue screen tsalite (part 336), whose table Movimi and lookups it shares: the web
   /// entry, the start of a request, the constructors, the snapshot of the read values (ZM), the
   /// defaults of the mode, the load of the movement with its lookups, the dispatch of the form's
   /// buttons, the confirmation and the form itself.
   /// </summary>
   public partial class tsaacfi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one whole request. createObjects and initialize run only while initialized is 0.
      /// INITTRN can set GxWebError or switch to AJAX call mode, and the test below reads both, so
      /// the master page renders only a plain or event request that passed validation. cleanup sits
      /// outside every branch, so an error, an AJAX call and a full render all end with it.
      /// </summary>
      public override void webExecute( )
      {
         // A reused instance whose initialized value is no longer 0 skips object creation and
         // keeps the combo boxes it already has.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ! ( ( GxWebError != 0 ) || isAjaxCallMode( ) ) )
         {
            // The master page gets its own GxContext, built from this request's handle, data
            // stores and HttpContext, so it serves the same request and stores as this form.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // setDataArea is called before the master page's webExecute, so the page that call
            // renders already has this form as its data area.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After rendering, an AJAX request still needs an answer: output is turned back on,
            // and the reply is either the JSON gathered during the request or, when a redirect was
            // set, the redirect itself.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // Without a redirect, the JSON built up through the AssignAttri and AssignProp
                  // calls of this request is appended as the whole response body.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // On a redirect no JSON body is added; the headers, the redirect to wjLoc and
                  // the queued AJAX commands go out in that order.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Every path through webExecute reaches this call, including a failed validation and an
         // early AJAX return from INITTRN.
         cleanup();
      }

      /// <summary>
      /// The movement type takes one of its list's values, as Valid_Movconmov does, when the list
      /// holds items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // ItemCount is checked first because an empty list gives getValidValue nothing to choose
         // from; with no items, A81MovTipMov and its null flag stay unchanged.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            // A81MovTipMov is replaced by whatever getValidValue returns for it, n81MovTipMov is
            // cleared so the field counts as set, and AssignAttri sends the result to the browser,
            // so the combo and the field hold the same value.
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
      }

      /// <summary>
      /// Builds the body of a page render. In an AJAX request output is turned off first, so the
      /// HTML written below stays out of the JSON reply, while the AssignProp and AssignAttri calls
      /// made along the way still reach the client. When gx_redirect returns true nothing is drawn.
      /// The order matters: the button flags are set before DrawControls reads them, and
      /// fix_multi_value_controls runs last, after DrawControls has already written A81MovTipMov
      /// into the combo, so its correction reaches the client only through its own AssignAttri.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // disable_std_buttons turns delete off only in insert mode; it runs before
            // DrawControls, so the Enabled value drawn for delete already reflects it.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // set_caption queues the confirmation message before the controls are written, so the
            // message goes out with this render.
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Sets up one request. It reads and decrypts the first parameter, serves the direct AJAX
      /// load and dynamic calls right away, and otherwise prepares the form, meta tags, focus and
      /// theme for normal processing.
      /// </summary>
      protected void INITTRN()
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes request parameters in order, so every later GetNextPar call in this
         // method reads the one after it; the branches below rely on that sequence to find their
         // keys.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The raw first parameter is kept in gxfirstwebparm_bkp before decryption, so a plain
         // page request that matches no AJAX keyword can restore the undecrypted value further
         // down.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Dispatch on the decrypted first parameter. Every AJAX branch that answers on its own
         // returns before the page setup below runs. Only "gxajaxEvt", "gxfullajaxEvt" and a
         // plain request go on to build the form.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // A failed AJAX validation sets GxWebError to 1 and stops at once. INITENV checks
            // the same flag, so nothing else should reset it in between.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The next request parameter names the dynamic call to run, so it must be read
            // only after "dyncall" itself has been consumed.
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // Each gxLoad branch reads its key parameters in a fixed order, parses them with
            // NumberUtil.Val using "." as the decimal point and casts them to int. A parameter of
            // "17" becomes 17, n84AiaAlmCon is cleared to mark the value present, and AssignAttri
            // sends "17" back through LTrimStr with 6 digits and no decimals.
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n84AiaAlmCon = false;
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            // gxLoad_5 takes two keys, warehouse first and item second, so the caller must send
            // them in that order; swapped values would pass the item number as the warehouse and
            // the other way round.
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The load runs only after IsValidAjaxCall has passed, and the method returns right
            // after it, so none of the page setup further down runs for a lookup call.
            gxLoad_5 ((int)A84AiaAlmCon, (int)A87AiAConAim) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // gxLoad_6 loads by the warehouse key alone, the same value gxLoad_5 takes first.
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n84AiaAlmCon = false;
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6 ((int)A84AiaAlmCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // gxLoad_7 loads by the item key alone, the same value gxLoad_5 takes second.
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ((int)A87AiAConAim) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // The person who withdraws and the assigned person, shown under those labels on the
            // form, each have their own load: gxLoad_8 here and gxLoad_9 below, each keyed by one
            // integer.
            A2967MovRePeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2967MovRePeCn = false;
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8 ((int)A2967MovRePeCn) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A1596MovAsPeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1596MovAsPeCn = false;
            AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9 ((int)A1596MovAsPeCn) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            // The cost-centre key is a long, so it is parsed as long and echoed with LTrimStr over
            // 12 digits instead of 6. A key such as 123456789012 fits here, but it would not fit
            // the int used by the other branches, whose largest value is 2147483647.
            A2970MovCeCoOr = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10 ((long)A2970MovCeCoOr) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            // gxLoad_11 loads by the destination key, the value the form shows in the MovEsDeCn
            // field.
            A4079MovEsDeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n4079MovEsDeCn = false;
            AssignAttri("", false, "A4079MovEsDeCn", StringUtil.LTrimStr( (decimal)(A4079MovEsDeCn), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11 ((int)A4079MovEsDeCn) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode is set only for "gxajaxEvt". "gxfullajaxEvt" validates without
            // switching mode, so the two branches differ on purpose beyond their keyword.
            setAjaxEventMode();
            // Validation runs after event mode is set, so a rejected event request is still left
            // in event mode while GxWebError is 1.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // For AJAX events the keyword is dropped, and the parameter after it becomes the
            // first parameter seen by the rest of the request.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // As in the branch above, the keyword is consumed here and the next parameter takes
            // its place for the rest of the request.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         else
         {
            // The undecrypted value is restored here, so a normal page request sees its first
            // parameter exactly as sent.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched only after the AJAX early returns, so those calls never
         // touch it.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         // Controls are set up only for requests that got past every early return, so dynamic
         // calls and lookup loads never reach this point.
         init_web_controls( ) ;
         // Form meta tags are added only for full page loads, not for single-page-app requests.
         // The generator tag is further limited to contexts that expose metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            // The description meta tag is added to every full page, whether or not metadata is
            // exposed.
            Form.Meta.addItem("description", "Salida de Activo Fijo", 0) ;
         }
         // These context values are reset for each request: wjLoc starts empty, so webExecute has
         // no redirect target unless one is set later; nUserReturn is 0; and wbHandled is 0 until
         // Process marks an event as handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the edtMovConMov field. The value is also pushed to the client
         // through AssignAttri, so the browser gets the same focus target.
         GX_FocusControl = edtMovConMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The theme is set here on every request, so an instance built with a caller's context,
         // whose constructor sets no theme, still gets one.
         context.SetDefaultTheme("GeneXusX");
         // When the browser offers no local storage, the current URL is pushed onto the context
         // instead, so navigation back to this screen still has a place to return to.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// This standalone constructor creates its own context and loads the data stores before
      /// asking for "Default". IsMain is true because this object owns that context.
      /// </summary>
      public tsaacfi( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         // IsMain is set after the data store is fetched, so every field the instance needs is in
         // place before the theme call.
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// This constructor joins a caller's existing context. It does not call LoadDataStores, so
      /// it relies on the caller having loaded them already, and IsMain stays false.
      /// </summary>
      public tsaacfi( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // dsDefault comes from the caller's context, so this instance works against the same
         // Default store as its caller.
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// release frees nothing here; it is a no-op.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; it adds nothing of its own and hands the whole request to
      /// executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute, so the request is processed as a live page.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user entry point */
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The type combo box must exist before init_web_controls and the form rendering use them.
      /// createObjects has to run ahead of INITTRN's control setup.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMovTipMov = new GXCombobox();
         // The cost-centre combo is built here as well; DrawControls reads its Enabled flag and
         // sets its CurrentValue, so it has to exist before the form is drawn.
         dynMovCeCoOr = new GXCombobox();
      }

      /// <summary>
      /// Copies values into the Z fields, which record the movement as it stood at a given moment.
      /// With GX_JID 4 or 0 the movement's own columns are copied: outside insert mode from row 0
      /// of the T00D63 buffers, in insert mode from the A fields just entered. With GX_JID -4
      /// everything is copied from the A fields, including the key A80MovConMov and the warehouse,
      /// item, person, cost-centre and destination values; LoadD615 calls it that way right after
      /// filling those fields, so the Z fields then equal the row it read.
      /// </summary>
      protected void ZMD615( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values are read from element 0 of the T00D63 buffers, so
            // those buffers must already hold a row; in insert mode there is no stored row, and
            // the values just typed serve as the baseline.
            if ( ! IsIns( ) )
            {
               Z81MovTipMov = T00D63_A81MovTipMov[0];
               Z82MovFchMov = T00D63_A82MovFchMov[0];
               Z83MovHorMov = T00D63_A83MovHorMov[0];
               Z4076MovNroSal = T00D63_A4076MovNroSal[0];
               Z94MovCanSal = T00D63_A94MovCanSal[0];
               Z2966MovIdeArt = T00D63_A2966MovIdeArt[0];
               Z4082MovMarArt = T00D63_A4082MovMarArt[0];
               Z4083MovModArt = T00D63_A4083MovModArt[0];
               Z4084MovSerArt = T00D63_A4084MovSerArt[0];
               Z4085MovObsArt = T00D63_A4085MovObsArt[0];
               Z4086MovVenGar = T00D63_A4086MovVenGar[0];
               Z84AiaAlmCon = T00D63_A84AiaAlmCon[0];
               Z87AiAConAim = T00D63_A87AiAConAim[0];
               Z2967MovRePeCn = T00D63_A2967MovRePeCn[0];
               Z1596MovAsPeCn = T00D63_A1596MovAsPeCn[0];
               Z2970MovCeCoOr = T00D63_A2970MovCeCoOr[0];
               Z4079MovEsDeCn = T00D63_A4079MovEsDeCn[0];
            }
            else
            {
               Z81MovTipMov = A81MovTipMov;
               Z82MovFchMov = A82MovFchMov;
               Z83MovHorMov = A83MovHorMov;
               Z4076MovNroSal = A4076MovNroSal;
               Z94MovCanSal = A94MovCanSal;
               Z2966MovIdeArt = A2966MovIdeArt;
               Z4082MovMarArt = A4082MovMarArt;
               Z4083MovModArt = A4083MovModArt;
               Z4084MovSerArt = A4084MovSerArt;
               Z4085MovObsArt = A4085MovObsArt;
               Z4086MovVenGar = A4086MovVenGar;
               Z84AiaAlmCon = A84AiaAlmCon;
               Z87AiAConAim = A87AiAConAim;
               Z2967MovRePeCn = A2967MovRePeCn;
               Z1596MovAsPeCn = A1596MovAsPeCn;
               Z2970MovCeCoOr = A2970MovCeCoOr;
               Z4079MovEsDeCn = A4079MovEsDeCn;
            }
         }
         // Only the -4 case covers the key and the looked-up fields such as the warehouse code and
         // name, because LoadD615 fills exactly those fields from its cursor just before making
         // this call.
         if ( GX_JID == -4 )
         {
            Z80MovConMov = A80MovConMov;
            Z81MovTipMov = A81MovTipMov;
            Z82MovFchMov = A82MovFchMov;
            Z83MovHorMov = A83MovHorMov;
            Z4076MovNroSal = A4076MovNroSal;
            Z94MovCanSal = A94MovCanSal;
            Z2966MovIdeArt = A2966MovIdeArt;
            Z4082MovMarArt = A4082MovMarArt;
            Z4083MovModArt = A4083MovModArt;
            Z4084MovSerArt = A4084MovSerArt;
            Z4085MovObsArt = A4085MovObsArt;
            Z4086MovVenGar = A4086MovVenGar;
            Z84AiaAlmCon = A84AiaAlmCon;
            Z87AiAConAim = A87AiAConAim;
            Z2967MovRePeCn = A2967MovRePeCn;
            Z1596MovAsPeCn = A1596MovAsPeCn;
            Z2970MovCeCoOr = A2970MovCeCoOr;
            Z4079MovEsDeCn = A4079MovEsDeCn;
            Z85AiaAlmCod = A85AiaAlmCod;
            Z86AiaAlmNom = A86AiaAlmNom;
            Z108AlmSedAlm = A108AlmSedAlm;
            Z95AiaCanAct = A95AiaCanAct;
            Z96AiaLocIte = A96AiaLocIte;
            Z88AiACodAim = A88AiACodAim;
            Z89AiaDesAim = A89AiaDesAim;
            Z90AiaUniMed = A90AiaUniMed;
            Z2968MovRePeCo = A2968MovRePeCo;
            Z2969MovRePeNo = A2969MovRePeNo;
            Z4077MovAsPeCo = A4077MovAsPeCo;
            Z4078MovAsPeNo = A4078MovAsPeNo;
            Z2971MovCeCoOD = A2971MovCeCoOD;
            Z4080MovEsDeCo = A4080MovEsDeCo;
            Z4081MovEsDeNo = A4081MovEsDeNo;
         }
      }

      /// <summary>
      /// Each prompt link is set to empty in display mode (DSP), so the lookup popups cannot be
      /// opened then; any other mode gets the popup script that fills the named control.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The warehouse prompt opens gx00g0.aspx with AIAALMCON as an out parameter, so the value
         // picked in the popup is written back into that field; in DSP mode the empty link leaves
         // the prompt image with no action.
         imgprompt_84_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00g0.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'out'}],null,'', false,false);");
         imgprompt_2967_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MOVREPECN'), id:'MOVREPECN',IOType:'out'}],null,'', false,false);");
         // Both person fields use the same prompt page, gx00p0.aspx; only the target differs,
         // MOVREPECN for the person who withdraws and MOVASPECN for the assigned person.
         imgprompt_1596_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MOVASPECN'), id:'MOVASPECN',IOType:'out'}],null,'', false,false);");
         // This prompt sends the current AIAALMCON value in and returns AIACONAIM, so the item
         // lookup is narrowed by the value already entered in that field.
         imgprompt_87_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx08f1.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'in'},{Ctrl:gx.dom.el('AIACONAIM'), id:'AIACONAIM',IOType:'out'}],null,'', false,false);");
      }

      /// <summary>
      /// Sets button enablement from the mode. Get is off only when inserting, delete is off only
      /// in INS mode, and enter and check are off only in DSP mode. Each change is also pushed to
      /// the client through AssignProp.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            // LTrimStr with 5 digits and no decimals turns the 0 or 1 flag into the text "0" or
            // "1" for the Enabled property.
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
         // Enter and check follow the same rule, so in DSP mode the form can be neither confirmed
         // nor checked, while get and delete stay enabled there because DSP is not insert mode.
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
      /// Reads the movement whose key is A80MovConMov through cursor 9 and, when a row comes back,
      /// copies every column into its A field and n null flag, sends each shown value to the
      /// client, and snapshots the result with ZMD615(-4). A cursor status of 101 is taken as no
      /// row; then RcdFound15 and the A fields keep the values they had. The cursor is closed on
      /// both outcomes, and OnLoadActionsD615 runs last.
      /// </summary>
      protected void LoadD615( )
      {
         /* Using cursor T00D611 */
         pr_default.execute(9, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // RcdFound15 is set only on the found path; when no row comes back it keeps whatever
            // value it had before the call.
            RcdFound15 = 1;
            A81MovTipMov = T00D611_A81MovTipMov[0];
            // Each value is copied together with its null flag from the same row, so a null column
            // keeps its n flag set and can be told apart from an empty or zero value.
            n81MovTipMov = T00D611_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00D611_A82MovFchMov[0];
            n82MovFchMov = T00D611_n82MovFchMov[0];
            // Dates go to the client in the 99/99/99 picture, two digits per part, which
            // DrawControls checks in the browser as day, month and year.
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T00D611_A83MovHorMov[0];
            n83MovHorMov = T00D611_n83MovHorMov[0];
            // The time is sent through the same TToC call with "/", ":" and " " as separators that
            // DrawControls uses for the hour field, so both produce the same text.
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A85AiaAlmCod = T00D611_A85AiaAlmCod[0];
            n85AiaAlmCod = T00D611_n85AiaAlmCod[0];
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = T00D611_A86AiaAlmNom[0];
            n86AiaAlmNom = T00D611_n86AiaAlmNom[0];
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            A108AlmSedAlm = T00D611_A108AlmSedAlm[0];
            n108AlmSedAlm = T00D611_n108AlmSedAlm[0];
            AssignAttri("", false, "A108AlmSedAlm", StringUtil.LTrimStr( (decimal)(A108AlmSedAlm), 6, 0));
            A88AiACodAim = T00D611_A88AiACodAim[0];
            n88AiACodAim = T00D611_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T00D611_A89AiaDesAim[0];
            n89AiaDesAim = T00D611_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = T00D611_A90AiaUniMed[0];
            n90AiaUniMed = T00D611_n90AiaUniMed[0];
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            A4076MovNroSal = T00D611_A4076MovNroSal[0];
            n4076MovNroSal = T00D611_n4076MovNroSal[0];
            AssignAttri("", false, "A4076MovNroSal", StringUtil.LTrimStr( (decimal)(A4076MovNroSal), 6, 0));
            A2968MovRePeCo = T00D611_A2968MovRePeCo[0];
            n2968MovRePeCo = T00D611_n2968MovRePeCo[0];
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = T00D611_A2969MovRePeNo[0];
            n2969MovRePeNo = T00D611_n2969MovRePeNo[0];
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            A4077MovAsPeCo = T00D611_A4077MovAsPeCo[0];
            n4077MovAsPeCo = T00D611_n4077MovAsPeCo[0];
            AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
            A4078MovAsPeNo = T00D611_A4078MovAsPeNo[0];
            n4078MovAsPeNo = T00D611_n4078MovAsPeNo[0];
            AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
            // A2971MovCeCoOD is read with its null flag but not sent to the client, and
            // DrawControls draws no field for it; it still enters the Z snapshot through
            // ZMD615(-4).
            A2971MovCeCoOD = T00D611_A2971MovCeCoOD[0];
            n2971MovCeCoOD = T00D611_n2971MovCeCoOD[0];
            A95AiaCanAct = T00D611_A95AiaCanAct[0];
            n95AiaCanAct = T00D611_n95AiaCanAct[0];
            // The stock on hand goes out over 7 digits, the same width the form uses for the
            // quantity issued.
            AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
            A96AiaLocIte = T00D611_A96AiaLocIte[0];
            n96AiaLocIte = T00D611_n96AiaLocIte[0];
            AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
            A2966MovIdeArt = T00D611_A2966MovIdeArt[0];
            n2966MovIdeArt = T00D611_n2966MovIdeArt[0];
            AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
            A4080MovEsDeCo = T00D611_A4080MovEsDeCo[0];
            n4080MovEsDeCo = T00D611_n4080MovEsDeCo[0];
            AssignAttri("", false, "A4080MovEsDeCo", A4080MovEsDeCo);
            A4081MovEsDeNo = T00D611_A4081MovEsDeNo[0];
            n4081MovEsDeNo = T00D611_n4081MovEsDeNo[0];
            AssignAttri("", false, "A4081MovEsDeNo", A4081MovEsDeNo);
            A94MovCanSal = T00D611_A94MovCanSal[0];
            n94MovCanSal = T00D611_n94MovCanSal[0];
            AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            A4082MovMarArt = T00D611_A4082MovMarArt[0];
            n4082MovMarArt = T00D611_n4082MovMarArt[0];
            AssignAttri("", false, "A4082MovMarArt", A4082MovMarArt);
            A4083MovModArt = T00D611_A4083MovModArt[0];
            n4083MovModArt = T00D611_n4083MovModArt[0];
            AssignAttri("", false, "A4083MovModArt", A4083MovModArt);
            A4084MovSerArt = T00D611_A4084MovSerArt[0];
            n4084MovSerArt = T00D611_n4084MovSerArt[0];
            AssignAttri("", false, "A4084MovSerArt", A4084MovSerArt);
            A4085MovObsArt = T00D611_A4085MovObsArt[0];
            n4085MovObsArt = T00D611_n4085MovObsArt[0];
            AssignAttri("", false, "A4085MovObsArt", A4085MovObsArt);
            A4086MovVenGar = T00D611_A4086MovVenGar[0];
            n4086MovVenGar = T00D611_n4086MovVenGar[0];
            AssignAttri("", false, "A4086MovVenGar", context.localUtil.Format(A4086MovVenGar, "99/99/99"));
            A84AiaAlmCon = T00D611_A84AiaAlmCon[0];
            n84AiaAlmCon = T00D611_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00D611_A87AiAConAim[0];
            n87AiAConAim = T00D611_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A2967MovRePeCn = T00D611_A2967MovRePeCn[0];
            n2967MovRePeCn = T00D611_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            A1596MovAsPeCn = T00D611_A1596MovAsPeCn[0];
            n1596MovAsPeCn = T00D611_n1596MovAsPeCn[0];
            AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            A2970MovCeCoOr = T00D611_A2970MovCeCoOr[0];
            n2970MovCeCoOr = T00D611_n2970MovCeCoOr[0];
            // The cost-centre value is a long and goes out over 12 digits, the same width the
            // cost-centre combo uses with Str.
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            A4079MovEsDeCn = T00D611_A4079MovEsDeCn[0];
            n4079MovEsDeCn = T00D611_n4079MovEsDeCn[0];
            AssignAttri("", false, "A4079MovEsDeCn", StringUtil.LTrimStr( (decimal)(A4079MovEsDeCn), 6, 0));
            // The snapshot is taken only after every field is set, so the Z fields describe the
            // row exactly as read; taking it earlier would record the values from before the read.
            ZMD615( -4) ;
         }
         // Cursor 9 is closed on both the found and the not-found path, so no outcome of the read
         // leaves it open.
         pr_default.close(9);
         OnLoadActionsD615( ) ;
      }

      /// <summary>
      /// Empty hook; LoadD615 calls it after closing the cursor on both outcomes, so anything
      /// placed here would also run when no row was found.
      /// </summary>
      protected void OnLoadActionsD615( )
      {
      }

      /// <summary>
      /// Dispatches a posted button. The _EventName value is split into a one-letter type and the
      /// rest; for type E the rest must end in a dot, which is cut off before the name is compared.
      /// For example "EENTER." gives type "E", then "ENTER.", then "ENTER", which calls btn_enter.
      /// The event strings that DrawControls writes into the buttons, such as EFIRST. and EDELETE.,
      /// follow this shape. Only POST requests are read; any other method does nothing here.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            // The grid and row ids are read together with the event name; the dispatch below uses
            // only sEvt.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means the post carried no button, and nothing is marked as
            // handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with the length minus one drops the type letter; for "EGET.", five
               // characters long, it keeps the last four, "GET.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are skipped entirely and leave wbHandled as it was; every other
               // type ends with wbHandled set to 1, even when no name matched.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // An E event whose name does not end in "." falls into the empty branch and
                     // calls no handler.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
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
                           // No button written by DrawControls carries LSCR, so this branch runs
                           // only for posts that send that name in _EventName.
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

      /// <summary>
      /// Acts only when trnEnded is 1 and sets it back to 0 first, so it runs once per finished
      /// transaction. It recomputes the prompt links and button states for the current mode; in
      /// insert mode it also clears the fields with InitAllD615 and computes them again, so the
      /// form is ready for the next new movement with links and buttons matching the cleared
      /// record.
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
               InitAllD615( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Only the delete button is touched here: it is turned off in insert mode and otherwise
      /// keeps the value standaloneModal gave it. Draw calls this before DrawControls, so the
      /// Enabled value drawn for delete is the one left here.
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
      /// Hides the toolbar, select, get and delete buttons in every case, and hides enter only when
      /// IsDsp holds; check, cancel and help keep their visibility. Each Visible value goes to the
      /// client as "0" through LTrimStr with 5 digits, and DisableAttributesD615 runs after the
      /// buttons are set.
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
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesD615( ) ;
      }

      /// <summary>
      /// Adds a message only when IsConfirmed is 1 and AnyError is 0: the GXM_confdelete text in
      /// delete mode and GXM_mustconfirm in every other mode. Both texts are fetched by key through
      /// context.GetMessage, so their wording lives in the message table and not here.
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
      /// Validates the current movement and marks it as confirmed. BeforeValidateD615 runs first;
      /// if it leaves AnyError at 0, delete mode runs OnDeleteControlsD615, while the other modes
      /// run CheckExtendedTableD615, the ZMD615 calls and then the closing of the extended-table
      /// cursors. IsConfirmed becomes 1, and ConfirmValuesD60 runs, only when AnyError is still 0
      /// after all of this, so a failing check leaves IsConfirmed unchanged and set_caption then
      /// shows no message.
      /// </summary>
      protected void CONFIRM_D60( )
      {
         BeforeValidateD615( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsD615( ) ;
            }
            else
            {
               CheckExtendedTableD615( ) ;
               if ( AnyError == 0 )
               {
                  ZMD615( 5) ;
                  ZMD615( 6) ;
                  ZMD615( 7) ;
                  ZMD615( 8) ;
                  ZMD615( 9) ;
                  ZMD615( 10) ;
                  ZMD615( 11) ;
               }
               // The extended-table cursors are closed whether or not CheckExtendedTableD615
               // raised an error, so a failed check does not leave them open.
               CloseExtendedTableCursorsD615( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // IsConfirmed goes to the client through LTrimStr with 4 digits, so the browser
            // receives "1".
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValuesD60( ) ;
         }
      }

      /// <summary>
      /// Has no body, so calling it changes nothing on the form.
      /// </summary>
      protected void ResetCaptionD60( )
      {
      }

      /// <summary>
      /// The form of the fixed-asset issue: the toolbar, then the key with its Get button, type,
      /// date and time, the warehouse with its code, name and site, the item with its code,
      /// description and unit, the issue number and quantity, the person who withdraws and the one
      /// assigned (each with its prompt, code and name), the cost centre, the stock on hand and its
      /// place, the article's identification, the destination venue, the article's brand, model,
      /// serial, remarks and warranty date; then the Confirm, Check, Cancel, Delete and Help
      /// buttons. The labels are written from tsalite's and, where no file gives one, the fields'
      /// names.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table has three rows: the toolbar, an inner table with one label and one
         // field per row, and the row with confirm and the other action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons take Visible from fields but have a fixed enabled value of 1, so
         // only hiding them removes them, which disable_std_buttons_dsp does. The event string
         // "'',false,'EFIRST.'" carries the name Process later splits into type E, FIRST and the
         // trailing dot.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Movimiento", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The key field is written with two values: the plain number from NToC over 6 digits, and
         // the display text in the ZZZZZ9 picture. When the field is enabled the display text is
         // left-trimmed, so for 42 the picture gives four blanks followed by 42 and the enabled
         // field shows just "42".
         GxWebStd.gx_single_line_edit( context, edtMovConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A80MovConMov), 6, 0, ",", "")), ((edtMovConMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovConMov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button takes both visibility and enablement from fields, so standaloneModal
         // turns it off in insert mode and disable_std_buttons_dsp can hide it.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo Movimiento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The combo is drawn with A81MovTipMov right-trimmed; its CurrentValue and its value
         // list, as JavaScript source, are set and sent right after, so the browser gets the
         // selection and the list together with the control.
         GxWebStd.gx_combobox_ctrl1( context, cmbMovTipMov, cmbMovTipMov_Internalname, StringUtil.RTrim( A81MovTipMov), 1, cmbMovTipMov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMovTipMov.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "", true, "HLP_TSaAcFi.htm");
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Movimiento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The date is drawn in the 99/99/99 picture and checked in the browser as day, month and
         // year over 8 characters; the change and blur handlers run that check before passing the
         // event on.
         GxWebStd.gx_single_line_edit( context, edtMovFchMov_Internalname, context.localUtil.Format(A82MovFchMov, "99/99/99"), context.localUtil.Format( A82MovFchMov, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovFchMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Hora Movimiento", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The hour field runs the same browser check with 8 as its fourth argument where the date
         // fields pass 0, and its value comes from the same TToC call LoadD615 uses when sending
         // the time.
         GxWebStd.gx_single_line_edit( context, edtMovHorMov_Internalname, context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovHorMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovHorMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Almacén", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image gets imgprompt_84_Link, set by standaloneNotModal, so in DSP mode it
         // is drawn with an empty link; imgprompt_84_Visible decides whether it shows at all.
         GxWebStd.gx_bitmap( context, imgprompt_84_Internalname, sImgUrl, imgprompt_84_Link, "", "", context.GetTheme( ), imgprompt_84_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Código Almacén", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The warehouse code and name rows show values that LoadD615 reads with the movement;
         // text fields like these are left-aligned while the numeric keys are right-aligned.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombre Almacén", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaAlmNom_Internalname, StringUtil.RTrim( A86AiaAlmNom), StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "AlmSedAlm", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The warehouse's site is drawn as a 6-digit number with the same ZZZZZ9 picture and
         // left-trim rule as the keys.
         GxWebStd.gx_single_line_edit( context, edtAlmSedAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A108AlmSedAlm), 6, 0, ",", "")), ((edtAlmSedAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A108AlmSedAlm), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A108AlmSedAlm), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmSedAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmSedAlm_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Artículo", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The item key's prompt, drawn next, sends AIAALMCON in and takes AIACONAIM out, so the
         // warehouse field should hold a value before that prompt is opened.
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_87_Internalname, sImgUrl, imgprompt_87_Link, "", "", context.GetTheme( ), imgprompt_87_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Código Artículo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Descripción", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, StringUtil.RTrim( A89AiaDesAim), StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Unidad de Medida", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaUniMed_Internalname, StringUtil.RTrim( A90AiaUniMed), StringUtil.RTrim( context.localUtil.Format( A90AiaUniMed, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaUniMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaUniMed_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "MovNroSal", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovNroSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4076MovNroSal), 6, 0, ",", "")), ((edtMovNroSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4076MovNroSal), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4076MovNroSal), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovNroSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovNroSal_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Cantidad Salida", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The quantity uses the Z,ZZZ,ZZ9 picture, 9 characters for 7 digits plus two group
         // separators: 1234567 is shown as 1,234,567, and 25 as 25 once the leading blanks are
         // trimmed.
         GxWebStd.gx_single_line_edit( context, edtMovCanSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A94MovCanSal), 7, 0, ",", "")), ((edtMovCanSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A94MovCanSal), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A94MovCanSal), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovCanSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovCanSal_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Persona que Retira", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The person who withdraws is entered by number; the code and name rows after it show the
         // values LoadD615 reads with the movement.
         GxWebStd.gx_single_line_edit( context, edtMovRePeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ",", "")), ((edtMovRePeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_2967_Internalname, sImgUrl, imgprompt_2967_Link, "", "", context.GetTheme( ), imgprompt_2967_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Código", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeCo_Internalname, StringUtil.RTrim( A2968MovRePeCo), StringUtil.RTrim( context.localUtil.Format( A2968MovRePeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Nombre", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeNo_Internalname, StringUtil.RTrim( A2969MovRePeNo), StringUtil.RTrim( context.localUtil.Format( A2969MovRePeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeNo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Persona Asignación", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovAsPeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1596MovAsPeCn), 6, 0, ",", "")), ((edtMovAsPeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1596MovAsPeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1596MovAsPeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovAsPeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovAsPeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1596_Internalname, sImgUrl, imgprompt_1596_Link, "", "", context.GetTheme( ), imgprompt_1596_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Código", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovAsPeCo_Internalname, StringUtil.RTrim( A4077MovAsPeCo), StringUtil.RTrim( context.localUtil.Format( A4077MovAsPeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovAsPeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovAsPeCo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Nombre", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovAsPeNo_Internalname, StringUtil.RTrim( A4078MovAsPeNo), StringUtil.RTrim( context.localUtil.Format( A4078MovAsPeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovAsPeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovAsPeNo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Centro de Costo Origen", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The cost-centre combo has data type int and uses Str over 12 digits, trimmed, as its
         // value, so key 5 is sent as "5"; CurrentValue gets the same text so the matching entry
         // is selected.
         GxWebStd.gx_combobox_ctrl1( context, dynMovCeCoOr, dynMovCeCoOr_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0)), 1, dynMovCeCoOr_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynMovCeCoOr.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "", true, "HLP_TSaAcFi.htm");
         dynMovCeCoOr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0));
         AssignProp("", false, dynMovCeCoOr_Internalname, "Values", (string)(dynMovCeCoOr.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Cantidad Actual", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The stock on hand uses the same Z,ZZZ,ZZ9 picture and 7-digit value as the quantity
         // issued, so both amounts are shown the same way.
         GxWebStd.gx_single_line_edit( context, edtAiaCanAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ",", "")), ((edtAiaCanAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanAct_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Localización", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaLocIte_Internalname, StringUtil.RTrim( A96AiaLocIte), StringUtil.RTrim( context.localUtil.Format( A96AiaLocIte, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaLocIte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaLocIte_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "MovIdeArt", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovIdeArt_Internalname, StringUtil.RTrim( A2966MovIdeArt), StringUtil.RTrim( context.localUtil.Format( A2966MovIdeArt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovIdeArt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovIdeArt_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "MovEsDeCn", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovEsDeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4079MovEsDeCn), 6, 0, ",", "")), ((edtMovEsDeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4079MovEsDeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4079MovEsDeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovEsDeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovEsDeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_4079_Internalname, sImgUrl, imgprompt_4079_Link, "", "", context.GetTheme( ), imgprompt_4079_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Código", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovEsDeCo_Internalname, StringUtil.RTrim( A4080MovEsDeCo), StringUtil.RTrim( context.localUtil.Format( A4080MovEsDeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovEsDeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovEsDeCo_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Nombre", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovEsDeNo_Internalname, StringUtil.RTrim( A4081MovEsDeNo), StringUtil.RTrim( context.localUtil.Format( A4081MovEsDeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovEsDeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovEsDeNo_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "MovMarArt", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovMarArt_Internalname, StringUtil.RTrim( A4082MovMarArt), StringUtil.RTrim( context.localUtil.Format( A4082MovMarArt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovMarArt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovMarArt_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "MovModArt", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovModArt_Internalname, StringUtil.RTrim( A4083MovModArt), StringUtil.RTrim( context.localUtil.Format( A4083MovModArt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovModArt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovModArt_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "MovSerArt", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovSerArt_Internalname, StringUtil.RTrim( A4084MovSerArt), StringUtil.RTrim( context.localUtil.Format( A4084MovSerArt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovSerArt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovSerArt_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "MovObsArt", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Remarks are a textarea of 80 characters by 4 rows, the only multi-line field on the
         // form; unlike the single-line edits, it is given no display picture.
         GxWebStd.gx_html_textarea( context, edtMovObsArt_Internalname, A4085MovObsArt, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", 0, 1, edtMovObsArt_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "100", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "MovVenGar", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         // The warranty date uses the same 99/99/99 picture and day-month-year browser check as
         // the movement date.
         GxWebStd.gx_single_line_edit( context, edtMovVenGar_Internalname, context.localUtil.Format(A4086MovVenGar, "99/99/99"), context.localUtil.Format( A4086MovVenGar, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovVenGar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovVenGar_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The inner field table is closed here, before the action row, so the buttons below sit
         // outside the field grid.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm sends EENTER., which Process routes to btn_enter; standaloneModal disables it
         // in DSP mode, and disable_std_buttons_dsp hides it only when IsDsp holds.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check sends ECHECK., which Process routes to btn_Check; like confirm, it is disabled in
         // DSP mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel is drawn with type 1 and a fixed enabled value, while the event buttons use 5;
         // Process has no branch for the ECANCEL name it carries.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete takes Visible and Enabled from fields set in three places, standaloneModal,
         // disable_std_buttons and disable_std_buttons_dsp, and whichever of them ran last before
         // drawing decides how it looks.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help is drawn with type 3 and an empty event name, so pressing it posts nothing that
         // Process dispatches.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TSaAcFi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
