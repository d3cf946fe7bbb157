/*
 * Runs a web page that edits one record whose visible fields include the types ManTipMan and
 * ManTipCon, dates, a description, a cost and two linked lookup codes. Each request starts in
 * webExecute, which prepares controls once and then calls INITTRN. INITTRN reads the first request
 * parameter and either sends it to one Ajax handler and stops, or checks the encrypted query
 * string and loads the page parameters. After that, webExecute builds the master page and has it
 * render this data area. Request values go into shared fields, and AssignAttri mirrors each one
 * back to the client.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using System;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tproman : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context, loads every data store into it and takes the "Default" one. IsMain
      /// = true marks this instance as the one serving the request directly.
      /// </summary>
      public tproman( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context. It loads no data stores itself, so the caller's context
      /// must already hold a "Default" store. IsMain = false marks the page as not the top-level
      /// request handler.
      /// </summary>
      public tproman( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; this class frees nothing here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the four ref arguments into fields and runs the page. It then copies the fields
      /// back, so the caller sees any change the run made to the user code, EscConEsc, ManConMan or
      /// the mode string.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_EscConEsc ,
                           ref int aP2_ManConMan ,
                           ref string aP3_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.A321EscConEsc = aP1_EscConEsc;
         this.AV8ManConMan = aP2_ManConMan;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_EscConEsc=this.A321EscConEsc;
         aP2_ManConMan=this.AV8ManConMan;
         aP3_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// isStatic is cleared before webExecute so the page runs as a live request and not in static
      /// mode.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combo boxes must exist before fix_multi_value_controls reads ItemCount, so they are
      /// created before any drawing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbManTipMan = new GXCombobox();
         cmbManTipCon = new GXCombobox();
      }

      /// <summary>
      /// The order is fixed: objects and initialization (first call only), environment, request
      /// routing, then master-page rendering, and finally cleanup on every path.
      /// </summary>
      public override void webExecute( )
      {
         // initialized stays 0 until initialize runs, so a reused instance does not rebuild its
         // combos or reset its state.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A request error (GxWebError set to 1 in INITTRN) or an Ajax call already answered by an
         // INITTRN handler skips master-page rendering completely.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Loads the master page by class name and gives it a new context. That context shares
            // this request's handle, data stores and HttpContext, so both pages read and write the
            // same request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests the master page's work is returned as a JSON response, or as a
            // redirect when one is pending.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // WillRedirect is true when some handler set a target location. In that case,
               // headers are written and the redirect and queued Ajax commands are sent in place
               // of the JSON body.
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

      /// <summary>
      /// Fits each combo's numeric value to an item the combo actually offers. Only combos with at
      /// least one item are touched. The value is formatted as a one-digit string, checked through
      /// getValidValue, parsed back with "." as the decimal separator, and cast to short. For
      /// example, A3620ManTipMan = 2 becomes "2"; if "2" is a listed item, it returns as 2. The
      /// null flag is then cleared and the result is pushed to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( ( cmbManTipMan.ItemCount > 0 ) )
         {
            A3620ManTipMan = (short)(NumberUtil.Val( cmbManTipMan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0))), "."));
            n3620ManTipMan = false;
            AssignAttri("", false, "A3620ManTipMan", StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0));
         }
         if ( ( cmbManTipCon.ItemCount > 0 ) )
         {
            A3625ManTipCon = (short)(NumberUtil.Val( cmbManTipCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0))), "."));
            n3625ManTipCon = false;
            AssignAttri("", false, "A3625ManTipCon", StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0));
         }
      }

      /// <summary>
      /// Renders the form body. For Ajax requests, output is turned off first, and drawing stops if
      /// a redirect is already pending.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         DrawControls( ) ;
         // Runs after DrawControls, so the combo values sent to the client are those checked
         // against the items that drawing loaded.
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Empty; webExecute still calls it before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Sends the request by its first parameter, which is decrypted before comparison. Each named
      /// Ajax entry reads its own extra parameters in a fixed order and runs its handler only if
      /// IsValidAjaxCall passes, then returns. A failed check sets GxWebError = 1 and nothing else
      /// runs. Any other first parameter counts as an event post or a normal page request and goes
      /// on to the query-string and parameter handling below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The undecrypted first parameter is kept so that a normal page request can restore it,
         // since there the parameter is page data and not an encrypted Ajax command.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action16") == 0 )
         {
            AV9Pgmname = GetNextPar( );
            AssignAttri("", false, "AV9Pgmname", AV9Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7UsuCod = GetNextPar( );
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_16_C5416( AV9Pgmname, Gx_mode, AV7UsuCod) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_MANCONMAN") == 0 )
         {
            AV8ManConMan = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8ManConMan", StringUtil.LTrimStr( (decimal)(AV8ManConMan), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX3ASAMANCONMANC5416( AV8ManConMan) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_MANCONMAN") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX4ASAMANCONMANC5416( Gx_mode) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            A3626ManConCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3626ManConCon = false;
            AssignAttri("", false, "A3626ManConCon", StringUtil.LTrimStr( (decimal)(A3626ManConCon), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_19 ( A3626ManConCon) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
         {
            A3629ManEmpCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3629ManEmpCon = false;
            AssignAttri("", false, "A3629ManEmpCon", StringUtil.LTrimStr( (decimal)(A3629ManEmpCon), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_20 ( A3629ManEmpCon) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            // An event post moves into event mode and then reads the next parameter as the event
            // data. The full-Ajax variant below skips setAjaxEventMode.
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
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            GXKey = Crypto.GetSiteKey( );
            // Only non-Ajax requests need an encrypted query string. It is decoded with the site
            // key and split into three parts: the page name (first 12 characters, which must be
            // "tproman.aspx"), the parameters, and a 6-character checksum of everything before it.
            // For example, a 30-character decoded string keeps its first 24 characters and drops
            // the 12-character name, leaving 12 characters of parameters for SetQueryString. A bad
            // checksum or page name writes a 403 page, logs it and sets GxWebError.
            if ( ( GxWebError == 0 ) && ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 12), "tproman.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6))) - 12));
               }
               else
               {
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // Page parameters are read in the same order that execute takes: user code, then
            // EscConEsc, ManConMan and mode. When the first value is "viewer", only the user code
            // is set and the other three are not read.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
               {
                  // Every time the user code is taken from the request, its signed token is
                  // refreshed in gxhash_vUSUCOD. This lets the value returned by the client be
                  // checked against what the server issued.
                  AV7UsuCod = gxfirstwebparm;
                  AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
                  GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
                  if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                  {
                     A321EscConEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 6, 0));
                     AV8ManConMan = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri("", false, "AV8ManConMan", StringUtil.LTrimStr( (decimal)(AV8ManConMan), 6, 0));
                     Gx_mode = GetNextPar( );
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
               }
            }
            // Keeps the current JS-output setting so later rendering can restore it.
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls();
            // Meta tags are added only on full page loads, not on single-page-app partial
            // requests.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Programa de Mantenimiento", 0) ;
            }
            // Clears any redirect target, user-return flag and handled-event flag left from an
            // earlier request before events run.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Initial focus goes to the ManTipMan combo, and the choice is pushed to the client.
            GX_FocusControl = cmbManTipMan_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            // Without browser local storage, the current URL is kept on the server so the page can
            // return to it later.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      private GXProperties forbiddenHiddens ;
      private short Z3620ManTipMan ;
      private short Z3625ManTipCon ;
      /// <summary>
      /// Set to 1 when a request check fails; any nonzero value makes webExecute skip master-page
      /// rendering.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// 0 until initialize runs; webExecute checks it to run createObjects and initialize only
      /// once.
      /// </summary>
      private short initialized ;
      private short A3620ManTipMan ;
      private short A3625ManTipCon ;
      private short RcdFound416 ;
      private short GX_JID ;
      private short nIsDirty_416 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int wcpOA321EscConEsc ;
      private int wcpOAV8ManConMan ;
      private int Z321EscConEsc ;
      private int Z3619ManConMan ;
      private int Z3626ManConCon ;
      private int Z3629ManEmpCon ;
      private int AV8ManConMan ;
      private int A3626ManConCon ;
      private int A3629ManEmpCon ;
      private int A321EscConEsc ;
      private int trnEnded ;
      private int edtEscConEsc_Enabled ;
      private int edtEscConEsc_Visible ;
      private int edtEscCodigo_Enabled ;
      private int edtEscNomEsc_Enabled ;
      private int A3619ManConMan ;
      private int edtManConMan_Enabled ;
      private int edtManFecIni_Enabled ;
      private int edtManFecFin_Enabled ;
      private int edtManDesMan_Enabled ;
      private int edtManCosMan_Enabled ;
      private int edtManConCon_Enabled ;
      private int edtManConCon_Visible ;
      private int imgprompt_3626_Visible ;
      private int edtManConCod_Visible ;
      private int edtManConCod_Enabled ;
      private int edtManConNom_Enabled ;
      private int bttButton3_Visible ;
      private int edtManEmpCon_Enabled ;
      private int edtManEmpCon_Visible ;
      private int imgprompt_3629_Visible ;
      private int edtManEmpCod_Visible ;
      private int edtManEmpCod_Enabled ;
      private int edtManEmpNom_Enabled ;
      private int bttButton4_Visible ;
      private int edtManObsMan_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int GXt_int1 ;
      private long Z3624ManCosMan ;
      private long A3624ManCosMan ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOGx_mode ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current request parameter. In INITTRN it first holds the decrypted command name
      /// and is later overwritten by each GetNextPar read.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy of the first parameter, restored for plain page requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string AV9Pgmname ;
      /// <summary>
      /// Mode string read from the request or passed to execute, and handed to the Action16 and
      /// AggSel4 handlers.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// User code from the request or from execute; a signed token of it is kept in a hidden
      /// field.
      /// </summary>
      private string AV7UsuCod ;
      /// <summary>
      /// Site key used to decrypt and verify the query string.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Decoded query string: page name, then parameters, then a 6-character checksum.
      /// </summary>
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string cmbManTipMan_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string edtEscConEsc_Internalname ;
      private string edtEscConEsc_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtEscCodigo_Internalname ;
      private string A1543EscCodigo ;
      private string edtEscCodigo_Jsonclick ;
      private string edtEscNomEsc_Internalname ;
      private string A1544EscNomEsc ;
      private string edtEscNomEsc_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtManConMan_Internalname ;
      private string edtManConMan_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string TempTags ;
      private string cmbManTipMan_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtManFecIni_Internalname ;
      private string edtManFecIni_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtManFecFin_Internalname ;
      private string edtManFecFin_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtManDesMan_Internalname ;
      private string edtManDesMan_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtManCosMan_Internalname ;
      private string edtManCosMan_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string cmbManTipCon_Internalname ;
      private string cmbManTipCon_Jsonclick ;
      private string edtManConCon_Internalname ;
      private string edtManConCon_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_3626_Internalname ;
      private string imgprompt_3626_Link ;
      private string edtManConCod_Internalname ;
      private string A3627ManConCod ;
      private string edtManConCod_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtManConNom_Internalname ;
      private string A3628ManConNom ;
      private string edtManConNom_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string edtManEmpCon_Internalname ;
      private string edtManEmpCon_Jsonclick ;
      private string imgprompt_3629_Internalname ;
      private string imgprompt_3629_Link ;
      private string edtManEmpCod_Internalname ;
      private string A3630ManEmpCod ;
      private string edtManEmpCod_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtManEmpNom_Internalname ;
      private string A3631ManEmpNom ;
      private string edtManEmpNom_Jsonclick ;
      private string bttButton4_Internalname ;
      private string bttButton4_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtManObsMan_Internalname ;
      private string edtManObsMan_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string hsh ;
      private string sMode416 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXEncryptionTmp ;
      private string Z1543EscCodigo ;
      private string Z1544EscNomEsc ;
      private string Z3627ManConCod ;
      private string Z3628ManConNom ;
      private string Z3630ManEmpCod ;
      private string Z3631ManEmpNom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private DateTime Z3621ManFecIni ;
      private DateTime Z3622ManFecFin ;
      private DateTime A3621ManFecIni ;
      private DateTime A3622ManFecFin ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flag for ManConCon, cleared whenever the value is read from the request.
      /// </summary>
      private bool n3626ManConCon ;
      private bool n3629ManEmpCon ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Null flag for ManTipMan, cleared by fix_multi_value_controls once the combo check runs.
      /// </summary>
      private bool n3620ManTipMan ;
      private bool n3625ManTipCon ;
      private bool n3621ManFecIni ;
      private bool n3622ManFecFin ;
      private bool n3623ManDesMan ;
      private bool n3624ManCosMan ;
      private bool n1543EscCodigo ;
      private bool n1544EscNomEsc ;
      private bool n3627ManConCod ;
      private bool n3628ManConNom ;
      private bool n3630ManEmpCod ;
      private bool n3631ManEmpNom ;
      private bool n3632ManObsMan ;
      private bool Gx_longc ;
      private string A3632ManObsMan ;
      private string Z3632ManObsMan ;
      private string Z3623ManDesMan ;
      private string A3623ManDesMan ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private int aP1_EscConEsc ;
      private int aP2_ManConMan ;
      private string aP3_Gx_mode ;
      /// <summary>
      /// Combo for ManTipMan; its item list limits the values fix_multi_value_controls keeps.
      /// </summary>
      private GXCombobox cmbManTipMan ;
      /// <summary>
      /// Combo for ManTipCon, checked the same way as the ManTipMan combo.
      /// </summary>
      private GXCombobox cmbManTipCon ;
      private IDataStoreProvider pr_default ;
      private string[] T00C54_A1543EscCodigo ;
      private bool[] T00C54_n1543EscCodigo ;
      private string[] T00C54_A1544EscNomEsc ;
      private bool[] T00C54_n1544EscNomEsc ;
      private int[] T00C57_A3619ManConMan ;
      private string[] T00C57_A1543EscCodigo ;
      private bool[] T00C57_n1543EscCodigo ;
      private string[] T00C57_A1544EscNomEsc ;
      private bool[] T00C57_n1544EscNomEsc ;
      private short[] T00C57_A3620ManTipMan ;
      private bool[] T00C57_n3620ManTipMan ;
      private DateTime[] T00C57_A3621ManFecIni ;
      private bool[] T00C57_n3621ManFecIni ;
      private DateTime[] T00C57_A3622ManFecFin ;
      private bool[] T00C57_n3622ManFecFin ;
      private string[] T00C57_A3623ManDesMan ;
      private bool[] T00C57_n3623ManDesMan ;
      private long[] T00C57_A3624ManCosMan ;
      private bool[] T00C57_n3624ManCosMan ;
      private short[] T00C57_A3625ManTipCon ;
      private bool[] T00C57_n3625ManTipCon ;
      private string[] T00C57_A3627ManConCod ;
      private bool[] T00C57_n3627ManConCod ;
      private string[] T00C57_A3628ManConNom ;
      private bool[] T00C57_n3628ManConNom ;
      private string[] T00C57_A3630ManEmpCod ;
      private bool[] T00C57_n3630ManEmpCod ;
      private string[] T00C57_A3631ManEmpNom ;
      private bool[] T00C57_n3631ManEmpNom ;
      private string[] T00C57_A3632ManObsMan ;
      private bool[] T00C57_n3632ManObsMan ;
      private int[] T00C57_A321EscConEsc ;
      private int[] T00C57_A3626ManConCon ;
      private bool[] T00C57_n3626ManConCon ;
      private int[] T00C57_A3629ManEmpCon ;
      private bool[] T00C57_n3629ManEmpCon ;
      private string[] T00C55_A3627ManConCod ;
      private bool[] T00C55_n3627ManConCod ;
      private string[] T00C55_A3628ManConNom ;
      private bool[] T00C55_n3628ManConNom ;
      private string[] T00C56_A3630ManEmpCod ;
      private bool[] T00C56_n3630ManEmpCod ;
      private string[] T00C56_A3631ManEmpNom ;
      private bool[] T00C56_n3631ManEmpNom ;
      private string[] T00C58_A3627ManConCod ;
      private bool[] T00C58_n3627ManConCod ;
      private string[] T00C58_A3628ManConNom ;
      private bool[] T00C58_n3628ManConNom ;
      private string[] T00C59_A3630ManEmpCod ;
      private bool[] T00C59_n3630ManEmpCod ;
      private string[] T00C59_A3631ManEmpNom ;
      private bool[] T00C59_n3631ManEmpNom ;
      private int[] T00C510_A321EscConEsc ;
      private int[] T00C510_A3619ManConMan ;
      private int[] T00C53_A3619ManConMan ;
      private short[] T00C53_A3620ManTipMan ;
      private bool[] T00C53_n3620ManTipMan ;
      private DateTime[] T00C53_A3621ManFecIni ;
      private bool[] T00C53_n3621ManFecIni ;
      private DateTime[] T00C53_A3622ManFecFin ;
      private bool[] T00C53_n3622ManFecFin ;
      private string[] T00C53_A3623ManDesMan ;
      private bool[] T00C53_n3623ManDesMan ;
      private long[] T00C53_A3624ManCosMan ;
      private bool[] T00C53_n3624ManCosMan ;
      private short[] T00C53_A3625ManTipCon ;
      private bool[] T00C53_n3625ManTipCon ;
      private string[] T00C53_A3632ManObsMan ;
      private bool[] T00C53_n3632ManObsMan ;
      private int[] T00C53_A321EscConEsc ;
      private int[] T00C53_A3626ManConCon ;
      private bool[] T00C53_n3626ManConCon ;
      private int[] T00C53_A3629ManEmpCon ;
      private bool[] T00C53_n3629ManEmpCon ;
      private int[] T00C511_A321EscConEsc ;
      private int[] T00C511_A3619ManConMan ;
      private int[] T00C512_A321EscConEsc ;
      private int[] T00C512_A3619ManConMan ;
      private int[] T00C52_A3619ManConMan ;
      private short[] T00C52_A3620ManTipMan ;
      private bool[] T00C52_n3620ManTipMan ;
      private DateTime[] T00C52_A3621ManFecIni ;
      private bool[] T00C52_n3621ManFecIni ;
      private DateTime[] T00C52_A3622ManFecFin ;
      private bool[] T00C52_n3622ManFecFin ;
      private string[] T00C52_A3623ManDesMan ;
      private bool[] T00C52_n3623ManDesMan ;
      private long[] T00C52_A3624ManCosMan ;
      private bool[] T00C52_n3624ManCosMan ;
      private short[] T00C52_A3625ManTipCon ;
      private bool[] T00C52_n3625ManTipCon ;
      private string[] T00C52_A3632ManObsMan ;
      private bool[] T00C52_n3632ManObsMan ;
      private int[] T00C52_A321EscConEsc ;
      private int[] T00C52_A3626ManConCon ;
      private bool[] T00C52_n3626ManConCon ;
      private int[] T00C52_A3629ManEmpCon ;
      private bool[] T00C52_n3629ManEmpCon ;
      private string[] T00C516_A3627ManConCod ;
      private bool[] T00C516_n3627ManConCod ;
      private string[] T00C516_A3628ManConNom ;
      private bool[] T00C516_n3628ManConNom ;
      private string[] T00C517_A3630ManEmpCod ;
      private bool[] T00C517_n3630ManEmpCod ;
      private string[] T00C517_A3631ManEmpNom ;
      private bool[] T00C517_n3631ManEmpNom ;
      private int[] T00C518_A321EscConEsc ;
      private int[] T00C518_A3619ManConMan ;
      /// <summary>
      /// Page form whose Meta collection gets description and generator entries during INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
