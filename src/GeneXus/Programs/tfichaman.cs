/*
 * Serves the web request for a form described as "Ficha de Mantenimiento", with a grid named Grid1
 * and four combo boxes. webExecute builds the controls on first use and runs INITENV and then
 * INITTRN. Only when no error is flagged and ajax call mode is off does it load the appmasterpage
 * master page to render this data area. INITTRN decrypts the first request parameter and either
 * serves one ajax action and returns, or falls through to common page setup. GxWebError is the
 * shared stop flag, and GetNextPar consumes parameters in order, so each branch must read them in
 * the sequence the caller sent them.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Data.SqlTypes;
using DateTimeUtil=GeneXus.Utils.DateTimeUtil;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tfichaman : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Only checks GxWebError and returns; it changes no state whether the flag is set or not.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Dispatches on the first request parameter, whose raw value is saved in gxfirstwebparm_bkp
      /// before decryption so the plain-page branch can restore it. Each ajax branch reads its own
      /// extra parameters, switches to ajax call mode, validates the call and returns after its
      /// handler. A failed validation sets GxWebError to 1, which makes webExecute skip rendering.
      /// Only the gxajaxEvt, gxfullajaxEvt and plain branches reach the shared setup at the end.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Reset on every request before dispatch.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The dyncall branch hands the next parameter to dyncall after validation, and nothing
         // after that call runs for this request.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // The value is read and recorded before the call is validated, so A1551VehPlaVeh and
            // its AssignAttri entry are already set even when validation then fails.
            A1551VehPlaVeh = GetNextPar( );
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A1551VehPlaVeh) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // Parameters arrive as text. NumberUtil.Val parses with "." as the decimal separator
            // and the cast keeps only the integer part, so "125" becomes 125. LTrimStr formats it
            // back with 6 digits and no decimals, trimmed on the left, giving "125" for
            // AssignAttri. A2204ManConFch is read before A1551VehPlaVeh, matching the argument
            // order of gxLoad_5; swapping the reads would put each value into the other field.
            A2204ManConFch = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
            A1551VehPlaVeh = GetNextPar( );
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A2204ManConFch, A1551VehPlaVeh) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Unlike the gxLoad_4 and gxLoad_5 branches, this one records no AssignAttri entry. It
            // only sets A2212ManConGru, cast to short, and clears n2212ManConGru right after the
            // value is set.
            A2212ManConGru = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n2212ManConGru = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A2212ManConGru) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // Reads A2212ManConGru and then A2214ManCodIte, clearing each one's n flag after it is
            // set, in the order gxLoad_8 takes them.
            A2212ManConGru = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n2212ManConGru = false;
            A2214ManCodIte = GetNextPar( );
            n2214ManCodIte = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A2212ManConGru, A2214ManCodIte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Once validated, an event request replaces gxfirstwebparm with the next parameter and
            // continues into the common setup below instead of returning.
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
            // Same as the event branch above, except that this branch does not change the call
            // mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // Four parameters are read in order: the Grid1 row count into nRC_GXsfl_60, the row
            // index as a number and then as text, and the mode into Gx_mode. gxnrGrid1_newrow then
            // works from these fields.
            nRC_GXsfl_60 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_60_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_60_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            // A plain request is validated with false rather than true. On success gxfirstwebparm
            // goes back to the value read before decryption.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // GXKey holds the site key from Crypto for the rest of the request.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for requests that are not SPA requests; the generator item
         // also requires ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Ficha de Mantenimiento", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the ManConFch field, and the choice is recorded with AssignAttri under
         // GX_FocusControl.
         GX_FocusControl = edtManConFch_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // The GeneXusX theme is set here as well as in the parameterless constructor, so requests
         // made through the context-taking constructor also get it.
         context.SetDefaultTheme("GeneXusX");
         // When the client does not support local storage, the current URL is pushed onto the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the data stores into it, fetches the
      /// "Default" store and marks the object as main.
      /// </summary>
      public tfichaman( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded use: keeps the caller's context and marks the object as not main. No data stores
      /// are loaded here; only the "Default" store is fetched from the context as given.
      /// </summary>
      public tfichaman( IGxContext context )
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
      /// isStatic is cleared before webExecute runs.
      /// </summary>
      void executePrivate( )
      {
         this.isStatic = false;
         webExecute( );
      }

      /// <summary>
      /// Creates the four combo boxes. fix_multi_value_controls reads cmbVehTipVeh, so this must
      /// run before any drawing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbVehTipVeh = new GXCombobox();
         cmbMavTipMan = new GXCombobox();
         cmbManEstVeh = new GXCombobox();
         cmbManUniIte = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0; this method does not
         // change initialized itself.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN must run in this order before the GxWebError check below, since
         // INITTRN is where a failed call validation sets the error.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext. It is bound to this data area before ValidateSpaRequest and before
            // its own webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request that ended without error, output is turned back on. Then either
            // the JSON response is written or, when a redirect is pending, the HTML headers are
            // rendered, the redirect to context.wjLoc is issued and queued ajax commands are
            // dispatched.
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
         // cleanup runs on every path, including errors and ajax call mode.
         cleanup();
      }

      /// <summary>
      /// Normalizes A2205VehTipVeh against the combo's items, and only when the combo has any
      /// items. The value is formatted as text with width 2 and no decimals, trimmed, passed
      /// through getValidValue and parsed back to short. For 3, Str gives " 3", Trim gives "3", and
      /// the result is whatever getValidValue returns for "3". n2205VehTipVeh is then cleared and
      /// the new value recorded with AssignAttri.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbVehTipVeh.ItemCount > 0 )
         {
            A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
            n2205VehTipVeh = false;
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         }
      }

      protected void Draw( )
      {
         // Output is turned off for ajax requests before any drawing.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending. Otherwise the standard buttons are
         // disabled, enable states and captions are set, and the controls are drawn. The VehTipVeh
         // combo value is normalized last, after the controls.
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
      /// Grid1 row index; it starts at 1, matching the four-digit text "0001" in sGXsfl_60_idx and
      /// sGXsfl_60_fel_idx.
      /// </summary>
      int nGXsfl_60_idx=1 ;
      string sGXsfl_60_idx="0001" ;
      string sGXsfl_60_fel_idx="0001" ;
      bool bGXsfl_60_Refreshing=false ;
      short nIsMod_252 ;
      short Z2222ManLastIte ;
      short Z2211ManConItem ;
      short Z2216MavTipMan ;
      short Z2217ManEstVeh ;
      short Z2220ManUniIte ;
      short Z2212ManConGru ;
      short nRcdDeleted_252 ;
      short nRcdExists_252 ;
      /// <summary>
      /// Stop flag shared by the request steps. INITTRN sets it to 1 when a call fails validation,
      /// INITENV returns early on any nonzero value, and webExecute loads the master page only
      /// while it is 0.
      /// </summary>
      short GxWebError ;
      short A2212ManConGru ;
      short IsConfirmed ;
      short IsModified ;
      short AnyError ;
      short nKeyPressed ;
      short initialized ;
      short A2205VehTipVeh ;
      short A2208VehModVeh ;
      short subGrid1_Backcolorstyle ;
      short A2211ManConItem ;
      short A2216MavTipMan ;
      short A2217ManEstVeh ;
      short A2220ManUniIte ;
      short subGrid1_Allowselection ;
      short subGrid1_Allowhovering ;
      short subGrid1_Allowcollapsing ;
      short subGrid1_Collapsed ;
      short nBlankRcdCount252 ;
      short RcdFound252 ;
      short nBlankRcdUsr252 ;
      short A2222ManLastIte ;
      short GX_JID ;
      short Z2205VehTipVeh ;
      short Z2208VehModVeh ;
      short RcdFound251 ;
      short nIsDirty_251 ;
      short Gx_BScreen ;
      short nIsDirty_252 ;
      short subGrid1_Backstyle ;
      short gxajaxcallmode ;
      short ZZ2222ManLastIte ;
      short ZZ2205VehTipVeh ;
      short ZZ2208VehModVeh ;
      int Z2204ManConFch ;
      int O2223ManValTot ;
      /// <summary>
      /// Grid1 row count as sent in a gxajaxNewRow_Grid1 request.
      /// </summary>
      int nRC_GXsfl_60 ;
      int Z2221ManValIte ;
      int O2221ManValIte ;
      int A2204ManConFch ;
      int trnEnded ;
      int bttBtn_first_Visible ;
      int bttBtn_previous_Visible ;
      int bttBtn_next_Visible ;
      int bttBtn_last_Visible ;
      int bttBtn_select_Visible ;
      int edtManConFch_Enabled ;
      int edtVehPlaVeh_Enabled ;
      int imgprompt_1551_Visible ;
      int bttBtn_get_Visible ;
      int bttBtn_get_Enabled ;
      int edtVehMarVeh_Enabled ;
      int A2207VehNroVeh ;
      int edtVehNroVeh_Enabled ;
      int edtVehModVeh_Enabled ;
      int edtManFchMan_Enabled ;
      int edtManKmmVeh_Enabled ;
      int edtavnRcdDeleted_252_Enabled ;
      int edtManConItem_Enabled ;
      int edtManConGru_Enabled ;
      int edtManAbrGru_Enabled ;
      int edtManCodIte_Enabled ;
      int edtManCodDes_Enabled ;
      int edtManCanIte_Enabled ;
      int edtManObvMan_Enabled ;
      int A2221ManValIte ;
      int edtManValIte_Enabled ;
      int subGrid1_Selectedindex ;
      int subGrid1_Selectioncolor ;
      int subGrid1_Hoveringcolor ;
      int B2223ManValTot ;
      int A2223ManValTot ;
      int fRowAdded ;
      int edtManLastIte_Enabled ;
      int edtManValTot_Enabled ;
      int bttBtn_enter_Visible ;
      int bttBtn_enter_Enabled ;
      int bttBtn_check_Visible ;
      int bttBtn_check_Enabled ;
      int bttBtn_cancel_Visible ;
      int bttBtn_delete_Visible ;
      int bttBtn_delete_Enabled ;
      int bttBtn_help_Visible ;
      int s2223ManValTot ;
      int T2221ManValIte ;
      int Z2207VehNroVeh ;
      int Z2223ManValTot ;
      int subGrid1_Backcolor ;
      int subGrid1_Allbackcolor ;
      int imgprompt_2212_Visible ;
      int imgprompt_2214_Visible ;
      int defedtManConItem_Enabled ;
      int idxLst ;
      int ZZ2204ManConFch ;
      int ZZ2207VehNroVeh ;
      int ZZ2223ManValTot ;
      int ZO2223ManValTot ;
      long Z2210ManKmmVeh ;
      long A2210ManKmmVeh ;
      long GRID1_nFirstRecordOnPage ;
      long ZZ2210ManKmmVeh ;
      decimal Z2218ManCanIte ;
      decimal A2218ManCanIte ;
      string sPrefix ;
      string Z1551VehPlaVeh ;
      string Z2219ManObvMan ;
      string Z2214ManCodIte ;
      string scmdbuf ;
      /// <summary>
      /// Holds the current first parameter, either after decryption or after an event branch reads
      /// the next one. gxfirstwebparm_bkp keeps the undecrypted value for the plain-page branch.
      /// </summary>
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      string A1551VehPlaVeh ;
      string A2214ManCodIte ;
      /// <summary>
      /// Mode text received with a new-row request.
      /// </summary>
      string Gx_mode ;
      /// <summary>
      /// Site key read from Crypto in INITTRN.
      /// </summary>
      string GXKey ;
      string PreviousTooltip ;
      string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets initial focus; INITTRN sets it to edtManConFch_Internalname.
      /// </summary>
      string GX_FocusControl ;
      string edtManConFch_Internalname ;
      string sStyleString ;
      string tblTable1_Internalname ;
      string TempTags ;
      string ClassString ;
      string StyleString ;
      string bttBtn_first_Internalname ;
      string bttBtn_first_Jsonclick ;
      string bttBtn_previous_Internalname ;
      string bttBtn_previous_Jsonclick ;
      string bttBtn_next_Internalname ;
      string bttBtn_next_Jsonclick ;
      string bttBtn_last_Internalname ;
      string bttBtn_last_Jsonclick ;
      string bttBtn_select_Internalname ;
      string bttBtn_select_Jsonclick ;
      string tblTable2_Internalname ;
      string lblTextblock1_Internalname ;
      string lblTextblock1_Jsonclick ;
      string edtManConFch_Jsonclick ;
      string lblTextblock2_Internalname ;
      string lblTextblock2_Jsonclick ;
      string edtVehPlaVeh_Internalname ;
      string edtVehPlaVeh_Jsonclick ;
      string sImgUrl ;
      string imgprompt_1551_Internalname ;
      string imgprompt_1551_Link ;
      string bttBtn_get_Internalname ;
      string bttBtn_get_Jsonclick ;
      string lblTextblock3_Internalname ;
      string lblTextblock3_Jsonclick ;
      string cmbVehTipVeh_Internalname ;
      string cmbVehTipVeh_Jsonclick ;
      string lblTextblock4_Internalname ;
      string lblTextblock4_Jsonclick ;
      string edtVehMarVeh_Internalname ;
      string A2206VehMarVeh ;
      string edtVehMarVeh_Jsonclick ;
      string lblTextblock5_Internalname ;
      string lblTextblock5_Jsonclick ;
      string edtVehNroVeh_Internalname ;
      string edtVehNroVeh_Jsonclick ;
      string lblTextblock6_Internalname ;
      string lblTextblock6_Jsonclick ;
      string edtVehModVeh_Internalname ;
      string edtVehModVeh_Jsonclick ;
      string lblTextblock7_Internalname ;
      string lblTextblock7_Jsonclick ;
      string edtManFchMan_Internalname ;
      string edtManFchMan_Jsonclick ;
      string lblTextblock8_Internalname ;
      string lblTextblock8_Jsonclick ;
      string edtManKmmVeh_Internalname ;
      string edtManKmmVeh_Jsonclick ;
      string subGrid1_Header ;
      string A2213ManAbrGru ;
      string A2215ManCodDes ;
      string A2219ManObvMan ;
      string sMode252 ;
      string edtManConItem_Internalname ;
      string lblTextblock9_Internalname ;
      string lblTextblock9_Jsonclick ;
      string edtManLastIte_Internalname ;
      string edtManLastIte_Jsonclick ;
      string lblTextblock10_Internalname ;
      string lblTextblock10_Jsonclick ;
      string edtManValTot_Internalname ;
      string edtManValTot_Jsonclick ;
      string bttBtn_enter_Internalname ;
      string bttBtn_enter_Jsonclick ;
      string bttBtn_check_Internalname ;
      string bttBtn_check_Jsonclick ;
      string bttBtn_cancel_Internalname ;
      string bttBtn_cancel_Jsonclick ;
      string bttBtn_delete_Internalname ;
      string bttBtn_delete_Jsonclick ;
      string bttBtn_help_Internalname ;
      string bttBtn_help_Jsonclick ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      string sMode251 ;
      string GXCCtl ;
      string edtavnRcdDeleted_252_Internalname ;
      string edtManConGru_Internalname ;
      string edtManAbrGru_Internalname ;
      string edtManCodIte_Internalname ;
      string edtManCodDes_Internalname ;
      string cmbMavTipMan_Internalname ;
      string cmbManEstVeh_Internalname ;
      string edtManCanIte_Internalname ;
      string edtManObvMan_Internalname ;
      string cmbManUniIte_Internalname ;
      string edtManValIte_Internalname ;
      string Z2206VehMarVeh ;
      string Z2213ManAbrGru ;
      string Z2215ManCodDes ;
      string imgprompt_2212_Internalname ;
      string imgprompt_2214_Internalname ;
      string subGrid1_Class ;
      string subGrid1_Linesclass ;
      string imgprompt_2214_Link ;
      string imgprompt_2212_Link ;
      string ROClassString ;
      string edtavnRcdDeleted_252_Jsonclick ;
      string edtManConItem_Jsonclick ;
      string edtManConGru_Jsonclick ;
      string edtManAbrGru_Jsonclick ;
      string edtManCodIte_Jsonclick ;
      string edtManCodDes_Jsonclick ;
      string cmbMavTipMan_Jsonclick ;
      string cmbManEstVeh_Jsonclick ;
      string edtManCanIte_Jsonclick ;
      string edtManObvMan_Jsonclick ;
      string cmbManUniIte_Jsonclick ;
      string edtManValIte_Jsonclick ;
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      string subGrid1_Internalname ;
      DateTime Z2209ManFchMan ;
      DateTime A2209ManFchMan ;
      DateTime ZZ2209ManFchMan ;
      string ZZ1551VehPlaVeh ;
      string ZZ2206VehMarVeh ;
      /// <summary>
      /// Cleared at the start of INITTRN on every request.
      /// </summary>
      bool entryPointCalled ;
      /// <summary>
      /// INITTRN clears each of these two flags right after the matching A2212ManConGru or
      /// A2214ManCodIte value is read from the request.
      /// </summary>
      bool n2212ManConGru ;
      bool n2214ManCodIte ;
      bool toggleJsOutput ;
      bool wbErr ;
      bool n2205VehTipVeh ;
      bool n2223ManValTot ;
      bool n2209ManFchMan ;
      bool n2210ManKmmVeh ;
      bool n2222ManLastIte ;
      bool n2206VehMarVeh ;
      bool n2207VehNroVeh ;
      bool n2208VehModVeh ;
      bool n2213ManAbrGru ;
      bool n2215ManCodDes ;
      bool n2216MavTipMan ;
      bool n2217ManEstVeh ;
      bool n2218ManCanIte ;
      bool n2219ManObvMan ;
      bool n2220ManUniIte ;
      bool n2221ManValIte ;
      bool Gx_longc ;
      /// <summary>
      /// Container, row and column objects for Grid1.
      /// </summary>
      GXWebGrid Grid1Container ;
      GXWebRow Grid1Row ;
      GXWebColumn Grid1Column ;
      /// <summary>
      /// The "Default" data store, fetched by both constructors.
      /// </summary>
      IGxDataStore dsDefault ;
      /// <summary>
      /// Combo boxes created in createObjects; cmbVehTipVeh is read by fix_multi_value_controls to
      /// normalize A2205VehTipVeh.
      /// </summary>
      GXCombobox cmbVehTipVeh ;
      GXCombobox cmbMavTipMan ;
      GXCombobox cmbManEstVeh ;
      GXCombobox cmbManUniIte ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers grouped by a T0072 prefix. Within a group, each value array has a bool array with
      /// the same suffix and an n prefix, following the pairing of A fields and n flags above.
      /// Column names repeat across groups; for example, A2204ManConFch and A1551VehPlaVeh appear
      /// together in several of them.
      /// </summary>
      int[] T007212_A2204ManConFch ;
      short[] T007212_A2205VehTipVeh ;
      bool[] T007212_n2205VehTipVeh ;
      string[] T007212_A2206VehMarVeh ;
      bool[] T007212_n2206VehMarVeh ;
      int[] T007212_A2207VehNroVeh ;
      bool[] T007212_n2207VehNroVeh ;
      short[] T007212_A2208VehModVeh ;
      bool[] T007212_n2208VehModVeh ;
      DateTime[] T007212_A2209ManFchMan ;
      bool[] T007212_n2209ManFchMan ;
      long[] T007212_A2210ManKmmVeh ;
      bool[] T007212_n2210ManKmmVeh ;
      short[] T007212_A2222ManLastIte ;
      bool[] T007212_n2222ManLastIte ;
      string[] T007212_A1551VehPlaVeh ;
      int[] T007212_A2223ManValTot ;
      bool[] T007212_n2223ManValTot ;
      short[] T00728_A2205VehTipVeh ;
      bool[] T00728_n2205VehTipVeh ;
      string[] T00728_A2206VehMarVeh ;
      bool[] T00728_n2206VehMarVeh ;
      int[] T00728_A2207VehNroVeh ;
      bool[] T00728_n2207VehNroVeh ;
      short[] T00728_A2208VehModVeh ;
      bool[] T00728_n2208VehModVeh ;
      int[] T007210_A2223ManValTot ;
      bool[] T007210_n2223ManValTot ;
      short[] T007213_A2205VehTipVeh ;
      bool[] T007213_n2205VehTipVeh ;
      string[] T007213_A2206VehMarVeh ;
      bool[] T007213_n2206VehMarVeh ;
      int[] T007213_A2207VehNroVeh ;
      bool[] T007213_n2207VehNroVeh ;
      short[] T007213_A2208VehModVeh ;
      bool[] T007213_n2208VehModVeh ;
      int[] T007215_A2223ManValTot ;
      bool[] T007215_n2223ManValTot ;
      int[] T007216_A2204ManConFch ;
      string[] T007216_A1551VehPlaVeh ;
      int[] T00727_A2204ManConFch ;
      DateTime[] T00727_A2209ManFchMan ;
      bool[] T00727_n2209ManFchMan ;
      long[] T00727_A2210ManKmmVeh ;
      bool[] T00727_n2210ManKmmVeh ;
      short[] T00727_A2222ManLastIte ;
      bool[] T00727_n2222ManLastIte ;
      string[] T00727_A1551VehPlaVeh ;
      int[] T007217_A2204ManConFch ;
      string[] T007217_A1551VehPlaVeh ;
      int[] T007218_A2204ManConFch ;
      string[] T007218_A1551VehPlaVeh ;
      int[] T00726_A2204ManConFch ;
      DateTime[] T00726_A2209ManFchMan ;
      bool[] T00726_n2209ManFchMan ;
      long[] T00726_A2210ManKmmVeh ;
      bool[] T00726_n2210ManKmmVeh ;
      short[] T00726_A2222ManLastIte ;
      bool[] T00726_n2222ManLastIte ;
      string[] T00726_A1551VehPlaVeh ;
      short[] T007222_A2205VehTipVeh ;
      bool[] T007222_n2205VehTipVeh ;
      string[] T007222_A2206VehMarVeh ;
      bool[] T007222_n2206VehMarVeh ;
      int[] T007222_A2207VehNroVeh ;
      bool[] T007222_n2207VehNroVeh ;
      short[] T007222_A2208VehModVeh ;
      bool[] T007222_n2208VehModVeh ;
      int[] T007224_A2223ManValTot ;
      bool[] T007224_n2223ManValTot ;
      int[] T007225_A2204ManConFch ;
      string[] T007225_A1551VehPlaVeh ;
      int[] T007226_A2204ManConFch ;
      string[] T007226_A1551VehPlaVeh ;
      short[] T007226_A2211ManConItem ;
      string[] T007226_A2213ManAbrGru ;
      bool[] T007226_n2213ManAbrGru ;
      string[] T007226_A2215ManCodDes ;
      bool[] T007226_n2215ManCodDes ;
      short[] T007226_A2216MavTipMan ;
      bool[] T007226_n2216MavTipMan ;
      short[] T007226_A2217ManEstVeh ;
      bool[] T007226_n2217ManEstVeh ;
      decimal[] T007226_A2218ManCanIte ;
      bool[] T007226_n2218ManCanIte ;
      string[] T007226_A2219ManObvMan ;
      bool[] T007226_n2219ManObvMan ;
      short[] T007226_A2220ManUniIte ;
      bool[] T007226_n2220ManUniIte ;
      int[] T007226_A2221ManValIte ;
      bool[] T007226_n2221ManValIte ;
      short[] T007226_A2212ManConGru ;
      bool[] T007226_n2212ManConGru ;
      string[] T007226_A2214ManCodIte ;
      bool[] T007226_n2214ManCodIte ;
      string[] T00724_A2213ManAbrGru ;
      bool[] T00724_n2213ManAbrGru ;
      string[] T00725_A2215ManCodDes ;
      bool[] T00725_n2215ManCodDes ;
      string[] T007227_A2213ManAbrGru ;
      bool[] T007227_n2213ManAbrGru ;
      string[] T007228_A2215ManCodDes ;
      bool[] T007228_n2215ManCodDes ;
      int[] T007229_A2204ManConFch ;
      string[] T007229_A1551VehPlaVeh ;
      short[] T007229_A2211ManConItem ;
      int[] T00723_A2204ManConFch ;
      string[] T00723_A1551VehPlaVeh ;
      short[] T00723_A2211ManConItem ;
      short[] T00723_A2216MavTipMan ;
      bool[] T00723_n2216MavTipMan ;
      short[] T00723_A2217ManEstVeh ;
      bool[] T00723_n2217ManEstVeh ;
      decimal[] T00723_A2218ManCanIte ;
      bool[] T00723_n2218ManCanIte ;
      string[] T00723_A2219ManObvMan ;
      bool[] T00723_n2219ManObvMan ;
      short[] T00723_A2220ManUniIte ;
      bool[] T00723_n2220ManUniIte ;
      int[] T00723_A2221ManValIte ;
      bool[] T00723_n2221ManValIte ;
      short[] T00723_A2212ManConGru ;
      bool[] T00723_n2212ManConGru ;
      string[] T00723_A2214ManCodIte ;
      bool[] T00723_n2214ManCodIte ;
      int[] T00722_A2204ManConFch ;
      string[] T00722_A1551VehPlaVeh ;
      short[] T00722_A2211ManConItem ;
      short[] T00722_A2216MavTipMan ;
      bool[] T00722_n2216MavTipMan ;
      short[] T00722_A2217ManEstVeh ;
      bool[] T00722_n2217ManEstVeh ;
      decimal[] T00722_A2218ManCanIte ;
      bool[] T00722_n2218ManCanIte ;
      string[] T00722_A2219ManObvMan ;
      bool[] T00722_n2219ManObvMan ;
      short[] T00722_A2220ManUniIte ;
      bool[] T00722_n2220ManUniIte ;
      int[] T00722_A2221ManValIte ;
      bool[] T00722_n2221ManValIte ;
      short[] T00722_A2212ManConGru ;
      bool[] T00722_n2212ManConGru ;
      string[] T00722_A2214ManCodIte ;
      bool[] T00722_n2214ManCodIte ;
      string[] T007233_A2213ManAbrGru ;
      bool[] T007233_n2213ManAbrGru ;
      string[] T007234_A2215ManCodDes ;
      bool[] T007234_n2215ManCodDes ;
      int[] T007235_A2204ManConFch ;
      string[] T007235_A1551VehPlaVeh ;
      short[] T007235_A2211ManConItem ;
      /// <summary>
      /// Form that receives the description meta item and, when metadata is exposed, the generator
      /// meta item in INITTRN.
      /// </summary>
      GXWebForm Form ;
   }

}
