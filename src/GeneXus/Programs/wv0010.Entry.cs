/*
 * Serves one web page that shows a grid through which ten level selectors, ten value fields, an
 * absence field and several read-only fields are edited. A caller can run it in-process through
 * execute, which copies seven reference arguments into fields, runs the full web cycle and copies
 * the fields back. Each request goes through webExecute: one-time object creation, then INITWEB,
 * which reads the positional URL parameters and may answer an Ajax call directly. Otherwise the
 * page phases run in order and write either HTML or a JSON response. The request values, control
 * states and grid buffers all live in instance fields shared by these methods.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Data.SqlClient;
using System.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class wv0010 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores into it before asking
      /// for "Default". Reversing that order would look up a store that is not yet loaded. IsMain
      /// is set to true so this instance owns the request, and the theme is applied to the new
      /// context.
      /// </summary>
      public wv0010( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context instead of creating one, and does not load
      /// data stores. The "Default" store must therefore already exist in the passed context.
      /// IsMain is false because the caller owns the request.
      /// </summary>
      public wv0010( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Frees nothing. No resources need releasing after execute returns.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the seven arguments into fields, then runs the page, then writes every field back
      /// into its argument. Any value the page cycle changes (for example AV35Periodo read from a
      /// grid refresh request) becomes visible to the caller. If the cycle throws, the arguments
      /// keep their original values.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_EdACodMod ,
                           ref int aP2_EdAConPro ,
                           ref string aP3_EdaCodGru ,
                           ref int aP4_EdAPeriod ,
                           ref short aP5_Periodo ,
                           ref String aP6_EsgNomPro )
      {
         this.userCode = aP0_UsuCod;
         this.A126EdACodMod = aP1_EdACodMod;
         this.conceptProcessId = aP2_EdAConPro;
         this.groupCode = aP3_EdaCodGru;
         this.A245EdAPeriod = aP4_EdAPeriod;
         this.AV35Periodo = aP5_Periodo;
         this.programName = aP6_EsgNomPro;
         executePrivate();
         aP0_UsuCod=this.userCode;
         aP1_EdACodMod=this.A126EdACodMod;
         aP2_EdAConPro=this.conceptProcessId;
         aP3_EdaCodGru=this.groupCode;
         aP4_EdAPeriod=this.A245EdAPeriod;
         aP5_Periodo=this.AV35Periodo;
         aP6_EsgNomPro=this.programName;
      }

      /// <summary>
      /// Marks the instance as non-static before running the web cycle, so webExecute treats this
      /// as a live request rather than a static render.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the ten level comboboxes. It must run before webExecute sets their Enabled flags,
      /// because until then these fields are null.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavL1 = new GXCombobox();
         cmbavL2 = new GXCombobox();
         cmbavL3 = new GXCombobox();
         cmbavL4 = new GXCombobox();
         cmbavL5 = new GXCombobox();
         cmbavL6 = new GXCombobox();
         cmbavL7 = new GXCombobox();
         cmbavL8 = new GXCombobox();
         cmbavL9 = new GXCombobox();
         cmbavL10 = new GXCombobox();
      }

      /// <summary>
      /// Reads the first URL parameter and routes Ajax traffic. "dyncall", grid new-row and grid
      /// refresh requests are answered here and return early after switching to Ajax call mode.
      /// Ajax events and other requests fall through to the page phases in webExecute. Every branch
      /// sets GxWebError to 1 and stops when IsValidAjaxCall returns false.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are parsed only while nGotPars is zero, so a request whose parameters were
         // already taken skips the whole routing block.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept because the next line replaces it with its decrypted
            // form. The fall-through path restores the raw value at the end of this block.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Call mode is set before the validity check so that, whatever the outcome,
               // webExecute sees isAjaxCallMode and skips the page phases.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next URL parameter names the dynamic call to run; the method returns without
               // reaching the generic validity check below.
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event mode is not call mode, so after this branch webExecute still runs the page
               // phases, which handle the event. The following parameter becomes the new first
               // parameter.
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
               // Unlike the plain Ajax event branch, no mode is set here; only validity is checked
               // and the next parameter is taken as the first one.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grilla1") == 0 )
            {
               // Parameters are positional and must be read in exactly this order: row count, row
               // index as number, row index as text, ten view icons, then ten levels. Numbers are
               // parsed with "." as decimal point and cast, so a fractional part is dropped, e.g.
               // "3.9" gives 3.
               gridRowCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_51_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               gridRowIndex = GetNextPar( );
               viewIcon1 = GetNextPar( );
               viewIcon2 = GetNextPar( );
               viewIcon3 = GetNextPar( );
               viewIcon4 = GetNextPar( );
               viewIcon5 = GetNextPar( );
               viewIcon6 = GetNextPar( );
               viewIcon7 = GetNextPar( );
               viewIcon8 = GetNextPar( );
               viewIcon9 = GetNextPar( );
               viewIcon10 = GetNextPar( );
               level1 = GetNextPar( );
               level2 = GetNextPar( );
               level3 = GetNextPar( );
               level4 = GetNextPar( );
               level5 = GetNextPar( );
               level6 = GetNextPar( );
               level7 = GetNextPar( );
               level8 = GetNextPar( );
               level9 = GetNextPar( );
               level10 = GetNextPar( );
               // The request's values are all consumed before the validity check, so even a
               // rejected request has advanced the parameter reader and overwritten these fields.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Emits only the new grid row and returns; no page phases or integrity footer
               // follow.
               gxnrGrilla1_newrow( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grilla1") == 0 )
            {
               // Reads 37 positional values in the same order that gxgrGrilla1_refresh takes them.
               // Adding or removing one here shifts every later value into the wrong field.
               A126EdACodMod = GetNextPar( );
               conceptProcessId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               groupCode = GetNextPar( );
               A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               viewIcon1 = GetNextPar( );
               viewIcon2 = GetNextPar( );
               viewIcon3 = GetNextPar( );
               viewIcon4 = GetNextPar( );
               viewIcon5 = GetNextPar( );
               viewIcon6 = GetNextPar( );
               viewIcon7 = GetNextPar( );
               viewIcon8 = GetNextPar( );
               viewIcon9 = GetNextPar( );
               viewIcon10 = GetNextPar( );
               level1 = GetNextPar( );
               level2 = GetNextPar( );
               level3 = GetNextPar( );
               level4 = GetNextPar( );
               level5 = GetNextPar( );
               level6 = GetNextPar( );
               level7 = GetNextPar( );
               level8 = GetNextPar( );
               level9 = GetNextPar( );
               level10 = GetNextPar( );
               // The short and int fields are cast from the parsed number, so fractions are
               // discarded. A2889InvLogRec further down is kept as a decimal with its fraction.
               evaluationPeriod = (short)(NumberUtil.Val( GetNextPar( ), "."));
               academicPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV35Periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
               evaluationObservation1 = GetNextPar( );
               // Each null flag is cleared right after its value is read, so a received empty
               // string counts as a present value, not as null.
               observation1Null = false;
               evaluationObservation2 = GetNextPar( );
               observation2Null = false;
               evaluationObservation3 = GetNextPar( );
               observation3Null = false;
               absenceCount = (short)(NumberUtil.Val( GetNextPar( ), "."));
               absenceNull = false;
               A4778EdAValClv = GetNextPar( );
               n4778EdAValClv = false;
               auxIndex = (long)(NumberUtil.Val( GetNextPar( ), "."));
               A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A1561LoACodLog = GetNextPar( );
               // The only refresh value kept with its fractional part, and its null flag is
               // cleared like the observation flags.
               A2889InvLogRec = NumberUtil.Val( GetNextPar( ), ".");
               n2889InvLogRec = false;
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Rebuilds the grid from the values just read; the argument list mirrors the read
               // order above one to one.
               gxgrGrilla1_refresh( A126EdACodMod, conceptProcessId, groupCode, A245EdAPeriod, viewIcon1, viewIcon2, viewIcon3, viewIcon4, viewIcon5, viewIcon6, viewIcon7, viewIcon8, viewIcon9, viewIcon10, level1, level2, level3, level4, level5, level6, level7, level8, level9, level10, evaluationPeriod, academicPeriod, AV35Periodo, evaluationObservation1, evaluationObservation2, evaluationObservation3, absenceCount, A4778EdAValClv, auxIndex, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A2889InvLogRec) ;
               // GXKey holds the site key around the integrity footer. The JSON response is
               // appended afterwards and the method returns without the page phases.
               GXKey = Crypto.GetSiteKey( );
               send_integrity_footer_hashes( ) ;
               GXKey = Crypto.GetSiteKey( );
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            // Any other first parameter gets the non-Ajax validity check; on failure GxWebError
            // stays at 1 and webExecute skips page output.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restores the undecrypted first parameter so later page processing reads the value
            // exactly as it arrived.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Without local storage the current URL is pushed onto the context's URL stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Main request pipeline. It always reaches cleanup unless an exception escapes, because the
      /// early returns inside INITWEB only leave INITWEB. For requests that INITWEB put into Ajax
      /// call mode, nothing else is written here.
      /// </summary>
      public override void webExecute( )
      {
         // Objects are created and initialized only while initialized is zero. Later requests on
         // the same instance reuse the existing comboboxes and settings.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The page phases run in order: SPA request validation, PAID2, then WSID2 and WEID2
            // only while no error is recorded and the request is still not in Ajax call mode.
            ValidateSpaRequest();
            PAID2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               context.Gx_err = 0;
               // The level comboboxes, the ten value fields and the absence field are enabled only
               // in the local flags. These are not sent to the client with AssignProp here.
               cmbavL1.Enabled = 1;
               cmbavL2.Enabled = 1;
               cmbavL3.Enabled = 1;
               cmbavL4.Enabled = 1;
               cmbavL5.Enabled = 1;
               cmbavL6.Enabled = 1;
               cmbavL7.Enabled = 1;
               cmbavL8.Enabled = 1;
               cmbavL9.Enabled = 1;
               cmbavL10.Enabled = 1;
               edtavV1_Enabled = 1;
               edtavV2_Enabled = 1;
               edtavV3_Enabled = 1;
               edtavV4_Enabled = 1;
               edtavV5_Enabled = 1;
               edtavV6_Enabled = 1;
               edtavV7_Enabled = 1;
               edtavV8_Enabled = 1;
               edtavV9_Enabled = 1;
               edtavV10_Enabled = 1;
               edtavFallas_Enabled = 1;
               // The period, max, min, user and program fields are made read-only on every full
               // request. Each change is pushed to the client, formatted by LTrimStr with length 5
               // and no decimals, so 0 is sent as "0".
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
               // WSID2 may switch into Ajax call mode, so the mode is checked again before WEID2
               // runs.
               WSID2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  WEID2( ) ;
               }
            }
            // For Ajax requests without error the response is JSON. When a redirect is pending,
            // headers are rendered and the client is sent to context.wjLoc, followed by the queued
            // Ajax commands.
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
         // Runs on every path through webExecute, including error and Ajax branches, so any state
         // that must persist has to be stored before this point.
         cleanup();
      }

      /// <summary>
      /// Writes the HTML headers with the form's meta and meta-equiv entries; used only on the
      /// redirect path above.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Fifth execute argument, also overwritten by a grid refresh request and written back to the
      /// caller by execute.
      /// </summary>
      private short AV35Periodo ;
      private short wcpOAV35Periodo ;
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
      /// While zero, INITWEB parses URL parameters; any other value skips that block.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when an Ajax or request validity check fails; any nonzero value stops the page
      /// phases and the JSON response in webExecute.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Read from the grid refresh request and cast to short, so a fractional part is lost.
      /// </summary>
      private short evaluationPeriod ;
      private short absenceCount ;
      private short A1560LoAPerVal ;
      private short initialized ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short AV14Fallas ;
      private short nDonePA ;
      private short subGrilla1_Backcolorstyle ;
      private short AV92GXLvl27 ;
      private short AV62Max ;
      private short messageLevel ;
      private short subGrilla1_Titlebackstyle ;
      private short subGrilla1_Allowselection ;
      private short subGrilla1_Allowhovering ;
      private short subGrilla1_Allowcollapsing ;
      private short subGrilla1_Collapsed ;
      private short subGrilla1_Backstyle ;
      private short GRILLA1_nEOF ;
      /// <summary>
      /// Third execute argument; a grid refresh request can replace it.
      /// </summary>
      private int conceptProcessId ;
      private int A245EdAPeriod ;
      private int wcpOA241EdAConPro ;
      private int wcpOA245EdAPeriod ;
      /// <summary>
      /// Row count received with a new-row request, truncated to int.
      /// </summary>
      private int gridRowCount ;
      private int academicPeriod ;
      private int A1559LoAPeriod ;
      /// <summary>
      /// Enabled flags of the ten value fields, set to 1 on each full page request.
      /// </summary>
      private int edtavV1_Enabled ;
      private int edtavV2_Enabled ;
      private int edtavV3_Enabled ;
      private int edtavV4_Enabled ;
      private int edtavV5_Enabled ;
      private int edtavV6_Enabled ;
      private int edtavV7_Enabled ;
      private int edtavV8_Enabled ;
      private int edtavV9_Enabled ;
      private int edtavV10_Enabled ;
      private int edtavFallas_Enabled ;
      /// <summary>
      /// These five flags are set to 0 on each full request and, unlike the value fields, sent to
      /// the client.
      /// </summary>
      private int edtavPeriodo_Enabled ;
      private int edtavCcnvlrmax_Enabled ;
      private int edtavCcnvlrmin_Enabled ;
      private int edtavUsucod_Enabled ;
      private int edtavEsgnompro_Enabled ;
      private int A246EdaNumAlu ;
      private int personPeriod ;
      private int subGrilla1_Islastpage ;
      private int proConceptId ;
      private int programId ;
      private int subGrilla1_Titlebackcolor ;
      private int subGrilla1_Allbackcolor ;
      private int subGrilla1_Selectedindex ;
      private int subGrilla1_Selectioncolor ;
      private int subGrilla1_Hoveringcolor ;
      private int idxLst ;
      private int subGrilla1_Backcolor ;
      private int edtavFallas_Visible ;
      private int edtavV1_Visible ;
      private int edtavDes1_Enabled ;
      private int edtavDes1_Visible ;
      private int edtavV2_Visible ;
      private int edtavDes2_Enabled ;
      private int edtavDes2_Visible ;
      private int edtavV3_Visible ;
      private int edtavDes3_Enabled ;
      private int edtavDes3_Visible ;
      private int edtavV4_Visible ;
      private int edtavDes4_Enabled ;
      private int edtavDes4_Visible ;
      private int edtavV5_Visible ;
      private int edtavDes5_Enabled ;
      private int edtavDes5_Visible ;
      private int edtavV6_Visible ;
      private int edtavDes6_Enabled ;
      private int edtavDes6_Visible ;
      private int edtavV7_Visible ;
      private int edtavDes7_Enabled ;
      private int edtavDes7_Visible ;
      private int edtavV8_Visible ;
      private int edtavDes8_Enabled ;
      private int edtavDes8_Visible ;
      private int edtavV9_Visible ;
      private int edtavDes9_Enabled ;
      private int edtavDes9_Visible ;
      private int edtavV10_Visible ;
      private int edtavDes10_Enabled ;
      private int edtavDes10_Visible ;
      private int edtavObser1a_Enabled ;
      private int edtavObser1a_Visible ;
      private int edtavObser3a_Enabled ;
      private int edtavObser3a_Visible ;
      private int ItemIndex ;
      /// <summary>
      /// Read from the grid refresh request as a long, so values beyond the int range still fit.
      /// </summary>
      private long auxIndex ;
      private long GRILLA1_nCurrentRecord ;
      private long GRILLA1_nFirstRecordOnPage ;
      private long logIndex ;
      /// <summary>
      /// Kept as decimal, so the fraction from the request survives; its null flag is
      /// n2889InvLogRec.
      /// </summary>
      private decimal A2889InvLogRec ;
      private decimal logValue1 ;
      private decimal logValue2 ;
      private decimal logValue3 ;
      private decimal logValue4 ;
      private decimal logValue5 ;
      private decimal logValue6 ;
      private decimal logValue7 ;
      private decimal logValue8 ;
      private decimal logValue9 ;
      private decimal logValue10 ;
      private decimal AV8CCnVlrMax ;
      private decimal AV9CCnVlrMin ;
      private decimal AV65valor ;
      private decimal GXt_decimal1 ;
      private String userCode ;
      private String A126EdACodMod ;
      private String groupCode ;
      private String wcpOAV43UsuCod ;
      private String wcpOA126EdACodMod ;
      private String wcpOA130EdaCodGru ;
      /// <summary>
      /// First URL parameter after decryption; it decides the Ajax branch in INITWEB.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy of the first parameter, restored when no Ajax branch matched.
      /// </summary>
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Ten level values read as text from new-row and refresh requests, always after the ten view
      /// icons.
      /// </summary>
      private String level1 ;
      private String level2 ;
      private String level3 ;
      private String level4 ;
      private String level5 ;
      private String level6 ;
      private String level7 ;
      private String level8 ;
      private String level9 ;
      private String level10 ;
      private String A4778EdAValClv ;
      private String A1561LoACodLog ;
      /// <summary>
      /// Holds the site key fetched during a grid refresh response.
      /// </summary>
      private String GXKey ;
      /// <summary>
      /// Client ids that AssignProp targets when disabling the five read-only fields.
      /// </summary>
      private String edtavPeriodo_Internalname ;
      private String edtavCcnvlrmax_Internalname ;
      private String edtavCcnvlrmin_Internalname ;
      private String edtavUsucod_Internalname ;
      private String edtavEsgnompro_Internalname ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String GXEncryptionTmp ;
      private String GX_FocusControl ;
      private String sPrefix ;
      private String sStyleString ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String edtEdaNumAlu_Internalname ;
      private String studentCode ;
      private String edtAluCodAlu_Internalname ;
      private String personFullName ;
      private String edtPerNomCom_Internalname ;
      private String edtavFallas_Internalname ;
      private String cmbavL1_Internalname ;
      private String edtavV1_Internalname ;
      private String edtavDes1_Internalname ;
      private String cmbavL2_Internalname ;
      private String edtavV2_Internalname ;
      private String edtavDes2_Internalname ;
      private String cmbavL3_Internalname ;
      private String edtavV3_Internalname ;
      private String edtavDes3_Internalname ;
      private String cmbavL4_Internalname ;
      private String edtavV4_Internalname ;
      private String edtavDes4_Internalname ;
      private String cmbavL5_Internalname ;
      private String edtavV5_Internalname ;
      private String edtavDes5_Internalname ;
      private String cmbavL6_Internalname ;
      private String edtavV6_Internalname ;
      private String edtavDes6_Internalname ;
      private String cmbavL7_Internalname ;
      private String edtavV7_Internalname ;
      private String edtavDes7_Internalname ;
      private String cmbavL8_Internalname ;
      private String edtavV8_Internalname ;
      private String edtavDes8_Internalname ;
      private String cmbavL9_Internalname ;
      private String edtavV9_Internalname ;
      private String edtavDes9_Internalname ;
      private String cmbavL10_Internalname ;
      private String edtavV10_Internalname ;
      private String edtavDes10_Internalname ;
      private String edtPerConPer_Internalname ;
      private String edtEdACodMod_Internalname ;
      private String edtEdAConPro_Internalname ;
      private String edtEdaCodGru_Internalname ;
      private String edtavObser1a_Internalname ;
      private String edtavObser3a_Internalname ;
      private String DecimalQueryString ;
      private String subGrilla1_Titlefont ;
      private String subGrilla1_Linesfont ;
      private String scmdbuf ;
      private String edtEdAPeriod_Internalname ;
      private String unitId ;
      private String userUnitId ;
      private String AV58EdAValClv ;
      private String AV28LoACodLog ;
      private String[] AV6Aux2ProLog ;
      private String AV63ok2 ;
      private String AV95Mensaje ;
      private String Gx_msg ;
      private String programCode ;
      private String A2894ProCodLog ;
      private String AV75Logro2 ;
      private String A10LogCodLog ;
      private String tblTable1_Internalname ;
      private String tblTable4_Internalname ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String ClassString ;
      private String StyleString ;
      private String subGrilla1_Internalname ;
      private String subGrilla1_Class ;
      private String subGrilla1_Linesclass ;
      private String subGrilla1_Header ;
      private String TempTags ;
      private String bttButton11_Internalname ;
      private String bttButton11_Jsonclick ;
      private String bttButton12_Internalname ;
      private String bttButton12_Jsonclick ;
      private String tblTable3_Internalname ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String edtavUsucod_Jsonclick ;
      private String lblTextblock16_Internalname ;
      private String lblTextblock16_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String ROClassString ;
      private String edtEdaCodGru_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String edtEdACodMod_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtavEsgnompro_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtEdAPeriod_Jsonclick ;
      private String lblTextblock17_Internalname ;
      private String lblTextblock17_Jsonclick ;
      private String edtavPeriodo_Jsonclick ;
      private String lblTextblock18_Internalname ;
      private String lblTextblock18_Jsonclick ;
      private String edtavCcnvlrmax_Jsonclick ;
      private String lblTextblock19_Internalname ;
      private String lblTextblock19_Jsonclick ;
      private String edtavCcnvlrmin_Jsonclick ;
      private String bttButton6_Internalname ;
      private String bttButton6_Jsonclick ;
      private String bttButton7_Internalname ;
      private String bttButton7_Jsonclick ;
      private String bttButton8_Internalname ;
      private String bttButton8_Jsonclick ;
      private String bttButton9_Internalname ;
      private String bttButton9_Jsonclick ;
      private String edtEdaNumAlu_Jsonclick ;
      private String edtAluCodAlu_Jsonclick ;
      private String edtPerNomCom_Jsonclick ;
      private String edtavFallas_Jsonclick ;
      private String GXCCtl ;
      private String cmbavL1_Jsonclick ;
      private String edtavV1_Jsonclick ;
      private String sImgUrl ;
      private String edtavDes1_Jsonclick ;
      private String cmbavL2_Jsonclick ;
      private String edtavV2_Jsonclick ;
      private String edtavDes2_Jsonclick ;
      private String cmbavL3_Jsonclick ;
      private String edtavV3_Jsonclick ;
      private String edtavDes3_Jsonclick ;
      private String cmbavL4_Jsonclick ;
      private String edtavV4_Jsonclick ;
      private String edtavDes4_Jsonclick ;
      private String cmbavL5_Jsonclick ;
      private String edtavV5_Jsonclick ;
      private String edtavDes5_Jsonclick ;
      private String cmbavL6_Jsonclick ;
      private String edtavV6_Jsonclick ;
      private String edtavDes6_Jsonclick ;
      private String cmbavL7_Jsonclick ;
      private String edtavV7_Jsonclick ;
      private String edtavDes7_Jsonclick ;
      private String cmbavL8_Jsonclick ;
      private String edtavV8_Jsonclick ;
      private String edtavDes8_Jsonclick ;
      private String cmbavL9_Jsonclick ;
      private String edtavV9_Jsonclick ;
      private String edtavDes9_Jsonclick ;
      private String cmbavL10_Jsonclick ;
      private String edtavV10_Jsonclick ;
      private String edtavDes10_Jsonclick ;
      private String edtPerConPer_Jsonclick ;
      private String edtEdAConPro_Jsonclick ;
      private String edtavObser1a_Jsonclick ;
      private String edtavObser3a_Jsonclick ;
      /// <summary>
      /// Cleared before each new-row request is parsed in INITWEB.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Cleared right after each observation is read, so a received empty text is treated as
      /// present.
      /// </summary>
      private bool observation1Null ;
      private bool observation2Null ;
      private bool observation3Null ;
      /// <summary>
      /// Cleared with the absence count, which marks that value as present.
      /// </summary>
      private bool absenceNull ;
      private bool n4778EdAValClv ;
      private bool n2889InvLogRec ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n246EdaNumAlu ;
      private bool personNameNull ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool n2615LogDesLog ;
      private bool AV57Des1_IsBlob ;
      private bool AV66Des2_IsBlob ;
      private bool AV67Des3_IsBlob ;
      private bool AV68Des4_IsBlob ;
      private bool AV69Des5_IsBlob ;
      private bool AV70Des6_IsBlob ;
      private bool AV71Des7_IsBlob ;
      private bool AV72Des8_IsBlob ;
      private bool AV73Des9_IsBlob ;
      private bool AV74Des10_IsBlob ;
      /// <summary>
      /// Three observation texts received with a grid refresh request and passed to the grid
      /// rebuild.
      /// </summary>
      private String evaluationObservation1 ;
      private String evaluationObservation2 ;
      private String evaluationObservation3 ;
      private String AV59Obser1a ;
      private String AV61Obser3a ;
      private String AV60Obser2a ;
      private String AV64logro ;
      private String A2615LogDesLog ;
      private String programName ;
      private String wcpOAV13EsgNomPro ;
      private String viewIconUrl1 ;
      private String viewIconUrl2 ;
      private String viewIconUrl3 ;
      private String viewIconUrl4 ;
      private String viewIconUrl5 ;
      private String viewIconUrl6 ;
      private String viewIconUrl7 ;
      private String viewIconUrl8 ;
      private String viewIconUrl9 ;
      private String viewIconUrl10 ;
      /// <summary>
      /// Ten view icon values received as text ahead of the levels in both grid requests.
      /// </summary>
      private String viewIcon1 ;
      private String viewIcon2 ;
      private String viewIcon3 ;
      private String viewIcon4 ;
      private String viewIcon5 ;
      private String viewIcon6 ;
      private String viewIcon7 ;
      private String viewIcon8 ;
      private String viewIcon9 ;
      private String viewIcon10 ;
      private IGxSession AV76SESSION ;
      private GXWebGrid Grilla1Container ;
      private GXWebRow Grilla1Row ;
      private GXWebColumn Grilla1Column ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private String aP0_UsuCod ;
      private String aP1_EdACodMod ;
      private int aP2_EdAConPro ;
      private String aP3_EdaCodGru ;
      private int aP4_EdAPeriod ;
      private short aP5_Periodo ;
      private String aP6_EsgNomPro ;
      /// <summary>
      /// Created by createObjects; null until then, so webExecute must create them before enabling
      /// them.
      /// </summary>
      private GXCombobox cmbavL1 ;
      private GXCombobox cmbavL2 ;
      private GXCombobox cmbavL3 ;
      private GXCombobox cmbavL4 ;
      private GXCombobox cmbavL5 ;
      private GXCombobox cmbavL6 ;
      private GXCombobox cmbavL7 ;
      private GXCombobox cmbavL8 ;
      private GXCombobox cmbavL9 ;
      private GXCombobox cmbavL10 ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private IDataStoreProvider pr_default ;
      private String[] H00ID2_A126EdACodMod ;
      private int[] H00ID2_A241EdAConPro ;
      private String[] H00ID2_A130EdaCodGru ;
      private int[] H00ID2_A245EdAPeriod ;
      private int[] personRowPeriodIds ;
      private String[] personRowNames ;
      private bool[] personRowNameNulls ;
      private String[] personRowStudentCodes ;
      private int[] H00ID2_A246EdaNumAlu ;
      private bool[] H00ID2_n246EdaNumAlu ;
      private int[] evalRowAcademicPeriods ;
      private short[] evalRowEvaluationPeriods ;
      private String[] evalRowGroupCodes ;
      private int[] evalRowConceptProgramIds ;
      private String[] H00ID3_A126EdACodMod ;
      private int[] evalRowPersonPeriodIds ;
      private String[] evalRowStudentCodes ;
      private String[] evalRowObservation1s ;
      private bool[] evalRowObservation1Nulls ;
      private String[] evalRowObservation2s ;
      private bool[] evalRowObservation2Nulls ;
      private String[] evalRowObservation3s ;
      private bool[] evalRowObservation3Nulls ;
      private short[] evalRowAbsences ;
      private bool[] evalRowAbsenceNulls ;
      private String[] H00ID3_A4778EdAValClv ;
      private bool[] H00ID3_n4778EdAValClv ;
      private int[] H00ID4_A1559LoAPeriod ;
      private String[] H00ID4_A1561LoACodLog ;
      private short[] H00ID4_A1560LoAPerVal ;
      private int[] logRowConceptProgramIds ;
      private String[] logRowGroupCodes ;
      private String[] H00ID4_A126EdACodMod ;
      private int[] logRowPersonPeriodIds ;
      private String[] logRowStudentCodes ;
      private decimal[] H00ID4_A2889InvLogRec ;
      private bool[] H00ID4_n2889InvLogRec ;
      private int[] programIdRows ;
      private String[] H00ID5_A2894ProCodLog ;
      private int[] H00ID6_A1559LoAPeriod ;
      private short[] H00ID6_A1560LoAPerVal ;
      private int[] H00ID6_A241EdAConPro ;
      private String[] H00ID6_A130EdaCodGru ;
      private String[] H00ID6_A126EdACodMod ;
      private int[] personPeriodRows ;
      private String[] studentCodeRows ;
      private String[] H00ID6_A1561LoACodLog ;
      private String[] H00ID7_A10LogCodLog ;
      private String[] H00ID7_A2615LogDesLog ;
      private bool[] H00ID7_n2615LogDesLog ;
      /// <summary>
      /// Starting values pair row index 1 with the text "0001"; a new-row request overwrites both
      /// from the URL.
      /// </summary>
      private int nGXsfl_51_idx=1 ;
      private int nGXsfl_51_fel_idx=1 ;
      /// <summary>
      /// Text form of the current grid row index, replaced by the third value of a new-row request.
      /// </summary>
      private String gridRowIndex="0001" ;
      private String sGXsfl_51_fel_idx="0001" ;
      private bool bGXsfl_51_Refreshing=false ;
   }

}
