/*
 * Serves one request of the document screen and draws its form. webExecute builds and initializes
 * the object once, prepares the environment and transaction state, then hands the page to a master
 * page object, which renders it with this class as its data area; an Ajax request gets a JSON
 * answer or a redirect instead. Draw writes the controls through DrawControls and afterwards runs
 * fix_multi_value_controls, which brings the type combo, the payment state combo and the cancelled
 * check box back to values those controls accept. The A fields are shared state: DrawControls
 * reads them, and fix_multi_value_controls rewrites them and pushes them to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tdcocru : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Written for this build (no piece of tdcocru holds these members), in the style of the
      /// pieces and of the other screens on DcoCru (tcet001, tnotdeb2, totring): the page's entry,
      /// its start, its drawing and the normalising of its lists after drawing.
      /// </summary>
      public override void webExecute( )
      {
         // Both setup calls run only while initialized is 0. createObjects comes first, ahead of
         // initialize, which fills the fields and builds the data store provider.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, after the one-time setup, so they work on
         // fields that initialize has already given their empty values.
         INITENV();
         INITTRN();
         // An error already recorded in GxWebError, or an Ajax call mode request, skips the whole
         // rendering block. cleanup below still runs in both cases.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader and given its own GxContext,
            // built from this page's handle, data stores and HttpContext. Both objects therefore
            // work on the same request and the same data stores.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            // ValidateSpaRequest runs after this data area is registered with the master page and
            // before the master page renders anything.
            ValidateSpaRequest();
            // The master page's webExecute draws the page, this data area included. The Ajax reply
            // below is written only after that run finishes without setting GxWebError.
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the reply body is the JSON response collected in the
               // context. With one, the headers are written, the client is sent to context.wjLoc
               // and the queued Ajax commands are dispatched, in that order.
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
         // cleanup runs on every path through webExecute, whether rendering happened, failed or
         // was skipped.
         cleanup();
      }

      /// <summary>
      /// The standalone start runs in a fixed order. Server-side startup comes first, then the
      /// standard buttons and the enabled state of the controls are set. Process runs last, after
      /// that state is in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A combo's value is replaced only when the combo has items, so an empty list leaves the
      /// field as it was. getValidValue gives the value the control accepts for the current one.
      /// The result is written back to the field and sent to the client through AssignAttri.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbDCrTipDCr.ItemCount > 0 )
         {
            A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr);
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
         if ( dynDcrSitPag.ItemCount > 0 )
         {
            // The integer goes through the same text form the combo uses when drawn. For example,
            // 7 becomes Str width 6 '     7', is trimmed to '7', is checked by getValidValue, and
            // is parsed back with Val using '.' as the decimal point. Setting n864DcrSitPag to
            // false marks the field as holding a value even if it was null before.
            A864DcrSitPag = (int)(NumberUtil.Val( dynDcrSitPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A864DcrSitPag), 6, 0))), "."));
            n864DcrSitPag = false;
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
         }
         // Any value other than 1 becomes 0. A value of 1 formats as '1' and stays 1, while 0 or 5
         // format as '0' or '5' and become 0. The null flag is cleared afterwards, so a field that
         // was null also comes out as a real 0, matching the 1 and 0 the check box sends.
         A1520DcrAnuDcr = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1520DcrAnuDcr), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1520DcrAnuDcr = false;
         AssignAttri("", false, "A1520DcrAnuDcr", StringUtil.Str( (decimal)(A1520DcrAnuDcr), 1, 0));
      }

      /// <summary>
      /// In an Ajax request, output is turned off before anything is drawn, so the HTML does not
      /// mix into the JSON reply. A pending redirect ends Draw at once, before any control state is
      /// set. Otherwise, buttons, the enabled state of the controls and the caption are set before
      /// drawing, because DrawControls only reads the controls' Enabled and Visible fields and
      /// never sets them.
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
         /* Execute Draw method */
         DrawControls( ) ;
         // This call runs after the HTML is written, so the page shows the field values as they
         // were. The normalised values reach the client through the AssignAttri calls.
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// The form: the document's number and type (read-only: the link that opens the screen
      /// gives them), its receipt date, total (read-only), the cash, cheque, credit card and other
      /// amounts, the cheque number, the payment state (MPGENE), the bank, the drawer, the remarks,
      /// the movement date, the user, the cancelled mark and the attached document, then the
      /// invoice of a credit note (fac020; shown only where it has one), and the Confirm and
      /// Cancel buttons. The labels are those tcet001 and the rules' messages give the same
      /// columns; the rest are written from the columns' names.
      /// </summary>
      protected void DrawControls( )
      {
         // The layout is an outer table whose first row holds the field table and whose second row
         // holds the two buttons. Every opening tag written here is closed further down in the
         // same method, so rows are added or removed as whole tr and td blocks.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control gets an onfocus number, starting at 11 here and rising by one per control
         // up to 30 for Cancel. Its onblur repeats the same number, so both change together when a
         // control is added or moved.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrNroDCr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A855DCrNroDCr), 8, 0, ",", "")), ((edtDCrNroDCr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrNroDCr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrNroDCr_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbDCrTipDCr, cmbDCrTipDCr_Internalname, StringUtil.RTrim( A856DCrTipDCr), 1, cmbDCrTipDCr_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbDCrTipDCr.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "", true, "HLP_TDcoCru.htm");
         // The combo's current value and its item list are set after the control is written.
         // AssignProp sends the list to the client as the control's Values property.
         cmbDCrTipDCr.CurrentValue = StringUtil.RTrim( A856DCrTipDCr);
         AssignProp("", false, cmbDCrTipDCr_Internalname, "Values", (String)(cmbDCrTipDCr.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Recibo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrFchRec_Internalname, context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A857DCrFchRec, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrFchRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrFchRec_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Valor Total", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A858DCrVlrTot, 14, 2, ",", "")), ((edtDCrVlrTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A858DCrVlrTot, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A858DCrVlrTot, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrTot_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Valor Efectivo", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrEfe_Internalname, StringUtil.LTrim( StringUtil.NToC( A859DCrVlrEfe, 14, 2, ",", "")), ((edtDCrVlrEfe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A859DCrVlrEfe, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A859DCrVlrEfe, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,15);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrEfe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrEfe_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Valor Cheque", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrChe_Internalname, StringUtil.LTrim( StringUtil.NToC( A860DCrVlrChe, 14, 2, ",", "")), ((edtDCrVlrChe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A860DCrVlrChe, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A860DCrVlrChe, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrChe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrChe_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Valor Tarjeta de Crédito", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrTCr_Internalname, StringUtil.LTrim( StringUtil.NToC( A861DCrVlrTCr, 14, 2, ",", "")), ((edtDCrVlrTCr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A861DCrVlrTCr, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A861DCrVlrTCr, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrTCr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrTCr_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Valor Otros", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrVlrOtr_Internalname, StringUtil.LTrim( StringUtil.NToC( A862DCrVlrOtr, 14, 2, ",", "")), ((edtDCrVlrOtr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A862DCrVlrOtr, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A862DCrVlrOtr, "ZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrVlrOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrVlrOtr_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Número Cheque", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrCheNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A863DCrCheNro), 12, 0, ",", "")), ((edtDCrCheNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A863DCrCheNro), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A863DCrCheNro), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrCheNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrCheNro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Situación Pago", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, dynDcrSitPag, dynDcrSitPag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A864DcrSitPag), 6, 0)), 1, dynDcrSitPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynDcrSitPag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "", true, "HLP_TDcoCru.htm");
         dynDcrSitPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A864DcrSitPag), 6, 0));
         AssignProp("", false, dynDcrSitPag_Internalname, "Values", (String)(dynDcrSitPag.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Banco", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrBanCod_Internalname, StringUtil.RTrim( A865DCrBanCod), StringUtil.RTrim( context.localUtil.Format( A865DCrBanCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrBanCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrBanCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Identificación Girador", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrIdeGir_Internalname, StringUtil.RTrim( A866DCrIdeGir), StringUtil.RTrim( context.localUtil.Format( A866DCrIdeGir, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrIdeGir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrIdeGir_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Observaciones", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The remarks use a text area 80 columns wide and 4 rows high, with a maximum length of
         // 255 passed to the control.
         GxWebStd.gx_html_textarea( context, edtDCrObsDCr_Internalname, A867DCrObsDCr, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", 0, 1, edtDCrObsDCr_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "255", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha Movimiento", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrFchMov_Internalname, context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A868DCrFchMov, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrFchMov_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Usuario", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDCrUsuCod_Internalname, StringUtil.RTrim( A869DCrUsuCod), StringUtil.RTrim( context.localUtil.Format( A869DCrUsuCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDCrUsuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDCrUsuCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Anulado", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The check box shows as checked when the drawn value equals '1'. checkboxClick sends 1
         // when checked and 0 when not, the same pair that fix_multi_value_controls reduces the
         // field to.
         GxWebStd.gx_checkbox_ctrl( context, chkDcrAnuDcr_Internalname, StringUtil.Str( (decimal)(A1520DcrAnuDcr), 1, 0), "", "Anulado", 1, chkDcrAnuDcr.Enabled, "1", chkDcrAnuDcr.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(26, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Documento Adjunto", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtDcrAdjDoc_Internalname, StringUtil.RTrim( A5798DcrAdjDoc), StringUtil.RTrim( context.localUtil.Format( A5798DcrAdjDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDcrAdjDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDcrAdjDoc_Enabled, 0, "text", "", 80, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTfactura_Internalname, "Factura", "", "", lblTfactura_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTfactura_Visible, 1, 0, "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtavFactura_Internalname, StringUtil.RTrim( AV26Factura), StringUtil.RTrim( context.localUtil.Format( AV26Factura, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFactura_Jsonclick, 0, "Attribute", "", "", "", "", edtavFactura_Visible, edtavFactura_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm raises the EENTER. event and takes both its visibility and its enabled state
         // from fields. Cancel raises ECANCEL. and is always passed 1 as enabled, so only its
         // visibility can change.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDcoCru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDcoCru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
