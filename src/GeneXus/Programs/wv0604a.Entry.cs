/*
 * Implements a GeneXus web data area, wv0604a, that is started with a user code, an integer
 * AV9PerConPer, a name and a short tipo, and is rendered inside the appmasterpage master page with
 * a paged grid, Grid1, and six combo boxes. A request enters through execute or straight through
 * webExecute. webExecute builds the combo objects on first use. INITWEB then reads the first
 * request parameter and either answers an Ajax call on its own or lets the normal page cycle run
 * through the master page. The many fields are state shared by these steps, and cleanup ends every
 * webExecute call.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Management;
using GeneXus.Programs;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebSockets;
namespace GeneXus.Programs {
public partial class wv0604a : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Constructor used when this page is the main entry: it builds its own GxContext, loads the
   /// data stores into it, binds the "Default" store, marks the instance as main and sets the
   /// "GeneXusX" theme before any request work starts.
   /// </summary>
   public wv0604a( )
   {
      context = (IGxContext)new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusX") ;
   }

   /// <summary>
   /// Constructor used when another object hosts this page: it reuses the caller's context instead
   /// of creating one, so the data stores are not loaded again and no theme is set here. IsMain is
   /// false, and the "Default" store comes from the shared context.
   /// </summary>
   public wv0604a( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Nothing is freed here; the resources this page opens are let go by cleanup at the end of
   /// webExecute instead.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Copies the four call arguments into the AV fields and then runs the whole web cycle. These
   /// values are not fixed for the request: a later "gxajaxGridRefresh_Grid1" call overwrites
   /// AV9PerConPer, AV5usucod and AV39tipo with values read from the request.
   /// </summary>
   public void execute( string aP0_usucod ,
                        int aP1_PerConPer ,
                        string aP2_PerNomCom ,
                        short aP3_tipo )
   {
      this.AV5usucod = aP0_usucod;
      this.AV9PerConPer = aP1_PerConPer;
      this.AV6PerNomCom = aP2_PerNomCom;
      this.AV39tipo = aP3_tipo;
      executePrivate();
   }

   /// <summary>
   /// Clears isStatic so the page is processed as a dynamic request, then hands control to
   /// webExecute, which does the parsing, rendering and cleanup.
   /// </summary>
   void executePrivate( )
   {
      isStatic = false;
      webExecute();
   }

   /// <summary>
   /// Creates the six combo box objects. webExecute calls this before initialize and INITWEB, so
   /// every later step that fills or reads a combo finds a live object rather than null.
   /// </summary>
   protected override void createObjects( )
   {
      dynavPerestcar = new GXCombobox();
      dynavPerestman = new GXCombobox();
      dynavPencodpro = new GXCombobox();
      dynavAlusedalu = new GXCombobox();
      cmbEcoNoCon = new GXCombobox();
      cmbEcoConEfec = new GXCombobox();
   }

   /// <summary>
   /// Routes the request by its first parameter. Parameters are consumed in order by GetNextPar, so
   /// each branch must read its extra values in exactly the sequence the client sent them. Branches
   /// that answer an Ajax call write their own output and return; the event branches and the
   /// plain-page branch fall through to the URL step at the end.
   /// </summary>
   protected void INITWEB( )
   {
      initialize_properties( ) ;
      // The request's parameter list is examined only while nGotPars is zero; otherwise only the
      // URL step below runs.
      if ( nGotPars == 0 )
      {
         entryPointCalled = false ;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept before decryption so the plain-page branch can put it
         // back unchanged.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // StrCmp returns 0 on equality. In each Ajax branch the call is checked with
         // IsValidAjaxCall(true); a failed check sets GxWebError to 1 and returns before any
         // output is produced.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPERESTCAR") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Answers a combo refresh request for the dynavPerestcar control by writing its item
            // list as JSON, then stops the normal page cycle.
            WritePerestcarItemsJson( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPERESTMAN") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Same pattern for the dynavPerestman combo: its list loader writes the response, and
            // the return skips rendering.
            GXDLVvPERESTMANZQ2( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPENCODPRO") == 0 )
         {
            // This combo's list depends on AV9PerConPer, so the value is taken from the next
            // parameter first. NumberUtil.Val parses with "." as the decimal separator, and the
            // cast truncates, so "42.9" yields 42.
            AV9PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr with length 6 and 0 decimals gives the value without leading blanks, so 42
            // is sent as "42".
            AssignAttri("", false, "AV9PerConPer", StringUtil.LTrimStr( (decimal)(AV9PerConPer), 6, 0));
            // A signed token of the value, formatted with the "ZZZZZ9" picture, is written as a
            // hidden field so the value can be checked when it comes back.
            GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9PerConPer), "ZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLVvPENCODPROZQ2( AV9PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests switch to event mode and do not return. The next parameter becomes
            // gxfirstwebparm, and processing goes on into the normal event cycle.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
         {
            // Same as the branch above, except that setAjaxEventMode is not called here; only the
            // parameter is advanced.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // New-row requests carry three values in this order: the grid row count, the numeric
            // row index and the same index as a string, such as 3 and "0003". They must be read in
            // that order before gxnrGrid1_newrow builds the row.
            nRC_GXsfl_146 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_146_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_146_idx = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid1") == 0 )
         {
            // Grid refresh reads eight values in fixed order: the row count, then AV8PenCodPro,
            // AV9PerConPer, AV28PerEstCar, AV31PerEstMan, AV11AluSedAlu, AV5usucod and AV39tipo.
            // Numeric ones go through NumberUtil.Val and are truncated by their casts to int or
            // short. gxgrGrid1_refresh gets them as arguments in the same order.
            subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV8PenCodPro = GetNextPar( );
            AV9PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV28PerEstCar = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV31PerEstMan = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV11AluSedAlu = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV5usucod = GetNextPar( );
            AV39tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxgrGrid1_refresh( subGrid1_Rows, AV8PenCodPro, AV9PerConPer, AV28PerEstCar, AV31PerEstMan, AV11AluSedAlu, AV5usucod, AV39tipo) ;
            // The site key is loaded into GXKey before the integrity footer hashes are sent. The
            // JSON response is appended last, so it carries the refreshed grid and the hashes.
            GXKey = Crypto.GetSiteKey( );
            send_integrity_footer_hashes( ) ;
            GXKey = Crypto.GetSiteKey( );
            AddString( context.getJSONResponse( )) ;
            return  ;
         }
         else
         {
            // Any other first parameter means a plain page request. It is checked with
            // IsValidAjaxCall(false), and gxfirstwebparm gets back its undecrypted value, because
            // DecryptAjaxCall may have changed it.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
      }
      // Reached by the event and plain-page branches, and whenever nGotPars is nonzero. When the
      // browser context lacks local storage, the current URL is pushed onto the context's URL
      // stack.
      if ( ! context.IsLocalStorageSupported( ) )
      {
         context.PushCurrentUrl();
      }
   }

   /// <summary>
   /// Drives one request. Objects are built and initialized only while initialized is zero, and
   /// INITWEB then routes the request. Only a non-Ajax call goes on to render through the master
   /// page. cleanup runs on every path, including after an Ajax branch returned early or GxWebError
   /// was set.
   /// </summary>
   public override void webExecute( )
   {
      if ( initialized == 0 )
      {
         createObjects( ) ;
         initialize( ) ;
      }
      INITWEB( ) ;
      if ( ! isAjaxCallMode( ) )
      {
         // The master page is loaded by name through ClassLoader and given a new GxContext that
         // shares this context's handle, data stores and HttpContext. Its output therefore goes to
         // the same HTTP response.
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
         // Registers this object as the master page's data area, so the master page's webExecute
         // renders this page's content inside its layout.
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         // Only an Ajax request without an error gets a JSON reply or a redirect here; a full page
         // has already been written by the master page.
         if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
         {
            enableOutput();
            if ( ! context.isAjaxRequest( ) )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
            // With no pending redirect the JSON response is appended. Otherwise output is turned
            // off, headers are rendered, the redirect to context.wjLoc is issued and queued Ajax
            // commands are dispatched, in that order.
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
               context.Redirect( context.wjLoc);
               context.DispatchAjaxCommands();
            }
         }
      }
      cleanup();
   }

   /// <summary>
   /// Returns 1 when the request is in Ajax call mode and 0 otherwise, after PrepareRequest.
   /// StartWebRequest runs only for a non-Ajax request with GxWebError still 0.
   /// </summary>
   public override short ExecuteStartEvent( )
   {
      PrepareRequest( ) ;
      gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
      if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
      {
         StartWebRequest( ) ;
      }
      return gxajaxcallmode ;
   }

   /// <summary>
   /// Writes the HTML headers from the form's Meta and Metaequiv collections, with empty strings
   /// for the two text arguments. The redirect path of webExecute calls this before redirecting.
   /// </summary>
   public override void RenderHtmlHeaders( )
   {
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
   }

   /// <summary>
   /// Page variables set by execute or by the grid refresh call; AV39tipo is passed on to
   /// gxgrGrid1_refresh.
   /// </summary>
   private short AV39tipo ;
   private short wcpOAV39tipo ;
   private short GRID1_nEOF ;
   /// <summary>
   /// Paired short fields numbered 3 to 7, one nRcdExists and one nIsMod for each number.
   /// </summary>
   private short nRcdExists_7 ;
   private short nIsMod_7 ;
   private short nRcdExists_6 ;
   private short nIsMod_6 ;
   private short nRcdExists_5 ;
   private short nIsMod_5 ;
   private short nRcdExists_4 ;
   private short nIsMod_4 ;
   private short nRcdExists_3 ;
   private short nIsMod_3 ;
   /// <summary>
   /// While nGotPars is zero, INITWEB parses the request parameters; any other value skips that
   /// parsing.
   /// </summary>
   private short nGotPars ;
   /// <summary>
   /// Set to 1 when an Ajax call fails validation. webExecute and ExecuteStartEvent read it to skip
   /// the response or the start of the web request.
   /// </summary>
   private short GxWebError ;
   private short AV28PerEstCar ;
   private short AV31PerEstMan ;
   /// <summary>
   /// While this is zero, webExecute calls createObjects and initialize before routing the request.
   /// </summary>
   private short initialized ;
   /// <summary>
   /// Holds the last result of ExecuteStartEvent: 1 for Ajax call mode, 0 otherwise.
   /// </summary>
   private short gxajaxcallmode ;
   private short wbEnd ;
   private short wbStart ;
   private short A5871EcoNoCon ;
   private short A5872EcoConEfec ;
   private short nDonePA ;
   private short subGrid1_Backcolorstyle ;
   private short AV22PacNroHor ;
   private short AV30totaldias ;
   private short AV7EdaObsCon ;
   private short AV42PerAprCuo ;
   private short A5820PerEstCar ;
   private short A5822PerEstMan ;
   private short A6078PerAprCuo ;
   private short subGrid1_Titlebackstyle ;
   private short subGrid1_Allowselection ;
   private short subGrid1_Allowhovering ;
   private short subGrid1_Allowcollapsing ;
   private short subGrid1_Collapsed ;
   private short nGXWrapped ;
   private short subGrid1_Backstyle ;
   private int AV9PerConPer ;
   private int wcpOAV9PerConPer ;
   /// <summary>
   /// Row count of grid 146, as read by the new-row Ajax branch.
   /// </summary>
   private int nRC_GXsfl_146 ;
   /// <summary>
   /// Rows per page for Grid1, taken from the first value of a grid refresh request.
   /// </summary>
   private int subGrid1_Rows ;
   private int AV11AluSedAlu ;
   private int A5574EcoObsCon ;
   private int A5573EcoObsPer ;
   private int gxdynajaxindex ;
   private int subGrid1_Islastpage ;
   private int edtavAlucodalu_Enabled ;
   private int edtavPernomcom_Enabled ;
   private int edtavPernumdoc_Enabled ;
   private int edtavPernomcomr_Enabled ;
   private int edtavPeraprcod_Enabled ;
   private int edtavPeraprtot_Enabled ;
   private int edtavPerdirecc_Enabled ;
   private int edtavPagos_Enabled ;
   private int edtavPerpagweb_Enabled ;
   private int edtavRestante_Enabled ;
   private int edtavPertelcel_Enabled ;
   private int edtavPacnrohor_Enabled ;
   private int edtavPeraprfli_Enabled ;
   private int edtavHtomadas_Enabled ;
   private int edtavDiast_Enabled ;
   private int edtavAdmobs1_Enabled ;
   private int edtavAdmobs2_Enabled ;
   private int edtavAdmobs3_Enabled ;
   private int edtavDeuda_Enabled ;
   private int GXPagingFrom2 ;
   private int GXPagingTo2 ;
   private int AV38DiasT ;
   private int edtavTotaldias_Visible ;
   private int lblTextblock8_Visible ;
   private int lblTextblock21_Visible ;
   private int edtavPacnrohor_Visible ;
   private int edtavHtomadas_Visible ;
   private int lblTextblock6_Visible ;
   private int lblTextblock12_Visible ;
   private int lblTextblock13_Visible ;
   private int lblTextblock14_Visible ;
   private int edtavAdmobs1_Visible ;
   private int edtavAdmobs2_Visible ;
   private int edtavAdmobs3_Visible ;
   private int bttButton1_Visible ;
   private int bttButton2_Visible ;
   private int bttButton3_Visible ;
   private int AV37contar ;
   private int AV20PerAprAdm ;
   private int A5530PerAprCon ;
   private int A5794PerAprAdm ;
   private int A122PerConPer ;
   private int A173AluConRes ;
   private int A5402AluSedAlu ;
   private int AV10AluConRes ;
   private int A5276AdmConCot ;
   private int A5275AdmConse ;
   private int subGrid1_Titlebackcolor ;
   private int subGrid1_Allbackcolor ;
   private int subGrid1_Selectedindex ;
   private int subGrid1_Selectioncolor ;
   private int subGrid1_Hoveringcolor ;
   private int idxLst ;
   private int subGrid1_Backcolor ;
   /// <summary>
   /// Paging counters for Grid1; the first record on the page and the record count are kept as
   /// long.
   /// </summary>
   private long GRID1_nFirstRecordOnPage ;
   private long A5579EcoObsVal ;
   private long GRID1_nCurrentRecord ;
   private long GRID1_nRecordCount ;
   private long AV19PerAprFac ;
   private long A5590PerAprFac ;
   private decimal AV34PerAprTot ;
   private decimal AV32Pagos ;
   private decimal AV35Restante ;
   private decimal AV23Htomadas ;
   private decimal AV36Deuda ;
   private decimal A5591PerAprTot ;
   private decimal AV24HDisponibles ;
   private decimal AV33SaldoF ;
   /// <summary>
   /// User code given to execute, or replaced by a grid refresh request, and passed to
   /// gxgrGrid1_refresh.
   /// </summary>
   private string AV5usucod ;
   private string AV6PerNomCom ;
   private string wcpOAV5usucod ;
   private string wcpOAV6PerNomCom ;
   /// <summary>
   /// Current first request parameter. It is decrypted, compared against the Ajax call names, and
   /// in the event branches advanced to the next parameter.
   /// </summary>
   private string gxfirstwebparm ;
   /// <summary>
   /// Undecrypted copy of the first parameter, restored for plain page requests.
   /// </summary>
   private string gxfirstwebparm_bkp ;
   private string AV8PenCodPro ;
   /// <summary>
   /// Holds the site key from Crypto.GetSiteKey while the integrity footer hashes are sent.
   /// </summary>
   private string GXKey ;
   private string sDynURL ;
   private string FormProcess ;
   private string bodyStyle ;
   private string GXEncryptionTmp ;
   private string GX_FocusControl ;
   private string sPrefix ;
   private string sStyleString ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string edtEcoObsCon_Internalname ;
   private string edtEcoObsDtm_Internalname ;
   private string edtEcoObsDes_Internalname ;
   private string edtEcoObsPer_Internalname ;
   private string A5576EcoObsUsu ;
   private string edtEcoObsUsu_Internalname ;
   private string edtEcoObsFeP_Internalname ;
   private string edtEcoObsVal_Internalname ;
   private string A5816EcoCodPro ;
   private string edtEcoCodPro_Internalname ;
   private string cmbEcoNoCon_Internalname ;
   private string cmbEcoConEfec_Internalname ;
   private string GXDecQS ;
   private string edtavAlucodalu_Internalname ;
   private string gxwrpcisep ;
   private string scmdbuf ;
   private string edtavPernomcom_Internalname ;
   private string dynavPerestcar_Internalname ;
   private string edtavPernumdoc_Internalname ;
   private string edtavPernomcomr_Internalname ;
   private string edtavPeraprcod_Internalname ;
   private string dynavAlusedalu_Internalname ;
   private string edtavPeraprtot_Internalname ;
   private string edtavPerdirecc_Internalname ;
   private string edtavPagos_Internalname ;
   private string edtavPerpagweb_Internalname ;
   private string edtavRestante_Internalname ;
   private string edtavPertelcel_Internalname ;
   private string edtavPacnrohor_Internalname ;
   private string edtavPeraprfli_Internalname ;
   private string edtavHtomadas_Internalname ;
   private string edtavDiast_Internalname ;
   private string edtavAdmobs1_Internalname ;
   private string edtavAdmobs2_Internalname ;
   private string edtavAdmobs3_Internalname ;
   private string edtavDeuda_Internalname ;
   private string hsh ;
   private string AV12AluCodAlu ;
   private string AV16PerNumDoc ;
   private string AV17PerNomComR ;
   private string dynavPerestman_Internalname ;
   private string dynavPencodpro_Internalname ;
   private string AV18PerAprCod ;
   private string AV13PerDirecc ;
   private string AV14PerPagWeb ;
   private string AV15PerTelCel ;
   private string AV25AdmObs1 ;
   private string edtavTotaldias_Internalname ;
   private string subGrid1_Internalname ;
   private string lblTextblock8_Internalname ;
   private string lblTextblock21_Internalname ;
   private string lblTextblock6_Internalname ;
   private string lblTextblock12_Internalname ;
   private string lblTextblock13_Internalname ;
   private string lblTextblock14_Internalname ;
   private string AV43ObjCod ;
   private string AV44Ok ;
   private string AV45AutNvAcc ;
   private string GXt_char1 ;
   private string bttButton1_Internalname ;
   private string bttButton2_Internalname ;
   private string bttButton3_Internalname ;
   private string A5531PerAprAca ;
   private string A5532PerAprCod ;
   private string epEmbpage1_Source ;
   private string epEmbpage1_Internalname ;
   private string A125AluCodAlu ;
   private string A221PerDirecc ;
   private string A2663PerPagWeb ;
   private string A2754PerTelCel ;
   private string A141PerNumDoc ;
   private string A124PerNomCom ;
   private string A5716AdmObs1 ;
   private string tblTable1_Internalname ;
   private string tblTable2_Internalname ;
   private string lblTextblock7_Internalname ;
   private string lblTextblock7_Jsonclick ;
   private string ClassString ;
   private string StyleString ;
   private string TempTags ;
   private string bttButton1_Jsonclick ;
   private string bttButton2_Jsonclick ;
   private string bttButton3_Jsonclick ;
   private string bttButton4_Internalname ;
   private string bttButton4_Jsonclick ;
   private string bttButton5_Internalname ;
   private string bttButton5_Jsonclick ;
   private string edtavTotaldias_Jsonclick ;
   private string lblTextblock9_Internalname ;
   private string lblTextblock9_Jsonclick ;
   private string edtavDeuda_Jsonclick ;
   private string subGrid1_Class ;
   private string subGrid1_Linesclass ;
   private string subGrid1_Header ;
   private string tblTable3_Internalname ;
   private string tblTable5_Internalname ;
   private string tblTable4_Internalname ;
   private string lblTextblock4_Internalname ;
   private string lblTextblock4_Jsonclick ;
   private string edtavAlucodalu_Jsonclick ;
   private string edtavPernomcom_Jsonclick ;
   private string lblTextblock5_Internalname ;
   private string lblTextblock5_Jsonclick ;
   private string dynavPerestcar_Jsonclick ;
   private string lblTextblock6_Jsonclick ;
   private string edtavPernumdoc_Jsonclick ;
   private string edtavPernomcomr_Jsonclick ;
   private string lblTextblock17_Internalname ;
   private string lblTextblock17_Jsonclick ;
   private string dynavPerestman_Jsonclick ;
   private string lblTextblock2_Internalname ;
   private string lblTextblock2_Jsonclick ;
   private string dynavPencodpro_Jsonclick ;
   private string lblTextblock1_Internalname ;
   private string lblTextblock1_Jsonclick ;
   private string edtavPeraprcod_Jsonclick ;
   private string lblTextblock3_Internalname ;
   private string lblTextblock3_Jsonclick ;
   private string dynavAlusedalu_Jsonclick ;
   private string lblTextblock18_Internalname ;
   private string lblTextblock18_Jsonclick ;
   private string edtavPeraprtot_Jsonclick ;
   private string lblTextblock16_Internalname ;
   private string lblTextblock16_Jsonclick ;
   private string edtavPerdirecc_Jsonclick ;
   private string lblTextblock19_Internalname ;
   private string lblTextblock19_Jsonclick ;
   private string edtavPagos_Jsonclick ;
   private string lblTextblock10_Internalname ;
   private string lblTextblock10_Jsonclick ;
   private string edtavPerpagweb_Jsonclick ;
   private string lblTextblock20_Internalname ;
   private string lblTextblock20_Jsonclick ;
   private string edtavRestante_Jsonclick ;
   private string lblTextblock11_Internalname ;
   private string lblTextblock11_Jsonclick ;
   private string edtavPertelcel_Jsonclick ;
   private string lblTextblock8_Jsonclick ;
   private string edtavPacnrohor_Jsonclick ;
   private string lblTextblock15_Internalname ;
   private string lblTextblock15_Jsonclick ;
   private string edtavPeraprfli_Jsonclick ;
   private string lblTextblock21_Jsonclick ;
   private string edtavHtomadas_Jsonclick ;
   private string lblTextblock22_Internalname ;
   private string lblTextblock22_Jsonclick ;
   private string edtavDiast_Jsonclick ;
   private string lblTextblock12_Jsonclick ;
   private string edtavAdmobs1_Jsonclick ;
   private string lblTextblock13_Jsonclick ;
   private string lblTextblock14_Jsonclick ;
   private string ROClassString ;
   private string edtEcoObsCon_Jsonclick ;
   private string edtEcoObsDtm_Jsonclick ;
   private string edtEcoObsDes_Jsonclick ;
   private string edtEcoObsPer_Jsonclick ;
   private string edtEcoObsUsu_Jsonclick ;
   private string edtEcoObsFeP_Jsonclick ;
   private string edtEcoObsVal_Jsonclick ;
   private string edtEcoCodPro_Jsonclick ;
   private string GXCCtl ;
   private string cmbEcoNoCon_Jsonclick ;
   private string cmbEcoConEfec_Jsonclick ;
   private DateTime A5575EcoObsDtm ;
   private DateTime A5578EcoObsFeP ;
   private DateTime AV21PerAprFli ;
   private DateTime A5802PerAprFli ;
   private bool entryPointCalled ;
   private bool toggleJsOutput ;
   private bool wbLoad ;
   private bool Rfr0gs ;
   private bool wbErr ;
   /// <summary>
   /// Each n-prefixed flag here shares its number with an A-prefixed field declared above, such as
   /// n5575EcoObsDtm with A5575EcoObsDtm, and is kept beside that value.
   /// </summary>
   private bool n5575EcoObsDtm ;
   private bool n5577EcoObsDes ;
   private bool n5576EcoObsUsu ;
   private bool n5578EcoObsFeP ;
   private bool n5579EcoObsVal ;
   private bool n5816EcoCodPro ;
   private bool n5871EcoNoCon ;
   private bool n5872EcoConEfec ;
   private bool gxdyncontrolsrefreshing ;
   private bool returnInSub ;
   private bool n5590PerAprFac ;
   private bool n5794PerAprAdm ;
   private bool n5802PerAprFli ;
   private bool n5820PerEstCar ;
   private bool n5822PerEstMan ;
   private bool n5591PerAprTot ;
   private bool n6078PerAprCuo ;
   private bool n173AluConRes ;
   private bool n5402AluSedAlu ;
   private bool n221PerDirecc ;
   private bool n2663PerPagWeb ;
   private bool n2754PerTelCel ;
   private bool n141PerNumDoc ;
   private bool n124PerNomCom ;
   private bool n5716AdmObs1 ;
   private bool n5717AdmObs2 ;
   private bool n5718AdmObs3 ;
   private string A5577EcoObsDes ;
   private string AV26AdmObs2 ;
   private string AV27AdmObs3 ;
   private string A5717AdmObs2 ;
   private string A5718AdmObs3 ;
   /// <summary>
   /// Parallel code and description collections for dynamic combo items, indexed together.
   /// </summary>
   private GxStringCollection gxdynajaxctrlcodr ;
   private GxStringCollection gxdynajaxctrldescr ;
   /// <summary>
   /// Hidden field names and values kept for the integrity check of posted hidden fields.
   /// </summary>
   private GXProperties forbiddenHiddens ;
   /// <summary>
   /// Grid1 container, the row being built and a column object, used while rendering grid 146.
   /// </summary>
   private GXWebGrid Grid1Container ;
   private GXWebRow Grid1Row ;
   private GXWebColumn Grid1Column ;
   /// <summary>
   /// Data store bound in both constructors from the context's "Default" entry.
   /// </summary>
   private IGxDataStore dsDefault ;
   private GXCombobox dynavPerestcar ;
   private GXCombobox dynavPerestman ;
   private GXCombobox dynavPencodpro ;
   private GXCombobox dynavAlusedalu ;
   private GXCombobox cmbEcoNoCon ;
   private GXCombobox cmbEcoConEfec ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Buffers for row data, declared as typed arrays. A value array is followed by a bool array of
   /// the same name ending in IsNull, or with an n after the prefix, such as H00ZQ2_A110RegNomReg
   /// with H00ZQ2_n110RegNomReg.
   /// </summary>
   private int[] H00ZQ2_A109RegConReg ;
   private string[] H00ZQ2_A110RegNomReg ;
   private bool[] H00ZQ2_n110RegNomReg ;
   /// <summary>
   /// Codes, descriptions and a per-row null flag for the description, kept as three arrays for
   /// both the lookup and the list.
   /// </summary>
   private short[] careerStatusLookupCodes ;
   private string[] careerStatusLookupDescriptions ;
   private bool[] careerStatusLookupDescriptionIsNull ;
   private short[] careerStatusListCodes ;
   private string[] careerStatusListDescriptions ;
   private bool[] careerStatusListDescriptionIsNull ;
   private int[] H00ZQ5_A6203TmpConCor ;
   private string[] H00ZQ5_A4673TmpCodArt ;
   private string[] H00ZQ5_A4674TmpDesArt ;
   private bool[] H00ZQ5_n4674TmpDesArt ;
   private string[] H00ZQ5_A4671TmpUsuVta ;
   private string[] H00ZQ5_A4672TmpPcVta ;
   /// <summary>
   /// Two message lists, BackMsgLst and LclMsgLst, held by the page.
   /// </summary>
   private msglist BackMsgLst ;
   private msglist LclMsgLst ;
   private short[] H00ZQ6_A5872EcoConEfec ;
   private bool[] H00ZQ6_n5872EcoConEfec ;
   private short[] ecoNonCashConceptCodes ;
   private bool[] ecoNonCashConceptCodeIsNull ;
   private string[] ecoProductCodes ;
   private bool[] ecoProductCodeIsNull ;
   private long[] H00ZQ6_A5579EcoObsVal ;
   private bool[] H00ZQ6_n5579EcoObsVal ;
   private DateTime[] ecoObservationPaymentDates ;
   private bool[] ecoObservationPaymentDateIsNull ;
   private string[] ecoObservationUsers ;
   private bool[] ecoObservationUserIsNull ;
   private int[] ecoObservationPeriods ;
   private string[] ecoObservationDescriptions ;
   private bool[] ecoObservationDescriptionIsNull ;
   private DateTime[] ecoObservationDateTimes ;
   private bool[] ecoObservationDateTimeIsNull ;
   private int[] ecoObservationConsecutives ;
   /// <summary>
   /// Single-element style buffer for the Grid1 record count, kept as long like GRID1_nRecordCount.
   /// </summary>
   private long[] H00ZQ7_AGRID1_nRecordCount ;
   private string[] approvalAcademicCodes ;
   private int[] approvalConsecutives ;
   private string[] approvalCodes ;
   private long[] approvalInvoiceNumbers ;
   private bool[] approvalInvoiceNumberIsNull ;
   private int[] approvalAdmissionNumbers ;
   private bool[] approvalAdmissionNumberIsNull ;
   private DateTime[] approvalFlightDates ;
   private bool[] approvalFlightDateIsNull ;
   private short[] approvalCareerStatuses ;
   private bool[] approvalCareerStatusIsNull ;
   private short[] approvalManagementStatuses ;
   private bool[] approvalManagementStatusIsNull ;
   private decimal[] approvalTotals ;
   private bool[] approvalTotalIsNull ;
   private short[] approvalInstallments ;
   private bool[] approvalInstallmentIsNull ;
   private int[] studentConsecutivePeriods ;
   private int[] H00ZQ9_A173AluConRes ;
   private bool[] H00ZQ9_n173AluConRes ;
   private int[] studentSedeCodes ;
   private bool[] studentSedeCodeIsNull ;
   private string[] studentCodes ;
   private int[] personConsecutivePeriods ;
   private string[] H00ZQ10_A221PerDirecc ;
   private bool[] H00ZQ10_n221PerDirecc ;
   private string[] H00ZQ10_A2663PerPagWeb ;
   private bool[] H00ZQ10_n2663PerPagWeb ;
   private string[] personCellPhones ;
   private bool[] personCellPhoneIsNull ;
   private int[] personNameConsecutivePeriods ;
   private string[] H00ZQ11_A141PerNumDoc ;
   private bool[] H00ZQ11_n141PerNumDoc ;
   private string[] personFullNames ;
   private bool[] personFullNameIsNull ;
   private int[] admissionQuotaConsecutives ;
   private int[] H00ZQ12_A5275AdmConse ;
   private string[] admissionObservations1 ;
   private bool[] admissionObservation1IsNull ;
   private string[] admissionObservations2 ;
   private bool[] admissionObservation2IsNull ;
   private string[] admissionObservations3 ;
   private bool[] admissionObservation3IsNull ;
   private int[] H00ZQ13_A109RegConReg ;
   private string[] H00ZQ13_A110RegNomReg ;
   private bool[] H00ZQ13_n110RegNomReg ;
   private GXWebForm Form ;
   /// <summary>
   /// Grid 146 row index, starting at 1, with its four-digit string form "0001". The two must
   /// describe the same row: the new-row branch sets both from the request.
   /// </summary>
   private int nGXsfl_146_idx=1 ;
   private string sGXsfl_146_idx="0001" ;
   /// <summary>
   /// The "fel" index string of grid 146 also starts at "0001".
   /// </summary>
   private string sGXsfl_146_fel_idx="0001" ;
   /// <summary>
   /// Starts false, so the grid is not in refresh state until the grid code sets it.
   /// </summary>
   private bool bGXsfl_146_Refreshing=false ;
}
}
