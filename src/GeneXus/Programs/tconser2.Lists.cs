/*
 * Edits one financial service record on a web form. A request enters through UserMain, which runs
 * the server startup, sets the buttons and enabled states and processes the request. If processing
 * confirms an action, UserMain hands the link's values back to the caller. The cost-centre,
 * subcentre and area lists share two parallel lists and one index: a data method fills the lists
 * from a cursor, and then either an html method copies them into the combo box or an Ajax method
 * writes them out as code/description pairs. Two Ajax handlers answer with the service number for
 * the current mode. DrawControls writes the form as one table nested in another, with a message
 * list above and buttons below.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tconser2 that none of its pieces holds, written here in the style of the pieces and
   /// of the screens on main (talumno, tdocext): the start of a request, the starting properties of
   /// the controls, the lists of cost centres (CenCos), subcentres (SubCos) and areas (AreTes) with
   /// their Ajax answers, the Ajax answers of the key's two rules, and the form itself. No file
   /// gives the labels' texts: a field takes the name the service screen (tconser) or the code's
   /// own messages give it, else its attribute's name; TEXTBLOCK25, TEXTBLOCK35, TEXTBLOCK30 and
   /// TEXTBLOCK32, which stand beside other labels, have no text of their own and are not drawn.
   /// </summary>
   public partial class tconser2 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A confirmed update or delete sets nUserReturn ("Set parent to return", btn_enter): the
      /// screen then returns to its caller with the four values of its link.
      /// </summary>
      protected override void UserMain( )
      {
         // The return check comes after standaloneStartup because it reads nUserReturn, which
         // processing may set during that call. Checked first, it would see the flag as it stood
         // before this request's confirm was handled.
         standaloneStartup( ) ;
         if ( context.nUserReturn == 1 )
         {
            // The four values must stay in the same order as the names in the metadata array on
            // the next line, with the types fixed by the casts: string, int, int, string.
            // AV7UsuCod and AV8SerEcoCon come from the link, A275GruSerCon is the record's group
            // as it stands now, and Gx_mode is the screen's mode. When adding a value, extend both
            // arrays at the same position.
            context.setWebReturnParms(new Object[] {(string)AV7UsuCod,(int)AV8SerEcoCon,(int)A275GruSerCon,(string)Gx_mode});
            context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV8SerEcoCon","A275GruSerCon","Gx_mode"});
            // Set only on this return path, together with the return parameters; a request that
            // does not return leaves it untouched.
            context.wjLocDisableFrm = 1;
         }
      }

      protected void standaloneStartup( )
      {
         // The server-side startup runs first and may set GxWebError. In that case none of the
         // three following steps runs, so neither the buttons nor the enabled states are touched
         // and the request is not processed.
         standaloneStartupServer( ) ;
         if ( GxWebError == 0 )
         {
            // These steps run in this order, and only when startup reported no error. Process
            // comes last so that it sees the buttons and controls already set.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            Process( ) ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes only cursors 1, 16 and 17. The list cursors 30, 31 and 32 are closed inside
         // their data methods right after reading, so they need no entry here.
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
      }

      public override void cleanup( )
      {
         // The buffer is flushed before cursors are closed, so output already written goes out
         // even if closing fails.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main one. Otherwise they stay open
         // for the object that called it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No list of the screen depends on another field's value: nothing is reloaded.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void initialize_properties( )
      {
         // The theme is set before anything else. For SPA requests, JavaScript output is turned
         // off before the default properties are initialised.
         context.SetDefaultTheme("GeneXusX");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Form defaults: no extra header HTML, no background image, text colour 0 and background
         // 0xFFFFFF (white).
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Modificación de servicios financieros";
         // Every button and control starts visible and enabled. These are starting values only;
         // later steps of the request, such as enableDisable, can change them before DrawControls
         // reads them.
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSerImpRet_Enabled = 1;
         edtSerCodPSC_Enabled = 1;
         edtSerEstTre_Enabled = 1;
         edtSerEstDos_Enabled = 1;
         edtSerEstUno_Enabled = 1;
         chkConPagInt.Enabled = 1;
         edtSerNroCuo_Enabled = 1;
         cmbConExcEve.Enabled = 1;
         chkSerRepCri.Enabled = 1;
         edtConVlCaFi_Enabled = 1;
         chkConCarFij.Enabled = 1;
         edtSerPorIdm_Enabled = 1;
         chkSerIntDms.Enabled = 1;
         edtSerIntMor_Enabled = 1;
         chkConIntMor.Enabled = 1;
         chkSerGieFdP.Enabled = 1;
         edtSerrecPer_Enabled = 1;
         edtConValSer_Enabled = 1;
         cmbSerPerPag.Enabled = 1;
         dynSerPerAca.Enabled = 1;
         edtSerCtaBec_Enabled = 1;
         edtSerCtaPas_Enabled = 1;
         edtSerCtaCar_Enabled = 1;
         edtSerCtaIng_Enabled = 1;
         dynAteCodAte.Enabled = 1;
         dynSubCosCod.Enabled = 1;
         dynCenCosCod.Enabled = 1;
         dynGruSerCon.Enabled = 1;
         edtSerEcoNom_Enabled = 1;
         edtSerEcoCod_Enabled = 1;
         edtavSerecocon_Enabled = 1;
         edtavSerecocon_Visible = 1;
         // The one exception: the record's service number is shown but cannot be edited. Its value
         // comes from the key's rules (GX3ASASERECOCON3G124 on update or delete,
         // GX4ASASERECOCON3G124 on insert). The AV8SerEcoCon edit stays enabled.
         edtSerEcoCon_Enabled = 0;
         edtSerEcoCon_Visible = 1;
         // This display mode is what DrawControls passes to gx_msg_list when it writes the message
         // area.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void GXACENCOSCOD_html3G124( )
      {
         // The data method runs first so that the shared code and description lists hold the
         // current cost centres before they are copied.
         GXDLACENCOSCOD_data3G124( ) ;
         // The index starts at 1 and the loop runs while it is at most Count, so Item is read
         // 1-based.
         gxdynajaxindex = 1;
         // Existing items are cleared first except during an Ajax request that is refreshing the
         // controls; in that one case items are added without clearing.
         if ( ! ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
            dynCenCosCod.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed with "." as decimal separator and reformatted as a trimmed
            // 12-digit integer, so the text "15" gives "15" again. This is the same form
            // DrawControls uses for A106CenCosCod, so the selected entry matches an item's code.
            dynCenCosCod.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), 12, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACENCOSCOD3G124( )
      {
         // The no-store header is added only for non-Ajax requests, so a browser does not cache
         // the list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Writes a JSON array of objects inside an outer array. For example, with an empty
         // separator on entry and one cost centre 15 named Ventas, the answer is
         // [[{"c":"0","d":"(Ninguno)"},{"c":"15","d":"Ventas"}]].
         AddString( "[[");
         GXDLACENCOSCOD_data3G124( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are escaped with EncodeJSConstant, so quotes or backslashes in
            // a name cannot break the string. The first item is prefixed with whatever gxwrpcisep
            // holds on entry.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes ",", so every later object is
            // comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// The cost centres by name, after "(Ninguno)" (0: the service names none, which its rule
      /// lets pass).
      /// </summary>
      protected void GXDLACENCOSCOD_data3G124( )
      {
         // Both lists are cleared together so that they stay the same length and aligned by index;
         // entry i of the codes always belongs to entry i of the descriptions.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0,1,0) yields "0", the entry that means no cost centre.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003G32 */
         pr_default.execute(30);
         // Status 101 from getStatus means the cursor has no more rows; an empty table leaves only
         // the "(Ninguno)" entry.
         while ( (pr_default.getStatus(30) != 101) )
         {
            // Format 12,0 with "." decimal and no thousands separator, left-trimmed: a code of
            // 1500 becomes "1500", not "1,500" or a padded string.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003G32_A106CenCosCod[0]), 12, 0, ".", "")));
            // Names are right-trimmed so that padding from a fixed-width column does not reach the
            // combo box or the JSON.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003G32_A107CenCosNom[0]));
            pr_default.readNext(30);
         }
         // Closed as soon as reading ends, which is why CloseOpenCursors does not list cursor 30.
         pr_default.close(30);
      }

      protected void GXASUBCOSCOD_html3G124( )
      {
         // Same path as the cost-centre list, but for subcentres and using cursor 31.
         GXDLASUBCOSCOD_data3G124( ) ;
         gxdynajaxindex = 1;
         if ( ! ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
            dynSubCosCod.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes are reformatted with width 7, matching Str(A1200SubCosCod, 7, 0) in
            // DrawControls, so the current subcentre is found among the items.
            dynSubCosCod.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), 7, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLASUBCOSCOD3G124( )
      {
         // Same answer format as the cost-centre Ajax list, filled from the subcentre data.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLASUBCOSCOD_data3G124( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// The subcentres by name, after "(Ninguno)" (0).
      /// </summary>
      protected void GXDLASUBCOSCOD_data3G124( )
      {
         // Clears both lists together so they stay aligned, then puts "0" first for no subcentre.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003G33 */
         pr_default.execute(31);
         // Reads until status 101; the cursor is closed right after the loop.
         while ( (pr_default.getStatus(31) != 101) )
         {
            // 7-digit integer code, left-trimmed, with no thousands separator; 42 becomes "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003G33_A1200SubCosCod[0]), 7, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003G33_A1201SubCosNom[0]));
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

      protected void GXAATECODATE_html3G124( )
      {
         // Same path for areas, using cursor 32.
         GXDLAATECODATE_data3G124( ) ;
         gxdynajaxindex = 1;
         if ( ! ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) ) )
         {
            dynAteCodAte.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Area codes are character values and are added unchanged, without the numeric parse
            // the two other lists apply.
            dynAteCodAte.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAATECODATE3G124( )
      {
         // Same answer format as the other two list answers.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAATECODATE_data3G124( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// The areas by description, after "(Ninguno)" (an empty code).
      /// </summary>
      protected void GXDLAATECODATE_data3G124( )
      {
         // Clears both lists together so they stay aligned by index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first area entry has an empty code, where the numeric lists use "0".
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003G34 */
         pr_default.execute(32);
         while ( (pr_default.getStatus(32) != 101) )
         {
            // Codes are right-trimmed so they equal StringUtil.RTrim(A315AteCodAte), the value
            // DrawControls selects.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003G34_A315AteCodAte[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003G34_A316AteDesAte[0]));
            pr_default.readNext(32);
         }
         pr_default.close(32);
      }

      /// <summary>
      /// The key's rule on update or delete: the service of the link.
      /// </summary>
      protected void GX3ASASERECOCON3G124( int AV8SerEcoCon )
      {
         // The parameter AV8SerEcoCon hides the field of the same name, so the value copied is the
         // one passed to this call. In insert mode A277SerEcoCon is left as is and returned
         // unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A277SerEcoCon = AV8SerEcoCon;
            // Clearing the null flag marks the service number as having a value.
            n277SerEcoCon = false;
            // Pushes the new value to the client as a left-trimmed number of up to 6 digits.
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
         // Headers are set before anything is written. The answer is a single quoted string inside
         // two arrays; for 42 it is [["42"]].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

      /// <summary>
      /// The key's rule on insert: the next number of the services' counter, as AfterConfirm takes
      /// it.
      /// </summary>
      protected void GX4ASASERECOCON3G124( string Gx_mode )
      {
         // Only insert mode asks for a new number; in update or delete mode the current
         // A277SerEcoCon is returned unchanged.
         if ( IsIns( ) )
         {
            // pobtser takes all three arguments by ref. The number slot starts with the current
            // A277SerEcoCon and holds the counter's result on return. The two texts are reloaded
            // before each call because a ref call may change them.
            GXt_int1 = A277SerEcoCon;
            GXt_char2 = "ConfServ";
            GXt_char3 = "Configuración de Servicios";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            // The result is copied back into the attribute and marked non-null, then sent to the
            // client with AssignAttri.
            A277SerEcoCon = GXt_int1;
            n277SerEcoCon = false;
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
         }
         // Same answer shape as the update/delete rule: the number, left-trimmed to at most 6
         // digits, as [["n"]].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]");
      }

      /// <summary>
      /// The page: head, the messages, the service's key (hidden), its fields in rows of label and
      /// control, then Confirmar and Cancelar.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // The message list is written right after the form opens, above all fields, using the
         // display mode set in initialize_properties.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         sStyleString = "";
         // The outer table has three rows: the two service-number edits, the inner table of
         // fields, and the buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr><td>") ;
         // The value attribute uses NToC with "," as decimal separator. The displayed text uses
         // the ZZZZZ9 picture and is left-trimmed only when the edit is enabled. Because this edit
         // starts disabled, 42 is shown with leading spaces as "    42".
         GxWebStd.gx_single_line_edit( context, edtSerEcoCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ",", "")), ((edtSerEcoCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCon_Jsonclick, 0, "Attribute", "", "", "", "", edtSerEcoCon_Visible, edtSerEcoCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         // Same picture for the link's AV8SerEcoCon. The edit's visibility and enabled state come
         // from its own fields, which initialize_properties sets to 1.
         GxWebStd.gx_single_line_edit( context, edtavSerecocon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SerEcoCon), 6, 0, ",", "")), ((edtavSerecocon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8SerEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(AV8SerEcoCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSerecocon_Jsonclick, 0, "Attribute", "", "", "", "", edtavSerecocon_Visible, edtavSerecocon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         sStyleString = "";
         // The inner table holds one row per field: a label cell, then a control cell.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Text edit of width 20; the value is right-trimmed both as raw value and as shown text.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCod_Internalname, StringUtil.RTrim( A278SerEcoCod), StringUtil.RTrim( context.localUtil.Format( A278SerEcoCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEcoNom_Internalname, StringUtil.RTrim( A279SerEcoNom), StringUtil.RTrim( context.localUtil.Format( A279SerEcoNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoNom_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Grupo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The group's selected value is its code written with Str width 6, trimmed. The combo's
         // items must carry codes in the same form for the value to match.
         GxWebStd.gx_combobox_ctrl1( context, dynGruSerCon, dynGruSerCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A275GruSerCon), 6, 0)), 1, dynGruSerCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynGruSerCon.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Centro de Costos", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Selected value written as a trimmed 12-digit integer, the same form
         // GXACENCOSCOD_html3G124 gives each item's code.
         GxWebStd.gx_combobox_ctrl1( context, dynCenCosCod, dynCenCosCod_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A106CenCosCod), 12, 0)), 1, dynCenCosCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynCenCosCod.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Subcentro de Costos", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Selected value written as a trimmed 7-digit integer, matching the subcentre item codes.
         GxWebStd.gx_combobox_ctrl1( context, dynSubCosCod, dynSubCosCod_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1200SubCosCod), 7, 0)), 1, dynSubCosCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSubCosCod.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Área", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // A character value, right-trimmed like the area codes in GXDLAATECODATE_data3G124.
         GxWebStd.gx_combobox_ctrl1( context, dynAteCodAte, dynAteCodAte_Internalname, StringUtil.RTrim( A315AteCodAte), 1, dynAteCodAte_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynAteCodAte.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Cuenta Ingreso", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCtaIng_Internalname, StringUtil.RTrim( A1202SerCtaIng), StringUtil.RTrim( context.localUtil.Format( A1202SerCtaIng, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaIng_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Cuenta Cartera", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCtaCar_Internalname, StringUtil.RTrim( A1203SerCtaCar), StringUtil.RTrim( context.localUtil.Format( A1203SerCtaCar, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaCar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaCar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Cuenta Pasivo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCtaPas_Internalname, StringUtil.RTrim( A1204SerCtaPas), StringUtil.RTrim( context.localUtil.Format( A1204SerCtaPas, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaPas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaPas_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Cuenta Becas", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCtaBec_Internalname, StringUtil.RTrim( A1238SerCtaBec), StringUtil.RTrim( context.localUtil.Format( A1238SerCtaBec, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCtaBec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCtaBec_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Período Académico", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The academic period is written as a trimmed 5-digit integer.
         GxWebStd.gx_combobox_ctrl1( context, dynSerPerAca, dynSerPerAca_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1205SerPerAca), 5, 0)), 1, dynSerPerAca_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynSerPerAca.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Periodicidad de Pago", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The payment period is written as a single digit.
         GxWebStd.gx_combobox_ctrl1( context, cmbSerPerPag, cmbSerPerPag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0)), 1, cmbSerPerPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSerPerPag.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Valor del Servicio", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Integer of up to 8 digits, shown with the ZZZZZZZ9 picture.
         GxWebStd.gx_single_line_edit( context, edtConValSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1206ConValSer), 8, 0, ",", "")), ((edtConValSer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1206ConValSer), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1206ConValSer), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConValSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConValSer_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         // This label shows the attribute's own name.
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "SerrecPer", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerrecPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5727SerrecPer), 8, 0, ",", "")), ((edtSerrecPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5727SerrecPer), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5727SerrecPer), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerrecPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerrecPer_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Genera Interés Fuera de Plazo", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Each checkbox's value is the attribute written as one digit. The checked value is "1",
         // so a stored 1 renders as checked.
         GxWebStd.gx_checkbox_ctrl( context, chkSerGieFdP_Internalname, StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0), "", "", 1, chkSerGieFdP.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Cobra Interés de Mora", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkConIntMor_Internalname, StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0), "", "", 1, chkConIntMor.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Interés de Mora", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Two decimals with picture Z9.99 (at most 99.99); 5.5 is shown as "5.50" when the edit
         // is enabled.
         GxWebStd.gx_single_line_edit( context, edtSerIntMor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1216SerIntMor, 5, 2, ",", "")), ((edtSerIntMor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1216SerIntMor, "Z9.99")) : context.localUtil.Format( A1216SerIntMor, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerIntMor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerIntMor_Enabled, 0, "number", "0.01", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Interés de Mora Diario", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkSerIntDms_Internalname, StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0), "", "", 1, chkSerIntDms.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Porcentaje Int. de Mora", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Same Z9.99 picture and range as the late-interest field above.
         GxWebStd.gx_single_line_edit( context, edtSerPorIdm_Internalname, StringUtil.LTrim( StringUtil.NToC( A1240SerPorIdm, 5, 2, ",", "")), ((edtSerPorIdm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1240SerPorIdm, "Z9.99")) : context.localUtil.Format( A1240SerPorIdm, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerPorIdm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerPorIdm_Enabled, 0, "number", "0.01", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Cargo Fijo", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkConCarFij_Internalname, StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0), "", "", 1, chkConCarFij.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Valor Cargo Fino", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Integer of up to 8 digits, shown with ZZZZZZZ9 like the service value.
         GxWebStd.gx_single_line_edit( context, edtConVlCaFi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1211ConVlCaFi), 8, 0, ",", "")), ((edtConVlCaFi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1211ConVlCaFi), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1211ConVlCaFi), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConVlCaFi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConVlCaFi_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "SerRepCri", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkSerRepCri_Internalname, StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0), "", "", 1, chkSerRepCri.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Excluye Eventos", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The value is written as one digit and must match one of the combo's item codes to be
         // selected.
         GxWebStd.gx_combobox_ctrl1( context, cmbConExcEve, cmbConExcEve_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0)), 1, cmbConExcEve_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbConExcEve.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Número de Cuotas", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Picture Z9 allows 0 to 99 instalments.
         GxWebStd.gx_single_line_edit( context, edtSerNroCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5189SerNroCuo), 2, 0, ",", "")), ((edtSerNroCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5189SerNroCuo), "Z9")) : context.localUtil.Format( (decimal)(A5189SerNroCuo), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerNroCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerNroCuo_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Paga Intereses", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkConPagInt_Internalname, StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0), "", "", 1, chkConPagInt.Enabled, "1", "", "", "Attribute", "", "", "");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Estado Uno", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEstUno_Internalname, StringUtil.RTrim( A1252SerEstUno), StringUtil.RTrim( context.localUtil.Format( A1252SerEstUno, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstUno_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Estado Dos", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEstDos_Internalname, StringUtil.RTrim( A1253SerEstDos), StringUtil.RTrim( context.localUtil.Format( A1253SerEstDos, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstDos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstDos_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Estado Tres", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEstTre_Internalname, StringUtil.RTrim( A1254SerEstTre), StringUtil.RTrim( context.localUtil.Format( A1254SerEstTre, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEstTre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEstTre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "SerCodPSC", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerCodPSC_Internalname, StringUtil.RTrim( A5256SerCodPSC), StringUtil.RTrim( context.localUtil.Format( A5256SerCodPSC, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerCodPSC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerCodPSC_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "SerImpRet", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Two decimals with picture ZZZ9.99, up to 9999.99.
         GxWebStd.gx_single_line_edit( context, edtSerImpRet_Internalname, StringUtil.LTrim( StringUtil.NToC( A6130SerImpRet, 7, 2, ",", "")), ((edtSerImpRet_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A6130SerImpRet, "ZZZ9.99")) : context.localUtil.Format( A6130SerImpRet, "ZZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerImpRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerImpRet_Enabled, 0, "number", "0.01", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // Closing here ends the inner table before the button row of the outer table begins.
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar raises the EENTER. event; its visibility and enabled state both come from
         // fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_TConSer2.htm");
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar raises ECANCEL. and is always enabled; only its visibility comes from a field.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", "", "", context.GetButtonType( ), "HLP_TConSer2.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         // Closes the outer table, the last element DrawControls writes.
         context.WriteHtmlText( "</table>") ;
      }

   }

}
