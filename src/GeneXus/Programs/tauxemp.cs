/*
 * Serves a web transaction page for one record keyed by A122PerConPer and a record number, and can
 * also be called in-process through execute with three ref values. Each request goes webExecute,
 * then INITTRN, which sorts the request into a dynamic call, a gxJX_Action11 action, an Ajax event
 * or a plain page load. For a plain page load, INITTRN decrypts the query string, checks it and
 * reads the key values and Gx_mode from it. Every step shares the GxWebError field, and once it is
 * nonzero the later steps skip their work. The three combo boxes are built in createObjects and
 * later snapped to valid values by fix_multi_value_controls during Draw.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class tauxemp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry point. It creates its own context, loads every data store
      /// into it and takes "Default" from them, so IsMain is true and the theme is set here.
      /// </summary>
      public tauxemp( )
      {
         context = (IGxContext)(new GxContext( )) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object calls this one. It reuses the caller's context and its already
      /// loaded "Default" store, so IsMain is false and no theme is set.
      /// </summary>
      public tauxemp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three ref values into fields, runs the whole request flow, then copies the
      /// fields back, so the caller sees any value the flow changed. The second argument goes to
      /// AV7PerAuxNro, not to A693PerAuxNro.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref int aP1_PerAuxNro ,
                           ref string aP2_Gx_mode )
      {
         this.A122PerConPer = aP0_PerConPer;
         this.AV7PerAuxNro = aP1_PerAuxNro;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_PerConPer=this.A122PerConPer;
         aP1_PerAuxNro=this.AV7PerAuxNro;
         aP2_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// The combos must exist before initialize runs, because fix_multi_value_controls reads their
      /// ItemCount.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPerTipAux = new GXCombobox();
         cmbPerAuxTPe = new GXCombobox();
         cmbPerMesGir = new GXCombobox();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Objects are built only while initialized is still 0, so a later call on the same instance
      /// reuses them.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN();
         // The master page is loaded and run only on a non-Ajax request with no earlier error, and
         // it drives the rendering of this data area.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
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
               // On an Ajax request the JSON response is written unless a redirect is pending. A
               // pending redirect sends headers, then the redirect, then the queued Ajax commands.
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including error paths and Ajax call mode.
         cleanup();
      }

      /// <summary>
      /// For each combo that holds items, it replaces the field's value with one the combo accepts
      /// and clears the matching n flag. Combos with no items are left unchanged. Numeric fields go
      /// through text and back. For example, A704PerMesGir = 7 gives Str(7,2,0) = " 7", which is
      /// trimmed to "7", checked by getValidValue and turned back into 7 by Val.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbPerTipAux.ItemCount > 0 )
         {
            A694PerTipAux = cmbPerTipAux.getValidValue(A694PerTipAux);
            n694PerTipAux = false;
            AssignAttri("", false, "A694PerTipAux", A694PerTipAux);
         }
         if ( cmbPerAuxTPe.ItemCount > 0 )
         {
            // A711PerAuxTPe is formatted with width 1, so only a single-digit value can round-trip
            // through the combo unchanged.
            A711PerAuxTPe = (short)(NumberUtil.Val( cmbPerAuxTPe.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0))), "."));
            n711PerAuxTPe = false;
            AssignAttri("", false, "A711PerAuxTPe", StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0));
         }
         if ( cmbPerMesGir.ItemCount > 0 )
         {
            A704PerMesGir = (short)(NumberUtil.Val( cmbPerMesGir.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A704PerMesGir), 2, 0))), "."));
            n704PerMesGir = false;
            AssignAttri("", false, "A704PerMesGir", StringUtil.LTrimStr( (decimal)(A704PerMesGir), 2, 0));
         }
      }

      /// <summary>
      /// During an Ajax request, output is turned off first. If a redirect is pending, nothing is
      /// drawn. Otherwise buttons, enabled states and caption are set before the controls are
      /// drawn, and the combo values are fixed last.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Only checks for an earlier error and returns. It sets up nothing further.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and decrypts it in case it is an Ajax call. Its value
      /// picks the path: "dyncall" and "gxJX_Action11" are handled and returned at once, while the
      /// two event markers and a plain request fall through to query-string handling. Any failed
      /// Ajax check sets GxWebError to 1 and returns.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
         // This action reads Gx_mode and A693PerAuxNro from the next two parameters before the
         // call is checked. It then runs XC_11_1D53 and returns without the query-string steps
         // below.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action11") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A693PerAuxNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_11_1D53 ( Gx_mode, A693PerAuxNro) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         else
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         // On a non-Ajax request the whole query string must be encrypted with the site key. Its
         // last 6 characters must equal the checksum of the rest, and the rest must begin with
         // "tauxemp.aspx". If either check fails, the result is a 403 response with a small HTML
         // body and a log entry.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tauxemp.aspx" )), "tauxemp.aspx") != 0 ) )
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Strips the 6-character checksum and then the 12-character page name. For a
               // 30-character decoded string, the left 24 characters are kept and their right 12
               // become the query string that GetNextPar reads from next.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tauxemp.aspx")))) ;
            }
         }
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The first parameter is always stored as A122PerConPer. The record number and Gx_mode
            // are read only when that parameter is not "viewer".
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               A122PerConPer = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7PerAuxNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV7PerAuxNro", StringUtil.LTrimStr( (decimal)(AV7PerAuxNro), 6, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
         }
         // Description meta tags are added only on a full page load, not on a SPA request. The
         // generator tag is added only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Auxilios Empleados", 0) ;
         }
         // Clears the redirect location and the user-return and handled flags, so state left from
         // earlier processing in the same context cannot trigger a redirect or a return.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Focus starts on the PerAuxNro field, and the choice is also sent to the client through
         // AssignAttri.
         GX_FocusControl = edtPerAuxNro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Pushes the current URL onto the context only when the client has no local storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Reset to false just before the page parameters are read, so the check that follows it
      /// always passes.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private short Z699PerAuxSem ;
      private short Z704PerMesGir ;
      private short Z705PerAnoGir ;
      private short Z711PerAuxTPe ;
      /// <summary>
      /// Nonzero means an error has been found. INITENV, INITTRN and webExecute each stop their
      /// remaining work when it is set, and every failure here sets it to 1.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Holds 0 until the objects have been built; webExecute checks it before calling
      /// createObjects and initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// A711PerAuxTPe and A704PerMesGir are the numeric values bound to two of the combos.
      /// fix_multi_value_controls moves them to a valid item and then sends them to the client
      /// formatted with widths 1 and 2.
      /// </summary>
      private short A711PerAuxTPe ;
      private short A704PerMesGir ;
      private short A699PerAuxSem ;
      private short A705PerAnoGir ;
      private short Gx_BScreen ;
      private short RcdFound53 ;
      private short GX_JID ;
      private short nIsDirty_53 ;
      private short gxajaxcallmode ;
      private short i711PerAuxTPe ;
      /// <summary>
      /// A122PerConPer is filled from the first page parameter or from execute's first argument,
      /// and it is also sent to the client as text of up to 6 digits.
      /// </summary>
      private int wcpOA122PerConPer ;
      private int wcpOAV7PerAuxNro ;
      private int Z122PerConPer ;
      private int Z693PerAuxNro ;
      /// <summary>
      /// A693PerAuxNro is set only by the gxJX_Action11 path. AV7PerAuxNro takes the record number
      /// on a plain page load and in execute.
      /// </summary>
      private int A693PerAuxNro ;
      private int A122PerConPer ;
      private int AV7PerAuxNro ;
      private int trnEnded ;
      private int edtPerAuxNro_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerConPer_Visible ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtPerFchDhu_Enabled ;
      private int edtPerAuxSem_Enabled ;
      private int edtPerAuxVal_Enabled ;
      private int edtPerAuxMem_Enabled ;
      private int edtPerAuxMOb_Enabled ;
      private int edtPerAuxRes_Enabled ;
      private int edtPerGirChe_Enabled ;
      private int edtPerNroGir_Enabled ;
      private int edtPerAnoGir_Enabled ;
      private int edtPerNroLib_Enabled ;
      private int edtPerAuxOto_Enabled ;
      private int edtPerAuxOGe_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private long Z703PerNroGir ;
      private long A703PerNroGir ;
      private decimal Z700PerAuxVal ;
      private decimal Z707PerAuxOto ;
      private decimal A700PerAuxVal ;
      private decimal A707PerAuxOto ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string Z694PerTipAux ;
      private string Z696PerAuxCla ;
      private string Z697PerAuxIns ;
      private string Z698PerAuxCar ;
      private string Z706PerNroLib ;
      private string Z708PerAuxMem ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current page parameter while INITTRN decides the request type, and later holds
      /// the A122PerConPer text. gxfirstwebparm_bkp keeps the value read before DecryptAjaxCall so
      /// a plain request can go back to it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Read from the page parameters, from the gxJX_Action11 action or from execute, and returned
      /// to execute's caller through its ref argument.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// GXKey is the site key used to decrypt the query string. GXDecQS is the decrypted text,
      /// page name and trailing checksum included.
      /// </summary>
      private string GXKey ;
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtPerAuxNro_Internalname ;
      /// <summary>
      /// A694PerTipAux is the text value bound to cmbPerTipAux. fix_multi_value_controls passes it
      /// to getValidValue with no number formatting.
      /// </summary>
      private string A694PerTipAux ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string TempTags ;
      private string edtPerAuxNro_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string cmbPerTipAux_Internalname ;
      private string cmbPerTipAux_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtPerFchDhu_Internalname ;
      private string edtPerFchDhu_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPerAuxSem_Internalname ;
      private string edtPerAuxSem_Jsonclick ;
      private string cmbPerAuxTPe_Internalname ;
      private string cmbPerAuxTPe_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtPerAuxVal_Internalname ;
      private string edtPerAuxVal_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtPerAuxMem_Internalname ;
      private string A708PerAuxMem ;
      private string edtPerAuxMem_Jsonclick ;
      private string edtPerAuxMOb_Internalname ;
      private string edtPerAuxMOb_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtPerAuxRes_Internalname ;
      private string edtPerAuxRes_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtPerGirChe_Internalname ;
      private string edtPerGirChe_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtPerNroGir_Internalname ;
      private string edtPerNroGir_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string cmbPerMesGir_Internalname ;
      private string cmbPerMesGir_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtPerAnoGir_Internalname ;
      private string edtPerAnoGir_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtPerNroLib_Internalname ;
      private string A706PerNroLib ;
      private string edtPerNroLib_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtPerAuxOto_Internalname ;
      private string edtPerAuxOto_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtPerAuxOGe_Internalname ;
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
      private string A696PerAuxCla ;
      private string A697PerAuxIns ;
      private string A698PerAuxCar ;
      private string hsh ;
      private string sMode53 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string GXt_char1 ;
      private DateTime Z695PerFchDhu ;
      private DateTime Z701PerAuxRes ;
      private DateTime Z702PerGirChe ;
      private DateTime A695PerFchDhu ;
      private DateTime A701PerAuxRes ;
      private DateTime A702PerGirChe ;
      /// <summary>
      /// Each n flag goes with the A field of the same number. fix_multi_value_controls sets n694,
      /// n711 and n704 to false whenever it assigns a value from a combo.
      /// </summary>
      private bool n694PerTipAux ;
      private bool n711PerAuxTPe ;
      private bool n704PerMesGir ;
      private bool n695PerFchDhu ;
      private bool n696PerAuxCla ;
      private bool n697PerAuxIns ;
      private bool n698PerAuxCar ;
      private bool n699PerAuxSem ;
      private bool n700PerAuxVal ;
      private bool n701PerAuxRes ;
      private bool n702PerGirChe ;
      private bool n703PerNroGir ;
      private bool n705PerAnoGir ;
      private bool n706PerNroLib ;
      private bool n707PerAuxOto ;
      private bool n708PerAuxMem ;
      private bool n709PerAuxMOb ;
      private bool n710PerAuxOGe ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool Gx_longc ;
      private string Z709PerAuxMOb ;
      private string Z710PerAuxOGe ;
      private string A709PerAuxMOb ;
      private string A710PerAuxOGe ;
      /// <summary>
      /// Properties container for hidden values; no code here reads or writes it.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The "Default" data store, taken from the context by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int aP0_PerConPer ;
      private int aP1_PerAuxNro ;
      private string aP2_Gx_mode ;
      /// <summary>
      /// Built in createObjects. Each combo's ItemCount decides whether fix_multi_value_controls
      /// touches the matching field.
      /// </summary>
      private GXCombobox cmbPerTipAux ;
      private GXCombobox cmbPerAuxTPe ;
      private GXCombobox cmbPerMesGir ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel result arrays grouped by their T001D prefix. Each column has a value array, and
      /// nullable columns also have a bool array of the same number.
      /// </summary>
      private string[] T001D4_A141PerNumDoc ;
      private bool[] T001D4_n141PerNumDoc ;
      private string[] T001D4_A124PerNomCom ;
      private bool[] T001D4_n124PerNomCom ;
      private int[] T001D5_A693PerAuxNro ;
      private string[] T001D5_A141PerNumDoc ;
      private bool[] T001D5_n141PerNumDoc ;
      private string[] T001D5_A124PerNomCom ;
      private bool[] T001D5_n124PerNomCom ;
      private string[] T001D5_A694PerTipAux ;
      private bool[] T001D5_n694PerTipAux ;
      private DateTime[] T001D5_A695PerFchDhu ;
      private bool[] T001D5_n695PerFchDhu ;
      private string[] T001D5_A696PerAuxCla ;
      private bool[] T001D5_n696PerAuxCla ;
      private string[] T001D5_A697PerAuxIns ;
      private bool[] T001D5_n697PerAuxIns ;
      private string[] T001D5_A698PerAuxCar ;
      private bool[] T001D5_n698PerAuxCar ;
      private short[] T001D5_A699PerAuxSem ;
      private bool[] T001D5_n699PerAuxSem ;
      private decimal[] T001D5_A700PerAuxVal ;
      private bool[] T001D5_n700PerAuxVal ;
      private DateTime[] T001D5_A701PerAuxRes ;
      private bool[] T001D5_n701PerAuxRes ;
      private DateTime[] T001D5_A702PerGirChe ;
      private bool[] T001D5_n702PerGirChe ;
      private long[] T001D5_A703PerNroGir ;
      private bool[] T001D5_n703PerNroGir ;
      private short[] T001D5_A704PerMesGir ;
      private bool[] T001D5_n704PerMesGir ;
      private short[] T001D5_A705PerAnoGir ;
      private bool[] T001D5_n705PerAnoGir ;
      private string[] T001D5_A706PerNroLib ;
      private bool[] T001D5_n706PerNroLib ;
      private decimal[] T001D5_A707PerAuxOto ;
      private bool[] T001D5_n707PerAuxOto ;
      private string[] T001D5_A708PerAuxMem ;
      private bool[] T001D5_n708PerAuxMem ;
      private string[] T001D5_A709PerAuxMOb ;
      private bool[] T001D5_n709PerAuxMOb ;
      private string[] T001D5_A710PerAuxOGe ;
      private bool[] T001D5_n710PerAuxOGe ;
      private short[] T001D5_A711PerAuxTPe ;
      private bool[] T001D5_n711PerAuxTPe ;
      private int[] T001D5_A122PerConPer ;
      private int[] T001D6_A122PerConPer ;
      private int[] T001D6_A693PerAuxNro ;
      private int[] T001D3_A693PerAuxNro ;
      private string[] T001D3_A694PerTipAux ;
      private bool[] T001D3_n694PerTipAux ;
      private DateTime[] T001D3_A695PerFchDhu ;
      private bool[] T001D3_n695PerFchDhu ;
      private string[] T001D3_A696PerAuxCla ;
      private bool[] T001D3_n696PerAuxCla ;
      private string[] T001D3_A697PerAuxIns ;
      private bool[] T001D3_n697PerAuxIns ;
      private string[] T001D3_A698PerAuxCar ;
      private bool[] T001D3_n698PerAuxCar ;
      private short[] T001D3_A699PerAuxSem ;
      private bool[] T001D3_n699PerAuxSem ;
      private decimal[] T001D3_A700PerAuxVal ;
      private bool[] T001D3_n700PerAuxVal ;
      private DateTime[] T001D3_A701PerAuxRes ;
      private bool[] T001D3_n701PerAuxRes ;
      private DateTime[] T001D3_A702PerGirChe ;
      private bool[] T001D3_n702PerGirChe ;
      private long[] T001D3_A703PerNroGir ;
      private bool[] T001D3_n703PerNroGir ;
      private short[] T001D3_A704PerMesGir ;
      private bool[] T001D3_n704PerMesGir ;
      private short[] T001D3_A705PerAnoGir ;
      private bool[] T001D3_n705PerAnoGir ;
      private string[] T001D3_A706PerNroLib ;
      private bool[] T001D3_n706PerNroLib ;
      private decimal[] T001D3_A707PerAuxOto ;
      private bool[] T001D3_n707PerAuxOto ;
      private string[] T001D3_A708PerAuxMem ;
      private bool[] T001D3_n708PerAuxMem ;
      private string[] T001D3_A709PerAuxMOb ;
      private bool[] T001D3_n709PerAuxMOb ;
      private string[] T001D3_A710PerAuxOGe ;
      private bool[] T001D3_n710PerAuxOGe ;
      private short[] T001D3_A711PerAuxTPe ;
      private bool[] T001D3_n711PerAuxTPe ;
      private int[] T001D3_A122PerConPer ;
      private int[] T001D7_A122PerConPer ;
      private int[] T001D7_A693PerAuxNro ;
      private int[] T001D8_A122PerConPer ;
      private int[] T001D8_A693PerAuxNro ;
      private int[] T001D2_A693PerAuxNro ;
      private string[] T001D2_A694PerTipAux ;
      private bool[] T001D2_n694PerTipAux ;
      private DateTime[] T001D2_A695PerFchDhu ;
      private bool[] T001D2_n695PerFchDhu ;
      private string[] T001D2_A696PerAuxCla ;
      private bool[] T001D2_n696PerAuxCla ;
      private string[] T001D2_A697PerAuxIns ;
      private bool[] T001D2_n697PerAuxIns ;
      private string[] T001D2_A698PerAuxCar ;
      private bool[] T001D2_n698PerAuxCar ;
      private short[] T001D2_A699PerAuxSem ;
      private bool[] T001D2_n699PerAuxSem ;
      private decimal[] T001D2_A700PerAuxVal ;
      private bool[] T001D2_n700PerAuxVal ;
      private DateTime[] T001D2_A701PerAuxRes ;
      private bool[] T001D2_n701PerAuxRes ;
      private DateTime[] T001D2_A702PerGirChe ;
      private bool[] T001D2_n702PerGirChe ;
      private long[] T001D2_A703PerNroGir ;
      private bool[] T001D2_n703PerNroGir ;
      private short[] T001D2_A704PerMesGir ;
      private bool[] T001D2_n704PerMesGir ;
      private short[] T001D2_A705PerAnoGir ;
      private bool[] T001D2_n705PerAnoGir ;
      private string[] T001D2_A706PerNroLib ;
      private bool[] T001D2_n706PerNroLib ;
      private decimal[] T001D2_A707PerAuxOto ;
      private bool[] T001D2_n707PerAuxOto ;
      private string[] T001D2_A708PerAuxMem ;
      private bool[] T001D2_n708PerAuxMem ;
      private string[] T001D2_A709PerAuxMOb ;
      private bool[] T001D2_n709PerAuxMOb ;
      private string[] T001D2_A710PerAuxOGe ;
      private bool[] T001D2_n710PerAuxOGe ;
      private short[] T001D2_A711PerAuxTPe ;
      private bool[] T001D2_n711PerAuxTPe ;
      private int[] T001D2_A122PerConPer ;
      private int[] T001D12_A122PerConPer ;
      private int[] T001D12_A693PerAuxNro ;
      /// <summary>
      /// Page form whose Meta collection receives the description and generator tags in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
