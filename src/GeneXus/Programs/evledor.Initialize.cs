/*
 * Sets up this web panel's controls and their starting state, and holds two server-side validation
 * handlers. init_web_controls fills the fixed combo boxes with their items. It then snaps each
 * bound variable to a value its combo accepts and pushes that value to the client.
 * initialize_properties first calls init_default_properties, which gives every control the
 * internal name later property updates are addressed by. It then makes the controls visible and
 * enabled and sets the form's look. Validv_Serecocon and Validv_Finscripcion reload four variables
 * from the current control values, rebuild the discount list from the service and the inscription
 * date, and send the reconciled discount back to the client.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Html;
using com.genexus;
using com.genexus.webpanels;
namespace GeneXus.Programs {
   public partial class evledor : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each fixed combo follows the same sequence: set its Name to the variable's HTML name, add
      /// value/text items, then reconcile the bound short variable with the items. The dynamic
      /// combos only get a name here, so no reconciliation step follows them.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavCorporativo.Name = "vCORPORATIVO";
         cmbavCorporativo.WebTags = "";
         // The first addItem argument is the submitted value and the second is the visible text,
         // so AV57Corporativo can only round-trip as 1 or 2 through this control.
         cmbavCorporativo.addItem("1", "Empresarial", 0);
         cmbavCorporativo.addItem("2", "Personalizado", 0);
         // The guard skips reconciliation when the combo has no items. Here the items were added
         // just above, so the block runs.
         if ( cmbavCorporativo.ItemCount > 0 )
         {
            // The short is formatted with Str(…, 4, 0) and trimmed, so 2 becomes "2". That text
            // goes through getValidValue, and the answer is parsed back with Val using "." as the
            // decimal separator. The variable ends up holding whatever value the combo reports as
            // valid.
            AV57Corporativo = (short)(NumberUtil.Val( cmbavCorporativo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0))), "."));
            // AssignAttri sends the reconciled value to the client as left-trimmed text under the
            // variable's name, so the browser shows the same selection the server holds.
            AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
         }
         cmbavTipo.Name = "vTIPO";
         cmbavTipo.WebTags = "";
         // Formatting 0 with Str(…, 4, 0) and trimming gives "0", so a variable value of 0 shows
         // as "(Ninguno)". This combo offers only 0 and 2, with no item for 1.
         cmbavTipo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavTipo.addItem("2", "Horas y/o Programa", 0);
         if ( cmbavTipo.ItemCount > 0 )
         {
            AV68Tipo = (short)(NumberUtil.Val( cmbavTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV68Tipo), 4, 0))), "."));
            AssignAttri("", false, "AV68Tipo", StringUtil.LTrimStr( (decimal)(AV68Tipo), 4, 0));
         }
         cmbavContrato.Name = "vCONTRATO";
         cmbavContrato.WebTags = "";
         cmbavContrato.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavContrato.addItem("1", "Abierta", 0);
         cmbavContrato.addItem("2", "Cerrada", 0);
         if ( cmbavContrato.ItemCount > 0 )
         {
            AV6Contrato = (short)(NumberUtil.Val( cmbavContrato.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0))), "."));
            AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
         }
         // dynavPaccodpac gets no items here. Its options are read back in the validators through
         // CurrentValue.
         dynavPaccodpac.Name = "vPACCODPAC";
         dynavPaccodpac.WebTags = "";
         cmbavCliente.Name = "vCLIENTE";
         cmbavCliente.WebTags = "";
         // Both "(Ninguno)" and "Persona Natural" carry the value "0", so a stored AV5Cliente of 0
         // matches either item.
         cmbavCliente.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavCliente.addItem("1", "Persona Juridica", 0);
         cmbavCliente.addItem("0", "Persona Natural", 0);
         if ( cmbavCliente.ItemCount > 0 )
         {
            AV5Cliente = (short)(NumberUtil.Val( cmbavCliente.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0))), "."));
            AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
         }
         dynavSerecocon.Name = "vSERECOCON";
         dynavSerecocon.WebTags = "";
         chkavAdmdocnav.Name = "vADMDOCNAV";
         chkavAdmdocnav.WebTags = "";
         chkavAdmdocnav.Caption = "";
         // The empty caption is pushed to the client as the checkbox's TitleCaption property,
         // addressed by its internal name set in init_default_properties.
         AssignProp("", false, chkavAdmdocnav_Internalname, "TitleCaption", chkavAdmdocnav.Caption, true);
         chkavAdmdocnav.CheckedValue = "0";
         // The variable is rendered as one digit and compared with "1". It becomes 1 only on an
         // exact match and 0 otherwise: 1 stays 1, while 0 or 5 both become 0.
         AV98AdmDocNav = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98AdmDocNav), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "AV98AdmDocNav", StringUtil.Str( (decimal)(AV98AdmDocNav), 1, 0));
         chkavAdmdoctra.Name = "vADMDOCTRA";
         chkavAdmdoctra.WebTags = "";
         chkavAdmdoctra.Caption = "";
         AssignProp("", false, chkavAdmdoctra_Internalname, "TitleCaption", chkavAdmdoctra.Caption, true);
         chkavAdmdoctra.CheckedValue = "0";
         // This is the same 0/1 normalisation as AV98AdmDocNav, applied to the second checkbox.
         AV99AdmDocTra = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99AdmDocTra), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "AV99AdmDocTra", StringUtil.Str( (decimal)(AV99AdmDocTra), 1, 0));
         dynavSede.Name = "vSEDE";
         dynavSede.WebTags = "";
         dynavDescuento.Name = "vDESCUENTO";
         dynavDescuento.WebTags = "";
         cmbavCuotas.Name = "vCUOTAS";
         cmbavCuotas.WebTags = "";
         // Cuotas accepts 0 shown as "(Ninguno)" and 1 through 18, each shown as its own number.
         cmbavCuotas.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavCuotas.addItem("1", "1", 0);
         cmbavCuotas.addItem("2", "2", 0);
         cmbavCuotas.addItem("3", "3", 0);
         cmbavCuotas.addItem("4", "4", 0);
         cmbavCuotas.addItem("5", "5", 0);
         cmbavCuotas.addItem("6", "6", 0);
         cmbavCuotas.addItem("7", "7", 0);
         cmbavCuotas.addItem("8", "8", 0);
         cmbavCuotas.addItem("9", "9", 0);
         cmbavCuotas.addItem("10", "10", 0);
         cmbavCuotas.addItem("11", "11", 0);
         cmbavCuotas.addItem("12", "12", 0);
         cmbavCuotas.addItem("13", "13", 0);
         cmbavCuotas.addItem("14", "14", 0);
         cmbavCuotas.addItem("15", "15", 0);
         cmbavCuotas.addItem("16", "16", 0);
         cmbavCuotas.addItem("17", "17", 0);
         cmbavCuotas.addItem("18", "18", 0);
         if ( cmbavCuotas.ItemCount > 0 )
         {
            // This uses the same Str/getValidValue/Val round trip as the other combos. For
            // example, an AV9cuotas of 12 becomes "12", is accepted and parses back to 12.
            AV9cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0))), "."));
            AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
         }
      }

      /// <summary>
      /// Assigns the HTML internal name of every label, field, combo, checkbox, table and button.
      /// The AssignProp calls use these names, so this must run before any of them. The combo names
      /// repeat the Name values set in init_web_controls, for example "vCORPORATIVO".
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock19_Internalname = "TEXTBLOCK19";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         cmbavCorporativo_Internalname = "vCORPORATIVO";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         cmbavTipo_Internalname = "vTIPO";
         edtavPerconper_Internalname = "vPERCONPER";
         edtavExiste_Internalname = "vEXISTE";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         cmbavContrato_Internalname = "vCONTRATO";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         dynavPaccodpac_Internalname = "vPACCODPAC";
         bttButton1_Internalname = "BUTTON1";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         cmbavCliente_Internalname = "vCLIENTE";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtavHoras_Internalname = "vHORAS";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         dynavSerecocon_Internalname = "vSERECOCON";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         chkavAdmdocnav_Internalname = "vADMDOCNAV";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         chkavAdmdoctra_Internalname = "vADMDOCTRA";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         dynavSede_Internalname = "vSEDE";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         dynavDescuento_Internalname = "vDESCUENTO";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtavPernumdoc_Internalname = "vPERNUMDOC";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtavPernomcom_Internalname = "vPERNOMCOM";
         tblTable2_Internalname = "TABLE2";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtavFinscripcion_Internalname = "vFINSCRIPCION";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtavDiafact_Internalname = "vDIAFACT";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         cmbavCuotas_Internalname = "vCUOTAS";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtavParticipantes_Internalname = "vPARTICIPANTES";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtavInscritos_Internalname = "vINSCRITOS";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtavVtotal_Internalname = "vVTOTAL";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtavHorario_Internalname = "vHORARIO";
         tblTable3_Internalname = "TABLE3";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         // Each of the 18 date fields vFECHA1…vFECHA18 is paired with a label F1…F18.
         // initialize_properties gives both members of each pair their own visibility flag.
         lblF1_Internalname = "F1";
         edtavFecha1_Internalname = "vFECHA1";
         lblF2_Internalname = "F2";
         edtavFecha2_Internalname = "vFECHA2";
         lblF3_Internalname = "F3";
         edtavFecha3_Internalname = "vFECHA3";
         lblF4_Internalname = "F4";
         edtavFecha4_Internalname = "vFECHA4";
         lblF5_Internalname = "F5";
         edtavFecha5_Internalname = "vFECHA5";
         lblF6_Internalname = "F6";
         edtavFecha6_Internalname = "vFECHA6";
         lblF7_Internalname = "F7";
         edtavFecha7_Internalname = "vFECHA7";
         lblF8_Internalname = "F8";
         edtavFecha8_Internalname = "vFECHA8";
         lblF9_Internalname = "F9";
         edtavFecha9_Internalname = "vFECHA9";
         lblF10_Internalname = "F10";
         edtavFecha10_Internalname = "vFECHA10";
         lblF11_Internalname = "F11";
         edtavFecha11_Internalname = "vFECHA11";
         lblF12_Internalname = "F12";
         edtavFecha12_Internalname = "vFECHA12";
         lblF13_Internalname = "F13";
         edtavFecha13_Internalname = "vFECHA13";
         lblF14_Internalname = "F14";
         edtavFecha14_Internalname = "vFECHA14";
         lblF15_Internalname = "F15";
         edtavFecha15_Internalname = "vFECHA15";
         lblF16_Internalname = "F16";
         edtavFecha16_Internalname = "vFECHA16";
         lblF17_Internalname = "F17";
         edtavFecha17_Internalname = "vFECHA17";
         lblF18_Internalname = "F18";
         edtavFecha18_Internalname = "vFECHA18";
         tblTable5_Internalname = "TABLE5";
         bttButton2_Internalname = "BUTTON2";
         bttButton3_Internalname = "BUTTON3";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme, then calls init_default_properties so the internal names exist. It then
      /// resets the per-control flags: empty Jsonclick, Enabled = 1 and Visible = 1.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         // The checkbox captions are cleared again here, matching the empty TitleCaption that
         // init_web_controls sends.
         chkavAdmdoctra.Caption = "";
         chkavAdmdocnav.Caption = "";
         // Only the controls listed here get an explicit Enabled = 1. Visible flags are set
         // further down for the date fields, their table and a group of the upper controls.
         edtavPernomcom_Jsonclick = "";
         edtavPernomcom_Enabled = 1;
         edtavPernumdoc_Jsonclick = "";
         dynavDescuento_Jsonclick = "";
         dynavDescuento.Enabled = 1;
         lblTextblock44_Visible = 1;
         dynavSede_Jsonclick = "";
         lblTextblock38_Visible = 1;
         lblTextblock37_Visible = 1;
         dynavSerecocon_Jsonclick = "";
         dynavSerecocon.Enabled = 1;
         lblTextblock35_Visible = 1;
         edtavHoras_Jsonclick = "";
         lblTextblock34_Visible = 1;
         cmbavCliente_Jsonclick = "";
         cmbavCliente.Enabled = 1;
         bttButton1_Visible = 1;
         dynavPaccodpac_Jsonclick = "";
         lblTextblock25_Visible = 1;
         lblTextblock28_Visible = 1;
         cmbavContrato_Jsonclick = "";
         cmbavContrato.Enabled = 1;
         lblTextblock27_Visible = 1;
         edtavExiste_Jsonclick = "";
         edtavPerconper_Jsonclick = "";
         cmbavTipo_Jsonclick = "";
         lblTextblock36_Visible = 1;
         cmbavCorporativo_Jsonclick = "";
         edtavHorario_Jsonclick = "";
         edtavVtotal_Jsonclick = "";
         edtavVtotal_Enabled = 1;
         edtavInscritos_Jsonclick = "";
         edtavInscritos_Enabled = 1;
         edtavParticipantes_Jsonclick = "";
         cmbavCuotas_Jsonclick = "";
         edtavDiafact_Jsonclick = "";
         edtavFinscripcion_Jsonclick = "";
         edtavFecha18_Jsonclick = "";
         edtavFecha18_Enabled = 1;
         lblF18_Visible = 1;
         edtavFecha17_Jsonclick = "";
         edtavFecha17_Enabled = 1;
         lblF17_Visible = 1;
         edtavFecha16_Jsonclick = "";
         edtavFecha16_Enabled = 1;
         lblF16_Visible = 1;
         edtavFecha15_Jsonclick = "";
         edtavFecha15_Enabled = 1;
         lblF15_Visible = 1;
         edtavFecha14_Jsonclick = "";
         edtavFecha14_Enabled = 1;
         lblF14_Visible = 1;
         edtavFecha13_Jsonclick = "";
         edtavFecha13_Enabled = 1;
         lblF13_Visible = 1;
         edtavFecha12_Jsonclick = "";
         edtavFecha12_Enabled = 1;
         lblF12_Visible = 1;
         edtavFecha11_Jsonclick = "";
         edtavFecha11_Enabled = 1;
         lblF11_Visible = 1;
         edtavFecha10_Jsonclick = "";
         edtavFecha10_Enabled = 1;
         lblF10_Visible = 1;
         edtavFecha9_Jsonclick = "";
         edtavFecha9_Enabled = 1;
         lblF9_Visible = 1;
         edtavFecha8_Jsonclick = "";
         edtavFecha8_Enabled = 1;
         lblF8_Visible = 1;
         edtavFecha7_Jsonclick = "";
         edtavFecha7_Enabled = 1;
         lblF7_Visible = 1;
         edtavFecha6_Jsonclick = "";
         edtavFecha6_Enabled = 1;
         lblF6_Visible = 1;
         edtavFecha5_Jsonclick = "";
         edtavFecha5_Enabled = 1;
         lblF5_Visible = 1;
         edtavFecha4_Jsonclick = "";
         edtavFecha4_Enabled = 1;
         lblF4_Visible = 1;
         edtavFecha3_Jsonclick = "";
         edtavFecha3_Enabled = 1;
         lblF3_Visible = 1;
         edtavFecha2_Jsonclick = "";
         edtavFecha2_Enabled = 1;
         lblF2_Visible = 1;
         edtavFecha1_Jsonclick = "";
         edtavFecha1_Enabled = 1;
         lblF1_Visible = 1;
         // All 18 date inputs start visible. Combined with the lblF* flags above, each date row
         // has independent label and input visibility.
         edtavFecha18_Visible = 1;
         edtavFecha17_Visible = 1;
         edtavFecha16_Visible = 1;
         edtavFecha15_Visible = 1;
         edtavFecha14_Visible = 1;
         edtavFecha13_Visible = 1;
         edtavFecha12_Visible = 1;
         edtavFecha11_Visible = 1;
         edtavFecha10_Visible = 1;
         edtavFecha9_Visible = 1;
         edtavFecha8_Visible = 1;
         edtavFecha7_Visible = 1;
         edtavFecha6_Visible = 1;
         edtavFecha5_Visible = 1;
         edtavFecha4_Visible = 1;
         edtavFecha3_Visible = 1;
         edtavFecha2_Visible = 1;
         edtavFecha1_Visible = 1;
         tblTable5_Visible = 1;
         dynavDescuento.Visible = 1;
         cmbavContrato.Visible = 1;
         edtavExiste_Visible = 1;
         dynavSerecocon.Visible = 1;
         chkavAdmdoctra.Visible = 1;
         chkavAdmdocnav.Visible = 1;
         edtavHoras_Visible = 1;
         cmbavTipo.Visible = 1;
         edtavPerconper_Visible = 1;
         dynavPaccodpac.Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, paired with a text colour of 0.
         Form.Backcolor = (int)(0xFFFFFF);
         // This is the form title shown for the panel.
         Form.Caption = "Contrato Empresarial - Personalizado";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Reads the current values of the patient code, service, site and discount controls into
      /// their variables. It rebuilds the discount combo for the current service and inscription
      /// date, then reconciles AV100descuento against the new list and pushes both value and list
      /// to the client.
      /// </summary>
      public void Validv_Serecocon( )
      {
         // AV55PacCodPac is kept as the raw text, while the other three are parsed with Val using
         // "." as the decimal separator and cast to int, so "15" becomes 15.
         AV55PacCodPac = dynavPaccodpac.CurrentValue;
         AV66SerEcoCon = (int)(NumberUtil.Val( dynavSerecocon.CurrentValue, "."));
         AV107Sede = (int)(NumberUtil.Val( dynavSede.CurrentValue, "."));
         AV100descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
         // The discount list depends on AV66SerEcoCon and AV8FInscripcion. It is rebuilt before
         // reconciliation, so the selection is checked against the new items rather than the old
         // ones.
         GXVvDESCUENTO_html11B2( AV66SerEcoCon, AV8FInscripcion) ;
         dynload_actions( ) ;
         // If the rebuilt list is empty, AV100descuento keeps the value parsed from the control.
         if ( dynavDescuento.ItemCount > 0 )
         {
            // The discount is formatted with six digits, for example 250 becomes "250", then
            // checked with getValidValue and parsed back to int.
            AV100descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV100descuento), 6, 0))), "."));
         }
         // The variable is sent as left-trimmed text with no thousands separator, because NToC is
         // given "." and an empty grouping string.
         AssignAttri("", false, "AV100descuento", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV100descuento), 6, 0, ".", "")));
         // CurrentValue is set to the same text, so the server-side control and the variable agree
         // before the control is serialised.
         dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV100descuento), 6, 0));
         // The whole item list is sent to the client as the combo's "Values" property, so the
         // browser sees the new options together with the selected one.
         AssignProp("", false, dynavDescuento_Internalname, "Values", dynavDescuento.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow as Validv_Serecocon, with a date range check on AV8FInscripcion before the
      /// discount list is rebuilt.
      /// </summary>
      public void Validv_Finscripcion( )
      {
         AV55PacCodPac = dynavPaccodpac.CurrentValue;
         AV66SerEcoCon = (int)(NumberUtil.Val( dynavSerecocon.CurrentValue, "."));
         AV107Sede = (int)(NumberUtil.Val( dynavSede.CurrentValue, "."));
         AV100descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
         // The date is accepted when it is empty (DateTime.MinValue) or on or after 1753-01-01.
         // For example, 1700-05-01 fails both tests and produces the error, while an unset date
         // passes.
         if ( ! ( (DateTime.MinValue==AV8FInscripcion) || (AV8FInscripcion >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            // The message is attached to vFINSCRIPCION, and focus moves to that field. The method
            // does not return afterwards, so the discount list is still rebuilt with the rejected
            // date.
            GX_msglist.addItem("Campo FInscripcion fuera de rango", "OutOfRange", 1, "vFINSCRIPCION");
            GX_FocusControl = edtavFinscripcion_Internalname;
         }
         // This rebuild follows the range check, so a valid inscription date change refreshes the
         // discount options available for that date.
         GXVvDESCUENTO_html11B2( AV66SerEcoCon, AV8FInscripcion) ;
         dynload_actions( ) ;
         if ( dynavDescuento.ItemCount > 0 )
         {
            AV100descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV100descuento), 6, 0))), "."));
         }
         AssignAttri("", false, "AV100descuento", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV100descuento), 6, 0, ".", "")));
         dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV100descuento), 6, 0));
         AssignProp("", false, dynavDescuento_Internalname, "Values", dynavDescuento.ToJavascriptSource(), true);
      }

      public override String AjaxOnSessionTimeout( )
      {
         // Returns "Warn" as this panel's answer to an Ajax request arriving after the session has
         // expired.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         // Returning false disables single-page-application handling for this panel.
         return false ;
      }

   }

}
