/*
 * Serves one web page: it reads the request's first parameter, picks one of several request modes,
 * and then runs the page inside a master page. webExecute drives each request. It initializes
 * once, calls INITENV and then INITTRN, and INITTRN may answer the request itself and set
 * GxWebError or ajax call mode. Only after that, and only if neither was set, does it load the
 * master page, run it and write a JSON or redirect reply for ajax requests. The many private
 * fields form families keyed by a shared number, such as 4105, and the T00D8x arrays are
 * per-statement column buffers read through pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tsac2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: builds a fresh GxContext, loads its data stores, takes the one
      /// named "Default", marks the object as the main program and sets the theme, so the page can
      /// run without a caller.
      /// </summary>
      public tsac2( )
      {
         context = (Application.IGxContext)(new GxContext( ));
         Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

		/// <summary>
		/// Constructor for running inside a caller's context: it shares that context, and with it
		/// the data stores and HTTP context, and sets IsMain to false; unlike the standalone
		/// constructor it neither loads data stores nor sets the theme here.
		/// </summary>
		public tsac2( Application.IGxContext context )	   {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Called when the object is released; the body does no work, so nothing held by this class
      /// is freed here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; it only forwards to executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate( );
      }
      /// <summary>
      /// Clears isStatic before handing control to webExecute, so the page is processed as a
      /// dynamic request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Invoked by webExecute just before initialize on the first run; this class adds nothing to
      /// it.
      /// </summary>
      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Per-request driver: once-only setup, environment and transaction setup, then master-page
      /// rendering and the ajax reply; cleanup follows in every path that does not throw.
      /// </summary>
      public override void webExecute( )
      {
         // Object creation and initialize run only while the initialized flag is zero, so repeated
         // calls on the same instance skip them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize() ;
         }
         // INITENV must run before INITTRN, and INITTRN must run before the check below, because
         // INITTRN is where GxWebError and ajax call mode get set.
         INITENV();
         INITTRN();
         // Skips page rendering when a request parameter failed validation (GxWebError is 1) or
         // when INITTRN already answered a dyncall or new-grid-row request, both of which set ajax
         // call mode.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader, with a new GxContext built
            // from this context's handle, data stores and HTTP context, so both objects work on
            // the same request and stores.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // Registers this object as the master page's content area before the master page runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests only, once the master page has run without error, the reply is
            // either the collected JSON or a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response gathered during processing is written
               // out as the body.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // Redirect path: output is switched off again for ajax requests, headers are
                  // rendered, and the client is sent to context.wjLoc. INITTRN resets wjLoc to
                  // empty, so the target must be set later in the same request.
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  // Sends any queued ajax commands after the redirect has been issued.
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs after every branch above, including the ones where GxWebError stopped processing
         // early.
         cleanup();
      }

      /// <summary>
      /// Called last by Draw, after all controls are drawn; it does nothing in this class.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Renders the form body unless a redirect is pending. Button and enabled states and the
      /// caption are set before DrawControls, so the drawn controls reflect them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, nothing is drawn at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Fields sharing a number belong to one attribute. For example 4105 appears as
      /// A4105SacNroHor, Z4105SacNroHor and ZZ4105SacNroHor, all of the same type, plus the bool
      /// n4105SacNroHor.
      /// </summary>
      private short Z4105SacNroHor ;
      /// <summary>
      /// Per-row flags for the level numbered 452, kept together with RcdFound452,
      /// nBlankRcdCount452, nBlankRcdUsr452 and sMode452.
      /// </summary>
      private short nRcdDeleted_452 ;
      private short nRcdExists_452 ;
      private short nIsMod_452 ;
      /// <summary>
      /// Set to 1 by INITTRN when IsValidAjaxCall rejects a request; any nonzero value makes
      /// webExecute skip the master page and the ajax reply.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Zero until the object has been initialized; webExecute tests it to run createObjects and
      /// initialize only once.
      /// </summary>
      private short initialized ;
      private short A4105SacNroHor ;
      /// <summary>
      /// Display settings for the Grid1 subgrid: back-color style, selection, hovering and
      /// collapsing options.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nBlankRcdCount452 ;
      private short RcdFound452 ;
      private short nBlankRcdUsr452 ;
      private short GX_JID ;
      /// <summary>
      /// Found flag for the level numbered 451, the counterpart of RcdFound452 for the other level.
      /// </summary>
      private short RcdFound451 ;
      private short nIsDirty_451 ;
      private short Gx_BScreen ;
      private short nIsDirty_452 ;
      private short subGrid1_Backstyle ;
      /// <summary>
      /// Numeric ajax call mode kept alongside the inherited isAjaxCallMode check.
      /// </summary>
      private short gxajaxcallmode ;
      private short ZZ4105SacNroHor ;
      private int Z622SacNroSac ;
      private int Z4098SacUltCon ;
      private int Z4099SacConCon ;
      private int Z4103SacConAta ;
      private int Z4104SacConDes ;
      private int Z4109SacConPer ;
      /// <summary>
      /// Row count for the grid with suffix 140, read from the request only on the
      /// gxajaxNewRow_Grid1 path.
      /// </summary>
      private int nRC_GXsfl_140 ;
      private int Z4110SacNroRes ;
      /// <summary>
      /// Transaction-ended flag stored as an int rather than a bool.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Visibility of the navigation and select buttons; the matching _Internalname and _Jsonclick
      /// strings further down identify the same buttons.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A622SacNroSac ;
      /// <summary>
      /// Enabled state of each edit control; every edt…_Enabled int pairs with an edt…_Internalname
      /// string of the same stem.
      /// </summary>
      private int edtSacNroSac_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtSacFecha_Enabled ;
      private int edtSacFEcHra_Enabled ;
      private int edtSacActua_Enabled ;
      private int edtSacCodCli_Enabled ;
      private int edtSacNomCli_Enabled ;
      private int edtSacDesSac_Enabled ;
      private int edtSacPriorid_Enabled ;
      private int edtSacVerPro_Enabled ;
      private int edtSacFecEnt_Enabled ;
      private int edtSacEstSac_Enabled ;
      private int edtSacModulo_Enabled ;
      private int A4098SacUltCon ;
      private int edtSacUltCon_Enabled ;
      private int A4099SacConCon ;
      private int edtSacConCon_Enabled ;
      private int edtSacAsunto_Enabled ;
      private int edtSacClasi_Enabled ;
      private int edtSacProDuc_Enabled ;
      private int A4103SacConAta ;
      private int edtSacConAta_Enabled ;
      private int A4104SacConDes ;
      private int edtSacConDes_Enabled ;
      private int edtSacNroHor_Enabled ;
      private int edtSactipTar_Enabled ;
      private int edtSacTrmDia_Enabled ;
      private int edtSacValTot_Enabled ;
      private int A4109SacConPer ;
      private int edtSacConPer_Enabled ;
      private int edtavnRcdDeleted_452_Enabled ;
      private int A4110SacNroRes ;
      private int edtSacNroRes_Enabled ;
      private int edtSacDesRes_Enabled ;
      private int edtSacUsuRes_Enabled ;
      private int edtSacUbiArc_Enabled ;
      private int edtSacFecRes_Enabled ;
      private int edtSacCodMod_Enabled ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      private int fRowAdded ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      /// <summary>
      /// Stored default enabled state for the SacNroRes edit control, kept apart from
      /// edtSacNroRes_Enabled so the two can differ.
      /// </summary>
      private int defedtSacNroRes_Enabled ;
      private int idxLst ;
      private int ZZ622SacNroSac ;
      private int ZZ4098SacUltCon ;
      private int ZZ4099SacConCon ;
      private int ZZ4103SacConAta ;
      private int ZZ4104SacConDes ;
      private int ZZ4109SacConPer ;
      /// <summary>
      /// Index of the first record on the current page of Grid1; it is a long so large offsets do
      /// not overflow.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      /// <summary>
      /// Decimal attributes 4107 and 4108 in their Z, A and ZZ slots; they use decimal rather than
      /// double, so stored values are not rounded in binary.
      /// </summary>
      private decimal Z4107SacTrmDia ;
      private decimal Z4108SacValTot ;
      private decimal A4107SacTrmDia ;
      private decimal A4108SacValTot ;
      private decimal ZZ4107SacTrmDia ;
      private decimal ZZ4108SacValTot ;
      private string sPrefix ;
      private string Z4090SacCodCli ;
      private string Z4091SacNomCli ;
      private string Z4093SacPriorid ;
      private string Z4094SacVerPro ;
      private string Z4096SacEstSac ;
      private string Z4097SacModulo ;
      private string Z4100SacAsunto ;
      private string Z4101SacClasi ;
      private string Z4102SacProDuc ;
      private string Z4106SactipTar ;
      private string Z4112SacUsuRes ;
      private string Z4113SacUbiArc ;
      /// <summary>
      /// Command buffer string, shared rather than local.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm first holds the raw first request parameter and then its decrypted form;
      /// the _bkp copy keeps the raw value so a plain page request can restore it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Mode string; the new-row ajax path takes it from the fourth request parameter.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Site key read through Crypto.GetSiteKey after request dispatch has finished.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that receives focus; INITTRN sets it to the SacNroSac edit control.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// _Internalname strings name controls on the page and _Jsonclick strings hold their client
      /// click scripts; each pairs by stem with an _Enabled or _Visible int.
      /// </summary>
      private string edtSacNroSac_Internalname ;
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
      private string edtSacNroSac_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtSacFecha_Internalname ;
      private string edtSacFecha_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtSacFEcHra_Internalname ;
      private string edtSacFEcHra_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtSacActua_Internalname ;
      private string edtSacActua_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtSacCodCli_Internalname ;
      private string A4090SacCodCli ;
      private string edtSacCodCli_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtSacNomCli_Internalname ;
      private string A4091SacNomCli ;
      private string edtSacNomCli_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtSacDesSac_Internalname ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtSacPriorid_Internalname ;
      private string A4093SacPriorid ;
      private string edtSacPriorid_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtSacVerPro_Internalname ;
      private string A4094SacVerPro ;
      private string edtSacVerPro_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtSacFecEnt_Internalname ;
      private string edtSacFecEnt_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtSacEstSac_Internalname ;
      private string A4096SacEstSac ;
      private string edtSacEstSac_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtSacModulo_Internalname ;
      private string A4097SacModulo ;
      private string edtSacModulo_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtSacUltCon_Internalname ;
      private string edtSacUltCon_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtSacConCon_Internalname ;
      private string edtSacConCon_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtSacAsunto_Internalname ;
      private string A4100SacAsunto ;
      private string edtSacAsunto_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtSacClasi_Internalname ;
      private string A4101SacClasi ;
      private string edtSacClasi_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtSacProDuc_Internalname ;
      private string A4102SacProDuc ;
      private string edtSacProDuc_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtSacConAta_Internalname ;
      private string edtSacConAta_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtSacConDes_Internalname ;
      private string edtSacConDes_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtSacNroHor_Internalname ;
      private string edtSacNroHor_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtSactipTar_Internalname ;
      private string A4106SactipTar ;
      private string edtSactipTar_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtSacTrmDia_Internalname ;
      private string edtSacTrmDia_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtSacValTot_Internalname ;
      private string edtSacValTot_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtSacConPer_Internalname ;
      private string edtSacConPer_Jsonclick ;
      private string subGrid1_Header ;
      private string A4112SacUsuRes ;
      private string A4113SacUbiArc ;
      /// <summary>
      /// Mode strings for the two levels, 452 and 451.
      /// </summary>
      private string sMode452 ;
      private string edtSacNroRes_Internalname ;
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
      /// Event name, grid id, row id and event type; they are kept as fields so event handling can
      /// share them.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode451 ;
      private string GXCCtl ;
      private string edtavnRcdDeleted_452_Internalname ;
      private string edtSacDesRes_Internalname ;
      private string edtSacUsuRes_Internalname ;
      private string edtSacUbiArc_Internalname ;
      private string edtSacFecRes_Internalname ;
      private string edtSacCodMod_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string ROClassString ;
      private string edtavnRcdDeleted_452_Jsonclick ;
      private string edtSacNroRes_Jsonclick ;
      private string edtSacDesRes_Jsonclick ;
      private string edtSacUsuRes_Jsonclick ;
      private string edtSacUbiArc_Jsonclick ;
      private string edtSacFecRes_Jsonclick ;
      private string edtSacCodMod_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGrid1_Internalname ;
      private string ZZ4090SacCodCli ;
      private string ZZ4091SacNomCli ;
      private string ZZ4093SacPriorid ;
      private string ZZ4094SacVerPro ;
      private string ZZ4096SacEstSac ;
      private string ZZ4097SacModulo ;
      private string ZZ4100SacAsunto ;
      private string ZZ4101SacClasi ;
      private string ZZ4102SacProDuc ;
      private string ZZ4106SactipTar ;
      private DateTime Z4088SacFEcHra ;
      private DateTime A4088SacFEcHra ;
      private DateTime ZZ4088SacFEcHra ;
      private DateTime Z4087SacFecha ;
      private DateTime Z4089SacActua ;
      private DateTime Z4095SacFecEnt ;
      private DateTime Z4114SacFecRes ;
      private DateTime A4087SacFecha ;
      private DateTime A4089SacActua ;
      private DateTime A4095SacFecEnt ;
      private DateTime A4114SacFecRes ;
      private DateTime ZZ4087SacFecha ;
      private DateTime ZZ4089SacActua ;
      private DateTime ZZ4095SacFecEnt ;
      /// <summary>
      /// Reset to false at the start of every INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Captures isJsOutputEnabled during INITTRN, before the web controls are initialized.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Error flag for rendering, cleared on each INITTRN.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Bool companions of the attribute fields, one per attribute number from 4087 to 4115; the
      /// same pairing appears in the T00D8x arrays.
      /// </summary>
      private bool n4087SacFecha ;
      private bool n4088SacFEcHra ;
      private bool n4089SacActua ;
      private bool n4090SacCodCli ;
      private bool n4091SacNomCli ;
      private bool n4093SacPriorid ;
      private bool n4094SacVerPro ;
      private bool n4095SacFecEnt ;
      private bool n4096SacEstSac ;
      private bool n4097SacModulo ;
      private bool n4098SacUltCon ;
      private bool n4099SacConCon ;
      private bool n4100SacAsunto ;
      private bool n4101SacClasi ;
      private bool n4102SacProDuc ;
      private bool n4103SacConAta ;
      private bool n4104SacConDes ;
      private bool n4105SacNroHor ;
      private bool n4106SactipTar ;
      private bool n4107SacTrmDia ;
      private bool n4108SacValTot ;
      private bool n4109SacConPer ;
      private bool n4092SacDesSac ;
      private bool Gx_longc ;
      private bool n4111SacDesRes ;
      private bool n4112SacUsuRes ;
      private bool n4113SacUbiArc ;
      private bool n4114SacFecRes ;
      private bool n4115SacCodMod ;
      /// <summary>
      /// Attributes 4092, 4111 and 4115 with their Z and ZZ slots; they are declared apart from the
      /// other strings, and 4111 and 4115 have no ZZ slot here.
      /// </summary>
      private string A4092SacDesSac ;
      private string A4111SacDesRes ;
      private string A4115SacCodMod ;
      private string Z4092SacDesSac ;
      private string Z4111SacDesRes ;
      private string Z4115SacCodMod ;
      private string ZZ4092SacDesSac ;
      /// <summary>
      /// Grid object, current row and column builder used while drawing Grid1.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Taken from the context as the store named "Default" in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider whose statements fill the T00D8x buffers below.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for one statement: one array per column, each with a bool companion of the
      /// same number. T00D85 and T00D84 repeat exactly this column set.
      /// </summary>
      private int[] T00D86_A622SacNroSac ;
      private DateTime[] T00D86_A4087SacFecha ;
      private bool[] T00D86_n4087SacFecha ;
      private DateTime[] T00D86_A4088SacFEcHra ;
      private bool[] T00D86_n4088SacFEcHra ;
      private DateTime[] T00D86_A4089SacActua ;
      private bool[] T00D86_n4089SacActua ;
      private string[] T00D86_A4090SacCodCli ;
      private bool[] T00D86_n4090SacCodCli ;
      private string[] T00D86_A4091SacNomCli ;
      private bool[] T00D86_n4091SacNomCli ;
      private string[] T00D86_A4092SacDesSac ;
      private bool[] T00D86_n4092SacDesSac ;
      private string[] T00D86_A4093SacPriorid ;
      private bool[] T00D86_n4093SacPriorid ;
      private string[] T00D86_A4094SacVerPro ;
      private bool[] T00D86_n4094SacVerPro ;
      private DateTime[] T00D86_A4095SacFecEnt ;
      private bool[] T00D86_n4095SacFecEnt ;
      private string[] T00D86_A4096SacEstSac ;
      private bool[] T00D86_n4096SacEstSac ;
      private string[] T00D86_A4097SacModulo ;
      private bool[] T00D86_n4097SacModulo ;
      private int[] T00D86_A4098SacUltCon ;
      private bool[] T00D86_n4098SacUltCon ;
      private int[] T00D86_A4099SacConCon ;
      private bool[] T00D86_n4099SacConCon ;
      private string[] T00D86_A4100SacAsunto ;
      private bool[] T00D86_n4100SacAsunto ;
      private string[] T00D86_A4101SacClasi ;
      private bool[] T00D86_n4101SacClasi ;
      private string[] T00D86_A4102SacProDuc ;
      private bool[] T00D86_n4102SacProDuc ;
      private int[] T00D86_A4103SacConAta ;
      private bool[] T00D86_n4103SacConAta ;
      private int[] T00D86_A4104SacConDes ;
      private bool[] T00D86_n4104SacConDes ;
      private short[] T00D86_A4105SacNroHor ;
      private bool[] T00D86_n4105SacNroHor ;
      private string[] T00D86_A4106SactipTar ;
      private bool[] T00D86_n4106SactipTar ;
      private decimal[] T00D86_A4107SacTrmDia ;
      private bool[] T00D86_n4107SacTrmDia ;
      private decimal[] T00D86_A4108SacValTot ;
      private bool[] T00D86_n4108SacValTot ;
      private int[] T00D86_A4109SacConPer ;
      private bool[] T00D86_n4109SacConPer ;
      /// <summary>
      /// Single-column buffer holding only the 622 key, like T00D88 and T00D89.
      /// </summary>
      private int[] T00D87_A622SacNroSac ;
      private int[] T00D85_A622SacNroSac ;
      private DateTime[] T00D85_A4087SacFecha ;
      private bool[] T00D85_n4087SacFecha ;
      private DateTime[] T00D85_A4088SacFEcHra ;
      private bool[] T00D85_n4088SacFEcHra ;
      private DateTime[] T00D85_A4089SacActua ;
      private bool[] T00D85_n4089SacActua ;
      private string[] T00D85_A4090SacCodCli ;
      private bool[] T00D85_n4090SacCodCli ;
      private string[] T00D85_A4091SacNomCli ;
      private bool[] T00D85_n4091SacNomCli ;
      private string[] T00D85_A4092SacDesSac ;
      private bool[] T00D85_n4092SacDesSac ;
      private string[] T00D85_A4093SacPriorid ;
      private bool[] T00D85_n4093SacPriorid ;
      private string[] T00D85_A4094SacVerPro ;
      private bool[] T00D85_n4094SacVerPro ;
      private DateTime[] T00D85_A4095SacFecEnt ;
      private bool[] T00D85_n4095SacFecEnt ;
      private string[] T00D85_A4096SacEstSac ;
      private bool[] T00D85_n4096SacEstSac ;
      private string[] T00D85_A4097SacModulo ;
      private bool[] T00D85_n4097SacModulo ;
      private int[] T00D85_A4098SacUltCon ;
      private bool[] T00D85_n4098SacUltCon ;
      private int[] T00D85_A4099SacConCon ;
      private bool[] T00D85_n4099SacConCon ;
      private string[] T00D85_A4100SacAsunto ;
      private bool[] T00D85_n4100SacAsunto ;
      private string[] T00D85_A4101SacClasi ;
      private bool[] T00D85_n4101SacClasi ;
      private string[] T00D85_A4102SacProDuc ;
      private bool[] T00D85_n4102SacProDuc ;
      private int[] T00D85_A4103SacConAta ;
      private bool[] T00D85_n4103SacConAta ;
      private int[] T00D85_A4104SacConDes ;
      private bool[] T00D85_n4104SacConDes ;
      private short[] T00D85_A4105SacNroHor ;
      private bool[] T00D85_n4105SacNroHor ;
      private string[] T00D85_A4106SactipTar ;
      private bool[] T00D85_n4106SactipTar ;
      private decimal[] T00D85_A4107SacTrmDia ;
      private bool[] T00D85_n4107SacTrmDia ;
      private decimal[] T00D85_A4108SacValTot ;
      private bool[] T00D85_n4108SacValTot ;
      private int[] T00D85_A4109SacConPer ;
      private bool[] T00D85_n4109SacConPer ;
      private int[] T00D88_A622SacNroSac ;
      private int[] T00D89_A622SacNroSac ;
      private int[] T00D84_A622SacNroSac ;
      private DateTime[] T00D84_A4087SacFecha ;
      private bool[] T00D84_n4087SacFecha ;
      private DateTime[] T00D84_A4088SacFEcHra ;
      private bool[] T00D84_n4088SacFEcHra ;
      private DateTime[] T00D84_A4089SacActua ;
      private bool[] T00D84_n4089SacActua ;
      private string[] T00D84_A4090SacCodCli ;
      private bool[] T00D84_n4090SacCodCli ;
      private string[] T00D84_A4091SacNomCli ;
      private bool[] T00D84_n4091SacNomCli ;
      private string[] T00D84_A4092SacDesSac ;
      private bool[] T00D84_n4092SacDesSac ;
      private string[] T00D84_A4093SacPriorid ;
      private bool[] T00D84_n4093SacPriorid ;
      private string[] T00D84_A4094SacVerPro ;
      private bool[] T00D84_n4094SacVerPro ;
      private DateTime[] T00D84_A4095SacFecEnt ;
      private bool[] T00D84_n4095SacFecEnt ;
      private string[] T00D84_A4096SacEstSac ;
      private bool[] T00D84_n4096SacEstSac ;
      private string[] T00D84_A4097SacModulo ;
      private bool[] T00D84_n4097SacModulo ;
      private int[] T00D84_A4098SacUltCon ;
      private bool[] T00D84_n4098SacUltCon ;
      private int[] T00D84_A4099SacConCon ;
      private bool[] T00D84_n4099SacConCon ;
      private string[] T00D84_A4100SacAsunto ;
      private bool[] T00D84_n4100SacAsunto ;
      private string[] T00D84_A4101SacClasi ;
      private bool[] T00D84_n4101SacClasi ;
      private string[] T00D84_A4102SacProDuc ;
      private bool[] T00D84_n4102SacProDuc ;
      private int[] T00D84_A4103SacConAta ;
      private bool[] T00D84_n4103SacConAta ;
      private int[] T00D84_A4104SacConDes ;
      private bool[] T00D84_n4104SacConDes ;
      private short[] T00D84_A4105SacNroHor ;
      private bool[] T00D84_n4105SacNroHor ;
      private string[] T00D84_A4106SactipTar ;
      private bool[] T00D84_n4106SactipTar ;
      private decimal[] T00D84_A4107SacTrmDia ;
      private bool[] T00D84_n4107SacTrmDia ;
      private decimal[] T00D84_A4108SacValTot ;
      private bool[] T00D84_n4108SacValTot ;
      private int[] T00D84_A4109SacConPer ;
      private bool[] T00D84_n4109SacConPer ;
      /// <summary>
      /// Two-key buffer pairing 622 with 623, an attribute number that appears nowhere else in this
      /// class.
      /// </summary>
      private int[] T00D813_A622SacNroSac ;
      private int[] T00D813_A623AtaNroAta ;
      private int[] T00D814_A622SacNroSac ;
      private int[] T00D815_A622SacNroSac ;
      /// <summary>
      /// Columns 4110 to 4115, which T00D83 and T00D82 share, keyed by 622 together with 4110.
      /// </summary>
      private int[] T00D815_A4110SacNroRes ;
      private string[] T00D815_A4111SacDesRes ;
      private bool[] T00D815_n4111SacDesRes ;
      private string[] T00D815_A4112SacUsuRes ;
      private bool[] T00D815_n4112SacUsuRes ;
      private string[] T00D815_A4113SacUbiArc ;
      private bool[] T00D815_n4113SacUbiArc ;
      private DateTime[] T00D815_A4114SacFecRes ;
      private bool[] T00D815_n4114SacFecRes ;
      private string[] T00D815_A4115SacCodMod ;
      private bool[] T00D815_n4115SacCodMod ;
      private int[] T00D816_A622SacNroSac ;
      private int[] T00D816_A4110SacNroRes ;
      private int[] T00D83_A622SacNroSac ;
      private int[] T00D83_A4110SacNroRes ;
      private string[] T00D83_A4111SacDesRes ;
      private bool[] T00D83_n4111SacDesRes ;
      private string[] T00D83_A4112SacUsuRes ;
      private bool[] T00D83_n4112SacUsuRes ;
      private string[] T00D83_A4113SacUbiArc ;
      private bool[] T00D83_n4113SacUbiArc ;
      private DateTime[] T00D83_A4114SacFecRes ;
      private bool[] T00D83_n4114SacFecRes ;
      private string[] T00D83_A4115SacCodMod ;
      private bool[] T00D83_n4115SacCodMod ;
      private int[] T00D82_A622SacNroSac ;
      private int[] T00D82_A4110SacNroRes ;
      private string[] T00D82_A4111SacDesRes ;
      private bool[] T00D82_n4111SacDesRes ;
      private string[] T00D82_A4112SacUsuRes ;
      private bool[] T00D82_n4112SacUsuRes ;
      private string[] T00D82_A4113SacUbiArc ;
      private bool[] T00D82_n4113SacUbiArc ;
      private DateTime[] T00D82_A4114SacFecRes ;
      private bool[] T00D82_n4114SacFecRes ;
      private string[] T00D82_A4115SacCodMod ;
      private bool[] T00D82_n4115SacCodMod ;
      private int[] T00D820_A622SacNroSac ;
      private int[] T00D820_A4110SacNroRes ;
      /// <summary>
      /// Page form; INITTRN adds its description and generator meta items.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Called by webExecute just before INITTRN on each request.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Initialize Transaction
      /// </summary>
      protected void INITTRN( )
      {
         // Runs first, before any request parameter is read or any control is initialized.
         initialize_properties( ) ;
         entryPointCalled = false;
         // Reads the next request parameter; this first one selects the request mode.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Decrypts the first parameter, and the mode keywords below are compared against the
         // decrypted text.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // dyncall: ajax call mode is set before validation, so even a rejected call skips the
         // master page. A valid call is handled by dyncall with the next parameter, and the rest
         // of setup is skipped.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
         {
            this.setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) )
         {
            this.setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 ) )
         {
            // NumberUtil.Val uses "." as the decimal separator and the result is cast to int, so
            // "3" gives 3.
            nRC_GXsfl_140 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_140_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_140_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            this.setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Builds the new row and returns, skipping control and theme setup for this request.
            gxnrGrid1_newrow ();
            return  ;
         }
         else
         {
            // Plain requests are validated as non-ajax. On success the raw parameter is restored,
            // undoing the decryption step.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Meta items are added only for full, non-SPA requests, and the generator item only when
         // the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "SAC2", 0) ;
         }
         // Clears the redirect target and the return and handled flags, so no state from an
         // earlier request carries over.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // AssignAttri records the focus control name so it reaches the client.
         GX_FocusControl = edtSacNroSac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         // Sets the theme on every request, including those that came through the constructor that
         // takes a context and does not set a theme.
         context.SetDefaultTheme("GeneXusX");
         // Pushes the current URL onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Current row index for the grid with suffix 140, as a number and as a four-digit string (1
      /// and "0001"); the new-row ajax path overwrites both from the request.
      /// </summary>
      private int nGXsfl_140_idx=1 ;
      private string sGXsfl_140_idx="0001" ;
      private string sGXsfl_140_fel_idx="0001" ;
      /// <summary>
      /// Marks whether the grid with suffix 140 is being refreshed; it starts false.
      /// </summary>
      private bool bGXsfl_140_Refreshing=false ;
   }
}
