/*
 * Runs the web screen that keeps one invoice row of the EjeConHo table, keyed by contract and
 * invoice number. webExecute drives a request through INITTRN and the master page, and
 * standaloneStartupServer reads the posted fields into the A* fields and the prior values into the
 * Z* fields. Process maps the posted event name to a button handler. The enter, check and delete
 * paths share one order: extended-table checks, the optimistic-concurrency comparison, the cursor
 * write, then a commit or rollback in EndLevel6U181. The Z* fields go to the browser as hidden
 * fields and come back on the next post, and Draw and DrawControls later print the A* values with
 * the button states the mode logic left behind.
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
   /// The members of the screen "Factura" (tfactura: an invoice of a contract's hours, the rows of
   /// EjeConHo keyed by contract CexIdeCex and invoice EjeHorNfa, with its date, hour, movement
   /// date, state, total, user and PC name) that neither of its pieces holds, written in the style
   /// of the pieces and of the screens on main (testgru, tejeconhor): the start of a request and
   /// the reading of the posted fields, the toolbar and mode buttons, the checks of the contract
   /// and its supplier, the writing of a row, the form with its hidden values and the drawing.
   /// The contract's supplier and hours and the totals of the invoice's lines (EjeConHo1) are
   /// shown read-only. The labels are the fields' descriptions as tejeconhor, on the same table,
   /// gives them; the three columns that only this screen has are labelled with their names.
   /// </summary>
   public partial class tfactura : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads every data store, takes the Default one
      /// and marks the object as the main page, which is the only path here that also sets the
      /// theme at construction.
      /// </summary>
      public tfactura( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and its Default data store and leaves IsMain
      /// false, so no data stores are loaded and no theme is set here.
      /// </summary>
      public tfactura( IGxContext context )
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

      /// <summary>
      /// isStatic is cleared before rendering, so execute always serves a dynamic page.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbEjeFacEst = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. INITENV and INITTRN then
      /// parse the request, and the master page is built only when INITTRN flagged no GxWebError
      /// and the call is not in ajax call mode.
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
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this one's handle, data stores and
            // HTTP context, and setDataArea hands it this object before its own webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests the output that Draw switched off is switched back on, and either
            // the JSON response is appended or, when a redirect is pending, the headers and the
            // redirect to wjLoc are sent instead.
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
         // cleanup runs on every path, including after INITTRN set GxWebError.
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
      /// The first URL parameter picks the kind of call. 'dyncall' hands the next parameter to
      /// dyncall and stops. The two ajax-event markers consume one more parameter. Any other value
      /// is a plain page request, and for it the value taken before DecryptAjaxCall is put back.
      /// Every branch sets GxWebError to 1 and returns early when IsValidAjaxCall fails, which
      /// makes webExecute skip the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because DecryptAjaxCall replaces gxfirstwebparm, and a plain
         // request must go on with the parameter as it arrived.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
            // Plain requests are validated with false and the three ajax kinds with true.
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
            Form.Meta.addItem("description", "Factura", 0) ;
         }
         // The request starts with no redirect target, no user return and no handled event;
         // Process sets wbHandled back to 1 when a posted event arrives.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the contract field; the browse, get and check handlers later move it to
         // the invoice date.
         GX_FocusControl = edtCexIdeCex_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Keeps the state combo and A1729EjeFacEst in agreement. When the combo has items, the field
      /// is replaced by getValidValue of its own one-digit text, and on ajax requests the combo's
      /// current value and item list are pushed to the client. Example: a state of 3 is formatted
      /// as '3', passed through getValidValue, and the result is parsed back with Val into a short.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbEjeFacEst.ItemCount > 0 )
         {
            A1729EjeFacEst = (short)(NumberUtil.Val( cmbEjeFacEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0))), "."));
            n1729EjeFacEst = false;
            AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEjeFacEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
            AssignProp("", false, cmbEjeFacEst_Internalname, "Values", cmbEjeFacEst.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is disabled for ajax requests. When no redirect is pending, the delete button is
      /// set for insert mode, the confirmation message is queued and the controls are written. The
      /// combo is synchronised only after the controls are drawn.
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

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: the fields and mode are read first, then the delete button is fixed for
      /// insert mode, and only then is the posted event dispatched, so handlers see the posted
      /// values. ExecuteStartEvent runs this same sequence.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST, the hidden Z* values, the two flags and the mode come back from the previous
      /// render, then each visible field is read, checked and echoed with AssignAttri. On any other
      /// method the screen starts empty in insert mode. Each nullable field's n* flag ends true
      /// when its value is empty: a date equal to DateTime.MinValue, a blank string or a zero
      /// number.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex");
            Z1725EjeHorNfa = cgiGet( "Z1725EjeHorNfa");
            // Hidden dates are parsed with date format 0, matching DToC(..., 0, "/") in
            // SendCloseFormHiddens, while the visible date fields use format 2; each writer and
            // its reader must change together.
            Z1726EjeFecFac = context.localUtil.CToD( cgiGet( "Z1726EjeFecFac"), 0);
            Z1727EjeHorHre = cgiGet( "Z1727EjeHorHre");
            Z1728EjeHorFre = context.localUtil.CToD( cgiGet( "Z1728EjeHorFre"), 0);
            Z1729EjeFacEst = (short)(context.localUtil.CToN( cgiGet( "Z1729EjeFacEst"), ",", "."));
            Z2160EjeTotFac = (long)(context.localUtil.CToN( cgiGet( "Z2160EjeTotFac"), ",", "."));
            Z2161LibC13Usu = cgiGet( "Z2161LibC13Usu");
            Z2162LibC14Npc = cgiGet( "Z2162LibC14Npc");
            // IsConfirmed, IsModified and the mode round-trip through hidden fields, so a
            // confirmation or a 'UPD' mode set on one post is still in force on the next.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A1025CexIdeCex = cgiGet( edtCexIdeCex_Internalname);
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1725EjeHorNfa = cgiGet( edtEjeHorNfa_Internalname);
            AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
            A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            // The supplier name is upper-cased on read, the same as the '@!' picture DrawControls
            // formats it with.
            A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
            n137PrvNomPrv = false;
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            // Contract hours are decimals with one decimal place, echoed through LTrimStr with six
            // characters, e.g. 123.5.
            A1094CexPprHor = context.localUtil.CToN( cgiGet( edtCexPprHor_Internalname), ",", ".");
            n1094CexPprHor = false;
            AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
            A1097CexDiPrHo = context.localUtil.CToN( cgiGet( edtCexDiPrHo_Internalname), ",", ".");
            n1097CexDiPrHo = false;
            AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
            // VCDate returning 0 marks a date that does not parse. The error is queued against
            // EJEFECFAC, focus moves to the field, wbErr is set, and the value becomes
            // DateTime.MinValue, so the null test after the branch sets n1726EjeFecFac to true.
            if ( context.localUtil.VCDate( cgiGet( edtEjeFecFac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de la factura"}), 1, "EJEFECFAC");
               AnyError = 1;
               GX_FocusControl = edtEjeFecFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1726EjeFecFac = DateTime.MinValue;
               n1726EjeFecFac = false;
               AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
            }
            else
            {
               A1726EjeFecFac = context.localUtil.CToD( cgiGet( edtEjeFecFac_Internalname), 2);
               n1726EjeFecFac = false;
               AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
            }
            // Runs after both branches and overrides the false they set, so a missing or rejected
            // date is carried as null.
            n1726EjeFecFac = ((DateTime.MinValue==A1726EjeFecFac) ? true : false);
            A1727EjeHorHre = cgiGet( edtEjeHorHre_Internalname);
            n1727EjeHorHre = false;
            AssignAttri("", false, "A1727EjeHorHre", A1727EjeHorHre);
            // A blank hour, after right-trimming, is carried as null.
            n1727EjeHorHre = (String.IsNullOrEmpty(StringUtil.RTrim( A1727EjeHorHre)) ? true : false);
            // The movement date follows the same rule as the invoice date: a value that does not
            // parse is reported against EJEHORFRE, reset to DateTime.MinValue and then flagged
            // null.
            if ( context.localUtil.VCDate( cgiGet( edtEjeHorFre_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha del movimiento"}), 1, "EJEHORFRE");
               AnyError = 1;
               GX_FocusControl = edtEjeHorFre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1728EjeHorFre = DateTime.MinValue;
               n1728EjeHorFre = false;
               AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
            }
            else
            {
               A1728EjeHorFre = context.localUtil.CToD( cgiGet( edtEjeHorFre_Internalname), 2);
               n1728EjeHorFre = false;
               AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
            }
            n1728EjeHorFre = ((DateTime.MinValue==A1728EjeHorFre) ? true : false);
            cmbEjeFacEst.Name = cmbEjeFacEst_Internalname;
            cmbEjeFacEst.CurrentValue = cgiGet( cmbEjeFacEst_Internalname);
            // The state is parsed from the posted combo value; a state of 0 sets n1729EjeFacEst
            // two lines below, so it travels as null.
            A1729EjeFacEst = (short)(NumberUtil.Val( cgiGet( cmbEjeFacEst_Internalname), "."));
            n1729EjeFacEst = false;
            AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
            n1729EjeFacEst = ((0==A1729EjeFacEst) ? true : false);
            // Total hours and total value are only echoed back. CheckExtendedTable6U181 and
            // Load6U181 overwrite them from the invoice lines, and neither the insert nor the
            // update cursor takes them.
            A1749EjeHtoHor = (int)(context.localUtil.CToN( cgiGet( edtEjeHtoHor_Internalname), ",", "."));
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            A1750EjeHValto = (int)(context.localUtil.CToN( cgiGet( edtEjeHValto_Internalname), ",", "."));
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
            // The total is range-checked before conversion. A value outside 0 to 9999999999999,
            // the thirteen digits LTrimStr uses, is refused with GXM_badnum and reset to 0. For
            // example, 1500000 passes and is stored, while -5 fails, becomes 0 and is then flagged
            // null.
            if ( ( context.localUtil.CToN( cgiGet( edtEjeTotFac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjeTotFac_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJETOTFAC");
               AnyError = 1;
               GX_FocusControl = edtEjeTotFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2160EjeTotFac = 0;
               n2160EjeTotFac = false;
               AssignAttri("", false, "A2160EjeTotFac", StringUtil.LTrimStr( (decimal)(A2160EjeTotFac), 13, 0));
            }
            else
            {
               A2160EjeTotFac = (long)(context.localUtil.CToN( cgiGet( edtEjeTotFac_Internalname), ",", "."));
               n2160EjeTotFac = false;
               AssignAttri("", false, "A2160EjeTotFac", StringUtil.LTrimStr( (decimal)(A2160EjeTotFac), 13, 0));
            }
            // A total of 0, whether posted or set by the range check, is carried as null.
            n2160EjeTotFac = ((0==A2160EjeTotFac) ? true : false);
            A2161LibC13Usu = cgiGet( edtLibC13Usu_Internalname);
            n2161LibC13Usu = false;
            AssignAttri("", false, "A2161LibC13Usu", A2161LibC13Usu);
            n2161LibC13Usu = (String.IsNullOrEmpty(StringUtil.RTrim( A2161LibC13Usu)) ? true : false);
            A2162LibC14Npc = cgiGet( edtLibC14Npc_Internalname);
            n2162LibC14Npc = false;
            AssignAttri("", false, "A2162LibC14Npc", A2162LibC14Npc);
            n2162LibC14Npc = (String.IsNullOrEmpty(StringUtil.RTrim( A2162LibC14Npc)) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // The prompt link is rebuilt only after the mode has been read back, because its
            // content depends on 'DSP'.
            standaloneNotModal( ) ;
         }
         else
         {
            // A first GET starts in insert mode, and standaloneModal then turns get and delete off
            // and enter and check on.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Events arrive in _EventName as a one-letter type plus a name. Only type 'E' names ending
      /// in '.' are dispatched, e.g. 'EENTER.' loses the 'E' and the dot, becomes 'ENTER' and calls
      /// btn_enter. Type 'M' is skipped entirely, while any other non-empty event still sets
      /// wbHandled even when no name matched.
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
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the remaining name,
                     // which must be '.'.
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
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after EndLevel6U181 has committed and set trnEnded to 1. It clears the flag and
      /// refreshes the prompt and the buttons, and in insert mode it clears every field with
      /// InitAll6U181 so the form is ready for the next invoice. btn_enter can reach it twice on a
      /// delete, and the second call does nothing because the flag is already 0.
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
               InitAll6U181( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Only turns delete off in insert mode and never turns it on; standaloneModal is what
      /// enables it again in the other modes.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Runs during Draw. When the row was confirmed without errors, it queues GXM_confdelete in
      /// delete mode and GXM_mustconfirm otherwise.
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
      /// Validates without writing. Delete mode runs the delete checks for EjeConHo1 lines, and
      /// other modes run the contract and supplier checks and close their cursors. IsConfirmed
      /// becomes 1 only when every step left AnyError at 0, and insert_Check resets it to 0
      /// straight afterwards.
      /// </summary>
      protected void CONFIRM_6U0( )
      {
         BeforeValidate6U181( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls6U181( ) ;
            }
            else
            {
               CheckExtendedTable6U181( ) ;
               CloseExtendedTableCursors6U181( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues6U0( ) ;
         }
      }

      protected void ResetCaption6U0( )
      {
      }

      /// <summary>
      /// Fills the Z* snapshot that CheckOptimisticConcurrency6U181 compares with the database.
      /// Modes 1 and 0 copy the non-key columns: from the T006U3 row buffers when not inserting,
      /// and from the A* fields when inserting. Mode -1, used by Load6U181, snapshots every field,
      /// including the keys and the read-only contract, supplier and total values.
      /// </summary>
      protected void ZM6U181( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1726EjeFecFac = T006U3_A1726EjeFecFac[0];
               Z1727EjeHorHre = T006U3_A1727EjeHorHre[0];
               Z1728EjeHorFre = T006U3_A1728EjeHorFre[0];
               Z1729EjeFacEst = T006U3_A1729EjeFacEst[0];
               Z2160EjeTotFac = T006U3_A2160EjeTotFac[0];
               Z2161LibC13Usu = T006U3_A2161LibC13Usu[0];
               Z2162LibC14Npc = T006U3_A2162LibC14Npc[0];
            }
            else
            {
               Z1726EjeFecFac = A1726EjeFecFac;
               Z1727EjeHorHre = A1727EjeHorHre;
               Z1728EjeHorFre = A1728EjeHorFre;
               Z1729EjeFacEst = A1729EjeFacEst;
               Z2160EjeTotFac = A2160EjeTotFac;
               Z2161LibC13Usu = A2161LibC13Usu;
               Z2162LibC14Npc = A2162LibC14Npc;
            }
         }
         if ( GX_JID == -1 )
         {
            Z1725EjeHorNfa = A1725EjeHorNfa;
            Z1726EjeFecFac = A1726EjeFecFac;
            Z1727EjeHorHre = A1727EjeHorHre;
            Z1728EjeHorFre = A1728EjeHorFre;
            Z1729EjeFacEst = A1729EjeFacEst;
            Z2160EjeTotFac = A2160EjeTotFac;
            Z2161LibC13Usu = A2161LibC13Usu;
            Z2162LibC14Npc = A2162LibC14Npc;
            Z1025CexIdeCex = A1025CexIdeCex;
            Z1094CexPprHor = A1094CexPprHor;
            Z1097CexDiPrHo = A1097CexDiPrHo;
            Z136PrvCodPrv = A136PrvCodPrv;
            Z137PrvNomPrv = A137PrvNomPrv;
            Z1749EjeHtoHor = A1749EjeHtoHor;
            Z1750EjeHValto = A1750EjeHValto;
         }
      }

      /// <summary>
      /// In display mode the contract prompt link is empty. Otherwise it is a script that opens the
      /// gx02y0 prompt with CEXIDECEX as its output control.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_1025_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx02y0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CEXIDECEX"+"'), id:'"+"CEXIDECEX"+"'"+",IOType:'out'}"+"],null,'', false,true);");
      }

      /// <summary>
      /// Sets the button states from the mode. Get is off while inserting, delete is off only when
      /// Gx_mode is exactly 'INS', and enter and check are off only in display mode.
      /// getByPrimaryKey calls this while it has switched to 'DSP', so callers must run it again
      /// after the mode is restored, as btn_get and the browse handlers do.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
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
      /// Reloads the invoice together with the contract's hours, the supplier code and name and the
      /// line totals through cursor 5. When a row is found it sets RcdFound181 and takes a full
      /// snapshot with ZM6U181(-1). When no row comes back, the fields keep their current values.
      /// </summary>
      protected void Load6U181( )
      {
         /* Using cursor T006U9 */
         pr_default.execute(5, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound181 = 1;
            A137PrvNomPrv = T006U9_A137PrvNomPrv[0];
            n137PrvNomPrv = T006U9_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A1094CexPprHor = T006U9_A1094CexPprHor[0];
            n1094CexPprHor = T006U9_n1094CexPprHor[0];
            AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
            A1097CexDiPrHo = T006U9_A1097CexDiPrHo[0];
            n1097CexDiPrHo = T006U9_n1097CexDiPrHo[0];
            AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
            A1726EjeFecFac = T006U9_A1726EjeFecFac[0];
            n1726EjeFecFac = T006U9_n1726EjeFecFac[0];
            AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
            A1727EjeHorHre = T006U9_A1727EjeHorHre[0];
            n1727EjeHorHre = T006U9_n1727EjeHorHre[0];
            AssignAttri("", false, "A1727EjeHorHre", A1727EjeHorHre);
            A1728EjeHorFre = T006U9_A1728EjeHorFre[0];
            n1728EjeHorFre = T006U9_n1728EjeHorFre[0];
            AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
            A1729EjeFacEst = T006U9_A1729EjeFacEst[0];
            n1729EjeFacEst = T006U9_n1729EjeFacEst[0];
            AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
            A2160EjeTotFac = T006U9_A2160EjeTotFac[0];
            n2160EjeTotFac = T006U9_n2160EjeTotFac[0];
            AssignAttri("", false, "A2160EjeTotFac", StringUtil.LTrimStr( (decimal)(A2160EjeTotFac), 13, 0));
            A2161LibC13Usu = T006U9_A2161LibC13Usu[0];
            n2161LibC13Usu = T006U9_n2161LibC13Usu[0];
            AssignAttri("", false, "A2161LibC13Usu", A2161LibC13Usu);
            A2162LibC14Npc = T006U9_A2162LibC14Npc[0];
            n2162LibC14Npc = T006U9_n2162LibC14Npc[0];
            AssignAttri("", false, "A2162LibC14Npc", A2162LibC14Npc);
            A136PrvCodPrv = T006U9_A136PrvCodPrv[0];
            n136PrvCodPrv = T006U9_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A1749EjeHtoHor = T006U9_A1749EjeHtoHor[0];
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            A1750EjeHValto = T006U9_A1750EjeHValto[0];
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
            ZM6U181( -1) ;
         }
         // The cursor is closed whether or not a row was found, before the load hook runs.
         pr_default.close(5);
         OnLoadActions6U181( ) ;
      }

      protected void OnLoadActions6U181( )
      {
      }

      /// <summary>
      /// Checks the foreign keys and refreshes the read-only values before a write. Cursor 2 must
      /// find the contract, otherwise 'No existe CoEnEx' is reported on CEXIDECEX. Cursor 3 must
      /// find the contract's supplier unless the supplier code is blank. Cursor 4 supplies the line
      /// totals and falls back to 0 hours and 0 value, with nIsDirty_181 set, when it returns
      /// nothing.
      /// </summary>
      protected void CheckExtendedTable6U181( )
      {
         nIsDirty_181 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T006U4 */
         pr_default.execute(2, new Object[] {A1025CexIdeCex});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1094CexPprHor = T006U4_A1094CexPprHor[0];
         n1094CexPprHor = T006U4_n1094CexPprHor[0];
         AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
         A1097CexDiPrHo = T006U4_A1097CexDiPrHo[0];
         n1097CexDiPrHo = T006U4_n1097CexDiPrHo[0];
         AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
         A136PrvCodPrv = T006U4_A136PrvCodPrv[0];
         n136PrvCodPrv = T006U4_n136PrvCodPrv[0];
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         pr_default.close(2);
         /* Using cursor T006U5 */
         pr_default.execute(3, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing supplier is an error only when the contract names one; a blank supplier
            // code passes the check.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T006U5_A137PrvNomPrv[0];
         n137PrvNomPrv = T006U5_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         pr_default.close(3);
         /* Using cursor T006U7 */
         pr_default.execute(4, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A1749EjeHtoHor = T006U7_A1749EjeHtoHor[0];
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            A1750EjeHValto = T006U7_A1750EjeHValto[0];
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         }
         else
         {
            nIsDirty_181 = 1;
            A1749EjeHtoHor = 0;
            AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
            nIsDirty_181 = 1;
            A1750EjeHValto = 0;
            AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Insert6U181 and Update6U181 call this whether or not their checks passed, so cursors 2 to
      /// 4 are closed on every path.
      /// </summary>
      protected void CloseExtendedTableCursors6U181( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether the key pair exists through cursor 9 and sets RcdFound181 to 1 or 0
      /// without loading any column. btn_enter and btn_Check branch on it to choose between insert
      /// and update.
      /// </summary>
      protected void GetKey6U181( )
      {
         /* Using cursor T006U14 */
         pr_default.execute(9, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound181 = 1;
         }
         else
         {
            RcdFound181 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the row for the current key pair. On a hit, the snapshot is taken, the A* fields are
      /// overwritten, the key snapshot is set, and Load6U181 runs under a temporary 'DSP' mode; if
      /// that load raises an error, the row is treated as not found and its non-key fields are
      /// cleared. On a miss, only the non-key fields are cleared. In both cases the caller's mode
      /// is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006U3 */
         pr_default.execute(1, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Must come before the A* assignments below: outside insert mode ZM6U181 copies from
            // the cursor buffers just read, and inside insert mode it copies from A*.
            ZM6U181( 1) ;
            RcdFound181 = 1;
            A1725EjeHorNfa = T006U3_A1725EjeHorNfa[0];
            AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
            A1726EjeFecFac = T006U3_A1726EjeFecFac[0];
            n1726EjeFecFac = T006U3_n1726EjeFecFac[0];
            AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
            A1727EjeHorHre = T006U3_A1727EjeHorHre[0];
            n1727EjeHorHre = T006U3_n1727EjeHorHre[0];
            AssignAttri("", false, "A1727EjeHorHre", A1727EjeHorHre);
            A1728EjeHorFre = T006U3_A1728EjeHorFre[0];
            n1728EjeHorFre = T006U3_n1728EjeHorFre[0];
            AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
            A1729EjeFacEst = T006U3_A1729EjeFacEst[0];
            n1729EjeFacEst = T006U3_n1729EjeFacEst[0];
            AssignAttri("", false, "A1729EjeFacEst", StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
            A2160EjeTotFac = T006U3_A2160EjeTotFac[0];
            n2160EjeTotFac = T006U3_n2160EjeTotFac[0];
            AssignAttri("", false, "A2160EjeTotFac", StringUtil.LTrimStr( (decimal)(A2160EjeTotFac), 13, 0));
            A2161LibC13Usu = T006U3_A2161LibC13Usu[0];
            n2161LibC13Usu = T006U3_n2161LibC13Usu[0];
            AssignAttri("", false, "A2161LibC13Usu", A2161LibC13Usu);
            A2162LibC14Npc = T006U3_A2162LibC14Npc[0];
            n2162LibC14Npc = T006U3_n2162LibC14Npc[0];
            AssignAttri("", false, "A2162LibC14Npc", A2162LibC14Npc);
            A1025CexIdeCex = T006U3_A1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            // Setting the key snapshot equal to the loaded key is what lets btn_enter and
            // btn_delete accept an edit of this row; a key typed afterwards no longer matches it.
            Z1025CexIdeCex = A1025CexIdeCex;
            Z1725EjeHorNfa = A1725EjeHorNfa;
            sMode181 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load6U181( ) ;
            if ( AnyError == 1 )
            {
               RcdFound181 = 0;
               InitializeNonKey6U181( ) ;
            }
            Gx_mode = sMode181;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound181 = 0;
            InitializeNonKey6U181( ) ;
            sMode181 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode181;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from the key's existence before loading: 'INS' when GetKey6U181 finds
      /// nothing and 'UPD' otherwise. A typed key thus becomes either a new invoice or an edit of
      /// the stored one.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6U181( ) ;
         if ( RcdFound181 == 0 )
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
      /// Finds the key pair just after the current one in (contract, invoice) order. Rows of cursor
      /// 10 are skipped while they are not greater, comparing the contract first and the invoice
      /// number only when the contracts are equal. From ('C1','F2'), the rows ('C1','F1') and
      /// ('C1','F2') are skipped and ('C1','F3') or ('C2','F0') is taken. This needs the cursor to
      /// return rows in ascending key order. Only the key is copied, and RcdFound181 stays 0 past
      /// the last row.
      /// </summary>
      protected void move_next( )
      {
         RcdFound181 = 0;
         /* Using cursor T006U15 */
         pr_default.execute(10, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T006U15_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) || ( StringUtil.StrCmp(T006U15_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( StringUtil.StrCmp(T006U15_A1725EjeHorNfa[0], A1725EjeHorNfa) < 0 ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T006U15_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) || ( StringUtil.StrCmp(T006U15_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( StringUtil.StrCmp(T006U15_A1725EjeHorNfa[0], A1725EjeHorNfa) > 0 ) ) )
            {
               A1025CexIdeCex = T006U15_A1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               A1725EjeHorNfa = T006U15_A1725EjeHorNfa[0];
               AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
               RcdFound181 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next: rows of cursor 11 are skipped while they are not smaller than the
      /// current key, and the first strictly smaller pair becomes the key. This gives the immediate
      /// predecessor only when the cursor returns rows in descending key order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound181 = 0;
         /* Using cursor T006U16 */
         pr_default.execute(11, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T006U16_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) || ( StringUtil.StrCmp(T006U16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( StringUtil.StrCmp(T006U16_A1725EjeHorNfa[0], A1725EjeHorNfa) > 0 ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T006U16_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) || ( StringUtil.StrCmp(T006U16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( StringUtil.StrCmp(T006U16_A1725EjeHorNfa[0], A1725EjeHorNfa) < 0 ) ) )
            {
               A1025CexIdeCex = T006U16_A1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               A1725EjeHorNfa = T006U16_A1725EjeHorNfa[0];
               AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
               RcdFound181 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Decides what Confirmar does from the mode, whether the key exists, and whether the key
      /// fields still equal the key snapshot. Insert mode inserts directly. An existing key that
      /// matches the snapshot is deleted in delete mode and updated otherwise. A missing key
      /// inserts when the key was changed or the mode is not update, and reports GXM_recdeleted
      /// when the row being updated is gone.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6U181( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert6U181( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound181 == 1 )
            {
               // Example: ('C1','F1') was loaded, and the user typed 'F2' over the invoice number
               // while ('C1','F2') exists. The key no longer matches Z1725EjeHorNfa, so 'F1' is
               // put back, GXM_getbeforeupd is reported, and the other row must be loaded with get
               // first.
               if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
               {
                  A1025CexIdeCex = Z1025CexIdeCex;
                  AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
                  A1725EjeHorNfa = Z1725EjeHorNfa;
                  AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update6U181( ) ;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6U181( ) ;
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
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert6U181( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch; it only acts when a commit set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the row whose key matches the snapshot; a changed key is put back and refused
      /// with GXM_getbeforedlt. After an error the mode falls back to 'UPD'. After a success,
      /// getByPrimaryKey reloads whatever key delete left current: the next row, or the cleared key
      /// of an empty insert form.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
         {
            A1025CexIdeCex = Z1025CexIdeCex;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1725EjeHorNfa = Z1725EjeHorNfa;
            AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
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
      /// Makes the same existence and key-snapshot decisions as btn_enter but calls the *_Check
      /// methods, which validate only. An existing key in insert mode is refused as a duplicate.
      /// Whatever the outcome, cursors 0 and 1 are closed, the data stores are rolled back and
      /// focus moves to the invoice date.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey6U181( ) ;
         if ( RcdFound181 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
               {
                  A1025CexIdeCex = Z1025CexIdeCex;
                  AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
                  A1725EjeHorNfa = Z1725EjeHorNfa;
                  AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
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
         else
         {
            if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( StringUtil.StrCmp(A1725EjeHorNfa, Z1725EjeHorNfa) != 0 ) )
            {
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
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tfactura",pr_default);
         GX_FocusControl = edtEjeFecFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// All three checks share this body: CONFIRM_6U0 chooses the delete checks or the
      /// extended-table checks from the mode, and IsConfirmed is then forced back to 0, so
      /// Verificar leaves the row unconfirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6U0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Same body as insert_Check; the mode that btn_Check set decides what is validated.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the typed key. getEqualNoModal sets the mode from the key's existence and then
      /// loads. A miss is reported as GXM_keynfound and leaves insert mode with the non-key fields
      /// cleared. The closing calls refresh the prompt and the buttons, which getByPrimaryKey left
      /// set for 'DSP'.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtEjeFecFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens the full scan, takes its first key, closes the scan, then loads that row. On an
      /// empty table the key fields are left as they were, so getByPrimaryKey reloads the current
      /// key and GXM_norectobrow is shown.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart6U181( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEjeFecFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd6U181( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // A failed move leaves the key unchanged, so getByPrimaryKey simply reloads the row on
         // screen; the mode becomes 'UPD' only when a neighbour was found.
         move_previous( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEjeFecFac_Internalname;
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
         // Same as the previous button but with move_next; at the last row the current row is
         // reloaded and GXM_norectobrow is shown.
         move_next( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEjeFecFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the scan to its end. Each ScanNext6U181 overwrites the key until a read returns
      /// status 101, and because the key changes only on successful reads it ends on the last row.
      /// With rows k1, k2 and k3, the loop reads k2, then k3, then fails and keeps k3.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart6U181( ) ;
         if ( RcdFound181 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound181 != 0 )
            {
               ScanNext6U181( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEjeFecFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd6U181( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the typed key like btn_get, but shows no not-found message and does not refresh the
      /// buttons.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards updates and deletes; inserts skip it. Cursor 0 rereads the row, and status 103 is
      /// reported as a lock. If the row is gone (status 101) or any non-key column differs from the
      /// Z* snapshot, the write is refused with GXM_waschg. Dates are compared with ResetTime on
      /// both sides, so only the day must match.
      /// </summary>
      protected void CheckOptimisticConcurrency6U181( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006U2 */
            pr_default.execute(0, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Factura"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime ( Z1726EjeFecFac ) != DateTimeUtil.ResetTime ( T006U2_A1726EjeFecFac[0] ) ) || ( StringUtil.StrCmp(Z1727EjeHorHre, T006U2_A1727EjeHorHre[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z1728EjeHorFre ) != DateTimeUtil.ResetTime ( T006U2_A1728EjeHorFre[0] ) ) || ( Z1729EjeFacEst != T006U2_A1729EjeFacEst[0] ) || ( Z2160EjeTotFac != T006U2_A2160EjeTotFac[0] ) || ( StringUtil.StrCmp(Z2161LibC13Usu, T006U2_A2161LibC13Usu[0]) != 0 ) || ( StringUtil.StrCmp(Z2162LibC14Npc, T006U2_A2162LibC14Npc[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Factura"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0, in this order: the validate hook, the
      /// extended-table checks, the snapshot from the A* fields, the concurrency check, the hooks,
      /// and the insert through cursor 12. Status 1 from the insert is reported as a duplicate key.
      /// EndLevel6U181 then commits or rolls back, and the check cursors are closed on every path.
      /// </summary>
      protected void Insert6U181( )
      {
         BeforeValidate6U181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6U181( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies A* into Z*, so after the commit the hidden snapshot
            // matches what was written.
            ZM6U181( 0) ;
            CheckOptimisticConcurrency6U181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6U181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6U181( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006U17 */
                     pr_default.execute(12, new Object[] {A1025CexIdeCex, A1725EjeHorNfa, n1726EjeFecFac, A1726EjeFecFac, n1727EjeHorHre, A1727EjeHorHre, n1728EjeHorFre, A1728EjeHorFre, n1729EjeFacEst, A1729EjeFacEst, n2160EjeTotFac, A2160EjeTotFac, n2161LibC13Usu, A2161LibC13Usu, n2162LibC14Npc, A2162LibC14Npc});
                     pr_default.close(12);
                     // The smart cache for EjeConHo is marked updated right after the cursor
                     // closes, before the duplicate status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("EjeConHo");
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption6U0( ) ;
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
               // When the concurrency check failed, Load6U181 rereads the row, so the screen shows
               // the stored values next to the error.
               Load6U181( ) ;
            }
            EndLevel6U181( ) ;
         }
         CloseExtendedTableCursors6U181( ) ;
      }

      /// <summary>
      /// Same order as the insert but without the snapshot refresh, so the concurrency check
      /// compares against the Z* values that came back in the hidden fields. Cursor 13 takes the
      /// non-key columns with their null flags first and the key pair last, and status 103 is
      /// reported as a lock. On success getByPrimaryKey reloads the row, so the screen and the
      /// snapshot match what is stored.
      /// </summary>
      protected void Update6U181( )
      {
         BeforeValidate6U181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6U181( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6U181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6U181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6U181( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006U18 */
                     pr_default.execute(13, new Object[] {n1726EjeFecFac, A1726EjeFecFac, n1727EjeHorHre, A1727EjeHorHre, n1728EjeHorFre, A1728EjeHorFre, n1729EjeFacEst, A1729EjeFacEst, n2160EjeTotFac, A2160EjeTotFac, n2161LibC13Usu, A2161LibC13Usu, n2162LibC14Npc, A2162LibC14Npc, A1025CexIdeCex, A1725EjeHorNfa});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("EjeConHo");
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Factura"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6U181( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption6U0( ) ;
                        }
                     }
                     else
                     {
                        // Reached when the lock or the deferred update set AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6U181( ) ;
         }
         CloseExtendedTableCursors6U181( ) ;
      }

      protected void DeferredUpdate6U181( )
      {
      }

      /// <summary>
      /// Forces 'DLT' mode, checks concurrency and the referencing lines, then deletes through
      /// cursor 14. On success the screen moves to the next key, whose row is loaded in 'UPD' mode;
      /// when no row follows, the form is cleared into 'INS'. EndLevel6U181 always runs under
      /// 'DLT', and the mode chosen here is restored after it.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6U181( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6U181( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6U181( ) ;
            AfterConfirm6U181( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6U181( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T006U19 */
                  pr_default.execute(14, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("EjeConHo");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound181 == 0 )
                        {
                           InitAll6U181( ) ;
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
                        ResetCaption6U0( ) ;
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
         // EndLevel6U181 tests IsIns to decide whether to close cursor 0, so it runs under 'DLT'
         // and the next mode chosen above is put back afterwards.
         sMode181 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6U181( ) ;
         Gx_mode = sMode181;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the read-only contract, supplier and line-total fields from cursors 15 to 17 so
      /// the form shows current values. It then refuses the delete with GXM_del when cursor 18
      /// finds any EjeConHo1 line for this contract and invoice.
      /// </summary>
      protected void OnDeleteControls6U181( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T006U20 */
            pr_default.execute(15, new Object[] {A1025CexIdeCex});
            A1094CexPprHor = T006U20_A1094CexPprHor[0];
            n1094CexPprHor = T006U20_n1094CexPprHor[0];
            AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
            A1097CexDiPrHo = T006U20_A1097CexDiPrHo[0];
            n1097CexDiPrHo = T006U20_n1097CexDiPrHo[0];
            AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
            A136PrvCodPrv = T006U20_A136PrvCodPrv[0];
            n136PrvCodPrv = T006U20_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            pr_default.close(15);
            /* Using cursor T006U21 */
            pr_default.execute(16, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            A137PrvNomPrv = T006U21_A137PrvNomPrv[0];
            n137PrvNomPrv = T006U21_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            pr_default.close(16);
            /* Using cursor T006U23 */
            pr_default.execute(17, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
            if ( (pr_default.getStatus(17) != 101) )
            {
               A1749EjeHtoHor = T006U23_A1749EjeHtoHor[0];
               AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
               A1750EjeHValto = T006U23_A1750EjeHValto[0];
               AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
            }
            else
            {
               A1749EjeHtoHor = 0;
               AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrimStr( (decimal)(A1749EjeHtoHor), 8, 0));
               A1750EjeHValto = 0;
               AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrimStr( (decimal)(A1750EjeHValto), 8, 0));
            }
            pr_default.close(17);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006U24 */
            pr_default.execute(18, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EjeConHo1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Ends a write. Cursor 0 from the concurrency check is closed unless inserting. The data
      /// stores are then committed when AnyError is 0, with trnEnded set for AfterTrn, or rolled
      /// back otherwise. IsModified is cleared either way, and after an error any pending redirect
      /// and user return are dropped.
      /// </summary>
      protected void EndLevel6U181( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6U181( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("tfactura",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues6U0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tfactura",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19 over all invoices and copies the first key; the cursor stays open for
      /// ScanNext6U181 until ScanEnd6U181 closes it. RcdFound181 is reset first, so an empty table
      /// leaves it at 0.
      /// </summary>
      public void ScanStart6U181( )
      {
         /* Scan By routine */
         /* Using cursor T006U25 */
         pr_default.execute(19);
         RcdFound181 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound181 = 1;
            A1025CexIdeCex = T006U25_A1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1725EjeHorNfa = T006U25_A1725EjeHorNfa[0];
            AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Advances the open scan. When the end status comes back the key fields keep the last key
      /// read, which btn_last relies on.
      /// </summary>
      protected void ScanNext6U181( )
      {
         /* Scan next routine */
         pr_default.readNext(19);
         RcdFound181 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound181 = 1;
            A1025CexIdeCex = T006U25_A1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1725EjeHorNfa = T006U25_A1725EjeHorNfa[0];
            AssignAttri("", false, "A1725EjeHorNfa", A1725EjeHorNfa);
         }
      }

      protected void ScanEnd6U181( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Empty hook; Insert6U181, Update6U181 and delete call it after the concurrency check and
      /// abort their write when it sets AnyError.
      /// </summary>
      protected void AfterConfirm6U181( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6U181( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6U181( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6U181( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6U181( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook; it is the first step of every write and of CONFIRM_6U0, so an error set here
      /// stops them before any check runs.
      /// </summary>
      protected void BeforeValidate6U181( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues6U0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and opens MAINFORM, which posts back to tfactura.aspx. The body style
      /// ends with opacity 0, so the form is drawn invisible. The three empty hidden fields are the
      /// _EventName, _EventGridId and _EventRowId that Process reads on the next POST.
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
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220351167", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // data-HasEnter is true, in line with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tfactura.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Runs standaloneStartup (read, button state, event dispatch) and returns 1 in ajax call
      /// mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw in a div whose class is Form.Class, or 'Form' when that is blank, plus '-fx'; a
      /// blank class gives 'gx-ct-body Form-fx'.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Only refreshes GXKey from the site key before the hidden fields are sent.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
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
         return formatLink("tfactura.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TFactura" ;
      }

      public override String GetPgmdesc( )
      {
         return "Factura" ;
      }

      /// <summary>
      /// The hidden state goes first: the snapshot, flags and mode, then the focus control, the
      /// ajax key, the security token, component objects, server commands and state. The form tag
      /// is closed only after them, and the scripts are included last.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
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

      /// <summary>
      /// Every field written here is read back by name in standaloneStartupServer on the next POST,
      /// so a new hidden value needs both a writer here and a reader there. Strings are
      /// right-trimmed, dates use format 0 with '/', and numbers go through NToC at their field
      /// widths, e.g. Z2160EjeTotFac with 13 digits and the flags with 4.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z1725EjeHorNfa", StringUtil.RTrim( Z1725EjeHorNfa));
         GxWebStd.gx_hidden_field( context, "Z1726EjeFecFac", context.localUtil.DToC( Z1726EjeFecFac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1727EjeHorHre", StringUtil.RTrim( Z1727EjeHorHre));
         GxWebStd.gx_hidden_field( context, "Z1728EjeHorFre", context.localUtil.DToC( Z1728EjeHorFre, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1729EjeFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1729EjeFacEst), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2160EjeTotFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2160EjeTotFac), 13, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2161LibC13Usu", StringUtil.RTrim( Z2161LibC13Usu));
         GxWebStd.gx_hidden_field( context, "Z2162LibC14Npc", StringUtil.RTrim( Z2162LibC14Npc));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Writes one table row: the caption label in the first cell and a single-line edit in the
      /// second. nLength is passed in both length positions of gx_single_line_edit, sAlign sets the
      /// alignment and nEnabled the editability, and every control links to HLP_TFactura.htm.
      /// </summary>
      protected void DrawLabelAndEdit( string sLabelName ,
                                       string sCaption ,
                                       string sJsonclick ,
                                       string sName ,
                                       string sValue ,
                                       string sFormatted ,
                                       string sEditJsonclick ,
                                       int nLength ,
                                       string sAlign ,
                                       int nEnabled )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelName, sCaption, "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, sName, sValue, sFormatted, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sEditJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", sAlign, true, "", "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Draws the outer table in three rows: the browse buttons, an inner table of labelled
      /// fields, and the action buttons. Values come from the A* fields formatted with their
      /// pictures. Each button's event string, such as 'EFIRST.', is the name Process decodes on
      /// the next POST.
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
         // The browse buttons always get 1 in the enabled position and vary only by visibility;
         // get, enter, check and delete take the enabled flags that standaloneModal sets.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Contrato", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The contract edit is 20 characters wide and keeps the caller's text right-trimmed; the
         // prompt image beside it uses imgprompt_1025_Link, which is empty in display mode.
         GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( context.localUtil.Format( A1025CexIdeCex, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFactura.htm");
         // The prompt icon path is resolved for the current theme.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         GxWebStd.gx_bitmap( context, imgprompt_1025_Internalname, sImgUrl, imgprompt_1025_Link, "", "", context.GetTheme( ), imgprompt_1025_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Número de la factura", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEjeHorNfa_Internalname, StringUtil.RTrim( A1725EjeHorNfa), StringUtil.RTrim( context.localUtil.Format( A1725EjeHorNfa, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEjeHorNfa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEjeHorNfa_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFactura.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Get is drawn with bttBtn_get_Enabled, which standaloneModal turns off while inserting.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         DrawLabelAndEdit( lblTextblock3_Internalname, "Proveedor", lblTextblock3_Jsonclick, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), edtPrvCodPrv_Jsonclick, 13, "left", edtPrvCodPrv_Enabled) ;
         // The '@!' picture shows the name upper-cased, the same form it is read back in.
         DrawLabelAndEdit( lblTextblock4_Internalname, "Nombre del proveedor", lblTextblock4_Jsonclick, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), edtPrvNomPrv_Jsonclick, 60, "left", edtPrvNomPrv_Enabled) ;
         DrawLabelAndEdit( lblTextblock5_Internalname, "Horas presupuestadas", lblTextblock5_Jsonclick, edtCexPprHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ",", "")), context.localUtil.Format( A1094CexPprHor, "ZZZ9.9"), edtCexPprHor_Jsonclick, 6, "right", edtCexPprHor_Enabled) ;
         DrawLabelAndEdit( lblTextblock6_Internalname, "Horas disponibles", lblTextblock6_Jsonclick, edtCexDiPrHo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ",", "")), context.localUtil.Format( A1097CexDiPrHo, "ZZZ9.9"), edtCexDiPrHo_Jsonclick, 6, "right", edtCexDiPrHo_Enabled) ;
         DrawLabelAndEdit( lblTextblock7_Internalname, "Fecha de la factura", lblTextblock7_Jsonclick, edtEjeFecFac_Internalname, context.localUtil.Format(A1726EjeFecFac, "99/99/99"), context.localUtil.Format(A1726EjeFecFac, "99/99/99"), edtEjeFecFac_Jsonclick, 8, "right", edtEjeFecFac_Enabled) ;
         DrawLabelAndEdit( lblTextblock8_Internalname, "Hora", lblTextblock8_Jsonclick, edtEjeHorHre_Internalname, StringUtil.RTrim( A1727EjeHorHre), StringUtil.RTrim( context.localUtil.Format( A1727EjeHorHre, "")), edtEjeHorHre_Jsonclick, 8, "left", edtEjeHorHre_Enabled) ;
         DrawLabelAndEdit( lblTextblock9_Internalname, "Fecha del movimiento", lblTextblock9_Jsonclick, edtEjeHorFre_Internalname, context.localUtil.Format(A1728EjeHorFre, "99/99/99"), context.localUtil.Format(A1728EjeHorFre, "99/99/99"), edtEjeHorFre_Jsonclick, 8, "right", edtEjeHorFre_Enabled) ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Estado de la factura", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The combo's value is the state as a one-digit string, the same form
         // fix_multi_value_controls and the POST reader use.
         GxWebStd.gx_combobox_ctrl1( context, cmbEjeFacEst, cmbEjeFacEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0)), 1, cmbEjeFacEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEjeFacEst.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_TFactura.htm");
         cmbEjeFacEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
         AssignProp("", false, cmbEjeFacEst_Internalname, "Values", (string)(cmbEjeFacEst.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         DrawLabelAndEdit( lblTextblock11_Internalname, "Total horas", lblTextblock11_Jsonclick, edtEjeHtoHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749EjeHtoHor), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A1749EjeHtoHor), "ZZ,ZZZ,ZZ9"), edtEjeHtoHor_Jsonclick, 10, "right", edtEjeHtoHor_Enabled) ;
         DrawLabelAndEdit( lblTextblock12_Internalname, "Valor total", lblTextblock12_Jsonclick, edtEjeHValto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1750EjeHValto), 10, 0, ",", "")), context.localUtil.Format( (decimal)(A1750EjeHValto), "ZZ,ZZZ,ZZ9"), edtEjeHValto_Jsonclick, 10, "right", edtEjeHValto_Enabled) ;
         // The width of 17 is the 13 digit positions of 'Z,ZZZ,ZZZ,ZZZ,ZZ9' plus its four group
         // marks.
         DrawLabelAndEdit( lblTextblock13_Internalname, "EjeTotFac", lblTextblock13_Jsonclick, edtEjeTotFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2160EjeTotFac), 17, 0, ",", "")), context.localUtil.Format( (decimal)(A2160EjeTotFac), "Z,ZZZ,ZZZ,ZZZ,ZZ9"), edtEjeTotFac_Jsonclick, 17, "right", edtEjeTotFac_Enabled) ;
         DrawLabelAndEdit( lblTextblock14_Internalname, "LibC13Usu", lblTextblock14_Jsonclick, edtLibC13Usu_Internalname, StringUtil.RTrim( A2161LibC13Usu), StringUtil.RTrim( context.localUtil.Format( A2161LibC13Usu, "")), edtLibC13Usu_Jsonclick, 40, "left", edtLibC13Usu_Enabled) ;
         DrawLabelAndEdit( lblTextblock15_Internalname, "LibC14Npc", lblTextblock15_Jsonclick, edtLibC14Npc_Internalname, StringUtil.RTrim( A2162LibC14Npc), StringUtil.RTrim( context.localUtil.Format( A2162LibC14Npc, "")), edtLibC14Npc_Jsonclick, 40, "left", edtLibC14Npc_Enabled) ;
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
         // Enter and check are drawn with the flags standaloneModal turns off in display mode, and
         // delete with the flag that is off in insert mode; cancel is always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFactura.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Non-zero once INITTRN refused the call; webExecute then skips the master page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 1 once CONFIRM_6U0 passed; it round-trips in a hidden field and lets set_caption queue a
      /// message.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed check; each write step runs only while it is 0, and EndLevel6U181
      /// rolls back when it is set.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1 for enter, 2 for get and the browse buttons, 3 for check.
      /// </summary>
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// 1 when the last key test, load, move or scan found a row; every button handler branches on
      /// it.
      /// </summary>
      private short RcdFound181 ;
      private short nIsDirty_181 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Z* fields hold the row as last read or written. They are sent out as hidden fields and
      /// read back on POST, and both the concurrency check and the key-change tests compare against
      /// them.
      /// </summary>
      private short Z1729EjeFacEst ;
      /// <summary>
      /// A* fields hold the values on screen, taken from the post or from a cursor, and are what
      /// the insert and update cursors write.
      /// </summary>
      private short A1729EjeFacEst ;
      /// <summary>
      /// Cursor result buffers, read at index 0 after pr_default executes or advances the matching
      /// cursor.
      /// </summary>
      private short[] T006U9_A1729EjeFacEst ;
      private short[] T006U3_A1729EjeFacEst ;
      private short[] T006U2_A1729EjeFacEst ;
      /// <summary>
      /// Set to 1 by a committed EndLevel6U181 and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int idxLst ;
      /// <summary>
      /// Line totals shown read-only: they are refreshed from the invoice lines and never passed to
      /// a write cursor.
      /// </summary>
      private int A1749EjeHtoHor ;
      private int A1750EjeHValto ;
      private int Z1749EjeHtoHor ;
      private int Z1750EjeHValto ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCexIdeCex_Enabled ;
      private int imgprompt_1025_Visible ;
      private int edtEjeHorNfa_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtPrvCodPrv_Enabled ;
      private int edtPrvNomPrv_Enabled ;
      private int edtCexPprHor_Enabled ;
      private int edtCexDiPrHo_Enabled ;
      private int edtEjeFecFac_Enabled ;
      private int edtEjeHorHre_Enabled ;
      private int edtEjeHorFre_Enabled ;
      private int edtEjeHtoHor_Enabled ;
      private int edtEjeHValto_Enabled ;
      private int edtEjeTotFac_Enabled ;
      private int edtLibC13Usu_Enabled ;
      private int edtLibC14Npc_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int[] T006U9_A1749EjeHtoHor ;
      private int[] T006U9_A1750EjeHValto ;
      private int[] T006U7_A1749EjeHtoHor ;
      private int[] T006U7_A1750EjeHValto ;
      private int[] T006U13_A1749EjeHtoHor ;
      private int[] T006U13_A1750EjeHValto ;
      private int[] T006U23_A1749EjeHtoHor ;
      private int[] T006U23_A1750EjeHValto ;
      private int[] T006U24_A1730LibC01Cod ;
      private int[] T006U24_A1733LibC11Per ;
      private long Z2160EjeTotFac ;
      private long A2160EjeTotFac ;
      private long[] T006U9_A2160EjeTotFac ;
      private long[] T006U3_A2160EjeTotFac ;
      private long[] T006U2_A2160EjeTotFac ;
      /// <summary>
      /// Contract hours with one decimal place, shown read-only.
      /// </summary>
      private decimal A1094CexPprHor ;
      private decimal A1097CexDiPrHo ;
      private decimal Z1094CexPprHor ;
      private decimal Z1097CexDiPrHo ;
      private decimal[] T006U9_A1094CexPprHor ;
      private decimal[] T006U9_A1097CexDiPrHo ;
      private decimal[] T006U4_A1094CexPprHor ;
      private decimal[] T006U4_A1097CexDiPrHo ;
      private decimal[] T006U10_A1094CexPprHor ;
      private decimal[] T006U10_A1097CexDiPrHo ;
      private decimal[] T006U20_A1094CexPprHor ;
      private decimal[] T006U20_A1097CexDiPrHo ;
      private string sPrefix ;
      private string Z1025CexIdeCex ;
      private string Z1725EjeHorNfa ;
      private string Z1727EjeHorHre ;
      private string Z2161LibC13Usu ;
      private string Z2162LibC14Npc ;
      private string Z136PrvCodPrv ;
      private string Z137PrvNomPrv ;
      private string ZZ1025CexIdeCex ;
      private string ZZ1725EjeHorNfa ;
      private string ZZ1727EjeHorHre ;
      private string ZZ2161LibC13Usu ;
      private string ZZ2162LibC14Npc ;
      private string ZZ136PrvCodPrv ;
      private string ZZ137PrvNomPrv ;
      private string scmdbuf ;
      /// <summary>
      /// The first URL parameter after DecryptAjaxCall; the _bkp field keeps the value as it
      /// arrived.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A1025CexIdeCex ;
      private string A1725EjeHorNfa ;
      private string A136PrvCodPrv ;
      private string A137PrvNomPrv ;
      private string A1727EjeHorHre ;
      private string A2161LibC13Usu ;
      private string A2162LibC14Npc ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control to focus; it is echoed with AssignAttri and also sent as a
      /// hidden field when the form closes.
      /// </summary>
      private string GX_FocusControl ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      /// <summary>
      /// 'INS', 'UPD', 'DLT' or 'DSP'. It round-trips as the Mode hidden field, and getByPrimaryKey
      /// and delete swap it temporarily, keeping the caller's value in sMode181.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode181 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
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
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtCexIdeCex_Internalname ;
      private string edtCexIdeCex_Jsonclick ;
      private string imgprompt_1025_Internalname ;
      /// <summary>
      /// Set by standaloneNotModal and used as the prompt image's link.
      /// </summary>
      private string imgprompt_1025_Link ;
      private string edtEjeHorNfa_Internalname ;
      private string edtEjeHorNfa_Jsonclick ;
      private string edtPrvCodPrv_Internalname ;
      private string edtPrvCodPrv_Jsonclick ;
      private string edtPrvNomPrv_Internalname ;
      private string edtPrvNomPrv_Jsonclick ;
      private string edtCexPprHor_Internalname ;
      private string edtCexPprHor_Jsonclick ;
      private string edtCexDiPrHo_Internalname ;
      private string edtCexDiPrHo_Jsonclick ;
      private string edtEjeFecFac_Internalname ;
      private string edtEjeFecFac_Jsonclick ;
      private string edtEjeHorHre_Internalname ;
      private string edtEjeHorHre_Jsonclick ;
      private string edtEjeHorFre_Internalname ;
      private string edtEjeHorFre_Jsonclick ;
      private string cmbEjeFacEst_Internalname ;
      private string cmbEjeFacEst_Jsonclick ;
      private string edtEjeHtoHor_Internalname ;
      private string edtEjeHtoHor_Jsonclick ;
      private string edtEjeHValto_Internalname ;
      private string edtEjeHValto_Jsonclick ;
      private string edtEjeTotFac_Internalname ;
      private string edtEjeTotFac_Jsonclick ;
      private string edtLibC13Usu_Internalname ;
      private string edtLibC13Usu_Jsonclick ;
      private string edtLibC14Npc_Internalname ;
      private string edtLibC14Npc_Jsonclick ;
      private string[] T006U9_A1725EjeHorNfa ;
      private string[] T006U9_A137PrvNomPrv ;
      private string[] T006U9_A1727EjeHorHre ;
      private string[] T006U9_A2161LibC13Usu ;
      private string[] T006U9_A2162LibC14Npc ;
      private string[] T006U9_A1025CexIdeCex ;
      private string[] T006U9_A136PrvCodPrv ;
      private string[] T006U4_A136PrvCodPrv ;
      private string[] T006U5_A137PrvNomPrv ;
      private string[] T006U10_A136PrvCodPrv ;
      private string[] T006U11_A137PrvNomPrv ;
      private string[] T006U14_A1025CexIdeCex ;
      private string[] T006U14_A1725EjeHorNfa ;
      private string[] T006U3_A1725EjeHorNfa ;
      private string[] T006U3_A1727EjeHorHre ;
      private string[] T006U3_A2161LibC13Usu ;
      private string[] T006U3_A2162LibC14Npc ;
      private string[] T006U3_A1025CexIdeCex ;
      private string[] T006U15_A1025CexIdeCex ;
      private string[] T006U15_A1725EjeHorNfa ;
      private string[] T006U16_A1025CexIdeCex ;
      private string[] T006U16_A1725EjeHorNfa ;
      private string[] T006U2_A1725EjeHorNfa ;
      private string[] T006U2_A1727EjeHorHre ;
      private string[] T006U2_A2161LibC13Usu ;
      private string[] T006U2_A2162LibC14Npc ;
      private string[] T006U2_A1025CexIdeCex ;
      private string[] T006U20_A136PrvCodPrv ;
      private string[] T006U21_A137PrvNomPrv ;
      private string[] T006U24_A1025CexIdeCex ;
      private string[] T006U24_A1725EjeHorNfa ;
      private string[] T006U24_A1731LibC02Tip ;
      private string[] T006U24_A1732LibC04Gru ;
      private string[] T006U25_A1025CexIdeCex ;
      private string[] T006U25_A1725EjeHorNfa ;
      private DateTime Z1726EjeFecFac ;
      private DateTime Z1728EjeHorFre ;
      private DateTime ZZ1726EjeFecFac ;
      private DateTime ZZ1728EjeHorFre ;
      private DateTime A1726EjeFecFac ;
      private DateTime A1728EjeHorFre ;
      private DateTime[] T006U9_A1726EjeFecFac ;
      private DateTime[] T006U9_A1728EjeHorFre ;
      private DateTime[] T006U3_A1726EjeFecFac ;
      private DateTime[] T006U3_A1728EjeHorFre ;
      private DateTime[] T006U2_A1726EjeFecFac ;
      private DateTime[] T006U2_A1728EjeHorFre ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// n* flags are true when the paired A* value is null; the cursors receive each flag just
      /// before its value.
      /// </summary>
      private bool n136PrvCodPrv ;
      private bool n137PrvNomPrv ;
      private bool n1094CexPprHor ;
      private bool n1097CexDiPrHo ;
      private bool n1726EjeFecFac ;
      private bool n1727EjeHorHre ;
      private bool n1728EjeHorFre ;
      private bool n1729EjeFacEst ;
      private bool n2160EjeTotFac ;
      private bool n2161LibC13Usu ;
      private bool n2162LibC14Npc ;
      private bool[] T006U9_n137PrvNomPrv ;
      private bool[] T006U9_n1094CexPprHor ;
      private bool[] T006U9_n1097CexDiPrHo ;
      private bool[] T006U9_n1726EjeFecFac ;
      private bool[] T006U9_n1727EjeHorHre ;
      private bool[] T006U9_n1728EjeHorFre ;
      private bool[] T006U9_n1729EjeFacEst ;
      private bool[] T006U9_n2160EjeTotFac ;
      private bool[] T006U9_n2161LibC13Usu ;
      private bool[] T006U9_n2162LibC14Npc ;
      private bool[] T006U9_n136PrvCodPrv ;
      private bool[] T006U4_n1094CexPprHor ;
      private bool[] T006U4_n1097CexDiPrHo ;
      private bool[] T006U4_n136PrvCodPrv ;
      private bool[] T006U5_n137PrvNomPrv ;
      private bool[] T006U10_n1094CexPprHor ;
      private bool[] T006U10_n1097CexDiPrHo ;
      private bool[] T006U10_n136PrvCodPrv ;
      private bool[] T006U11_n137PrvNomPrv ;
      private bool[] T006U3_n1726EjeFecFac ;
      private bool[] T006U3_n1727EjeHorHre ;
      private bool[] T006U3_n1728EjeHorFre ;
      private bool[] T006U3_n1729EjeFacEst ;
      private bool[] T006U3_n2160EjeTotFac ;
      private bool[] T006U3_n2161LibC13Usu ;
      private bool[] T006U3_n2162LibC14Npc ;
      private bool[] T006U2_n1726EjeFecFac ;
      private bool[] T006U2_n1727EjeHorHre ;
      private bool[] T006U2_n1728EjeHorFre ;
      private bool[] T006U2_n1729EjeFacEst ;
      private bool[] T006U2_n2160EjeTotFac ;
      private bool[] T006U2_n2161LibC13Usu ;
      private bool[] T006U2_n2162LibC14Npc ;
      private bool[] T006U20_n1094CexPprHor ;
      private bool[] T006U20_n1097CexDiPrHo ;
      private bool[] T006U20_n136PrvCodPrv ;
      private bool[] T006U21_n137PrvNomPrv ;
      private GXCombobox cmbEjeFacEst ;
      /// <summary>
      /// The Default data store; its smart cache for EjeConHo is marked after every insert, update
      /// and delete.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider, with cursors addressed by index: 0 is the concurrency read, 1 the row
      /// read, 12 the insert, 13 the update, 14 the delete and 19 the full scan.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private GXWebForm Form ;
   }

}
