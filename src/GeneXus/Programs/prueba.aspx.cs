/*
 * Renders a GeneXus web page whose grid GRID1 lists the items of the collection
 * AV64SdtEntrada.gxTpr_Sdtcuotas, one row per call to sendrow_3232. The row counter nGXsfl_323_idx
 * and its four-digit text form sGXsfl_323_idx are shared state: SubsflControlProps_3232 appends
 * that text to each grid column's control name, and sendrow_3232 advances the counter after each
 * row. initialize_properties must run before any row is rendered, because it first calls
 * init_default_properties and then sets the grid class, colour style and column flags that
 * sendrow_3232 reads. The class also sets the event metadata for its validation handlers, and
 * cleanup flushes output and, for the main object only, closes connections.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;

namespace GeneXus.Programs
{
    public partial class prueba : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Registers the two scripts the page needs; the query strings after "?" change the script
        /// URLs, so a new value makes browsers fetch the file again instead of reusing a cached
        /// copy.
        /// </summary>
        protected void include_jscripts()
        {
            // The messages script gets its query string from GetCacheInvalidationToken, while the
            // page script below keeps a fixed one.
            context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken(), false, true);
            context.AddJavascriptSource("prueba.js", "?202564152334", false, true);
        }
        /// <summary>
        /// Gives the four grid columns row-specific names by appending the current row text, so
        /// with sGXsfl_323_idx "0005" the first column becomes "CTLCUOTANUMERO_0005"; these names
        /// overwrite the unsuffixed ones set in init_default_properties.
        /// </summary>
        protected void SubsflControlProps_3232()
        {
            edtavCtlcuotanumero_Internalname = "CTLCUOTANUMERO_" + sGXsfl_323_idx;
            edtavCtlfechacuota_Internalname = "CTLFECHACUOTA_" + sGXsfl_323_idx;
            edtavCtlvalorcuota_Internalname = "CTLVALORCUOTA_" + sGXsfl_323_idx;
            edtavCtlobservacion_Internalname = "CTLOBSERVACION_" + sGXsfl_323_idx;
        }
        /// <summary>
        /// Same naming as SubsflControlProps_3232 but driven by sGXsfl_323_fel_idx, a separate
        /// counter that sendrow_3232 never advances.
        /// </summary>
        protected void SubsflControlProps_fel_3232()
        {
            edtavCtlcuotanumero_Internalname = "CTLCUOTANUMERO_" + sGXsfl_323_fel_idx;
            edtavCtlfechacuota_Internalname = "CTLFECHACUOTA_" + sGXsfl_323_fel_idx;
            edtavCtlvalorcuota_Internalname = "CTLVALORCUOTA_" + sGXsfl_323_fel_idx;
            edtavCtlobservacion_Internalname = "CTLOBSERVACION_" + sGXsfl_323_fel_idx;
        }
        /// <summary>
        /// Emits one grid row for the collection item selected by AV141GXV51; this method reads
        /// that index but never changes it, so the caller must position it before each call. The
        /// steps run in a fixed order: name the controls, pick the row style, write the cells, add
        /// the row, then move the counter on for the next row.
        /// </summary>
        protected void sendrow_3232()
        {
            // Names are set before the cells are written so every column in this row carries the
            // current row suffix.
            SubsflControlProps_3232();
            WBKY0();
            // A fresh row object is created for each call and is only attached to the grid by
            // AddRow further down.
            Grid1Row = GXWebRow.GetNew(context, Grid1Container);
            // With the defaults from initialize_properties (Backcolorstyle 0, Class "Grid") this
            // first branch runs and the row class becomes "GridOdd".
            if (subGrid1_Backcolorstyle == 0)
            {
                subGrid1_Backstyle = 0;
                // When the grid class is empty, Linesclass is left unchanged and keeps whatever
                // value the previous row set.
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Odd";
                }
            }
            else if (subGrid1_Backcolorstyle == 1)
            {
                subGrid1_Backstyle = 0;
                // The uniform style copies the grid-wide colour subGrid1_Allbackcolor into every
                // row.
                subGrid1_Backcolor = subGrid1_Allbackcolor;
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Uniform";
                }
            }
            else if (subGrid1_Backcolorstyle == 2)
            {
                subGrid1_Backstyle = 1;
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Odd";
                }
                subGrid1_Backcolor = 0;
            }
            else if (subGrid1_Backcolorstyle == 3)
            {
                subGrid1_Backstyle = 1;
                // Alternates by row counter parity: row 4 gets "GridEven" and row 5 gets
                // "GridOdd"; the colour is 0 on both branches, so only the class differs.
                if (nGXsfl_323_idx % 2 == 0)
                {
                    subGrid1_Backcolor = 0;
                    if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                    {
                        subGrid1_Linesclass = subGrid1_Class + "Even";
                    }
                }
                else
                {
                    subGrid1_Backcolor = 0;
                    if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                    {
                        subGrid1_Linesclass = subGrid1_Class + "Odd";
                    }
                }
            }
            // The raw table markup is written only when the container reports wrapped mode 1;
            // otherwise the cells are passed solely through AddColumnProperties.
            if (Grid1Container.GetWrapped() == 1)
            {
                // The gxrow attribute carries the padded row text, such as "0005", matching the
                // suffix on this row's control names.
                context.WriteHtmlText("<tr " + " class=\"" + subGrid1_Linesclass + "\" style=\"" + "\"" + " gxrow=\"" + sGXsfl_323_idx + "\">");
            }
            if (Grid1Container.GetWrapped() == 1)
            {
                context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"" + "\"" + ">");
            }
            // The onfocus handler is added only when the column is both enabled and visible
            // (nonzero); initialize_properties sets Visible to -1, which counts as visible here.
            TempTags = " " + ((edtavCtlcuotanumero_Enabled == 0 || edtavCtlcuotanumero_Visible == 0) ? " " : " onfocus=\"gx.evt.onfocus(this, 324,'',false,'" + sGXsfl_323_idx + "',323)\"");
            ROClassString = "Attribute";
            // The value cell is the item's number converted with NToC (length 2, no decimals) and
            // shown with the picture "Z9", so 7 displays as " 7" before LTrim removes the blank;
            // onchange always checks the input with gx.num.valid_integer, and onblur is added only
            // for enabled, visible columns.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavCtlcuotanumero_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Cuotanumero), 2, 0, ",", "")),StringUtil.LTrim( ((edtavCtlcuotanumero_Enabled!=0&&edtavCtlcuotanumero_Visible!=0) ? context.localUtil.Format( (decimal)(((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Cuotanumero), "Z9") : context.localUtil.Format( (decimal)(((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Cuotanumero), "Z9"))),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+((edtavCtlcuotanumero_Enabled!=0&&edtavCtlcuotanumero_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,324);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavCtlcuotanumero_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)1,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)323,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if (Grid1Container.GetWrapped() == 1)
            {
                context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"" + "\"" + ">");
            }
            TempTags = " " + ((edtavCtlfechacuota_Enabled == 0 || edtavCtlfechacuota_Visible == 0) ? " " : " onfocus=\"gx.evt.onfocus(this, 325,'',false,'" + sGXsfl_323_idx + "',323)\"");
            ROClassString = "Attribute";
            // Text columns take the item's string with trailing blanks removed by RTrim and skip
            // the integer check that the numeric columns apply.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavCtlfechacuota_Internalname,StringUtil.RTrim( ((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Fechacuota),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavCtlfechacuota_Enabled!=0&&edtavCtlfechacuota_Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,325);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavCtlfechacuota_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)1,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)323,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if (Grid1Container.GetWrapped() == 1)
            {
                context.WriteHtmlText("<td valign=\"middle\" align=\"right\" style=\"" + "\"" + ">");
            }
            TempTags = " " + ((edtavCtlvalorcuota_Enabled == 0 || edtavCtlvalorcuota_Visible == 0) ? " " : " onfocus=\"gx.evt.onfocus(this, 326,'',false,'" + sGXsfl_323_idx + "',323)\"");
            ROClassString = "Attribute";
            // Same pattern as the first column but for the value field, with NToC length 12 and
            // the twelve-position picture "ZZZZZZZZZZZ9".
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavCtlvalorcuota_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Valorcuota), 12, 0, ",", "")),StringUtil.LTrim( ((edtavCtlvalorcuota_Enabled!=0&&edtavCtlvalorcuota_Visible!=0) ? context.localUtil.Format( (decimal)(((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Valorcuota), "ZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Valorcuota), "ZZZZZZZZZZZ9"))),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+((edtavCtlvalorcuota_Enabled!=0&&edtavCtlvalorcuota_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,326);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavCtlvalorcuota_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)1,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)323,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if (Grid1Container.GetWrapped() == 1)
            {
                context.WriteHtmlText("<td valign=\"middle\" align=\"left\" style=\"" + "\"" + ">");
            }
            TempTags = " " + ((edtavCtlobservacion_Enabled == 0 || edtavCtlobservacion_Visible == 0) ? " " : " onfocus=\"gx.evt.onfocus(this, 327,'',false,'" + sGXsfl_323_idx + "',323)\"");
            ROClassString = "Attribute";
            // The last column passes 250 where the other text column passes 8, in the same
            // position of the argument array.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavCtlobservacion_Internalname,StringUtil.RTrim( ((SdtSDTFechaCuotas)AV64SdtEntrada.gxTpr_Sdtcuotas.Item(AV141GXV51)).gxTpr_Observacion),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavCtlobservacion_Enabled!=0&&edtavCtlobservacion_Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,327);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavCtlobservacion_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(short)1,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)323,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            // Runs after all four cells are described and before the row is added to the
            // container.
            send_integrity_lvl_hashesKY2();
            Grid1Container.AddRow(Grid1Row);
            sendsecurityrow_3232();
            // The counter wraps to 1 only on the last page once the next number would pass the
            // records per page, for example with 10 per page, row 10 on the last page is followed
            // by 1, while on any other page it becomes 11.
            nGXsfl_323_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_323_idx+1>subGrid1_fnc_Recordsperpage()) ? 1 : nGXsfl_323_idx+1);
            // Turns the counter into four digits with leading zeros, so 11 becomes "0011";
            // counters above 9999 no longer fit the four-character width.
            sGXsfl_323_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_323_idx), 4, 0), 4, "0");
            // The names are rebuilt right away so any code between rows already sees the next
            // row's suffix.
            SubsflControlProps_3232();
        }
        /// <summary>
        /// Runs after each row is added; it stores the site key from Crypto.GetSiteKey in GXKey.
        /// </summary>
        protected void sendsecurityrow_3232()
        {
            GXKey = Crypto.GetSiteKey( );
        }
        protected void init_web_controls( )
        {
        }
        /// <summary>
        /// Maps every control field to its upper-case id on the page; the four grid column names
        /// get no row suffix here, because SubsflControlProps_3232 adds it per row.
        /// </summary>
        protected void init_default_properties()
        {
            edtavAdjuntar_Internalname = "vADJUNTAR";
            edtavAsunto_Internalname = "vASUNTO";
            edtavTo_Internalname = "vTO";
            bttButton1_Internalname = "BUTTON1";
            edtavCobvaldes_Internalname = "vCOBVALDES";
            edtavPuerto_Internalname = "vPUERTO";
            edtavFecha1_Internalname = "vFECHA1";
            edtavFecha2_Internalname = "vFECHA2";
            edtavRespuesta_Internalname = "vRESPUESTA";
            bttButton2_Internalname = "BUTTON2";
            bttButton3_Internalname = "BUTTON3";
            lblTextblock1_Internalname = "TEXTBLOCK1";
            edtavCtlcodigorespuesta_Internalname = "CTLCODIGORESPUESTA";
            lblTextblock2_Internalname = "TEXTBLOCK2";
            edtavCtldescripcionrespuesta_Internalname = "CTLDESCRIPCIONRESPUESTA";
            tblTable6_Internalname = "TABLE6";
            edtavBody_Internalname = "vBODY";
            lblTextblock3_Internalname = "TEXTBLOCK3";
            edtavCtlcodigoentrada_Internalname = "CTLCODIGOENTRADA";
            lblTextblock4_Internalname = "TEXTBLOCK4";
            edtavCtldescripcionentrada_Internalname = "CTLDESCRIPCIONENTRADA";
            lblTextblock5_Internalname = "TEXTBLOCK5";
            lblTextblock6_Internalname = "TEXTBLOCK6";
            edtavCtldocumentoestudiante_Internalname = "CTLDOCUMENTOESTUDIANTE";
            lblTextblock7_Internalname = "TEXTBLOCK7";
            edtavCtltipodocestudiante_Internalname = "CTLTIPODOCESTUDIANTE";
            lblTextblock8_Internalname = "TEXTBLOCK8";
            edtavCtlpapellidoestudiante_Internalname = "CTLPAPELLIDOESTUDIANTE";
            lblTextblock9_Internalname = "TEXTBLOCK9";
            edtavCtlsapellidoestudiante_Internalname = "CTLSAPELLIDOESTUDIANTE";
            lblTextblock10_Internalname = "TEXTBLOCK10";
            edtavCtlpnombreestudiante_Internalname = "CTLPNOMBREESTUDIANTE";
            lblTextblock11_Internalname = "TEXTBLOCK11";
            edtavCtlsnombreestudiante_Internalname = "CTLSNOMBREESTUDIANTE";
            lblTextblock12_Internalname = "TEXTBLOCK12";
            edtavCtlfechanestudiante_Internalname = "CTLFECHANESTUDIANTE";
            lblTextblock13_Internalname = "TEXTBLOCK13";
            edtavCtlcodigopaisestudiante_Internalname = "CTLCODIGOPAISESTUDIANTE";
            lblTextblock14_Internalname = "TEXTBLOCK14";
            edtavCtldireccionestudiante_Internalname = "CTLDIRECCIONESTUDIANTE";
            lblTextblock15_Internalname = "TEXTBLOCK15";
            edtavCtlcoddeptoresestudiante_Internalname = "CTLCODDEPTORESESTUDIANTE";
            lblTextblock16_Internalname = "TEXTBLOCK16";
            edtavCtlcodciudadresestudiante_Internalname = "CTLCODCIUDADRESESTUDIANTE";
            lblTextblock17_Internalname = "TEXTBLOCK17";
            edtavCtlcodigopostalestudiante_Internalname = "CTLCODIGOPOSTALESTUDIANTE";
            lblTextblock18_Internalname = "TEXTBLOCK18";
            edtavCtlemailestudiante_Internalname = "CTLEMAILESTUDIANTE";
            lblTextblock19_Internalname = "TEXTBLOCK19";
            edtavCtltelfijoestudiante_Internalname = "CTLTELFIJOESTUDIANTE";
            lblTextblock20_Internalname = "TEXTBLOCK20";
            edtavCtltelcelularestudiante_Internalname = "CTLTELCELULARESTUDIANTE";
            lblTextblock21_Internalname = "TEXTBLOCK21";
            edtavCtlsexoestudiante_Internalname = "CTLSEXOESTUDIANTE";
            tblTable2_Internalname = "TABLE2";
            lblTextblock22_Internalname = "TEXTBLOCK22";
            lblTextblock23_Internalname = "TEXTBLOCK23";
            edtavCtldocumentoresponsable_Internalname = "CTLDOCUMENTORESPONSABLE";
            lblTextblock24_Internalname = "TEXTBLOCK24";
            edtavCtltipodocresponsable_Internalname = "CTLTIPODOCRESPONSABLE";
            lblTextblock25_Internalname = "TEXTBLOCK25";
            edtavCtlpapellidoresponsable_Internalname = "CTLPAPELLIDORESPONSABLE";
            lblTextblock26_Internalname = "TEXTBLOCK26";
            edtavCtlsapellidoresponsable_Internalname = "CTLSAPELLIDORESPONSABLE";
            lblTextblock27_Internalname = "TEXTBLOCK27";
            edtavCtlpnombreresponsable_Internalname = "CTLPNOMBRERESPONSABLE";
            lblTextblock28_Internalname = "TEXTBLOCK28";
            edtavCtlsnombreresponsable_Internalname = "CTLSNOMBRERESPONSABLE";
            lblTextblock29_Internalname = "TEXTBLOCK29";
            edtavCtlfechanresponsable_Internalname = "CTLFECHANRESPONSABLE";
            lblTextblock30_Internalname = "TEXTBLOCK30";
            edtavCtlcodigopaisresponsable_Internalname = "CTLCODIGOPAISRESPONSABLE";
            lblTextblock31_Internalname = "TEXTBLOCK31";
            edtavCtldireccionresponsable_Internalname = "CTLDIRECCIONRESPONSABLE";
            lblTextblock32_Internalname = "TEXTBLOCK32";
            edtavCtlcoddeptoresresponsable_Internalname = "CTLCODDEPTORESRESPONSABLE";
            lblTextblock33_Internalname = "TEXTBLOCK33";
            edtavCtlcodciudadresresponsable_Internalname = "CTLCODCIUDADRESRESPONSABLE";
            lblTextblock34_Internalname = "TEXTBLOCK34";
            edtavCtlcodigopostalresponsable_Internalname = "CTLCODIGOPOSTALRESPONSABLE";
            lblTextblock35_Internalname = "TEXTBLOCK35";
            edtavCtlemailresponsable_Internalname = "CTLEMAILRESPONSABLE";
            lblTextblock36_Internalname = "TEXTBLOCK36";
            edtavCtltelfijoresponsable_Internalname = "CTLTELFIJORESPONSABLE";
            lblTextblock37_Internalname = "TEXTBLOCK37";
            edtavCtltelcelularresponsable_Internalname = "CTLTELCELULARRESPONSABLE";
            lblTextblock38_Internalname = "TEXTBLOCK38";
            edtavCtlsexoresponsable_Internalname = "CTLSEXORESPONSABLE";
            tblTable3_Internalname = "TABLE3";
            lblTextblock39_Internalname = "TEXTBLOCK39";
            lblTextblock40_Internalname = "TEXTBLOCK40";
            edtavCtlcodigoprograma_Internalname = "CTLCODIGOPROGRAMA";
            lblTextblock41_Internalname = "TEXTBLOCK41";
            edtavCtlcodigotarifa_Internalname = "CTLCODIGOTARIFA";
            lblTextblock42_Internalname = "TEXTBLOCK42";
            edtavCtlcodigodescuento_Internalname = "CTLCODIGODESCUENTO";
            lblTextblock43_Internalname = "TEXTBLOCK43";
            edtavCtlvalortarifa_Internalname = "CTLVALORTARIFA";
            lblTextblock44_Internalname = "TEXTBLOCK44";
            edtavCtlvalordescuento_Internalname = "CTLVALORDESCUENTO";
            lblTextblock45_Internalname = "TEXTBLOCK45";
            edtavCtlvalorapagar_Internalname = "CTLVALORAPAGAR";
            lblTextblock46_Internalname = "TEXTBLOCK46";
            edtavCtlnumerocuotas_Internalname = "CTLNUMEROCUOTAS";
            lblTextblock47_Internalname = "TEXTBLOCK47";
            edtavCtlvalorcuotainicial_Internalname = "CTLVALORCUOTAINICIAL";
            lblTextblock48_Internalname = "TEXTBLOCK48";
            edtavCtlvalorcuotaanticipo_Internalname = "CTLVALORCUOTAANTICIPO";
            lblTextblock49_Internalname = "TEXTBLOCK49";
            edtavCtlfechaanticipo_Internalname = "CTLFECHAANTICIPO";
            lblTextblock50_Internalname = "TEXTBLOCK50";
            edtavCtlfechaifacturacion_Internalname = "CTLFECHAIFACTURACION";
            lblTextblock51_Internalname = "TEXTBLOCK51";
            edtavCtlusuario_Internalname = "CTLUSUARIO";
            lblTextblock52_Internalname = "TEXTBLOCK52";
            edtavCtlcodigosede_Internalname = "CTLCODIGOSEDE";
            lblTextblock53_Internalname = "TEXTBLOCK53";
            edtavCtlsedefija_Internalname = "CTLSEDEFIJA";
            lblTextblock54_Internalname = "TEXTBLOCK54";
            tblTable4_Internalname = "TABLE4";
            // These unsuffixed grid column names are replaced with "_" plus the row text whenever
            // a row is rendered.
            edtavCtlcuotanumero_Internalname = "CTLCUOTANUMERO";
            edtavCtlfechacuota_Internalname = "CTLFECHACUOTA";
            edtavCtlvalorcuota_Internalname = "CTLVALORCUOTA";
            edtavCtlobservacion_Internalname = "CTLOBSERVACION";
            tblTable5_Internalname = "TABLE5";
            tblTable1_Internalname = "TABLE1";
            Form.Internalname = "FORM";
            subGrid1_Internalname = "GRID1";
        }

        /// <summary>
        /// Sets the theme, calls init_default_properties first, and then fills the display defaults
        /// that sendrow_3232 and the rest of the page read, so it must run before any row is sent.
        /// </summary>
        public override void initialize_properties()
        {
            context.SetDefaultTheme("GeneXusX");
            // Must come before the assignments below; the names it sets are not touched by them.
            init_default_properties();
            edtavCtlobservacion_Jsonclick = "";
            // Visible -1 with Enabled 1 makes each grid column pass the nonzero checks in
            // sendrow_3232, so it gets onfocus and onblur handlers.
            edtavCtlobservacion_Visible = -1;
            edtavCtlobservacion_Enabled = 1;
            edtavCtlvalorcuota_Jsonclick = "";
            edtavCtlvalorcuota_Visible = -1;
            edtavCtlvalorcuota_Enabled = 1;
            edtavCtlfechacuota_Jsonclick = "";
            edtavCtlfechacuota_Visible = -1;
            edtavCtlfechacuota_Enabled = 1;
            edtavCtlcuotanumero_Jsonclick = "";
            edtavCtlcuotanumero_Visible = -1;
            edtavCtlcuotanumero_Enabled = 1;
            edtavCtldescripcionrespuesta_Jsonclick = "";
            edtavCtlcodigorespuesta_Jsonclick = "";
            edtavCtlsexoestudiante_Jsonclick = "";
            edtavCtltelcelularestudiante_Jsonclick = "";
            edtavCtltelfijoestudiante_Jsonclick = "";
            edtavCtlemailestudiante_Jsonclick = "";
            edtavCtlcodigopostalestudiante_Jsonclick = "";
            edtavCtlcodciudadresestudiante_Jsonclick = "";
            edtavCtlcoddeptoresestudiante_Jsonclick = "";
            edtavCtldireccionestudiante_Jsonclick = "";
            edtavCtlcodigopaisestudiante_Jsonclick = "";
            edtavCtlfechanestudiante_Jsonclick = "";
            edtavCtlsnombreestudiante_Jsonclick = "";
            edtavCtlpnombreestudiante_Jsonclick = "";
            edtavCtlsapellidoestudiante_Jsonclick = "";
            edtavCtlpapellidoestudiante_Jsonclick = "";
            edtavCtltipodocestudiante_Jsonclick = "";
            edtavCtldocumentoestudiante_Jsonclick = "";
            edtavCtlsexoresponsable_Jsonclick = "";
            edtavCtltelcelularresponsable_Jsonclick = "";
            edtavCtltelfijoresponsable_Jsonclick = "";
            edtavCtlemailresponsable_Jsonclick = "";
            edtavCtlcodigopostalresponsable_Jsonclick = "";
            edtavCtlcodciudadresresponsable_Jsonclick = "";
            edtavCtlcoddeptoresresponsable_Jsonclick = "";
            edtavCtldireccionresponsable_Jsonclick = "";
            edtavCtlcodigopaisresponsable_Jsonclick = "";
            edtavCtlfechanresponsable_Jsonclick = "";
            edtavCtlsnombreresponsable_Jsonclick = "";
            edtavCtlpnombreresponsable_Jsonclick = "";
            edtavCtlsapellidoresponsable_Jsonclick = "";
            edtavCtlpapellidoresponsable_Jsonclick = "";
            edtavCtltipodocresponsable_Jsonclick = "";
            edtavCtldocumentoresponsable_Jsonclick = "";
            edtavCtlsedefija_Jsonclick = "";
            edtavCtlcodigosede_Jsonclick = "";
            edtavCtlusuario_Jsonclick = "";
            edtavCtlfechaifacturacion_Jsonclick = "";
            edtavCtlfechaanticipo_Jsonclick = "";
            edtavCtlvalorcuotaanticipo_Jsonclick = "";
            edtavCtlvalorcuotainicial_Jsonclick = "";
            edtavCtlnumerocuotas_Jsonclick = "";
            edtavCtlvalorapagar_Jsonclick = "";
            edtavCtlvalordescuento_Jsonclick = "";
            edtavCtlvalortarifa_Jsonclick = "";
            edtavCtlcodigodescuento_Jsonclick = "";
            edtavCtlcodigotarifa_Jsonclick = "";
            edtavCtlcodigoprograma_Jsonclick = "";
            subGrid1_Allowcollapsing = 0;
            subGrid1_Allowselection = 0;
            subGrid1_Header = "";
            // This class is the base for the row classes built in sendrow_3232, giving "GridOdd",
            // "GridEven" or "GridUniform".
            subGrid1_Class = "Grid";
            edtavCtldescripcionentrada_Jsonclick = "";
            edtavCtlcodigoentrada_Jsonclick = "";
            edtavFecha2_Jsonclick = "";
            edtavFecha1_Jsonclick = "";
            edtavPuerto_Jsonclick = "";
            edtavCobvaldes_Jsonclick = "";
            edtavTo_Jsonclick = "";
            edtavAsunto_Jsonclick = "";
            edtavAdjuntar_Jsonclick = "";
            // Style 0 selects the first branch in sendrow_3232, so every row gets the "Odd" class
            // and no per-row colour.
            subGrid1_Backcolorstyle = 0;
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Textcolor = 0;
            // 0xFFFFFF is the RGB value for white.
            Form.Backcolor = (int)(0xFFFFFF);
            Form.Caption = "prueba";
        }

        /// <summary>
        /// Returns the string "Warn" to the base class for its Ajax session-timeout handling.
        /// </summary>
        public override string AjaxOnSessionTimeout()
        {
            return "Warn";
        }

        /// <summary>
        /// Returning false tells the GXDataArea base that this page does not support single-page
        /// navigation.
        /// </summary>
        protected override bool IsSpaSupported()
        {
            return false;
        }
        /// <summary>
        /// Each event's metadata is set in two calls whose strings only form balanced braces when
        /// joined in this order, for example "{handler:'Validv_Fecha1',iparms:[]" followed by
        /// ",oparms:[]}"; the empty iparms and oparms lists send no values to the handler and take
        /// none back.
        /// </summary>
        public override void InitializeDynEvents()
        {
            setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[]");
            setEventMetadata("VALIDV_FECHA1",",oparms:[]}");
            setEventMetadata("VALIDV_FECHA2","{handler:'Validv_Fecha2',iparms:[]");
            setEventMetadata("VALIDV_FECHA2",",oparms:[]}");
            setEventMetadata("NULL","{handler:'Validv_Gxv55',iparms:[]");
            setEventMetadata("NULL",",oparms:[]}");
        }

        /// <summary>
        /// Releases the page's resources at the end of the request, flushing buffered output before
        /// cursors and connections are closed.
        /// </summary>
        public override void cleanup()
        {
            flushBuffer();
            CloseOpenCursors();
            // Only the main object closes the context's connections.
            if ( IsMain )
            {
                context.CloseConnections();
            }
        }

        protected void CloseOpenCursors()
        {
        }

    }
}
