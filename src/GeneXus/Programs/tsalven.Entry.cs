/*
 * Handles request entry for the form: construction, request dispatch and rendering, and it
 * declares the state that all parts of the partial class share. webExecute creates controls and
 * initializes once, then calls INITENV and INITTRN. INITTRN reads the first request parameter and
 * either routes an Ajax call (dyncall or one of the gxLoad handlers) or prepares a page or event
 * request. Only requests outside Ajax-call mode go on to render through the master page. Fields
 * follow a fixed scheme: A-prefixed current values, Z-prefixed values as loaded, ZZ-prefixed
 * further copies, n-prefixed null flags, per-control Internalname/Enabled/Visible fields, and
 * T00DFnn arrays that receive cursor columns.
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
public partial class tsalven : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Returns at once when GxWebError is set; otherwise it has no further effect.
   /// </summary>
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }

   /// <summary>
   /// Dispatches on the first request parameter. Every branch validates the call with
   /// IsValidAjaxCall, and any failure sets GxWebError to 1, which stops rendering in webExecute.
   /// </summary>
   protected void INITTRN( )
   {
      initialize_properties( ) ;
      entryPointCalled = false;
      // The raw first parameter is kept in gxfirstwebparm_bkp before DecryptAjaxCall. The
      // plain-request branch restores it, so a normal page request keeps its undecrypted value.
      gxfirstwebparm = GetNextPar( );
      gxfirstwebparm_bkp = gxfirstwebparm;
      gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
      if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
      {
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
         // Parameters are read in a fixed order, converted with NumberUtil.Val using "." as the
         // decimal separator, then cast to int. For example, a value of 12.9 becomes 12. The null
         // flag is cleared, and the value is echoed to the client trimmed to width 6.
         A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
         n84AiaAlmCon = false;
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
         n87AiAConAim = false;
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         setAjaxCallMode();
         // The parameters are read and assigned before the call is validated, but the load handler
         // runs only when validation succeeds.
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
         }
         else
         {
            gxLoad_3( A84AiaAlmCon, A87AiAConAim) ;
         }
      }
      else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
      {
         // Single-parameter variant that feeds gxLoad_4 from AiaAlmCon alone.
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
         // Same pattern for gxLoad_6, driven by MovRePeCn.
         A2967MovRePeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
         n2967MovRePeCn = false;
         AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
         setAjaxCallMode();
         if ( ! IsValidAjaxCall( true) )
         {
            GxWebError = 1;
         }
         else
         {
            gxLoad_6( A2967MovRePeCn) ;
         }
      }
      else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
      {
         // Same pattern for gxLoad_5, driven by AiAConAim.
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
         // gxajaxEvt switches to Ajax event mode and gxfullajaxEvt does not. Both validate with
         // true and then move on to the next parameter. Any other value validates with false and
         // restores the undecrypted first parameter.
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
         // Reached only by the event and page branches: fetches the site key, decides JavaScript
         // output, initializes the web controls and adds meta tags.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for non-SPA requests. The generator tag is added only when
         // metadata exposure is enabled.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Salida por Venta", 0) ;
         }
         // Clears the redirect location, user-return flag and handled flag before any event runs,
         // so nothing carries over from an earlier request on the same context.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtMovConMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // PushCurrentUrl is called only when the client lacks local storage support.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }

   /// <summary>
   /// Standalone entry: builds its own GxContext, loads the data stores into it, resolves the
   /// "Default" store and marks the instance as main.
   /// </summary>
   public tsalven( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Embedded entry: reuses the caller's context and its data stores without loading them again,
   /// and marks the instance as not main.
   /// </summary>
   public tsalven(IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Has an empty body.
   /// </summary>
   public void release( )
   {
   }

   public void execute( )
   {
      executePrivate();
   }

   /// <summary>
   /// Clears isStatic before delegating the whole request to webExecute.
   /// </summary>
   void executePrivate( )
   {
      isStatic = false;
      webExecute();
   }

   /// <summary>
   /// Builds the combo control that fix_multi_value_controls and the focus logic rely on. It runs
   /// in webExecute before initialize.
   /// </summary>
   protected override void createObjects( )
   {
      cmbMovTipMov = new GXCombobox();
   }

   /// <summary>
   /// Request lifecycle. Control creation and initialization are gated on initialized being 0,
   /// INITENV and INITTRN always run, rendering depends on the error and mode checks, and cleanup
   /// runs on every path.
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
      // Rendering happens only without a web error and outside Ajax-call mode. The master page is
      // loaded by name with a new GxContext that shares this context's handle, data stores and
      // HttpContext, and this form is attached as its data area.
      if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
      {
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         // For an Ajax request the response is either the JSON payload or, when a redirect is
         // pending, headers followed by the redirect to context.wjLoc and the dispatched Ajax
         // commands.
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
               context.DispatchAjaxCommands();
            }
         }
      }
      cleanup();
   }

   /// <summary>
   /// When the combo has items, A81MovTipMov is replaced by getValidValue's result and its null
   /// flag cleared. With an empty combo the value is left untouched.
   /// </summary>
   protected void fix_multi_value_controls( )
   {
      if ( cmbMovTipMov.ItemCount > 0 )
      {
         A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
         n81MovTipMov = false;
         AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
      }
   }

   /// <summary>
   /// Draws only when gx_redirect returns false. Buttons are disabled, enablement and captions set,
   /// controls drawn, and the combo value normalized, in that order.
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

   /// <summary>
   /// Set to 1 whenever an Ajax call fails validation. A nonzero value stops INITENV early and
   /// skips rendering.
   /// </summary>
   private short GxWebError ;
   private short IsConfirmed ;
   private short IsModified ;
   /// <summary>
   /// Zero means no failure so far. Failing steps set it to 1, and the insert pipeline checks it
   /// after every stage.
   /// </summary>
   private short AnyError ;
   private short nKeyPressed ;
   private short initialized ;
   private short GX_JID ;
   /// <summary>
   /// Read after each lookup or scan: 0 when no row matched, 1 when a row was found. btn_last loops
   /// until it returns to 0.
   /// </summary>
   private short RcdFound15 ;
   private short nIsDirty_15 ;
   private short Gx_BScreen ;
   private short gxajaxcallmode ;
   /// <summary>
   /// Key as last loaded. Delete and check compare it with A80MovConMov to detect a key the user
   /// edited.
   /// </summary>
   private int Z80MovConMov ;
   private int Z3093MovNroRem ;
   private int Z94MovCanSal ;
   private int Z84AiaAlmCon ;
   private int Z87AiAConAim ;
   private int Z2967MovRePeCn ;
   private int A84AiaAlmCon ;
   private int A87AiAConAim ;
   private int A2967MovRePeCn ;
   private int trnEnded ;
   private int bttBtn_first_Visible ;
   private int bttBtn_previous_Visible ;
   private int bttBtn_next_Visible ;
   private int bttBtn_last_Visible ;
   private int bttBtn_select_Visible ;
   /// <summary>
   /// Current key on the form. Cursor 0 and the insert cursor take it as their first argument.
   /// </summary>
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
   private int edtMovNroRem_Enabled ;
   private int edtMovRePeCn_Enabled ;
   private int imgprompt_2967_Visible ;
   private int edtMovRePeCo_Enabled ;
   private int edtMovRePeNo_Enabled ;
   private int edtAiAConAim_Enabled ;
   private int imgprompt_87_Visible ;
   private int edtAiACodAim_Enabled ;
   private int edtAiaDesAim_Enabled ;
   private int edtAiaUniMed_Enabled ;
   private int edtAiaCanAct_Enabled ;
   private int edtAiaValPro_Enabled ;
   private int edtMovValTot_Enabled ;
   private int edtMovVendiA_Enabled ;
   private int edtMovIdeVen_Enabled ;
   private int A95AiaCanAct ;
   private int Z95AiaCanAct ;
   private int ZZ95AiaCanAct ;
   private int A3093MovNroRem ;
   private int A94MovCanSal ;
   private int edtMovCanSal_Enabled ;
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
   private int ZZ3093MovNroRem ;
   private int ZZ2967MovRePeCn ;
   private int ZZ87AiAConAim ;
   private int ZZ94MovCanSal ;
   private string sPrefix ;
   private string Z81MovTipMov ;
   private string scmdbuf ;
   /// <summary>
   /// First request parameter after decryption. INITTRN dispatches on its value.
   /// </summary>
   private string gxfirstwebparm ;
   private string gxfirstwebparm_bkp ;
   private string GXKey ;
   private string PreviousTooltip ;
   private string PreviousCaption ;
   private string GX_FocusControl ;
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
   private string edtMovNroRem_Internalname ;
   private string edtMovNroRem_Jsonclick ;
   private string lblTextblock9_Internalname ;
   private string lblTextblock9_Jsonclick ;
   private string edtMovRePeCn_Internalname ;
   private string edtMovRePeCn_Jsonclick ;
   private string imgprompt_2967_Internalname ;
   private string imgprompt_2967_Link ;
   private string lblTextblock10_Internalname ;
   private string lblTextblock10_Jsonclick ;
   private string edtMovRePeCo_Internalname ;
   private string A2968MovRePeCo ;
   private string edtMovRePeCo_Jsonclick ;
   private string lblTextblock11_Internalname ;
   private string lblTextblock11_Jsonclick ;
   private string edtMovRePeNo_Internalname ;
   private string A2969MovRePeNo ;
   private string edtMovRePeNo_Jsonclick ;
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
   private string edtAiaCanAct_Internalname ;
   private string edtAiaCanAct_Jsonclick ;
   private string edtAiaValPro_Internalname ;
   private string edtAiaValPro_Jsonclick ;
   private string edtMovValTot_Internalname ;
   private string edtMovValTot_Jsonclick ;
   private string edtMovVendiA_Internalname ;
   private string edtMovVendiA_Jsonclick ;
   private string edtMovIdeVen_Internalname ;
   private string edtMovIdeVen_Jsonclick ;
   private string A4132MovVendiA ;
   private string Z4132MovVendiA ;
   private string ZZ4132MovVendiA ;
   private string A4133MovIdeVen ;
   private string Z4133MovIdeVen ;
   private string ZZ4133MovIdeVen ;
   private string lblTextblock17_Internalname ;
   private string lblTextblock17_Jsonclick ;
   private string edtMovCanSal_Internalname ;
   private string edtMovCanSal_Jsonclick ;
   private string lblTextblock18_Internalname ;
   private string lblTextblock18_Jsonclick ;
   private string lblTextblock19_Internalname ;
   private string lblTextblock19_Jsonclick ;
   private string lblTextblock20_Internalname ;
   private string lblTextblock20_Jsonclick ;
   private string lblTextblock21_Internalname ;
   private string lblTextblock21_Jsonclick ;
   private string lblTextblock22_Internalname ;
   private string lblTextblock22_Jsonclick ;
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
   /// <summary>
   /// Mode string. The handlers shown here set only "INS" and "UPD", and each change is pushed to
   /// the client.
   /// </summary>
   private string Gx_mode ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string Z85AiaAlmCod ;
   private string Z86AiaAlmNom ;
   private string Z2968MovRePeCo ;
   private string Z2969MovRePeNo ;
   private string Z88AiACodAim ;
   private string Z90AiaUniMed ;
   private string sMode15 ;
   private string sDynURL ;
   private string FormProcess ;
   private string bodyStyle ;
   private string ZZ81MovTipMov ;
   private string ZZ85AiaAlmCod ;
   private string ZZ86AiaAlmNom ;
   private string ZZ2968MovRePeCo ;
   private string ZZ2969MovRePeNo ;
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
   /// n-prefixed flags mark the matching A value as null. They are passed alongside each value to
   /// the insert cursor.
   /// </summary>
   private bool n84AiaAlmCon ;
   private bool n87AiAConAim ;
   private bool n2967MovRePeCn ;
   private bool toggleJsOutput ;
   private bool wbErr ;
   private bool n81MovTipMov ;
   private bool n82MovFchMov ;
   private bool n83MovHorMov ;
   private bool n3093MovNroRem ;
   private bool n94MovCanSal ;
   private bool n85AiaAlmCod ;
   private bool n86AiaAlmNom ;
   private bool n2968MovRePeCo ;
   private bool n2969MovRePeNo ;
   private bool n88AiACodAim ;
   private bool n89AiaDesAim ;
   private bool n90AiaUniMed ;
   private bool n95AiaCanAct ;
   private bool n93AiaValPro ;
   private bool n4123MovValTot ;
   private bool n4132MovVendiA ;
   private bool n4133MovIdeVen ;
   private decimal A93AiaValPro ;
   private decimal Z93AiaValPro ;
   private decimal ZZ93AiaValPro ;
   private decimal A4123MovValTot ;
   private decimal Z4123MovValTot ;
   private decimal ZZ4123MovValTot ;
   private bool n97MovObserv ;
   /// <summary>
   /// Set during the concurrency check when the row was not found or one of its own columns
   /// differs.
   /// </summary>
   private bool Gx_longc ;
   private string A97MovObserv ;
   private string Z97MovObserv ;
   private string ZZ97MovObserv ;
   private string A89AiaDesAim ;
   private string Z89AiaDesAim ;
   private string ZZ89AiaDesAim ;
   /// <summary>
   /// The "Default" data store. Its SmartCacheProvider is marked updated for "Movimi" after an
   /// insert.
   /// </summary>
   private IGxDataStore dsDefault ;
   private GXCombobox cmbMovTipMov ;
   /// <summary>
   /// Cursor provider addressed by number (0, 1 and 14 here). Status is read with getStatus after
   /// execute.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private int[] T00DF8_A80MovConMov ;
   private string[] T00DF8_A81MovTipMov ;
   private bool[] T00DF8_n81MovTipMov ;
   private DateTime[] T00DF8_A82MovFchMov ;
   private bool[] T00DF8_n82MovFchMov ;
   private string[] T00DF8_A85AiaAlmCod ;
   private bool[] T00DF8_n85AiaAlmCod ;
   private string[] T00DF8_A86AiaAlmNom ;
   private bool[] T00DF8_n86AiaAlmNom ;
   private DateTime[] T00DF8_A83MovHorMov ;
   private bool[] T00DF8_n83MovHorMov ;
   private int[] T00DF8_A3093MovNroRem ;
   private bool[] T00DF8_n3093MovNroRem ;
   private string[] T00DF8_A2968MovRePeCo ;
   private bool[] T00DF8_n2968MovRePeCo ;
   private string[] T00DF8_A2969MovRePeNo ;
   private bool[] T00DF8_n2969MovRePeNo ;
   private string[] T00DF8_A88AiACodAim ;
   private bool[] T00DF8_n88AiACodAim ;
   private string[] T00DF8_A89AiaDesAim ;
   private bool[] T00DF8_n89AiaDesAim ;
   private string[] T00DF8_A90AiaUniMed ;
   private bool[] T00DF8_n90AiaUniMed ;
   private int[] T00DF8_A95AiaCanAct ;
   private bool[] T00DF8_n95AiaCanAct ;
   private decimal[] T00DF8_A93AiaValPro ;
   private bool[] T00DF8_n93AiaValPro ;
   private string[] T00DF8_A4132MovVendiA ;
   private bool[] T00DF8_n4132MovVendiA ;
   private string[] T00DF8_A4133MovIdeVen ;
   private bool[] T00DF8_n4133MovIdeVen ;
   private decimal[] T00DF8_A4123MovValTot ;
   private bool[] T00DF8_n4123MovValTot ;
   private int[] T00DF8_A94MovCanSal ;
   private bool[] T00DF8_n94MovCanSal ;
   private string[] T00DF8_A97MovObserv ;
   private bool[] T00DF8_n97MovObserv ;
   private int[] T00DF8_A84AiaAlmCon ;
   private bool[] T00DF8_n84AiaAlmCon ;
   private int[] T00DF8_A87AiAConAim ;
   private bool[] T00DF8_n87AiAConAim ;
   private int[] T00DF8_A2967MovRePeCn ;
   private bool[] T00DF8_n2967MovRePeCn ;
   private int[] T00DF4_A95AiaCanAct ;
   private bool[] T00DF4_n95AiaCanAct ;
   private decimal[] T00DF4_A93AiaValPro ;
   private bool[] T00DF4_n93AiaValPro ;
   private string[] T00DF5_A85AiaAlmCod ;
   private bool[] T00DF5_n85AiaAlmCod ;
   private string[] T00DF5_A86AiaAlmNom ;
   private bool[] T00DF5_n86AiaAlmNom ;
   private string[] T00DF7_A2968MovRePeCo ;
   private bool[] T00DF7_n2968MovRePeCo ;
   private string[] T00DF7_A2969MovRePeNo ;
   private bool[] T00DF7_n2969MovRePeNo ;
   private string[] T00DF6_A88AiACodAim ;
   private bool[] T00DF6_n88AiACodAim ;
   private string[] T00DF6_A89AiaDesAim ;
   private bool[] T00DF6_n89AiaDesAim ;
   private string[] T00DF6_A90AiaUniMed ;
   private bool[] T00DF6_n90AiaUniMed ;
   private int[] T00DF9_A95AiaCanAct ;
   private bool[] T00DF9_n95AiaCanAct ;
   private decimal[] T00DF9_A93AiaValPro ;
   private bool[] T00DF9_n93AiaValPro ;
   private string[] T00DF10_A85AiaAlmCod ;
   private bool[] T00DF10_n85AiaAlmCod ;
   private string[] T00DF10_A86AiaAlmNom ;
   private bool[] T00DF10_n86AiaAlmNom ;
   private string[] T00DF11_A2968MovRePeCo ;
   private bool[] T00DF11_n2968MovRePeCo ;
   private string[] T00DF11_A2969MovRePeNo ;
   private bool[] T00DF11_n2969MovRePeNo ;
   private string[] T00DF12_A88AiACodAim ;
   private bool[] T00DF12_n88AiACodAim ;
   private string[] T00DF12_A89AiaDesAim ;
   private bool[] T00DF12_n89AiaDesAim ;
   private string[] T00DF12_A90AiaUniMed ;
   private bool[] T00DF12_n90AiaUniMed ;
   private int[] T00DF13_A80MovConMov ;
   private int[] T00DF3_A80MovConMov ;
   private string[] T00DF3_A81MovTipMov ;
   private bool[] T00DF3_n81MovTipMov ;
   private DateTime[] T00DF3_A82MovFchMov ;
   private bool[] T00DF3_n82MovFchMov ;
   private DateTime[] T00DF3_A83MovHorMov ;
   private bool[] T00DF3_n83MovHorMov ;
   private int[] T00DF3_A3093MovNroRem ;
   private bool[] T00DF3_n3093MovNroRem ;
   private string[] T00DF3_A4132MovVendiA ;
   private bool[] T00DF3_n4132MovVendiA ;
   private string[] T00DF3_A4133MovIdeVen ;
   private bool[] T00DF3_n4133MovIdeVen ;
   private decimal[] T00DF3_A4123MovValTot ;
   private bool[] T00DF3_n4123MovValTot ;
   private int[] T00DF3_A94MovCanSal ;
   private bool[] T00DF3_n94MovCanSal ;
   private string[] T00DF3_A97MovObserv ;
   private bool[] T00DF3_n97MovObserv ;
   private int[] T00DF3_A84AiaAlmCon ;
   private bool[] T00DF3_n84AiaAlmCon ;
   private int[] T00DF3_A87AiAConAim ;
   private bool[] T00DF3_n87AiAConAim ;
   private int[] T00DF3_A2967MovRePeCn ;
   private bool[] T00DF3_n2967MovRePeCn ;
   private int[] T00DF14_A80MovConMov ;
   private int[] T00DF15_A80MovConMov ;
   /// <summary>
   /// Output of cursor 0. Element 0 holds the stored row that the concurrency check compares
   /// against the Z values.
   /// </summary>
   private int[] T00DF2_A80MovConMov ;
   private string[] T00DF2_A81MovTipMov ;
   private bool[] T00DF2_n81MovTipMov ;
   private DateTime[] T00DF2_A82MovFchMov ;
   private bool[] T00DF2_n82MovFchMov ;
   private DateTime[] T00DF2_A83MovHorMov ;
   private bool[] T00DF2_n83MovHorMov ;
   private int[] T00DF2_A3093MovNroRem ;
   private bool[] T00DF2_n3093MovNroRem ;
   private string[] T00DF2_A4132MovVendiA ;
   private bool[] T00DF2_n4132MovVendiA ;
   private string[] T00DF2_A4133MovIdeVen ;
   private bool[] T00DF2_n4133MovIdeVen ;
   private decimal[] T00DF2_A4123MovValTot ;
   private bool[] T00DF2_n4123MovValTot ;
   private int[] T00DF2_A94MovCanSal ;
   private bool[] T00DF2_n94MovCanSal ;
   private string[] T00DF2_A97MovObserv ;
   private bool[] T00DF2_n97MovObserv ;
   private int[] T00DF2_A84AiaAlmCon ;
   private bool[] T00DF2_n84AiaAlmCon ;
   private int[] T00DF2_A87AiAConAim ;
   private bool[] T00DF2_n87AiAConAim ;
   private int[] T00DF2_A2967MovRePeCn ;
   private bool[] T00DF2_n2967MovRePeCn ;
   private string[] T00DF19_A85AiaAlmCod ;
   private bool[] T00DF19_n85AiaAlmCod ;
   private string[] T00DF19_A86AiaAlmNom ;
   private bool[] T00DF19_n86AiaAlmNom ;
   private string[] T00DF20_A2968MovRePeCo ;
   private bool[] T00DF20_n2968MovRePeCo ;
   private string[] T00DF20_A2969MovRePeNo ;
   private bool[] T00DF20_n2969MovRePeNo ;
   private int[] T00DF21_A95AiaCanAct ;
   private bool[] T00DF21_n95AiaCanAct ;
   private decimal[] T00DF21_A93AiaValPro ;
   private bool[] T00DF21_n93AiaValPro ;
   private string[] T00DF22_A88AiACodAim ;
   private bool[] T00DF22_n88AiACodAim ;
   private string[] T00DF22_A89AiaDesAim ;
   private bool[] T00DF22_n89AiaDesAim ;
   private string[] T00DF22_A90AiaUniMed ;
   private bool[] T00DF22_n90AiaUniMed ;
   private int[] T00DF23_A80MovConMov ;
   /// <summary>
   /// Page form whose Meta collection receives the generator and description tags on non-SPA
   /// requests.
   /// </summary>
   private GXWebForm Form ;
}

}
