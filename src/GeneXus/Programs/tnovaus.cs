/*
 * Serves a web transaction page and can also be run in-process through execute, which loads seven
 * ref arguments into fields, runs the page and copies the fields back. A request goes through
 * webExecute, which runs one-time initialization, INITENV and INITTRN. INITTRN reads the first URL
 * parameter and sends Ajax action, aggregate-selection and load requests to a helper method, then
 * returns. Any other request must carry an encrypted query string with a valid checksum, whose
 * positional parameters fill the key fields. After that, webExecute hands rendering to the master
 * page and answers Ajax requests with JSON or a redirect.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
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
   public partial class tnovaus : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point: it builds its own GxContext, loads every
      /// data store into it and marks the instance as main.
      /// </summary>
      public tnovaus( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the page runs inside a caller: it reuses that context and its already-loaded
      /// Default data store instead of loading stores again, and is marked not main.
      /// </summary>
      public tnovaus( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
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
      /// Reads and routes the request parameters, so it must run before any rendering. Ajax
      /// branches validate the call, invoke their handler and return at once. Plain and event
      /// requests go on to the query-string check, positional parameter parsing and form setup. Any
      /// rejection sets GxWebError to 1, which webExecute checks before rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may
         // rewrite it. A plain page request needs the raw value back, which is restored in the
         // final else branch below.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dyncall request passes the next parameter to dyncall and ends here, skipping the
         // query-string check and all form setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Each Ajax branch checks IsValidAjaxCall(true) only after setAjaxCallMode. If the
            // check fails, GxWebError becomes 1 and the handler is never called.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // The three parameters are read by position, AV15Pgmname, then Gx_mode, then AV7UsuCod,
         // so the client must send them in exactly this order.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action21") == 0 )
         {
            AV15Pgmname = GetNextPar( );
            // AssignAttri records each parsed value under its field name in the response state, so
            // the client sees the value the server used.
            AssignAttri("", false, "AV15Pgmname", AV15Pgmname);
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
            XC_21_A3350( AV15Pgmname, Gx_mode, AV7UsuCod) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action22") == 0 )
         {
            // The text is parsed with "." as the decimal separator and cast to int, which drops
            // any fraction: "12.9" becomes 12. LTrimStr then formats the value with length 5 and
            // no decimals.
            AV10NoEPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV10NoEPeriod", StringUtil.LTrimStr( (decimal)(AV10NoEPeriod), 5, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_22_A3350( AV10NoEPeriod) ;
            return  ;
         }
         // Aggregate selection number 3 depends only on AV9NoEConNoE, while number 4 below depends
         // only on Gx_mode.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_NOECONNOE") == 0 )
         {
            AV9NoEConNoE = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9NoEConNoE", StringUtil.LTrimStr( (decimal)(AV9NoEConNoE), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX3ASANOECONNOEA3350( AV9NoEConNoE) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_NOECONNOE") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX4ASANOECONNOEA3350( Gx_mode) ;
            return  ;
         }
         // Each gxLoad branch parses one code, clears its matching n flag so the value counts as
         // present, and passes it to the gxLoad method with the same number.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
         {
            A1143CoACodCoA = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n1143CoACodCoA = false;
            AssignAttri("", false, "A1143CoACodCoA", StringUtil.LTrimStr( (decimal)(A1143CoACodCoA), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_28( A1143CoACodCoA) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
         {
            // This code is parsed as long and echoed with up to 12 digits, unlike the short codes
            // of the other load branches, which use 3.
            A3121NoECeCoCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n3121NoECeCoCo = false;
            AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_29( A3121NoECeCoCo) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
         {
            A835CcpCodCcp = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n835CcpCodCcp = false;
            AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_27( A835CcpCodCcp) ;
            return  ;
         }
         // gxajaxEvt switches to event mode and moves on to the next parameter, which then takes
         // the place of the first one. gxfullajaxEvt validates the call the same way but does not
         // call setAjaxEventMode.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The site key is read for every request, but it is used below only to decrypt the query
         // string of non-Ajax requests.
         GXKey = Crypto.GetSiteKey( );
         // Only requests that have no error and are in neither Ajax mode must carry the encrypted
         // query string, because Ajax calls were already checked with IsValidAjaxCall.
         if ( ! ( (GxWebError!=0) || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // After Decrypt64, the last 6 characters must equal Crypto.CheckSum of everything
            // before them, and the first 12 characters must equal "tnovaus.aspx". For example, a
            // 30-character string has its first 24 characters checksummed against its last 6.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 12), "tnovaus.aspx") != 0 ) )
            {
               GxWebError = 1;
               // A rejected query string gets a 403 status, a small HTML body and a log line.
               // GxWebError is set, so webExecute skips the master page.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Removes the 6-character checksum and then the 12-character page name, and keeps
               // only the parameters. In the 30-character example, Left gives 24 characters and
               // Right keeps the last 12 of them as the new query string for GetNextPar.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-12))) ;
            }
         }
         // Positional parameters are read only outside Ajax modes. Their order (AV7UsuCod,
         // A122PerConPer, A1646EmpConEmp, AV9NoEConNoE, AV13TipIngNov, AV14Crefi, Gx_mode) matches
         // the arguments of execute.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first parameter always goes into AV7UsuCod. When it is "viewer", the other
               // six fields keep their current values.
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // Clearing the n flags marks A122PerConPer and A1646EmpConEmp as present once
                  // they have been read from the URL.
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A1646EmpConEmp = GetNextPar( );
                  n1646EmpConEmp = false;
                  AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
                  AV9NoEConNoE = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9NoEConNoE", StringUtil.LTrimStr( (decimal)(AV9NoEConNoE), 8, 0));
                  AV13TipIngNov = GetNextPar( );
                  AssignAttri("", false, "AV13TipIngNov", AV13TipIngNov);
                  AV14Crefi = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV14Crefi", StringUtil.LTrimStr( (decimal)(AV14Crefi), 12, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for full page loads, not SPA requests. The generator item is
         // added only when the context allows metadata to be exposed.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Novedades Ausencias", 0) ;
         }
         // Resets the redirect location and the handled and user-return flags, so what the
         // handlers set later is all that the Ajax response logic in webExecute reads.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the control named by edtNoEPeriod_Internalname, and AssignAttri
         // passes that choice on to the client.
         GX_FocusControl = edtNoEPeriod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not available, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// In-process entry point. The fields are set from the arguments before executePrivate and
      /// copied back after it, so callers get any values the page changed, such as Gx_mode.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EmpConEmp ,
                           ref int aP3_NoEConNoE ,
                           ref string aP4_TipIngNov ,
                           ref long aP5_Crefi ,
                           ref string aP6_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.A122PerConPer = aP1_PerConPer;
         this.A1646EmpConEmp = aP2_EmpConEmp;
         this.AV9NoEConNoE = aP3_NoEConNoE;
         this.AV13TipIngNov = aP4_TipIngNov;
         this.AV14Crefi = aP5_Crefi;
         this.Gx_mode = aP6_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConPer=this.A122PerConPer;
         aP2_EmpConEmp=this.A1646EmpConEmp;
         aP3_NoEConNoE=this.AV9NoEConNoE;
         aP4_TipIngNov=this.AV13TipIngNov;
         aP5_Crefi=this.AV14Crefi;
         aP6_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Sets isStatic to false and then runs the same webExecute path that an HTTP request uses.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Fixed order: one-time initialization while initialized is 0, then INITENV, then INITTRN.
      /// Rendering happens only if INITTRN left GxWebError at 0 and did not switch to Ajax call
      /// mode. cleanup runs at the end on every path, including rejected requests.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is found by name through ClassLoader and given a new GxContext that
            // shares this context's handle, data stores and HttpContext. setDataArea then attaches
            // this page to it as its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only Ajax requests go on past the master page. The response is either the context's
            // JSON output or, when a redirect is pending, the HTML headers, a redirect to
            // context.wjLoc and the queued Ajax commands.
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
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      private short Z3114NovSemana ;
      private short Z835CcpCodCcp ;
      private short Z1143CoACodCoA ;
      /// <summary>
      /// Zero means the request is still valid. It is set to 1 when an Ajax validation fails or the
      /// query string is rejected, and webExecute then skips rendering.
      /// </summary>
      private short GxWebError ;
      private short A1143CoACodCoA ;
      private short A835CcpCodCcp ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute calls createObjects and initialize before handling the
      /// request.
      /// </summary>
      private short initialized ;
      private short A3114NovSemana ;
      private short Gx_BScreen ;
      private short RcdFound350 ;
      private short GX_JID ;
      private short nIsDirty_350 ;
      private short gxajaxcallmode ;
      private int wcpOA122PerConPer ;
      private int wcpOAV9NoEConNoE ;
      private int Z3112NoEConNoE ;
      private int Z3113NoEPeriod ;
      /// <summary>
      /// Set only by the gxJX_Action22 branch, which passes it to XC_22_A3350.
      /// </summary>
      private int AV10NoEPeriod ;
      /// <summary>
      /// Filled either by the gxajaxAggSel3_NOECONNOE branch or by the fourth positional URL
      /// parameter.
      /// </summary>
      private int AV9NoEConNoE ;
      private int A122PerConPer ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int lblConse1_Visible ;
      private int A3112NoEConNoE ;
      private int edtNoEConNoE_Enabled ;
      private int edtNoEConNoE_Visible ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtEmpConEmp_Visible ;
      private int edtEmpConEmp_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int A3113NoEPeriod ;
      private int edtNoEPeriod_Enabled ;
      private int edtNovFchEla_Enabled ;
      private int edtCoACodCoA_Enabled ;
      private int imgprompt_1143_Visible ;
      private int edtCoADesCoA_Enabled ;
      private int edtNoEFcInAu_Enabled ;
      private int edtNoEFcFiAu_Enabled ;
      private int edtNoEUsuRep_Enabled ;
      private int edtNoECeCoCo_Enabled ;
      private int imgprompt_3121_Visible ;
      private int edtNoECeCoDe_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int Z122PerConPer ;
      private int i3113NoEPeriod ;
      private int idxLst ;
      private int GXt_int1 ;
      private long wcpOAV14Crefi ;
      private long Z3121NoECeCoCo ;
      private long A3121NoECeCoCo ;
      /// <summary>
      /// Parsed as long from the sixth positional parameter, and echoed with up to 12 digits.
      /// </summary>
      private long AV14Crefi ;
      private long i3121NoECeCoCo ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOA1646EmpConEmp ;
      private string wcpOAV13TipIngNov ;
      private string wcpOGx_mode ;
      private string Z3119NoEUsuRep ;
      private string Z3120NoEEstado ;
      private string Z3126NovEstExp ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter, which decides the branch taken in INITTRN. The event
      /// branches and the positional parsing overwrite it with the next parameter.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The raw first parameter, copied before DecryptAjaxCall. A plain page request restores it.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string AV15Pgmname ;
      /// <summary>
      /// Set by a URL parameter or by an Ajax branch. It is passed to XC_21_A3350 and
      /// GX4ASANOECONNOEA3350, and execute copies it back to its caller.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// The first positional parameter, also read by gxJX_Action21. The value "viewer" stops the
      /// remaining positional parameters from being read.
      /// </summary>
      private string AV7UsuCod ;
      /// <summary>
      /// The site key from Crypto.GetSiteKey, used by Decrypt64 on the query string.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// The decrypted query string: the 12-character page name, then the parameters, then a
      /// 6-character checksum.
      /// </summary>
      private string GXDecQS ;
      private string A1646EmpConEmp ;
      private string AV13TipIngNov ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets focus first. INITTRN sets it to edtNoEPeriod_Internalname.
      /// </summary>
      private string GX_FocusControl ;
      private string edtNoEPeriod_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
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
      private string tblTable2_Internalname ;
      private string lblConse1_Internalname ;
      private string lblConse1_Jsonclick ;
      private string edtNoEConNoE_Internalname ;
      private string edtNoEConNoE_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtEmpConEmp_Internalname ;
      private string edtEmpConEmp_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtNoEPeriod_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtNovFchEla_Internalname ;
      private string edtNovFchEla_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtCoACodCoA_Internalname ;
      private string edtCoACodCoA_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_1143_Internalname ;
      private string imgprompt_1143_Link ;
      private string edtCoADesCoA_Internalname ;
      private string edtCoADesCoA_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtNoEFcInAu_Internalname ;
      private string edtNoEFcInAu_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtNoEFcFiAu_Internalname ;
      private string edtNoEFcFiAu_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtNoEUsuRep_Internalname ;
      private string A3119NoEUsuRep ;
      private string edtNoEUsuRep_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtNoECeCoCo_Internalname ;
      private string edtNoECeCoCo_Jsonclick ;
      private string imgprompt_3121_Internalname ;
      private string imgprompt_3121_Link ;
      private string edtNoECeCoDe_Internalname ;
      private string A3122NoECeCoDe ;
      private string edtNoECeCoDe_Jsonclick ;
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
      private string A3120NoEEstado ;
      private string A3126NovEstExp ;
      private string hsh ;
      private string sMode350 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z1646EmpConEmp ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z3122NoECeCoDe ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string i3120NoEEstado ;
      private string i3119NoEUsuRep ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private DateTime Z3124NoEFcInAu ;
      private DateTime Z3125NoEFcFiAu ;
      private DateTime A3124NoEFcInAu ;
      private DateTime A3125NoEFcFiAu ;
      private DateTime i3124NoEFcInAu ;
      private DateTime i3125NoEFcFiAu ;
      private DateTime Z3115NovFchEla ;
      private DateTime A3115NovFchEla ;
      private DateTime i3115NovFchEla ;
      /// <summary>
      /// Reset to false in INITTRN before positional parameters are read, and checked again before
      /// they are parsed.
      /// </summary>
      private bool entryPointCalled ;
      private bool n1143CoACodCoA ;
      private bool n3121NoECeCoCo ;
      private bool n835CcpCodCcp ;
      private bool n122PerConPer ;
      private bool n1646EmpConEmp ;
      /// <summary>
      /// Keeps the result of isJsOutputEnabled, read in INITTRN right before the web controls are
      /// set up.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n3119NoEUsuRep ;
      private bool n3120NoEEstado ;
      private bool n3113NoEPeriod ;
      private bool n3114NovSemana ;
      private bool n3115NovFchEla ;
      private bool n3124NoEFcInAu ;
      private bool n3125NoEFcFiAu ;
      private bool n3126NovEstExp ;
      private bool n3123NoEObsNom ;
      private bool n836CcpDesCcp ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n1144CoADesCoA ;
      private bool n3122NoECeCoDe ;
      private bool Gx_longc ;
      private string A3123NoEObsNom ;
      private string Z3123NoEObsNom ;
      private string A1144CoADesCoA ;
      private string A836CcpDesCcp ;
      private string Z836CcpDesCcp ;
      private string Z1144CoADesCoA ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private int aP1_PerConPer ;
      private string aP2_EmpConEmp ;
      private int aP3_NoEConNoE ;
      private string aP4_TipIngNov ;
      private long aP5_Crefi ;
      private string aP6_Gx_mode ;
      private IDataStoreProvider pr_default ;
      private string[] T00A34_A141PerNumDoc ;
      private bool[] T00A34_n141PerNumDoc ;
      private string[] T00A34_A124PerNomCom ;
      private bool[] T00A34_n124PerNomCom ;
      private string[] T00A35_A1646EmpConEmp ;
      private bool[] T00A35_n1646EmpConEmp ;
      private string[] T00A38_A3122NoECeCoDe ;
      private bool[] T00A38_n3122NoECeCoDe ;
      private int[] T00A39_A122PerConPer ;
      private bool[] T00A39_n122PerConPer ;
      private string[] T00A39_A1646EmpConEmp ;
      private bool[] T00A39_n1646EmpConEmp ;
      private int[] T00A39_A3112NoEConNoE ;
      private string[] T00A39_A3119NoEUsuRep ;
      private bool[] T00A39_n3119NoEUsuRep ;
      private string[] T00A39_A3120NoEEstado ;
      private bool[] T00A39_n3120NoEEstado ;
      private string[] T00A39_A141PerNumDoc ;
      private bool[] T00A39_n141PerNumDoc ;
      private string[] T00A39_A124PerNomCom ;
      private bool[] T00A39_n124PerNomCom ;
      private int[] T00A39_A3113NoEPeriod ;
      private bool[] T00A39_n3113NoEPeriod ;
      private short[] T00A39_A3114NovSemana ;
      private bool[] T00A39_n3114NovSemana ;
      private DateTime[] T00A39_A3115NovFchEla ;
      private bool[] T00A39_n3115NovFchEla ;
      private string[] T00A39_A1144CoADesCoA ;
      private bool[] T00A39_n1144CoADesCoA ;
      private DateTime[] T00A39_A3124NoEFcInAu ;
      private bool[] T00A39_n3124NoEFcInAu ;
      private DateTime[] T00A39_A3125NoEFcFiAu ;
      private bool[] T00A39_n3125NoEFcFiAu ;
      private string[] T00A39_A836CcpDesCcp ;
      private bool[] T00A39_n836CcpDesCcp ;
      private string[] T00A39_A3122NoECeCoDe ;
      private bool[] T00A39_n3122NoECeCoDe ;
      private string[] T00A39_A3123NoEObsNom ;
      private bool[] T00A39_n3123NoEObsNom ;
      private string[] T00A39_A3126NovEstExp ;
      private bool[] T00A39_n3126NovEstExp ;
      private short[] T00A39_A835CcpCodCcp ;
      private bool[] T00A39_n835CcpCodCcp ;
      private short[] T00A39_A1143CoACodCoA ;
      private bool[] T00A39_n1143CoACodCoA ;
      private long[] T00A39_A3121NoECeCoCo ;
      private bool[] T00A39_n3121NoECeCoCo ;
      private string[] T00A37_A1144CoADesCoA ;
      private bool[] T00A37_n1144CoADesCoA ;
      private string[] T00A36_A836CcpDesCcp ;
      private bool[] T00A36_n836CcpDesCcp ;
      private string[] T00A310_A1144CoADesCoA ;
      private bool[] T00A310_n1144CoADesCoA ;
      private string[] T00A311_A3122NoECeCoDe ;
      private bool[] T00A311_n3122NoECeCoDe ;
      private string[] T00A312_A836CcpDesCcp ;
      private bool[] T00A312_n836CcpDesCcp ;
      private int[] T00A313_A3112NoEConNoE ;
      private int[] T00A33_A122PerConPer ;
      private bool[] T00A33_n122PerConPer ;
      private string[] T00A33_A1646EmpConEmp ;
      private bool[] T00A33_n1646EmpConEmp ;
      private int[] T00A33_A3112NoEConNoE ;
      private string[] T00A33_A3119NoEUsuRep ;
      private bool[] T00A33_n3119NoEUsuRep ;
      private string[] T00A33_A3120NoEEstado ;
      private bool[] T00A33_n3120NoEEstado ;
      private int[] T00A33_A3113NoEPeriod ;
      private bool[] T00A33_n3113NoEPeriod ;
      private short[] T00A33_A3114NovSemana ;
      private bool[] T00A33_n3114NovSemana ;
      private DateTime[] T00A33_A3115NovFchEla ;
      private bool[] T00A33_n3115NovFchEla ;
      private DateTime[] T00A33_A3124NoEFcInAu ;
      private bool[] T00A33_n3124NoEFcInAu ;
      private DateTime[] T00A33_A3125NoEFcFiAu ;
      private bool[] T00A33_n3125NoEFcFiAu ;
      private string[] T00A33_A3123NoEObsNom ;
      private bool[] T00A33_n3123NoEObsNom ;
      private string[] T00A33_A3126NovEstExp ;
      private bool[] T00A33_n3126NovEstExp ;
      private short[] T00A33_A835CcpCodCcp ;
      private bool[] T00A33_n835CcpCodCcp ;
      private short[] T00A33_A1143CoACodCoA ;
      private bool[] T00A33_n1143CoACodCoA ;
      private long[] T00A33_A3121NoECeCoCo ;
      private bool[] T00A33_n3121NoECeCoCo ;
      private int[] T00A314_A3112NoEConNoE ;
      private int[] T00A314_A122PerConPer ;
      private bool[] T00A314_n122PerConPer ;
      private string[] T00A314_A1646EmpConEmp ;
      private bool[] T00A314_n1646EmpConEmp ;
      private int[] T00A315_A3112NoEConNoE ;
      private int[] T00A315_A122PerConPer ;
      private bool[] T00A315_n122PerConPer ;
      private string[] T00A315_A1646EmpConEmp ;
      private bool[] T00A315_n1646EmpConEmp ;
      private int[] T00A32_A122PerConPer ;
      private bool[] T00A32_n122PerConPer ;
      private string[] T00A32_A1646EmpConEmp ;
      private bool[] T00A32_n1646EmpConEmp ;
      private int[] T00A32_A3112NoEConNoE ;
      private string[] T00A32_A3119NoEUsuRep ;
      private bool[] T00A32_n3119NoEUsuRep ;
      private string[] T00A32_A3120NoEEstado ;
      private bool[] T00A32_n3120NoEEstado ;
      private int[] T00A32_A3113NoEPeriod ;
      private bool[] T00A32_n3113NoEPeriod ;
      private short[] T00A32_A3114NovSemana ;
      private bool[] T00A32_n3114NovSemana ;
      private DateTime[] T00A32_A3115NovFchEla ;
      private bool[] T00A32_n3115NovFchEla ;
      private DateTime[] T00A32_A3124NoEFcInAu ;
      private bool[] T00A32_n3124NoEFcInAu ;
      private DateTime[] T00A32_A3125NoEFcFiAu ;
      private bool[] T00A32_n3125NoEFcFiAu ;
      private string[] T00A32_A3123NoEObsNom ;
      private bool[] T00A32_n3123NoEObsNom ;
      private string[] T00A32_A3126NovEstExp ;
      private bool[] T00A32_n3126NovEstExp ;
      private short[] T00A32_A835CcpCodCcp ;
      private bool[] T00A32_n835CcpCodCcp ;
      private short[] T00A32_A1143CoACodCoA ;
      private bool[] T00A32_n1143CoACodCoA ;
      private long[] T00A32_A3121NoECeCoCo ;
      private bool[] T00A32_n3121NoECeCoCo ;
      private string[] T00A319_A1144CoADesCoA ;
      private bool[] T00A319_n1144CoADesCoA ;
      private string[] T00A320_A3122NoECeCoDe ;
      private bool[] T00A320_n3122NoECeCoDe ;
      private string[] T00A321_A836CcpDesCcp ;
      private bool[] T00A321_n836CcpDesCcp ;
      private int[] T00A322_A3112NoEConNoE ;
      /// <summary>
      /// The page form. Its Meta collection gets the description item, and the generator item when
      /// metadata is exposed, on non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }
}
