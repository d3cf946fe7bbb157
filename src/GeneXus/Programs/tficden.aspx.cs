using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.wrappers;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tficden : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fields sharing a number describe the same attribute. The n-prefixed booleans are null
      /// flags, cleared whenever a value is assigned, as in INITTRN. Z-prefixed fields sit beside
      /// the A-prefixed ones for the same attribute.
      /// </summary>
      private short nIsMod_250 ;
      private short Z2201DenCodDen ;
      private short Z2203DenEstDen ;
      private short nRcdDeleted_250 ;
      private short nRcdExists_250 ;
      private short GxWebError ;
      private short A2201DenCodDen ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short subGrid1_Backcolorstyle ;
      private short A2203DenEstDen ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      private short nBlankRcdCount250 ;
      private short RcdFound250 ;
      private short nBlankRcdUsr250 ;
      private short Gx_BScreen ;
      private short RcdFound249 ;
      private short GX_JID ;
      private short nIsDirty_249 ;
      private short nIsDirty_250 ;
      private short subGrid1_Backstyle ;
      private short gxajaxcallmode ;
      private int wcpOAV7DenFchNro ;
      private int wcpOA122PerConPer ;
      private int Z2198DenFchNro ;
      private int nRC_GXsfl_49 ;
      private int A2198DenFchNro ;
      private int AV7DenFchNro ;
      private int A122PerConPer ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtDenFchNro_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtDenFchDen_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtDenOdoNom_Enabled ;
      private int edtavnRcdDeleted_250_Enabled ;
      private int edtDenCodDen_Enabled ;
      private int edtDenDesDen_Enabled ;
      private int edtEnfOdoCod_Enabled ;
      private int edtEnfOdoDes_Enabled ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      private int fRowAdded ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int Z122PerConPer ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int imgprompt_2201_Visible ;
      private int imgprompt_1947_Visible ;
      private int defedtDenCodDen_Enabled ;
      private int idxLst ;
      private long GRID1_nFirstRecordOnPage ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV8UsuCod ;
      private string Z2200DenOdoNom ;
      private string Z1947EnfOdoCod ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string Gx_mode ;
      private string AV10Pgmname ;
      private string AV8UsuCod ;
      private string A1947EnfOdoCod ;
      private string GXKey ;
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtDenOdoNom_Internalname ;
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
      private string edtDenFchNro_Internalname ;
      private string edtDenFchNro_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtDenFchDen_Internalname ;
      private string edtDenFchDen_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string A2200DenOdoNom ;
      private string edtDenOdoNom_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string subGrid1_Header ;
      private string A2202DenDesDen ;
      private string A1948EnfOdoDes ;
      private string sMode250 ;
      private string imgprompt_2201_Link ;
      private string edtDenCodDen_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string hsh ;
      private string sMode249 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string edtavnRcdDeleted_250_Internalname ;
      private string edtDenDesDen_Internalname ;
      private string cmbDenEstDen_Internalname ;
      private string edtEnfOdoCod_Internalname ;
      private string edtEnfOdoDes_Internalname ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z2202DenDesDen ;
      private string Z1948EnfOdoDes ;
      private string imgprompt_2201_Internalname ;
      private string imgprompt_1947_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string imgprompt_1947_Link ;
      private string ROClassString ;
      private string edtavnRcdDeleted_250_Jsonclick ;
      private string edtDenCodDen_Jsonclick ;
      private string sImgUrl ;
      private string edtDenDesDen_Jsonclick ;
      private string cmbDenEstDen_Jsonclick ;
      private string edtEnfOdoCod_Jsonclick ;
      private string edtEnfOdoDes_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string subGrid1_Internalname ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private DateTime Z2199DenFchDen ;
      private DateTime A2199DenFchDen ;
      private DateTime i2199DenFchDen ;
      private bool entryPointCalled ;
      private bool n2198DenFchNro ;
      private bool n2201DenCodDen ;
      private bool n1947EnfOdoCod ;
      private bool n122PerConPer ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool n2199DenFchDen ;
      private bool n2200DenOdoNom ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n2202DenDesDen ;
      private bool n2203DenEstDen ;
      private bool n1948EnfOdoDes ;
      private GXProperties forbiddenHiddens ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private IGxDataStore dsDefault ;
      private int aP0_DenFchNro ;
      private int aP1_PerConPer ;
      private string aP2_Gx_mode ;
      private string aP3_UsuCod ;
      private GXCombobox cmbDenEstDen ;
      private IDataStoreProvider pr_default ;
      private string[] T00718_A141PerNumDoc ;
      private bool[] T00718_n141PerNumDoc ;
      private string[] T00718_A124PerNomCom ;
      private bool[] T00718_n124PerNomCom ;
      private int[] T00719_A122PerConPer ;
      private bool[] T00719_n122PerConPer ;
      private int[] T00719_A2198DenFchNro ;
      private bool[] T00719_n2198DenFchNro ;
      private DateTime[] T00719_A2199DenFchDen ;
      private bool[] T00719_n2199DenFchDen ;
      private string[] T00719_A2200DenOdoNom ;
      private bool[] T00719_n2200DenOdoNom ;
      private string[] T00719_A141PerNumDoc ;
      private bool[] T00719_n141PerNumDoc ;
      private string[] T00719_A124PerNomCom ;
      private bool[] T00719_n124PerNomCom ;
      private int[] T007110_A2198DenFchNro ;
      private bool[] T007110_n2198DenFchNro ;
      private int[] T00717_A122PerConPer ;
      private bool[] T00717_n122PerConPer ;
      private int[] T00717_A2198DenFchNro ;
      private bool[] T00717_n2198DenFchNro ;
      private DateTime[] T00717_A2199DenFchDen ;
      private bool[] T00717_n2199DenFchDen ;
      private string[] T00717_A2200DenOdoNom ;
      private bool[] T00717_n2200DenOdoNom ;
      private int[] T007111_A2198DenFchNro ;
      private bool[] T007111_n2198DenFchNro ;
      private int[] T007111_A122PerConPer ;
      private bool[] T007111_n122PerConPer ;
      private int[] T007112_A2198DenFchNro ;
      private bool[] T007112_n2198DenFchNro ;
      private int[] T007112_A122PerConPer ;
      private bool[] T007112_n122PerConPer ;
      private int[] T00716_A122PerConPer ;
      private bool[] T00716_n122PerConPer ;
      private int[] T00716_A2198DenFchNro ;
      private bool[] T00716_n2198DenFchNro ;
      private DateTime[] T00716_A2199DenFchDen ;
      private bool[] T00716_n2199DenFchDen ;
      private string[] T00716_A2200DenOdoNom ;
      private bool[] T00716_n2200DenOdoNom ;
      private int[] T007116_A4707DenTraNro ;
      private int[] T007117_A2198DenFchNro ;
      private bool[] T007117_n2198DenFchNro ;
      private int[] T007118_A2198DenFchNro ;
      private bool[] T007118_n2198DenFchNro ;
      private string[] T007118_A2202DenDesDen ;
      private bool[] T007118_n2202DenDesDen ;
      private short[] T007118_A2203DenEstDen ;
      private bool[] T007118_n2203DenEstDen ;
      private string[] T007118_A1948EnfOdoDes ;
      private bool[] T007118_n1948EnfOdoDes ;
      private short[] T007118_A2201DenCodDen ;
      private bool[] T007118_n2201DenCodDen ;
      private string[] T007118_A1947EnfOdoCod ;
      private bool[] T007118_n1947EnfOdoCod ;
      private string[] T00714_A2202DenDesDen ;
      private bool[] T00714_n2202DenDesDen ;
      private string[] T00715_A1948EnfOdoDes ;
      private bool[] T00715_n1948EnfOdoDes ;
      private string[] T007119_A2202DenDesDen ;
      private bool[] T007119_n2202DenDesDen ;
      private string[] T007120_A1948EnfOdoDes ;
      private bool[] T007120_n1948EnfOdoDes ;
      private int[] T007121_A2198DenFchNro ;
      private bool[] T007121_n2198DenFchNro ;
      private short[] T007121_A2201DenCodDen ;
      private bool[] T007121_n2201DenCodDen ;
      private int[] T00713_A2198DenFchNro ;
      private bool[] T00713_n2198DenFchNro ;
      private short[] T00713_A2203DenEstDen ;
      private bool[] T00713_n2203DenEstDen ;
      private short[] T00713_A2201DenCodDen ;
      private bool[] T00713_n2201DenCodDen ;
      private string[] T00713_A1947EnfOdoCod ;
      private bool[] T00713_n1947EnfOdoCod ;
      private int[] T00712_A2198DenFchNro ;
      private bool[] T00712_n2198DenFchNro ;
      private short[] T00712_A2203DenEstDen ;
      private bool[] T00712_n2203DenEstDen ;
      private short[] T00712_A2201DenCodDen ;
      private bool[] T00712_n2201DenCodDen ;
      private string[] T00712_A1947EnfOdoCod ;
      private bool[] T00712_n1947EnfOdoCod ;
      private string[] T007125_A2202DenDesDen ;
      private bool[] T007125_n2202DenDesDen ;
      private string[] T007126_A1948EnfOdoDes ;
      private bool[] T007126_n1948EnfOdoDes ;
      private int[] T007127_A4707DenTraNro ;
      private int[] T007128_A2198DenFchNro ;
      private bool[] T007128_n2198DenFchNro ;
      private short[] T007128_A2201DenCodDen ;
      private bool[] T007128_n2201DenCodDen ;
      private GXWebForm Form ;

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // A raw copy is kept because DecryptAjaxCall replaces the value. A plain page request
         // restores it below.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // This dispatches on the first decrypted parameter. Each ajax branch reads its own
         // parameters and returns after its handler, so it never reaches the query string check
         // below. The gxajaxEvt and gxfullajaxEvt branches fall through to normal setup, with the
         // next parameter as the event.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action7") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // GetNextPar consumes parameters in order, so these reads must follow the order the
            // client sends: mode first, then chart number.
            A2198DenFchNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2198DenFchNro = false;
            // The chart number is echoed as up to 6 digits with no decimals, e.g. 1234 becomes
            // "1234".
            AssignAttri("", false, "A2198DenFchNro", StringUtil.LTrimStr( A2198DenFchNro, 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_7_71249( Gx_mode, A2198DenFchNro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action8") == 0 )
         {
            AV10Pgmname = GetNextPar( );
            AssignAttri("", false, "AV10Pgmname", AV10Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV8UsuCod = GetNextPar( );
            AssignAttri("", false, "AV8UsuCod", AV8UsuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_8_71249( AV10Pgmname, Gx_mode, AV8UsuCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A2201DenCodDen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n2201DenCodDen = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A2201DenCodDen) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            A1947EnfOdoCod = GetNextPar( );
            n1947EnfOdoCod = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A1947EnfOdoCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
            {
               // A new grid row request carries the row count, the numeric row index, its padded
               // string form (like "0001") and the mode, read in that order.
               nRC_GXsfl_49 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_49_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_49_idx = GetNextPar( );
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
            // Non-ajax requests are validated with false instead of true, unlike every ajax branch
            // above.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restoring the raw first parameter undoes the decryption done for ajax detection.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // Only full page requests check the query string, which arrives encrypted with the
            // site key. After decryption, the last 6 characters must equal a checksum of
            // everything before them, and that part must start with "tficden.aspx". For example,
            // with a 40-character GXDecQS, characters 35 to 40 are compared with the checksum of
            // the first 34, and the last 22 of those 34 become the query string.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tficden.aspx")), "tficden.aspx") == 0 ) )
            {
               // This strips both the trailing checksum and the leading page name, so later
               // GetNextPar calls read only the call parameters.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tficden.aspx")))) ;
            }
            else
            {
               // On a failed check the request gets a 403. GxWebError is set so webExecute skips
               // the master page, and later code will not run with unchecked parameters.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Only full page requests take call parameters from the query string. Ajax calls get
         // their values from the branches above.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The first parameter is the chart number.
               AV7DenFchNro = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "AV7DenFchNro", StringUtil.LTrimStr( AV7DenFchNro, 6, 0));
               // When the first parameter is "viewer", the patient, mode and user code are not
               // read and keep their current values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // Person, mode and user code must stay in this order to match the parameter
                  // order of execute.
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AV8UsuCod = GetNextPar( );
                  AssignAttri("", false, "AV8UsuCod", AV8UsuCod);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Ficha Dental", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the dentist name field, not on the chart number.
         GX_FocusControl = edtDenOdoNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed only when the context reports no local storage support.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The grid row index starts at 1. Its string form is zero padded to four characters, so row
      /// 1 is "0001".
      /// </summary>
      private int nGXsfl_49_idx = 1 ;
      private string sGXsfl_49_idx = "0001" ;
      private string sGXsfl_49_fel_idx = "0001" ;
      private bool bGXsfl_49_Refreshing = false ;

      /// <summary>
      /// This entry point creates its own context and loads the data stores, and marks the page as
      /// the main object.
      /// </summary>
      public tficden( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// This one shares the caller's context and data stores and does not load them again. IsMain
      /// is false.
      /// </summary>
      public tficden( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Parameters are passed by ref. Values changed while the page runs are copied back to the
      /// caller in the same order.
      /// </summary>
      public void execute( ref int aP0_DenFchNro ,
                           ref int aP1_PerConPer ,
                           ref string aP2_Gx_mode ,
                           ref string aP3_UsuCod )
      {
         this.AV7DenFchNro = aP0_DenFchNro;
         this.A122PerConPer = aP1_PerConPer;
         this.Gx_mode = aP2_Gx_mode;
         this.AV8UsuCod = aP3_UsuCod;
         executePrivate();
         aP0_DenFchNro=this.AV7DenFchNro;
         aP1_PerConPer=this.A122PerConPer;
         aP2_Gx_mode=this.Gx_mode;
         aP3_UsuCod=this.AV8UsuCod;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbDenEstDen = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects and defaults are built only on the first run, while initialized is still 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN must run before the master page is created, because it sets GxWebError and the
         // ajax mode that decide whether the page renders at all.
         INITENV( ) ;
         INITTRN( ) ;
         // A rejected query string, or an ajax call already handled by INITTRN, skips master page
         // rendering.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context sharing this page's handle, data stores and HTTP
            // context, so it works with the same request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            // The master page must know this data area before it runs, since it renders the page
            // content inside itself.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // For ajax requests without a redirect, the response body is the JSON built
                  // while the page ran.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  // Redirect headers are rendered before redirecting, and pending ajax commands
                  // are sent after it.
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Cleanup runs on every path, including after an error or an ajax call.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void Draw( )
      {
         // Ajax requests get no HTML from Draw; output is turned off before drawing.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Controls are drawn only when no redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Standard buttons are set first so that enableDisable and set_caption can adjust
            // their state before DrawControls renders them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

   }

}
