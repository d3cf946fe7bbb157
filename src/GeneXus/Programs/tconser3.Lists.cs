/*
 * Drives a data-entry page for financial services. It sets up the form's controls, fills the cost
 * centre, subcentre and area choice lists from database cursors, writes the page's HTML, and
 * releases cursors and connections at the end. UserMain starts a fixed chain of startup steps, and
 * initialize_properties sets the enabled and visible flags that DrawControls later reads while it
 * emits each field. Each list has three methods: a data method that refills the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr collections, a method that copies them into the page
 * control, and one that writes them as a bracketed text array. All three lists share those
 * collections and gxdynajaxindex, so each reader calls its own data method right before it reads
 * them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tconser3 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// The members that no piece of tconser3 holds: the result of pro140 (whether the group
      /// already has a service with the code typed), the lists of cost centres, subcentres and
      /// areas (drawn in the page and answered to the list's own call), and the drawing of the
      /// form with the internal names of init_default_properties, in that order, and the buttons.
      /// No file gives the labels' texts: each says what its field holds.
      /// </summary>
      private string AV12existe ;
      /// <summary>
      /// Buffers for two row groups, T00IK18 and T00IK19, which hold the same two columns. Each
      /// string array has a bool array beside it whose name adds an n before the number.
      /// </summary>
      private string[] T00IK18_A274GruSerCod ;
      private bool[] T00IK18_n274GruSerCod ;
      private string[] T00IK18_A276GruSerNom ;
      private bool[] T00IK18_n276GruSerNom ;
      private string[] T00IK19_A274GruSerCod ;
      private bool[] T00IK19_n274GruSerCod ;
      private string[] T00IK19_A276GruSerNom ;
      private bool[] T00IK19_n276GruSerNom ;

      /// <summary>
      /// Sets the page's starting look and control states. It sets the theme, runs
      /// init_default_properties, gives the form its caption and colours, then marks every field,
      /// list, check box and button enabled or visible with 1. DrawControls reads these flags when
      /// it writes each control, so a change here changes how that field is drawn. The one
      /// exception is edtavSerecocon, whose Enabled flag is set to 0.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // Runs before every assignment below, so the lines that follow overwrite any form or
         // control value it also sets.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Servicios financieros";
         // Button flags are read by the gx_button_ctrl calls at the end of DrawControls.
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // The list, combo and check box controls carry Enabled as a property of the control
         // object, while each edit field keeps its own _Enabled field; both use 1 for on.
         dynGruSerCon.Enabled = 1;
         dynCenCosCod.Enabled = 1;
         dynSubCosCod.Enabled = 1;
         dynAteCodAte.Enabled = 1;
         dynSerPerAca.Enabled = 1;
         cmbSerPerPag.Enabled = 1;
         chkSerGieFdP.Enabled = 1;
         chkConIntMor.Enabled = 1;
         chkSerIntDms.Enabled = 1;
         chkConCarFij.Enabled = 1;
         chkSerRepCri.Enabled = 1;
         cmbConExcEve.Enabled = 1;
         chkConPagInt.Enabled = 1;
         edtConValSer_Enabled = 1;
         edtConVlCaFi_Enabled = 1;
         edtSerCodPSC_Enabled = 1;
         edtSerCtaBec_Enabled = 1;
         edtSerCtaCar_Enabled = 1;
         edtSerCtaIng_Enabled = 1;
         edtSerCtaPas_Enabled = 1;
         edtSerEcoCod_Enabled = 1;
         edtSerEcoCon_Enabled = 1;
         edtSerEcoNom_Enabled = 1;
         edtSerEstDos_Enabled = 1;
         edtSerEstTre_Enabled = 1;
         edtSerEstUno_Enabled = 1;
         edtSerImpRet_Enabled = 1;
         edtSerIntMor_Enabled = 1;
         edtSerNroCuo_Enabled = 1;
         edtSerPorIdm_Enabled = 1;
         edtSerrecPer_Enabled = 1;
         edtSerEcoCon_Visible = 1;
         // This is the only control that starts disabled. DrawControls draws it next to
         // edtSerEcoCon in the code cell, and with Enabled at 0 its text is formatted without
         // LTrim. Under the ZZZZZ9 picture, a value of 42 therefore shows as four blanks then 42,
         // instead of just 42.
         edtavSerecocon_Enabled = 0;
         edtavSerecocon_Visible = 1;
      }

      /// <summary>
      /// Entry point the handler runs for a request; it hands all of its work to standaloneStartup.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Startup runs in a fixed order: server-side setup first, then the standard buttons are
      /// disabled and enableDisable runs. The button and field states are therefore in place before
      /// Process runs last.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Runs first, ahead of any button or enable-state change.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Runs last, after the control states above are settled.
         Process( ) ;
      }

      /// <summary>
      /// Ends the request. Pending output is flushed first, then the cursors this page may leave
      /// open are closed, and only after that are the database connections closed, when IsMain is
      /// true.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false the connections are left open and only the cursors are closed.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 17, 18 and 19. Cursors 32, 33 and 34 are not listed because each list's
      /// data method closes its own cursor right after reading it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Each close call is made unconditionally, whether or not that cursor was opened during
         // the request.
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
      }

      /// <summary>
      /// Holds no statements, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers a request for the cost centre list with text written through AddString. The outer
      /// brackets hold one inner array of items; each item is an object with c for the code and d
      /// for the description, both passed through GXUtil.EncodeJSConstant. When the list is empty,
      /// the marker 101 follows the inner array, so with no cost centres the whole answer is
      /// [[],101].
      /// </summary>
      protected void GXDLACENCOSCODIK124( )
      {
         // Only requests that are not Ajax get the no-store header, which asks browsers and
         // proxies not to store the answer.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Opens both the outer array and the inner item array; the two closing brackets are
         // written separately below.
         AddString( "[[") ;
         // Refills the shared code and description collections that the loop reads, discarding
         // whatever an earlier list left in them.
         GXDLACENCOSCOD_dataIK124( ) ;
         // The collections are read from index 1 up to Count inclusive, so the index starts at 1,
         // not 0.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item is prefixed by gxwrpcisep. The first item carries whatever value the
            // separator holds on entry, and every later item gets a comma. Codes and descriptions
            // are read at the same index, so both collections must hold the same number of
            // entries.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator is set to a comma after every item.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // An empty list adds the 101 marker after the inner array; a non-empty list adds no
         // marker.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         // Closes the outer array, which now holds the inner array and, for an empty list, the
         // marker.
         AddString( "]");
      }

      /// <summary>
      /// Fills the page's cost centre control from the same query that the list request uses, so
      /// the drawn choices and the requested ones come from one source.
      /// </summary>
      protected void GXACENCOSCOD_htmlIK124( )
      {
         GXDLACENCOSCOD_dataIK124( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed, except when controls are being refreshed within an Ajax
         // request; in that case the new items are added after those already there.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCenCosCod.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The item value is the trimmed code text built by the data method.
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            // Each item's label is the description at the same index, and the third argument is 0
            // for every item.
            dynCenCosCod.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            // The index moves by one per item and stops after Count, so an empty list adds
            // nothing.
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reruns the cost centre cursor and loads every row into the shared collections, keeping
      /// code and name at the same position. Both collections are cleared first, so no entry from
      /// an earlier list survives. The cursor is closed before the method returns.
      /// </summary>
      protected void GXDLACENCOSCOD_dataIK124( )
      {
         // Both collections must be cleared together so their positions stay paired.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00IK34 */
         pr_default.execute(32);
         // Reads rows until the cursor status becomes 101; a query with no rows leaves both
         // collections empty.
         while ( (pr_default.getStatus(32) != 101) )
         {
            // The numeric code is written at width 12 with no decimals and then trimmed, so 345 is
            // first padded with blanks to twelve characters and ends as the text 345. DrawControls
            // formats the stored code the same way, so the selected value matches an item.
            gxdynajaxctrlcodr.Add(StringUtil.Trim( StringUtil.Str( (decimal)(T00IK34_A106CenCosCod[0]), 12, 0)));
            // Only trailing blanks are cut from the name; leading blanks stay.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IK34_A107CenCosNom[0]));
            // Only slot 0 of each buffer is read, once per row, before readNext moves to the next
            // row.
            pr_default.readNext(32);
         }
         // Closing here means the cursor does not stay open between list requests.
         pr_default.close(32);
      }

      /// <summary>
      /// Builds the same answer shape as the cost centre request, from the subcentre list; an empty
      /// list also gives [[],101].
      /// </summary>
      protected void GXDLASUBCOSCODIK124( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Replaces the shared collections' contents with subcentres, dropping whatever the last
         // list left there.
         GXDLASUBCOSCOD_dataIK124( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Items are encoded the same way as cost centres, with c for the code and d for the
            // description.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Once set to a comma, the separator stays a comma for the rest of the request,
            // because none of these methods resets it.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // As with cost centres, the 101 marker is written only when no subcentre was loaded.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the subcentre control, using the same removal rule as the cost centre control.
      /// </summary>
      protected void GXASUBCOSCOD_htmlIK124( )
      {
         GXDLASUBCOSCOD_dataIK124( ) ;
         gxdynajaxindex = 1;
         // During an Ajax refresh the old subcentre items are kept and the new ones are appended.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynSubCosCod.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynSubCosCod.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Follows the same pattern as the cost centre data method, using the subcentre cursor and
      /// its own columns.
      /// </summary>
      protected void GXDLASUBCOSCOD_dataIK124( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00IK35 */
         pr_default.execute(33);
         while ( (pr_default.getStatus(33) != 101) )
         {
            // Subcentre codes use width 7 before trimming, so a code of 45 is padded to seven
            // characters and trimmed back to 45.
            gxdynajaxctrlcodr.Add(StringUtil.Trim( StringUtil.Str( (decimal)(T00IK35_A1200SubCosCod[0]), 7, 0)));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IK35_A1201SubCosNom[0]));
            // Advances the subcentre cursor; the loop ends when its status reads 101.
            pr_default.readNext(33);
         }
         // Closes the subcentre cursor right after the last row.
         pr_default.close(33);
      }

      /// <summary>
      /// Writes the area list in the same bracketed shape as the other two list requests, including
      /// the 101 marker when the list is empty.
      /// </summary>
      protected void GXDLAATECODATEIK124( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Refills the shared collections with areas before the loop reads them.
         GXDLAATECODATE_dataIK124( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the area control, using the same removal rule as the other lists.
      /// </summary>
      protected void GXAATECODATE_htmlIK124( )
      {
         GXDLAATECODATE_dataIK124( ) ;
         gxdynajaxindex = 1;
         // Outside an Ajax refresh, the area control's earlier items are cleared before the new
         // ones are added.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynAteCodAte.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynAteCodAte.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads areas into the shared collections, clearing them first and closing the cursor after
      /// the last row.
      /// </summary>
      protected void GXDLAATECODATE_dataIK124( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00IK36 */
         pr_default.execute(34);
         // Stops when the area cursor's status reads 101.
         while ( (pr_default.getStatus(34) != 101) )
         {
            // Area codes are already text, so only trailing blanks are cut instead of formatting a
            // number. DrawControls trims the selected area code the same way, so it lines up with
            // an item.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00IK36_A315AteCodAte[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IK36_A316AteDesAte[0]));
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Writes the whole page: HTML headers, the opening form tag and the message list, then an
      /// outer table. The outer table's first row holds an inner table of label and field rows, one
      /// per service attribute, and its second row holds the confirm and cancel buttons. Every
      /// field's enabled and visible state comes from the flags set in initialize_properties. After
      /// each list control is drawn, its current value is set and its item list is sent to the
      /// client.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // The message list is written before the tables, so it comes first in the output.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         sStyleString = "";
         // sStyleString is reset before each table, so no style from earlier output carries into
         // it.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table sits inside the outer table's first cell; its closing tags follow the
         // last field row.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each row pairs a label cell with a field cell, and every control names the same help
         // page as its last argument.
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text fields are drawn with trailing blanks cut and shown through the @! picture, which
         // displays the text in upper case; edtSerEcoCod_Enabled decides whether the field can be
         // edited.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCod_Internalname, StringUtil.RTrim( A278SerEcoCod), StringUtil.RTrim( context.localUtil.Format( A278SerEcoCod, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         // Two numeric fields share this cell with the code: the stored value edtSerEcoCon and,
         // right after it, the display-only edtavSerecocon. An enabled field shows its text
         // left-trimmed; a disabled one keeps the ZZZZZ9 padding.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ",", "")), ((edtSerEcoCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCon_Jsonclick, 0, "Attribute", "", "", "", "", edtSerEcoCon_Visible, edtSerEcoCon_Enabled, 0, "number", "0", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         // Shows AV8SerEcoCon. Unless its Enabled flag changes after initialize_properties sets it
         // to 0, the padded form is the one drawn.
         GxWebStd.gx_single_line_edit( context, edtavSerecocon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SerEcoCon), 6, 0, ",", "")), ((edtavSerecocon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8SerEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(AV8SerEcoCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSerecocon_Jsonclick, 0, "Attribute", "", "", "", "", edtavSerecocon_Visible, edtavSerecocon_Enabled, 0, "number", "0", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The name field follows the same text layout as the code, but allows up to 100
         // characters in a 60-character box.
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEcoNom_Internalname, StringUtil.RTrim( A279SerEcoNom), StringUtil.RTrim( context.localUtil.Format( A279SerEcoNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The service group is a dynamic list whose selected value is the group code as text.
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Grupo de servicios", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // List controls take their current value as the number's trimmed text, here at width 6.
         GxWebStd.gx_combobox_ctrl1( context, dynGruSerCon, dynGruSerCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A275GruSerCon), 6, 0)), 1, dynGruSerCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynGruSerCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSer3.htm");
         // CurrentValue is set to the same text passed to the draw call, so the selected item
         // matches the stored group code.
         dynGruSerCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A275GruSerCon), 6, 0));
         // Sends the control's item list to the client as script source; the same step follows
         // every list and combo control.
         AssignProp("", false, dynGruSerCon_Internalname, "Values", (String)(dynGruSerCon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Starts the cost centre row, whose list items come from GXACENCOSCOD_htmlIK124.
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Centro de costos", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The selected cost centre is formatted exactly as GXDLACENCOSCOD_dataIK124 formats item
         // codes, width 12 then trimmed, so 345 selects the item whose code is 345.
         GxWebStd.gx_combobox_ctrl1( context, dynCenCosCod, dynCenCosCod_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A106CenCosCod), 12, 0)), 1, dynCenCosCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynCenCosCod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSer3.htm");
         dynCenCosCod.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A106CenCosCod), 12, 0));
         AssignProp("", false, dynCenCosCod_Internalname, "Values", (String)(dynCenCosCod.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Subcentro de costos", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Width 7 here matches the subcentre data method, so the stored subcentre selects its
         // item.
         GxWebStd.gx_combobox_ctrl1( context, dynSubCosCod, dynSubCosCod_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1200SubCosCod), 7, 0)), 1, dynSubCosCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSubCosCod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSer3.htm");
         dynSubCosCod.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1200SubCosCod), 7, 0));
         AssignProp("", false, dynSubCosCod_Internalname, "Values", (String)(dynSubCosCod.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Área", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The area combo is typed char and uses the right-trimmed code, the same form the area
         // data method stores.
         GxWebStd.gx_combobox_ctrl1( context, dynAteCodAte, dynAteCodAte_Internalname, StringUtil.RTrim( A315AteCodAte), 1, dynAteCodAte_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynAteCodAte.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSer3.htm");
         dynAteCodAte.CurrentValue = StringUtil.RTrim( A315AteCodAte);
         AssignProp("", false, dynAteCodAte_Internalname, "Values", (String)(dynAteCodAte.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The four account fields that follow share one layout: text of up to 20 characters,
         // upper-case picture, left aligned.
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Cuenta de ingreso", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCtaIng_Internalname, StringUtil.RTrim( A1202SerCtaIng), StringUtil.RTrim( context.localUtil.Format( A1202SerCtaIng, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaIng_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Cuenta por cobrar", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCtaCar_Internalname, StringUtil.RTrim( A1203SerCtaCar), StringUtil.RTrim( context.localUtil.Format( A1203SerCtaCar, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaCar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaCar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Cuenta de pasivo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCtaPas_Internalname, StringUtil.RTrim( A1204SerCtaPas), StringUtil.RTrim( context.localUtil.Format( A1204SerCtaPas, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaPas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaPas_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Cuenta de becas", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCtaBec_Internalname, StringUtil.RTrim( A1238SerCtaBec), StringUtil.RTrim( context.localUtil.Format( A1238SerCtaBec, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaBec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaBec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Periodo académico", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The academic period is drawn from A1205SerPerAca as trimmed text at width 5.
         GxWebStd.gx_combobox_ctrl1( context, dynSerPerAca, dynSerPerAca_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1205SerPerAca), 5, 0)), 1, dynSerPerAca_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSerPerAca.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSer3.htm");
         dynSerPerAca.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1205SerPerAca), 5, 0));
         AssignProp("", false, dynSerPerAca_Internalname, "Values", (String)(dynSerPerAca.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Periodo de pago", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The payment period and exception event combos hold one-digit values, formatted at width
         // 1.
         GxWebStd.gx_combobox_ctrl1( context, cmbSerPerPag, cmbSerPerPag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0)), 1, cmbSerPerPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSerPerPag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSer3.htm");
         cmbSerPerPag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
         AssignProp("", false, cmbSerPerPag_Internalname, "Values", (String)(cmbSerPerPag.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Valor del servicio", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Whole-number amounts use eight digits: NToC at width 8 with no decimals for the value
         // and ZZZZZZZ9 for display. A value of 1500 therefore shows as four blanks then 1500 when
         // the field is disabled, and as 1500 when it is enabled.
         GxWebStd.gx_single_line_edit( context, edtConValSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1206ConValSer), 8, 0, ",", "")), ((edtConValSer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1206ConValSer), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1206ConValSer), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConValSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConValSer_Enabled, 0, "number", "0", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Valor de recargo", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The surcharge value uses the same eight-digit layout as the service value.
         GxWebStd.gx_single_line_edit( context, edtSerrecPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5727SerrecPer), 8, 0, ",", "")), ((edtSerrecPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5727SerrecPer), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5727SerrecPer), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerrecPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerrecPer_Enabled, 0, "number", "0", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Gastos de fondo de protección", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Each check box gets its stored value as one-digit text, so 0 becomes 0 and 1 becomes 1,
         // with its editable state taken from the control's Enabled property.
         GxWebStd.gx_checkbox_ctrl( context, chkSerGieFdP_Internalname, StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0), "", "", 1, chkSerGieFdP.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Cobra intereses de mora", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkConIntMor_Internalname, StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0), "", "", 1, chkConIntMor.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Interés de mora", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Rates keep two decimals in five characters with the Z9.99 picture, so 3.5 shows as a
         // blank then 3.50 when the field is disabled, and as 3.50 when enabled.
         GxWebStd.gx_single_line_edit( context, edtSerIntMor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1216SerIntMor, 5, 2, ",", "")), ((edtSerIntMor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1216SerIntMor, "Z9.99")) : context.localUtil.Format( A1216SerIntMor, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerIntMor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerIntMor_Enabled, 0, "number", "2", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         // A percent label is written into the same cell, right after the rate field.
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "%", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Intereses por días de mora", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkSerIntDms_Internalname, StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0), "", "", 1, chkSerIntDms.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Porcentaje de interés diario", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The daily interest rate uses the same five-character, two-decimal layout as the late
         // interest rate, followed by its own percent label.
         GxWebStd.gx_single_line_edit( context, edtSerPorIdm_Internalname, StringUtil.LTrim( StringUtil.NToC( A1240SerPorIdm, 5, 2, ",", "")), ((edtSerPorIdm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1240SerPorIdm, "Z9.99")) : context.localUtil.Format( A1240SerPorIdm, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerPorIdm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerPorIdm_Enabled, 0, "number", "2", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "%", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Cargo fijo", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkConCarFij_Internalname, StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0), "", "", 1, chkConCarFij.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Valor del cargo fijo", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The fixed charge value uses the same eight-digit layout as the service value.
         GxWebStd.gx_single_line_edit( context, edtConVlCaFi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1211ConVlCaFi), 8, 0, ",", "")), ((edtConVlCaFi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1211ConVlCaFi), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1211ConVlCaFi), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConVlCaFi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConVlCaFi_Enabled, 0, "number", "0", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Reporte a centrales de riesgo", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkSerRepCri_Internalname, StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0), "", "", 1, chkSerRepCri.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Evento de excepción", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The selected exception event is one-digit text, like the payment period.
         GxWebStd.gx_combobox_ctrl1( context, cmbConExcEve, cmbConExcEve_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0)), 1, cmbConExcEve_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbConExcEve.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TConSer3.htm");
         cmbConExcEve.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
         AssignProp("", false, cmbConExcEve_Internalname, "Values", (String)(cmbConExcEve.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Número de cuotas", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The number of instalments fits two digits with the Z9 picture, so 6 shows as a blank
         // then 6 when the field is disabled.
         GxWebStd.gx_single_line_edit( context, edtSerNroCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5189SerNroCuo), 2, 0, ",", "")), ((edtSerNroCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5189SerNroCuo), "Z9")) : context.localUtil.Format( (decimal)(A5189SerNroCuo), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerNroCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerNroCuo_Enabled, 0, "number", "0", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Pago de intereses", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkConPagInt_Internalname, StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0), "", "", 1, chkConPagInt.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Estructura uno", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The three structure fields and the PSC code field share the 20-character upper-case
         // text layout.
         GxWebStd.gx_single_line_edit( context, edtSerEstUno_Internalname, StringUtil.RTrim( A1252SerEstUno), StringUtil.RTrim( context.localUtil.Format( A1252SerEstUno, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstUno_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Estructura dos", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEstDos_Internalname, StringUtil.RTrim( A1253SerEstDos), StringUtil.RTrim( context.localUtil.Format( A1253SerEstDos, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstDos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstDos_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Estructura tres", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEstTre_Internalname, StringUtil.RTrim( A1254SerEstTre), StringUtil.RTrim( context.localUtil.Format( A1254SerEstTre, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstTre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstTre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Código PSC", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCodPSC_Internalname, StringUtil.RTrim( A5256SerCodPSC), StringUtil.RTrim( context.localUtil.Format( A5256SerCodPSC, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCodPSC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCodPSC_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Impuesto de retención", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         // A second label with empty text shares the cell with the withholding tax label.
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Withholding tax keeps two decimals in seven characters with the ZZZ9.99 picture, so
         // 12.5 shows as two blanks then 12.50 when the field is disabled.
         GxWebStd.gx_single_line_edit( context, edtSerImpRet_Internalname, StringUtil.LTrim( StringUtil.NToC( A6130SerImpRet, 7, 2, ",", "")), ((edtSerImpRet_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6130SerImpRet, "ZZZ9.99")) : context.localUtil.Format( A6130SerImpRet, "ZZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerImpRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerImpRet_Enabled, 0, "number", "2", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer3.htm");
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "%", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Ends the inner table's rows; its closing table tag follows.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the outer table's first row; the next row holds the buttons.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Both buttons use the BtnEnter class and an empty style.
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm raises the event string EENTER. and is shown only while bttBtn_enter_Visible is
         // non-zero.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer3.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancel raises ECANCEL. and follows bttBtn_cancel_Visible, which initialize_properties
         // sets to 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConSer3.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the outer table's body; the final table tag ends the page body written here.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
