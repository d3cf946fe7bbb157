/*
 * Builds the form's selection controls and records the internal names of every element on the
 * page, keeping both in the fields of this partial handler class. init_web_controls gives each
 * combo its control name and loads its options, either from fixed code and label pairs or from the
 * rows of database cursors 21 and 22. After loading, it passes each bound variable through the
 * combo's getValidValue and publishes the result to the client with AssignAttri.
 * init_default_properties only sets the internal name strings used for labels, edits, combos,
 * tables, images, buttons, the grid and the form. The control names set in the first method match
 * the internal names set in the second, for example "vPRETIPDOC" for the document-type combo.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.WebControls.Html;
using System.Web.SessionState;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class wv0474a : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each block follows the same steps: set Name, clear WebTags, add items, and, if the combo
      /// has items, coerce the bound variable to a listed value and push it to the client. Dynamic
      /// combos that get only a Name here, such as dynavPredepres or dynavAdmsede, receive no
      /// options in this method.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavPaccodpac.Name = "vPACCODPAC";
         cmbavPaccodpac.WebTags = "";
         // A single placeholder item with an empty code is the only option, so ProgramCode is
         // checked against a one-entry list.
         cmbavPaccodpac.addItem("", "De clic en la palabra programa para seleccionar", 0);
         if ( cmbavPaccodpac.ItemCount > 0 )
         {
            // The variable is a string here, so it goes to getValidValue and AssignAttri without
            // the numeric format and parse round trip used by the other combos.
            ProgramCode = cmbavPaccodpac.getValidValue(ProgramCode);
            AssignAttri("", false, "AV29PAcCodPac", ProgramCode);
         }
         dynavPretipdoc.Name = "vPRETIPDOC";
         dynavPretipdoc.WebTags = "";
         // Clearing first means running this method again reloads the list from the database
         // instead of appending a second copy of every row.
         dynavPretipdoc.removeAllItems();
         /* Using cursor H011M23 */
         pr_default.execute(21);
         // Each pass adds the current row, then readNext advances the cursor, and the loop stops
         // when getStatus(21) returns 101. If the cursor yields no rows, the combo stays empty.
         while ( (pr_default.getStatus(21) != 101) )
         {
            // The code is formatted by StringUtil.Str to width 6 with no decimals and then
            // trimmed, so 42 becomes "    42" and then "42". Element 0 of each buffer array holds
            // the current row.
            dynavPretipdoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H011M23_A237DocCodDoc[0]), 6, 0)), H011M23_A442DocDesDoc[0], 0);
            pr_default.readNext(21);
         }
         // Cursor 21 is closed right after the loop, so these buffers hold only the last row read
         // once it finishes.
         pr_default.close(21);
         // If the cursor returned no rows, ItemCount is 0, this block is skipped and AV53PreTipDoc
         // keeps its previous value.
         if ( dynavPretipdoc.ItemCount > 0 )
         {
            // The int is turned into text, checked by getValidValue and parsed back with
            // NumberUtil.Val using "." as the decimal separator. For example, 13 gives "13", which
            // is parsed back to 13 when getValidValue returns it unchanged.
            AV53PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV53PreTipDoc), 6, 0))), "."));
            // LTrimStr drops the left padding that Str adds at width 6, so the client receives
            // "13" and not "    13".
            AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
         }
         cmbavPresexpre.Name = "vPRESEXPRE";
         cmbavPresexpre.WebTags = "";
         // The fixed codes "1" to "3" are single digits, which matches the width-1 formatting used
         // when PreEnrollSex is checked below.
         cmbavPresexpre.addItem("1", "Masculino", 0);
         cmbavPresexpre.addItem("2", "Femenino", 0);
         cmbavPresexpre.addItem("3", "No binario", 0);
         if ( cmbavPresexpre.ItemCount > 0 )
         {
            // At width 1 the value needs no trimming, so 2 becomes "2" before validation and is
            // parsed back to a short.
            PreEnrollSex = (short)(NumberUtil.Val( cmbavPresexpre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(PreEnrollSex), 1, 0))), "."));
            // Width-1 values are sent with plain Str because they carry no padding to strip,
            // unlike the width-4 and width-6 cases.
            AssignAttri("", false, "AV50PreSexPre", StringUtil.Str( (decimal)(PreEnrollSex), 1, 0));
         }
         dynavPrepais.Name = "vPREPAIS";
         dynavPrepais.WebTags = "";
         // As with the document types, the country list is cleared before cursor 22 refills it.
         dynavPrepais.removeAllItems();
         /* Using cursor H011M24 */
         pr_default.execute(22);
         // This uses the same read loop as cursor 21 but with index 22, and execute, getStatus,
         // readNext and close must all use that same index.
         while ( (pr_default.getStatus(22) != 101) )
         {
            // The numeric code becomes the trimmed item value and the name column becomes the
            // shown text.
            dynavPrepais.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H011M24_A63PaiConPai[0]), 6, 0)), H011M24_A64PaiNomPai[0], 0);
            pr_default.readNext(22);
         }
         pr_default.close(22);
         // With no rows loaded, AV45PrePais is left untouched.
         if ( dynavPrepais.ItemCount > 0 )
         {
            // Same round trip as the document type: formatted at width 6, validated, then parsed
            // back with NumberUtil.Val.
            AV45PrePais = (int)(NumberUtil.Val( dynavPrepais.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV45PrePais), 6, 0))), "."));
            AssignAttri("", false, "AV45PrePais", StringUtil.LTrimStr( (decimal)(AV45PrePais), 6, 0));
         }
         // These three combos get only a name and tag here, with their options filled elsewhere in
         // the class.
         dynavPredepres.Name = "vPREDEPRES";
         dynavPredepres.WebTags = "";
         dynavPreciures.Name = "vPRECIURES";
         dynavPreciures.WebTags = "";
         dynavPrebarres.Name = "vPREBARRES";
         dynavPrebarres.WebTags = "";
         cmbavAdmocuadm.Name = "vADMOCUADM";
         cmbavAdmocuadm.WebTags = "";
         // Codes run from "1" to "7" with no "Seleccione" entry, unlike the later Adm combos,
         // which start with "0".
         cmbavAdmocuadm.addItem("1", "Empleado", 0);
         cmbavAdmocuadm.addItem("2", "Independiente", 0);
         cmbavAdmocuadm.addItem("3", "Estudiante", 0);
         cmbavAdmocuadm.addItem("4", "Ama de Casa", 0);
         cmbavAdmocuadm.addItem("5", "Desempleado", 0);
         cmbavAdmocuadm.addItem("6", "Pensionado", 0);
         cmbavAdmocuadm.addItem("7", "Dependiente", 0);
         if ( cmbavAdmocuadm.ItemCount > 0 )
         {
            // AdmOccupation is stored as text, so the selected code string is validated and sent
            // without numeric conversion.
            AdmOccupation = cmbavAdmocuadm.getValidValue(AdmOccupation);
            AssignAttri("", false, "AV124AdmOcuAdm", AdmOccupation);
         }
         cmbavAdmpunate.Name = "vADMPUNATE";
         cmbavAdmpunate.WebTags = "";
         // Code "0" is the "Seleccione" prompt, so a variable that still holds 0 maps to the
         // prompt entry.
         cmbavAdmpunate.addItem("0", "Seleccione", 0);
         cmbavAdmpunate.addItem("1", "Sede", 0);
         cmbavAdmpunate.addItem("2", "Casa", 0);
         cmbavAdmpunate.addItem("3", "Oficina", 0);
         if ( cmbavAdmpunate.ItemCount > 0 )
         {
            // Single-digit codes are checked at width 1; for example, 3 becomes "3", matching the
            // "Oficina" entry.
            AdmAttentionScore = (short)(NumberUtil.Val( cmbavAdmpunate.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmAttentionScore), 1, 0))), "."));
            AssignAttri("", false, "AV125AdmPunAte", StringUtil.Str( (decimal)(AdmAttentionScore), 1, 0));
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
            // This field is formatted at width 4, so 5 becomes "   5" and Trim reduces it to "5"
            // before validation.
            AdmSupportNeeds = (short)(NumberUtil.Val( cmbavAdmsupnos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmSupportNeeds), 4, 0))), "."));
            // LTrimStr strips the width-4 padding, so the client gets "5".
            AssignAttri("", false, "AV127AdmSupNos", StringUtil.LTrimStr( (decimal)(AdmSupportNeeds), 4, 0));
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
            // This uses the same width-4 round trip as AdmSupportNeeds, over codes "0" to "8".
            AdmSchoolingSmall = (short)(NumberUtil.Val( cmbavAdmescsma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmSchoolingSmall), 4, 0))), "."));
            AssignAttri("", false, "AV129AdmEscSma", StringUtil.LTrimStr( (decimal)(AdmSchoolingSmall), 4, 0));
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
            // This uses the same width-4 round trip, over codes "0" to "6".
            AdmWhoStudies = (short)(NumberUtil.Val( cmbavAdmquiest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmWhoStudies), 4, 0))), "."));
            AssignAttri("", false, "AV131AdmQuiEst", StringUtil.LTrimStr( (decimal)(AdmWhoStudies), 4, 0));
         }
         cmbavAdmsablee.Name = "vADMSABLEE";
         cmbavAdmsablee.WebTags = "";
         cmbavAdmsablee.addItem("0", "Seleccione", 0);
         cmbavAdmsablee.addItem("1", "Si", 0);
         cmbavAdmsablee.addItem("2", "No", 0);
         if ( cmbavAdmsablee.ItemCount > 0 )
         {
            // This is one of several Si/No combos coded "0", "1" and "2"; each checks its own
            // variable at width 1 and sends it with Str.
            AdmKnowsReading = (short)(NumberUtil.Val( cmbavAdmsablee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmKnowsReading), 1, 0))), "."));
            AssignAttri("", false, "AV135AdmSabLee", StringUtil.Str( (decimal)(AdmKnowsReading), 1, 0));
         }
         cmbavAdmsabesc.Name = "vADMSABESC";
         cmbavAdmsabesc.WebTags = "";
         cmbavAdmsabesc.addItem("0", "Seleccione", 0);
         cmbavAdmsabesc.addItem("1", "Si", 0);
         cmbavAdmsabesc.addItem("2", "No", 0);
         if ( cmbavAdmsabesc.ItemCount > 0 )
         {
            AdmKnowsWriting = (short)(NumberUtil.Val( cmbavAdmsabesc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmKnowsWriting), 1, 0))), "."));
            AssignAttri("", false, "AV136AdmSabEsc", StringUtil.Str( (decimal)(AdmKnowsWriting), 1, 0));
         }
         // Only the name and tag are set here; no items are added in this method.
         dynavAdmsede.Name = "vADMSEDE";
         dynavAdmsede.WebTags = "";
         cmbavAdmlimadm.Name = "vADMLIMADM";
         cmbavAdmlimadm.WebTags = "";
         cmbavAdmlimadm.addItem("0", "Seleccione", 0);
         cmbavAdmlimadm.addItem("1", "Si", 0);
         cmbavAdmlimadm.addItem("2", "No", 0);
         if ( cmbavAdmlimadm.ItemCount > 0 )
         {
            AdmLimitationAdm = (short)(NumberUtil.Val( cmbavAdmlimadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmLimitationAdm), 1, 0))), "."));
            AssignAttri("", false, "AV133AdmLimAdm", StringUtil.Str( (decimal)(AdmLimitationAdm), 1, 0));
         }
         cmbavAdmconfis.Name = "vADMCONFIS";
         cmbavAdmconfis.WebTags = "";
         cmbavAdmconfis.addItem("0", "Seleccione", 0);
         cmbavAdmconfis.addItem("1", "Si", 0);
         cmbavAdmconfis.addItem("2", "No", 0);
         if ( cmbavAdmconfis.ItemCount > 0 )
         {
            AdmPhysicalCondition = (short)(NumberUtil.Val( cmbavAdmconfis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AdmPhysicalCondition), 1, 0))), "."));
            AssignAttri("", false, "AV137AdmConFis", StringUtil.Str( (decimal)(AdmPhysicalCondition), 1, 0));
         }
         cmbavAdmresfin.Name = "vADMRESFIN";
         cmbavAdmresfin.WebTags = "";
         cmbavAdmresfin.addItem("0", "Seleccione", 0);
         cmbavAdmresfin.addItem("1", "Si", 0);
         cmbavAdmresfin.addItem("2", "No", 0);
         if ( cmbavAdmresfin.ItemCount > 0 )
         {
            // Unlike its neighbours, this combo binds directly to the AV-prefixed field, and that
            // same name is used as the AssignAttri key.
            AV115AdmResFin = (short)(NumberUtil.Val( cmbavAdmresfin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0))), "."));
            AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
         }
         // The discount combo gets only its name and tag here, with no options and no value check
         // in this method.
         dynavDescuento.Name = "vDESCUENTO";
         dynavDescuento.WebTags = "";
      }

      /// <summary>
      /// This only assigns the constant internal name strings for the page's elements and reads no
      /// data.
      /// </summary>
      protected void init_default_properties( )
      {
         // Text-block labels get "TEXTBLOCK" plus a number, while bound edits and combos get "v"
         // plus the upper-case variable name.
         lblTextblock19_Internalname = "TEXTBLOCK19";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtavAdmconse3_Internalname = "vADMCONSE3";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         // This must match the Name "vPACCODPAC" given to the combo in init_web_controls.
         cmbavPaccodpac_Internalname = "vPACCODPAC";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtavFcotiza_Internalname = "vFCOTIZA";
         tblTable2_Internalname = "TABLE2";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtavPredocpre_Internalname = "vPREDOCPRE";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         // This matches the Name set on dynavPretipdoc before cursor 21 fills its items.
         dynavPretipdoc_Internalname = "vPRETIPDOC";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtavPreprapre_Internalname = "vPREPRAPRE";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtavPreseapre_Internalname = "vPRESEAPRE";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtavPrenompre_Internalname = "vPRENOMPRE";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtavPresegnom_Internalname = "vPRESEGNOM";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtavPrefecnac_Internalname = "vPREFECNAC";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavEdad_Internalname = "vEDAD";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         cmbavPresexpre_Internalname = "vPRESEXPRE";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         dynavPrepais_Internalname = "vPREPAIS";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         dynavPredepres_Internalname = "vPREDEPRES";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         dynavPreciures_Internalname = "vPRECIURES";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         dynavPrebarres_Internalname = "vPREBARRES";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtavPredirins_Internalname = "vPREDIRINS";
         lblTextblock48_Internalname = "TEXTBLOCK48";
         edtavAdmproadm_Internalname = "vADMPROADM";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtavPrete2ins_Internalname = "vPRETE2INS";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtavPrete1ins_Internalname = "vPRETE1INS";
         lblTextblock55_Internalname = "TEXTBLOCK55";
         cmbavAdmocuadm_Internalname = "vADMOCUADM";
         lblTextblock56_Internalname = "TEXTBLOCK56";
         cmbavAdmpunate_Internalname = "vADMPUNATE";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtavPrecorins_Internalname = "vPRECORINS";
         lblTextblock57_Internalname = "TEXTBLOCK57";
         cmbavAdmsupnos_Internalname = "vADMSUPNOS";
         lblOtros_Internalname = "OTROS";
         edtavAdmsupotr_Internalname = "vADMSUPOTR";
         lblTextblock100_Internalname = "TEXTBLOCK100";
         dynavAdmempadm_Internalname = "vADMEMPADM";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         cmbavAdmescsma_Internalname = "vADMESCSMA";
         lblOtros2_Internalname = "OTROS2";
         edtavAdmescotr_Internalname = "vADMESCOTR";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         cmbavAdmquiest_Internalname = "vADMQUIEST";
         lblOtros3_Internalname = "OTROS3";
         edtavAdmquiotr_Internalname = "vADMQUIOTR";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbavAdmsablee_Internalname = "vADMSABLEE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         cmbavAdmsabesc_Internalname = "vADMSABESC";
         lblTextblock95_Internalname = "TEXTBLOCK95";
         dynavAdmsede_Internalname = "vADMSEDE";
         lblTextblock94_Internalname = "TEXTBLOCK94";
         edtavAdmempemp_Internalname = "vADMEMPEMP";
         lblTextblock98_Internalname = "TEXTBLOCK98";
         cmbavAdmlimadm_Internalname = "vADMLIMADM";
         lblCual_Internalname = "CUAL";
         edtavAdmlimcua_Internalname = "vADMLIMCUA";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         cmbavAdmconfis_Internalname = "vADMCONFIS";
         lblCualc_Internalname = "CUALC";
         edtavAdmconcua_Internalname = "vADMCONCUA";
         lblTextblock96_Internalname = "TEXTBLOCK96";
         cmbavAdmresfin_Internalname = "vADMRESFIN";
         lblCualc2_Internalname = "CUALC2";
         edtavAdmobs1_Internalname = "vADMOBS1";
         lblCualc3_Internalname = "CUALC3";
         edtavAdmobs2_Internalname = "vADMOBS2";
         lblCualc4_Internalname = "CUALC4";
         edtavAdmobs3_Internalname = "vADMOBS3";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtavAdmhobadm_Internalname = "vADMHOBADM";
         // Table elements get names with no "v" prefix, such as "PNATURAL".
         tblPnatural_Internalname = "PNATURAL";
         lblTextblock97_Internalname = "TEXTBLOCK97";
         imgImage1_Internalname = "IMAGE1";
         tblTable6_Internalname = "TABLE6";
         lblTextblock99_Internalname = "TEXTBLOCK99";
         imgImage2_Internalname = "IMAGE2";
         tblTable8_Internalname = "TABLE8";
         // The TMP-prefixed edits carry names with no "v" prefix, unlike the variable-bound edits
         // above.
         edtTmpNroPc_Internalname = "TMPNROPC";
         edtTmpWrkSta_Internalname = "TMPWRKSTA";
         edtTmpCodAlu_Internalname = "TMPCODALU";
         edtTmpConsec_Internalname = "TMPCONSEC";
         edtTmpNomAlu_Internalname = "TMPNOMALU";
         edtTmpMatGru_Internalname = "TMPMATGRU";
         // This edit, like the TMP edits before it, is named next to TABLE7.
         edtavEliminarn_Internalname = "vELIMINARN";
         tblTable7_Internalname = "TABLE7";
         lblTextblock51_Internalname = "TEXTBLOCK51";
         edtavTotal_Internalname = "vTOTAL";
         edtavCuotaf_Internalname = "vCUOTAF";
         edtavVapagar_Internalname = "vVAPAGAR";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         dynavDescuento_Internalname = "vDESCUENTO";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtavVdescuento_Internalname = "vVDESCUENTO";
         edtavCuotas_Internalname = "vCUOTAS";
         tblTable3_Internalname = "TABLE3";
         // Rows 1 to 18 repeat one pattern: label C<n>, edit vCUOTA<n>, label F<n>, edit
         // vFECHA<n>. Adding or removing a row means updating all four names together.
         lblC1_Internalname = "C1";
         edtavCuota1_Internalname = "vCUOTA1";
         lblF1_Internalname = "F1";
         edtavFecha1_Internalname = "vFECHA1";
         lblC2_Internalname = "C2";
         edtavCuota2_Internalname = "vCUOTA2";
         lblF2_Internalname = "F2";
         edtavFecha2_Internalname = "vFECHA2";
         lblC3_Internalname = "C3";
         edtavCuota3_Internalname = "vCUOTA3";
         lblF3_Internalname = "F3";
         edtavFecha3_Internalname = "vFECHA3";
         lblC4_Internalname = "C4";
         edtavCuota4_Internalname = "vCUOTA4";
         lblF4_Internalname = "F4";
         edtavFecha4_Internalname = "vFECHA4";
         lblC5_Internalname = "C5";
         edtavCuota5_Internalname = "vCUOTA5";
         lblF5_Internalname = "F5";
         edtavFecha5_Internalname = "vFECHA5";
         lblC6_Internalname = "C6";
         edtavCuota6_Internalname = "vCUOTA6";
         lblF6_Internalname = "F6";
         edtavFecha6_Internalname = "vFECHA6";
         lblC7_Internalname = "C7";
         edtavCuota7_Internalname = "vCUOTA7";
         lblF7_Internalname = "F7";
         edtavFecha7_Internalname = "vFECHA7";
         lblC8_Internalname = "C8";
         edtavCuota8_Internalname = "vCUOTA8";
         lblF8_Internalname = "F8";
         edtavFecha8_Internalname = "vFECHA8";
         lblC9_Internalname = "C9";
         edtavCuota9_Internalname = "vCUOTA9";
         lblF9_Internalname = "F9";
         edtavFecha9_Internalname = "vFECHA9";
         lblC10_Internalname = "C10";
         edtavCuota10_Internalname = "vCUOTA10";
         lblF10_Internalname = "F10";
         edtavFecha10_Internalname = "vFECHA10";
         lblC11_Internalname = "C11";
         edtavCuota11_Internalname = "vCUOTA11";
         lblF11_Internalname = "F11";
         edtavFecha11_Internalname = "vFECHA11";
         lblC12_Internalname = "C12";
         edtavCuota12_Internalname = "vCUOTA12";
         lblF12_Internalname = "F12";
         edtavFecha12_Internalname = "vFECHA12";
         lblC13_Internalname = "C13";
         edtavCuota13_Internalname = "vCUOTA13";
         lblF13_Internalname = "F13";
         edtavFecha13_Internalname = "vFECHA13";
         lblC14_Internalname = "C14";
         edtavCuota14_Internalname = "vCUOTA14";
         lblF14_Internalname = "F14";
         edtavFecha14_Internalname = "vFECHA14";
         lblC15_Internalname = "C15";
         edtavCuota15_Internalname = "vCUOTA15";
         lblF15_Internalname = "F15";
         edtavFecha15_Internalname = "vFECHA15";
         lblC16_Internalname = "C16";
         edtavCuota16_Internalname = "vCUOTA16";
         lblF16_Internalname = "F16";
         edtavFecha16_Internalname = "vFECHA16";
         lblC17_Internalname = "C17";
         edtavCuota17_Internalname = "vCUOTA17";
         lblF17_Internalname = "F17";
         edtavFecha17_Internalname = "vFECHA17";
         lblC18_Internalname = "C18";
         edtavCuota18_Internalname = "vCUOTA18";
         lblF18_Internalname = "F18";
         edtavFecha18_Internalname = "vFECHA18";
         // This table name follows the last instalment row, the C18 and F18 pair.
         tblTable5_Internalname = "TABLE5";
         bttButton2_Internalname = "BUTTON2";
         bttButton3_Internalname = "BUTTON3";
         tblTable1_Internalname = "TABLE1";
         // The form itself is named "FORM" through its Internalname property, not through a
         // separate field.
         Form.Internalname = "FORM";
         // The grid's internal name is "GRID1".
         subGrid1_Internalname = "GRID1";
      }
   }
}
