/*
 * Serves the "Costeo por docente" web form as a page class: each request runs through webExecute,
 * which builds the three combo boxes on first use, runs INITENV and then INITTRN. INITTRN reads
 * the first request parameter and chooses a path: a dynamic call, one of five gxLoad_N actions
 * that read their key parameters in a fixed order, an Ajax event, or a normal page request that
 * sets up page metadata, theme and focus. If nothing set GxWebError and the request is not in Ajax
 * call mode, webExecute hands rendering to the application master page and, for Ajax requests,
 * writes either a redirect or a JSON response. The class keeps its state in fields: A-, Z- and
 * ZZ-prefixed attribute values with n-prefixed bool flags, control
 * Internalname/Jsonclick/Enabled/Visible settings, and T005R-named parallel arrays.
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
#pragma warning disable GX0100
namespace GeneXus.Programs {
   public partial class tentcosdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// webExecute calls this first on every request, before INITTRN; the body does nothing yet
      /// for either value of GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Routes the request by its first parameter. GetNextPar consumes parameters one at a time,
      /// so each branch reads its parameters in a fixed order that the caller must match. Every
      /// branch that fails IsValidAjaxCall sets GxWebError to 1. webExecute then skips the master
      /// page and response output, and only cleanup runs.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Cleared here on every request, so nothing left from an earlier run of this instance
         // carries over.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept before decryption because the plain-page branch further
         // down restores it. DecryptAjaxCall may return a different string, and only the Ajax
         // branches should see that value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Dynamic call: Ajax call mode is switched on before validation. Because isAjaxCallMode
         // is then true, webExecute does not render the master page even when the call is valid.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The call target comes from the next request parameter.
               dyncall( GetNextPar( ));
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            // A single string key is read, published to the client with AssignAttri, and then
            // passed to gxLoad_2 once the call validates.
            A1025CexIdeCex = GetNextPar( );
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_2(A1025CexIdeCex);
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // After this string key is read, its n-prefixed flag is cleared. The gxLoad_6 branch
            // below sets the same pair in the same way.
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_5(A136PrvCodPrv);
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            // The text parameter goes through NumberUtil.Val with "." as the decimal separator and
            // is then cast to int. It is echoed back through LTrimStr with length 6 and 0
            // decimals, so a value of 123 is published as "123".
            A1965ConDocExt = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_3(A1965ConDocExt);
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // Two parameters, in this order: the string key first, then the numeric one parsed as
            // in the gxLoad_3 branch. Swapping them on the caller side would assign the wrong
            // values.
            A136PrvCodPrv = GetNextPar( );
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A1965ConDocExt = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_6(A136PrvCodPrv, A1965ConDocExt);
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // Four parameters in a fixed order: two strings, then two integers. Each clears its
            // n-prefixed flag. The last integer is published with LTrimStr length 5 rather than 6.
            A1969EnGCodGru = GetNextPar( );
            n1969EnGCodGru = false;
            AssignAttri("", false, "A1969EnGCodGru", A1969EnGCodGru);
            A1970EnGCodMod = GetNextPar( );
            n1970EnGCodMod = false;
            AssignAttri("", false, "A1970EnGCodMod", A1970EnGCodMod);
            A1971EnGConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1971EnGConPro = false;
            AssignAttri("", false, "A1971EnGConPro", StringUtil.LTrimStr( (decimal)(A1971EnGConPro), 6, 0));
            A1972EnGPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1972EnGPerAca = false;
            AssignAttri("", false, "A1972EnGPerAca", StringUtil.LTrimStr( (decimal)(A1972EnGPerAca), 5, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_4(A1969EnGCodGru, A1970EnGCodMod, A1971EnGConPro, A1972EnGPerAca);
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            // Non-action requests. The three sub-branches differ in event mode, in the flag passed
            // to IsValidAjaxCall and in what gxfirstwebparm becomes afterwards. Each one returns
            // early on a failed check, so none of the page setup after them runs.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Only this event variant switches on Ajax event mode before validating. It then
               // moves to the next parameter.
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
               // The full-Ajax event is validated the same way but does not call setAjaxEventMode.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A plain page request is validated with false. gxfirstwebparm then goes back to
               // the undecrypted value saved at the start.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The site key and the JavaScript-output flag are fetched after routing, so any
            // request that returned early never touches them.
            GXKey = Crypto.GetSiteKey( );
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
            }
            // SPA requests skip the meta tags. Full pages always get the description tag, and the
            // generator tag is added only when the context exposes metadata.
            if ( context.isSpaRequest( ) )
            {
            }
            else
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Costeo por docente", 0) ;
            }
            // Redirect target, user return flag and handled flag are reset before events run.
            // webExecute later reads wjLoc when the context will redirect.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            // Initial focus goes to the CexIdeCex field, and the choice is published to the
            // client.
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            // When the client has no local storage, the current URL is pushed onto the context
            // instead.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Standalone construction: creates its own context, loads the data stores into it and marks
      /// the page as the main object.
      /// </summary>
      public tentcosdoc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded construction: reuses the caller's context, so data stores are not loaded again
      /// here, and marks the page as not main.
      /// </summary>
      public tentcosdoc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for direct execution. executePrivate clears isStatic and then runs the full
      /// webExecute pipeline.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the three combo boxes. webExecute calls this only while initialized is 0, before
      /// initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbEntDocFor = new GXCombobox();
         cmbEntDocIva = new GXCombobox();
         cmbEntDocRet = new GXCombobox();
      }

      /// <summary>
      /// Request pipeline: optional one-time setup, then INITENV and INITTRN, then rendering.
      /// Rendering happens only when GxWebError is still 0 and INITTRN did not enter Ajax call
      /// mode. cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new GxContext built
            // from this context's handle, data stores and HttpContext. It receives this page as
            // its data area and executes after ValidateSpaRequest.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests that finished without error, output is re-enabled and the response
            // is either a redirect to wjLoc with the queued Ajax commands dispatched, or the JSON
            // response text.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( context.WillRedirect( ) )
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  // wjLoc was reset to empty in INITTRN, so any target comes from code that ran
                  // after that point.
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
               else
               {
                  AddString(context.getJSONResponse( ));
               }
            }
         }
         // Runs whether or not an error or an Ajax branch stopped processing earlier.
         cleanup();
      }

      private short Z1973EntDocFor ;
      private short Z1981EntDocIva ;
      private short Z1982EntDocRet ;
      /// <summary>
      /// 0 means no error. INITTRN sets it to 1 when request validation fails, and webExecute
      /// checks it twice before producing output.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While 0, webExecute runs createObjects and initialize before handling the request.
      /// </summary>
      private short initialized ;
      private short A1973EntDocFor ;
      private short A1981EntDocIva ;
      private short A1982EntDocRet ;
      private short GX_JID ;
      private short RcdFound203 ;
      private short nIsDirty_203 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ1973EntDocFor ;
      private short ZZ1981EntDocIva ;
      private short ZZ1982EntDocRet ;
      private int Z1965ConDocExt ;
      private int Z1967EnGDocCon ;
      private int Z1974EntDocTa1 ;
      private int Z1975EntDocTa2 ;
      private int Z1976EntDocTa3 ;
      private int Z1977EntDocUni ;
      private int Z1978EntDocHor ;
      private int Z1979EntDocGru ;
      private int Z1971EnGConPro ;
      private int Z1972EnGPerAca ;
      /// <summary>
      /// Set from the request in the gxLoad_3 and gxLoad_6 branches and passed to those loaders.
      /// </summary>
      private int A1965ConDocExt ;
      private int A1971EnGConPro ;
      private int A1972EnGPerAca ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled states of the buttons, fields and prompt images on the form.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCexIdeCex_Enabled ;
      private int imgprompt_1025_Visible ;
      private int edtPrvCodPrv_Enabled ;
      private int edtPrvNomPrv_Enabled ;
      private int edtConDocExt_Enabled ;
      private int imgprompt_1965_Visible ;
      private int edtPerNumDoc_Enabled ;
      private int A1966ConExtDoc ;
      private int edtConExtDoc_Enabled ;
      private int A1967EnGDocCon ;
      private int edtEnGDocCon_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtEntIntTot_Enabled ;
      private int edtEnGCodGru_Enabled ;
      private int edtEnGCodMod_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtEnGConPro_Enabled ;
      private int edtEnGPerAca_Enabled ;
      private int imgprompt_1969_1970_1971_1972_Visible ;
      private int A1974EntDocTa1 ;
      private int edtEntDocTa1_Enabled ;
      private int A1975EntDocTa2 ;
      private int edtEntDocTa2_Enabled ;
      private int A1976EntDocTa3 ;
      private int edtEntDocTa3_Enabled ;
      private int A1977EntDocUni ;
      private int edtEntDocUni_Enabled ;
      private int A1978EntDocHor ;
      private int edtEntDocHor_Enabled ;
      private int A1979EntDocGru ;
      private int edtEntDocGru_Enabled ;
      private int edtEntDocHdi_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int Z1966ConExtDoc ;
      private int idxLst ;
      private int ZZ1965ConDocExt ;
      private int ZZ1967EnGDocCon ;
      private int ZZ1971EnGConPro ;
      private int ZZ1972EnGPerAca ;
      private int ZZ1974EntDocTa1 ;
      private int ZZ1975EntDocTa2 ;
      private int ZZ1976EntDocTa3 ;
      private int ZZ1977EntDocUni ;
      private int ZZ1978EntDocHor ;
      private int ZZ1979EntDocGru ;
      private int ZZ1966ConExtDoc ;
      private decimal Z1968EntIntTot ;
      private decimal Z1980EntDocHdi ;
      private decimal A1968EntIntTot ;
      private decimal A1980EntDocHdi ;
      private decimal ZZ1968EntIntTot ;
      private decimal ZZ1980EntDocHdi ;
      private string sPrefix ;
      private string Z1025CexIdeCex ;
      private string Z1969EnGCodGru ;
      private string Z1970EnGCodMod ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current routing parameter. In the event branches it is replaced by the next
      /// parameter; in the plain branch it goes back to its undecrypted copy.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy of the first parameter, taken before DecryptAjaxCall.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string A1025CexIdeCex ;
      private string A136PrvCodPrv ;
      private string A1969EnGCodGru ;
      private string A1970EnGCodMod ;
      /// <summary>
      /// Site key, read from Crypto in INITTRN for non-action requests.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets focus. INITTRN sets it to the CexIdeCex field.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal control names, paired with Jsonclick strings, used to address each control on the
      /// form.
      /// </summary>
      private string edtCexIdeCex_Internalname ;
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
      private string edtCexIdeCex_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_1025_Internalname ;
      private string imgprompt_1025_Link ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPrvCodPrv_Internalname ;
      private string edtPrvCodPrv_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPrvNomPrv_Internalname ;
      private string A137PrvNomPrv ;
      private string edtPrvNomPrv_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtConDocExt_Internalname ;
      private string edtConDocExt_Jsonclick ;
      private string imgprompt_1965_Internalname ;
      private string imgprompt_1965_Link ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtConExtDoc_Internalname ;
      private string edtConExtDoc_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEnGDocCon_Internalname ;
      private string edtEnGDocCon_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtEntIntTot_Internalname ;
      private string edtEntIntTot_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtEnGCodGru_Internalname ;
      private string edtEnGCodGru_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtEnGCodMod_Internalname ;
      private string edtEnGCodMod_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtEnGConPro_Internalname ;
      private string edtEnGConPro_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtEnGPerAca_Internalname ;
      private string edtEnGPerAca_Jsonclick ;
      private string imgprompt_1969_1970_1971_1972_Internalname ;
      private string imgprompt_1969_1970_1971_1972_Link ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string cmbEntDocFor_Internalname ;
      private string cmbEntDocFor_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtEntDocTa1_Internalname ;
      private string edtEntDocTa1_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtEntDocTa2_Internalname ;
      private string edtEntDocTa2_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtEntDocTa3_Internalname ;
      private string edtEntDocTa3_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtEntDocUni_Internalname ;
      private string edtEntDocUni_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtEntDocHor_Internalname ;
      private string edtEntDocHor_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtEntDocGru_Internalname ;
      private string edtEntDocGru_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtEntDocHdi_Internalname ;
      private string edtEntDocHdi_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string cmbEntDocIva_Internalname ;
      private string cmbEntDocIva_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string cmbEntDocRet_Internalname ;
      private string cmbEntDocRet_Jsonclick ;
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
      /// Mode string of the form, kept with the event fields below.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z136PrvCodPrv ;
      private string Z137PrvNomPrv ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string sMode203 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ1025CexIdeCex ;
      private string ZZ1969EnGCodGru ;
      private string ZZ1970EnGCodMod ;
      private string ZZ136PrvCodPrv ;
      private string ZZ137PrvNomPrv ;
      private string ZZ141PerNumDoc ;
      private string ZZ124PerNomCom ;
      private bool entryPointCalled ;
      /// <summary>
      /// Flags paired with attributes of the same number. INITTRN clears the flag of each attribute
      /// it reads from the request.
      /// </summary>
      private bool n136PrvCodPrv ;
      private bool n1969EnGCodGru ;
      private bool n1970EnGCodMod ;
      private bool n1971EnGConPro ;
      private bool n1972EnGPerAca ;
      /// <summary>
      /// Filled from isJsOutputEnabled on non-action requests.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n1973EntDocFor ;
      private bool n1981EntDocIva ;
      private bool n1982EntDocRet ;
      private bool n1968EntIntTot ;
      private bool n1974EntDocTa1 ;
      private bool n1975EntDocTa2 ;
      private bool n1976EntDocTa3 ;
      private bool n1977EntDocUni ;
      private bool n1978EntDocHor ;
      private bool n1979EntDocGru ;
      private bool n1980EntDocHdi ;
      private bool n137PrvNomPrv ;
      private bool n141PerNumDoc ;
      private bool n1966ConExtDoc ;
      private bool n124PerNomCom ;
      private bool Gx_longc ;
      /// <summary>
      /// The "Default" data store, obtained in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects, so these are null until webExecute has run its one-time setup.
      /// </summary>
      private GXCombobox cmbEntDocFor ;
      private GXCombobox cmbEntDocIva ;
      private GXCombobox cmbEntDocRet ;
      /// <summary>
      /// Data store provider field, kept with the T005R-named arrays that follow.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel arrays for the T005R9 set, each value array followed by its n-prefixed bool
      /// array, column for column with the A-prefixed fields.
      /// </summary>
      private int[] T005R9_A1967EnGDocCon ;
      private string[] T005R9_A137PrvNomPrv ;
      private bool[] T005R9_n137PrvNomPrv ;
      private string[] T005R9_A141PerNumDoc ;
      private bool[] T005R9_n141PerNumDoc ;
      private int[] T005R9_A1966ConExtDoc ;
      private bool[] T005R9_n1966ConExtDoc ;
      private decimal[] T005R9_A1968EntIntTot ;
      private bool[] T005R9_n1968EntIntTot ;
      private string[] T005R9_A124PerNomCom ;
      private bool[] T005R9_n124PerNomCom ;
      private short[] T005R9_A1973EntDocFor ;
      private bool[] T005R9_n1973EntDocFor ;
      private int[] T005R9_A1974EntDocTa1 ;
      private bool[] T005R9_n1974EntDocTa1 ;
      private int[] T005R9_A1975EntDocTa2 ;
      private bool[] T005R9_n1975EntDocTa2 ;
      private int[] T005R9_A1976EntDocTa3 ;
      private bool[] T005R9_n1976EntDocTa3 ;
      private int[] T005R9_A1977EntDocUni ;
      private bool[] T005R9_n1977EntDocUni ;
      private int[] T005R9_A1978EntDocHor ;
      private bool[] T005R9_n1978EntDocHor ;
      private int[] T005R9_A1979EntDocGru ;
      private bool[] T005R9_n1979EntDocGru ;
      private decimal[] T005R9_A1980EntDocHdi ;
      private bool[] T005R9_n1980EntDocHdi ;
      private short[] T005R9_A1981EntDocIva ;
      private bool[] T005R9_n1981EntDocIva ;
      private short[] T005R9_A1982EntDocRet ;
      private bool[] T005R9_n1982EntDocRet ;
      private string[] T005R9_A1025CexIdeCex ;
      private int[] T005R9_A1965ConDocExt ;
      private string[] T005R9_A1969EnGCodGru ;
      private bool[] T005R9_n1969EnGCodGru ;
      private string[] T005R9_A1970EnGCodMod ;
      private bool[] T005R9_n1970EnGCodMod ;
      private int[] T005R9_A1971EnGConPro ;
      private bool[] T005R9_n1971EnGConPro ;
      private int[] T005R9_A1972EnGPerAca ;
      private bool[] T005R9_n1972EnGPerAca ;
      private string[] T005R9_A136PrvCodPrv ;
      private bool[] T005R9_n136PrvCodPrv ;
      /// <summary>
      /// Smaller T005R-named sets with the same value and flag pairing. Several repeat the same
      /// columns under different set numbers.
      /// </summary>
      private string[] T005R4_A136PrvCodPrv ;
      private bool[] T005R4_n136PrvCodPrv ;
      private string[] T005R7_A137PrvNomPrv ;
      private bool[] T005R7_n137PrvNomPrv ;
      private string[] T005R5_A141PerNumDoc ;
      private bool[] T005R5_n141PerNumDoc ;
      private string[] T005R5_A124PerNomCom ;
      private bool[] T005R5_n124PerNomCom ;
      private int[] T005R8_A1966ConExtDoc ;
      private bool[] T005R8_n1966ConExtDoc ;
      private string[] T005R6_A1969EnGCodGru ;
      private bool[] T005R6_n1969EnGCodGru ;
      private string[] T005R10_A136PrvCodPrv ;
      private bool[] T005R10_n136PrvCodPrv ;
      private string[] T005R11_A137PrvNomPrv ;
      private bool[] T005R11_n137PrvNomPrv ;
      private string[] T005R12_A141PerNumDoc ;
      private bool[] T005R12_n141PerNumDoc ;
      private string[] T005R12_A124PerNomCom ;
      private bool[] T005R12_n124PerNomCom ;
      private int[] T005R13_A1966ConExtDoc ;
      private bool[] T005R13_n1966ConExtDoc ;
      private string[] T005R14_A1969EnGCodGru ;
      private bool[] T005R14_n1969EnGCodGru ;
      /// <summary>
      /// Sets that hold only the three key columns, with no n-prefixed flags.
      /// </summary>
      private string[] T005R15_A1025CexIdeCex ;
      private int[] T005R15_A1965ConDocExt ;
      private int[] T005R15_A1967EnGDocCon ;
      /// <summary>
      /// T005R3 and T005R2 each hold the full column list of the A-prefixed attributes with their
      /// flags.
      /// </summary>
      private int[] T005R3_A1967EnGDocCon ;
      private decimal[] T005R3_A1968EntIntTot ;
      private bool[] T005R3_n1968EntIntTot ;
      private short[] T005R3_A1973EntDocFor ;
      private bool[] T005R3_n1973EntDocFor ;
      private int[] T005R3_A1974EntDocTa1 ;
      private bool[] T005R3_n1974EntDocTa1 ;
      private int[] T005R3_A1975EntDocTa2 ;
      private bool[] T005R3_n1975EntDocTa2 ;
      private int[] T005R3_A1976EntDocTa3 ;
      private bool[] T005R3_n1976EntDocTa3 ;
      private int[] T005R3_A1977EntDocUni ;
      private bool[] T005R3_n1977EntDocUni ;
      private int[] T005R3_A1978EntDocHor ;
      private bool[] T005R3_n1978EntDocHor ;
      private int[] T005R3_A1979EntDocGru ;
      private bool[] T005R3_n1979EntDocGru ;
      private decimal[] T005R3_A1980EntDocHdi ;
      private bool[] T005R3_n1980EntDocHdi ;
      private short[] T005R3_A1981EntDocIva ;
      private bool[] T005R3_n1981EntDocIva ;
      private short[] T005R3_A1982EntDocRet ;
      private bool[] T005R3_n1982EntDocRet ;
      private string[] T005R3_A1025CexIdeCex ;
      private int[] T005R3_A1965ConDocExt ;
      private string[] T005R3_A1969EnGCodGru ;
      private bool[] T005R3_n1969EnGCodGru ;
      private string[] T005R3_A1970EnGCodMod ;
      private bool[] T005R3_n1970EnGCodMod ;
      private int[] T005R3_A1971EnGConPro ;
      private bool[] T005R3_n1971EnGConPro ;
      private int[] T005R3_A1972EnGPerAca ;
      private bool[] T005R3_n1972EnGPerAca ;
      private string[] T005R16_A1025CexIdeCex ;
      private int[] T005R16_A1965ConDocExt ;
      private int[] T005R16_A1967EnGDocCon ;
      private string[] T005R17_A1025CexIdeCex ;
      private int[] T005R17_A1965ConDocExt ;
      private int[] T005R17_A1967EnGDocCon ;
      private int[] T005R2_A1967EnGDocCon ;
      private decimal[] T005R2_A1968EntIntTot ;
      private bool[] T005R2_n1968EntIntTot ;
      private short[] T005R2_A1973EntDocFor ;
      private bool[] T005R2_n1973EntDocFor ;
      private int[] T005R2_A1974EntDocTa1 ;
      private bool[] T005R2_n1974EntDocTa1 ;
      private int[] T005R2_A1975EntDocTa2 ;
      private bool[] T005R2_n1975EntDocTa2 ;
      private int[] T005R2_A1976EntDocTa3 ;
      private bool[] T005R2_n1976EntDocTa3 ;
      private int[] T005R2_A1977EntDocUni ;
      private bool[] T005R2_n1977EntDocUni ;
      private int[] T005R2_A1978EntDocHor ;
      private bool[] T005R2_n1978EntDocHor ;
      private int[] T005R2_A1979EntDocGru ;
      private bool[] T005R2_n1979EntDocGru ;
      private decimal[] T005R2_A1980EntDocHdi ;
      private bool[] T005R2_n1980EntDocHdi ;
      private short[] T005R2_A1981EntDocIva ;
      private bool[] T005R2_n1981EntDocIva ;
      private short[] T005R2_A1982EntDocRet ;
      private bool[] T005R2_n1982EntDocRet ;
      private string[] T005R2_A1025CexIdeCex ;
      private int[] T005R2_A1965ConDocExt ;
      private string[] T005R2_A1969EnGCodGru ;
      private bool[] T005R2_n1969EnGCodGru ;
      private string[] T005R2_A1970EnGCodMod ;
      private bool[] T005R2_n1970EnGCodMod ;
      private int[] T005R2_A1971EnGConPro ;
      private bool[] T005R2_n1971EnGConPro ;
      private int[] T005R2_A1972EnGPerAca ;
      private bool[] T005R2_n1972EnGPerAca ;
      private string[] T005R21_A136PrvCodPrv ;
      private bool[] T005R21_n136PrvCodPrv ;
      private string[] T005R22_A137PrvNomPrv ;
      private bool[] T005R22_n137PrvNomPrv ;
      private string[] T005R23_A141PerNumDoc ;
      private bool[] T005R23_n141PerNumDoc ;
      private string[] T005R23_A124PerNomCom ;
      private bool[] T005R23_n124PerNomCom ;
      private int[] T005R24_A1966ConExtDoc ;
      private bool[] T005R24_n1966ConExtDoc ;
      private string[] T005R25_A1025CexIdeCex ;
      private int[] T005R25_A1965ConDocExt ;
      private int[] T005R25_A1967EnGDocCon ;
      private string[] T005R26_A1969EnGCodGru ;
      private bool[] T005R26_n1969EnGCodGru ;
      /// <summary>
      /// Page form. INITTRN adds its meta items here on non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
