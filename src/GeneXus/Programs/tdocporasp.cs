/*
 * Serves a web form page described as "Documentos por aspirante". webExecute initializes the
 * object once, then calls INITENV and INITTRN. INITTRN reads the first request parameter and
 * routes the request to a dynamic Ajax call, one of four gxLoad lookups, a new grid row, or an
 * event or full page request. Unless an error occurred or Ajax call mode was entered, webExecute
 * runs a master page from "appmasterpage" around this data area and, for Ajax requests, writes a
 * JSON response or a redirect. GxWebError is shared by every step: once it is 1, page work is
 * skipped, but cleanup still runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tdocporasp : GXDataArea
               , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs first in webExecute, ahead of INITTRN. Its only statement returns when GxWebError is
      /// already nonzero, so it changes no state in either case.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 ) return  ;
      }

      /// <summary>
      /// Dispatches on the first request parameter. Each GetNextPar call takes the next parameter,
      /// so every branch must read its parameters in the same order the client sent them. A failed
      /// IsValidAjaxCall check sets GxWebError to 1, and webExecute then skips rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties();
         entryPointCalled = false ;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is saved before decryption because the plain-request path restores it
         // and continues with the undecrypted value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A "dyncall" request enters Ajax call mode and hands the next parameter to dyncall.
         // webExecute therefore does not build the master page for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
            }
            else
            {
               GxWebError = 1 ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // Parses the parameter with "." as the decimal separator and casts it to int, so any
            // fraction is dropped. For example, "125" gives 125 and "12.7" gives 12.
            A403AptConAsp = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Sends the value back to the client as text of at most 6 digits with no decimals,
            // trimmed on the left, so 125 is sent as "125".
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_3 (A403AptConAsp) ;
            }
            else
            {
               GxWebError = 1 ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // The lookup key is used as received, with no numeric conversion, and is also assigned
            // to the client before the call.
            A1698DocPrModu = GetNextPar( );
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_4 (A1698DocPrModu) ;
            }
            else
            {
               GxWebError = 1 ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // The code is read and passed straight to gxLoad_6 without being assigned back to the
            // client.
            A1699DocSolCod = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_6 (A1699DocSolCod) ;
            }
            else
            {
               GxWebError = 1 ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // gxLoad_7 needs three keys, read in this fixed order: DocProAca, DocPrModu, then
            // DocSolCod. Changing the order on either side would misassign the values.
            A1697DocProAca = GetNextPar( );
            AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
            A1698DocPrModu = GetNextPar( );
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
            A1699DocSolCod = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_7 (A1697DocProAca, A1698DocPrModu, A1699DocSolCod) ;
            }
            else
            {
               GxWebError = 1 ;
            }
         }
         else
         {
            // For an event request the first parameter is only a marker. After switching to event
            // mode and validating, the next parameter becomes gxfirstwebparm.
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
               // A full Ajax event is validated the same way but stays out of event mode before
               // the next parameter replaces gxfirstwebparm.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
               {
                  // A new grid row request carries four values in order: row count, numeric row
                  // index, the same index as text (e.g. "0003"), and the transaction mode. It then
                  // returns without the page setup below.
                  nRC_GXsfl_50 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  nGXsfl_50_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  sGXsfl_50_idx = GetNextPar( );
                  Gx_mode = GetNextPar( );
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1 ;
                     return  ;
                  }
                  gxnrGrid1_newrow ( ) ;
                  return  ;
               }
               // A request with no Ajax marker is still validated, with false as the argument. An
               // invalid request stops with GxWebError set to 1.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The site key is loaded here, on every path that reaches page setup, so later steps
            // in the request can use GXKey.
            GXKey = Crypto.GetSiteKey( );
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls();
            if ( toggleJsOutput )
            {
            }
            // Meta tags are added only for full page requests, not SPA requests. The generator tag
            // also depends on context.ExposeMetadata.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Documentos por aspirante", 0) ;
            }
            // Clears the redirect target, user return code and handled flag left on the context,
            // so a redirect decision always comes from this request.
            context.wjLoc = "" ;
            context.nUserReturn = (short)(0) ;
            context.wbHandled = 0 ;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            // Sets the initial focus on the AptConAsp field and publishes that choice to the
            // client.
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false ;
            context.SetDefaultTheme("GeneXusX");
            // When the browser has no local storage, the current URL is pushed on the server side
            // instead.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores into it, takes
      /// the "Default" store and marks the object as main.
      /// </summary>
      public tdocporasp( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context without loading data stores again and
      /// marks the object as not main.
      /// </summary>
      public tdocporasp( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a direct call. executePrivate clears isStatic before running the normal
      /// web request cycle.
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

      /// <summary>
      /// Runs only on first execution, from webExecute, so the checkbox exists before initialize
      /// and later drawing use it.
      /// </summary>
      protected override void createObjects( )
      {
         chkDocAspEnt = new GXCheckbox ();
      }

      /// <summary>
      /// Handles one request in a fixed order: one-time setup, INITENV, INITTRN, then the master
      /// page, response output, and finally cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Requests that INITTRN put into Ajax call mode (dyncall, gxLoad, new grid row) skip the
         // master page, as do requests with an error.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext that shares this context's handle, data stores
            // and HttpContext, and it renders with this object as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an error-free Ajax request gets either the JSON response
            // or a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response collected on the context is written
               // as the output.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // For a redirect, output is turned off for Ajax requests, headers are rendered,
                  // and the client is sent to wjLoc, which INITTRN reset and later steps may set.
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
         // Runs on every path through webExecute, including error and Ajax-call-mode requests.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// For Ajax requests, turns output off first. Unless a redirect is pending, it then sets
      /// button and control state and the caption before drawing the controls.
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
            /* Execute Draw event */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      private short nIsMod_173 ;
      private short Z1701DocAspEnt ;
      private short nRcdDeleted_173 ;
      private short nRcdExists_173 ;
      /// <summary>
      /// 0 means the request is still valid. INITTRN sets it to 1 when Ajax validation fails, and
      /// INITENV and webExecute then skip their work.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short subGrid1_Backcolorstyle ;
      private short A1701DocAspEnt ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nBlankRcdCount173 ;
      private short RcdFound173 ;
      private short nBlankRcdUsr173 ;
      private short GX_JID ;
      private short RcdFound172 ;
      private short nIsDirty_172 ;
      private short Gx_BScreen ;
      private short nIsDirty_173 ;
      private short subGrid1_Backstyle ;
      private short gxajaxcallmode ;
      private int Z403AptConAsp ;
      /// <summary>
      /// Row count of grid 50 as sent with a new-row request.
      /// </summary>
      private int nRC_GXsfl_50 ;
      /// <summary>
      /// Numeric key received by the gxLoad_3 request. It is kept as int, and the client receives
      /// its text form of at most 6 digits.
      /// </summary>
      private int A403AptConAsp ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtAptConAsp_Enabled ;
      private int imgprompt_403_Visible ;
      private int edtDocProAca_Enabled ;
      private int edtDocPrModu_Enabled ;
      private int imgprompt_1698_Visible ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtAptPriApe_Enabled ;
      private int edtAptSegApe_Enabled ;
      private int edtAptNombre_Enabled ;
      private int edtavnRcdDeleted_173_Enabled ;
      private int edtDocSolCod_Enabled ;
      private int edtDocSolNom_Enabled ;
      private int edtDocAspVal_Enabled ;
      private int edtDocAspObs_Enabled ;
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
      private int imgprompt_1699_Visible ;
      private int defedtDocSolCod_Enabled ;
      private int idxLst ;
      private int ZZ403AptConAsp ;
      private long GRID1_nFirstRecordOnPage ;
      private String sPrefix ;
      private String Z1697DocProAca ;
      private String Z1698DocPrModu ;
      private String Z1699DocSolCod ;
      private String Z1703DocAspObs ;
      private String scmdbuf ;
      /// <summary>
      /// Holds the current routing parameter. It is replaced by the next parameter for event
      /// requests and restored from gxfirstwebparm_bkp for plain requests.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String A1698DocPrModu ;
      private String A1699DocSolCod ;
      private String A1697DocProAca ;
      private String Gx_mode ;
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtAptConAsp_Internalname ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtAptConAsp_Jsonclick ;
      private String sImgUrl ;
      private String imgprompt_403_Internalname ;
      private String imgprompt_403_Link ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtDocProAca_Internalname ;
      private String edtDocProAca_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtDocPrModu_Internalname ;
      private String edtDocPrModu_Jsonclick ;
      private String imgprompt_1698_Internalname ;
      private String imgprompt_1698_Link ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtAptPriApe_Internalname ;
      private String A409AptPriApe ;
      private String edtAptPriApe_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtAptSegApe_Internalname ;
      private String A410AptSegApe ;
      private String edtAptSegApe_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtAptNombre_Internalname ;
      private String A411AptNombre ;
      private String edtAptNombre_Jsonclick ;
      private String subGrid1_Header ;
      private String A1700DocSolNom ;
      private String A1703DocAspObs ;
      private String sMode173 ;
      private String edtDocSolCod_Internalname ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_check_Internalname ;
      private String bttBtn_check_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String bttBtn_help_Internalname ;
      private String bttBtn_help_Jsonclick ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode172 ;
      private String GXCCtl ;
      private String edtavnRcdDeleted_173_Internalname ;
      private String edtDocSolNom_Internalname ;
      private String chkDocAspEnt_Internalname ;
      private String edtDocAspVal_Internalname ;
      private String edtDocAspObs_Internalname ;
      private String Z409AptPriApe ;
      private String Z410AptSegApe ;
      private String Z411AptNombre ;
      private String Z1700DocSolNom ;
      private String imgprompt_1699_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String imgprompt_1699_Link ;
      private String ROClassString ;
      private String edtavnRcdDeleted_173_Jsonclick ;
      private String edtDocSolCod_Jsonclick ;
      private String edtDocSolNom_Jsonclick ;
      private String edtDocAspVal_Jsonclick ;
      private String edtDocAspObs_Jsonclick ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String subGrid1_Internalname ;
      private DateTime Z1702DocAspVal ;
      private DateTime A1702DocAspVal ;
      /// <summary>
      /// Reset to false at the start of every INITTRN call.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n409AptPriApe ;
      private bool n410AptSegApe ;
      private bool n411AptNombre ;
      private bool n1700DocSolNom ;
      private bool n1701DocAspEnt ;
      private bool n1702DocAspVal ;
      private bool n1703DocAspObs ;
      private String ZZ1697DocProAca ;
      private String ZZ1698DocPrModu ;
      private String ZZ409AptPriApe ;
      private String ZZ410AptSegApe ;
      private String ZZ411AptNombre ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkDocAspEnt ;
      private IDataStoreProvider pr_default ;
      private String[] T004Z10_A1697DocProAca ;
      private String[] T004Z10_A409AptPriApe ;
      private bool[] T004Z10_n409AptPriApe ;
      private String[] T004Z10_A410AptSegApe ;
      private bool[] T004Z10_n410AptSegApe ;
      private String[] T004Z10_A411AptNombre ;
      private bool[] T004Z10_n411AptNombre ;
      private int[] T004Z10_A403AptConAsp ;
      private String[] T004Z10_A1698DocPrModu ;
      private String[] T004Z8_A409AptPriApe ;
      private bool[] T004Z8_n409AptPriApe ;
      private String[] T004Z8_A410AptSegApe ;
      private bool[] T004Z8_n410AptSegApe ;
      private String[] T004Z8_A411AptNombre ;
      private bool[] T004Z8_n411AptNombre ;
      private String[] T004Z9_A1698DocPrModu ;
      private String[] T004Z11_A409AptPriApe ;
      private bool[] T004Z11_n409AptPriApe ;
      private String[] T004Z11_A410AptSegApe ;
      private bool[] T004Z11_n410AptSegApe ;
      private String[] T004Z11_A411AptNombre ;
      private bool[] T004Z11_n411AptNombre ;
      private String[] T004Z12_A1698DocPrModu ;
      private int[] T004Z13_A403AptConAsp ;
      private String[] T004Z13_A1697DocProAca ;
      private String[] T004Z13_A1698DocPrModu ;
      private String[] T004Z7_A1697DocProAca ;
      private int[] T004Z7_A403AptConAsp ;
      private String[] T004Z7_A1698DocPrModu ;
      private int[] T004Z14_A403AptConAsp ;
      private String[] T004Z14_A1697DocProAca ;
      private String[] T004Z14_A1698DocPrModu ;
      private int[] T004Z15_A403AptConAsp ;
      private String[] T004Z15_A1697DocProAca ;
      private String[] T004Z15_A1698DocPrModu ;
      private String[] T004Z6_A1697DocProAca ;
      private int[] T004Z6_A403AptConAsp ;
      private String[] T004Z6_A1698DocPrModu ;
      private String[] T004Z18_A409AptPriApe ;
      private bool[] T004Z18_n409AptPriApe ;
      private String[] T004Z18_A410AptSegApe ;
      private bool[] T004Z18_n410AptSegApe ;
      private String[] T004Z18_A411AptNombre ;
      private bool[] T004Z18_n411AptNombre ;
      private int[] T004Z19_A403AptConAsp ;
      private String[] T004Z19_A1697DocProAca ;
      private String[] T004Z19_A1698DocPrModu ;
      private int[] T004Z20_A403AptConAsp ;
      private String[] T004Z20_A1700DocSolNom ;
      private bool[] T004Z20_n1700DocSolNom ;
      private short[] T004Z20_A1701DocAspEnt ;
      private bool[] T004Z20_n1701DocAspEnt ;
      private DateTime[] T004Z20_A1702DocAspVal ;
      private bool[] T004Z20_n1702DocAspVal ;
      private String[] T004Z20_A1703DocAspObs ;
      private bool[] T004Z20_n1703DocAspObs ;
      private String[] T004Z20_A1697DocProAca ;
      private String[] T004Z20_A1698DocPrModu ;
      private String[] T004Z20_A1699DocSolCod ;
      private String[] T004Z4_A1700DocSolNom ;
      private bool[] T004Z4_n1700DocSolNom ;
      private String[] T004Z5_A1697DocProAca ;
      private String[] T004Z21_A1700DocSolNom ;
      private bool[] T004Z21_n1700DocSolNom ;
      private String[] T004Z22_A1697DocProAca ;
      private int[] T004Z23_A403AptConAsp ;
      private String[] T004Z23_A1697DocProAca ;
      private String[] T004Z23_A1698DocPrModu ;
      private String[] T004Z23_A1699DocSolCod ;
      private int[] T004Z3_A403AptConAsp ;
      private short[] T004Z3_A1701DocAspEnt ;
      private bool[] T004Z3_n1701DocAspEnt ;
      private DateTime[] T004Z3_A1702DocAspVal ;
      private bool[] T004Z3_n1702DocAspVal ;
      private String[] T004Z3_A1703DocAspObs ;
      private bool[] T004Z3_n1703DocAspObs ;
      private String[] T004Z3_A1697DocProAca ;
      private String[] T004Z3_A1698DocPrModu ;
      private String[] T004Z3_A1699DocSolCod ;
      private int[] T004Z2_A403AptConAsp ;
      private short[] T004Z2_A1701DocAspEnt ;
      private bool[] T004Z2_n1701DocAspEnt ;
      private DateTime[] T004Z2_A1702DocAspVal ;
      private bool[] T004Z2_n1702DocAspVal ;
      private String[] T004Z2_A1703DocAspObs ;
      private bool[] T004Z2_n1703DocAspObs ;
      private String[] T004Z2_A1697DocProAca ;
      private String[] T004Z2_A1698DocPrModu ;
      private String[] T004Z2_A1699DocSolCod ;
      private String[] T004Z27_A1700DocSolNom ;
      private bool[] T004Z27_n1700DocSolNom ;
      private int[] T004Z28_A403AptConAsp ;
      private String[] T004Z28_A1697DocProAca ;
      private String[] T004Z28_A1698DocPrModu ;
      private String[] T004Z28_A1699DocSolCod ;
      private String[] T004Z29_A1698DocPrModu ;
      private String[] T004Z30_A1697DocProAca ;
      private GXWebForm Form ;

      /// <summary>
      /// The grid row index starts at the first row, kept both as the number 1 and as the
      /// zero-padded text "0001".
      /// </summary>
      private int nGXsfl_50_idx=1 ;
      private String sGXsfl_50_idx="0001" ;
      private String sGXsfl_50_fel_idx="0001" ;
      /// <summary>
      /// Starts false, meaning grid 50 is not being refreshed when the object is created.
      /// </summary>
      private bool bGXsfl_50_Refreshing=false ;
   }

}
