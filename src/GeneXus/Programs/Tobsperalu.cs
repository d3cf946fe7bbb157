/*
 * Runs a web page that edits one observation record, identified by an observation number together
 * with PerConPer. Callers either construct it with its own context and let the request drive it,
 * or call execute with six ref parameters that are copied in and back out around the web cycle.
 * Each request goes through webExecute: objects are created once, then INITTRN reads the first
 * request parameter. That parameter either dispatches to an Ajax handler and returns, or leads to
 * decrypting and checksum-checking the query string and reading positional parameters, after which
 * the master page renders this area. The many fields are shared state: request parameters, record
 * attributes, their null flags, cursor result buffers and control names.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;

using System.Security;
namespace GeneXus.Programs {
	public partial class tobsperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: builds its own context, loads the data stores into it and takes the
      /// "Default" store, so the page can serve a request directly; IsMain true marks it as the
      /// main object.
      /// </summary>
      public tobsperalu( )
		{
			context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
			IsMain = true ;
            context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context and only looks up "Default" without
		/// loading data stores, so the given context must already have them. IsMain false marks the
		/// page as running inside another object.
		/// </summary>
		public tobsperalu( IGxContext context )
		{
			this.context = context;
			IsMain = false;
         dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

      /// <summary>
      /// Every ref parameter is both input and output. INITTRN may overwrite the matching fields
      /// from the request's positional parameters in non-Ajax mode, and the caller gets back
      /// whatever the fields hold once the web cycle ends.
      /// </summary>
      public void execute( ref int aP0_ObsPerNro ,
                           ref int aP1_PerConPer ,
                           ref string aP2_Gx_mode ,
                           ref string aP3_usucod ,
                           ref int aP4_ObsPerAca ,
                           ref short aP5_tipo )
      {
         // Parameters are copied into fields before processing because the web cycle reads and
         // writes the fields, not the parameters.
         this.AV7ObsPerNro = aP0_ObsPerNro;
         this.A122PerConPer = aP1_PerConPer;
         this.Gx_mode = aP2_Gx_mode;
         this.AV8usucod = aP3_usucod;
         this.AV12ObsPerAca = aP4_ObsPerAca;
         this.AV15tipo = aP5_tipo;
         executePrivate();
         // Copy back after webExecute so any value changed during processing reaches the caller.
         aP0_ObsPerNro=this.AV7ObsPerNro;
         aP1_PerConPer=this.A122PerConPer;
         aP2_Gx_mode=this.Gx_mode;
         aP3_usucod=this.AV8usucod;
         aP4_ObsPerAca=this.AV12ObsPerAca;
         aP5_tipo=this.AV15tipo;
      }

      /// <summary>
      /// Clears isStatic before running, so execute always drives the full dynamic web cycle.
      /// </summary>
      private void executePrivate()
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the type combobox and the checkbox that fix_multi_value_controls later reads;
      /// webExecute calls this before initialize, so both exist before any control code runs.
      /// </summary>
      protected override void createObjects( )
      {
         dynObsTipCod = new GXCombobox();
         chkObsPubInt = new GXCheckbox();
      }

      public override void webExecute()
      {
         // Creation and initialization happen only while initialized is zero, so a reused instance
         // skips building its objects again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // Order matters: INITTRN may set GxWebError or switch to Ajax call mode, and the check
         // below reads both.
         INITENV();
         INITTRN();
         // Ajax call handlers have already written their response inside INITTRN and returned, so
         // the master page is rendered only for normal or event requests without error.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Loads the master page by name through ClassLoader with the shared context, then
            // registers this page as its data area so the master renders this content.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests the response is the JSON built during processing, unless a
            // redirect was requested.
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
                  // Redirect path: headers are written first, then the redirect to wjLoc, then
                  // pending Ajax commands are sent.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including after errors and Ajax handlers.
         cleanup();
      }

      /// <summary>
      /// Stops at once when an earlier step has set GxWebError; no other work is done here.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and dispatches on it. Each Ajax branch reads its own
      /// parameters in a fixed order, switches to Ajax call mode and validates the call. An invalid
      /// call sets GxWebError to 1 and returns before any handler runs. Any name that no branch
      /// matches is treated as a plain page request.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because DecryptAjaxCall may change it. The plain-request
         // branch restores it so positional parsing later sees the original value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action18") == 0 )
         {
            // Parameters for this action come in this order: mode, then observation number. Val
            // uses "." as the decimal separator and the int cast truncates, so "12.7" becomes 12.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A3159ObsPerNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr formats with up to 6 digits and no decimals, so 42 is pushed to the client
            // as "42".
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_18_AG360( Gx_mode, A3159ObsPerNro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action19") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV8usucod = GetNextPar( );
            AssignAttri("", false, "AV8usucod", AV8usucod);
            // Sends a signed token of the right-trimmed, "@!"-formatted user code as a hidden
            // field, so the value the client sends back can be checked against it.
            GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8usucod, "@!")), context));
            AV10regafec = GetNextPar( );
            AssignAttri("", false, "AV10regafec", AV10regafec);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_19_AG360( Gx_mode, AV8usucod, AV10regafec) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_OBSTIPCOD") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Fills the ObsTipCod combobox items for the client; it takes no further parameters.
            GXDLAOBSTIPCODAG360( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            // Setting the value also clears its null flag, so the loaded ObsDocPer counts as
            // present even when the parsed value is 0.
            A3160ObsDocPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3160ObsDocPer = false;
            AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_22( A3160ObsDocPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests switch to event mode, and the next parameter then becomes the event
            // name for normal processing. Unlike the call branches, this branch does not return,
            // so the rest of INITTRN still runs.
            setAjaxEventMode();
            if ( IsValidAjaxCall( true) )
            {
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               GxWebError = 1 ;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Same as the event branch but without setAjaxEventMode; the rest of INITTRN still
            // runs.
            if ( IsValidAjaxCall( true) )
            {
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               GxWebError = 1 ;
               return  ;
            }
         }
         else
         {
            // Plain requests are validated with false instead of true, and the backed-up raw
            // parameter is restored.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is needed below to decrypt the query string.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            // The decrypted query string must end in a 6-character checksum of everything before
            // it and must begin with the page name. Failing either check yields a 403 and sets
            // GxWebError, so no positional parameters are read.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tobsperalu.aspx")), "tobsperalu.aspx") != 0 ) )
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Keeps the text between the page name and the checksum. For a 40-character
               // decrypted string: 40-6 = 34 characters before the checksum, and the 15-character
               // page name leaves the last 19 of those as the new query string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tobsperalu.aspx"))));
            }
         }
         // Positional parameters follow in a fixed order: ObsPerNro, then, unless the first is
         // "viewer", PerConPer, mode, user code, ObsPerAca and tipo. Changing that order breaks
         // every link to this page.
         if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               // ObsPerNro is parsed from the first parameter before the "viewer" test, so it is
               // assigned even in the viewer case.
               AV7ObsPerNro = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "AV7ObsPerNro", StringUtil.LTrimStr( (decimal)(AV7ObsPerNro), 6, 0));
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AV8usucod = GetNextPar( );
                  AssignAttri("", false, "AV8usucod", AV8usucod);
                  // Same signed hidden token for the user code as in the Action19 branch, written
                  // here for the full-page path.
                  GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8usucod, "@!")), context));
                  AV12ObsPerAca = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // ObsPerAca is formatted with 5 digits, while the other integer fields use 6.
                  AssignAttri("", false, "AV12ObsPerAca", StringUtil.LTrimStr( (decimal)(AV12ObsPerAca), 5, 0));
                  AV15tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV15tipo", StringUtil.LTrimStr( (decimal)(AV15tipo), 4, 0));
               }
            }
         }
         // Remembers whether JavaScript output is on, before controls are initialized.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only outside SPA requests; the generator item is also gated on
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Observaciones al Estudiante", 0) ;
         }
         // Resets redirect location, user return and handled flags, so event processing starts
         // from a clean state for this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the type combobox and is also pushed to the client.
         GX_FocusControl = dynObsTipCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without client local storage support, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Coerces the two multi-value controls to legal values before they are used. The combobox
      /// value is replaced by a valid item only when the list has items, so an empty list leaves
      /// A3164ObsTipCod as it is. Both attributes have their null flags cleared.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynObsTipCod.ItemCount > 0 )
         {
            A3164ObsTipCod = dynObsTipCod.getValidValue(A3164ObsTipCod);
            n3164ObsTipCod = false;
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
         }
         // The checkbox value becomes 1 only if its one-digit text is "1"; any other value such as
         // 0 or 2 becomes 0.
         A3166ObsPubInt = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3166ObsPubInt), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n3166ObsPubInt = false;
         AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
      }

      /// <summary>
      /// Data store provider whose statements fill the T00AG result buffers below.
      /// </summary>
      public IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for the statement with this prefix. Each value array is paired with a bool
      /// array of the same name with an n before the attribute, which flags that column as null.
      /// </summary>
      private string[] T00AG4_A141PerNumDoc ;
      private bool[] T00AG4_n141PerNumDoc ;
      private string[] T00AG4_A124PerNomCom ;
      private bool[] T00AG4_n124PerNomCom ;
      /// <summary>
      /// Buffers for a full observation row, together with PerNumDoc, PerNomCom, ObsNumDoc and
      /// ObsNomCom in the same result.
      /// </summary>
      private int[] T00AG6_A3159ObsPerNro ;
      private int[] T00AG6_A3179ObsPerAca ;
      private bool[] T00AG6_n3179ObsPerAca ;
      private string[] T00AG6_A5429ObsPerUsu ;
      private bool[] T00AG6_n5429ObsPerUsu ;
      private string[] T00AG6_A3161ObsNumDoc ;
      private bool[] T00AG6_n3161ObsNumDoc ;
      private string[] T00AG6_A3162ObsNomCom ;
      private bool[] T00AG6_n3162ObsNomCom ;
      private DateTime[] T00AG6_A3163ObsFchNro ;
      private bool[] T00AG6_n3163ObsFchNro ;
      private string[] T00AG6_A141PerNumDoc ;
      private bool[] T00AG6_n141PerNumDoc ;
      private string[] T00AG6_A124PerNomCom ;
      private bool[] T00AG6_n124PerNomCom ;
      private string[] T00AG6_A3164ObsTipCod ;
      private bool[] T00AG6_n3164ObsTipCod ;
      private string[] T00AG6_A3165ObsAluDes ;
      private bool[] T00AG6_n3165ObsAluDes ;
      private short[] T00AG6_A3166ObsPubInt ;
      private bool[] T00AG6_n3166ObsPubInt ;
      private string[] T00AG6_A3167ObsNivObs ;
      private bool[] T00AG6_n3167ObsNivObs ;
      private string[] T00AG6_A3168ObsClaObs ;
      private bool[] T00AG6_n3168ObsClaObs ;
      private string[] T00AG6_A3169ObsAccFor ;
      private bool[] T00AG6_n3169ObsAccFor ;
      private string[] T00AG6_A3170ObsAccSan ;
      private bool[] T00AG6_n3170ObsAccSan ;
      private string[] T00AG6_A3171ObsAccEfe ;
      private bool[] T00AG6_n3171ObsAccEfe ;
      private string[] T00AG6_A3172ObsEstGia ;
      private bool[] T00AG6_n3172ObsEstGia ;
      private string[] T00AG6_A3173ObsDiAFor ;
      private bool[] T00AG6_n3173ObsDiAFor ;
      private string[] T00AG6_A3174ObsDiADeb ;
      private bool[] T00AG6_n3174ObsDiADeb ;
      private string[] T00AG6_A3175ObsEstImp ;
      private bool[] T00AG6_n3175ObsEstImp ;
      private string[] T00AG6_A3176ObsEstEfe ;
      private bool[] T00AG6_n3176ObsEstEfe ;
      private string[] T00AG6_A3177ObsEstPro ;
      private bool[] T00AG6_n3177ObsEstPro ;
      private short[] T00AG6_A3178ObsPerEva ;
      private bool[] T00AG6_n3178ObsPerEva ;
      private int[] T00AG6_A122PerConPer ;
      private int[] T00AG6_A3160ObsDocPer ;
      private bool[] T00AG6_n3160ObsDocPer ;
      /// <summary>
      /// ObsNumDoc and ObsNomCom pairs; T00AG7, T00AG14 and T00AG17 below have the same shape.
      /// </summary>
      private string[] T00AG5_A3161ObsNumDoc ;
      private bool[] T00AG5_n3161ObsNumDoc ;
      private string[] T00AG5_A3162ObsNomCom ;
      private bool[] T00AG5_n3162ObsNomCom ;
      private string[] T00AG7_A3161ObsNumDoc ;
      private bool[] T00AG7_n3161ObsNumDoc ;
      private string[] T00AG7_A3162ObsNomCom ;
      private bool[] T00AG7_n3162ObsNomCom ;
      /// <summary>
      /// Key-only results holding ObsPerNro and PerConPer; T00AG9, T00AG10 and T00AG15 have the
      /// same shape.
      /// </summary>
      private int[] T00AG8_A3159ObsPerNro ;
      private int[] T00AG8_A122PerConPer ;
      /// <summary>
      /// Observation columns only, without the person fields; T00AG2 below has the same layout.
      /// </summary>
      private int[] T00AG3_A3159ObsPerNro ;
      private int[] T00AG3_A3179ObsPerAca ;
      private bool[] T00AG3_n3179ObsPerAca ;
      private string[] T00AG3_A5429ObsPerUsu ;
      private bool[] T00AG3_n5429ObsPerUsu ;
      private DateTime[] T00AG3_A3163ObsFchNro ;
      private bool[] T00AG3_n3163ObsFchNro ;
      private string[] T00AG3_A3164ObsTipCod ;
      private bool[] T00AG3_n3164ObsTipCod ;
      private string[] T00AG3_A3165ObsAluDes ;
      private bool[] T00AG3_n3165ObsAluDes ;
      private short[] T00AG3_A3166ObsPubInt ;
      private bool[] T00AG3_n3166ObsPubInt ;
      private string[] T00AG3_A3167ObsNivObs ;
      private bool[] T00AG3_n3167ObsNivObs ;
      private string[] T00AG3_A3168ObsClaObs ;
      private bool[] T00AG3_n3168ObsClaObs ;
      private string[] T00AG3_A3169ObsAccFor ;
      private bool[] T00AG3_n3169ObsAccFor ;
      private string[] T00AG3_A3170ObsAccSan ;
      private bool[] T00AG3_n3170ObsAccSan ;
      private string[] T00AG3_A3171ObsAccEfe ;
      private bool[] T00AG3_n3171ObsAccEfe ;
      private string[] T00AG3_A3172ObsEstGia ;
      private bool[] T00AG3_n3172ObsEstGia ;
      private string[] T00AG3_A3173ObsDiAFor ;
      private bool[] T00AG3_n3173ObsDiAFor ;
      private string[] T00AG3_A3174ObsDiADeb ;
      private bool[] T00AG3_n3174ObsDiADeb ;
      private string[] T00AG3_A3175ObsEstImp ;
      private bool[] T00AG3_n3175ObsEstImp ;
      private string[] T00AG3_A3176ObsEstEfe ;
      private bool[] T00AG3_n3176ObsEstEfe ;
      private string[] T00AG3_A3177ObsEstPro ;
      private bool[] T00AG3_n3177ObsEstPro ;
      private short[] T00AG3_A3178ObsPerEva ;
      private bool[] T00AG3_n3178ObsPerEva ;
      private int[] T00AG3_A122PerConPer ;
      private int[] T00AG3_A3160ObsDocPer ;
      private bool[] T00AG3_n3160ObsDocPer ;
      private int[] T00AG9_A3159ObsPerNro ;
      private int[] T00AG9_A122PerConPer ;
      private int[] T00AG10_A3159ObsPerNro ;
      private int[] T00AG10_A122PerConPer ;
      private int[] T00AG2_A3159ObsPerNro ;
      private int[] T00AG2_A3179ObsPerAca ;
      private bool[] T00AG2_n3179ObsPerAca ;
      private string[] T00AG2_A5429ObsPerUsu ;
      private bool[] T00AG2_n5429ObsPerUsu ;
      private DateTime[] T00AG2_A3163ObsFchNro ;
      private bool[] T00AG2_n3163ObsFchNro ;
      private string[] T00AG2_A3164ObsTipCod ;
      private bool[] T00AG2_n3164ObsTipCod ;
      private string[] T00AG2_A3165ObsAluDes ;
      private bool[] T00AG2_n3165ObsAluDes ;
      private short[] T00AG2_A3166ObsPubInt ;
      private bool[] T00AG2_n3166ObsPubInt ;
      private string[] T00AG2_A3167ObsNivObs ;
      private bool[] T00AG2_n3167ObsNivObs ;
      private string[] T00AG2_A3168ObsClaObs ;
      private bool[] T00AG2_n3168ObsClaObs ;
      private string[] T00AG2_A3169ObsAccFor ;
      private bool[] T00AG2_n3169ObsAccFor ;
      private string[] T00AG2_A3170ObsAccSan ;
      private bool[] T00AG2_n3170ObsAccSan ;
      private string[] T00AG2_A3171ObsAccEfe ;
      private bool[] T00AG2_n3171ObsAccEfe ;
      private string[] T00AG2_A3172ObsEstGia ;
      private bool[] T00AG2_n3172ObsEstGia ;
      private string[] T00AG2_A3173ObsDiAFor ;
      private bool[] T00AG2_n3173ObsDiAFor ;
      private string[] T00AG2_A3174ObsDiADeb ;
      private bool[] T00AG2_n3174ObsDiADeb ;
      private string[] T00AG2_A3175ObsEstImp ;
      private bool[] T00AG2_n3175ObsEstImp ;
      private string[] T00AG2_A3176ObsEstEfe ;
      private bool[] T00AG2_n3176ObsEstEfe ;
      private string[] T00AG2_A3177ObsEstPro ;
      private bool[] T00AG2_n3177ObsEstPro ;
      private short[] T00AG2_A3178ObsPerEva ;
      private bool[] T00AG2_n3178ObsPerEva ;
      private int[] T00AG2_A122PerConPer ;
      private int[] T00AG2_A3160ObsDocPer ;
      private bool[] T00AG2_n3160ObsDocPer ;
      private string[] T00AG14_A3161ObsNumDoc ;
      private bool[] T00AG14_n3161ObsNumDoc ;
      private string[] T00AG14_A3162ObsNomCom ;
      private bool[] T00AG14_n3162ObsNomCom ;
      private int[] T00AG15_A3159ObsPerNro ;
      private int[] T00AG15_A122PerConPer ;
      /// <summary>
      /// Code and description pairs; only the description has a null flag.
      /// </summary>
      private string[] T00AG16_A4341AneTipCod ;
      private string[] T00AG16_A4342AneTipDes ;
      private bool[] T00AG16_n4342AneTipDes ;
      private string[] T00AG17_A3161ObsNumDoc ;
      private bool[] T00AG17_n3161ObsNumDoc ;
      private string[] T00AG17_A3162ObsNomCom ;
      private bool[] T00AG17_n3162ObsNomCom ;
      private GXWebForm Form ;
      private short wcpOAV15tipo ;
      private string wcpOGx_mode ;
      private string wcpOAV8usucod ;
      private int wcpOAV7ObsPerNro ;
      private int wcpOA122PerConPer ;
      private int wcpOAV12ObsPerAca ;
      private short Z3166ObsPubInt ;
      private short Z3178ObsPerEva ;
      private int Z3159ObsPerNro ;
      private int Z122PerConPer ;
      private int Z3179ObsPerAca ;
      private int Z3160ObsDocPer ;
      /// <summary>
      /// Nonzero means the request must stop. INITTRN sets it to 1 on an invalid Ajax call or a
      /// failed query-string check, and webExecute and INITENV test it.
      /// </summary>
      private short GxWebError ;
      private short AV15tipo ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Zero until the instance has run createObjects and initialize.
      /// </summary>
      private short initialized ;
      private short A3166ObsPubInt ;
      private short A3178ObsPerEva ;
      private short Gx_BScreen ;
      private short RcdFound360 ;
      private short GX_JID ;
      private short nIsDirty_360 ;
      private short gxajaxcallmode ;
      private short i3166ObsPubInt ;
      /// <summary>
      /// Observation number as set by the Action18 handler, separate from AV7ObsPerNro, which comes
      /// from execute or the first positional parameter.
      /// </summary>
      private int A3159ObsPerNro ;
      private int A3160ObsDocPer ;
      private int AV7ObsPerNro ;
      private int A122PerConPer ;
      private int AV12ObsPerAca ;
      private int trnEnded ;
      private int edtObsPerNro_Enabled ;
      private int edtObsFchNro_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtObsNomCom_Enabled ;
      private int bttButton1_Visible ;
      private int edtObsAluDes_Enabled ;
      private int edtObsClaObs_Visible ;
      private int edtObsClaObs_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtObsNumDoc_Visible ;
      private int edtObsNumDoc_Enabled ;
      private int edtObsDocPer_Enabled ;
      private int edtObsDocPer_Visible ;
      private int imgprompt_3160_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int A3179ObsPerAca ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private string sPrefix ;
      private string Z5429ObsPerUsu ;
      private string Z3164ObsTipCod ;
      private string Z3167ObsNivObs ;
      private string Z3168ObsClaObs ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter, replaced by the decrypted Ajax call name and, in event modes, by
      /// the event name.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string Gx_mode ;
      private string AV8usucod ;
      private string AV10regafec ;
      /// <summary>
      /// Site key and the decrypted query string, which ends with a 6-character checksum.
      /// </summary>
      private string GXKey ;
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that gets initial focus.
      /// </summary>
      private string GX_FocusControl ;
      private string dynObsTipCod_Internalname ;
      private string A3164ObsTipCod ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtObsPerNro_Internalname ;
      private string edtObsPerNro_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtObsFchNro_Internalname ;
      private string edtObsFchNro_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtObsNomCom_Internalname ;
      private string A3162ObsNomCom ;
      private string edtObsNomCom_Jsonclick ;
      private string TempTags ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string dynObsTipCod_Jsonclick ;
      private string chkObsPubInt_Internalname ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtObsAluDes_Internalname ;
      private string edtObsClaObs_Internalname ;
      private string A3168ObsClaObs ;
      private string edtObsClaObs_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string edtObsNumDoc_Internalname ;
      private string A3161ObsNumDoc ;
      private string edtObsNumDoc_Jsonclick ;
      private string edtObsDocPer_Internalname ;
      private string edtObsDocPer_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_3160_Internalname ;
      private string imgprompt_3160_Link ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string A5429ObsPerUsu ;
      private string A3167ObsNivObs ;
      private string hsh ;
      private string sMode360 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV13Asunto ;
      private string AV14Descripcion ;
      private string GXEncryptionTmp ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z3161ObsNumDoc ;
      private string Z3162ObsNomCom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private DateTime Z3163ObsFchNro ;
      private DateTime A3163ObsFchNro ;
      private DateTime i3163ObsFchNro ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null flag for ObsDocPer, cleared whenever the gxLoad_22 handler assigns a value.
      /// </summary>
      private bool n3160ObsDocPer ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Null flag for ObsTipCod, cleared when fix_multi_value_controls normalizes the combobox
      /// value.
      /// </summary>
      private bool n3164ObsTipCod ;
      private bool n3166ObsPubInt ;
      private bool n3179ObsPerAca ;
      private bool n5429ObsPerUsu ;
      private bool n3163ObsFchNro ;
      private bool n3167ObsNivObs ;
      private bool n3168ObsClaObs ;
      private bool n3178ObsPerEva ;
      private bool n3169ObsAccFor ;
      private bool n3170ObsAccSan ;
      private bool n3171ObsAccEfe ;
      private bool n3172ObsEstGia ;
      private bool n3173ObsDiAFor ;
      private bool n3174ObsDiADeb ;
      private bool n3175ObsEstImp ;
      private bool n3176ObsEstEfe ;
      private bool n3177ObsEstPro ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n3162ObsNomCom ;
      private bool n3165ObsAluDes ;
      private bool n3161ObsNumDoc ;
      private bool Gx_longc ;
      private string i3168ObsClaObs ;
      private string gxwrpcisep ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string A3165ObsAluDes ;
      private string A3169ObsAccFor ;
      private string A3170ObsAccSan ;
      private string A3171ObsAccEfe ;
      private string A3172ObsEstGia ;
      private string A3173ObsDiAFor ;
      private string A3174ObsDiADeb ;
      private string A3175ObsEstImp ;
      private string A3176ObsEstEfe ;
      private string A3177ObsEstPro ;
      private string Z3165ObsAluDes ;
      private string Z3169ObsAccFor ;
      private string Z3170ObsAccSan ;
      private string Z3171ObsAccEfe ;
      private string Z3172ObsEstGia ;
      private string Z3173ObsDiAFor ;
      private string Z3174ObsDiADeb ;
      private string Z3175ObsEstImp ;
      private string Z3176ObsEstEfe ;
      private string Z3177ObsEstPro ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Built in createObjects; fix_multi_value_controls reads its item count and valid values.
      /// </summary>
      private GXCombobox dynObsTipCod ;
      private GXCheckbox chkObsPubInt ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share their names with execute's parameters, which shadow them inside
      /// execute, so execute's copies never touch these fields.
      /// </summary>
      private int aP0_ObsPerNro ;
      private int aP1_PerConPer ;
      private string aP2_Gx_mode ;
      private string aP3_usucod ;
      private int aP4_ObsPerAca ;
      private short aP5_tipo ;
      #pragma warning restore 219
   }

}
