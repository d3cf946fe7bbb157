/*
 * Sets up the form's selection controls for one request. It names each combo box, dynamic list and
 * checkbox, fills fixed option lists in code and three lists from database cursors, then checks
 * each bound variable against its control. After each check the variable is pushed back with
 * AssignAttri under its variable name, so the page state carries the checked value. The three
 * cursor loops share pr_default, each on its own cursor number, and each cursor is closed after
 * its loop. Several dynamic lists (vFECHAI, vPREPAIS, vPREDEPRES, vADMEMPADM, vADMSEDE,
 * vDESCUENTO) only get a name and empty WebTags here; no items are loaded for them in this method.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control follows the same pattern: set Name and WebTags, add items, then, only when
      /// the list holds at least one item, pass the bound variable through getValidValue and report
      /// it with AssignAttri. Checkboxes skip the item step and instead force their variable to 0
      /// or 1.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavPaccodpac.Name = "vPACCODPAC";
         cmbavPaccodpac.WebTags = "";
         // The program list gets a single item whose value is the empty string, so ProgramCode is
         // checked against that one entry only.
         cmbavPaccodpac.addItem("", "De clic en la palabra programa para seleccionar", 0);
         if ( cmbavPaccodpac.ItemCount > 0 )
         {
            // ProgramCode is a string, so it goes to getValidValue and back with no number
            // formatting, unlike the numeric combos below.
            ProgramCode = cmbavPaccodpac.getValidValue(ProgramCode);
            AssignAttri("", false, "AV6PAcCodPac", ProgramCode);
         }
         dynavFechai.Name = "vFECHAI";
         dynavFechai.WebTags = "";
         dynavPretipdoc.Name = "vPRETIPDOC";
         dynavPretipdoc.WebTags = "";
         // The list is cleared before the cursor loop so that rows are not appended to items
         // already present on the control.
         dynavPretipdoc.removeAllItems();
         /* Using cursor H00TU26 */
         pr_default.execute(24);
         // The loop reads rows until the cursor status is 101, which ends the read. Each row's
         // code becomes the item value and its description the shown text. For example, code 12
         // gives Str(12, 6, 0) = "    12", trimmed to "12".
         while ( (pr_default.getStatus(24) != 101) )
         {
            dynavPretipdoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00TU26_A237DocCodDoc[0]), 6, 0)), H00TU26_A442DocDesDoc[0], 0);
            pr_default.readNext(24);
         }
         // The cursor is closed once the loop ends, including when it returned no rows and the
         // list stays empty.
         pr_default.close(24);
         if ( dynavPretipdoc.ItemCount > 0 )
         {
            // The int is formatted as trimmed text of up to 6 digits, checked against the item
            // values, and then parsed back with "." as the decimal separator and cast to int. An
            // AV7PreTipDoc of 0 is checked as "0".
            AV7PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV7PreTipDoc), 6, 0))), "."));
            // LTrimStr drops the padding that Str would keep, so a value of 12 is sent as "12"
            // rather than "    12".
            AssignAttri("", false, "AV7PreTipDoc", StringUtil.LTrimStr( (decimal)(AV7PreTipDoc), 6, 0));
         }
         cmbavPresexpre.Name = "vPRESEXPRE";
         cmbavPresexpre.WebTags = "";
         // Unlike the later combos, this list has no "0" placeholder entry; its values run from 1
         // to 3.
         cmbavPresexpre.addItem("1", "Masculino", 0);
         cmbavPresexpre.addItem("2", "Femenino", 0);
         cmbavPresexpre.addItem("3", "No binario", 0);
         if ( cmbavPresexpre.ItemCount > 0 )
         {
            // Width 1 fits the single-digit values 1 to 3. Str with width 1 gives no padding for
            // one digit, so the Trim changes nothing for these values.
            StudentSex = (short)(NumberUtil.Val( cmbavPresexpre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(StudentSex), 1, 0))), "."));
            AssignAttri("", false, "AV15PreSexPre", StringUtil.Str( (decimal)(StudentSex), 1, 0));
         }
         dynavPrepais.Name = "vPREPAIS";
         dynavPrepais.WebTags = "";
         dynavPredepres.Name = "vPREDEPRES";
         dynavPredepres.WebTags = "";
         cmbavAdmocuadm.Name = "vADMOCUADM";
         cmbavAdmocuadm.WebTags = "";
         // Occupation values are the strings "1" to "7", and the list has no placeholder entry.
         cmbavAdmocuadm.addItem("1", "Empleado", 0);
         cmbavAdmocuadm.addItem("2", "Independiente", 0);
         cmbavAdmocuadm.addItem("3", "Estudiante", 0);
         cmbavAdmocuadm.addItem("4", "Ama de Casa", 0);
         cmbavAdmocuadm.addItem("5", "Desempleado", 0);
         cmbavAdmocuadm.addItem("6", "Pensionado", 0);
         cmbavAdmocuadm.addItem("7", "Dependiente", 0);
         if ( cmbavAdmocuadm.ItemCount > 0 )
         {
            OccupationCode = cmbavAdmocuadm.getValidValue(OccupationCode);
            AssignAttri("", false, "AV132AdmOcuAdm", OccupationCode);
         }
         cmbavAdmpunate.Name = "vADMPUNATE";
         cmbavAdmpunate.WebTags = "";
         // Value 0 is listed as the "Seleccione" entry, so a variable still at 0 has a matching
         // item.
         cmbavAdmpunate.addItem("0", "Seleccione", 0);
         cmbavAdmpunate.addItem("1", "Sede", 0);
         cmbavAdmpunate.addItem("2", "Casa", 0);
         cmbavAdmpunate.addItem("3", "Oficina", 0);
         if ( cmbavAdmpunate.ItemCount > 0 )
         {
            AttentionPoint = (short)(NumberUtil.Val( cmbavAdmpunate.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AttentionPoint), 1, 0))), "."));
            AssignAttri("", false, "AV133AdmPunAte", StringUtil.Str( (decimal)(AttentionPoint), 1, 0));
         }
         cmbavAdmsupnos.Name = "vADMSUPNOS";
         cmbavAdmsupnos.WebTags = "";
         cmbavAdmsupnos.addItem("0", "Seleccione", 0);
         cmbavAdmsupnos.addItem("1", "Fachada", 0);
         cmbavAdmsupnos.addItem("2", "Alianza", 0);
         cmbavAdmsupnos.addItem("3", "Stand", 0);
         cmbavAdmsupnos.addItem("4", "Google", 0);
         cmbavAdmsupnos.addItem("5", "Redes sociales", 0);
         cmbavAdmsupnos.addItem("6", "Impreso", 0);
         cmbavAdmsupnos.addItem("7", "Campaña", 0);
         cmbavAdmsupnos.addItem("8", "Referido", 0);
         cmbavAdmsupnos.addItem("9", "Otro", 0);
         if ( cmbavAdmsupnos.ItemCount > 0 )
         {
            // The text is formatted with width 4 although the item values are single digits. Trim
            // strips the padding, so a value of 5 is checked as "5".
            SupportNeedsFlag = (short)(NumberUtil.Val( cmbavAdmsupnos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(SupportNeedsFlag), 4, 0))), "."));
            AssignAttri("", false, "AV135AdmSupNos", StringUtil.LTrimStr( (decimal)(SupportNeedsFlag), 4, 0));
         }
         dynavAdmempadm.Name = "vADMEMPADM";
         dynavAdmempadm.WebTags = "";
         cmbavAdmescsma.Name = "vADMESCSMA";
         cmbavAdmescsma.WebTags = "";
         cmbavAdmescsma.addItem("0", "Seleccione", 0);
         cmbavAdmescsma.addItem("1", "Referido", 0);
         cmbavAdmescsma.addItem("2", "Instalaciones", 0);
         cmbavAdmescsma.addItem("3", "Metodología", 0);
         cmbavAdmescsma.addItem("4", "Alianza", 0);
         cmbavAdmescsma.addItem("5", "Examen internacional", 0);
         cmbavAdmescsma.addItem("6", "Cercanía", 0);
         cmbavAdmescsma.addItem("7", "Beca", 0);
         cmbavAdmescsma.addItem("8", "Otro", 0);
         if ( cmbavAdmescsma.ItemCount > 0 )
         {
            // This uses the same width-4 round trip as vADMSUPNOS, over the values 0 to 8.
            SchoolType = (short)(NumberUtil.Val( cmbavAdmescsma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(SchoolType), 4, 0))), "."));
            AssignAttri("", false, "AV137AdmEscSma", StringUtil.LTrimStr( (decimal)(SchoolType), 4, 0));
         }
         cmbavAdmquiest.Name = "vADMQUIEST";
         cmbavAdmquiest.WebTags = "";
         cmbavAdmquiest.addItem("0", "Seleccione", 0);
         cmbavAdmquiest.addItem("1", "Viaje", 0);
         cmbavAdmquiest.addItem("2", "Estudios en el exterior", 0);
         cmbavAdmquiest.addItem("3", "Grado", 0);
         cmbavAdmquiest.addItem("4", "Requisito laboral", 0);
         cmbavAdmquiest.addItem("5", "Crecimiento personal", 0);
         cmbavAdmquiest.addItem("6", "Otro", 0);
         if ( cmbavAdmquiest.ItemCount > 0 )
         {
            // This uses the same width-4 round trip, over the values 0 to 6.
            LivesWithCode = (short)(NumberUtil.Val( cmbavAdmquiest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(LivesWithCode), 4, 0))), "."));
            AssignAttri("", false, "AV140AdmQuiEst", StringUtil.LTrimStr( (decimal)(LivesWithCode), 4, 0));
         }
         cmbavAdmsablee.Name = "vADMSABLEE";
         cmbavAdmsablee.WebTags = "";
         cmbavAdmsablee.addItem("0", "Seleccione", 0);
         cmbavAdmsablee.addItem("1", "Si", 0);
         cmbavAdmsablee.addItem("2", "No", 0);
         if ( cmbavAdmsablee.ItemCount > 0 )
         {
            // The lists for reading and writing share one layout: 0 for "Seleccione", 1 for "Si"
            // and 2 for "No".
            CanReadFlag = (short)(NumberUtil.Val( cmbavAdmsablee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(CanReadFlag), 1, 0))), "."));
            AssignAttri("", false, "AV144AdmSabLee", StringUtil.Str( (decimal)(CanReadFlag), 1, 0));
         }
         cmbavAdmsabesc.Name = "vADMSABESC";
         cmbavAdmsabesc.WebTags = "";
         cmbavAdmsabesc.addItem("0", "Seleccione", 0);
         cmbavAdmsabesc.addItem("1", "Si", 0);
         cmbavAdmsabesc.addItem("2", "No", 0);
         if ( cmbavAdmsabesc.ItemCount > 0 )
         {
            CanWriteFlag = (short)(NumberUtil.Val( cmbavAdmsabesc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(CanWriteFlag), 1, 0))), "."));
            AssignAttri("", false, "AV145AdmSabEsc", StringUtil.Str( (decimal)(CanWriteFlag), 1, 0));
         }
         dynavAdmsede.Name = "vADMSEDE";
         dynavAdmsede.WebTags = "";
         chkavAdmsedfij.Name = "vADMSEDFIJ";
         chkavAdmsedfij.WebTags = "";
         chkavAdmsedfij.Caption = "";
         // The empty caption is also sent to the client as the TitleCaption property, so the
         // client-side label matches the server control.
         AssignProp("", false, chkavAdmsedfij_Internalname, "TitleCaption", chkavAdmsedfij.Caption, true);
         chkavAdmsedfij.CheckedValue = "0";
         // The checkbox value is normalized by formatting FixedCampus as one digit, trimming it
         // and comparing it to "1". Only 1 stays 1, and any other value becomes 0. For example, 2
         // gives "2", which does not equal "1", so the result is 0.
         FixedCampus = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(FixedCampus), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV185AdmSedFij", StringUtil.Str( (decimal)(FixedCampus), 1, 0));
         cmbavAdmlimadm.Name = "vADMLIMADM";
         cmbavAdmlimadm.WebTags = "";
         cmbavAdmlimadm.addItem("0", "Seleccione", 0);
         cmbavAdmlimadm.addItem("1", "Si", 0);
         cmbavAdmlimadm.addItem("2", "No", 0);
         if ( cmbavAdmlimadm.ItemCount > 0 )
         {
            // This uses the same 0, 1, 2 layout as the reading and writing combos, so it is a
            // width-1 round trip.
            DisabilityLimitType = (short)(NumberUtil.Val( cmbavAdmlimadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(DisabilityLimitType), 1, 0))), "."));
            AssignAttri("", false, "AV142AdmLimAdm", StringUtil.Str( (decimal)(DisabilityLimitType), 1, 0));
         }
         cmbavAdmconfis.Name = "vADMCONFIS";
         cmbavAdmconfis.WebTags = "";
         cmbavAdmconfis.addItem("0", "Seleccione", 0);
         cmbavAdmconfis.addItem("1", "Si", 0);
         cmbavAdmconfis.addItem("2", "No", 0);
         if ( cmbavAdmconfis.ItemCount > 0 )
         {
            PhysicalConditionFlag = (short)(NumberUtil.Val( cmbavAdmconfis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(PhysicalConditionFlag), 1, 0))), "."));
            AssignAttri("", false, "AV146AdmConFis", StringUtil.Str( (decimal)(PhysicalConditionFlag), 1, 0));
         }
         cmbavAdmresfin.Name = "vADMRESFIN";
         cmbavAdmresfin.WebTags = "";
         cmbavAdmresfin.addItem("0", "Seleccione", 0);
         cmbavAdmresfin.addItem("1", "Si", 0);
         cmbavAdmresfin.addItem("2", "No", 0);
         if ( cmbavAdmresfin.ItemCount > 0 )
         {
            // AV123AdmResFin is checked against the same three-entry layout.
            AV123AdmResFin = (short)(NumberUtil.Val( cmbavAdmresfin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV123AdmResFin), 1, 0))), "."));
            AssignAttri("", false, "AV123AdmResFin", StringUtil.Str( (decimal)(AV123AdmResFin), 1, 0));
         }
         dynavAdmrestip.Name = "vADMRESTIP";
         dynavAdmrestip.WebTags = "";
         // Cursor 25 reads the same document code and description columns as cursor 24, so
         // vADMRESTIP is filled the same way as vPRETIPDOC, from separate row buffers.
         dynavAdmrestip.removeAllItems();
         /* Using cursor H00TU27 */
         pr_default.execute(25);
         while ( (pr_default.getStatus(25) != 101) )
         {
            dynavAdmrestip.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00TU27_A237DocCodDoc[0]), 6, 0)), H00TU27_A442DocDesDoc[0], 0);
            pr_default.readNext(25);
         }
         pr_default.close(25);
         if ( dynavAdmrestip.ItemCount > 0 )
         {
            // This is the same 6-digit round trip as AV7PreTipDoc: the number is formatted and
            // trimmed, checked against the item values, and parsed back to int.
            AV98AdmResTip = (int)(NumberUtil.Val( dynavAdmrestip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV98AdmResTip), 6, 0))), "."));
            AssignAttri("", false, "AV98AdmResTip", StringUtil.LTrimStr( (decimal)(AV98AdmResTip), 6, 0));
         }
         cmbavAdmressex.Name = "vADMRESSEX";
         cmbavAdmressex.WebTags = "";
         // This list offers two values, unlike the three values in vPRESEXPRE.
         cmbavAdmressex.addItem("1", "Masculino", 0);
         cmbavAdmressex.addItem("2", "Femenino", 0);
         if ( cmbavAdmressex.ItemCount > 0 )
         {
            AV105AdmResSex = (short)(NumberUtil.Val( cmbavAdmressex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV105AdmResSex), 1, 0))), "."));
            AssignAttri("", false, "AV105AdmResSex", StringUtil.Str( (decimal)(AV105AdmResSex), 1, 0));
         }
         chkavPreinsbec.Name = "vPREINSBEC";
         chkavPreinsbec.WebTags = "";
         chkavPreinsbec.Caption = "";
         AssignProp("", false, chkavPreinsbec_Internalname, "TitleCaption", chkavPreinsbec.Caption, true);
         chkavPreinsbec.CheckedValue = "0";
         // This uses the same normalization as FixedCampus: only a value that formats as "1" stays
         // 1, and anything else becomes 0.
         InsScholarship = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(InsScholarship), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV130PreInsBec", StringUtil.Str( (decimal)(InsScholarship), 1, 0));
         dynavSerecocon.Name = "vSERECOCON";
         dynavSerecocon.WebTags = "";
         // The economic service list is rebuilt from cursor 26. The service codes become item
         // values as trimmed numbers of up to 6 digits, and the service names become the shown
         // text.
         dynavSerecocon.removeAllItems();
         /* Using cursor H00TU28 */
         pr_default.execute(26);
         while ( (pr_default.getStatus(26) != 101) )
         {
            dynavSerecocon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(economicServiceCodes[0]), 6, 0)), economicServiceNames[0], 0);
            pr_default.readNext(26);
         }
         pr_default.close(26);
         if ( dynavSerecocon.ItemCount > 0 )
         {
            // EconomicContractId is checked against the codes just loaded, using the same 6-digit
            // round trip as the document lists.
            EconomicContractId = (int)(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(EconomicContractId), 6, 0))), "."));
            AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(EconomicContractId), 6, 0));
         }
         chkavPagcont.Name = "vPAGCONT";
         chkavPagcont.WebTags = "";
         chkavPagcont.Caption = "";
         AssignProp("", false, chkavPagcont_Internalname, "TitleCaption", chkavPagcont.Caption, true);
         chkavPagcont.CheckedValue = "0";
         // The same 0/1 normalization applies to this checkbox and to the two checkboxes that
         // follow.
         AV168PagCont = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV168PagCont), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV168PagCont", StringUtil.Str( (decimal)(AV168PagCont), 1, 0));
         dynavDescuento.Name = "vDESCUENTO";
         dynavDescuento.WebTags = "";
         chkavNativo.Name = "vNATIVO";
         chkavNativo.WebTags = "";
         chkavNativo.Caption = "";
         AssignProp("", false, chkavNativo_Internalname, "TitleCaption", chkavNativo.Caption, true);
         chkavNativo.CheckedValue = "0";
         AV112nativo = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV112nativo), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV112nativo", StringUtil.Str( (decimal)(AV112nativo), 1, 0));
         chkavTraslado.Name = "vTRASLADO";
         chkavTraslado.WebTags = "";
         chkavTraslado.Caption = "";
         AssignProp("", false, chkavTraslado_Internalname, "TitleCaption", chkavTraslado.Caption, true);
         chkavTraslado.CheckedValue = "0";
         AV117traslado = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117traslado), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         AssignAttri("", false, "AV117traslado", StringUtil.Str( (decimal)(AV117traslado), 1, 0));
         // No items are added to vCUOTAS in this method, so the block below runs only if the
         // control already holds items.
         cmbavCuotas.Name = "vCUOTAS";
         cmbavCuotas.WebTags = "";
         if ( cmbavCuotas.ItemCount > 0 )
         {
            // The instalment count uses a width-4 round trip. A value of 12 is checked as "12" and
            // parsed back to 12.
            AV31cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31cuotas), 4, 0))), "."));
            AssignAttri("", false, "AV31cuotas", StringUtil.LTrimStr( (decimal)(AV31cuotas), 4, 0));
         }
      }
   }
}
