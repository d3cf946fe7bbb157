/*
 * Runs a web form page whose description meta item reads "Translado de Activos Fijos", built on
 * GXDataArea with session state required. A constructor sets up the GeneXus context and the
 * "Default" data store, execute hands control to webExecute, and INITTRN reads the first request
 * parameter, decrypts it and routes the request. A "dyncall" or gxLoad_N request is handled in
 * full inside INITTRN, while event and plain page requests continue into the shared page setup.
 * Any branch whose Ajax check fails sets GxWebError to 1, which INITENV tests to stop early. The
 * fields hold form values in parallel A, Z and ZZ prefixed sets, control names and states, and
 * per-query result arrays.
 */
using System;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GxClasses.Web;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class ttranaf : GeneXus.Http.GXDataArea,
                                  System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point: builds its own context, so the data stores must be loaded here
      /// before any store can be looked up, and the page is marked as the main object.
      /// </summary>
      public ttranaf( )
      {
         context = new GeneXus.Application.GxContext( );
         // Loads the data stores into the new context before the next line fetches "Default" from
         // it.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // True only for this parameterless constructor; the constructor that receives a context
         // sets it to false.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded use: shares the caller's context instead of creating one, so it neither loads
      /// data stores nor sets a theme here; INITTRN sets the theme later for both paths.
      /// </summary>
      public ttranaf( IGxContext context )
      {
         this.context = (GeneXus.Application.IGxContext)context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing held by this object.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry that runs the page through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // Cleared before webExecute so the page runs in non-static mode.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Returns at once when INITTRN has already flagged an invalid request; otherwise it does
      /// nothing further.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes a request by its first parameter; only the event and plain page branches reach the
      /// shared setup at the end, because every other branch returns once it is handled.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so each branch starts from freshly initialized
         // properties.
         initialize_properties( ) ;
         entryPointCalled = false ;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter because the plain page branch restores it after the decrypted
         // form has been used only for routing.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Matches are exact and case sensitive, so a value that equals none of the keywords falls
         // to the final else and is handled as a plain page request.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // The Ajax mode is set before validation, and on success dyncall receives the next
            // parameter.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( ));
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // The gxLoad_3 request carries two values in a fixed order, A84AiaAlmCon first and
            // then A87AiAConAim, because GetNextPar consumes parameters in sequence. Val parses
            // with "." as the decimal separator, and the int cast drops any fraction, so "12.7"
            // becomes 12.
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Each parsed value clears its matching n-prefixed flag, the same pairing used by the
            // bool arrays of the query results below.
            n84AiaAlmCon = false;
            // Echoes the value to the client, formatted by LTrimStr with at most 6 digits and no
            // decimals, so 42 is sent as "42".
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            // The parameters have already been read and assigned by this point, so validation
            // happens after parsing and before gxLoad_3 runs.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_3 ( A84AiaAlmCon, A87AiAConAim) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // Same pattern as gxLoad_3 but with a single key, A84AiaAlmCon.
            A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n84AiaAlmCon = false;
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_4 ( A84AiaAlmCon) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // Single key A87AiAConAim for gxLoad_5.
            A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n87AiAConAim = false;
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_5 ( A87AiAConAim) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // Single key A2967MovRePeCn for gxLoad_6.
            A2967MovRePeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2967MovRePeCn = false;
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_6 ( A2967MovRePeCn) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // This key is parsed as a long and formatted with 12 digits instead of 6, matching its
            // long field; a value such as 123456789012 would not fit the int keys of the other
            // branches.
            A2970MovCeCoOr = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2970MovCeCoOr = false;
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_8 ( A2970MovCeCoOr) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // The gxLoad_7 branch is tested after gxLoad_8, which has no effect because each
            // comparison matches only one exact string.
            A1596MovAsPeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1596MovAsPeCn = false;
            AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_7 ( A1596MovAsPeCn) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // Long key A4704MovCeCoDe for gxLoad_9, also formatted with 12 digits.
            A4704MovCeCoDe = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n4704MovCeCoDe = false;
            AssignAttri("", false, "A4704MovCeCoDe", StringUtil.LTrimStr( (decimal)(A4704MovCeCoDe), 12, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_9 ( A4704MovCeCoDe) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests switch to Ajax event mode, then replace the first parameter with the
            // next one and continue to the shared setup.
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
            // Plain page requests are validated with false instead of true, unlike every Ajax
            // branch above.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restores the undecrypted value so later processing sees the parameter exactly as it
            // arrived.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only event and plain page requests reach this point, so the site key, JS output flag
         // and web controls are set up only for them.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for non-SPA requests; the generator item also requires
         // ExposeMetadata, while the description item is added whenever the request is not SPA.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Translado de Activos Fijos", 0) ;
         }
         // Resets the context's location and handled/return flags for this request.
         context.wjLoc = "";
         context.nUserReturn = (short)(0);
         context.wbHandled = (short)(0);
         // Sets the initial focus on the MovConMov edit control and sends that choice to the
         // client.
         GX_FocusControl = edtMovConMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // Sets the theme again here, which also covers the context-sharing constructor because it
         // does not set a theme.
         context.SetDefaultTheme("GeneXusX");
         // Falls back to pushing the current URL onto the context when local storage is not
         // supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Creates the three combobox controls held in the fields cmbMovTipMov, dynMovCeCoOr and
      /// dynMovCeCoDe.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMovTipMov = new GXCombobox();
         dynMovCeCoOr = new GXCombobox();
         dynMovCeCoDe = new GXCombobox();
      }

      /// <summary>
      /// Zero means no error; INITTRN sets it to 1 when an Ajax or page call fails validation, and
      /// INITENV then returns early.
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
      /// <summary>
      /// Z-prefixed fields share their suffixes with the A-prefixed attribute fields and form a
      /// parallel set of the same types.
      /// </summary>
      private int Z80MovConMov ;
      private int Z2972MovUbiAct ;
      private int Z4706MovUbiDes ;
      private int Z84AiaAlmCon ;
      private int Z87AiAConAim ;
      private int Z2967MovRePeCn ;
      private int Z1596MovAsPeCn ;
      /// <summary>
      /// Key attributes filled from request parameters by the gxLoad_3 to gxLoad_7 branches before
      /// the matching load call runs.
      /// </summary>
      private int A84AiaAlmCon ;
      private int A87AiAConAim ;
      private int A2967MovRePeCn ;
      private int A1596MovAsPeCn ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled states for the form's buttons and edit controls, stored as ints.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Attribute shown in the MovConMov edit control, which INITTRN makes the initial focus.
      /// </summary>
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
      private int edtMovIdeArt_Enabled ;
      private int edtAiAConAim_Enabled ;
      private int imgprompt_87_Visible ;
      private int edtAiACodAim_Enabled ;
      private int edtAiaDesAim_Enabled ;
      private int edtMovRePeCn_Enabled ;
      private int imgprompt_2967_Visible ;
      private int edtMovRePeCo_Enabled ;
      private int edtMovRePeNo_Enabled ;
      private int A2972MovUbiAct ;
      private int edtMovUbiAct_Enabled ;
      private int edtMovAsPeCn_Enabled ;
      private int imgprompt_1596_Visible ;
      private int edtMovAsPeCo_Enabled ;
      private int edtMovAsPeNo_Enabled ;
      private int A4706MovUbiDes ;
      private int edtMovUbiDes_Enabled ;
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
      private int gxdynajaxindex ;
      /// <summary>
      /// ZZ-prefixed fields form a third parallel set with the same suffixes and types as the A and
      /// Z fields.
      /// </summary>
      private int ZZ80MovConMov ;
      private int ZZ84AiaAlmCon ;
      private int ZZ87AiAConAim ;
      private int ZZ2967MovRePeCn ;
      private int ZZ2972MovUbiAct ;
      private int ZZ1596MovAsPeCn ;
      private int ZZ4706MovUbiDes ;
      /// <summary>
      /// These attributes are longs, unlike the int keys, which is why their gxLoad_8 and gxLoad_9
      /// branches cast to long and format with 12 digits.
      /// </summary>
      private long Z2970MovCeCoOr ;
      private long Z4704MovCeCoDe ;
      private long A2970MovCeCoOr ;
      private long A4704MovCeCoDe ;
      private long ZZ2970MovCeCoOr ;
      private long ZZ4704MovCeCoDe ;
      private string sPrefix ;
      private string Z81MovTipMov ;
      private string Z2966MovIdeArt ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current first parameter; branches overwrite it with a later parameter or with
      /// the value restored from the raw copy.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw, undecrypted copy of the first parameter, taken before DecryptAjaxCall.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Set from Crypto.GetSiteKey only on the event and plain page paths.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control to focus; INITTRN sets it to edtMovConMov_Internalname and assigns it
      /// to the client.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal control names used to address form controls, paired with _Jsonclick strings for
      /// the same controls.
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
      private string edtMovIdeArt_Internalname ;
      private string A2966MovIdeArt ;
      private string edtMovIdeArt_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtAiAConAim_Internalname ;
      private string edtAiAConAim_Jsonclick ;
      private string imgprompt_87_Internalname ;
      private string imgprompt_87_Link ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtAiACodAim_Internalname ;
      private string A88AiACodAim ;
      private string edtAiACodAim_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtAiaDesAim_Internalname ;
      private string edtAiaDesAim_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtMovRePeCn_Internalname ;
      private string edtMovRePeCn_Jsonclick ;
      private string imgprompt_2967_Internalname ;
      private string imgprompt_2967_Link ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtMovRePeCo_Internalname ;
      private string A2968MovRePeCo ;
      private string edtMovRePeCo_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtMovRePeNo_Internalname ;
      private string A2969MovRePeNo ;
      private string edtMovRePeNo_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string dynMovCeCoOr_Internalname ;
      private string dynMovCeCoOr_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtMovUbiAct_Internalname ;
      private string edtMovUbiAct_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtMovAsPeCn_Internalname ;
      private string edtMovAsPeCn_Jsonclick ;
      private string imgprompt_1596_Internalname ;
      private string imgprompt_1596_Link ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtMovAsPeCo_Internalname ;
      private string A4077MovAsPeCo ;
      private string edtMovAsPeCo_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtMovAsPeNo_Internalname ;
      private string A4078MovAsPeNo ;
      private string edtMovAsPeNo_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string dynMovCeCoDe_Internalname ;
      private string dynMovCeCoDe_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtMovUbiDes_Internalname ;
      private string edtMovUbiDes_Jsonclick ;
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
      /// Form mode string; its values are set outside the code shown.
      /// </summary>
      private string Gx_mode ;
      private string A2971MovCeCoOD ;
      private string A4705MovCeCoDD ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z85AiaAlmCod ;
      private string Z86AiaAlmNom ;
      private string Z88AiACodAim ;
      private string Z2968MovRePeCo ;
      private string Z2969MovRePeNo ;
      private string Z2971MovCeCoOD ;
      private string Z4077MovAsPeCo ;
      private string Z4078MovAsPeNo ;
      private string Z4705MovCeCoDD ;
      private string sMode15 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string gxwrpcisep ;
      private string ZZ81MovTipMov ;
      private string ZZ2966MovIdeArt ;
      private string ZZ85AiaAlmCod ;
      private string ZZ86AiaAlmNom ;
      private string ZZ88AiACodAim ;
      private string ZZ2968MovRePeCo ;
      private string ZZ2969MovRePeNo ;
      private string ZZ2971MovCeCoOD ;
      private string ZZ4077MovAsPeCo ;
      private string ZZ4078MovAsPeNo ;
      private string ZZ4705MovCeCoDD ;
      /// <summary>
      /// Date and time attributes, again kept in A, Z and ZZ sets.
      /// </summary>
      private DateTime Z83MovHorMov ;
      private DateTime A83MovHorMov ;
      private DateTime ZZ83MovHorMov ;
      private DateTime Z82MovFchMov ;
      private DateTime A82MovFchMov ;
      private DateTime ZZ82MovFchMov ;
      /// <summary>
      /// Cleared at the start of INITTRN after initialize_properties.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Flags paired with the six key attributes; each gxLoad branch clears the flag of every key
      /// it parses.
      /// </summary>
      private bool n84AiaAlmCon ;
      private bool n87AiAConAim ;
      private bool n2967MovRePeCn ;
      private bool n2970MovCeCoOr ;
      private bool n1596MovAsPeCn ;
      private bool n4704MovCeCoDe ;
      /// <summary>
      /// Taken from isJsOutputEnabled during the shared setup.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Reset to false in the shared setup of INITTRN.
      /// </summary>
      private bool wbErr ;
      private bool n81MovTipMov ;
      private bool n82MovFchMov ;
      private bool n83MovHorMov ;
      private bool n2966MovIdeArt ;
      private bool n2972MovUbiAct ;
      private bool n4706MovUbiDes ;
      private bool n2971MovCeCoOD ;
      private bool n4705MovCeCoDD ;
      private bool n85AiaAlmCod ;
      private bool n86AiaAlmNom ;
      private bool n88AiACodAim ;
      private bool n89AiaDesAim ;
      private bool n2968MovRePeCo ;
      private bool n2969MovRePeNo ;
      private bool n4077MovAsPeCo ;
      private bool n4078MovAsPeNo ;
      private bool n97MovObserv ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Text attributes kept as strings in A, Z and ZZ sets, declared apart from the other
      /// strings.
      /// </summary>
      private string A97MovObserv ;
      private string Z97MovObserv ;
      private string ZZ97MovObserv ;
      private string A89AiaDesAim ;
      private string Z89AiaDesAim ;
      private string ZZ89AiaDesAim ;
      /// <summary>
      /// String collections paired as code and description lists.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Filled from the context by both constructors with the store named "Default".
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects rather than in a constructor.
      /// </summary>
      private GXCombobox cmbMovTipMov ;
      private GXCombobox dynMovCeCoOr ;
      private GXCombobox dynMovCeCoDe ;
      /// <summary>
      /// Data store provider field; it is not assigned anywhere in the code shown.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result arrays of one query: each column has a typed array and, where flagged, a bool array
      /// with the same attribute suffix. This set covers every form attribute, including the
      /// looked-up codes and names.
      /// </summary>
      private int[] T00H411_A80MovConMov ;
      private string[] T00H411_A81MovTipMov ;
      private bool[] T00H411_n81MovTipMov ;
      private DateTime[] T00H411_A82MovFchMov ;
      private bool[] T00H411_n82MovFchMov ;
      private DateTime[] T00H411_A83MovHorMov ;
      private bool[] T00H411_n83MovHorMov ;
      private string[] T00H411_A85AiaAlmCod ;
      private bool[] T00H411_n85AiaAlmCod ;
      private string[] T00H411_A86AiaAlmNom ;
      private bool[] T00H411_n86AiaAlmNom ;
      private string[] T00H411_A2966MovIdeArt ;
      private bool[] T00H411_n2966MovIdeArt ;
      private string[] T00H411_A88AiACodAim ;
      private bool[] T00H411_n88AiACodAim ;
      private string[] T00H411_A89AiaDesAim ;
      private bool[] T00H411_n89AiaDesAim ;
      private string[] T00H411_A2968MovRePeCo ;
      private bool[] T00H411_n2968MovRePeCo ;
      private string[] T00H411_A2969MovRePeNo ;
      private bool[] T00H411_n2969MovRePeNo ;
      private string[] T00H411_A2971MovCeCoOD ;
      private bool[] T00H411_n2971MovCeCoOD ;
      private int[] T00H411_A2972MovUbiAct ;
      private bool[] T00H411_n2972MovUbiAct ;
      private string[] T00H411_A4077MovAsPeCo ;
      private bool[] T00H411_n4077MovAsPeCo ;
      private string[] T00H411_A4078MovAsPeNo ;
      private bool[] T00H411_n4078MovAsPeNo ;
      private string[] T00H411_A4705MovCeCoDD ;
      private bool[] T00H411_n4705MovCeCoDD ;
      private int[] T00H411_A4706MovUbiDes ;
      private bool[] T00H411_n4706MovUbiDes ;
      private string[] T00H411_A97MovObserv ;
      private bool[] T00H411_n97MovObserv ;
      private int[] T00H411_A84AiaAlmCon ;
      private bool[] T00H411_n84AiaAlmCon ;
      private int[] T00H411_A87AiAConAim ;
      private bool[] T00H411_n87AiAConAim ;
      private int[] T00H411_A2967MovRePeCn ;
      private bool[] T00H411_n2967MovRePeCn ;
      private int[] T00H411_A1596MovAsPeCn ;
      private bool[] T00H411_n1596MovAsPeCn ;
      private long[] T00H411_A2970MovCeCoOr ;
      private bool[] T00H411_n2970MovCeCoOr ;
      private long[] T00H411_A4704MovCeCoDe ;
      private bool[] T00H411_n4704MovCeCoDe ;
      /// <summary>
      /// Smaller result sets that each return one or two columns, such as a code and a name, along
      /// with their paired flag arrays.
      /// </summary>
      private int[] T00H44_A84AiaAlmCon ;
      private bool[] T00H44_n84AiaAlmCon ;
      private string[] T00H45_A85AiaAlmCod ;
      private bool[] T00H45_n85AiaAlmCod ;
      private string[] T00H45_A86AiaAlmNom ;
      private bool[] T00H45_n86AiaAlmNom ;
      private string[] T00H46_A88AiACodAim ;
      private bool[] T00H46_n88AiACodAim ;
      private string[] T00H46_A89AiaDesAim ;
      private bool[] T00H46_n89AiaDesAim ;
      private string[] T00H47_A2968MovRePeCo ;
      private bool[] T00H47_n2968MovRePeCo ;
      private string[] T00H47_A2969MovRePeNo ;
      private bool[] T00H47_n2969MovRePeNo ;
      private string[] T00H49_A2971MovCeCoOD ;
      private bool[] T00H49_n2971MovCeCoOD ;
      private string[] T00H48_A4077MovAsPeCo ;
      private bool[] T00H48_n4077MovAsPeCo ;
      private string[] T00H48_A4078MovAsPeNo ;
      private bool[] T00H48_n4078MovAsPeNo ;
      private string[] T00H410_A4705MovCeCoDD ;
      private bool[] T00H410_n4705MovCeCoDD ;
      private int[] T00H412_A84AiaAlmCon ;
      private bool[] T00H412_n84AiaAlmCon ;
      private string[] T00H413_A85AiaAlmCod ;
      private bool[] T00H413_n85AiaAlmCod ;
      private string[] T00H413_A86AiaAlmNom ;
      private bool[] T00H413_n86AiaAlmNom ;
      private string[] T00H414_A88AiACodAim ;
      private bool[] T00H414_n88AiACodAim ;
      private string[] T00H414_A89AiaDesAim ;
      private bool[] T00H414_n89AiaDesAim ;
      private string[] T00H415_A2968MovRePeCo ;
      private bool[] T00H415_n2968MovRePeCo ;
      private string[] T00H415_A2969MovRePeNo ;
      private bool[] T00H415_n2969MovRePeNo ;
      private string[] T00H416_A2971MovCeCoOD ;
      private bool[] T00H416_n2971MovCeCoOD ;
      private string[] T00H417_A4077MovAsPeCo ;
      private bool[] T00H417_n4077MovAsPeCo ;
      private string[] T00H417_A4078MovAsPeNo ;
      private bool[] T00H417_n4078MovAsPeNo ;
      private string[] T00H418_A4705MovCeCoDD ;
      private bool[] T00H418_n4705MovCeCoDD ;
      /// <summary>
      /// Single-column results holding only A80MovConMov.
      /// </summary>
      private int[] T00H419_A80MovConMov ;
      /// <summary>
      /// Same column set as T00H42 below: the record's own attributes and keys, without the
      /// looked-up codes and names.
      /// </summary>
      private int[] T00H43_A80MovConMov ;
      private string[] T00H43_A81MovTipMov ;
      private bool[] T00H43_n81MovTipMov ;
      private DateTime[] T00H43_A82MovFchMov ;
      private bool[] T00H43_n82MovFchMov ;
      private DateTime[] T00H43_A83MovHorMov ;
      private bool[] T00H43_n83MovHorMov ;
      private string[] T00H43_A2966MovIdeArt ;
      private bool[] T00H43_n2966MovIdeArt ;
      private int[] T00H43_A2972MovUbiAct ;
      private bool[] T00H43_n2972MovUbiAct ;
      private int[] T00H43_A4706MovUbiDes ;
      private bool[] T00H43_n4706MovUbiDes ;
      private string[] T00H43_A97MovObserv ;
      private bool[] T00H43_n97MovObserv ;
      private int[] T00H43_A84AiaAlmCon ;
      private bool[] T00H43_n84AiaAlmCon ;
      private int[] T00H43_A87AiAConAim ;
      private bool[] T00H43_n87AiAConAim ;
      private int[] T00H43_A2967MovRePeCn ;
      private bool[] T00H43_n2967MovRePeCn ;
      private int[] T00H43_A1596MovAsPeCn ;
      private bool[] T00H43_n1596MovAsPeCn ;
      private long[] T00H43_A2970MovCeCoOr ;
      private bool[] T00H43_n2970MovCeCoOr ;
      private long[] T00H43_A4704MovCeCoDe ;
      private bool[] T00H43_n4704MovCeCoDe ;
      /// <summary>
      /// Two more single-column results of A80MovConMov.
      /// </summary>
      private int[] T00H420_A80MovConMov ;
      private int[] T00H421_A80MovConMov ;
      private int[] T00H42_A80MovConMov ;
      private string[] T00H42_A81MovTipMov ;
      private bool[] T00H42_n81MovTipMov ;
      private DateTime[] T00H42_A82MovFchMov ;
      private bool[] T00H42_n82MovFchMov ;
      private DateTime[] T00H42_A83MovHorMov ;
      private bool[] T00H42_n83MovHorMov ;
      private string[] T00H42_A2966MovIdeArt ;
      private bool[] T00H42_n2966MovIdeArt ;
      private int[] T00H42_A2972MovUbiAct ;
      private bool[] T00H42_n2972MovUbiAct ;
      private int[] T00H42_A4706MovUbiDes ;
      private bool[] T00H42_n4706MovUbiDes ;
      private string[] T00H42_A97MovObserv ;
      private bool[] T00H42_n97MovObserv ;
      private int[] T00H42_A84AiaAlmCon ;
      private bool[] T00H42_n84AiaAlmCon ;
      private int[] T00H42_A87AiAConAim ;
      private bool[] T00H42_n87AiAConAim ;
      private int[] T00H42_A2967MovRePeCn ;
      private bool[] T00H42_n2967MovRePeCn ;
      private int[] T00H42_A1596MovAsPeCn ;
      private bool[] T00H42_n1596MovAsPeCn ;
      private long[] T00H42_A2970MovCeCoOr ;
      private bool[] T00H42_n2970MovCeCoOr ;
      private long[] T00H42_A4704MovCeCoDe ;
      private bool[] T00H42_n4704MovCeCoDe ;
      /// <summary>
      /// These repeat the one- and two-column shapes of the earlier lookup arrays under new query
      /// numbers.
      /// </summary>
      private string[] T00H425_A85AiaAlmCod ;
      private bool[] T00H425_n85AiaAlmCod ;
      private string[] T00H425_A86AiaAlmNom ;
      private bool[] T00H425_n86AiaAlmNom ;
      private string[] T00H426_A88AiACodAim ;
      private bool[] T00H426_n88AiACodAim ;
      private string[] T00H426_A89AiaDesAim ;
      private bool[] T00H426_n89AiaDesAim ;
      private string[] T00H427_A2968MovRePeCo ;
      private bool[] T00H427_n2968MovRePeCo ;
      private string[] T00H427_A2969MovRePeNo ;
      private bool[] T00H427_n2969MovRePeNo ;
      private string[] T00H428_A2971MovCeCoOD ;
      private bool[] T00H428_n2971MovCeCoOD ;
      private string[] T00H429_A4077MovAsPeCo ;
      private bool[] T00H429_n4077MovAsPeCo ;
      private string[] T00H429_A4078MovAsPeNo ;
      private bool[] T00H429_n4078MovAsPeNo ;
      private string[] T00H430_A4705MovCeCoDD ;
      private bool[] T00H430_n4705MovCeCoDD ;
      /// <summary>
      /// Another single-column A80MovConMov result.
      /// </summary>
      private int[] T00H431_A80MovConMov ;
      /// <summary>
      /// Four results with the same shape, a long CenCosCod with a string CenCosNom and its flag.
      /// </summary>
      private long[] T00H432_A106CenCosCod ;
      private string[] T00H432_A107CenCosNom ;
      private bool[] T00H432_n107CenCosNom ;
      private long[] T00H433_A106CenCosCod ;
      private string[] T00H433_A107CenCosNom ;
      private bool[] T00H433_n107CenCosNom ;
      private long[] T00H434_A106CenCosCod ;
      private string[] T00H434_A107CenCosNom ;
      private bool[] T00H434_n107CenCosNom ;
      private long[] T00H435_A106CenCosCod ;
      private string[] T00H435_A107CenCosNom ;
      private bool[] T00H435_n107CenCosNom ;
      /// <summary>
      /// Single-column A84AiaAlmCon result with its flag.
      /// </summary>
      private int[] T00H436_A84AiaAlmCon ;
      private bool[] T00H436_n84AiaAlmCon ;
      /// <summary>
      /// Page form whose Meta collection receives the generator and description items in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
