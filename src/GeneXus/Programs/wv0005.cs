/*
 * Serves a web page request for a grid named Grilla1 and a set of read-only header fields. It can
 * also be run as a callable object through execute. execute copies its seven ref arguments into
 * fields, runs the page through webExecute, and copies the fields back to the caller. webExecute
 * creates the combo boxes once, then lets INITWEB read the first URL parameter and pick a path: a
 * dynamic call, an Ajax event, a new grid row, a grid refresh, or an ordinary page request. For
 * ordinary requests it sets which controls are enabled, reads a program code through cursor 0
 * using editionProductConsecutive, and runs RunRequest. The many fields hold state shared across
 * these steps, mostly control names, flags and query result arrays.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.HttpClient;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using System.Data.OleDb;
using System.Data.SqlClient;    
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class wv0005 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this handler owns the request. It builds its own GxContext and loads that
      /// context's data stores before looking up "Default", so the lookup runs against a context
      /// that has its stores loaded. It also marks itself as main and sets the default theme, which
      /// the context-sharing constructor does not do.
      /// </summary>
      public wv0005( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares a context supplied by the caller instead of creating one. It loads no data stores
      /// and sets no theme, so the "Default" store comes from whatever the caller's context already
      /// holds. IsMain is false here, unlike the parameterless constructor.
      /// </summary>
      public wv0005( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Works as an in/out call: each ref argument is stored in a field, the page runs, and each
      /// field is written back. A caller therefore sees any value the page changed, and gets its
      /// own value back when nothing changed. For example, aP5_Periodo = 3 returns 3 unless the run
      /// assigned AV7Periodo.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_EdACodMod ,
                           ref int aP2_ProConPro ,
                           ref string aP3_EdaCodGru ,
                           ref int aP4_EdAPeriod ,
                           ref short aP5_Periodo ,
                           ref string aP6_EsgNomPro )
      {
         // The argument-to-field mapping here must stay in step with the write-back below. aP1
         // pairs with A126EdACodMod, aP4 with A245EdAPeriod and aP5 with AV7Periodo.
         this.userCode = aP0_UsuCod;
         this.A126EdACodMod = aP1_EdACodMod;
         this.editionProductConsecutive = aP2_ProConPro;
         this.editionGroupCode = aP3_EdaCodGru;
         this.A245EdAPeriod = aP4_EdAPeriod;
         this.AV7Periodo = aP5_Periodo;
         this.subjectName = aP6_EsgNomPro;
         // Runs the whole web life cycle in webExecute before any value is copied back.
         executePrivate();
         aP0_UsuCod=this.userCode;
         aP1_EdACodMod=this.A126EdACodMod;
         aP2_ProConPro=this.editionProductConsecutive;
         aP3_EdaCodGru=this.editionGroupCode;
         aP4_EdAPeriod=this.A245EdAPeriod;
         aP5_Periodo=this.AV7Periodo;
         aP6_EsgNomPro=this.subjectName;
      }

      /// <summary>
      /// Clears isStatic before entering webExecute, so a call through execute always runs with
      /// isStatic false.
      /// </summary>
      private void executePrivate( )
      {
         this.isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the four combo boxes. webExecute calls this only while initialized is 0. Later
      /// steps such as setting dynavLogronot1.Enabled dereference these objects, so they must exist
      /// before the ordinary request path runs.
      /// </summary>
      protected override void createObjects( )
      {
         dynavIndcodval = new GXCombobox();
         dynavLogronot1 = new GXCombobox();
         dynavLogronot2 = new GXCombobox();
         dynavLogronot3 = new GXCombobox();
      }

      /// <summary>
      /// Reads request parameters only while nGotPars is 0, then decides the request kind from the
      /// first one. Every branch that fails IsValidAjaxCall sets GxWebError to 1 and returns, and
      /// webExecute then skips normal processing. Branches that fully answer an Ajax call also
      /// return early, after switching to Ajax call mode.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The raw first parameter is kept before decryption. The ordinary-request branch can
            // then restore it unchanged when the value is not one of the recognised keywords.
            FirstWebParameter = GetNextPar( );
            FirstWebParameterBackup = FirstWebParameter;
            FirstWebParameter = DecryptAjaxCall( FirstWebParameter);
            // For a dynamic call, the next parameter is passed straight to dyncall, and nothing
            // else in INITWEB runs.
            if ( StringUtil.StrCmp(FirstWebParameter, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  dyncall( GetNextPar( )) ;
                  return  ;
               }
               else
               {
                  // Marks the request as failed; webExecute checks GxWebError == 0 before running
                  // the page.
                  GxWebError = 1;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(FirstWebParameter, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  FirstWebParameter = GetNextPar( );
               }
               else
               {
                  GxWebError = 1;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(FirstWebParameter, "gxfullajaxEvt") == 0 )
            {
               if ( IsValidAjaxCall( true) )
               {
                  FirstWebParameter = GetNextPar( );
               }
               else
               {
                  GxWebError = 1;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(FirstWebParameter, "gxajaxNewRow_Grilla1") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal separator. The cast to int then
               // drops any fraction, so "12.7" gives 12.
               gridRecordCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_48_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               gridRowIndex = GetNextPar( );
               AV41Add1 = GetNextPar( );
               achievementReturnImage1 = GetNextPar( );
               AV47Ades1 = GetNextPar( );
               AV42Add2 = GetNextPar( );
               achievementReturnImage2 = GetNextPar( );
               AV49Ades2 = GetNextPar( );
               AV43Add3 = GetNextPar( );
               achievementReturnImage3 = GetNextPar( );
               AV50Ades3 = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxnrGrilla1_newrow ( ) ;
                  return  ;
               }
               else
               {
                  GxWebError = 1;
                  return  ;
               }
            }
            else if ( StringUtil.StrCmp(FirstWebParameter, "gxajaxGridRefresh_Grilla1") == 0 )
            {
               A126EdACodMod = GetNextPar( );
               editionProductConsecutive = (int)(NumberUtil.Val( GetNextPar( ), "."));
               editionGroupCode = GetNextPar( );
               A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV41Add1 = GetNextPar( );
               achievementReturnImage1 = GetNextPar( );
               AV47Ades1 = GetNextPar( );
               AV42Add2 = GetNextPar( );
               achievementReturnImage2 = GetNextPar( );
               AV49Ades2 = GetNextPar( );
               AV43Add3 = GetNextPar( );
               achievementReturnImage3 = GetNextPar( );
               AV50Ades3 = GetNextPar( );
               PeriodAcademicYear = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Casting the parsed decimal to short keeps the whole part; "2" gives 2. A value
               // outside the short range makes the decimal-to-short conversion throw
               // OverflowException.
               EvaluationPeriod = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV7Periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
               SelectedProgramConsecutive = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV26IndCodVal = GetNextPar( );
               PeriodAbsences = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // Each nullable value that arrives in the refresh has its null flag cleared. The
               // value is then treated as present even when the sent text is empty.
               PeriodAbsencesIsNull = false;
               // Kept as a decimal with no cast, so a fraction survives: "4.5" stays 4.5, unlike
               // the int and short fields above.
               A4776EdANotPer = NumberUtil.Val( GetNextPar( ), ".");
               n4776EdANotPer = false;
               A4778EdAValClv = GetNextPar( );
               n4778EdAValClv = false;
               editionObservations = GetNextPar( );
               ObservationValue = GetNextPar( );
               ObservationIsNull = false;
               Observation2 = GetNextPar( );
               Observation2Value = GetNextPar( );
               Observation2IsNull = false;
               A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A1561LoACodLog = GetNextPar( );
               StudentCode = GetNextPar( );
               SelectedPersonConsecutive = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A250InVCodVal = GetNextPar( );
               n250InVCodVal = false;
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  // After the grid is refreshed, integrity footer hashes and the JSON response are
                  // written here, and INITWEB returns. webExecute then sees Ajax call mode and
                  // skips the ordinary page path.
                  gxgrGrilla1_refresh( A126EdACodMod, editionProductConsecutive, editionGroupCode, A245EdAPeriod, AV41Add1, achievementReturnImage1, AV47Ades1, AV42Add2, achievementReturnImage2, AV49Ades2, AV43Add3, achievementReturnImage3, AV50Ades3, PeriodAcademicYear, EvaluationPeriod, AV7Periodo, SelectedProgramConsecutive, AV26IndCodVal, PeriodAbsences, A4776EdANotPer, A4778EdAValClv, editionObservations, ObservationValue, Observation2, Observation2Value, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, StudentCode, SelectedPersonConsecutive, A250InVCodVal) ;
                  // GXKey is set to the site key before the footer hashes are sent and again
                  // after, so it holds that key at both points.
                  GXKey = Crypto.GetSiteKey( );
                  send_integrity_footer_hashes( ) ;
                  GXKey = Crypto.GetSiteKey( );
                  AddString( context.getJSONResponse( )) ;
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
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               FirstWebParameter = FirstWebParameterBackup;
            }
         }
         // Pushes the current URL when the context reports no local storage support. This runs on
         // every INITWEB path that does not return early, including the Ajax event branches.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Creates objects and initializes only while initialized is 0, then parses parameters in
      /// INITWEB. The page itself runs only when INITWEB left neither Ajax call mode on nor an
      /// error set. cleanup runs at the end on every path that does not throw.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB();
         if ( ! isAjaxCallMode( ) )
         {
            // The SPA request check and query parameter processing happen before the GxWebError
            // test. Either can therefore still stop the page from running.
            ValidateSpaRequest();
            ProcessQueryParameters( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // Resets the error code, then sets each control's enabled state: 1 makes a control
               // editable and 0 makes it read-only. Only the five controls set to 0 are also sent
               // to the client through AssignProp. LTrimStr(0, 5, 0) turns the 0 into the text "0"
               // used as the property value.
               context.Gx_err = 0 ;
               edtavLogrocod1_Enabled = 1;
               edtavLogrocod2_Enabled = 1;
               edtavLogrocod3_Enabled = 1;
               dynavLogronot1.Enabled = 1;
               dynavLogronot2.Enabled = 1;
               dynavLogronot3.Enabled = 1;
               edtavFallas_Enabled = 1;
               edtavPeriodo_Enabled = 0;
               AssignProp("", false, edtavPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeriodo_Enabled), 5, 0), true);
               edtavCcnvlrmax_Enabled = 0;
               AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
               edtavCcnvlrmin_Enabled = 0;
               AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
               edtavUsucod_Enabled = 0;
               AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
               edtavEsgnompro_Enabled = 0;
               AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
               /* Using cursor H00I02 */
               pr_default.execute(0, new Object[] {editionProductConsecutive});
               editionProductCode = Query02ProgramCodes[0];
               educationProgramIsNull = Query02ProgramCodesIsNull[0];
               pr_default.close(0);
               // isAjaxCallMode is tested again after RunRequest, so FinishResponse is skipped if
               // the mode became Ajax while the request ran.
               RunRequest( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  FinishResponse( ) ;
               }
            }
            // For Ajax requests with no error, output is re-enabled. Then either the JSON response
            // is appended or, when a redirect is pending, headers are rendered, the context
            // redirects to wjLoc and queued Ajax commands are dispatched.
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
                  if ( ! context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Reached on every path through webExecute that does not throw, including error and
         // early-return Ajax paths from INITWEB.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page's HTML headers from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false) ;
      }

      /// <summary>
      /// Carried in and out through execute and replaced by the grid refresh parameters.
      /// </summary>
      private short AV7Periodo ;
      private short wcpOAV7Periodo ;
      private short Row5ExistsFlag ;
      private short Row5ModifiedFlag ;
      private short Row4ExistsFlag ;
      private short Row4ModifiedFlag ;
      private short Row3ExistsFlag ;
      private short Row3ModifiedFlag ;
      /// <summary>
      /// While 0, INITWEB reads the first URL parameter and the values that follow it.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Any nonzero value makes webExecute skip the page run and the Ajax response step.
      /// </summary>
      private short GxWebError ;
      private short EvaluationPeriod ;
      private short PeriodAbsences ;
      private short A1560LoAPerVal ;
      /// <summary>
      /// While 0, webExecute calls createObjects and initialize before INITWEB.
      /// </summary>
      private short initialized ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short AV27Fallas ;
      private short nDonePA ;
      private short subGrilla1_Backcolorstyle ;
      private short achievementLoopIndex ;
      private short achievementCodeLength ;
      private short subGrilla1_Titlebackstyle ;
      private short subGrilla1_Allowselection ;
      private short subGrilla1_Allowhovering ;
      private short subGrilla1_Allowcollapsing ;
      private short subGrilla1_Collapsed ;
      private short subGrilla1_Backstyle ;
      private short GRILLA1_nEOF ;
      /// <summary>
      /// Passed in through execute or a grid refresh, and used as the argument of cursor 0 in
      /// webExecute.
      /// </summary>
      private int editionProductConsecutive ;
      private int A245EdAPeriod ;
      private int PreviousProgramConsecutive ;
      private int wcpOA245EdAPeriod ;
      private int gridRecordCount ;
      private int PeriodAcademicYear ;
      private int SelectedProgramConsecutive ;
      private int A1559LoAPeriod ;
      private int SelectedPersonConsecutive ;
      /// <summary>
      /// Enabled flags for grid and header controls, where 1 means editable and 0 read-only, as
      /// webExecute assigns them.
      /// </summary>
      private int edtavLogrocod1_Enabled ;
      private int edtavLogrocod2_Enabled ;
      private int edtavLogrocod3_Enabled ;
      private int edtavFallas_Enabled ;
      private int edtavPeriodo_Enabled ;
      private int edtavCcnvlrmax_Enabled ;
      private int edtavCcnvlrmin_Enabled ;
      private int edtavUsucod_Enabled ;
      private int edtavEsgnompro_Enabled ;
      private int personConsecutive ;
      private int subGrilla1_Islastpage ;
      private int A246EdaNumAlu ;
      private int AV22EdaNumAlu ;
      private int subGrilla1_Titlebackcolor ;
      private int subGrilla1_Allbackcolor ;
      private int subGrilla1_Selectedindex ;
      private int subGrilla1_Selectioncolor ;
      private int subGrilla1_Hoveringcolor ;
      private int idxLst ;
      private int subGrilla1_Backcolor ;
      private int edtavFallas_Visible ;
      private int edtavLogrocod1_Visible ;
      private int edtavAdd1_Enabled ;
      private int edtavAdd1_Visible ;
      private int edtavRet1_Enabled ;
      private int edtavRet1_Visible ;
      private int edtavAdes1_Enabled ;
      private int edtavAdes1_Visible ;
      private int edtavLogrocod2_Visible ;
      private int edtavAdd2_Enabled ;
      private int edtavAdd2_Visible ;
      private int edtavRet2_Enabled ;
      private int edtavRet2_Visible ;
      private int edtavAdes2_Enabled ;
      private int edtavAdes2_Visible ;
      private int edtavLogrocod3_Visible ;
      private int edtavAdd3_Enabled ;
      private int edtavAdd3_Visible ;
      private int edtavRet3_Enabled ;
      private int edtavRet3_Visible ;
      private int edtavAdes3_Enabled ;
      private int edtavAdes3_Visible ;
      private int edtavEdaobsper_Enabled ;
      private int edtavEdaobsper_Visible ;
      private int LoopCounter ;
      private long GRILLA1_nCurrentRecord ;
      private long GRILLA1_nFirstRecordOnPage ;
      /// <summary>
      /// Filled from the grid refresh as a full decimal, so fractional values are kept.
      /// </summary>
      private decimal A4776EdANotPer ;
      private decimal AV18CCnVlrMax ;
      private decimal AV19CCnVlrMin ;
      private decimal AV28NotaNum ;
      private string userCode ;
      private string A126EdACodMod ;
      private string editionGroupCode ;
      private string PreviousUserCode ;
      private string PreviousModalityCode ;
      private string PreviousGroupCode ;
      /// <summary>
      /// Holds the decrypted first parameter that INITWEB dispatches on; the backup below keeps the
      /// raw text.
      /// </summary>
      private string FirstWebParameter ;
      private string FirstWebParameterBackup ;
      private string AV26IndCodVal ;
      private string A4778EdAValClv ;
      private string A1561LoACodLog ;
      private string StudentCode ;
      private string A250InVCodVal ;
      private string GXKey ;
      private string edtavPeriodo_Internalname ;
      private string edtavCcnvlrmax_Internalname ;
      private string edtavCcnvlrmin_Internalname ;
      private string edtavUsucod_Internalname ;
      private string edtavEsgnompro_Internalname ;
      private string CommandBuffer ;
      private string editionProductCode ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string sStyleString ;
      private string EventName ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string studentCode ;
      private string edtAluCodAlu_Internalname ;
      private string personFullName ;
      private string edtPerNomCom_Internalname ;
      private string edtavFallas_Internalname ;
      private string dynavIndcodval_Internalname ;
      private string AV35LogroCod1 ;
      private string edtavLogrocod1_Internalname ;
      private string dynavLogronot1_Internalname ;
      private string AV38LogroNot1 ;
      private string edtavAdd1_Internalname ;
      private string edtavRet1_Internalname ;
      private string edtavAdes1_Internalname ;
      private string AV36LogroCod2 ;
      private string edtavLogrocod2_Internalname ;
      private string dynavLogronot2_Internalname ;
      private string AV39LogroNot2 ;
      private string edtavAdd2_Internalname ;
      private string edtavRet2_Internalname ;
      private string edtavAdes2_Internalname ;
      private string AV37LogroCod3 ;
      private string edtavLogrocod3_Internalname ;
      private string dynavLogronot3_Internalname ;
      private string AV40LogroNot3 ;
      private string edtavAdd3_Internalname ;
      private string edtavRet3_Internalname ;
      private string edtavAdes3_Internalname ;
      private string edtPerConPer_Internalname ;
      private string edtEdACodMod_Internalname ;
      private string edtEdAConPro_Internalname ;
      private string edtEdaCodGru_Internalname ;
      private string edtEdACodPro_Internalname ;
      private string edtavEdaobsper_Internalname ;
      private string DecryptedQueryString ;
      private string subGrilla1_Titlefont ;
      private string subGrilla1_Linesfont ;
      private string edtEdAPeriod_Internalname ;
      private string RecordId ;
      private string RecordReference ;
      private string[] AV33LoACodLog ;
      private string[] achievementValues ;
      private string AV46LoACodLog2 ;
      private string AV45InVCodVal ;
      private string AV51LogroCod ;
      private string A10LogCodLog ;
      private string tblTable1_Internalname ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string subGrilla1_Internalname ;
      private string subGrilla1_Class ;
      private string subGrilla1_Linesclass ;
      private string subGrilla1_Header ;
      private string TempTags ;
      private string bttButton5_Internalname ;
      private string bttButton5_Jsonclick ;
      private string bttButton6_Internalname ;
      private string bttButton6_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtavUsucod_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string ROClassString ;
      private string edtEdaCodGru_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtEdACodMod_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtavEsgnompro_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtEdAPeriod_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtavPeriodo_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtavCcnvlrmax_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtavCcnvlrmin_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string bttButton4_Internalname ;
      private string bttButton4_Jsonclick ;
      private string edtAluCodAlu_Jsonclick ;
      private string edtPerNomCom_Jsonclick ;
      private string edtavFallas_Jsonclick ;
      private string ControlName ;
      private string dynavIndcodval_Jsonclick ;
      private string edtavLogrocod1_Jsonclick ;
      private string dynavLogronot1_Jsonclick ;
      private string sImgUrl ;
      private string edtavAdd1_Jsonclick ;
      private string edtavRet1_Jsonclick ;
      private string edtavAdes1_Jsonclick ;
      private string edtavLogrocod2_Jsonclick ;
      private string dynavLogronot2_Jsonclick ;
      private string edtavAdd2_Jsonclick ;
      private string edtavRet2_Jsonclick ;
      private string edtavAdes2_Jsonclick ;
      private string edtavLogrocod3_Jsonclick ;
      private string dynavLogronot3_Jsonclick ;
      private string edtavAdd3_Jsonclick ;
      private string edtavRet3_Jsonclick ;
      private string edtavAdes3_Jsonclick ;
      private string edtPerConPer_Jsonclick ;
      private string edtEdAConPro_Jsonclick ;
      private string edtEdACodPro_Jsonclick ;
      private string edtavEdaobsper_Jsonclick ;
      /// <summary>
      /// Cleared by INITWEB whenever it reads the first parameter.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Null flags for values that may arrive in a grid refresh; each one is set to false when its
      /// value is supplied.
      /// </summary>
      private bool PeriodAbsencesIsNull ;
      private bool n4776EdANotPer ;
      private bool n4778EdAValClv ;
      private bool ObservationIsNull ;
      private bool Observation2IsNull ;
      private bool n250InVCodVal ;
      private bool educationProgramIsNull ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool RefreshFlag ;
      private bool wbErr ;
      private bool personNameIsNull ;
      private bool gxdyncontrolsrefreshing ;
      private bool n246EdaNumAlu ;
      private bool returnInSub ;
      private bool n2615LogDesLog ;
      private bool AV41Add1_IsBlob ;
      private bool AV52Ret1_IsBlob ;
      private bool AV47Ades1_IsBlob ;
      private bool AV42Add2_IsBlob ;
      private bool AV53Ret2_IsBlob ;
      private bool AV49Ades2_IsBlob ;
      private bool AV43Add3_IsBlob ;
      private bool AV54Ret3_IsBlob ;
      private bool AV50Ades3_IsBlob ;
      private string editionObservations ;
      private string ObservationValue ;
      private string Observation2 ;
      private string Observation2Value ;
      private string AV48logDesLog ;
      private string A2615LogDesLog ;
      private string subjectName ;
      private string PreviousProgramName ;
      private string AV60Add1_GXI ;
      private string Withdraw1GxImage ;
      private string AV62Ades1_GXI ;
      private string AV63Add2_GXI ;
      private string Withdraw2GxImage ;
      private string AV65Ades2_GXI ;
      private string AV66Add3_GXI ;
      private string Withdraw3GxImage ;
      private string AV68Ades3_GXI ;
      private string AV41Add1 ;
      private string achievementReturnImage1 ;
      private string AV47Ades1 ;
      private string AV42Add2 ;
      private string achievementReturnImage2 ;
      private string AV49Ades2 ;
      private string AV43Add3 ;
      private string achievementReturnImage3 ;
      private string AV50Ades3 ;
      private IGxSession AV56SESSION ;
      private GXWebGrid Grilla1Container ;
      private GXWebRow Grilla1Row ;
      private GXWebColumn Grilla1Column ;
      private GXWebForm Form ;
      /// <summary>
      /// The "Default" data store, looked up in both constructors from the context in use.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string UserCodeParameter ;
      private string aP1_EdACodMod ;
      private int ProgramConsecutiveParameter ;
      private string GroupCodeParameter ;
      private int aP4_EdAPeriod ;
      private short aP5_Periodo ;
      private string ProgramNameParameter ;
      /// <summary>
      /// Combo boxes created by createObjects; webExecute enables the three dynavLogronot boxes on
      /// ordinary requests.
      /// </summary>
      private GXCombobox dynavIndcodval ;
      private GXCombobox dynavLogronot1 ;
      private GXCombobox dynavLogronot2 ;
      private GXCombobox dynavLogronot3 ;
      /// <summary>
      /// Cursor provider; webExecute executes and closes its cursor 0 around reading the Query02
      /// arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Only element 0 of these two arrays is read, right after cursor 0 runs.
      /// </summary>
      private string[] Query02ProgramCodes ;
      private bool[] Query02ProgramCodesIsNull ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H00I03_A126EdACodMod ;
      private int[] Query03ProgramConsecutives ;
      private string[] Query03GroupCodes ;
      private int[] H00I03_A245EdAPeriod ;
      private string[] Query03StudentIdentifiers ;
      private int[] Query03PersonKeys ;
      private int[] H00I03_A246EdaNumAlu ;
      private bool[] H00I03_n246EdaNumAlu ;
      private string[] Query03ProgramCodes ;
      private bool[] Query03ProgramCodesIsNull ;
      private string[] Query03PersonFullNames ;
      private bool[] Query03PersonFullNamesIsNull ;
      private string[] Query04ProgramCodes ;
      private bool[] Query04ProgramCodesIsNull ;
      private string[] Query05StudentIdentifiers ;
      private int[] Query05PersonKeys ;
      private string[] H00I05_A126EdACodMod ;
      private string[] Query05GroupCodes ;
      private int[] Query05PeriodAcademicYears ;
      private short[] Query05EvaluationPeriods ;
      private int[] Query05ProgramConsecutives ;
      private short[] Query05PeriodAbsences ;
      private bool[] Query05PeriodAbsencesIsNull ;
      private decimal[] H00I05_A4776EdANotPer ;
      private bool[] H00I05_n4776EdANotPer ;
      private string[] H00I05_A4778EdAValClv ;
      private bool[] H00I05_n4778EdAValClv ;
      private string[] Query05Observations ;
      private bool[] Query05ObservationsIsNull ;
      private string[] Query05Observations2 ;
      private bool[] Query05Observations2IsNull ;
      private int[] H00I06_A1559LoAPeriod ;
      private short[] H00I06_A1560LoAPerVal ;
      private string[] Query06GroupCodes ;
      private int[] Query06ProgramConsecutives ;
      private string[] H00I06_A126EdACodMod ;
      private int[] Query06PersonKeys ;
      private string[] Query06StudentIdentifiers ;
      private string[] H00I06_A250InVCodVal ;
      private bool[] H00I06_n250InVCodVal ;
      private string[] H00I06_A1561LoACodLog ;
      private string[] H00I07_A10LogCodLog ;
      private string[] H00I07_A2615LogDesLog ;
      private bool[] H00I07_n2615LogDesLog ;
      private string[] H00I08_A3856TmpCodUsu ;
      private string[] H00I08_A4386TmpCodVal ;
      private string[] H00I08_A4387TmpDesVal ;
      private bool[] H00I08_n4387TmpDesVal ;
      private string[] H00I09_A3856TmpCodUsu ;
      private string[] H00I09_A4386TmpCodVal ;
      private string[] H00I09_A4387TmpDesVal ;
      private bool[] H00I09_n4387TmpDesVal ;
      private string[] H00I010_A3856TmpCodUsu ;
      private string[] H00I010_A4386TmpCodVal ;
      private string[] H00I010_A4387TmpDesVal ;
      private bool[] H00I010_n4387TmpDesVal ;
      private string[] H00I011_A3856TmpCodUsu ;
      private string[] H00I011_A4386TmpCodVal ;
      private string[] H00I011_A4387TmpDesVal ;
      private bool[] H00I011_n4387TmpDesVal ;
      private string[] H00I012_A3856TmpCodUsu ;
      private string[] H00I012_A4386TmpCodVal ;
      private string[] H00I012_A4387TmpDesVal ;
      private bool[] H00I012_n4387TmpDesVal ;
      private string[] H00I013_A3856TmpCodUsu ;
      private string[] H00I013_A4386TmpCodVal ;
      private string[] H00I013_A4387TmpDesVal ;
      private bool[] H00I013_n4387TmpDesVal ;
      private string[] H00I014_A3856TmpCodUsu ;
      private string[] H00I014_A4386TmpCodVal ;
      private string[] H00I014_A4387TmpDesVal ;
      private bool[] H00I014_n4387TmpDesVal ;
      private string[] H00I015_A3856TmpCodUsu ;
      private string[] H00I015_A4386TmpCodVal ;
      private string[] H00I015_A4387TmpDesVal ;
      private bool[] H00I015_n4387TmpDesVal ;
      /// <summary>
      /// Row index state for grid 48. It starts at 1 and "0001", and the new-row request overwrites
      /// the numeric index and gridRowIndex from its parameters.
      /// </summary>
      private int nGXsfl_48_idx=1 ;
      private int nGXsfl_48_fel_idx=1 ;
      private string gridRowIndex="0001" ;
      private string sGXsfl_48_fel_idx="0001" ;
      private bool bGXsfl_48_Refreshing=false ;
   }
}
