/*
 * Serves one web form page that reads and edits correspondence data for a person, and answers that
 * page's AJAX requests. webExecute runs one-time setup, then INITENV and INITTRN, and then, unless
 * an AJAX call was handled, wraps the page in a master page and sends it or a JSON or redirect
 * response. INITTRN reads the first request parameter. It either sends the request to one handler
 * and returns, or checks the encrypted query string and loads the entry parameters into fields.
 * The fields are shared state read by later steps. GxWebError is the error flag: once it is
 * nonzero, the master page is skipped.
 */
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Notifications;
namespace GeneXus.Programs {
   public partial class tcorper : GXDataArea, IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and picks a path. Named AJAX actions each read their own
      /// arguments, validate the call and return at once. Event requests and plain requests fall
      /// through to query-string checking and page setup. Every failed validation sets GxWebError
      /// to 1 and returns, so webExecute then skips rendering.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialized before any parameter is read, so handlers that return early
         // still see initialized state.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because it is decrypted on the next line; the plain-request
         // branch below restores this copy, since there the value is a page argument and not an
         // AJAX token.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // AJAX call mode is set before validation, so isAjaxCallMode reports true for the rest
            // of this request; webExecute then skips the master page.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action18") == 0 )
         {
            // The three arguments are read in a fixed order (program name, mode, user code), and
            // the client must send them in that order. Each is pushed back to the client with
            // AssignAttri before the call is validated.
            AV10Pgmname = GetNextPar( );
            AssignAttri("", false, "AV10Pgmname", AV10Pgmname);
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
            XC_18_3O133( AV10Pgmname, Gx_mode, AV7UsuCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_PERCONCOR") == 0 )
         {
            // The parameter is parsed with "." as decimal separator and cast to int, which drops
            // any fraction: "12.7" becomes 12. It is echoed as a left-trimmed string of up to 6
            // digits and no decimals.
            AV8PerConCor = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8PerConCor", StringUtil.LTrimStr( (decimal)(AV8PerConCor), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX1ASAPERCONCOR3O133( AV8PerConCor) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_PERCONCOR") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX2ASAPERCONCOR3O133( Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            // Setting the n-flag to false marks the paired value as present; each loader branch
            // below does this for every key it reads.
            A1418PeCConPai = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1418PeCConPai = false;
            AssignAttri("", false, "A1418PeCConPai", StringUtil.LTrimStr( (decimal)(A1418PeCConPai), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_23( A1418PeCConPai) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
         {
            A74DptoCod = GetNextPar( );
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_20( A74DptoCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
         {
            // This lookup takes two keys, department code then city code, read in that order from
            // consecutive parameters.
            A74DptoCod = GetNextPar( );
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            A76CiuCod = GetNextPar( );
            n76CiuCod = false;
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_21( A74DptoCod, A76CiuCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the branches above, this one does not return. It reads the next parameter,
            // the event name, into gxfirstwebparm and continues to the query-string check and page
            // setup.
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
            // The full-AJAX event branch validates but does not call setAjaxEventMode; it also
            // continues after reading the next parameter.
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
         // The site key decrypts the query string below; it is fetched on every request that
         // reaches here.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            // The decrypted query string must end in a 6-character checksum of everything before
            // it and must start with "tcorper.aspx". For "tcorper.aspx" + "ARGS" + 6 checksum
            // chars, Left(len-6) gives "tcorper.aspxARGS" and Right(len-12) gives "ARGS", which
            // becomes the query string used by the later GetNextPar calls.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tcorper.aspx")), "tcorper.aspx") == 0 ) )
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "tcorper.aspx"))) ;
            }
            else
            {
               // On a checksum or page-name mismatch, the request gets a 403 status with a small
               // HTML body and a log line. GxWebError is set, so webExecute renders nothing more.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Only full page loads read entry arguments; AJAX requests carry their values in the form
         // state instead.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // A first argument of "viewer" skips the remaining five reads. The other fields
               // then keep their values from initialization or from execute.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The order here (correspondence number, person number, person code, full name,
                  // mode) matches execute's aP1 to aP5, so both entry routes fill the same fields.
                  AV8PerConCor = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8PerConCor", StringUtil.LTrimStr( (decimal)(AV8PerConCor), 6, 0));
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A123PerCodPer = GetNextPar( );
                  n123PerCodPer = false;
                  AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
                  A124PerNomCom = GetNextPar( );
                  n124PerNomCom = false;
                  AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // The JavaScript-output setting is captured here, after parameter handling and before
         // controls are initialized.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // SPA requests receive only a page fragment, so the meta tags are added only to full page
         // loads.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Correspondencia Personas", 0) ;
         }
         // The redirect location and return or handled flags on the shared context are cleared, so
         // a value left on the context does not cause a redirect for this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the correspondence number input, and it is also sent to the
         // client through AssignAttri.
         GX_FocusControl = edtPerConCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without browser local storage, the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Stand-alone constructor: builds its own context, loads all data stores and binds the
      /// "Default" store. IsMain marks this instance as the top-level page.
      /// </summary>
      public tcorper( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Embedded constructor: shares the caller's context and its already loaded data stores
      /// instead of creating new ones, and leaves IsMain false.
      /// </summary>
      public tcorper( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the six by-reference arguments into the same fields that INITTRN fills from the
      /// URL, runs the page, then copies the fields back. The caller therefore sees any value the
      /// page changed, including the mode.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConCor ,
                           ref int aP2_PerConPer ,
                           ref string aP3_PerCodPer ,
                           ref string aP4_PerNomCom ,
                           ref string aP5_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8PerConCor = aP1_PerConCor;
         this.A122PerConPer = aP2_PerConPer;
         this.A123PerCodPer = aP3_PerCodPer;
         this.A124PerNomCom = aP4_PerNomCom;
         this.Gx_mode = aP5_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConCor=this.AV8PerConCor;
         aP2_PerConPer=this.A122PerConPer;
         aP3_PerCodPer=this.A123PerCodPer;
         aP4_PerNomCom=this.A124PerNomCom;
         aP5_Gx_mode=this.Gx_mode;
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         dynPerTipCor = new GXCombobox();
      }

      /// <summary>
      /// Object creation and initialization run only while initialized is zero. INITENV and INITTRN
      /// run on every call, and INITTRN must finish before rendering because it sets GxWebError and
      /// the AJAX mode flags.
      /// </summary>
      public override void webExecute()
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Rendering through the master page happens only when no error was raised and no named
         // AJAX action already wrote the response. The master page gets a new context that shares
         // this request's handle, data stores and HttpContext.
         if ( ( GxWebError == 0 ) && ( ! isAjaxCallMode( ) ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For AJAX requests the body is either the JSON state response or, when a redirect is
            // pending, the headers plus redirect commands.
            if ( ( GxWebError == 0 ) && ( context.isAjaxRequest( ) ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( )) ;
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
         // Cleanup runs on every path, including after a 403 or a rejected AJAX call.
         cleanup();
      }

      /// <summary>
      /// Only runs when the type combo has items. The current type number is formatted as an
      /// integer string, for example 3 becomes "3", then passed through the combo's getValidValue
      /// and parsed back to int. The field is marked non-null and sent to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( ( dynPerTipCor.ItemCount > 0 ) )
         {
            A1411PerTipCor = (int)(NumberUtil.Val( dynPerTipCor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1411PerTipCor), 6, 0))), "."));
            n1411PerTipCor = false;
            AssignAttri("", false, "A1411PerTipCor", StringUtil.LTrimStr( (decimal)(A1411PerTipCor), 6, 0));
         }
      }

      /// <summary>
      /// Drawing is skipped when a redirect is pending. Otherwise button states, enabling and the
      /// caption are set before DrawControls, and the combo value is adjusted after the controls
      /// are drawn.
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
            /* Draw the Form */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Error flag for the request: zero means continue. It is set to 1 by every rejected
      /// validation and by a failed query-string check.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short Gx_BScreen ;
      private short RcdFound133 ;
      private short GX_JID ;
      private short nIsDirty_133 ;
      private short gxajaxcallmode ;
      private int wcpOAV8PerConCor ;
      private int wcpOA122PerConPer ;
      private int Z122PerConPer ;
      private int Z1410PerConCor ;
      private int Z1411PerTipCor ;
      private int Z1418PeCConPai ;
      /// <summary>
      /// Correspondence number; filled from the URL, from execute's second argument or by an AJAX
      /// action, and returned through execute.
      /// </summary>
      private int AV8PerConCor ;
      private int A1418PeCConPai ;
      /// <summary>
      /// Person number; comes from the third URL argument or execute's aP2 and is returned through
      /// execute.
      /// </summary>
      private int A122PerConPer ;
      private int trnEnded ;
      private int A1411PerTipCor ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int lblConse1_Visible ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtPerCodPer_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int lblConse_Visible ;
      private int A1410PerConCor ;
      private int edtPerConCor_Visible ;
      private int edtPerConCor_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtPerDirCor_Enabled ;
      private int edtPerBarCor_Enabled ;
      private int edtPerEdiCor_Enabled ;
      private int edtPerAptCor_Enabled ;
      private int edtPerZonPos_Enabled ;
      private int edtPeCConPai_Enabled ;
      private int imgprompt_1418_Visible ;
      private int edtPeCNomPai_Enabled ;
      private int edtDptoCod_Enabled ;
      private int imgprompt_74_Visible ;
      private int edtDptoNom_Enabled ;
      private int edtCiuCod_Enabled ;
      private int imgprompt_76_Visible ;
      private int edtCiuNom_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int i1418PeCConPai ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int GXt_int1 ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOA123PerCodPer ;
      private string wcpOA124PerNomCom ;
      private string wcpOGx_mode ;
      private string Z1413PerBarCor ;
      private string Z1414PerEdiCor ;
      private string Z1415PerAptCor ;
      private string Z1416PerZonPos ;
      private string Z74DptoCod ;
      private string Z76CiuCod ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current first request parameter, and is reused to hold the event name or the
      /// first entry argument as INITTRN moves on.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV10Pgmname ;
      /// <summary>
      /// Form mode string, taken from the URL, an AJAX argument or execute, and written back to the
      /// caller by execute.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// User code: the first entry argument on a full page load, execute's aP0, or the third
      /// argument of the action-18 call.
      /// </summary>
      private string AV7UsuCod ;
      private string A74DptoCod ;
      private string A76CiuCod ;
      /// <summary>
      /// Site key used to decrypt the query string; fetched in INITTRN.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Decrypted query string: page name, then the arguments, then a 6-character checksum.
      /// </summary>
      private string GXDecQS ;
      private string A123PerCodPer ;
      private string A124PerNomCom ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtPerConCor_Internalname ;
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
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerCodPer_Internalname ;
      private string edtPerCodPer_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private string lblConse_Internalname ;
      private string lblConse_Jsonclick ;
      private string edtPerConCor_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string dynPerTipCor_Internalname ;
      private string dynPerTipCor_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPerDirCor_Internalname ;
      private string edtPerDirCor_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtPerBarCor_Internalname ;
      private string A1413PerBarCor ;
      private string edtPerBarCor_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPerEdiCor_Internalname ;
      private string A1414PerEdiCor ;
      private string edtPerEdiCor_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtPerAptCor_Internalname ;
      private string A1415PerAptCor ;
      private string edtPerAptCor_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPerZonPos_Internalname ;
      private string A1416PerZonPos ;
      private string edtPerZonPos_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtPeCConPai_Internalname ;
      private string edtPeCConPai_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_1418_Internalname ;
      private string imgprompt_1418_Link ;
      private string edtPeCNomPai_Internalname ;
      private string A1419PeCNomPai ;
      private string edtPeCNomPai_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtDptoCod_Internalname ;
      private string edtDptoCod_Jsonclick ;
      private string imgprompt_74_Internalname ;
      private string imgprompt_74_Link ;
      private string edtDptoNom_Internalname ;
      private string A75DptoNom ;
      private string edtDptoNom_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtCiuCod_Internalname ;
      private string edtCiuCod_Jsonclick ;
      private string imgprompt_76_Internalname ;
      private string imgprompt_76_Link ;
      private string edtCiuNom_Internalname ;
      private string A77CiuNom ;
      private string edtCiuNom_Jsonclick ;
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
      private string AV9DptoNom ;
      private string A1417PeCCodPai ;
      private string hsh ;
      private string sMode133 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXEncryptionTmp ;
      private string Z123PerCodPer ;
      private string Z124PerNomCom ;
      private string Z1417PeCCodPai ;
      private string Z1419PeCNomPai ;
      private string Z75DptoNom ;
      private string Z77CiuNom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string i74DptoCod ;
      private string i76CiuCod ;
      private string gxwrpcisep ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string ZV9DptoNom ;
      /// <summary>
      /// Cleared twice in INITTRN before argument reading; the entry arguments are read only while
      /// it stays false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// The n-prefixed flags pair with the same-numbered values; false means the value is present.
      /// Request handlers set them false whenever they assign the value.
      /// </summary>
      private bool n1418PeCConPai ;
      private bool n74DptoCod ;
      private bool n76CiuCod ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n1411PerTipCor ;
      private bool n1412PerDirCor ;
      private bool n1413PerBarCor ;
      private bool n1414PerEdiCor ;
      private bool n1415PerAptCor ;
      private bool n1416PerZonPos ;
      private bool n1417PeCCodPai ;
      private bool n1419PeCNomPai ;
      private bool n75DptoNom ;
      private bool n77CiuNom ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      private string Z1412PerDirCor ;
      private string A1412PerDirCor ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private int aP1_PerConCor ;
      private int aP2_PerConPer ;
      private string aP3_PerCodPer ;
      private string aP4_PerNomCom ;
      private string aP5_Gx_mode ;
      /// <summary>
      /// Correspondence type combo, created in createObjects before initialize runs. Its value is
      /// coerced in fix_multi_value_controls.
      /// </summary>
      private GXCombobox dynPerTipCor ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each value array below sits next to a bool array with the same prefix and an n before the
      /// attribute name, following the same value and null-flag pairing as the scalar fields.
      /// </summary>
      private string[] T003O6_A123PerCodPer ;
      private bool[] T003O6_n123PerCodPer ;
      private string[] T003O6_A124PerNomCom ;
      private bool[] T003O6_n124PerNomCom ;
      private string[] T003O4_A75DptoNom ;
      private bool[] T003O4_n75DptoNom ;
      private string[] T003O5_A77CiuNom ;
      private bool[] T003O5_n77CiuNom ;
      private string[] T003O7_A1417PeCCodPai ;
      private bool[] T003O7_n1417PeCCodPai ;
      private string[] T003O7_A1419PeCNomPai ;
      private bool[] T003O7_n1419PeCNomPai ;
      private string[] T003O8_A123PerCodPer ;
      private bool[] T003O8_n123PerCodPer ;
      private string[] T003O8_A124PerNomCom ;
      private bool[] T003O8_n124PerNomCom ;
      private int[] T003O8_A1410PerConCor ;
      private int[] T003O8_A1411PerTipCor ;
      private bool[] T003O8_n1411PerTipCor ;
      private string[] T003O8_A1412PerDirCor ;
      private bool[] T003O8_n1412PerDirCor ;
      private string[] T003O8_A1413PerBarCor ;
      private bool[] T003O8_n1413PerBarCor ;
      private string[] T003O8_A1414PerEdiCor ;
      private bool[] T003O8_n1414PerEdiCor ;
      private string[] T003O8_A1415PerAptCor ;
      private bool[] T003O8_n1415PerAptCor ;
      private string[] T003O8_A1416PerZonPos ;
      private bool[] T003O8_n1416PerZonPos ;
      private string[] T003O8_A1417PeCCodPai ;
      private bool[] T003O8_n1417PeCCodPai ;
      private string[] T003O8_A1419PeCNomPai ;
      private bool[] T003O8_n1419PeCNomPai ;
      private string[] T003O8_A75DptoNom ;
      private bool[] T003O8_n75DptoNom ;
      private string[] T003O8_A77CiuNom ;
      private bool[] T003O8_n77CiuNom ;
      private string[] T003O8_A74DptoCod ;
      private bool[] T003O8_n74DptoCod ;
      private string[] T003O8_A76CiuCod ;
      private bool[] T003O8_n76CiuCod ;
      private int[] T003O8_A122PerConPer ;
      private int[] T003O8_A1418PeCConPai ;
      private bool[] T003O8_n1418PeCConPai ;
      private string[] T003O9_A1417PeCCodPai ;
      private bool[] T003O9_n1417PeCCodPai ;
      private string[] T003O9_A1419PeCNomPai ;
      private bool[] T003O9_n1419PeCNomPai ;
      private string[] T003O10_A75DptoNom ;
      private bool[] T003O10_n75DptoNom ;
      private string[] T003O11_A77CiuNom ;
      private bool[] T003O11_n77CiuNom ;
      private int[] T003O12_A122PerConPer ;
      private int[] T003O12_A1410PerConCor ;
      private int[] T003O3_A1410PerConCor ;
      private int[] T003O3_A1411PerTipCor ;
      private bool[] T003O3_n1411PerTipCor ;
      private string[] T003O3_A1412PerDirCor ;
      private bool[] T003O3_n1412PerDirCor ;
      private string[] T003O3_A1413PerBarCor ;
      private bool[] T003O3_n1413PerBarCor ;
      private string[] T003O3_A1414PerEdiCor ;
      private bool[] T003O3_n1414PerEdiCor ;
      private string[] T003O3_A1415PerAptCor ;
      private bool[] T003O3_n1415PerAptCor ;
      private string[] T003O3_A1416PerZonPos ;
      private bool[] T003O3_n1416PerZonPos ;
      private string[] T003O3_A74DptoCod ;
      private bool[] T003O3_n74DptoCod ;
      private string[] T003O3_A76CiuCod ;
      private bool[] T003O3_n76CiuCod ;
      private int[] T003O3_A122PerConPer ;
      private int[] T003O3_A1418PeCConPai ;
      private bool[] T003O3_n1418PeCConPai ;
      private int[] T003O13_A1410PerConCor ;
      private int[] T003O13_A122PerConPer ;
      private int[] T003O14_A1410PerConCor ;
      private int[] T003O14_A122PerConPer ;
      private int[] T003O2_A1410PerConCor ;
      private int[] T003O2_A1411PerTipCor ;
      private bool[] T003O2_n1411PerTipCor ;
      private string[] T003O2_A1412PerDirCor ;
      private bool[] T003O2_n1412PerDirCor ;
      private string[] T003O2_A1413PerBarCor ;
      private bool[] T003O2_n1413PerBarCor ;
      private string[] T003O2_A1414PerEdiCor ;
      private bool[] T003O2_n1414PerEdiCor ;
      private string[] T003O2_A1415PerAptCor ;
      private bool[] T003O2_n1415PerAptCor ;
      private string[] T003O2_A1416PerZonPos ;
      private bool[] T003O2_n1416PerZonPos ;
      private string[] T003O2_A74DptoCod ;
      private bool[] T003O2_n74DptoCod ;
      private string[] T003O2_A76CiuCod ;
      private bool[] T003O2_n76CiuCod ;
      private int[] T003O2_A122PerConPer ;
      private int[] T003O2_A1418PeCConPai ;
      private bool[] T003O2_n1418PeCConPai ;
      private string[] T003O18_A1417PeCCodPai ;
      private bool[] T003O18_n1417PeCCodPai ;
      private string[] T003O18_A1419PeCNomPai ;
      private bool[] T003O18_n1419PeCNomPai ;
      private string[] T003O19_A75DptoNom ;
      private bool[] T003O19_n75DptoNom ;
      private string[] T003O20_A77CiuNom ;
      private bool[] T003O20_n77CiuNom ;
      private int[] T003O21_A122PerConPer ;
      private int[] T003O21_A1410PerConCor ;
      private int[] T003O22_A1404TipCorCon ;
      private string[] T003O22_A1405TipCorDes ;
      private bool[] T003O22_n1405TipCorDes ;
      private int[] T003O23_A1404TipCorCon ;
      private string[] T003O23_A1405TipCorDes ;
      private bool[] T003O23_n1405TipCorDes ;
      /// <summary>
      /// Page form whose Meta collection gets the description tag, plus the generator tag when
      /// metadata is exposed, on non-SPA loads in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
