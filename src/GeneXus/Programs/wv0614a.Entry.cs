/*
 * Serves a GeneXus web panel that takes nine values through execute and renders them into a form
 * whose action URL carries those values encrypted with a checksum. webExecute creates the controls
 * once and runs INITWEB, which reads the first request parameter. INITWEB either answers an Ajax
 * request itself (a dynamic call, a new Grid1 row or a Grid1 refresh) or lets the request
 * continue. For requests that are not in Ajax call mode, appmasterpage wraps this data area and
 * calls back into RenderHtmlHeaders, RenderHtmlOpenForm, RenderHtmlContent and
 * RenderHtmlCloseForm. Those methods share the AV parameter fields, GXKey, GxWebError and the
 * Grid1 counters. A GxWebError of 1 suppresses the start event and the page body.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wv0614a : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: it builds its own GxContext and sets IsMain to true, so this
      /// object owns the request's context, data stores and theme.
      /// </summary>
      public wv0614a( )
      {
         context = new GxContext( );
         // Loads the data stores into the new context before the "Default" store is fetched from
         // that same context on the next line.
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for use from another object: it keeps the caller's context and sets IsMain to
      /// false, and it neither loads data stores nor sets a theme. The "Default" store is looked up
      /// in whatever the passed context already holds.
      /// </summary>
      public wv0614a(IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so releasing this object frees nothing here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the nine arguments into fields in order and runs the page. RenderHtmlOpenForm later
      /// writes these fields into the encrypted form URL in the same order, and
      /// SendCloseFormHiddens writes them as hidden fields.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_PrpCodPrp ,
                           int aP2_PerConPer ,
                           short aP3_AdmDocNat ,
                           int aP4_TPecodAsi ,
                           string aP5_PenCodPro ,
                           string aP6_TpeCodMod ,
                           decimal aP7_TpeOrdAsi ,
                           string aP8_TpeCodPro )
      {
         this.AV5Usucod = aP0_Usucod;
         this.AV6PrpCodPrp = aP1_PrpCodPrp;
         this.AV7PerConPer = aP2_PerConPer;
         this.AV8AdmDocNat = aP3_AdmDocNat;
         this.AV9TPecodAsi = aP4_TPecodAsi;
         this.AV16PenCodPro = aP5_PenCodPro;
         this.AV17TpeCodMod = aP6_TpeCodMod;
         this.AV42TpeOrdAsi = aP7_TpeOrdAsi;
         this.AV57TpeCodPro = aP8_TpeCodPro;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before webExecute, so the page runs as a live request and is not
         // treated as static output.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo boxes and the checkbox that the form uses. webExecute calls this
      /// only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavRegconreg = new GXCombobox();
         cmbavDia = new GXCombobox();
         chkHorSedEst = new GXCheckbox();
      }

      /// <summary>
      /// Routes the request on its decrypted first parameter, and only while nGotPars is 0. The
      /// "dyncall" and both Grid1 commands answer the request here and return. The event commands
      /// and plain requests fall through to the URL push at the end. Every branch that fails
      /// IsValidAjaxCall sets GxWebError to 1 and returns at once.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            FirstWebParm = GetNextPar( );
            // Keeps the raw first parameter, because the decrypted value overwrites FirstWebParm.
            // A plain request gets the raw value back before continuing.
            FirstWebParmBackup = FirstWebParm;
            FirstWebParm = DecryptAjaxCall( FirstWebParm);
            // A dynamic call sets Ajax call mode, so webExecute later skips the master page. It
            // hands the next parameter to dyncall and returns without pushing the current URL.
            if ( StringUtil.StrCmp(FirstWebParm, "dyncall") == 0 )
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
            // An Ajax event sets event mode rather than call mode. After validation it consumes
            // one more parameter into FirstWebParm and keeps going, unlike the call branches.
            if ( StringUtil.StrCmp(FirstWebParm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               FirstWebParm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(FirstWebParm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               FirstWebParm = GetNextPar( );
            }
            else
            {
               // A new Grid1 row reads three values in a fixed order: the row count, the numeric
               // row index and the text row index. For example, "7", "3" and "0003" give
               // nRC_GXsfl_53 = 7, nGXsfl_53_idx = 3 and sGXsfl_53_idx = "0003".
               if ( StringUtil.StrCmp(FirstWebParm, "gxajaxNewRow_Grid1") == 0 )
               {
                  // NumberUtil.Val uses "." as the decimal separator. The int cast then drops any
                  // fraction, so "7.0" still yields 7.
                  nRC_GXsfl_53 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  nGXsfl_53_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  sGXsfl_53_idx = GetNextPar( );
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxnrGrid1_newrow( ) ;
                  return  ;
               }
               // A Grid1 refresh reads ten values after the command, in the order
               // gxgrGrid1_refresh takes them: rows, RegConReg, Dia, HorText, Dia2, TpeCodMod,
               // PrpCodPrp, PenCodPro, TpeOrdAsi and TpeCodPro. A client that sends them in
               // another order fills the wrong fields.
               if ( StringUtil.StrCmp(FirstWebParm, "gxajaxGridRefresh_Grid1") == 0 )
               {
                  subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV10RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV11Dia = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV52HorText = GetNextPar( );
                  AV24Dia2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV17TpeCodMod = GetNextPar( );
                  AV6PrpCodPrp = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV16PenCodPro = GetNextPar( );
                  // AV42TpeOrdAsi is parsed as a decimal with "." as the separator and no cast,
                  // so its two decimals survive.
                  AV42TpeOrdAsi = NumberUtil.Val( GetNextPar( ), ".");
                  AV57TpeCodPro = GetNextPar( );
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxgrGrid1_refresh( subGrid1_Rows, AV10RegConReg, AV11Dia, AV52HorText, AV24Dia2, AV17TpeCodMod, AV6PrpCodPrp, AV16PenCodPro, AV42TpeOrdAsi, AV57TpeCodPro) ;
                  // After the refresh, GXKey is set to the site key around
                  // send_integrity_footer_hashes, and then the context's JSON response becomes the
                  // whole reply.
                  GXKey = Crypto.GetSiteKey( );
                  send_integrity_footer_hashes( ) ;
                  GXKey = Crypto.GetSiteKey( );
                  AddString( context.getJSONResponse( )) ;
                  return  ;
               }
               // Any other first parameter is a plain page request. It is checked with
               // IsValidAjaxCall(false), and then FirstWebParm gets its raw value back.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               FirstWebParm = FirstWebParmBackup;
            }
         }
         // The current URL is pushed on the context only when the browser side has no local
         // storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// An SPA request turns off JavaScript output before anything is rendered. Controls are
      /// created only on the first run while initialized is 0. In Ajax call mode the master page is
      /// skipped entirely. cleanup runs at the end of every path that does not throw.
      /// </summary>
      public override void webExecute( )
      {
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets this object as its data area and drives rendering through the
            // overridden Render methods and ExecuteStartEvent.
            MasterPageObj = new appmasterpage(context);
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an error-free Ajax request is answered in one of two
            // ways: with the JSON response, or with headers, a redirect to context.wjLoc and the
            // queued Ajax commands when the context will redirect.
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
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
         cleanup();
      }

      /// <summary>
      /// Runs PAZM2 first and turns isAjaxCallMode into 1 or 0. STARTZM2 runs only for a value of 0
      /// with no web error, and the returned flag tells the caller which case happened.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAZM2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTZM2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening body and form tags. A BASE tag is written only when
      /// sDynURL is non-empty. Master styles are skipped when nGXWrapped is 1.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         // Every script reference gets a version query string, so a new build changes the URLs.
         // The gxcfg.js suffix is a fixed literal instead of a GetBuildNumber call.
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20261208323183", false, true);
         context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style always sets the background and text colours. nGXWrapped equal to 0 adds
         // zero opacity, and a non-blank Form.Background adds a background-image URL.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Builds the plain text for the action URL: the page name followed at once by the
         // URL-encoded values joined with commas, with strings right-trimmed. For example,
         // PrpCodPrp 42 contributes ",42" after the Usucod value.
         GXEncryptionTmp = "wv0614a.aspx"+UrlEncode(StringUtil.RTrim(AV5Usucod)) + "," + UrlEncode(""+AV6PrpCodPrp) + "," + UrlEncode(""+AV7PerConPer) + "," + UrlEncode(""+AV8AdmDocNat) + "," + UrlEncode(""+AV9TPecodAsi) + "," + UrlEncode(StringUtil.RTrim(AV16PenCodPro));
         // AV42TpeOrdAsi is written with Str at width 7 and 2 decimals, so 3.5 becomes "3.50"
         // left-padded to seven characters. It must stay in step with the "ZZZ9.99" picture used
         // for its signed token.
         GXEncryptionTmp = GXEncryptionTmp + "," + UrlEncode(StringUtil.RTrim(AV17TpeCodMod)) + "," + UrlEncode(StringUtil.Str( AV42TpeOrdAsi, 7, 2)) + "," + UrlEncode(StringUtil.RTrim(AV57TpeCodPro));
         // A six-character checksum of the text is appended before Encrypt64 encrypts the whole
         // string with the site key. The result follows "?" in the form action, so any change to
         // the value list or its order changes the URL.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  " + "class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("wv0614a.aspx") +"?"+ Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The event name, grid id and row id start as empty hidden fields.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written right after the form opens.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled once the form opening has been written.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only reloads GXKey with the site key and writes no output.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The GXH_ fields carry the current screen values. LTrim removes the padding NToC adds up to
      /// its width, so Dia 3 at width 4 goes out as "3".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vREGCONREG", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10RegConReg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Dia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vHORTEXT", StringUtil.RTrim( AV52HorText));
         GxWebStd.gx_hidden_field( context, "GXH_vDIAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DiaT), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDIA2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Dia2), 4, 0, ",", "")));
         send_integrity_footer_hashes( ) ;
         // Echoes the same row counter that INITWEB parses for a new Grid1 row.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_53", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_53), 8, 0, ",", "")));
         // Of the nine parameters, only PrpCodPrp, PenCodPro, TpeOrdAsi and TpeCodPro get a gxhash
         // token here. The others are sent as plain hidden values.
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV5Usucod));
         GxWebStd.gx_hidden_field( context, "vPRPCODPRP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6PrpCodPrp), 8, 0, ",", "")));
         // The signed token is built from the picture-formatted value, not the trimmed text in the
         // hidden field. With "ZZZZZZZ9", 42 is signed as "      42". Changing the picture changes
         // every token.
         GxWebStd.gx_hidden_field( context, "gxhash_vPRPCODPRP", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV6PrpCodPrp), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vADMDOCNAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AdmDocNat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vTPECODASI", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TPecodAsi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPENCODPRO", StringUtil.RTrim( AV16PenCodPro));
         // String tokens are made from the right-trimmed formatted text, so trailing blanks in
         // PenCodPro do not change the token.
         GxWebStd.gx_hidden_field( context, "gxhash_vPENCODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV16PenCodPro, "")), context));
         GxWebStd.gx_hidden_field( context, "vTPEORDASI", StringUtil.LTrim( StringUtil.NToC( AV42TpeOrdAsi, 7, 2, ",", "")));
         // The hidden value comes from NToC with two decimals, but the token comes from the
         // "ZZZ9.99" picture, so the two strings are formatted independently.
         GxWebStd.gx_hidden_field( context, "gxhash_vTPEORDASI", GetSecureSignedToken( "", context.localUtil.Format( AV42TpeOrdAsi, "ZZZ9.99"), context));
         GxWebStd.gx_hidden_field( context, "vTPECODPRO", StringUtil.RTrim( AV57TpeCodPro));
         GxWebStd.gx_hidden_field( context, "gxhash_vTPECODPRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV57TpeCodPro, "")), context));
         // The Grid1 paging position and end-of-file flag are written last, at widths 15 and 1.
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form in a fixed order: variable hiddens and focus, then the Ajax key, the
      /// security token for sPrefix, component objects, server commands and state. Scripts are
      /// included only after the closing form tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Writes the body only outside Ajax call mode and without a web error. The wrapper class is
      /// "gx-ct-body " plus Form.Class and "-fx", or "Form-fx" when the class is blank. A class
      /// "Panel" gives "gx-ct-body Panel-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WEZM2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// Hands all event dispatch to EVTZM2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTZM2 ();
      }

      /// <summary>
      /// Returns false, in step with the data-HasEnter="false" attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private string sPrefix ;
      private short AV8AdmDocNat ;
      private short wcpOAV8AdmDocNat ;
      private short GRID1_nEOF ;
      private short recordExistsRow11 ;
      private short rowModified11 ;
      private short recordExistsRow10 ;
      private short rowModified10 ;
      private short recordExistsRow9 ;
      private short rowModified9 ;
      private short recordExistsRow8 ;
      private short rowModified8 ;
      private short recordExistsRow7 ;
      private short rowModified7 ;
      private short recordExistsRow6 ;
      private short rowModified6 ;
      private short recordExistsRow5 ;
      private short rowModified5 ;
      private short recordExistsRow4 ;
      private short rowModified4 ;
      private short recordExistsRow3 ;
      private short rowModified3 ;
      /// <summary>
      /// INITWEB reads request parameters only while this is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when a call fails validation. ExecuteStartEvent and RenderHtmlContent skip their
      /// work unless it is 0.
      /// </summary>
      private short GxWebError ;
      private short AV11Dia ;
      private short AV24Dia2 ;
      /// <summary>
      /// webExecute creates and initializes the controls only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Holds 1 in Ajax call mode and 0 otherwise. ExecuteStartEvent and RenderHtmlContent each
      /// recompute it.
      /// </summary>
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short AV48Hor1 ;
      private short nDonePA ;
      private short A5536HorSedDia ;
      private short subGrid1_Backcolorstyle ;
      private short AV12SisHorPro ;
      private short AV21DiaT ;
      private short A5664HorSedIdi ;
      private short A5537HorSedCla ;
      private short A5540HorSedEst ;
      private short A1265SisCodSis ;
      private short A3839RegEduAdu ;
      private short A227SisTem001 ;
      private short A5482SisHorPro ;
      private short AV45SisTem001 ;
      private short AV55horaA ;
      private short AV54horan ;
      private short AV49min1 ;
      private short AV19x ;
      private short AV46RegEduAdu ;
      private short A6122PerSedFij ;
      private short AV65PerSedFij ;
      private short AV56contar ;
      private short AV63AscTipCla ;
      private short AV62ProTipPro ;
      private short AV80NegAsiCod ;
      private short A1609AnoCodAno ;
      private short subGrid1_Titlebackstyle ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Collapsed ;
      /// <summary>
      /// A value of 1 skips the master styles in the page head. A value of 0 adds zero opacity to
      /// the body style.
      /// </summary>
      private short nGXWrapped ;
      private short subGrid1_Backstyle ;
      private int AV6PrpCodPrp ;
      private int AV7PerConPer ;
      private int AV9TPecodAsi ;
      private int previousProgramCode ;
      private int previousPersonContractPeriod ;
      private int wcpOAV9TPecodAsi ;
      /// <summary>
      /// INITWEB sets this from the new-row call, and SendCloseFormHiddens writes it back at width
      /// 8.
      /// </summary>
      private int nRC_GXsfl_53 ;
      /// <summary>
      /// Set from the first value of a Grid1 refresh and passed as the row count to
      /// gxgrGrid1_refresh.
      /// </summary>
      private int subGrid1_Rows ;
      private int AV10RegConReg ;
      private int A5533HorSedCon ;
      private int subGrid1_Islastpage ;
      private int edtavTpecodmod_Visible ;
      private int A122PerConPer ;
      private int A5402AluSedAlu ;
      private int AV18AluSedAlu ;
      private int edtavHoraact_Visible ;
      private int tblTable4_Visible ;
      private int edtavHortext_Visible ;
      private int edtavSishorpro_Visible ;
      private int edtavHor1_Visible ;
      private int A5530PerAprCon ;
      private int A109RegConReg ;
      private int A6124PerSedCon ;
      private int AV67PerSedCon ;
      private int A265ProConPro ;
      private int subGrid1_Titlebackcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      private int idxLst ;
      private int subGrid1_Backcolor ;
      /// <summary>
      /// Starts at 1, in step with sGXsfl_53_idx "0001", and the new-row call sets both from the
      /// request.
      /// </summary>
      private int nGXsfl_53_idx=1 ;
      /// <summary>
      /// Written to a hidden field at width 15, so the long range covers large record positions.
      /// </summary>
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private long GRID1_nRecordCount ;
      /// <summary>
      /// The only decimal parameter. It is parsed with "." in INITWEB and written with Str, NToC or
      /// the "ZZZ9.99" picture, depending on the output.
      /// </summary>
      private decimal AV42TpeOrdAsi ;
      private decimal previousAssignmentOrder ;
      private string AV5Usucod ;
      private string AV16PenCodPro ;
      private string AV17TpeCodMod ;
      private string AV57TpeCodPro ;
      private string wcpOAV5Usucod ;
      private string WcpPenCodePro ;
      private string wcpOAV17TpeCodMod ;
      private string WcpTypeProgramCode ;
      /// <summary>
      /// FirstWebParm holds the decrypted first parameter, and FirstWebParmBackup holds the raw one
      /// that plain requests restore.
      /// </summary>
      private string FirstWebParm ;
      private string FirstWebParmBackup ;
      private string AV52HorText ;
      /// <summary>
      /// Holds the site key whenever the form URL is encrypted or a refresh response is sent.
      /// </summary>
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Plain text of the form action before the checksum and encryption are added.
      /// </summary>
      private string GXEncryptionTmp ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string EventName ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtHorSedIdi_Internalname ;
      private string edtHorSedCla_Internalname ;
      private string edtHorSedHIn_Internalname ;
      private string edtHorSedHFi_Internalname ;
      private string A5541HorSedNiv ;
      private string edtHorSedNiv_Internalname ;
      private string chkHorSedEst_Internalname ;
      private string edtHorSedDia_Internalname ;
      private string edtHorSedCon_Internalname ;
      private string DecodedQueryString ;
      private string cmbavRegconreg_Internalname ;
      private string CommandBuffer ;
      private string lV17TpeCodMod ;
      private string hsh ;
      private string cmbavDia_Internalname ;
      private string edtavHoraact_Internalname ;
      private string edtavHortext_Internalname ;
      private string edtavSishorpro_Internalname ;
      private string edtavDiat_Internalname ;
      private string edtavDia2_Internalname ;
      private string edtavHor1_Internalname ;
      private string subGrid1_Internalname ;
      private string edtavTpecodmod_Internalname ;
      private string AV50THor1 ;
      private string AV51TMin1 ;
      private string AV23Texto ;
      private string AV43existe ;
      private string tblTable4_Internalname ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string AV66PerAprCod ;
      private string AV72TFecha1 ;
      private string AV73TFecha2 ;
      private string AV47ok ;
      private string AV44TpeCodMod2 ;
      private string AV61ProUsoExc ;
      private string AV60ok2 ;
      private string AV81ok1 ;
      private string AV77ok3 ;
      private string A6123PerCodCon ;
      private string A5654ProUsoExc ;
      /// <summary>
      /// Four-digit text form of the current Grid1 row index, starting at "0001" to match
      /// nGXsfl_53_idx.
      /// </summary>
      private string sGXsfl_53_idx="0001" ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string edtavHor1_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string sGXsfl_53_fel_idx="0001" ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Header ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string cmbavDia_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtavDiat_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtavDia2_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string cmbavRegconreg_Jsonclick ;
      private string edtavTpecodmod_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtavHoraact_Jsonclick ;
      private string edtavHortext_Jsonclick ;
      private string edtavSishorpro_Jsonclick ;
      private string ROClassString ;
      private string edtHorSedIdi_Jsonclick ;
      private string edtHorSedCla_Jsonclick ;
      private string edtHorSedHIn_Jsonclick ;
      private string edtHorSedHFi_Jsonclick ;
      private string edtHorSedNiv_Jsonclick ;
      private string GXCCtl ;
      private string edtHorSedDia_Jsonclick ;
      private string edtHorSedCon_Jsonclick ;
      private DateTime A5538HorSedHIn ;
      private DateTime A5539HorSedHFi ;
      private DateTime AV14horaAct ;
      private DateTime AV15fechaT ;
      private DateTime AV76TFechaI ;
      private DateTime AV75TFechaF ;
      private DateTime AV74FechaS ;
      private DateTime AV70Inicio ;
      private DateTime AV29fechaP1 ;
      private DateTime AV30fechaP2 ;
      private DateTime AV31fechaP3 ;
      private DateTime AV32fechaP4 ;
      private DateTime AV33fechaP5 ;
      private DateTime AV34fechaP6 ;
      private DateTime AV40fechaP7 ;
      private DateTime AV22fechaP ;
      private DateTime AV71Fecha ;
      private DateTime AV39FechaE ;
      private DateTime A1610AnoDiaAno ;
      private bool n5664HorSedIdi ;
      private bool n5538HorSedHIn ;
      private bool n5539HorSedHFi ;
      private bool n5541HorSedNiv ;
      private bool n5540HorSedEst ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n3839RegEduAdu ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool n5402AluSedAlu ;
      private bool n5482SisHorPro ;
      private bool n227SisTem001 ;
      private bool n6122PerSedFij ;
      private bool n6125PerSedNom ;
      private bool n110RegNomReg ;
      private bool n5654ProUsoExc ;
      /// <summary>
      /// Starts false, outside any Grid1 refresh.
      /// </summary>
      private bool bGXsfl_53_Refreshing=false ;
      private string AV79NegAsiObs ;
      private string A6125PerSedNom ;
      private string AV68PerSedNom ;
      private string A110RegNomReg ;
      private GXProperties forbiddenHiddens ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXCombobox cmbavRegconreg ;
      private GXCombobox cmbavDia ;
      private GXCheckbox chkHorSedEst ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Both constructors fill this from the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] H00ZM2_A3839RegEduAdu ;
      private bool[] H00ZM2_n3839RegEduAdu ;
      /// <summary>
      /// Each nullable value array here has a Null-suffixed bool array beside it at matching
      /// positions.
      /// </summary>
      private int[] Query2SedCon ;
      private short[] Query2SedDay ;
      private short[] Query2SedState ;
      private bool[] Query2SedStateNull ;
      private string[] Query2SedLevel ;
      private bool[] Query2SedLevelNull ;
      private DateTime[] Query2SedEndTime ;
      private bool[] Query2SedEndTimeNull ;
      private DateTime[] Query2SedStartTime ;
      private bool[] Query2SedStartTimeNull ;
      private short[] Query2SedClass ;
      private short[] Query2SedLanguage ;
      private bool[] Query2SedLanguageNull ;
      private short[] H00ZM3_A3839RegEduAdu ;
      private bool[] H00ZM3_n3839RegEduAdu ;
      private int[] Query3SedCon ;
      private short[] Query3SedDay ;
      private short[] Query3SedState ;
      private bool[] Query3SedStateNull ;
      private string[] Query3SedLevel ;
      private bool[] Query3SedLevelNull ;
      private DateTime[] Query3SedEndTime ;
      private bool[] Query3SedEndTimeNull ;
      private DateTime[] Query3SedStartTime ;
      private bool[] Query3SedStartTimeNull ;
      private short[] Query3SedClass ;
      private short[] Query3SedLanguage ;
      private bool[] Query3SedLanguageNull ;
      private string[] H00ZM4_A125AluCodAlu ;
      private int[] H00ZM4_A122PerConPer ;
      private int[] H00ZM4_A5402AluSedAlu ;
      private bool[] H00ZM4_n5402AluSedAlu ;
      private short[] H00ZM5_A5482SisHorPro ;
      private bool[] H00ZM5_n5482SisHorPro ;
      private short[] H00ZM5_A227SisTem001 ;
      private bool[] H00ZM5_n227SisTem001 ;
      private short[] H00ZM5_A1265SisCodSis ;
      private string[] H00ZM6_A5531PerAprAca ;
      private int[] H00ZM6_A5530PerAprCon ;
      private string[] H00ZM6_A5532PerAprCod ;
      private short[] H00ZM6_A6122PerSedFij ;
      private bool[] H00ZM6_n6122PerSedFij ;
      private int[] H00ZM7_A109RegConReg ;
      private short[] H00ZM7_A3839RegEduAdu ;
      private bool[] H00ZM7_n3839RegEduAdu ;
      private string[] H00ZM8_A6123PerCodCon ;
      private int[] H00ZM8_A6124PerSedCon ;
      private string[] H00ZM8_A6125PerSedNom ;
      private bool[] H00ZM8_n6125PerSedNom ;
      private string[] H00ZM9_A110RegNomReg ;
      private bool[] H00ZM9_n110RegNomReg ;
      private int[] H00ZM9_A109RegConReg ;
      private int[] H00ZM10_A265ProConPro ;
      private string[] H00ZM10_A5654ProUsoExc ;
      private bool[] H00ZM10_n5654ProUsoExc ;
      private DateTime[] H00ZM11_A1610AnoDiaAno ;
      private short[] H00ZM11_A1609AnoCodAno ;
      private int[] H00ZM12_A109RegConReg ;
      private short[] H00ZM12_A3839RegEduAdu ;
      private bool[] H00ZM12_n3839RegEduAdu ;
      /// <summary>
      /// GetForm returns this form. Its caption, colours, background and class feed
      /// RenderHtmlOpenForm and RenderHtmlContent.
      /// </summary>
      private GXWebForm Form ;
   }

}
