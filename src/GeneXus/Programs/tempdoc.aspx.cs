/*
 * Drives a web form for one employee record: it sets the default state of each field and button,
 * fills three lookup dropdowns from database cursors, checks the linked person row after a key is
 * loaded, and reports the current form mode. Each dropdown (EmpCodFov, EmpCodFon, EmpCenFro) has
 * three helpers. A _data method runs a cursor and refills the fields gxdynajaxctrlcodr and
 * gxdynajaxctrldescr. A GXDLA method serializes those lists into an ajax text reply. An _html
 * method rebuilds the dropdown's items from them. All three dropdowns share the two list fields,
 * so a caller must read them before another _data call clears them. init_web_controls fills the
 * same dropdowns through separate cursors and leaves the shared lists untouched.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs before the form is drawn. It sets the theme, caption and colours, and sets an enabled
      /// or visible flag for every field and button. Fields set to Enabled 0 are read-only on the
      /// form: the person number, name and type checkbox are filled from the person row in
      /// AfterKeyLoadScreen, and the other disabled fields sit next to a code field and its prompt
      /// image.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // Base defaults are applied first so the explicit assignments below override them.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF sets the form background to white, and Textcolor 0 above sets the text to
         // black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Empleado Docente";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtEmpClLiMi_Jsonclick = "";
         edtEmpClLiMi_Enabled = 1;
         edtEmpLibMil_Jsonclick = "";
         edtEmpLibMil_Enabled = 1;
         edtEmpNroHij_Jsonclick = "";
         edtEmpNroHij_Enabled = 1;
         cmbEmpTipEmp_Jsonclick = "";
         cmbEmpTipEmp.Enabled = 1;
         edtEmpRHSEmp_Jsonclick = "";
         edtEmpRHSEmp_Enabled = 1;
         edtEmpGruSan_Jsonclick = "";
         edtEmpGruSan_Enabled = 1;
         edtEmpVidOde_Jsonclick = "";
         edtEmpVidOde_Enabled = 1;
         edtEmpTiHoDe_Jsonclick = "";
         // EmpTiHoDe, like the other description fields set to 0 below, cannot be typed into; only
         // its code field next to it stays editable.
         edtEmpTiHoDe_Enabled = 0;
         imgprompt_1909_Visible = 1;
         imgprompt_1909_Link = "";
         edtEmpTipHor_Jsonclick = "";
         edtEmpTipHor_Enabled = 1;
         cmbEmpTipCta_Jsonclick = "";
         cmbEmpTipCta.Enabled = 1;
         edtEmpTipCon_Jsonclick = "";
         edtEmpTipCon_Enabled = 1;
         edtEmpSubTra_Jsonclick = "";
         edtEmpSubTra_Enabled = 1;
         edtEmpPorEfu_Jsonclick = "";
         edtEmpPorEfu_Enabled = 1;
         edtEmpPagEmp_Jsonclick = "";
         edtEmpPagEmp_Enabled = 1;
         edtEmpOfiCta_Jsonclick = "";
         edtEmpOfiCta_Enabled = 1;
         edtOfiNomOfi_Jsonclick = "";
         edtOfiNomOfi_Enabled = 0;
         imgprompt_1901_Visible = 1;
         imgprompt_1901_Link = "";
         edtOfiCodCom_Jsonclick = "";
         edtOfiCodCom_Enabled = 1;
         edtEmpIdrEce_Jsonclick = "";
         edtEmpIdrEce_Enabled = 1;
         edtEmpIddEis_Jsonclick = "";
         edtEmpIddEis_Enabled = 1;
         edtEmpDedViv_Jsonclick = "";
         edtEmpDedViv_Enabled = 1;
         edtEmpCtaCte_Jsonclick = "";
         edtEmpCtaCte_Enabled = 1;
         dynEmpCodFov_Jsonclick = "";
         dynEmpCodFov.Enabled = 1;
         dynEmpCodFon_Jsonclick = "";
         dynEmpCodFon.Enabled = 1;
         edtEmpDesEps_Jsonclick = "";
         edtEmpDesEps_Enabled = 0;
         imgprompt_1889_Visible = 1;
         imgprompt_1889_Link = "";
         edtEmpCodEps_Jsonclick = "";
         edtEmpCodEps_Enabled = 1;
         edtCesDesCes_Jsonclick = "";
         edtCesDesCes_Enabled = 0;
         imgprompt_1887_Visible = 1;
         imgprompt_1887_Link = "";
         edtCesCodCes_Jsonclick = "";
         edtCesCodCes_Enabled = 1;
         edtEmpBasHor_Jsonclick = "";
         edtEmpBasHor_Enabled = 1;
         edtEmpBanDes_Jsonclick = "";
         edtEmpBanDes_Enabled = 0;
         imgprompt_1884_Visible = 1;
         imgprompt_1884_Link = "";
         edtEmpBanEmp_Jsonclick = "";
         edtEmpBanEmp_Enabled = 1;
         edtConDesCon_Jsonclick = "";
         edtConDesCon_Enabled = 0;
         imgprompt_1655_Visible = 1;
         imgprompt_1655_Link = "";
         edtConCodCon_Jsonclick = "";
         edtConCodCon_Enabled = 1;
         edtEmpCodCom_Jsonclick = "";
         edtEmpCodCom_Enabled = 1;
         edtEmpSalMen_Jsonclick = "";
         edtEmpSalMen_Enabled = 1;
         edtEmpFchRet_Jsonclick = "";
         edtEmpFchRet_Enabled = 1;
         edtEmpFchIng_Jsonclick = "";
         edtEmpFchIng_Enabled = 1;
         edtEmpNumIss_Jsonclick = "";
         edtEmpNumIss_Enabled = 1;
         edtEmpCeCoNo_Jsonclick = "";
         edtEmpCeCoNo_Enabled = 0;
         imgprompt_1877_Visible = 1;
         imgprompt_1877_Link = "";
         edtEmpCeCoPa_Jsonclick = "";
         edtEmpCeCoPa_Enabled = 1;
         dynEmpCenFro_Jsonclick = "";
         dynEmpCenFro.Enabled = 1;
         edtEmpEstFch_Jsonclick = "";
         edtEmpEstFch_Enabled = 1;
         edtEmpEstMot_Jsonclick = "";
         edtEmpEstMot_Enabled = 1;
         edtEmpEstEmp_Jsonclick = "";
         edtEmpEstEmp_Enabled = 1;
         // The employee-type checkbox is disabled; init_web_controls reduces its value to 0 or 1.
         chkPerTipEmp.Enabled = 0;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtEmpConEmp_Jsonclick = "";
         edtEmpConEmp_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the EmpCodFov options as an ajax reply. The output starts with "[[", then one
      /// {"c":code,"d":description} object per row, then "]", then ",101" only when there are no
      /// rows, then a closing "]". With codes 3 and 12 the result is
      /// [[{"c":"3","d":…},{"c":"12","d":…}]], and with no rows it is [[],101].
      /// </summary>
      protected void GXDLAEMPCODFOV5F1( )
      {
         // Full page requests are told not to store the reply; ajax requests get no extra header.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Fills the shared code and description lists that the loop below reads, so this call
         // must come before the loop.
         GXDLAEMPCODFOV_data5F1 ();
         gxdynajaxindex = 1;
         // The lists are read with 1-based indexes, from 1 up to and including Count.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The first object is prefixed with whatever gxwrpcisep holds on entry, and every
            // later object with a comma. Codes and descriptions pass through EncodeJSConstant so
            // that quotes inside them stay inside the string.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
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
      /// Rebuilds the EmpCodFov dropdown items from the same data that GXDLAEMPCODFOV5F1
      /// serializes.
      /// </summary>
      protected void GXAEMPCODFOV_html5F1( )
      {
         GXDLAEMPCODFOV_data5F1 ();
         gxdynajaxindex = 1;
         // The existing items are kept only while controls are refreshing during an ajax request.
         // In that case new rows are added to the old items. In every other case the list is
         // emptied first.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEmpCodFov.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxwrn_7EmpCodFov;
            // The code text is parsed back to a short and then formatted to two digits and
            // trimmed. For example "7" becomes 7, then " 7", then "7", so each item value matches
            // the format used elsewhere for this field.
            gxwrn_7EmpCodFov = (short)((short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")));
            dynEmpCodFov.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxwrn_7EmpCodFov), 2, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both shared lists and refills them from cursor 47, one code and one description per
      /// row.
      /// </summary>
      protected void GXDLAEMPCODFOV_data5F1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005F49 */
         pr_default.execute(47);
         // The loop reads rows until the cursor status is 101, which here marks that no row is
         // left. The cursor is closed after the loop.
         while ( (pr_default.getStatus(47) != 101) )
         {
            // The code is written as at most two digits with "." as the decimal mark and no
            // thousands separator, and leading blanks are trimmed. For example 5 becomes "5".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005F49_A1892PenCodFon[0]), 2, 0, ".", "")));
            gxdynajaxctrldescr.Add(T005F49_A1893PenNomPen[0]);
            pr_default.readNext(47);
         }
         pr_default.close(47);
      }

      /// <summary>
      /// Same reply format as GXDLAEMPCODFOV5F1, built for the EmpCodFon dropdown from cursor 48.
      /// </summary>
      protected void GXDLAEMPCODFON5F1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAEMPCODFON_data5F1 ();
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // This is the same separator and encoding rule as the EmpCodFov reply. gxwrpcisep is
            // left as "," after the first row.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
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
      /// Rebuilds the EmpCodFon items. The old items are kept only during an ajax refresh.
      /// </summary>
      protected void GXAEMPCODFON_html5F1( )
      {
         GXDLAEMPCODFON_data5F1 ();
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEmpCodFon.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxwrn_7EmpCodFon;
            // The item value is parsed as a short and then reformatted to two trimmed digits.
            gxwrn_7EmpCodFon = (short)((short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")));
            dynEmpCodFon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxwrn_7EmpCodFon), 2, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Refills the shared lists from cursor 48. Its rows have the same columns as cursor 47
      /// (PenCodFon and PenNomPen).
      /// </summary>
      protected void GXDLAEMPCODFON_data5F1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005F50 */
         pr_default.execute(48);
         while ( (pr_default.getStatus(48) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005F50_A1892PenCodFon[0]), 2, 0, ".", "")));
            gxdynajaxctrldescr.Add(T005F50_A1893PenNomPen[0]);
            pr_default.readNext(48);
         }
         pr_default.close(48);
      }

      /// <summary>
      /// Same reply format as the two methods above, built for the EmpCenFro dropdown.
      /// </summary>
      protected void GXDLAEMPCENFRO5F1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAEMPCENFRO_data5F1 ();
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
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
      /// Rebuilds the EmpCenFro items. This field is a long with up to 12 digits, not a two-digit
      /// short.
      /// </summary>
      protected void GXAEMPCENFRO_html5F1( )
      {
         GXDLAEMPCENFRO_data5F1 ();
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynEmpCenFro.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            long gxwrn_EmpCenFro;
            // The code is parsed as a long and reformatted with Str to 12 digits, then trimmed.
            // For example "4501" gives "4501".
            gxwrn_EmpCenFro = (long)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynEmpCenFro.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxwrn_EmpCenFro), 12, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Refills the shared lists from cursor 49, writing codes with up to 12 digits.
      /// </summary>
      protected void GXDLAEMPCENFRO_data5F1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005F51 */
         pr_default.execute(49);
         while ( (pr_default.getStatus(49) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005F51_A106CenCosCod[0]), 12, 0, ".", "")));
            // Unlike the other two lookups, the description here has trailing blanks trimmed.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005F51_A107CenCosNom[0]));
            pr_default.readNext(49);
         }
         pr_default.close(49);
      }

      /// <summary>
      /// Sets up the checkbox, the three database dropdowns and the two fixed combos. For each one
      /// it then makes the bound attribute agree with the list and sends the value to the client
      /// with AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         chkPerTipEmp.Name = "PERTIPEMP";
         chkPerTipEmp.WebTags = "";
         chkPerTipEmp.Caption = "";
         AssignProp("", false, chkPerTipEmp_Internalname, "TitleCaption", chkPerTipEmp.Caption, true);
         chkPerTipEmp.CheckedValue = "0";
         // Reduces the employee type to 0 or 1. Only a value whose one-digit text is "1" stays 1.
         // For example 5 gives "5", which is not "1", so it becomes 0.
         A143PerTipEmp = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         // Clearing the n-flag marks the attribute as holding a value rather than null. The same
         // pattern follows each value reassigned below.
         n143PerTipEmp = false;
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         dynEmpCenFro.Name = "EMPCENFRO";
         dynEmpCenFro.WebTags = "";
         // The items are rebuilt directly from cursor 50 rather than through
         // GXDLAEMPCENFRO_data5F1, so the shared lists are not changed here.
         dynEmpCenFro.removeAllItems();
         /* Using cursor T005F52 */
         pr_default.execute(50);
         while ( (pr_default.getStatus(50) != 101) )
         {
            dynEmpCenFro.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005F52_A106CenCosCod[0]), 12, 0)), T005F52_A107CenCosNom[0], 0);
            pr_default.readNext(50);
         }
         pr_default.close(50);
         // When the list has items, the current EmpCenFro value is formatted, passed through
         // getValidValue, and parsed back. The attribute then holds whatever the list reports for
         // it.
         if ( dynEmpCenFro.ItemCount > 0 )
         {
            A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0))), "."));
            n1647EmpCenFro = false;
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
         }
         dynEmpCodFon.Name = "EMPCODFON";
         dynEmpCodFon.WebTags = "";
         dynEmpCodFon.removeAllItems();
         /* Using cursor T005F53 */
         pr_default.execute(51);
         while ( (pr_default.getStatus(51) != 101) )
         {
            // The EmpCodFon items use the same two-digit value format as the ajax path, so both
            // paths produce matching values.
            dynEmpCodFon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005F53_A1892PenCodFon[0]), 2, 0)), T005F53_A1893PenNomPen[0], 0);
            pr_default.readNext(51);
         }
         pr_default.close(51);
         if ( dynEmpCodFon.ItemCount > 0 )
         {
            // This is the same getValidValue step as for EmpCenFro, applied to the two-digit
            // EmpCodFon value.
            A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0))), "."));
            n1891EmpCodFon = false;
            AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
         }
         dynEmpCodFov.Name = "EMPCODFOV";
         dynEmpCodFov.WebTags = "";
         dynEmpCodFov.removeAllItems();
         /* Using cursor T005F54 */
         pr_default.execute(52);
         while ( (pr_default.getStatus(52) != 101) )
         {
            dynEmpCodFov.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T005F54_A1892PenCodFon[0]), 2, 0)), T005F54_A1893PenNomPen[0], 0);
            pr_default.readNext(52);
         }
         pr_default.close(52);
         if ( dynEmpCodFov.ItemCount > 0 )
         {
            // This is the same step again for EmpCodFov, whose items come from cursor 52.
            A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0))), "."));
            n1895EmpCodFov = false;
            AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
         }
         cmbEmpTipCta.Name = "EMPTIPCTA";
         cmbEmpTipCta.WebTags = "";
         // Account type is a fixed two-item list with values 1 and 2. No query is used.
         cmbEmpTipCta.addItem("1", "Ahorros", 0);
         cmbEmpTipCta.addItem("2", "Corriente", 0);
         if ( cmbEmpTipCta.ItemCount > 0 )
         {
            // The current account type is formatted as one digit before it is passed through
            // getValidValue.
            A1908EmpTipCta = (short)(NumberUtil.Val( cmbEmpTipCta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0))), "."));
            n1908EmpTipCta = false;
            AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
         }
         cmbEmpTipEmp.Name = "EMPTIPEMP";
         cmbEmpTipEmp.WebTags = "";
         // Employee kind is also a fixed list with values 1 and 2.
         cmbEmpTipEmp.addItem("1", "Interno", 0);
         cmbEmpTipEmp.addItem("2", "Externo", 0);
         if ( cmbEmpTipEmp.ItemCount > 0 )
         {
            A1914EmpTipEmp = (short)(NumberUtil.Val( cmbEmpTipEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0))), "."));
            n1914EmpTipEmp = false;
            AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
         }
      }

      /// <summary>
      /// Runs after a record key is loaded. It clears the confirmation flag, runs getEqualNoModal,
      /// then looks up the person row by PerConPer and copies its document number, full name and
      /// type into the read-only fields.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T005F31 */
         pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 means the lookup found no row. A "No existe 'Personas'" error is queued,
         // AnyError is set, and focus moves to the person field.
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The person columns are copied along with their null flags, so empty database values
         // stay marked as null on the form.
         A141PerNumDoc = T005F33_A141PerNumDoc[0];
         n141PerNumDoc = T005F33_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T005F33_A124PerNomCom[0];
         n124PerNomCom = T005F33_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A143PerTipEmp = T005F33_A143PerTipEmp[0];
         n143PerTipEmp = T005F33_n143PerTipEmp[0];
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         // The person cursor is closed once its columns have been copied.
         pr_default.close(31);
         // Focus is then set to the employee status field.
         GX_FocusControl = edtEmpEstEmp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks each compare Gx_mode to one fixed code, where StrCmp returns 0 on a
      /// match. Because Gx_mode holds a single string, at most one of them is true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         // True only when Gx_mode is exactly "INS".
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         // True only when Gx_mode is exactly "DLT".
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         // True only when Gx_mode is exactly "UPD".
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         // True only when Gx_mode is exactly "DSP".
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}
