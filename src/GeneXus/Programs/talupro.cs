/*
 * Serves a web form for one record that is identified by AluCodAlu, PerConPer, EdACodMod and
 * EdAConPro, and shows related values beside those keys. INITTRN reads the first request parameter
 * and decrypts it. It then either hands the request to a dynamic call or to one of four lookup
 * loads and stops, or it falls through to page setup for events and normal requests. Both
 * constructors bind the object to a context and to the "Default" data store. execute then runs
 * webExecute. Shared state is held in prefixed fields: A for current values, Z and ZZ as typed
 * copies, n as null flags, and T000L arrays as per-command column buffers.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.Caching;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class talupro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when GxWebError is nonzero, which INITTRN sets whenever IsValidAjaxCall
      /// fails. The method does nothing after that check.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sets up each request. GetNextPar reads request parameters one after another, so the order
      /// of the calls below decides which parameter each value comes from. Every branch that fails
      /// validation sets GxWebError to 1 and returns before the page setup that follows the
      /// if-chain. The dyncall branch and the gxLoad branches also return after doing their work,
      /// so only gxajaxEvt, gxfullajaxEvt and plain requests reach the site key, meta tags and
      /// focus setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Cleared at the start of each request so the flag never carries over from an earlier
         // one.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter before decryption. The final else branch puts it back, so a
         // plain request goes on with the value exactly as it arrived.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call sets ajax call mode before validation. The next parameter is then passed
         // to dyncall, and the method returns without any page setup.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // NumberUtil.Val reads the text with "." as the decimal separator, and the result is
            // cast to int. A parameter of "42" gives A122PerConPer = 42.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Sends the key to the client before IsValidAjaxCall runs, so the value is assigned
            // even when validation then fails. LTrimStr with length 6 and 0 decimals turns 42 into
            // "42".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Runs the single-key lookup only after the call has passed validation.
            gxLoad_5 ((int)(A122PerConPer)) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // The three keys must be sent in this order: AluCodAlu, then PerConPer, then
            // EdACodMod. Sending them in another order puts each value into the wrong attribute,
            // because GetNextPar only moves forward.
            A125AluCodAlu = GetNextPar( );
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            // Uses the same numeric parse as the gxLoad_5 branch. The value is cast to int after
            // NumberUtil.Val.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = GetNextPar( );
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Passes three of the four key fields. EdAConPro is not read in this branch.
            gxLoad_6 ((string)(A125AluCodAlu), (int)(A122PerConPer), (string)(A126EdACodMod)) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Reads a single text key. It is assigned to the client before validation, as in the
            // other load branches.
            A126EdACodMod = GetNextPar( );
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ((string)(A126EdACodMod)) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // A241EdAConPro is parsed the same way as A122PerConPer. For example, "7" gives 7,
            // which LTrimStr then sends back as "7".
            A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Runs the lookup keyed only by EdAConPro, then returns without page setup.
            gxLoad_8 ((int)(A241EdAConPro)) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests switch to event mode before validation. Unlike the load branches,
            // they do not return, so page setup below still runs.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The next parameter replaces the "gxajaxEvt" marker, so later code sees the event's
            // own first parameter.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full ajax events validate without calling setAjaxEventMode. Then, as with gxajaxEvt,
            // the next parameter replaces the marker.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests are validated with false, unlike every ajax branch, which passes
            // true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Puts back the undecrypted first parameter saved at the start, replacing the value
            // returned by DecryptAjaxCall.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is fetched only on the paths that fall through from the dispatch above.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta tags are written only for requests that are not single-page-app requests. The
         // generator entry is added only when the context exposes metadata, while the description
         // entry is always added on this path.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Alumno-Productos", 0) ;
         }
         // Resets the context's location, user return code and handled flag for this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Puts the first focus on the AluCodAlu editor and sends that choice to the client.
         GX_FocusControl = edtAluCodAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Starts each request with no form error recorded.
         wbErr = false;
         // The constructor that takes a context never sets the theme. This call makes sure the
         // theme is set whichever constructor built the object.
         context.SetDefaultTheme("GeneXusX");
         // When the client has no local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Builds a standalone page. It creates its own context, loads every data store into it,
      /// keeps the "Default" store and marks itself as main.
      /// </summary>
      public talupro( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context. It does not call LoadDataStores or set the theme; it only
      /// takes the "Default" store from the context it is given and marks itself as not main.
      /// </summary>
      public talupro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point that only forwards to executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Sets isStatic to false before webExecute, so each run is handled as a non-static request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo boxes used for EdAFinClv and EdAEstVal. These are the only controls
      /// created here; the other fields refer to controls only by internal name and state.
      /// </summary>
      protected override void createObjects( )
      {
         cmbEdAFinClv = new GXCombobox();
         cmbEdAEstVal = new GXCombobox();
      }

      /// <summary>
      /// Short copies, with the Z prefix, of the A fields that share their suffix.
      /// </summary>
      private short Z248EdATotFal ;
      private short Z252EdASuPoVa ;
      private short Z253EdAFinClv ;
      private short Z254EdAFinCtv ;
      private short Z256EdAPerVal ;
      /// <summary>
      /// Stays 0 unless an IsValidAjaxCall check in INITTRN fails and sets it to 1. INITENV reads
      /// it.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Current short values of the record's small numeric columns. Each one that can be null has
      /// an n-prefixed flag below.
      /// </summary>
      private short A253EdAFinClv ;
      private short A248EdATotFal ;
      private short A252EdASuPoVa ;
      private short A254EdAFinCtv ;
      private short A256EdAPerVal ;
      private short GX_JID ;
      private short RcdFound21 ;
      private short nIsDirty_21 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Second set of copies, with the ZZ prefix, for the same short attributes as the Z fields.
      /// </summary>
      private short ZZ248EdATotFal ;
      private short ZZ252EdASuPoVa ;
      private short ZZ253EdAFinClv ;
      private short ZZ254EdAFinCtv ;
      private short ZZ256EdAPerVal ;
      /// <summary>
      /// Integer copies, with the Z prefix, that match the A fields of the same suffix.
      /// </summary>
      private int Z122PerConPer ;
      private int Z241EdAConPro ;
      private int Z245EdAPeriod ;
      private int Z244EdaCodArA ;
      private int Z246EdaNumAlu ;
      private int Z264EdAConPva ;
      /// <summary>
      /// PerConPer and EdAConPro are key values. INITTRN fills them from request parameters and
      /// sends them to the client with LTrimStr.
      /// </summary>
      private int A122PerConPer ;
      private int A241EdAConPro ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled states for the form's buttons, editors and prompt images, kept as
      /// integers for each control.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtAluCodAlu_Enabled ;
      private int edtPerConPer_Enabled ;
      private int imgprompt_122_Visible ;
      private int edtPerCodPer_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtEdACodMod_Enabled ;
      private int imgprompt_126_Visible ;
      private int edtEdANomMod_Enabled ;
      private int edtEdAConPro_Enabled ;
      private int imgprompt_241_Visible ;
      private int edtEdACodPro_Enabled ;
      private int edtEdANomPro_Enabled ;
      private int A244EdaCodArA ;
      private int edtEdaCodArA_Enabled ;
      private int edtEdaCodGru_Enabled ;
      private int A245EdAPeriod ;
      private int edtEdAPeriod_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int A246EdaNumAlu ;
      private int edtEdaNumAlu_Enabled ;
      private int edtEdAFchIns_Enabled ;
      private int edtEdATotFal_Enabled ;
      private int edtEdANotClv_Enabled ;
      private int edtEdASuPoVa_Enabled ;
      private int edtEdAFinCtv_Enabled ;
      private int edtEdASumCtv_Enabled ;
      private int edtEdAPerVal_Enabled ;
      private int edtEdARe1Asi_Enabled ;
      private int edtEdARe2Asi_Enabled ;
      private int edtEdAActAsi_Enabled ;
      private int edtEdAFeAcAs_Enabled ;
      private int edtEdaObsAsi_Enabled ;
      private int edtEdAPunCre_Enabled ;
      private int A264EdAConPva ;
      private int edtEdAConPva_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      /// <summary>
      /// Integer ZZ copies that match the Z and A integer fields.
      /// </summary>
      private int ZZ122PerConPer ;
      private int ZZ241EdAConPro ;
      private int ZZ245EdAPeriod ;
      private int ZZ244EdaCodArA ;
      private int ZZ246EdaNumAlu ;
      private int ZZ264EdAConPva ;
      /// <summary>
      /// Decimal fields for SumCtv and PunCre, each in A, Z and ZZ form.
      /// </summary>
      private decimal Z255EdASumCtv ;
      private decimal A255EdASumCtv ;
      private decimal A263EdAPunCre ;
      private decimal Z263EdAPunCre ;
      private decimal ZZ255EdASumCtv ;
      private decimal ZZ263EdAPunCre ;
      /// <summary>
      /// Text fields from here on. They hold key and attribute values, control internal names,
      /// onclick scripts and working strings for rendering.
      /// </summary>
      private string sPrefix ;
      private string Z125AluCodAlu ;
      private string Z126EdACodMod ;
      private string Z130EdaCodGru ;
      private string Z249EdANotClv ;
      private string Z257EdARe1Asi ;
      private string Z258EdARe2Asi ;
      private string Z259EdAActAsi ;
      private string Z262EdAEstVal ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter, decrypted and then replaced by the following parameter for event
      /// requests, or put back from the backup for plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Text keys that the gxLoad_6 and gxLoad_7 branches fill from request parameters.
      /// </summary>
      private string A125AluCodAlu ;
      private string A126EdACodMod ;
      /// <summary>
      /// Site key from Crypto.GetSiteKey, set only on requests that reach page setup.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control to focus, set to the AluCodAlu editor in INITTRN.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal names and onclick script strings, paired for each label, editor, image and button
      /// of the form.
      /// </summary>
      private string edtAluCodAlu_Internalname ;
      private string A262EdAEstVal ;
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
      private string edtAluCodAlu_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerCodPer_Internalname ;
      private string A123PerCodPer ;
      private string edtPerCodPer_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtEdACodMod_Internalname ;
      private string edtEdACodMod_Jsonclick ;
      private string imgprompt_126_Internalname ;
      private string imgprompt_126_Link ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtEdANomMod_Internalname ;
      private string edtEdANomMod_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEdAConPro_Internalname ;
      private string edtEdAConPro_Jsonclick ;
      private string imgprompt_241_Internalname ;
      private string imgprompt_241_Link ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtEdACodPro_Internalname ;
      private string A242EdACodPro ;
      private string edtEdACodPro_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtEdANomPro_Internalname ;
      private string edtEdANomPro_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtEdaCodArA_Internalname ;
      private string edtEdaCodArA_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtEdaCodGru_Internalname ;
      private string A130EdaCodGru ;
      private string edtEdaCodGru_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtEdAPeriod_Internalname ;
      private string edtEdAPeriod_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtEdaNumAlu_Internalname ;
      private string edtEdaNumAlu_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtEdAFchIns_Internalname ;
      private string edtEdAFchIns_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtEdATotFal_Internalname ;
      private string edtEdATotFal_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtEdANotClv_Internalname ;
      private string A249EdANotClv ;
      private string edtEdANotClv_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtEdASuPoVa_Internalname ;
      private string edtEdASuPoVa_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string cmbEdAFinClv_Internalname ;
      private string cmbEdAFinClv_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtEdAFinCtv_Internalname ;
      private string edtEdAFinCtv_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtEdASumCtv_Internalname ;
      private string edtEdASumCtv_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtEdAPerVal_Internalname ;
      private string edtEdAPerVal_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtEdARe1Asi_Internalname ;
      private string A257EdARe1Asi ;
      private string edtEdARe1Asi_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtEdARe2Asi_Internalname ;
      private string A258EdARe2Asi ;
      private string edtEdARe2Asi_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtEdAActAsi_Internalname ;
      private string A259EdAActAsi ;
      private string edtEdAActAsi_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtEdAFeAcAs_Internalname ;
      private string edtEdAFeAcAs_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtEdaObsAsi_Internalname ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string cmbEdAEstVal_Internalname ;
      private string cmbEdAEstVal_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtEdAPunCre_Internalname ;
      private string edtEdAPunCre_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtEdAConPva_Internalname ;
      private string edtEdAConPva_Jsonclick ;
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
      /// Text fields for mode, event, grid and row identifiers, and the URL and body style used
      /// while a request is handled.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Z copies of looked-up text attributes (PerNomCom, PerCodPer, EdACodPro) and the ZZ copies
      /// of text attributes that follow them.
      /// </summary>
      private string Z124PerNomCom ;
      private string Z123PerCodPer ;
      private string Z242EdACodPro ;
      private string sMode21 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ125AluCodAlu ;
      private string ZZ126EdACodMod ;
      private string ZZ130EdaCodGru ;
      private string ZZ249EdANotClv ;
      private string ZZ257EdARe1Asi ;
      private string ZZ258EdARe2Asi ;
      private string ZZ259EdAActAsi ;
      private string ZZ262EdAEstVal ;
      private string ZZ123PerCodPer ;
      private string ZZ124PerNomCom ;
      private string ZZ242EdACodPro ;
      /// <summary>
      /// Date-time attributes FchIns and FeAcAs, in A, Z and ZZ form.
      /// </summary>
      private System.DateTime Z247EdAFchIns ;
      private System.DateTime Z260EdAFeAcAs ;
      private System.DateTime A247EdAFchIns ;
      private System.DateTime A260EdAFeAcAs ;
      private System.DateTime ZZ247EdAFchIns ;
      private System.DateTime ZZ260EdAFeAcAs ;
      /// <summary>
      /// Set to false at the start of INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Set from isJsOutputEnabled in INITTRN.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Null flags that pair with the nullable attributes by number. For example, n253EdAFinClv
      /// goes with A253EdAFinClv. Key attributes such as AluCodAlu and PerConPer have no flag.
      /// </summary>
      private bool n253EdAFinClv ;
      private bool n262EdAEstVal ;
      private bool n244EdaCodArA ;
      private bool n246EdaNumAlu ;
      private bool n247EdAFchIns ;
      private bool n248EdATotFal ;
      private bool n249EdANotClv ;
      private bool n252EdASuPoVa ;
      private bool n254EdAFinCtv ;
      private bool n255EdASumCtv ;
      private bool n256EdAPerVal ;
      private bool n257EdARe1Asi ;
      private bool n258EdARe2Asi ;
      private bool n259EdAActAsi ;
      private bool n260EdAFeAcAs ;
      private bool n264EdAConPva ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n127EdANomMod ;
      private bool n242EdACodPro ;
      private bool n243EdANomPro ;
      private bool n261EdaObsAsi ;
      private bool Gx_longc ;
      /// <summary>
      /// Text attributes ObsAsi, NomMod and NomPro in A, Z and ZZ form. Each has a matching null
      /// flag above.
      /// </summary>
      private string A261EdaObsAsi ;
      private string Z261EdaObsAsi ;
      private string ZZ261EdaObsAsi ;
      private string A127EdANomMod ;
      private string A243EdANomPro ;
      private string Z127EdANomMod ;
      private string Z243EdANomPro ;
      private string ZZ127EdANomMod ;
      private string ZZ243EdANomPro ;
      /// <summary>
      /// Data store taken from the context under the name "Default" by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The two combo boxes built in createObjects.
      /// </summary>
      private GXCombobox cmbEdAFinClv ;
      private GXCombobox cmbEdAEstVal ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for one data store command. Each nullable column is a value array followed
      /// by a bool array of null flags. The four key columns (AluCodAlu, PerConPer, EdACodMod,
      /// EdAConPro) come last and have no flags.
      /// </summary>
      private string[] T000L8_A130EdaCodGru ;
      private int[] T000L8_A245EdAPeriod ;
      private string[] T000L8_A123PerCodPer ;
      private bool[] T000L8_n123PerCodPer ;
      private string[] T000L8_A124PerNomCom ;
      private bool[] T000L8_n124PerNomCom ;
      private string[] T000L8_A127EdANomMod ;
      private bool[] T000L8_n127EdANomMod ;
      private string[] T000L8_A242EdACodPro ;
      private bool[] T000L8_n242EdACodPro ;
      private string[] T000L8_A243EdANomPro ;
      private bool[] T000L8_n243EdANomPro ;
      private int[] T000L8_A244EdaCodArA ;
      private bool[] T000L8_n244EdaCodArA ;
      private int[] T000L8_A246EdaNumAlu ;
      private bool[] T000L8_n246EdaNumAlu ;
      private DateTime[] T000L8_A247EdAFchIns ;
      private bool[] T000L8_n247EdAFchIns ;
      private short[] T000L8_A248EdATotFal ;
      private bool[] T000L8_n248EdATotFal ;
      private string[] T000L8_A249EdANotClv ;
      private bool[] T000L8_n249EdANotClv ;
      private short[] T000L8_A252EdASuPoVa ;
      private bool[] T000L8_n252EdASuPoVa ;
      private short[] T000L8_A253EdAFinClv ;
      private bool[] T000L8_n253EdAFinClv ;
      private short[] T000L8_A254EdAFinCtv ;
      private bool[] T000L8_n254EdAFinCtv ;
      private decimal[] T000L8_A255EdASumCtv ;
      private bool[] T000L8_n255EdASumCtv ;
      private short[] T000L8_A256EdAPerVal ;
      private bool[] T000L8_n256EdAPerVal ;
      private string[] T000L8_A257EdARe1Asi ;
      private bool[] T000L8_n257EdARe1Asi ;
      private string[] T000L8_A258EdARe2Asi ;
      private bool[] T000L8_n258EdARe2Asi ;
      private string[] T000L8_A259EdAActAsi ;
      private bool[] T000L8_n259EdAActAsi ;
      private DateTime[] T000L8_A260EdAFeAcAs ;
      private bool[] T000L8_n260EdAFeAcAs ;
      private string[] T000L8_A261EdaObsAsi ;
      private bool[] T000L8_n261EdaObsAsi ;
      private string[] T000L8_A262EdAEstVal ;
      private bool[] T000L8_n262EdAEstVal ;
      private int[] T000L8_A264EdAConPva ;
      private bool[] T000L8_n264EdAConPva ;
      private string[] T000L8_A125AluCodAlu ;
      private int[] T000L8_A122PerConPer ;
      private string[] T000L8_A126EdACodMod ;
      private int[] T000L8_A241EdAConPro ;
      /// <summary>
      /// Smaller buffers that each carry only the columns for one related value: the PerConPer
      /// lookup (PerCodPer, PerNomCom), AluCodAlu alone, module name, or product code and name.
      /// </summary>
      private string[] T000L4_A123PerCodPer ;
      private bool[] T000L4_n123PerCodPer ;
      private string[] T000L4_A124PerNomCom ;
      private bool[] T000L4_n124PerNomCom ;
      private string[] T000L5_A125AluCodAlu ;
      private string[] T000L6_A127EdANomMod ;
      private bool[] T000L6_n127EdANomMod ;
      private string[] T000L7_A242EdACodPro ;
      private bool[] T000L7_n242EdACodPro ;
      private string[] T000L7_A243EdANomPro ;
      private bool[] T000L7_n243EdANomPro ;
      /// <summary>
      /// Same column shapes as the T000L4, T000L5, T000L6 and T000L7 buffers, repeated under their
      /// own command numbers.
      /// </summary>
      private string[] T000L9_A123PerCodPer ;
      private bool[] T000L9_n123PerCodPer ;
      private string[] T000L9_A124PerNomCom ;
      private bool[] T000L9_n124PerNomCom ;
      private string[] T000L10_A125AluCodAlu ;
      private string[] T000L11_A127EdANomMod ;
      private bool[] T000L11_n127EdANomMod ;
      private string[] T000L12_A242EdACodPro ;
      private bool[] T000L12_n242EdACodPro ;
      private string[] T000L12_A243EdANomPro ;
      private bool[] T000L12_n243EdANomPro ;
      /// <summary>
      /// Holds only the four key columns plus EdaCodGru and EdAPeriod, with no null flags. T000L14,
      /// T000L15 and T000L22 have the same shape.
      /// </summary>
      private string[] T000L13_A125AluCodAlu ;
      private int[] T000L13_A122PerConPer ;
      private string[] T000L13_A126EdACodMod ;
      private int[] T000L13_A241EdAConPro ;
      private string[] T000L13_A130EdaCodGru ;
      private int[] T000L13_A245EdAPeriod ;
      /// <summary>
      /// Full-row buffer with the same columns as T000L8, except that PerNomCom is the only
      /// looked-up column included. T000L2 below has the same shape.
      /// </summary>
      private string[] T000L3_A130EdaCodGru ;
      private int[] T000L3_A245EdAPeriod ;
      private int[] T000L3_A244EdaCodArA ;
      private bool[] T000L3_n244EdaCodArA ;
      private int[] T000L3_A246EdaNumAlu ;
      private bool[] T000L3_n246EdaNumAlu ;
      private DateTime[] T000L3_A247EdAFchIns ;
      private bool[] T000L3_n247EdAFchIns ;
      private short[] T000L3_A248EdATotFal ;
      private bool[] T000L3_n248EdATotFal ;
      private string[] T000L3_A249EdANotClv ;
      private bool[] T000L3_n249EdANotClv ;
      private short[] T000L3_A252EdASuPoVa ;
      private bool[] T000L3_n252EdASuPoVa ;
      private short[] T000L3_A253EdAFinClv ;
      private bool[] T000L3_n253EdAFinClv ;
      private short[] T000L3_A254EdAFinCtv ;
      private bool[] T000L3_n254EdAFinCtv ;
      private decimal[] T000L3_A255EdASumCtv ;
      private bool[] T000L3_n255EdASumCtv ;
      private short[] T000L3_A256EdAPerVal ;
      private bool[] T000L3_n256EdAPerVal ;
      private string[] T000L3_A257EdARe1Asi ;
      private bool[] T000L3_n257EdARe1Asi ;
      private string[] T000L3_A258EdARe2Asi ;
      private bool[] T000L3_n258EdARe2Asi ;
      private string[] T000L3_A259EdAActAsi ;
      private bool[] T000L3_n259EdAActAsi ;
      private DateTime[] T000L3_A260EdAFeAcAs ;
      private bool[] T000L3_n260EdAFeAcAs ;
      private string[] T000L3_A261EdaObsAsi ;
      private bool[] T000L3_n261EdaObsAsi ;
      private string[] T000L3_A262EdAEstVal ;
      private bool[] T000L3_n262EdAEstVal ;
      private int[] T000L3_A264EdAConPva ;
      private bool[] T000L3_n264EdAConPva ;
      private string[] T000L3_A125AluCodAlu ;
      private int[] T000L3_A122PerConPer ;
      private string[] T000L3_A126EdACodMod ;
      private int[] T000L3_A241EdAConPro ;
      private string[] T000L3_A124PerNomCom ;
      private bool[] T000L3_n124PerNomCom ;
      private string[] T000L14_A125AluCodAlu ;
      private int[] T000L14_A122PerConPer ;
      private string[] T000L14_A126EdACodMod ;
      private int[] T000L14_A241EdAConPro ;
      private string[] T000L14_A130EdaCodGru ;
      private int[] T000L14_A245EdAPeriod ;
      private string[] T000L15_A125AluCodAlu ;
      private int[] T000L15_A122PerConPer ;
      private string[] T000L15_A126EdACodMod ;
      private int[] T000L15_A241EdAConPro ;
      private string[] T000L15_A130EdaCodGru ;
      private int[] T000L15_A245EdAPeriod ;
      private string[] T000L2_A130EdaCodGru ;
      private int[] T000L2_A245EdAPeriod ;
      private int[] T000L2_A244EdaCodArA ;
      private bool[] T000L2_n244EdaCodArA ;
      private int[] T000L2_A246EdaNumAlu ;
      private bool[] T000L2_n246EdaNumAlu ;
      private DateTime[] T000L2_A247EdAFchIns ;
      private bool[] T000L2_n247EdAFchIns ;
      private short[] T000L2_A248EdATotFal ;
      private bool[] T000L2_n248EdATotFal ;
      private string[] T000L2_A249EdANotClv ;
      private bool[] T000L2_n249EdANotClv ;
      private short[] T000L2_A252EdASuPoVa ;
      private bool[] T000L2_n252EdASuPoVa ;
      private short[] T000L2_A253EdAFinClv ;
      private bool[] T000L2_n253EdAFinClv ;
      private short[] T000L2_A254EdAFinCtv ;
      private bool[] T000L2_n254EdAFinCtv ;
      private decimal[] T000L2_A255EdASumCtv ;
      private bool[] T000L2_n255EdASumCtv ;
      private short[] T000L2_A256EdAPerVal ;
      private bool[] T000L2_n256EdAPerVal ;
      private string[] T000L2_A257EdARe1Asi ;
      private bool[] T000L2_n257EdARe1Asi ;
      private string[] T000L2_A258EdARe2Asi ;
      private bool[] T000L2_n258EdARe2Asi ;
      private string[] T000L2_A259EdAActAsi ;
      private bool[] T000L2_n259EdAActAsi ;
      private DateTime[] T000L2_A260EdAFeAcAs ;
      private bool[] T000L2_n260EdAFeAcAs ;
      private string[] T000L2_A261EdaObsAsi ;
      private bool[] T000L2_n261EdaObsAsi ;
      private string[] T000L2_A262EdAEstVal ;
      private bool[] T000L2_n262EdAEstVal ;
      private int[] T000L2_A264EdAConPva ;
      private bool[] T000L2_n264EdAConPva ;
      private string[] T000L2_A125AluCodAlu ;
      private int[] T000L2_A122PerConPer ;
      private string[] T000L2_A126EdACodMod ;
      private int[] T000L2_A241EdAConPro ;
      private string[] T000L2_A124PerNomCom ;
      private bool[] T000L2_n124PerNomCom ;
      /// <summary>
      /// Same shapes as the related-value buffers above: period code and name, module name, and
      /// product code and name.
      /// </summary>
      private string[] T000L19_A123PerCodPer ;
      private bool[] T000L19_n123PerCodPer ;
      private string[] T000L19_A124PerNomCom ;
      private bool[] T000L19_n124PerNomCom ;
      private string[] T000L20_A127EdANomMod ;
      private bool[] T000L20_n127EdANomMod ;
      private string[] T000L21_A242EdACodPro ;
      private bool[] T000L21_n242EdACodPro ;
      private string[] T000L21_A243EdANomPro ;
      private bool[] T000L21_n243EdANomPro ;
      private string[] T000L22_A125AluCodAlu ;
      private int[] T000L22_A122PerConPer ;
      private string[] T000L22_A126EdACodMod ;
      private int[] T000L22_A241EdAConPro ;
      private string[] T000L22_A130EdaCodGru ;
      private int[] T000L22_A245EdAPeriod ;
      /// <summary>
      /// Buffer for a command that returns only AluCodAlu.
      /// </summary>
      private string[] T000L23_A125AluCodAlu ;
      /// <summary>
      /// Page form. Its Meta collection gets the description entry, and sometimes the generator
      /// entry, in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
