/*
 * Serves a web page that shows and edits one record: an int A5199ComSerEco, a short
 * A5200ComCargoV, a string A5215ComSerNom, and five groups each holding a short, a short type code
 * and a decimal value. webExecute builds the page objects once, then runs INITENV and INITTRN.
 * INITTRN reads the first request parameter and either answers an Ajax call directly (dyncall or
 * gxLoad_2) or prepares the page for a normal or event request. Unless an error was flagged or an
 * Ajax call was answered, webExecute hands the page to the "appmasterpage" master page for
 * rendering. For Ajax requests it then writes either a JSON response or a redirect, and cleanup
 * runs last in every case.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class comisiones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing when GxWebError is already nonzero, and has no further work when it is zero.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// GetNextPar consumes request parameters in sequence, so the order of calls here decides
      /// which parameter each branch reads. The first parameter selects the mode, and later reads
      /// take the parameters after it.
      /// </summary>
      protected void INITTRN( )
      {
         this.initialize_properties();
         entryPointCalled = false ;
         gxfirstwebparm = GetNextPar( ) ;
         // The raw first parameter is saved before decryption because the plain-request branch
         // below puts the undecrypted value back.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Every Ajax branch checks IsValidAjaxCall before doing any work. On failure it sets
         // GxWebError to 1, and webExecute then skips the master page and all output.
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
         // The second parameter is parsed with "." as the decimal separator and cast to int, so
         // "125" gives 125. LTrimStr with width 6 and 0 decimals publishes it as "125". The value
         // is assigned before the call is validated, but gxLoad_2 runs only after validation
         // passes.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            A5199ComSerEco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_2( A5199ComSerEco) ;
            return  ;
         }
         // For event requests, the parameter after the mode marker replaces gxfirstwebparm. The
         // plain gxajaxEvt form also switches the context into Ajax event mode.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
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
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // This runs only for non-Ajax-call requests, because the dyncall and gxLoad_2 branches
         // return before reaching it.
         GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for full page requests, not SPA requests. The generator tag is
         // added only when the context allows metadata to be exposed.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Comisiones", 0) ;
         }
         // These context fields are cleared before any event handling. wjLoc is the target that
         // webExecute later redirects to.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // Initial focus goes to the ComSerEco edit control, and AssignAttri publishes that choice
         // to the client.
         GX_FocusControl = edtComSerEco_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // PushCurrentUrl is called only when the client lacks local storage support.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// A standalone page creates its own context, loads its data stores, and marks itself IsMain.
      /// </summary>
      public comisiones( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// An embedded instance shares the caller's context and takes the "Default" data store from
      /// it. It does not load data stores or set a theme here, although INITTRN sets the theme
      /// later.
      /// </summary>
      public comisiones( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers; it clears isStatic before running the full web request cycle.
      /// </summary>
      public void execute( )
      {
         si_execute_private();
      }

      private void si_execute_private( )
      {
         isStatic = false;
         webExecute( ) ;
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// The steps run in a fixed order: object setup, environment, request parameter dispatch,
      /// master page rendering, Ajax response, then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. createObjects is empty in
         // this class.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Pages are rendered only for requests that have no error and were not answered as Ajax
         // calls. The dyncall and gxLoad_2 branches switch into Ajax call mode and end the request
         // here.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new GxContext built
            // from this context's handle, data stores and HttpContext, and setDataArea links this
            // page into it before it executes.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request gets a JSON body unless a redirect is
            // pending.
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
         // cleanup runs on every path, including error and Ajax-call exits.
         cleanup();
      }

      /// <summary>
      /// Has an empty body, so the last step of Draw makes no changes here.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// For Ajax requests, output is turned off first. The four drawing steps run in order only
      /// when gx_redirect reports no redirect.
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
      /// Z-prefixed fields form one parallel set of the record's columns. ZZ-prefixed fields
      /// further down form a second set with the same names and types.
      /// </summary>
      private short Z5200ComCargoV ;
      private short Z5201ComCa1Tip ;
      private short Z5203ComCargo2 ;
      private short Z5204ComCa2Tip ;
      private short Z5206ComCargo3 ;
      private short Z5207ComCa3Tip ;
      private short Z5209ComCargo4 ;
      private short Z5210ComCa4Tip ;
      private short Z5212ComCargo5 ;
      private short Z5213ComCa5Tip ;
      /// <summary>
      /// Stays 0 while the request is valid. INITTRN sets it to 1 when an Ajax call fails
      /// validation, and webExecute and INITENV test it.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A-prefixed fields hold the record's working values. INITTRN sets A5199ComSerEco from the
      /// gxLoad_2 parameter and passes it to gxLoad_2.
      /// </summary>
      private short A5200ComCargoV ;
      private short A5201ComCa1Tip ;
      private short A5203ComCargo2 ;
      private short A5204ComCa2Tip ;
      private short A5206ComCargo3 ;
      private short A5207ComCa3Tip ;
      private short A5209ComCargo4 ;
      private short A5210ComCa4Tip ;
      private short A5212ComCargo5 ;
      private short A5213ComCa5Tip ;
      private short GX_JID ;
      /// <summary>
      /// Paired with sMode629 and nIsDirty_629 further down, these fields share the 629 suffix.
      /// </summary>
      private short RcdFound629 ;
      private short nIsDirty_629 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ5200ComCargoV ;
      private short ZZ5201ComCa1Tip ;
      private short ZZ5203ComCargo2 ;
      private short ZZ5204ComCa2Tip ;
      private short ZZ5206ComCargo3 ;
      private short ZZ5207ComCa3Tip ;
      private short ZZ5209ComCargo4 ;
      private short ZZ5210ComCa4Tip ;
      private short ZZ5212ComCargo5 ;
      private short ZZ5213ComCa5Tip ;
      private int Z5199ComSerEco ;
      /// <summary>
      /// Stored as an int. When it comes from the gxLoad_2 parameter, it is published to the client
      /// formatted to at most 6 digits with no decimals.
      /// </summary>
      private int A5199ComSerEco ;
      private int trnEnded ;
      /// <summary>
      /// These int flags hold the Visible state of the toolbar image buttons and of the separators
      /// between them.
      /// </summary>
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      /// <summary>
      /// The enter and delete image buttons also have Enabled flags, separate from their Visible
      /// flags.
      /// </summary>
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Each edit control has its own Enabled flag. The prompt image for field 5199 has a Visible
      /// flag instead.
      /// </summary>
      private int edtComSerEco_Enabled ;
      private int imgprompt_5199_Visible ;
      private int edtComCargoV_Enabled ;
      private int edtComSerNom_Enabled ;
      private int edtComCa1Tip_Enabled ;
      private int edtComCa1Val_Enabled ;
      private int edtComCargo2_Enabled ;
      private int edtComCa2Tip_Enabled ;
      private int edtComCa2Val_Enabled ;
      private int edtComCargo3_Enabled ;
      private int edtComCa3Tip_Enabled ;
      private int edtComCa3Val_Enabled ;
      private int edtComCargo4_Enabled ;
      private int edtComCa4Tip_Enabled ;
      private int edtComCa4Val_Enabled ;
      private int edtComCargo5_Enabled ;
      private int edtComCa5Tip_Enabled ;
      private int edtComCa5Val_Enabled ;
      /// <summary>
      /// These flags hold the state of the enter, cancel and delete text buttons, which are
      /// separate from the image buttons above.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int imgBtn_delete2_separator_Enabled ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ5199ComSerEco ;
      /// <summary>
      /// Every group's value is a decimal, held in the Z, A and ZZ sets alike. The cargo numbers
      /// and type codes are shorts.
      /// </summary>
      private decimal Z5202ComCa1Val ;
      private decimal Z5205ComCa2Val ;
      private decimal Z5208ComCa3Val ;
      private decimal Z5211ComCa4Val ;
      private decimal Z5214ComCa5Val ;
      private decimal A5202ComCa1Val ;
      private decimal A5205ComCa2Val ;
      private decimal A5208ComCa3Val ;
      private decimal A5211ComCa4Val ;
      private decimal A5214ComCa5Val ;
      private decimal ZZ5202ComCa1Val ;
      private decimal ZZ5205ComCa2Val ;
      private decimal ZZ5208ComCa3Val ;
      private decimal ZZ5211ComCa4Val ;
      private decimal ZZ5214ComCa5Val ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first request parameter, or the raw parameter restored from
      /// gxfirstwebparm_bkp on plain requests. Event branches overwrite it with the next parameter.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Filled from the site key in INITTRN on every request that gets past the Ajax-call
      /// branches.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Holds the internal name of the control to focus. INITTRN sets it to
      /// edtComSerEco_Internalname.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internalname strings name page controls, and the matching Jsonclick strings are stored
      /// next to them for each control.
      /// </summary>
      private string edtComSerEco_Internalname ;
      private string sStyleString ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private string divSectiontoolbar_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string grpGroupdata_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblockcomsereco_Internalname ;
      private string lblTextblockcomsereco_Jsonclick ;
      private string edtComSerEco_Jsonclick ;
      private string imgprompt_5199_Internalname ;
      private string imgprompt_5199_Link ;
      private string lblTextblockcomcargov_Internalname ;
      private string lblTextblockcomcargov_Jsonclick ;
      private string edtComCargoV_Internalname ;
      private string edtComCargoV_Jsonclick ;
      private string lblTextblockcomsernom_Internalname ;
      private string lblTextblockcomsernom_Jsonclick ;
      private string edtComSerNom_Internalname ;
      /// <summary>
      /// The only string column of the record. The n5215ComSerNom flag and the n-prefixed bool
      /// arrays further down accompany it.
      /// </summary>
      private string A5215ComSerNom ;
      private string edtComSerNom_Jsonclick ;
      private string lblTextblockcomca1tip_Internalname ;
      private string lblTextblockcomca1tip_Jsonclick ;
      private string edtComCa1Tip_Internalname ;
      private string edtComCa1Tip_Jsonclick ;
      private string lblTextblockcomca1val_Internalname ;
      private string lblTextblockcomca1val_Jsonclick ;
      private string edtComCa1Val_Internalname ;
      private string edtComCa1Val_Jsonclick ;
      private string lblTextblockcomcargo2_Internalname ;
      private string lblTextblockcomcargo2_Jsonclick ;
      private string edtComCargo2_Internalname ;
      private string edtComCargo2_Jsonclick ;
      private string lblTextblockcomca2tip_Internalname ;
      private string lblTextblockcomca2tip_Jsonclick ;
      private string edtComCa2Tip_Internalname ;
      private string edtComCa2Tip_Jsonclick ;
      private string lblTextblockcomca2val_Internalname ;
      private string lblTextblockcomca2val_Jsonclick ;
      private string edtComCa2Val_Internalname ;
      private string edtComCa2Val_Jsonclick ;
      private string lblTextblockcomcargo3_Internalname ;
      private string lblTextblockcomcargo3_Jsonclick ;
      private string edtComCargo3_Internalname ;
      private string edtComCargo3_Jsonclick ;
      private string lblTextblockcomca3tip_Internalname ;
      private string lblTextblockcomca3tip_Jsonclick ;
      private string edtComCa3Tip_Internalname ;
      private string edtComCa3Tip_Jsonclick ;
      private string lblTextblockcomca3val_Internalname ;
      private string lblTextblockcomca3val_Jsonclick ;
      private string edtComCa3Val_Internalname ;
      private string edtComCa3Val_Jsonclick ;
      private string lblTextblockcomcargo4_Internalname ;
      private string lblTextblockcomcargo4_Jsonclick ;
      private string edtComCargo4_Internalname ;
      private string edtComCargo4_Jsonclick ;
      private string lblTextblockcomca4tip_Internalname ;
      private string lblTextblockcomca4tip_Jsonclick ;
      private string edtComCa4Tip_Internalname ;
      private string edtComCa4Tip_Jsonclick ;
      private string lblTextblockcomca4val_Internalname ;
      private string lblTextblockcomca4val_Jsonclick ;
      private string edtComCa4Val_Internalname ;
      private string edtComCa4Val_Jsonclick ;
      private string lblTextblockcomcargo5_Internalname ;
      private string lblTextblockcomcargo5_Jsonclick ;
      private string edtComCargo5_Internalname ;
      private string edtComCargo5_Jsonclick ;
      private string lblTextblockcomca5tip_Internalname ;
      private string lblTextblockcomca5tip_Jsonclick ;
      private string edtComCa5Tip_Internalname ;
      private string edtComCa5Tip_Jsonclick ;
      private string lblTextblockcomca5val_Internalname ;
      private string lblTextblockcomca5val_Jsonclick ;
      private string edtComCa5Val_Internalname ;
      private string edtComCa5Val_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      /// <summary>
      /// A string holding the page mode. It is stored alongside the event fields sEvt, EvtGridId,
      /// EvtRowId and sEvtType.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z5215ComSerNom ;
      private string sMode629 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ5215ComSerNom ;
      /// <summary>
      /// Cleared at the start of every INITTRN call.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Captured from isJsOutputEnabled during INITTRN.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Reset to false in INITTRN before any drawing or event work.
      /// </summary>
      private bool wbErr ;
      private bool n5215ComSerNom ;
      private bool Gx_longc ;
      /// <summary>
      /// Taken from the context's "Default" data store by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays named T00ITn hold the columns returned by query n. Each array carries one column,
      /// with the suffix showing which field it matches. Several queries return the full record,
      /// while others return only the ComSerEco and ComCargoV pair or only ComSerNom with its null
      /// flag.
      /// </summary>
      private short[] T00IT5_A5200ComCargoV ;
      private string[] T00IT5_A5215ComSerNom ;
      private bool[] T00IT5_n5215ComSerNom ;
      private short[] T00IT5_A5201ComCa1Tip ;
      private decimal[] T00IT5_A5202ComCa1Val ;
      private short[] T00IT5_A5203ComCargo2 ;
      private short[] T00IT5_A5204ComCa2Tip ;
      private decimal[] T00IT5_A5205ComCa2Val ;
      private short[] T00IT5_A5206ComCargo3 ;
      private short[] T00IT5_A5207ComCa3Tip ;
      private decimal[] T00IT5_A5208ComCa3Val ;
      private short[] T00IT5_A5209ComCargo4 ;
      private short[] T00IT5_A5210ComCa4Tip ;
      private decimal[] T00IT5_A5211ComCa4Val ;
      private short[] T00IT5_A5212ComCargo5 ;
      private short[] T00IT5_A5213ComCa5Tip ;
      private decimal[] T00IT5_A5214ComCa5Val ;
      private int[] T00IT5_A5199ComSerEco ;
      private string[] T00IT4_A5215ComSerNom ;
      private bool[] T00IT4_n5215ComSerNom ;
      private string[] T00IT6_A5215ComSerNom ;
      private bool[] T00IT6_n5215ComSerNom ;
      private int[] T00IT7_A5199ComSerEco ;
      private short[] T00IT7_A5200ComCargoV ;
      private short[] T00IT3_A5200ComCargoV ;
      private short[] T00IT3_A5201ComCa1Tip ;
      private decimal[] T00IT3_A5202ComCa1Val ;
      private short[] T00IT3_A5203ComCargo2 ;
      private short[] T00IT3_A5204ComCa2Tip ;
      private decimal[] T00IT3_A5205ComCa2Val ;
      private short[] T00IT3_A5206ComCargo3 ;
      private short[] T00IT3_A5207ComCa3Tip ;
      private decimal[] T00IT3_A5208ComCa3Val ;
      private short[] T00IT3_A5209ComCargo4 ;
      private short[] T00IT3_A5210ComCa4Tip ;
      private decimal[] T00IT3_A5211ComCa4Val ;
      private short[] T00IT3_A5212ComCargo5 ;
      private short[] T00IT3_A5213ComCa5Tip ;
      private decimal[] T00IT3_A5214ComCa5Val ;
      private int[] T00IT3_A5199ComSerEco ;
      private int[] T00IT8_A5199ComSerEco ;
      private short[] T00IT8_A5200ComCargoV ;
      private int[] T00IT9_A5199ComSerEco ;
      private short[] T00IT9_A5200ComCargoV ;
      /// <summary>
      /// This query returns the same full set of columns as T00IT3 and T00IT5, in the same order.
      /// </summary>
      private short[] T00IT2_A5200ComCargoV ;
      private short[] T00IT2_A5201ComCa1Tip ;
      private decimal[] T00IT2_A5202ComCa1Val ;
      private short[] T00IT2_A5203ComCargo2 ;
      private short[] T00IT2_A5204ComCa2Tip ;
      private decimal[] T00IT2_A5205ComCa2Val ;
      private short[] T00IT2_A5206ComCargo3 ;
      private short[] T00IT2_A5207ComCa3Tip ;
      private decimal[] T00IT2_A5208ComCa3Val ;
      private short[] T00IT2_A5209ComCargo4 ;
      private short[] T00IT2_A5210ComCa4Tip ;
      private decimal[] T00IT2_A5211ComCa4Val ;
      private short[] T00IT2_A5212ComCargo5 ;
      private short[] T00IT2_A5213ComCa5Tip ;
      private decimal[] T00IT2_A5214ComCa5Val ;
      private int[] T00IT2_A5199ComSerEco ;
      /// <summary>
      /// T00IT13 returns ComSerNom and its null flag, like T00IT4 and T00IT6. T00IT14 returns the
      /// ComSerEco and ComCargoV pair.
      /// </summary>
      private string[] T00IT13_A5215ComSerNom ;
      private bool[] T00IT13_n5215ComSerNom ;
      private int[] T00IT14_A5199ComSerEco ;
      private short[] T00IT14_A5200ComCargoV ;
      /// <summary>
      /// INITTRN adds its meta items to this form. They are added only on non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
