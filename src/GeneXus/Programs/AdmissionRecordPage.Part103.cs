/*
 * Fills a text template held in AV101MatDocTeE by replacing literal placeholder tokens with values
 * already stored in the page's fields. FillDocumentPlaceholders runs 178 StringUtil.StringReplace
 * steps in a fixed order. Each step works on the string the previous step left behind, and after
 * each one the current text goes to AssignAttri under the name AV101MatDocTeE. The template and
 * every source field must be set before the call. Tokens are matched as plain character sequences,
 * so both the order of the steps and the exact spelling of each token decide which text ends up
 * replaced.
 */
namespace GeneXus.Programs
{
    using System.Web.UI;
    using GeneXus.Utils;

    public partial class AdmissionRecordPage : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// The method takes no arguments and returns nothing: its result is the rewritten
        /// AV101MatDocTeE, the only field it assigns. A token missing from the template is not
        /// found, so that step leaves the text as it was. When adding a token, keep the rule the
        /// existing steps follow: a token that sits inside a longer token must be replaced after
        /// the longer one, or it will cut the longer token apart before that token's own step runs.
        /// </summary>
        protected void FillDocumentPlaceholders()
        {
            // The first step runs on the raw template, and each later step runs on the output of
            // the one before. Text inserted by an earlier step is therefore searched again by
            // every later step. If an inserted value happens to contain a later token's exact
            // spelling, that part of the value is replaced too.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "TipoDocAspirante", AV91DocDesDoc);
            // This AssignAttri call is repeated after every replacement with the same name and the
            // new string, so the value it receives matches the step just done. The last call in
            // the method receives the fully substituted text. Each step added below should keep
            // the same two-line shape: replace, then AssignAttri.
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The tokens from TipoDocAspirante through CelularAspirante form a set of twelve, each
            // with its own source field. The twelve Responsable/Res tokens further down mirror
            // this set one for one.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NroDocAsp", AV52AdmNroDoc);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "PriApeAsp", AV57AdmPriApe);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "SegApeAsp", AV74AdmSegApe);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "PriNomAsp", AV58AdmPriNom);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "SegNomAsp", AV75AdmSegNom);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "SexoAspirante", AV133Sexo);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The value is inserted exactly as AV51AdmFecNac1 holds it, because the method does no
            // formatting of its own. Any date or number layout wanted in the output must already
            // be present in the source field when this runs. The same holds for every other step.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FecNacAspirante", AV51AdmFecNac1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DireccionAspirante", AV31AdmDirAdm);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "EmailAspirante", AV11AdmCorEle);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "TelefonoAspirante", AV78AdmTelAdm1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "CelularAspirante", AV77AdmTelAd11);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // FechaMatricula takes AV97fechahoy. The separate DiaFecMat, MesFecMat and AnoFecMat
            // tokens further down come from three other fields, so the method never splits this
            // value itself.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FechaMatricula", AV97fechahoy);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "PeriodoA", AV56AdmPeriod1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // PaisA, DepartamentoA and CiudadA are fed by countryName, AV95DptoNom and cityNameA.
            // None of these three tokens appears inside any other token in the method, so moving
            // these steps within the sequence would not change the result.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "PaisA", countryName);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DepartamentoA", AV95DptoNom);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "CiudadA", cityNameA);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Barrio", AV86BarDes);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // NroContrato and the later NroContraCorp share a prefix, but neither token contains
            // the other, so each one only matches its own spelling.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NroContrato", AV250AdmCOntra);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "CodigoAlumno", AV142AluCodAlu);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // FechaFinCont here and FechFinCont further down differ by one letter and are fed by
            // different fields: AV246PerAprFli here, AV256AdmFecCon there. Neither token contains
            // the other, so a template that uses one is not touched by the other's step.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FechaFinCont", AV246PerAprFli);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The responsible-party set starts here. It follows the same order as the earlier set
            // (document type, number, the four name parts, Sexo, FecNac, Direccion, Email,
            // Telefono, Celular), each with its own source field.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "TipoDocResponsable", AV93DocDesDocRe);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NroDocRes", AV63AdmResDoc);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "PriApeRes", AV66AdmResPAp);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "SegApeRes", AV68AdmResSAp);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "PriNomRes", AV67AdmResPNo);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "SegNomRes", AV70AdmResSNo);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "SexoResponsable", AV134SexoR);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FecNacResponsable", AV65AdmResFNa1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DireccionResponsable", AV62AdmResDir);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "EmailResponsable", AV61AdmResCor);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "TelefonoResponsable", AV72AdmResTel1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "CelularResponsable", AV60AdmResCel1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // TipoDescuento and the later ValorDescuento both end in "Descuento", but neither
            // contains the other. Their relative order does not matter.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "TipoDescuento", AV138TipDecDes);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // PrograAsp is filled from patientName. "PrograAsp" does not appear inside the later
            // "ProgramaCorp", so that step and this one do not interfere.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "PrograAsp", patientName);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Idioma", AV216Idioma);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FechaCotizacion", AV50AdmFecCot1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The day, month and year of FechaMatricula arrive as three separate fields. They have
            // to be prepared before this method runs, because nothing here derives them from
            // AV97fechahoy.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DiaFecMat", AV247DiaFecMat);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "MesFecMat", AV248MesFecMat);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AnoFecMat", AV249AnoFecMAt);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // ValorSemestre, LetrasValor, ValorDescuento, CuotaInicial, PendientePago, ValorTotal
            // and LetrasVP are filled from separate fields. No total or spelled-out amount is
            // computed here, so the template shows whatever those fields already hold.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorSemestre", AV84AdmVlrSem1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "LetrasValor", AV202LetrasVTP);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorDescuento", AV81AdmValDes1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // CuotaInicial has no digit after "Cuota", so the numbered Cuota1 to Cuota9 steps
            // below cannot match inside it. It would not cut into them either.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "CuotaInicial", AV83AdmVlrMat1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "PendientePago", AV141Tsuma);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorTotal", AV205Tsuma1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "LetrasVP", AV224LetrasVP);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "IntensidadHoraria", AV100IHT);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // NroCuotas contains "Cuota" followed by "s", not a digit, so none of the numbered
            // Cuota steps below can match inside it.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NroCuotas", AV136tcuotas);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // FechFinCont is split into DiaFinCont, MesFinCont and AnoFinCont, each fed by its own
            // field (AV257DiaFinC, AV258MesFinC, AV259AnoFinC). No date parts are derived here.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FechFinCont", AV256AdmFecCon);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DiaFinCont", AV257DiaFinC);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "MesFinCont", AV258MesFinC);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AnoFinCont", AV259AnoFinC);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The installment tokens run Cuota1/Fecha1 through Cuota9/Fecha9, then switch to
            // Cuota-10/Fecha-10 through Cuota-18/Fecha-18. The hyphen keeps them apart. "Cuota-10"
            // has "-" right after "Cuota", so this "Cuota1" step finds no match there. With
            // "Cuota10" in the template and AV21AdmCuo1v holding "500", this step would turn it
            // into "5000".
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota1", AV21AdmCuo1v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // Fecha1 is paired with Cuota1, and the same hyphen rule protects Fecha-10 through
            // Fecha-18 from the single-digit Fecha steps. Fecha1 is placed before the DiaA to
            // NivelAsp5 tokens, and the remaining pairs resume after them.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha1", AV41AdmFec1c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // DiaA, MesA and AnoA, then DiaH, MesH and AnoH, are short tokens that match any
            // occurrence of those four characters anywhere in the current text. No other token in
            // the method contains them. MesA and MesH take monthTextA and monthText, while the day
            // and year parts come from AV-prefixed fields.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DiaA", AV209TdiaA);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "MesA", monthTextA);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AnoA", AV211TAnoA);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DiaH", AV212diaHoy);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "MesH", monthText);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AnoH", AV214AnoHoy);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // NivelAsp1 to NivelAsp5 use single digits only, and no two-digit NivelAsp token
            // exists, so each step matches only its own placeholder.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NivelAsp1", AV219Nivel1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NivelAsp2", AV220Nivel2);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NivelAsp3", AV221Nivel3);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NivelAsp4", AV222Nivel4);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NivelAsp5", AV223Nivel5);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The Cuota/Fecha pairs pick up again at 2. Each pair reads its own AV field:
            // AV22AdmCuo2v with AV42AdmFec2c, up through AV29AdmCuo9v with AV49AdmFec9c.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota2", AV22AdmCuo2v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha2", AV42AdmFec2c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota3", AV23AdmCuo3v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha3", AV43AdmFec3c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota4", AV24AdmCuo4v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha4", AV44AdmFec4c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota5", AV25AdmCuo5v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha5", AV45AdmFec5c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota6", AV26AdmCuo6v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha6", AV46AdmFec6c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota7", AV27AdmCuo7v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha7", AV47AdmFec7c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota8", AV28AdmCuo8v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha8", AV48AdmFec8c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota9", AV29AdmCuo9v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha9", AV49AdmFec9c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The hyphenated installments map Cuota-10 to Cuota-18 onto AV12AdmCuo10v through
            // AV20AdmCuo18v, and Fecha-10 to Fecha-18 onto AV32AdmFec10c through AV40AdmFec18c.
            // The field numbers in these names do not follow the installment order of the
            // single-digit block.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-10", AV12AdmCuo10v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-10", AV32AdmFec10c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-11", AV13AdmCuo11v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-11", AV33AdmFec11c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-12", AV14AdmCuo12v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-12", AV34AdmFec12c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-13", AV15AdmCuo13v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-13", AV35AdmFec13c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-14", AV16AdmCuo14v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-14", AV36AdmFec14c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-15", AV17AdmCuo15v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-15", AV37AdmFec15c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-16", AV18AdmCuo16v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-16", AV38AdmFec16c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-17", AV19AdmCuo17v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-17", AV39AdmFec17c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Cuota-18", AV20AdmCuo18v);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fecha-18", AV40AdmFec18c);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The block from ProgramaCorp on handles the tokens that end in "Corp" or "C". The
            // ones that contain no other token can be reordered freely. DiaFacCorp is the one that
            // must stay ahead of a shorter token.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ProgramaCorp", AV226PrograCorp);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // MesProCorp takes patientClosingMonthText. It does not contain "MesA", "MesH" or
            // "MesCorp", so the other month tokens leave it alone.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "MesProCorp", patientClosingMonthText);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "TipoCliente", AV200TipoCliente);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ClienteCorp", AV229Cliente);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // NITCorp is filled from clientTaxId. CiudCorp, filled next, is a different spelling
            // from CiudadA, so neither step affects the other.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NITCorp", clientTaxId);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "CiudCorp", AV255CiudadCorp);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // HorasCorp and the later HorasTotCorp are separate tokens. "HorasCorp" does not occur
            // inside "HorasTotCorp", so the order between them has no effect.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "HorasCorp", AV146AdmPerHor);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ServicioC", AV201ServicioC);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FechaLimInsCorp", AV148AdmPerFec);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // DiaFacCorp must be replaced before the DiaFac step near the end of the method,
            // because "DiaFac" is its prefix. If the two were swapped and AV242diaFac held "15", a
            // template "DiaFacCorp" would come out as "15Corp", and this step would then find
            // nothing.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DiaFacCorp", AV149AdmPerDia);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NroCuoCorp", AV150AdmPerCuo);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "MaxEstuCorp", AV151AdmPerMax);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "EstuInsCorp", AV152AdmPerIns);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // ValorContratoCorp, LetrasContCorp and CuoMaxCorp each take a ready-made value. No
            // amount is converted to words here, so LetrasContCorp shows AV241LetrasVTCORP as
            // given.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorContratoCorp", AV153AdmPerVlr);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "LetrasContCorp", AV241LetrasVTCORP);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "CuoMaxCorp", AV252AdmCuoMaxCorp);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // Fech1Corp to Fech18Corp map onto AV154AdmPerFc1 through AV171AdmPerFc18 in order.
            // The "Corp" suffix does the hyphen's job: "Fech1Corp" cannot match inside
            // "Fech10Corp", because a "0" follows the "1" there.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech1Corp", AV154AdmPerFc1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech2Corp", AV155AdmPerFc2);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech3Corp", AV156AdmPerFc3);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech4Corp", AV157AdmPerFc4);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech5Corp", AV158AdmPerFc5);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech6Corp", AV159AdmPerFc6);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech7Corp", AV160AdmPerFc7);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech8Corp", AV161AdmPerFc8);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech9Corp", AV162AdmPerFc9);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech10Corp", AV163AdmPerFc10);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech11Corp", AV164AdmPerFc11);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech12Corp", AV165AdmPerFc12);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech13Corp", AV166AdmPerFc13);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech14Corp", AV167AdmPerFc14);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech15Corp", AV168AdmPerFc15);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech16Corp", AV169AdmPerFc16);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech17Corp", AV170AdmPerFc17);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Fech18Corp", AV171AdmPerFc18);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // ValorCuo1Corp to ValorCuo18Corp are separated by the same "Corp" suffix. The pairing
            // is not a plain run: ValorCuo2Corp takes AV199AdmPerCu2, while the others take
            // AV172AdmPerCu1 and AV173AdmPerCu3 through AV188AdmPerCu18. Check this mapping when
            // renumbering fields.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo1Corp", AV172AdmPerCu1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo2Corp", AV199AdmPerCu2);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo3Corp", AV173AdmPerCu3);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo4Corp", AV174AdmPerCu4);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo5Corp", AV175AdmPerCu5);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo6Corp", AV176AdmPerCu6);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo7Corp", AV177AdmPerCu7);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo8Corp", AV178AdmPerCu8);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo9Corp", AV179AdmPerCu9);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo10Corp", AV180AdmPerCu10);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo11Corp", AV181AdmPerCu11);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo12Corp", AV182AdmPerCu12);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo13Corp", AV183AdmPerCu13);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo14Corp", AV184AdmPerCu14);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo15Corp", AV185AdmPerCu15);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo16Corp", AV186AdmPerCu16);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo17Corp", AV187AdmPerCu17);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ValorCuo18Corp", AV188AdmPerCu18);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // FechaCorp takes AV189AdmFecCre, and its day, month and year tokens (DiaCorp,
            // MesCorp, AnoCorp) take AV237diaPre, AV238MesPre and AV239AnoPre, which are separate
            // fields. "DiaCorp" does not occur inside "DiaFacCorp".
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FechaCorp", AV189AdmFecCre);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DiaCorp", AV237diaPre);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "MesCorp", AV238MesPre);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AnoCorp", AV239AnoPre);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "UsuarioCorp", AV190AdmPerUsu);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // FechFac and its parts DiaFac, MesFac and AnoFac come from AV194AdmFecFac and three
            // separate fields.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "FechFac", AV194AdmFecFac);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // This is the shorter token covered by the DiaFacCorp ordering rule above. Moving this
            // step ahead of that one would break the pairing.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DiaFac", AV242diaFac);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "MesFac", AV243MesFac);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AnoFac", AV244AnoFac);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // AdmPerEst, AdmPerObs and AdmPerPea are spelled like the tails of their source field
            // names, and they contain no other token.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AdmPerEst", AV191AdmPerEst);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AdmPerObs", AV192AdmPerObs);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AdmPerPea", AV193AdmPerPea);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // HorasTotCorp takes AV195AdmHorTot, a different field from the one behind HorasCorp.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "HorasTotCorp", AV195AdmHorTot);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // AdmDocTra, AdmDocNav and AdmFecFin each take one field. AdmFecFin shares no full
            // token with FechFinCont or FechaFinCont, so those earlier steps left it untouched.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AdmDocTra", AV196AdmDocTra);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AdmDocNav", AV197AdmDocNav);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "AdmFecFin", AV227AdmFecFin);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // ApellCorp, NombCorp and DocuCorp take AV234APECORP, AV236NOMCORP and AV235DOCCORP.
            // None contains another token, so their order is free.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "ApellCorp", AV234APECORP);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NombCorp", AV236NOMCORP);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "DocuCorp", AV235DOCCORP);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // NroContraCorp is separate from the earlier NroContrato token and is filled from
            // AV251AdmConCor rather than AV250AdmCOntra.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "NroContraCorp", AV251AdmConCor);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            // The last group uses underscore-joined tokens (Nombre_Colegio to Dane_Colegio). No
            // other token contains these underscores, so these six steps only match their own
            // placeholders.
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Nombre_Colegio", AV131ResNomEst1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Direccion_Colegio", AV130ResDirEst);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Telefono_Colegio", AV132ResTelEst);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Resolucion_Colegio", AV128RegResEst);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Nit_Colegio", AV127RegNumNit1);
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
            AV101MatDocTeE = StringUtil.StringReplace(AV101MatDocTeE, "Dane_Colegio", AV124RegCodDan1);
            // This final AssignAttri receives AV101MatDocTeE after all 178 replacements. A new
            // step appended after it would change the field without that change reaching this
            // call.
            AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
        }

    }
}
