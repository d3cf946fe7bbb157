/*
 * Prepares the controls of the wv0454b web form before it is rendered. initialize_properties
 * applies a theme and calls init_default_properties to give every label, edit, combo, table,
 * image, button and grid field its HTML internal name. It then sets the click-script, enabled and
 * visible defaults and the look of the grid. init_web_controls fills each combo box, either from
 * fixed code/label pairs or from rows read through the shared pr_default data provider. For each
 * combo it reconciles the bound AV variable with the items and sends the result to the client. The
 * control fields and AV variables written here are members of the partial class and are shared
 * with its other parts.
 */
using System;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wv0454b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the item lists of the form's combo boxes and keeps each bound variable consistent
      /// with its list. Every block follows the same order: set Name and WebTags, add the items,
      /// then, if the list is not empty, pass the variable through getValidValue and publish it
      /// again with AssignAttri. Item values are strings, so a numeric variable is turned into text
      /// for the check and parsed back to its own type afterwards.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name given here is the same string init_default_properties assigns to
         // cmbavPaccodpac_Internalname, and the same pairing holds for every control named in this
         // method, so the two strings must be changed together.
         cmbavPaccodpac.Name = "vPACCODPAC" ;
         cmbavPaccodpac.WebTags = "" ;
         // Only one item is added, and its value is the empty string, so the guard below always
         // passes and the variable is checked against this single entry.
         cmbavPaccodpac.addItem("", "De clic en la palabra programa para seleccionar", 0);
         if ( cmbavPaccodpac.ItemCount > 0 )
         {
            AV27PAcCodPac = cmbavPaccodpac.getValidValue(AV27PAcCodPac);
            // AssignAttri publishes the checked value under the variable's name, so the page state
            // matches what the server now holds.
            AssignAttri("", false, "AV27PAcCodPac", AV27PAcCodPac);
         }
         dynavPretipdoc.Name = "vPRETIPDOC" ;
         dynavPretipdoc.WebTags = "" ;
         // Clearing first means a repeated call rebuilds the list from the query instead of
         // appending the same rows a second time.
         dynavPretipdoc.removeAllItems();
         /* Using cursor H012F18 */
         pr_default.execute(16);
         // The loop runs until the cursor reports status 101. Each readNext refills the [0] slot
         // of the H012F18 buffers, so every pass reads the current row.
         while ( (pr_default.getStatus(16) != 101) )
         {
            // The item value is the code written with width 6 and no decimals, then trimmed, so a
            // code of 13 becomes "13". The description column supplies the visible text.
            dynavPretipdoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H012F18_A237DocCodDoc[0]), 6, 0)), H012F18_A442DocDesDoc[0], 0);
            pr_default.readNext(16);
         }
         // Closing cursor 16 after the loop releases it, so the same cursor index can be executed
         // again on a later call.
         pr_default.close(16);
         // If the query returned no rows the list stays empty, and AV51PreTipDoc is left exactly
         // as it was, neither checked nor published again.
         if ( dynavPretipdoc.ItemCount > 0 )
         {
            // The variable goes through the same width-6, trimmed formatting as the item values so
            // the two can match. For example, 13 is compared as "13", and the returned text is
            // parsed back to an int with NumberUtil.Val.
            AV51PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV51PreTipDoc), 6, 0))), "."));
            // LTrimStr sends the number without leading spaces, for example "13".
            AssignAttri("", false, "AV51PreTipDoc", StringUtil.LTrimStr( (decimal)(AV51PreTipDoc), 6, 0));
         }
         cmbavPresexpre.Name = "vPRESEXPRE" ;
         cmbavPresexpre.WebTags = "" ;
         // The codes "1" to "3" are added just above the guard, so ItemCount is always positive
         // and the block after them always runs.
         cmbavPresexpre.addItem("1", "Masculino", 0);
         cmbavPresexpre.addItem("2", "Femenino", 0);
         cmbavPresexpre.addItem("3", "No binario", 0);
         if ( cmbavPresexpre.ItemCount > 0 )
         {
            // Width 1 is enough for these one-digit codes: 2 is formatted as "2", checked, and
            // parsed back to 2.
            AV48PreSexPre = (short)(NumberUtil.Val( cmbavPresexpre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV48PreSexPre), 1, 0))), "."));
            // Str with width 1 leaves a one-digit value unpadded, so no trim is needed before
            // sending.
            AssignAttri("", false, "AV48PreSexPre", StringUtil.Str( (decimal)(AV48PreSexPre), 1, 0));
         }
         dynavPrepais.Name = "vPREPAIS" ;
         dynavPrepais.WebTags = "" ;
         dynavPrepais.removeAllItems();
         /* Using cursor H012F19 */
         pr_default.execute(17);
         // This is the same read loop as above, here on cursor 17. It adds one item per row, keyed
         // by the trimmed width-6 code and labelled with the name column.
         while ( (pr_default.getStatus(17) != 101) )
         {
            dynavPrepais.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H012F19_A63PaiConPai[0]), 6, 0)), H012F19_A64PaiNomPai[0], 0);
            pr_default.readNext(17);
         }
         // Cursor 17 is closed for the same reason as cursor 16.
         pr_default.close(17);
         // An empty result leaves AV43PrePais untouched, as with the previous dynamic list.
         if ( dynavPrepais.ItemCount > 0 )
         {
            AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV43PrePais), 6, 0))), "."));
            AssignAttri("", false, "AV43PrePais", StringUtil.LTrimStr( (decimal)(AV43PrePais), 6, 0));
         }
         // dynavPredepres, dynavPreciures and dynavPrebarres receive only Name and WebTags here,
         // and their items are not loaded in this method. The same holds for dynavAdmempadm and
         // dynavAdmsede further down.
         dynavPredepres.Name = "vPREDEPRES" ;
         dynavPredepres.WebTags = "" ;
         dynavPreciures.Name = "vPRECIURES" ;
         dynavPreciures.WebTags = "" ;
         dynavPrebarres.Name = "vPREBARRES" ;
         dynavPrebarres.WebTags = "" ;
         cmbavAdmocuadm.Name = "vADMOCUADM" ;
         cmbavAdmocuadm.WebTags = "" ;
         // The codes run from "1" to "7". AV122AdmOcuAdm is a string variable, so it is passed to
         // getValidValue directly, without any number conversion.
         cmbavAdmocuadm.addItem("1", "Empleado", 0);
         cmbavAdmocuadm.addItem("2", "Independiente", 0);
         cmbavAdmocuadm.addItem("3", "Estudiante", 0);
         cmbavAdmocuadm.addItem("4", "Ama de Casa", 0);
         cmbavAdmocuadm.addItem("5", "Desempleado", 0);
         cmbavAdmocuadm.addItem("6", "Pensionado", 0);
         cmbavAdmocuadm.addItem("7", "Dependiente", 0);
         if ( cmbavAdmocuadm.ItemCount > 0 )
         {
            AV122AdmOcuAdm = cmbavAdmocuadm.getValidValue(AV122AdmOcuAdm);
            AssignAttri("", false, "AV122AdmOcuAdm", AV122AdmOcuAdm);
         }
         cmbavAdmpunate.Name = "vADMPUNATE" ;
         cmbavAdmpunate.WebTags = "" ;
         // Unlike cmbavAdmocuadm, this list and those after it begin with code "0", so a numeric
         // variable that holds 0 matches an entry.
         cmbavAdmpunate.addItem("0", "Seleccione", 0);
         cmbavAdmpunate.addItem("1", "Sede", 0);
         cmbavAdmpunate.addItem("2", "Casa", 0);
         cmbavAdmpunate.addItem("3", "Oficina", 0);
         if ( cmbavAdmpunate.ItemCount > 0 )
         {
            AV123AdmPunAte = (short)(NumberUtil.Val( cmbavAdmpunate.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV123AdmPunAte), 1, 0))), "."));
            AssignAttri("", false, "AV123AdmPunAte", StringUtil.Str( (decimal)(AV123AdmPunAte), 1, 0));
         }
         cmbavAdmsupnos.Name = "vADMSUPNOS" ;
         cmbavAdmsupnos.WebTags = "" ;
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
            // Width 4 is used although the codes only reach 9. Str pads the value and Trim removes
            // the padding, so 9 is compared as "9" and parsed back to 9.
            AV125AdmSupNos = (short)(NumberUtil.Val( cmbavAdmsupnos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV125AdmSupNos), 4, 0))), "."));
            // LTrimStr drops that padding for the same reason, so "9" is sent rather than a padded
            // string.
            AssignAttri("", false, "AV125AdmSupNos", StringUtil.LTrimStr( (decimal)(AV125AdmSupNos), 4, 0));
         }
         dynavAdmempadm.Name = "vADMEMPADM" ;
         dynavAdmempadm.WebTags = "" ;
         cmbavAdmescsma.Name = "vADMESCSMA" ;
         cmbavAdmescsma.WebTags = "" ;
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
            // The codes run from 0 to 8, and the value uses the same width-4 format, trim and
            // parse as AV125AdmSupNos.
            AV127AdmEscSma = (short)(NumberUtil.Val( cmbavAdmescsma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV127AdmEscSma), 4, 0))), "."));
            AssignAttri("", false, "AV127AdmEscSma", StringUtil.LTrimStr( (decimal)(AV127AdmEscSma), 4, 0));
         }
         cmbavAdmquiest.Name = "vADMQUIEST" ;
         cmbavAdmquiest.WebTags = "" ;
         cmbavAdmquiest.addItem("0", "Seleccione", 0);
         cmbavAdmquiest.addItem("1", "Viaje", 0);
         cmbavAdmquiest.addItem("2", "Estudios en el exterior", 0);
         cmbavAdmquiest.addItem("3", "Grado", 0);
         cmbavAdmquiest.addItem("4", "Requisito laboral", 0);
         cmbavAdmquiest.addItem("5", "Crecimiento personal", 0);
         cmbavAdmquiest.addItem("6", "Otro", 0);
         if ( cmbavAdmquiest.ItemCount > 0 )
         {
            // The codes run from 0 to 6, handled with the same width-4 round trip as the two lists
            // before it.
            AV129AdmQuiEst = (short)(NumberUtil.Val( cmbavAdmquiest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV129AdmQuiEst), 4, 0))), "."));
            AssignAttri("", false, "AV129AdmQuiEst", StringUtil.LTrimStr( (decimal)(AV129AdmQuiEst), 4, 0));
         }
         cmbavAdmsablee.Name = "vADMSABLEE" ;
         cmbavAdmsablee.WebTags = "" ;
         // This list and cmbavAdmsabesc, cmbavAdmlimadm, cmbavAdmconfis and cmbavAdmresfin share
         // the codes 0, 1 and 2. Each one is checked and sent with width 1, so no trimming is
         // involved.
         cmbavAdmsablee.addItem("0", "Seleccione", 0);
         cmbavAdmsablee.addItem("1", "Si", 0);
         cmbavAdmsablee.addItem("2", "No", 0);
         if ( cmbavAdmsablee.ItemCount > 0 )
         {
            AV133AdmSabLee = (short)(NumberUtil.Val( cmbavAdmsablee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133AdmSabLee), 1, 0))), "."));
            AssignAttri("", false, "AV133AdmSabLee", StringUtil.Str( (decimal)(AV133AdmSabLee), 1, 0));
         }
         cmbavAdmsabesc.Name = "vADMSABESC" ;
         cmbavAdmsabesc.WebTags = "" ;
         cmbavAdmsabesc.addItem("0", "Seleccione", 0);
         cmbavAdmsabesc.addItem("1", "Si", 0);
         cmbavAdmsabesc.addItem("2", "No", 0);
         if ( cmbavAdmsabesc.ItemCount > 0 )
         {
            AV134AdmSabEsc = (short)(NumberUtil.Val( cmbavAdmsabesc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV134AdmSabEsc), 1, 0))), "."));
            AssignAttri("", false, "AV134AdmSabEsc", StringUtil.Str( (decimal)(AV134AdmSabEsc), 1, 0));
         }
         dynavAdmsede.Name = "vADMSEDE" ;
         dynavAdmsede.WebTags = "" ;
         cmbavAdmlimadm.Name = "vADMLIMADM" ;
         cmbavAdmlimadm.WebTags = "" ;
         cmbavAdmlimadm.addItem("0", "Seleccione", 0);
         cmbavAdmlimadm.addItem("1", "Si", 0);
         cmbavAdmlimadm.addItem("2", "No", 0);
         if ( cmbavAdmlimadm.ItemCount > 0 )
         {
            // AV131AdmLimAdm follows the width-1 pattern: the guard always passes because three
            // items were just added.
            AV131AdmLimAdm = (short)(NumberUtil.Val( cmbavAdmlimadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV131AdmLimAdm), 1, 0))), "."));
            AssignAttri("", false, "AV131AdmLimAdm", StringUtil.Str( (decimal)(AV131AdmLimAdm), 1, 0));
         }
         cmbavAdmconfis.Name = "vADMCONFIS" ;
         cmbavAdmconfis.WebTags = "" ;
         cmbavAdmconfis.addItem("0", "Seleccione", 0);
         cmbavAdmconfis.addItem("1", "Si", 0);
         cmbavAdmconfis.addItem("2", "No", 0);
         if ( cmbavAdmconfis.ItemCount > 0 )
         {
            AV135AdmConFis = (short)(NumberUtil.Val( cmbavAdmconfis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV135AdmConFis), 1, 0))), "."));
            AssignAttri("", false, "AV135AdmConFis", StringUtil.Str( (decimal)(AV135AdmConFis), 1, 0));
         }
         cmbavAdmresfin.Name = "vADMRESFIN" ;
         cmbavAdmresfin.WebTags = "" ;
         cmbavAdmresfin.addItem("0", "Seleccione", 0);
         cmbavAdmresfin.addItem("1", "Si", 0);
         cmbavAdmresfin.addItem("2", "No", 0);
         if ( cmbavAdmresfin.ItemCount > 0 )
         {
            // This is the last combo handled. As in every fixed-list block, the guard cannot fail,
            // because the items are added immediately before it.
            AV113AdmResFin = (short)(NumberUtil.Val( cmbavAdmresfin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV113AdmResFin), 1, 0))), "."));
            AssignAttri("", false, "AV113AdmResFin", StringUtil.Str( (decimal)(AV113AdmResFin), 1, 0));
         }
      }

      /// <summary>
      /// Assigns the HTML internal name of every control field. Variable-bound controls use "v"
      /// followed by the uppercase variable name, matching the Name values set in
      /// init_web_controls. Labels, tables, images, buttons, the form and the grid receive their
      /// own identifiers.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock19_Internalname = "TEXTBLOCK19" ;
         lblTextblock20_Internalname = "TEXTBLOCK20" ;
         edtavAdmconse3_Internalname = "vADMCONSE3" ;
         lblTextblock38_Internalname = "TEXTBLOCK38" ;
         cmbavPaccodpac_Internalname = "vPACCODPAC" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         edtavFcotiza_Internalname = "vFCOTIZA" ;
         tblTable2_Internalname = "TABLE2" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         lblTextblock24_Internalname = "TEXTBLOCK24" ;
         edtavPredocpre_Internalname = "vPREDOCPRE" ;
         lblTextblock23_Internalname = "TEXTBLOCK23" ;
         dynavPretipdoc_Internalname = "vPRETIPDOC" ;
         lblTextblock25_Internalname = "TEXTBLOCK25" ;
         edtavPreprapre_Internalname = "vPREPRAPRE" ;
         lblTextblock26_Internalname = "TEXTBLOCK26" ;
         edtavPreseapre_Internalname = "vPRESEAPRE" ;
         lblTextblock27_Internalname = "TEXTBLOCK27" ;
         edtavPrenompre_Internalname = "vPRENOMPRE" ;
         lblTextblock28_Internalname = "TEXTBLOCK28" ;
         edtavPresegnom_Internalname = "vPRESEGNOM" ;
         lblTextblock29_Internalname = "TEXTBLOCK29" ;
         edtavPrefecnac_Internalname = "vPREFECNAC" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtavEdad_Internalname = "vEDAD" ;
         lblTextblock30_Internalname = "TEXTBLOCK30" ;
         cmbavPresexpre_Internalname = "vPRESEXPRE" ;
         lblTextblock35_Internalname = "TEXTBLOCK35" ;
         dynavPrepais_Internalname = "vPREPAIS" ;
         lblTextblock36_Internalname = "TEXTBLOCK36" ;
         dynavPredepres_Internalname = "vPREDEPRES" ;
         lblTextblock37_Internalname = "TEXTBLOCK37" ;
         dynavPreciures_Internalname = "vPRECIURES" ;
         lblTextblock46_Internalname = "TEXTBLOCK46" ;
         dynavPrebarres_Internalname = "vPREBARRES" ;
         lblTextblock31_Internalname = "TEXTBLOCK31" ;
         edtavPredirins_Internalname = "vPREDIRINS" ;
         lblTextblock48_Internalname = "TEXTBLOCK48" ;
         edtavAdmproadm_Internalname = "vADMPROADM" ;
         lblTextblock32_Internalname = "TEXTBLOCK32" ;
         edtavPrete2ins_Internalname = "vPRETE2INS" ;
         lblTextblock34_Internalname = "TEXTBLOCK34" ;
         edtavPrete1ins_Internalname = "vPRETE1INS" ;
         lblTextblock55_Internalname = "TEXTBLOCK55" ;
         cmbavAdmocuadm_Internalname = "vADMOCUADM" ;
         lblTextblock56_Internalname = "TEXTBLOCK56" ;
         cmbavAdmpunate_Internalname = "vADMPUNATE" ;
         lblTextblock33_Internalname = "TEXTBLOCK33" ;
         edtavPrecorins_Internalname = "vPRECORINS" ;
         lblTextblock57_Internalname = "TEXTBLOCK57" ;
         cmbavAdmsupnos_Internalname = "vADMSUPNOS" ;
         lblOtros_Internalname = "OTROS" ;
         edtavAdmsupotr_Internalname = "vADMSUPOTR" ;
         lblTextblock100_Internalname = "TEXTBLOCK100" ;
         dynavAdmempadm_Internalname = "vADMEMPADM" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         cmbavAdmescsma_Internalname = "vADMESCSMA" ;
         lblOtros2_Internalname = "OTROS2" ;
         edtavAdmescotr_Internalname = "vADMESCOTR" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         cmbavAdmquiest_Internalname = "vADMQUIEST" ;
         lblOtros3_Internalname = "OTROS3" ;
         edtavAdmquiotr_Internalname = "vADMQUIOTR" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         cmbavAdmsablee_Internalname = "vADMSABLEE" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         cmbavAdmsabesc_Internalname = "vADMSABESC" ;
         lblTextblock95_Internalname = "TEXTBLOCK95" ;
         dynavAdmsede_Internalname = "vADMSEDE" ;
         lblTextblock94_Internalname = "TEXTBLOCK94" ;
         edtavAdmempemp_Internalname = "vADMEMPEMP" ;
         lblTextblock98_Internalname = "TEXTBLOCK98" ;
         cmbavAdmlimadm_Internalname = "vADMLIMADM" ;
         lblCual_Internalname = "CUAL" ;
         edtavAdmlimcua_Internalname = "vADMLIMCUA" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         cmbavAdmconfis_Internalname = "vADMCONFIS" ;
         lblCualc_Internalname = "CUALC" ;
         edtavAdmconcua_Internalname = "vADMCONCUA" ;
         lblTextblock96_Internalname = "TEXTBLOCK96" ;
         cmbavAdmresfin_Internalname = "vADMRESFIN" ;
         lblCualc2_Internalname = "CUALC2" ;
         edtavAdmobs1_Internalname = "vADMOBS1" ;
         lblCualc3_Internalname = "CUALC3" ;
         edtavAdmobs2_Internalname = "vADMOBS2" ;
         lblCualc4_Internalname = "CUALC4" ;
         edtavAdmobs3_Internalname = "vADMOBS3" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtavAdmhobadm_Internalname = "vADMHOBADM" ;
         tblPnatural_Internalname = "PNATURAL" ;
         lblTextblock97_Internalname = "TEXTBLOCK97" ;
         imgImage1_Internalname = "IMAGE1" ;
         tblTable6_Internalname = "TABLE6" ;
         lblTextblock99_Internalname = "TEXTBLOCK99" ;
         imgImage2_Internalname = "IMAGE2" ;
         tblTable8_Internalname = "TABLE8" ;
         // The Tmp edit controls carry names without the "v" prefix, unlike the variable-bound
         // controls above.
         edtTmpNroPc_Internalname = "TMPNROPC" ;
         edtTmpWrkSta_Internalname = "TMPWRKSTA" ;
         edtTmpCodAlu_Internalname = "TMPCODALU" ;
         edtTmpConsec_Internalname = "TMPCONSEC" ;
         edtTmpNomAlu_Internalname = "TMPNOMALU" ;
         edtTmpMatGru_Internalname = "TMPMATGRU" ;
         edtavEliminarn_Internalname = "vELIMINARN" ;
         tblTable7_Internalname = "TABLE7" ;
         bttButton2_Internalname = "BUTTON2" ;
         bttButton3_Internalname = "BUTTON3" ;
         tblTable1_Internalname = "TABLE1" ;
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
      }

      /// <summary>
      /// Sets the theme and the internal names first, then assigns the default runtime properties
      /// of the controls and of Grid1. At the end it pushes one wrapper's visibility to the client
      /// and sets the message display mode.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // The internal names are filled first, and the rest of this method only sets properties
         // on fields whose names now exist.
         init_default_properties( ) ;
         edtavEliminarn_Jsonclick = "" ;
         // edtavEliminarn_Visible is assigned -1 here, whereas the other Visible fields set in
         // this method receive 1.
         edtavEliminarn_Visible = -1 ;
         edtavEliminarn_Enabled = 1 ;
         edtTmpMatGru_Jsonclick = "" ;
         edtTmpNomAlu_Jsonclick = "" ;
         edtTmpConsec_Jsonclick = "" ;
         edtTmpCodAlu_Jsonclick = "" ;
         edtTmpWrkSta_Jsonclick = "" ;
         edtTmpNroPc_Jsonclick = "" ;
         edtavFcotiza_Jsonclick = "" ;
         edtavFcotiza_Enabled = 1 ;
         cmbavPaccodpac_Jsonclick = "" ;
         cmbavPaccodpac.Enabled = 1 ;
         edtavAdmconse3_Jsonclick = "" ;
         // edtavAdmconse3 is the only edit whose Enabled flag this method sets to 0. Every other
         // Enabled assignment here uses 1.
         edtavAdmconse3_Enabled = 0 ;
         edtavAdmhobadm_Jsonclick = "" ;
         edtavAdmobs1_Jsonclick = "" ;
         cmbavAdmresfin_Jsonclick = "" ;
         lblTextblock96_Visible = 1 ;
         edtavAdmconcua_Jsonclick = "" ;
         lblCualc_Visible = 1 ;
         cmbavAdmconfis_Jsonclick = "" ;
         edtavAdmlimcua_Jsonclick = "" ;
         lblCual_Visible = 1 ;
         cmbavAdmlimadm_Jsonclick = "" ;
         edtavAdmempemp_Jsonclick = "" ;
         dynavAdmsede_Jsonclick = "" ;
         cmbavAdmsabesc_Jsonclick = "" ;
         cmbavAdmsablee_Jsonclick = "" ;
         edtavAdmquiotr_Jsonclick = "" ;
         lblOtros3_Visible = 1 ;
         cmbavAdmquiest_Jsonclick = "" ;
         edtavAdmescotr_Jsonclick = "" ;
         lblOtros2_Visible = 1 ;
         cmbavAdmescsma_Jsonclick = "" ;
         dynavAdmempadm_Jsonclick = "" ;
         lblTextblock100_Visible = 1 ;
         edtavAdmsupotr_Jsonclick = "" ;
         lblOtros_Visible = 1 ;
         cmbavAdmsupnos_Jsonclick = "" ;
         edtavPrecorins_Jsonclick = "" ;
         cmbavAdmpunate_Jsonclick = "" ;
         cmbavAdmocuadm_Jsonclick = "" ;
         edtavPrete1ins_Jsonclick = "" ;
         edtavPrete2ins_Jsonclick = "" ;
         edtavAdmproadm_Jsonclick = "" ;
         edtavPredirins_Jsonclick = "" ;
         edtavPredirins_Enabled = 1 ;
         dynavPrebarres_Jsonclick = "" ;
         dynavPreciures_Jsonclick = "" ;
         dynavPredepres_Jsonclick = "" ;
         dynavPrepais_Jsonclick = "" ;
         cmbavPresexpre_Jsonclick = "" ;
         edtavEdad_Jsonclick = "" ;
         edtavPrefecnac_Jsonclick = "" ;
         edtavPresegnom_Jsonclick = "" ;
         edtavPrenompre_Jsonclick = "" ;
         edtavPreseapre_Jsonclick = "" ;
         edtavPreprapre_Jsonclick = "" ;
         dynavPretipdoc_Jsonclick = "" ;
         edtavPredocpre_Jsonclick = "" ;
         // The Grid1 defaults are assigned together: the collapsing, hovering and selection
         // settings, the two colours written as hexadecimal integers, an empty header and the
         // class "Grid".
         subGrid1_Allowcollapsing = 0 ;
         subGrid1_Hoveringcolor = (int)(0xC0C0) ;
         subGrid1_Allowhovering = -1 ;
         subGrid1_Selectioncolor = (int)(0x80FFFF) ;
         subGrid1_Allowselection = 1 ;
         subGrid1_Header = "" ;
         subGrid1_Class = "Grid" ;
         // These flags, together with the label flags set earlier, start the "other" and "which"
         // edits and their labels as visible.
         edtavAdmconcua_Visible = 1 ;
         edtavAdmlimcua_Visible = 1 ;
         edtavAdmquiotr_Visible = 1 ;
         edtavAdmescotr_Visible = 1 ;
         ((GeneXus.WebControls.GXWebControl)dynavAdmempadm).Visible = 1 ;
         // This is the only caption assigned in this method.
         lblOtros_Caption = "Otro:" ;
         edtavAdmsupotr_Visible = 1 ;
         edtavPredocpre_Enabled = 1 ;
         dynavPretipdoc.Enabled = 1 ;
         cmbavAdmresfin.Visible = 1 ;
         edtavEdad_Enabled = 1 ;
         WebComp_Principal_Visible = 1 ;
         // AssignProp sends the wrapper's Visible property as text. WebComp_Principal_Visible of
         // 1, formatted with width 5 and trimmed by LTrimStr, is sent as "1".
         AssignProp("", false, "gxHTMLWrpW0253", "Visible", StringUtil.LTrimStr( (decimal)(WebComp_Principal_Visible), 5, 0), true);
         subGrid1_Backcolorstyle = 0 ;
         // The message list display mode is the last property set, after all control defaults are
         // in place.
         context.GX_msglist.DisplayMode = 1;
      }
   }
}
