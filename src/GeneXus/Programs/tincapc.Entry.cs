/*
 * Runs the incapacity maintenance page. On first use, webExecute builds the combos and the empty
 * state, then runs INITENV and INITTRN to read the request. INITTRN either serves one of several
 * named Ajax calls and returns at once, or checks the encrypted link and reads its seven
 * parameters into the page's fields. Only when INITTRN leaves GxWebError at 0 and the request is
 * not an Ajax call does webExecute hand the page to the master page; cleanup runs on every path.
 * Draw sets the controls' state, writes the HTML through DrawControls and then brings the combo
 * attributes back in line with their items. execute lets another object run the same page with the
 * seven values in the same order as the link.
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
   /// The members of tincapc that no piece holds: its start (INITTRN, reading the link's user,
   /// person, employee, incapacity, entry type, cost centre and mode), constructors and entry
   /// point, webExecute, the drawing of the form, and initialize (the empty values, the cursor
   /// buffers and the data store provider, then the record's default dates). tincapc.8.cs, another
   /// version's declarations and an initialize that builds no provider, stays out of the build.
   /// </summary>
   public partial class tincapc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the request into the page's state and sets up the form. Any failure is reported only
      /// by setting GxWebError to 1, which webExecute checks before rendering. The first parameter
      /// picks the path. The named Ajax calls each read their own parameters, run their handler and
      /// return. Event posts read the event name and carry on. Every other request carries on with
      /// its first parameter restored, to be checked against the encrypted link further down.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so the properties it sets are in place whatever
         // branch follows, including the early Ajax returns.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is read raw and copied to gxfirstwebparm_bkp, because
         // DecryptAjaxCall overwrites gxfirstwebparm and the plain-request branch needs the value
         // as it arrived.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The decrypted first parameter names the call. Only these exact names take the
         // early-return paths; anything else is treated as an event post or a plain page request.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Ajax call mode is set before validation. If IsValidAjaxCall(true) then fails, the
            // request still counts as an Ajax call, and GxWebError = 1 makes webExecute skip the
            // master page.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // Each failed validation below follows the same rule: flag the error and return
               // before any handler or field assignment that comes after it.
               GxWebError = 1;
               return  ;
            }
            // dyncall gets the next parameter as its argument. The return means none of the link
            // checking or control setup further down runs for this request.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_INCTIPINC") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // GXDLAINCTIPINC801 serves the dynIncTipInc combo's Ajax call. Like the other named
            // calls, it returns without the link check or control setup.
            GXDLAINCTIPINC801( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action28") == 0 )
         {
            // The three values are read and published before IsValidAjaxCall, so they are already
            // in the fields even when validation then fails. The program name initialize put in
            // AV17Pgmname is replaced here by the one the client sends. XC_28_80286 takes them as
            // program name, mode and user.
            AV17Pgmname = GetNextPar( );
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7UsuCod = GetNextPar( );
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_28_80286( AV17Pgmname, Gx_mode, AV7UsuCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action29") == 0 )
         {
            // The period arrives as text, is parsed with '.' as the decimal mark and is cast to
            // int, so "12.7" would give 12. It is echoed back left-trimmed in a field five wide
            // with no decimals.
            AV12IncPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV12IncPeriod", StringUtil.LTrimStr( (decimal)(AV12IncPeriod), 5, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // XC_29_80286 receives only the parsed period; no other field is read on this path.
            XC_29_80286( AV12IncPeriod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
         {
            // The null flag of the diagnosis code is cleared unconditionally, so even an empty
            // parameter counts as a value before gxLoad_36 looks it up.
            A2577IncCodDig = GetNextPar( );
            n2577IncCodDig = false;
            AssignAttri("", false, "A2577IncCodDig", A2577IncCodDig);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_36( A2577IncCodDig) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
         {
            // Same shape as the diagnosis load, applied to the cost centre: parsed as a long, null
            // flag cleared, echoed with a width of 12 and handed to gxLoad_37.
            A2586IncCeCoCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2586IncCeCoCo = false;
            AssignAttri("", false, "A2586IncCeCoCo", StringUtil.LTrimStr( (decimal)(A2586IncCeCoCo), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_37( A2586IncCeCoCo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For event posts, the next parameter is the event name. Unlike the named calls above,
            // these branches do not return, so the rest of INITTRN still runs.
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
            // Full-Ajax events are validated like event posts, but setAjaxEventMode is not called
            // for them.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with IsValidAjaxCall(false). The raw first parameter is
            // then put back from gxfirstwebparm_bkp, because gxfirstwebparm now holds
            // DecryptAjaxCall's output.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched on every path that reaches this point. It is the key the query
         // string is decrypted with just below.
         GXKey = Crypto.GetSiteKey( );
         // The link is encrypted with the site key, as RenderHtmlOpenForm and GetSelfLink write it:
         // the page name, the parameters and a checksum of 6 characters. Any other link gets 403.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // Decryption runs only for requests in neither Ajax mode and only if nothing has
            // failed yet; Ajax calls carry their parameters without this wrapper.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // Both conditions must hold. First, the last 6 characters must equal Crypto.CheckSum
            // of everything before them. Second, the text must start with the 12-character page
            // name. For a decrypted string of 40 characters, the checksum covers characters 1 to
            // 34 and is compared with characters 35 to 40.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tincapc.aspx")), "tincapc.aspx") == 0 ) )
            {
               // Only the part between the page name and the checksum is passed on. In the
               // 40-character example, Left keeps 34 characters and Right keeps the last 34 - 12 =
               // 22. Those 22 characters become the parameters GetNextPar reads below.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tincapc.aspx")))) ;
            }
            else
            {
               // A failed check produces a plain 403 page with GxWebError = 1. webExecute then
               // skips the master page and only cleans up.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               // The refusal is written to the log with its status code, so it can be found after
               // the response has gone out.
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // The parameters, in the order RenderHtmlOpenForm writes them: user, person, employee,
         // incapacity, entry type, cost centre and mode.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // This block runs only for requests in neither Ajax mode. The parameters are read
            // strictly by position, so a link that leaves one out shifts every later value into
            // the wrong field.
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first parameter is the user code. When it is the literal "viewer", no further
               // parameters are read, and the person, employee, incapacity, entry type, cost
               // centre and mode keep whatever values they already hold.
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The person and employee go straight into the record fields with their null
                  // flags cleared. Numbers are parsed with '.' as the decimal mark and then cast,
                  // so "42" gives 42, echoed in a field six wide.
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A1646EmpConEmp = GetNextPar( );
                  n1646EmpConEmp = false;
                  AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
                  // The incapacity, entry type and cost centre go into AV variables rather than
                  // record fields. This differs from the person and employee above; execute keeps
                  // the same split.
                  AV11IncConInc = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV11IncConInc", StringUtil.LTrimStr( (decimal)(AV11IncConInc), 8, 0));
                  AV15TipIngSis = GetNextPar( );
                  AssignAttri("", false, "AV15TipIngSis", AV15TipIngSis);
                  AV16Crefi = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV16Crefi", StringUtil.LTrimStr( (decimal)(AV16Crefi), 12, 0));
                  // The mode is the seventh and last parameter, matching the last argument of
                  // execute.
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // These steps run for every request that reaches this point, event posts included.
         // GxWebError alone decides what webExecute does next.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are written only for full page loads, not SPA requests. The generator tag
         // additionally requires ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Incapacidades", 0) ;
         }
         // The redirect target and handled flags are cleared before any event runs, so the
         // redirect in webExecute starts from an empty target.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the period edit. GX_FocusControl is also passed to AssignAttri
         // under its own name, so the client receives the same choice.
         GX_FocusControl = edtIncPeriod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The GeneXusX theme is set here and also in the parameterless constructor, so the page
         // gets it whether it was created as the main object or run by another.
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not supported, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Used when the page is the request's main object. It creates and owns its context, loads
      /// the data stores into it and takes the Default store.
      /// </summary>
      public tincapc( )
      {
         context = new GxContext( );
         // The data stores must be loaded before GetDataStore can return the Default store on the
         // next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs the page. The caller's context is shared, the data stores
      /// are not reloaded, only the Default store is looked up, and IsMain is false.
      /// </summary>
      public tincapc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page in-process with the same seven values the link carries, in the same order.
      /// The values are stored in fields and webExecute runs afterwards, which still goes through
      /// INITTRN.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           int aP1_PerConPer ,
                           string aP2_EmpConEmp ,
                           int aP3_IncConInc ,
                           string aP4_TipIngSis ,
                           long aP5_Crefi ,
                           string aP6_Gx_mode )
      {
         // The person and employee are written into the record fields; the user, incapacity, entry
         // type and cost centre go into AV variables; the mode goes into Gx_mode.
         this.AV7UsuCod = aP0_UsuCod;
         this.A122PerConPer = aP1_PerConPer;
         this.A1646EmpConEmp = aP2_EmpConEmp;
         this.AV11IncConInc = aP3_IncConInc;
         this.AV15TipIngSis = aP4_TipIngSis;
         this.AV16Crefi = aP5_Crefi;
         this.Gx_mode = aP6_Gx_mode;
         // executePrivate clears isStatic and then calls webExecute, so this call returns only
         // after the whole request has been handled and cleaned up.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The five combos are created here rather than in initialize. They must exist before Draw
      /// and fix_multi_value_controls use them, so webExecute calls this first on first use.
      /// </summary>
      protected override void createObjects( )
      {
         dynIncTipInc = new GXCombobox();
         cmbIndPrgInd = new GXCombobox();
         cmbIncDocSop = new GXCombobox();
         cmbIncEstado = new GXCombobox();
         cmbIncEstExp = new GXCombobox();
      }

      /// <summary>
      /// Drives one request: first-use setup, INITENV, then INITTRN. The master page runs only when
      /// INITTRN left GxWebError at 0 and the request is not in Ajax call mode.
      /// </summary>
      public override void webExecute( )
      {
         // initialized == 0 gates the one-time setup. createObjects runs before initialize so the
         // combos exist before the rest of the state is filled.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV comes before INITTRN, so the environment is in place when INITTRN starts
         // reading parameters.
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name. It gets a new context that shares this one's
            // handle, data stores and HTTP context, so both write into the same response.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // setDataArea links this page into the master page before ValidateSpaRequest and the
            // master page's webExecute run.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, Ajax requests get a JSON reply, or a redirect to
            // context.wjLoc when one is pending.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // With no redirect pending, the whole reply is the context's JSON response.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // For a redirect, the headers are written first, then the redirect to wjLoc is
                  // issued and any queued Ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including a 403 and a failed Ajax validation, since neither
         // returns from webExecute early.
         cleanup();
      }

      /// <summary>
      /// Brings each combo's attribute back in line with the combo's items, but only for combos
      /// that have items; an empty combo leaves its attribute and null flag untouched. Numeric
      /// combos go through text. For example, A2571IncTipInc = 3 becomes "3" in a one-character
      /// field, getValidValue is asked about "3", and its answer is parsed back to a short.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynIncTipInc.ItemCount > 0 )
         {
            A2571IncTipInc = (short)(NumberUtil.Val( dynIncTipInc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0))), "."));
            // The null flag is cleared whenever the combo has items, so afterwards the attribute
            // counts as having a value even if it was null before.
            n2571IncTipInc = false;
            AssignAttri("", false, "A2571IncTipInc", StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0));
         }
         if ( cmbIndPrgInd.ItemCount > 0 )
         {
            // The extension and support combos follow the same numeric round trip, each formatted
            // in a one-character field.
            A2582IndPrgInd = (short)(NumberUtil.Val( cmbIndPrgInd.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0))), "."));
            n2582IndPrgInd = false;
            AssignAttri("", false, "A2582IndPrgInd", StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0));
         }
         if ( cmbIncDocSop.ItemCount > 0 )
         {
            A2583IncDocSop = (short)(NumberUtil.Val( cmbIncDocSop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0))), "."));
            n2583IncDocSop = false;
            AssignAttri("", false, "A2583IncDocSop", StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0));
         }
         if ( cmbIncEstado.ItemCount > 0 )
         {
            // The two state combos hold text, so their values go to getValidValue as they are,
            // without the numeric round trip.
            A2585IncEstado = cmbIncEstado.getValidValue(A2585IncEstado);
            n2585IncEstado = false;
            AssignAttri("", false, "A2585IncEstado", A2585IncEstado);
         }
         if ( cmbIncEstExp.ItemCount > 0 )
         {
            A2589IncEstExp = cmbIncEstExp.getValidValue(A2589IncEstExp);
            n2589IncEstExp = false;
            AssignAttri("", false, "A2589IncEstExp", A2589IncEstExp);
         }
      }

      /// <summary>
      /// Writes the form unless GxWebStd.gx_redirect reports a redirect, in which case nothing
      /// below runs.
      /// </summary>
      protected void Draw( )
      {
         // Ajax requests disable output before any control is drawn.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The order matters. The button and enabled flags are set before DrawControls reads
            // the edt*_Enabled, bttBtn_*_Enabled and visibility fields. fix_multi_value_controls
            // runs last, after DrawControls has set each combo's CurrentValue.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Writes the form: the toolbar, the person, the incapacity's number, dates, period and week,
      /// the employee's EPS, the incapacity's number, series, type, diagnosis with its prompt,
      /// days, extension and support, the reporting user, the cost centre with its prompt, state,
      /// export state and remarks, and the Confirm, Check, Cancel, Delete and Help buttons. Labels
      /// are the attributes' names.
      /// </summary>
      protected void DrawControls( )
      {
         // The form is one outer table with three rows: the navigation toolbar, a nested table of
         // fields, and the action buttons. The row and cell HTML is written by hand around the
         // GxWebStd calls, so every tag opened here must be closed in the same order.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The number in each onfocus handler rises by one per control, from 21 for the first
         // toolbar button to 58 for Help. Edits and combos pass the same number to their onblur,
         // so a new control needs its own number in both places.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button fires the event named in its last quoted argument, such as EFIRST.
         // here. Visibility comes from the matching bttBtn_*_Visible field, while the enabled
         // argument is always 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The select button follows the same pattern and fires ESELECT.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // In the nested table, each row pairs a label cell with a value cell. Some value cells
         // hold several controls, such as the person's number, document and name.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Persona", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Numeric edits carry two values: the raw number from NToC at the field's width, and the
         // displayed text from its picture. For A122PerConPer = 42, ZZZZZ9 pads the number to six
         // characters. An enabled edit trims the padding to "42", while a disabled one keeps it.
         // This field's visibility comes from edtPerConPer_Visible rather than the fixed 1 most
         // fields use.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // Text edits pass the value right-trimmed and formatted with an empty picture; 15 gives
         // the document edit its length.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The @! picture shows the name in capitals; the stored value is passed as it is.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblCon_Internalname, "Consecutivo", "", "", lblCon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The number shown here is A2563IncConInc from the record, not AV11IncConInc, which
         // INITTRN reads from the link.
         GxWebStd.gx_single_line_edit( context, edtIncConInc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2563IncConInc), 8, 0, ",", "")), ((edtIncConInc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2563IncConInc), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2563IncConInc), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncConInc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncConInc_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fecha Elaboración", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // Each date edit is wrapped in a div named after the edit plus _dp_container, and the div
         // is closed with WriteHtmlTextNl right after the edit.
         context.WriteHtmlText( "<div id=\""+edtIncFchEla_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // Dates are shown with the 99/99/99 picture and checked on the client as eight characters
         // in day-month-year order.
         GxWebStd.gx_single_line_edit( context, edtIncFchEla_Internalname, context.localUtil.Format(A2566IncFchEla, "99/99/99"), context.localUtil.Format( A2566IncFchEla, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncFchEla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncFchEla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Periodo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // This is the edit INITTRN gives the initial focus to. initialize defaults A2564IncPeriod
         // to 0, so a new record shows 0 here.
         GxWebStd.gx_single_line_edit( context, edtIncPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2564IncPeriod), 5, 0, ",", "")), ((edtIncPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2564IncPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2564IncPeriod), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Semana", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtIncSemNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2565IncSemNro), 2, 0, ",", "")), ((edtIncSemNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2565IncSemNro), "Z9")) : context.localUtil.Format( (decimal)(A2565IncSemNro), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncSemNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncSemNro_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "EPS", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The EPS code and its description share one cell. The code uses the two-digit picture
         // Z9, so 7 shows as " 7" when the edit is disabled and "7" when it is enabled.
         GxWebStd.gx_single_line_edit( context, edtEmpCodEps_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1889EmpCodEps), 2, 0, ",", "")), ((edtEmpCodEps_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1889EmpCodEps), "Z9")) : context.localUtil.Format( (decimal)(A1889EmpCodEps), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpCodEps_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpCodEps_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEmpDesEps_Internalname, StringUtil.RTrim( A1890EmpDesEps), StringUtil.RTrim( context.localUtil.Format( A1890EmpDesEps, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpDesEps_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpDesEps_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Número Incapacidad", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // Ten digits with picture ZZZZZZZZZ9; only the cost centre is wider.
         GxWebStd.gx_single_line_edit( context, edtIncNumInc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2570IncNumInc), 10, 0, ",", "")), ((edtIncNumInc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2570IncNumInc), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2570IncNumInc), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncNumInc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncNumInc_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fecha Acc.Trabajo", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The accident, issue, start and end dates repeat the container pattern of the
         // elaboration date, each with its own div.
         context.WriteHtmlText( "<div id=\""+edtIncFchAcc_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtIncFchAcc_Internalname, context.localUtil.Format(A2567IncFchAcc, "99/99/99"), context.localUtil.Format( A2567IncFchAcc, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncFchAcc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncFchAcc_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fecha expedición Incapacidad", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtIncFcExIn_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtIncFcExIn_Internalname, context.localUtil.Format(A2568IncFcExIn, "99/99/99"), context.localUtil.Format( A2568IncFcExIn, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncFcExIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncFcExIn_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Serie Incapacidad", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtIncSerInc_Internalname, StringUtil.RTrim( A2569IncSerInc), StringUtil.RTrim( context.localUtil.Format( A2569IncSerInc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncSerInc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncSerInc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Tipo Incapacidad", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // The combo is drawn with the attribute's text as its selected value. Numeric combos turn
         // the value into a one-character string first, the same way fix_multi_value_controls
         // does.
         GxWebStd.gx_combobox_ctrl1( context, dynIncTipInc, dynIncTipInc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0)), 1, dynIncTipInc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynIncTipInc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "", true, "HLP_TIncApc.htm");
         // For each of the five combos, CurrentValue is set after drawing, and the item list is
         // then passed to AssignProp as the Values property.
         dynIncTipInc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0));
         AssignProp("", false, dynIncTipInc_Internalname, "Values", (String)(dynIncTipInc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblCons_Internalname, "Empleado", "", "", lblCons_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCons_Visible, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // The employee edit and its label use edtEmpConEmp_Visible and lblCons_Visible, so this
         // row can be hidden.
         GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", edtEmpConEmp_Visible, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Diagnóstico", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // The diagnosis code is followed by its prompt image and its description. The image has
         // no source URL; it is driven only by imgprompt_2577_Link and imgprompt_2577_Visible.
         GxWebStd.gx_single_line_edit( context, edtIncCodDig_Internalname, StringUtil.RTrim( A2577IncCodDig), StringUtil.RTrim( context.localUtil.Format( A2577IncCodDig, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncCodDig_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncCodDig_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_2577_Internalname, sImgUrl, imgprompt_2577_Link, "", "", context.GetTheme( ), imgprompt_2577_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIncApc.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtIncDesDig_Internalname, StringUtil.RTrim( A2578IncDesDig), StringUtil.RTrim( context.localUtil.Format( A2578IncDesDig, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncDesDig_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncDesDig_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Fecha Inicio Incapacidad", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtIncFcInIn_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtIncFcInIn_Internalname, context.localUtil.Format(A2579IncFcInIn, "99/99/99"), context.localUtil.Format( A2579IncFcInIn, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncFcInIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncFcInIn_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Fecha Fin Incapacidad", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtIncFcFnIn_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtIncFcFnIn_Internalname, context.localUtil.Format(A2580IncFcFnIn, "99/99/99"), context.localUtil.Format( A2580IncFcFnIn, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncFcFnIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncFcFnIn_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Número Días", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // Three digits with picture ZZ9, so the largest day count the edit shows is 999.
         GxWebStd.gx_single_line_edit( context, edtIncNumDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2581IncNumDia), 3, 0, ",", "")), ((edtIncNumDia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2581IncNumDia), "ZZ9")) : context.localUtil.Format( (decimal)(A2581IncNumDia), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncNumDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncNumDia_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Prórroga", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         // The extension and support combos follow the type combo's pattern: a one-character
         // value, then CurrentValue and Values.
         GxWebStd.gx_combobox_ctrl1( context, cmbIndPrgInd, cmbIndPrgInd_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0)), 1, cmbIndPrgInd_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbIndPrgInd.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", "", true, "HLP_TIncApc.htm");
         cmbIndPrgInd.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0));
         AssignProp("", false, cmbIndPrgInd_Internalname, "Values", (String)(cmbIndPrgInd.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Documento Soporte", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbIncDocSop, cmbIncDocSop_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0)), 1, cmbIncDocSop_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbIncDocSop.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "", true, "HLP_TIncApc.htm");
         cmbIncDocSop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0));
         AssignProp("", false, cmbIncDocSop_Internalname, "Values", (String)(cmbIncDocSop.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Usuario Reporta", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         // The reporting user is plain text of 20 characters. initialize clears it along with
         // i2584IncUsuRep.
         GxWebStd.gx_single_line_edit( context, edtIncUsuRep_Internalname, StringUtil.RTrim( A2584IncUsuRep), StringUtil.RTrim( context.localUtil.Format( A2584IncUsuRep, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncUsuRep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncUsuRep_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Centro Costo", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         // The cost centre is the widest number on the form: twelve digits with picture
         // ZZZZZZZZZZZ9. This matches the width 12 INITTRN uses for it on the gxLoad_37 path.
         GxWebStd.gx_single_line_edit( context, edtIncCeCoCo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2586IncCeCoCo), 12, 0, ",", "")), ((edtIncCeCoCo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2586IncCeCoCo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2586IncCeCoCo), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncCeCoCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncCeCoCo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIncApc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // Same prompt pattern as the diagnosis: an image without a URL, driven by
         // imgprompt_2586_Link and imgprompt_2586_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_2586_Internalname, sImgUrl, imgprompt_2586_Link, "", "", context.GetTheme( ), imgprompt_2586_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIncApc.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         // The cost centre's description is shown in capitals through @!.
         GxWebStd.gx_single_line_edit( context, edtIncCeCoDe_Internalname, StringUtil.RTrim( A2587IncCeCoDe), StringUtil.RTrim( context.localUtil.Format( A2587IncCeCoDe, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIncCeCoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIncCeCoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Revisión", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         // The row labelled by lblTextblock27 has an empty value cell; no control is drawn in it.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Estado", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         // The state and export-state combos pass their text value right-trimmed, unlike the
         // numeric combos above.
         GxWebStd.gx_combobox_ctrl1( context, cmbIncEstado, cmbIncEstado_Internalname, StringUtil.RTrim( A2585IncEstado), 1, cmbIncEstado_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbIncEstado.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"", "", true, "HLP_TIncApc.htm");
         cmbIncEstado.CurrentValue = StringUtil.RTrim( A2585IncEstado);
         AssignProp("", false, cmbIncEstado_Internalname, "Values", (String)(cmbIncEstado.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Estado Exportación", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbIncEstExp, cmbIncEstExp_Internalname, StringUtil.RTrim( A2589IncEstExp), 1, cmbIncEstExp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbIncEstExp.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", "", true, "HLP_TIncApc.htm");
         cmbIncEstExp.CurrentValue = StringUtil.RTrim( A2589IncEstExp);
         AssignProp("", false, cmbIncEstExp_Internalname, "Values", (String)(cmbIncEstExp.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Observaciones", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The remarks use a multi-line edit of 80 columns and 4 rows; the value is passed as it
         // is, without trimming.
         GxWebStd.gx_html_textarea( context, edtIncObsNom_Internalname, A2588IncObsNom, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,53);\"", 0, 1, edtIncObsNom_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete take their enabled state from bttBtn_*_Enabled, so Draw must
         // set those before this runs. They fire EENTER., ECHECK. and EDELETE.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancel fires ECANCEL., is always enabled, and passes 1 as its button type where the
         // others pass 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Help has an empty event argument, so it fires no event, and it passes 3 as its button
         // type.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TIncApc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // These two lines close the outer table opened at the top of the method.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Resets every field to its empty value, builds the cursor buffers and the data store
      /// provider, and finally sets the record's default dates and period. webExecute calls it only
      /// on first use, after createObjects and before INITTRN reads anything.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty strings, so every string field read by INITTRN, DrawControls or
         // the cursors already holds a value.
         sPrefix = "";
         wcpOAV7UsuCod = "";
         wcpOA1646EmpConEmp = "";
         wcpOAV15TipIngSis = "";
         wcpOGx_mode = "";
         Z2584IncUsuRep = "";
         Z2585IncEstado = "";
         Z2569IncSerInc = "";
         Z2589IncEstExp = "";
         Z2577IncCodDig = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV17Pgmname = "";
         Gx_mode = "";
         AV7UsuCod = "";
         A2577IncCodDig = "";
         GXKey = "";
         GXDecQS = "";
         A1646EmpConEmp = "";
         AV15TipIngSis = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         GX_FocusControl = "";
         A2585IncEstado = "";
         A2589IncEstExp = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         edtPerConPer_Jsonclick = "";
         A141PerNumDoc = "";
         edtPerNumDoc_Jsonclick = "";
         A124PerNomCom = "";
         edtPerNomCom_Jsonclick = "";
         lblCon_Jsonclick = "";
         edtIncConInc_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         edtIncFchEla_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         edtIncPeriod_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         edtIncSemNro_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         edtEmpCodEps_Jsonclick = "";
         edtEmpDesEps_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         edtIncNumInc_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         edtIncFchAcc_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         edtIncFcExIn_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A2569IncSerInc = "";
         edtIncSerInc_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         dynIncTipInc_Jsonclick = "";
         lblCons_Jsonclick = "";
         edtEmpConEmp_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         edtIncCodDig_Jsonclick = "";
         sImgUrl = "";
         imgprompt_2577_Link = "";
         A2578IncDesDig = "";
         edtIncDesDig_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         edtIncFcInIn_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         edtIncFcFnIn_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         edtIncNumDia_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         cmbIndPrgInd_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         cmbIncDocSop_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A2584IncUsuRep = "";
         edtIncUsuRep_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         edtIncCeCoCo_Jsonclick = "";
         imgprompt_2586_Link = "";
         A2587IncCeCoDe = "";
         edtIncCeCoDe_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         cmbIncEstado_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         cmbIncEstExp_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         hsh = "";
         sMode286 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         Z1646EmpConEmp = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z2578IncDesDig = "";
         Z2587IncCeCoDe = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         i2585IncEstado = "";
         i2584IncUsuRep = "";
         gxwrpcisep = "";
         GXt_char3 = "";
         GXt_char2 = "";
         A2588IncObsNom = "";
         Z2588IncObsNom = "";
         A1890EmpDesEps = "";
         Z1890EmpDesEps = "";
         aP0_UsuCod = "";
         aP2_EmpConEmp = "";
         aP4_TipIngSis = "";
         aP6_Gx_mode = "";
         // The form and three collections are created here once and kept for later requests on
         // this object.
         Form = new GXWebForm();
         forbiddenHiddens = new GXProperties();
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // Each cursor gets one-element arrays: one per column, plus a bool array for each column
         // that has a null flag. Element 0 is the only slot, so each buffer holds a single row at
         // a time.
         T00802_A122PerConPer = new int[] {0} ;
         T00802_n122PerConPer = new bool[] {false} ;
         T00802_A1646EmpConEmp = new string[] {""} ;
         T00802_n1646EmpConEmp = new bool[] {false} ;
         T00802_A2563IncConInc = new int[] {0} ;
         T00802_A2565IncSemNro = new short[] {0} ;
         T00802_n2565IncSemNro = new bool[] {false} ;
         T00802_A2570IncNumInc = new long[] {0} ;
         T00802_n2570IncNumInc = new bool[] {false} ;
         T00802_A2581IncNumDia = new short[] {0} ;
         T00802_n2581IncNumDia = new bool[] {false} ;
         T00802_A2584IncUsuRep = new string[] {""} ;
         T00802_n2584IncUsuRep = new bool[] {false} ;
         T00802_A2585IncEstado = new string[] {""} ;
         T00802_n2585IncEstado = new bool[] {false} ;
         T00802_A2564IncPeriod = new int[] {0} ;
         T00802_n2564IncPeriod = new bool[] {false} ;
         T00802_A2566IncFchEla = new DateTime[] {DateTime.MinValue} ;
         T00802_n2566IncFchEla = new bool[] {false} ;
         T00802_A2567IncFchAcc = new DateTime[] {DateTime.MinValue} ;
         T00802_n2567IncFchAcc = new bool[] {false} ;
         T00802_A2568IncFcExIn = new DateTime[] {DateTime.MinValue} ;
         T00802_n2568IncFcExIn = new bool[] {false} ;
         T00802_A2569IncSerInc = new string[] {""} ;
         T00802_n2569IncSerInc = new bool[] {false} ;
         T00802_A2571IncTipInc = new short[] {0} ;
         T00802_n2571IncTipInc = new bool[] {false} ;
         T00802_A2574IncTipCtg = new short[] {0} ;
         T00802_n2574IncTipCtg = new bool[] {false} ;
         T00802_A2579IncFcInIn = new DateTime[] {DateTime.MinValue} ;
         T00802_n2579IncFcInIn = new bool[] {false} ;
         T00802_A2580IncFcFnIn = new DateTime[] {DateTime.MinValue} ;
         T00802_n2580IncFcFnIn = new bool[] {false} ;
         T00802_A2582IndPrgInd = new short[] {0} ;
         T00802_n2582IndPrgInd = new bool[] {false} ;
         T00802_A2583IncDocSop = new short[] {0} ;
         T00802_n2583IncDocSop = new bool[] {false} ;
         T00802_A2588IncObsNom = new string[] {""} ;
         T00802_n2588IncObsNom = new bool[] {false} ;
         T00802_A2589IncEstExp = new string[] {""} ;
         T00802_n2589IncEstExp = new bool[] {false} ;
         T00802_A2577IncCodDig = new string[] {""} ;
         T00802_n2577IncCodDig = new bool[] {false} ;
         T00802_A2586IncCeCoCo = new long[] {0} ;
         T00802_n2586IncCeCoCo = new bool[] {false} ;
         // T00803 mirrors T00802 column for column. It has 23 columns, each with a null flag
         // except A2563IncConInc, for 45 buffers in all.
         T00803_A122PerConPer = new int[] {0} ;
         T00803_n122PerConPer = new bool[] {false} ;
         T00803_A1646EmpConEmp = new string[] {""} ;
         T00803_n1646EmpConEmp = new bool[] {false} ;
         T00803_A2563IncConInc = new int[] {0} ;
         T00803_A2565IncSemNro = new short[] {0} ;
         T00803_n2565IncSemNro = new bool[] {false} ;
         T00803_A2570IncNumInc = new long[] {0} ;
         T00803_n2570IncNumInc = new bool[] {false} ;
         T00803_A2581IncNumDia = new short[] {0} ;
         T00803_n2581IncNumDia = new bool[] {false} ;
         T00803_A2584IncUsuRep = new string[] {""} ;
         T00803_n2584IncUsuRep = new bool[] {false} ;
         T00803_A2585IncEstado = new string[] {""} ;
         T00803_n2585IncEstado = new bool[] {false} ;
         T00803_A2564IncPeriod = new int[] {0} ;
         T00803_n2564IncPeriod = new bool[] {false} ;
         T00803_A2566IncFchEla = new DateTime[] {DateTime.MinValue} ;
         T00803_n2566IncFchEla = new bool[] {false} ;
         T00803_A2567IncFchAcc = new DateTime[] {DateTime.MinValue} ;
         T00803_n2567IncFchAcc = new bool[] {false} ;
         T00803_A2568IncFcExIn = new DateTime[] {DateTime.MinValue} ;
         T00803_n2568IncFcExIn = new bool[] {false} ;
         T00803_A2569IncSerInc = new string[] {""} ;
         T00803_n2569IncSerInc = new bool[] {false} ;
         T00803_A2571IncTipInc = new short[] {0} ;
         T00803_n2571IncTipInc = new bool[] {false} ;
         T00803_A2574IncTipCtg = new short[] {0} ;
         T00803_n2574IncTipCtg = new bool[] {false} ;
         T00803_A2579IncFcInIn = new DateTime[] {DateTime.MinValue} ;
         T00803_n2579IncFcInIn = new bool[] {false} ;
         T00803_A2580IncFcFnIn = new DateTime[] {DateTime.MinValue} ;
         T00803_n2580IncFcFnIn = new bool[] {false} ;
         T00803_A2582IndPrgInd = new short[] {0} ;
         T00803_n2582IndPrgInd = new bool[] {false} ;
         T00803_A2583IncDocSop = new short[] {0} ;
         T00803_n2583IncDocSop = new bool[] {false} ;
         T00803_A2588IncObsNom = new string[] {""} ;
         T00803_n2588IncObsNom = new bool[] {false} ;
         T00803_A2589IncEstExp = new string[] {""} ;
         T00803_n2589IncEstExp = new bool[] {false} ;
         T00803_A2577IncCodDig = new string[] {""} ;
         T00803_n2577IncCodDig = new bool[] {false} ;
         T00803_A2586IncCeCoCo = new long[] {0} ;
         T00803_n2586IncCeCoCo = new bool[] {false} ;
         // The next five cursors are single lookups: the person's document and name, the EPS code,
         // the diagnosis description, the cost centre description and the EPS description.
         T00804_A141PerNumDoc = new string[] {""} ;
         T00804_n141PerNumDoc = new bool[] {false} ;
         T00804_A124PerNomCom = new string[] {""} ;
         T00804_n124PerNomCom = new bool[] {false} ;
         T00805_A1889EmpCodEps = new short[] {0} ;
         T00805_n1889EmpCodEps = new bool[] {false} ;
         T00806_A2578IncDesDig = new string[] {""} ;
         T00806_n2578IncDesDig = new bool[] {false} ;
         T00807_A2587IncCeCoDe = new string[] {""} ;
         T00807_n2587IncCeCoDe = new bool[] {false} ;
         T00808_A1890EmpDesEps = new string[] {""} ;
         T00808_n1890EmpDesEps = new bool[] {false} ;
         // T00809's buffer set carries the incapacity columns together with A141PerNumDoc,
         // A124PerNomCom, A1890EmpDesEps, A2578IncDesDig, A2587IncCeCoDe and A1889EmpCodEps, so
         // one row holds the values the lookups above fetch separately.
         T00809_A122PerConPer = new int[] {0} ;
         T00809_n122PerConPer = new bool[] {false} ;
         T00809_A1646EmpConEmp = new string[] {""} ;
         T00809_n1646EmpConEmp = new bool[] {false} ;
         T00809_A2563IncConInc = new int[] {0} ;
         T00809_A2565IncSemNro = new short[] {0} ;
         T00809_n2565IncSemNro = new bool[] {false} ;
         T00809_A2570IncNumInc = new long[] {0} ;
         T00809_n2570IncNumInc = new bool[] {false} ;
         T00809_A2581IncNumDia = new short[] {0} ;
         T00809_n2581IncNumDia = new bool[] {false} ;
         T00809_A2584IncUsuRep = new string[] {""} ;
         T00809_n2584IncUsuRep = new bool[] {false} ;
         T00809_A2585IncEstado = new string[] {""} ;
         T00809_n2585IncEstado = new bool[] {false} ;
         T00809_A2564IncPeriod = new int[] {0} ;
         T00809_n2564IncPeriod = new bool[] {false} ;
         T00809_A2566IncFchEla = new DateTime[] {DateTime.MinValue} ;
         T00809_n2566IncFchEla = new bool[] {false} ;
         T00809_A141PerNumDoc = new string[] {""} ;
         T00809_n141PerNumDoc = new bool[] {false} ;
         T00809_A124PerNomCom = new string[] {""} ;
         T00809_n124PerNomCom = new bool[] {false} ;
         T00809_A1890EmpDesEps = new string[] {""} ;
         T00809_n1890EmpDesEps = new bool[] {false} ;
         T00809_A2567IncFchAcc = new DateTime[] {DateTime.MinValue} ;
         T00809_n2567IncFchAcc = new bool[] {false} ;
         T00809_A2568IncFcExIn = new DateTime[] {DateTime.MinValue} ;
         T00809_n2568IncFcExIn = new bool[] {false} ;
         T00809_A2569IncSerInc = new string[] {""} ;
         T00809_n2569IncSerInc = new bool[] {false} ;
         T00809_A2571IncTipInc = new short[] {0} ;
         T00809_n2571IncTipInc = new bool[] {false} ;
         T00809_A2574IncTipCtg = new short[] {0} ;
         T00809_n2574IncTipCtg = new bool[] {false} ;
         T00809_A2578IncDesDig = new string[] {""} ;
         T00809_n2578IncDesDig = new bool[] {false} ;
         T00809_A2579IncFcInIn = new DateTime[] {DateTime.MinValue} ;
         T00809_n2579IncFcInIn = new bool[] {false} ;
         T00809_A2580IncFcFnIn = new DateTime[] {DateTime.MinValue} ;
         T00809_n2580IncFcFnIn = new bool[] {false} ;
         T00809_A2582IndPrgInd = new short[] {0} ;
         T00809_n2582IndPrgInd = new bool[] {false} ;
         T00809_A2583IncDocSop = new short[] {0} ;
         T00809_n2583IncDocSop = new bool[] {false} ;
         T00809_A2587IncCeCoDe = new string[] {""} ;
         T00809_n2587IncCeCoDe = new bool[] {false} ;
         T00809_A2588IncObsNom = new string[] {""} ;
         T00809_n2588IncObsNom = new bool[] {false} ;
         T00809_A2589IncEstExp = new string[] {""} ;
         T00809_n2589IncEstExp = new bool[] {false} ;
         T00809_A2577IncCodDig = new string[] {""} ;
         T00809_n2577IncCodDig = new bool[] {false} ;
         T00809_A2586IncCeCoCo = new long[] {0} ;
         T00809_n2586IncCeCoCo = new bool[] {false} ;
         T00809_A1889EmpCodEps = new short[] {0} ;
         T00809_n1889EmpCodEps = new bool[] {false} ;
         T008010_A2578IncDesDig = new string[] {""} ;
         T008010_n2578IncDesDig = new bool[] {false} ;
         T008011_A2587IncCeCoDe = new string[] {""} ;
         T008011_n2587IncCeCoDe = new bool[] {false} ;
         // T008012 and T008020 return A2563IncConInc alone; T008013 and T008014 return the person
         // and employee next to it.
         T008012_A2563IncConInc = new int[] {0} ;
         T008013_A2563IncConInc = new int[] {0} ;
         T008013_A122PerConPer = new int[] {0} ;
         T008013_n122PerConPer = new bool[] {false} ;
         T008013_A1646EmpConEmp = new string[] {""} ;
         T008013_n1646EmpConEmp = new bool[] {false} ;
         T008014_A2563IncConInc = new int[] {0} ;
         T008014_A122PerConPer = new int[] {0} ;
         T008014_n122PerConPer = new bool[] {false} ;
         T008014_A1646EmpConEmp = new string[] {""} ;
         T008014_n1646EmpConEmp = new bool[] {false} ;
         T008018_A2578IncDesDig = new string[] {""} ;
         T008018_n2578IncDesDig = new bool[] {false} ;
         T008019_A2587IncCeCoDe = new string[] {""} ;
         T008019_n2587IncCeCoDe = new bool[] {false} ;
         T008020_A2563IncConInc = new int[] {0} ;
         // T008021 and T008022 each return a code and description pair, A2572TinCodTin and
         // A2573TinDesTin, with a null flag only on the description.
         T008021_A2572TinCodTin = new short[] {0} ;
         T008021_A2573TinDesTin = new string[] {""} ;
         T008021_n2573TinDesTin = new bool[] {false} ;
         T008022_A2572TinCodTin = new short[] {0} ;
         T008022_A2573TinDesTin = new string[] {""} ;
         T008022_n2573TinDesTin = new bool[] {false} ;
         // The provider gets the tincapc__default helper and one buffer set per cursor. The sets
         // are positional: the set of T0080N sits at index N - 2, so T008018 is at index 16. The
         // three empty sets at indexes 13 to 15 belong to cursors with no output columns.
         // Inserting or moving a set would shift every later cursor onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tincapc__default(),
            new Object[][] {
                new Object[] {
               T00802_A122PerConPer, T00802_n122PerConPer, T00802_A1646EmpConEmp, T00802_n1646EmpConEmp, T00802_A2563IncConInc, T00802_A2565IncSemNro, T00802_n2565IncSemNro, T00802_A2570IncNumInc, T00802_n2570IncNumInc, T00802_A2581IncNumDia, T00802_n2581IncNumDia, T00802_A2584IncUsuRep, T00802_n2584IncUsuRep, T00802_A2585IncEstado, T00802_n2585IncEstado, T00802_A2564IncPeriod, T00802_n2564IncPeriod, T00802_A2566IncFchEla, T00802_n2566IncFchEla, T00802_A2567IncFchAcc, T00802_n2567IncFchAcc, T00802_A2568IncFcExIn, T00802_n2568IncFcExIn, T00802_A2569IncSerInc, T00802_n2569IncSerInc, T00802_A2571IncTipInc, T00802_n2571IncTipInc, T00802_A2574IncTipCtg, T00802_n2574IncTipCtg, T00802_A2579IncFcInIn, T00802_n2579IncFcInIn, T00802_A2580IncFcFnIn, T00802_n2580IncFcFnIn, T00802_A2582IndPrgInd, T00802_n2582IndPrgInd, T00802_A2583IncDocSop, T00802_n2583IncDocSop, T00802_A2588IncObsNom, T00802_n2588IncObsNom, T00802_A2589IncEstExp, T00802_n2589IncEstExp, T00802_A2577IncCodDig, T00802_n2577IncCodDig, T00802_A2586IncCeCoCo, T00802_n2586IncCeCoCo
               }
               ,                new Object[] {
               T00803_A122PerConPer, T00803_n122PerConPer, T00803_A1646EmpConEmp, T00803_n1646EmpConEmp, T00803_A2563IncConInc, T00803_A2565IncSemNro, T00803_n2565IncSemNro, T00803_A2570IncNumInc, T00803_n2570IncNumInc, T00803_A2581IncNumDia, T00803_n2581IncNumDia, T00803_A2584IncUsuRep, T00803_n2584IncUsuRep, T00803_A2585IncEstado, T00803_n2585IncEstado, T00803_A2564IncPeriod, T00803_n2564IncPeriod, T00803_A2566IncFchEla, T00803_n2566IncFchEla, T00803_A2567IncFchAcc, T00803_n2567IncFchAcc, T00803_A2568IncFcExIn, T00803_n2568IncFcExIn, T00803_A2569IncSerInc, T00803_n2569IncSerInc, T00803_A2571IncTipInc, T00803_n2571IncTipInc, T00803_A2574IncTipCtg, T00803_n2574IncTipCtg, T00803_A2579IncFcInIn, T00803_n2579IncFcInIn, T00803_A2580IncFcFnIn, T00803_n2580IncFcFnIn, T00803_A2582IndPrgInd, T00803_n2582IndPrgInd, T00803_A2583IncDocSop, T00803_n2583IncDocSop, T00803_A2588IncObsNom, T00803_n2588IncObsNom, T00803_A2589IncEstExp, T00803_n2589IncEstExp, T00803_A2577IncCodDig, T00803_n2577IncCodDig, T00803_A2586IncCeCoCo, T00803_n2586IncCeCoCo
               }
               ,                new Object[] {
               T00804_A141PerNumDoc, T00804_n141PerNumDoc, T00804_A124PerNomCom, T00804_n124PerNomCom
               }
               ,                new Object[] {
               T00805_A1889EmpCodEps, T00805_n1889EmpCodEps
               }
               ,                new Object[] {
               T00806_A2578IncDesDig, T00806_n2578IncDesDig
               }
               ,                new Object[] {
               T00807_A2587IncCeCoDe, T00807_n2587IncCeCoDe
               }
               ,                new Object[] {
               T00808_A1890EmpDesEps, T00808_n1890EmpDesEps
               }
               ,                new Object[] {
               T00809_A122PerConPer, T00809_n122PerConPer, T00809_A1646EmpConEmp, T00809_n1646EmpConEmp, T00809_A2563IncConInc, T00809_A2565IncSemNro, T00809_n2565IncSemNro, T00809_A2570IncNumInc, T00809_n2570IncNumInc, T00809_A2581IncNumDia, T00809_n2581IncNumDia, T00809_A2584IncUsuRep, T00809_n2584IncUsuRep, T00809_A2585IncEstado, T00809_n2585IncEstado, T00809_A2564IncPeriod, T00809_n2564IncPeriod, T00809_A2566IncFchEla, T00809_n2566IncFchEla, T00809_A141PerNumDoc, T00809_n141PerNumDoc, T00809_A124PerNomCom, T00809_n124PerNomCom, T00809_A1890EmpDesEps, T00809_n1890EmpDesEps, T00809_A2567IncFchAcc, T00809_n2567IncFchAcc, T00809_A2568IncFcExIn, T00809_n2568IncFcExIn, T00809_A2569IncSerInc, T00809_n2569IncSerInc, T00809_A2571IncTipInc, T00809_n2571IncTipInc, T00809_A2574IncTipCtg, T00809_n2574IncTipCtg, T00809_A2578IncDesDig, T00809_n2578IncDesDig, T00809_A2579IncFcInIn, T00809_n2579IncFcInIn, T00809_A2580IncFcFnIn, T00809_n2580IncFcFnIn, T00809_A2582IndPrgInd, T00809_n2582IndPrgInd, T00809_A2583IncDocSop, T00809_n2583IncDocSop, T00809_A2587IncCeCoDe, T00809_n2587IncCeCoDe, T00809_A2588IncObsNom, T00809_n2588IncObsNom, T00809_A2589IncEstExp, T00809_n2589IncEstExp, T00809_A2577IncCodDig, T00809_n2577IncCodDig, T00809_A2586IncCeCoCo, T00809_n2586IncCeCoCo, T00809_A1889EmpCodEps, T00809_n1889EmpCodEps
               }
               ,                new Object[] {
               T008010_A2578IncDesDig, T008010_n2578IncDesDig
               }
               ,                new Object[] {
               T008011_A2587IncCeCoDe, T008011_n2587IncCeCoDe
               }
               ,                new Object[] {
               T008012_A2563IncConInc
               }
               ,                new Object[] {
               T008013_A2563IncConInc, T008013_A122PerConPer, T008013_n122PerConPer, T008013_A1646EmpConEmp, T008013_n1646EmpConEmp
               }
               ,                new Object[] {
               T008014_A2563IncConInc, T008014_A122PerConPer, T008014_n122PerConPer, T008014_A1646EmpConEmp, T008014_n1646EmpConEmp
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T008018_A2578IncDesDig, T008018_n2578IncDesDig
               }
               ,                new Object[] {
               T008019_A2587IncCeCoDe, T008019_n2587IncCeCoDe
               }
               ,                new Object[] {
               T008020_A2563IncConInc
               }
               ,                new Object[] {
               T008021_A2572TinCodTin, T008021_A2573TinDesTin, T008021_n2573TinDesTin
               }
               ,                new Object[] {
               T008022_A2572TinCodTin, T008022_A2573TinDesTin, T008022_n2573TinDesTin
               }
            }
         );
         // The default dates call ServerNow with pr_default, so they must come after the provider
         // is built. ResetTime keeps only the date part of the server's current time.
         Z2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         // Each default is written to the Z, A and i forms of the attribute. The shared null flag
         // is cleared after each write, so the start and end dates begin as today's date and are
         // not null.
         A2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         i2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         Z2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         A2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         i2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         // The period starts at 0 in all three forms and is also not null.
         Z2564IncPeriod = 0;
         n2564IncPeriod = false;
         A2564IncPeriod = 0;
         n2564IncPeriod = false;
         i2564IncPeriod = 0;
         n2564IncPeriod = false;
         // A2566IncFchEla gets the same default as the start and end dates, so a new record shows
         // today's date in all three.
         Z2566IncFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2566IncFchEla = false;
         A2566IncFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2566IncFchEla = false;
         i2566IncFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2566IncFchEla = false;
         // This is the program name initialize leaves in AV17Pgmname; the gxJX_Action28 path in
         // INITTRN replaces it with the value the client sends.
         AV17Pgmname = "TIncApc";
      }

   }

}
