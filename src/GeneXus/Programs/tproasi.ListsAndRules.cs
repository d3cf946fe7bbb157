/*
 * Loads the form's dropdown lists from database cursors, answers browser AJAX requests for those
 * lists and for single computed values, and runs per-field validation rules. Each `*_data*` method
 * clears and refills two shared collections, `gxdynajaxctrlcodr` for codes and
 * `gxdynajaxctrldescr` for descriptions, which stay paired by position. The `*_html*` methods copy
 * those pairs into a web control, and the matching `GXDLA*` methods write them out as a JSON-like
 * array instead. `Gx_mode`, tested through `IsIns`, `IsUpd`, `IsDlt` and `IsDsp`, decides which
 * lookups, number assignments and duplicate checks run. Before checking anything, the validation
 * methods first copy each dropdown's current value into its attribute.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
    public partial class tproasi : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Fills the collections first, then rebuilds the type dropdown from them. During an AJAX
        /// control refresh the existing items are kept, and new ones are added after them. The loop
        /// walks positions 1 through `Count`.
        /// </summary>
        protected void GXAPROTIPPRO_htmlBZ1()
        {
            string gxdynajaxvalue;
            GXDLAPROTIPPRO_dataBZ1();
            gxdynajaxindex = 1;
            if (gxdyncontrolsrefreshing && context.isAjaxRequest())
            {
            }
            else
            {
                dynProTipPro.removeAllItems();
            }

            while (gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count)
            {
                gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
                // The stored code is normalised before use: it is parsed with "." as the decimal
                // point, cast to int, formatted two wide with no decimals and trimmed. For
                // example, "7" becomes 7, then " 7", then "7".
                dynProTipPro.addItem(StringUtil.Trim(StringUtil.Str((decimal)((int)(NumberUtil.Val(gxdynajaxvalue, "."))), 2, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
            }
        }

        /// <summary>
        /// Each code is written as left-trimmed text, six digits wide with no decimals, beside its
        /// description. Because both collections are cleared first, earlier contents never leak
        /// into this list.
        /// </summary>
        protected void GXDLAPROTIPPRO_dataBZ1()
        {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
            /* Using cursor T00BZ55 */
            pr_default.execute(49);
            // Status 101 marks the end of the rows. A cursor with no rows leaves both collections
            // empty.
            while ((pr_default.getStatus(49) != 101))
            {
                ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(StringUtil.LTrim(StringUtil.NToC((decimal)(T00BZ55_A1384TipProCod[0]), 6, 0, ".", "")));
                ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(((string)T00BZ55_A1385TipProDes[0]));
                // Moves to the next row, so the `[0]` buffers hold the new row on the next pass.
                pr_default.readNext(49);
            }
            // Closes cursor 49 after reading so it can be executed again on a later call.
            pr_default.close(49);
        }

        /// <summary>
        /// Writes the state list as an AJAX reply. Each pair becomes `{"c":code,"d":description}`
        /// with both parts JS-escaped, all inside `[[...]]`. Two rows, for example, give
        /// `[[{"c":"1","d":"x"},{"c":"2","d":"y"}]]`.
        /// </summary>
        protected void GXDLAPROESTPROBZ1()
        {
            if (!context.isAjaxRequest())
            {
                // The no-cache header is added only for full (non-AJAX) requests.
                context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
            AddString("[[");
            GXDLAPROESTPRO_dataBZ1();
            gxdynajaxindex = 1;
            while (gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count)
            {
                AddString(gxwrpcisep + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant(gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant(gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
                // After each entry the separator becomes a comma, so every entry after the first
                // is comma-separated.
                gxwrpcisep = ",";
            }
            AddString("]");
            // An empty list produces `[[],101]`, putting the end-of-data status 101 beside the
            // empty array.
            if (((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0)
            {
                AddString(",101");
            }
            AddString("]");
        }

        /// <summary>
        /// Works like the type version but for the state dropdown, and formats each code one digit
        /// wide. For example, "3" stays "3".
        /// </summary>
        protected void GXAPROESTPRO_htmlBZ1()
        {
            string gxdynajaxvalue;
            GXDLAPROESTPRO_dataBZ1();
            gxdynajaxindex = 1;
            if (gxdyncontrolsrefreshing && context.isAjaxRequest())
            {
            }
            else
            {
                dynProEstPro.removeAllItems();
            }

            while (gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count)
            {
                gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
                dynProEstPro.addItem(StringUtil.Trim(StringUtil.Str((decimal)((int)(NumberUtil.Val(gxdynajaxvalue, "."))), 1, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
            }
        }

        /// <summary>
        /// Reads state rows from cursor 50. Unlike the type loader, descriptions are right-trimmed
        /// before they are stored.
        /// </summary>
        protected void GXDLAPROESTPRO_dataBZ1()
        {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
            /* Using cursor T00BZ56 */
            pr_default.execute(50);
            while ((pr_default.getStatus(50) != 101))
            {
                ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(StringUtil.LTrim(StringUtil.NToC((decimal)(T00BZ56_A2065EstProCod[0]), 6, 0, ".", "")));
                ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim(T00BZ56_A2066EstProDes[0]));
                pr_default.readNext(50);
            }
            pr_default.close(50);
        }

        /// <summary>
        /// Works like the state reply but for the `ProUsoExc` list. Its loader always adds a
        /// "(Ninguno)" entry first, so `Count` is at least 1 and the `,101` branch is never taken
        /// here.
        /// </summary>
        protected void GXDLAPROUSOEXCBZ410()
        {
            if (!context.isAjaxRequest())
            {
                context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
            AddString("[[");
            GXDLAPROUSOEXC_dataBZ410();
            gxdynajaxindex = 1;
            while (gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count)
            {
                AddString(gxwrpcisep + "{" + "\"c\":\"" + GXUtil.EncodeJSConstant(gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant(gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
                gxwrpcisep = ",";
            }
            AddString("]");
            if (((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0)
            {
                AddString(",101");
            }
            AddString("]");
        }

        /// <summary>
        /// Codes are added exactly as read, with no numeric parse, because this list holds trimmed
        /// text codes.
        /// </summary>
        protected void GXAPROUSOEXC_htmlBZ410()
        {
            string gxdynajaxvalue;
            GXDLAPROUSOEXC_dataBZ410();
            gxdynajaxindex = 1;
            if (gxdyncontrolsrefreshing && context.isAjaxRequest())
            {
            }
            else
            {
                dynProUsoExc.removeAllItems();
            }

            while (gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count)
            {
                gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
                dynProUsoExc.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
            }
        }

        /// <summary>
        /// The first pair is an empty code labelled "(Ninguno)". Rows from cursor 51 follow it,
        /// with codes and names right-trimmed.
        /// </summary>
        protected void GXDLAPROUSOEXC_dataBZ410()
        {
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Clear();
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Clear();
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add("");
            ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add("(Ninguno)");
            /* Using cursor T00BZ57 */
            pr_default.execute(51);
            while ((pr_default.getStatus(51) != 101))
            {
                ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Add(StringUtil.RTrim(T00BZ57_A5651TipEscCod[0]));
                ((System.Collections.Specialized.StringCollection)(gxdynajaxctrldescr)).Add(StringUtil.RTrim(T00BZ57_A5652TipEscNom[0]));
                pr_default.readNext(51);
            }
            pr_default.close(51);
        }

        /// <summary>
        /// Replies with `A265ProConPro` as `[["n"],101]`. In update or delete mode the passed value
        /// is assigned first; in insert or display mode the current value is echoed unchanged. For
        /// example, 42 is sent as `[["42"],101]`.
        /// </summary>
        protected void GX2ASAPROCONPROBZ410(int AV9ProConPro)
        {
            if (IsUpd() || IsDlt())
            {
                A265ProConPro = AV9ProConPro;
                n265ProConPro = false;
                // Pushes the new value to the client, formatted up to six digits with no decimals.
                AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr((decimal)(A265ProConPro), 6, 0));
            }
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC((decimal)(A265ProConPro), 6, 0, ".", ""))) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        /// <summary>
        /// In insert mode only, passes the current number and two fixed strings by reference to
        /// `pobtser`, then stores the number it returns and clears the null flag. The reply always
        /// has the same `[["n"],101]` shape.
        /// </summary>
        protected void GX3ASAPROCONPROBZ410(string Gx_mode)
        {
            if (IsIns())
            {
                GXt_int1 = A265ProConPro;
                GXt_char3 = "Prod-Asig";
                GXt_char2 = "Productos-Asignatura";
                new pobtser(context).execute(ref GXt_char3, ref GXt_char2, ref GXt_int1);
                A265ProConPro = GXt_int1;
                n265ProConPro = false;
                AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr((decimal)(A265ProConPro), 6, 0));
            }
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.LTrim(StringUtil.NToC((decimal)(A265ProConPro), 6, 0, ".", ""))) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        /// <summary>
        /// In insert mode, `pro128` checks the given code and sets `AV11Existe`. The right-trimmed
        /// flag is then returned. Outside insert mode the previously held flag is returned
        /// unchanged.
        /// </summary>
        protected void XC_21_BZ410(string Gx_mode, string A266ProCodPro)
        {
            if (IsIns())
            {
                new pro128(context).execute(A266ProCodPro, out AV11Existe);
                AssignAttri("", false, "AV11Existe", AV11Existe);
            }
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            AddString("\"" + GXUtil.EncodeJSConstant(StringUtil.RTrim(AV11Existe)) + "\"");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        /// <summary>
        /// Runs `pro130` only when the flag is exactly "S". The reply carries no values:
        /// `[[],101]`.
        /// </summary>
        protected void XC_25_BZ410(string AV12CambPer)
        {
            if (StringUtil.StrCmp(AV12CambPer, "S") == 0)
            {
                new pro130(context).execute();
            }
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            AddString("]");
            AddString(",");
            AddString("101");
            AddString("]");
        }

        /// <summary>
        /// Sets up every list-type control on the form. Three dropdowns are loaded from cursors
        /// 52–54, and two combos get fixed items; a checkbox is also prepared. After each load the
        /// bound attribute is replaced by `getValidValue`'s result and re-sent to the client.
        /// </summary>
        protected void init_web_controls()
        {
            dynProEstPro.Name = "PROESTPRO";
            dynProEstPro.WebTags = "";
            dynProEstPro.removeAllItems();
            /* Using cursor T00BZ58 */
            pr_default.execute(52);
            while ((pr_default.getStatus(52) != 101))
            {
                dynProEstPro.addItem(StringUtil.Trim(StringUtil.Str((decimal)(T00BZ58_A2065EstProCod[0]), 1, 0)), T00BZ58_A2066EstProDes[0], 0);
                pr_default.readNext(52);
            }
            pr_default.close(52);
            // The state defaults to 1 only when the list has items and the attribute is still 0.
            // Any other value is kept as it is.
            if (dynProEstPro.ItemCount > 0)
            {
                if (0 == A3523ProEstPro)
                {
                    A3523ProEstPro = 1;
                    n3523ProEstPro = false;
                    AssignAttri("", false, "A3523ProEstPro", StringUtil.Str((decimal)(A3523ProEstPro), 1, 0));
                }
            }
            dynProTipPro.Name = "PROTIPPRO";
            dynProTipPro.WebTags = "";
            dynProTipPro.removeAllItems();
            /* Using cursor T00BZ59 */
            pr_default.execute(53);
            while ((pr_default.getStatus(53) != 101))
            {
                dynProTipPro.addItem(StringUtil.Trim(StringUtil.Str((decimal)(T00BZ59_A1384TipProCod[0]), 2, 0)), T00BZ59_A1385TipProDes[0], 0);
                pr_default.readNext(53);
            }
            pr_default.close(53);
            if (dynProTipPro.ItemCount > 0)
            {
                // The current number is formatted two wide, passed through `getValidValue`, and
                // parsed back to a short.
                A3526ProTipPro = (short)(NumberUtil.Val(dynProTipPro.getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A3526ProTipPro), 2, 0))), "."));
                n3526ProTipPro = false;
                AssignAttri("", false, "A3526ProTipPro", StringUtil.LTrimStr((decimal)(A3526ProTipPro), 2, 0));
            }
            dynProAreAca.Name = "PROAREACA";
            dynProAreAca.WebTags = "";
            dynProAreAca.removeAllItems();
            /* Using cursor T00BZ60 */
            pr_default.execute(54);
            while ((pr_default.getStatus(54) != 101))
            {
                dynProAreAca.addItem(StringUtil.Trim(StringUtil.Str((decimal)(T00BZ60_A306ArACodAre[0]), 6, 0)), T00BZ60_A307ArADesAre[0], 0);
                pr_default.readNext(54);
            }
            pr_default.close(54);
            if (dynProAreAca.ItemCount > 0)
            {
                // Area codes are formatted and parsed at six digits, so they fit in an int rather
                // than a short.
                A3529ProAreAca = (int)(NumberUtil.Val(dynProAreAca.getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A3529ProAreAca), 6, 0))), "."));
                n3529ProAreAca = false;
                AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr((decimal)(A3529ProAreAca), 6, 0));
            }
            cmbProTipFor.Name = "PROTIPFOR";
            cmbProTipFor.WebTags = "";
            // Zero is the "(Ninguno)" choice; 1 and 2 are the only other values.
            cmbProTipFor.addItem(StringUtil.Trim(StringUtil.Str(0, 1, 0)), "(Ninguno)", 0);
            cmbProTipFor.addItem("1", "Obligatorio", 0);
            cmbProTipFor.addItem("2", "Opcional", 0);
            if (cmbProTipFor.ItemCount > 0)
            {
                A5454ProTipFor = (short)(NumberUtil.Val(cmbProTipFor.getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A5454ProTipFor), 1, 0))), "."));
                n5454ProTipFor = false;
                AssignAttri("", false, "A5454ProTipFor", StringUtil.Str((decimal)(A5454ProTipFor), 1, 0));
            }
            chkProExcHor.Name = "PROEXCHOR";
            chkProExcHor.WebTags = "";
            chkProExcHor.Caption = "";
            AssignProp("", false, chkProExcHor_Internalname, "TitleCaption", chkProExcHor.Caption, true);
            chkProExcHor.CheckedValue = "0";
            // The checkbox value is forced to 0 or 1. It becomes 1 only when it formats as "1";
            // for example, 5 formats as "5" and becomes 0.
            A5689ProExcHor = (short)(StringUtil.StrCmp(StringUtil.LTrim(StringUtil.NToC((decimal)(A5689ProExcHor), 1, 0, ".", "")), "1") == 0 ? 1 : 0);
            n5689ProExcHor = false;
            AssignAttri("", false, "A5689ProExcHor", StringUtil.Str((decimal)(A5689ProExcHor), 1, 0));
            cmbProNivCla.Name = "PRONIVCLA";
            cmbProNivCla.WebTags = "";
            cmbProNivCla.addItem("", "Seleccione", 0);
            cmbProNivCla.addItem("1", "Nivel 1", 0);
            cmbProNivCla.addItem("2", "Nivel 2", 0);
            cmbProNivCla.addItem("3", "Nivel 3", 0);
            cmbProNivCla.addItem("4", "Nivel 4", 0);
            cmbProNivCla.addItem("5", "Nivel 5", 0);
            cmbProNivCla.addItem("6", "Nivel 6", 0);
            cmbProNivCla.addItem("7", "Nivel 7", 0);
            cmbProNivCla.addItem("8", "Nivel 8", 0);
            cmbProNivCla.addItem("9", "Nivel 9", 0);
            cmbProNivCla.addItem("10", "Nivel 10", 0);
            cmbProNivCla.addItem("11", "Nivel 11", 0);
            cmbProNivCla.addItem("12", "Nivel 12", 0);
            if (cmbProNivCla.ItemCount > 0)
            {
                A6181ProNivCla = cmbProNivCla.getValidValue(A6181ProNivCla);
                n6181ProNivCla = false;
                AssignAttri("", false, "A6181ProNivCla", A6181ProNivCla);
            }
            // Only the name and tags are set here. Items for this control are added by
            // `GXAPROUSOEXC_htmlBZ410`.
            dynProUsoExc.Name = "PROUSOEXC";
            dynProUsoExc.WebTags = "";
        }

        /// <summary>
        /// Insert mode means `Gx_mode` is exactly "INS". This gates number assignment and the
        /// duplicate-code check.
        /// </summary>
        protected bool IsIns()
        {
            return (StringUtil.StrCmp(Gx_mode, "INS") == 0);
        }

        protected bool IsDlt()
        {
            return (StringUtil.StrCmp(Gx_mode, "DLT") == 0);
        }

        protected bool IsUpd()
        {
            return (StringUtil.StrCmp(Gx_mode, "UPD") == 0);
        }

        protected bool IsDsp()
        {
            return (StringUtil.StrCmp(Gx_mode, "DSP") == 0);
        }

        /// <summary>
        /// Copies the four dropdown values into their attributes. It then looks up `ProSuPoLo`
        /// through cursor 13, keyed by `ProConPro` and its null flag, and sends the result with two
        /// decimals, so 12.5 goes out as "12.50".
        /// </summary>
        public void Valid_Proconpro( )
        {
            n265ProConPro = false;
            n5654ProUsoExc = false;
            A5654ProUsoExc = dynProUsoExc.CurrentValue;
            n5654ProUsoExc = false;
            n3529ProAreAca = false;
            A3529ProAreAca = (int)(NumberUtil.Val(dynProAreAca.CurrentValue, "."));
            n3529ProAreAca = false;
            n3526ProTipPro = false;
            A3526ProTipPro = (short)(NumberUtil.Val(dynProTipPro.CurrentValue, "."));
            n3526ProTipPro = false;
            n3523ProEstPro = false;
            A3523ProEstPro = (short)(NumberUtil.Val(dynProEstPro.CurrentValue, "."));
            n3523ProEstPro = false;
            n2898ProSuPoLo = false;
            /* Using cursor T00BZ19 */
            pr_default.execute(13, new Object[] {n265ProConPro, A265ProConPro});
            // When a row is found, both the value and its null flag come from it. When none is
            // found, the value becomes 0 and is marked not null.
            if ((pr_default.getStatus(13) != 101))
            {
                A2898ProSuPoLo = T00BZ19_A2898ProSuPoLo[0];
                n2898ProSuPoLo = T00BZ19_n2898ProSuPoLo[0];
            }
            else
            {
                A2898ProSuPoLo = 0;
                n2898ProSuPoLo = false;
            }
            pr_default.close(13);
            // Refreshes the dynamic lists after the attributes change and before the output is
            // sent.
            dynload_actions( );
            /*  Sending validation outputs */
            AssignAttri("", false, "A2898ProSuPoLo", StringUtil.LTrim( StringUtil.NToC( A2898ProSuPoLo, 6, 2, ".", "")));
        }

        /// <summary>
        /// Validates the code field. An empty code raises an error. In insert mode `pro128` sets
        /// `AV11Existe`, and "S" raises a duplicate error. Both errors can be reported in a single
        /// call, each setting `AnyError` and focusing the code field.
        /// </summary>
        public void Valid_Procodpro( )
        {
            n266ProCodPro = false;
            n5654ProUsoExc = false;
            A5654ProUsoExc = dynProUsoExc.CurrentValue;
            n5654ProUsoExc = false;
            n3529ProAreAca = false;
            A3529ProAreAca = (int)(NumberUtil.Val(dynProAreAca.CurrentValue, "."));
            n3529ProAreAca = false;
            n3526ProTipPro = false;
            A3526ProTipPro = (short)(NumberUtil.Val(dynProTipPro.CurrentValue, "."));
            n3526ProTipPro = false;
            n3523ProEstPro = false;
            A3523ProEstPro = (short)(NumberUtil.Val(dynProEstPro.CurrentValue, "."));
            n3523ProEstPro = false;
            if ( ( StringUtil.StrCmp(A266ProCodPro, "") == 0 ) )
            {
                GX_msglist.addItem("El código de la clase debe ser ingresado", 1, "PROCODPRO");
                AnyError = 1;
                GX_FocusControl = edtProCodPro_Internalname;
            }
            if ( IsIns( ) )
            {
                new pro128(context ).execute(  A266ProCodPro, out  AV11Existe) ;
            }
            // The `IsIns` test keeps a flag left over from an earlier call from blocking updates.
            if ( ( StringUtil.StrCmp(AV11Existe, "S") == 0 ) && IsIns( ) )
            {
                GX_msglist.addItem("El Registro ya Existe", 1, "PROCODPRO");
                AnyError = 1;
                GX_FocusControl = edtProCodPro_Internalname;
            }
            dynload_actions( );
            /*  Sending validation outputs */
            AssignAttri("", false, "AV11Existe", StringUtil.RTrim( AV11Existe));
        }

        /// <summary>
        /// Copies the dropdown values into their attributes. When the state differs from its old
        /// value `O3523ProEstPro`, the state date is set to `Gx_date`. The date is sent in
        /// "99/99/99" format whether or not it changed.
        /// </summary>
        public void Valid_Proestpro( )
        {
            n5654ProUsoExc = false;
            A5654ProUsoExc = dynProUsoExc.CurrentValue;
            n5654ProUsoExc = false;
            n3529ProAreAca = false;
            A3529ProAreAca = (int)(NumberUtil.Val(dynProAreAca.CurrentValue, "."));
            n3529ProAreAca = false;
            n3526ProTipPro = false;
            A3526ProTipPro = (short)(NumberUtil.Val(dynProTipPro.CurrentValue, "."));
            n3526ProTipPro = false;
            n3523ProEstPro = false;
            A3523ProEstPro = (short)(NumberUtil.Val(dynProEstPro.CurrentValue, "."));
            n3523ProEstPro = false;
            n3524ProFecEst = false;
            if ( ( A3523ProEstPro != O3523ProEstPro ) )
            {
                A3524ProFecEst = Gx_date;
                n3524ProFecEst = false;
            }
            dynload_actions( );
            /*  Sending validation outputs */
            AssignAttri("", false, "A3524ProFecEst", context.localUtil.Format(A3524ProFecEst, "99/99/99"));
        }

        /// <summary>
        /// On an AJAX session timeout the page answers "Warn".
        /// </summary>
        public override string AjaxOnSessionTimeout()
        {
            return "Warn";
        }

        /// <summary>
        /// This page does not run in single-page-application mode.
        /// </summary>
        protected override bool IsSpaSupported()
        {
            return false;
        }
    }
}
