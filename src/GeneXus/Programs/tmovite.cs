/*
 * Serves a web page for one record whose fields include a movement number, dates, a warehouse, a
 * provider, an item, quantities and prices. webExecute creates the two combo boxes and initializes
 * on first use, then INITENV and INITTRN route the request by its first parameter. Ajax load
 * actions read key values into attributes, call the matching gxLoad method and return; other
 * requests set up the site key, meta tags and focus. A normal request then runs the master page
 * around this data area, and an ajax request gets a JSON reply or a redirect. The fields hold
 * attribute values with bool n flags, per-control names and flags, and parallel typed arrays.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tmovite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when GxWebError is already set; it has no other effect, so a clean request
      /// passes through unchanged.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request by its first parameter: dyncall and the four gxLoad actions finish here
      /// and return, the two event tokens read one more parameter and go on, and anything else must
      /// pass IsValidAjaxCall(false). On a failed check it sets GxWebError to 1, which makes
      /// webExecute skip the page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is saved before decryption because the plain page branch below puts
         // it back, so only the ajax tokens are compared in decrypted form.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Every ajax branch runs this check; a failure sets GxWebError to 1 and returns before
            // any loader or setup runs.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The next parameter goes to dyncall, and the return skips the site key, theme and
            // focus setup below.
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator and the int cast drops any
            // fraction, so "12.7" becomes 12.
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The n flag is cleared each time its attribute gets a value from the request, so the
            // value counts as present.
            n84AiaAlmCon = false;
            // The value goes back to the client as a left-trimmed string, formatted to 6 digits
            // with no decimals.
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            // The attributes are set and sent to the client before the validity check, so a
            // rejected call still leaves them changed.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // gxLoad_3 needs both keys read above, in this order: AiaAlmCon first, then AiAConAim.
            gxLoad_3 ( A84AiaAlmCon, A87AiAConAim) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n84AiaAlmCon = false;
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // gxLoad_5 takes only the warehouse key, read from one parameter.
            gxLoad_5 ( A84AiaAlmCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // This key is a string and is stored as read, with no numeric parsing.
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_4 ( A136PrvCodPrv) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // gxLoad_6 takes only the item key, parsed the same way as in the gxLoad_3 branch.
            gxLoad_6 ( A87AiAConAim) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the load branches, this one does not return: it switches to event mode, takes
            // the next parameter as the event name and falls through to the normal setup.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // The full-event token is checked and shifted like gxajaxEvt, but event mode is not
            // set.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1 ;
            return  ;
         }
         else
         {
            // A plain request keeps the parameter exactly as it arrived, not its decrypted form.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // SPA requests skip both meta tags; an extra item is added only when ExposeMetadata is
         // true, and the description item is added for every other request.
         if ( ! context.isSpaRequest() )
         {
            if ( context.ExposeMetadata( ) )
            {
               ((GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            ((GXWebListControl)Form.Meta).addItem("description", "Mov. Entrada de Items", 0) ;
         }
         // Clears the redirect location and the return and handled flags before events run;
         // webExecute later redirects to wjLoc if a redirect is set.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         // Focus starts on the MovConMov edit control, and the choice is also sent to the client.
         GX_FocusControl = edtMovConMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed only when the context reports no local storage support.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Top-level entry: builds its own context, loads the data stores, takes "Default" and marks
      /// the page as main.
      /// </summary>
      public tmovite( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and its "Default" store, does not load data
      /// stores and is not main.
      /// </summary>
      public tmovite( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running, so each call through execute renders as a dynamic page.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combo boxes must exist before fix_multi_value_controls reads ItemCount; webExecute
      /// calls this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMovTipMov = new GXCombobox();
         cmbMovTipSum = new GXCombobox();
      }

      /// <summary>
      /// Order matters: objects and initialization, then INITENV and INITTRN, then the master page
      /// only when there is no error and the request is not an ajax call. Calls routed to dyncall
      /// or a gxLoad action have set ajax call mode, so they never build the master page.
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
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext, then is linked to this data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request with no error gets output turned back
            // on and then a JSON reply or a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // With no pending redirect, the whole reply is the context's JSON response.
                  AddString(context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Redirect path: headers are written, the redirect goes to wjLoc, and queued
                  // ajax commands are sent.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path, including error and ajax returns.
         cleanup();
      }

      /// <summary>
      /// Each combo is checked only when it has items, so empty combos leave their attribute as it
      /// is.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            // Clears the null flag, so after drawing the type counts as set even if it was null
            // before.
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
         if ( cmbMovTipSum.ItemCount > 0 )
         {
            // The short is turned into a one-digit string, trimmed, checked by the combo and
            // parsed back; for example 2 becomes "2", comes back from getValidValue as the
            // accepted value and is stored again as a short.
            A3090MovTipSum = (short)(NumberUtil.Val( cmbMovTipSum.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0))), "."));
            n3090MovTipSum = false;
            AssignAttri("", false, "A3090MovTipSum", StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0));
         }
      }

      /// <summary>
      /// On ajax requests output is turned off first; when no redirect is pending the steps run in
      /// order, buttons, enabling, caption and controls, and the combo values are fixed last.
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
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      private short Z3090MovTipSum ;
      /// <summary>
      /// Zero means no error so far; INITTRN sets it to 1 when an ajax check fails, and INITENV and
      /// webExecute stop on any other value.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute creates objects and initializes only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Bound to cmbMovTipSum and written in a one-digit format by fix_multi_value_controls.
      /// </summary>
      private short A3090MovTipSum ;
      private short GX_JID ;
      private short RcdFound15 ;
      private short nIsDirty_15 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ3090MovTipSum ;
      private int Z80MovConMov ;
      private int Z3091MovOrdCom ;
      private int Z3093MovNroRem ;
      private int Z104MovIteRec ;
      private int Z84AiaAlmCon ;
      private int Z87AiAConAim ;
      /// <summary>
      /// Filled from request parameters in the gxLoad branches and sent back with a 6-digit format.
      /// </summary>
      private int A84AiaAlmCon ;
      private int A87AiAConAim ;
      private int trnEnded ;
      /// <summary>
      /// The _Visible and _Enabled ints hold the display state of the matching buttons, edit
      /// controls and prompt images.
      /// </summary>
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
      private int edtMovHorMov_Enabled ;
      private int edtAiaAlmCon_Enabled ;
      private int imgprompt_84_Visible ;
      private int edtAiaAlmCod_Enabled ;
      private int edtAiaAlmNom_Enabled ;
      private int edtPrvCodPrv_Enabled ;
      private int imgprompt_136_Visible ;
      private int edtPrvNomPrv_Enabled ;
      private int A3091MovOrdCom ;
      private int edtMovOrdCom_Enabled ;
      private int edtMovNroFac_Enabled ;
      private int A3093MovNroRem ;
      private int edtMovNroRem_Enabled ;
      private int edtAiAConAim_Enabled ;
      private int imgprompt_87_Visible ;
      private int edtAiACodAim_Enabled ;
      private int edtAiaDesAim_Enabled ;
      private int edtAiaUniMed_Enabled ;
      private int A104MovIteRec ;
      private int edtMovIteRec_Enabled ;
      private int edtMovPreUni_Enabled ;
      private int edtMovPreTot_Enabled ;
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
      private int ZZ3091MovOrdCom ;
      private int ZZ3093MovNroRem ;
      private int ZZ87AiAConAim ;
      private int ZZ104MovIteRec ;
      private long Z3092MovNroFac ;
      private long A3092MovNroFac ;
      private long ZZ3092MovNroFac ;
      private decimal Z3094MovPreUni ;
      private decimal Z3095MovPreTot ;
      private decimal A3094MovPreUni ;
      private decimal A3095MovPreTot ;
      private decimal ZZ3094MovPreUni ;
      private decimal ZZ3095MovPreTot ;
      private string sPrefix ;
      private string Z81MovTipMov ;
      private string Z136PrvCodPrv ;
      private string scmdbuf ;
      /// <summary>
      /// The current routing parameter; INITTRN replaces it with its decrypted form or the next
      /// parameter, and restores it from the _bkp copy for plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A136PrvCodPrv ;
      /// <summary>
      /// Site key read from Crypto.GetSiteKey on every request that gets past routing.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control to focus, set to the MovConMov control in INITTRN.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// The _Internalname strings are the client ids used for focus and attribute updates, and the
      /// _Jsonclick strings are paired with the same controls.
      /// </summary>
      private string edtMovConMov_Internalname ;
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
      private string edtMovHorMov_Internalname ;
      private string edtMovHorMov_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtAiaAlmCon_Internalname ;
      private string edtAiaAlmCon_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_84_Internalname ;
      private string imgprompt_84_Link ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtAiaAlmCod_Internalname ;
      private string A85AiaAlmCod ;
      private string edtAiaAlmCod_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtAiaAlmNom_Internalname ;
      private string A86AiaAlmNom ;
      private string edtAiaAlmNom_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string cmbMovTipSum_Internalname ;
      private string cmbMovTipSum_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtPrvCodPrv_Internalname ;
      private string edtPrvCodPrv_Jsonclick ;
      private string imgprompt_136_Internalname ;
      private string imgprompt_136_Link ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPrvNomPrv_Internalname ;
      private string A137PrvNomPrv ;
      private string edtPrvNomPrv_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtMovOrdCom_Internalname ;
      private string edtMovOrdCom_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtMovNroFac_Internalname ;
      private string edtMovNroFac_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtMovNroRem_Internalname ;
      private string edtMovNroRem_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtAiAConAim_Internalname ;
      private string edtAiAConAim_Jsonclick ;
      private string imgprompt_87_Internalname ;
      private string imgprompt_87_Link ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtAiACodAim_Internalname ;
      private string A88AiACodAim ;
      private string edtAiACodAim_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtAiaDesAim_Internalname ;
      private string edtAiaDesAim_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtAiaUniMed_Internalname ;
      private string A90AiaUniMed ;
      private string edtAiaUniMed_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtMovIteRec_Internalname ;
      private string edtMovIteRec_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtMovPreUni_Internalname ;
      private string edtMovPreUni_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtMovPreTot_Internalname ;
      private string edtMovPreTot_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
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
      private string Z137PrvNomPrv ;
      private string Z88AiACodAim ;
      private string Z90AiaUniMed ;
      private string sMode15 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ81MovTipMov ;
      private string ZZ136PrvCodPrv ;
      private string ZZ85AiaAlmCod ;
      private string ZZ86AiaAlmNom ;
      private string ZZ137PrvNomPrv ;
      private string ZZ88AiACodAim ;
      private string ZZ90AiaUniMed ;
      private DateTime Z83MovHorMov ;
      private DateTime A83MovHorMov ;
      private DateTime ZZ83MovHorMov ;
      private DateTime Z82MovFchMov ;
      private DateTime A82MovFchMov ;
      private DateTime ZZ82MovFchMov ;
      /// <summary>
      /// entryPointCalled is reset to false at the start of each INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Each n flag pairs with the A attribute of the same name and is cleared whenever that
      /// attribute is loaded from the request or fixed by a combo.
      /// </summary>
      private bool n84AiaAlmCon ;
      private bool n87AiAConAim ;
      private bool n136PrvCodPrv ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n81MovTipMov ;
      private bool n3090MovTipSum ;
      private bool n82MovFchMov ;
      private bool n83MovHorMov ;
      private bool n3091MovOrdCom ;
      private bool n3092MovNroFac ;
      private bool n3093MovNroRem ;
      private bool n104MovIteRec ;
      private bool n3094MovPreUni ;
      private bool n3095MovPreTot ;
      private bool n85AiaAlmCod ;
      private bool n86AiaAlmNom ;
      private bool n137PrvNomPrv ;
      private bool n88AiACodAim ;
      private bool n89AiaDesAim ;
      private bool n90AiaUniMed ;
      private bool n97MovObserv ;
      private bool Gx_longc ;
      private string A97MovObserv ;
      private string Z97MovObserv ;
      private string ZZ97MovObserv ;
      private string A89AiaDesAim ;
      private string Z89AiaDesAim ;
      private string ZZ89AiaDesAim ;
      /// <summary>
      /// The "Default" data store, set in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects; fix_multi_value_controls reads their ItemCount, so both must
      /// exist before Draw runs.
      /// </summary>
      private GXCombobox cmbMovTipMov ;
      private GXCombobox cmbMovTipSum ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel arrays grouped by the T009Tn prefix; each value array is followed by a bool array
      /// with the same attribute name and an n prefix, matching the scalar A and n pairs.
      /// </summary>
      private int[] T009T8_A80MovConMov ;
      private string[] T009T8_A81MovTipMov ;
      private bool[] T009T8_n81MovTipMov ;
      private DateTime[] T009T8_A82MovFchMov ;
      private bool[] T009T8_n82MovFchMov ;
      private DateTime[] T009T8_A83MovHorMov ;
      private bool[] T009T8_n83MovHorMov ;
      private string[] T009T8_A85AiaAlmCod ;
      private bool[] T009T8_n85AiaAlmCod ;
      private string[] T009T8_A86AiaAlmNom ;
      private bool[] T009T8_n86AiaAlmNom ;
      private short[] T009T8_A3090MovTipSum ;
      private bool[] T009T8_n3090MovTipSum ;
      private string[] T009T8_A137PrvNomPrv ;
      private bool[] T009T8_n137PrvNomPrv ;
      private int[] T009T8_A3091MovOrdCom ;
      private bool[] T009T8_n3091MovOrdCom ;
      private long[] T009T8_A3092MovNroFac ;
      private bool[] T009T8_n3092MovNroFac ;
      private int[] T009T8_A3093MovNroRem ;
      private bool[] T009T8_n3093MovNroRem ;
      private string[] T009T8_A88AiACodAim ;
      private bool[] T009T8_n88AiACodAim ;
      private string[] T009T8_A89AiaDesAim ;
      private bool[] T009T8_n89AiaDesAim ;
      private string[] T009T8_A90AiaUniMed ;
      private bool[] T009T8_n90AiaUniMed ;
      private int[] T009T8_A104MovIteRec ;
      private bool[] T009T8_n104MovIteRec ;
      private decimal[] T009T8_A3094MovPreUni ;
      private bool[] T009T8_n3094MovPreUni ;
      private decimal[] T009T8_A3095MovPreTot ;
      private bool[] T009T8_n3095MovPreTot ;
      private string[] T009T8_A97MovObserv ;
      private bool[] T009T8_n97MovObserv ;
      private int[] T009T8_A84AiaAlmCon ;
      private bool[] T009T8_n84AiaAlmCon ;
      private int[] T009T8_A87AiAConAim ;
      private bool[] T009T8_n87AiAConAim ;
      private string[] T009T8_A136PrvCodPrv ;
      private bool[] T009T8_n136PrvCodPrv ;
      private int[] T009T4_A84AiaAlmCon ;
      private bool[] T009T4_n84AiaAlmCon ;
      private string[] T009T6_A85AiaAlmCod ;
      private bool[] T009T6_n85AiaAlmCod ;
      private string[] T009T6_A86AiaAlmNom ;
      private bool[] T009T6_n86AiaAlmNom ;
      private string[] T009T5_A137PrvNomPrv ;
      private bool[] T009T5_n137PrvNomPrv ;
      private string[] T009T7_A88AiACodAim ;
      private bool[] T009T7_n88AiACodAim ;
      private string[] T009T7_A89AiaDesAim ;
      private bool[] T009T7_n89AiaDesAim ;
      private string[] T009T7_A90AiaUniMed ;
      private bool[] T009T7_n90AiaUniMed ;
      private int[] T009T9_A84AiaAlmCon ;
      private bool[] T009T9_n84AiaAlmCon ;
      private string[] T009T10_A85AiaAlmCod ;
      private bool[] T009T10_n85AiaAlmCod ;
      private string[] T009T10_A86AiaAlmNom ;
      private bool[] T009T10_n86AiaAlmNom ;
      private string[] T009T11_A137PrvNomPrv ;
      private bool[] T009T11_n137PrvNomPrv ;
      private string[] T009T12_A88AiACodAim ;
      private bool[] T009T12_n88AiACodAim ;
      private string[] T009T12_A89AiaDesAim ;
      private bool[] T009T12_n89AiaDesAim ;
      private string[] T009T12_A90AiaUniMed ;
      private bool[] T009T12_n90AiaUniMed ;
      private int[] T009T13_A80MovConMov ;
      private int[] T009T3_A80MovConMov ;
      private string[] T009T3_A81MovTipMov ;
      private bool[] T009T3_n81MovTipMov ;
      private DateTime[] T009T3_A82MovFchMov ;
      private bool[] T009T3_n82MovFchMov ;
      private DateTime[] T009T3_A83MovHorMov ;
      private bool[] T009T3_n83MovHorMov ;
      private short[] T009T3_A3090MovTipSum ;
      private bool[] T009T3_n3090MovTipSum ;
      private int[] T009T3_A3091MovOrdCom ;
      private bool[] T009T3_n3091MovOrdCom ;
      private long[] T009T3_A3092MovNroFac ;
      private bool[] T009T3_n3092MovNroFac ;
      private int[] T009T3_A3093MovNroRem ;
      private bool[] T009T3_n3093MovNroRem ;
      private int[] T009T3_A104MovIteRec ;
      private bool[] T009T3_n104MovIteRec ;
      private decimal[] T009T3_A3094MovPreUni ;
      private bool[] T009T3_n3094MovPreUni ;
      private decimal[] T009T3_A3095MovPreTot ;
      private bool[] T009T3_n3095MovPreTot ;
      private string[] T009T3_A97MovObserv ;
      private bool[] T009T3_n97MovObserv ;
      private int[] T009T3_A84AiaAlmCon ;
      private bool[] T009T3_n84AiaAlmCon ;
      private int[] T009T3_A87AiAConAim ;
      private bool[] T009T3_n87AiAConAim ;
      private string[] T009T3_A136PrvCodPrv ;
      private bool[] T009T3_n136PrvCodPrv ;
      private int[] T009T14_A80MovConMov ;
      private int[] T009T15_A80MovConMov ;
      private int[] T009T2_A80MovConMov ;
      private string[] T009T2_A81MovTipMov ;
      private bool[] T009T2_n81MovTipMov ;
      private DateTime[] T009T2_A82MovFchMov ;
      private bool[] T009T2_n82MovFchMov ;
      private DateTime[] T009T2_A83MovHorMov ;
      private bool[] T009T2_n83MovHorMov ;
      private short[] T009T2_A3090MovTipSum ;
      private bool[] T009T2_n3090MovTipSum ;
      private int[] T009T2_A3091MovOrdCom ;
      private bool[] T009T2_n3091MovOrdCom ;
      private long[] T009T2_A3092MovNroFac ;
      private bool[] T009T2_n3092MovNroFac ;
      private int[] T009T2_A3093MovNroRem ;
      private bool[] T009T2_n3093MovNroRem ;
      private int[] T009T2_A104MovIteRec ;
      private bool[] T009T2_n104MovIteRec ;
      private decimal[] T009T2_A3094MovPreUni ;
      private bool[] T009T2_n3094MovPreUni ;
      private decimal[] T009T2_A3095MovPreTot ;
      private bool[] T009T2_n3095MovPreTot ;
      private string[] T009T2_A97MovObserv ;
      private bool[] T009T2_n97MovObserv ;
      private int[] T009T2_A84AiaAlmCon ;
      private bool[] T009T2_n84AiaAlmCon ;
      private int[] T009T2_A87AiAConAim ;
      private bool[] T009T2_n87AiAConAim ;
      private string[] T009T2_A136PrvCodPrv ;
      private bool[] T009T2_n136PrvCodPrv ;
      private string[] T009T19_A85AiaAlmCod ;
      private bool[] T009T19_n85AiaAlmCod ;
      private string[] T009T19_A86AiaAlmNom ;
      private bool[] T009T19_n86AiaAlmNom ;
      private string[] T009T20_A137PrvNomPrv ;
      private bool[] T009T20_n137PrvNomPrv ;
      private string[] T009T21_A88AiACodAim ;
      private bool[] T009T21_n88AiACodAim ;
      private string[] T009T21_A89AiaDesAim ;
      private bool[] T009T21_n89AiaDesAim ;
      private string[] T009T21_A90AiaUniMed ;
      private bool[] T009T21_n90AiaUniMed ;
      private int[] T009T22_A80MovConMov ;
      private int[] T009T23_A84AiaAlmCon ;
      private bool[] T009T23_n84AiaAlmCon ;
      /// <summary>
      /// Its Meta list is cast to GXWebListControl in INITTRN to add the page's meta items.
      /// </summary>
      private GXWebForm Form ;
   }

}
