/*
 * Serves a web transaction page whose entry parameters are UsuCod, PerConPer, HisAcaCod and a
 * mode, reached either as an ASP.NET request through webExecute or from other code through
 * execute. webExecute creates the controls, then INITTRN reads the request. Named Ajax commands
 * such as dyncall, the gxLoad calls or the aggregate selections read their own parameters, are
 * answered at once and return in Ajax call mode, so webExecute only runs cleanup. Ordinary
 * requests must carry an encrypted query string whose checksum and program name are verified
 * before their parameters are read. Otherwise the appmasterpage object renders this page, and Ajax
 * requests get a JSON response or a redirect.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class thisaca : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// INITENV has an empty body, yet webExecute still calls it before INITTRN on every request.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads the first request parameter and picks how the request is handled: a named Ajax
      /// command reads further parameters, validates the call and answers at once; event requests
      /// swap in the next parameter; anything else must pass IsValidAjaxCall(false). Each failed
      /// validation sets GxWebError to 1 and returns, which keeps webExecute from rendering the
      /// page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw first parameter because DecryptAjaxCall may change it, and the
         // plain-request branch below restores this raw value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Each command branch below follows the same order: read its parameters with GetNextPar,
         // pass them to AssignAttri, enter Ajax call mode, validate, then call its handler and
         // return; GetNextPar is positional, so the reads must stay in this order.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action15") == 0 )
         {
            // The gxJX_Action15 command expects three parameters, in the order program name, mode,
            // UsuCod.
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
            XC_15_7K269( AV10Pgmname, Gx_mode, AV7UsuCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_HISACACOD") == 0 )
         {
            // Parses the text with NumberUtil.Val using "." as decimal separator and casts to int;
            // LTrimStr then formats it with up to 6 digits and no leading blanks for AssignAttri,
            // so "125" becomes 125 and is passed on as "125".
            AV8HisAcaCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8HisAcaCod", StringUtil.LTrimStr( (decimal)(AV8HisAcaCod), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX2ASAHISACACOD7K269( AV8HisAcaCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_HISACACOD") == 0 )
         {
            // This aggregate selection takes only the mode, not a HisAcaCod value.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX3ASAHISACACOD7K269( Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            A2425PeCoDePla = GetNextPar( );
            // Clears the matching n flag as soon as the value is stored, as this code does
            // wherever it fills an A field that has an n partner.
            n2425PeCoDePla = false;
            AssignAttri("", false, "A2425PeCoDePla", A2425PeCoDePla);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_19( A2425PeCoDePla) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            // gxLoad_18 needs two values, read in the order PeCoDeMPl then PerMunPla.
            A2429PeCoDeMPl = GetNextPar( );
            n2429PeCoDeMPl = false;
            AssignAttri("", false, "A2429PeCoDeMPl", A2429PeCoDeMPl);
            A2427PerMunPla = GetNextPar( );
            n2427PerMunPla = false;
            AssignAttri("", false, "A2427PerMunPla", A2427PerMunPla);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18( A2429PeCoDeMPl, A2427PerMunPla) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the command branches, event requests do not return: after validation the next
            // parameter replaces gxfirstwebparm and processing goes on to the checks below.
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
            // Full Ajax events skip setAjaxEventMode but are otherwise handled like gxajaxEvt.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with false and gets back its undecrypted first
            // parameter from gxfirstwebparm_bkp.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched for every request but used below only to decrypt the query
         // string of non-Ajax requests.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted query string must end with a 6-character checksum of everything before
            // it and begin with "thisaca.aspx"; unless both hold, the request is refused with 403.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "thisaca.aspx")), "thisaca.aspx") == 0 ) )
            {
               // Strips the checksum from the end and the 12-character program name from the
               // front: for a 40-character decrypted string the left 34 characters are kept, and
               // the last 34 − 12 = 22 of them become the new query string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "thisaca.aspx")))) ;
            }
            else
            {
               // Marks the error so webExecute will not render the master page, then writes a 403
               // status, a short HTML body and a log entry.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Positional page parameters are UsuCod first, then PerConPer, HisAcaCod and mode; when
         // UsuCod is the literal "viewer" the other three are not read and keep their current
         // values.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // entryPointCalled is reset just before the check, so the inner condition turns only
            // on the Ajax modes.
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  AV8HisAcaCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8HisAcaCod", StringUtil.LTrimStr( (decimal)(AV8HisAcaCod), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only outside SPA requests, and the generator item also needs
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Historia  Académica", 0) ;
         }
         // Resets the redirect location and the user-return and handled flags for this request;
         // webExecute redirects to wjLoc when the context reports a pending redirect.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the HisAcaCod edit control.
         GX_FocusControl = edtHisAcaCod_Internalname;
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
      /// Standalone constructor: builds its own GxContext, loads the data stores into it and binds
      /// dsDefault to the "Default" store, with IsMain true.
      /// </summary>
      public thisaca( )
      {
         context = (  (IGxContext)(new GxContext( )) ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for running inside another object's context: shares that context and its
      /// "Default" store, sets IsMain false and leaves the theme to INITTRN.
      /// </summary>
      public thisaca( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page with the four values and afterwards copies the fields back into the ref
      /// arguments, so the caller sees any change made during the run.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref int aP2_HisAcaCod ,
                           ref string aP3_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.A122PerConPer = aP1_PerConPer;
         this.AV8HisAcaCod = aP2_HisAcaCod;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConPer=this.A122PerConPer;
         aP2_HisAcaCod=this.AV8HisAcaCod;
         aP3_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Clears isStatic before handing off to webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo must exist before Draw and fix_multi_value_controls use it; webExecute calls
      /// this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPerNivAca = new GXCombobox();
      }

      /// <summary>
      /// Order matters: objects and state are created first, then INITENV and INITTRN read the
      /// request; the master page renders only when INITTRN left no error and did not switch to
      /// Ajax call mode, and cleanup runs at the end on every path.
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
            // The master page is loaded by name and gets a new GxContext built on this context's
            // handle, data stores and HttpContext, so both objects work on the same request.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            // Registers this object as the master page's data area before the master page
            // executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests the answer is either the JSON response gathered in the context or,
            // when a redirect is pending, the HTML headers followed by a redirect to wjLoc and the
            // queued Ajax commands.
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

      /// <summary>
      /// Runs after DrawControls and passes the PerNivAca value through the combo: the number
      /// becomes a trimmed string of up to 2 digits, goes through getValidValue and is parsed back
      /// to a short, so with value 3 and a combo that lists "3" it stays 3. It acts only when the
      /// combo has at least one item, and then clears n2417PerNivAca.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbPerNivAca.ItemCount > 0 )
         {
            A2417PerNivAca = (short)(NumberUtil.Val( cmbPerNivAca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2417PerNivAca), 2, 0))), "."));
            n2417PerNivAca = false;
            AssignAttri("", false, "A2417PerNivAca", StringUtil.LTrimStr( (decimal)(A2417PerNivAca), 2, 0));
         }
      }

      /// <summary>
      /// Ajax requests draw with output disabled, and nothing is drawn when gx_redirect reports a
      /// redirect; otherwise buttons, enabled states and captions are set before DrawControls, and
      /// combo values are fixed afterwards.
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
            /* Execute Draw method */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Each A-prefixed field below has a Z-prefixed field with the same name and type.
      /// </summary>
      private short Z2417PerNivAca ;
      private short Z2419PerAnoApr ;
      /// <summary>
      /// GxWebError stays 0 while the request is accepted; INITTRN sets it to 1 on a failed call
      /// validation or query-string check, which makes webExecute skip rendering.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute creates objects and calls initialize only while initialized is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// A2417PerNivAca is the value that fix_multi_value_controls checks against cmbPerNivAca.
      /// </summary>
      private short A2417PerNivAca ;
      private short A2419PerAnoApr ;
      private short RcdFound269 ;
      private short GX_JID ;
      private short nIsDirty_269 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The wcpO fields match execute's parameters in type: UsuCod and mode as strings, PerConPer
      /// and HisAcaCod as ints.
      /// </summary>
      private int wcpOA122PerConPer ;
      private int wcpOAV8HisAcaCod ;
      private int Z122PerConPer ;
      private int Z2416HisAcaCod ;
      /// <summary>
      /// AV8HisAcaCod comes from the third page parameter, from execute's third argument or from
      /// the aggregate selection command, and is formatted with at most 6 digits for AssignAttri.
      /// </summary>
      private int AV8HisAcaCod ;
      /// <summary>
      /// A122PerConPer comes from the second page parameter or from execute's second argument, and
      /// is copied back to the caller when execute ends.
      /// </summary>
      private int A122PerConPer ;
      private int trnEnded ;
      /// <summary>
      /// The _Visible and _Enabled integers hold per-control visibility and enabled states, one
      /// field per control and property.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int lblConse_Visible ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtPerCodPer_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int lblConse1_Visible ;
      private int A2416HisAcaCod ;
      private int edtHisAcaCod_Visible ;
      private int edtHisAcaCod_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtPerUltApr_Enabled ;
      private int edtPerAnoApr_Enabled ;
      private int edtPerTitObt_Enabled ;
      private int edtPerEspObt_Enabled ;
      private int edtPerNroHor_Enabled ;
      private int edtPerNomPla_Enabled ;
      private int edtPerComPla_Enabled ;
      private int edtPerCorPla_Enabled ;
      private int edtPeCoDePla_Enabled ;
      private int imgprompt_2425_Visible ;
      private int edtPeDeDePla_Enabled ;
      private int edtPerMunPla_Enabled ;
      private int imgprompt_2425_2427_Visible ;
      private int edtPeDeMuPla_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int GXt_int1 ;
      private decimal Z4920PerNroHor ;
      private decimal A4920PerNroHor ;
      private string sPrefix ;
      private string wcpOAV7UsuCod ;
      private string wcpOGx_mode ;
      private string Z2418PerUltApr ;
      private string Z2420PerTitObt ;
      private string Z2421PerEspObt ;
      private string Z2422PerNomPla ;
      private string Z2429PeCoDeMPl ;
      private string Z2427PerMunPla ;
      private string Z2425PeCoDePla ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm holds the current positional parameter and is overwritten several times in
      /// INITTRN; gxfirstwebparm_bkp keeps the raw first value for plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV10Pgmname ;
      /// <summary>
      /// Gx_mode is execute's fourth argument, the fourth page parameter, or a value read by some
      /// Ajax commands.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// AV7UsuCod is the first page parameter; the literal "viewer" stops the reading of further
      /// parameters.
      /// </summary>
      private string AV7UsuCod ;
      private string A2425PeCoDePla ;
      private string A2429PeCoDeMPl ;
      private string A2427PerMunPla ;
      /// <summary>
      /// GXKey holds the site key and GXDecQS the decrypted query string, whose last 6 characters
      /// are the checksum.
      /// </summary>
      private string GXKey ;
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// GX_FocusControl names the control that gets focus, set to the HisAcaCod edit control in
      /// INITTRN.
      /// </summary>
      private string GX_FocusControl ;
      private string edtHisAcaCod_Internalname ;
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
      private string lblConse_Internalname ;
      private string lblConse_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerCodPer_Internalname ;
      private string A123PerCodPer ;
      private string edtPerCodPer_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblConse1_Internalname ;
      private string lblConse1_Jsonclick ;
      private string edtHisAcaCod_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string cmbPerNivAca_Internalname ;
      private string cmbPerNivAca_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPerUltApr_Internalname ;
      private string A2418PerUltApr ;
      private string edtPerUltApr_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtPerAnoApr_Internalname ;
      private string edtPerAnoApr_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPerTitObt_Internalname ;
      private string A2420PerTitObt ;
      private string edtPerTitObt_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtPerEspObt_Internalname ;
      private string A2421PerEspObt ;
      private string edtPerEspObt_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtPerNroHor_Internalname ;
      private string edtPerNroHor_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPerNomPla_Internalname ;
      private string A2422PerNomPla ;
      private string edtPerNomPla_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtPerComPla_Internalname ;
      private string edtPerComPla_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtPerCorPla_Internalname ;
      private string edtPerCorPla_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtPeCoDePla_Internalname ;
      private string edtPeCoDePla_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_2425_Internalname ;
      private string imgprompt_2425_Link ;
      private string edtPeDeDePla_Internalname ;
      private string A2426PeDeDePla ;
      private string edtPeDeDePla_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtPerMunPla_Internalname ;
      private string edtPerMunPla_Jsonclick ;
      private string imgprompt_2425_2427_Internalname ;
      private string imgprompt_2425_2427_Link ;
      private string edtPeDeMuPla_Internalname ;
      private string A2428PeDeMuPla ;
      private string edtPeDeMuPla_Jsonclick ;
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
      private string AV9NomDepPla ;
      private string hsh ;
      private string sMode269 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXEncryptionTmp ;
      private string Z123PerCodPer ;
      private string Z124PerNomCom ;
      private string Z2426PeDeDePla ;
      private string Z2428PeDeMuPla ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string ZV9NomDepPla ;
      /// <summary>
      /// entryPointCalled is reset to false twice in INITTRN and tested only there.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Each n-prefixed flag pairs with the A field of the same number; this code clears a flag
      /// when it stores a value in that A field.
      /// </summary>
      private bool n2425PeCoDePla ;
      private bool n2429PeCoDeMPl ;
      private bool n2427PerMunPla ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n2417PerNivAca ;
      private bool n2418PerUltApr ;
      private bool n2419PerAnoApr ;
      private bool n2420PerTitObt ;
      private bool n2421PerEspObt ;
      private bool n4920PerNroHor ;
      private bool n2422PerNomPla ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n2423PerComPla ;
      private bool n2424PerCorPla ;
      private bool n2426PeDeDePla ;
      private bool n2428PeDeMuPla ;
      private bool Gx_longc ;
      private string A2423PerComPla ;
      private string A2424PerCorPla ;
      private string Z2423PerComPla ;
      private string Z2424PerCorPla ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// dsDefault is the context's "Default" data store, taken in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The aP fields share the names and types of execute's parameters, while execute itself
      /// works on its ref arguments.
      /// </summary>
      private string aP0_UsuCod ;
      private int aP1_PerConPer ;
      private int aP2_HisAcaCod ;
      private string aP3_Gx_mode ;
      /// <summary>
      /// cmbPerNivAca is created in createObjects and read by fix_multi_value_controls.
      /// </summary>
      private GXCombobox cmbPerNivAca ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T007K arrays are column buffers grouped by prefix, most value arrays with a bool
      /// companion; T007K3 and T007K2 carry the same columns, and T007K7 adds PerCodPer, PerNomCom,
      /// PeDeDePla and PeDeMuPla.
      /// </summary>
      private string[] T007K4_A123PerCodPer ;
      private bool[] T007K4_n123PerCodPer ;
      private string[] T007K4_A124PerNomCom ;
      private bool[] T007K4_n124PerNomCom ;
      private int[] T007K7_A2416HisAcaCod ;
      private string[] T007K7_A123PerCodPer ;
      private bool[] T007K7_n123PerCodPer ;
      private string[] T007K7_A124PerNomCom ;
      private bool[] T007K7_n124PerNomCom ;
      private short[] T007K7_A2417PerNivAca ;
      private bool[] T007K7_n2417PerNivAca ;
      private string[] T007K7_A2418PerUltApr ;
      private bool[] T007K7_n2418PerUltApr ;
      private short[] T007K7_A2419PerAnoApr ;
      private bool[] T007K7_n2419PerAnoApr ;
      private string[] T007K7_A2420PerTitObt ;
      private bool[] T007K7_n2420PerTitObt ;
      private string[] T007K7_A2421PerEspObt ;
      private bool[] T007K7_n2421PerEspObt ;
      private decimal[] T007K7_A4920PerNroHor ;
      private bool[] T007K7_n4920PerNroHor ;
      private string[] T007K7_A2422PerNomPla ;
      private bool[] T007K7_n2422PerNomPla ;
      private string[] T007K7_A2423PerComPla ;
      private bool[] T007K7_n2423PerComPla ;
      private string[] T007K7_A2424PerCorPla ;
      private bool[] T007K7_n2424PerCorPla ;
      private string[] T007K7_A2426PeDeDePla ;
      private bool[] T007K7_n2426PeDeDePla ;
      private string[] T007K7_A2428PeDeMuPla ;
      private bool[] T007K7_n2428PeDeMuPla ;
      private int[] T007K7_A122PerConPer ;
      private string[] T007K7_A2429PeCoDeMPl ;
      private bool[] T007K7_n2429PeCoDeMPl ;
      private string[] T007K7_A2427PerMunPla ;
      private bool[] T007K7_n2427PerMunPla ;
      private string[] T007K7_A2425PeCoDePla ;
      private bool[] T007K7_n2425PeCoDePla ;
      /// <summary>
      /// T007K6, T007K8 and T007K16 carry only PeDeDePla, and T007K5, T007K9 and T007K17 only
      /// PeDeMuPla.
      /// </summary>
      private string[] T007K6_A2426PeDeDePla ;
      private bool[] T007K6_n2426PeDeDePla ;
      private string[] T007K5_A2428PeDeMuPla ;
      private bool[] T007K5_n2428PeDeMuPla ;
      private string[] T007K8_A2426PeDeDePla ;
      private bool[] T007K8_n2426PeDeDePla ;
      private string[] T007K9_A2428PeDeMuPla ;
      private bool[] T007K9_n2428PeDeMuPla ;
      /// <summary>
      /// T007K10, T007K11, T007K12 and T007K18 each hold only the two int columns PerConPer and
      /// HisAcaCod.
      /// </summary>
      private int[] T007K10_A122PerConPer ;
      private int[] T007K10_A2416HisAcaCod ;
      private int[] T007K3_A2416HisAcaCod ;
      private short[] T007K3_A2417PerNivAca ;
      private bool[] T007K3_n2417PerNivAca ;
      private string[] T007K3_A2418PerUltApr ;
      private bool[] T007K3_n2418PerUltApr ;
      private short[] T007K3_A2419PerAnoApr ;
      private bool[] T007K3_n2419PerAnoApr ;
      private string[] T007K3_A2420PerTitObt ;
      private bool[] T007K3_n2420PerTitObt ;
      private string[] T007K3_A2421PerEspObt ;
      private bool[] T007K3_n2421PerEspObt ;
      private decimal[] T007K3_A4920PerNroHor ;
      private bool[] T007K3_n4920PerNroHor ;
      private string[] T007K3_A2422PerNomPla ;
      private bool[] T007K3_n2422PerNomPla ;
      private string[] T007K3_A2423PerComPla ;
      private bool[] T007K3_n2423PerComPla ;
      private string[] T007K3_A2424PerCorPla ;
      private bool[] T007K3_n2424PerCorPla ;
      private int[] T007K3_A122PerConPer ;
      private string[] T007K3_A2429PeCoDeMPl ;
      private bool[] T007K3_n2429PeCoDeMPl ;
      private string[] T007K3_A2427PerMunPla ;
      private bool[] T007K3_n2427PerMunPla ;
      private string[] T007K3_A2425PeCoDePla ;
      private bool[] T007K3_n2425PeCoDePla ;
      private int[] T007K11_A122PerConPer ;
      private int[] T007K11_A2416HisAcaCod ;
      private int[] T007K12_A122PerConPer ;
      private int[] T007K12_A2416HisAcaCod ;
      private int[] T007K2_A2416HisAcaCod ;
      private short[] T007K2_A2417PerNivAca ;
      private bool[] T007K2_n2417PerNivAca ;
      private string[] T007K2_A2418PerUltApr ;
      private bool[] T007K2_n2418PerUltApr ;
      private short[] T007K2_A2419PerAnoApr ;
      private bool[] T007K2_n2419PerAnoApr ;
      private string[] T007K2_A2420PerTitObt ;
      private bool[] T007K2_n2420PerTitObt ;
      private string[] T007K2_A2421PerEspObt ;
      private bool[] T007K2_n2421PerEspObt ;
      private decimal[] T007K2_A4920PerNroHor ;
      private bool[] T007K2_n4920PerNroHor ;
      private string[] T007K2_A2422PerNomPla ;
      private bool[] T007K2_n2422PerNomPla ;
      private string[] T007K2_A2423PerComPla ;
      private bool[] T007K2_n2423PerComPla ;
      private string[] T007K2_A2424PerCorPla ;
      private bool[] T007K2_n2424PerCorPla ;
      private int[] T007K2_A122PerConPer ;
      private string[] T007K2_A2429PeCoDeMPl ;
      private bool[] T007K2_n2429PeCoDeMPl ;
      private string[] T007K2_A2427PerMunPla ;
      private bool[] T007K2_n2427PerMunPla ;
      private string[] T007K2_A2425PeCoDePla ;
      private bool[] T007K2_n2425PeCoDePla ;
      private string[] T007K16_A2426PeDeDePla ;
      private bool[] T007K16_n2426PeDeDePla ;
      private string[] T007K17_A2428PeDeMuPla ;
      private bool[] T007K17_n2428PeDeMuPla ;
      private int[] T007K18_A122PerConPer ;
      private int[] T007K18_A2416HisAcaCod ;
      /// <summary>
      /// Form receives the description and generator meta items in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
