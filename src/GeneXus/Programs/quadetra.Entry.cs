/*
 * Serves the page where a user takes a person's approved debt, applies a discount and a down
 * payment, and splits the rest into at most 36 dated instalments before recording them. A request
 * arrives through webExecute, or through execute when another object opens the page. INITWEB
 * checks the signed link and reads its six parameters, then PrepareAccess and RunStartup set up
 * the controls and dispatch the posted event, and FinishRender refreshes and closes the form.
 * Every phase works on the class fields, so what one event leaves in the 36 date and amount pairs
 * is what the next render shows and what 'Confirmar' posts. 'Confirmar' acts only when
 * AV154calcular holds "S" and a number of instalments is chosen, so the plan has to be worked out
 * on an earlier post.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here (the part's pieces hold the reading of the form, the start, the reload of the
   /// debt, the plan's dates and amounts, the lists and the settings of the controls): the panel's
   /// entry points, its request phases (the link's parameters, start, events, end), the drawing,
   /// the subroutines the pieces call but no piece holds ('REFINANCIAR', the clearing of the plan,
   /// the month and day of each due date), the 'Confirmar' event and the fields. The link's
   /// parameters are the ones setparameters receives: user, default date, student code, name,
   /// person and type (404's BillingActionsPage opens it so). 'Calcular' checks the values and
   /// works out the plan; 'Confirmar' refinances the approval (RefinanceContractProcedure) and
   /// posts the plan's instalments (pro906).
   /// </summary>
   public partial class quadetra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page itself is the target of the request. It builds its own context, loads
      /// every configured data store and keeps the "Default" one in dsDefault, and sets IsMain to
      /// true, which is what tells it apart from the constructor below that borrows a caller's
      /// context. The theme is set here because no caller exists to have set one.
      /// </summary>
      public quadetra( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another object runs this page inside its own request. The caller's context is
      /// reused rather than created, so the page works through the same context and the "Default"
      /// store taken from it. IsMain is false, and no data stores are loaded here because the
      /// caller's context already carries them.
      /// </summary>
      public quadetra( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry point. The six arguments are stored in the same fields INITWEB
      /// otherwise parses from the link, in the same order, and the page then runs as an ordinary
      /// web request through executePrivate and webExecute. A caller that adds or reorders a
      /// parameter must change this method, the reading in INITWEB and the link built in
      /// RenderHtmlOpenForm together, because all three follow the same order.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           DateTime aP1_FchDefault ,
                           string aP2_AluCodAlu ,
                           string aP3_PerNomCom ,
                           int aP4_PerConPer ,
                           short aP5_tipo )
      {
         this.AV51UsuCod = aP0_UsuCod;
         this.AV23FchDefault = aP1_FchDefault;
         this.AV6AluCodAlu = aP2_AluCodAlu;
         this.AV40PerNomCom = aP3_PerNomCom;
         this.AV39PerConPer = aP4_PerConPer;
         this.AV49tipo = aP5_tipo;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the five combo boxes that RenderBody draws and that dyncall and the form reading
      /// fill. webExecute calls this only while initialized is 0, so the controls are built once
      /// per instance and every later phase can assume they exist.
      /// </summary>
      protected override void createObjects( )
      {
         dynavPencodpro = new GXCombobox();
         cmbavRefcon = new GXCombobox();
         dynavAlusedalu = new GXCombobox();
         cmbavTipod = new GXCombobox();
         cmbavCuotas = new GXCombobox();
      }

      /// <summary>
      /// Decides what kind of request this is and, for a plain page request, validates the link and
      /// reads the parameters. The first parameter is decrypted as an AJAX marker: "dyncall" serves
      /// a dynamic list and returns at once, "gxajaxEvt" and "gxfullajaxEvt" drop the marker and
      /// continue, and anything else counts as a normal request. Every branch that fails
      /// IsValidAjaxCall sets GxWebError to 1, and webExecute tests that flag before every later
      /// phase, so a rejected call renders nothing more.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept because DecryptAjaxCall may return something else;
            // the plain-request branch below puts the original back so it can be read as the user
            // code.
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
               // The next parameter names the control whose list is wanted. The request ends after
               // the list is produced, so no page phase runs for it.
               dyncall( GetNextPar( )) ;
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
               // The marker is consumed here, so the next parameter becomes the first real value
               // of the event call.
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
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The site key is fetched on each request because the query string decrypted below and
            // the form link written by RenderHtmlOpenForm both depend on it; the two must use the
            // same key or every post-back fails the check.
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The decrypted query string must be "quadetra.aspx", then the parameters, then a
               // 6-character checksum of everything before it. For a 40-character string the last
               // 6 characters are compared with CheckSum of the first 34, and those 34 must start
               // with the 13 characters of "quadetra.aspx". Both tests must pass, so a link signed
               // for another page, or changed after signing, lands in the 403 branch.
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "quadetra.aspx")), "quadetra.aspx") == 0 ) )
               {
                  // Only the parameter part becomes the query string. In the 40-character example,
                  // Left(…, 34) drops the checksum and Right(…, 34 − 13) drops the page name,
                  // which leaves 21 characters of comma-separated values for GetNextPar to read.
                  SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "quadetra.aspx"))));
               }
               else
               {
                  // A link that fails the check gets a 403 status, a minimal HTML body and a log
                  // line. GxWebError = 1 then makes webExecute skip access preparation, the events
                  // and the rendering.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            // The parameters are read in the order RenderHtmlOpenForm writes them: user, date,
            // student code, name, person and type. Both sides must change together, or each value
            // lands in the wrong field after the first post-back.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) && ( GxWebError == 0 ) )
            {
               gxfirstwebparm = GetNextPar( );
               if ( ! entryPointCalled )
               {
                  AV51UsuCod = gxfirstwebparm;
                  AssignAttri("", false, "AV51UsuCod", AV51UsuCod);
                  // The date arrives in the text form DateTimeUtil.FormatDateTimeParm writes into
                  // the link and is parsed back with ParseDTimeParm, so the value survives the
                  // round trip unchanged.
                  AV23FchDefault = context.localUtil.ParseDTimeParm( GetNextPar( ));
                  AV6AluCodAlu = GetNextPar( );
                  AssignAttri("", false, "AV6AluCodAlu", AV6AluCodAlu);
                  AV40PerNomCom = GetNextPar( );
                  AssignAttri("", false, "AV40PerNomCom", AV40PerNomCom);
                  // Numbers are parsed with "." as the decimal point and then cast, which drops
                  // any fraction: "12.9" becomes 12. AssignAttri sends the person to the client as
                  // at most 6 digits with no decimals.
                  AV39PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV39PerConPer", StringUtil.LTrimStr( (decimal)(AV39PerConPer), 6, 0));
                  // The type goes through the same parse and cast, and its client copy uses at
                  // most 2 digits.
                  AV49tipo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV49tipo", StringUtil.LTrimStr( (decimal)(AV49tipo), 2, 0));
               }
            }
         }
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The dynamic lists asked by name: the sites, or the person's programs.
      /// </summary>
      protected void dyncall( string gxDynCtrl )
      {
         // "vALUSEDALU" needs no argument, while "vPENCODPRO" first reads the person from the next
         // parameter. That value overwrites AV39PerConPer, so the programs listed belong to the
         // person the client sent rather than the one from the link. Any other control name
         // produces nothing.
         if ( StringUtil.StrCmp(gxDynCtrl, "vALUSEDALU") == 0 )
         {
            GXDLVvALUSEDALU1541( ) ;
         }
         else if ( StringUtil.StrCmp(gxDynCtrl, "vPENCODPRO") == 0 )
         {
            AV39PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            GXDLVvPENCODPRO1542( AV39PerConPer) ;
         }
      }

      /// <summary>
      /// Runs one request through its phases in a fixed order: first-time setup, INITWEB, then, for
      /// anything but a bare AJAX call, PrepareAccess, RunStartup (start and event dispatch) and
      /// FinishRender (refresh and form close). Every phase is skipped once GxWebError is set. For
      /// an AJAX request the collected answer is written as JSON, or the redirect and the queued
      /// commands are dispatched when an event asked to leave. cleanup runs in every case,
      /// including after an error.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
         {
            PrepareAccess( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               RunStartup( ) ;
               if ( ! isAjaxCallMode( ) && ( GxWebError == 0 ) )
               {
                  FinishRender( ) ;
               }
            }
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes everything from the title to the opening form tag. The form action repeats the
      /// signing that INITWEB checks: the current parameters are joined by commas after
      /// "quadetra.aspx", a 6-character checksum of that text is appended, and the whole is
      /// encrypted with the site key. Posting the form therefore passes the 403 check and hands the
      /// same six values back.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Plan de pagos de la deuda") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL has text. Without it, relative links resolve
         // against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Text values are right-trimmed and every value is URL-encoded, so a comma inside a value
         // cannot be mistaken for a separator. For user "U01", person 57 and type 2 the text
         // starts "quadetra.aspxU01," and ends ",57,2", with the formatted date, student code and
         // name in between.
         GXEncryptionTmp = "quadetra.aspx"+UrlEncode(StringUtil.RTrim(AV51UsuCod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV23FchDefault)) + "," + UrlEncode(StringUtil.RTrim(AV6AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim(AV40PerNomCom)) + "," + UrlEncode(""+AV39PerConPer) + "," + UrlEncode(""+AV49tipo);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("quadetra.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // These hidden fields start empty. The client fills them before a post, and EVT1542 reads
         // the same three names back with cgiGet to find the event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      /// <summary>
      /// Ends the form after writing the state it must carry back: the control to focus, the AJAX
      /// encryption key, the security token, component objects, server commands and the page state.
      /// All of them have to sit inside the form, so they are written before the closing form, body
      /// and html tags.
      /// </summary>
      protected void RenderHtmlCloseForm1542( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "quadetra" ;
      }

      public override string GetPgmdesc( )
      {
         return "Plan de pagos de la deuda" ;
      }

      /// <summary>
      /// The page: the messages, the person and the approval, the program and its refinancings,
      /// the embedded statement, the debt with the discount, the down payment, the instalments
      /// and the billing date, the 36 instalments (amount and due date) and the buttons.
      /// </summary>
      protected void RenderBody( )
      {
         // For an AJAX request, output is turned off while the body is walked; webExecute then
         // sends the JSON response in its place.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Messages that the events add with GX_msglist.addItem, such as the reminder to calculate
         // first or the notice that the refinancing was recorded, appear in this list at the top
         // of the page.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         // The button class, style and extra tags are set once here and shared by every button
         // drawn below.
         ClassString = "BtnEnter";
         StyleString = "";
         TempTags = "";
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Código", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The student code and name come from the link parameters. Each edit takes its own
            // Enabled field rather than a fixed value, so it can be made read-only at run time
            // without changing this drawing code.
            GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, AV6AluCodAlu, AV6AluCodAlu, "", "", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAlucodalu_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernomcom_Internalname, AV40PerNomCom, AV40PerNomCom, "", "", "", "", "", "", edtavPernomcom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcom_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Aprobación", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavPeraprcod_Internalname, AV38PerAprCod, AV38PerAprCod, "", "", "", "", "", "", edtavPeraprcod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprcod_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            // Unlike most captions, this one takes its visibility from lblTextblock6_Visible
            // instead of the literal 1, so it can be hidden together with the fields beside it.
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Responsable", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock6_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, AV42PerNumDoc, AV42PerNumDoc, "", "", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavPernomcomr_Internalname, AV41PerNomComR, AV41PerNomComR, "", "", "", "", "", "", edtavPernomcomr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernomcomr_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Total aprobado", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The approved total allows 12 digits with 2 decimals. Payments, balance and remaining
            // debt below use 11 digits, while the debt and the amount to pay use 14.
            GxWebStd.gx_single_line_edit( context, edtavPeraprtot_Internalname, StringUtil.LTrim( StringUtil.NToC( AV64PerAprTot, 12, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV64PerAprTot, 12, 2, ",", "")), "", "", "", "", "", "", edtavPeraprtot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprtot_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Programa", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // Changing the program posts "EVPENCODPRO.CLICK.". EVT1542 strips that to
            // VPENCODPRO.CLICK and runs the same handler as Enter, so picking a program has the
            // same effect as pressing Enter.
            GxWebStd.gx_combobox_ctrl1( context, dynavPencodpro, dynavPencodpro_Internalname, StringUtil.RTrim( AV37PenCodPro), 1, "", 0, "'"+""+"'"+",false,"+"'"+"EVPENCODPRO.CLICK."+"'", "", "", dynavPencodpro.Visible, dynavPencodpro.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Pagos", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavPagos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV65Pagos, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV65Pagos, 11, 2, ",", "")), "", "", "", "", "", "", edtavPagos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPagos_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Sede", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // A combo value is sent as trimmed integer text, so site 3 becomes "3". It is selected
            // only if the list was filled with a code written the same way.
            GxWebStd.gx_combobox_ctrl1( context, dynavAlusedalu, dynavAlusedalu_Internalname, StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0))), 1, "", 0, "", "", "", dynavAlusedalu.Visible, dynavAlusedalu.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Saldo", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavSaldof_Internalname, StringUtil.LTrim( StringUtil.NToC( AV66SaldoF, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV66SaldoF, 11, 2, ",", "")), "", "", "", "", "", "", edtavSaldof_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavSaldof_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Dirección", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavPerdirecc_Internalname, AV55PerDirecc, AV55PerDirecc, "", "", "", "", "", "", edtavPerdirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerdirecc_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Horas", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock8_Visible, 1, 0, "HLP_QUADETRA.htm");
            // Hours are whole numbers of at most 4 digits. The edit and its caption have separate
            // Visible fields, so hiding the row means setting both.
            GxWebStd.gx_single_line_edit( context, edtavPacnrohor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35PacNroHor), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35PacNroHor), 4, 0, ",", "")), "", "", "", "", "", "", edtavPacnrohor_Jsonclick, 0, "Attribute", "", "", "", "", edtavPacnrohor_Visible, edtavPacnrohor_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Correo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavPerpagweb_Internalname, AV56PerPagWeb, AV56PerPagWeb, "", "", "", "", "", "", edtavPerpagweb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerpagweb_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Horas tomadas", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock9_Visible, 1, 0, "HLP_QUADETRA.htm");
            // Hours taken keep 2 decimals within 6 digits, and like the hours above they have
            // separate visibility switches for caption and edit.
            GxWebStd.gx_single_line_edit( context, edtavHtomadas_Internalname, StringUtil.LTrim( StringUtil.NToC( AV28Htomadas, 6, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV28Htomadas, 6, 2, ",", "")), "", "", "", "", "", "", edtavHtomadas_Jsonclick, 0, "Attribute", "", "", "", "", edtavHtomadas_Visible, edtavHtomadas_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Celular", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavPertelcel_Internalname, AV57PerTelCel, AV57PerTelCel, "", "", "", "", "", "", edtavPertelcel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPertelcel_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Días", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // Days are a whole number of at most 6 digits and are shown read-only or editable
            // through edtavDiast_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavDiast_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68DiasT), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68DiasT), 6, 0, ",", "")), "", "", "", "", "", "", edtavDiast_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDiast_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha límite", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The limit date is shown with a four-digit year, unlike the instalment dates further
            // down, which use "99/99/99".
            GxWebStd.gx_single_line_edit( context, edtavPeraprfli_Internalname, context.localUtil.Format(AV63PerAprFli, "99/99/9999"), context.localUtil.Format(AV63PerAprFli, "99/99/9999"), "", "", "", "", "", "", edtavPeraprfli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPeraprfli_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Observaciones", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock12_Visible, 1, 0, "HLP_QUADETRA.htm");
            // The three observation rows each have a caption and an edit with their own Visible
            // fields. The second and third captions have no text, so they line up under the first.
            GxWebStd.gx_single_line_edit( context, edtavAdmobs1_Internalname, AV61AdmObs1, AV61AdmObs1, "", "", "", "", "", "", edtavAdmobs1_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmobs1_Visible, edtavAdmobs1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock13_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavAdmobs2_Internalname, AV62AdmObs2, AV62AdmObs2, "", "", "", "", "", "", edtavAdmobs2_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmobs2_Visible, edtavAdmobs2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTextblock14_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavAdmobs3_Internalname, AV60AdmObs3, AV60AdmObs3, "", "", "", "", "", "", edtavAdmobs3_Jsonclick, 0, "Attribute", "", "", "", "", edtavAdmobs3_Visible, edtavAdmobs3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            // The refinancing combo shows AV188RefCon as trimmed integer text, like the other
            // numeric combos.
            GxWebStd.gx_combobox_ctrl1( context, cmbavRefcon, cmbavRefcon_Internalname, StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(AV188RefCon), 6, 0))), 1, "", 0, "", "", "", cmbavRefcon.Visible, cmbavRefcon.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_QUADETRA.htm");
            // The 'Refinanciar' button is the only button whose visibility comes from a field,
            // bttButton3_Visible; the others are always drawn.
            GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Refinanciar", bttButton3_Jsonclick, 5, "Refinanciar", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'REFINANCIAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_QUADETRA.htm");
            // The embedded statement is an iframe whose address is epEmbpage1_Source,
            // right-trimmed and written into the src attribute exactly as it stands.
            context.WriteHtmlText( "<iframe id=\""+epEmbpage1_Internalname+"\" src=\""+StringUtil.RTrim( epEmbpage1_Source)+"\"></iframe>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Deuda", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The debt allows 14 digits with 2 decimals.
            GxWebStd.gx_single_line_edit( context, edtavDeuda_Internalname, StringUtil.LTrim( StringUtil.NToC( AV16Deuda, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV16Deuda, 14, 2, ",", "")), "", "", "", "", "", "", edtavDeuda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDeuda_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Restante", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavRestante_Internalname, StringUtil.LTrim( StringUtil.NToC( AV67Restante, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV67Restante, 11, 2, ",", "")), "", "", "", "", "", "", edtavRestante_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavRestante_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Tipo de descuento", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The discount type is shown from AV157TipoD. Only type 1 makes S132 turn the discount
            // into an amount; every other type gives a discount of 0.
            GxWebStd.gx_combobox_ctrl1( context, cmbavTipod, cmbavTipod_Internalname, StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(AV157TipoD), 6, 0))), 1, "", 0, "", "", "", cmbavTipod.Visible, cmbavTipod.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Descuento", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The discount is a whole number of at most 10 digits. With type 1, S132 reads it as a
            // percentage, so 15 means 15 %.
            GxWebStd.gx_single_line_edit( context, edtavVdescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV147VDescuento), 10, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV147VDescuento), 10, 0, ",", "")), "", "", "", "", "", "", edtavVdescuento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVdescuento_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Valor descuento", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The discount amount is the computed value from S132, shown with 2 decimals.
            GxWebStd.gx_single_line_edit( context, edtavVparcial_Internalname, StringUtil.LTrim( StringUtil.NToC( AV158VParcial, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV158VParcial, 11, 2, ",", "")), "", "", "", "", "", "", edtavVparcial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVparcial_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Cuota inicial", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The down payment is a whole amount of at most 8 digits, and its edit is always
            // enabled (literal 1), unlike the computed fields around it.
            GxWebStd.gx_single_line_edit( context, edtavInicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV155inicial), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV155inicial), 8, 0, ",", "")), "", "", "", "", "", "", edtavInicial_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Cuotas", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The instalment count comes from this combo. E151542 refuses to confirm while it is 0
            // or less.
            GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.RTrim( StringUtil.Trim( StringUtil.Str( (decimal)(AV153cuotas), 6, 0))), 1, "", 0, "", "", "", cmbavCuotas.Visible, cmbavCuotas.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_QUADETRA.htm");
            // The "S" flag that E151542 checks is drawn as a field, shown or hidden by
            // edtavCalcular_Visible, so it is part of the posted form.
            GxWebStd.gx_single_line_edit( context, edtavCalcular_Internalname, AV154calcular, AV154calcular, "", "", "", "", "", "", edtavCalcular_Jsonclick, 0, "Attribute", "", "", "", "", edtavCalcular_Visible, 1, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Valor a pagar", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The amount to pay is the result of S132, with 14 digits and 2 decimals.
            GxWebStd.gx_single_line_edit( context, edtavVapagar_Internalname, StringUtil.LTrim( StringUtil.NToC( AV152VaPagar, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV152VaPagar, 14, 2, ",", "")), "", "", "", "", "", "", edtavVapagar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVapagar_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Fecha de facturación", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_QUADETRA.htm");
            // The billing date is always enabled and uses a four-digit year.
            GxWebStd.gx_single_line_edit( context, edtavDiafact_Internalname, context.localUtil.Format(AV156DiaFact, "99/99/9999"), context.localUtil.Format(AV156DiaFact, "99/99/9999"), "", "", "", "", "", "", edtavDiafact_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            // The button posts "E'CALCULAR'."; EVT1542 strips the type letter and the final dot
            // and runs E141542 for "'CALCULAR'".
            GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Calcular", bttButton2_Jsonclick, 5, "Calcular", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'CALCULAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_QUADETRA.htm");
            // The balance edit has a Visible field but no Enabled field: when it is shown it can
            // always be edited.
            GxWebStd.gx_single_line_edit( context, edtavSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( AV43Saldo, 11, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV43Saldo, 11, 2, ",", "")), "", "", "", "", "", "", edtavSaldo_Jsonclick, 0, "Attribute", "", "", "", "", edtavSaldo_Visible, 1, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            // From here the 36 instalment rows repeat one pattern: a caption, the amount as a
            // whole number of at most 8 digits, a caption, and the due date with a two-digit year.
            // Each caption and edit has its own Visible field, so rows can be shown or hidden one
            // by one. The amounts and dates drawn here are the same fields S142 clears and E151542
            // passes to pro906.
            GxWebStd.gx_label_ctrl( context, lblC1_Internalname, "Cuota 1", "", "", lblC1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC1_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71cuota1), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71cuota1), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota1_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota1_Visible, edtavCuota1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF1_Internalname, "Fecha 1", "", "", lblF1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF1_Visible, 1, 0, "HLP_QUADETRA.htm");
            // A slot cleared by S142 holds DateTime.MinValue as its date and 0 as its amount.
            GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV72Fecha1, "99/99/99"), context.localUtil.Format(AV72Fecha1, "99/99/99"), "", "", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha1_Visible, edtavFecha1_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC2_Internalname, "Cuota 2", "", "", lblC2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC2_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73Cuota2), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73Cuota2), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota2_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota2_Visible, edtavCuota2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF2_Internalname, "Fecha 2", "", "", lblF2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF2_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV74Fecha2, "99/99/99"), context.localUtil.Format(AV74Fecha2, "99/99/99"), "", "", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha2_Visible, edtavFecha2_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC3_Internalname, "Cuota 3", "", "", lblC3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC3_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75Cuota3), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75Cuota3), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota3_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota3_Visible, edtavCuota3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF3_Internalname, "Fecha 3", "", "", lblF3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF3_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV76Fecha3, "99/99/99"), context.localUtil.Format(AV76Fecha3, "99/99/99"), "", "", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha3_Visible, edtavFecha3_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC4_Internalname, "Cuota 4", "", "", lblC4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC4_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77Cuota4), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77Cuota4), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota4_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota4_Visible, edtavCuota4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF4_Internalname, "Fecha 4", "", "", lblF4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF4_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV78Fecha4, "99/99/99"), context.localUtil.Format(AV78Fecha4, "99/99/99"), "", "", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha4_Visible, edtavFecha4_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC5_Internalname, "Cuota 5", "", "", lblC5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC5_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79Cuota5), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79Cuota5), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota5_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota5_Visible, edtavCuota5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF5_Internalname, "Fecha 5", "", "", lblF5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF5_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV80Fecha5, "99/99/99"), context.localUtil.Format(AV80Fecha5, "99/99/99"), "", "", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha5_Visible, edtavFecha5_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC6_Internalname, "Cuota 6", "", "", lblC6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC6_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81Cuota6), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81Cuota6), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota6_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota6_Visible, edtavCuota6_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF6_Internalname, "Fecha 6", "", "", lblF6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF6_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV82Fecha6, "99/99/99"), context.localUtil.Format(AV82Fecha6, "99/99/99"), "", "", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha6_Visible, edtavFecha6_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC7_Internalname, "Cuota 7", "", "", lblC7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC7_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota7_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83Cuota7), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83Cuota7), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota7_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota7_Visible, edtavCuota7_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF7_Internalname, "Fecha 7", "", "", lblF7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF7_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha7_Internalname, context.localUtil.Format(AV84Fecha7, "99/99/99"), context.localUtil.Format(AV84Fecha7, "99/99/99"), "", "", "", "", "", "", edtavFecha7_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha7_Visible, edtavFecha7_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC8_Internalname, "Cuota 8", "", "", lblC8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC8_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85Cuota8), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85Cuota8), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota8_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota8_Visible, edtavCuota8_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF8_Internalname, "Fecha 8", "", "", lblF8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF8_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha8_Internalname, context.localUtil.Format(AV86Fecha8, "99/99/99"), context.localUtil.Format(AV86Fecha8, "99/99/99"), "", "", "", "", "", "", edtavFecha8_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha8_Visible, edtavFecha8_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC9_Internalname, "Cuota 9", "", "", lblC9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC9_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota9_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV87Cuota9), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV87Cuota9), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota9_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota9_Visible, edtavCuota9_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF9_Internalname, "Fecha 9", "", "", lblF9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF9_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha9_Internalname, context.localUtil.Format(AV88Fecha9, "99/99/99"), context.localUtil.Format(AV88Fecha9, "99/99/99"), "", "", "", "", "", "", edtavFecha9_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha9_Visible, edtavFecha9_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC10_Internalname, "Cuota 10", "", "", lblC10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC10_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89Cuota10), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89Cuota10), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota10_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota10_Visible, edtavCuota10_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF10_Internalname, "Fecha 10", "", "", lblF10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF10_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha10_Internalname, context.localUtil.Format(AV90Fecha10, "99/99/99"), context.localUtil.Format(AV90Fecha10, "99/99/99"), "", "", "", "", "", "", edtavFecha10_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha10_Visible, edtavFecha10_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC11_Internalname, "Cuota 11", "", "", lblC11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC11_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota11_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91Cuota11), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91Cuota11), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota11_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota11_Visible, edtavCuota11_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF11_Internalname, "Fecha 11", "", "", lblF11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF11_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha11_Internalname, context.localUtil.Format(AV92Fecha11, "99/99/99"), context.localUtil.Format(AV92Fecha11, "99/99/99"), "", "", "", "", "", "", edtavFecha11_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha11_Visible, edtavFecha11_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC12_Internalname, "Cuota 12", "", "", lblC12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC12_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota12_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93Cuota12), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV93Cuota12), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota12_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota12_Visible, edtavCuota12_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF12_Internalname, "Fecha 12", "", "", lblF12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF12_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha12_Internalname, context.localUtil.Format(AV94Fecha12, "99/99/99"), context.localUtil.Format(AV94Fecha12, "99/99/99"), "", "", "", "", "", "", edtavFecha12_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha12_Visible, edtavFecha12_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC13_Internalname, "Cuota 13", "", "", lblC13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC13_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota13_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95Cuota13), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95Cuota13), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota13_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota13_Visible, edtavCuota13_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF13_Internalname, "Fecha 13", "", "", lblF13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF13_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha13_Internalname, context.localUtil.Format(AV96Fecha13, "99/99/99"), context.localUtil.Format(AV96Fecha13, "99/99/99"), "", "", "", "", "", "", edtavFecha13_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha13_Visible, edtavFecha13_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC14_Internalname, "Cuota 14", "", "", lblC14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC14_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota14_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97Cuota14), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97Cuota14), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota14_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota14_Visible, edtavCuota14_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF14_Internalname, "Fecha 14", "", "", lblF14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF14_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha14_Internalname, context.localUtil.Format(AV98Fecha14, "99/99/99"), context.localUtil.Format(AV98Fecha14, "99/99/99"), "", "", "", "", "", "", edtavFecha14_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha14_Visible, edtavFecha14_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC15_Internalname, "Cuota 15", "", "", lblC15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC15_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99Cuota15), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99Cuota15), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota15_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota15_Visible, edtavCuota15_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF15_Internalname, "Fecha 15", "", "", lblF15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF15_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha15_Internalname, context.localUtil.Format(AV100Fecha15, "99/99/99"), context.localUtil.Format(AV100Fecha15, "99/99/99"), "", "", "", "", "", "", edtavFecha15_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha15_Visible, edtavFecha15_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC16_Internalname, "Cuota 16", "", "", lblC16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC16_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota16_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101Cuota16), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101Cuota16), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota16_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota16_Visible, edtavCuota16_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF16_Internalname, "Fecha 16", "", "", lblF16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF16_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha16_Internalname, context.localUtil.Format(AV102Fecha16, "99/99/99"), context.localUtil.Format(AV102Fecha16, "99/99/99"), "", "", "", "", "", "", edtavFecha16_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha16_Visible, edtavFecha16_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC17_Internalname, "Cuota 17", "", "", lblC17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC17_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota17_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV103Cuota17), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV103Cuota17), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota17_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota17_Visible, edtavCuota17_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF17_Internalname, "Fecha 17", "", "", lblF17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF17_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha17_Internalname, context.localUtil.Format(AV104Fecha17, "99/99/99"), context.localUtil.Format(AV104Fecha17, "99/99/99"), "", "", "", "", "", "", edtavFecha17_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha17_Visible, edtavFecha17_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC18_Internalname, "Cuota 18", "", "", lblC18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC18_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota18_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV105Cuota18), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV105Cuota18), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota18_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota18_Visible, edtavCuota18_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF18_Internalname, "Fecha 18", "", "", lblF18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF18_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha18_Internalname, context.localUtil.Format(AV106Fecha18, "99/99/99"), context.localUtil.Format(AV106Fecha18, "99/99/99"), "", "", "", "", "", "", edtavFecha18_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha18_Visible, edtavFecha18_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC19_Internalname, "Cuota 19", "", "", lblC19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC19_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota19_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV107Cuota19), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV107Cuota19), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota19_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota19_Visible, edtavCuota19_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF19_Internalname, "Fecha 19", "", "", lblF19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF19_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha19_Internalname, context.localUtil.Format(AV108Fecha19, "99/99/99"), context.localUtil.Format(AV108Fecha19, "99/99/99"), "", "", "", "", "", "", edtavFecha19_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha19_Visible, edtavFecha19_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC20_Internalname, "Cuota 20", "", "", lblC20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC20_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota20_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV109Cuota20), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV109Cuota20), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota20_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota20_Visible, edtavCuota20_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF20_Internalname, "Fecha 20", "", "", lblF20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF20_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha20_Internalname, context.localUtil.Format(AV110Fecha20, "99/99/99"), context.localUtil.Format(AV110Fecha20, "99/99/99"), "", "", "", "", "", "", edtavFecha20_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha20_Visible, edtavFecha20_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC21_Internalname, "Cuota 21", "", "", lblC21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC21_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota21_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111Cuota21), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV111Cuota21), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota21_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota21_Visible, edtavCuota21_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF21_Internalname, "Fecha 21", "", "", lblF21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF21_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha21_Internalname, context.localUtil.Format(AV112Fecha21, "99/99/99"), context.localUtil.Format(AV112Fecha21, "99/99/99"), "", "", "", "", "", "", edtavFecha21_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha21_Visible, edtavFecha21_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC22_Internalname, "Cuota 22", "", "", lblC22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC22_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113Cuota22), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113Cuota22), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota22_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota22_Visible, edtavCuota22_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF22_Internalname, "Fecha 22", "", "", lblF22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF22_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha22_Internalname, context.localUtil.Format(AV114Fecha22, "99/99/99"), context.localUtil.Format(AV114Fecha22, "99/99/99"), "", "", "", "", "", "", edtavFecha22_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha22_Visible, edtavFecha22_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC23_Internalname, "Cuota 23", "", "", lblC23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC23_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota23_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV115Cuota23), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV115Cuota23), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota23_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota23_Visible, edtavCuota23_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF23_Internalname, "Fecha 23", "", "", lblF23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF23_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha23_Internalname, context.localUtil.Format(AV116Fecha23, "99/99/99"), context.localUtil.Format(AV116Fecha23, "99/99/99"), "", "", "", "", "", "", edtavFecha23_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha23_Visible, edtavFecha23_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC24_Internalname, "Cuota 24", "", "", lblC24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC24_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota24_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117Cuota24), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117Cuota24), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota24_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota24_Visible, edtavCuota24_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF24_Internalname, "Fecha 24", "", "", lblF24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF24_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha24_Internalname, context.localUtil.Format(AV118Fecha24, "99/99/99"), context.localUtil.Format(AV118Fecha24, "99/99/99"), "", "", "", "", "", "", edtavFecha24_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha24_Visible, edtavFecha24_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC25_Internalname, "Cuota 25", "", "", lblC25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC25_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota25_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119Cuota25), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119Cuota25), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota25_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota25_Visible, edtavCuota25_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF25_Internalname, "Fecha 25", "", "", lblF25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF25_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha25_Internalname, context.localUtil.Format(AV120Fecha25, "99/99/99"), context.localUtil.Format(AV120Fecha25, "99/99/99"), "", "", "", "", "", "", edtavFecha25_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha25_Visible, edtavFecha25_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC26_Internalname, "Cuota 26", "", "", lblC26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC26_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota26_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV121Cuota26), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV121Cuota26), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota26_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota26_Visible, edtavCuota26_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF26_Internalname, "Fecha 26", "", "", lblF26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF26_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha26_Internalname, context.localUtil.Format(AV122Fecha26, "99/99/99"), context.localUtil.Format(AV122Fecha26, "99/99/99"), "", "", "", "", "", "", edtavFecha26_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha26_Visible, edtavFecha26_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC27_Internalname, "Cuota 27", "", "", lblC27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC27_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota27_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV123Cuota27), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV123Cuota27), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota27_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota27_Visible, edtavCuota27_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF27_Internalname, "Fecha 27", "", "", lblF27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF27_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha27_Internalname, context.localUtil.Format(AV124Fecha27, "99/99/99"), context.localUtil.Format(AV124Fecha27, "99/99/99"), "", "", "", "", "", "", edtavFecha27_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha27_Visible, edtavFecha27_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC28_Internalname, "Cuota 28", "", "", lblC28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC28_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota28_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV125Cuota28), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV125Cuota28), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota28_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota28_Visible, edtavCuota28_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF28_Internalname, "Fecha 28", "", "", lblF28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF28_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha28_Internalname, context.localUtil.Format(AV126Fecha28, "99/99/99"), context.localUtil.Format(AV126Fecha28, "99/99/99"), "", "", "", "", "", "", edtavFecha28_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha28_Visible, edtavFecha28_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC29_Internalname, "Cuota 29", "", "", lblC29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC29_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota29_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV127Cuota29), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV127Cuota29), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota29_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota29_Visible, edtavCuota29_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF29_Internalname, "Fecha 29", "", "", lblF29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF29_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha29_Internalname, context.localUtil.Format(AV128Fecha29, "99/99/99"), context.localUtil.Format(AV128Fecha29, "99/99/99"), "", "", "", "", "", "", edtavFecha29_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha29_Visible, edtavFecha29_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC30_Internalname, "Cuota 30", "", "", lblC30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC30_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota30_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV129Cuota30), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV129Cuota30), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota30_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota30_Visible, edtavCuota30_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF30_Internalname, "Fecha 30", "", "", lblF30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF30_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha30_Internalname, context.localUtil.Format(AV130Fecha30, "99/99/99"), context.localUtil.Format(AV130Fecha30, "99/99/99"), "", "", "", "", "", "", edtavFecha30_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha30_Visible, edtavFecha30_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC31_Internalname, "Cuota 31", "", "", lblC31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC31_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota31_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV131Cuota31), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV131Cuota31), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota31_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota31_Visible, edtavCuota31_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF31_Internalname, "Fecha 31", "", "", lblF31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF31_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha31_Internalname, context.localUtil.Format(AV132Fecha31, "99/99/99"), context.localUtil.Format(AV132Fecha31, "99/99/99"), "", "", "", "", "", "", edtavFecha31_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha31_Visible, edtavFecha31_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC32_Internalname, "Cuota 32", "", "", lblC32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC32_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota32_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV133Cuota32), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV133Cuota32), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota32_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota32_Visible, edtavCuota32_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF32_Internalname, "Fecha 32", "", "", lblF32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF32_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha32_Internalname, context.localUtil.Format(AV134Fecha32, "99/99/99"), context.localUtil.Format(AV134Fecha32, "99/99/99"), "", "", "", "", "", "", edtavFecha32_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha32_Visible, edtavFecha32_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC33_Internalname, "Cuota 33", "", "", lblC33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC33_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota33_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV135Cuota33), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV135Cuota33), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota33_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota33_Visible, edtavCuota33_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF33_Internalname, "Fecha 33", "", "", lblF33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF33_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha33_Internalname, context.localUtil.Format(AV136Fecha33, "99/99/99"), context.localUtil.Format(AV136Fecha33, "99/99/99"), "", "", "", "", "", "", edtavFecha33_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha33_Visible, edtavFecha33_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC34_Internalname, "Cuota 34", "", "", lblC34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC34_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota34_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV137Cuota34), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV137Cuota34), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota34_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota34_Visible, edtavCuota34_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF34_Internalname, "Fecha 34", "", "", lblF34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF34_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha34_Internalname, context.localUtil.Format(AV138Fecha34, "99/99/99"), context.localUtil.Format(AV138Fecha34, "99/99/99"), "", "", "", "", "", "", edtavFecha34_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha34_Visible, edtavFecha34_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblC35_Internalname, "Cuota 35", "", "", lblC35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC35_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota35_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV139Cuota35), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV139Cuota35), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota35_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota35_Visible, edtavCuota35_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF35_Internalname, "Fecha 35", "", "", lblF35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF35_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha35_Internalname, context.localUtil.Format(AV140Fecha35, "99/99/99"), context.localUtil.Format(AV140Fecha35, "99/99/99"), "", "", "", "", "", "", edtavFecha35_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha35_Visible, edtavFecha35_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            // Instalment 36 is the last slot: no amount or date field exists beyond AV141Cuota36
            // and AV142Fecha36, so a plan cannot have more instalments.
            GxWebStd.gx_label_ctrl( context, lblC36_Internalname, "Cuota 36", "", "", lblC36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblC36_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavCuota36_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV141Cuota36), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(AV141Cuota36), 8, 0, ",", "")), "", "", "", "", "", "", edtavCuota36_Jsonclick, 0, "Attribute", "", "", "", "", edtavCuota36_Visible, edtavCuota36_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div>") ;
            GxWebStd.gx_label_ctrl( context, lblF36_Internalname, "Fecha 36", "", "", lblF36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF36_Visible, 1, 0, "HLP_QUADETRA.htm");
            GxWebStd.gx_single_line_edit( context, edtavFecha36_Internalname, context.localUtil.Format(AV142Fecha36, "99/99/99"), context.localUtil.Format(AV142Fecha36, "99/99/99"), "", "", "", "", "", "", edtavFecha36_Jsonclick, 0, "Attribute", "", "", "", "", edtavFecha36_Visible, edtavFecha36_Enabled, 0, "text", "", 0, "px", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "HLP_QUADETRA.htm");
            // The button posts "E'CONFIRMAR'.", which EVT1542 routes to E151542.
            GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Confirmar", bttButton1_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'CONFIRMAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_QUADETRA.htm");
            // The button posts "E'REGRESAR'.", which EVT1542 routes to E161542.
            GxWebStd.gx_button_ctrl( context, bttRegresar_Internalname, "", "Regresar", bttRegresar_Jsonclick, 5, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'REGRESAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_QUADETRA.htm");
            context.WriteHtmlText( "</div>") ;

         // wbLoad records that the body has been written for this request; START1542 sets it back
         // to false.
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request flags before STRUP1540 runs. wbErr false means no form value has
      /// failed yet, wbHandled 0 means no event has been handled, nUserReturn 0 means no return has
      /// been asked for, and an empty wjLoc means no redirect is pending.
      /// </summary>
      protected void START1542( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The description meta item is added only for a full page load, not for a
         // single-page-application request.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Plan de pagos de la deuda", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP1540( ) ;
      }

      /// <summary>
      /// START1542 has to run before EVT1542 because the dispatch tests wbErr and nUserReturn,
      /// which START1542 resets at the beginning of every request.
      /// </summary>
      protected void RunStartup( )
      {
         START1542( ) ;
         EVT1542( ) ;
      }

      /// <summary>
      /// The posted event: Enter or a new program reloads the debt, 'Calcular' checks the values
      /// and works out the plan, 'Confirmar' records it, 'Regresar' goes back. A value the form
      /// could not read (wbErr) stops the event.
      /// </summary>
      protected void EVT1542( )
      {
         // Only a POST carries an event; any other method skips the dispatch and goes straight to
         // rendering.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event is skipped when a redirect is pending, when a return was already asked for
            // (as 'Regresar' does) or when a posted value could not be read.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The posted name is a type letter followed by the event. For "E'CALCULAR'." the
                  // type is "E", and the rest, "'CALCULAR'.", ends with a dot, which is cut off to
                  // leave "'CALCULAR'". A name of another type, or one without the final dot,
                  // matches no branch.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // "RFR" runs no user event; the page is only redrawn by FinishRender.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CALCULAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Calcular' */
                           E141542 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CONFIRMAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Confirmar' */
                           E151542 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REGRESAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Regresar' */
                           E161542 ();
                        }
                        else if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "VPENCODPRO.CLICK") == 0 ) )
                        {
                           context.wbHandled = 1;
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 E121542 ();
                              }
                              dynload_actions( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Any non-empty event name is marked as handled, even one that matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Refresh runs only when no event asked to redirect, and the form is closed only when
      /// Refresh did not ask for a redirect either. A page that leaves therefore never writes a
      /// half-finished form. Rfr0gs is set to true before Refresh.
      /// </summary>
      protected void FinishRender( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm1542( ) ;
            }
         }
      }

      /// <summary>
      /// nDonePA makes the control setup run once per instance, even if the method is called again.
      /// On a full page load the focus goes to the program combo; an AJAX request leaves the focus
      /// as it is.
      /// </summary>
      protected void PrepareAccess( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = dynavPencodpro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void send_integrity_footer_hashes( )
      {
      }

      /// <summary>
      /// 'REFINANCIAR': reloads the debt with the values typed, then the discount: a percentage
      /// (type 1) of the remaining debt, rounded to the unit; the amount to pay is what is left
      /// after the discount and the down payment, and its dates and instalments follow.
      /// </summary>
      protected void S132( )
      {
         /* 'REFINANCIAR' Routine */
         S112 ();
         // If S112 set returnInSub, the routine stops before any amount is computed.
         if (returnInSub) return;
         // Example: with AV67Restante at 1240.00 and a discount of 15, type 1 gives 1240 × 15 /
         // 100 = 186, rounded to 0 decimals, so the discount is always a whole amount. Any other
         // type leaves the discount at 0.
         if ( AV157TipoD == 1 )
         {
            AV158VParcial = NumberUtil.Round( AV67Restante*AV147VDescuento/ (decimal)(100), 0);
         }
         else
         {
            AV158VParcial = 0;
         }
         AssignAttri("", false, "AV158VParcial", StringUtil.LTrimStr( AV158VParcial, 14, 2));
         // With a down payment of 200 the example gives 1240 − 186 − 200 = 854, and with no
         // discount it would be 1040. Nothing here keeps the result at or above zero, so a down
         // payment larger than the rest gives a negative amount to pay.
         AV152VaPagar = (decimal)(AV67Restante-AV158VParcial-AV155inicial);
         AssignAttri("", false, "AV152VaPagar", StringUtil.LTrimStr( AV152VaPagar, 14, 2));
         /* Execute user subroutine: 'FECHAS DE CUOTAS' */
         ComputeInstallments ();
         // If ComputeInstallments set returnInSub, the routine ends here. VaPagar was assigned
         // before that call, so the call runs with this request's amount to pay.
         if (returnInSub) return;
      }

      /// <summary>
      /// Clears the 36 due dates and amounts before the plan is worked out again.
      /// </summary>
      protected void S142( )
      {
         /* 'LIMPIAR' Routine */
         AV72Fecha1 = DateTime.MinValue;
         // Every slot is reset, not only those the last plan used. Going from 12 instalments to 6
         // therefore leaves slots 7 to 36 at 0 and MinValue instead of keeping old amounts that
         // the page would show and Confirmar would post. Date and amount are reset in pairs, so no
         // slot is left with only one of the two.
         AV71cuota1 = 0;
         AV74Fecha2 = DateTime.MinValue;
         AV73Cuota2 = 0;
         AV76Fecha3 = DateTime.MinValue;
         AV75Cuota3 = 0;
         AV78Fecha4 = DateTime.MinValue;
         AV77Cuota4 = 0;
         AV80Fecha5 = DateTime.MinValue;
         AV79Cuota5 = 0;
         AV82Fecha6 = DateTime.MinValue;
         AV81Cuota6 = 0;
         AV84Fecha7 = DateTime.MinValue;
         AV83Cuota7 = 0;
         AV86Fecha8 = DateTime.MinValue;
         AV85Cuota8 = 0;
         AV88Fecha9 = DateTime.MinValue;
         AV87Cuota9 = 0;
         AV90Fecha10 = DateTime.MinValue;
         AV89Cuota10 = 0;
         AV92Fecha11 = DateTime.MinValue;
         AV91Cuota11 = 0;
         AV94Fecha12 = DateTime.MinValue;
         AV93Cuota12 = 0;
         AV96Fecha13 = DateTime.MinValue;
         AV95Cuota13 = 0;
         AV98Fecha14 = DateTime.MinValue;
         AV97Cuota14 = 0;
         AV100Fecha15 = DateTime.MinValue;
         AV99Cuota15 = 0;
         AV102Fecha16 = DateTime.MinValue;
         AV101Cuota16 = 0;
         AV104Fecha17 = DateTime.MinValue;
         AV103Cuota17 = 0;
         AV106Fecha18 = DateTime.MinValue;
         AV105Cuota18 = 0;
         AV108Fecha19 = DateTime.MinValue;
         AV107Cuota19 = 0;
         AV110Fecha20 = DateTime.MinValue;
         AV109Cuota20 = 0;
         AV112Fecha21 = DateTime.MinValue;
         AV111Cuota21 = 0;
         AV114Fecha22 = DateTime.MinValue;
         AV113Cuota22 = 0;
         AV116Fecha23 = DateTime.MinValue;
         AV115Cuota23 = 0;
         AV118Fecha24 = DateTime.MinValue;
         AV117Cuota24 = 0;
         AV120Fecha25 = DateTime.MinValue;
         AV119Cuota25 = 0;
         AV122Fecha26 = DateTime.MinValue;
         AV121Cuota26 = 0;
         AV124Fecha27 = DateTime.MinValue;
         AV123Cuota27 = 0;
         AV126Fecha28 = DateTime.MinValue;
         AV125Cuota28 = 0;
         AV128Fecha29 = DateTime.MinValue;
         AV127Cuota29 = 0;
         AV130Fecha30 = DateTime.MinValue;
         AV129Cuota30 = 0;
         AV132Fecha31 = DateTime.MinValue;
         AV131Cuota31 = 0;
         AV134Fecha32 = DateTime.MinValue;
         AV133Cuota32 = 0;
         AV136Fecha33 = DateTime.MinValue;
         AV135Cuota33 = 0;
         AV138Fecha34 = DateTime.MinValue;
         AV137Cuota34 = 0;
         AV140Fecha35 = DateTime.MinValue;
         AV139Cuota35 = 0;
         AV142Fecha36 = DateTime.MinValue;
         AV141Cuota36 = 0;
      }

      /// <summary>
      /// A month past December moves to the next year.
      /// </summary>
      protected void S162( )
      {
         /* 'MES' Routine */
         while ( AV164MesHoy > 12 )
         {
            // Example: month 14 of 2024 becomes month 2 of 2025, and month 27 becomes month 3 two
            // years later. Months 1 to 12 pass unchanged, and values of 0 or less are not touched.
            AV164MesHoy = (short)(AV164MesHoy-12);
            AV165AnoHoy = (short)(AV165AnoHoy+1);
         }
      }

      /// <summary>
      /// 'DIAS': a billing day from the 29th on falls on the last day of a shorter month.
      /// </summary>
      protected void S172( )
      {
         /* 'DIAS' Routine */
         AV167diamesP = AV166diames;
         // The wanted day AV166diames is copied rather than changed, so each month starts again
         // from the original day: a billing day of 31 gives 28 in February and 31 again in March.
         // The loop steps the copy down while it is above 28 and YMDToD returns DateTime.MinValue,
         // which the loop treats as a date that does not exist.
         while ( ( AV167diamesP > 28 ) && ( DateTimeUtil.ResetTime( context.localUtil.YMDToD( AV165AnoHoy, AV164MesHoy, AV167diamesP)) == DateTime.MinValue ) )
         {
            // Example: day 31 becomes 30 in April, 28 in February 2023 and 29 in February 2024.
            // Days up to 28 never enter the loop.
            AV167diamesP = (short)(AV167diamesP-1);
         }
         // S162 must already have brought the month into 1 to 12, because both the loop above and
         // S182 pass the month straight to YMDToD.
         S182 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// 'DIASP': the due date of the month and year reached, on the day given.
      /// </summary>
      protected void S182( )
      {
         /* 'DIASP' Routine */
         AV171FechaN = context.localUtil.YMDToD( AV165AnoHoy, AV164MesHoy, AV167diamesP);
      }

      /// <summary>
      /// 'Confirmar': the plan must have been worked out ('Calcular') with at least one
      /// instalment. The approval is refinanced (its instalments kept in RefCob), then the plan's
      /// instalments are posted, with the down payment as instalment 0.
      /// </summary>
      protected void E151542( )
      {
         /* 'Confirmar' Routine */
         if ( ( StringUtil.StrCmp(AV154calcular, "S") != 0 ) || ( AV153cuotas <= 0 ) )
         {
            // Nothing is recorded in this case. The message and the focus on the 'Calcular' button
            // point the user to the missing step.
            GX_msglist.addItem("Calcule el plan de pagos antes de confirmar.");
            GX_FocusControl = bttButton2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The debt is reloaded first, so the figures passed below are the reloaded ones. If
            // the reload ends the event, neither procedure runs.
            S112 ();
            if (returnInSub) return;
            // The approval is refinanced before the new instalments are posted. Both procedures
            // receive this page's context and the same user, person, program and approval.
            new RefinanceContractProcedure(context ).execute(  AV51UsuCod,  AV39PerConPer,  AV37PenCodPro,  AV38PerAprCod,  AV184PerAdmCon,  AV64PerAprTot) ;
            // All 36 dates are passed first, then all 36 amounts, slot by slot in order, with the
            // down payment last. Slots cleared by S142 go as MinValue and 0, so the argument list
            // always has the same length whatever the number of instalments.
            new pro906(context ).execute(  AV51UsuCod,  AV39PerConPer,  AV37PenCodPro,  AV157TipoD,  AV147VDescuento,  AV67Restante,  AV158VParcial,  AV54AluSedAlu,  AV184PerAdmCon,  AV38PerAprCod, AV72Fecha1 , AV74Fecha2 , AV76Fecha3 , AV78Fecha4 , AV80Fecha5 , AV82Fecha6 , AV84Fecha7 , AV86Fecha8 , AV88Fecha9 , AV90Fecha10 , AV92Fecha11 , AV94Fecha12 , AV96Fecha13 , AV98Fecha14 , AV100Fecha15 , AV102Fecha16 , AV104Fecha17 , AV106Fecha18 , AV108Fecha19 , AV110Fecha20 , AV112Fecha21 , AV114Fecha22 , AV116Fecha23 , AV118Fecha24 , AV120Fecha25 , AV122Fecha26 , AV124Fecha27 , AV126Fecha28 , AV128Fecha29 , AV130Fecha30 , AV132Fecha31 , AV134Fecha32 , AV136Fecha33 , AV138Fecha34 , AV140Fecha35 , AV142Fecha36, AV71cuota1 , AV73Cuota2 , AV75Cuota3 , AV77Cuota4 , AV79Cuota5 , AV81Cuota6 , AV83Cuota7 , AV85Cuota8 , AV87Cuota9 , AV89Cuota10 , AV91Cuota11 , AV93Cuota12 , AV95Cuota13 , AV97Cuota14 , AV99Cuota15 , AV101Cuota16 , AV103Cuota17 , AV105Cuota18 , AV107Cuota19 , AV109Cuota20 , AV111Cuota21 , AV113Cuota22 , AV115Cuota23 , AV117Cuota24 , AV119Cuota25 , AV121Cuota26 , AV123Cuota27 , AV125Cuota28 , AV127Cuota29 , AV129Cuota30 , AV131Cuota31 , AV133Cuota32 , AV135Cuota33 , AV137Cuota34 , AV139Cuota35 , AV141Cuota36,  AV155inicial) ;
            // Clearing the flag means that a second 'Confirmar' without a new 'Calcular' is
            // refused by the guard above, so the same plan is not posted twice.
            AV154calcular = "";
            AssignAttri("", false, "AV154calcular", AV154calcular);
            GX_msglist.addItem("Refinanciación registrada.");
            // The debt is reloaded again so that the figures shown come from after the refinancing
            // and the posting.
            S112 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// 'Regresar': back to the page that opened this one.
      /// </summary>
      protected void E161542( )
      {
         /* 'Regresar' Routine */
         context.setWebReturnParms(new Object[] {});
         // The caller receives an empty set of return values and no return metadata.
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         // nUserReturn = 1 also makes EVT1542 skip any later event dispatch in this request.
         // returnInSub is the same flag the subroutines test after each call to stop early.
         context.nUserReturn = 1;
         returnInSub = true;
      }

      private DateTime A5802PerAprFli ;
      private DateTime A6216RefCobFch ;
      /// <summary>
      /// Due dates 15 to 36. Together with AV72Fecha1 to AV98Fecha14 below they form the 36 slots,
      /// each paired with the amount field of the same number. DateTime.MinValue marks an empty
      /// slot.
      /// </summary>
      private DateTime AV100Fecha15 ;
      private DateTime AV102Fecha16 ;
      private DateTime AV104Fecha17 ;
      private DateTime AV106Fecha18 ;
      private DateTime AV108Fecha19 ;
      private DateTime AV110Fecha20 ;
      private DateTime AV112Fecha21 ;
      private DateTime AV114Fecha22 ;
      private DateTime AV116Fecha23 ;
      private DateTime AV118Fecha24 ;
      private DateTime AV120Fecha25 ;
      private DateTime AV122Fecha26 ;
      private DateTime AV124Fecha27 ;
      private DateTime AV126Fecha28 ;
      private DateTime AV128Fecha29 ;
      private DateTime AV130Fecha30 ;
      private DateTime AV132Fecha31 ;
      private DateTime AV134Fecha32 ;
      private DateTime AV136Fecha33 ;
      private DateTime AV138Fecha34 ;
      private DateTime AV140Fecha35 ;
      private DateTime AV142Fecha36 ;
      /// <summary>
      /// Billing date, shown with a four-digit year in an always-enabled edit.
      /// </summary>
      private DateTime AV156DiaFact ;
      /// <summary>
      /// Result of S182: the date built from AV165AnoHoy, AV164MesHoy and AV167diamesP.
      /// </summary>
      private DateTime AV171FechaN ;
      /// <summary>
      /// Limit date of the approval, shown with a four-digit year.
      /// </summary>
      private DateTime AV63PerAprFli ;
      /// <summary>
      /// Due dates 1 to 14 of the plan, paired with AV71cuota1 to AV97Cuota14.
      /// </summary>
      private DateTime AV72Fecha1 ;
      private DateTime AV74Fecha2 ;
      private DateTime AV76Fecha3 ;
      private DateTime AV78Fecha4 ;
      private DateTime AV80Fecha5 ;
      private DateTime AV82Fecha6 ;
      private DateTime AV84Fecha7 ;
      private DateTime AV86Fecha8 ;
      private DateTime AV88Fecha9 ;
      private DateTime AV90Fecha10 ;
      private DateTime AV92Fecha11 ;
      private DateTime AV94Fecha12 ;
      private DateTime AV96Fecha13 ;
      private DateTime AV98Fecha14 ;
      private DateTime wcpOAV23FchDefault ;
      private DateTime[] H015410_A6216RefCobFch ;
      private DateTime[] H01545_A5802PerAprFli ;
      /// <summary>
      /// Combos built in createObjects and drawn in RenderBody. The site and program lists are the
      /// ones dyncall can produce on request.
      /// </summary>
      private GXCombobox cmbavCuotas ;
      private GXCombobox cmbavRefcon ;
      private GXCombobox cmbavTipod ;
      private GXCombobox dynavAlusedalu ;
      private GXCombobox dynavPencodpro ;
      /// <summary>
      /// Page form whose Meta items go into the headers in RenderHtmlHeaders; START1542 adds the
      /// description on full page loads.
      /// </summary>
      private GXWebForm Form ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IDataStoreProvider pr_default ;
      private int AV15contar ;
      private short AV163SerNroCuo ;
      private int AV185RefConCob ;
      private int AV189Cuota1P ;
      /// <summary>
      /// Default date parameter, parsed in INITWEB and written back into the form link in
      /// RenderHtmlOpenForm.
      /// </summary>
      private DateTime AV23FchDefault ;
      private decimal AV27HDisponibles ;
      /// <summary>
      /// Person's full name from the link, shown read-only or editable according to
      /// edtavPernomcom_Enabled.
      /// </summary>
      private string AV40PerNomCom ;
      private decimal AV50TpaAbono ;
      /// <summary>
      /// User code: the first link parameter, and the user passed to both procedures in E151542.
      /// </summary>
      private string AV51UsuCod ;
      /// <summary>
      /// Student code from the link, shown in the first row of the page.
      /// </summary>
      private string AV6AluCodAlu ;
      private short AV70PerAprCuo ;
      private bool gxdyncontrolsrefreshing ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n173AluConRes ;
      private bool n221PerDirecc ;
      private bool n2663PerPagWeb ;
      private bool n2754PerTelCel ;
      private bool n5126TpaValCob ;
      private bool n5127TpaValAbo ;
      private bool n5132TpaNombre ;
      private bool n5135TpaAbono ;
      private bool n5189SerNroCuo ;
      private bool n5261PacConSer ;
      private bool n5402AluSedAlu ;
      private bool n5589PerAprSed ;
      private bool n5590PerAprFac ;
      private bool n5591PerAprTot ;
      private bool n5716AdmObs1 ;
      private bool n5717AdmObs2 ;
      private bool n5718AdmObs3 ;
      private bool n5794PerAprAdm ;
      private bool n5802PerAprFli ;
      private bool n6064PerAdmCon ;
      private bool n6078PerAprCuo ;
      private bool n6230RefNivCob ;
      /// <summary>
      /// Set when a routine ends the event early. Callers test it after each subroutine call and
      /// return at once.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True once a posted value could not be read; EVT1542 then runs no event. START1542 clears
      /// it on every request.
      /// </summary>
      private bool wbErr ;
      private bool[] H015410_n6230RefNivCob ;
      private bool[] H015411_n5261PacConSer ;
      private bool[] H015412_n5189SerNroCuo ;
      private bool[] H015413_n110RegNomReg ;
      private bool[] H01542_n110RegNomReg ;
      private bool[] H01543_n4674TmpDesArt ;
      private bool[] H01544_n5126TpaValCob ;
      private bool[] H01544_n5127TpaValAbo ;
      private bool[] H01544_n5132TpaNombre ;
      private bool[] H01544_n5135TpaAbono ;
      private bool[] H01545_n5589PerAprSed ;
      private bool[] H01545_n5590PerAprFac ;
      private bool[] H01545_n5591PerAprTot ;
      private bool[] H01545_n5794PerAprAdm ;
      private bool[] H01545_n5802PerAprFli ;
      private bool[] H01545_n6064PerAdmCon ;
      private bool[] H01545_n6078PerAprCuo ;
      private bool[] H01546_n173AluConRes ;
      private bool[] H01546_n5402AluSedAlu ;
      private bool[] H01547_n221PerDirecc ;
      private bool[] H01547_n2663PerPagWeb ;
      private bool[] H01547_n2754PerTelCel ;
      private bool[] H01548_n124PerNomCom ;
      private bool[] H01548_n141PerNumDoc ;
      private bool[] H01549_n5716AdmObs1 ;
      private bool[] H01549_n5717AdmObs2 ;
      private bool[] H01549_n5718AdmObs3 ;
      private decimal A5126TpaValCob ;
      private decimal A5127TpaValAbo ;
      private decimal A5135TpaAbono ;
      private decimal A5591PerAprTot ;
      /// <summary>
      /// Amount to pay: the remaining debt less the discount amount and the down payment, as
      /// computed in S132.
      /// </summary>
      private decimal AV152VaPagar ;
      /// <summary>
      /// Discount amount, a whole number after rounding in S132, and 0 unless the discount type is
      /// 1.
      /// </summary>
      private decimal AV158VParcial ;
      /// <summary>
      /// Debt shown with 14 digits and 2 decimals.
      /// </summary>
      private decimal AV16Deuda ;
      private decimal AV28Htomadas ;
      private decimal AV43Saldo ;
      private decimal AV44SaldoCobro ;
      /// <summary>
      /// Approved total, passed to RefinanceContractProcedure and shown with 2 decimals.
      /// </summary>
      private decimal AV64PerAprTot ;
      private decimal AV65Pagos ;
      private decimal AV66SaldoF ;
      /// <summary>
      /// Remaining debt. It is the base of the percentage discount in S132 and is also passed to
      /// pro906.
      /// </summary>
      private decimal AV67Restante ;
      private decimal[] H01544_A5126TpaValCob ;
      private decimal[] H01544_A5127TpaValAbo ;
      private decimal[] H01544_A5135TpaAbono ;
      private decimal[] H01545_A5591PerAprTot ;
      private int A122PerConPer ;
      private int A173AluConRes ;
      private int A277SerEcoCon ;
      private int A5261PacConSer ;
      private int A5275AdmConse ;
      private int A5276AdmConCot ;
      private int A5402AluSedAlu ;
      private int A5530PerAprCon ;
      private int A5589PerAprSed ;
      private int A5794PerAprAdm ;
      private int A6064PerAdmCon ;
      private int A6215RefConCob ;
      private int A6217RefConPer ;
      private int A6218RefNroCuo ;
      private int A6221RefEcoCon ;
      private int A6222RefConCor ;
      private int AV101Cuota16 ;
      private int AV103Cuota17 ;
      private int AV105Cuota18 ;
      private int AV107Cuota19 ;
      private int AV109Cuota20 ;
      private int AV111Cuota21 ;
      private int AV113Cuota22 ;
      private int AV115Cuota23 ;
      private int AV117Cuota24 ;
      private int AV119Cuota25 ;
      private int AV121Cuota26 ;
      private int AV123Cuota27 ;
      private int AV125Cuota28 ;
      private int AV127Cuota29 ;
      private int AV129Cuota30 ;
      private int AV131Cuota31 ;
      private int AV133Cuota32 ;
      private int AV135Cuota33 ;
      private int AV137Cuota34 ;
      private int AV139Cuota35 ;
      private int AV141Cuota36 ;
      /// <summary>
      /// Down payment in whole units. S132 subtracts it from the amount to pay, and it is the last
      /// argument to pro906.
      /// </summary>
      private int AV155inicial ;
      private int AV172cuotaf ;
      private int AV173saldo2 ;
      /// <summary>
      /// Passed to both procedures in E151542 together with the approval code.
      /// </summary>
      private int AV184PerAdmCon ;
      /// <summary>
      /// Value of the refinancing combo.
      /// </summary>
      private int AV188RefCon ;
      /// <summary>
      /// Person number from the link. dyncall can replace it with the value the client sends for
      /// the program list.
      /// </summary>
      private int AV39PerConPer ;
      private int AV45SerEcoCon ;
      /// <summary>
      /// Value of the site combo, passed to pro906.
      /// </summary>
      private int AV54AluSedAlu ;
      private int AV59PerAprAdm ;
      private int AV5AluConRes ;
      private int AV68DiasT ;
      /// <summary>
      /// Instalment amounts 1 to 15; 16 to 36 are above. They are int, so the plan holds whole
      /// units only, shown as at most 8 digits.
      /// </summary>
      private int AV71cuota1 ;
      private int AV73Cuota2 ;
      private int AV75Cuota3 ;
      private int AV77Cuota4 ;
      private int AV79Cuota5 ;
      private int AV81Cuota6 ;
      private int AV83Cuota7 ;
      private int AV85Cuota8 ;
      private int AV87Cuota9 ;
      private int AV89Cuota10 ;
      private int AV91Cuota11 ;
      private int AV93Cuota12 ;
      private int AV95Cuota13 ;
      private int AV97Cuota14 ;
      private int AV99Cuota15 ;
      /// <summary>
      /// Visibility of the 'Refinanciar' button, the only button not drawn unconditionally.
      /// </summary>
      private int bttButton3_Visible ;
      /// <summary>
      /// Per-control switches passed to the drawing calls where other controls pass a fixed 1. Each
      /// edit has its own Enabled field and, where its row can be hidden, a Visible field.
      /// </summary>
      private int edtavAdmobs1_Enabled ;
      private int edtavAdmobs1_Visible ;
      private int edtavAdmobs2_Enabled ;
      private int edtavAdmobs2_Visible ;
      private int edtavAdmobs3_Enabled ;
      private int edtavAdmobs3_Visible ;
      private int edtavAlucodalu_Enabled ;
      private int edtavCalcular_Visible ;
      private int edtavCuota10_Enabled ;
      private int edtavCuota10_Visible ;
      private int edtavCuota11_Enabled ;
      private int edtavCuota11_Visible ;
      private int edtavCuota12_Enabled ;
      private int edtavCuota12_Visible ;
      private int edtavCuota13_Enabled ;
      private int edtavCuota13_Visible ;
      private int edtavCuota14_Enabled ;
      private int edtavCuota14_Visible ;
      private int edtavCuota15_Enabled ;
      private int edtavCuota15_Visible ;
      private int edtavCuota16_Enabled ;
      private int edtavCuota16_Visible ;
      private int edtavCuota17_Enabled ;
      private int edtavCuota17_Visible ;
      private int edtavCuota18_Enabled ;
      private int edtavCuota18_Visible ;
      private int edtavCuota19_Enabled ;
      private int edtavCuota19_Visible ;
      private int edtavCuota1_Enabled ;
      private int edtavCuota1_Visible ;
      private int edtavCuota20_Enabled ;
      private int edtavCuota20_Visible ;
      private int edtavCuota21_Enabled ;
      private int edtavCuota21_Visible ;
      private int edtavCuota22_Enabled ;
      private int edtavCuota22_Visible ;
      private int edtavCuota23_Enabled ;
      private int edtavCuota23_Visible ;
      private int edtavCuota24_Enabled ;
      private int edtavCuota24_Visible ;
      private int edtavCuota25_Enabled ;
      private int edtavCuota25_Visible ;
      private int edtavCuota26_Enabled ;
      private int edtavCuota26_Visible ;
      private int edtavCuota27_Enabled ;
      private int edtavCuota27_Visible ;
      private int edtavCuota28_Enabled ;
      private int edtavCuota28_Visible ;
      private int edtavCuota29_Enabled ;
      private int edtavCuota29_Visible ;
      private int edtavCuota2_Enabled ;
      private int edtavCuota2_Visible ;
      private int edtavCuota30_Enabled ;
      private int edtavCuota30_Visible ;
      private int edtavCuota31_Enabled ;
      private int edtavCuota31_Visible ;
      private int edtavCuota32_Enabled ;
      private int edtavCuota32_Visible ;
      private int edtavCuota33_Enabled ;
      private int edtavCuota33_Visible ;
      private int edtavCuota34_Enabled ;
      private int edtavCuota34_Visible ;
      private int edtavCuota35_Enabled ;
      private int edtavCuota35_Visible ;
      private int edtavCuota36_Enabled ;
      private int edtavCuota36_Visible ;
      private int edtavCuota3_Enabled ;
      private int edtavCuota3_Visible ;
      private int edtavCuota4_Enabled ;
      private int edtavCuota4_Visible ;
      private int edtavCuota5_Enabled ;
      private int edtavCuota5_Visible ;
      private int edtavCuota6_Enabled ;
      private int edtavCuota6_Visible ;
      private int edtavCuota7_Enabled ;
      private int edtavCuota7_Visible ;
      private int edtavCuota8_Enabled ;
      private int edtavCuota8_Visible ;
      private int edtavCuota9_Enabled ;
      private int edtavCuota9_Visible ;
      private int edtavDeuda_Enabled ;
      private int edtavDiast_Enabled ;
      private int edtavFecha10_Enabled ;
      private int edtavFecha10_Visible ;
      private int edtavFecha11_Enabled ;
      private int edtavFecha11_Visible ;
      private int edtavFecha12_Enabled ;
      private int edtavFecha12_Visible ;
      private int edtavFecha13_Enabled ;
      private int edtavFecha13_Visible ;
      private int edtavFecha14_Enabled ;
      private int edtavFecha14_Visible ;
      private int edtavFecha15_Enabled ;
      private int edtavFecha15_Visible ;
      private int edtavFecha16_Enabled ;
      private int edtavFecha16_Visible ;
      private int edtavFecha17_Enabled ;
      private int edtavFecha17_Visible ;
      private int edtavFecha18_Enabled ;
      private int edtavFecha18_Visible ;
      private int edtavFecha19_Enabled ;
      private int edtavFecha19_Visible ;
      private int edtavFecha1_Enabled ;
      private int edtavFecha1_Visible ;
      private int edtavFecha20_Enabled ;
      private int edtavFecha20_Visible ;
      private int edtavFecha21_Enabled ;
      private int edtavFecha21_Visible ;
      private int edtavFecha22_Enabled ;
      private int edtavFecha22_Visible ;
      private int edtavFecha23_Enabled ;
      private int edtavFecha23_Visible ;
      private int edtavFecha24_Enabled ;
      private int edtavFecha24_Visible ;
      private int edtavFecha25_Enabled ;
      private int edtavFecha25_Visible ;
      private int edtavFecha26_Enabled ;
      private int edtavFecha26_Visible ;
      private int edtavFecha27_Enabled ;
      private int edtavFecha27_Visible ;
      private int edtavFecha28_Enabled ;
      private int edtavFecha28_Visible ;
      private int edtavFecha29_Enabled ;
      private int edtavFecha29_Visible ;
      private int edtavFecha2_Enabled ;
      private int edtavFecha2_Visible ;
      private int edtavFecha30_Enabled ;
      private int edtavFecha30_Visible ;
      private int edtavFecha31_Enabled ;
      private int edtavFecha31_Visible ;
      private int edtavFecha32_Enabled ;
      private int edtavFecha32_Visible ;
      private int edtavFecha33_Enabled ;
      private int edtavFecha33_Visible ;
      private int edtavFecha34_Enabled ;
      private int edtavFecha34_Visible ;
      private int edtavFecha35_Enabled ;
      private int edtavFecha35_Visible ;
      private int edtavFecha36_Enabled ;
      private int edtavFecha36_Visible ;
      private int edtavFecha3_Enabled ;
      private int edtavFecha3_Visible ;
      private int edtavFecha4_Enabled ;
      private int edtavFecha4_Visible ;
      private int edtavFecha5_Enabled ;
      private int edtavFecha5_Visible ;
      private int edtavFecha6_Enabled ;
      private int edtavFecha6_Visible ;
      private int edtavFecha7_Enabled ;
      private int edtavFecha7_Visible ;
      private int edtavFecha8_Enabled ;
      private int edtavFecha8_Visible ;
      private int edtavFecha9_Enabled ;
      private int edtavFecha9_Visible ;
      private int edtavHtomadas_Enabled ;
      private int edtavHtomadas_Visible ;
      private int edtavPacnrohor_Enabled ;
      private int edtavPacnrohor_Visible ;
      private int edtavPagos_Enabled ;
      private int edtavPeraprcod_Enabled ;
      private int edtavPeraprfli_Enabled ;
      private int edtavPeraprtot_Enabled ;
      private int edtavPerdirecc_Enabled ;
      private int edtavPernomcom_Enabled ;
      private int edtavPernomcomr_Enabled ;
      private int edtavPernumdoc_Enabled ;
      private int edtavPerpagweb_Enabled ;
      private int edtavPertelcel_Enabled ;
      private int edtavRestante_Enabled ;
      private int edtavSaldo_Visible ;
      private int edtavSaldof_Enabled ;
      private int edtavVapagar_Enabled ;
      private int edtavVdescuento_Enabled ;
      private int edtavVparcial_Enabled ;
      private int gxdynajaxindex ;
      private int idxLst ;
      /// <summary>
      /// Caption visibility for the 36 rows: lblC… for the "Cuota" captions and lblF… for the
      /// "Fecha" captions, set apart from the edits beside them.
      /// </summary>
      private int lblC10_Visible ;
      private int lblC11_Visible ;
      private int lblC12_Visible ;
      private int lblC13_Visible ;
      private int lblC14_Visible ;
      private int lblC15_Visible ;
      private int lblC16_Visible ;
      private int lblC17_Visible ;
      private int lblC18_Visible ;
      private int lblC19_Visible ;
      private int lblC1_Visible ;
      private int lblC20_Visible ;
      private int lblC21_Visible ;
      private int lblC22_Visible ;
      private int lblC23_Visible ;
      private int lblC24_Visible ;
      private int lblC25_Visible ;
      private int lblC26_Visible ;
      private int lblC27_Visible ;
      private int lblC28_Visible ;
      private int lblC29_Visible ;
      private int lblC2_Visible ;
      private int lblC30_Visible ;
      private int lblC31_Visible ;
      private int lblC32_Visible ;
      private int lblC33_Visible ;
      private int lblC34_Visible ;
      private int lblC35_Visible ;
      private int lblC36_Visible ;
      private int lblC3_Visible ;
      private int lblC4_Visible ;
      private int lblC5_Visible ;
      private int lblC6_Visible ;
      private int lblC7_Visible ;
      private int lblC8_Visible ;
      private int lblC9_Visible ;
      private int lblF10_Visible ;
      private int lblF11_Visible ;
      private int lblF12_Visible ;
      private int lblF13_Visible ;
      private int lblF14_Visible ;
      private int lblF15_Visible ;
      private int lblF16_Visible ;
      private int lblF17_Visible ;
      private int lblF18_Visible ;
      private int lblF19_Visible ;
      private int lblF1_Visible ;
      private int lblF20_Visible ;
      private int lblF21_Visible ;
      private int lblF22_Visible ;
      private int lblF23_Visible ;
      private int lblF24_Visible ;
      private int lblF25_Visible ;
      private int lblF26_Visible ;
      private int lblF27_Visible ;
      private int lblF28_Visible ;
      private int lblF29_Visible ;
      private int lblF2_Visible ;
      private int lblF30_Visible ;
      private int lblF31_Visible ;
      private int lblF32_Visible ;
      private int lblF33_Visible ;
      private int lblF34_Visible ;
      private int lblF35_Visible ;
      private int lblF36_Visible ;
      private int lblF3_Visible ;
      private int lblF4_Visible ;
      private int lblF5_Visible ;
      private int lblF6_Visible ;
      private int lblF7_Visible ;
      private int lblF8_Visible ;
      private int lblF9_Visible ;
      /// <summary>
      /// Visibility of captions that can be hidden with their rows: the observations, the person in
      /// charge and the two hour rows.
      /// </summary>
      private int lblTextblock12_Visible ;
      private int lblTextblock13_Visible ;
      private int lblTextblock14_Visible ;
      private int lblTextblock6_Visible ;
      private int lblTextblock8_Visible ;
      private int lblTextblock9_Visible ;
      private int[] H015410_A6215RefConCob ;
      private int[] H015410_A6217RefConPer ;
      private int[] H015410_A6218RefNroCuo ;
      private int[] H015410_A6221RefEcoCon ;
      private int[] H015410_A6222RefConCor ;
      private int[] H015411_A5261PacConSer ;
      private int[] H015412_A277SerEcoCon ;
      private int[] H015413_A109RegConReg ;
      private int[] H01542_A109RegConReg ;
      private int[] H01543_A6203TmpConCor ;
      private int[] H01544_A5120TpaPerCon ;
      private int[] H01544_A5123TpaNroCuo ;
      private int[] H01544_A5124TpaSerEco ;
      private int[] H01544_A6202TpaSerCon ;
      private int[] H01545_A5530PerAprCon ;
      private int[] H01545_A5589PerAprSed ;
      private int[] H01545_A5794PerAprAdm ;
      private int[] H01545_A6064PerAdmCon ;
      private int[] H01546_A122PerConPer ;
      private int[] H01546_A173AluConRes ;
      private int[] H01546_A5402AluSedAlu ;
      private int[] H01547_A122PerConPer ;
      private int[] H01548_A122PerConPer ;
      private int[] H01549_A5275AdmConse ;
      private int[] H01549_A5276AdmConCot ;
      private long A5590PerAprFac ;
      /// <summary>
      /// Discount as typed, a whole number. With AV157TipoD equal to 1 it is read as a percentage.
      /// </summary>
      private long AV147VDescuento ;
      private long AV58PerAprFac ;
      private long[] H01545_A5590PerAprFac ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private short A5189SerNroCuo ;
      private short A6078PerAprCuo ;
      private short A6219RefMesCob ;
      private short A6220RefAnoCob ;
      /// <summary>
      /// Number of instalments chosen. E151542 refuses to confirm when it is 0 or less.
      /// </summary>
      private short AV153cuotas ;
      /// <summary>
      /// Discount type. Only 1 gives a discount amount in S132.
      /// </summary>
      private short AV157TipoD ;
      private short AV161x ;
      /// <summary>
      /// Month and year used by S162, S172 and S182. The month may exceed 12 until S162 brings it
      /// back into range.
      /// </summary>
      private short AV164MesHoy ;
      private short AV165AnoHoy ;
      /// <summary>
      /// The billing day as wanted. S172 copies it into AV167diamesP and only ever shortens the
      /// copy.
      /// </summary>
      private short AV166diames ;
      private short AV167diamesP ;
      private short AV35PacNroHor ;
      /// <summary>
      /// Type parameter from the link, at most 2 digits in its client copy.
      /// </summary>
      private short AV49tipo ;
      private short nGXWrapped ;
      /// <summary>
      /// Zero while the request parameters have not been read; INITWEB reads them only in that
      /// case.
      /// </summary>
      private short nGotPars ;
      private short[] H015410_A6219RefMesCob ;
      private short[] H015410_A6220RefAnoCob ;
      private short[] H015412_A5189SerNroCuo ;
      private short[] H01544_A5121TpaAnoCob ;
      private short[] H01544_A5122TpaMesCob ;
      private short[] H01545_A6078PerAprCuo ;
      private string A124PerNomCom ;
      private string A125AluCodAlu ;
      private string A141PerNumDoc ;
      private string A221PerDirecc ;
      private string A2663PerPagWeb ;
      private string A2754PerTelCel ;
      private string A474PacCodPac ;
      private string A5119TpaUsuCod ;
      private string A5132TpaNombre ;
      private string A5531PerAprAca ;
      private string A5532PerAprCod ;
      private string A5716AdmObs1 ;
      private string A5717AdmObs2 ;
      private string A5718AdmObs3 ;
      private string A6230RefNivCob ;
      /// <summary>
      /// Holds "S" when the plan counts as worked out. E151542 requires it and clears it after
      /// posting.
      /// </summary>
      private string AV154calcular ;
      private string AV162tx ;
      private string AV168TDia ;
      private string AV169TMes ;
      private string AV170FechaT ;
      private string AV187ExisteRF ;
      private string AV193Descrip ;
      /// <summary>
      /// Program code, the value of the program combo, passed to both procedures.
      /// </summary>
      private string AV37PenCodPro ;
      /// <summary>
      /// Approval code, passed to both procedures.
      /// </summary>
      private string AV38PerAprCod ;
      private string AV41PerNomComR ;
      private string AV42PerNumDoc ;
      private string AV55PerDirecc ;
      private string AV56PerPagWeb ;
      private string AV57PerTelCel ;
      private string AV60AdmObs3 ;
      private string AV61AdmObs1 ;
      private string AV62AdmObs2 ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      /// <summary>
      /// Decrypted query string: the page name, the parameters and the 6-character checksum that
      /// INITWEB checks.
      /// </summary>
      private string GXDecQS ;
      /// <summary>
      /// Unencrypted form link built in RenderHtmlOpenForm: the page name and the parameters,
      /// before the checksum is added and the text is encrypted.
      /// </summary>
      private string GXEncryptionTmp ;
      /// <summary>
      /// Site key used both to decrypt the incoming link and to encrypt the form action.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Internal name of the control to focus, written into a hidden field when the form is
      /// closed.
      /// </summary>
      private string GX_FocusControl ;
      private string StyleString ;
      private string TempTags ;
      private string bodyStyle ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      /// <summary>
      /// The 'Calcular' button; E151542 moves the focus here when the plan was not worked out.
      /// </summary>
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string bttButton3_Internalname ;
      private string bttButton3_Jsonclick ;
      private string bttRegresar_Internalname ;
      private string bttRegresar_Jsonclick ;
      private string cmbavCuotas_Internalname ;
      private string cmbavCuotas_Jsonclick ;
      private string cmbavRefcon_Internalname ;
      private string cmbavRefcon_Jsonclick ;
      private string cmbavTipod_Internalname ;
      private string cmbavTipod_Jsonclick ;
      private string dynavAlusedalu_Internalname ;
      private string dynavAlusedalu_Jsonclick ;
      /// <summary>
      /// Internal name of the program combo, which PrepareAccess focuses on a full page load.
      /// </summary>
      private string dynavPencodpro_Internalname ;
      private string dynavPencodpro_Jsonclick ;
      private string edtavAdmobs1_Internalname ;
      private string edtavAdmobs1_Jsonclick ;
      private string edtavAdmobs2_Internalname ;
      private string edtavAdmobs3_Internalname ;
      private string edtavAlucodalu_Internalname ;
      private string edtavAlucodalu_Jsonclick ;
      private string edtavCalcular_Internalname ;
      private string edtavCalcular_Jsonclick ;
      private string edtavCuota10_Internalname ;
      private string edtavCuota10_Jsonclick ;
      private string edtavCuota11_Internalname ;
      private string edtavCuota11_Jsonclick ;
      private string edtavCuota12_Internalname ;
      private string edtavCuota12_Jsonclick ;
      private string edtavCuota13_Internalname ;
      private string edtavCuota13_Jsonclick ;
      private string edtavCuota14_Internalname ;
      private string edtavCuota14_Jsonclick ;
      private string edtavCuota15_Internalname ;
      private string edtavCuota15_Jsonclick ;
      private string edtavCuota16_Internalname ;
      private string edtavCuota16_Jsonclick ;
      private string edtavCuota17_Internalname ;
      private string edtavCuota17_Jsonclick ;
      private string edtavCuota18_Internalname ;
      private string edtavCuota18_Jsonclick ;
      private string edtavCuota19_Internalname ;
      private string edtavCuota19_Jsonclick ;
      private string edtavCuota1_Internalname ;
      private string edtavCuota1_Jsonclick ;
      private string edtavCuota20_Internalname ;
      private string edtavCuota20_Jsonclick ;
      private string edtavCuota21_Internalname ;
      private string edtavCuota21_Jsonclick ;
      private string edtavCuota22_Internalname ;
      private string edtavCuota22_Jsonclick ;
      private string edtavCuota23_Internalname ;
      private string edtavCuota23_Jsonclick ;
      private string edtavCuota24_Internalname ;
      private string edtavCuota24_Jsonclick ;
      private string edtavCuota25_Internalname ;
      private string edtavCuota25_Jsonclick ;
      private string edtavCuota26_Internalname ;
      private string edtavCuota26_Jsonclick ;
      private string edtavCuota27_Internalname ;
      private string edtavCuota27_Jsonclick ;
      private string edtavCuota28_Internalname ;
      private string edtavCuota28_Jsonclick ;
      private string edtavCuota29_Internalname ;
      private string edtavCuota29_Jsonclick ;
      private string edtavCuota2_Internalname ;
      private string edtavCuota2_Jsonclick ;
      private string edtavCuota30_Internalname ;
      private string edtavCuota30_Jsonclick ;
      private string edtavCuota31_Internalname ;
      private string edtavCuota31_Jsonclick ;
      private string edtavCuota32_Internalname ;
      private string edtavCuota32_Jsonclick ;
      private string edtavCuota33_Internalname ;
      private string edtavCuota33_Jsonclick ;
      private string edtavCuota34_Internalname ;
      private string edtavCuota34_Jsonclick ;
      private string edtavCuota35_Internalname ;
      private string edtavCuota35_Jsonclick ;
      private string edtavCuota36_Internalname ;
      private string edtavCuota36_Jsonclick ;
      private string edtavCuota3_Internalname ;
      private string edtavCuota3_Jsonclick ;
      private string edtavCuota4_Internalname ;
      private string edtavCuota4_Jsonclick ;
      private string edtavCuota5_Internalname ;
      private string edtavCuota5_Jsonclick ;
      private string edtavCuota6_Internalname ;
      private string edtavCuota6_Jsonclick ;
      private string edtavCuota7_Internalname ;
      private string edtavCuota7_Jsonclick ;
      private string edtavCuota8_Internalname ;
      private string edtavCuota8_Jsonclick ;
      private string edtavCuota9_Internalname ;
      private string edtavCuota9_Jsonclick ;
      private string edtavDeuda_Internalname ;
      private string edtavDeuda_Jsonclick ;
      private string edtavDiafact_Internalname ;
      private string edtavDiafact_Jsonclick ;
      private string edtavDiast_Internalname ;
      private string edtavDiast_Jsonclick ;
      private string edtavFecha10_Internalname ;
      private string edtavFecha10_Jsonclick ;
      private string edtavFecha11_Internalname ;
      private string edtavFecha11_Jsonclick ;
      private string edtavFecha12_Internalname ;
      private string edtavFecha12_Jsonclick ;
      private string edtavFecha13_Internalname ;
      private string edtavFecha13_Jsonclick ;
      private string edtavFecha14_Internalname ;
      private string edtavFecha14_Jsonclick ;
      private string edtavFecha15_Internalname ;
      private string edtavFecha15_Jsonclick ;
      private string edtavFecha16_Internalname ;
      private string edtavFecha16_Jsonclick ;
      private string edtavFecha17_Internalname ;
      private string edtavFecha17_Jsonclick ;
      private string edtavFecha18_Internalname ;
      private string edtavFecha18_Jsonclick ;
      private string edtavFecha19_Internalname ;
      private string edtavFecha19_Jsonclick ;
      private string edtavFecha1_Internalname ;
      private string edtavFecha1_Jsonclick ;
      private string edtavFecha20_Internalname ;
      private string edtavFecha20_Jsonclick ;
      private string edtavFecha21_Internalname ;
      private string edtavFecha21_Jsonclick ;
      private string edtavFecha22_Internalname ;
      private string edtavFecha22_Jsonclick ;
      private string edtavFecha23_Internalname ;
      private string edtavFecha23_Jsonclick ;
      private string edtavFecha24_Internalname ;
      private string edtavFecha24_Jsonclick ;
      private string edtavFecha25_Internalname ;
      private string edtavFecha25_Jsonclick ;
      private string edtavFecha26_Internalname ;
      private string edtavFecha26_Jsonclick ;
      private string edtavFecha27_Internalname ;
      private string edtavFecha27_Jsonclick ;
      private string edtavFecha28_Internalname ;
      private string edtavFecha28_Jsonclick ;
      private string edtavFecha29_Internalname ;
      private string edtavFecha29_Jsonclick ;
      private string edtavFecha2_Internalname ;
      private string edtavFecha2_Jsonclick ;
      private string edtavFecha30_Internalname ;
      private string edtavFecha30_Jsonclick ;
      private string edtavFecha31_Internalname ;
      private string edtavFecha31_Jsonclick ;
      private string edtavFecha32_Internalname ;
      private string edtavFecha32_Jsonclick ;
      private string edtavFecha33_Internalname ;
      private string edtavFecha33_Jsonclick ;
      private string edtavFecha34_Internalname ;
      private string edtavFecha34_Jsonclick ;
      private string edtavFecha35_Internalname ;
      private string edtavFecha35_Jsonclick ;
      private string edtavFecha36_Internalname ;
      private string edtavFecha36_Jsonclick ;
      private string edtavFecha3_Internalname ;
      private string edtavFecha3_Jsonclick ;
      private string edtavFecha4_Internalname ;
      private string edtavFecha4_Jsonclick ;
      private string edtavFecha5_Internalname ;
      private string edtavFecha5_Jsonclick ;
      private string edtavFecha6_Internalname ;
      private string edtavFecha6_Jsonclick ;
      private string edtavFecha7_Internalname ;
      private string edtavFecha7_Jsonclick ;
      private string edtavFecha8_Internalname ;
      private string edtavFecha8_Jsonclick ;
      private string edtavFecha9_Internalname ;
      private string edtavFecha9_Jsonclick ;
      private string edtavHtomadas_Internalname ;
      private string edtavHtomadas_Jsonclick ;
      private string edtavInicial_Internalname ;
      private string edtavInicial_Jsonclick ;
      private string edtavPacnrohor_Internalname ;
      private string edtavPacnrohor_Jsonclick ;
      private string edtavPagos_Internalname ;
      private string edtavPagos_Jsonclick ;
      private string edtavPeraprcod_Internalname ;
      private string edtavPeraprcod_Jsonclick ;
      private string edtavPeraprfli_Internalname ;
      private string edtavPeraprfli_Jsonclick ;
      private string edtavPeraprtot_Internalname ;
      private string edtavPeraprtot_Jsonclick ;
      private string edtavPerdirecc_Internalname ;
      private string edtavPerdirecc_Jsonclick ;
      private string edtavPernomcom_Internalname ;
      private string edtavPernomcom_Jsonclick ;
      private string edtavPernomcomr_Internalname ;
      private string edtavPernomcomr_Jsonclick ;
      private string edtavPernumdoc_Internalname ;
      private string edtavPernumdoc_Jsonclick ;
      private string edtavPerpagweb_Internalname ;
      private string edtavPerpagweb_Jsonclick ;
      private string edtavPertelcel_Internalname ;
      private string edtavPertelcel_Jsonclick ;
      private string edtavRestante_Internalname ;
      private string edtavRestante_Jsonclick ;
      private string edtavSaldo_Internalname ;
      private string edtavSaldo_Jsonclick ;
      private string edtavSaldof_Internalname ;
      private string edtavSaldof_Jsonclick ;
      private string edtavVapagar_Internalname ;
      private string edtavVapagar_Jsonclick ;
      private string edtavVdescuento_Internalname ;
      private string edtavVdescuento_Jsonclick ;
      private string edtavVparcial_Internalname ;
      private string edtavVparcial_Jsonclick ;
      private string epEmbpage1_Internalname ;
      /// <summary>
      /// Address of the embedded statement, written into the iframe's src attribute.
      /// </summary>
      private string epEmbpage1_Source ;
      /// <summary>
      /// First request parameter: the AJAX marker, or for a plain request the user code.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      private string lblC10_Internalname ;
      private string lblC10_Jsonclick ;
      private string lblC11_Internalname ;
      private string lblC11_Jsonclick ;
      private string lblC12_Internalname ;
      private string lblC12_Jsonclick ;
      private string lblC13_Internalname ;
      private string lblC13_Jsonclick ;
      private string lblC14_Internalname ;
      private string lblC14_Jsonclick ;
      private string lblC15_Internalname ;
      private string lblC15_Jsonclick ;
      private string lblC16_Internalname ;
      private string lblC16_Jsonclick ;
      private string lblC17_Internalname ;
      private string lblC17_Jsonclick ;
      private string lblC18_Internalname ;
      private string lblC18_Jsonclick ;
      private string lblC19_Internalname ;
      private string lblC19_Jsonclick ;
      private string lblC1_Internalname ;
      private string lblC1_Jsonclick ;
      private string lblC20_Internalname ;
      private string lblC20_Jsonclick ;
      private string lblC21_Internalname ;
      private string lblC21_Jsonclick ;
      private string lblC22_Internalname ;
      private string lblC22_Jsonclick ;
      private string lblC23_Internalname ;
      private string lblC23_Jsonclick ;
      private string lblC24_Internalname ;
      private string lblC24_Jsonclick ;
      private string lblC25_Internalname ;
      private string lblC25_Jsonclick ;
      private string lblC26_Internalname ;
      private string lblC26_Jsonclick ;
      private string lblC27_Internalname ;
      private string lblC27_Jsonclick ;
      private string lblC28_Internalname ;
      private string lblC28_Jsonclick ;
      private string lblC29_Internalname ;
      private string lblC29_Jsonclick ;
      private string lblC2_Internalname ;
      private string lblC2_Jsonclick ;
      private string lblC30_Internalname ;
      private string lblC30_Jsonclick ;
      private string lblC31_Internalname ;
      private string lblC31_Jsonclick ;
      private string lblC32_Internalname ;
      private string lblC32_Jsonclick ;
      private string lblC33_Internalname ;
      private string lblC33_Jsonclick ;
      private string lblC34_Internalname ;
      private string lblC34_Jsonclick ;
      private string lblC35_Internalname ;
      private string lblC35_Jsonclick ;
      private string lblC36_Internalname ;
      private string lblC36_Jsonclick ;
      private string lblC3_Internalname ;
      private string lblC3_Jsonclick ;
      private string lblC4_Internalname ;
      private string lblC4_Jsonclick ;
      private string lblC5_Internalname ;
      private string lblC5_Jsonclick ;
      private string lblC6_Internalname ;
      private string lblC6_Jsonclick ;
      private string lblC7_Internalname ;
      private string lblC7_Jsonclick ;
      private string lblC8_Internalname ;
      private string lblC8_Jsonclick ;
      private string lblC9_Internalname ;
      private string lblC9_Jsonclick ;
      private string lblF10_Internalname ;
      private string lblF10_Jsonclick ;
      private string lblF11_Internalname ;
      private string lblF11_Jsonclick ;
      private string lblF12_Internalname ;
      private string lblF12_Jsonclick ;
      private string lblF13_Internalname ;
      private string lblF13_Jsonclick ;
      private string lblF14_Internalname ;
      private string lblF14_Jsonclick ;
      private string lblF15_Internalname ;
      private string lblF15_Jsonclick ;
      private string lblF16_Internalname ;
      private string lblF16_Jsonclick ;
      private string lblF17_Internalname ;
      private string lblF17_Jsonclick ;
      private string lblF18_Internalname ;
      private string lblF18_Jsonclick ;
      private string lblF19_Internalname ;
      private string lblF19_Jsonclick ;
      private string lblF1_Internalname ;
      private string lblF1_Jsonclick ;
      private string lblF20_Internalname ;
      private string lblF20_Jsonclick ;
      private string lblF21_Internalname ;
      private string lblF21_Jsonclick ;
      private string lblF22_Internalname ;
      private string lblF22_Jsonclick ;
      private string lblF23_Internalname ;
      private string lblF23_Jsonclick ;
      private string lblF24_Internalname ;
      private string lblF24_Jsonclick ;
      private string lblF25_Internalname ;
      private string lblF25_Jsonclick ;
      private string lblF26_Internalname ;
      private string lblF26_Jsonclick ;
      private string lblF27_Internalname ;
      private string lblF27_Jsonclick ;
      private string lblF28_Internalname ;
      private string lblF28_Jsonclick ;
      private string lblF29_Internalname ;
      private string lblF29_Jsonclick ;
      private string lblF2_Internalname ;
      private string lblF2_Jsonclick ;
      private string lblF30_Internalname ;
      private string lblF30_Jsonclick ;
      private string lblF31_Internalname ;
      private string lblF31_Jsonclick ;
      private string lblF32_Internalname ;
      private string lblF32_Jsonclick ;
      private string lblF33_Internalname ;
      private string lblF33_Jsonclick ;
      private string lblF34_Internalname ;
      private string lblF34_Jsonclick ;
      private string lblF35_Internalname ;
      private string lblF35_Jsonclick ;
      private string lblF36_Internalname ;
      private string lblF36_Jsonclick ;
      private string lblF3_Internalname ;
      private string lblF3_Jsonclick ;
      private string lblF4_Internalname ;
      private string lblF4_Jsonclick ;
      private string lblF5_Internalname ;
      private string lblF5_Jsonclick ;
      private string lblF6_Internalname ;
      private string lblF6_Jsonclick ;
      private string lblF7_Internalname ;
      private string lblF7_Jsonclick ;
      private string lblF8_Internalname ;
      private string lblF8_Jsonclick ;
      private string lblF9_Internalname ;
      private string lblF9_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      /// <summary>
      /// Base address written as a BASE tag only when it has text.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// Posted event name; EVT1542 strips its type letter and final dot in place.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tblTable4_Internalname ;
      private string tblTable5_Internalname ;
      private string tblTable6_Internalname ;
      private string tblTable7_Internalname ;
      private string tblTable8_Internalname ;
      private string wcpOAV40PerNomCom ;
      private string wcpOAV51UsuCod ;
      private string wcpOAV6AluCodAlu ;
      private string[] H015410_A6230RefNivCob ;
      private string[] H015411_A474PacCodPac ;
      private string[] H015413_A110RegNomReg ;
      private string[] H01542_A110RegNomReg ;
      private string[] H01543_A4671TmpUsuVta ;
      private string[] H01543_A4672TmpPcVta ;
      private string[] H01543_A4673TmpCodArt ;
      private string[] H01543_A4674TmpDesArt ;
      private string[] H01544_A5119TpaUsuCod ;
      private string[] H01544_A5132TpaNombre ;
      private string[] H01545_A5531PerAprAca ;
      private string[] H01545_A5532PerAprCod ;
      private string[] H01546_A125AluCodAlu ;
      private string[] H01547_A221PerDirecc ;
      private string[] H01547_A2663PerPagWeb ;
      private string[] H01547_A2754PerTelCel ;
      private string[] H01548_A124PerNomCom ;
      private string[] H01548_A141PerNumDoc ;
      private string[] H01549_A5716AdmObs1 ;
      private string[] H01549_A5717AdmObs2 ;
      private string[] H01549_A5718AdmObs3 ;

      /// <summary>
      /// Non-zero once PrepareAccess has set up the controls for this instance.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Non-zero after an invalid call or a bad link; every later phase in webExecute tests it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Zero until the first run; webExecute creates the objects and initializes only while it is
      /// 0.
      /// </summary>
      private short initialized ;
      private string edtavAdmobs2_Jsonclick ;
      private string edtavAdmobs3_Jsonclick ;
      private short wbEnd ;
      private short wbStart ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
   }
}
