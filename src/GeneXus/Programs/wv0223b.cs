/*
 * Shows one student's class and lets a user with the right permission either assign it, which
 * opens a booking component in slot W0033, or cancel it. webExecute sorts the request in INITWEB.
 * The start phase then runs PrepareAccess, which checks the signed query string and reads eight
 * positional parameters, and STRUP15C0, whose OnStartEvent loads the study period, the
 * booking-window times and the class row into AV fields. HandleEvents routes a posted button to
 * OnAssignEvent or OnCancelEvent, whose subroutines share those fields, and RenderEnd draws the
 * tables. Each query runs through pr_default, whose cursor index selects both the SQL and the
 * getResults case in ScheduleClasses__default.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Page that assigns or cancels one student's class. It receives the student, user, person,
   /// program, level, class and state as eight positional parameters, in the same order as execute,
   /// setparameters and the encrypted query string.
   /// </summary>
   public class wv0223b : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Eighth parameter: the state shown in the read-only combo, and the value OnStartEvent
      /// colours it from. The Assign and Cancel checks do not test it; they test AV40TpeAprobo,
      /// read from the class row. init_web_controls and fix_multi_value_controls may replace it
      /// with a value the state combo accepts.
      /// </summary>
      private short AV64PenEstApr ;
      private short wcpOAV64PenEstApr ;
      private short nRcdExists_15 ;
      private short nIsMod_15 ;
      private short nRcdExists_14 ;
      private short nIsMod_14 ;
      private short nRcdExists_13 ;
      private short nIsMod_13 ;
      private short nRcdExists_12 ;
      private short nIsMod_12 ;
      private short nRcdExists_11 ;
      private short nIsMod_11 ;
      private short nRcdExists_10 ;
      private short nIsMod_10 ;
      private short nRcdExists_9 ;
      private short nIsMod_9 ;
      private short nRcdExists_8 ;
      private short nIsMod_8 ;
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
      /// Stays 0 on a normal request, so INITWEB and PrepareAccess read the parameters from the
      /// query string. getresponse sets it to 1, which skips both positional reads.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when INITWEB rejects an ajax call or PrepareAccess rejects the query string.
      /// While it is non-zero, ExecuteStartEvent skips START15C2, RenderHtmlContent writes no
      /// tables and webExecute sends no ajax reply.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      private short nDonePA ;
      private short A1265SisCodSis ;
      private short AV28HoraI ;
      private short AV29HoraF ;
      private short AV30MinuI ;
      private short AV31MinuF ;
      private short A5510TpeOrdTab ;
      private short A5636TpeRegVal ;
      private short A5468TpeAprobo ;
      private short AV34TpeRegVal ;
      private short AV40TpeAprobo ;
      private short AV35ProExcHor ;
      private short AV37ProTipFor ;
      private short AV38TipProEva ;
      private short AV39TpeOrdASiT ;
      private short AV56Error1 ;
      private short AV43AdmDocNat ;
      private short AV54horaS ;
      private short A5317AdmEstCup ;
      private short A5398AdmDocNat ;
      private short AV55ProTipPro ;
      private short A5454ProTipFor ;
      private short A3526ProTipPro ;
      private short A5689ProExcHor ;
      private short A5486TipProEva ;
      private short nGXWrapped ;
      /// <summary>
      /// Person number, the third parameter. It keys the class-row lookup, the person lookup for
      /// the logs and the monthly hour check, and it is passed on to the booking component, the
      /// class refresh and alp001.
      /// </summary>
      private int AV11PerConPer ;
      /// <summary>
      /// Class number passed in as the sixth parameter. It filters the class row in OnStartEvent
      /// and is the only value STRUP15C0 accepts from the posted class field.
      /// </summary>
      private int AV17PenCodAsi ;
      private int wcpOAV11PerConPer ;
      private int wcpOAV17PenCodAsi ;
      private int gxdynajaxindex ;
      private int edtavPronompro_Enabled ;
      private int WebComp_Webcomp_Visible ;
      /// <summary>
      /// Class number the Assign and Cancel routines act on. OnStartEvent sets it from the class
      /// row; on a post it is taken from the hidden field when that value equals AV17PenCodAsi. It
      /// keys the prerequisite walk and appears in both log texts.
      /// </summary>
      private int AV19TPecodAsi ;
      private int A1361SiPerAct ;
      private int AV58peaCodPea ;
      private int A5466TPecodAsi ;
      private int A5463TPeConPer ;
      /// <summary>
      /// Course key copied from the row's class number. LoadClassRules and LoadPracticeData both
      /// query with it.
      /// </summary>
      private int AV7ProConPro ;
      private int edtavAlucodalu_Visible ;
      private int edtavTpecodasi_Visible ;
      private int AV42PrpCodPrp ;
      private int A5275AdmConse ;
      private int A265ProConPro ;
      private int A1384TipProCod ;
      private int A3489ProPreCon ;
      private int AV57ProPreCon ;
      private int A129PeaCodPea ;
      private int A336PrPCodPrP ;
      private int A122PerConPer ;
      private int idxLst ;
      private decimal A5479TpeOrdASi ;
      private decimal AV33TpeOrdASi ;
      private decimal AV69TpeOrdASi1 ;
      private string AV18AluCodALu ;
      private string AV8usucod ;
      private string AV12PenCodPro ;
      private string AV16PenCodMod ;
      private string wcpOAV18AluCodALu ;
      private string wcpOAV8usucod ;
      private string wcpOAV12PenCodPro ;
      private string wcpOAV16PenCodMod ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string OldWebcomp ;
      private string WebComp_Webcomp_Component ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXDecQS ;
      private string edtavTpecodasi_Internalname ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string dynavPencodpro_Internalname ;
      private string edtavPronompro_Internalname ;
      private string cmbavPenestapr_Internalname ;
      private string A4179SerCodCon ;
      private string A4180SerDesExt ;
      private string AV21MsjeHor ;
      private string AV22THoraIni ;
      private string AV23THoraFin ;
      private string A5465TpeCodMod ;
      private string A5464TPeCodPro ;
      private string A5462TPeCodUsu ;
      private string A5471TpeMatGru ;
      private string AV20TpeCodPro ;
      private string AV62TpeMatGru ;
      private string edtavAlucodalu_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton2_Internalname ;
      /// <summary>
      /// Each of these holds the answer of one check in OnAssignEvent or OnCancelEvent. The flow
      /// goes on only when the answer is exactly "S".
      /// </summary>
      private string AV65OkP ;
      private string AV32Okh ;
      private string AV36okc ;
      private string AV10Ok ;
      private string AV41TpeCodMod2 ;
      private string AV45Mensaje ;
      private string AV49PerNomCom ;
      private string AV50FechaIni ;
      private string AV51FechaFin ;
      private string A5277AdmNroDoc ;
      private string A5312AdmProgra ;
      private string A474PacCodPac ;
      private string AV66Ok3 ;
      private string AV61Ok2 ;
      private string AV68PerNumDoc ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string edtavAlucodalu_Jsonclick ;
      private string TempTags ;
      private string edtavTpecodasi_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string dynavPencodpro_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtavPronompro_Jsonclick ;
      private string cmbavPenestapr_Jsonclick ;
      private DateTime AV25FechaS ;
      private DateTime AV26HoraIni ;
      private DateTime AV27HoraFin ;
      private DateTime A5481TpeFecCla ;
      private DateTime AV63TpeFecCla ;
      private DateTime AV52TFechaI ;
      private DateTime AV53TFechaF ;
      private DateTime AV60FechaHora ;
      private DateTime AV24FechaHoy ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool n1361SiPerAct ;
      private bool n4180SerDesExt ;
      private bool n5510TpeOrdTab ;
      private bool n5479TpeOrdASi ;
      private bool n5636TpeRegVal ;
      private bool n5468TpeAprobo ;
      private bool n5471TpeMatGru ;
      private bool n5481TpeFecCla ;
      private bool n5277AdmNroDoc ;
      private bool n5312AdmProgra ;
      private bool n5317AdmEstCup ;
      private bool n5398AdmDocNat ;
      private bool n265ProConPro ;
      private bool n5454ProTipFor ;
      private bool n3526ProTipPro ;
      private bool n5689ProExcHor ;
      private bool n5486TipProEva ;
      private bool n267ProNomPro ;
      private bool n129PeaCodPea ;
      private bool n474PacCodPac ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private string AV48LogError ;
      private string AV6ProNomPro ;
      private string wcpOAV6ProNomPro ;
      private string AV46ProNomPro2 ;
      private string AV47LogRegAfe ;
      private string A267ProNomPro ;
      /// <summary>
      /// Component shown in slot W0033. After initialize it holds a placeholder. Each post rebuilds
      /// it from the posted W0033 name, and it becomes wv0614b once OnAssignEvent passes every
      /// check.
      /// </summary>
      private GXWebComponent WebComp_Webcomp ;
      /// <summary>
      /// Parallel code and description lists for the program combo. GXDLVvPENCODPRO_data15C1 fills
      /// them, and they are read with 1-based indexes, so entry n of one always belongs to entry n
      /// of the other.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxDataStore dsDefault ;
      private GXCombobox dynavPencodpro ;
      private GXCombobox cmbavPenestapr ;
      /// <summary>
      /// Runs every query of the page. The index given to execute, getStatus, readNext and close is
      /// the position in ScheduleClasses__default's cursor list, and each row lands in the H015C
      /// arrays wired up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Every H015C array below is a one-element row buffer for one cursor. After each read the
      /// page copies element 0 into its A fields before readNext overwrites it.
      /// </summary>
      private string[] H015C2_A474PacCodPac ;
      private bool[] H015C2_n474PacCodPac ;
      private string[] H015C2_A614PacNomPac ;
      private int[] H015C3_A1361SiPerAct ;
      private bool[] H015C3_n1361SiPerAct ;
      private short[] H015C3_A1265SisCodSis ;
      private string[] H015C4_A4179SerCodCon ;
      private string[] H015C4_A4180SerDesExt ;
      private bool[] H015C4_n4180SerDesExt ;
      private string[] H015C5_A4179SerCodCon ;
      private string[] H015C5_A4180SerDesExt ;
      private bool[] H015C5_n4180SerDesExt ;
      private string[] H015C6_A4179SerCodCon ;
      private string[] H015C6_A4180SerDesExt ;
      private bool[] H015C6_n4180SerDesExt ;
      private int[] H015C7_A5466TPecodAsi ;
      private string[] H015C7_A5465TpeCodMod ;
      private string[] H015C7_A5464TPeCodPro ;
      private int[] H015C7_A5463TPeConPer ;
      private string[] H015C7_A5462TPeCodUsu ;
      private short[] H015C7_A5510TpeOrdTab ;
      private bool[] H015C7_n5510TpeOrdTab ;
      private decimal[] H015C7_A5479TpeOrdASi ;
      private bool[] H015C7_n5479TpeOrdASi ;
      private short[] H015C7_A5636TpeRegVal ;
      private bool[] H015C7_n5636TpeRegVal ;
      private short[] H015C7_A5468TpeAprobo ;
      private bool[] H015C7_n5468TpeAprobo ;
      private string[] H015C7_A5471TpeMatGru ;
      private bool[] H015C7_n5471TpeMatGru ;
      private DateTime[] H015C7_A5481TpeFecCla ;
      private bool[] H015C7_n5481TpeFecCla ;
      private int[] H015C8_A5276AdmConCot ;
      private int[] H015C8_A5275AdmConse ;
      private string[] H015C8_A5277AdmNroDoc ;
      private bool[] H015C8_n5277AdmNroDoc ;
      private string[] H015C8_A5312AdmProgra ;
      private bool[] H015C8_n5312AdmProgra ;
      private short[] H015C8_A5317AdmEstCup ;
      private bool[] H015C8_n5317AdmEstCup ;
      private short[] H015C8_A5398AdmDocNat ;
      private bool[] H015C8_n5398AdmDocNat ;
      private int[] H015C9_A265ProConPro ;
      private bool[] H015C9_n265ProConPro ;
      private short[] H015C9_A5454ProTipFor ;
      private bool[] H015C9_n5454ProTipFor ;
      private short[] H015C9_A3526ProTipPro ;
      private bool[] H015C9_n3526ProTipPro ;
      private short[] H015C9_A5689ProExcHor ;
      private bool[] H015C9_n5689ProExcHor ;
      private int[] H015C10_A1384TipProCod ;
      private short[] H015C10_A5486TipProEva ;
      private bool[] H015C10_n5486TipProEva ;
      private int[] H015C11_A265ProConPro ;
      private bool[] H015C11_n265ProConPro ;
      private int[] H015C11_A3489ProPreCon ;
      private string[] H015C12_A5465TpeCodMod ;
      private string[] H015C12_A5462TPeCodUsu ;
      private int[] H015C12_A5466TPecodAsi ;
      private short[] H015C12_A5468TpeAprobo ;
      private bool[] H015C12_n5468TpeAprobo ;
      private string[] H015C12_A5464TPeCodPro ;
      private int[] H015C12_A5463TPeConPer ;
      private int[] H015C13_A265ProConPro ;
      private bool[] H015C13_n265ProConPro ;
      private string[] H015C13_A267ProNomPro ;
      private bool[] H015C13_n267ProNomPro ;
      private int[] H015C14_A129PeaCodPea ;
      private bool[] H015C14_n129PeaCodPea ;
      private int[] H015C14_A265ProConPro ;
      private bool[] H015C14_n265ProConPro ;
      private string[] H015C14_A474PacCodPac ;
      private bool[] H015C14_n474PacCodPac ;
      private int[] H015C14_A336PrPCodPrP ;
      private int[] H015C15_A122PerConPer ;
      private string[] H015C15_A124PerNomCom ;
      private bool[] H015C15_n124PerNomCom ;
      private string[] H015C15_A141PerNumDoc ;
      private bool[] H015C15_n141PerNumDoc ;
      private GXWebForm Form ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H015C16_A474PacCodPac ;
      private bool[] H015C16_n474PacCodPac ;
      private string[] H015C16_A614PacNomPac ;
      /// <summary>
      /// Standalone constructor. It creates its own context and data stores and sets IsMain, so
      /// cleanup closes the connections at the end of the request.
      /// </summary>
      public wv0223b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor. It borrows the caller's context and leaves IsMain false, so cleanup
      /// leaves the connections open for the caller.
      /// </summary>
      public wv0223b( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point when another program calls this page. The argument order must match the order
      /// PrepareAccess reads from the query string and GetSelfLink writes to it.
      /// </summary>
      public void execute( string aP0_AluCodALu ,
                           string aP1_usucod ,
                           int aP2_PerConPer ,
                           string aP3_PenCodPro ,
                           string aP4_PenCodMod ,
                           int aP5_PenCodAsi ,
                           string aP6_ProNomPro ,
                           short aP7_PenEstApr )
      {
         this.AV18AluCodALu = aP0_AluCodALu;
         this.AV8usucod = aP1_usucod;
         this.AV11PerConPer = aP2_PerConPer;
         this.AV12PenCodPro = aP3_PenCodPro;
         this.AV16PenCodMod = aP4_PenCodMod;
         this.AV17PenCodAsi = aP5_PenCodAsi;
         this.AV6ProNomPro = aP6_ProNomPro;
         this.AV64PenEstApr = aP7_PenEstApr;
         // executePrivate clears isStatic and runs webExecute, the same path a browser request
         // takes, with these eight values already in the fields.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the two combos. It must run before initialize and initialize_properties, which both
      /// set Enabled and other properties on these objects and would otherwise find nothing to set.
      /// </summary>
      protected override void createObjects( )
      {
         dynavPencodpro = new GXCombobox();
         cmbavPenestapr = new GXCombobox();
      }

      /// <summary>
      /// Sorts the request into a dynamic-list call, an ajax event, a full ajax event or a plain
      /// page load. Any request that fails IsValidAjaxCall sets GxWebError and stops here.
      /// </summary>
      protected void INITWEB( )
      {
         // initialize_properties runs on every request and resets visibility, the state colour,
         // the component slot's Visible flag and the form caption. Everything OnStartEvent changes
         // therefore has to be set again on each request.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The raw first value is kept before DecryptAjaxCall changes it, so the plain-load
            // branch below can put it back.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // "dyncall" requests only serve combo data and return at once, without reaching
            // PrepareAccess or START15C2.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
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
               // For both ajax event kinds the keyword is consumed here, and gxfirstwebparm moves
               // on to the value that follows it.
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
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // On a plain load the first parameter is restored undecrypted, so PrepareAccess can
               // read it again as the student code.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // When the client has no local storage, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Per-request driver. createObjects and initialize run first, then INITWEB classifies the
      /// request. Outside ajax call mode the master page runs, and an ajax request with no error
      /// gets its reply here. cleanup runs on every path, including a dyncall or a rejected request
      /// that returned early from INITWEB.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader and given this page as its
            // data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            ((GXHttpHandler)MasterPageObj).webExecute();
            // This reply path runs only for ajax requests that have no error. Normal page
            // rendering happens inside the master page's webExecute.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  // With no redirect pending, the reply is the JSON response built while the
                  // events were handled.
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // When a redirect is pending, headers are rendered and the redirect and any
                  // queued ajax commands are sent instead of JSON.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Start runs only on non-ajax requests without a web error. A request rejected with 403 in
      /// PrepareAccess never reaches START15C2.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PrepareAccess ();
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START15C2 ();
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse, so the BASE tag appears only when the page is
         // rendered embedded.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // nGXWrapped is 1 only under getresponse, and an embedded page skips the master page's
         // styles.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20261208322940", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // A standalone page's body starts fully transparent; wrapped output keeps normal opacity.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The site key is fetched again here because it encrypts the form's action link written
         // below.
         GXKey = Crypto.GetSiteKey( );
         // The self link is the page name followed by the eight comma-separated, URL-encoded
         // parameters. PrepareAccess checks the same shape, so both places must change together.
         GXEncryptionTmp = "wv0223b.aspx"+UrlEncode(StringUtil.RTrim(AV18AluCodALu)) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(""+AV11PerConPer) + "," + UrlEncode(StringUtil.RTrim(AV12PenCodPro)) + "," + UrlEncode(StringUtil.RTrim(AV16PenCodMod)) + "," + UrlEncode(""+AV17PenCodAsi) + "," + UrlEncode(StringUtil.RTrim(AV6ProNomPro)) + "," + UrlEncode(""+AV64PenEstApr);
         // Encrypt64 output is the payload plus a 6-character checksum, encrypted with the site
         // key. PrepareAccess decrypts it and rejects the request when either the checksum or the
         // page-name prefix does not match.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0223b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
         // These three hidden fields carry the event name, grid id and row id that HandleEvents
         // reads back on a post. The buttons drawn in wb_table2_5_15C2e supply names such as
         // E'ASIGNAR'.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // With the form's default submit button disabled, pressing Enter in a field does not
         // submit the form. This matches data-HasEnter false above and HasEnterEvent returning
         // false.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only refreshes GXKey; this page writes no footer hashes.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The module and class codes are written with signed tokens so the server can detect posted
      /// values that differ from the values it rendered.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The user code and person number go out unsigned. Here only the level and class get a
         // gxhash companion; the program, name and state were signed in PrepareAccess,
         // setparameters, init_web_controls or fix_multi_value_controls.
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV8usucod));
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPENCODMOD", StringUtil.RTrim( AV16PenCodMod));
         GxWebStd.gx_hidden_field( context, "gxhash_vPENCODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV16PenCodMod, "")), context));
         GxWebStd.gx_hidden_field( context, "vPENCODASI", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17PenCodAsi), 6, 0, ",", "")));
         // The class hash is taken over the ZZZZZ9 picture, as in PrepareAccess and setparameters.
         // Every signer must use the same picture so the tokens agree: 42, for example, is
         // formatted as six characters with leading blanks before it is signed.
         GxWebStd.gx_hidden_field( context, "gxhash_vPENCODASI", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17PenCodAsi), "ZZZZZ9"), context));
      }

      /// <summary>
      /// The hidden fields, focus control, ajax key, security token, component state and server
      /// commands are all written before the closing form tag, so all of them are posted with the
      /// form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         // The embedded component's scripts follow the page's own scripts.
         if ( WebComp_Webcomp != null )
         {
            WebComp_Webcomp.componentjscripts();
         }
      }

      public override void RenderHtmlContent( )
      {
         // Tables are written only for a non-ajax request with no web error, so after a 403 from
         // PrepareAccess the body gets only the error text.
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            RenderEnd( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         HandleEvents ();
      }

      /// <summary>
      /// There is no Enter event. The form is marked data-HasEnter false, and the ENTER branch in
      /// HandleEvents only refreshes.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Must build the same link format as RenderHtmlOpenForm, or a reload of the page fails the
      /// PrepareAccess check with 403.
      /// </summary>
      public override string GetSelfLink( )
      {
         // The link is rebuilt from the current field values. After fix_multi_value_controls has
         // run, it therefore carries the adjusted program and state, not the ones first received.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0223b.aspx"+UrlEncode(StringUtil.RTrim(AV18AluCodALu)) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(""+AV11PerConPer) + "," + UrlEncode(StringUtil.RTrim(AV12PenCodPro)) + "," + UrlEncode(StringUtil.RTrim(AV16PenCodMod)) + "," + UrlEncode(""+AV17PenCodAsi) + "," + UrlEncode(StringUtil.RTrim(AV6ProNomPro)) + "," + UrlEncode(""+AV64PenEstApr);
         return formatLink("wv0223b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "Wv0223B" ;
      }

      public override string GetPgmdesc( )
      {
         return "Programar clases" ;
      }

      /// <summary>
      /// Draws the body once per request. START15C2 resets wbLoad to false and wb_table1_2_15C2e
      /// sets it to true, so a second call only walks the end callbacks and writes nothing.
      /// </summary>
      protected void RenderBody( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            // When wrapped, the headers and the opening form tag are written here, before the
            // tables.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            wb_table1_2_15C2( true) ;
         }
         else
         {
            wb_table1_2_15C2( false) ;
         }
         return  ;
      }

      protected void wb_table1_2_15C2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the render flags and rebuilds the embedded component from the hidden "W0033" field
      /// before STRUP15C0 runs. This lets a post back reach the component it posted from.
      /// </summary>
      protected void START15C2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Programar clases", 0) ;
         }
         // Clears any pending redirect, return request and handled flag left from an earlier
         // phase. OnCancelEvent later sets nUserReturn to 1, which stops LoadAndRender from
         // loading and drawing.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            OldWebcomp = cgiGet( "W0033");
            // The component is restored only when none is loaded yet and the posted name is not
            // empty, so a component already set in this request is kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp)) )
            {
               WebComp_Webcomp = (GXWebComponent)GXWebComponent.getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp, new Object[] {context} );
               WebComp_Webcomp.ComponentInit();
               WebComp_Webcomp.Name = "OldWebcomp";
               WebComp_Webcomp_Component = OldWebcomp;
               WebComp_Webcomp.componentrestorestate( (string)("W0033"+""), (string)(""));
            }
         }
         // wbErr starts false, so only STRUP15C0's class-number check in this request can set it.
         wbErr = false;
         STRUP15C0( ) ;
      }

      /// <summary>
      /// Used by getresponse: Start first, then the posted events, in the same order as a normal
      /// post.
      /// </summary>
      protected void ServeStart( )
      {
         START15C2( ) ;
         HandleEvents( ) ;
      }

      /// <summary>
      /// Posted event names have a one-letter kind prefix. "E" is a page event that ends in a dot,
      /// e.g. "E'ASIGNAR'." becomes "'ASIGNAR'". "W" is followed by a 4-digit component id and the
      /// component's own event. "M" is ignored.
      /// </summary>
      protected void HandleEvents( )
      {
         // Only POST requests carry events; a GET returns without handling anything.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are read when no redirect or return is pending, or when STRUP15C0 flagged a
            // bad number, so the error can still be handled.
            if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) || wbErr )
            {
               /* Read Web Events */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name, such as a post with no button pressed, falls through and
               // handles nothing.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Drops the kind letter. An "E" event then has its trailing dot checked and
                  // removed on the next lines.
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // RFR is a plain refresh. The dynamic actions have no statements, so
                              // only wbHandled changes before rendering.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // START runs OnStartEvent a second time in the same post, after
                              // STRUP15C0 has already run it once.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Start */
                              OnStartEvent ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ASIGNAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Asignar' */
                              OnAssignEvent ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ELIMINAR'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'Eliminar' */
                              OnCancelEvent ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              // LOAD calls OnLoadEvent, which has no statements, so the net effect
                              // is the same as RFR.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Load */
                              OnLoadEvent ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // ENTER clears Rfr0gs only when STRUP15C0's class-number check
                              // passed; with a bad number it is marked handled and nothing else
                              // happens.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 Rfr0gs = false;
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                     {
                        sEvtType = StringUtil.Left( sEvt, 4);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // For example, "W0033…" gives id 33, the only embedded component slot on
                        // this page. Any other id is ignored.
                        nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                        if ( nCmpId == 33 )
                        {
                           OldWebcomp = cgiGet( "W0033");
                           // When the posted component name is empty or differs from the one
                           // loaded, a fresh instance is created before the event is passed to it.
                           if ( ( StringUtil.Len( OldWebcomp) == 0 ) || ( StringUtil.StrCmp(OldWebcomp, WebComp_Webcomp_Component) != 0 ) )
                           {
                              WebComp_Webcomp = (GXWebComponent)GXWebComponent.getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp, new Object[] {context} );
                              WebComp_Webcomp.ComponentInit();
                              WebComp_Webcomp.Name = "OldWebcomp";
                              WebComp_Webcomp_Component = OldWebcomp;
                           }
                           if ( StringUtil.Len( WebComp_Webcomp_Component) != 0 )
                           {
                              // The component receives the remaining event text, the part after
                              // the four-digit id.
                              WebComp_Webcomp.componentprocess("W0033", "", sEvt);
                           }
                           // After the event the stored name goes back to the posted one. The name
                           // written to W0033 while drawing is therefore the one that was posted.
                           WebComp_Webcomp_Component = OldWebcomp;
                        }
                     }
                     // Every event other than M is marked handled, including names that no branch
                     // above recognises.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Does nothing while a redirect is pending. Otherwise Refresh loads and draws, and if there
      /// is still no redirect, a wrapped page closes its own form.
      /// </summary>
      protected void RenderEnd( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set before Refresh. The ENTER branch in HandleEvents is the only place
            // that clears it.
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs once per request, guarded by nDonePA. It validates the encrypted query string, reads
      /// the parameters in positional order, and loads the combo boxes.
      /// </summary>
      protected void PrepareAccess( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Ajax and full-ajax requests skip both this query-string check and the positional
            // read below.
            if ( ( GxWebError == 0 ) && ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) )) )
            {
               /* Read Security Token */
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted string must end in the 6-character checksum of everything before it
               // and must start with "wv0223b.aspx". Otherwise the request gets a 403.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0223b.aspx")), "wv0223b.aspx") != 0 ) )
               {
                  // Setting GxWebError here also blocks Start, the tables and the ajax reply for
                  // the rest of the request, so the 403 text is all the body holds.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString( );
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
               else
               {
                  // Strips the checksum and the page-name prefix, leaving only the comma-separated
                  // parameter list for GetNextPar.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0223b.aspx"))));
               }
            }
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  // After SetQueryString, GetNextPar walks the values left to right. For example,
                  // a decrypted text made of the 12-character page name, then
                  // A1,U1,5,P1,B1,7,Name,2, then a 6-character checksum, yields A1 first and 2
                  // last.
                  gxfirstwebparm = GetNextPar( );
                  if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
                  {
                     // The student code is stored before the viewer test, so a first value of
                     // viewer becomes the student code itself.
                     AV18AluCodALu = gxfirstwebparm;
                     AssignAttri("", false, "AV18AluCodALu", AV18AluCodALu);
                     // A first parameter equal to "viewer" stops reading, and the remaining
                     // parameters keep their initialized values.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                     {
                        // The user code and person number get no gxhash field here, unlike the
                        // program, level, class, name and state read below.
                        AV8usucod = GetNextPar( );
                        AssignAttri("", false, "AV8usucod", AV8usucod);
                        // Numeric parameters go through NumberUtil.Val, so a non-numeric text
                        // becomes a number rather than raising an error.
                        AV11PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV11PerConPer", StringUtil.LTrimStr( (decimal)(AV11PerConPer), 6, 0));
                        AV12PenCodPro = GetNextPar( );
                        AssignAttri("", false, "AV12PenCodPro", AV12PenCodPro);
                        // Each signed value is tokenised right after it is read, with the same
                        // format used in setparameters and SendCloseFormHiddens, so the tokens
                        // from all three places agree.
                        GxWebStd.gx_hidden_field( context, "gxhash_vPENCODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV12PenCodPro, "")), context));
                        AV16PenCodMod = GetNextPar( );
                        AssignAttri("", false, "AV16PenCodMod", AV16PenCodMod);
                        GxWebStd.gx_hidden_field( context, "gxhash_vPENCODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV16PenCodMod, "")), context));
                        AV17PenCodAsi = (int)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV17PenCodAsi", StringUtil.LTrimStr( (decimal)(AV17PenCodAsi), 6, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vPENCODASI", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17PenCodAsi), "ZZZZZ9"), context));
                        AV6ProNomPro = GetNextPar( );
                        AssignAttri("", false, "AV6ProNomPro", AV6ProNomPro);
                        GxWebStd.gx_hidden_field( context, "gxhash_vPRONOMPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV6ProNomPro, "")), context));
                        // The state passes through NumberUtil.Val and a short cast.
                        // init_web_controls, called just below, may still move it onto a combo
                        // item and sign it again.
                        AV64PenEstApr = (short)(NumberUtil.Val( GetNextPar( ), "."));
                        AssignAttri("", false, "AV64PenEstApr", StringUtil.Str( (decimal)(AV64PenEstApr), 1, 0));
                        GxWebStd.gx_hidden_field( context, "gxhash_vPENESTAPR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV64PenEstApr), "9"), context));
                     }
                  }
               }
            }
            toggleJsOutput = isJsOutputEnabled( );
            // init_web_controls fills both combos only after the parameters are read, so their
            // valid-value checks see the values just received.
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // On a non-ajax request the focus goes to the class-number field.
               GX_FocusControl = edtavTpecodasi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Nothing in this class clears nDonePA, so a second PrepareAccess call on the same
            // instance does nothing.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Has no statements, so every call from HandleEvents, STRUP15C0 and
      /// clear_multi_value_controls has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the program list as a JSON array of {"c":code,"d":description} pairs. An empty list
      /// is followed by ",101", the same status the cursors use for end of data.
      /// </summary>
      protected void GXDLVvPENCODPRO15C1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Example: with two programs the output is
         // [[{"c":"A","d":"Alpha"},{"c":"B","d":"Beta"}]], and with none it is [[],101]. The
         // separator starts empty from initialize and becomes a comma after the first item.
         AddString( "[[") ;
         GXDLVvPENCODPRO_data15C1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"") ;
            AddString( ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"") ;
            AddString( "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the program combo from the same query. During an ajax refresh of dynamic controls
      /// the existing items are kept rather than cleared first.
      /// </summary>
      protected void GXVvPENCODPRO_html15C1( )
      {
         GXDLVvPENCODPRO_data15C1( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavPencodpro.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String sValue = (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynavPencodpro.addItem(sValue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears and reloads both parallel lists from cursor 0 on each call, so callers see the
      /// PlanEstBarras rows as they are now, with codes and names right-trimmed.
      /// </summary>
      protected void GXDLVvPENCODPRO_data15C1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H015C2 */
         pr_default.execute(0);
         // Status 101 marks the end of data. Each pass copies the current row, and readNext then
         // fetches the next one; every cursor loop in this page follows the same pattern.
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H015C2_A474PacCodPac[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H015C2_A614PacNomPac[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// On an ajax request the empty dynamic actions run and the three display fields are disabled
      /// again.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Forces the program and state values back to an item that exists in each combo. It re-signs
      /// each one so the hidden hash matches the value actually used.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavPencodpro.ItemCount > 0 )
         {
            AV12PenCodPro = dynavPencodpro.getValidValue(AV12PenCodPro);
            AssignAttri("", false, "AV12PenCodPro", AV12PenCodPro);
            GxWebStd.gx_hidden_field( context, "gxhash_vPENCODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV12PenCodPro, "")), context));
         }
         if ( cmbavPenestapr.ItemCount > 0 )
         {
            // The state is compared as a one-digit string. A value outside 1–4 is replaced by
            // whatever getValidValue returns for the combo.
            AV64PenEstApr = (short)(NumberUtil.Val( cmbavPenestapr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV64PenEstApr), 1, 0))), "."));
            AssignAttri("", false, "AV64PenEstApr", StringUtil.Str( (decimal)(AV64PenEstApr), 1, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vPENESTAPR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV64PenEstApr), "9"), context));
         }
      }

      /// <summary>
      /// send_integrity_hashes has no statements, so Refresh goes straight to loading and drawing.
      /// Only in full-ajax mode does it refresh GXKey afterwards.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         LoadAndRender( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// The program, class name and state fields are display only. They are disabled every time
      /// the formulas run, not just at creation.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         dynavPencodpro.Enabled = 0;
         AssignProp("", false, dynavPencodpro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPencodpro.Enabled), 5, 0), true);
         edtavPronompro_Enabled = 0;
         AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
         cmbavPenestapr.Enabled = 0;
         AssignProp("", false, cmbavPenestapr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavPenestapr.Enabled), 5, 0), true);
      }

      /// <summary>
      /// Order matters here: the embedded component starts first, the combos are validated next,
      /// and Load and rendering come last. Rendering is skipped once a redirect or return is
      /// pending, such as after a cancellation.
      /// </summary>
      protected void LoadAndRender( )
      {
         // The component is started only while no redirect or return is pending, its slot is
         // visible and a component name is loaded. OnCancelEvent hides the slot, which keeps
         // componentstart from running.
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            if ( WebComp_Webcomp_Visible != 0 )
            {
               if ( StringUtil.Len( WebComp_Webcomp_Component) != 0 )
               {
                  WebComp_Webcomp.componentstart();
               }
            }
         }
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs.
         // GXVvPENCODPRO_html15C1 reads it to keep the combo items during an ajax refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: Load */
            OnLoadEvent ();
            RenderBody( ) ;
         }
      }

      protected void send_integrity_lvl_hashes15C2( )
      {
      }

      /// <summary>
      /// Same three statements as initialize_formulas. STRUP15C0 and clear_multi_value_controls
      /// call this one.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         dynavPencodpro.Enabled = 0;
         AssignProp("", false, dynavPencodpro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPencodpro.Enabled), 5, 0), true);
         edtavPronompro_Enabled = 0;
         AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
         cmbavPenestapr.Enabled = 0;
         AssignProp("", false, cmbavPenestapr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavPenestapr.Enabled), 5, 0), true);
      }

      /// <summary>
      /// Start runs before the posted values are read, so the hour window and the class row are
      /// loaded again on every post. The hidden class number read below can then overwrite
      /// AV19TPecodAsi only when it equals the page's own class number.
      /// </summary>
      protected void STRUP15C0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while OnStartEvent runs and 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         OnStartEvent ();
         context.wbGlbDoneStart = 1;
         // On a GET there is nothing posted to read back, so only the dynamic actions run.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Same restore condition as in START15C2, so a component already restored there is not
            // rebuilt here.
            OldWebcomp = cgiGet( "W0033");
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp)) )
            {
               WebComp_Webcomp = (GXWebComponent)GXWebComponent.getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp, new Object[] {context} );
               WebComp_Webcomp.ComponentInit();
               WebComp_Webcomp.Name = "OldWebcomp";
               WebComp_Webcomp_Component = OldWebcomp;
               WebComp_Webcomp.componentrestorestate( (string)("W0033"+""), (string)(""));
            }
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtavTpecodasi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpecodasi_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // A bad number adds the GXM_badnum message for vTPECODASI, moves the focus there,
               // sets wbErr and zeroes the class number. An Assign in the same post therefore goes
               // no further than its zero-class test.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPECODASI");
               GX_FocusControl = edtavTpecodasi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19TPecodAsi = 0;
               AssignAttri("", false, "AV19TPecodAsi", StringUtil.LTrimStr( (decimal)(AV19TPecodAsi), 6, 0));
            }
            else if ( (int)(context.localUtil.CToN( cgiGet( edtavTpecodasi_Internalname), ",", ".")) == AV17PenCodAsi )
            {
               // Example: with AV17PenCodAsi 123, a posted 123 is taken. A posted 456 is in range
               // but ignored, and AV19TPecodAsi keeps the value OnStartEvent read from the class
               // row.
               AV19TPecodAsi = (int)(context.localUtil.CToN( cgiGet( edtavTpecodasi_Internalname), ",", "."));
               AssignAttri("", false, "AV19TPecodAsi", StringUtil.LTrimStr( (decimal)(AV19TPecodAsi), 6, 0));
            }
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         OnStartEvent ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads everything the later checks need: the active study period, the closed-hours message,
      /// the booking window start and end, the current date and time, and this student's class row.
      /// </summary>
      protected void OnStartEvent( )
      {
         /* Start Routine */
         /* Using cursor H015C3 */
         pr_default.execute(1);
         // SistemaInfor is read with TOP 1. The loop therefore keeps at most one row's active
         // period for the plan lookup in LoadPracticeData.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1361SiPerAct = H015C3_A1361SiPerAct[0];
            n1361SiPerAct = H015C3_n1361SiPerAct[0];
            A1265SisCodSis = H015C3_A1265SisCodSis[0];
            // When SistemaInfor has no rows the loop body never runs, and AV58peaCodPea keeps the
            // value it already had.
            AV58peaCodPea = A1361SiPerAct;
            AssignAttri("", false, "AV58peaCodPea", StringUtil.LTrimStr( (decimal)(AV58peaCodPea), 5, 0));
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor H015C4 */
         pr_default.execute(2);
         // The message read here is the text shown in the popup when a booking is attempted
         // outside the allowed window.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4179SerCodCon = H015C4_A4179SerCodCon[0];
            A4180SerDesExt = H015C4_A4180SerDesExt[0];
            n4180SerDesExt = H015C4_n4180SerDesExt[0];
            // Each of the three Service lookups reads the row with its fixed code (HOMSJ here,
            // HORINI and HORFIN below), takes only the first row and trims the text. A missing row
            // leaves the target variable as it was.
            AV21MsjeHor = StringUtil.Trim( A4180SerDesExt);
            AssignAttri("", false, "AV21MsjeHor", AV21MsjeHor);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         /* Using cursor H015C5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4179SerCodCon = H015C5_A4179SerCodCon[0];
            A4180SerDesExt = H015C5_A4180SerDesExt[0];
            n4180SerDesExt = H015C5_n4180SerDesExt[0];
            AV22THoraIni = StringUtil.Trim( A4180SerDesExt);
            AssignAttri("", false, "AV22THoraIni", AV22THoraIni);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         /* Using cursor H015C6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4179SerCodCon = H015C6_A4179SerCodCon[0];
            A4180SerDesExt = H015C6_A4180SerDesExt[0];
            n4180SerDesExt = H015C6_n4180SerDesExt[0];
            AV23THoraFin = StringUtil.Trim( A4180SerDesExt);
            AssignAttri("", false, "AV23THoraFin", AV23THoraFin);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         AV24FechaHoy = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV24FechaHoy", context.localUtil.Format(AV24FechaHoy, "99/99/9999"));
         // AV25FechaS is the moment CheckScheduleWindow compares against the window.
         AV25FechaS = DateTimeUtil.ServerNow( context, pr_default);
         AssignAttri("", false, "AV25FechaS", context.localUtil.TToC( AV25FechaS, 10, 5, 0, 3, "/", ":", " "));
         // The window start and end are stored as text. Only the hour and minute survive parsing,
         // because ResetDate drops the date part; CheckScheduleWindow attaches the dates later.
         AV26HoraIni = DateTimeUtil.ResetDate(context.localUtil.CToT( AV22THoraIni, 2));
         AV27HoraFin = DateTimeUtil.ResetDate(context.localUtil.CToT( AV23THoraFin, 2));
         // Example: a start that parses as 07:45 gives AV28HoraI 7 and AV30MinuI 45.
         // CheckScheduleWindow compares these hours and minutes to choose how to place the window
         // on the calendar.
         AV28HoraI = (short)(DateTimeUtil.Hour( AV26HoraIni));
         AssignAttri("", false, "AV28HoraI", StringUtil.LTrimStr( (decimal)(AV28HoraI), 4, 0));
         AV29HoraF = (short)(DateTimeUtil.Hour( AV27HoraFin));
         AssignAttri("", false, "AV29HoraF", StringUtil.LTrimStr( (decimal)(AV29HoraF), 4, 0));
         AV30MinuI = (short)(DateTimeUtil.Minute( AV26HoraIni));
         AssignAttri("", false, "AV30MinuI", StringUtil.LTrimStr( (decimal)(AV30MinuI), 4, 0));
         AV31MinuF = (short)(DateTimeUtil.Minute( AV27HoraFin));
         AssignAttri("", false, "AV31MinuF", StringUtil.LTrimStr( (decimal)(AV31MinuF), 4, 0));
         /* Using cursor H015C7 */
         pr_default.execute(5, new Object[] {AV18AluCodALu, AV11PerConPer, AV12PenCodPro, AV16PenCodMod, AV17PenCodAsi});
         // The values go in the ParDef order of prmH015C7: student, person, program, level, then
         // class.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5466TPecodAsi = H015C7_A5466TPecodAsi[0];
            A5465TpeCodMod = H015C7_A5465TpeCodMod[0];
            A5464TPeCodPro = H015C7_A5464TPeCodPro[0];
            A5463TPeConPer = H015C7_A5463TPeConPer[0];
            A5462TPeCodUsu = H015C7_A5462TPeCodUsu[0];
            A5510TpeOrdTab = H015C7_A5510TpeOrdTab[0];
            n5510TpeOrdTab = H015C7_n5510TpeOrdTab[0];
            A5479TpeOrdASi = H015C7_A5479TpeOrdASi[0];
            n5479TpeOrdASi = H015C7_n5479TpeOrdASi[0];
            A5636TpeRegVal = H015C7_A5636TpeRegVal[0];
            n5636TpeRegVal = H015C7_n5636TpeRegVal[0];
            A5468TpeAprobo = H015C7_A5468TpeAprobo[0];
            n5468TpeAprobo = H015C7_n5468TpeAprobo[0];
            A5471TpeMatGru = H015C7_A5471TpeMatGru[0];
            n5471TpeMatGru = H015C7_n5471TpeMatGru[0];
            A5481TpeFecCla = H015C7_A5481TpeFecCla[0];
            n5481TpeFecCla = H015C7_n5481TpeFecCla[0];
            // The class number from the row becomes the course key used by LoadClassRules and
            // LoadPracticeData. If no row matches, both keep their previous values.
            AV7ProConPro = A5466TPecodAsi;
            AssignAttri("", false, "AV7ProConPro", StringUtil.LTrimStr( (decimal)(AV7ProConPro), 6, 0));
            // AV33 holds the table order and drives the order checks in pro615 and pro615b. AV69
            // holds the assignment order and is passed to the booking component and to alp001. The
            // two are not interchangeable.
            AV33TpeOrdASi = (decimal)A5510TpeOrdTab;
            AssignAttri("", false, "AV33TpeOrdASi", StringUtil.LTrimStr( AV33TpeOrdASi, 7, 2));
            AV69TpeOrdASi1 = A5479TpeOrdASi;
            AssignAttri("", false, "AV69TpeOrdASi1", StringUtil.LTrimStr( AV69TpeOrdASi1, 7, 2));
            AV34TpeRegVal = A5636TpeRegVal;
            AV40TpeAprobo = A5468TpeAprobo;
            AssignAttri("", false, "AV40TpeAprobo", StringUtil.Str( (decimal)(AV40TpeAprobo), 1, 0));
            AV19TPecodAsi = A5466TPecodAsi;
            AssignAttri("", false, "AV19TPecodAsi", StringUtil.LTrimStr( (decimal)(AV19TPecodAsi), 6, 0));
            AV20TpeCodPro = A5464TPeCodPro;
            AssignAttri("", false, "AV20TpeCodPro", AV20TpeCodPro);
            // The group and class date are kept for RefreshClassAssignment in OnCancelEvent, and
            // the date also goes to alp001.
            AV62TpeMatGru = A5471TpeMatGru;
            AssignAttri("", false, "AV62TpeMatGru", AV62TpeMatGru);
            AV63TpeFecCla = A5481TpeFecCla;
            AssignAttri("", false, "AV63TpeFecCla", context.localUtil.TToC( AV63TpeFecCla, 8, 5, 0, 3, "/", ":", " "));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         // The state colour is set from the state passed in: red for 1, orange for 0 and 2, yellow
         // for 3. State 4 keeps the white default from initialize_properties.
         if ( AV64PenEstApr == 1 )
         {
            cmbavPenestapr.BackColor = (int)(GXUtil.RGB( 255, 102, 102));
            AssignProp("", false, cmbavPenestapr_Internalname, "Backcolor", StringUtil.LTrimStr( (decimal)(cmbavPenestapr.BackColor), 9, 0), true);
         }
         if ( AV64PenEstApr == 2 )
         {
            cmbavPenestapr.BackColor = (int)(GXUtil.RGB( 255, 178, 102));
            AssignProp("", false, cmbavPenestapr_Internalname, "Backcolor", StringUtil.LTrimStr( (decimal)(cmbavPenestapr.BackColor), 9, 0), true);
         }
         if ( AV64PenEstApr == 0 )
         {
            cmbavPenestapr.BackColor = (int)(GXUtil.RGB( 255, 178, 102));
            AssignProp("", false, cmbavPenestapr_Internalname, "Backcolor", StringUtil.LTrimStr( (decimal)(cmbavPenestapr.BackColor), 9, 0), true);
         }
         if ( AV64PenEstApr == 3 )
         {
            cmbavPenestapr.BackColor = (int)(GXUtil.RGB( 255, 255, 102));
            AssignProp("", false, cmbavPenestapr_Internalname, "Backcolor", StringUtil.LTrimStr( (decimal)(cmbavPenestapr.BackColor), 9, 0), true);
         }
         // The student and class number fields stay on the form only to carry values through
         // posts; they are hidden from the user.
         edtavAlucodalu_Visible = 0;
         AssignProp("", false, edtavAlucodalu_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Visible), 5, 0), true);
         edtavTpecodasi_Visible = 0;
         AssignProp("", false, edtavTpecodasi_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTpecodasi_Visible), 5, 0), true);
         // The Cancel button asks the browser for confirmation before the 'ELIMINAR' event is
         // posted.
         bttButton2_Jsonclick = "confirm( '¿Está seguro(a) que desea Cancelar la reserva de la clase')";
         AssignProp("", false, bttButton2_Internalname, "Jsonclick", bttButton2_Jsonclick, true);
      }

      /// <summary>
      /// Assign button. The checks run in a fixed order: user permission, booking window, monthly
      /// hours, class order, class state, then prerequisites. The booking component opens only if
      /// all of them pass, and the first failure shows its own message.
      /// </summary>
      protected void OnAssignEvent( )
      {
         /* 'Asignar' Routine */
         GXt_char1 = "Wv0614B";
         // paut000 is asked about permission "Wv0614B" for this user. Only an answer of "S"
         // continues; any other answer does nothing and shows no message.
         new paut000(context ).execute( ref  AV8usucod, ref  GXt_char1, ref  AV65OkP) ;
         // The user code is passed by ref, so it is sent to the client again after the call.
         AssignAttri("", false, "AV8usucod", AV8usucod);
         AssignAttri("", false, "AV65OkP", AV65OkP);
         if ( StringUtil.StrCmp(AV65OkP, "S") == 0 )
         {
            /* Execute user subroutine: 'VALFECHAIN' */
            CheckScheduleWindow ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // AV32Okh is "S" when the current time is outside the closed window. Inside the
            // window, the attempt is logged and the closed-hours popup is shown instead.
            if ( StringUtil.StrCmp(AV32Okh, "S") == 0 )
            {
               /* Execute user subroutine: 'VALPREREQUISITOS' */
               LoadClassRules ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Classes flagged with ProExcHor = 1 skip the monthly hour limit check done by
               // PeriodApprovalCheck (pro613c).
               if ( AV35ProExcHor != 1 )
               {
                  // The check gets the person number and program; its answer in AV36okc must be
                  // "S" for the flow to go on.
                  new PeriodApprovalCheck(context ).execute(  AV11PerConPer,  AV12PenCodPro, out  AV36okc) ;
               }
               else
               {
                  AV36okc = "S";
               }
               if ( StringUtil.StrCmp(AV36okc, "S") == 0 )
               {
                  // The class-order check through pro615 applies only when the order is above 1
                  // and ProTipFor is 1. The first class in the order, or other kinds of class,
                  // pass at once.
                  if ( ( AV33TpeOrdASi > Convert.ToDecimal(1)) && ( AV37ProTipFor == 1 ) && ( AV38TipProEva == 0 ) )
                  {
                     // The order is cast from decimal to short, so any fractional part is dropped
                     // before pro615 sees it, e.g. 2.5 becomes 2.
                     new pro615(context ).execute(  AV18AluCodALu,  (short)(AV33TpeOrdASi), out  AV10Ok, out  AV39TpeOrdASiT) ;
                  }
                  else if ( ( AV33TpeOrdASi > Convert.ToDecimal(1)) && ( AV37ProTipFor == 1 ) && ( AV38TipProEva == 1 ) )
                  {
                     // The evaluative case, TipProEva 1, calls pro615 with the same arguments as
                     // the branch above.
                     new pro615(context ).execute(  AV18AluCodALu,  (short)(AV33TpeOrdASi), out  AV10Ok, out  AV39TpeOrdASiT) ;
                  }
                  else
                  {
                     // Reached when the order is 1 or less, ProTipFor is not 1, or TipProEva is
                     // neither 0 nor 1. For example, order 3 with ProTipFor 1 and TipProEva 2
                     // lands here and passes without calling pro615.
                     AV10Ok = "S";
                  }
                  // AV10Ok is either pro615's answer or the "S" set just above.
                  if ( StringUtil.StrCmp(AV10Ok, "S") == 0 )
                  {
                     // Only classes in state 2 go on to booking. A zero class number leaves the
                     // page with no message at all.
                     if ( AV40TpeAprobo == 2 )
                     {
                        if ( AV19TPecodAsi != 0 )
                        {
                           /* Execute user subroutine: 'BUSCAPREREQUISITOS' */
                           CheckPrerequisites ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                           // A count of zero means no prerequisite of this class is still in state
                           // 2 for the student.
                           if ( AV56Error1 == 0 )
                           {
                              /* Execute user subroutine: 'BUSCATIPODOCUMENTO' */
                              LoadPracticeData ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return;
                              }
                              /* Execute user subroutine: 'BUSCAMATSIGUIENTE' */
                              LoadAdmissionData ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return;
                              }
                              // The level is passed to the component wrapped in slashes, e.g. "B1"
                              // becomes "/B1/".
                              AV41TpeCodMod2 = "/" + StringUtil.Trim( AV16PenCodMod) + "/";
                              // The booking component is created only when a different one is
                              // loaded, so repeated assigns reuse the same instance.
                              if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Webcomp_Component), StringUtil.Lower( "Wv0614B")) != 0 )
                              {
                                 // The component class is loaded as wv0614b and named Wv0614B. The
                                 // test above compares names in lower case, so either spelling
                                 // counts as already loaded.
                                 WebComp_Webcomp = (GXWebComponent)GXWebComponent.getWebComponent(GetType(), "GeneXus.Programs", "wv0614b", new Object[] {context} );
                                 WebComp_Webcomp.ComponentInit();
                                 WebComp_Webcomp.Name = "Wv0614B";
                                 WebComp_Webcomp_Component = "Wv0614B";
                              }
                              // setjustcreated tells the component it is new in this response,
                              // because the posted name differed from the one now loaded.
                              if ( StringUtil.StrCmp(StringUtil.Lower( OldWebcomp), StringUtil.Lower( WebComp_Webcomp_Component)) != 0 )
                              {
                                 WebComp_Webcomp.setjustcreated();
                              }
                              // Holds after the block above, which has just set the component
                              // name.
                              if ( StringUtil.Len( WebComp_Webcomp_Component) != 0 )
                              {
                                 // The order of the values must match the booking component's
                                 // parameter list. It receives the student, practice plan, person,
                                 // document type, pending class, program, wrapped level,
                                 // assignment order, row program and user.
                                 WebComp_Webcomp.componentprepare(new Object[] {(string)"W0033",(string)"",(string)AV18AluCodALu,(int)AV42PrpCodPrp,(int)AV11PerConPer,(short)AV43AdmDocNat,(int)AV17PenCodAsi,(string)AV12PenCodPro,(string)AV41TpeCodMod2,(decimal)AV69TpeOrdASi1,(string)AV20TpeCodPro,(string)AV8usucod});
                                 // The ten names line up with the ten values that follow the first
                                 // two in componentprepare. The student is paired with vALUCODALU
                                 // and the program, the sixth value, with vPENCODPRO; the rest are
                                 // left unpaired.
                                 WebComp_Webcomp.componentbind(new Object[] {(string)"vALUCODALU",(string)"",(string)"",(string)"",(string)"",(string)"vPENCODPRO",(string)"",(string)"",(string)"",(string)""});
                              }
                              // The ajax refresh sends the newly prepared component and the
                              // changed fields back to the client.
                              context.DoAjaxRefresh();
                           }
                           else
                           {
                              /* Execute user subroutine: 'BUSCANOMBRECLASEX' */
                              LoadPrerequisiteName ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return;
                              }
                              // AV46ProNomPro2 comes from LoadPrerequisiteName, called just
                              // before, for the prerequisite the walk stopped on.
                              AV45Mensaje = "No es posible asignar esta clase debido a que es prerequisito de " + StringUtil.Trim( AV46ProNomPro2) + ", clase que aún no ha sido tomada.";
                              GX_msglist.addItem(AV45Mensaje);
                           }
                        }
                     }
                     else
                     {
                        // Any class state from the row other than 2, including 1, 3 and 4, gets
                        // this message.
                        GX_msglist.addItem("Solo pueden asignarse clases no tomadas, programadas o posteriores a exámenes y quiz ya tomados.");
                     }
                  }
                  else
                  {
                     // Shown when pro615 answered anything other than "S".
                     GX_msglist.addItem("No es posible asignar esta clase, debido a que la clase anterior no ha sido tomada o no se ha ingresado su valoración.");
                  }
               }
               else
               {
                  // Shown when PeriodApprovalCheck answered anything other than "S".
                  GX_msglist.addItem("No es posible asignar clases debido a que supera el número de horas clase asignadas por mes a su plan.");
               }
            }
            else
            {
               /* Execute user subroutine: 'REGISTROPROGRAMACION' */
               LoadPersonData ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // LoadPersonData runs first so the detail text can name the person. Both texts go
               // to pcarlog as its fourth and fifth arguments; the detail lists student, person,
               // class number and name, level and program.
               AV47LogRegAfe = "Programación sistema cerrado. Estudiante: " + StringUtil.Trim( AV18AluCodALu);
               AV48LogError = "Intento de programación de clases, estudiante: " + StringUtil.Trim( AV18AluCodALu) + " - " + StringUtil.Trim( AV49PerNomCom) + ", Clase: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19TPecodAsi), 10, 0)) + "-" + StringUtil.Trim( AV6ProNomPro) + ", Nivel: " + StringUtil.Trim( AV16PenCodMod) + ", Programa: " + StringUtil.Trim( AV12PenCodPro);
               // GXt_char1 and GXt_char2 serve as by-ref holders for pcarlog's first two
               // arguments.
               GXt_char1 = "HorarioC";
               GXt_char2 = "INS";
               new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV8usucod, ref  AV47LogRegAfe, ref  AV48LogError) ;
               AssignAttri("", false, "AV8usucod", AV8usucod);
               GXKey = Crypto.GetSiteKey( );
               // The popup link carries the closed-hours message as its only parameter, encrypted
               // the same way as this page's own link.
               GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim(AV21MsjeHor));
               context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV21MsjeHor"});
            }
         }
      }

      /// <summary>
      /// Sets AV32Okh to "N" when the server time falls inside the configured window, ends
      /// included, and to "S" otherwise. The window is built from today's date and the stored start
      /// and end times.
      /// </summary>
      protected void CheckScheduleWindow( )
      {
         /* 'VALFECHAIN' Routine */
         if ( AV28HoraI > AV29HoraF )
         {
            // Only the hour of the server time picks the branch; the minutes are ignored. For
            // example, 12:59 counts as 12 and takes the branch that runs from yesterday to today.
            AV54horaS = (short)(DateTimeUtil.Hour( AV25FechaS));
            // After 12:00 the window is taken to start today and end tomorrow. At 12:00 or earlier
            // it started yesterday and ends today. Example: start 22:00, end 06:00, now 23:30
            // gives today 22:00 to tomorrow 06:00, so AV32Okh is "N".
            if ( ( AV54horaS < 24 ) && ( AV54horaS > 12 ) )
            {
               AV50FechaIni = context.localUtil.DToC( AV24FechaHoy, 2, "/") + " " + AV22THoraIni;
               AV51FechaFin = context.localUtil.DToC( DateTimeUtil.DAdd(AV24FechaHoy, (1)), 2, "/") + " " + AV23THoraFin;
               // Both texts are parsed with format code 2, the code OnStartEvent used for the
               // stored times, so the stored time text must parse in that format.
               AV52TFechaI = context.localUtil.CToT( AV50FechaIni, 2);
               AssignAttri("", false, "AV52TFechaI", context.localUtil.TToC( AV52TFechaI, 10, 5, 0, 3, "/", ":", " "));
               AV53TFechaF = context.localUtil.CToT( AV51FechaFin, 2);
               AssignAttri("", false, "AV53TFechaF", context.localUtil.TToC( AV53TFechaF, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               AV50FechaIni = context.localUtil.DToC( DateTimeUtil.DAdd(AV24FechaHoy, (-1)), 2, "/") + " " + AV22THoraIni;
               AV51FechaFin = context.localUtil.DToC( AV24FechaHoy, 2, "/") + " " + AV23THoraFin;
               AV52TFechaI = context.localUtil.CToT( AV50FechaIni, 2);
               AssignAttri("", false, "AV52TFechaI", context.localUtil.TToC( AV52TFechaI, 10, 5, 0, 3, "/", ":", " "));
               AV53TFechaF = context.localUtil.CToT( AV51FechaFin, 2);
               AssignAttri("", false, "AV53TFechaF", context.localUtil.TToC( AV53TFechaF, 10, 5, 0, 3, "/", ":", " "));
            }
         }
         else
         {
            // With the same start and end hour, the minutes decide whether the window lies within
            // today. A start minute equal to or past the end minute is not treated as a same-day
            // window.
            if ( AV28HoraI == AV29HoraF )
            {
               if ( AV30MinuI < AV31MinuF )
               {
                  // Example: a start of 10:15 and an end of 10:45 give a window that lies within
                  // today.
                  AV50FechaIni = context.localUtil.DToC( AV24FechaHoy, 2, "/") + " " + AV22THoraIni;
                  AV51FechaFin = context.localUtil.DToC( AV24FechaHoy, 2, "/") + " " + AV23THoraFin;
                  AV52TFechaI = context.localUtil.CToT( AV50FechaIni, 2);
                  AssignAttri("", false, "AV52TFechaI", context.localUtil.TToC( AV52TFechaI, 10, 5, 0, 3, "/", ":", " "));
                  AV53TFechaF = context.localUtil.CToT( AV51FechaFin, 2);
                  AssignAttri("", false, "AV53TFechaF", context.localUtil.TToC( AV53TFechaF, 10, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  AV32Okh = "N";
                  AssignAttri("", false, "AV32Okh", AV32Okh);
               }
            }
            else
            {
               // Start hour earlier than end hour gives a same-day window, e.g. 08:00 to 18:00
               // today.
               AV50FechaIni = context.localUtil.DToC( AV24FechaHoy, 2, "/") + " " + AV22THoraIni;
               AV51FechaFin = context.localUtil.DToC( AV24FechaHoy, 2, "/") + " " + AV23THoraFin;
               AV52TFechaI = context.localUtil.CToT( AV50FechaIni, 2);
               AssignAttri("", false, "AV52TFechaI", context.localUtil.TToC( AV52TFechaI, 10, 5, 0, 3, "/", ":", " "));
               AV53TFechaF = context.localUtil.CToT( AV51FechaFin, 2);
               AssignAttri("", false, "AV53TFechaF", context.localUtil.TToC( AV53TFechaF, 10, 5, 0, 3, "/", ":", " "));
            }
         }
         // This final comparison decides AV32Okh for every branch and overrides the "N" set above.
         if ( ( AV25FechaS >= AV52TFechaI ) && ( AV25FechaS <= AV53TFechaF ) )
         {
            AV32Okh = "N";
            AssignAttri("", false, "AV32Okh", AV32Okh);
         }
         else
         {
            AV32Okh = "S";
            AssignAttri("", false, "AV32Okh", AV32Okh);
         }
      }

      /// <summary>
      /// Reads the student's admission for the current program. When several rows match, the
      /// document type from the last one read is kept. With no rows, AV43AdmDocNat keeps its
      /// earlier value.
      /// </summary>
      protected void LoadAdmissionData( )
      {
         /* 'BUSCAMATSIGUIENTE' Routine */
         /* Using cursor H015C8 */
         pr_default.execute(6, new Object[] {AV18AluCodALu, AV12PenCodPro});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5275AdmConse = H015C8_A5275AdmConse[0];
            A5277AdmNroDoc = H015C8_A5277AdmNroDoc[0];
            n5277AdmNroDoc = H015C8_n5277AdmNroDoc[0];
            A5312AdmProgra = H015C8_A5312AdmProgra[0];
            n5312AdmProgra = H015C8_n5312AdmProgra[0];
            A5317AdmEstCup = H015C8_A5317AdmEstCup[0];
            n5317AdmEstCup = H015C8_n5317AdmEstCup[0];
            A5398AdmDocNat = H015C8_A5398AdmDocNat[0];
            n5398AdmDocNat = H015C8_n5398AdmDocNat[0];
            A5277AdmNroDoc = H015C8_A5277AdmNroDoc[0];
            n5277AdmNroDoc = H015C8_n5277AdmNroDoc[0];
            // Only the document type leaves this routine. It is the fourth value handed to the
            // booking component.
            AV43AdmDocNat = A5398AdmDocNat;
            AssignAttri("", false, "AV43AdmDocNat", StringUtil.Str( (decimal)(AV43AdmDocNat), 1, 0));
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the course flags used by the Assign checks. They are reset to 0 first, so a course
      /// missing from Programacion behaves as ProExcHor 0 and ProTipFor 0.
      /// </summary>
      protected void LoadClassRules( )
      {
         /* 'VALPREREQUISITOS' Routine */
         AV37ProTipFor = 0;
         AssignAttri("", false, "AV37ProTipFor", StringUtil.Str( (decimal)(AV37ProTipFor), 1, 0));
         AV55ProTipPro = 0;
         AssignAttri("", false, "AV55ProTipPro", StringUtil.LTrimStr( (decimal)(AV55ProTipPro), 2, 0));
         AV35ProExcHor = 0;
         AssignAttri("", false, "AV35ProExcHor", StringUtil.Str( (decimal)(AV35ProExcHor), 1, 0));
         /* Using cursor H015C9 */
         pr_default.execute(7, new Object[] {AV7ProConPro});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A265ProConPro = H015C9_A265ProConPro[0];
            n265ProConPro = H015C9_n265ProConPro[0];
            A5454ProTipFor = H015C9_A5454ProTipFor[0];
            n5454ProTipFor = H015C9_n5454ProTipFor[0];
            A3526ProTipPro = H015C9_A3526ProTipPro[0];
            n3526ProTipPro = H015C9_n3526ProTipPro[0];
            A5689ProExcHor = H015C9_A5689ProExcHor[0];
            n5689ProExcHor = H015C9_n5689ProExcHor[0];
            AV37ProTipFor = A5454ProTipFor;
            AssignAttri("", false, "AV37ProTipFor", StringUtil.Str( (decimal)(AV37ProTipFor), 1, 0));
            AV55ProTipPro = A3526ProTipPro;
            AssignAttri("", false, "AV55ProTipPro", StringUtil.LTrimStr( (decimal)(AV55ProTipPro), 2, 0));
            // AV55ProTipPro keys the TipoProgramacion lookup just below, so it must be loaded
            // before cursor 8 runs.
            AV35ProExcHor = A5689ProExcHor;
            AssignAttri("", false, "AV35ProExcHor", StringUtil.Str( (decimal)(AV35ProExcHor), 1, 0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
         // The evaluation flag is also reset to 0, so an unknown programming type counts as
         // non-evaluative.
         AV38TipProEva = 0;
         AssignAttri("", false, "AV38TipProEva", StringUtil.Str( (decimal)(AV38TipProEva), 1, 0));
         /* Using cursor H015C10 */
         pr_default.execute(8, new Object[] {AV55ProTipPro});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1384TipProCod = H015C10_A1384TipProCod[0];
            A5486TipProEva = H015C10_A5486TipProEva[0];
            n5486TipProEva = H015C10_n5486TipProEva[0];
            // TipProEva picks which pro615 branch applies in OnAssignEvent; values other than 0 or
            // 1 skip the order check.
            AV38TipProEva = A5486TipProEva;
            AssignAttri("", false, "AV38TipProEva", StringUtil.Str( (decimal)(AV38TipProEva), 1, 0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Walks the prerequisites of the class and stops at the first one the student still has in
      /// state 2. That prerequisite is left in AV57ProPreCon for LoadPrerequisiteName.
      /// </summary>
      protected void CheckPrerequisites( )
      {
         /* 'BUSCAPREREQUISITOS' Routine */
         AV56Error1 = 0;
         // The count is cleared before the walk, so a class with no Programacion rows leaves it at
         // 0 and passes.
         AssignAttri("", false, "AV56Error1", StringUtil.LTrimStr( (decimal)(AV56Error1), 4, 0));
         /* Using cursor H015C11 */
         pr_default.execute(9, new Object[] {AV19TPecodAsi});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A265ProConPro = H015C11_A265ProConPro[0];
            n265ProConPro = H015C11_n265ProConPro[0];
            A3489ProPreCon = H015C11_A3489ProPreCon[0];
            // Each Programacion row for the class names one prerequisite in ProPreCon, and the
            // prerequisites are checked in the order the rows are read.
            AV57ProPreCon = A3489ProPreCon;
            AssignAttri("", false, "AV57ProPreCon", StringUtil.LTrimStr( (decimal)(AV57ProPreCon), 6, 0));
            /* Execute user subroutine: 'BUSCAPREREQUISITOESP' */
            CountFailedPrerequisites ();
            if ( returnInSub )
            {
               // The outer cursor is closed before leaving early so it does not stay open.
               pr_default.close(9);
               returnInSub = true;
               if (true) return;
            }
            // Breaking here keeps AV57ProPreCon on the failing prerequisite. Reading on would
            // overwrite it with a later one.
            if ( AV56Error1 > 0 )
            {
               if (true) break;
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Adds to AV56Error1 for each matching row in state 2. The query is TOP 1, so each
      /// prerequisite adds at most one. A prerequisite with no row for the student counts as met.
      /// </summary>
      protected void CountFailedPrerequisites( )
      {
         /* 'BUSCAPREREQUISITOESP' Routine */
         /* Using cursor H015C12 */
         pr_default.execute(10, new Object[] {AV18AluCodALu, AV57ProPreCon});
         // Because the query orders by TpeAprobo and takes TOP 1, only the lowest state is seen. A
         // student with rows in states 1 and 2 for the prerequisite is read as state 1 and not
         // counted. The INNER JOIN also drops rows with no AsignaMateria match, which likewise
         // count as met.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A5462TPeCodUsu = H015C12_A5462TPeCodUsu[0];
            A5466TPecodAsi = H015C12_A5466TPecodAsi[0];
            A5468TpeAprobo = H015C12_A5468TpeAprobo[0];
            n5468TpeAprobo = H015C12_n5468TpeAprobo[0];
            A5464TPeCodPro = H015C12_A5464TPeCodPro[0];
            A5463TPeConPer = H015C12_A5463TPeConPer[0];
            if ( A5468TpeAprobo == 2 )
            {
               AV56Error1 = (short)(AV56Error1+1);
               AssignAttri("", false, "AV56Error1", StringUtil.LTrimStr( (decimal)(AV56Error1), 4, 0));
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Only the first matching course name is used. If none is found, AV46ProNomPro2 keeps its
      /// previous value in the message.
      /// </summary>
      protected void LoadPrerequisiteName( )
      {
         /* 'BUSCANOMBRECLASEX' Routine */
         /* Using cursor H015C13 */
         pr_default.execute(11, new Object[] {AV57ProPreCon});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A265ProConPro = H015C13_A265ProConPro[0];
            n265ProConPro = H015C13_n265ProConPro[0];
            A267ProNomPro = H015C13_A267ProNomPro[0];
            n267ProNomPro = H015C13_n267ProNomPro[0];
            AV46ProNomPro2 = A267ProNomPro;
            AssignAttri("", false, "AV46ProNomPro2", AV46ProNomPro2);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Finds the practice-plan entry for the active period, course and program. The last matching
      /// row wins; with no match, AV42PrpCodPrp keeps its earlier value.
      /// </summary>
      protected void LoadPracticeData( )
      {
         /* 'BUSCATIPODOCUMENTO' Routine */
         /* Using cursor H015C14 */
         pr_default.execute(12, new Object[] {AV58peaCodPea, AV7ProConPro, AV12PenCodPro});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A129PeaCodPea = H015C14_A129PeaCodPea[0];
            n129PeaCodPea = H015C14_n129PeaCodPea[0];
            A265ProConPro = H015C14_A265ProConPro[0];
            n265ProConPro = H015C14_n265ProConPro[0];
            A474PacCodPac = H015C14_A474PacCodPac[0];
            n474PacCodPac = H015C14_n474PacCodPac[0];
            A336PrPCodPrP = H015C14_A336PrPCodPrP[0];
            // AV42PrpCodPrp is the practice-plan value handed to the booking component right after
            // the student code.
            AV42PrpCodPrp = A336PrPCodPrP;
            AssignAttri("", false, "AV42PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV42PrpCodPrp), 8, 0));
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Cancel button. It needs permission "CanceCla", and the next class in order must not be
      /// scheduled. Only classes in state 3 are cancelled; states 1 and 2 get a message, and any
      /// other state does nothing.
      /// </summary>
      protected void OnCancelEvent( )
      {
         /* 'Eliminar' Routine */
         GXt_char2 = "CanceCla";
         // Same permission helper as Assign, asked about CanceCla. Any answer other than "S" does
         // nothing and shows no message.
         new paut000(context ).execute( ref  AV8usucod, ref  GXt_char2, ref  AV66Ok3) ;
         AssignAttri("", false, "AV8usucod", AV8usucod);
         AssignAttri("", false, "AV66Ok3", AV66Ok3);
         if ( StringUtil.StrCmp(AV66Ok3, "S") == 0 )
         {
            // The booking component is hidden before any check runs, so it stays hidden even when
            // the cancellation is refused.
            WebComp_Webcomp_Visible = 0;
            // wb_table2_5_15C2e draws the same wrapper id with display:none whenever Visible is
            // not 1.
            AssignProp("", false, "gxHTMLWrpW0033", "Visible", StringUtil.LTrimStr( (decimal)(WebComp_Webcomp_Visible), 5, 0), true);
            AV60FechaHora = DateTimeUtil.ServerNow( context, pr_default);
            // The next-class check through pro615b runs only when the assignment order is 1 or
            // more. It is given the table order, AV33, cast to short.
            if ( AV69TpeOrdASi1 >= Convert.ToDecimal(1) )
            {
               new pro615b(context ).execute(  AV18AluCodALu,  (short)(AV33TpeOrdASi), out  AV61Ok2) ;
            }
            else
            {
               AV61Ok2 = "S";
            }
            if ( StringUtil.StrCmp(AV61Ok2, "S") == 0 )
            {
               if ( AV40TpeAprobo == 2 )
               {
                  GX_msglist.addItem("No es posible cancelar clases en estado Pendiente");
               }
               else
               {
                  if ( AV40TpeAprobo == 1 )
                  {
                     GX_msglist.addItem("No es posible cancelar clases en estado Tomadas");
                  }
                  else
                  {
                     if ( AV40TpeAprobo == 3 )
                     {
                        /* Execute user subroutine: 'REGISTROPROGRAMACION' */
                        LoadPersonData ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // The cancellation is logged with the person's document number before the
                        // class is freed.
                        AV47LogRegAfe = "Cancelación de clases " + StringUtil.Trim( AV68PerNumDoc);
                        // Unlike the closed-hours log in OnAssignEvent, which names the student
                        // code, both cancellation texts name the document number loaded by
                        // LoadPersonData.
                        AV48LogError = "Cancela clase a estudiante: " + StringUtil.Trim( AV68PerNumDoc) + " - " + StringUtil.Trim( AV49PerNomCom) + ", Clase: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19TPecodAsi), 10, 0)) + "-" + StringUtil.Trim( AV6ProNomPro) + ", Nivel: " + StringUtil.Trim( AV16PenCodMod) + ", Programa: " + StringUtil.Trim( AV12PenCodPro);
                        GXt_char2 = "CancelaCla";
                        GXt_char1 = "INS";
                        new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV8usucod, ref  AV47LogRegAfe, ref  AV48LogError) ;
                        AssignAttri("", false, "AV8usucod", AV8usucod);
                        // The class assignment is refreshed before alp001 is submitted. alp001 is
                        // started through executeSubmit, so it may finish after this page has
                        // returned.
                        new RefreshClassAssignment(context ).execute(  AV18AluCodALu,  AV11PerConPer,  AV19TPecodAsi,  AV62TpeMatGru,  AV12PenCodPro,  AV63TpeFecCla) ;
                        new alp001(context ).executeSubmit( ref  AV18AluCodALu, ref  AV11PerConPer, ref  AV19TPecodAsi, ref  AV69TpeOrdASi1, ref  AV63TpeFecCla) ;
                        context.setWebReturnParms(new Object[] {});
                        context.setWebReturnParmsMetadata(new Object[] {});
                        context.wjLocDisableFrm = 1;
                        // Returning with no parameters closes the page. nUserReturn = 1 also stops
                        // LoadAndRender from loading and rendering again.
                        context.nUserReturn = 1;
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
            else
            {
               GX_msglist.addItem("No es posible eliminar la clase debido a que la clase siguiente esta programada.");
            }
         }
      }

      /// <summary>
      /// Clears the name and then loads the person's name and document number for the log text. An
      /// unknown person leaves the name empty and the document number unchanged.
      /// </summary>
      protected void LoadPersonData( )
      {
         /* 'REGISTROPROGRAMACION' Routine */
         AV49PerNomCom = "";
         AssignAttri("", false, "AV49PerNomCom", AV49PerNomCom);
         /* Using cursor H015C15 */
         pr_default.execute(13, new Object[] {AV11PerConPer});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A122PerConPer = H015C15_A122PerConPer[0];
            A124PerNomCom = H015C15_A124PerNomCom[0];
            n124PerNomCom = H015C15_n124PerNomCom[0];
            A141PerNumDoc = H015C15_A141PerNumDoc[0];
            n141PerNumDoc = H015C15_n141PerNumDoc[0];
            AV49PerNomCom = A124PerNomCom;
            AssignAttri("", false, "AV49PerNomCom", AV49PerNomCom);
            AV68PerNumDoc = A141PerNumDoc;
            AssignAttri("", false, "AV68PerNumDoc", AV68PerNumDoc);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(13);
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load has no statements. LoadAndRender and the LOAD event still call it just before
      /// drawing.
      /// </summary>
      protected void OnLoadEvent( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Outer table, 607 by 250 pixels, with the inner program table in its first cell. The wbgen
      /// false path only threads the end callbacks, so wbLoad still ends up true.
      /// </summary>
      protected void wb_table1_2_15C2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " height: "+StringUtil.LTrimStr( (decimal)(250), 10, 0)+"px;";
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(607), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_5_15C2( true) ;
         }
         else
         {
            wb_table2_5_15C2( false) ;
         }
         return  ;
      }

      protected void wb_table2_5_15C2e( bool wbgen )
      {
         if ( wbgen )
         {
            // The student field is drawn with edtavAlucodalu_Visible, which OnStartEvent sets to
            // 0, yet it stays part of the form.
            GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, StringUtil.RTrim( AV18AluCodALu), StringUtil.RTrim( context.localUtil.Format( AV18AluCodALu, "")), "", "'',false,''", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", edtavAlucodalu_Visible, 0, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0223B.htm");
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 22,'',false,'',0)\"";
            // The hidden class number field is posted back on every event. STRUP15C0 reads it and
            // requires a 0–999999 value.
            GxWebStd.gx_single_line_edit( context, edtavTpecodasi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TPecodAsi), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TPecodAsi), "ZZZZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,22);\"", "'',false,''", "", "", "", "", edtavTpecodasi_Jsonclick, 0, "Attribute", "", "", "", "", edtavTpecodasi_Visible, 1, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0223B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 25,'',false,'',0)\"";
            ClassString = "SpecialButtons";
            StyleString = "";
            // Asignar posts E'ASIGNAR'. and Cancelar posts E'ELIMINAR'., the names HandleEvents
            // matches. Cancelar also carries the confirm script OnStartEvent puts in
            // bttButton2_Jsonclick.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Asignar", bttButton1_Jsonclick, 5, "Asignar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ASIGNAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0223B.htm");
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 26,'',false,'',0)\"";
            ClassString = "BtnEliminar";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Cancelar", bttButton2_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'ELIMINAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0223B.htm");
            TempTags = "  onfocus=\""+"gx.evt.onfocus(this, 27,'',false,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Regresar", bttButton3_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0223B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Messages added by Assign, Cancel and STRUP15C0's number check appear in this cell.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The loaded component's name is written to the hidden "W0033" field, so the next post
            // can rebuild the same component.
            GxWebStd.gx_hidden_field( context, "W0033"+"", StringUtil.RTrim( WebComp_Webcomp_Component));
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gxwebcomponent");
            // This wrapper id is the one initialize_properties and OnCancelEvent target when they
            // set Visible. Any value other than 1 renders it hidden.
            context.WriteHtmlText( " id=\""+"gxHTMLWrpW0033"+""+"\""+((WebComp_Webcomp_Visible==1) ? "" : " style=\"display:none;\"")+">") ;
            if ( StringUtil.Len( WebComp_Webcomp_Component) != 0 )
            {
               // When the component changed in this response, its markup is wrapped in ajax start
               // and end commands so the client replaces the old one.
               if ( StringUtil.StrCmp(StringUtil.Lower( OldWebcomp), StringUtil.Lower( WebComp_Webcomp_Component)) != 0 )
               {
                  context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0033"+"");
               }
               WebComp_Webcomp.componentdraw();
               if ( StringUtil.StrCmp(StringUtil.Lower( OldWebcomp), StringUtil.Lower( WebComp_Webcomp_Component)) != 0 )
               {
                  context.httpAjaxContext.ajax_rspEndCmp();
               }
            }
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_15C2e( true) ;
         }
         else
         {
            wb_table1_2_15C2e( false) ;
         }
      }

      protected void wb_table2_5_15C2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(600), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Programa", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0223B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\"  style=\""+CSSHelper.Prettify( "width:434px")+"\">") ;
            // The program combo shows AV12PenCodPro and is drawn with the Enabled value the
            // formulas keep at 0.
            GxWebStd.gx_combobox_ctrl1( context, dynavPencodpro, dynavPencodpro_Internalname, StringUtil.RTrim( AV12PenCodPro), 1, dynavPencodpro_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, dynavPencodpro.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0223B.htm");
            dynavPencodpro.CurrentValue = StringUtil.RTrim( AV12PenCodPro);
            AssignProp("", false, dynavPencodpro_Internalname, "Values", dynavPencodpro.ToJavascriptSource(), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Programar clases", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0223B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Clase:", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0223B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtavPronompro_Internalname, AV6ProNomPro, StringUtil.RTrim( context.localUtil.Format( AV6ProNomPro, "")), "", "'',false,''", "", "", "", "", edtavPronompro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPronompro_Enabled, 0, "text", "", 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0223B.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The style adds a background colour unless BackColor is -1. The colour comes from
            // OnStartEvent or from the white default in initialize_properties.
            GxWebStd.gx_combobox_ctrl1( context, cmbavPenestapr, cmbavPenestapr_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV64PenEstApr), 1, 0)), 1, cmbavPenestapr_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbavPenestapr.Enabled, 0, 0, 0, "em", 0, "", ((cmbavPenestapr.BackColor==-1) ? "" : "background-color:" + context.BuildHTMLColor( cmbavPenestapr.BackColor) + ";"), "Attribute", "", "", "", "", true, "HLP_Wv0223B.htm");
            cmbavPenestapr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV64PenEstApr), 1, 0));
            AssignProp("", false, cmbavPenestapr_Internalname, "Values", cmbavPenestapr.ToJavascriptSource(), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_5_15C2e( true) ;
         }
         else
         {
            wb_table2_5_15C2e( false) ;
         }
      }

      /// <summary>
      /// Used when the page is run embedded. It takes the same eight parameters by position and
      /// re-signs the ones checked by hash.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // createObjects and initialize run first so the combos and buffers exist before the
         // values are assigned.
         createObjects();
         initialize();
         AV18AluCodALu = (string)getParm(obj,0);
         AssignAttri("", false, "AV18AluCodALu", AV18AluCodALu);
         AV8usucod = (string)getParm(obj,1);
         AssignAttri("", false, "AV8usucod", AV8usucod);
         // Numbers here go through Convert.ToInt32 rather than NumberUtil.Val, so a value that
         // cannot be converted raises an exception instead of becoming a number.
         AV11PerConPer = Convert.ToInt32(getParm(obj,2));
         AssignAttri("", false, "AV11PerConPer", StringUtil.LTrimStr( (decimal)(AV11PerConPer), 6, 0));
         AV12PenCodPro = (string)getParm(obj,3);
         AssignAttri("", false, "AV12PenCodPro", AV12PenCodPro);
         GxWebStd.gx_hidden_field( context, "gxhash_vPENCODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV12PenCodPro, "")), context));
         AV16PenCodMod = (string)getParm(obj,4);
         AssignAttri("", false, "AV16PenCodMod", AV16PenCodMod);
         GxWebStd.gx_hidden_field( context, "gxhash_vPENCODMOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV16PenCodMod, "")), context));
         AV17PenCodAsi = Convert.ToInt32(getParm(obj,5));
         AssignAttri("", false, "AV17PenCodAsi", StringUtil.LTrimStr( (decimal)(AV17PenCodAsi), 6, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vPENCODASI", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17PenCodAsi), "ZZZZZ9"), context));
         AV6ProNomPro = (string)getParm(obj,6);
         AssignAttri("", false, "AV6ProNomPro", AV6ProNomPro);
         GxWebStd.gx_hidden_field( context, "gxhash_vPRONOMPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV6ProNomPro, "")), context));
         // The state is not moved onto a combo item here. That happens later, in init_web_controls
         // or fix_multi_value_controls.
         AV64PenEstApr = Convert.ToInt16(getParm(obj,7));
         AssignAttri("", false, "AV64PenEstApr", StringUtil.Str( (decimal)(AV64PenEstApr), 1, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vPENESTAPR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV64PenEstApr), "9"), context));
      }

      /// <summary>
      /// Renders the page inside another response. Its message list is swapped in during rendering
      /// and the caller's list is restored afterwards.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars 1 makes INITWEB and PrepareAccess skip the positional parameter read.
         // nGXWrapped 1 makes RenderBody and RenderEnd write the headers and form themselves.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // The order mirrors a standalone request: parameters and combos first, then Start and the
         // posted events, then loading and drawing.
         PrepareAccess( ) ;
         ServeStart( ) ;
         RenderEnd( ) ;
         // cleanup runs before the wrapped flag and message list are restored. An instance built
         // with a caller's context does not close connections here.
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         // The markup is written to the context as it is produced, so the returned string is
         // always empty.
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// The theme sheet and the component's themes are written before the form's script sources.
      /// The Form.Jscriptsrc list is walked with a 1-based index.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( WebComp_Webcomp != null )
         {
            if ( StringUtil.Len( WebComp_Webcomp_Component) != 0 )
            {
               WebComp_Webcomp.componentthemes();
            }
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20261208323064", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("wv0223b.js", "?20261208323064", false, true);
      }

      /// <summary>
      /// Fills the program combo from PlanEstBarras and the fixed state list: 1 Tomada, 2
      /// Pendiente, 3 Programada, 4 Cancelada. OnAssignEvent and OnCancelEvent test these state
      /// codes.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavPencodpro.Name = "vPENCODPRO";
         dynavPencodpro.WebTags = "";
         // The program combo is cleared and rebuilt from cursor 14 on every call, so its items
         // follow the table as it is at that moment.
         dynavPencodpro.removeAllItems();
         /* Using cursor H015C16 */
         pr_default.execute(14);
         while ( (pr_default.getStatus(14) != 101) )
         {
            dynavPencodpro.addItem(H015C16_A474PacCodPac[0], H015C16_A614PacNomPac[0], 0);
            pr_default.readNext(14);
         }
         pr_default.close(14);
         if ( dynavPencodpro.ItemCount > 0 )
         {
            // The program parameter is then checked against the items and signed again, as in
            // fix_multi_value_controls.
            AV12PenCodPro = dynavPencodpro.getValidValue(AV12PenCodPro);
            AssignAttri("", false, "AV12PenCodPro", AV12PenCodPro);
            GxWebStd.gx_hidden_field( context, "gxhash_vPENCODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV12PenCodPro, "")), context));
         }
         cmbavPenestapr.Name = "vPENESTAPR";
         cmbavPenestapr.WebTags = "";
         cmbavPenestapr.addItem("1", "Tomada", 0);
         cmbavPenestapr.addItem("2", "Pendiente", 0);
         cmbavPenestapr.addItem("3", "Programada", 0);
         cmbavPenestapr.addItem("4", "Cancelada", 0);
         if ( cmbavPenestapr.ItemCount > 0 )
         {
            AV64PenEstApr = (short)(NumberUtil.Val( cmbavPenestapr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV64PenEstApr), 1, 0))), "."));
            AssignAttri("", false, "AV64PenEstApr", StringUtil.Str( (decimal)(AV64PenEstApr), 1, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vPENESTAPR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV64PenEstApr), "9"), context));
         }
      }

      protected void init_default_properties( )
      {
         lblTextblock11_Internalname = "TEXTBLOCK11";
         dynavPencodpro_Internalname = "vPENCODPRO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtavPronompro_Internalname = "vPRONOMPRO";
         cmbavPenestapr_Internalname = "vPENESTAPR";
         tblTable2_Internalname = "TABLE2";
         edtavAlucodalu_Internalname = "vALUCODALU";
         edtavTpecodasi_Internalname = "vTPECODASI";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         bttButton3_Internalname = "BUTTON3";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         cmbavPenestapr_Jsonclick = "";
         cmbavPenestapr.Enabled = 0;
         cmbavPenestapr.BackStyle = (short)(-1);
         edtavPronompro_Jsonclick = "";
         edtavPronompro_Enabled = 0;
         dynavPencodpro_Jsonclick = "";
         dynavPencodpro.Enabled = 0;
         edtavTpecodasi_Jsonclick = "";
         edtavAlucodalu_Jsonclick = "";
         edtavTpecodasi_Visible = 1;
         edtavAlucodalu_Visible = 1;
         // White is the state combo's default. It stays for state 4 and for any value OnStartEvent
         // does not colour.
         cmbavPenestapr.BackColor = (int)(0xFFFFFF);
         // The component slot starts visible on every request; only OnCancelEvent hides it.
         WebComp_Webcomp_Visible = 1;
         AssignProp("", false, "gxHTMLWrpW0033", "Visible", StringUtil.LTrimStr( (decimal)(WebComp_Webcomp_Visible), 5, 0), true);
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Programar clases";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Session timeouts on ajax calls are answered with the Warn setting.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Single-page navigation is turned off for this page.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is given in two calls whose texts join into one object: the
         // inputs, then the outputs. All three validators take and return the program combo and
         // AV12PenCodPro.
         setEventMetadata("VALIDV_PENCODPRO","{handler:'Validv_Pencodpro',iparms:[{av:'dynavPencodpro'},{av:'AV12PenCodPro',fld:'vPENCODPRO',pic:''}]");
         setEventMetadata("VALIDV_PENCODPRO",",oparms:[{av:'dynavPencodpro'},{av:'AV12PenCodPro',fld:'vPENCODPRO',pic:''}]}");
         setEventMetadata("VALIDV_ALUCODALU","{handler:'Validv_Alucodalu',iparms:[{av:'dynavPencodpro'},{av:'AV12PenCodPro',fld:'vPENCODPRO',pic:''}]");
         setEventMetadata("VALIDV_ALUCODALU",",oparms:[{av:'dynavPencodpro'},{av:'AV12PenCodPro',fld:'vPENCODPRO',pic:''}]}");
         setEventMetadata("VALIDV_TPECODASI","{handler:'Validv_Tpecodasi',iparms:[{av:'dynavPencodpro'},{av:'AV12PenCodPro',fld:'vPENCODPRO',pic:''}]");
         setEventMetadata("VALIDV_TPECODASI",",oparms:[{av:'dynavPencodpro'},{av:'AV12PenCodPro',fld:'vPENCODPRO',pic:''}]}");
      }

      /// <summary>
      /// Connections are closed only by the instance that created its own context. An embedded
      /// instance leaves them to its owner.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // CloseOpenCursors has no statements; every routine closes its own cursor after its loop.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string and date fields, creates the row buffers and pr_default, and disables
      /// the three display controls. webExecute and setparameters both call it after createObjects.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV18AluCodALu = "";
         wcpOAV8usucod = "";
         wcpOAV12PenCodPro = "";
         wcpOAV16PenCodMod = "";
         wcpOAV6ProNomPro = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         OldWebcomp = "";
         WebComp_Webcomp_Component = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Each buffer is a one-element array, because getResults writes only index 0 for the
         // current row.
         H015C2_A474PacCodPac = new string[] {""} ;
         H015C2_n474PacCodPac = new bool[] {false} ;
         H015C2_A614PacNomPac = new string[] {""} ;
         H015C3_A1361SiPerAct = new int[1] ;
         H015C3_n1361SiPerAct = new bool[] {false} ;
         H015C3_A1265SisCodSis = new short[1] ;
         H015C4_A4179SerCodCon = new string[] {""} ;
         H015C4_A4180SerDesExt = new string[] {""} ;
         H015C4_n4180SerDesExt = new bool[] {false} ;
         A4179SerCodCon = "";
         A4180SerDesExt = "";
         AV21MsjeHor = "";
         H015C5_A4179SerCodCon = new string[] {""} ;
         H015C5_A4180SerDesExt = new string[] {""} ;
         H015C5_n4180SerDesExt = new bool[] {false} ;
         AV22THoraIni = "";
         H015C6_A4179SerCodCon = new string[] {""} ;
         H015C6_A4180SerDesExt = new string[] {""} ;
         H015C6_n4180SerDesExt = new bool[] {false} ;
         AV23THoraFin = "";
         AV24FechaHoy = DateTime.MinValue;
         AV25FechaS = (DateTime)(DateTime.MinValue);
         AV26HoraIni = (DateTime)(DateTime.MinValue);
         AV27HoraFin = (DateTime)(DateTime.MinValue);
         H015C7_A5466TPecodAsi = new int[1] ;
         H015C7_A5465TpeCodMod = new string[] {""} ;
         H015C7_A5464TPeCodPro = new string[] {""} ;
         H015C7_A5463TPeConPer = new int[1] ;
         H015C7_A5462TPeCodUsu = new string[] {""} ;
         H015C7_A5510TpeOrdTab = new short[1] ;
         H015C7_n5510TpeOrdTab = new bool[] {false} ;
         H015C7_A5479TpeOrdASi = new decimal[1] ;
         H015C7_n5479TpeOrdASi = new bool[] {false} ;
         H015C7_A5636TpeRegVal = new short[1] ;
         H015C7_n5636TpeRegVal = new bool[] {false} ;
         H015C7_A5468TpeAprobo = new short[1] ;
         H015C7_n5468TpeAprobo = new bool[] {false} ;
         H015C7_A5471TpeMatGru = new string[] {""} ;
         H015C7_n5471TpeMatGru = new bool[] {false} ;
         H015C7_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
         H015C7_n5481TpeFecCla = new bool[] {false} ;
         A5465TpeCodMod = "";
         A5464TPeCodPro = "";
         A5462TPeCodUsu = "";
         A5471TpeMatGru = "";
         A5481TpeFecCla = DateTime.MinValue;
         AV20TpeCodPro = "";
         AV62TpeMatGru = "";
         AV63TpeFecCla = (DateTime)(DateTime.MinValue);
         bttButton2_Jsonclick = "";
         AV65OkP = "";
         AV32Okh = "";
         AV36okc = "";
         AV10Ok = "";
         AV41TpeCodMod2 = "";
         AV45Mensaje = "";
         AV46ProNomPro2 = "";
         AV47LogRegAfe = "";
         AV48LogError = "";
         AV49PerNomCom = "";
         AV50FechaIni = "";
         AV51FechaFin = "";
         AV52TFechaI = (DateTime)(DateTime.MinValue);
         AV53TFechaF = (DateTime)(DateTime.MinValue);
         H015C8_A5276AdmConCot = new int[1] ;
         H015C8_A5275AdmConse = new int[1] ;
         H015C8_A5277AdmNroDoc = new string[] {""} ;
         H015C8_n5277AdmNroDoc = new bool[] {false} ;
         H015C8_A5312AdmProgra = new string[] {""} ;
         H015C8_n5312AdmProgra = new bool[] {false} ;
         H015C8_A5317AdmEstCup = new short[1] ;
         H015C8_n5317AdmEstCup = new bool[] {false} ;
         H015C8_A5398AdmDocNat = new short[1] ;
         H015C8_n5398AdmDocNat = new bool[] {false} ;
         A5277AdmNroDoc = "";
         A5312AdmProgra = "";
         H015C9_A265ProConPro = new int[1] ;
         H015C9_n265ProConPro = new bool[] {false} ;
         H015C9_A5454ProTipFor = new short[1] ;
         H015C9_n5454ProTipFor = new bool[] {false} ;
         H015C9_A3526ProTipPro = new short[1] ;
         H015C9_n3526ProTipPro = new bool[] {false} ;
         H015C9_A5689ProExcHor = new short[1] ;
         H015C9_n5689ProExcHor = new bool[] {false} ;
         H015C10_A1384TipProCod = new int[1] ;
         H015C10_A5486TipProEva = new short[1] ;
         H015C10_n5486TipProEva = new bool[] {false} ;
         H015C11_A265ProConPro = new int[1] ;
         H015C11_n265ProConPro = new bool[] {false} ;
         H015C11_A3489ProPreCon = new int[1] ;
         H015C12_A5465TpeCodMod = new string[] {""} ;
         H015C12_A5462TPeCodUsu = new string[] {""} ;
         H015C12_A5466TPecodAsi = new int[1] ;
         H015C12_A5468TpeAprobo = new short[1] ;
         H015C12_n5468TpeAprobo = new bool[] {false} ;
         H015C12_A5464TPeCodPro = new string[] {""} ;
         H015C12_A5463TPeConPer = new int[1] ;
         H015C13_A265ProConPro = new int[1] ;
         H015C13_n265ProConPro = new bool[] {false} ;
         H015C13_A267ProNomPro = new string[] {""} ;
         H015C13_n267ProNomPro = new bool[] {false} ;
         A267ProNomPro = "";
         H015C14_A129PeaCodPea = new int[1] ;
         H015C14_n129PeaCodPea = new bool[] {false} ;
         H015C14_A265ProConPro = new int[1] ;
         H015C14_n265ProConPro = new bool[] {false} ;
         H015C14_A474PacCodPac = new string[] {""} ;
         H015C14_n474PacCodPac = new bool[] {false} ;
         H015C14_A336PrPCodPrP = new int[1] ;
         A474PacCodPac = "";
         AV66Ok3 = "";
         AV60FechaHora = DateTime.MinValue;
         AV61Ok2 = "";
         AV68PerNumDoc = "";
         GXt_char2 = "";
         GXt_char1 = "";
         H015C15_A122PerConPer = new int[1] ;
         H015C15_A124PerNomCom = new string[] {""} ;
         H015C15_n124PerNomCom = new bool[] {false} ;
         H015C15_A141PerNumDoc = new string[] {""} ;
         H015C15_n141PerNumDoc = new bool[] {false} ;
         A124PerNomCom = "";
         A141PerNumDoc = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttButton1_Jsonclick = "";
         bttButton3_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         H015C16_A474PacCodPac = new string[] {""} ;
         H015C16_n474PacCodPac = new bool[] {false} ;
         H015C16_A614PacNomPac = new string[] {""} ;
         // Each inner array holds the result buffers for one cursor, in cursor-index order.
         // getResults fills them by position, so the two lists must stay aligned.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ScheduleClasses__default(),
            new Object[][] {
                new Object[] {
               H015C2_A474PacCodPac, H015C2_A614PacNomPac
               }
               , new Object[] {
               H015C3_A1361SiPerAct, H015C3_n1361SiPerAct, H015C3_A1265SisCodSis
               }
               , new Object[] {
               H015C4_A4179SerCodCon, H015C4_A4180SerDesExt, H015C4_n4180SerDesExt
               }
               , new Object[] {
               H015C5_A4179SerCodCon, H015C5_A4180SerDesExt, H015C5_n4180SerDesExt
               }
               , new Object[] {
               H015C6_A4179SerCodCon, H015C6_A4180SerDesExt, H015C6_n4180SerDesExt
               }
               , new Object[] {
               H015C7_A5466TPecodAsi, H015C7_A5465TpeCodMod, H015C7_A5464TPeCodPro, H015C7_A5463TPeConPer, H015C7_A5462TPeCodUsu, H015C7_A5510TpeOrdTab, H015C7_n5510TpeOrdTab, H015C7_A5479TpeOrdASi, H015C7_n5479TpeOrdASi, H015C7_A5636TpeRegVal,
               H015C7_n5636TpeRegVal, H015C7_A5468TpeAprobo, H015C7_n5468TpeAprobo, H015C7_A5471TpeMatGru, H015C7_n5471TpeMatGru, H015C7_A5481TpeFecCla, H015C7_n5481TpeFecCla
               }
               , new Object[] {
               H015C8_A5276AdmConCot, H015C8_A5275AdmConse, H015C8_A5277AdmNroDoc, H015C8_n5277AdmNroDoc, H015C8_A5312AdmProgra, H015C8_n5312AdmProgra, H015C8_A5317AdmEstCup, H015C8_n5317AdmEstCup, H015C8_A5398AdmDocNat, H015C8_n5398AdmDocNat
               }
               , new Object[] {
               H015C9_A265ProConPro, H015C9_A5454ProTipFor, H015C9_n5454ProTipFor, H015C9_A3526ProTipPro, H015C9_n3526ProTipPro, H015C9_A5689ProExcHor, H015C9_n5689ProExcHor
               }
               , new Object[] {
               H015C10_A1384TipProCod, H015C10_A5486TipProEva, H015C10_n5486TipProEva
               }
               , new Object[] {
               H015C11_A265ProConPro, H015C11_A3489ProPreCon
               }
               , new Object[] {
               H015C12_A5465TpeCodMod, H015C12_A5462TPeCodUsu, H015C12_A5466TPecodAsi, H015C12_A5468TpeAprobo, H015C12_n5468TpeAprobo, H015C12_A5464TPeCodPro, H015C12_A5463TPeConPer
               }
               , new Object[] {
               H015C13_A265ProConPro, H015C13_A267ProNomPro, H015C13_n267ProNomPro
               }
               , new Object[] {
               H015C14_A129PeaCodPea, H015C14_n129PeaCodPea, H015C14_A265ProConPro, H015C14_n265ProConPro, H015C14_A474PacCodPac, H015C14_n474PacCodPac, H015C14_A336PrPCodPrP
               }
               , new Object[] {
               H015C15_A122PerConPer, H015C15_A124PerNomCom, H015C15_n124PerNomCom, H015C15_A141PerNumDoc, H015C15_n141PerNumDoc
               }
               , new Object[] {
               H015C16_A474PacCodPac, H015C16_A614PacNomPac
               }
            }
         );
         // A placeholder object stands in for the component until a real one is loaded from W0033
         // or by OnAssignEvent.
         WebComp_Webcomp = new GXNullWebComponent();
         /* GeneXus formulas. */
         context.Gx_err = 0;
         dynavPencodpro.Enabled = 0;
         edtavPronompro_Enabled = 0;
         cmbavPenestapr.Enabled = 0;
      }
   }

   /// <summary>
   /// Cursor definitions and result readers for the page. The index passed to pr_default.execute
   /// selects both the SQL and the getResults case.
   /// </summary>
   public class ScheduleClasses__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each definition is wrapped in a ForEachCursor in the order of def, so index n here is
      /// cursor n for pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static and built on first use, so every instance shares one set of cursor definitions.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Cursors with no placeholders get empty parameter lists.
            Object[] prmH015C2;
            prmH015C2 = new Object[] {
            };
            Object[] prmH015C3;
            prmH015C3 = new Object[] {
            };
            Object[] prmH015C4;
            prmH015C4 = new Object[] {
            };
            Object[] prmH015C5;
            prmH015C5 = new Object[] {
            };
            Object[] prmH015C6;
            prmH015C6 = new Object[] {
            };
            Object[] prmH015C7;
            // The names and order match the @ placeholders of H015C7 and the value array the page
            // passes to execute(5). Codes are 15 characters and the numbers 6 digits.
            prmH015C7 = new Object[] {
            new ParDef("AV18AluCodALu",GXType.Char,15,0) ,
            new ParDef("AV11PerConPer",GXType.Int32,6,0) ,
            new ParDef("AV12PenCodPro",GXType.NChar,15,0) ,
            new ParDef("AV16PenCodMod",GXType.NChar,15,0) ,
            new ParDef("AV17PenCodAsi",GXType.Int32,6,0)
            };
            Object[] prmH015C8;
            prmH015C8 = new Object[] {
            new ParDef("AV18AluCodALu",GXType.Char,15,0) ,
            new ParDef("AV12PenCodPro",GXType.NChar,15,0)
            };
            Object[] prmH015C9;
            prmH015C9 = new Object[] {
            new ParDef("AV7ProConPro",GXType.Int32,6,0)
            };
            Object[] prmH015C10;
            prmH015C10 = new Object[] {
            new ParDef("AV55ProTipPro",GXType.Int16,2,0)
            };
            Object[] prmH015C11;
            prmH015C11 = new Object[] {
            new ParDef("AV19TPecodAsi",GXType.Int32,6,0)
            };
            Object[] prmH015C12;
            prmH015C12 = new Object[] {
            new ParDef("AV18AluCodALu",GXType.Char,15,0) ,
            new ParDef("AV57ProPreCon",GXType.Int32,6,0)
            };
            Object[] prmH015C13;
            prmH015C13 = new Object[] {
            new ParDef("AV57ProPreCon",GXType.Int32,6,0)
            };
            // The period is declared with 5 digits, the course with 6, and the program as a
            // 15-character NChar.
            Object[] prmH015C14;
            prmH015C14 = new Object[] {
            new ParDef("AV58peaCodPea",GXType.Int32,5,0) ,
            new ParDef("AV7ProConPro",GXType.Int32,6,0) ,
            new ParDef("AV12PenCodPro",GXType.NChar,15,0)
            };
            Object[] prmH015C15;
            prmH015C15 = new Object[] {
            new ParDef("AV11PerConPer",GXType.Int32,6,0)
            };
            Object[] prmH015C16;
            prmH015C16 = new Object[] {
            };
            // Positions must match the indexes the page uses. Positions 0 and 14 hold the same
            // PlanEstBarras list, 0 for the dynamic list and 14 for init_web_controls. Positions 1
            // to 5 feed OnStartEvent's setup and class row, and 6 to 13 the Assign and Cancel
            // subroutines.
            def= new CursorDef[] {
                new CursorDef("H015C2", "SELECT [PacCodPac], [PacNomPac] FROM [PlanEstBarras] ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK, false, this,prmH015C2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C3", "SELECT TOP 1 [SiPerAct], [SisCodSis] FROM [SistemaInfor] ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C4", "SELECT [SerCodCon], [SerDesExt] FROM [Service] WHERE [SerCodCon] = 'HOMSJ' ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C5", "SELECT [SerCodCon], [SerDesExt] FROM [Service] WHERE [SerCodCon] = 'HORINI' ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C6", "SELECT [SerCodCon], [SerDesExt] FROM [Service] WHERE [SerCodCon] = 'HORFIN' ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C7", "SELECT TOP 1 T1.[TPecodAsi], T1.[TpeCodMod], T1.[TPeCodPro], T1.[TPeConPer], T1.[TPeCodUsu], T2.[TpeOrdTab], T2.[TpeOrdASi], T1.[TpeRegVal], T1.[TpeAprobo], T2.[TpeMatGru], T2.[TpeFecCla] FROM ([ProgEstudianteClas] T1 LEFT JOIN [AsignaMateria] T2 ON T2.[AluCodAlu] = T1.[TPeCodUsu] AND T2.[ProConPro] = T1.[TPecodAsi]) WHERE ([TPeCodUsu] = @AV18AluCodALu) AND ([TPeConPer] = @AV11PerConPer) AND ([TPeCodPro] = @AV12PenCodPro) AND ([TpeCodMod] = @AV16PenCodMod) AND ([TPecodAsi] = @AV17PenCodAsi) ORDER BY [TpeCodUsu], [TPeConPer] DESC ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C8", "SELECT T1.[AdmConCot], T1.[AdmConse], T1.[AdmNroDoc], T1.[AdmProgra], T2.[AdmEstCup], T3.[AdmDocNat] FROM (([Admisiones] T1 LEFT JOIN [ProgramasUsuPro] T3 ON T3.[pusUsuCod] = T1.[AdmConse] AND T3.[pusStsTab] = T1.[AdmProgra]) LEFT JOIN [UsuarioProgEstados] T2 ON T2.[UsuUsuCod] = T1.[AdmConse] AND T2.[UsuProCod] = T1.[AdmProgra]) WHERE (T1.[AdmProgra] = @AV12PenCodPro) AND (T1.[AdmConse] = @AV18AluCodALu) ORDER BY T1.[AdmProgra] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C9", "SELECT [ProConPro], [ProTipFor], [ProTipPro], [ProExcHor] FROM [Programacion] WHERE [ProConPro] = @AV7ProConPro ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C10", "SELECT [TipProCod], [TipProEva] FROM [TipoProgramacion] WHERE [TipProCod] = @AV55ProTipPro ORDER BY [TipProCod] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C11", "SELECT [ProConPro], [ProPreCon] FROM [Programacion] WHERE [ProConPro] = @AV19TPecodAsi ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C12", "SELECT TOP 1 T1.[TpeCodMod], T1.[TPeCodUsu], T1.[TPecodAsi], T1.[TpeAprobo], T1.[TPeCodPro], T1.[TPeConPer] FROM ([ProgEstudianteClas] T1 INNER JOIN [AsignaMateria] T2 ON T2.[AluCodAlu] = T1.[TPeCodUsu] AND T2.[ProConPro] = T1.[TPecodAsi]) WHERE (T1.[TPeCodUsu] = @AV18AluCodALu) AND (T1.[TPecodAsi] = @AV57ProPreCon) ORDER BY T1.[TPeCodUsu], T1.[TPecodAsi], T1.[TpeAprobo] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C13", "SELECT [ProConPro], [ProNomPro] FROM [Programacion] WHERE [ProConPro] = @AV57ProPreCon ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C14", "SELECT T1.[PeaCodPea], T2.[ProConPro], T3.[PacCodPac], T3.[PrPCodPrP] FROM (([PlanEsPerNew] T1 INNER JOIN [PlanEstudioPAct] T2 ON T2.[PeaCodPea] = T1.[PeaCodPea]) INNER JOIN [PlanEstudioClasePrograma] T3 ON T3.[PrPCodPrP] = T2.[PrPCodPrP]) WHERE (T1.[PeaCodPea] = @AV58peaCodPea) AND (T2.[ProConPro] = @AV7ProConPro) AND (T3.[PacCodPac] = @AV12PenCodPro) ORDER BY T1.[PeaCodPea] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C15", "SELECT [PerConPer], [PerNomCom], [PerNumDoc] FROM [Persona] WHERE [PerConPer] = @AV11PerConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, true, this,prmH015C15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H015C16", "SELECT [PacCodPac], [PacNomPac] FROM [PlanEstBarras] ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK, false, this,prmH015C16,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers for the given cursor. The buffer positions and the
      /// column numbers must match both the SELECT column order and the buffer arrays built in
      /// initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Program code and name are read as fixed strings of 12 and 80 characters; case 14
               // repeats this for the same SQL.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  return;
               // Only the active period has a null flag; SisCodSis is read without one.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  return;
               // Cases 2 to 4 share one layout for the three Service lookups, with a null flag
               // only on the text.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Seventeen slots for eleven columns. Each nullable column is followed by its
               // wasNull flag; for example, column 6, TpeOrdTab, goes to buf[5] and its flag to
               // buf[6]. The first five columns have no flag.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((short[]) buf[11])[0] = rslt.getShort(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 15);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(11, true);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  return;
               // After the two keys, the four remaining columns each carry a null flag: values in
               // buf[2], buf[4], buf[6] and buf[8], each with its flag in the next slot.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // No null flags here: both the course and its prerequisite are read as plain
               // integers.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Only TpeAprobo has a null flag; the text columns are read with getVarchar without
               // one.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  return;
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The practice-plan key in buf[6] has no null flag, unlike the three columns before
               // it.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  return;
               // Name and document number are long varchar columns, each followed by its null
               // flag.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  return;
         }
      }

   }

}
