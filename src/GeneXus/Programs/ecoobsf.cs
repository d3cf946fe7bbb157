/*
 * A record-editing page for one observation row keyed by person and number. INITTRN verifies the
 * encrypted link and reads user, person, number, mode and program. standaloneStartupServer either
 * reads the posted fields and checks their signed hash, or on a first display reads the row the
 * link names. Process sends ENTER to btn_enter, which inserts, updates or deletes through
 * pr_default cursors 0 to 6, and EndLevelZT225 commits or rolls back. A fields hold the current
 * values, Z fields the row as first read, carried across the round trip in hidden fields for the
 * concurrency check.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// Written here, as no file holds it, after 171's tindlog: the transaction TEcoObsF ("Tabla
   /// observaciones seguimiento", the object of the grant that shows wv0604a's buttons), a
   /// follow-up observation of EcoObsF, as 468's wv0604a opens it from Nuevo, Modificar and
   /// Eliminar: an encrypted link of user, person, observation, mode (INS, UPD or DLT) and program.
   /// Its columns are those wv0604a's grid reads; the key is the person and the observation's
   /// number, a new one numbered on insert by pautonumdoc, as the project's transactions number a
   /// person's rows. A saved observation goes back to the caller with the link's values.
   /// </summary>
   public class ecoobsf : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns early when an error is already set; it sets up nothing else.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sorts the request by its first parameter as direc's INITWEB does, minus the dyncall
      /// branch, then checks the link, reads the five parameters and resets the per-request return
      /// flags. Focus defaults to the observation text.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read even on ajax calls, where the link check below is skipped.
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The caller encrypts "ecoobsf.aspx" + parameters + a 6-character checksum of what goes
            // before it; any other query string gets a 403.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "ecoobsf.aspx")), "ecoobsf.aspx") == 0 ) )
            {
               // Keeps only the parameter text between the 12-character page name and the 6
               // checksum characters; e.g. a 40-character plaintext keeps positions 13 to 34.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "ecoobsf.aspx"))));
            }
            else
            {
               // GxWebError 1 makes webExecute skip the master page, so only the 403 text is
               // written.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            // The parameters in the order wv0604a passes them: user, person, observation (0 for
            // a new one), mode and program.
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // Person and number are parsed as decimals with a dot separator and cast to int;
               // e.g. "125" becomes 125.
               AV8EcoObsPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8EcoObsPer", StringUtil.LTrimStr( (decimal)(AV8EcoObsPer), 6, 0));
               AV9EcoObsCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9EcoObsCon", StringUtil.LTrimStr( (decimal)(AV9EcoObsCon), 6, 0));
               // The mode string drives everything after this: IsIns, IsUpd, IsDlt and IsDsp
               // compare it exactly with INS, UPD, DLT and DSP, so any other value matches none of
               // them.
               Gx_mode = GetNextPar( );
               AssignAttri("", false, "Gx_mode", Gx_mode);
               AV10EcoCodPro = GetNextPar( );
               AssignAttri("", false, "AV10EcoCodPro", AV10EcoCodPro);
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Tabla observaciones seguimiento", 0) ;
         }
         // A new request starts with no pending return and no handled event; E11ZT2 later sets
         // nUserReturn to 1 after a commit.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtEcoObsDes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Constructor for a request served by this page directly: it owns its context, so cleanup
      /// closes its connections.
      /// </summary>
      public ecoobsf( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for a run inside a caller's context; IsMain false keeps cleanup from closing
      /// that context's connections.
      /// </summary>
      public ecoobsf( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The five values are copied in before the run and back out after it, so the caller sees
      /// whatever the run leaves in them.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_EcoObsPer ,
                           ref int aP2_EcoObsCon ,
                           ref string aP3_Gx_mode ,
                           ref string aP4_EcoCodPro )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8EcoObsPer = aP1_EcoObsPer;
         this.AV9EcoObsCon = aP2_EcoObsCon;
         this.Gx_mode = aP3_Gx_mode;
         this.AV10EcoCodPro = aP4_EcoCodPro;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_EcoObsPer=this.AV8EcoObsPer;
         aP2_EcoObsCon=this.AV9EcoObsCon;
         aP3_Gx_mode=this.Gx_mode;
         aP4_EcoCodPro=this.AV10EcoCodPro;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two lists must exist before initialize and INITTRN run: init_web_controls fills them
      /// and initialize_properties enables them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbEcoNoCon = new GXCombobox();
         cmbEcoConEfec = new GXCombobox();
      }

      /// <summary>
      /// Order matters: initialize once, INITENV, INITTRN with its link check, then the master page
      /// runs this data area. A 403 from INITTRN stops before the master page; cleanup always runs.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
            {
               enableOutput();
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
         cleanup( ) ;
      }

      /// <summary>
      /// Runs at the end of Draw: each list's value is passed as one digit to getValidValue and its
      /// result stored back, so the value sent matches the list; the ItemCount test passes over a
      /// list that holds no items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbEcoNoCon.ItemCount > 0 )
         {
            A5871EcoNoCon = (short)(NumberUtil.Val( cmbEcoNoCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0))), "."));
            AssignAttri("", false, "A5871EcoNoCon", StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0));
         }
         if ( cmbEcoConEfec.ItemCount > 0 )
         {
            A5872EcoConEfec = (short)(NumberUtil.Val( cmbEcoConEfec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0))), "."));
            AssignAttri("", false, "A5872EcoConEfec", StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0));
         }
      }

      /// <summary>
      /// Output is muted for ajax requests. Unless a redirect is pending, button and field states
      /// are set first, then the controls are written, then the list values are brought in line
      /// with their items.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// The key, program, date and user as read-only fields, then the observation, payment date,
      /// value and the two contact lists, with the titles wv0604a's grid gives those columns; the
      /// key's have none there and take their columns' names.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         /* User Defined Control */
         ClassString = "ErrorViewer";
         StyleString = "";
         // The message list is drawn first, so errors added during the request (bad date, bad
         // number, missing text, lock, change) appear above the fields.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Persona:", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEcoObsPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5573EcoObsPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A5573EcoObsPer), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEcoObsPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEcoObsPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Número:", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEcoObsCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5574EcoObsCon), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A5574EcoObsCon), "ZZZZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEcoObsCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEcoObsCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Programa:", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEcoCodPro_Internalname, StringUtil.RTrim( A5816EcoCodPro), StringUtil.RTrim( context.localUtil.Format( A5816EcoCodPro, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEcoCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEcoCodPro_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fecha:", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEcoObsDtm_Internalname, context.localUtil.TToC( A5575EcoObsDtm, 10, 8, 0, 3, "/", ":", " "), context.localUtil.Format( A5575EcoObsDtm, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEcoObsDtm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEcoObsDtm_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Usuario:", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEcoObsUsu_Internalname, StringUtil.RTrim( A5576EcoObsUsu), StringUtil.RTrim( context.localUtil.Format( A5576EcoObsUsu, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEcoObsUsu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEcoObsUsu_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Observación:", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 30,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The text area is the only multi-line field; CheckExtendedTableZT225 rejects it when it
         // is empty or only spaces.
         GxWebStd.gx_html_textarea( context, edtEcoObsDes_Internalname, A5577EcoObsDes, "", TempTags+" onchange=\""+";"+"gx.evt.onchange(this, event)\" "+" onblur=\""+";"+"gx.evt.onblur(this,30);\"", 0, 1, edtEcoObsDes_Enabled, 0, 600, "px", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"''", 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Fecha pago:", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEcoObsFeP_Internalname, context.localUtil.Format(A5578EcoObsFeP, "99/99/9999"), context.localUtil.Format( A5578EcoObsFeP, "99/99/9999"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEcoObsFeP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEcoObsFeP_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Valor:", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtEcoObsVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5579EcoObsVal), 12, 0, ",", "")), ((edtEcoObsVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5579EcoObsVal), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5579EcoObsVal), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEcoObsVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEcoObsVal_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "No contacto:", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEcoNoCon, cmbEcoNoCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0)), 1, cmbEcoNoCon_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbEcoNoCon.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TEcoObsF.htm");
         // CurrentValue is set after drawing and the item list sent as a property, so the client
         // shows the same items and choice as the server.
         cmbEcoNoCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0));
         AssignProp("", false, cmbEcoNoCon_Internalname, "Values", (string)(cmbEcoNoCon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Contacto efectivo:", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbEcoConEfec, cmbEcoConEfec_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0)), 1, cmbEcoConEfec_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbEcoConEfec.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TEcoObsF.htm");
         cmbEcoConEfec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0));
         AssignProp("", false, cmbEcoConEfec_Internalname, "Values", (string)(cmbEcoConEfec.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 54,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "SpecialButtons";
         StyleString = "";
         // Grabar posts EENTER., which Process sends to btn_enter; in delete mode it confirms the
         // delete, and in display mode disable_std_buttons hides it.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Grabar", bttBtn_enter_Jsonclick, 5, "Grabar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"',false,'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEcoObsF.htm");
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 55,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Regresar posts ECANCEL.; Process only marks it handled and saves nothing.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Regresar", bttBtn_cancel_Jsonclick, 1, "Regresar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"',false,'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEcoObsF.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// standaloneStartup reads or loads the values, sets button and field states, then handles
      /// the posted event.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax entry: rebuilds the request state from the link, runs the same startup, draws,
      /// then appends the hash and hidden Z values directly.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Values come first, then the button and field locks that depend on the mode just read, then
      /// Process, which may save.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Two paths: on POST the Z copies, flags, mode and fields come from the form and the signed
      /// hash is checked before any event; otherwise the mode's defaults are applied and, except
      /// for insert, the row named by the link is read.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z copies hold the row as it was read, for the concurrency check.
            Z5573EcoObsPer = (int)(context.localUtil.CToN( cgiGet( "Z5573EcoObsPer"), ",", "."));
            Z5574EcoObsCon = (int)(context.localUtil.CToN( cgiGet( "Z5574EcoObsCon"), ",", "."));
            Z5575EcoObsDtm = context.localUtil.CToT( cgiGet( "Z5575EcoObsDtm"), 0);
            Z5576EcoObsUsu = cgiGet( "Z5576EcoObsUsu");
            Z5578EcoObsFeP = context.localUtil.CToD( cgiGet( "Z5578EcoObsFeP"), 0);
            Z5579EcoObsVal = (long)(context.localUtil.CToN( cgiGet( "Z5579EcoObsVal"), ",", "."));
            Z5816EcoCodPro = cgiGet( "Z5816EcoCodPro");
            Z5871EcoNoCon = (short)(context.localUtil.CToN( cgiGet( "Z5871EcoNoCon"), ",", "."));
            Z5872EcoConEfec = (short)(context.localUtil.CToN( cgiGet( "Z5872EcoConEfec"), ",", "."));
            // IsConfirmed, IsModified and the mode come back from hidden fields written by
            // SendCloseFormHiddens; the mode is then covered by the hash check below.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // Key, program, date and user are posted from disabled fields and are only accepted
            // when the hash below matches them.
            A5573EcoObsPer = (int)(context.localUtil.CToN( cgiGet( edtEcoObsPer_Internalname), ",", "."));
            AssignAttri("", false, "A5573EcoObsPer", StringUtil.LTrimStr( (decimal)(A5573EcoObsPer), 6, 0));
            A5574EcoObsCon = (int)(context.localUtil.CToN( cgiGet( edtEcoObsCon_Internalname), ",", "."));
            AssignAttri("", false, "A5574EcoObsCon", StringUtil.LTrimStr( (decimal)(A5574EcoObsCon), 6, 0));
            A5816EcoCodPro = cgiGet( edtEcoCodPro_Internalname);
            n5816EcoCodPro = false;
            AssignAttri("", false, "A5816EcoCodPro", A5816EcoCodPro);
            A5575EcoObsDtm = context.localUtil.CToT( cgiGet( edtEcoObsDtm_Internalname));
            n5575EcoObsDtm = false;
            AssignAttri("", false, "A5575EcoObsDtm", context.localUtil.TToC( A5575EcoObsDtm, 10, 8, 0, 3, "/", ":", " "));
            A5576EcoObsUsu = cgiGet( edtEcoObsUsu_Internalname);
            n5576EcoObsUsu = false;
            AssignAttri("", false, "A5576EcoObsUsu", A5576EcoObsUsu);
            A5577EcoObsDes = cgiGet( edtEcoObsDes_Internalname);
            n5577EcoObsDes = false;
            AssignAttri("", false, "A5577EcoObsDes", A5577EcoObsDes);
            // VCDate returning 0 marks an unreadable date: the error is listed against ECOOBSFEP,
            // focus moves to the field and the date becomes MinValue, which is then stored as
            // null.
            if ( context.localUtil.VCDate( cgiGet( edtEcoObsFeP_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha pago"}), 1, "ECOOBSFEP");
               AnyError = 1;
               GX_FocusControl = edtEcoObsFeP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5578EcoObsFeP = DateTime.MinValue;
               AssignAttri("", false, "A5578EcoObsFeP", context.localUtil.Format(A5578EcoObsFeP, "99/99/9999"));
            }
            else
            {
               A5578EcoObsFeP = context.localUtil.CToD( cgiGet( edtEcoObsFeP_Internalname), 2);
               AssignAttri("", false, "A5578EcoObsFeP", context.localUtil.Format(A5578EcoObsFeP, "99/99/9999"));
            }
            // An empty payment date is kept as null.
            n5578EcoObsFeP = ((DateTime.MinValue==A5578EcoObsFeP) ? true : false);
            // Range test on the parsed value: e.g. -5 or 1000000000000 adds GXM_badnum and stores
            // 0, while 250000 is stored as it is.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEcoObsVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEcoObsVal_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ECOOBSVAL");
               AnyError = 1;
               GX_FocusControl = edtEcoObsVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5579EcoObsVal = 0;
               AssignAttri("", false, "A5579EcoObsVal", StringUtil.LTrimStr( (decimal)(A5579EcoObsVal), 12, 0));
            }
            else
            {
               A5579EcoObsVal = (long)(context.localUtil.CToN( cgiGet( edtEcoObsVal_Internalname), ",", "."));
               AssignAttri("", false, "A5579EcoObsVal", StringUtil.LTrimStr( (decimal)(A5579EcoObsVal), 12, 0));
            }
            // The value is marked non-null on both branches, including when it was rejected and
            // set to 0.
            n5579EcoObsVal = false;
            cmbEcoNoCon.CurrentValue = cgiGet( cmbEcoNoCon_Internalname);
            // List values are parsed straight from the post and not checked against the items
            // here; the end of Draw brings them back in line with the lists.
            A5871EcoNoCon = (short)(NumberUtil.Val( cgiGet( cmbEcoNoCon_Internalname), "."));
            n5871EcoNoCon = false;
            AssignAttri("", false, "A5871EcoNoCon", StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0));
            cmbEcoConEfec.CurrentValue = cgiGet( cmbEcoConEfec_Internalname);
            A5872EcoConEfec = (short)(NumberUtil.Val( cgiGet( cmbEcoConEfec_Internalname), "."));
            n5872EcoConEfec = false;
            AssignAttri("", false, "A5872EcoConEfec", StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0));
            GXKey = Crypto.GetSiteKey( );
            // The same list, in the same order and pictures, as send_integrity_footer_hashes: the
            // fields the user does not type and the mode. A difference ends the request with 403
            // before anything is written.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hsh"+"TEcoObsF");
            forbiddenHiddens.Add("EcoObsPer", context.localUtil.Format( (decimal)(A5573EcoObsPer), "ZZZZZ9"));
            forbiddenHiddens.Add("EcoObsCon", context.localUtil.Format( (decimal)(A5574EcoObsCon), "ZZZZZ9"));
            forbiddenHiddens.Add("EcoCodPro", StringUtil.RTrim( context.localUtil.Format( A5816EcoCodPro, "")));
            forbiddenHiddens.Add("EcoObsDtm", context.localUtil.TToC( A5575EcoObsDtm, 10, 8, 0, 3, "/", ":", " "));
            forbiddenHiddens.Add("EcoObsUsu", StringUtil.RTrim( context.localUtil.Format( A5576EcoObsUsu, "")));
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh");
            // A mismatch logs the rebuilt values, writes a 403 and returns. AnyError 1 then makes
            // every save step in btn_enter skip and EndLevelZT225 roll back.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("ecoobsf:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // standaloneModal is not run here; CheckExtendedTableZT225 runs it later with
            // Gx_BScreen 1, so the key copies still happen but the insert defaults are not applied
            // over posted values.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // On a first display the locks, the key and the insert defaults (date, user, program)
            // come from the link before any read.
            standaloneModal( ) ;
            // Update and delete need the observation the link names: an unknown one is reported
            // and nothing can be saved. Delete runs its checks at once.
            if ( ! IsIns( ) )
            {
               // getByPrimaryKey fills the fields and Z copies from cursor 1 and leaves the mode
               // as it was; a delete is checked at once so set_caption can show GXM_confdelete on
               // the first display.
               getByPrimaryKey( ) ;
               if ( RcdFoundZT225 == 1 )
               {
                  if ( IsDlt( ) )
                  {
                     CONFIRM_ZT0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  // The message is attached to the number field; the non-key fields stay as
                  // InitializeNonKeyZT225 cleared them.
                  GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "ECOOBSCON");
                  AnyError = 1;
                  GX_FocusControl = edtEcoObsCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
      }

      /// <summary>
      /// Event names come as a type letter, a name and a dot; only E with ENTER saves. Every other
      /// event whose type is not M is only marked handled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Display mode never saves, even when ENTER is posted.
                           if ( ! ( IsDsp() ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// A finished transaction runs the After Trn event, which goes back to the caller.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11ZT2 ();
            // trnEnded goes back to 0 after the return is set, and the lock and default rules run
            // again for the current mode.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// After Trn: the values its callers take back (wv0604a's pop-ups name three: the
      /// observation's number as stored, a new one's drawn on insert, the mode and the program) go
      /// back in the link's order, and the page closes.
      /// </summary>
      protected void E11ZT2( )
      {
         /* After Trn Routine */
         context.setWebReturnParms(new Object[] {A5574EcoObsCon,Gx_mode,A5816EcoCodPro});
         context.setWebReturnParmsMetadata(new Object[] {"A5574EcoObsCon","Gx_mode","A5816EcoCodPro"});
         context.wjLocDisableFrm = 1;
         // Reached only after EndLevelZT225 committed, since only a commit sets trnEnded;
         // nUserReturn 1 marks the return to the caller.
         context.nUserReturn = 1;
         returnInSub = true;
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      /// <summary>
      /// Delete keeps Grabar to confirm it with every field locked; display hides it.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesZT225( ) ;
         }
      }

      /// <summary>
      /// Once CONFIRM_ZT0 has set IsConfirmed with no error, the message list asks for
      /// confirmation: GXM_confdelete in delete mode, GXM_mustconfirm in any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates without saving. Delete skips the extended check, so a row with empty text can
      /// still be confirmed for deletion. Success sets IsConfirmed, which goes back in a hidden
      /// field.
      /// </summary>
      protected void CONFIRM_ZT0( )
      {
         BeforeValidateZT225( ) ;
         if ( AnyError == 0 )
         {
            if ( ! IsDlt( ) )
            {
               CheckExtendedTableZT225( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// GX_JID 2 or 0 sets the baseline of the concurrency check: the row just read by cursor 1
      /// (update, delete) or the values typed (insert); -2 copies every field after a load.
      /// </summary>
      protected void ZMZT225( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z5575EcoObsDtm = T00ZT3_A5575EcoObsDtm[0];
               Z5576EcoObsUsu = T00ZT3_A5576EcoObsUsu[0];
               Z5578EcoObsFeP = T00ZT3_A5578EcoObsFeP[0];
               Z5579EcoObsVal = T00ZT3_A5579EcoObsVal[0];
               Z5816EcoCodPro = T00ZT3_A5816EcoCodPro[0];
               Z5871EcoNoCon = T00ZT3_A5871EcoNoCon[0];
               Z5872EcoConEfec = T00ZT3_A5872EcoConEfec[0];
            }
            else
            {
               Z5575EcoObsDtm = A5575EcoObsDtm;
               Z5576EcoObsUsu = A5576EcoObsUsu;
               Z5578EcoObsFeP = A5578EcoObsFeP;
               Z5579EcoObsVal = A5579EcoObsVal;
               Z5816EcoCodPro = A5816EcoCodPro;
               Z5871EcoNoCon = A5871EcoNoCon;
               Z5872EcoConEfec = A5872EcoConEfec;
            }
         }
         // -2 also copies the key, which 2 and 0 leave alone; getByPrimaryKey sets the key's Z
         // copies itself after reading.
         if ( GX_JID == -2 )
         {
            Z5573EcoObsPer = A5573EcoObsPer;
            Z5574EcoObsCon = A5574EcoObsCon;
            Z5575EcoObsDtm = A5575EcoObsDtm;
            Z5576EcoObsUsu = A5576EcoObsUsu;
            Z5578EcoObsFeP = A5578EcoObsFeP;
            Z5579EcoObsVal = A5579EcoObsVal;
            Z5816EcoCodPro = A5816EcoCodPro;
            Z5871EcoNoCon = A5871EcoNoCon;
            Z5872EcoConEfec = A5872EcoConEfec;
         }
      }

      /// <summary>
      /// The key, program, date and user are never typed: they come from the link or the rules.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtEcoObsPer_Enabled = 0;
         AssignProp("", false, edtEcoObsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcoObsPer_Enabled), 5, 0), true);
         edtEcoObsCon_Enabled = 0;
         AssignProp("", false, edtEcoObsCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcoObsCon_Enabled), 5, 0), true);
         edtEcoCodPro_Enabled = 0;
         AssignProp("", false, edtEcoCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcoCodPro_Enabled), 5, 0), true);
         edtEcoObsDtm_Enabled = 0;
         AssignProp("", false, edtEcoObsDtm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcoObsDtm_Enabled), 5, 0), true);
         edtEcoObsUsu_Enabled = 0;
         AssignProp("", false, edtEcoObsUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcoObsUsu_Enabled), 5, 0), true);
      }

      /// <summary>
      /// The person always comes from the link, the observation's number too in update and delete
      /// (a new one is numbered on insert). A new observation takes the time of day, the link's
      /// user and the link's program.
      /// </summary>
      protected void standaloneModal( )
      {
         // The save button is enabled in every mode but DSP; disable_std_buttons also hides it in
         // DSP.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         A5573EcoObsPer = AV8EcoObsPer;
         AssignAttri("", false, "A5573EcoObsPer", StringUtil.LTrimStr( (decimal)(A5573EcoObsPer), 6, 0));
         if ( IsUpd() || IsDlt( ) )
         {
            A5574EcoObsCon = AV9EcoObsCon;
            AssignAttri("", false, "A5574EcoObsCon", StringUtil.LTrimStr( (decimal)(A5574EcoObsCon), 6, 0));
         }
         // Each default needs insert mode, an empty value and Gx_BScreen 0.
         // CheckExtendedTableZT225 sets Gx_BScreen to 1 before calling here, so a posted value is
         // never overwritten during validation; e.g. a first insert display with no date takes
         // ServerNow, and that date then passes through the save unchanged.
         if ( IsIns( ) && (DateTime.MinValue==A5575EcoObsDtm) && ( Gx_BScreen == 0 ) )
         {
            A5575EcoObsDtm = DateTimeUtil.ServerNow( context, pr_default);
            n5575EcoObsDtm = false;
            AssignAttri("", false, "A5575EcoObsDtm", context.localUtil.TToC( A5575EcoObsDtm, 10, 8, 0, 3, "/", ":", " "));
         }
         if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A5576EcoObsUsu)) && ( Gx_BScreen == 0 ) )
         {
            A5576EcoObsUsu = AV7UsuCod;
            n5576EcoObsUsu = false;
            AssignAttri("", false, "A5576EcoObsUsu", A5576EcoObsUsu);
         }
         if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A5816EcoCodPro)) && ( Gx_BScreen == 0 ) )
         {
            A5816EcoCodPro = AV10EcoCodPro;
            n5816EcoCodPro = false;
            AssignAttri("", false, "A5816EcoCodPro", A5816EcoCodPro);
         }
      }

      /// <summary>
      /// Reads the full row with cursor 2 into the A fields and their null flags. Status 101, which
      /// this code treats as no row, leaves the fields and RcdFoundZT225 as they were; a found row
      /// also resets every Z copy through ZMZT225(-2).
      /// </summary>
      protected void LoadZT225( )
      {
         pr_default.execute(2, new Object[] {A5573EcoObsPer, A5574EcoObsCon});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFoundZT225 = 1;
            A5575EcoObsDtm = T00ZT4_A5575EcoObsDtm[0];
            n5575EcoObsDtm = T00ZT4_n5575EcoObsDtm[0];
            AssignAttri("", false, "A5575EcoObsDtm", context.localUtil.TToC( A5575EcoObsDtm, 10, 8, 0, 3, "/", ":", " "));
            A5577EcoObsDes = T00ZT4_A5577EcoObsDes[0];
            n5577EcoObsDes = T00ZT4_n5577EcoObsDes[0];
            AssignAttri("", false, "A5577EcoObsDes", A5577EcoObsDes);
            A5576EcoObsUsu = T00ZT4_A5576EcoObsUsu[0];
            n5576EcoObsUsu = T00ZT4_n5576EcoObsUsu[0];
            AssignAttri("", false, "A5576EcoObsUsu", A5576EcoObsUsu);
            A5578EcoObsFeP = T00ZT4_A5578EcoObsFeP[0];
            n5578EcoObsFeP = T00ZT4_n5578EcoObsFeP[0];
            AssignAttri("", false, "A5578EcoObsFeP", context.localUtil.Format(A5578EcoObsFeP, "99/99/9999"));
            A5579EcoObsVal = T00ZT4_A5579EcoObsVal[0];
            n5579EcoObsVal = T00ZT4_n5579EcoObsVal[0];
            AssignAttri("", false, "A5579EcoObsVal", StringUtil.LTrimStr( (decimal)(A5579EcoObsVal), 12, 0));
            A5816EcoCodPro = T00ZT4_A5816EcoCodPro[0];
            n5816EcoCodPro = T00ZT4_n5816EcoCodPro[0];
            AssignAttri("", false, "A5816EcoCodPro", A5816EcoCodPro);
            A5871EcoNoCon = T00ZT4_A5871EcoNoCon[0];
            n5871EcoNoCon = T00ZT4_n5871EcoNoCon[0];
            AssignAttri("", false, "A5871EcoNoCon", StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0));
            A5872EcoConEfec = T00ZT4_A5872EcoConEfec[0];
            n5872EcoConEfec = T00ZT4_n5872EcoConEfec[0];
            AssignAttri("", false, "A5872EcoConEfec", StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0));
            ZMZT225( -2) ;
         }
         // Cursor 2 is closed whether or not a row came back.
         pr_default.close(2);
         OnLoadActionsZT225( ) ;
      }

      protected void OnLoadActionsZT225( )
      {
      }

      /// <summary>
      /// The observation's text is required when it is added or changed.
      /// </summary>
      protected void CheckExtendedTableZT225( )
      {
         nIsDirty_225 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A5577EcoObsDes)) )
         {
            GX_msglist.addItem("La Observación debe ser ingresada", 1, "ECOOBSDES");
            AnyError = 1;
            GX_FocusControl = edtEcoObsDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursorsZT225( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only, with cursor 3 on the key: it sets RcdFoundZT225 for btn_enter and
      /// copies nothing into the fields.
      /// </summary>
      protected void GetKeyZT225( )
      {
         pr_default.execute(3, new Object[] {A5573EcoObsPer, A5574EcoObsCon});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFoundZT225 = 1;
         }
         else
         {
            RcdFoundZT225 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Cursor 1 reads the row by person and number. The mode is switched to DSP while loading and
      /// restored from sModeZT225 afterwards; e.g. in UPD the mode goes UPD, DSP, UPD and ends as
      /// it started.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A5573EcoObsPer, A5574EcoObsCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMZT225(2) runs before the key is copied, taking the non-key baseline from cursor
            // 1's buffers in update or delete mode.
            ZMZT225( 2) ;
            RcdFoundZT225 = 1;
            A5573EcoObsPer = T00ZT3_A5573EcoObsPer[0];
            AssignAttri("", false, "A5573EcoObsPer", StringUtil.LTrimStr( (decimal)(A5573EcoObsPer), 6, 0));
            A5574EcoObsCon = T00ZT3_A5574EcoObsCon[0];
            AssignAttri("", false, "A5574EcoObsCon", StringUtil.LTrimStr( (decimal)(A5574EcoObsCon), 6, 0));
            Z5573EcoObsPer = A5573EcoObsPer;
            Z5574EcoObsCon = A5574EcoObsCon;
            sModeZT225 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadZT225( ) ;
            // An error during the load counts as not found and clears the non-key fields and their
            // Z copies.
            if ( AnyError == 1 )
            {
               RcdFoundZT225 = 0;
               InitializeNonKeyZT225( ) ;
            }
            Gx_mode = sModeZT225;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: fields and Z copies are cleared and standaloneModal runs under DSP, which
            // skips the insert-only defaults and also disables the save button until
            // standaloneModal runs again.
            RcdFoundZT225 = 0;
            InitializeNonKeyZT225( ) ;
            sModeZT225 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sModeZT225;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Insert mode inserts; update and delete act on the observation the link names, and one
      /// that is no longer there is reported (the key can't be typed, so it never names another
      /// row). A saved observation goes back to the caller (AfterTrn).
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyZT225( ) ;
         // Insert goes ahead whatever GetKeyZT225 found; a clash with an existing key comes back
         // as status 1 from the insert cursor.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtEcoObsDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertZT225( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else if ( RcdFoundZT225 == 1 )
         {
            if ( IsDlt( ) )
            {
               delete( ) ;
            }
            else
            {
               /* Update record */
               UpdateZT225( ) ;
            }
            GX_FocusControl = edtEcoObsDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ECOOBSCON");
            AnyError = 1;
            GX_FocusControl = edtEcoObsCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AfterTrn runs on every path but acts only when EndLevelZT225 committed and set
         // trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// The row is read again under its lock: a row locked, gone or changed since it was shown
      /// (any column but the text) stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrencyZT225( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(0, new Object[] {A5573EcoObsPer, A5574EcoObsCon});
            // Status 103 is reported as a lock (GXM_lock). Status 101, or any compared column
            // differing from its Z copy, is reported as a change (GXM_waschg); e.g. a value that
            // went from 100 to 150 since the form was drawn stops the save. Cursor 0 stays open
            // until EndLevelZT225 closes it.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"EcoObsF"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z5575EcoObsDtm != T00ZT2_A5575EcoObsDtm[0] ) || ( StringUtil.StrCmp(Z5576EcoObsUsu, T00ZT2_A5576EcoObsUsu[0]) != 0 ) || ( Z5578EcoObsFeP != T00ZT2_A5578EcoObsFeP[0] ) || ( Z5579EcoObsVal != T00ZT2_A5579EcoObsVal[0] ) || ( StringUtil.StrCmp(Z5816EcoCodPro, T00ZT2_A5816EcoCodPro[0]) != 0 ) || ( Z5871EcoNoCon != T00ZT2_A5871EcoNoCon[0] ) || ( Z5872EcoConEfec != T00ZT2_A5872EcoConEfec[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"EcoObsF"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Steps run in a fixed order and each tests AnyError: validate, extended check, baseline
      /// from the typed values, the concurrency check (which compares nothing on insert), then
      /// AfterConfirmZT225 numbers the row before cursor 4 inserts it.
      /// </summary>
      protected void InsertZT225( )
      {
         BeforeValidateZT225( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableZT225( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZMZT225(0) copies the typed values into the Z fields, which
            // SendCloseFormHiddens then posts.
            ZMZT225( 0) ;
            CheckOptimisticConcurrencyZT225( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmZT225( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertZT225( ) ;
                  if ( AnyError == 0 )
                  {
                     // Key first, then for each nullable column its null flag followed by its
                     // value; the order must match how cursor 4 binds its parameters.
                     pr_default.execute(4, new Object[] {A5573EcoObsPer, A5574EcoObsCon, n5575EcoObsDtm, A5575EcoObsDtm, n5577EcoObsDes, A5577EcoObsDes, n5576EcoObsUsu, A5576EcoObsUsu, n5578EcoObsFeP, A5578EcoObsFeP, n5579EcoObsVal, A5579EcoObsVal, n5816EcoCodPro, A5816EcoCodPro, n5871EcoNoCon, A5871EcoNoCon, n5872EcoConEfec, A5872EcoConEfec});
                     pr_default.close(4);
                     // The table is marked updated for the smart cache right after the statement,
                     // before its status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("EcoObsF");
                     // Status 1 is reported as a duplicate key (GXM_noupdate), and AnyError makes
                     // EndLevelZT225 roll back.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               LoadZT225( ) ;
            }
            // EndLevelZT225 runs only when validation passed, committing or rolling back; a failed
            // extended check skips it.
            EndLevelZT225( ) ;
         }
         CloseExtendedTableCursorsZT225( ) ;
      }

      /// <summary>
      /// Same order as insert but without ZMZT225: the Z copies are those posted back, so the
      /// concurrency check compares against the row as first shown.
      /// </summary>
      protected void UpdateZT225( )
      {
         BeforeValidateZT225( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableZT225( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyZT225( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmZT225( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateZT225( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key goes last: it is the update's WHERE.
                     pr_default.execute(5, new Object[] {n5575EcoObsDtm, A5575EcoObsDtm, n5577EcoObsDes, A5577EcoObsDes, n5576EcoObsUsu, A5576EcoObsUsu, n5578EcoObsFeP, A5578EcoObsFeP, n5579EcoObsVal, A5579EcoObsVal, n5816EcoCodPro, A5816EcoCodPro, n5871EcoNoCon, A5871EcoNoCon, n5872EcoConEfec, A5872EcoConEfec, A5573EcoObsPer, A5574EcoObsCon});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("EcoObsF");
                     // The lock status 103 is the outcome reported after the update; the table was
                     // already marked updated for the smart cache.
                     if ( (pr_default.getStatus(5) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"EcoObsF"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelZT225( ) ;
         }
         CloseExtendedTableCursorsZT225( ) ;
      }

      /// <summary>
      /// No extended check: a row is deleted even when its text is empty. The concurrency check
      /// still compares the posted Z copies before cursor 6 runs.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateZT225( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyZT225( ) ;
         }
         if ( AnyError == 0 )
         {
            AfterConfirmZT225( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteZT225( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(6, new Object[] {A5573EcoObsPer, A5574EcoObsCon});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("EcoObsF");
               }
            }
         }
         // EndLevelZT225 runs with the mode set to DLT and the previous mode restored after;
         // btn_enter calls delete only in DLT mode, so the value is the same before and after.
         sModeZT225 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelZT225( ) ;
         Gx_mode = sModeZT225;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// One unit of work: committed, with trnEnded set, when no step failed; else rolled back.
      /// </summary>
      protected void EndLevelZT225( )
      {
         // Cursor 0, opened by the concurrency check in update and delete, is closed first; cursor
         // 1 is closed on both branches before the commit or rollback.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteZT225( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "ecoobsf",pr_default);
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "ecoobsf",pr_default);
         }
         // IsModified is cleared either way; on error the pending return is cancelled so the page
         // stays up with its messages.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// A new observation takes its number once every check has passed, from pautonumdoc's
      /// counter "EcoObsF" (Serial), as the project's transactions number a person's rows; no
      /// file names this table's counter.
      /// </summary>
      protected void AfterConfirmZT225( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            GXt_char1 = "EcoObsF";
            // pautonumdoc takes the counter name and A5574EcoObsCon by reference; the number it
            // leaves there is the one inserted and returned. It runs only after every check
            // passed, so a rejected insert never calls it.
            new pautonumdoc(context ).execute( ref  GXt_char1, ref  A5574EcoObsCon) ;
            AssignAttri("", false, "A5574EcoObsCon", StringUtil.LTrimStr( (decimal)(A5574EcoObsCon), 6, 0));
         }
      }

      /// <summary>
      /// Empty hooks; each caller still tests AnyError right after, so a rule placed in one of them
      /// can stop the save.
      /// </summary>
      protected void BeforeInsertZT225( )
      {
      }

      protected void BeforeUpdateZT225( )
      {
      }

      protected void BeforeDeleteZT225( )
      {
      }

      protected void BeforeCompleteZT225( )
      {
      }

      protected void BeforeValidateZT225( )
      {
      }

      /// <summary>
      /// Locks the five fields the user can type; key, program, date and user are already locked by
      /// standaloneNotModal.
      /// </summary>
      protected void DisableAttributesZT225( )
      {
         edtEcoObsDes_Enabled = 0;
         AssignProp("", false, edtEcoObsDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcoObsDes_Enabled), 5, 0), true);
         edtEcoObsFeP_Enabled = 0;
         AssignProp("", false, edtEcoObsFeP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcoObsFeP_Enabled), 5, 0), true);
         edtEcoObsVal_Enabled = 0;
         AssignProp("", false, edtEcoObsVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEcoObsVal_Enabled), 5, 0), true);
         cmbEcoNoCon.Enabled = 0;
         AssignProp("", false, cmbEcoNoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEcoNoCon.Enabled), 5, 0), true);
         cmbEcoConEfec.Enabled = 0;
         AssignProp("", false, cmbEcoConEfec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEcoConEfec.Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// The body always starts at opacity 0 and takes the colours set in initialize_properties,
      /// background 0xFFFFFF and text colour 0; a background image is added only when
      /// Form.Background is set.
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
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220141975", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action is GetSelfLink, so a post carries the same five parameters and INITTRN reads
         // them from the link again on every request.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+GetSelfLink( )+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Signs what the user must not change: the key, program, date, user and mode. Keep it in
      /// step with the check in standaloneStartupServer.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"TEcoObsF");
         forbiddenHiddens.Add("EcoObsPer", context.localUtil.Format( (decimal)(A5573EcoObsPer), "ZZZZZ9"));
         forbiddenHiddens.Add("EcoObsCon", context.localUtil.Format( (decimal)(A5574EcoObsCon), "ZZZZZ9"));
         forbiddenHiddens.Add("EcoCodPro", StringUtil.RTrim( context.localUtil.Format( A5816EcoCodPro, "")));
         forbiddenHiddens.Add("EcoObsDtm", context.localUtil.TToC( A5575EcoObsDtm, 10, 8, 0, 3, "/", ":", " "));
         forbiddenHiddens.Add("EcoObsUsu", StringUtil.RTrim( context.localUtil.Format( A5576EcoObsUsu, "")));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // The hash is taken with the site key over the list's text, whose first entry is the
         // fixed salt "hsh" + "TEcoObsF".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("ecoobsf:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The hash goes first, then the Z copies, IsConfirmed, IsModified and the mode, which
      /// standaloneStartupServer reads back by these exact names on the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z5573EcoObsPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5573EcoObsPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5574EcoObsCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5574EcoObsCon), 6, 0, ",", "")));
         // The Z date-time uses TToC date format 0, unlike the shown field's 3;
         // standaloneStartupServer reads it back with CToT format 0.
         GxWebStd.gx_hidden_field( context, "Z5575EcoObsDtm", context.localUtil.TToC( Z5575EcoObsDtm, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5576EcoObsUsu", StringUtil.RTrim( Z5576EcoObsUsu));
         // The Z payment date is written with DToC format 0 and read back with CToD format 0,
         // while the shown field uses picture 99/99/9999 and CToD format 2.
         GxWebStd.gx_hidden_field( context, "Z5578EcoObsFeP", context.localUtil.DToC( Z5578EcoObsFeP, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5579EcoObsVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5579EcoObsVal), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5816EcoCodPro", StringUtil.RTrim( Z5816EcoCodPro));
         GxWebStd.gx_hidden_field( context, "Z5871EcoNoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5871EcoNoCon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5872EcoConEfec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5872EcoConEfec), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The Z values and hash are written before the focus, ajax key, security token and state
      /// fields.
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
      }

      /// <summary>
      /// Startup (values, checks and any save) runs before drawing. Returns 1 in ajax call mode,
      /// else 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The page's own link, as the caller writes it: page name, user, person, observation, mode
      /// and program, a checksum, encrypted with the site key.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // Example: user ABC, person 125, number 0, mode INS and program P1 give ecoobsf.aspx
         // followed by ABC,125,0,INS,P1, each part URL-encoded; INITTRN strips the page name and
         // checksum and reads the parts in this order.
         GXEncryptionTmp = "ecoobsf.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8EcoObsPer) + "," + UrlEncode(""+AV9EcoObsCon) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV10EcoCodPro));
         return formatLink("ecoobsf.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TEcoObsF" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tabla observaciones seguimiento" ;
      }

      /// <summary>
      /// Clears every non-key field, its null flag and its Z copy; the key and its Z copies are
      /// kept.
      /// </summary>
      protected void InitializeNonKeyZT225( )
      {
         A5575EcoObsDtm = (DateTime)(DateTime.MinValue);
         n5575EcoObsDtm = false;
         AssignAttri("", false, "A5575EcoObsDtm", context.localUtil.TToC( A5575EcoObsDtm, 10, 8, 0, 3, "/", ":", " "));
         A5577EcoObsDes = "";
         n5577EcoObsDes = false;
         AssignAttri("", false, "A5577EcoObsDes", A5577EcoObsDes);
         A5576EcoObsUsu = "";
         n5576EcoObsUsu = false;
         AssignAttri("", false, "A5576EcoObsUsu", A5576EcoObsUsu);
         A5578EcoObsFeP = DateTime.MinValue;
         n5578EcoObsFeP = false;
         AssignAttri("", false, "A5578EcoObsFeP", context.localUtil.Format(A5578EcoObsFeP, "99/99/9999"));
         A5579EcoObsVal = 0;
         n5579EcoObsVal = false;
         AssignAttri("", false, "A5579EcoObsVal", StringUtil.LTrimStr( (decimal)(A5579EcoObsVal), 12, 0));
         A5816EcoCodPro = "";
         n5816EcoCodPro = false;
         AssignAttri("", false, "A5816EcoCodPro", A5816EcoCodPro);
         A5871EcoNoCon = 0;
         n5871EcoNoCon = false;
         AssignAttri("", false, "A5871EcoNoCon", StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0));
         A5872EcoConEfec = 0;
         n5872EcoConEfec = false;
         AssignAttri("", false, "A5872EcoConEfec", StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0));
         Z5575EcoObsDtm = (DateTime)(DateTime.MinValue);
         Z5576EcoObsUsu = "";
         Z5578EcoObsFeP = DateTime.MinValue;
         Z5579EcoObsVal = 0;
         Z5816EcoCodPro = "";
         Z5871EcoNoCon = 0;
         Z5872EcoConEfec = 0;
      }

      /// <summary>
      /// Also loads every script listed in Form.Jscriptsrc, counting from 1.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220141984", true, true);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("ecoobsf.js", "?202311220141984", false, true);
      }

      /// <summary>
      /// These internal names are the HTML ids standaloneStartupServer reads with cgiGet and the
      /// field names attached to messages, e.g. ECOOBSFEP and ECOOBSVAL; changing one here changes
      /// both.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtEcoObsPer_Internalname = "ECOOBSPER";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtEcoObsCon_Internalname = "ECOOBSCON";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtEcoCodPro_Internalname = "ECOCODPRO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtEcoObsDtm_Internalname = "ECOOBSDTM";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtEcoObsUsu_Internalname = "ECOOBSUSU";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtEcoObsDes_Internalname = "ECOOBSDES";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtEcoObsFeP_Internalname = "ECOOBSFEP";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtEcoObsVal_Internalname = "ECOOBSVAL";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbEcoNoCon_Internalname = "ECONOCON";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         cmbEcoConEfec_Internalname = "ECOCONEFEC";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Defaults before any mode logic: typed fields enabled; key, program, date and user
      /// disabled; both buttons shown and the save button enabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tabla observaciones seguimiento";
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         cmbEcoConEfec_Jsonclick = "";
         cmbEcoConEfec.Enabled = 1;
         cmbEcoNoCon_Jsonclick = "";
         cmbEcoNoCon.Enabled = 1;
         edtEcoObsVal_Jsonclick = "";
         edtEcoObsVal_Enabled = 1;
         edtEcoObsFeP_Jsonclick = "";
         edtEcoObsFeP_Enabled = 1;
         edtEcoObsDes_Enabled = 1;
         edtEcoObsUsu_Jsonclick = "";
         edtEcoObsUsu_Enabled = 0;
         edtEcoObsDtm_Jsonclick = "";
         edtEcoObsDtm_Enabled = 0;
         edtEcoCodPro_Jsonclick = "";
         edtEcoCodPro_Enabled = 0;
         edtEcoObsCon_Jsonclick = "";
         edtEcoObsCon_Enabled = 0;
         edtEcoObsPer_Jsonclick = "";
         edtEcoObsPer_Enabled = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The two contact lists hold the values wv0604a's grid shows for them.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbEcoNoCon.Name = "ECONOCON";
         cmbEcoNoCon.WebTags = "";
         // Item 0 means none. The first list runs 0 to 4 and the second 0 to 6, all single digits,
         // as Str with length 1 and the one-digit hidden Z fields require.
         cmbEcoNoCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbEcoNoCon.addItem("1", "No Contesta", 0);
         cmbEcoNoCon.addItem("2", "Mensaje BUZON", 0);
         cmbEcoNoCon.addItem("3", "Mensaje Tercero", 0);
         cmbEcoNoCon.addItem("4", "ILocalizado", 0);
         // Replaces the current value with a valid item value before any drawing.
         if ( cmbEcoNoCon.ItemCount > 0 )
         {
            A5871EcoNoCon = (short)(NumberUtil.Val( cmbEcoNoCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0))), "."));
            n5871EcoNoCon = false;
            AssignAttri("", false, "A5871EcoNoCon", StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0));
         }
         cmbEcoConEfec.Name = "ECOCONEFEC";
         cmbEcoConEfec.WebTags = "";
         cmbEcoConEfec.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbEcoConEfec.addItem("1", "Compromiso de Pago", 0);
         cmbEcoConEfec.addItem("2", "Dificultad de Pago", 0);
         cmbEcoConEfec.addItem("3", "Al Día", 0);
         cmbEcoConEfec.addItem("4", "Renuente", 0);
         cmbEcoConEfec.addItem("5", "Prorroga", 0);
         cmbEcoConEfec.addItem("6", "Observaciones", 0);
         if ( cmbEcoConEfec.ItemCount > 0 )
         {
            A5872EcoConEfec = (short)(NumberUtil.Val( cmbEcoConEfec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0))), "."));
            n5872EcoConEfec = false;
            AssignAttri("", false, "A5872EcoConEfec", StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0));
         }
      }

      /// <summary>
      /// Exact comparison with INS; the mode comes from the link or from the posted Mode field.
      /// </summary>
      protected bool IsIns( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false keeps the page out of single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Flushes output, closes cursor 1, and closes connections only when this instance owns its
      /// context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Each cursor reads into one-element arrays, created here before pr_default is given them;
      /// strings start empty and dates at MinValue so nothing from earlier use is drawn.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         AV7UsuCod = "";
         Gx_mode = "";
         AV10EcoCodPro = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         A5575EcoObsDtm = (DateTime)(DateTime.MinValue);
         A5576EcoObsUsu = "";
         A5577EcoObsDes = "";
         A5578EcoObsFeP = DateTime.MinValue;
         A5816EcoCodPro = "";
         Z5575EcoObsDtm = (DateTime)(DateTime.MinValue);
         Z5576EcoObsUsu = "";
         Z5578EcoObsFeP = DateTime.MinValue;
         Z5816EcoCodPro = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sModeZT225 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXt_char1 = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         T00ZT2_A5573EcoObsPer = new int[1] ;
         T00ZT2_A5574EcoObsCon = new int[1] ;
         T00ZT2_A5575EcoObsDtm = new DateTime[] {DateTime.MinValue} ;
         T00ZT2_n5575EcoObsDtm = new bool[] {false} ;
         T00ZT2_A5577EcoObsDes = new string[] {""} ;
         T00ZT2_n5577EcoObsDes = new bool[] {false} ;
         T00ZT2_A5576EcoObsUsu = new string[] {""} ;
         T00ZT2_n5576EcoObsUsu = new bool[] {false} ;
         T00ZT2_A5578EcoObsFeP = new DateTime[] {DateTime.MinValue} ;
         T00ZT2_n5578EcoObsFeP = new bool[] {false} ;
         T00ZT2_A5579EcoObsVal = new long[1] ;
         T00ZT2_n5579EcoObsVal = new bool[] {false} ;
         T00ZT2_A5816EcoCodPro = new string[] {""} ;
         T00ZT2_n5816EcoCodPro = new bool[] {false} ;
         T00ZT2_A5871EcoNoCon = new short[1] ;
         T00ZT2_n5871EcoNoCon = new bool[] {false} ;
         T00ZT2_A5872EcoConEfec = new short[1] ;
         T00ZT2_n5872EcoConEfec = new bool[] {false} ;
         T00ZT3_A5573EcoObsPer = new int[1] ;
         T00ZT3_A5574EcoObsCon = new int[1] ;
         T00ZT3_A5575EcoObsDtm = new DateTime[] {DateTime.MinValue} ;
         T00ZT3_n5575EcoObsDtm = new bool[] {false} ;
         T00ZT3_A5577EcoObsDes = new string[] {""} ;
         T00ZT3_n5577EcoObsDes = new bool[] {false} ;
         T00ZT3_A5576EcoObsUsu = new string[] {""} ;
         T00ZT3_n5576EcoObsUsu = new bool[] {false} ;
         T00ZT3_A5578EcoObsFeP = new DateTime[] {DateTime.MinValue} ;
         T00ZT3_n5578EcoObsFeP = new bool[] {false} ;
         T00ZT3_A5579EcoObsVal = new long[1] ;
         T00ZT3_n5579EcoObsVal = new bool[] {false} ;
         T00ZT3_A5816EcoCodPro = new string[] {""} ;
         T00ZT3_n5816EcoCodPro = new bool[] {false} ;
         T00ZT3_A5871EcoNoCon = new short[1] ;
         T00ZT3_n5871EcoNoCon = new bool[] {false} ;
         T00ZT3_A5872EcoConEfec = new short[1] ;
         T00ZT3_n5872EcoConEfec = new bool[] {false} ;
         T00ZT4_A5573EcoObsPer = new int[1] ;
         T00ZT4_A5574EcoObsCon = new int[1] ;
         T00ZT4_A5575EcoObsDtm = new DateTime[] {DateTime.MinValue} ;
         T00ZT4_n5575EcoObsDtm = new bool[] {false} ;
         T00ZT4_A5577EcoObsDes = new string[] {""} ;
         T00ZT4_n5577EcoObsDes = new bool[] {false} ;
         T00ZT4_A5576EcoObsUsu = new string[] {""} ;
         T00ZT4_n5576EcoObsUsu = new bool[] {false} ;
         T00ZT4_A5578EcoObsFeP = new DateTime[] {DateTime.MinValue} ;
         T00ZT4_n5578EcoObsFeP = new bool[] {false} ;
         T00ZT4_A5579EcoObsVal = new long[1] ;
         T00ZT4_n5579EcoObsVal = new bool[] {false} ;
         T00ZT4_A5816EcoCodPro = new string[] {""} ;
         T00ZT4_n5816EcoCodPro = new bool[] {false} ;
         T00ZT4_A5871EcoNoCon = new short[1] ;
         T00ZT4_n5871EcoNoCon = new bool[] {false} ;
         T00ZT4_A5872EcoConEfec = new short[1] ;
         T00ZT4_n5872EcoConEfec = new bool[] {false} ;
         T00ZT5_A5573EcoObsPer = new int[1] ;
         T00ZT5_A5574EcoObsCon = new int[1] ;
         // Buffer list i belongs to cursor i: T00ZT2 to cursor 0 (concurrency read), T00ZT3 to 1
         // (getByPrimaryKey), T00ZT4 to 2 (LoadZT225), T00ZT5 to 3 (GetKeyZT225); cursors 4, 5 and
         // 6 insert, update and delete and return nothing.
         pr_default = new DataStoreProvider(context, new ecoobsf__default(),
            new Object[][] {
                new Object[] {
               T00ZT2_A5573EcoObsPer, T00ZT2_A5574EcoObsCon, T00ZT2_A5575EcoObsDtm, T00ZT2_n5575EcoObsDtm, T00ZT2_A5577EcoObsDes, T00ZT2_n5577EcoObsDes, T00ZT2_A5576EcoObsUsu, T00ZT2_n5576EcoObsUsu, T00ZT2_A5578EcoObsFeP, T00ZT2_n5578EcoObsFeP,
               T00ZT2_A5579EcoObsVal, T00ZT2_n5579EcoObsVal, T00ZT2_A5816EcoCodPro, T00ZT2_n5816EcoCodPro, T00ZT2_A5871EcoNoCon, T00ZT2_n5871EcoNoCon, T00ZT2_A5872EcoConEfec, T00ZT2_n5872EcoConEfec
               }
               , new Object[] {
               T00ZT3_A5573EcoObsPer, T00ZT3_A5574EcoObsCon, T00ZT3_A5575EcoObsDtm, T00ZT3_n5575EcoObsDtm, T00ZT3_A5577EcoObsDes, T00ZT3_n5577EcoObsDes, T00ZT3_A5576EcoObsUsu, T00ZT3_n5576EcoObsUsu, T00ZT3_A5578EcoObsFeP, T00ZT3_n5578EcoObsFeP,
               T00ZT3_A5579EcoObsVal, T00ZT3_n5579EcoObsVal, T00ZT3_A5816EcoCodPro, T00ZT3_n5816EcoCodPro, T00ZT3_A5871EcoNoCon, T00ZT3_n5871EcoNoCon, T00ZT3_A5872EcoConEfec, T00ZT3_n5872EcoConEfec
               }
               , new Object[] {
               T00ZT4_A5573EcoObsPer, T00ZT4_A5574EcoObsCon, T00ZT4_A5575EcoObsDtm, T00ZT4_n5575EcoObsDtm, T00ZT4_A5577EcoObsDes, T00ZT4_n5577EcoObsDes, T00ZT4_A5576EcoObsUsu, T00ZT4_n5576EcoObsUsu, T00ZT4_A5578EcoObsFeP, T00ZT4_n5578EcoObsFeP,
               T00ZT4_A5579EcoObsVal, T00ZT4_n5579EcoObsVal, T00ZT4_A5816EcoCodPro, T00ZT4_n5816EcoCodPro, T00ZT4_A5871EcoNoCon, T00ZT4_n5871EcoNoCon, T00ZT4_A5872EcoConEfec, T00ZT4_n5872EcoConEfec
               }
               , new Object[] {
               T00ZT5_A5573EcoObsPer, T00ZT5_A5574EcoObsCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// RcdFoundZT225 is 1 when the last key read found the row; btn_enter and
      /// standaloneStartupServer branch on it.
      /// </summary>
      private short RcdFoundZT225 ;
      private short GX_JID ;
      private short nIsDirty_225 ;
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// AnyError, once 1, stops every later save step in the request and makes EndLevelZT225 roll
      /// back.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Gx_BScreen is 0 until CheckExtendedTableZT225 sets it to 1; after that standaloneModal no
      /// longer applies insert defaults.
      /// </summary>
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short A5871EcoNoCon ;
      private short A5872EcoConEfec ;
      private short Z5871EcoNoCon ;
      private short Z5872EcoConEfec ;
      /// <summary>
      /// AV fields hold the link's values, A fields the current row, Z fields the row as first
      /// read, posted back for the concurrency check.
      /// </summary>
      private int AV8EcoObsPer ;
      private int AV9EcoObsCon ;
      private int A5573EcoObsPer ;
      private int A5574EcoObsCon ;
      private int Z5573EcoObsPer ;
      private int Z5574EcoObsCon ;
      /// <summary>
      /// trnEnded is 1 after a commit until AfterTrn clears it.
      /// </summary>
      private int trnEnded ;
      private int edtEcoObsPer_Enabled ;
      private int edtEcoObsCon_Enabled ;
      private int edtEcoCodPro_Enabled ;
      private int edtEcoObsDtm_Enabled ;
      private int edtEcoObsUsu_Enabled ;
      private int edtEcoObsDes_Enabled ;
      private int edtEcoObsFeP_Enabled ;
      private int edtEcoObsVal_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int idxLst ;
      private long A5579EcoObsVal ;
      private long Z5579EcoObsVal ;
      private string sPrefix ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string GXDecQS ;
      private string AV7UsuCod ;
      private string Gx_mode ;
      private string AV10EcoCodPro ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtEcoObsPer_Internalname ;
      private string edtEcoObsPer_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtEcoObsCon_Internalname ;
      private string edtEcoObsCon_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtEcoCodPro_Internalname ;
      private string edtEcoCodPro_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtEcoObsDtm_Internalname ;
      private string edtEcoObsDtm_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtEcoObsUsu_Internalname ;
      private string edtEcoObsUsu_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtEcoObsDes_Internalname ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEcoObsFeP_Internalname ;
      private string edtEcoObsFeP_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtEcoObsVal_Internalname ;
      private string edtEcoObsVal_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string cmbEcoNoCon_Internalname ;
      private string cmbEcoNoCon_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string cmbEcoConEfec_Internalname ;
      private string cmbEcoConEfec_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string A5576EcoObsUsu ;
      private string A5816EcoCodPro ;
      private string Z5576EcoObsUsu ;
      private string Z5816EcoCodPro ;
      private string hsh ;
      private string sModeZT225 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXt_char1 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private DateTime A5575EcoObsDtm ;
      private DateTime Z5575EcoObsDtm ;
      private DateTime A5578EcoObsFeP ;
      private DateTime Z5578EcoObsFeP ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators sent with each nullable column on insert and update; the form reads clear
      /// them, while a rejected payment date sets its flag.
      /// </summary>
      private bool n5575EcoObsDtm ;
      private bool n5576EcoObsUsu ;
      private bool n5577EcoObsDes ;
      private bool n5578EcoObsFeP ;
      private bool n5579EcoObsVal ;
      private bool n5816EcoCodPro ;
      private bool n5871EcoNoCon ;
      private bool n5872EcoConEfec ;
      private string A5577EcoObsDes ;
      /// <summary>
      /// Rebuilt on each use, with the same entries in the same order in both places that fill it.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbEcoNoCon ;
      private GXCombobox cmbEcoConEfec ;
      private IDataStoreProvider pr_default ;
      private int[] T00ZT2_A5573EcoObsPer ;
      private int[] T00ZT2_A5574EcoObsCon ;
      private DateTime[] T00ZT2_A5575EcoObsDtm ;
      private bool[] T00ZT2_n5575EcoObsDtm ;
      private string[] T00ZT2_A5577EcoObsDes ;
      private bool[] T00ZT2_n5577EcoObsDes ;
      private string[] T00ZT2_A5576EcoObsUsu ;
      private bool[] T00ZT2_n5576EcoObsUsu ;
      private DateTime[] T00ZT2_A5578EcoObsFeP ;
      private bool[] T00ZT2_n5578EcoObsFeP ;
      private long[] T00ZT2_A5579EcoObsVal ;
      private bool[] T00ZT2_n5579EcoObsVal ;
      private string[] T00ZT2_A5816EcoCodPro ;
      private bool[] T00ZT2_n5816EcoCodPro ;
      private short[] T00ZT2_A5871EcoNoCon ;
      private bool[] T00ZT2_n5871EcoNoCon ;
      private short[] T00ZT2_A5872EcoConEfec ;
      private bool[] T00ZT2_n5872EcoConEfec ;
      private int[] T00ZT3_A5573EcoObsPer ;
      private int[] T00ZT3_A5574EcoObsCon ;
      private DateTime[] T00ZT3_A5575EcoObsDtm ;
      private bool[] T00ZT3_n5575EcoObsDtm ;
      private string[] T00ZT3_A5577EcoObsDes ;
      private bool[] T00ZT3_n5577EcoObsDes ;
      private string[] T00ZT3_A5576EcoObsUsu ;
      private bool[] T00ZT3_n5576EcoObsUsu ;
      private DateTime[] T00ZT3_A5578EcoObsFeP ;
      private bool[] T00ZT3_n5578EcoObsFeP ;
      private long[] T00ZT3_A5579EcoObsVal ;
      private bool[] T00ZT3_n5579EcoObsVal ;
      private string[] T00ZT3_A5816EcoCodPro ;
      private bool[] T00ZT3_n5816EcoCodPro ;
      private short[] T00ZT3_A5871EcoNoCon ;
      private bool[] T00ZT3_n5871EcoNoCon ;
      private short[] T00ZT3_A5872EcoConEfec ;
      private bool[] T00ZT3_n5872EcoConEfec ;
      private int[] T00ZT4_A5573EcoObsPer ;
      private int[] T00ZT4_A5574EcoObsCon ;
      private DateTime[] T00ZT4_A5575EcoObsDtm ;
      private bool[] T00ZT4_n5575EcoObsDtm ;
      private string[] T00ZT4_A5577EcoObsDes ;
      private bool[] T00ZT4_n5577EcoObsDes ;
      private string[] T00ZT4_A5576EcoObsUsu ;
      private bool[] T00ZT4_n5576EcoObsUsu ;
      private DateTime[] T00ZT4_A5578EcoObsFeP ;
      private bool[] T00ZT4_n5578EcoObsFeP ;
      private long[] T00ZT4_A5579EcoObsVal ;
      private bool[] T00ZT4_n5579EcoObsVal ;
      private string[] T00ZT4_A5816EcoCodPro ;
      private bool[] T00ZT4_n5816EcoCodPro ;
      private short[] T00ZT4_A5871EcoNoCon ;
      private bool[] T00ZT4_n5871EcoNoCon ;
      private short[] T00ZT4_A5872EcoConEfec ;
      private bool[] T00ZT4_n5872EcoConEfec ;
      private int[] T00ZT5_A5573EcoObsPer ;
      private int[] T00ZT5_A5574EcoObsCon ;
      private GXWebForm Form ;
   }

}
