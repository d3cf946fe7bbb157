/*
 * Sets the Enabled value of a long, fixed list of controls in the tinfaspira class to 0 and hands
 * each new value to AssignProp. For each control the code writes 0 first and then passes that same
 * value, formatted as text, to AssignProp along with the control's internal name and the property
 * name "Enabled". Text fields keep their Enabled value in a class field named edt..._Enabled. The
 * eleven combo boxes and the one radio group keep it on the control object itself. The method
 * takes no input, has no branches and only ever writes 0, so every call has the same effect.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Search;
namespace GeneXus.Programs {
public partial class tinfaspira : GeneXus.Http.GXDataArea ,
                          System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// The method is protected and takes no parameters, so this class or a derived one can call it
   /// with no setup beyond the controls existing. It returns nothing, and its only effects are the
   /// Enabled writes and the AssignProp calls below. Each assignment is the constant 0, so a second
   /// call repeats exactly the same writes and calls. The method never restores a control to an
   /// earlier Enabled value. Whatever a field held before the call is overwritten and not saved
   /// anywhere here.
   /// </summary>
   protected void DisableAttributes8843( )
   {
      // The field is set before AssignProp runs because the next line reads the field back as its
      // value argument. If the two lines were swapped, AssignProp would get the old value (for
      // example "1" if the field had held 1), while the field itself would end up 0. The stored
      // state and the state passed on would then disagree for this control.
      edtAptConAsp_Enabled = 0;
      // The value argument works out like this: the int field is 0, the cast makes it the decimal
      // 0, and StringUtil.LTrimStr with length 5 and 0 decimal places formats it as a whole number
      // and trims leading blanks, giving the text "0". The leading "" and false and the trailing
      // true are the same literals in every AssignProp call in this method. So no control is
      // passed on differently from any other.
      AssignProp("", false, edtAptConAsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptConAsp_Enabled), 5, 0), true);
      // Every later pair has the same two-step shape and stands alone. No pair reads a field or
      // control that another pair touches. The pairs could be reordered without changing any final
      // Enabled value; only the sequence of AssignProp calls would differ.
      edtAptNumDoc_Enabled = 0;
      AssignProp("", false, edtAptNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNumDoc_Enabled), 5, 0), true);
      edtAptTipDoc_Enabled = 0;
      AssignProp("", false, edtAptTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptTipDoc_Enabled), 5, 0), true);
      edtAptDocExp_Enabled = 0;
      AssignProp("", false, edtAptDocExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDocExp_Enabled), 5, 0), true);
      edtAptFecSol_Enabled = 0;
      AssignProp("", false, edtAptFecSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFecSol_Enabled), 5, 0), true);
      // Combo boxes differ from the text fields above: their Enabled value is a property on the
      // cmbAptEstado object rather than a separate int field, and the AssignProp line reads it
      // back from that same object. Both lines dereference the control, so the object must exist
      // before this method runs. If it were null, a NullReferenceException would stop the method
      // here, after the five text fields above had already been set to 0 and passed on.
      cmbAptEstado.Enabled = 0;
      // The internal name passed here must belong to the same control whose Enabled value is read.
      // Nothing in this method checks that pairing, so a mismatched name would hand AssignProp
      // this control's value together with another control's name.
      AssignProp("", false, cmbAptEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptEstado.Enabled), 5, 0), true);
      edtAptPriApe_Enabled = 0;
      AssignProp("", false, edtAptPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPriApe_Enabled), 5, 0), true);
      edtAptSegApe_Enabled = 0;
      AssignProp("", false, edtAptSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptSegApe_Enabled), 5, 0), true);
      edtAptNombre_Enabled = 0;
      AssignProp("", false, edtAptNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNombre_Enabled), 5, 0), true);
      edtAptNomCom_Enabled = 0;
      AssignProp("", false, edtAptNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNomCom_Enabled), 5, 0), true);
      edtAptFecNac_Enabled = 0;
      AssignProp("", false, edtAptFecNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFecNac_Enabled), 5, 0), true);
      edtAptLugNac_Enabled = 0;
      AssignProp("", false, edtAptLugNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptLugNac_Enabled), 5, 0), true);
      edtAptCodAlu_Enabled = 0;
      AssignProp("", false, edtAptCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCodAlu_Enabled), 5, 0), true);
      edtAptEdad_Enabled = 0;
      AssignProp("", false, edtAptEdad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEdad_Enabled), 5, 0), true);
      // radAptSexo is the only radio control in the list and is handled like the combo boxes, with
      // Enabled held on the object. It has the same non-null requirement. No exception is caught
      // and no earlier write is undone, so a failure here would leave the fourteen earlier pairs
      // applied and none of the later pairs run.
      radAptSexo.Enabled = 0;
      AssignProp("", false, radAptSexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radAptSexo.Enabled), 5, 0), true);
      edtAptGruSan_Enabled = 0;
      AssignProp("", false, edtAptGruSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptGruSan_Enabled), 5, 0), true);
      edtAptFacRh_Enabled = 0;
      AssignProp("", false, edtAptFacRh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFacRh_Enabled), 5, 0), true);
      edtAptMaiAsp_Enabled = 0;
      AssignProp("", false, edtAptMaiAsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMaiAsp_Enabled), 5, 0), true);
      cmbAptEstCiv.Enabled = 0;
      AssignProp("", false, cmbAptEstCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptEstCiv.Enabled), 5, 0), true);
      edtAptEpsPer_Enabled = 0;
      AssignProp("", false, edtAptEpsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEpsPer_Enabled), 5, 0), true);
      cmbAptLibMil.Enabled = 0;
      AssignProp("", false, cmbAptLibMil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptLibMil.Enabled), 5, 0), true);
      edtAptNumLib_Enabled = 0;
      AssignProp("", false, edtAptNumLib_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNumLib_Enabled), 5, 0), true);
      edtAptLugExp_Enabled = 0;
      AssignProp("", false, edtAptLugExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptLugExp_Enabled), 5, 0), true);
      edtAptNumDis_Enabled = 0;
      AssignProp("", false, edtAptNumDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNumDis_Enabled), 5, 0), true);
      // The Dpto, Ciu, EstCod and Pai fields in this stretch have no Apt after the edt prefix, but
      // they use exactly the same two lines as the Apt fields. The method makes no distinction
      // between controls by name. A search for "edtApt" alone would not find these pairs.
      edtDptoCod_Enabled = 0;
      AssignProp("", false, edtDptoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoCod_Enabled), 5, 0), true);
      edtDptoNom_Enabled = 0;
      AssignProp("", false, edtDptoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoNom_Enabled), 5, 0), true);
      edtCiuCod_Enabled = 0;
      AssignProp("", false, edtCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuCod_Enabled), 5, 0), true);
      edtCiuNom_Enabled = 0;
      AssignProp("", false, edtCiuNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuNom_Enabled), 5, 0), true);
      edtAptDirRes_Enabled = 0;
      AssignProp("", false, edtAptDirRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDirRes_Enabled), 5, 0), true);
      edtAptTelRes_Enabled = 0;
      AssignProp("", false, edtAptTelRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptTelRes_Enabled), 5, 0), true);
      edtAptLimEnf_Enabled = 0;
      AssignProp("", false, edtAptLimEnf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptLimEnf_Enabled), 5, 0), true);
      edtAptConApt_Enabled = 0;
      AssignProp("", false, edtAptConApt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptConApt_Enabled), 5, 0), true);
      edtAptLocali_Enabled = 0;
      AssignProp("", false, edtAptLocali_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptLocali_Enabled), 5, 0), true);
      edtEstCodEst_Enabled = 0;
      AssignProp("", false, edtEstCodEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstCodEst_Enabled), 5, 0), true);
      edtPaiConPai_Enabled = 0;
      AssignProp("", false, edtPaiConPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPaiConPai_Enabled), 5, 0), true);
      edtPaiCodPai_Enabled = 0;
      AssignProp("", false, edtPaiCodPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPaiCodPai_Enabled), 5, 0), true);
      edtPaiNomPai_Enabled = 0;
      AssignProp("", false, edtPaiNomPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPaiNomPai_Enabled), 5, 0), true);
      edtAptDepRes_Enabled = 0;
      AssignProp("", false, edtAptDepRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDepRes_Enabled), 5, 0), true);
      edtAptDepRde_Enabled = 0;
      AssignProp("", false, edtAptDepRde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDepRde_Enabled), 5, 0), true);
      edtAptCiuRes_Enabled = 0;
      AssignProp("", false, edtAptCiuRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCiuRes_Enabled), 5, 0), true);
      edtAptCiuRde_Enabled = 0;
      AssignProp("", false, edtAptCiuRde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCiuRde_Enabled), 5, 0), true);
      // Here a run of names containing Pad begins. A run containing Mad follows from edtAptIdeMad
      // onward. The two runs differ in order and membership (TipDop and NiPadr on one side,
      // NitMad, EmpMad and TipDom placed differently on the other). Code that has to touch both
      // sets cannot treat one as a renamed copy of the other.
      edtAptIdePad_Enabled = 0;
      AssignProp("", false, edtAptIdePad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptIdePad_Enabled), 5, 0), true);
      edtAptCatPad_Enabled = 0;
      AssignProp("", false, edtAptCatPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCatPad_Enabled), 5, 0), true);
      edtAptNomPad_Enabled = 0;
      AssignProp("", false, edtAptNomPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNomPad_Enabled), 5, 0), true);
      edtAptTipDop_Enabled = 0;
      AssignProp("", false, edtAptTipDop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptTipDop_Enabled), 5, 0), true);
      edtAptPadAp1_Enabled = 0;
      AssignProp("", false, edtAptPadAp1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadAp1_Enabled), 5, 0), true);
      edtAptPadAp2_Enabled = 0;
      AssignProp("", false, edtAptPadAp2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadAp2_Enabled), 5, 0), true);
      edtAptDirPad_Enabled = 0;
      AssignProp("", false, edtAptDirPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDirPad_Enabled), 5, 0), true);
      edtAptTelPad_Enabled = 0;
      AssignProp("", false, edtAptTelPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptTelPad_Enabled), 5, 0), true);
      edtAptEmpPad_Enabled = 0;
      AssignProp("", false, edtAptEmpPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEmpPad_Enabled), 5, 0), true);
      edtAptNiPadr_Enabled = 0;
      AssignProp("", false, edtAptNiPadr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNiPadr_Enabled), 5, 0), true);
      // Names that differ by a single letter sit next to each other here: edtAptDptPad and
      // edtAptDptDad, and below them edtAptBarPad and edtAptBarDpa. Each has its own field and
      // internal name, so an edit meant for one pair must not be copied onto its neighbour.
      edtAptDptPad_Enabled = 0;
      AssignProp("", false, edtAptDptPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDptPad_Enabled), 5, 0), true);
      edtAptDptDad_Enabled = 0;
      AssignProp("", false, edtAptDptDad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDptDad_Enabled), 5, 0), true);
      edtAptCiuPad_Enabled = 0;
      AssignProp("", false, edtAptCiuPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCiuPad_Enabled), 5, 0), true);
      edtAptBarPad_Enabled = 0;
      AssignProp("", false, edtAptBarPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptBarPad_Enabled), 5, 0), true);
      edtAptBarDpa_Enabled = 0;
      AssignProp("", false, edtAptBarDpa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptBarDpa_Enabled), 5, 0), true);
      edtAptCiuDpa_Enabled = 0;
      AssignProp("", false, edtAptCiuDpa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCiuDpa_Enabled), 5, 0), true);
      edtAptMaiPad_Enabled = 0;
      AssignProp("", false, edtAptMaiPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMaiPad_Enabled), 5, 0), true);
      edtAptIdeMad_Enabled = 0;
      AssignProp("", false, edtAptIdeMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptIdeMad_Enabled), 5, 0), true);
      edtAptCatMad_Enabled = 0;
      AssignProp("", false, edtAptCatMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCatMad_Enabled), 5, 0), true);
      edtAptNomMad_Enabled = 0;
      AssignProp("", false, edtAptNomMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNomMad_Enabled), 5, 0), true);
      edtAptNadAp1_Enabled = 0;
      AssignProp("", false, edtAptNadAp1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNadAp1_Enabled), 5, 0), true);
      edtAptNadAp2_Enabled = 0;
      AssignProp("", false, edtAptNadAp2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNadAp2_Enabled), 5, 0), true);
      edtAptDirMad_Enabled = 0;
      AssignProp("", false, edtAptDirMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDirMad_Enabled), 5, 0), true);
      // This field is spelled edtAprTelMad, with Apr rather than Apt, both in the field and in its
      // internal name. A search for the Apt prefix misses it. Both names on these two lines have
      // to change together if either one does.
      edtAprTelMad_Enabled = 0;
      AssignProp("", false, edtAprTelMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAprTelMad_Enabled), 5, 0), true);
      edtAptDptMad_Enabled = 0;
      AssignProp("", false, edtAptDptMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDptMad_Enabled), 5, 0), true);
      edtAptMaiMad_Enabled = 0;
      AssignProp("", false, edtAptMaiMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMaiMad_Enabled), 5, 0), true);
      edtAptNitMad_Enabled = 0;
      AssignProp("", false, edtAptNitMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNitMad_Enabled), 5, 0), true);
      // edtAptDptDma sits apart from edtAptDptMad, and edtAptBarDma and edtAptCiuDma come a few
      // pairs later. Each is a separate field with its own internal name, handled the same way as
      // its neighbours.
      edtAptDptDma_Enabled = 0;
      AssignProp("", false, edtAptDptDma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDptDma_Enabled), 5, 0), true);
      edtAptCiuMad_Enabled = 0;
      AssignProp("", false, edtAptCiuMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCiuMad_Enabled), 5, 0), true);
      edtAptBarMad_Enabled = 0;
      AssignProp("", false, edtAptBarMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptBarMad_Enabled), 5, 0), true);
      edtAptBarDma_Enabled = 0;
      AssignProp("", false, edtAptBarDma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptBarDma_Enabled), 5, 0), true);
      edtAptCiuDma_Enabled = 0;
      AssignProp("", false, edtAptCiuDma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCiuDma_Enabled), 5, 0), true);
      edtAptEmpMad_Enabled = 0;
      AssignProp("", false, edtAptEmpMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEmpMad_Enabled), 5, 0), true);
      edtAptTipDom_Enabled = 0;
      AssignProp("", false, edtAptTipDom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptTipDom_Enabled), 5, 0), true);
      edtAptCatego_Enabled = 0;
      AssignProp("", false, edtAptCatego_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCatego_Enabled), 5, 0), true);
      edtPeaCodPea_Enabled = 0;
      AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
      edtPacCodPac_Enabled = 0;
      AssignProp("", false, edtPacCodPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacCodPac_Enabled), 5, 0), true);
      edtPacNomPac_Enabled = 0;
      AssignProp("", false, edtPacNomPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPacNomPac_Enabled), 5, 0), true);
      edtMogCodMog_Enabled = 0;
      AssignProp("", false, edtMogCodMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCodMog_Enabled), 5, 0), true);
      edtMogNomMog_Enabled = 0;
      AssignProp("", false, edtMogNomMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogNomMog_Enabled), 5, 0), true);
      // cmbAptActDes begins a cluster of object-based controls. cmbAptColTip, cmbAptCalCol and
      // cmbAptModCol follow after two text fields. All four read and write Enabled on the control
      // object, so each object must be non-null when the method reaches it.
      cmbAptActDes.Enabled = 0;
      AssignProp("", false, cmbAptActDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptActDes.Enabled), 5, 0), true);
      edtAptIdeCol_Enabled = 0;
      AssignProp("", false, edtAptIdeCol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptIdeCol_Enabled), 5, 0), true);
      edtAptNomCol_Enabled = 0;
      AssignProp("", false, edtAptNomCol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNomCol_Enabled), 5, 0), true);
      cmbAptColTip.Enabled = 0;
      AssignProp("", false, cmbAptColTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptColTip.Enabled), 5, 0), true);
      cmbAptCalCol.Enabled = 0;
      AssignProp("", false, cmbAptCalCol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptCalCol.Enabled), 5, 0), true);
      cmbAptModCol.Enabled = 0;
      AssignProp("", false, cmbAptModCol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptModCol.Enabled), 5, 0), true);
      // The Res pairs run from edtAptResNit through edtAptResCel. Among them, edtAprtResPar uses
      // the spelling Aprt, so a prefix search for edtAptRes skips that pair even though it is
      // handled identically.
      edtAptResNit_Enabled = 0;
      AssignProp("", false, edtAptResNit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResNit_Enabled), 5, 0), true);
      edtAptResDoc_Enabled = 0;
      AssignProp("", false, edtAptResDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResDoc_Enabled), 5, 0), true);
      edtAptResDdo_Enabled = 0;
      AssignProp("", false, edtAptResDdo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResDdo_Enabled), 5, 0), true);
      edtAptResNom_Enabled = 0;
      AssignProp("", false, edtAptResNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResNom_Enabled), 5, 0), true);
      edtAptResAp1_Enabled = 0;
      AssignProp("", false, edtAptResAp1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResAp1_Enabled), 5, 0), true);
      edtAptResAp2_Enabled = 0;
      AssignProp("", false, edtAptResAp2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResAp2_Enabled), 5, 0), true);
      edtAptResNem_Enabled = 0;
      AssignProp("", false, edtAptResNem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResNem_Enabled), 5, 0), true);
      edtAptResNiE_Enabled = 0;
      AssignProp("", false, edtAptResNiE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResNiE_Enabled), 5, 0), true);
      edtAptResAdm_Enabled = 0;
      AssignProp("", false, edtAptResAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResAdm_Enabled), 5, 0), true);
      edtAptResDir_Enabled = 0;
      AssignProp("", false, edtAptResDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResDir_Enabled), 5, 0), true);
      edtAptResTel_Enabled = 0;
      AssignProp("", false, edtAptResTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResTel_Enabled), 5, 0), true);
      // cmbAptResEst is the only combo box inside the Res run. It reads its Enabled value from the
      // object rather than from a field, so it is the one step in this run that depends on a
      // non-null control.
      cmbAptResEst.Enabled = 0;
      AssignProp("", false, cmbAptResEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptResEst.Enabled), 5, 0), true);
      edtAprtResPar_Enabled = 0;
      AssignProp("", false, edtAprtResPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAprtResPar_Enabled), 5, 0), true);
      edtAptResFec_Enabled = 0;
      AssignProp("", false, edtAptResFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResFec_Enabled), 5, 0), true);
      edtAptResEda_Enabled = 0;
      AssignProp("", false, edtAptResEda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResEda_Enabled), 5, 0), true);
      edtAptResApo_Enabled = 0;
      AssignProp("", false, edtAptResApo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResApo_Enabled), 5, 0), true);
      edtAptResGas_Enabled = 0;
      AssignProp("", false, edtAptResGas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResGas_Enabled), 5, 0), true);
      edtAptResTAp_Enabled = 0;
      AssignProp("", false, edtAptResTAp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResTAp_Enabled), 5, 0), true);
      edtAptResOcu_Enabled = 0;
      AssignProp("", false, edtAptResOcu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResOcu_Enabled), 5, 0), true);
      edtAptResSal_Enabled = 0;
      AssignProp("", false, edtAptResSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResSal_Enabled), 5, 0), true);
      edtAptResCel_Enabled = 0;
      AssignProp("", false, edtAptResCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptResCel_Enabled), 5, 0), true);
      // cmbAptAutori, cmbAptEstMad and cmbAptEstPad are the last three combo boxes in the method.
      // After them, every remaining pair to the end uses an int field. From here on, no step
      // dereferences a control object; only the AssignProp calls remain as possible points of
      // failure.
      cmbAptAutori.Enabled = 0;
      AssignProp("", false, cmbAptAutori_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptAutori.Enabled), 5, 0), true);
      cmbAptEstMad.Enabled = 0;
      AssignProp("", false, cmbAptEstMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptEstMad.Enabled), 5, 0), true);
      cmbAptEstPad.Enabled = 0;
      AssignProp("", false, cmbAptEstPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAptEstPad.Enabled), 5, 0), true);
      // edtAprEstPrn is spelled with Apr, like edtAprTelMad above. It is used exactly as written
      // in both the field and its internal name.
      edtAprEstPrn_Enabled = 0;
      AssignProp("", false, edtAprEstPrn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAprEstPrn_Enabled), 5, 0), true);
      edtAptBarCod_Enabled = 0;
      AssignProp("", false, edtAptBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptBarCod_Enabled), 5, 0), true);
      edtAptBarDes_Enabled = 0;
      AssignProp("", false, edtAptBarDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptBarDes_Enabled), 5, 0), true);
      edtAptObsApt_Enabled = 0;
      AssignProp("", false, edtAptObsApt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptObsApt_Enabled), 5, 0), true);
      // Setting Enabled to 0 is the only change this method makes to any control. No value,
      // caption, visibility or other property is assigned here, so the contents of these fields
      // stay as they were.
      edtAptFecRec_Enabled = 0;
      AssignProp("", false, edtAptFecRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFecRec_Enabled), 5, 0), true);
      edtAptUsuRec_Enabled = 0;
      AssignProp("", false, edtAptUsuRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptUsuRec_Enabled), 5, 0), true);
      edtAptFecPad_Enabled = 0;
      AssignProp("", false, edtAptFecPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFecPad_Enabled), 5, 0), true);
      edtAptFecAlu_Enabled = 0;
      AssignProp("", false, edtAptFecAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFecAlu_Enabled), 5, 0), true);
      // edtApTHorPad has a capital T in its prefix, unlike its neighbour edtAptHorAlu. A
      // case-sensitive search for "edtApt" will not match it.
      edtApTHorPad_Enabled = 0;
      AssignProp("", false, edtApTHorPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApTHorPad_Enabled), 5, 0), true);
      edtAptHorAlu_Enabled = 0;
      AssignProp("", false, edtAptHorAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptHorAlu_Enabled), 5, 0), true);
      edtAptVinCul_Enabled = 0;
      AssignProp("", false, edtAptVinCul_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptVinCul_Enabled), 5, 0), true);
      edtAptObsGen_Enabled = 0;
      AssignProp("", false, edtAptObsGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptObsGen_Enabled), 5, 0), true);
      // A new control that must also be locked needs both lines in the same shape: set its Enabled
      // value to 0, then pass its internal name, "Enabled" and the formatted value to AssignProp.
      // Adding only the first line changes the stored value without any AssignProp call for that
      // control.
      edtAptUsucre_Enabled = 0;
      AssignProp("", false, edtAptUsucre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptUsucre_Enabled), 5, 0), true);
      edtAptFecCre_Enabled = 0;
      AssignProp("", false, edtAptFecCre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFecCre_Enabled), 5, 0), true);
      edtAptFecAdm_Enabled = 0;
      AssignProp("", false, edtAptFecAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFecAdm_Enabled), 5, 0), true);
      edtAptUsuAdm_Enabled = 0;
      AssignProp("", false, edtAptUsuAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptUsuAdm_Enabled), 5, 0), true);
      // In these couples the Mad and Pad names do not keep one fixed order: CelMad comes before
      // CelPad, but EmaPad comes before EmaMad. This affects only the order of the AssignProp
      // calls, since no pair depends on another.
      edtAptCelMad_Enabled = 0;
      AssignProp("", false, edtAptCelMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCelMad_Enabled), 5, 0), true);
      edtAptCelPad_Enabled = 0;
      AssignProp("", false, edtAptCelPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptCelPad_Enabled), 5, 0), true);
      edtAptEmaPad_Enabled = 0;
      AssignProp("", false, edtAptEmaPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEmaPad_Enabled), 5, 0), true);
      edtAptEmaMad_Enabled = 0;
      AssignProp("", false, edtAptEmaMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEmaMad_Enabled), 5, 0), true);
      edtAptAcaPad_Enabled = 0;
      AssignProp("", false, edtAptAcaPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptAcaPad_Enabled), 5, 0), true);
      edtAptAcaMad_Enabled = 0;
      AssignProp("", false, edtAptAcaMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptAcaMad_Enabled), 5, 0), true);
      edtAptProPad_Enabled = 0;
      AssignProp("", false, edtAptProPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptProPad_Enabled), 5, 0), true);
      edtAptProMad_Enabled = 0;
      AssignProp("", false, edtAptProMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptProMad_Enabled), 5, 0), true);
      edtAptPadCon_Enabled = 0;
      AssignProp("", false, edtAptPadCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadCon_Enabled), 5, 0), true);
      edtAptMadCon_Enabled = 0;
      AssignProp("", false, edtAptMadCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadCon_Enabled), 5, 0), true);
      edtAptFeNaPa_Enabled = 0;
      AssignProp("", false, edtAptFeNaPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFeNaPa_Enabled), 5, 0), true);
      edtAptEdaPad_Enabled = 0;
      AssignProp("", false, edtAptEdaPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEdaPad_Enabled), 5, 0), true);
      edtAptFeNaMa_Enabled = 0;
      AssignProp("", false, edtAptFeNaMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFeNaMa_Enabled), 5, 0), true);
      edtAptEdaMad_Enabled = 0;
      AssignProp("", false, edtAptEdaMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEdaMad_Enabled), 5, 0), true);
      edtAptLuNaPa_Enabled = 0;
      AssignProp("", false, edtAptLuNaPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptLuNaPa_Enabled), 5, 0), true);
      edtAptLuNaMa_Enabled = 0;
      AssignProp("", false, edtAptLuNaMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptLuNaMa_Enabled), 5, 0), true);
      edtAptEstuPa_Enabled = 0;
      AssignProp("", false, edtAptEstuPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEstuPa_Enabled), 5, 0), true);
      edtAptEstuMa_Enabled = 0;
      AssignProp("", false, edtAptEstuMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptEstuMa_Enabled), 5, 0), true);
      edtAptMadViv_Enabled = 0;
      AssignProp("", false, edtAptMadViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadViv_Enabled), 5, 0), true);
      edtAptPadViv_Enabled = 0;
      AssignProp("", false, edtAptPadViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadViv_Enabled), 5, 0), true);
      // The Re1 block has thirteen pairs, with the suffixes TDo, Doc, Ap1, Ap2, Nom, Par, Est,
      // Ocu, Fec, Eda, Lug, Cel and Tic in that order.
      edtAptRe1TDo_Enabled = 0;
      AssignProp("", false, edtAptRe1TDo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1TDo_Enabled), 5, 0), true);
      edtAptRe1Doc_Enabled = 0;
      AssignProp("", false, edtAptRe1Doc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Doc_Enabled), 5, 0), true);
      edtAptRe1Ap1_Enabled = 0;
      AssignProp("", false, edtAptRe1Ap1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Ap1_Enabled), 5, 0), true);
      edtAptRe1Ap2_Enabled = 0;
      AssignProp("", false, edtAptRe1Ap2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Ap2_Enabled), 5, 0), true);
      edtAptRe1Nom_Enabled = 0;
      AssignProp("", false, edtAptRe1Nom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Nom_Enabled), 5, 0), true);
      edtAptRe1Par_Enabled = 0;
      AssignProp("", false, edtAptRe1Par_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Par_Enabled), 5, 0), true);
      edtAptRe1Est_Enabled = 0;
      AssignProp("", false, edtAptRe1Est_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Est_Enabled), 5, 0), true);
      edtAptRe1Ocu_Enabled = 0;
      AssignProp("", false, edtAptRe1Ocu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Ocu_Enabled), 5, 0), true);
      edtAptRe1Fec_Enabled = 0;
      AssignProp("", false, edtAptRe1Fec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Fec_Enabled), 5, 0), true);
      edtAptRe1Eda_Enabled = 0;
      AssignProp("", false, edtAptRe1Eda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Eda_Enabled), 5, 0), true);
      edtAptRe1Lug_Enabled = 0;
      AssignProp("", false, edtAptRe1Lug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Lug_Enabled), 5, 0), true);
      edtAptRe1Cel_Enabled = 0;
      AssignProp("", false, edtAptRe1Cel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Cel_Enabled), 5, 0), true);
      edtAptRe1Tic_Enabled = 0;
      AssignProp("", false, edtAptRe1Tic_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe1Tic_Enabled), 5, 0), true);
      // The Re2 block repeats the same thirteen suffixes in the same order as Re1, so the two
      // blocks can be compared line by line. A suffix added to one block has no effect on the
      // other unless it is added there as well.
      edtAptRe2TDo_Enabled = 0;
      AssignProp("", false, edtAptRe2TDo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2TDo_Enabled), 5, 0), true);
      edtAptRe2Doc_Enabled = 0;
      AssignProp("", false, edtAptRe2Doc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Doc_Enabled), 5, 0), true);
      edtAptRe2Ap1_Enabled = 0;
      AssignProp("", false, edtAptRe2Ap1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Ap1_Enabled), 5, 0), true);
      edtAptRe2Ap2_Enabled = 0;
      AssignProp("", false, edtAptRe2Ap2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Ap2_Enabled), 5, 0), true);
      edtAptRe2Nom_Enabled = 0;
      AssignProp("", false, edtAptRe2Nom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Nom_Enabled), 5, 0), true);
      edtAptRe2Par_Enabled = 0;
      AssignProp("", false, edtAptRe2Par_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Par_Enabled), 5, 0), true);
      edtAptRe2Est_Enabled = 0;
      AssignProp("", false, edtAptRe2Est_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Est_Enabled), 5, 0), true);
      edtAptRe2Ocu_Enabled = 0;
      AssignProp("", false, edtAptRe2Ocu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Ocu_Enabled), 5, 0), true);
      edtAptRe2Fec_Enabled = 0;
      AssignProp("", false, edtAptRe2Fec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Fec_Enabled), 5, 0), true);
      edtAptRe2Eda_Enabled = 0;
      AssignProp("", false, edtAptRe2Eda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Eda_Enabled), 5, 0), true);
      edtAptRe2Lug_Enabled = 0;
      AssignProp("", false, edtAptRe2Lug_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Lug_Enabled), 5, 0), true);
      edtAptRe2Cel_Enabled = 0;
      AssignProp("", false, edtAptRe2Cel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Cel_Enabled), 5, 0), true);
      edtAptRe2Tic_Enabled = 0;
      AssignProp("", false, edtAptRe2Tic_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptRe2Tic_Enabled), 5, 0), true);
      // edtAptFamCol stands alone, followed by two three-pair blocks, Fa1 and Fa2. Each block uses
      // the suffixes Nom, Cur and Par in the same order.
      edtAptFamCol_Enabled = 0;
      AssignProp("", false, edtAptFamCol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFamCol_Enabled), 5, 0), true);
      edtAptFa1Nom_Enabled = 0;
      AssignProp("", false, edtAptFa1Nom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFa1Nom_Enabled), 5, 0), true);
      edtAptFa1Cur_Enabled = 0;
      AssignProp("", false, edtAptFa1Cur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFa1Cur_Enabled), 5, 0), true);
      edtAptFa1Par_Enabled = 0;
      AssignProp("", false, edtAptFa1Par_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFa1Par_Enabled), 5, 0), true);
      edtAptFa2Nom_Enabled = 0;
      AssignProp("", false, edtAptFa2Nom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFa2Nom_Enabled), 5, 0), true);
      edtAptFa2Cur_Enabled = 0;
      AssignProp("", false, edtAptFa2Cur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFa2Cur_Enabled), 5, 0), true);
      edtAptFa2Par_Enabled = 0;
      AssignProp("", false, edtAptFa2Par_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptFa2Par_Enabled), 5, 0), true);
      // The Mad block has eight pairs, with the suffixes Ocu, Car, Sal, Jef, TVi, TCo, DEm and TEm
      // in that order.
      edtAptMadOcu_Enabled = 0;
      AssignProp("", false, edtAptMadOcu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadOcu_Enabled), 5, 0), true);
      edtAptMadCar_Enabled = 0;
      AssignProp("", false, edtAptMadCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadCar_Enabled), 5, 0), true);
      edtAptMadSal_Enabled = 0;
      AssignProp("", false, edtAptMadSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadSal_Enabled), 5, 0), true);
      edtAptMadJef_Enabled = 0;
      AssignProp("", false, edtAptMadJef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadJef_Enabled), 5, 0), true);
      edtAptMadTVi_Enabled = 0;
      AssignProp("", false, edtAptMadTVi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadTVi_Enabled), 5, 0), true);
      edtAptMadTCo_Enabled = 0;
      AssignProp("", false, edtAptMadTCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadTCo_Enabled), 5, 0), true);
      edtAptMadDEm_Enabled = 0;
      AssignProp("", false, edtAptMadDEm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadDEm_Enabled), 5, 0), true);
      edtAptMadTEm_Enabled = 0;
      AssignProp("", false, edtAptMadTEm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptMadTEm_Enabled), 5, 0), true);
      // The Pad block repeats the same eight suffixes in the same order as the Mad block above.
      // Each name here is a separate field and internal name from its Mad counterpart.
      edtAptPadOcu_Enabled = 0;
      AssignProp("", false, edtAptPadOcu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadOcu_Enabled), 5, 0), true);
      edtAptPadCar_Enabled = 0;
      AssignProp("", false, edtAptPadCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadCar_Enabled), 5, 0), true);
      edtAptPadSal_Enabled = 0;
      AssignProp("", false, edtAptPadSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadSal_Enabled), 5, 0), true);
      edtAptPadJef_Enabled = 0;
      AssignProp("", false, edtAptPadJef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadJef_Enabled), 5, 0), true);
      edtAptPadTVi_Enabled = 0;
      AssignProp("", false, edtAptPadTVi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadTVi_Enabled), 5, 0), true);
      edtAptPadTCo_Enabled = 0;
      AssignProp("", false, edtAptPadTCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadTCo_Enabled), 5, 0), true);
      edtAptPadDEm_Enabled = 0;
      AssignProp("", false, edtAptPadDEm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadDEm_Enabled), 5, 0), true);
      edtAptPadTEm_Enabled = 0;
      AssignProp("", false, edtAptPadTEm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptPadTEm_Enabled), 5, 0), true);
      // The last eight pairs, from edtAptTopOpe to edtAptTelArr, are all int-field text controls
      // handled the same way as the ones above.
      edtAptTopOpe_Enabled = 0;
      AssignProp("", false, edtAptTopOpe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptTopOpe_Enabled), 5, 0), true);
      edtAptUCoMov_Enabled = 0;
      AssignProp("", false, edtAptUCoMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptUCoMov_Enabled), 5, 0), true);
      edtAptVivPro_Enabled = 0;
      AssignProp("", false, edtAptVivPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptVivPro_Enabled), 5, 0), true);
      edtAptValViv_Enabled = 0;
      AssignProp("", false, edtAptValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptValViv_Enabled), 5, 0), true);
      edtAptDirViv_Enabled = 0;
      AssignProp("", false, edtAptDirViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptDirViv_Enabled), 5, 0), true);
      edtAptValArr_Enabled = 0;
      AssignProp("", false, edtAptValArr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptValArr_Enabled), 5, 0), true);
      edtAptNomArr_Enabled = 0;
      AssignProp("", false, edtAptNomArr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptNomArr_Enabled), 5, 0), true);
      // After this final pair the method returns. Every field and control property in the list now
      // holds 0. AssignProp has been called 204 times, once per control and in list order, each
      // time with the text "0".
      edtAptTelArr_Enabled = 0;
      AssignProp("", false, edtAptTelArr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAptTelArr_Enabled), 5, 0), true);
   }
}
}
