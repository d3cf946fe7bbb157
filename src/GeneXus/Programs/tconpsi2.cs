/*
 * Serves a web form with a header record and a detail grid (Grid1), and can be run directly from a
 * request or called by other code through execute. Each run passes through webExecute: controls
 * are built once, then INITENV and INITTRN read the request, and the master page renders the
 * result unless an error or an Ajax call cut the run short. INITTRN looks at the first URL
 * parameter and either answers an Ajax call on the spot (returning early) or, for a plain page
 * request, checks an encrypted, checksummed query string and reads four key parameters from it.
 * All state lives in private fields shared by these methods: attribute values, paired bool null
 * flags, control names and settings, and the T003C* arrays that hold column values for each result
 * set.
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
   public partial class tconpsi2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry point of a request: it builds a new context, loads the
      /// data stores into it and then looks up "Default" from it, sets IsMain to true and applies
      /// the theme.
      /// </summary>
      public tconpsi2( ) : base()
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this page: it shares the caller's context and marks the page
      /// as not main. Data stores are not loaded here, so "Default" must already be present in the
      /// context passed in.
      /// </summary>
      public tconpsi2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four by-ref arguments into fields, runs the page, then copies the fields back,
      /// so the caller sees any changes made during the run. The second argument goes into the
      /// attribute field A122PerConPer, not into a variable field. Inside this method the
      /// parameters hide the aP* fields that have the same names.
      /// </summary>
      public void execute( ref int aP0_PsiConCon ,
                           ref int aP1_PerConPer ,
                           ref string aP2_Gx_mode ,
                           ref string aP3_Usucod )
      {
         this.AV8PsiConCon = aP0_PsiConCon;
         this.A122PerConPer = aP1_PerConPer;
         this.Gx_mode = aP2_Gx_mode;
         this.AV7Usucod = aP3_Usucod;
         executePrivate();
         aP0_PsiConCon=this.AV8PsiConCon;
         aP1_PerConPer=this.A122PerConPer;
         aP2_Gx_mode=this.Gx_mode;
         aP3_Usucod=this.AV7Usucod;
      }

      private void executePrivate( )
      {
         // Clears isStatic before the run, then hands control to webExecute.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the three combo boxes and the checkbox. They must exist before
      /// fix_multi_value_controls or any code that reads their item counts uses them.
      /// </summary>
      protected override void createObjects( )
      {
         dynPsiConEst = new GXCombobox();
         dynPsiRemPor = new GXCombobox();
         dynPsiTipCon = new GXCombobox();
         chkPsiRemExt = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so a reused instance
         // skips them. INITENV and INITTRN run on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Pages are rendered through the master page only when INITTRN set no error and left the
         // page outside Ajax call mode. Ajax calls were already answered inside INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context built from this context's handle, data stores and
            // HttpContext, and this page is attached to it as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance( "appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request is answered with the JSON response,
            // or with a redirect to context.wjLoc followed by the queued Ajax commands when a
            // redirect is pending.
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
         // cleanup runs on every path through webExecute, including runs that stopped on
         // GxWebError.
         cleanup();
      }

      /// <summary>
      /// Forces multi-value controls to hold acceptable values. A combo is touched only when it has
      /// items, and in that case its value is swapped for getValidValue's result and its null flag
      /// is cleared. A combo with no items keeps both its value and its flag as they were.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynPsiConEst.ItemCount > 0 )
         {
            A1179PsiConEst = dynPsiConEst.getValidValue(A1179PsiConEst);
            n1179PsiConEst = false;
            AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
         }
         if ( dynPsiRemPor.ItemCount > 0 )
         {
            A1184PsiRemPor = dynPsiRemPor.getValidValue(A1184PsiRemPor);
            n1184PsiRemPor = false;
            AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
         }
         if ( dynPsiTipCon.ItemCount > 0 )
         {
            A1188PsiTipCon = dynPsiTipCon.getValidValue(A1188PsiTipCon);
            n1188PsiTipCon = false;
            AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
         }
         // Sets the checkbox value to 1 or 0 by formatting it as one digit and comparing the text
         // with "1". For example, 1 gives "1" and stays 1, while 0 or 5 give "0" or "5" and become
         // 0. The null flag is cleared whatever the value was.
         A1185PsiRemExt = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185PsiRemExt), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n1185PsiRemExt = false;
         AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
      }

      /// <summary>
      /// Index of the current Grid1 row as a number, with the same index as a four-character string
      /// on the next line. The gxajaxNewRow_Grid1 call overwrites both from request parameters, and
      /// nRC_GXsfl_84 takes the row count sent by the client.
      /// </summary>
      int nGXsfl_84_idx=1 ;
      String sGXsfl_84_idx="0001" ;
      int nRC_GXsfl_84 ;
      String sGXsfl_84_fel_idx="0001" ;
      bool bGXsfl_84_Refreshing=false ;
      /// <summary>
      /// Holds the decrypted query string. Its last six characters are the checksum of everything
      /// before them.
      /// </summary>
      String GXDecQS ;

      protected void INITENV( )
      {
         // The only work done here is to stop when an earlier step set GxWebError.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request and decides how it is handled. Each recognized Ajax token switches to
      /// Ajax call mode, checks the call with IsValidAjaxCall(true), then either runs the handler
      /// and returns or sets GxWebError to 1 and returns. Either way it skips the query-string
      /// check below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The first parameter may come encrypted on Ajax calls, so the tokens are compared
         // against the decrypted value. The raw value is kept so the plain-request branch can put
         // it back.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action16") == 0 )
         {
            // Reads the mode and then the number, in that order, and sends both to the client
            // before the call is checked. For example, parameters "UPD" and "42" give Gx_mode
            // "UPD" and A1178PsiConCon 42 before XC_16_3C120 runs.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1178PsiConCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_16_3C120( Gx_mode, A1178PsiConCon) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action17") == 0 )
         {
            // Reads three string parameters in a fixed order (program name, mode, user code) and
            // passes them to XC_17_3C120.
            AV11Pgmname = GetNextPar( );
            AssignAttri("", false, "AV11Pgmname", AV11Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7Usucod = GetNextPar( );
            AssignAttri("", false, "AV7Usucod", AV7Usucod);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_17_3C120( AV11Pgmname, Gx_mode, AV7Usucod) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PSICONEST") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAPSICONEST3C120( ) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PSIREMPOR") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAPSIREMPOR3C120( ) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PSITIPCON") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAPSITIPCON3C120( ) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            // The code is read into the attribute field before the call is checked, but unlike the
            // action branches it is not sent to the client.
            A1189PsiCodPru = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_23( A1189PsiCodPru) ;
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
            // Unlike the branches above, an event call does not return. Its next parameter becomes
            // the value used as the first parameter, and processing carries on to the key and
            // query-string steps.
            setAjaxEventMode();
            if ( IsValidAjaxCall( true) )
            {
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Works like gxajaxEvt except that Ajax event mode is not set here.
            if ( IsValidAjaxCall( true) )
            {
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // Reads four parameters in this order: row count, numeric row index, string row index,
            // mode. Sending them in a different order would load the wrong fields before
            // gxnrGrid1_newrow builds the row.
            nRC_GXsfl_84 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_84_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_84_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxnrGrid1_newrow ( ) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else
         {
            // A plain page request is checked with IsValidAjaxCall(false), and the raw first
            // parameter is restored in place of its decrypted form.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         // Outside Ajax modes the whole query string must decrypt with the site key, end in a
         // checksum that matches the rest, and begin with "tconpsi2.aspx". Otherwise GxWebError is
         // set and a 403 page is written and logged.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tconpsi2.aspx")), "tconpsi2.aspx") == 0 ) )
            {
               // Removes the six-character checksum and then the 13-character page name, and keeps
               // the rest as the query string. For example, a 30-character decrypted string leaves
               // 24 characters without the checksum, of which the last 11 are kept. A string
               // shorter than six characters becomes empty before the prefix is cut.
               SetQueryString(StringUtil.Right( ((StringUtil.Len( GXDecQS)<6) ? "" : StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6))), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tconpsi2.aspx"))));
            }
            else
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Plain page parameters arrive in this order: the value for AV8PsiConCon, then
         // A122PerConPer, Gx_mode and AV7Usucod. entryPointCalled was cleared just before the
         // check, so only the Ajax mode tests can skip this block.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV8PsiConCon = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "AV8PsiConCon", StringUtil.LTrimStr( (decimal)(AV8PsiConCon), 6, 0));
               // When the first parameter is "viewer", the three later parameters are not read and
               // keep their current values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AV7Usucod = GetNextPar( );
                  AssignAttri("", false, "AV7Usucod", AV7Usucod);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // The description meta item is added only for non-SPA requests, and the generator item
         // only when the context allows metadata to be exposed.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata() )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Consultas Psicologicas", 0) ;
         }
         // Clears the redirect target and the user-return and handled flags so that nothing from
         // an earlier run carries into this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the first combo's internal name, which is read only after
         // init_web_controls has run.
         GX_FocusControl = dynPsiConEst_Internalname;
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

      private short nIsMod_121 ;
      private short Z1185PsiRemExt ;
      private short nRcdDeleted_121 ;
      private short nRcdExists_121 ;
      /// <summary>
      /// Nonzero stops further processing. It is set to 1 when an Ajax call fails IsValidAjaxCall
      /// or when the query string fails its check.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute calls createObjects and initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Checkbox value, which fix_multi_value_controls forces to 0 or 1.
      /// </summary>
      private short A1185PsiRemExt ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nBlankRcdCount121 ;
      private short RcdFound121 ;
      private short nBlankRcdUsr121 ;
      private short Gx_BScreen ;
      private short RcdFound120 ;
      private short GX_JID ;
      private short nIsDirty_120 ;
      private short nIsDirty_121 ;
      private short subGrid1_Backstyle ;
      private short gxajaxcallmode ;
      private int wcpOAV8PsiConCon ;
      private int wcpOA122PerConPer ;
      private int Z1178PsiConCon ;
      private int Z122PerConPer ;
      private int A1178PsiConCon ;
      /// <summary>
      /// Filled from the first execute argument or from the first plain page parameter.
      /// </summary>
      private int AV8PsiConCon ;
      /// <summary>
      /// Filled from the second execute argument or from the second plain page parameter when the
      /// first is not "viewer".
      /// </summary>
      private int A122PerConPer ;
      private int trnEnded ;
      private int edtPsiConCon_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtPsiFchCon_Enabled ;
      private int edtPsiFchRem_Enabled ;
      private int edtPsiNomPsi_Enabled ;
      private int imgImage1_Visible ;
      private int edtPsiProPsi_Enabled ;
      private int edtPsiDiaPro_Enabled ;
      private int subGrid1_Visible ;
      private int edtavnRcdDeleted_121_Enabled ;
      private int edtPsiCodPru_Enabled ;
      private int edtPsiDesPru_Enabled ;
      private int edtPsiResUlt_Enabled ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      private int fRowAdded ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int AV9PerConPer ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int imgprompt_1189_Visible ;
      private int defedtPsiResUlt_Enabled ;
      private int defedtPsiDesPru_Enabled ;
      private int defedtPsiCodPru_Enabled ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private long GRID1_nFirstRecordOnPage ;
      private String sPrefix ;
      private String wcpOGx_mode ;
      private String wcpOAV7Usucod ;
      private String Z1179PsiConEst ;
      private String Z1183PsiNomPsi ;
      private String Z1184PsiRemPor ;
      private String Z1188PsiTipCon ;
      private String Z1189PsiCodPru ;
      private String scmdbuf ;
      /// <summary>
      /// Token that INITTRN compares with each known Ajax call name. On a plain request it is then
      /// read again as the first key parameter.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Set from execute, from the Action16, Action17 and new-row Ajax calls, or from the third
      /// plain page parameter.
      /// </summary>
      private String Gx_mode ;
      private String AV11Pgmname ;
      private String AV7Usucod ;
      private String A1189PsiCodPru ;
      /// <summary>
      /// Site key read in INITTRN and used to decrypt the query string.
      /// </summary>
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String dynPsiConEst_Internalname ;
      private String A1179PsiConEst ;
      private String A1184PsiRemPor ;
      private String A1188PsiTipCon ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String ClassString ;
      private String StyleString ;
      private String tblTable2_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtPsiConCon_Internalname ;
      private String edtPsiConCon_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String TempTags ;
      private String dynPsiConEst_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtPerNumDoc_Internalname ;
      private String A141PerNumDoc ;
      private String edtPerNumDoc_Jsonclick ;
      private String edtPerNomCom_Internalname ;
      private String A124PerNomCom ;
      private String edtPerNomCom_Jsonclick ;
      private String edtPerConPer_Internalname ;
      private String edtPerConPer_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtPsiFchCon_Internalname ;
      private String edtPsiFchCon_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtPsiFchRem_Internalname ;
      private String edtPsiFchRem_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtPsiNomPsi_Internalname ;
      private String A1183PsiNomPsi ;
      private String edtPsiNomPsi_Jsonclick ;
      private String sImgUrl ;
      private String imgImage1_Internalname ;
      private String imgImage1_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String dynPsiRemPor_Internalname ;
      private String dynPsiRemPor_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String dynPsiTipCon_Internalname ;
      private String dynPsiTipCon_Jsonclick ;
      private String chkPsiRemExt_Internalname ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtPsiProPsi_Internalname ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String edtPsiDiaPro_Internalname ;
      private String subGrid1_Header ;
      private String A1190PsiDesPru ;
      private String sMode121 ;
      private String imgprompt_1189_Link ;
      private String edtPsiCodPru_Internalname ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String hsh ;
      private String sMode120 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String GXCCtl ;
      private String edtavnRcdDeleted_121_Internalname ;
      private String edtPsiDesPru_Internalname ;
      private String edtPsiResUlt_Internalname ;
      private String GXEncryptionTmp ;
      private String Z141PerNumDoc ;
      private String Z124PerNomCom ;
      private String Z1190PsiDesPru ;
      private String imgprompt_1189_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String ROClassString ;
      private String edtavnRcdDeleted_121_Jsonclick ;
      private String edtPsiCodPru_Jsonclick ;
      private String edtPsiDesPru_Jsonclick ;
      private String edtPsiResUlt_Jsonclick ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String i1179PsiConEst ;
      private String subGrid1_Internalname ;
      private String gxwrpcisep ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private DateTime Z1180PsiFchUac ;
      private DateTime Z1181PsiFchCon ;
      private DateTime Z1182PsiFchRem ;
      private DateTime A1181PsiFchCon ;
      private DateTime A1182PsiFchRem ;
      private DateTime A1180PsiFchUac ;
      private DateTime i1181PsiFchCon ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Null flags that go with the attributes of the same name. fix_multi_value_controls clears
      /// the combo and checkbox flags after it forces their values.
      /// </summary>
      private bool n1179PsiConEst ;
      private bool n1184PsiRemPor ;
      private bool n1188PsiTipCon ;
      private bool n1185PsiRemExt ;
      private bool n1180PsiFchUac ;
      private bool n1181PsiFchCon ;
      private bool n1182PsiFchRem ;
      private bool n1183PsiNomPsi ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n1186PsiProPsi ;
      private bool n1187PsiDiaPro ;
      private bool Gx_longc ;
      private bool n1190PsiDesPru ;
      private bool n1191PsiResUlt ;
      private bool gxdyncontrolsrefreshing ;
      private String A1186PsiProPsi ;
      private String A1187PsiDiaPro ;
      private String A1191PsiResUlt ;
      private String Z1186PsiProPsi ;
      private String Z1187PsiDiaPro ;
      private String Z1191PsiResUlt ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Grid1 container, row and column objects used when the detail grid is built.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as execute's parameters. Inside execute the parameters hide
      /// them, so execute never reads or writes these fields.
      /// </summary>
      private int aP0_PsiConCon ;
      private int aP1_PerConPer ;
      private String aP2_Gx_mode ;
      private String aP3_Usucod ;
      private GXCombobox dynPsiConEst ;
      private GXCombobox dynPsiRemPor ;
      private GXCombobox dynPsiTipCon ;
      private GXCheckbox chkPsiRemExt ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result arrays grouped by a shared T003C prefix. Each value array is paired with a bool
      /// array for the same attribute, which marks a null value.
      /// </summary>
      private String[] T003C7_A141PerNumDoc ;
      private bool[] T003C7_n141PerNumDoc ;
      private String[] T003C7_A124PerNomCom ;
      private bool[] T003C7_n124PerNomCom ;
      private int[] T003C8_A1178PsiConCon ;
      private DateTime[] T003C8_A1180PsiFchUac ;
      private bool[] T003C8_n1180PsiFchUac ;
      private String[] T003C8_A1179PsiConEst ;
      private bool[] T003C8_n1179PsiConEst ;
      private DateTime[] T003C8_A1181PsiFchCon ;
      private bool[] T003C8_n1181PsiFchCon ;
      private DateTime[] T003C8_A1182PsiFchRem ;
      private bool[] T003C8_n1182PsiFchRem ;
      private String[] T003C8_A141PerNumDoc ;
      private bool[] T003C8_n141PerNumDoc ;
      private String[] T003C8_A124PerNomCom ;
      private bool[] T003C8_n124PerNomCom ;
      private String[] T003C8_A1183PsiNomPsi ;
      private bool[] T003C8_n1183PsiNomPsi ;
      private String[] T003C8_A1184PsiRemPor ;
      private bool[] T003C8_n1184PsiRemPor ;
      private short[] T003C8_A1185PsiRemExt ;
      private bool[] T003C8_n1185PsiRemExt ;
      private String[] T003C8_A1186PsiProPsi ;
      private bool[] T003C8_n1186PsiProPsi ;
      private String[] T003C8_A1187PsiDiaPro ;
      private bool[] T003C8_n1187PsiDiaPro ;
      private String[] T003C8_A1188PsiTipCon ;
      private bool[] T003C8_n1188PsiTipCon ;
      private int[] T003C8_A122PerConPer ;
      private int[] T003C9_A1178PsiConCon ;
      private int[] T003C9_A122PerConPer ;
      private int[] T003C6_A1178PsiConCon ;
      private DateTime[] T003C6_A1180PsiFchUac ;
      private bool[] T003C6_n1180PsiFchUac ;
      private String[] T003C6_A1179PsiConEst ;
      private bool[] T003C6_n1179PsiConEst ;
      private DateTime[] T003C6_A1181PsiFchCon ;
      private bool[] T003C6_n1181PsiFchCon ;
      private DateTime[] T003C6_A1182PsiFchRem ;
      private bool[] T003C6_n1182PsiFchRem ;
      private String[] T003C6_A1183PsiNomPsi ;
      private bool[] T003C6_n1183PsiNomPsi ;
      private String[] T003C6_A1184PsiRemPor ;
      private bool[] T003C6_n1184PsiRemPor ;
      private short[] T003C6_A1185PsiRemExt ;
      private bool[] T003C6_n1185PsiRemExt ;
      private String[] T003C6_A1186PsiProPsi ;
      private bool[] T003C6_n1186PsiProPsi ;
      private String[] T003C6_A1187PsiDiaPro ;
      private bool[] T003C6_n1187PsiDiaPro ;
      private String[] T003C6_A1188PsiTipCon ;
      private bool[] T003C6_n1188PsiTipCon ;
      private int[] T003C6_A122PerConPer ;
      private int[] T003C10_A1178PsiConCon ;
      private int[] T003C10_A122PerConPer ;
      private int[] T003C11_A1178PsiConCon ;
      private int[] T003C11_A122PerConPer ;
      private int[] T003C5_A1178PsiConCon ;
      private DateTime[] T003C5_A1180PsiFchUac ;
      private bool[] T003C5_n1180PsiFchUac ;
      private String[] T003C5_A1179PsiConEst ;
      private bool[] T003C5_n1179PsiConEst ;
      private DateTime[] T003C5_A1181PsiFchCon ;
      private bool[] T003C5_n1181PsiFchCon ;
      private DateTime[] T003C5_A1182PsiFchRem ;
      private bool[] T003C5_n1182PsiFchRem ;
      private String[] T003C5_A1183PsiNomPsi ;
      private bool[] T003C5_n1183PsiNomPsi ;
      private String[] T003C5_A1184PsiRemPor ;
      private bool[] T003C5_n1184PsiRemPor ;
      private short[] T003C5_A1185PsiRemExt ;
      private bool[] T003C5_n1185PsiRemExt ;
      private String[] T003C5_A1186PsiProPsi ;
      private bool[] T003C5_n1186PsiProPsi ;
      private String[] T003C5_A1187PsiDiaPro ;
      private bool[] T003C5_n1187PsiDiaPro ;
      private String[] T003C5_A1188PsiTipCon ;
      private bool[] T003C5_n1188PsiTipCon ;
      private int[] T003C5_A122PerConPer ;
      private int[] T003C15_A4711PsiConTra ;
      private int[] T003C15_A1178PsiConCon ;
      private int[] T003C15_A122PerConPer ;
      private int[] T003C16_A1178PsiConCon ;
      private int[] T003C16_A122PerConPer ;
      private int[] T003C17_A1178PsiConCon ;
      private int[] T003C17_A122PerConPer ;
      private String[] T003C17_A1190PsiDesPru ;
      private bool[] T003C17_n1190PsiDesPru ;
      private String[] T003C17_A1191PsiResUlt ;
      private bool[] T003C17_n1191PsiResUlt ;
      private String[] T003C17_A1189PsiCodPru ;
      private String[] T003C4_A1190PsiDesPru ;
      private bool[] T003C4_n1190PsiDesPru ;
      private String[] T003C18_A1190PsiDesPru ;
      private bool[] T003C18_n1190PsiDesPru ;
      private int[] T003C19_A1178PsiConCon ;
      private int[] T003C19_A122PerConPer ;
      private String[] T003C19_A1189PsiCodPru ;
      private int[] T003C3_A1178PsiConCon ;
      private int[] T003C3_A122PerConPer ;
      private String[] T003C3_A1191PsiResUlt ;
      private bool[] T003C3_n1191PsiResUlt ;
      private String[] T003C3_A1189PsiCodPru ;
      private int[] T003C2_A1178PsiConCon ;
      private int[] T003C2_A122PerConPer ;
      private String[] T003C2_A1191PsiResUlt ;
      private bool[] T003C2_n1191PsiResUlt ;
      private String[] T003C2_A1189PsiCodPru ;
      private String[] T003C23_A1190PsiDesPru ;
      private bool[] T003C23_n1190PsiDesPru ;
      private int[] T003C24_A1178PsiConCon ;
      private int[] T003C24_A122PerConPer ;
      private String[] T003C24_A1189PsiCodPru ;
      /// <summary>
      /// These three groups hold code and description columns, and two of them also hold a short
      /// value.
      /// </summary>
      private String[] T003C25_A5423EstPsiCod ;
      private String[] T003C25_A5424EstPsiDes ;
      private bool[] T003C25_n5424EstPsiDes ;
      private short[] T003C25_A5425EstPsiEst ;
      private bool[] T003C25_n5425EstPsiEst ;
      private String[] T003C26_A5436RemPsiCod ;
      private String[] T003C26_A5437RemPsiDes ;
      private bool[] T003C26_n5437RemPsiDes ;
      private String[] T003C27_A5426TipPsiCod ;
      private String[] T003C27_A5427TipPsiDes ;
      private bool[] T003C27_n5427TipPsiDes ;
      private short[] T003C27_A5428TipPsiEst ;
      private bool[] T003C27_n5428TipPsiEst ;
      /// <summary>
      /// Page form whose meta collection receives the description and generator items in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
