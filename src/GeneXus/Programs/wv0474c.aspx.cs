/*
 * Sets up the input controls of a web form. Each combo box, dynamic list and check box gets the
 * name it is posted under and empty web tags. Fixed option lists are filled inline, and three
 * lists are filled from database cursors 20, 21 and 22 on pr_default. Each cursor is executed,
 * read row by row until its status is 101, then closed before the next one runs. After a list is
 * filled, its bound variable is passed through the control's getValidValue and the result is sent
 * to the client with AssignAttri. The vFECHAI, vPREPAIS, vPREDEPRES, vADMEMPADM and vADMSEDE lists
 * only get a name and tags here.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing.Drawing2D;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Summary description for wv0474c
/// </summary>
public partial class wv0474c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Fills every list before its bound variable is checked against it. Each variable must be
   /// coerced only after its own control has all of its items.
   /// </summary>
   protected void init_web_controls( )
   {
      cmbavPaccodpac.Name = "vPACCODPAC";
      cmbavPaccodpac.WebTags = "";
      // This combo gets a single item with an empty code, so the ItemCount check below always
      // passes.
      cmbavPaccodpac.addItem("", "De clic en la palabra programa para seleccionar", 0);
      if ( cmbavPaccodpac.ItemCount > 0 )
      {
         // A string variable goes through getValidValue as it is, with no numeric formatting.
         AV29PAcCodPac = cmbavPaccodpac.getValidValue(AV29PAcCodPac);
          AssignAttri("", false, "AV29PAcCodPac", AV29PAcCodPac);
      }
      dynavFechai.Name = "vFECHAI";
      dynavFechai.WebTags = "";
      dynavPretipdoc.Name = "vPRETIPDOC";
      dynavPretipdoc.WebTags = "";
      // Clearing the list first means running this method again reloads the rows and does not
      // append a second copy of them.
      dynavPretipdoc.removeAllItems();
      /* Using cursor H014M22 */
      pr_default.execute(20);
      // The loop ends when the cursor status is 101. The body reads the current row, then calls
      // readNext, so the first row comes from execute itself.
      while ( (pr_default.getStatus(20) != 101) )
      {
         // Each row's values are at index 0 of the H014M22 arrays. The code is formatted six wide
         // with no decimals and then trimmed, so 13 becomes "    13" and then "13". The
         // description column is used as the label.
         dynavPretipdoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H014M22_A237DocCodDoc[0]), 6, 0)), H014M22_A442DocDesDoc[0], 0);
         pr_default.readNext(20);
      }
      // The cursor is closed here before cursor 21 is used further down.
      pr_default.close(20);
      if ( dynavPretipdoc.ItemCount > 0 )
      {
         // The int is formatted and trimmed the same way as the item codes, checked by
         // getValidValue, then parsed back with Val using "." as the decimal separator. For
         // example, 13 becomes "13", is checked, and returns as 13.
         AV53PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV53PreTipDoc), 6, 0))), "."));
          // LTrimStr sends the value without the leading padding that Str would keep.
          AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
      }
      cmbavPresexpre.Name = "vPRESEXPRE";
      cmbavPresexpre.WebTags = "";
      // The codes "1" and "2" fit the one-digit width used when the value is formatted below.
      cmbavPresexpre.addItem("1", "Masculino", 0);
      cmbavPresexpre.addItem("2", "Femenino", 0);
      if ( cmbavPresexpre.ItemCount > 0 )
      {
         // A value of 0 formats as "0", which is not one of this list's codes. The result depends
         // only on what getValidValue returns for it.
         AV50PreSexPre = (short)(NumberUtil.Val( cmbavPresexpre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV50PreSexPre), 1, 0))), "."));
          AssignAttri("", false, "AV50PreSexPre", StringUtil.Str( (decimal)(AV50PreSexPre), 1, 0));
      }
      dynavPrepais.Name = "vPREPAIS";
      dynavPrepais.WebTags = "";
      dynavPredepres.Name = "vPREDEPRES";
      dynavPredepres.WebTags = "";
      cmbavAdmocuadm.Name = "vADMOCUADM";
      cmbavAdmocuadm.WebTags = "";
      cmbavAdmocuadm.addItem("1", "Empleado", 0);
      cmbavAdmocuadm.addItem("2", "Independiente", 0);
      cmbavAdmocuadm.addItem("3", "Estudiante", 0);
      cmbavAdmocuadm.addItem("4", "Ama de Casa", 0);
      cmbavAdmocuadm.addItem("5", "Desempleado", 0);
      cmbavAdmocuadm.addItem("6", "Pensionado", 0);
      cmbavAdmocuadm.addItem("7", "Dependiente", 0);
      if ( cmbavAdmocuadm.ItemCount > 0 )
      {
         AV124AdmOcuAdm = cmbavAdmocuadm.getValidValue(AV124AdmOcuAdm);
          AssignAttri("", false, "AV124AdmOcuAdm", AV124AdmOcuAdm);
      }
      cmbavAdmpunate.Name = "vADMPUNATE";
      cmbavAdmpunate.WebTags = "";
      // Code "0" with the label "Seleccione" is this list's placeholder entry. Several combos
      // below follow the same 0-based pattern.
      cmbavAdmpunate.addItem("0", "Seleccione", 0);
      cmbavAdmpunate.addItem("1", "Sede", 0);
      cmbavAdmpunate.addItem("2", "Casa", 0);
      cmbavAdmpunate.addItem("3", "Oficina", 0);
      if ( cmbavAdmpunate.ItemCount > 0 )
      {
         AV125AdmPunAte = (short)(NumberUtil.Val( cmbavAdmpunate.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV125AdmPunAte), 1, 0))), "."));
          AssignAttri("", false, "AV125AdmPunAte", StringUtil.Str( (decimal)(AV125AdmPunAte), 1, 0));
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
         // This value is formatted four wide even though every code in the list has one digit.
         // Trimming makes the width irrelevant for values 0 to 9.
         AV127AdmSupNos = (short)(NumberUtil.Val( cmbavAdmsupnos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV127AdmSupNos), 4, 0))), "."));
          AssignAttri("", false, "AV127AdmSupNos", StringUtil.LTrimStr( (decimal)(AV127AdmSupNos), 4, 0));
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
         // This uses the same four-wide format and LTrimStr pairing as vADMSUPNOS.
         AV129AdmEscSma = (short)(NumberUtil.Val( cmbavAdmescsma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV129AdmEscSma), 4, 0))), "."));
          AssignAttri("", false, "AV129AdmEscSma", StringUtil.LTrimStr( (decimal)(AV129AdmEscSma), 4, 0));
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
         AV131AdmQuiEst = (short)(NumberUtil.Val( cmbavAdmquiest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV131AdmQuiEst), 4, 0))), "."));
          AssignAttri("", false, "AV131AdmQuiEst", StringUtil.LTrimStr( (decimal)(AV131AdmQuiEst), 4, 0));
      }
      cmbavAdmsablee.Name = "vADMSABLEE";
      cmbavAdmsablee.WebTags = "";
      cmbavAdmsablee.addItem("0", "Seleccione", 0);
      cmbavAdmsablee.addItem("1", "Si", 0);
      cmbavAdmsablee.addItem("2", "No", 0);
      if ( cmbavAdmsablee.ItemCount > 0 )
      {
         AV135AdmSabLee = (short)(NumberUtil.Val( cmbavAdmsablee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV135AdmSabLee), 1, 0))), "."));
          AssignAttri("", false, "AV135AdmSabLee", StringUtil.Str( (decimal)(AV135AdmSabLee), 1, 0));
      }
      cmbavAdmsabesc.Name = "vADMSABESC";
      cmbavAdmsabesc.WebTags = "";
      cmbavAdmsabesc.addItem("0", "Seleccione", 0);
      cmbavAdmsabesc.addItem("1", "Si", 0);
      cmbavAdmsabesc.addItem("2", "No", 0);
      if ( cmbavAdmsabesc.ItemCount > 0 )
      {
         AV136AdmSabEsc = (short)(NumberUtil.Val( cmbavAdmsabesc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV136AdmSabEsc), 1, 0))), "."));
          AssignAttri("", false, "AV136AdmSabEsc", StringUtil.Str( (decimal)(AV136AdmSabEsc), 1, 0));
      }
      dynavAdmsede.Name = "vADMSEDE";
      dynavAdmsede.WebTags = "";
      // The check box has no items, so there is no ItemCount guard. Its value is normalised
      // directly instead.
      chkavAdmsedfij.Name = "vADMSEDFIJ";
      chkavAdmsedfij.WebTags = "";
      chkavAdmsedfij.Caption = "";
      // The empty caption is also pushed to the client as the TitleCaption property.
      AssignProp("", false, chkavAdmsedfij_Internalname, "TitleCaption", chkavAdmsedfij.Caption, true);
      // "0" is set as the value the check box reports when checked.
      chkavAdmsedfij.CheckedValue = "0";
      // The variable becomes 1 only when its one-digit text equals "1", and 0 otherwise. For
      // example, 1 stays 1, while 0 or 5 both become 0.
      AV174AdmSedFij = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV174AdmSedFij), 1, 0, ".", "")), "1")==0 ? 1 : 0);
       AssignAttri("", false, "AV174AdmSedFij", StringUtil.Str( (decimal)(AV174AdmSedFij), 1, 0));
      cmbavAdmlimadm.Name = "vADMLIMADM";
      cmbavAdmlimadm.WebTags = "";
      cmbavAdmlimadm.addItem("0", "Seleccione", 0);
      cmbavAdmlimadm.addItem("1", "Si", 0);
      cmbavAdmlimadm.addItem("2", "No", 0);
      if ( cmbavAdmlimadm.ItemCount > 0 )
      {
         AV133AdmLimAdm = (short)(NumberUtil.Val( cmbavAdmlimadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133AdmLimAdm), 1, 0))), "."));
          AssignAttri("", false, "AV133AdmLimAdm", StringUtil.Str( (decimal)(AV133AdmLimAdm), 1, 0));
      }
      cmbavAdmconfis.Name = "vADMCONFIS";
      cmbavAdmconfis.WebTags = "";
      cmbavAdmconfis.addItem("0", "Seleccione", 0);
      cmbavAdmconfis.addItem("1", "Si", 0);
      cmbavAdmconfis.addItem("2", "No", 0);
      if ( cmbavAdmconfis.ItemCount > 0 )
      {
         AV137AdmConFis = (short)(NumberUtil.Val( cmbavAdmconfis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV137AdmConFis), 1, 0))), "."));
          AssignAttri("", false, "AV137AdmConFis", StringUtil.Str( (decimal)(AV137AdmConFis), 1, 0));
      }
      cmbavAdmresfin.Name = "vADMRESFIN";
      cmbavAdmresfin.WebTags = "";
      cmbavAdmresfin.addItem("0", "Seleccione", 0);
      cmbavAdmresfin.addItem("1", "Si", 0);
      cmbavAdmresfin.addItem("2", "No", 0);
      if ( cmbavAdmresfin.ItemCount > 0 )
      {
         AV115AdmResFin = (short)(NumberUtil.Val( cmbavAdmresfin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0))), "."));
          AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
      }
      dynavAdmrestip.Name = "vADMRESTIP";
      dynavAdmrestip.WebTags = "";
      // Cursor 21 reads the same code and description columns as cursor 20. Its rows fill a second
      // document-type style list bound to AV90AdmResTip.
      dynavAdmrestip.removeAllItems();
      /* Using cursor H014M23 */
      pr_default.execute(21);
      while ( (pr_default.getStatus(21) != 101) )
      {
         // The code is formatted and trimmed the same way as in the vPRETIPDOC list.
         dynavAdmrestip.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H014M23_A237DocCodDoc[0]), 6, 0)), H014M23_A442DocDesDoc[0], 0);
         pr_default.readNext(21);
      }
      pr_default.close(21);
      if ( dynavAdmrestip.ItemCount > 0 )
      {
         // The value is checked and parsed back exactly as AV53PreTipDoc is above.
         AV90AdmResTip = (int)(NumberUtil.Val( dynavAdmrestip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV90AdmResTip), 6, 0))), "."));
          AssignAttri("", false, "AV90AdmResTip", StringUtil.LTrimStr( (decimal)(AV90AdmResTip), 6, 0));
      }
      cmbavAdmressex.Name = "vADMRESSEX";
      cmbavAdmressex.WebTags = "";
      // This list has no "0" placeholder, matching vPRESEXPRE.
      cmbavAdmressex.addItem("1", "Masculino", 0);
      cmbavAdmressex.addItem("2", "Femenino", 0);
      if ( cmbavAdmressex.ItemCount > 0 )
      {
         AV97AdmResSex = (short)(NumberUtil.Val( cmbavAdmressex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0))), "."));
          AssignAttri("", false, "AV97AdmResSex", StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0));
      }
      dynavSerecocon.Name = "vSERECOCON";
      dynavSerecocon.WebTags = "";
      // This list is filled from cursor 22, which supplies different columns: a group code and a
      // group name.
      dynavSerecocon.removeAllItems();
      /* Using cursor H014M24 */
      pr_default.execute(22);
      // The cursor is read until status 101 and then closed, as with cursors 20 and 21.
      while ( (pr_default.getStatus(22) != 101) )
      {
         // The code comes from H014M24_A275GruSerCon at index 0, formatted six wide and trimmed.
         // H014M24_A276GruSerNom gives the label.
         dynavSerecocon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H014M24_A275GruSerCon[0]), 6, 0)), H014M24_A276GruSerNom[0], 0);
         pr_default.readNext(22);
      }
      pr_default.close(22);
      if ( dynavSerecocon.ItemCount > 0 )
      {
         // The int is coerced against the loaded rows. If the cursor returned no rows, ItemCount
         // is 0 and the variable keeps its value.
         AV56SerEcoCon = (int)(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV56SerEcoCon), 6, 0))), "."));
          AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(AV56SerEcoCon), 6, 0));
      }
   }

}
}
