/*
 * Two validation handlers refresh a dependent dropdown when its parent control changes: language
 * rebuilds the package-code list, and birth department rebuilds the municipality list. Each copies
 * every form control's current value into page fields, rebuilds the dependent list from the parent
 * value, runs dynload_actions, rechecks the dependent selection and sends the value and item list
 * back to the client. The page also answers "Warn" on session timeout.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState {
    #region Validations
    public void Validv_Idioma() {
        transactionProgramCode = dynavTraprotra.CurrentValue;
        // Numeric controls are parsed with "." as the decimal separator, and the int cast
        // truncates, so "3.7" becomes 3.
        studentHeadquarters = (int)(NumberUtil.Val(dynavAlusedalu.CurrentValue, "."));
        AV41Sede = (int)(NumberUtil.Val(dynavSede.CurrentValue, "."));
        AV138Idioma = (int)(NumberUtil.Val(cmbavIdioma.CurrentValue, "."));
        AV116PacCodpac = dynavPaccodpac.CurrentValue;
        TraServicePeriod = (int)(NumberUtil.Val(dynavTraserper.CurrentValue, "."));
        TraAssociatedProgram = dynavTraproaso.CurrentValue;
        AV102PerTipDoc2 = (int)(NumberUtil.Val(dynavPertipdoc2.CurrentValue, "."));
        personBirthDepartment = dynavPerdepnac.CurrentValue;
        personBirthMunicipality = dynavPermunnac.CurrentValue;
        AV120RenunciaH = dynavRenunciah.CurrentValue;
        AV122RepetirH = dynavRepetirh.CurrentValue;
        AV123CanjearPor = dynavCanjearpor.CurrentValue;
        GXVvPACCODPAC_html12B2(AV138Idioma);
        dynload_actions();
        // An empty list skips the check, so the previous package code is kept and still sent back.
        if (dynavPaccodpac.ItemCount > 0) {
            AV116PacCodpac = dynavPaccodpac.getValidValue(AV116PacCodpac);
        }
        // Trailing spaces are trimmed before the value goes to the client and back into the
        // control.
        AssignAttri("", false, "AV116PacCodpac", StringUtil.RTrim(AV116PacCodpac));
        dynavPaccodpac.CurrentValue = StringUtil.RTrim(AV116PacCodpac);
        AssignProp("", false, dynavPaccodpac_Internalname, "Values", dynavPaccodpac.ToJavascriptSource(), true);
    }

    public void Validv_Perdepnac() {
        transactionProgramCode = dynavTraprotra.CurrentValue;
        studentHeadquarters = (int)(NumberUtil.Val(dynavAlusedalu.CurrentValue, "."));
        AV41Sede = (int)(NumberUtil.Val(dynavSede.CurrentValue, "."));
        AV138Idioma = (int)(NumberUtil.Val(cmbavIdioma.CurrentValue, "."));
        AV116PacCodpac = dynavPaccodpac.CurrentValue;
        TraServicePeriod = (int)(NumberUtil.Val(dynavTraserper.CurrentValue, "."));
        TraAssociatedProgram = dynavTraproaso.CurrentValue;
        AV102PerTipDoc2 = (int)(NumberUtil.Val(dynavPertipdoc2.CurrentValue, "."));
        personBirthDepartment = dynavPerdepnac.CurrentValue;
        personBirthMunicipality = dynavPermunnac.CurrentValue;
        AV120RenunciaH = dynavRenunciah.CurrentValue;
        AV122RepetirH = dynavRepetirh.CurrentValue;
        AV123CanjearPor = dynavCanjearpor.CurrentValue;
        // The municipality list is rebuilt from the department just read.
        GXVvPERMUNNAC_html12B2(personBirthDepartment);
        dynload_actions();
        if (dynavPermunnac.ItemCount > 0) {
            personBirthMunicipality = dynavPermunnac.getValidValue(personBirthMunicipality);
        }
        // The value is sent under the client attribute name AV110PerMunNac, not the field's own
        // name.
        AssignAttri("", false, "AV110PerMunNac", StringUtil.RTrim(personBirthMunicipality));
        dynavPermunnac.CurrentValue = StringUtil.RTrim(personBirthMunicipality);
        AssignProp("", false, dynavPermunnac_Internalname, "Values", dynavPermunnac.ToJavascriptSource(), true);
    }
    #endregion

    public override string AjaxOnSessionTimeout() {
        return "Warn";
    }

    /// <summary>
    /// Returning false opts this page out of single-page-app handling.
    /// </summary>
    protected override bool IsSpaSupported() {
        return false;
    }
}
}
