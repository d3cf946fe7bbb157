/*
 * Serves one web form as a data area inside the "appmasterpage" master page. A request enters
 * through execute or webExecute. INITTRN reads the first request parameter and either answers an
 * ajax load or dynamic call directly, or switches into event mode and prepares the form. In both
 * cases webExecute then runs the master page, but only when no error was recorded and the request
 * is not in ajax call mode. The fields hold the form's attribute values, control names and
 * visibility flags, and per-cursor column arrays. GxWebError is shared by every step: once it is
 * nonzero, later steps are skipped.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class tpagos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores before looking up
      /// "Default", because the lookup runs on the freshly loaded context. IsMain is set to true
      /// and the default theme is applied here.
      /// </summary>
      public tpagos( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }
      /// <summary>
      /// Embedded entry: reuses the caller's context and marks the instance as not main. Unlike the
      /// parameterless constructor, it neither loads data stores nor sets the theme, so "Default"
      /// is looked up on the passed context as it already is.
      /// </summary>
      public tpagos( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Does nothing; the instance holds nothing that release frees here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry that goes through executePrivate, so isStatic is reset before every
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Drives a whole request: one-time setup, environment and request dispatch, master page
      /// rendering or the ajax response, then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so a reused instance
         // skips them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN, and both can leave GxWebError set, which gates the block
         // below.
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax call mode is set by INITTRN for dyncall and the gxLoad requests, which have
         // already written their answer, so the master page is skipped for them.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext, so both share the same connection state and HTTP exchange.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this instance as the master page's data area, so rendering the master page
            // also renders this form.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            // The master page is executed after ValidateSpaRequest, so any SPA check has already
            // run when rendering starts.
            MasterPageObj.webExecute();
            // For ajax requests that passed without error, output is turned back on and the result
            // is written either as JSON or as a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON built during the request becomes the response
               // body.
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
                  // Redirect path: headers are written first, then the redirect to wjLoc, then any
                  // queued ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path, including after an error or an ajax call answered early in INITTRN.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Renders the form's controls in a fixed order: standard buttons, enabled states, captions,
      /// then the controls themselves.
      /// </summary>
      protected void Draw( )
      {
         // During ajax requests the HTML produced here is suppressed, because the client expects a
         // JSON response instead.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // If a redirect is already pending, nothing is drawn.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         // The last step after DrawControls; in this class fix_multi_value_controls does nothing.
         fix_multi_value_controls();
      }

      /// <summary>
      /// Stops at once if an error is already recorded; it has no other effect.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Classifies the request by its first parameter, then either answers directly and returns,
      /// or finishes setting up the form.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false ;
         // The raw first parameter is kept in gxfirstwebparm_bkp before decryption, so the plain
         // form can be restored in the final else branch.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // "dyncall": after the ajax validity check, the next parameter is passed to dyncall and
         // nothing else in this method runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            // The key is parsed with "." as the decimal separator and then cast to int, so a value
            // such as "15.9" becomes 15. It is stored, and the client is sent as a 6-wide string
            // with no decimals, before the validity check runs.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            // A failed check sets GxWebError to 1, which makes webExecute skip the master page and
            // go straight to cleanup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_2( A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_3( A277SerEcoCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // Two keys are read in this order. For example, the parameters "15" and "7" give
            // A122PerConPer 15 and A277SerEcoCon 7, and lead to gxLoad_4(15, 7).
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_4( A122PerConPer, A277SerEcoCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests switch to event mode and then treat the next parameter as the first
            // one. The rest of INITTRN still runs for them.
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
            // Full-ajax events are validated like ajax calls, but they do not set event mode here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests are validated with false instead of true. The original, undecrypted
            // first parameter is then put back.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only the requests that were not answered above reach this point and fetch the site key.
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta items are added only for non-SPA requests. The generator entry is added only when
         // the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if (context.ExposeMetadata())
            {
                Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Pagos", 0) ;
         }
         // Clears the redirect location and the user-return and handled flags for each request, so
         // a redirect is only taken when one is set later.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the PerConPer edit control, and the choice is also sent to the
         // client through AssignAttri.
         GX_FocusControl = edtPerConPer_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false ;
         context.SetDefaultTheme("GeneXusX");
         // When local storage is not supported, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      private short gxajaxcallmode ;
      /// <summary>
      /// The first request parameter, which may be replaced by the next parameter (event requests)
      /// or restored from gxfirstwebparm_bkp (plain requests).
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The raw first parameter as read, before DecryptAjaxCall.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtPerConPer_Enabled ;
      private int imgprompt_122_Visible ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtPagMesPag_Enabled ;
      private int edtPagAnoPag_Enabled ;
      private int edtSerEcoCon_Enabled ;
      private int imgprompt_277_Visible ;
      private int edtSerEcoNom_Enabled ;
      private int edtPagNrDoCr_Enabled ;
      private int edtPagVlrAbo_Enabled ;
      private int edtPagTiDoCr_Enabled ;
      private int edtPagCuoNro_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      /// <summary>
      /// A-prefixed fields hold the current values of the form's attributes. The gxLoad branches in
      /// INITTRN fill A122PerConPer and A277SerEcoCon from request parameters.
      /// </summary>
      private int A3283PagNrDoCr ;
      private int A122PerConPer ;
      private int A277SerEcoCon ;
      private int A5943PagConDes ;
      private int A6128PagConSed ;
      private int A6238PagConPag ;
      private int A3286PagCuoNro ;
      private int idxLst ;
      private long A6127PagNroFac ;
      private decimal A3284PagVlrAbo ;
      private short A3281PagMesPag ;
      private short A3282PagAnoPag ;
      private short GX_JID ;
      private short RcdFound369 ;
      private short nIsDirty_369 ;
      private short Gx_BScreen ;
      private string sPrefix="" ;
      private string A3285PagTiDoCr ;
      private string scmdbuf ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtPerConPer_Internalname ;
      private string sStyleString="" ;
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
      private string edtPerConPer_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtPagMesPag_Internalname ;
      private string edtPagMesPag_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtPagAnoPag_Internalname ;
      private string edtPagAnoPag_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtSerEcoCon_Internalname ;
      private string edtSerEcoCon_Jsonclick ;
      private string imgprompt_277_Internalname ;
      private string imgprompt_277_Link ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtSerEcoNom_Internalname ;
      private string A279SerEcoNom ;
      private string edtSerEcoNom_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPagNrDoCr_Internalname ;
      private string edtPagNrDoCr_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtPagVlrAbo_Internalname ;
      private string edtPagVlrAbo_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPagTiDoCr_Internalname ;
      private string edtPagTiDoCr_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtPagCuoNro_Internalname ;
      private string edtPagCuoNro_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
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
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// These n-prefixed flags pair by name with the A-prefixed values above, for example
      /// n3284PagVlrAbo with A3284PagVlrAbo.
      /// </summary>
      private bool n3284PagVlrAbo ;
      private bool n5943PagConDes ;
      private bool n6127PagNroFac ;
      private bool n6128PagConSed ;
      private bool n6238PagConPag ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n279SerEcoNom ;
      private string sMode369 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private GeneXus.Utils.GXProperties forbiddenHiddens ;
      /// <summary>
      /// Set by both constructors from the "Default" store of the active context.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for the cursors: each array name gives the cursor, then the attribute it
      /// holds, for example T00AS4 with A141PerNumDoc.
      /// </summary>
      private bool[] T00AS4_n141PerNumDoc ;
      private bool[] T00AS4_n124PerNomCom ;
      private bool[] T00AS5_n279SerEcoNom ;
      private bool[] T00AS8_n141PerNumDoc ;
      private bool[] T00AS8_n124PerNomCom ;
      private bool[] T00AS9_n279SerEcoNom ;
      private string[] T00AS8_A141PerNumDoc ;
      private string[] T00AS4_A141PerNumDoc ;
      private string[] T00AS17_A141PerNumDoc ;
      private string[] T00AS8_A124PerNomCom ;
      private string[] T00AS4_A124PerNomCom ;
      private string[] T00AS17_A124PerNomCom ;
      private string[] T00AS9_A279SerEcoNom ;
      private string[] T00AS5_A279SerEcoNom ;
      private string[] T00AS18_A279SerEcoNom ;
      private int[] T00AS11_A122PerConPer ;
      private int[] T00AS6_A122PerConPer ;
      private int[] T00AS12_A122PerConPer ;
      private int[] T00AS13_A122PerConPer ;
      private int[] T00AS10_A122PerConPer ;
      private int[] T00AS2_A122PerConPer ;
      private int[] T00AS3_A122PerConPer ;
      private int[] T00AS19_A122PerConPer ;
      private int[] T00AS20_A122PerConPer ;
      private int[] T00AS11_A277SerEcoCon ;
      private int[] T00AS12_A277SerEcoCon ;
      private int[] T00AS13_A277SerEcoCon ;
      private int[] T00AS2_A277SerEcoCon ;
      private int[] T00AS3_A277SerEcoCon ;
      private int[] T00AS19_A277SerEcoCon ;
      private short[] T00AS11_A3281PagMesPag ;
      private short[] T00AS12_A3281PagMesPag ;
      private short[] T00AS13_A3281PagMesPag ;
      private short[] T00AS2_A3281PagMesPag ;
      private short[] T00AS3_A3281PagMesPag ;
      private short[] T00AS19_A3281PagMesPag ;
      private short[] T00AS11_A3282PagAnoPag ;
      private short[] T00AS12_A3282PagAnoPag ;
      private short[] T00AS13_A3282PagAnoPag ;
      private short[] T00AS2_A3282PagAnoPag ;
      private short[] T00AS3_A3282PagAnoPag ;
      private short[] T00AS19_A3282PagAnoPag ;
      private int[] T00AS11_A3283PagNrDoCr ;
      private int[] T00AS12_A3283PagNrDoCr ;
      private int[] T00AS13_A3283PagNrDoCr ;
      private int[] T00AS2_A3283PagNrDoCr ;
      private int[] T00AS3_A3283PagNrDoCr ;
      private int[] T00AS19_A3283PagNrDoCr ;
      private string[] T00AS11_A3285PagTiDoCr ;
      private string[] T00AS12_A3285PagTiDoCr ;
      private string[] T00AS13_A3285PagTiDoCr ;
      private string[] T00AS2_A3285PagTiDoCr ;
      private string[] T00AS3_A3285PagTiDoCr ;
      private string[] T00AS19_A3285PagTiDoCr ;
      private int[] T00AS11_A3286PagCuoNro ;
      private int[] T00AS12_A3286PagCuoNro ;
      private int[] T00AS13_A3286PagCuoNro ;
      private int[] T00AS2_A3286PagCuoNro ;
      private int[] T00AS3_A3286PagCuoNro ;
      private int[] T00AS19_A3286PagCuoNro ;
      private decimal[] T00AS2_A3284PagVlrAbo ;
      private decimal[] T00AS3_A3284PagVlrAbo ;
      private int[] T00AS2_A5943PagConDes ;
      private int[] T00AS3_A5943PagConDes ;
      private long[] T00AS2_A6127PagNroFac ;
      private long[] T00AS3_A6127PagNroFac ;
      private int[] T00AS2_A6128PagConSed ;
      private int[] T00AS3_A6128PagConSed ;
      private int[] T00AS2_A6238PagConPag ;
      private int[] T00AS3_A6238PagConPag ;
      /// <summary>
      /// Receives the "description" meta item, and optionally the generator item, in INITTRN for
      /// non-SPA requests.
      /// </summary>
      private GeneXus.WebControls.GXWebForm Form ;
      /// <summary>
      /// Z- and ZZ-prefixed fields mirror the A-prefixed attributes by name and type, for example
      /// Z3281PagMesPag and ZZ3281PagMesPag with A3281PagMesPag.
      /// </summary>
      private short Z3281PagMesPag ;
      private short Z3282PagAnoPag ;
      /// <summary>
      /// Set to 1 by any failed ajax validity check in INITTRN. Once nonzero, INITENV returns at
      /// once and webExecute skips the master page.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While 0, webExecute calls createObjects and initialize before handling the request.
      /// </summary>
      private short initialized ;
      private short ZZ3281PagMesPag ;
      private short ZZ3282PagAnoPag ;
      private int Z122PerConPer ;
      private int Z277SerEcoCon ;
      private int Z3283PagNrDoCr ;
      private int Z3286PagCuoNro ;
      private int Z5943PagConDes ;
      private int Z6128PagConSed ;
      private int Z6238PagConPag ;
      private int ZZ122PerConPer ;
      private int ZZ277SerEcoCon ;
      private int ZZ3283PagNrDoCr ;
      private int ZZ3286PagCuoNro ;
      private int ZZ5943PagConDes ;
      private int ZZ6128PagConSed ;
      private int ZZ6238PagConPag ;
      private long Z6127PagNroFac ;
      private long ZZ6127PagNroFac ;
      private decimal Z3284PagVlrAbo ;
      private decimal ZZ3284PagVlrAbo ;
      private string Z3285PagTiDoCr ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z279SerEcoNom ;
      private string ZZ3285PagTiDoCr ;
      private string ZZ141PerNumDoc ;
      private string ZZ124PerNomCom ;
      private string ZZ279SerEcoNom ;
      /// <summary>
      /// Column buffers for cursor T00AS7. Its n-prefixed arrays pair by name with its value
      /// arrays.
      /// </summary>
      private short[] T00AS7_A3281PagMesPag ;
      private short[] T00AS7_A3282PagAnoPag ;
      private int[] T00AS7_A3283PagNrDoCr ;
      private string[] T00AS7_A3285PagTiDoCr ;
      private int[] T00AS7_A3286PagCuoNro ;
      private string[] T00AS7_A141PerNumDoc ;
      private bool[] T00AS7_n141PerNumDoc ;
      private string[] T00AS7_A124PerNomCom ;
      private bool[] T00AS7_n124PerNomCom ;
      private string[] T00AS7_A279SerEcoNom ;
      private bool[] T00AS7_n279SerEcoNom ;
      private decimal[] T00AS7_A3284PagVlrAbo ;
      private bool[] T00AS7_n3284PagVlrAbo ;
      private int[] T00AS7_A5943PagConDes ;
      private bool[] T00AS7_n5943PagConDes ;
      private long[] T00AS7_A6127PagNroFac ;
      private bool[] T00AS7_n6127PagNroFac ;
      private int[] T00AS7_A6128PagConSed ;
      private bool[] T00AS7_n6128PagConSed ;
      private int[] T00AS7_A6238PagConPag ;
      private bool[] T00AS7_n6238PagConPag ;
      private int[] T00AS7_A122PerConPer ;
      private int[] T00AS7_A277SerEcoCon ;
      /// <summary>
      /// n-prefixed buffers for cursors T00AS2 and T00AS3, paired by name with their value arrays
      /// declared above.
      /// </summary>
      private bool[] T00AS3_n3284PagVlrAbo ;
      private bool[] T00AS3_n5943PagConDes ;
      private bool[] T00AS3_n6127PagNroFac ;
      private bool[] T00AS3_n6128PagConSed ;
      private bool[] T00AS3_n6238PagConPag ;
      private bool[] T00AS2_n3284PagVlrAbo ;
      private bool[] T00AS2_n5943PagConDes ;
      private bool[] T00AS2_n6127PagNroFac ;
      private bool[] T00AS2_n6128PagConSed ;
      private bool[] T00AS2_n6238PagConPag ;
      /// <summary>
      /// n-prefixed buffers for cursors T00AS17 and T00AS18, paired by name with their string
      /// arrays declared above.
      /// </summary>
      private bool[] T00AS17_n141PerNumDoc ;
      private bool[] T00AS17_n124PerNomCom ;
      private bool[] T00AS18_n279SerEcoNom ;
   }

}
