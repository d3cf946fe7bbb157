/*
 * Scans the rows of cursor 38, locks every data-entry control on the form, and writes the opening
 * HTML of the page. ScanNext2Y106 advances the cursor, copies the CexIdeCex value into form state
 * and records in RcdFound106 whether a row arrived. ScanEnd2Y106 closes that same cursor, so it
 * belongs after the last ScanNext2Y106 call. DisableAttributes2Y106 sets each control's Enabled
 * value to 0 and sends that value to the client. RenderHtmlHeaders and RenderHtmlOpenForm write
 * the page head and then the body and MAINFORM opening tags; several hooks in this partial have
 * empty bodies.
 */
using System ;
using System.Xml.Serialization;
using GeneXus.SoapParameters;
using System.Resources ;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Messages;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using System.Security;
using System.Net.Security;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using Jayrock.Json;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tcoenex : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void ScanNext2Y106( )
      {
         // Moves cursor 38 one row forward; the status check below decides whether this read
         // produced a row.
         pr_default.readNext(38);
         // The flag is cleared before the status test, so an exhausted cursor leaves RcdFound106
         // at 0 and A1025CexIdeCex keeps whatever value it held before this call.
         RcdFound106 = 0;
         // A status of 101 is the only case treated as no row here; any other status counts as a
         // found row and copies the buffered values.
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound106 = 1;
            // Values are read from slot 0 of the cursor's buffer arrays, which readNext has just
            // refilled.
            A1025CexIdeCex = T002Y40_A1025CexIdeCex[0];
            // The companion n1025CexIdeCex flag is copied from its own buffer in the same step, so
            // it stays paired with the value read on this row.
            n1025CexIdeCex = T002Y40_n1025CexIdeCex[0];
            // AssignAttri pushes the new value into the client-side form state so the page
            // reflects the row just read.
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         }
      }

      protected void ScanEnd2Y106( )
      {
         // Closes cursor 38, the cursor ScanNext2Y106 reads from; run it once the scan loop has
         // stopped so the cursor is released.
         pr_default.close(38);
      }

      /// <summary>
      /// This hook and the Before* hooks below have empty bodies, so calling them at their points
      /// in the insert, update, delete and validate flow changes nothing.
      /// </summary>
      protected void AfterConfirm2Y106( )
      {
      }

      protected void BeforeInsert2Y106( )
      {
      }

      protected void BeforeUpdate2Y106( )
      {
      }

      protected void BeforeDelete2Y106( )
      {
      }

      protected void BeforeComplete2Y106( )
      {
      }

      protected void BeforeValidate2Y106( )
      {
      }

      /// <summary>
      /// Makes every listed field read-only, both on the server object and in the browser. A field
      /// added to the form needs its own pair of lines here, or it stays editable when the rest are
      /// locked.
      /// </summary>
      protected void DisableAttributes2Y106( )
      {
         // Each pair sets the server-side Enabled value to 0 and then reports it with AssignProp.
         // LTrimStr(0, 5, 0) formats the number with no decimals and trims the padding, so the
         // client receives "0".
         edtCexIdeCex_Enabled = 0;
         AssignProp("", false, edtCexIdeCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdeCex_Enabled), 5, 0), true);
         edtCexIdePct_Enabled = 0;
         AssignProp("", false, edtCexIdePct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdePct_Enabled), 5, 0), true);
         // Combo boxes and check boxes keep Enabled on the control object itself, while edit
         // fields use a separate _Enabled field; both kinds are reported to the client the same
         // way.
         cmbCexTipCon.Enabled = 0;
         AssignProp("", false, cmbCexTipCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCexTipCon.Enabled), 5, 0), true);
         cmbCexTipMon.Enabled = 0;
         AssignProp("", false, cmbCexTipMon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCexTipMon.Enabled), 5, 0), true);
         edtCexFchIni_Enabled = 0;
         AssignProp("", false, edtCexFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexFchIni_Enabled), 5, 0), true);
         edtCexFchFin_Enabled = 0;
         AssignProp("", false, edtCexFchFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexFchFin_Enabled), 5, 0), true);
         edtCexValCex_Enabled = 0;
         AssignProp("", false, edtCexValCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexValCex_Enabled), 5, 0), true);
         cmbCexCuaCex.Enabled = 0;
         AssignProp("", false, cmbCexCuaCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCexCuaCex.Enabled), 5, 0), true);
         edtCexImpTim_Enabled = 0;
         AssignProp("", false, edtCexImpTim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexImpTim_Enabled), 5, 0), true);
         chkCexGenImp.Enabled = 0;
         AssignProp("", false, chkCexGenImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCexGenImp.Enabled), 5, 0), true);
         edtCexPrPgCm_Enabled = 0;
         AssignProp("", false, edtCexPrPgCm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPrPgCm_Enabled), 5, 0), true);
         chkCexExPgCm.Enabled = 0;
         AssignProp("", false, chkCexExPgCm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCexExPgCm.Enabled), 5, 0), true);
         edtCexPrPgCl_Enabled = 0;
         AssignProp("", false, edtCexPrPgCl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPrPgCl_Enabled), 5, 0), true);
         chkCexExPgCl.Enabled = 0;
         AssignProp("", false, chkCexExPgCl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCexExPgCl.Enabled), 5, 0), true);
         chkCexAplCze.Enabled = 0;
         AssignProp("", false, chkCexAplCze_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCexAplCze.Enabled), 5, 0), true);
         edtcexPlzEje_Enabled = 0;
         AssignProp("", false, edtcexPlzEje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtcexPlzEje_Enabled), 5, 0), true);
         edtCexValPrp_Enabled = 0;
         AssignProp("", false, edtCexValPrp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexValPrp_Enabled), 5, 0), true);
         edtCexObjCnt_Enabled = 0;
         AssignProp("", false, edtCexObjCnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexObjCnt_Enabled), 5, 0), true);
         edtCexLugEje_Enabled = 0;
         AssignProp("", false, edtCexLugEje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexLugEje_Enabled), 5, 0), true);
         edtCexForPag_Enabled = 0;
         AssignProp("", false, edtCexForPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexForPag_Enabled), 5, 0), true);
         cmbCexFrePag.Enabled = 0;
         AssignProp("", false, cmbCexFrePag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCexFrePag.Enabled), 5, 0), true);
         edtCexObvFrc_Enabled = 0;
         AssignProp("", false, edtCexObvFrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexObvFrc_Enabled), 5, 0), true);
         edtCexAntCex_Enabled = 0;
         AssignProp("", false, edtCexAntCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexAntCex_Enabled), 5, 0), true);
         edtCexObvAnt_Enabled = 0;
         AssignProp("", false, edtCexObvAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexObvAnt_Enabled), 5, 0), true);
         edtCexOblPts_Enabled = 0;
         AssignProp("", false, edtCexOblPts_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexOblPts_Enabled), 5, 0), true);
         edtCexCodEsp_Enabled = 0;
         AssignProp("", false, edtCexCodEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexCodEsp_Enabled), 5, 0), true);
         chkCexCarFis.Enabled = 0;
         AssignProp("", false, chkCexCarFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCexCarFis.Enabled), 5, 0), true);
         edtCexPoRtFn_Enabled = 0;
         AssignProp("", false, edtCexPoRtFn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPoRtFn_Enabled), 5, 0), true);
         edtCexPoReIv_Enabled = 0;
         AssignProp("", false, edtCexPoReIv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPoReIv_Enabled), 5, 0), true);
         edtCexPorIva_Enabled = 0;
         AssignProp("", false, edtCexPorIva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPorIva_Enabled), 5, 0), true);
         edtCexOtrImp_Enabled = 0;
         AssignProp("", false, edtCexOtrImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexOtrImp_Enabled), 5, 0), true);
         edtCexOtrPor_Enabled = 0;
         AssignProp("", false, edtCexOtrPor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexOtrPor_Enabled), 5, 0), true);
         // The list is not limited to Cex-prefixed fields: Res, Reg, Prv and Ser fields shown on
         // the form are locked in the same pass.
         edtResConReg_Enabled = 0;
         AssignProp("", false, edtResConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResConReg_Enabled), 5, 0), true);
         edtRegNumNit_Enabled = 0;
         AssignProp("", false, edtRegNumNit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNumNit_Enabled), 5, 0), true);
         edtRegNudRec_Enabled = 0;
         AssignProp("", false, edtRegNudRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNudRec_Enabled), 5, 0), true);
         edtResNomEst_Enabled = 0;
         AssignProp("", false, edtResNomEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResNomEst_Enabled), 5, 0), true);
         edtRegCodRec_Enabled = 0;
         AssignProp("", false, edtRegCodRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodRec_Enabled), 5, 0), true);
         edtResNomRec_Enabled = 0;
         AssignProp("", false, edtResNomRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtResNomRec_Enabled), 5, 0), true);
         edtCexIdOtTe_Enabled = 0;
         AssignProp("", false, edtCexIdOtTe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdOtTe_Enabled), 5, 0), true);
         edtCexNmOtTe_Enabled = 0;
         AssignProp("", false, edtCexNmOtTe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexNmOtTe_Enabled), 5, 0), true);
         edtCexNmPNum_Enabled = 0;
         AssignProp("", false, edtCexNmPNum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexNmPNum_Enabled), 5, 0), true);
         edtPrvCodPrv_Enabled = 0;
         AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
         edtPrvNomPrv_Enabled = 0;
         AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
         edtPrvRepCon_Enabled = 0;
         AssignProp("", false, edtPrvRepCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepCon_Enabled), 5, 0), true);
         edtPrvRepCod_Enabled = 0;
         AssignProp("", false, edtPrvRepCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepCod_Enabled), 5, 0), true);
         edtPrvRepNom_Enabled = 0;
         AssignProp("", false, edtPrvRepNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepNom_Enabled), 5, 0), true);
         edtCexIdRlTa_Enabled = 0;
         AssignProp("", false, edtCexIdRlTa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdRlTa_Enabled), 5, 0), true);
         edtCexNmRlTa_Enabled = 0;
         AssignProp("", false, edtCexNmRlTa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexNmRlTa_Enabled), 5, 0), true);
         edtCexIdOtTa_Enabled = 0;
         AssignProp("", false, edtCexIdOtTa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexIdOtTa_Enabled), 5, 0), true);
         edtCexNmOtTa_Enabled = 0;
         AssignProp("", false, edtCexNmOtTa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexNmOtTa_Enabled), 5, 0), true);
         edtCexPerNum_Enabled = 0;
         AssignProp("", false, edtCexPerNum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPerNum_Enabled), 5, 0), true);
         edtCexFchEst_Enabled = 0;
         AssignProp("", false, edtCexFchEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexFchEst_Enabled), 5, 0), true);
         cmbCexEstCex.Enabled = 0;
         AssignProp("", false, cmbCexEstCex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCexEstCex.Enabled), 5, 0), true);
         edtCexNumPro_Enabled = 0;
         AssignProp("", false, edtCexNumPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexNumPro_Enabled), 5, 0), true);
         edtCexTipDoc_Enabled = 0;
         AssignProp("", false, edtCexTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexTipDoc_Enabled), 5, 0), true);
         // The three chkCexMetCo check boxes are disabled one by one; each has its own internal
         // name, so each needs its own AssignProp.
         chkCexMetCo1.Enabled = 0;
         AssignProp("", false, chkCexMetCo1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCexMetCo1.Enabled), 5, 0), true);
         chkCexMetCo2.Enabled = 0;
         AssignProp("", false, chkCexMetCo2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCexMetCo2.Enabled), 5, 0), true);
         chkCexMetCo3.Enabled = 0;
         AssignProp("", false, chkCexMetCo3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCexMetCo3.Enabled), 5, 0), true);
         edtCexFecLeg_Enabled = 0;
         AssignProp("", false, edtCexFecLeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexFecLeg_Enabled), 5, 0), true);
         edtCexCenCos_Enabled = 0;
         AssignProp("", false, edtCexCenCos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexCenCos_Enabled), 5, 0), true);
         edtCexResCon_Enabled = 0;
         AssignProp("", false, edtCexResCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexResCon_Enabled), 5, 0), true);
         edtCexDigChe_Enabled = 0;
         AssignProp("", false, edtCexDigChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDigChe_Enabled), 5, 0), true);
         cmbCexContra.Enabled = 0;
         AssignProp("", false, cmbCexContra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCexContra.Enabled), 5, 0), true);
         cmbCexCobSer.Enabled = 0;
         AssignProp("", false, cmbCexCobSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCexCobSer.Enabled), 5, 0), true);
         edtCexModCon_Enabled = 0;
         AssignProp("", false, edtCexModCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexModCon_Enabled), 5, 0), true);
         edtSerCodSev_Enabled = 0;
         AssignProp("", false, edtSerCodSev_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerCodSev_Enabled), 5, 0), true);
         edtSerDesSer_Enabled = 0;
         AssignProp("", false, edtSerDesSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerDesSer_Enabled), 5, 0), true);
         edtCexRhuHor_Enabled = 0;
         AssignProp("", false, edtCexRhuHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexRhuHor_Enabled), 5, 0), true);
         edtCexRhuGru_Enabled = 0;
         AssignProp("", false, edtCexRhuGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexRhuGru_Enabled), 5, 0), true);
         edtCexRhuAlu_Enabled = 0;
         AssignProp("", false, edtCexRhuAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexRhuAlu_Enabled), 5, 0), true);
         edtCexSeeHor_Enabled = 0;
         AssignProp("", false, edtCexSeeHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexSeeHor_Enabled), 5, 0), true);
         edtCexSeeGru_Enabled = 0;
         AssignProp("", false, edtCexSeeGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexSeeGru_Enabled), 5, 0), true);
         edtCexSeeAlu_Enabled = 0;
         AssignProp("", false, edtCexSeeAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexSeeAlu_Enabled), 5, 0), true);
         edtCexPprHor_Enabled = 0;
         AssignProp("", false, edtCexPprHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPprHor_Enabled), 5, 0), true);
         edtCexPprGru_Enabled = 0;
         AssignProp("", false, edtCexPprGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPprGru_Enabled), 5, 0), true);
         edtCexPprAlu_Enabled = 0;
         AssignProp("", false, edtCexPprAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexPprAlu_Enabled), 5, 0), true);
         edtCexDiPrHo_Enabled = 0;
         AssignProp("", false, edtCexDiPrHo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiPrHo_Enabled), 5, 0), true);
         edtCexDiEfHo_Enabled = 0;
         AssignProp("", false, edtCexDiEfHo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiEfHo_Enabled), 5, 0), true);
         edtCexDiRhHo_Enabled = 0;
         AssignProp("", false, edtCexDiRhHo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiRhHo_Enabled), 5, 0), true);
         edtCexDiPrGr_Enabled = 0;
         AssignProp("", false, edtCexDiPrGr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiPrGr_Enabled), 5, 0), true);
         edtCexDiEfGr_Enabled = 0;
         AssignProp("", false, edtCexDiEfGr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiEfGr_Enabled), 5, 0), true);
         edtCexDiRhGr_Enabled = 0;
         AssignProp("", false, edtCexDiRhGr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiRhGr_Enabled), 5, 0), true);
         edtCexDiPrAl_Enabled = 0;
         AssignProp("", false, edtCexDiPrAl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiPrAl_Enabled), 5, 0), true);
         edtCexDiRfAl_Enabled = 0;
         AssignProp("", false, edtCexDiRfAl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiRfAl_Enabled), 5, 0), true);
         edtCexDiRhA1_Enabled = 0;
         AssignProp("", false, edtCexDiRhA1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexDiRhA1_Enabled), 5, 0), true);
         // The last two fields close the list; nothing after them restores Enabled, so re-enabling
         // a control has to happen elsewhere.
         edtCexValDis_Enabled = 0;
         AssignProp("", false, edtCexValDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexValDis_Enabled), 5, 0), true);
         edtCexValImt_Enabled = 0;
         AssignProp("", false, edtCexValImt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCexValImt_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty body: no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes2Y106( )
      {
      }

      /// <summary>
      /// Empty body: nothing is assigned as default properties here.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty body: there are no values to confirm at this level.
      /// </summary>
      protected void ConfirmValues2Y0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head content from the form's Meta and Metaequiv collections; it must precede
         // RenderHtmlOpenForm, which closes the header.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title tags are written raw, while the caption goes through SendWebValue, which is
         // the call that writes a value rather than markup.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE element is emitted only when sDynURL has at least one character, so relative
         // links resolve against that URL only when one is set.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles and scripts are added before CloseHtmlHeader so that they land inside the page
         // head.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Most scripts carry a query string built from GetBuildNumber, so their URL changes when
         // that number changes; gxcfg.js uses a fixed query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220363851", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Form.Headerrawhtml is written as-is as the last item in the head.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         // After this call, output goes to the body; anything meant for the head must be written
         // before it.
         context.CloseHtmlHeader();
         // These data attributes are appended to the body tag at the end of this method, after the
         // class and style attributes.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // With back and text colors X and Y, bodyStyle becomes
         // "background-color:X;color:Y;-moz-opacity:0;opacity:0;", so the body starts fully
         // transparent.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming
         // trailing spaces; it is appended after the opacity rules.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // The style is wrapped in single quotes, so bodyStyle must not contain a single quote
         // itself.
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tcoenex.aspx through formatLink; autocomplete is off and
         // novalidate suppresses built-in browser validation.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tcoenex.aspx") +"\">") ;
         // The three hidden fields are written with empty values as part of the form markup.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is placed in the form; being disabled, it cannot
         // submit the form itself.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Sends the "Form" class for the FORM element to the client state, matching the class
         // written on the body and form tags.
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores whether JavaScript output is enabled in toggleJsOutput for use later in
         // rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only loads the site key into GXKey; no footer hashes are written here.
         GXKey = Crypto.GetSiteKey( );
      }
   }
}
