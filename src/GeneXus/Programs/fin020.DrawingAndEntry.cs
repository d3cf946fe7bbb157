/*
 * Serves a web page that lists a user's level rows for one period and program in a grid. Beside
 * the grid it shows labelled read-outs: last class, hours taken and left, level value, discount,
 * enrolment value, total, billing date, up to six instalments, a late flag and the request's
 * total. webExecute drives each request: INITWEB decrypts the first parameter and either answers
 * an ajax call itself (new grid line, grid refresh, dynamic call) or lets the appmasterpage object
 * render the page with this object as its data area. The six values given to execute live in
 * fields that RenderHtmlOpenForm encrypts into the form's action and SendCloseFormHiddens sends
 * back as hidden fields, the period and program with signed tokens. Grid lines are written as a
 * pair of calls, SendRow then SendSecurityRow, which share Grid1Row, nGXsfl_32_idx and
 * gridRowIndexText; the second call sends the line's hash and moves the counters and control names
 * on to the next line.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (the part's pieces hold the start, the events, the schedule, the grid's loading,
   /// the reading of the post and the opening of tables 1 and 9): the constructors, the entry, the
   /// request phases, the drawing of the hours (table 11), the grid of the user's level rows, the
   /// totals (table 12), the instalments (table 10) and the late flag with the total (table 14),
   /// the grid's lines and their signatures, the hidden fields, the control names and the fields.
   /// The screen is the cost update of 037's fin012 (its table 9) standing on its own: its link
   /// carries user, period, program, module, hours taken and hours left, encrypted with the site
   /// key (GetSelfLink).
   /// </summary>
   public partial class fin020 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the request's main object: it builds its own GxContext instead of
      /// taking one, and sets IsMain to true, in contrast with the constructor that receives a
      /// context.
      /// </summary>
      public fin020( )
      {
         context = new GxContext(  );
         // The data stores are loaded into the new context first, so that the Default store can
         // then be taken from it.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // define_styles later adds context.GetTheme() plus ".css", so this call makes the page
         // load GeneXusX.css unless the theme is changed in between.
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Takes the caller's context as it is: no data stores are loaded here, the Default store is
      /// read straight from the given context, and IsMain is false.
      /// </summary>
      public fin020( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Takes the six values that make up the page's link and stores them in fields before running
      /// the page. RenderHtmlOpenForm encrypts all six into the form's action, SendCloseFormHiddens
      /// sends several of them as hidden fields, and the hours are drawn in table 11. The fields
      /// must therefore be set before executePrivate runs.
      /// </summary>
      public void execute( string aP0_TraUsuCre ,
                           int aP1_TraPerTra ,
                           string aP2_TraProTra ,
                           string aP3_PenCodMod ,
                           short aP4_HorasTomadasA ,
                           short aP5_HorasFaltantes )
      {
         // TransactionUserCreated is also sent as vTRAUSUCRE and is the first value a grid refresh
         // request carries, so it must stay in step with what the client posts.
         this.TransactionUserCreated = aP0_TraUsuCre;
         this.TrainingPeriod = aP1_TraPerTra;
         this.TrainingProgramCode = aP2_TraProTra;
         // The module code from the fourth parameter is sent back as vPENCODMOD and is part of the
         // encrypted link, but it is not among the grid refresh values.
         this.AV36PenCodMod = aP3_PenCodMod;
         this.AV8HorasTomadasA = aP4_HorasTomadasA;
         this.AV9HorasFaltantes = aP5_HorasFaltantes;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic, then runs the whole request cycle in webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the check boxes and the combo box. webExecute calls this only while initialized is
      /// 0, before initialize. These objects must exist before any drawing because SendRow,
      /// wb_table3_9_13J2 and SendCloseFormHiddens read their Enabled, Visible and value lists.
      /// </summary>
      protected override void createObjects( )
      {
         chkTmpValor4 = new GXCheckbox();
         chkavOk2 = new GXCheckbox();
         chkavOk3 = new GXCheckbox();
         cmbavCuotas = new GXCombobox();
         chkavTest = new GXCheckbox();
      }

      /// <summary>
      /// Reads the request's parameters once, only while nGotPars is 0. It decrypts the first
      /// parameter and routes on it: "dyncall", "gxajaxEvt", "gxfullajaxEvt", a new line or a
      /// refresh of Grid1, or anything else as a normal page request. Every ajax branch checks
      /// IsValidAjaxCall(true) and sets GxWebError to 1 and returns when the check fails.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw value is kept so that the final else branch can put it back after the
            // decrypted copy has only served the comparisons below.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // toggleJsOutput records whether JS output was on before an SPA request switches it
            // off.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // A dynamic call is answered entirely by dyncall with the next parameter. The method
            // returns at once, so PushCurrentUrl is never reached for it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // Marks the request as failed. ExecuteStartEvent, RenderHtmlContent and the JSON
                  // branch of webExecute all require GxWebError to be 0, so none of them does its
                  // work after this.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An ajax event sets event mode and steps past the event marker to the next
               // parameter, then falls through to the local-storage check at the end. Unlike the
               // other branches it does not return early.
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
               // The full-ajax event only validates the call and steps to the next parameter; it
               // sets no call or event mode here.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_"+"Grid1") == 0 )
            {
               // A new Grid1 line is requested with five values in a fixed order: record count,
               // line index, the line's index text, then the SI and NO texts. Each GetNextPar
               // consumes the next value, so the order must match the client. NumberUtil.Val of
               // "3" gives 3 and the int cast keeps it.
               gridRecordCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_32_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The index text is taken exactly as sent, for example "0004".
               // BuildGridRowControlNames uses it, so it should agree with nGXsfl_32_idx read just
               // above.
               gridRowIndexText = GetNextPar( );
               SiText = GetNextPar( );
               NoText = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid1_newrow( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_"+"Grid1") == 0 )
            {
               // A Grid1 refresh carries six values in this order: user, SI text, NO text, late
               // flag, period and program code. They overwrite the fields before gxgrGrid1_refresh
               // receives them, so the hidden fields written later reflect the posted values.
               TransactionUserCreated = GetNextPar( );
               SiText = GetNextPar( );
               NoText = GetNextPar( );
               // The late flag arrives as text; Val of "1" gives 1, cast to short into AV33test,
               // which is the value of the late check box drawn in table 14.
               AV33test = (short)(NumberUtil.Val( GetNextPar( ), "."));
               TrainingPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               TrainingProgramCode = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxgrGrid1_refresh( TransactionUserCreated, SiText, NoText, AV33test, TrainingPeriod, TrainingProgramCode) ;
               // After the refresh the footer hash and the JSON response are written and the
               // method returns, so a refresh never reaches PushCurrentUrl or the page rendering
               // in webExecute.
               GXKey = Crypto.GetSiteKey( );
               send_integrity_footer_hashes( ) ;
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            else
            {
               // Any other first parameter is a normal page request. It is validated with
               // IsValidAjaxCall(false), and the undecrypted value is put back into gxfirstwebparm
               // because the decrypted form was only needed for the comparisons.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Reached only by normal requests and the two event branches. The current URL is pushed
         // onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// One pass per request. Objects are built only on first use, INITWEB parses the parameters,
      /// and unless an ajax call already answered, the appmasterpage object is created and run with
      /// this page as its data area. For an ajax request with no error, the JSON response or a
      /// redirect to wjLoc is then sent. cleanup always runs last, on every path.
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
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext, so both work on the same connection handle and the same HTTP
            // request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only for ajax requests without error. If no redirect is pending, the JSON response
            // is appended; otherwise the headers are written, the redirect to wjLoc is issued and
            // the queued ajax commands are dispatched.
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// PA13J2 always runs first. START13J2 follows only for a non-ajax call with GxWebError 0.
      /// The return value is 1 in ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA13J2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START13J2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head (title, optional BASE tag, styles, scripts), opens the body with the
      /// form's colours, then opens MAINFORM. The form's action carries the six link values
      /// encrypted with the site key, and the hidden event fields are written right after it.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL has at least one character.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // The master page's styles are added unless the page is wrapped, that is, unless
         // nGXWrapped is 1.
         if ( nGXWrapped != 1 )
         {
            MasterPageObj.master_styles();
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202431420182748", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // data-HasEnter="false" agrees with HasEnterEvent, which returns false.
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // With nGXWrapped at 0 the body starts fully transparent (opacity 0); for any other value
         // no opacity is added.
         if ( nGXWrapped == 0 )
         {
            bodyStyle += "-moz-opacity:0;opacity:0;";
         }
         // A background image is added only when Form.Background is non-empty after RTrim.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Strings are RTrimmed and numbers printed with ""+value, each piece URL-encoded and
         // joined by commas after "fin020.aspx" with no separator. Example: user "ABC", period 7,
         // program "P1", module "M", hours 10 and 5 give "fin020.aspxABC,7,P1,M,10,5".
         GXEncryptionTmp = "fin020.aspx"+UrlEncode(StringUtil.RTrim(TransactionUserCreated)) + "," + UrlEncode(""+TrainingPeriod) + "," + UrlEncode(StringUtil.RTrim(TrainingProgramCode)) + "," + UrlEncode(StringUtil.RTrim(AV36PenCodMod)) + "," + UrlEncode(""+AV8HorasTomadasA) + "," + UrlEncode(""+AV9HorasFaltantes);
         // The action is the fin020.aspx link, "?" and Encrypt64 of that text followed by
         // Crypto.CheckSum(text, 6), keyed with GXKey. Changing any of the six values changes the
         // whole query string.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("fin020.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Writes the form-level hash field "hsh". The property list holds only the salt hshFIN020,
      /// hashed and encrypted with the site key. The same list is also logged as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         // A fresh GXProperties each time, so values added for a grid line in SendSecurityRow
         // never end up in the form-level hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshFIN020");
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("fin020:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Sends the hidden fields that go back with the form. These are the footer hash, the Grid1
      /// line count, user, the SI and NO texts, and period and program each with a signed token. It
      /// also sends the module, the approved period's code, factor, admission and deadline, and the
      /// enabled state of the Ok2 and Ok3 check boxes.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // gridRecordCount is set by SendSecurityRow to the index of the last line sent. After
         // three lines it is 3, written with up to 8 digits and no decimals.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_32", StringUtil.LTrim( StringUtil.NToC( (decimal)(gridRecordCount), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vTRAUSUCRE", StringUtil.RTrim( TransactionUserCreated));
         GxWebStd.gx_hidden_field( context, "vSI", StringUtil.RTrim( SiText));
         GxWebStd.gx_hidden_field( context, "vNO", StringUtil.RTrim( NoText));
         GxWebStd.gx_hidden_field( context, "vTRAPERTRA", StringUtil.LTrim( StringUtil.NToC( (decimal)(TrainingPeriod), 6, 0, ",", "")));
         // The signed token is computed over the period formatted with the ZZZZZ9 picture, not
         // over the raw hidden value, so whatever compares them must format the posted period the
         // same way.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAPERTRA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(TrainingPeriod), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTRAPROTRA", StringUtil.RTrim( TrainingProgramCode));
         // The program code's token is computed over its RTrimmed formatted text, so trailing
         // spaces do not change it.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAPROTRA", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( TrainingProgramCode, "")), context));
         GxWebStd.gx_hidden_field( context, "vPENCODMOD", StringUtil.RTrim( AV36PenCodMod));
         GxWebStd.gx_hidden_field( context, "vPERAPRCOD", StringUtil.RTrim( PeriodApprovedCode));
         GxWebStd.gx_hidden_field( context, "vPERAPRFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(PeriodApprovedFactor), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPERAPRADM", StringUtil.LTrim( StringUtil.NToC( (decimal)(PeriodApprovedAdmission), 6, 0, ",", "")));
         // The deadline is sent as date text with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "vPERAPRFLI", context.localUtil.DToC( PeriodApprovedDeadline, 0, "/"));
         // These are the same Enabled values SendRow gives to every line's Ok2 and Ok3 check box,
         // sent so the client holds the state the server drew.
         GxWebStd.gx_hidden_field( context, "vOK2_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavOk2.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vOK3_Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavOk3.Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Hidden fields come first because they must be inside the form to post with it. Then come
      /// the focus control, the ajax encryption key, the security token, component objects, server
      /// commands and state. The form closes after them and the scripts are included after the
      /// form.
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
      /// Writes the body wrapper only for a non-ajax call with no error. Its class is "gx-ct-body"
      /// plus the form's class (or "Form" when that is empty) plus "-fx"; an empty class gives
      /// "gx-ct-body Form-fx". WE13J2 writes inside it.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WE13J2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT13J2( ) ;
      }

      /// <summary>
      /// Always false, in line with the data-HasEnter="false" attribute RenderHtmlOpenForm puts on
      /// the body.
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
      /// Adds the calendar stylesheet, then the current theme's stylesheet with a
      /// cache-invalidation token, then every script in Form.Jscriptsrc. That list is read from 1
      /// to Count inclusive; when it is empty, no script is added.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202431420182748", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The messages script is chosen by the lowercased language code: code "ES" gives
      /// messages.es.js. The page's own script fin020.js is added after it.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages."+StringUtil.Lower( context.GetLanguageProperty( "code"))+".js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("fin020.js", "?202431420182748", false, true);
      }

      /// <summary>
      /// Names the controls of the grid line gridRowIndexText: the control's name, "_" and the
      /// line's four digits ("TMPCODALU_0003").
      /// </summary>
      protected void BuildGridRowControlNames( )
      {
         // Must run whenever gridRowIndexText changes. SendSecurityRow calls it after advancing
         // the index, so the next SendRow writes the names of the next line rather than reusing
         // the previous line's names.
         edtavSi_Internalname = "vSI_"+gridRowIndexText;
         edtavNo_Internalname = "vNO_"+gridRowIndexText;
         chkTmpValor4_Internalname = "TMPVALOR4_"+gridRowIndexText;
         edtTmpWrkSta_Internalname = "TMPWRKSTA_"+gridRowIndexText;
         edtTmpNroPc_Internalname = "TMPNROPC_"+gridRowIndexText;
         edtTmpCodAlu_Internalname = "TMPCODALU_"+gridRowIndexText;
         edtTmpValor1_Internalname = "TMPVALOR1_"+gridRowIndexText;
         edtTmpValor2_Internalname = "TMPVALOR2_"+gridRowIndexText;
         edtTmpValorT_Internalname = "TMPVALORT_"+gridRowIndexText;
         chkavOk2_Internalname = "vOK2_"+gridRowIndexText;
         edtTmpValor3_Internalname = "TMPVALOR3_"+gridRowIndexText;
         edtTmpValor10_Internalname = "TMPVALOR10_"+gridRowIndexText;
         chkavOk3_Internalname = "vOK3_"+gridRowIndexText;
      }

      /// <summary>
      /// Adds the level row just read to the grid (OnRowLoad): SI and NO choose or leave the level,
      /// the first check box shows it chosen, Ok2 pays the row's pending hours (enabled when it has
      /// some) and Ok3 marks the academic level.
      /// </summary>
      protected void SendRow( )
      {
         // Nothing is added unless the grid's drawing has started (wbStart 32) and has not ended
         // (wbEnd not 32). For example, wbStart 32 with wbEnd 0 lets the line through.
         if ( ( wbStart != 32 ) || ( wbEnd == 32 ) )
         {
            return  ;
         }
         // A new row object is made for each line and stays in Grid1Row until SendSecurityRow has
         // sent it with its hash.
         Grid1Row = GXWebRow.GetNew(context);
         ROClassString = "Attribute";
         // The SI cell shows SiText. A click raises the SELECCIONA event tagged with the line's
         // index text, for example 'SELECCIONA'.0003, which is how the event knows its line.
         // Visible and Enabled come from single fields shared by every line.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSi_Internalname,StringUtil.RTrim( SiText),"","","'"+""+"'"+",false,"+"'"+"E\\'SELECCIONA\\'."+gridRowIndexText+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(int)edtavSi_Visible,(int)edtavSi_Enabled,(short)0,"text","",(short)2,"chr",(short)1,"row",(short)2,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The NO cell mirrors SI with NoText and the NOSELECCIONA event, again tagged with the
         // line's index text.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavNo_Internalname,StringUtil.RTrim( NoText),"","","'"+""+"'"+",false,"+"'"+"E\\'NOSELECCIONA\\'."+gridRowIndexText+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(int)edtavNo_Visible,(int)edtavNo_Enabled,(short)0,"text","",(short)2,"chr",(short)1,"row",(short)2,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The Elegido check box shows A4482TmpValor4 as text of width 10, with "1" as its checked
         // value, so it appears ticked only when that value prints as 1.
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkTmpValor4_Internalname,StringUtil.Str( (decimal)(A4482TmpValor4), 10, 0),(String)"","",(short)-1,(short)0,(String)"1",(String)"",(String)"",(String)"Attribute",(String)"",(String)"",(String)""});
         // The workstation cell is drawn with visibility 0, matching the hidden Usuario column,
         // yet it is still bound into the line's hash by SendSecurityRow.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpWrkSta_Internalname,StringUtil.RTrim( A3857TmpWrkSta),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)20,"chr",(short)1,"row",(short)20,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpNroPc_Internalname,StringUtil.RTrim( A4457TmpNroPc),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpCodAlu_Internalname,StringUtil.RTrim( A4473TmpCodAlu),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)15,"chr",(short)1,"row",(short)15,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The numeric cells differ only in width and decimals: Valor1 18 digits, Valor2 10,
         // ValorT 14 with 2 decimals, Valor3 10, Valor10 10 with 2. A value wider than its width
         // does not fit that cell.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValor1_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4478TmpValor1), 18, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)18,"chr",(short)1,"row",(short)18,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValor2_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4480TmpValor2), 10, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValorT_Internalname,StringUtil.LTrim( StringUtil.NToC( A4483TmpValorT, 14, 2, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)14,"chr",(short)1,"row",(short)14,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // The Ok2 check box shows Ok2Checked as one digit. Its change raises EVOK2.ISVALID
         // followed by the line's index text, and its enabled state is the single chkavOk2.Enabled
         // shared by all lines.
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkavOk2_Internalname,StringUtil.Str( (decimal)(Ok2Checked), 1, 0),(String)"","'"+""+"'"+",false,"+"'"+"EVOK2.ISVALID."+gridRowIndexText+"'",(short)-1,(int)chkavOk2.Enabled,(String)"1",(String)"",(String)"",(String)"Attribute",(String)"",(String)"",(String)""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValor3_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4481TmpValor3), 10, 0, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpValor10_Internalname,StringUtil.LTrim( StringUtil.NToC( A4496TmpValor10, 10, 2, ",", "")),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // Ok3 works like Ok2, with Ok3Checked, the EVOK3.ISVALID event and chkavOk3.Enabled.
         Grid1Row.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkavOk3_Internalname,StringUtil.Str( (decimal)(Ok3Checked), 1, 0),(String)"","'"+""+"'"+",false,"+"'"+"EVOK3.ISVALID."+gridRowIndexText+"'",(short)-1,(int)chkavOk3.Enabled,(String)"1",(String)"",(String)"",(String)"Attribute",(String)"",(String)"",(String)""});
         // The line joins Grid1Container here; its hash and the move to the next index happen only
         // in SendSecurityRow, which must follow each SendRow.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Sends the hash of the line just added (its keys and pending hours, as CheckSecurityRow13J32
      /// checks them when a line's event is posted) with the line, then moves to the next line.
      /// </summary>
      protected void SendSecurityRow( )
      {
         // Same guard as SendRow, so the counters advance only for lines that were actually added.
         if ( ( wbStart != 32 ) || ( wbEnd == 32 ) )
         {
            return  ;
         }
         // Grid1Row is marked as the row being sent, so the hash field written next travels with
         // that row in an ajax reply. The mark is cleared with null right after.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt names the grid and the line: line "0003" gives "hsh_32_0003FIN020", and the
         // hidden field is "hsh_32_0003". This ties each hash to its own line.
         forbiddenHiddens.Add("hshsalt", "hsh"+"_32_"+gridRowIndexText+"FIN020");
         // Only workstation, number, code and Valor3 are bound into the line's hash; the other
         // cells are not. Valor3 is formatted with the Z,ZZZ,ZZZ,ZZ9 picture, so a check must
         // format the posted value the same way.
         forbiddenHiddens.Add("TmpWrkSta", StringUtil.RTrim( context.localUtil.Format( A3857TmpWrkSta, "")));
         forbiddenHiddens.Add("TmpNroPc", StringUtil.RTrim( context.localUtil.Format( A4457TmpNroPc, "")));
         forbiddenHiddens.Add("TmpCodAlu", StringUtil.RTrim( context.localUtil.Format( A4473TmpCodAlu, "")));
         forbiddenHiddens.Add("TmpValor3", context.localUtil.Format( (decimal)(A4481TmpValor3), "Z,ZZZ,ZZZ,ZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh"+"_32_"+gridRowIndexText, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // gridRecordCount takes the current index, the index moves up by one, and the text is
         // rebuilt as four digits padded with zeros. Index 9 gives count 9, index 10 and text
         // "0010". The names are then rebuilt for the new text.
         gridRecordCount = nGXsfl_32_idx;
         nGXsfl_32_idx = (int)(nGXsfl_32_idx+1);
         gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
         BuildGridRowControlNames( ) ;
      }

      /// <summary>
      /// Inside table 9: the student's last class and hours (table 11), the grid of the user's level
      /// rows, the totals with the discount, the billing date and the number of instalments (table
      /// 12), the instalments (table 10) and the late flag with the request's total (table 14); it
      /// closes table 9.
      /// </summary>
      protected void wb_table3_9_13J2( bool wbgen )
      {
         // Writes HTML only when wbgen is true. Either way it ends by calling wb_table2_6_13J2e
         // with the same flag, so the closing step runs in both cases.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable11_Internalname, tblTable11_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Table 11's first row holds three edits in one cell: the last class date, AV6TPasado
            // with 6 digits and AV7DiasPasados with 4. Only the date's enabled flag comes from a
            // field (edtavFultcla_Enabled); the other two are fixed at 1.
            GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Fecha Última Clase", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
            // The last class date uses the 99/99/99 picture, a two-digit year, while the billing
            // and instalment dates use 99/99/9999.
            GxWebStd.gx_single_line_edit( context, edtavFultcla_Internalname, context.localUtil.Format(LastClassDate, "99/99/99"), context.localUtil.Format(LastClassDate, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFultcla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFultcla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN020.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavTpasado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6TPasado), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6TPasado), 6, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTpasado_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavDiaspasados_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7DiasPasados), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7DiasPasados), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiaspasados_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Horas Tomadas", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
            // Hours taken come from execute's fifth parameter and are shown with up to 4 digits.
            // Whether they can be edited depends on edtavHorastomadasa_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavHorastomadasa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8HorasTomadasA), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8HorasTomadasA), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHorastomadasa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHorastomadasa_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Horas Faltantes", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
            // Hours left come from execute's sixth parameter, drawn the same way and enabled
            // through edtavHorasfaltantes_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavHorasfaltantes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9HorasFaltantes), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9HorasFaltantes), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavHorasfaltantes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavHorasfaltantes_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /*  Grid Control  */
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Column titles are added in the same order as SendRow's cells: Elegir/SI, Dejar/NO,
            // Elegido/TmpValor4, Usuario/TmpWrkSta, Programa/TmpNroPc, Nivel/TmpCodAlu, Valor
            // Hora/Valor1, Horas/Valor2, Valor/ValorT, Pagar Pendiente/Ok2, Horas
            // Pendientes/Valor3, Valor Pendiente/Valor10, Nivel Académico/Ok3. Reordering one list
            // without the other puts titles over the wrong cells.
            Grid1Column.AddObjectProperty("Title", "Elegir");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Dejar");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Elegido");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Usuario");
            // Visible "0" hides the Usuario column, in step with the workstation cell that SendRow
            // draws with visibility 0.
            Grid1Column.AddObjectProperty("Visible", "0");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Programa");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Nivel");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Valor Hora");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Horas");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Valor");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Pagar Pendiente");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Horas Pendientes");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Valor Pendiente");
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Nivel Académico");
            Grid1Container.AddColumnProperties(Grid1Column);
            // The grid is handed out only after its drawing has ended (wbEnd 32) and outside
            // full-ajax mode. It goes to the ajax response as "_Grid1", and its values are written
            // to the hidden field Grid1ContainerDataV.
            if ( ( wbEnd == 32 ) && ! isFullAjaxMode( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
               GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Valor Niveles", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
            // The level value AV12TmpValorT is shown with 2 decimals. It can be edited only when
            // edtavTmpvalort_Enabled allows it.
            GxWebStd.gx_single_line_edit( context, edtavTmpvalort_Internalname, StringUtil.LTrim( StringUtil.NToC( AV12TmpValorT, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV12TmpValorT, 14, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTmpvalort_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTmpvalort_Enabled, 0, "number", "1", 14, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Porcentaje Descuento", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
            // The discount percent takes up to 3 digits. A change raises EVTRAPORDES.ISVALID, a
            // form-level event with no line index, unlike the grid's events.
            GxWebStd.gx_single_line_edit( context, edtavTrapordes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(DiscountPercent), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(DiscountPercent), 3, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+"EVTRAPORDES.ISVALID."+"'", "", "", "", "", edtavTrapordes_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Descuento", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
            // The discount amount (8 digits) and AV15NroNiveles (4 digits) share one cell, and
            // both are always enabled.
            GxWebStd.gx_single_line_edit( context, edtavTradestra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(TrainingDiscount), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(TrainingDiscount), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTradestra_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavNroniveles_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15NroNiveles), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15NroNiveles), 4, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavNroniveles_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Valor Matrícula", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
            // The enrolment value shares its cell with AV17ExisteN, a one-character text whose
            // visibility comes from edtavExisten_Visible.
            GxWebStd.gx_single_line_edit( context, edtavTravalmat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16TraValMat), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16TraValMat), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,66);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTravalmat_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavExisten_Internalname, StringUtil.RTrim( AV17ExisteN), StringUtil.RTrim( context.localUtil.Format( AV17ExisteN, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,67);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavExisten_Jsonclick, 0, "Attribute", "", "", "", "", edtavExisten_Visible, 1, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Total", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'',false,'',0)\"";
            // The total AV18Total is shown with 2 decimals and is always enabled, unlike the
            // request total in table 14.
            GxWebStd.gx_single_line_edit( context, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Total, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV18Total, 11, 2, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,72);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "number", "1", 11, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Fecha de Facturación", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
            // The billing date uses the 99/99/9999 picture and is always enabled.
            GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV19DiaFact, "99/99/9999"), context.localUtil.Format(AV19DiaFact, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,77);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Cuotas", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* ComboBox */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'',false,'',0)\"";
            // The combo's value is AV20cuotas printed as a single digit, so 3 gives "3". A click
            // raises EVCUOTAS.CLICK.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV20cuotas), 1, 0)), 1, cmbavCuotas_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+"EVCUOTAS.CLICK."+"'", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,82);\"", "", true, "HLP_FIN020.htm");
            // After the combo is drawn, its current value is set and its value list is sent to the
            // client with AssignProp, so both sides hold the same choices.
            cmbavCuotas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20cuotas), 1, 0));
            AssignProp("", false, cmbavCuotas_Internalname, "Values", (String)(cmbavCuotas.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            // Table 10 has six rows. Each row pairs an instalment date (AV21Fecha1 to AV31Fecha6,
            // picture 99/99/9999) with an instalment value (AV22cuota1 to AV32cuota6, 8 digits, no
            // decimals). Every date and value has its own Enabled field, so each instalment can be
            // locked on its own.
            GxWebStd.gx_table_start( context, tblTable10_Internalname, tblTable10_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Fecha Cuota 1", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV21Fecha1, "99/99/9999"), context.localUtil.Format(AV21Fecha1, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,87);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha1_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "Valor Cuota 1", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22cuota1), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22cuota1), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,91);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "Fecha Cuota 2", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV23Fecha2, "99/99/9999"), context.localUtil.Format(AV23Fecha2, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,96);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha2_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "Valor Cuota 2", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24cuota2), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24cuota2), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,100);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Fecha Cuota 3", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 105,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV25Fecha3, "99/99/9999"), context.localUtil.Format(AV25Fecha3, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,105);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha3_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "Valor Cuota 3", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 109,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26cuota3), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26cuota3), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,109);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "Fecha Cuota 4", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV27Fecha4, "99/99/9999"), context.localUtil.Format(AV27Fecha4, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,114);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha4_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "Valor Cuota 4", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28cuota4), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28cuota4), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,118);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota4_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "Fecha Cuota 5", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 123,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV29Fecha5, "99/99/9999"), context.localUtil.Format(AV29Fecha5, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,123);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha5_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "Valor Cuota 5", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 127,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30cuota5), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30cuota5), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,127);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota5_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "Fecha Cuota 6", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 132,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV31Fecha6, "99/99/9999"), context.localUtil.Format(AV31Fecha6, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,132);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha6_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Valor Cuota 6", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 136,'',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavCuota6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32cuota6), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32cuota6), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,136);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota6_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable14_Internalname, tblTable14_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The late label's visibility (lblTextblock51_Visible) and the check box's
            // (chkavTest.Visible) are separate fields, so both must be set to hide the late flag
            // completely.
            GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Trámite fuera de término", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock51_Visible, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Check box */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 145,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The late check box shows AV33test as one digit with "1" as its checked value; a
            // click toggles it between 1 and 0 on the client. AV33test is also the fourth value of
            // a grid refresh.
            GxWebStd.gx_checkbox_ctrl( context, chkavTest_Internalname, StringUtil.Str( (decimal)(AV33test), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", chkavTest.Visible, chkavTest.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(145, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,145);\"");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Total del Trámite", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 150,'',false,'',0)\"";
            // The request total AV34TraTotal is shown with up to 8 digits, with no decimals. It is
            // enabled through edtavTratotal_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavTratotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34TraTotal), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34TraTotal), 8, 0, ",", "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,150);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTratotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTratotal_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_FIN020.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            // This closes table 9, the outer table that holds tables 11, 12, 10 and 14 and the
            // grid.
            context.WriteHtmlText( "</table>") ;
            wb_table2_6_13J2e( true) ;
         }
         else
         {
            wb_table2_6_13J2e( false) ;
         }
      }

      private short AV15NroNiveles ;
      /// <summary>
      /// The number of instalments, shown in the combo as a single digit.
      /// </summary>
      private short AV20cuotas ;
      /// <summary>
      /// The late flag, 0 or 1, drawn as the check box in table 14 and read from a grid refresh
      /// request.
      /// </summary>
      private short AV33test ;
      private short AV57diamesP ;
      private short AV7DiasPasados ;
      private short AV8HorasTomadasA ;
      private short AV9HorasFaltantes ;
      private short CurrentMonth ;
      private short CurrentYear ;
      private short DayOfMonth ;
      private short DaysLimitSed ;
      private short DiscountPercent ;
      private short GxWebError ;
      /// <summary>
      /// The current line's Ok2 value, drawn as one digit; Ok3Checked below plays the same role for
      /// Ok3.
      /// </summary>
      private short Ok2Checked ;
      private short Ok3Checked ;
      private short PendingApprovalStatus ;
      private short ScheduleIndex ;
      private short SystemCode ;
      private short SystemDaysSed ;
      private short SystemTrainingDays ;
      private short TrainingDaysLimit ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowselection ;
      private short subGrid1_Backcolorstyle ;
      /// <summary>
      /// wbStart and wbEnd gate SendRow and SendSecurityRow: lines are added only while wbStart is
      /// 32 and wbEnd is not, and the grid is handed out once wbEnd is 32.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private int A4476TmpConsec ;
      private int AV16TraValMat ;
      private int AV22cuota1 ;
      private int AV24cuota2 ;
      private int AV26cuota3 ;
      private int AV28cuota4 ;
      private int AV30cuota5 ;
      private int AV32cuota6 ;
      private int AV34TraTotal ;
      private int AV51saldo ;
      private int AV52cuotaf ;
      private int AV53saldo2 ;
      private int AV6TPasado ;
      private int PendingPeriodCode ;
      private int PendingSubjectCode ;
      private int PeriodAdmissionRecord ;
      private int PeriodApprovedAdmission ;
      private int PeriodApprovedConcept ;
      private int TrainingDiscount ;
      /// <summary>
      /// Set by execute or a grid refresh. It is part of the encrypted link and is sent as
      /// vTRAPERTRA with a signed token over its ZZZZZ9 form.
      /// </summary>
      private int TrainingPeriod ;
      private int edtavCuota1_Enabled ;
      private int edtavCuota2_Enabled ;
      private int edtavCuota3_Enabled ;
      private int edtavCuota4_Enabled ;
      private int edtavCuota5_Enabled ;
      private int edtavCuota6_Enabled ;
      private int edtavExisten_Visible ;
      private int edtavFecha1_Enabled ;
      private int edtavFecha2_Enabled ;
      private int edtavFecha3_Enabled ;
      private int edtavFecha4_Enabled ;
      private int edtavFecha5_Enabled ;
      private int edtavFecha6_Enabled ;
      private int edtavFultcla_Enabled ;
      private int edtavHorasfaltantes_Enabled ;
      private int edtavHorastomadasa_Enabled ;
      private int edtavNo_Enabled ;
      private int edtavNo_Visible ;
      private int edtavSi_Enabled ;
      private int edtavSi_Visible ;
      private int edtavTmpvalort_Enabled ;
      private int edtavTratotal_Enabled ;
      /// <summary>
      /// The index of the last line sent, written as nRC_GXsfl_32; it is also read from a new-line
      /// request.
      /// </summary>
      private int gridRecordCount ;
      private int idxLst ;
      private int lblTextblock51_Visible ;
      /// <summary>
      /// The 1-based index of the line being drawn; starting at 1 makes the first line's text
      /// "0001".
      /// </summary>
      private int nGXsfl_32_idx=1 ;
      private int subGrid1_Islastpage ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private long A4481TmpValor3 ;
      private long A4482TmpValor4 ;
      private long GRID1_nCurrentRecord ;
      private long PeriodApprovedFactor ;
      private long PeriodFactorRecord ;
      private decimal A4483TmpValorT ;
      private decimal A4496TmpValor10 ;
      private decimal A4497TmpValor11 ;
      private decimal AV12TmpValorT ;
      private decimal AV18Total ;
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4473TmpCodAlu ;
      private string A5405PenCodMod ;
      private string AV17ExisteN ;
      private string AV36PenCodMod ;
      private string AV61FechaT ;
      private string ClassString ;
      private string DayText ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      /// <summary>
      /// The site key is fetched again before each hash or encryption rather than kept from an
      /// earlier step.
      /// </summary>
      private string GXKey ;
      private string GX_FocusControl ;
      private string MonthText ;
      /// <summary>
      /// The NO and SI texts are the same on every grid line; both grid ajax branches read them
      /// from the request, and they are sent back as vNO and vSI.
      /// </summary>
      private string NoText ;
      private string PendingProgramCode ;
      private string PeriodApprovedAcademicYear ;
      private string PeriodApprovedCode ;
      private string PeriodApprovedRecordCode ;
      private string ROClassString ;
      private string SiText ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// The program code is part of the link and of a refresh request; it is sent as vTRAPROTRA
      /// with a signed token over its RTrimmed text.
      /// </summary>
      private string TrainingProgramCode ;
      private string TransactionUserCreated ;
      private string bodyStyle ;
      private string chkTmpValor4_Internalname ;
      private string chkavOk2_Internalname ;
      private string chkavOk3_Internalname ;
      private string chkavTest_Internalname ;
      private string cmbavCuotas_Internalname ;
      private string cmbavCuotas_Jsonclick ;
      private string edtTmpCodAlu_Internalname ;
      private string edtTmpCodAlu_Jsonclick ;
      private string edtTmpNroPc_Internalname ;
      private string edtTmpNroPc_Jsonclick ;
      private string edtTmpValor10_Internalname ;
      private string edtTmpValor10_Jsonclick ;
      private string edtTmpValor1_Internalname ;
      private string edtTmpValor1_Jsonclick ;
      private string edtTmpValor2_Internalname ;
      private string edtTmpValor2_Jsonclick ;
      private string edtTmpValor3_Internalname ;
      private string edtTmpValor3_Jsonclick ;
      private string edtTmpValorT_Internalname ;
      private string edtTmpValorT_Jsonclick ;
      private string edtTmpWrkSta_Internalname ;
      private string edtTmpWrkSta_Jsonclick ;
      private string edtavCuota1_Internalname ;
      private string edtavCuota1_Jsonclick ;
      private string edtavCuota2_Internalname ;
      private string edtavCuota2_Jsonclick ;
      private string edtavCuota3_Internalname ;
      private string edtavCuota3_Jsonclick ;
      private string edtavCuota4_Internalname ;
      private string edtavCuota4_Jsonclick ;
      private string edtavCuota5_Internalname ;
      private string edtavCuota5_Jsonclick ;
      private string edtavCuota6_Internalname ;
      private string edtavCuota6_Jsonclick ;
      private string edtavDiafact_Internalname ;
      private string edtavDiafact_Jsonclick ;
      private string edtavDiaspasados_Internalname ;
      private string edtavDiaspasados_Jsonclick ;
      private string edtavExisten_Internalname ;
      private string edtavExisten_Jsonclick ;
      private string edtavFecha1_Internalname ;
      private string edtavFecha1_Jsonclick ;
      private string edtavFecha2_Internalname ;
      private string edtavFecha2_Jsonclick ;
      private string edtavFecha3_Internalname ;
      private string edtavFecha3_Jsonclick ;
      private string edtavFecha4_Internalname ;
      private string edtavFecha4_Jsonclick ;
      private string edtavFecha5_Internalname ;
      private string edtavFecha5_Jsonclick ;
      private string edtavFecha6_Internalname ;
      private string edtavFecha6_Jsonclick ;
      private string edtavFultcla_Internalname ;
      private string edtavFultcla_Jsonclick ;
      private string edtavHorasfaltantes_Internalname ;
      private string edtavHorasfaltantes_Jsonclick ;
      private string edtavHorastomadasa_Internalname ;
      private string edtavHorastomadasa_Jsonclick ;
      private string edtavNo_Internalname ;
      private string edtavNo_Jsonclick ;
      private string edtavNroniveles_Internalname ;
      private string edtavNroniveles_Jsonclick ;
      private string edtavSi_Internalname ;
      private string edtavSi_Jsonclick ;
      private string edtavTmpvalort_Internalname ;
      private string edtavTmpvalort_Jsonclick ;
      private string edtavTotal_Internalname ;
      private string edtavTotal_Jsonclick ;
      private string edtavTpasado_Internalname ;
      private string edtavTpasado_Jsonclick ;
      private string edtavTradestra_Internalname ;
      private string edtavTradestra_Jsonclick ;
      private string edtavTrapordes_Internalname ;
      private string edtavTrapordes_Jsonclick ;
      private string edtavTratotal_Internalname ;
      private string edtavTratotal_Jsonclick ;
      private string edtavTravalmat_Internalname ;
      private string edtavTravalmat_Jsonclick ;
      /// <summary>
      /// Must always equal nGXsfl_32_idx padded to four digits with zeros. SendSecurityRow keeps
      /// them in step, and the new-line request sets both from its parameters.
      /// </summary>
      private string gridRowIndexText="0001" ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string lblTextblock57_Internalname ;
      private string lblTextblock57_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string lblTextblock63_Internalname ;
      private string lblTextblock63_Jsonclick ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string lblTextblock66_Internalname ;
      private string lblTextblock66_Jsonclick ;
      private string lblTextblock67_Internalname ;
      private string lblTextblock67_Jsonclick ;
      private string lblTextblock68_Internalname ;
      private string lblTextblock68_Jsonclick ;
      private string lblTextblock69_Internalname ;
      private string lblTextblock69_Jsonclick ;
      private string lblTextblock70_Internalname ;
      private string lblTextblock70_Jsonclick ;
      private string lblTextblock71_Internalname ;
      private string lblTextblock71_Jsonclick ;
      private string lblTextblock72_Internalname ;
      private string lblTextblock72_Jsonclick ;
      private string lblTextblock73_Internalname ;
      private string lblTextblock73_Jsonclick ;
      private string lblTextblock89_Internalname ;
      private string lblTextblock89_Jsonclick ;
      private string rowHash ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Linesfont ;
      private string subGrid1_Titlefont ;
      private string tblTable10_Internalname ;
      private string tblTable11_Internalname ;
      private string tblTable12_Internalname ;
      private string tblTable14_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable9_Internalname ;
      private string wcpOAV36PenCodMod ;
      private string wcpOAV38TraProTra ;
      private string wcpOAV47TraUsuCre ;
      private DateTime AV19DiaFact ;
      private DateTime AV21Fecha1 ;
      private DateTime AV23Fecha2 ;
      private DateTime AV25Fecha3 ;
      private DateTime AV27Fecha4 ;
      private DateTime AV29Fecha5 ;
      private DateTime AV31Fecha6 ;
      private DateTime AV49FechaN ;
      private DateTime LastClassDate ;
      private DateTime PendingTakenDate ;
      private DateTime PeriodApprovedDeadline ;
      private DateTime PeriodDeadlineRecord ;
      private DateTime TrainingDate ;
      private bool NullPendingApprovalStatus ;
      private bool NullPendingTakenDate ;
      private bool NullPeriodAdmissionRecord ;
      private bool NullPeriodDeadlineRecord ;
      private bool NullPeriodFactorRecord ;
      private bool NullSystemDaysSed ;
      private bool NullSystemTrainingDays ;
      private bool Rfr0gs ;
      private bool bGXsfl_32_Refreshing ;
      private bool entryPointCalled ;
      private bool gxdyncontrolsrefreshing ;
      private bool n4476TmpConsec ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n4481TmpValor3 ;
      private bool n4482TmpValor4 ;
      private bool n4483TmpValorT ;
      private bool n4496TmpValor10 ;
      private bool n4497TmpValor11 ;
      private bool returnInSub ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool wbLoad ;
      private msglist BackMsgLst ;
      private GXWebForm Form ;
      /// <summary>
      /// A single column object reused for each title while wb_table3_9_13J2 adds them to the
      /// container.
      /// </summary>
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Collects the titles from wb_table3_9_13J2 and the lines from SendRow; it is sent as
      /// "_Grid1" and as Grid1ContainerDataV.
      /// </summary>
      private GXWebGrid Grid1Container ;
      /// <summary>
      /// The line being built: SendRow creates it and SendSecurityRow sends it with its hash.
      /// </summary>
      private GXWebRow Grid1Row ;
      private msglist LclMsgLst ;
      private GXCheckbox chkTmpValor4 ;
      private GXCheckbox chkavOk2 ;
      private GXCheckbox chkavOk3 ;
      private GXCheckbox chkavTest ;
      private GXCombobox cmbavCuotas ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Rebuilt for every hash so that the form's hash and each line's hash start from empty
      /// lists.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays whose types match the grid line's A fields, each with a bool array of the same name
      /// prefixed n beside it.
      /// </summary>
      private int[] H013J2_A4476TmpConsec ;
      private bool[] H013J2_n4476TmpConsec ;
      private decimal[] H013J2_A4497TmpValor11 ;
      private bool[] H013J2_n4497TmpValor11 ;
      private decimal[] H013J2_A4496TmpValor10 ;
      private bool[] H013J2_n4496TmpValor10 ;
      private long[] H013J2_A4481TmpValor3 ;
      private bool[] H013J2_n4481TmpValor3 ;
      private decimal[] H013J2_A4483TmpValorT ;
      private bool[] H013J2_n4483TmpValorT ;
      private long[] H013J2_A4480TmpValor2 ;
      private bool[] H013J2_n4480TmpValor2 ;
      private long[] H013J2_A4478TmpValor1 ;
      private bool[] H013J2_n4478TmpValor1 ;
      private string[] H013J2_A4473TmpCodAlu ;
      private string[] H013J2_A4457TmpNroPc ;
      private string[] H013J2_A3857TmpWrkSta ;
      private long[] H013J2_A4482TmpValor4 ;
      private bool[] H013J2_n4482TmpValor4 ;
      private short[] Query1TrainingDays ;
      private bool[] Query1NullTrainingDays ;
      private short[] Query1DaysSed ;
      private bool[] Query1NullDaysSed ;
      private short[] Query1SystemCode ;
      private string[] Query2AcademicYear ;
      private int[] Query2Concept ;
      private string[] Query2RecordCode ;
      private long[] Query2Factor ;
      private bool[] Query2NullFactor ;
      private int[] Query2Admission ;
      private bool[] Query2NullAdmission ;
      private DateTime[] Query2Deadline ;
      private bool[] Query2NullDeadline ;
      private short[] Query3ApprovalStatus ;
      private bool[] Query3NullApprovalStatus ;
      private string[] Query3ProgramCode ;
      private int[] Query3PeriodCode ;
      private DateTime[] Query3TakenDate ;
      private bool[] Query3NullTakenDate ;
      private int[] Query3SubjectCode ;
   }
}
