using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class wv0005 : GXHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// Help page name passed as the last argument to every label, edit and button control drawn
        /// in this file.
        /// </summary>
        private const string HelpFile = "HLP_Wv0005.htm";
        /// <summary>
        /// Inline style for the large white labels in the first row ("Usuario:" and the page
        /// title); InfoLabelStyle below is the smaller variant used for the labels in rows two and
        /// three.
        /// </summary>
        private const string HeaderLabelStyle = "font-family:'Verdana'; font-size:12.0pt; font-weight:bold; font-style:normal; color:#FFFFFF;";
        private const string InfoLabelStyle = "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#FFFFFF;";
        /// <summary>
        /// Text colour applied to the edit boxes in rows two and three so their values read on the
        /// coloured cell backgrounds.
        /// </summary>
        private const string WhiteText = "color:#FFFFFF;";
        /// <summary>
        /// Four non-breaking spaces plus a normal space, written between label/edit pairs that
        /// share one cell; the gap before "Asignatura:" is written inline with five instead.
        /// </summary>
        private const string Spacer = "&nbsp;&nbsp;&nbsp;&nbsp; ";

        /// <summary>
        /// Dibuja la tabla de encabezado con los datos de la valoración y los botones de acción
        /// </summary>
        protected void wb_table2_7_I02(bool wbgen)
        {
            // When generation is off, nothing is written and only the closing counterpart runs,
            // with false, so the two calls always come as a pair.
            if (!wbgen)
            {
                wb_table2_7_I02e(false);
                return;
            }

            // Builds " height: 103px; width: 1450px;"; LTrimStr(103m, 10, 0) yields "103" with no
            // padding or decimals.
            sStyleString = "";
            sStyleString = sStyleString + " height: " + StringUtil.LTrimStr(103m, 10, 0) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr(1450m, 10, 0) + "px;";
            GxWebStd.gx_table_start(context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 0, sStyleString, "", "", 0);
            context.WriteHtmlText("<tbody>");

            // Fila 1: usuario y título
            context.WriteHtmlText("<tr>");
            // Empty zero-width first column spanning all four rows, so rows two to four start
            // their cells in the second column.
            context.WriteHtmlText("<td data-align=\"center\" rowspan=\"4\"  style=\"" + CSSHelper.Prettify("text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center;width:0px") + "\">");
            context.WriteHtmlText("</td>");
            context.WriteHtmlText("<td bgcolor=\"#0291D7\"  style=\"" + CSSHelper.Prettify("width:271px") + "\">");
            WriteLabel(lblTextblock15_Internalname, "Usuario:", lblTextblock15_Jsonclick, HeaderLabelStyle);
            context.WriteHtmlText("&nbsp;");
            // The user code edit uses edtavUsucod_Enabled for its enabled flag, whereas the group
            // and grade edits below pass a fixed 0.
            GxWebStd.gx_single_line_edit(context, edtavUsucod_Internalname, StringUtil.RTrim(userCode), StringUtil.RTrim(context.localUtil.Format(userCode, "@!")), "", "'',false,''", "", "", "", "", edtavUsucod_Jsonclick, 0, "Attribute", "font-family:'Verdana'; font-size:12.0pt; font-weight:normal; font-style:normal; color:#FFFFFF;", "", "", "", 1, edtavUsucod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", HelpFile);
            context.WriteHtmlText("</td>");
            context.WriteHtmlText("<td bgcolor=\"#0291D7\" >");
            WriteLabel(lblTextblock10_Internalname, "Valoración por logros", lblTextblock10_Jsonclick, HeaderLabelStyle);
            context.WriteHtmlText("</td>");
            context.WriteHtmlText("</tr>");

            // Fila 2: grupo, grado y asignatura
            context.WriteHtmlText("<tr>");
            // This cell spans rows two and three, so row three writes only one cell of its own.
            context.WriteHtmlText("<td data-align=\"center\" bgcolor=\"#9BCF1F\" rowspan=\"2\"  style=\"" + CSSHelper.Prettify("text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center") + "\">");
            context.WriteHtmlText("<font>");
            context.WriteHtmlText("<font>");
            context.WriteHtmlText("Información&nbsp;Valoración");
            context.WriteHtmlText("</font>");
            context.WriteHtmlText("</font>");
            context.WriteHtmlText("&nbsp;");
            context.WriteHtmlText("</td>");
            context.WriteHtmlText("<td bgcolor=\"#9BCF1F\" >");
            WriteLabel(lblTextblock11_Internalname, "Código del grupo:", lblTextblock11_Jsonclick, InfoLabelStyle);
            context.WriteHtmlText("&nbsp;");
            ROClassString = "Attribute";
            // Read-only group code, 10 characters long and wide; RTrim drops trailing blanks
            // before the value is shown.
            GxWebStd.gx_single_line_edit(context, edtEdaCodGru_Internalname, StringUtil.RTrim(editionGroupCode), StringUtil.RTrim(context.localUtil.Format(editionGroupCode, "")), "", "'',false,''", "", "", "", "", edtEdaCodGru_Jsonclick, 0, "Attribute", WhiteText, ROClassString, "", "", 1, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", HelpFile);
            context.WriteHtmlText(Spacer);
            WriteLabel(lblTextblock12_Internalname, "Código del grado:", lblTextblock12_Jsonclick, InfoLabelStyle);
            context.WriteHtmlText("&nbsp;");
            ROClassString = "Attribute";
            // Grade edit reuses the same white text and "Attribute" class, with length and width
            // 12.
            GxWebStd.gx_single_line_edit(context, edtEdACodMod_Internalname, StringUtil.RTrim(A126EdACodMod), StringUtil.RTrim(context.localUtil.Format(A126EdACodMod, "")), "", "'',false,''", "", "", "", "", edtEdACodMod_Jsonclick, 0, "Attribute", WhiteText, ROClassString, "", "", 1, 0, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", HelpFile);
            context.WriteHtmlText("&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;");
            WriteLabel(lblTextblock13_Internalname, "Asignatura:", lblTextblock13_Jsonclick, InfoLabelStyle);
            context.WriteHtmlText("&nbsp;");
            // Unlike the other character edits, the subject name value is passed without RTrim; it
            // allows 80 characters in a 150-wide box.
            GxWebStd.gx_single_line_edit(context, edtavEsgnompro_Internalname, subjectName, StringUtil.RTrim(context.localUtil.Format(subjectName, "")), "", "'',false,''", "", "", "", "", edtavEsgnompro_Jsonclick, 0, "Attribute", WhiteText, "", "", "", 1, edtavEsgnompro_Enabled, 0, "text", "", 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", HelpFile);
            context.WriteHtmlText("</td>");
            context.WriteHtmlText("</tr>");

            // Fila 3: periodos y rango de valores
            context.WriteHtmlText("<tr>");
            context.WriteHtmlText("<td bgcolor=\"#9BCF1F\" >");
            WriteLabel(lblTextblock14_Internalname, "Periodo académico:", lblTextblock14_Jsonclick, InfoLabelStyle);
            context.WriteHtmlText("&nbsp;");
            // The raw value comes from NToC with 5 digits and no decimals (2024 gives "2024"),
            // while the display text uses the "ZZZZ9" picture; the box is always disabled.
            GxWebStd.gx_single_line_edit(context, edtEdAPeriod_Internalname, StringUtil.LTrim(StringUtil.NToC((decimal)A245EdAPeriod, 5, 0, ",", "")), context.localUtil.Format((decimal)A245EdAPeriod, "ZZZZ9"), "", "'',false,''", "", "", "", "", edtEdAPeriod_Jsonclick, 0, "Attribute", WhiteText, "", "", "", 1, 0, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", HelpFile);
            context.WriteHtmlText(Spacer);
            WriteLabel(lblTextblock7_Internalname, "Periodo a valorar:", lblTextblock7_Jsonclick, InfoLabelStyle);
            context.WriteHtmlText("&nbsp;");
            // Formatted once and reused: when the edit is enabled its leading blanks are trimmed,
            // otherwise the padded text is shown as is (period 3 under "Z9" is " 3", shown as "3"
            // only when enabled).
            string periodText = context.localUtil.Format((decimal)AV7Periodo, "Z9");
            GxWebStd.gx_single_line_edit(context, edtavPeriodo_Internalname, StringUtil.LTrim(StringUtil.NToC((decimal)AV7Periodo, 2, 0, ",", "")), edtavPeriodo_Enabled != 0 ? StringUtil.LTrim(periodText) : periodText, "", "'',false,''", "", "", "", "", edtavPeriodo_Jsonclick, 0, "Attribute", WhiteText, "", "", "", 1, edtavPeriodo_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", HelpFile);
            context.WriteHtmlText(Spacer);
            WriteLabel(lblTextblock8_Internalname, "Valor máximo:", lblTextblock8_Jsonclick, InfoLabelStyle);
            context.WriteHtmlText("&nbsp;");
            // Same trim rule as the period, with two decimals: 5.5 under "ZZ9.99" is "  5.50",
            // while NToC(5.5, 6, 2, ",", "") after LTrim is "5.50".
            string maxText = context.localUtil.Format(AV18CCnVlrMax, "ZZ9.99");
            GxWebStd.gx_single_line_edit(context, edtavCcnvlrmax_Internalname, StringUtil.LTrim(StringUtil.NToC(AV18CCnVlrMax, 6, 2, ",", "")), edtavCcnvlrmax_Enabled != 0 ? StringUtil.LTrim(maxText) : maxText, "", "'',false,''", "", "", "", "", edtavCcnvlrmax_Jsonclick, 0, "Attribute", WhiteText, "", "", "", 1, edtavCcnvlrmax_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", HelpFile);
            context.WriteHtmlText(Spacer);
            WriteLabel(lblTextblock9_Internalname, "Valor mínimo:", lblTextblock9_Jsonclick, InfoLabelStyle);
            context.WriteHtmlText("&nbsp;");
            string minText = context.localUtil.Format(AV19CCnVlrMin, "ZZ9.99");
            GxWebStd.gx_single_line_edit(context, edtavCcnvlrmin_Internalname, StringUtil.LTrim(StringUtil.NToC(AV19CCnVlrMin, 6, 2, ",", "")), edtavCcnvlrmin_Enabled != 0 ? StringUtil.LTrim(minText) : minText, "", "'',false,''", "", "", "", "", edtavCcnvlrmin_Jsonclick, 0, "Attribute", WhiteText, "", "", "", 1, edtavCcnvlrmin_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", HelpFile);
            context.WriteHtmlText("</td>");
            context.WriteHtmlText("</tr>");

            // Fila 4: botones
            context.WriteHtmlText("<tr>");
            // Spans the two columns left over beside the four-row first cell.
            context.WriteHtmlText("<td colspan=\"2\" >");
            // Focus indices 36 to 39 follow the order the buttons are written; Cancelar is the
            // only one passing kind 1 and the plain "ECANCEL." event, the other three pass kind 5
            // with quoted event names.
            WriteGridButton(bttButton1_Internalname, 36, "Grabar", bttButton1_Jsonclick, 5, "E\\'GRABAR\\'.");
            WriteGridButton(bttButton2_Internalname, 37, "Cancelar", bttButton2_Jsonclick, 1, "ECANCEL.");
            WriteGridButton(bttButton3_Internalname, 38, "Adic. logro grupo", bttButton3_Jsonclick, 5, "E\\'ADICIONAR\\'.");
            WriteGridButton(bttButton4_Internalname, 39, "Ret. logro grupo", bttButton4_Jsonclick, 5, "E\\'RETIRAR\\'.");
            context.WriteHtmlText("</td>");
            context.WriteHtmlText("</tr>");
            context.WriteHtmlText("</tbody>");
            context.WriteHtmlText("</table>");
            wb_table2_7_I02e(true);
        }

        /// <summary>
        /// Shared label writer: every caption gets the "TextBlock" class and the help file; only
        /// the name, text, click script and style vary.
        /// </summary>
        private void WriteLabel(string internalName, string caption, string jsonClick, string style)
        {
            GxWebStd.gx_label_ctrl(context, internalName, caption, "", "", jsonClick, "'',false,''", style, "TextBlock", 0, "", 1, 1, 0, HelpFile);
        }

        /// <summary>
        /// Overwrites the shared TempTags, ClassString and StyleString fields on every call, so
        /// their values after rendering belong to the last button written.
        /// </summary>
        private void WriteGridButton(string internalName, int focusIndex, string caption, string jsonClick, int buttonKind, string eventName)
        {
            TempTags = "  onfocus=\"gx.evt.onfocus(this, " + focusIndex + ",'',false,'',0)\"";
            ClassString = "SpecialButtons";
            StyleString = "";
            // The click script passes "48" (Str of 48 with two digits) and null to
            // gx.evt.setGridEvt, and the event name is embedded into the event argument string.
            GxWebStd.gx_button_ctrl(context, internalName, "gx.evt.setGridEvt(" + StringUtil.Str(48m, 2, 0) + ",null);", caption, jsonClick, buttonKind, caption, "", StyleString, ClassString, 1, 1, "standard", "'',false,'" + eventName + "'", TempTags, "", context.GetButtonType(), HelpFile);
        }

        /// <summary>
        /// Objects are created and initialized before the parameters are read, so defaults set
        /// there don't overwrite them; Convert.ToInt32 and Convert.ToInt16 throw on values that are
        /// not numeric or don't fit the target type.
        /// </summary>
        public override void setparameters(object[] obj)
        {
            createObjects();
            initialize();
            userCode = (string)getParm(obj, 0);
            // Only the user code, the two periods and the subject name are pushed with
            // AssignAttri, under client names that differ from the field names; parameters 1 to 3
            // are stored without it.
            AssignAttri("", false, "AV6UsuCod", userCode);
            A126EdACodMod = (string)getParm(obj, 1);
            editionProductConsecutive = Convert.ToInt32(getParm(obj, 2));
            editionGroupCode = (string)getParm(obj, 3);
            A245EdAPeriod = Convert.ToInt32(getParm(obj, 4));
            AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr((decimal)A245EdAPeriod, 5, 0));
            AV7Periodo = Convert.ToInt16(getParm(obj, 5));
            // The period is sent as text of at most 2 digits, matching its "Z9" display.
            AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr((decimal)AV7Periodo, 2, 0));
            subjectName = (string)getParm(obj, 6);
            AssignAttri("", false, "AV20EsgNomPro", subjectName);
        }

        /// <summary>
        /// Renders the object embedded in another response: the caller's message list is swapped
        /// out for the local one and wrapped mode is set before processing, then both are restored
        /// after cleanup, so messages and wrapping don't leak into the caller.
        /// </summary>
        public override string getresponse(string sGXDynURL)
        {
            initialize_properties();
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            sDynURL = sGXDynURL;
            // nGXWrapped = 1 also makes include_jscripts skip its script registration for this
            // request.
            nGotPars = 1;
            nGXWrapped = 1;
            context.SetWrapped(true);
            ProcessQueryParameters();
            RunRequest();
            FinishResponse();
            cleanup();
            context.SetWrapped(false);
            context.GX_msglist = BackMsgLst;
            // Output is written through the context, so the returned string is always empty.
            return "";
        }

        public void responsestatic(string sGXDynURL)
        {
        }

        protected void define_styles()
        {
            // The theme stylesheet is keyed by the current theme name, with the cache token
            // appended as a query string.
            AddThemeStyleSheetFile("", context.GetTheme() + ".css", "?" + GetCacheInvalidationToken());
            // Jscriptsrc is walked 1-based, from 1 up to Count inclusive.
            for (idxLst = 1; idxLst <= Form.Jscriptsrc.Count; idxLst++)
            {
                context.AddJavascriptSource(StringUtil.RTrim(Form.Jscriptsrc.Item(idxLst)), "?20242219363576", true, true);
            }
        }

        protected void include_jscripts()
        {
            // Scripts are added only when the page is not rendered in wrapped mode.
            if (nGXWrapped != 1)
            {
                context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken(), false, true);
                context.AddJavascriptSource("wv0005.js", "?20242219363576", false, true);
            }
        }

        /// <summary>
        /// Asigna los nombres internos de los controles de la fila actual de la grilla
        /// </summary>
        protected void BindGridRowControlNames()
        {
            // Uses the current row index as the suffix, while the variant below uses
            // sGXsfl_48_fel_idx; both produce the same name pattern.
            SetGridRowControlNames(gridRowIndex);
        }

        protected void SubsflControlProps_fel_482()
        {
            SetGridRowControlNames(sGXsfl_48_fel_idx);
        }

        /// <summary>
        /// Appends the suffix to each base name, e.g. suffix "0001" gives "ALUCODALU_0001"; the
        /// three numbered groups of LOGROCOD, LOGRONOT, ADD, RET and ADES names follow one pattern.
        /// </summary>
        private void SetGridRowControlNames(string rowSuffix)
        {
            edtAluCodAlu_Internalname = "ALUCODALU_" + rowSuffix;
            edtPerNomCom_Internalname = "PERNOMCOM_" + rowSuffix;
            edtavFallas_Internalname = "vFALLAS_" + rowSuffix;
            dynavIndcodval_Internalname = "vINDCODVAL_" + rowSuffix;
            edtavLogrocod1_Internalname = "vLOGROCOD1_" + rowSuffix;
            dynavLogronot1_Internalname = "vLOGRONOT1_" + rowSuffix;
            edtavAdd1_Internalname = "vADD1_" + rowSuffix;
            edtavRet1_Internalname = "vRET1_" + rowSuffix;
            edtavAdes1_Internalname = "vADES1_" + rowSuffix;
            edtavLogrocod2_Internalname = "vLOGROCOD2_" + rowSuffix;
            dynavLogronot2_Internalname = "vLOGRONOT2_" + rowSuffix;
            edtavAdd2_Internalname = "vADD2_" + rowSuffix;
            edtavRet2_Internalname = "vRET2_" + rowSuffix;
            edtavAdes2_Internalname = "vADES2_" + rowSuffix;
            edtavLogrocod3_Internalname = "vLOGROCOD3_" + rowSuffix;
            dynavLogronot3_Internalname = "vLOGRONOT3_" + rowSuffix;
            edtavAdd3_Internalname = "vADD3_" + rowSuffix;
            edtavRet3_Internalname = "vRET3_" + rowSuffix;
            edtavAdes3_Internalname = "vADES3_" + rowSuffix;
            edtPerConPer_Internalname = "PERCONPER_" + rowSuffix;
            // These two fields also name the group and grade edits in the header table, so the
            // names those edits get depend on whether and with which suffix this method last ran.
            edtEdACodMod_Internalname = "EDACODMOD_" + rowSuffix;
            edtEdAConPro_Internalname = "EDACONPRO_" + rowSuffix;
            edtEdaCodGru_Internalname = "EDACODGRU_" + rowSuffix;
            edtEdACodPro_Internalname = "EDACODPRO_" + rowSuffix;
            edtavEdaobsper_Internalname = "vEDAOBSPER_" + rowSuffix;
        }
    }
}
