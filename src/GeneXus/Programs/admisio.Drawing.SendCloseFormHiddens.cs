/*
 * Writes the admisio form's state into the page as named hidden fields, so that the values go back
 * to the server with the next post. The single method runs as a fixed sequence. It first emits the
 * integrity footer hashes. It then writes the Z-prefixed values, a smaller set of O-prefixed
 * values, and the confirmation, modified and mode flags. Signed tokens follow the mode and the
 * user code. Last come the grid counters and the A-prefixed values, including the numbered
 * instalment amounts and dates. Numbers, dates and text each go through a consistent conversion
 * before they are written, and every field is tied to its member by an explicit name string.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
    public partial class admisio : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Emits every hidden field in one pass, with no branches, so all of them are written on
        /// each call whatever their values. Each field is a name string paired with a value string.
        /// Whatever reads the posted form finds them by name, and their order only decides their
        /// position in the output. Renaming a field here means renaming it wherever it is read
        /// back.
        /// </summary>
        protected void SendCloseFormHiddens()
        {
            // Runs before any field is written, so the integrity footer hashes come ahead of all
            // the hidden fields below in the output.
            this.send_integrity_footer_hashes();
            // Integer members follow one pattern: cast to decimal, convert with NToC to a fixed
            // width with zero decimals, then LTrim away any leading padding. For example, a value
            // of 42 at width 6 becomes "42" once trimmed. The width is different for each field,
            // so match it when adding a field of the same kind.
            GxWebStd.gx_hidden_field(this.context, "Z5275AdmConse", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5275AdmConse, 6, 0, ",", "")));
            // Character members are passed through RTrim, which removes trailing blanks so the
            // posted value carries only the text itself.
            GxWebStd.gx_hidden_field(this.context, "Z5277AdmNroDoc", StringUtil.RTrim(this.Z5277AdmNroDoc));
            GxWebStd.gx_hidden_field(this.context, "Z5278AdmTipDoc", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5278AdmTipDoc, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5279AdmPriApe", StringUtil.RTrim(this.Z5279AdmPriApe));
            GxWebStd.gx_hidden_field(this.context, "Z5280AdmSegApe", StringUtil.RTrim(this.Z5280AdmSegApe));
            GxWebStd.gx_hidden_field(this.context, "Z5281AdmPriNom", StringUtil.RTrim(this.Z5281AdmPriNom));
            GxWebStd.gx_hidden_field(this.context, "Z5282AdmSegNom", StringUtil.RTrim(this.Z5282AdmSegNom));
            // A width of 1 is used for this and the other single-digit flags (sexo, estasp,
            // resfin, punate and similar). The same value 42 that fits the width-6 fields above
            // would need a width of at least 2.
            GxWebStd.gx_hidden_field(this.context, "Z5283AdmSexo", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5283AdmSexo, 1, 0, ",", "")));
            // Dates are converted with the context's localUtil.DToC, using format argument 0 and
            // "/" as the separator, so the text follows the context's local date settings rather
            // than a fixed order.
            GxWebStd.gx_hidden_field(this.context, "Z5284AdmFecNac", this.context.localUtil.DToC(this.Z5284AdmFecNac, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "Z5285AdmDirAdm", StringUtil.RTrim(this.Z5285AdmDirAdm));
            GxWebStd.gx_hidden_field(this.context, "Z5286AdmCorEle", StringUtil.RTrim(this.Z5286AdmCorEle));
            // Telephone-like members use width 12, the widest integer format among these fields,
            // so a twelve-digit number such as 300000000000 is written as all twelve digits.
            GxWebStd.gx_hidden_field(this.context, "Z5287AdmTelAdm", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5287AdmTelAdm, 12, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5288AdmFecMat", this.context.localUtil.DToC(this.Z5288AdmFecMat, 0, "/"));
            // The period is written at width 5, the only width-5 field in this method.
            GxWebStd.gx_hidden_field(this.context, "Z5290AdmPeriod", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5290AdmPeriod, 5, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5289AdmUsuari", StringUtil.RTrim(this.Z5289AdmUsuari));
            GxWebStd.gx_hidden_field(this.context, "Z5291AdmEstAsp", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5291AdmEstAsp, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5292AdmTelAd1", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5292AdmTelAd1, 12, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5293AdmCiudad", StringUtil.RTrim(this.Z5293AdmCiudad));
            GxWebStd.gx_hidden_field(this.context, "Z5294AdmColegi", StringUtil.RTrim(this.Z5294AdmColegi));
            GxWebStd.gx_hidden_field(this.context, "Z5295AdmJorNad", StringUtil.RTrim(this.Z5295AdmJorNad));
            GxWebStd.gx_hidden_field(this.context, "Z5296AdmOpcio1", StringUtil.RTrim(this.Z5296AdmOpcio1));
            GxWebStd.gx_hidden_field(this.context, "Z5297AdmOpcio2", StringUtil.RTrim(this.Z5297AdmOpcio2));
            // Country and the other width-6 codes use the same conversion as the consecutive
            // number on the first Z line, so the same trim rule applies.
            GxWebStd.gx_hidden_field(this.context, "Z5318AdmPais", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5318AdmPais, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5319AdmDepar", StringUtil.RTrim(this.Z5319AdmDepar));
            GxWebStd.gx_hidden_field(this.context, "Z5320AdmCiuCod", StringUtil.RTrim(this.Z5320AdmCiuCod));
            GxWebStd.gx_hidden_field(this.context, "Z5321AdmBarrio", StringUtil.RTrim(this.Z5321AdmBarrio));
            GxWebStd.gx_hidden_field(this.context, "Z5374AdmResDoc", StringUtil.RTrim(this.Z5374AdmResDoc));
            GxWebStd.gx_hidden_field(this.context, "Z5375AdmResTip", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5375AdmResTip, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5376AdmResPAp", StringUtil.RTrim(this.Z5376AdmResPAp));
            GxWebStd.gx_hidden_field(this.context, "Z5377AdmResSAp", StringUtil.RTrim(this.Z5377AdmResSAp));
            GxWebStd.gx_hidden_field(this.context, "Z5378AdmResPNo", StringUtil.RTrim(this.Z5378AdmResPNo));
            GxWebStd.gx_hidden_field(this.context, "Z5379AdmResSNo", StringUtil.RTrim(this.Z5379AdmResSNo));
            GxWebStd.gx_hidden_field(this.context, "Z5380AdmResFNa", this.context.localUtil.DToC(this.Z5380AdmResFNa, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "Z5381AdmResSex", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5381AdmResSex, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5382AdmResDir", StringUtil.RTrim(this.Z5382AdmResDir));
            GxWebStd.gx_hidden_field(this.context, "Z5383AdmResCel", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5383AdmResCel, 12, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5384AdmResTel", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5384AdmResTel, 12, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5385AdmResCor", StringUtil.RTrim(this.Z5385AdmResCor));
            // The same value shape is repeated for the company fields: a width-6 numeric code
            // here, followed by a character code on the next line that only gets RTrim.
            GxWebStd.gx_hidden_field(this.context, "Z5389AdmEmpAdm", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5389AdmEmpAdm, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5797AdmEmpEmp", StringUtil.RTrim(this.Z5797AdmEmpEmp));
            GxWebStd.gx_hidden_field(this.context, "Z5390AdmSede", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5390AdmSede, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5524AdmResFin", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5524AdmResFin, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5690AdmProAdm", StringUtil.RTrim(this.Z5690AdmProAdm));
            GxWebStd.gx_hidden_field(this.context, "Z5693AdmOcuAdm", StringUtil.RTrim(this.Z5693AdmOcuAdm));
            GxWebStd.gx_hidden_field(this.context, "Z5694AdmPunAte", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5694AdmPunAte, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5695AdmHobAdm", StringUtil.RTrim(this.Z5695AdmHobAdm));
            // Width 4 is used for this group of four-digit counts and codes (supnos, escsma,
            // quiest, tipcon) and for the IsConfirmed and IsModified flags further down.
            GxWebStd.gx_hidden_field(this.context, "Z5696AdmSupNos", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5696AdmSupNos, 4, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5697AdmSupOtr", StringUtil.RTrim(this.Z5697AdmSupOtr));
            GxWebStd.gx_hidden_field(this.context, "Z5698AdmEscSma", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5698AdmEscSma, 4, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5699AdmEscOtr", StringUtil.RTrim(this.Z5699AdmEscOtr));
            GxWebStd.gx_hidden_field(this.context, "Z5700AdmQuiEst", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5700AdmQuiEst, 4, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5701AdmQuiOtr", StringUtil.RTrim(this.Z5701AdmQuiOtr));
            GxWebStd.gx_hidden_field(this.context, "Z5702AdmLimAdm", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5702AdmLimAdm, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5703AdmLimCua", StringUtil.RTrim(this.Z5703AdmLimCua));
            GxWebStd.gx_hidden_field(this.context, "Z5704AdmSabLee", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5704AdmSabLee, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5705AdmSabEsc", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5705AdmSabEsc, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5706AdmConFis", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5706AdmConFis, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "Z5707AdmConCua", StringUtil.RTrim(this.Z5707AdmConCua));
            GxWebStd.gx_hidden_field(this.context, "Z5790AdmTipCon", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5790AdmTipCon, 4, 0, ",", "")));
            // Closes the run of sixty Z-prefixed fields, which starts with the consecutive number
            // and ends with this one. Each of them is posted under its own member name.
            GxWebStd.gx_hidden_field(this.context, "Z5791AdmNroCor", StringUtil.LTrim(StringUtil.NToC((decimal)this.Z5791AdmNroCor, 6, 0, ",", "")));
            // Only ten O-prefixed members are written, covering document number and type, names,
            // sex, e-mail, the second telephone and hobbies. They use the same conversions as
            // their Z counterparts so that matching values come out as identical strings.
            GxWebStd.gx_hidden_field(this.context, "O5277AdmNroDoc", StringUtil.RTrim(this.O5277AdmNroDoc));
            GxWebStd.gx_hidden_field(this.context, "O5278AdmTipDoc", StringUtil.LTrim(StringUtil.NToC((decimal)this.O5278AdmTipDoc, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "O5279AdmPriApe", StringUtil.RTrim(this.O5279AdmPriApe));
            GxWebStd.gx_hidden_field(this.context, "O5280AdmSegApe", StringUtil.RTrim(this.O5280AdmSegApe));
            GxWebStd.gx_hidden_field(this.context, "O5281AdmPriNom", StringUtil.RTrim(this.O5281AdmPriNom));
            GxWebStd.gx_hidden_field(this.context, "O5282AdmSegNom", StringUtil.RTrim(this.O5282AdmSegNom));
            GxWebStd.gx_hidden_field(this.context, "O5283AdmSexo", StringUtil.LTrim(StringUtil.NToC((decimal)this.O5283AdmSexo, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "O5286AdmCorEle", StringUtil.RTrim(this.O5286AdmCorEle));
            GxWebStd.gx_hidden_field(this.context, "O5292AdmTelAd1", StringUtil.LTrim(StringUtil.NToC((decimal)this.O5292AdmTelAd1, 12, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "O5695AdmHobAdm", StringUtil.RTrim(this.O5695AdmHobAdm));
            // IsConfirmed and IsModified are numeric members written at width 4 under their own
            // names, so their current values go back with the next post.
            GxWebStd.gx_hidden_field(this.context, "IsConfirmed", StringUtil.LTrim(StringUtil.NToC((decimal)this.IsConfirmed, 4, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "IsModified", StringUtil.LTrim(StringUtil.NToC((decimal)this.IsModified, 4, 0, ",", "")));
            // The mode is written twice, once here as "Mode" and again below as "vMODE". Both
            // copies come from the same Gx_mode member, so they always carry the same text.
            GxWebStd.gx_hidden_field(this.context, "Mode", StringUtil.RTrim(this.Gx_mode));
            // The companion "gxhash_Mode" field holds GetSecureSignedToken applied to the mode
            // after localUtil.Format with the "@!" picture and RTrim. The first argument is the
            // same empty string on all three token calls. Formatting and trimming happen before
            // the token is built, so any change to that formatting changes the token for the same
            // mode.
            GxWebStd.gx_hidden_field(this.context, "gxhash_Mode", this.GetSecureSignedToken("", StringUtil.RTrim(this.context.localUtil.Format(this.Gx_mode, "@!")), this.context));
            // Three grid counters are posted, for grids 260, 265 and 270. Each field named
            // nRC_GXsfl_N takes its value from the matching nGXsfl_N_idx member, at width 8. For
            // example, an index of 5 becomes "5".
            GxWebStd.gx_hidden_field(this.context, "nRC_GXsfl_260", StringUtil.LTrim(StringUtil.NToC((decimal)this.nGXsfl_260_idx, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "nRC_GXsfl_265", StringUtil.LTrim(StringUtil.NToC((decimal)this.nGXsfl_265_idx, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "nRC_GXsfl_270", StringUtil.LTrim(StringUtil.NToC((decimal)this.nGXsfl_270_idx, 8, 0, ",", "")));
            // The user code is posted as text under "vUSUCOD", and the next line adds its token.
            // Only Mode, vUSUCOD and vMODE get gxhash_ companions in this method.
            GxWebStd.gx_hidden_field(this.context, "vUSUCOD", StringUtil.RTrim(this.AV7usucod));
            // Built the same way as the token for "Mode": Format with "@!", then RTrim, then
            // GetSecureSignedToken. Only the value being signed is different.
            GxWebStd.gx_hidden_field(this.context, "gxhash_vUSUCOD", this.GetSecureSignedToken("", StringUtil.RTrim(this.context.localUtil.Format(this.AV7usucod, "@!")), this.context));
            // This second copy of the mode gets its own token on the next line, computed exactly
            // as for "Mode", so the two tokens are built from the same string.
            GxWebStd.gx_hidden_field(this.context, "vMODE", StringUtil.RTrim(this.Gx_mode));
            GxWebStd.gx_hidden_field(this.context, "gxhash_vMODE", this.GetSecureSignedToken("", StringUtil.RTrim(this.context.localUtil.Format(this.Gx_mode, "@!")), this.context));
            // From here on, A-prefixed members are posted under upper-case names made from the
            // member name without its letter and number prefix. For example, A5291AdmEstAsp
            // becomes "ADMESTASP". These names are fixed strings, so they do not follow the member
            // if it is renamed.
            GxWebStd.gx_hidden_field(this.context, "ADMESTASP", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5291AdmEstAsp, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCIUDAD", StringUtil.RTrim(this.A5293AdmCiudad));
            GxWebStd.gx_hidden_field(this.context, "ADMCOLEGI", StringUtil.RTrim(this.A5294AdmColegi));
            GxWebStd.gx_hidden_field(this.context, "ADMJORNAD", StringUtil.RTrim(this.A5295AdmJorNad));
            GxWebStd.gx_hidden_field(this.context, "ADMOPCIO1", StringUtil.RTrim(this.A5296AdmOpcio1));
            GxWebStd.gx_hidden_field(this.context, "ADMOPCIO2", StringUtil.RTrim(this.A5297AdmOpcio2));
            GxWebStd.gx_hidden_field(this.context, "ADMEMPADM", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5389AdmEmpAdm, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMEMPEMP", StringUtil.RTrim(this.A5797AdmEmpEmp));
            GxWebStd.gx_hidden_field(this.context, "ADMTIPCON", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5790AdmTipCon, 4, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMNROCOR", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5791AdmNroCor, 6, 0, ",", "")));
            // Money amounts in this group use width 8 with zero decimals, the same conversion as
            // the instalment amounts below. A value of 1500000 is therefore written as "1500000",
            // with no separators.
            GxWebStd.gx_hidden_field(this.context, "ADMVLRSEM", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5315AdmVlrSem, 8, 0, ",", "")));
            // The number of instalments is written at width 2, so values up to 99 fit. There are
            // thirty-six numbered instalment fields.
            GxWebStd.gx_hidden_field(this.context, "ADMNROCUO", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5299AdmNroCuo, 2, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMVALDES", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5300AdmValDes, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMVLRMAT", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5301AdmVlrMat, 8, 0, ",", "")));
            // Instalments 1 to 18 are written as pairs: amount ADMCUOn at width 8, followed by its
            // date ADMFECn converted with DToC. Field names run 1 to 18 even though the member
            // numbers jump from A5311 to A5327 and again to A5598.
            GxWebStd.gx_hidden_field(this.context, "ADMCUO1", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5302AdmCuo1, 8, 0, ",", "")));
            // Each instalment date uses the same DToC call as the other dates.
            GxWebStd.gx_hidden_field(this.context, "ADMFEC1", this.context.localUtil.DToC(this.A5303AdmFec1, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO2", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5304AdmCuo2, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC2", this.context.localUtil.DToC(this.A5305AdmFec2, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO3", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5306AdmCuo3, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC3", this.context.localUtil.DToC(this.A5307AdmFec3, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO4", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5308AdmCuo4, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC4", this.context.localUtil.DToC(this.A5309AdmFec4, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO5", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5310AdmCuo5, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC5", this.context.localUtil.DToC(this.A5311AdmFec5, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO6", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5327AdmCuo6, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC6", this.context.localUtil.DToC(this.A5328AdmFec6, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO7", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5329AdmCuo7, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC7", this.context.localUtil.DToC(this.A5330AdmFec7, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO8", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5331AdmCuo8, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC8", this.context.localUtil.DToC(this.A5332AdmFec8, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO9", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5333AdmCuo9, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC9", this.context.localUtil.DToC(this.A5334AdmFec9, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO10", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5335AdmCuo10, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC10", this.context.localUtil.DToC(this.A5336AdmFec10, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO11", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5337AdmCuo11, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC11", this.context.localUtil.DToC(this.A5338AdmFec11, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO12", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5339AdmCuo12, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC12", this.context.localUtil.DToC(this.A5340AdmFec12, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO13", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5341AdmCuo13, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC13", this.context.localUtil.DToC(this.A5342AdmFec13, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO14", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5343AdmCuo14, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC14", this.context.localUtil.DToC(this.A5344AdmFec14, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO15", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5345AdmCuo15, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC15", this.context.localUtil.DToC(this.A5346AdmFec15, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO16", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5598AdmCuo16, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC16", this.context.localUtil.DToC(this.A5599AdmFec16, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO17", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5600AdmCuo17, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC17", this.context.localUtil.DToC(this.A5601AdmFec17, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO18", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5602AdmCuo18, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC18", this.context.localUtil.DToC(this.A5603AdmFec18, 0, "/"));
            // The programme and the quoting user are character values, so they only get RTrim. The
            // quote date on the next-but-one line goes through DToC.
            GxWebStd.gx_hidden_field(this.context, "ADMPROGRA", StringUtil.RTrim(this.A5312AdmProgra));
            GxWebStd.gx_hidden_field(this.context, "ADMUSUCOT", StringUtil.RTrim(this.A5313AdmUsuCot));
            GxWebStd.gx_hidden_field(this.context, "ADMFECCOT", this.context.localUtil.DToC(this.A5314AdmFecCot, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMTIPDES", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5316AdmTipDes, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMESTCUP", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5317AdmEstCup, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMDOCNAT", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5398AdmDocNat, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMVALDOC", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5399AdmValDoc, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMTRASLA", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5400AdmTrasla, 1, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMVALTRA", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5401AdmValTra, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMBECA", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5644AdmBeca, 1, 0, ",", "")));
            // The first observation is trimmed like the other text fields.
            GxWebStd.gx_hidden_field(this.context, "ADMOBS1", StringUtil.RTrim(this.A5716AdmObs1));
            // ADMOBS2, ADMOBS3, ADMOBSEST and ADMOBSCOM are passed through without RTrim or any
            // other conversion, so their text is posted exactly as the members hold it.
            GxWebStd.gx_hidden_field(this.context, "ADMOBS2", this.A5717AdmObs2);
            GxWebStd.gx_hidden_field(this.context, "ADMOBS3", this.A5718AdmObs3);
            GxWebStd.gx_hidden_field(this.context, "ADMOBSEST", this.A5724AdmObsEst);
            GxWebStd.gx_hidden_field(this.context, "ADMCONGRA", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5786AdmConGra, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCONCRE", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5810AdmConCre, 1, 0, ",", "")));
            // The only field written with decimals: the advance value is passed to NToC without a
            // cast, at width 11 with 2 decimals, using the same separator arguments as every other
            // numeric field here. The value goes through LTrim like the integer fields.
            GxWebStd.gx_hidden_field(this.context, "ADMVALANT", StringUtil.LTrim(StringUtil.NToC(this.A5819AdmValAnt, 11, 2, ",", "")));
            // The advance date and the contract date further down use the same DToC conversion as
            // the other dates.
            GxWebStd.gx_hidden_field(this.context, "ADMANTFEC", this.context.localUtil.DToC(this.A5821AdmAntFec, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMOBSCOM", this.A5841AdmObsCom);
            // The receipt count is written at width 6, and the contract code on the next line is a
            // trimmed character value.
            GxWebStd.gx_hidden_field(this.context, "ADMRCCANT", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5870AdmRccAnt, 6, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCONTRA", StringUtil.RTrim(this.A6087AdmContra));
            GxWebStd.gx_hidden_field(this.context, "ADMFECCON", this.context.localUtil.DToC(this.A6089AdmFecCon, 0, "/"));
            // Single-digit flag, written at width 1 like the other one-digit flags above.
            GxWebStd.gx_hidden_field(this.context, "ADMSEDFIJ", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6121AdmSedFij, 1, 0, ",", "")));
            // Instalments 19 to 36 are written in a different order from 1 to 18: all eighteen
            // amounts first, then all eighteen dates. Since each field is named explicitly, this
            // only changes their position in the output.
            GxWebStd.gx_hidden_field(this.context, "ADMCUO19", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6137AdmCuo19, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO20", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6138AdmCuo20, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO21", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6139AdmCuo21, 8, 0, ",", "")));
            // ADMCUO22 reads A6172AdmCuo22, which is out of numeric order with the surrounding
            // members. The name string and the member are paired explicitly on each line, so
            // posting is correct as long as each pair matches.
            GxWebStd.gx_hidden_field(this.context, "ADMCUO22", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6172AdmCuo22, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO23", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6140AdmCuo23, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO24", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6141AdmCuo24, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO25", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6142AdmCuo25, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO26", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6143AdmCuo26, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO27", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6144AdmCuo27, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO28", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6145AdmCuo28, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO29", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6146AdmCuo29, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO30", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6147AdmCuo30, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO31", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6148AdmCuo31, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO32", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6149AdmCuo32, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO33", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6150AdmCuo33, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO34", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6151AdmCuo34, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO35", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6152AdmCuo35, 8, 0, ",", "")));
            GxWebStd.gx_hidden_field(this.context, "ADMCUO36", StringUtil.LTrim(StringUtil.NToC((decimal)this.A6153AdmCuo36, 8, 0, ",", "")));
            // The dates for instalments 19 to 36 map to the consecutive members A6154 to A6171, in
            // the same order as their field names.
            GxWebStd.gx_hidden_field(this.context, "ADMFEC19", this.context.localUtil.DToC(this.A6154AdmFec19, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC20", this.context.localUtil.DToC(this.A6155AdmFec20, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC21", this.context.localUtil.DToC(this.A6156AdmFec21, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC22", this.context.localUtil.DToC(this.A6157AdmFec22, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC23", this.context.localUtil.DToC(this.A6158AdmFec23, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC24", this.context.localUtil.DToC(this.A6159AdmFec24, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC25", this.context.localUtil.DToC(this.A6160AdmFec25, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC26", this.context.localUtil.DToC(this.A6161AdmFec26, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC27", this.context.localUtil.DToC(this.A6162AdmFec27, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC28", this.context.localUtil.DToC(this.A6163AdmFec28, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC29", this.context.localUtil.DToC(this.A6164AdmFec29, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC30", this.context.localUtil.DToC(this.A6165AdmFec30, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC31", this.context.localUtil.DToC(this.A6166AdmFec31, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC32", this.context.localUtil.DToC(this.A6167AdmFec32, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC33", this.context.localUtil.DToC(this.A6168AdmFec33, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC34", this.context.localUtil.DToC(this.A6169AdmFec34, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC35", this.context.localUtil.DToC(this.A6170AdmFec35, 0, "/"));
            GxWebStd.gx_hidden_field(this.context, "ADMFEC36", this.context.localUtil.DToC(this.A6171AdmFec36, 0, "/"));
            // The reference fields are two character values, each trimmed with RTrim.
            GxWebStd.gx_hidden_field(this.context, "ADMREFCEL", StringUtil.RTrim(this.A5721AdmRefCel));
            GxWebStd.gx_hidden_field(this.context, "ADMREFCAR", StringUtil.RTrim(this.A5722AdmRefCar));
            // The final field is a numeric reference value written at width 2. It is the last
            // hidden field this method emits.
            GxWebStd.gx_hidden_field(this.context, "ADMREFPAR", StringUtil.LTrim(StringUtil.NToC((decimal)this.A5723AdmRefPar, 2, 0, ",", "")));
        }
    }
}
