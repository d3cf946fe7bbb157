/*
 * Writes the page's closing hidden form fields, one GxWebStd.gx_hidden_field call per value, all
 * through the same request context. SendCloseFormHiddens first calls send_integrity_footer_hashes.
 * It then emits the Z-prefixed fields, then the IsConfirmed, IsModified and Mode values and four
 * nRC_GXsfl_ values, and ends with seven A-prefixed values under upper-case keys. Most values are
 * turned into text first: numbers through StringUtil.NToC plus LTrim, character values through
 * RTrim, dates through DToC and date-times through TToC. A few values are passed as they are. The
 * statements of the method itself only read class fields and assign none.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Reports;
namespace GeneXus.Programs {
public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
/// <summary>
/// Takes no arguments and returns nothing. All input comes from fields of this partial class, and
/// all output goes through context in the order of the statements below. Moving a statement changes
/// where that field lands among the emitted fields.
/// </summary>
protected void SendCloseFormHiddens( )
{
// Called before any hidden field is written, so anything it emits comes ahead of the whole Z list
// in the output.
send_integrity_footer_hashes( ) ;
/* Send hidden variables. */
GxWebStd.gx_hidden_field( context, "Z403AptConAsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z403AptConAsp), 6, 0, ",", "")));
// RTrim drops trailing blanks, so a character value padded out to its length is sent without them.
// Leading blanks are left in place.
GxWebStd.gx_hidden_field( context, "Z404AptNumDoc", StringUtil.RTrim( Z404AptNumDoc));
// Integer values are cast to decimal for NToC and formatted with 0 decimals at the given width,
// here 6. LTrim then removes any leading blanks left by the width, so a value of 42 goes out as
// "42".
GxWebStd.gx_hidden_field( context, "Z405AptTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z405AptTipDoc), 6, 0, ",", "")));
// Character fields use RTrim only and never go through NToC. Their text is sent as stored, minus
// trailing blanks.
GxWebStd.gx_hidden_field( context, "Z406AptDocExp", StringUtil.RTrim( Z406AptDocExp));
// Dates are formatted by context.localUtil.DToC with "/" as separator, so the text follows that
// object's date settings rather than a fixed pattern in this method.
GxWebStd.gx_hidden_field( context, "Z407AptFecSol", context.localUtil.DToC( Z407AptFecSol, 0, "/"));
// Width 1 is the narrowest given to NToC here. Other fields use widths 2, 3, 4, 5, 6, 8, 10, 12
// and 15.
GxWebStd.gx_hidden_field( context, "Z408AptEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z408AptEstado), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z409AptPriApe", StringUtil.RTrim( Z409AptPriApe));
GxWebStd.gx_hidden_field( context, "Z410AptSegApe", StringUtil.RTrim( Z410AptSegApe));
GxWebStd.gx_hidden_field( context, "Z411AptNombre", StringUtil.RTrim( Z411AptNombre));
GxWebStd.gx_hidden_field( context, "Z412AptNomCom", StringUtil.RTrim( Z412AptNomCom));
// This date goes through the same DToC call with 0 and "/" as every other date field here, so all
// dates in the form share one format.
GxWebStd.gx_hidden_field( context, "Z413AptFecNac", context.localUtil.DToC( Z413AptFecNac, 0, "/"));
GxWebStd.gx_hidden_field( context, "Z414AptLugNac", StringUtil.RTrim( Z414AptLugNac));
GxWebStd.gx_hidden_field( context, "Z415AptCodAlu", StringUtil.RTrim( Z415AptCodAlu));
GxWebStd.gx_hidden_field( context, "Z417AptSexo", StringUtil.RTrim( Z417AptSexo));
// Z418AptGruSan and Z419AptFacRh are both width 1 with 0 decimals. A value of 3 is sent as "3".
GxWebStd.gx_hidden_field( context, "Z418AptGruSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z418AptGruSan), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z419AptFacRh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419AptFacRh), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z420AptMaiAsp", StringUtil.RTrim( Z420AptMaiAsp));
GxWebStd.gx_hidden_field( context, "Z421AptEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z421AptEstCiv), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z422AptEpsPer", StringUtil.RTrim( Z422AptEpsPer));
GxWebStd.gx_hidden_field( context, "Z423AptCajCom", StringUtil.RTrim( Z423AptCajCom));
GxWebStd.gx_hidden_field( context, "Z424AptLibMil", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424AptLibMil), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z425AptNumLib", StringUtil.RTrim( Z425AptNumLib));
GxWebStd.gx_hidden_field( context, "Z426AptLugExp", StringUtil.RTrim( Z426AptLugExp));
// Width 3 with 0 decimals. For example, 7 is formatted within three positions and LTrim leaves
// just "7".
GxWebStd.gx_hidden_field( context, "Z427AptNumDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z427AptNumDis), 3, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z428AptDirRes", StringUtil.RTrim( Z428AptDirRes));
GxWebStd.gx_hidden_field( context, "Z429AptTelRes", StringUtil.RTrim( Z429AptTelRes));
GxWebStd.gx_hidden_field( context, "Z430AptLimEnf", StringUtil.RTrim( Z430AptLimEnf));
GxWebStd.gx_hidden_field( context, "Z431AptConApt", StringUtil.RTrim( Z431AptConApt));
GxWebStd.gx_hidden_field( context, "Z432AptLocali", StringUtil.RTrim( Z432AptLocali));
GxWebStd.gx_hidden_field( context, "Z433AptCodEst", StringUtil.RTrim( Z433AptCodEst));
GxWebStd.gx_hidden_field( context, "Z438AptIdePad", StringUtil.RTrim( Z438AptIdePad));
GxWebStd.gx_hidden_field( context, "Z439AptCatPad", StringUtil.RTrim( Z439AptCatPad));
GxWebStd.gx_hidden_field( context, "Z440AptNomPad", StringUtil.RTrim( Z440AptNomPad));
GxWebStd.gx_hidden_field( context, "Z441AptTipDop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z441AptTipDop), 6, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z443AptPadAp1", StringUtil.RTrim( Z443AptPadAp1));
GxWebStd.gx_hidden_field( context, "Z444AptPadAp2", StringUtil.RTrim( Z444AptPadAp2));
// Z445AptDirPad is passed straight to gx_hidden_field with no RTrim, so any trailing blanks it
// holds stay in the field value. The same holds for Z453AptBarDpa, Z461AptDirMad, Z469AptBarDma,
// Z490AptResDir, Z507AptBarDes, Z527AptProPad, Z528AptProMad, Z580AptMadDEm and Z588AptPadDEm.
GxWebStd.gx_hidden_field( context, "Z445AptDirPad", Z445AptDirPad);
GxWebStd.gx_hidden_field( context, "Z446AptTelPad", StringUtil.RTrim( Z446AptTelPad));
GxWebStd.gx_hidden_field( context, "Z447AptEmpPad", StringUtil.RTrim( Z447AptEmpPad));
GxWebStd.gx_hidden_field( context, "Z448AptNiPadr", StringUtil.RTrim( Z448AptNiPadr));
GxWebStd.gx_hidden_field( context, "Z452AptBarPad", StringUtil.RTrim( Z452AptBarPad));
GxWebStd.gx_hidden_field( context, "Z453AptBarDpa", Z453AptBarDpa);
GxWebStd.gx_hidden_field( context, "Z455AptMaiPad", StringUtil.RTrim( Z455AptMaiPad));
GxWebStd.gx_hidden_field( context, "Z456AptIdeMad", StringUtil.RTrim( Z456AptIdeMad));
GxWebStd.gx_hidden_field( context, "Z457AptCatMad", StringUtil.RTrim( Z457AptCatMad));
GxWebStd.gx_hidden_field( context, "Z458AptNomMad", StringUtil.RTrim( Z458AptNomMad));
GxWebStd.gx_hidden_field( context, "Z459AptNadAp1", StringUtil.RTrim( Z459AptNadAp1));
GxWebStd.gx_hidden_field( context, "Z460AptNadAp2", StringUtil.RTrim( Z460AptNadAp2));
GxWebStd.gx_hidden_field( context, "Z461AptDirMad", Z461AptDirMad);
// The key is spelled exactly like the field, with Apr rather than Apt. A lookup by the Apt
// spelling would not match this entry.
GxWebStd.gx_hidden_field( context, "Z462AprTelMad", StringUtil.RTrim( Z462AprTelMad));
GxWebStd.gx_hidden_field( context, "Z464AptMaiMad", StringUtil.RTrim( Z464AptMaiMad));
GxWebStd.gx_hidden_field( context, "Z465AptNitMad", StringUtil.RTrim( Z465AptNitMad));
GxWebStd.gx_hidden_field( context, "Z468AptBarMad", StringUtil.RTrim( Z468AptBarMad));
GxWebStd.gx_hidden_field( context, "Z469AptBarDma", Z469AptBarDma);
GxWebStd.gx_hidden_field( context, "Z471AptEmpMad", StringUtil.RTrim( Z471AptEmpMad));
GxWebStd.gx_hidden_field( context, "Z472AptTipDom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472AptTipDom), 6, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z473AptCatego", StringUtil.RTrim( Z473AptCatego));
// Z475AptActDes is numeric with width 1. It sits between the character fields Z473AptCatego and
// Z477AptNomCol, so the emitted order does not group fields by type.
GxWebStd.gx_hidden_field( context, "Z475AptActDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z475AptActDes), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z476AptIdeCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z476AptIdeCol), 6, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z477AptNomCol", StringUtil.RTrim( Z477AptNomCol));
GxWebStd.gx_hidden_field( context, "Z478AptColTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z478AptColTip), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z479AptCalCol", StringUtil.RTrim( Z479AptCalCol));
GxWebStd.gx_hidden_field( context, "Z480AptModCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z480AptModCol), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z481AptResNit", StringUtil.RTrim( Z481AptResNit));
GxWebStd.gx_hidden_field( context, "Z484AptResNom", StringUtil.RTrim( Z484AptResNom));
GxWebStd.gx_hidden_field( context, "Z485AptResAp1", StringUtil.RTrim( Z485AptResAp1));
GxWebStd.gx_hidden_field( context, "Z486AptResAp2", StringUtil.RTrim( Z486AptResAp2));
GxWebStd.gx_hidden_field( context, "Z487AptResNem", StringUtil.RTrim( Z487AptResNem));
GxWebStd.gx_hidden_field( context, "Z488AptResNiE", StringUtil.RTrim( Z488AptResNiE));
// Z489AptResAdm is passed to NToC without the (decimal) cast the integer fields get, and with 2
// decimal places instead of 0. Its fraction digits are therefore kept in the text.
GxWebStd.gx_hidden_field( context, "Z489AptResAdm", StringUtil.LTrim( StringUtil.NToC( Z489AptResAdm, 6, 2, ",", "")));
GxWebStd.gx_hidden_field( context, "Z490AptResDir", Z490AptResDir);
GxWebStd.gx_hidden_field( context, "Z491AptResTel", StringUtil.RTrim( Z491AptResTel));
GxWebStd.gx_hidden_field( context, "Z492AptResEst", StringUtil.RTrim( Z492AptResEst));
// Z493AprtResPar keeps its Aprt spelling in both the key and the field, and is formatted at width
// 2 with 0 decimals.
GxWebStd.gx_hidden_field( context, "Z493AprtResPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z493AprtResPar), 2, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z494AptResFec", context.localUtil.DToC( Z494AptResFec, 0, "/"));
// Width 10 with 0 decimals. A value such as 1500000 fits within the ten positions, and LTrim
// yields "1500000".
GxWebStd.gx_hidden_field( context, "Z496AptResApo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z496AptResApo), 10, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z497AptResGas", StringUtil.RTrim( Z497AptResGas));
GxWebStd.gx_hidden_field( context, "Z498AptResTAp", StringUtil.RTrim( Z498AptResTAp));
GxWebStd.gx_hidden_field( context, "Z499AptResOcu", StringUtil.RTrim( Z499AptResOcu));
// Z500AptResSal uses the same width 10 as Z496AptResApo. The parent values Z576AptMadSal and
// Z584AptPadSal below use it too.
GxWebStd.gx_hidden_field( context, "Z500AptResSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z500AptResSal), 10, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z501AptResCel", StringUtil.RTrim( Z501AptResCel));
GxWebStd.gx_hidden_field( context, "Z502AptAutori", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z502AptAutori), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z503AptEstMad", StringUtil.RTrim( Z503AptEstMad));
GxWebStd.gx_hidden_field( context, "Z504AptEstPad", StringUtil.RTrim( Z504AptEstPad));
GxWebStd.gx_hidden_field( context, "Z505AprEstPrn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z505AprEstPrn), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z506AptBarCod", StringUtil.RTrim( Z506AptBarCod));
GxWebStd.gx_hidden_field( context, "Z507AptBarDes", Z507AptBarDes);
// TToC formats date and time with "/", ":" and " " as separators. The same argument list is used
// for all six date-time fields here: Z509AptFecRec, Z513ApTHorPad, Z514AptHorAlu, Z518AptFecCre,
// Z519AptFecAdm and Z593AptHorPru.
GxWebStd.gx_hidden_field( context, "Z509AptFecRec", context.localUtil.TToC( Z509AptFecRec, 10, 8, 0, 0, "/", ":", " "));
GxWebStd.gx_hidden_field( context, "Z510AptUsuRec", StringUtil.RTrim( Z510AptUsuRec));
GxWebStd.gx_hidden_field( context, "Z511AptFecPad", context.localUtil.DToC( Z511AptFecPad, 0, "/"));
GxWebStd.gx_hidden_field( context, "Z512AptFecAlu", context.localUtil.DToC( Z512AptFecAlu, 0, "/"));
GxWebStd.gx_hidden_field( context, "Z513ApTHorPad", context.localUtil.TToC( Z513ApTHorPad, 10, 8, 0, 0, "/", ":", " "));
GxWebStd.gx_hidden_field( context, "Z514AptHorAlu", context.localUtil.TToC( Z514AptHorAlu, 10, 8, 0, 0, "/", ":", " "));
GxWebStd.gx_hidden_field( context, "Z515AptVinCul", StringUtil.RTrim( Z515AptVinCul));
GxWebStd.gx_hidden_field( context, "Z516AptObsGen", StringUtil.RTrim( Z516AptObsGen));
GxWebStd.gx_hidden_field( context, "Z517AptUsucre", StringUtil.RTrim( Z517AptUsucre));
GxWebStd.gx_hidden_field( context, "Z518AptFecCre", context.localUtil.TToC( Z518AptFecCre, 10, 8, 0, 0, "/", ":", " "));
GxWebStd.gx_hidden_field( context, "Z519AptFecAdm", context.localUtil.TToC( Z519AptFecAdm, 10, 8, 0, 0, "/", ":", " "));
GxWebStd.gx_hidden_field( context, "Z520AptUsuAdm", StringUtil.RTrim( Z520AptUsuAdm));
GxWebStd.gx_hidden_field( context, "Z521AptCelMad", StringUtil.RTrim( Z521AptCelMad));
GxWebStd.gx_hidden_field( context, "Z522AptCelPad", StringUtil.RTrim( Z522AptCelPad));
GxWebStd.gx_hidden_field( context, "Z523AptEmaPad", StringUtil.RTrim( Z523AptEmaPad));
GxWebStd.gx_hidden_field( context, "Z524AptEmaMad", StringUtil.RTrim( Z524AptEmaMad));
// Z525AptAcaPad and Z526AptAcaMad are numeric at width 2. A value of 11 is sent as "11", and 4 as
// "4" after LTrim.
GxWebStd.gx_hidden_field( context, "Z525AptAcaPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z525AptAcaPad), 2, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z526AptAcaMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z526AptAcaMad), 2, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z527AptProPad", Z527AptProPad);
GxWebStd.gx_hidden_field( context, "Z528AptProMad", Z528AptProMad);
GxWebStd.gx_hidden_field( context, "Z529AptPadCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529AptPadCon), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z530AptMadCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z530AptMadCon), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z531AptFeNaPa", context.localUtil.DToC( Z531AptFeNaPa, 0, "/"));
GxWebStd.gx_hidden_field( context, "Z533AptFeNaMa", context.localUtil.DToC( Z533AptFeNaMa, 0, "/"));
GxWebStd.gx_hidden_field( context, "Z535AptLuNaPa", StringUtil.RTrim( Z535AptLuNaPa));
GxWebStd.gx_hidden_field( context, "Z536AptLuNaMa", StringUtil.RTrim( Z536AptLuNaMa));
GxWebStd.gx_hidden_field( context, "Z537AptEstuPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z537AptEstuPa), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z538AptEstuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538AptEstuMa), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z539AptMadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z539AptMadViv), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z540AptPadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z540AptPadViv), 1, 0, ",", "")));
// Z541AptRe1TDo and the matching Z554AptRe2TDo further down use width 6, the same as
// Z405AptTipDoc. The Re1 and Re2 blocks are written with identical formatting field for field.
GxWebStd.gx_hidden_field( context, "Z541AptRe1TDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z541AptRe1TDo), 6, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z542AptRe1Doc", StringUtil.RTrim( Z542AptRe1Doc));
GxWebStd.gx_hidden_field( context, "Z543AptRe1Ap1", StringUtil.RTrim( Z543AptRe1Ap1));
GxWebStd.gx_hidden_field( context, "Z544AptRe1Ap2", StringUtil.RTrim( Z544AptRe1Ap2));
GxWebStd.gx_hidden_field( context, "Z545AptRe1Nom", StringUtil.RTrim( Z545AptRe1Nom));
// Par and Est values for both Re1 and Re2 are numeric at width 2, while the Ocu, Lug, Cel and Tic
// values are character and RTrimmed.
GxWebStd.gx_hidden_field( context, "Z546AptRe1Par", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z546AptRe1Par), 2, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z547AptRe1Est", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z547AptRe1Est), 2, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z548AptRe1Ocu", StringUtil.RTrim( Z548AptRe1Ocu));
GxWebStd.gx_hidden_field( context, "Z549AptRe1Fec", context.localUtil.DToC( Z549AptRe1Fec, 0, "/"));
GxWebStd.gx_hidden_field( context, "Z551AptRe1Lug", StringUtil.RTrim( Z551AptRe1Lug));
GxWebStd.gx_hidden_field( context, "Z552AptRe1Cel", StringUtil.RTrim( Z552AptRe1Cel));
GxWebStd.gx_hidden_field( context, "Z553AptRe1Tic", StringUtil.RTrim( Z553AptRe1Tic));
GxWebStd.gx_hidden_field( context, "Z554AptRe2TDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554AptRe2TDo), 6, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z555AptRe2Doc", StringUtil.RTrim( Z555AptRe2Doc));
GxWebStd.gx_hidden_field( context, "Z556AptRe2Ap1", StringUtil.RTrim( Z556AptRe2Ap1));
GxWebStd.gx_hidden_field( context, "Z557AptRe2Ap2", StringUtil.RTrim( Z557AptRe2Ap2));
GxWebStd.gx_hidden_field( context, "Z558AptRe2Nom", StringUtil.RTrim( Z558AptRe2Nom));
GxWebStd.gx_hidden_field( context, "Z559AptRe2Par", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z559AptRe2Par), 2, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z560AptRe2Est", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z560AptRe2Est), 2, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z561AptRe2Ocu", StringUtil.RTrim( Z561AptRe2Ocu));
GxWebStd.gx_hidden_field( context, "Z562AptRe2Fec", context.localUtil.DToC( Z562AptRe2Fec, 0, "/"));
GxWebStd.gx_hidden_field( context, "Z564AptRe2Lug", StringUtil.RTrim( Z564AptRe2Lug));
GxWebStd.gx_hidden_field( context, "Z565AptRe2Cel", StringUtil.RTrim( Z565AptRe2Cel));
GxWebStd.gx_hidden_field( context, "Z566AptRe2Tic", StringUtil.RTrim( Z566AptRe2Tic));
// Z567AptFamCol is the only numeric value in the Fa group. The Fa1 to Fa4 Nom, Cur and Par values
// that follow are all character and RTrimmed.
GxWebStd.gx_hidden_field( context, "Z567AptFamCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z567AptFamCol), 1, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z568AptFa1Nom", StringUtil.RTrim( Z568AptFa1Nom));
GxWebStd.gx_hidden_field( context, "Z569AptFa1Cur", StringUtil.RTrim( Z569AptFa1Cur));
GxWebStd.gx_hidden_field( context, "Z570AptFa1Par", StringUtil.RTrim( Z570AptFa1Par));
GxWebStd.gx_hidden_field( context, "Z571AptFa2Nom", StringUtil.RTrim( Z571AptFa2Nom));
GxWebStd.gx_hidden_field( context, "Z572AptFa2Cur", StringUtil.RTrim( Z572AptFa2Cur));
GxWebStd.gx_hidden_field( context, "Z573AptFa2Par", StringUtil.RTrim( Z573AptFa2Par));
// Z5139AptFa3Nom through Z5144AptFa4Par are sent here among the Z fields. Their A5139 to A5144
// counterparts are sent again at the end under separate upper-case keys, so both sets appear in
// the form.
GxWebStd.gx_hidden_field( context, "Z5139AptFa3Nom", StringUtil.RTrim( Z5139AptFa3Nom));
GxWebStd.gx_hidden_field( context, "Z5140AptFa3Cur", StringUtil.RTrim( Z5140AptFa3Cur));
GxWebStd.gx_hidden_field( context, "Z5141AptFa3Par", StringUtil.RTrim( Z5141AptFa3Par));
GxWebStd.gx_hidden_field( context, "Z5142AptFa4Nom", StringUtil.RTrim( Z5142AptFa4Nom));
GxWebStd.gx_hidden_field( context, "Z5143AptFa4Cur", StringUtil.RTrim( Z5143AptFa4Cur));
GxWebStd.gx_hidden_field( context, "Z5144AptFa4Par", StringUtil.RTrim( Z5144AptFa4Par));
GxWebStd.gx_hidden_field( context, "Z574AptMadOcu", StringUtil.RTrim( Z574AptMadOcu));
GxWebStd.gx_hidden_field( context, "Z575AptMadCar", StringUtil.RTrim( Z575AptMadCar));
GxWebStd.gx_hidden_field( context, "Z576AptMadSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z576AptMadSal), 10, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z577AptMadJef", StringUtil.RTrim( Z577AptMadJef));
GxWebStd.gx_hidden_field( context, "Z578AptMadTVi", StringUtil.RTrim( Z578AptMadTVi));
GxWebStd.gx_hidden_field( context, "Z579AptMadTCo", StringUtil.RTrim( Z579AptMadTCo));
GxWebStd.gx_hidden_field( context, "Z580AptMadDEm", Z580AptMadDEm);
// Width 12 with 0 decimals is the widest integer format in this method. Z589AptPadTEm uses it as
// well.
GxWebStd.gx_hidden_field( context, "Z581AptMadTEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z581AptMadTEm), 12, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z582AptPadOcu", StringUtil.RTrim( Z582AptPadOcu));
GxWebStd.gx_hidden_field( context, "Z583AptPadCar", StringUtil.RTrim( Z583AptPadCar));
GxWebStd.gx_hidden_field( context, "Z584AptPadSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z584AptPadSal), 10, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z585AptPadJef", StringUtil.RTrim( Z585AptPadJef));
GxWebStd.gx_hidden_field( context, "Z586AptPadTVi", StringUtil.RTrim( Z586AptPadTVi));
GxWebStd.gx_hidden_field( context, "Z587AptPadTCo", StringUtil.RTrim( Z587AptPadTCo));
GxWebStd.gx_hidden_field( context, "Z588AptPadDEm", Z588AptPadDEm);
GxWebStd.gx_hidden_field( context, "Z589AptPadTEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z589AptPadTEm), 12, 0, ",", "")));
// Z590AptTopOpe has the widest format, 15 positions with 2 decimals. Like Z489AptResAdm, it is
// passed without a cast.
GxWebStd.gx_hidden_field( context, "Z590AptTopOpe", StringUtil.LTrim( StringUtil.NToC( Z590AptTopOpe, 15, 2, ",", "")));
GxWebStd.gx_hidden_field( context, "Z591AptUCoMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z591AptUCoMov), 2, 0, ",", "")));
// Z592AptFecPru is a plain date through DToC, while Z593AptHorPru on the next line is a date-time
// through TToC with the shared separator set.
GxWebStd.gx_hidden_field( context, "Z592AptFecPru", context.localUtil.DToC( Z592AptFecPru, 0, "/"));
GxWebStd.gx_hidden_field( context, "Z593AptHorPru", context.localUtil.TToC( Z593AptHorPru, 10, 8, 0, 0, "/", ":", " "));
GxWebStd.gx_hidden_field( context, "Z594AptMarCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594AptMarCor), 1, 0, ",", "")));
// Z5043AptUbiFot also has an A counterpart sent at the end under the key APTUBIFOT.
GxWebStd.gx_hidden_field( context, "Z5043AptUbiFot", StringUtil.RTrim( Z5043AptUbiFot));
GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
GxWebStd.gx_hidden_field( context, "Z434AptDepRes", StringUtil.RTrim( Z434AptDepRes));
GxWebStd.gx_hidden_field( context, "Z436AptCiuRes", StringUtil.RTrim( Z436AptCiuRes));
GxWebStd.gx_hidden_field( context, "Z449AptDptPad", StringUtil.RTrim( Z449AptDptPad));
GxWebStd.gx_hidden_field( context, "Z451AptCiuPad", StringUtil.RTrim( Z451AptCiuPad));
GxWebStd.gx_hidden_field( context, "Z463AptDptMad", StringUtil.RTrim( Z463AptDptMad));
GxWebStd.gx_hidden_field( context, "Z467AptCiuMad", StringUtil.RTrim( Z467AptCiuMad));
// Z63PaiConPai and Z129PeaCodPea are numeric, at widths 6 and 5, and go through NToC.
// Z474PacCodPac and Z133MogCodMog are character and go through RTrim.
GxWebStd.gx_hidden_field( context, "Z63PaiConPai", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z63PaiConPai), 6, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
// Z482AptResDoc is the last Z field written. It is numeric at width 6.
GxWebStd.gx_hidden_field( context, "Z482AptResDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482AptResDoc), 6, 0, ",", "")));
// IsConfirmed and IsModified are formatted like the Z integers, at width 4 with 0 decimals, so a
// value of 1 is sent as "1".
GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
// Gx_mode is sent under the key "Mode" rather than its own field name, with trailing blanks
// dropped.
GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
// Each nRC_GXsfl_ key carries the current value of the nGXsfl_ index field with the same number,
// formatted at width 8. The numbers 1024, 1039, 1049 and 1058 each pair one key with one index
// field.
GxWebStd.gx_hidden_field( context, "nRC_GXsfl_1024", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_1024_idx), 8, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "nRC_GXsfl_1039", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_1039_idx), 8, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "nRC_GXsfl_1049", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_1049_idx), 8, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "nRC_GXsfl_1058", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_1058_idx), 8, 0, ",", "")));
// The last seven fields send A-prefixed values under upper-case keys without a number or Z prefix.
// For example, A5139AptFa3Nom goes out as APTFA3NOM. They are RTrimmed like the other character
// values.
GxWebStd.gx_hidden_field( context, "APTFA3NOM", StringUtil.RTrim( A5139AptFa3Nom));
GxWebStd.gx_hidden_field( context, "APTFA3CUR", StringUtil.RTrim( A5140AptFa3Cur));
GxWebStd.gx_hidden_field( context, "APTFA3PAR", StringUtil.RTrim( A5141AptFa3Par));
GxWebStd.gx_hidden_field( context, "APTFA4NOM", StringUtil.RTrim( A5142AptFa4Nom));
GxWebStd.gx_hidden_field( context, "APTFA4CUR", StringUtil.RTrim( A5143AptFa4Cur));
GxWebStd.gx_hidden_field( context, "APTFA4PAR", StringUtil.RTrim( A5144AptFa4Par));
// APTUBIFOT is the final field written. Nothing else is emitted after it in this method.
GxWebStd.gx_hidden_field( context, "APTUBIFOT", StringUtil.RTrim( A5043AptUbiFot));
}
}

}
