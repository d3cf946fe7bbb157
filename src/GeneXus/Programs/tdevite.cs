/*
 * Serves a web page for a transaction form built on GXDataArea. Each request enters webExecute,
 * which creates the controls and initializes the object on first use, then runs INITENV and
 * INITTRN. INITTRN reads the first request parameter and picks one route: a dynamic call, one of
 * the gxLoad_3 to gxLoad_6 AJAX loads that parse integer keys into the A-prefixed fields, or an
 * ordinary or event request that prepares the page. GxWebError and the AJAX call mode, both set
 * there, decide whether webExecute then runs the appmasterpage master page and sends a JSON reply
 * or a redirect. cleanup runs on every path.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
public partial class tdevite : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Has no effect beyond the error check shown. It returns early when GxWebError is nonzero and
   /// does nothing otherwise, so any future environment setup placed after the check is skipped for
   /// requests that have already failed.
   /// </summary>
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }

   /// <summary>
   /// Routes the request on its first parameter. Every AJAX branch sets GxWebError to 1 when
   /// IsValidAjaxCall fails, and webExecute reads that flag to skip the master page. Routing by the
   /// first parameter means GetNextPar must be called in this exact order, because each call
   /// consumes the next parameter.
   /// </summary>
   protected void INITTRN( )
   {
      initialize_properties( ) ;
      entryPointCalled = false;
      gxfirstwebparm = GetNextPar( );
      // Keeps the raw first parameter before decryption. The non-event branch below puts this raw
      // value back, so ordinary page requests go on with the value exactly as it was received.
      gxfirstwebparm_bkp = gxfirstwebparm;
      gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
      if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
      {
         // Sets the AJAX call mode before validation. isAjaxCallMode then holds even when
         // validation fails, so webExecute skips the master page for this request either way.
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
         }
         else
         {
            dyncall( GetNextPar( )) ;
         }
      }
      else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
      {
         // Parameters are read positionally: the first becomes A84AiaAlmCon and the second
         // A87AiAConAim. The (int) cast drops any fractional part of the parsed number. The values
         // are assigned and pushed before IsValidAjaxCall runs, so they are set even on a rejected
         // call.
         A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
         // Clears the null flag paired with A84AiaAlmCon, marking the parsed value as present.
         // Each gxLoad branch does the same for every key it assigns.
         n84AiaAlmCon = false;
         // Sends the new value to the client as text of up to 6 integer digits with no decimals.
         // For example, 42 is sent as "42".
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
         n87AiAConAim = false;
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
         }
         else
         {
            // Runs only after validation succeeds, with the two keys just parsed and in the same
            // order.
            gxLoad_3( A84AiaAlmCon, A87AiAConAim) ;
         }
      }
      else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
      {
         // Same pattern as the gxLoad_3 branch, but with a single key, A84AiaAlmCon.
         A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
         n84AiaAlmCon = false;
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
         }
         else
         {
            gxLoad_4( A84AiaAlmCon) ;
         }
      }
      else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
      {
         // Single-key load on A1593MovDePeCn, using the same parse, null-flag and push steps as
         // the other load branches.
         A1593MovDePeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
         n1593MovDePeCn = false;
         AssignAttri("", false, "A1593MovDePeCn", StringUtil.LTrimStr( (decimal)(A1593MovDePeCn), 6, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
         }
         else
         {
            gxLoad_6( A1593MovDePeCn) ;
         }
      }
      else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
      {
         // Single-key load on A87AiAConAim. gxLoad_3 takes this key as its second argument.
         A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
         n87AiAConAim = false;
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
         }
         else
         {
            gxLoad_5( A87AiAConAim) ;
         }
      }
      else
      {
         // Covers every request that is not a direct AJAX action. gxajaxEvt also switches on AJAX
         // event mode, while gxfullajaxEvt does not. Both validate in AJAX mode and then move to
         // the next parameter. Any other first parameter is validated as a non-AJAX call. On
         // failure each branch returns at once, so none of the page setup below runs.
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
         // Page setup runs only for the event and ordinary branches. It loads the site key, the
         // JavaScript output setting and the web controls before any metadata or focus is
         // assigned.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Adds meta items only to full page loads, not SPA requests. The generator item is added
         // only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Devoluciones", 0) ;
         }
         // Clears the redirect location and the user-return and handled flags before events run.
         // The redirect check in webExecute therefore reacts only to a redirect requested during
         // this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Sets initial focus on the edtMovConMov control and also sends the focus choice to the
         // client.
         GX_FocusControl = edtMovConMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Pushes the current URL onto the context only when the client has no local storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }

   /// <summary>
   /// Standalone constructor: creates its own context, loads the data stores, binds dsDefault to
   /// the "Default" store, marks itself as main and sets the GeneXusX theme.
   /// </summary>
   public tdevite( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Embedded constructor: reuses the caller's context and its "Default" store. It sets IsMain to
   /// false and, unlike the standalone constructor, sets no theme.
   /// </summary>
   public tdevite(IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Does nothing; no resources are released here.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Entry point that runs the full request cycle as a non-static page.
   /// </summary>
   public void execute( )
   {
      executePrivate();
   }

   void executePrivate( )
   {
      // Marks the page as non-static before webExecute runs the request.
      isStatic = false;
      webExecute();
   }

   /// <summary>
   /// Builds the combo box for A81MovTipMov. This must run before fix_multi_value_controls, which
   /// reads the combo's ItemCount.
   /// </summary>
   protected override void createObjects( )
   {
      cmbMovTipMov = new GXCombobox();
   }

   public override void webExecute( )
   {
      // Object creation and initialize run only while initialized is 0.
      if ( initialized == 0 )
      {
         createObjects();
         initialize();
      }
      INITENV( ) ;
      INITTRN( ) ;
      // The master page runs only for a request with no error that is not in AJAX call mode. The
      // gxLoad and dyncall routes set call mode, so they never reach it.
      if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
      {
         // The master page gets a fresh GxContext that shares this page's handle, data stores and
         // HTTP context. setDataArea then attaches this page as its content before the master page
         // executes.
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         // For AJAX requests, the reply is built after the master page has run, so that the events
         // it triggers are reflected in the response.
         if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
         {
            enableOutput();
            if ( ! context.isAjaxRequest( ) )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
            // Without a pending redirect, the context's JSON response is written. With one, output
            // is turned off, headers are rendered, and the redirect to wjLoc is sent along with
            // any queued AJAX commands.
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
               context.DispatchAjaxCommands();
            }
         }
      }
      // Runs on every path, including rejected calls and AJAX loads.
      cleanup();
   }

   /// <summary>
   /// Coerces A81MovTipMov to a value the combo box accepts, but only when the combo has items.
   /// With an empty combo the attribute and its null flag are left as they are.
   /// </summary>
   protected void fix_multi_value_controls( )
   {
      if ( cmbMovTipMov.ItemCount > 0 )
      {
         A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
         // Once the value has been coerced it counts as present, so its null flag is cleared and
         // the value is sent to the client.
         n81MovTipMov = false;
         AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
      }
   }

   /// <summary>
   /// Renders the form unless a redirect is pending. For AJAX requests, HTML output is turned off
   /// first so that only the structured reply goes out.
   /// </summary>
   protected void Draw( )
   {
      if ( context.isAjaxRequest( ) )
      {
         disableOutput();
      }
      if ( ! GxWebStd.gx_redirect( context) )
      {
         // Order matters: button and enable states and the caption are set before DrawControls
         // renders them. The combo value is fixed after rendering.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }
   }

   /// <summary>
   /// A nonzero value marks the request as failed. INITTRN sets it to 1 on rejected calls, and
   /// INITENV and webExecute check it before doing further work.
   /// </summary>
   private short GxWebError ;
   private short IsConfirmed ;
   private short IsModified ;
   private short AnyError ;
   private short nKeyPressed ;
   private short initialized ;
   private short GX_JID ;
   private short RcdFound15 ;
   private short nIsDirty_15 ;
   private short Gx_BScreen ;
   private short gxajaxcallmode ;
   private int Z80MovConMov ;
   private int Z1592MovNroPre ;
   private int Z104MovIteRec ;
   private int Z84AiaAlmCon ;
   private int Z87AiAConAim ;
   private int Z1593MovDePeCn ;
   /// <summary>
   /// These A-prefixed keys are filled from request parameters by the gxLoad branches in INITTRN
   /// before the matching loader is called.
   /// </summary>
   private int A84AiaAlmCon ;
   private int A87AiAConAim ;
   private int A1593MovDePeCn ;
   private int trnEnded ;
   private int bttBtn_first_Visible ;
   private int bttBtn_previous_Visible ;
   private int bttBtn_next_Visible ;
   private int bttBtn_last_Visible ;
   private int bttBtn_select_Visible ;
   private int A80MovConMov ;
   private int edtMovConMov_Enabled ;
   private int bttBtn_get_Visible ;
   private int bttBtn_get_Enabled ;
   private int edtMovFchMov_Enabled ;
   private int edtAiaAlmCon_Enabled ;
   private int imgprompt_84_Visible ;
   private int edtAiaAlmCod_Enabled ;
   private int edtAiaAlmNom_Enabled ;
   private int edtMovHorMov_Enabled ;
   private int edtMovNroPre_Enabled ;
   private int edtMovDePeCn_Enabled ;
   private int imgprompt_1593_Visible ;
   private int edtMovDePeCo_Enabled ;
   private int edtMovDePeNo_Enabled ;
   private int edtAiAConAim_Enabled ;
   private int imgprompt_87_Visible ;
   private int edtAiACodAim_Enabled ;
   private int edtAiaDesAim_Enabled ;
   private int edtAiaUniMed_Enabled ;
   private int edtAiaLocIte_Enabled ;
   private int A1592MovNroPre ;
   private int A104MovIteRec ;
   private int edtMovIteRec_Enabled ;
   private int edtMovObserv_Enabled ;
   private int bttBtn_enter_Visible ;
   private int bttBtn_enter_Enabled ;
   private int bttBtn_check_Visible ;
   private int bttBtn_check_Enabled ;
   private int bttBtn_cancel_Visible ;
   private int bttBtn_delete_Visible ;
   private int bttBtn_delete_Enabled ;
   private int bttBtn_help_Visible ;
   private int idxLst ;
   private int ZZ80MovConMov ;
   private int ZZ84AiaAlmCon ;
   private int ZZ1592MovNroPre ;
   private int ZZ1593MovDePeCn ;
   private int ZZ87AiAConAim ;
   private int ZZ104MovIteRec ;
   private string sPrefix ;
   private string Z81MovTipMov ;
   private string scmdbuf ;
   /// <summary>
   /// Holds the current routing parameter. INITTRN overwrites it with the decrypted value, and then
   /// with the next parameter on event requests.
   /// </summary>
   private string gxfirstwebparm ;
   /// <summary>
   /// The first parameter as received, before decryption. It is put back for ordinary page
   /// requests.
   /// </summary>
   private string gxfirstwebparm_bkp ;
   /// <summary>
   /// Set from the site key during page setup in INITTRN.
   /// </summary>
   private string GXKey ;
   private string PreviousTooltip ;
   private string PreviousCaption ;
   private string GX_FocusControl ;
   /// <summary>
   /// Names the control that gets initial focus on page setup.
   /// </summary>
   private string edtMovConMov_Internalname ;
   /// <summary>
   /// Holds the combo box value that fix_multi_value_controls coerces and sends to the client.
   /// </summary>
   private string A81MovTipMov ;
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
   private string lblTextblock1_Internalname ;
   private string lblTextblock1_Jsonclick ;
   private string edtMovConMov_Jsonclick ;
   private string bttBtn_get_Internalname ;
   private string bttBtn_get_Jsonclick ;
   private string lblTextblock2_Internalname ;
   private string lblTextblock2_Jsonclick ;
   private string cmbMovTipMov_Internalname ;
   private string cmbMovTipMov_Jsonclick ;
   private string lblTextblock3_Internalname ;
   private string lblTextblock3_Jsonclick ;
   private string edtMovFchMov_Internalname ;
   private string edtMovFchMov_Jsonclick ;
   private string lblTextblock4_Internalname ;
   private string lblTextblock4_Jsonclick ;
   private string edtAiaAlmCon_Internalname ;
   private string edtAiaAlmCon_Jsonclick ;
   private string sImgUrl ;
   private string imgprompt_84_Internalname ;
   private string imgprompt_84_Link ;
   private string lblTextblock5_Internalname ;
   private string lblTextblock5_Jsonclick ;
   private string edtAiaAlmCod_Internalname ;
   private string A85AiaAlmCod ;
   private string edtAiaAlmCod_Jsonclick ;
   private string lblTextblock6_Internalname ;
   private string lblTextblock6_Jsonclick ;
   private string edtAiaAlmNom_Internalname ;
   private string A86AiaAlmNom ;
   private string edtAiaAlmNom_Jsonclick ;
   private string lblTextblock7_Internalname ;
   private string lblTextblock7_Jsonclick ;
   private string edtMovHorMov_Internalname ;
   private string edtMovHorMov_Jsonclick ;
   private string lblTextblock8_Internalname ;
   private string lblTextblock8_Jsonclick ;
   private string edtMovNroPre_Internalname ;
   private string edtMovNroPre_Jsonclick ;
   private string lblTextblock9_Internalname ;
   private string lblTextblock9_Jsonclick ;
   private string edtMovDePeCn_Internalname ;
   private string edtMovDePeCn_Jsonclick ;
   private string imgprompt_1593_Internalname ;
   private string imgprompt_1593_Link ;
   private string lblTextblock10_Internalname ;
   private string lblTextblock10_Jsonclick ;
   private string edtMovDePeCo_Internalname ;
   private string A1594MovDePeCo ;
   private string edtMovDePeCo_Jsonclick ;
   private string lblTextblock11_Internalname ;
   private string lblTextblock11_Jsonclick ;
   private string edtMovDePeNo_Internalname ;
   private string A1595MovDePeNo ;
   private string edtMovDePeNo_Jsonclick ;
   private string lblTextblock12_Internalname ;
   private string lblTextblock12_Jsonclick ;
   private string edtAiAConAim_Internalname ;
   private string edtAiAConAim_Jsonclick ;
   private string imgprompt_87_Internalname ;
   private string imgprompt_87_Link ;
   private string lblTextblock13_Internalname ;
   private string lblTextblock13_Jsonclick ;
   private string edtAiACodAim_Internalname ;
   private string A88AiACodAim ;
   private string edtAiACodAim_Jsonclick ;
   private string lblTextblock14_Internalname ;
   private string lblTextblock14_Jsonclick ;
   private string edtAiaDesAim_Internalname ;
   private string edtAiaDesAim_Jsonclick ;
   private string lblTextblock15_Internalname ;
   private string lblTextblock15_Jsonclick ;
   private string edtAiaUniMed_Internalname ;
   private string A90AiaUniMed ;
   private string edtAiaUniMed_Jsonclick ;
   private string lblTextblock16_Internalname ;
   private string lblTextblock16_Jsonclick ;
   private string edtAiaLocIte_Internalname ;
   private string A96AiaLocIte ;
   private string edtAiaLocIte_Jsonclick ;
   private string lblTextblock17_Internalname ;
   private string lblTextblock17_Jsonclick ;
   private string edtMovIteRec_Internalname ;
   private string edtMovIteRec_Jsonclick ;
   private string lblTextblock18_Internalname ;
   private string lblTextblock18_Jsonclick ;
   private string edtMovObserv_Internalname ;
   private string edtMovObserv_Jsonclick ;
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
   private string Gx_mode ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string Z85AiaAlmCod ;
   private string Z86AiaAlmNom ;
   private string Z1594MovDePeCo ;
   private string Z1595MovDePeNo ;
   private string Z96AiaLocIte ;
   private string Z88AiACodAim ;
   private string Z90AiaUniMed ;
   private string sMode15 ;
   private string sDynURL ;
   private string FormProcess ;
   private string bodyStyle ;
   private string ZZ81MovTipMov ;
   private string ZZ96AiaLocIte ;
   private string ZZ85AiaAlmCod ;
   private string ZZ86AiaAlmNom ;
   private string ZZ1594MovDePeCo ;
   private string ZZ1595MovDePeNo ;
   private string ZZ88AiACodAim ;
   private string ZZ90AiaUniMed ;
   private DateTime Z83MovHorMov ;
   private DateTime A83MovHorMov ;
   private DateTime ZZ83MovHorMov ;
   private DateTime Z82MovFchMov ;
   private DateTime A82MovFchMov ;
   private DateTime ZZ82MovFchMov ;
   private bool entryPointCalled ;
   /// <summary>
   /// In the shown code, each n-prefixed flag belongs to the A-prefixed field with the same suffix,
   /// and it is set to false when that field receives a value.
   /// </summary>
   private bool n84AiaAlmCon ;
   private bool n87AiAConAim ;
   private bool n1593MovDePeCn ;
   /// <summary>
   /// Records whether JavaScript output is enabled, read during page setup in INITTRN.
   /// </summary>
   private bool toggleJsOutput ;
   private bool wbErr ;
   private bool n81MovTipMov ;
   private bool n82MovFchMov ;
   private bool n83MovHorMov ;
   private bool n1592MovNroPre ;
   private bool n104MovIteRec ;
   private bool n85AiaAlmCod ;
   private bool n86AiaAlmNom ;
   private bool n1594MovDePeCo ;
   private bool n1595MovDePeNo ;
   private bool n88AiACodAim ;
   private bool n89AiaDesAim ;
   private bool n90AiaUniMed ;
   private bool n96AiaLocIte ;
   private bool n97MovObserv ;
   private bool Gx_longc ;
   private string A97MovObserv ;
   private string Z97MovObserv ;
   private string ZZ97MovObserv ;
   private string A89AiaDesAim ;
   private string Z89AiaDesAim ;
   private string ZZ89AiaDesAim ;
   /// <summary>
   /// Bound to the "Default" data store by both constructors.
   /// </summary>
   private IGxDataStore dsDefault ;
   /// <summary>
   /// Created in createObjects. An empty item list makes fix_multi_value_controls leave
   /// A81MovTipMov unchanged.
   /// </summary>
   private GXCombobox cmbMovTipMov ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Each typed array here pairs with a bool array of the same prefix and suffix. The pairs follow
   /// the same naming as the A and n fields.
   /// </summary>
   private int[] T004M8_A80MovConMov ;
   private string[] T004M8_A81MovTipMov ;
   private bool[] T004M8_n81MovTipMov ;
   private DateTime[] T004M8_A82MovFchMov ;
   private bool[] T004M8_n82MovFchMov ;
   private string[] T004M8_A85AiaAlmCod ;
   private bool[] T004M8_n85AiaAlmCod ;
   private string[] T004M8_A86AiaAlmNom ;
   private bool[] T004M8_n86AiaAlmNom ;
   private DateTime[] T004M8_A83MovHorMov ;
   private bool[] T004M8_n83MovHorMov ;
   private int[] T004M8_A1592MovNroPre ;
   private bool[] T004M8_n1592MovNroPre ;
   private string[] T004M8_A1594MovDePeCo ;
   private bool[] T004M8_n1594MovDePeCo ;
   private string[] T004M8_A1595MovDePeNo ;
   private bool[] T004M8_n1595MovDePeNo ;
   private string[] T004M8_A88AiACodAim ;
   private bool[] T004M8_n88AiACodAim ;
   private string[] T004M8_A89AiaDesAim ;
   private bool[] T004M8_n89AiaDesAim ;
   private string[] T004M8_A90AiaUniMed ;
   private bool[] T004M8_n90AiaUniMed ;
   private string[] T004M8_A96AiaLocIte ;
   private bool[] T004M8_n96AiaLocIte ;
   private int[] T004M8_A104MovIteRec ;
   private bool[] T004M8_n104MovIteRec ;
   private string[] T004M8_A97MovObserv ;
   private bool[] T004M8_n97MovObserv ;
   private int[] T004M8_A84AiaAlmCon ;
   private bool[] T004M8_n84AiaAlmCon ;
   private int[] T004M8_A87AiAConAim ;
   private bool[] T004M8_n87AiAConAim ;
   private int[] T004M8_A1593MovDePeCn ;
   private bool[] T004M8_n1593MovDePeCn ;
   private string[] T004M4_A96AiaLocIte ;
   private bool[] T004M4_n96AiaLocIte ;
   private string[] T004M5_A85AiaAlmCod ;
   private bool[] T004M5_n85AiaAlmCod ;
   private string[] T004M5_A86AiaAlmNom ;
   private bool[] T004M5_n86AiaAlmNom ;
   private string[] T004M7_A1594MovDePeCo ;
   private bool[] T004M7_n1594MovDePeCo ;
   private string[] T004M7_A1595MovDePeNo ;
   private bool[] T004M7_n1595MovDePeNo ;
   private string[] T004M6_A88AiACodAim ;
   private bool[] T004M6_n88AiACodAim ;
   private string[] T004M6_A89AiaDesAim ;
   private bool[] T004M6_n89AiaDesAim ;
   private string[] T004M6_A90AiaUniMed ;
   private bool[] T004M6_n90AiaUniMed ;
   private string[] T004M9_A96AiaLocIte ;
   private bool[] T004M9_n96AiaLocIte ;
   private string[] T004M10_A85AiaAlmCod ;
   private bool[] T004M10_n85AiaAlmCod ;
   private string[] T004M10_A86AiaAlmNom ;
   private bool[] T004M10_n86AiaAlmNom ;
   private string[] T004M11_A1594MovDePeCo ;
   private bool[] T004M11_n1594MovDePeCo ;
   private string[] T004M11_A1595MovDePeNo ;
   private bool[] T004M11_n1595MovDePeNo ;
   private string[] T004M12_A88AiACodAim ;
   private bool[] T004M12_n88AiACodAim ;
   private string[] T004M12_A89AiaDesAim ;
   private bool[] T004M12_n89AiaDesAim ;
   private string[] T004M12_A90AiaUniMed ;
   private bool[] T004M12_n90AiaUniMed ;
   private int[] T004M13_A80MovConMov ;
   private int[] T004M3_A80MovConMov ;
   private string[] T004M3_A81MovTipMov ;
   private bool[] T004M3_n81MovTipMov ;
   private DateTime[] T004M3_A82MovFchMov ;
   private bool[] T004M3_n82MovFchMov ;
   private DateTime[] T004M3_A83MovHorMov ;
   private bool[] T004M3_n83MovHorMov ;
   private int[] T004M3_A1592MovNroPre ;
   private bool[] T004M3_n1592MovNroPre ;
   private int[] T004M3_A104MovIteRec ;
   private bool[] T004M3_n104MovIteRec ;
   private string[] T004M3_A97MovObserv ;
   private bool[] T004M3_n97MovObserv ;
   private int[] T004M3_A84AiaAlmCon ;
   private bool[] T004M3_n84AiaAlmCon ;
   private int[] T004M3_A87AiAConAim ;
   private bool[] T004M3_n87AiAConAim ;
   private int[] T004M3_A1593MovDePeCn ;
   private bool[] T004M3_n1593MovDePeCn ;
   private int[] T004M14_A80MovConMov ;
   private int[] T004M15_A80MovConMov ;
   private int[] T004M2_A80MovConMov ;
   private string[] T004M2_A81MovTipMov ;
   private bool[] T004M2_n81MovTipMov ;
   private DateTime[] T004M2_A82MovFchMov ;
   private bool[] T004M2_n82MovFchMov ;
   private DateTime[] T004M2_A83MovHorMov ;
   private bool[] T004M2_n83MovHorMov ;
   private int[] T004M2_A1592MovNroPre ;
   private bool[] T004M2_n1592MovNroPre ;
   private int[] T004M2_A104MovIteRec ;
   private bool[] T004M2_n104MovIteRec ;
   private string[] T004M2_A97MovObserv ;
   private bool[] T004M2_n97MovObserv ;
   private int[] T004M2_A84AiaAlmCon ;
   private bool[] T004M2_n84AiaAlmCon ;
   private int[] T004M2_A87AiAConAim ;
   private bool[] T004M2_n87AiAConAim ;
   private int[] T004M2_A1593MovDePeCn ;
   private bool[] T004M2_n1593MovDePeCn ;
   private string[] T004M19_A85AiaAlmCod ;
   private bool[] T004M19_n85AiaAlmCod ;
   private string[] T004M19_A86AiaAlmNom ;
   private bool[] T004M19_n86AiaAlmNom ;
   private string[] T004M20_A1594MovDePeCo ;
   private bool[] T004M20_n1594MovDePeCo ;
   private string[] T004M20_A1595MovDePeNo ;
   private bool[] T004M20_n1595MovDePeNo ;
   private string[] T004M21_A96AiaLocIte ;
   private bool[] T004M21_n96AiaLocIte ;
   private string[] T004M22_A88AiACodAim ;
   private bool[] T004M22_n88AiACodAim ;
   private string[] T004M22_A89AiaDesAim ;
   private bool[] T004M22_n89AiaDesAim ;
   private string[] T004M22_A90AiaUniMed ;
   private bool[] T004M22_n90AiaUniMed ;
   private int[] T004M23_A80MovConMov ;
   /// <summary>
   /// Receives the page's meta items in INITTRN. These are added only for requests that are not SPA
   /// requests.
   /// </summary>
   private GXWebForm Form ;
}

}
