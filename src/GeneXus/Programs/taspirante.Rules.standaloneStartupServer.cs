/*
 * Reads and checks one posted taspirante record, or sets up a new or read-only page on any other
 * request. On a POST, defaults are applied first and every hidden Z copy is read back. Then each
 * visible input is parsed, checked, echoed with AssignAttri and given its null flag. Errors
 * collect in GX_msglist, AnyError and wbErr, and they never stop the read. A hash over seven
 * hidden values is then checked against the posted hsh under the site key, and a mismatch answers
 * 403 and returns. Otherwise, and on every GET, standaloneNotModal runs; a GET then picks display
 * or insert mode before standaloneModal.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Metadata;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Server side startup
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// This flag is set before the request method is tested. It is therefore set on the GET
			// path, on the POST path, and when the hash check returns early.
			context.wbGlbDoneStart = 1;
			// Defaults are applied before any posted value is read, so on a POST the values read
			// below take the place of the defaults.
			assign_properties_default( ) ;
			// The double negation reads as "the method is POST". A POST reads, validates and
			// hash-checks the form. Any other method takes the else branch and only chooses the
			// mode.
			if ( ! ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0 ) )
			{
				// Every field's Z hidden copy is read back here. Numbers go through CToN and a
				// cast that truncates toward zero, so "12.9" becomes 12. These copies get no range
				// check.
				Z403AptConAsp = (int)(context.localUtil.CToN( cgiGet( "Z403AptConAsp"), ",", "."));
				// Text copies are stored in their Z fields exactly as cgiGet returns them, with no
				// trim and no change of case. A hidden value of "1234 " keeps its trailing blank
				// in Z404AptNumDoc. The null-flag tests in this method right-trim only inside the
				// IsNullOrEmpty call. Because strings are immutable, that trim never alters the
				// stored copy or the stored field.
				Z404AptNumDoc = cgiGet( "Z404AptNumDoc");
				n404AptNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A404AptNumDoc)) ? true : false);
				// Integer copies get no range check. C# converts an out-of-range decimal to int by
				// throwing OverflowException, not by wrapping. A hidden copy of 3000000000 would
				// therefore stop the method here, before any visible field is parsed. Values
				// inside the int range are kept after truncation, including negative ones, so
				// "-5.8" becomes -5.
				Z405AptTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z405AptTipDoc"), ",", "."));
				n405AptTipDoc = (A405AptTipDoc==0) ? true : false;
				Z406AptDocExp = cgiGet( "Z406AptDocExp");
				n406AptDocExp = (String.IsNullOrEmpty(StringUtil.RTrim( A406AptDocExp)) ? true : false);
				// Hidden date copies are parsed with format code 0. The visible date inputs
				// further down use code 2, both in validation and in parsing.
				Z407AptFecSol = context.localUtil.CToD( cgiGet( "Z407AptFecSol"), 0);
				n407AptFecSol = ((DateTime.MinValue==A407AptFecSol) ? true : false);
				// This copy is cast to short, whose range is -32768 to 32767. No limit is applied
				// to the copy itself, so 7 and 300 are both kept as given. Only a value beyond the
				// short range makes the explicit cast throw OverflowException. The same holds for
				// every short copy in this block.
				Z408AptEstado = (short)(context.localUtil.CToN( cgiGet( "Z408AptEstado"), ",", "."));
				n408AptEstado = (A408AptEstado==0) ? true : false;
				// The copy is kept in the case it was posted in, while the visible read of
				// A409AptPriApe further down is upper-cased. A copy posted as "perez" stays
				// "perez" in Z409AptPriApe, while the visible field becomes "PEREZ". The two
				// values can therefore differ only in case. The same split applies to every
				// upper-cased visible field and its copy.
				Z409AptPriApe = cgiGet( "Z409AptPriApe");
				n409AptPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A409AptPriApe)) ? true : false);
				Z410AptSegApe = cgiGet( "Z410AptSegApe");
				n410AptSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A410AptSegApe)) ? true : false);
				Z411AptNombre = cgiGet( "Z411AptNombre");
				n411AptNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A411AptNombre)) ? true : false);
				Z412AptNomCom = cgiGet( "Z412AptNomCom");
				n412AptNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A412AptNomCom)) ? true : false);
				// Like every hidden date copy, this one is parsed with a single CToD call and no
				// validation call. Only the visible date inputs go through VCDate before they are
				// parsed. An unparsable copy therefore adds no message and does not set AnyError
				// or wbErr. Whatever CToD yields for it is stored as is.
				Z413AptFecNac = context.localUtil.CToD( cgiGet( "Z413AptFecNac"), 0);
				n413AptFecNac = ((DateTime.MinValue==A413AptFecNac) ? true : false);
				Z414AptLugNac = cgiGet( "Z414AptLugNac");
				n414AptLugNac = (String.IsNullOrEmpty(StringUtil.RTrim( A414AptLugNac)) ? true : false);
				Z415AptCodAlu = cgiGet( "Z415AptCodAlu");
				n415AptCodAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A415AptCodAlu)) ? true : false);
				Z417AptSexo = cgiGet( "Z417AptSexo");
				n417AptSexo = (String.IsNullOrEmpty(StringUtil.RTrim( A417AptSexo)) ? true : false);
				// Z418AptGruSan and Z419AptFacRh are read as shorts with no check. Their visible
				// inputs further down accept only 0 to 9. A copy of 12 is therefore kept here
				// without complaint, while 12 typed into the visible field is rejected with
				// GXM_badnum and stored as 0.
				Z418AptGruSan = (short)(context.localUtil.CToN( cgiGet( "Z418AptGruSan"), ",", "."));
				n418AptGruSan = (A418AptGruSan==0) ? true : false;
				Z419AptFacRh = (short)(context.localUtil.CToN( cgiGet( "Z419AptFacRh"), ",", "."));
				n419AptFacRh = (A419AptFacRh==0) ? true : false;
				// E-mail, address and phone copies from here on are plain strings read by name.
				// None is parsed, upper-cased or checked, so whatever text the hidden input
				// carried becomes the copy. Blank text is kept as blank text, not turned into
				// anything else.
				Z420AptMaiAsp = cgiGet( "Z420AptMaiAsp");
				n420AptMaiAsp = (String.IsNullOrEmpty(StringUtil.RTrim( A420AptMaiAsp)) ? true : false);
				Z421AptEstCiv = (short)(context.localUtil.CToN( cgiGet( "Z421AptEstCiv"), ",", "."));
				n421AptEstCiv = (A421AptEstCiv==0) ? true : false;
				Z422AptEpsPer = cgiGet( "Z422AptEpsPer");
				n422AptEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A422AptEpsPer)) ? true : false);
				Z423AptCajCom = cgiGet( "Z423AptCajCom");
				n423AptCajCom = (String.IsNullOrEmpty(StringUtil.RTrim( A423AptCajCom)) ? true : false);
				Z424AptLibMil = (short)(context.localUtil.CToN( cgiGet( "Z424AptLibMil"), ",", "."));
				n424AptLibMil = (A424AptLibMil==0) ? true : false;
				Z425AptNumLib = cgiGet( "Z425AptNumLib");
				n425AptNumLib = (String.IsNullOrEmpty(StringUtil.RTrim( A425AptNumLib)) ? true : false);
				Z426AptLugExp = cgiGet( "Z426AptLugExp");
				n426AptLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A426AptLugExp)) ? true : false);
				// Z427AptNumDis is a short copy, and its visible input allows up to 999. Both fit
				// easily in a short, so a copy of 999 casts cleanly, and a fraction such as 12.6
				// is cut to 12 by the cast.
				Z427AptNumDis = (short)(context.localUtil.CToN( cgiGet( "Z427AptNumDis"), ",", "."));
				n427AptNumDis = (A427AptNumDis==0) ? true : false;
				Z428AptDirRes = cgiGet( "Z428AptDirRes");
				n428AptDirRes = (String.IsNullOrEmpty(StringUtil.RTrim( A428AptDirRes)) ? true : false);
				Z429AptTelRes = cgiGet( "Z429AptTelRes");
				n429AptTelRes = (String.IsNullOrEmpty(StringUtil.RTrim( A429AptTelRes)) ? true : false);
				Z430AptLimEnf = cgiGet( "Z430AptLimEnf");
				n430AptLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A430AptLimEnf)) ? true : false);
				Z431AptConApt = cgiGet( "Z431AptConApt");
				n431AptConApt = (String.IsNullOrEmpty(StringUtil.RTrim( A431AptConApt)) ? true : false);
				Z432AptLocali = cgiGet( "Z432AptLocali");
				n432AptLocali = (String.IsNullOrEmpty(StringUtil.RTrim( A432AptLocali)) ? true : false);
				Z433AptCodEst = cgiGet( "Z433AptCodEst");
				n433AptCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A433AptCodEst)) ? true : false);
				Z438AptIdePad = cgiGet( "Z438AptIdePad");
				n438AptIdePad = (String.IsNullOrEmpty(StringUtil.RTrim( A438AptIdePad)) ? true : false);
				Z439AptCatPad = cgiGet( "Z439AptCatPad");
				n439AptCatPad = (String.IsNullOrEmpty(StringUtil.RTrim( A439AptCatPad)) ? true : false);
				Z440AptNomPad = cgiGet( "Z440AptNomPad");
				n440AptNomPad = (String.IsNullOrEmpty(StringUtil.RTrim( A440AptNomPad)) ? true : false);
				// Z441AptTipDop, like Z472AptTipDom, Z476AptIdeCol and the other six-digit int
				// copies, is read with CToN and an int cast. The 999999 limit that guards the
				// matching visible inputs applies only to those visible reads. A copy of 5000000
				// is therefore kept here.
				Z441AptTipDop = (int)(context.localUtil.CToN( cgiGet( "Z441AptTipDop"), ",", "."));
				n441AptTipDop = (A441AptTipDop==0) ? true : false;
				Z443AptPadAp1 = cgiGet( "Z443AptPadAp1");
				n443AptPadAp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A443AptPadAp1)) ? true : false);
				Z444AptPadAp2 = cgiGet( "Z444AptPadAp2");
				n444AptPadAp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A444AptPadAp2)) ? true : false);
				Z445AptDirPad = cgiGet( "Z445AptDirPad");
				n445AptDirPad = (String.IsNullOrEmpty(StringUtil.RTrim( A445AptDirPad)) ? true : false);
				Z446AptTelPad = cgiGet( "Z446AptTelPad");
				n446AptTelPad = (String.IsNullOrEmpty(StringUtil.RTrim( A446AptTelPad)) ? true : false);
				Z447AptEmpPad = cgiGet( "Z447AptEmpPad");
				n447AptEmpPad = (String.IsNullOrEmpty(StringUtil.RTrim( A447AptEmpPad)) ? true : false);
				Z448AptNiPadr = cgiGet( "Z448AptNiPadr");
				n448AptNiPadr = (String.IsNullOrEmpty(StringUtil.RTrim( A448AptNiPadr)) ? true : false);
				Z452AptBarPad = cgiGet( "Z452AptBarPad");
				n452AptBarPad = (String.IsNullOrEmpty(StringUtil.RTrim( A452AptBarPad)) ? true : false);
				Z453AptBarDpa = cgiGet( "Z453AptBarDpa");
				n453AptBarDpa = (String.IsNullOrEmpty(StringUtil.RTrim( A453AptBarDpa)) ? true : false);
				Z455AptMaiPad = cgiGet( "Z455AptMaiPad");
				n455AptMaiPad = (String.IsNullOrEmpty(StringUtil.RTrim( A455AptMaiPad)) ? true : false);
				Z456AptIdeMad = cgiGet( "Z456AptIdeMad");
				n456AptIdeMad = (String.IsNullOrEmpty(StringUtil.RTrim( A456AptIdeMad)) ? true : false);
				Z457AptCatMad = cgiGet( "Z457AptCatMad");
				n457AptCatMad = (String.IsNullOrEmpty(StringUtil.RTrim( A457AptCatMad)) ? true : false);
				Z458AptNomMad = cgiGet( "Z458AptNomMad");
				n458AptNomMad = (String.IsNullOrEmpty(StringUtil.RTrim( A458AptNomMad)) ? true : false);
				Z459AptNadAp1 = cgiGet( "Z459AptNadAp1");
				n459AptNadAp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A459AptNadAp1)) ? true : false);
				Z460AptNadAp2 = cgiGet( "Z460AptNadAp2");
				n460AptNadAp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A460AptNadAp2)) ? true : false);
				Z461AptDirMad = cgiGet( "Z461AptDirMad");
				n461AptDirMad = (String.IsNullOrEmpty(StringUtil.RTrim( A461AptDirMad)) ? true : false);
				Z462AprTelMad = cgiGet( "Z462AprTelMad");
				n462AprTelMad = (String.IsNullOrEmpty(StringUtil.RTrim( A462AprTelMad)) ? true : false);
				Z464AptMaiMad = cgiGet( "Z464AptMaiMad");
				n464AptMaiMad = (String.IsNullOrEmpty(StringUtil.RTrim( A464AptMaiMad)) ? true : false);
				Z465AptNitMad = cgiGet( "Z465AptNitMad");
				n465AptNitMad = (String.IsNullOrEmpty(StringUtil.RTrim( A465AptNitMad)) ? true : false);
				Z468AptBarMad = cgiGet( "Z468AptBarMad");
				n468AptBarMad = (String.IsNullOrEmpty(StringUtil.RTrim( A468AptBarMad)) ? true : false);
				Z469AptBarDma = cgiGet( "Z469AptBarDma");
				n469AptBarDma = (String.IsNullOrEmpty(StringUtil.RTrim( A469AptBarDma)) ? true : false);
				Z471AptEmpMad = cgiGet( "Z471AptEmpMad");
				n471AptEmpMad = (String.IsNullOrEmpty(StringUtil.RTrim( A471AptEmpMad)) ? true : false);
				Z472AptTipDom = (int)(context.localUtil.CToN( cgiGet( "Z472AptTipDom"), ",", "."));
				n472AptTipDom = (A472AptTipDom==0) ? true : false;
				Z473AptCatego = cgiGet( "Z473AptCatego");
				n473AptCatego = (String.IsNullOrEmpty(StringUtil.RTrim( A473AptCatego)) ? true : false);
				// Z475AptActDes is a copy of a combo. It is parsed with CToN, while the visible
				// combo below is parsed with NumberUtil.Val. A posted "3" yields 3 on either path,
				// and the short cast on both paths drops any fraction.
				Z475AptActDes = (short)(context.localUtil.CToN( cgiGet( "Z475AptActDes"), ",", "."));
				n475AptActDes = (A475AptActDes==0) ? true : false;
				Z476AptIdeCol = (int)(context.localUtil.CToN( cgiGet( "Z476AptIdeCol"), ",", "."));
				n476AptIdeCol = (A476AptIdeCol==0) ? true : false;
				Z477AptNomCol = cgiGet( "Z477AptNomCol");
				n477AptNomCol = (String.IsNullOrEmpty(StringUtil.RTrim( A477AptNomCol)) ? true : false);
				Z478AptColTip = (short)(context.localUtil.CToN( cgiGet( "Z478AptColTip"), ",", "."));
				n478AptColTip = (A478AptColTip==0) ? true : false;
				Z479AptCalCol = cgiGet( "Z479AptCalCol");
				n479AptCalCol = (String.IsNullOrEmpty(StringUtil.RTrim( A479AptCalCol)) ? true : false);
				Z480AptModCol = (short)(context.localUtil.CToN( cgiGet( "Z480AptModCol"), ",", "."));
				n480AptModCol = (A480AptModCol==0) ? true : false;
				Z481AptResNit = cgiGet( "Z481AptResNit");
				n481AptResNit = (String.IsNullOrEmpty(StringUtil.RTrim( A481AptResNit)) ? true : false);
				Z484AptResNom = cgiGet( "Z484AptResNom");
				n484AptResNom = (String.IsNullOrEmpty(StringUtil.RTrim( A484AptResNom)) ? true : false);
				Z485AptResAp1 = cgiGet( "Z485AptResAp1");
				n485AptResAp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A485AptResAp1)) ? true : false);
				Z486AptResAp2 = cgiGet( "Z486AptResAp2");
				n486AptResAp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A486AptResAp2)) ? true : false);
				Z487AptResNem = cgiGet( "Z487AptResNem");
				n487AptResNem = (String.IsNullOrEmpty(StringUtil.RTrim( A487AptResNem)) ? true : false);
				Z488AptResNiE = cgiGet( "Z488AptResNiE");
				n488AptResNiE = (String.IsNullOrEmpty(StringUtil.RTrim( A488AptResNiE)) ? true : false);
				// Decimal copies keep the parsed decimal with no cast, so fractional digits
				// survive. The flag is true only when the value is exactly 0.
				Z489AptResAdm = context.localUtil.CToN( cgiGet( "Z489AptResAdm"), ",", ".");
				n489AptResAdm = (Convert.ToDecimal(0)==A489AptResAdm) ? true : false;
				Z490AptResDir = cgiGet( "Z490AptResDir");
				n490AptResDir = (String.IsNullOrEmpty(StringUtil.RTrim( A490AptResDir)) ? true : false);
				Z491AptResTel = cgiGet( "Z491AptResTel");
				n491AptResTel = (String.IsNullOrEmpty(StringUtil.RTrim( A491AptResTel)) ? true : false);
				Z492AptResEst = cgiGet( "Z492AptResEst");
				n492AptResEst = (String.IsNullOrEmpty(StringUtil.RTrim( A492AptResEst)) ? true : false);
				Z493AprtResPar = (short)(context.localUtil.CToN( cgiGet( "Z493AprtResPar"), ",", "."));
				n493AprtResPar = (A493AprtResPar==0) ? true : false;
				Z494AptResFec = context.localUtil.CToD( cgiGet( "Z494AptResFec"), 0);
				n494AptResFec = ((DateTime.MinValue==A494AptResFec) ? true : false);
				// Kept as a long so that ten-digit amounts fit: 9999999999 is valid here, while an
				// int tops out at 2147483647.
				Z496AptResApo = (long)(context.localUtil.CToN( cgiGet( "Z496AptResApo"), ",", "."));
				n496AptResApo = (0==A496AptResApo) ? true : false;
				Z497AptResGas = cgiGet( "Z497AptResGas");
				n497AptResGas = (String.IsNullOrEmpty(StringUtil.RTrim( A497AptResGas)) ? true : false);
				Z498AptResTAp = cgiGet( "Z498AptResTAp");
				n498AptResTAp = (String.IsNullOrEmpty(StringUtil.RTrim( A498AptResTAp)) ? true : false);
				Z499AptResOcu = cgiGet( "Z499AptResOcu");
				n499AptResOcu = (String.IsNullOrEmpty(StringUtil.RTrim( A499AptResOcu)) ? true : false);
				// Like Z496AptResApo, this long copy holds ten-digit amounts. Because the copy has
				// no limit of its own, a value above the visible limit, such as 12000000000, is
				// still kept: the long range reaches about 9.2e18, so the cast does not throw.
				Z500AptResSal = (long)(context.localUtil.CToN( cgiGet( "Z500AptResSal"), ",", "."));
				n500AptResSal = (0==A500AptResSal) ? true : false;
				Z501AptResCel = cgiGet( "Z501AptResCel");
				n501AptResCel = (String.IsNullOrEmpty(StringUtil.RTrim( A501AptResCel)) ? true : false);
				Z502AptAutori = (short)(context.localUtil.CToN( cgiGet( "Z502AptAutori"), ",", "."));
				n502AptAutori = (A502AptAutori==0) ? true : false;
				Z503AptEstMad = cgiGet( "Z503AptEstMad");
				n503AptEstMad = (String.IsNullOrEmpty(StringUtil.RTrim( A503AptEstMad)) ? true : false);
				Z504AptEstPad = cgiGet( "Z504AptEstPad");
				n504AptEstPad = (String.IsNullOrEmpty(StringUtil.RTrim( A504AptEstPad)) ? true : false);
				Z505AprEstPrn = (short)(context.localUtil.CToN( cgiGet( "Z505AprEstPrn"), ",", "."));
				n505AprEstPrn = (A505AprEstPrn==0) ? true : false;
				Z506AptBarCod = cgiGet( "Z506AptBarCod");
				n506AptBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A506AptBarCod)) ? true : false);
				Z507AptBarDes = cgiGet( "Z507AptBarDes");
				n507AptBarDes = (String.IsNullOrEmpty(StringUtil.RTrim( A507AptBarDes)) ? true : false);
				// Date-time copies use CToT. The time copies just below also pass through
				// ResetDate, as the visible time fields do, so a time and its copy are normalized
				// the same way.
				Z509AptFecRec = context.localUtil.CToT( cgiGet( "Z509AptFecRec"), 0);
				n509AptFecRec = ((DateTime.MinValue==A509AptFecRec) ? true : false);
				Z510AptUsuRec = cgiGet( "Z510AptUsuRec");
				n510AptUsuRec = (String.IsNullOrEmpty(StringUtil.RTrim( A510AptUsuRec)) ? true : false);
				// Z511AptFecPad and Z512AptFecAlu are plain date copies parsed with CToD and
				// format code 0. Their time counterparts a few lines down go through CToT and
				// ResetDate instead. A date and the matching time are therefore held in two
				// separate fields, each with its own flag.
				Z511AptFecPad = context.localUtil.CToD( cgiGet( "Z511AptFecPad"), 0);
				n511AptFecPad = ((DateTime.MinValue==A511AptFecPad) ? true : false);
				Z512AptFecAlu = context.localUtil.CToD( cgiGet( "Z512AptFecAlu"), 0);
				n512AptFecAlu = ((DateTime.MinValue==A512AptFecAlu) ? true : false);
				// ResetDate wraps the parse here and in the visible time field, so the two values
				// can be compared.
				Z513ApTHorPad = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z513ApTHorPad"), 0));
				n513ApTHorPad = ((DateTime.MinValue==A513ApTHorPad) ? true : false);
				Z514AptHorAlu = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z514AptHorAlu"), 0));
				n514AptHorAlu = ((DateTime.MinValue==A514AptHorAlu) ? true : false);
				Z515AptVinCul = cgiGet( "Z515AptVinCul");
				n515AptVinCul = (String.IsNullOrEmpty(StringUtil.RTrim( A515AptVinCul)) ? true : false);
				Z516AptObsGen = cgiGet( "Z516AptObsGen");
				n516AptObsGen = (String.IsNullOrEmpty(StringUtil.RTrim( A516AptObsGen)) ? true : false);
				Z517AptUsucre = cgiGet( "Z517AptUsucre");
				n517AptUsucre = (String.IsNullOrEmpty(StringUtil.RTrim( A517AptUsucre)) ? true : false);
				// The copies for the creation and admission date-times are parsed with CToT and
				// kept whole, date and time together, with no ResetDate. Only Z513ApTHorPad,
				// Z514AptHorAlu and Z593AptHorPru are passed through ResetDate.
				Z518AptFecCre = context.localUtil.CToT( cgiGet( "Z518AptFecCre"), 0);
				n518AptFecCre = ((DateTime.MinValue==A518AptFecCre) ? true : false);
				Z519AptFecAdm = context.localUtil.CToT( cgiGet( "Z519AptFecAdm"), 0);
				n519AptFecAdm = ((DateTime.MinValue==A519AptFecAdm) ? true : false);
				Z520AptUsuAdm = cgiGet( "Z520AptUsuAdm");
				n520AptUsuAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A520AptUsuAdm)) ? true : false);
				Z521AptCelMad = cgiGet( "Z521AptCelMad");
				n521AptCelMad = (String.IsNullOrEmpty(StringUtil.RTrim( A521AptCelMad)) ? true : false);
				Z522AptCelPad = cgiGet( "Z522AptCelPad");
				n522AptCelPad = (String.IsNullOrEmpty(StringUtil.RTrim( A522AptCelPad)) ? true : false);
				Z523AptEmaPad = cgiGet( "Z523AptEmaPad");
				n523AptEmaPad = (String.IsNullOrEmpty(StringUtil.RTrim( A523AptEmaPad)) ? true : false);
				Z524AptEmaMad = cgiGet( "Z524AptEmaMad");
				n524AptEmaMad = (String.IsNullOrEmpty(StringUtil.RTrim( A524AptEmaMad)) ? true : false);
				Z525AptAcaPad = (short)(context.localUtil.CToN( cgiGet( "Z525AptAcaPad"), ",", "."));
				n525AptAcaPad = (A525AptAcaPad==0) ? true : false;
				Z526AptAcaMad = (short)(context.localUtil.CToN( cgiGet( "Z526AptAcaMad"), ",", "."));
				n526AptAcaMad = (A526AptAcaMad==0) ? true : false;
				Z527AptProPad = cgiGet( "Z527AptProPad");
				n527AptProPad = (String.IsNullOrEmpty(StringUtil.RTrim( A527AptProPad)) ? true : false);
				Z528AptProMad = cgiGet( "Z528AptProMad");
				n528AptProMad = (String.IsNullOrEmpty(StringUtil.RTrim( A528AptProMad)) ? true : false);
				Z529AptPadCon = (short)(context.localUtil.CToN( cgiGet( "Z529AptPadCon"), ",", "."));
				n529AptPadCon = (A529AptPadCon==0) ? true : false;
				Z530AptMadCon = (short)(context.localUtil.CToN( cgiGet( "Z530AptMadCon"), ",", "."));
				n530AptMadCon = (A530AptMadCon==0) ? true : false;
				Z531AptFeNaPa = context.localUtil.CToD( cgiGet( "Z531AptFeNaPa"), 0);
				n531AptFeNaPa = ((DateTime.MinValue==A531AptFeNaPa) ? true : false);
				Z533AptFeNaMa = context.localUtil.CToD( cgiGet( "Z533AptFeNaMa"), 0);
				n533AptFeNaMa = ((DateTime.MinValue==A533AptFeNaMa) ? true : false);
				Z535AptLuNaPa = cgiGet( "Z535AptLuNaPa");
				n535AptLuNaPa = (String.IsNullOrEmpty(StringUtil.RTrim( A535AptLuNaPa)) ? true : false);
				Z536AptLuNaMa = cgiGet( "Z536AptLuNaMa");
				n536AptLuNaMa = (String.IsNullOrEmpty(StringUtil.RTrim( A536AptLuNaMa)) ? true : false);
				Z537AptEstuPa = (short)(context.localUtil.CToN( cgiGet( "Z537AptEstuPa"), ",", "."));
				n537AptEstuPa = (A537AptEstuPa==0) ? true : false;
				Z538AptEstuMa = (short)(context.localUtil.CToN( cgiGet( "Z538AptEstuMa"), ",", "."));
				n538AptEstuMa = (A538AptEstuMa==0) ? true : false;
				Z539AptMadViv = (short)(context.localUtil.CToN( cgiGet( "Z539AptMadViv"), ",", "."));
				n539AptMadViv = (A539AptMadViv==0) ? true : false;
				Z540AptPadViv = (short)(context.localUtil.CToN( cgiGet( "Z540AptPadViv"), ",", "."));
				n540AptPadViv = (A540AptPadViv==0) ? true : false;
				// Z541AptRe1TDo and Z554AptRe2TDo mirror each other. The Re1 copies that follow
				// and the Re2 copies after them are read in the same order and with the same
				// conversions, field by field: int, strings, two shorts, string, date, then three
				// strings.
				Z541AptRe1TDo = (int)(context.localUtil.CToN( cgiGet( "Z541AptRe1TDo"), ",", "."));
				n541AptRe1TDo = (A541AptRe1TDo==0) ? true : false;
				Z542AptRe1Doc = cgiGet( "Z542AptRe1Doc");
				n542AptRe1Doc = (String.IsNullOrEmpty(StringUtil.RTrim( A542AptRe1Doc)) ? true : false);
				Z543AptRe1Ap1 = cgiGet( "Z543AptRe1Ap1");
				n543AptRe1Ap1 = (String.IsNullOrEmpty(StringUtil.RTrim( A543AptRe1Ap1)) ? true : false);
				Z544AptRe1Ap2 = cgiGet( "Z544AptRe1Ap2");
				n544AptRe1Ap2 = (String.IsNullOrEmpty(StringUtil.RTrim( A544AptRe1Ap2)) ? true : false);
				Z545AptRe1Nom = cgiGet( "Z545AptRe1Nom");
				n545AptRe1Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A545AptRe1Nom)) ? true : false);
				Z546AptRe1Par = (short)(context.localUtil.CToN( cgiGet( "Z546AptRe1Par"), ",", "."));
				n546AptRe1Par = (A546AptRe1Par==0) ? true : false;
				Z547AptRe1Est = (short)(context.localUtil.CToN( cgiGet( "Z547AptRe1Est"), ",", "."));
				n547AptRe1Est = (A547AptRe1Est==0) ? true : false;
				Z548AptRe1Ocu = cgiGet( "Z548AptRe1Ocu");
				n548AptRe1Ocu = (String.IsNullOrEmpty(StringUtil.RTrim( A548AptRe1Ocu)) ? true : false);
				Z549AptRe1Fec = context.localUtil.CToD( cgiGet( "Z549AptRe1Fec"), 0);
				n549AptRe1Fec = ((DateTime.MinValue==A549AptRe1Fec) ? true : false);
				Z551AptRe1Lug = cgiGet( "Z551AptRe1Lug");
				n551AptRe1Lug = (String.IsNullOrEmpty(StringUtil.RTrim( A551AptRe1Lug)) ? true : false);
				Z552AptRe1Cel = cgiGet( "Z552AptRe1Cel");
				n552AptRe1Cel = (String.IsNullOrEmpty(StringUtil.RTrim( A552AptRe1Cel)) ? true : false);
				Z553AptRe1Tic = cgiGet( "Z553AptRe1Tic");
				n553AptRe1Tic = (String.IsNullOrEmpty(StringUtil.RTrim( A553AptRe1Tic)) ? true : false);
				Z554AptRe2TDo = (int)(context.localUtil.CToN( cgiGet( "Z554AptRe2TDo"), ",", "."));
				n554AptRe2TDo = (A554AptRe2TDo==0) ? true : false;
				Z555AptRe2Doc = cgiGet( "Z555AptRe2Doc");
				n555AptRe2Doc = (String.IsNullOrEmpty(StringUtil.RTrim( A555AptRe2Doc)) ? true : false);
				Z556AptRe2Ap1 = cgiGet( "Z556AptRe2Ap1");
				n556AptRe2Ap1 = (String.IsNullOrEmpty(StringUtil.RTrim( A556AptRe2Ap1)) ? true : false);
				Z557AptRe2Ap2 = cgiGet( "Z557AptRe2Ap2");
				n557AptRe2Ap2 = (String.IsNullOrEmpty(StringUtil.RTrim( A557AptRe2Ap2)) ? true : false);
				Z558AptRe2Nom = cgiGet( "Z558AptRe2Nom");
				n558AptRe2Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A558AptRe2Nom)) ? true : false);
				Z559AptRe2Par = (short)(context.localUtil.CToN( cgiGet( "Z559AptRe2Par"), ",", "."));
				n559AptRe2Par = (A559AptRe2Par==0) ? true : false;
				Z560AptRe2Est = (short)(context.localUtil.CToN( cgiGet( "Z560AptRe2Est"), ",", "."));
				n560AptRe2Est = (A560AptRe2Est==0) ? true : false;
				Z561AptRe2Ocu = cgiGet( "Z561AptRe2Ocu");
				n561AptRe2Ocu = (String.IsNullOrEmpty(StringUtil.RTrim( A561AptRe2Ocu)) ? true : false);
				Z562AptRe2Fec = context.localUtil.CToD( cgiGet( "Z562AptRe2Fec"), 0);
				n562AptRe2Fec = ((DateTime.MinValue==A562AptRe2Fec) ? true : false);
				Z564AptRe2Lug = cgiGet( "Z564AptRe2Lug");
				n564AptRe2Lug = (String.IsNullOrEmpty(StringUtil.RTrim( A564AptRe2Lug)) ? true : false);
				Z565AptRe2Cel = cgiGet( "Z565AptRe2Cel");
				n565AptRe2Cel = (String.IsNullOrEmpty(StringUtil.RTrim( A565AptRe2Cel)) ? true : false);
				Z566AptRe2Tic = cgiGet( "Z566AptRe2Tic");
				n566AptRe2Tic = (String.IsNullOrEmpty(StringUtil.RTrim( A566AptRe2Tic)) ? true : false);
				// Z567AptFamCol is a short copy. The Fa1 to Fa4 copies that follow are strings
				// read by name with no conversion, so their case and any blanks are kept as
				// posted.
				Z567AptFamCol = (short)(context.localUtil.CToN( cgiGet( "Z567AptFamCol"), ",", "."));
				n567AptFamCol = (A567AptFamCol==0) ? true : false;
				Z568AptFa1Nom = cgiGet( "Z568AptFa1Nom");
				n568AptFa1Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A568AptFa1Nom)) ? true : false);
				Z569AptFa1Cur = cgiGet( "Z569AptFa1Cur");
				n569AptFa1Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A569AptFa1Cur)) ? true : false);
				Z570AptFa1Par = cgiGet( "Z570AptFa1Par");
				n570AptFa1Par = (String.IsNullOrEmpty(StringUtil.RTrim( A570AptFa1Par)) ? true : false);
				Z571AptFa2Nom = cgiGet( "Z571AptFa2Nom");
				n571AptFa2Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A571AptFa2Nom)) ? true : false);
				Z572AptFa2Cur = cgiGet( "Z572AptFa2Cur");
				n572AptFa2Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A572AptFa2Cur)) ? true : false);
				Z573AptFa2Par = cgiGet( "Z573AptFa2Par");
				n573AptFa2Par = (String.IsNullOrEmpty(StringUtil.RTrim( A573AptFa2Par)) ? true : false);
				// The Fa3 and Fa4 copies here, together with Z5043AptUbiFot, are read into their Z
				// fields. The same hidden names are read a second time further down to seed the A
				// fields. Each of these seven hidden inputs is therefore fetched twice in one
				// postback, and both reads return the same posted text.
				Z5139AptFa3Nom = cgiGet( "Z5139AptFa3Nom");
				n5139AptFa3Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A5139AptFa3Nom)) ? true : false);
				Z5140AptFa3Cur = cgiGet( "Z5140AptFa3Cur");
				n5140AptFa3Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A5140AptFa3Cur)) ? true : false);
				Z5141AptFa3Par = cgiGet( "Z5141AptFa3Par");
				n5141AptFa3Par = (String.IsNullOrEmpty(StringUtil.RTrim( A5141AptFa3Par)) ? true : false);
				Z5142AptFa4Nom = cgiGet( "Z5142AptFa4Nom");
				n5142AptFa4Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A5142AptFa4Nom)) ? true : false);
				Z5143AptFa4Cur = cgiGet( "Z5143AptFa4Cur");
				n5143AptFa4Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A5143AptFa4Cur)) ? true : false);
				Z5144AptFa4Par = cgiGet( "Z5144AptFa4Par");
				n5144AptFa4Par = (String.IsNullOrEmpty(StringUtil.RTrim( A5144AptFa4Par)) ? true : false);
				Z574AptMadOcu = cgiGet( "Z574AptMadOcu");
				n574AptMadOcu = (String.IsNullOrEmpty(StringUtil.RTrim( A574AptMadOcu)) ? true : false);
				Z575AptMadCar = cgiGet( "Z575AptMadCar");
				n575AptMadCar = (String.IsNullOrEmpty(StringUtil.RTrim( A575AptMadCar)) ? true : false);
				// Z576AptMadSal, Z581AptMadTEm, Z584AptPadSal and Z589AptPadTEm are all long
				// copies. Their visible limits differ: ten digits for the Sal fields and twelve
				// for the TEm fields. The copies share one long cast and none of those limits.
				Z576AptMadSal = (long)(context.localUtil.CToN( cgiGet( "Z576AptMadSal"), ",", "."));
				n576AptMadSal = (0==A576AptMadSal) ? true : false;
				Z577AptMadJef = cgiGet( "Z577AptMadJef");
				n577AptMadJef = (String.IsNullOrEmpty(StringUtil.RTrim( A577AptMadJef)) ? true : false);
				Z578AptMadTVi = cgiGet( "Z578AptMadTVi");
				n578AptMadTVi = (String.IsNullOrEmpty(StringUtil.RTrim( A578AptMadTVi)) ? true : false);
				Z579AptMadTCo = cgiGet( "Z579AptMadTCo");
				n579AptMadTCo = (String.IsNullOrEmpty(StringUtil.RTrim( A579AptMadTCo)) ? true : false);
				Z580AptMadDEm = cgiGet( "Z580AptMadDEm");
				n580AptMadDEm = (String.IsNullOrEmpty(StringUtil.RTrim( A580AptMadDEm)) ? true : false);
				Z581AptMadTEm = (long)(context.localUtil.CToN( cgiGet( "Z581AptMadTEm"), ",", "."));
				n581AptMadTEm = (0==A581AptMadTEm) ? true : false;
				Z582AptPadOcu = cgiGet( "Z582AptPadOcu");
				n582AptPadOcu = (String.IsNullOrEmpty(StringUtil.RTrim( A582AptPadOcu)) ? true : false);
				Z583AptPadCar = cgiGet( "Z583AptPadCar");
				n583AptPadCar = (String.IsNullOrEmpty(StringUtil.RTrim( A583AptPadCar)) ? true : false);
				Z584AptPadSal = (long)(context.localUtil.CToN( cgiGet( "Z584AptPadSal"), ",", "."));
				n584AptPadSal = (0==A584AptPadSal) ? true : false;
				Z585AptPadJef = cgiGet( "Z585AptPadJef");
				n585AptPadJef = (String.IsNullOrEmpty(StringUtil.RTrim( A585AptPadJef)) ? true : false);
				Z586AptPadTVi = cgiGet( "Z586AptPadTVi");
				n586AptPadTVi = (String.IsNullOrEmpty(StringUtil.RTrim( A586AptPadTVi)) ? true : false);
				Z587AptPadTCo = cgiGet( "Z587AptPadTCo");
				n587AptPadTCo = (String.IsNullOrEmpty(StringUtil.RTrim( A587AptPadTCo)) ? true : false);
				Z588AptPadDEm = cgiGet( "Z588AptPadDEm");
				n588AptPadDEm = (String.IsNullOrEmpty(StringUtil.RTrim( A588AptPadDEm)) ? true : false);
				Z589AptPadTEm = (long)(context.localUtil.CToN( cgiGet( "Z589AptPadTEm"), ",", "."));
				n589AptPadTEm = (0==A589AptPadTEm) ? true : false;
				// This decimal copy keeps its fraction, because there is no cast. A copy of
				// 1500000.50 is stored with the .50 intact. The 999999999999.99 limit that guards
				// the visible field is not applied to it.
				Z590AptTopOpe = context.localUtil.CToN( cgiGet( "Z590AptTopOpe"), ",", ".");
				n590AptTopOpe = (Convert.ToDecimal(0)==A590AptTopOpe) ? true : false;
				Z591AptUCoMov = (short)(context.localUtil.CToN( cgiGet( "Z591AptUCoMov"), ",", "."));
				n591AptUCoMov = (A591AptUCoMov==0) ? true : false;
				Z592AptFecPru = context.localUtil.CToD( cgiGet( "Z592AptFecPru"), 0);
				n592AptFecPru = ((DateTime.MinValue==A592AptFecPru) ? true : false);
				// This is the third time copy wrapped in ResetDate. It matches the visible read of
				// A593AptHorPru further down, so the copy and the field go through the same
				// normalization before either is used.
				Z593AptHorPru = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z593AptHorPru"), 0));
				n593AptHorPru = ((DateTime.MinValue==A593AptHorPru) ? true : false);
				Z594AptMarCor = (short)(context.localUtil.CToN( cgiGet( "Z594AptMarCor"), ",", "."));
				n594AptMarCor = (A594AptMarCor==0) ? true : false;
				Z5043AptUbiFot = cgiGet( "Z5043AptUbiFot");
				n5043AptUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A5043AptUbiFot)) ? true : false);
				Z74DptoCod = cgiGet( "Z74DptoCod");
				n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
				Z76CiuCod = cgiGet( "Z76CiuCod");
				n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
				Z434AptDepRes = cgiGet( "Z434AptDepRes");
				n434AptDepRes = (String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ? true : false);
				Z436AptCiuRes = cgiGet( "Z436AptCiuRes");
				n436AptCiuRes = (String.IsNullOrEmpty(StringUtil.RTrim( A436AptCiuRes)) ? true : false);
				Z449AptDptPad = cgiGet( "Z449AptDptPad");
				n449AptDptPad = (String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ? true : false);
				Z451AptCiuPad = cgiGet( "Z451AptCiuPad");
				n451AptCiuPad = (String.IsNullOrEmpty(StringUtil.RTrim( A451AptCiuPad)) ? true : false);
				Z463AptDptMad = cgiGet( "Z463AptDptMad");
				n463AptDptMad = (String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ? true : false);
				Z467AptCiuMad = cgiGet( "Z467AptCiuMad");
				n467AptCiuMad = (String.IsNullOrEmpty(StringUtil.RTrim( A467AptCiuMad)) ? true : false);
				// Z63PaiConPai and Z129PeaCodPea are int copies. Their visible limits below are
				// six and five digits, and the copies share neither limit. A copy of 123456 for
				// Z129PeaCodPea is kept here, even though the same number typed into its visible
				// field is rejected.
				Z63PaiConPai = (int)(context.localUtil.CToN( cgiGet( "Z63PaiConPai"), ",", "."));
				n63PaiConPai = (A63PaiConPai==0) ? true : false;
				Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
				n129PeaCodPea = (A129PeaCodPea==0) ? true : false;
				Z474PacCodPac = cgiGet( "Z474PacCodPac");
				n474PacCodPac = (String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ? true : false);
				// Unlike the copies around it, Z133MogCodMog gets no null flag assigned at this
				// point. Only the value is taken from the hidden input.
				Z133MogCodMog = cgiGet( "Z133MogCodMog");
				// Z482AptResDoc is read last among the key-like copies and is cast to int like the
				// others. Its visible input below carries a six-digit limit that this copy does
				// not share.
				Z482AptResDoc = (int)(context.localUtil.CToN( cgiGet( "Z482AptResDoc"), ",", "."));
				n482AptResDoc = (A482AptResDoc==0) ? true : false;
				// The value is seeded from the Z hidden copy, its flag is cleared, and the flag is
				// then recomputed from that seed. The read from the upper-case hidden name further
				// down overwrites both.
				A5139AptFa3Nom = cgiGet( "Z5139AptFa3Nom");
				n5139AptFa3Nom = false;
				n5139AptFa3Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A5139AptFa3Nom)) ? true : false);
				A5140AptFa3Cur = cgiGet( "Z5140AptFa3Cur");
				n5140AptFa3Cur = false;
				n5140AptFa3Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A5140AptFa3Cur)) ? true : false);
				A5141AptFa3Par = cgiGet( "Z5141AptFa3Par");
				n5141AptFa3Par = false;
				n5141AptFa3Par = (String.IsNullOrEmpty(StringUtil.RTrim( A5141AptFa3Par)) ? true : false);
				A5142AptFa4Nom = cgiGet( "Z5142AptFa4Nom");
				n5142AptFa4Nom = false;
				n5142AptFa4Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A5142AptFa4Nom)) ? true : false);
				A5143AptFa4Cur = cgiGet( "Z5143AptFa4Cur");
				n5143AptFa4Cur = false;
				n5143AptFa4Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A5143AptFa4Cur)) ? true : false);
				A5144AptFa4Par = cgiGet( "Z5144AptFa4Par");
				n5144AptFa4Par = false;
				n5144AptFa4Par = (String.IsNullOrEmpty(StringUtil.RTrim( A5144AptFa4Par)) ? true : false);
				A5043AptUbiFot = cgiGet( "Z5043AptUbiFot");
				n5043AptUbiFot = false;
				n5043AptUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A5043AptUbiFot)) ? true : false);
				// Both are read as numbers from hidden fields of the same name. The short cast
				// truncates any fraction.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// Gx_mode is taken from the posted "Mode" field. The hash check below uses it, and
				// "INS" forces the check even when the key differs from its copy.
				Gx_mode = cgiGet( "Mode");
				// These four counts are parsed and int-cast in the same way as the numeric copies,
				// with no range check. A posted "12.9" becomes 12. They are not among the values
				// added to forbiddenHiddens, so the hash check does not cover them.
				nRC_GXsfl_1024 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_1024"), ",", "."));
				nRC_GXsfl_1039 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_1039"), ",", "."));
				nRC_GXsfl_1049 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_1049"), ",", "."));
				nRC_GXsfl_1058 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_1058"), ",", "."));
				// These seven fields were first seeded from their Z hidden copies. This read from
				// their own hidden inputs replaces both value and flag, and it is these later
				// values that go into the hash check.
				A5139AptFa3Nom = cgiGet( "APTFA3NOM");
				n5139AptFa3Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A5139AptFa3Nom)) ? true : false);
				A5140AptFa3Cur = cgiGet( "APTFA3CUR");
				n5140AptFa3Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A5140AptFa3Cur)) ? true : false);
				A5141AptFa3Par = cgiGet( "APTFA3PAR");
				n5141AptFa3Par = (String.IsNullOrEmpty(StringUtil.RTrim( A5141AptFa3Par)) ? true : false);
				A5142AptFa4Nom = cgiGet( "APTFA4NOM");
				n5142AptFa4Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A5142AptFa4Nom)) ? true : false);
				A5143AptFa4Cur = cgiGet( "APTFA4CUR");
				n5143AptFa4Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A5143AptFa4Cur)) ? true : false);
				A5144AptFa4Par = cgiGet( "APTFA4PAR");
				n5144AptFa4Par = (String.IsNullOrEmpty(StringUtil.RTrim( A5144AptFa4Par)) ? true : false);
				A5043AptUbiFot = cgiGet( "APTUBIFOT");
				n5043AptUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A5043AptUbiFot)) ? true : false);
				// This range rule repeats for every numeric input below. The raw text is parsed; a
				// value below 0 or above the field's maximum adds GXM_badnum, sets AnyError and
				// wbErr, moves focus here and stores 0. Here the maximum is 999999: 999999 passes,
				// while 1000000 and -1 fail.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					// GetMessage supplies the GXM_badnum text, and the upper-case id passed with
					// it matches this field's own name. Each failing numeric input therefore adds
					// its own entry tied to its own id, and several bad fields produce several
					// entries in one postback.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTCONASP");
					// Errors do not stop the read, so every later field is still parsed and one
					// postback can report several messages. GX_FocusControl is overwritten by each
					// failure, so focus ends on the last failing field.
					AnyError = 1;
					GX_FocusControl = edtAptConAsp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A403AptConAsp is the value compared with Z403AptConAsp just before the hash
					// check. A rejected key is stored here as 0, so it no longer equals a nonzero
					// copy. The check then runs only when the posted mode is "INS". This field has
					// no null flag, unlike the other numbers on the form.
					A403AptConAsp = 0;
					AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
				}
				else
				{
					// The text is parsed a second time for storage. The check above compares the
					// full decimal, but the int cast truncates toward zero, so 999998.7 passes and
					// is stored as 999998.
					A403AptConAsp = (int)(context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", "."));
					// The echo uses LTrimStr with 6 positions and 0 decimals, which matches the
					// six-digit limit. A stored 42 is therefore sent back as "42", with the left
					// padding trimmed.
					AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
				}
				// Text fields follow one pattern: read, clear the flag, send the value back with
				// AssignAttri, then set the flag to true if the text is empty or only blanks. For
				// example "   " right-trims to empty and counts as empty.
				A404AptNumDoc = cgiGet( edtAptNumDoc_Internalname);
				n404AptNumDoc = false;
				// The echo is sent before the flag is set, so what the client receives does not
				// depend on the flag. A value made only of blanks is sent back as blanks, while
				// the flag on the next line marks it empty.
				AssignAttri("", false, "A404AptNumDoc", A404AptNumDoc);
				n404AptNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A404AptNumDoc)) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptTipDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptTipDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTTIPDOC");
					AnyError = 1;
					GX_FocusControl = edtAptTipDoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// On an error the field is zeroed and its flag cleared, but the recompute
					// after the branch sets the flag back to true because 0 counts as empty. An
					// out-of-range entry therefore ends up stored as empty, with the message
					// shown.
					A405AptTipDoc = 0;
					n405AptTipDoc = false;
					AssignAttri("", false, "A405AptTipDoc", StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0));
				}
				else
				{
					A405AptTipDoc = (int)(context.localUtil.CToN( cgiGet( edtAptTipDoc_Internalname), ",", "."));
					n405AptTipDoc = false;
					AssignAttri("", false, "A405AptTipDoc", StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0));
				}
				// Zero means empty for this field, so a typed 0 and a rejected value both leave
				// the flag true.
				n405AptTipDoc = (A405AptTipDoc==0) ? true : false;
				A406AptDocExp = cgiGet( edtAptDocExp_Internalname);
				n406AptDocExp = false;
				AssignAttri("", false, "A406AptDocExp", A406AptDocExp);
				n406AptDocExp = (String.IsNullOrEmpty(StringUtil.RTrim( A406AptDocExp)) ? true : false);
				// This date rule repeats for every date below. VCDate returning 0 means the text
				// does not parse; the field is then set to DateTime.MinValue with a GXM_faildate
				// message naming the field. The flag recomputed after the branch comes out true,
				// because MinValue counts as empty.
				if ( context.localUtil.VCDate( cgiGet( edtAptFecSol_Internalname), 2) == 0 )
				{
					// GetMessage fills the GXM_faildate text with the field label taken from the
					// object array. The entry is tied to the APTFECSOL id, so each bad date
					// produces its own message naming its own field, and several bad dates in one
					// postback each add one.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de inscripción"}), 1, "APTFECSOL");
					AnyError = 1;
					GX_FocusControl = edtAptFecSol_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A407AptFecSol = DateTime.MinValue;
					n407AptFecSol = false;
					AssignAttri("", false, "A407AptFecSol", context.localUtil.Format(A407AptFecSol, "99/99/99"));
				}
				else
				{
					// The date is parsed with the same format code 2 that passed validation, and
					// it is echoed back in "99/99/99" layout.
					A407AptFecSol = context.localUtil.CToD( cgiGet( edtAptFecSol_Internalname), 2);
					// The flag is cleared in both branches and then recomputed from the stored
					// date after the branch. Its final value depends only on whether the date
					// equals MinValue, not on which branch ran.
					n407AptFecSol = false;
					AssignAttri("", false, "A407AptFecSol", context.localUtil.Format(A407AptFecSol, "99/99/99"));
				}
				n407AptFecSol = ((DateTime.MinValue==A407AptFecSol) ? true : false);
				// This combo rule repeats for every combo below. Name and CurrentValue are set
				// from the posted text before parsing, so the control holds the posted choice.
				// NumberUtil.Val is used with no range check, and the one-position Str echo sends
				// back a single digit such as "3".
				cmbAptEstado.Name = cmbAptEstado_Internalname;
				cmbAptEstado.CurrentValue = cgiGet( cmbAptEstado_Internalname);
				// NumberUtil.Val is given only the decimal separator, unlike CToN, which takes two
				// separator arguments. The short cast then truncates toward zero. A posted "2"
				// becomes 2, and no GXM_badnum check applies to any combo.
				A408AptEstado = (short)(NumberUtil.Val( cgiGet( cmbAptEstado_Internalname), "."));
				n408AptEstado = false;
				AssignAttri("", false, "A408AptEstado", StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
				// Because 0 counts as empty for this combo, a choice whose value is 0 cannot be
				// told apart from no choice by the flag alone. A posted "2" is stored as 2 and
				// clears the flag.
				n408AptEstado = (A408AptEstado==0) ? true : false;
				// Names are upper-cased before the empty check, so the stored value and the echo
				// both read "PEREZ" for "perez". Blanks are not trimmed from the stored value.
				A409AptPriApe = StringUtil.Upper( cgiGet( edtAptPriApe_Internalname));
				n409AptPriApe = false;
				AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
				n409AptPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A409AptPriApe)) ? true : false);
				A410AptSegApe = StringUtil.Upper( cgiGet( edtAptSegApe_Internalname));
				n410AptSegApe = false;
				AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
				n410AptSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A410AptSegApe)) ? true : false);
				A411AptNombre = StringUtil.Upper( cgiGet( edtAptNombre_Internalname));
				n411AptNombre = false;
				AssignAttri("", false, "A411AptNombre", A411AptNombre);
				n411AptNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A411AptNombre)) ? true : false);
				A412AptNomCom = StringUtil.Upper( cgiGet( edtAptNomCom_Internalname));
				n412AptNomCom = false;
				AssignAttri("", false, "A412AptNomCom", A412AptNomCom);
				n412AptNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A412AptNomCom)) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAptFecNac_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de nacimiento"}), 1, "APTFECNAC");
					AnyError = 1;
					GX_FocusControl = edtAptFecNac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A413AptFecNac = DateTime.MinValue;
					n413AptFecNac = false;
					AssignAttri("", false, "A413AptFecNac", context.localUtil.Format(A413AptFecNac, "99/99/99"));
				}
				else
				{
					A413AptFecNac = context.localUtil.CToD( cgiGet( edtAptFecNac_Internalname), 2);
					n413AptFecNac = false;
					AssignAttri("", false, "A413AptFecNac", context.localUtil.Format(A413AptFecNac, "99/99/99"));
				}
				// Whichever branch ran, the flag ends true exactly when the stored date is
				// MinValue. A rejected entry and a parse that yields MinValue are flagged the same
				// way; only the message list tells them apart.
				n413AptFecNac = ((DateTime.MinValue==A413AptFecNac) ? true : false);
				// The place and code text from here to the next number are kept in the case they
				// were typed in and are flagged by the text rule. In this group, only the name
				// fields above were upper-cased.
				A414AptLugNac = cgiGet( edtAptLugNac_Internalname);
				n414AptLugNac = false;
				AssignAttri("", false, "A414AptLugNac", A414AptLugNac);
				n414AptLugNac = (String.IsNullOrEmpty(StringUtil.RTrim( A414AptLugNac)) ? true : false);
				A415AptCodAlu = cgiGet( edtAptCodAlu_Internalname);
				n415AptCodAlu = false;
				AssignAttri("", false, "A415AptCodAlu", A415AptCodAlu);
				n415AptCodAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A415AptCodAlu)) ? true : false);
				// A416AptEdad is taken as posted and parsed as a decimal. It has no range check
				// and no empty flag here. The echo uses 5 positions with 2 decimals, so 17.5 goes
				// back as "17.50".
				A416AptEdad = context.localUtil.CToN( cgiGet( edtAptEdad_Internalname), ",", ".");
				AssignAttri("", false, "A416AptEdad", StringUtil.LTrimStr( A416AptEdad, 5, 2));
				// The radio-button value is read as text and flagged by the text rule.
				A417AptSexo = cgiGet( radAptSexo_Internalname);
				n417AptSexo = false;
				AssignAttri("", false, "A417AptSexo", A417AptSexo);
				n417AptSexo = (String.IsNullOrEmpty(StringUtil.RTrim( A417AptSexo)) ? true : false);
				// This is a single-digit field: 0 to 9 pass and 10 fails. The echo uses Str with
				// length 1, which matches the one-digit range.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruSan_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruSan_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTGRUSAN");
					AnyError = 1;
					GX_FocusControl = edtAptGruSan_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A418AptGruSan = 0;
					n418AptGruSan = false;
					AssignAttri("", false, "A418AptGruSan", StringUtil.Str( (decimal)(A418AptGruSan), 1, 0));
				}
				else
				{
					// Values 0 to 9 all fit in a short, so once the check has passed this cast
					// cannot overflow. 9.9 passes the check, because it is not above 9, and is
					// stored as 9.
					A418AptGruSan = (short)(context.localUtil.CToN( cgiGet( edtAptGruSan_Internalname), ",", "."));
					n418AptGruSan = false;
					AssignAttri("", false, "A418AptGruSan", StringUtil.Str( (decimal)(A418AptGruSan), 1, 0));
				}
				// A typed 0 is in range and passes without a message, but the flag then marks it
				// empty. For this field, 0 and a rejected entry both end with the flag true; only
				// AnyError and the message list show which one happened.
				n418AptGruSan = (A418AptGruSan==0) ? true : false;
				// This field has the same single-digit limit as the one above: 9 passes and 10
				// fails, with a one-position echo.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptFacRh_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptFacRh_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTFACRH");
					AnyError = 1;
					GX_FocusControl = edtAptFacRh_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A419AptFacRh = 0;
					n419AptFacRh = false;
					AssignAttri("", false, "A419AptFacRh", StringUtil.Str( (decimal)(A419AptFacRh), 1, 0));
				}
				else
				{
					A419AptFacRh = (short)(context.localUtil.CToN( cgiGet( edtAptFacRh_Internalname), ",", "."));
					n419AptFacRh = false;
					AssignAttri("", false, "A419AptFacRh", StringUtil.Str( (decimal)(A419AptFacRh), 1, 0));
				}
				n419AptFacRh = (A419AptFacRh==0) ? true : false;
				// E-mail text is stored as typed, with no upper-casing and no format check here.
				// Any text that is not blank after right-trim clears the flag.
				A420AptMaiAsp = cgiGet( edtAptMaiAsp_Internalname);
				n420AptMaiAsp = false;
				AssignAttri("", false, "A420AptMaiAsp", A420AptMaiAsp);
				n420AptMaiAsp = (String.IsNullOrEmpty(StringUtil.RTrim( A420AptMaiAsp)) ? true : false);
				// This combo follows the combo rule, with a one-digit echo and 0 counted as empty.
				cmbAptEstCiv.Name = cmbAptEstCiv_Internalname;
				cmbAptEstCiv.CurrentValue = cgiGet( cmbAptEstCiv_Internalname);
				A421AptEstCiv = (short)(NumberUtil.Val( cgiGet( cmbAptEstCiv_Internalname), "."));
				n421AptEstCiv = false;
				AssignAttri("", false, "A421AptEstCiv", StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0));
				n421AptEstCiv = (A421AptEstCiv==0) ? true : false;
				A422AptEpsPer = cgiGet( edtAptEpsPer_Internalname);
				n422AptEpsPer = false;
				AssignAttri("", false, "A422AptEpsPer", A422AptEpsPer);
				n422AptEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A422AptEpsPer)) ? true : false);
				A423AptCajCom = cgiGet( edtAptCajCom_Internalname);
				n423AptCajCom = false;
				AssignAttri("", false, "A423AptCajCom", A423AptCajCom);
				n423AptCajCom = (String.IsNullOrEmpty(StringUtil.RTrim( A423AptCajCom)) ? true : false);
				// This combo is parsed with Val; a posted 0 leaves the flag true, like an unset
				// choice.
				cmbAptLibMil.Name = cmbAptLibMil_Internalname;
				cmbAptLibMil.CurrentValue = cgiGet( cmbAptLibMil_Internalname);
				A424AptLibMil = (short)(NumberUtil.Val( cgiGet( cmbAptLibMil_Internalname), "."));
				n424AptLibMil = false;
				AssignAttri("", false, "A424AptLibMil", StringUtil.Str( (decimal)(A424AptLibMil), 1, 0));
				n424AptLibMil = (A424AptLibMil==0) ? true : false;
				A425AptNumLib = cgiGet( edtAptNumLib_Internalname);
				n425AptNumLib = false;
				AssignAttri("", false, "A425AptNumLib", A425AptNumLib);
				n425AptNumLib = (String.IsNullOrEmpty(StringUtil.RTrim( A425AptNumLib)) ? true : false);
				A426AptLugExp = cgiGet( edtAptLugExp_Internalname);
				n426AptLugExp = false;
				AssignAttri("", false, "A426AptLugExp", A426AptLugExp);
				n426AptLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A426AptLugExp)) ? true : false);
				// This field has a three-digit limit: 999 passes and 1000 fails. The echo uses 3
				// positions.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptNumDis_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptNumDis_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTNUMDIS");
					AnyError = 1;
					GX_FocusControl = edtAptNumDis_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A427AptNumDis = 0;
					n427AptNumDis = false;
					AssignAttri("", false, "A427AptNumDis", StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0));
				}
				else
				{
					// 999 fits in a short, so the cast after a passed check is always within
					// range. 12.6 is stored as 12 and echoed in 3 positions as "12".
					A427AptNumDis = (short)(context.localUtil.CToN( cgiGet( edtAptNumDis_Internalname), ",", "."));
					n427AptNumDis = false;
					AssignAttri("", false, "A427AptNumDis", StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0));
				}
				n427AptNumDis = (A427AptNumDis==0) ? true : false;
				// The code field is flagged by the text rule. The name field next to it is handled
				// differently.
				A74DptoCod = cgiGet( edtDptoCod_Internalname);
				n74DptoCod = false;
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
				// The name beside the code is read and echoed, but its flag is only cleared, never
				// recomputed. It stays false even when the text is blank.
				A75DptoNom = cgiGet( edtDptoNom_Internalname);
				n75DptoNom = false;
				AssignAttri("", false, "A75DptoNom", A75DptoNom);
				// Code fields are flagged like any other text. A blank code such as "  " counts as
				// empty, while "05" does not.
				A76CiuCod = cgiGet( edtCiuCod_Internalname);
				n76CiuCod = false;
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
				// Like the name above, this flag stays false whatever the text holds.
				A77CiuNom = cgiGet( edtCiuNom_Internalname);
				n77CiuNom = false;
				AssignAttri("", false, "A77CiuNom", A77CiuNom);
				// Address and phone text are taken whole. "   " counts as empty, but " 12" keeps
				// its leading blank in the stored value and is not empty, because only trailing
				// blanks are trimmed for the test.
				A428AptDirRes = cgiGet( edtAptDirRes_Internalname);
				n428AptDirRes = false;
				AssignAttri("", false, "A428AptDirRes", A428AptDirRes);
				n428AptDirRes = (String.IsNullOrEmpty(StringUtil.RTrim( A428AptDirRes)) ? true : false);
				A429AptTelRes = cgiGet( edtAptTelRes_Internalname);
				n429AptTelRes = false;
				AssignAttri("", false, "A429AptTelRes", A429AptTelRes);
				n429AptTelRes = (String.IsNullOrEmpty(StringUtil.RTrim( A429AptTelRes)) ? true : false);
				A430AptLimEnf = cgiGet( edtAptLimEnf_Internalname);
				n430AptLimEnf = false;
				AssignAttri("", false, "A430AptLimEnf", A430AptLimEnf);
				n430AptLimEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A430AptLimEnf)) ? true : false);
				A431AptConApt = cgiGet( edtAptConApt_Internalname);
				n431AptConApt = false;
				AssignAttri("", false, "A431AptConApt", A431AptConApt);
				n431AptConApt = (String.IsNullOrEmpty(StringUtil.RTrim( A431AptConApt)) ? true : false);
				A432AptLocali = cgiGet( edtAptLocali_Internalname);
				n432AptLocali = false;
				AssignAttri("", false, "A432AptLocali", A432AptLocali);
				n432AptLocali = (String.IsNullOrEmpty(StringUtil.RTrim( A432AptLocali)) ? true : false);
				A433AptCodEst = cgiGet( edtAptCodEst_Internalname);
				n433AptCodEst = false;
				AssignAttri("", false, "A433AptCodEst", A433AptCodEst);
				n433AptCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A433AptCodEst)) ? true : false);
				// This field allows six digits: 999999 passes, 1000000 fails, and a rejected value
				// is stored as 0 and counts as empty.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPaiConPai_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPaiConPai_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAICONPAI");
					AnyError = 1;
					GX_FocusControl = edtPaiConPai_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A63PaiConPai = 0;
					n63PaiConPai = false;
					AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
				}
				else
				{
					// 999999 fits in an int, so the cast after a passed check never overflows.
					// 54.9 is stored as 54 and echoed as "54".
					A63PaiConPai = (int)(context.localUtil.CToN( cgiGet( edtPaiConPai_Internalname), ",", "."));
					n63PaiConPai = false;
					AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
				}
				n63PaiConPai = (A63PaiConPai==0) ? true : false;
				// The code and name here are read and echoed with their flags cleared and not
				// recomputed.
				A73PaiCodPai = cgiGet( edtPaiCodPai_Internalname);
				n73PaiCodPai = false;
				AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
				A64PaiNomPai = cgiGet( edtPaiNomPai_Internalname);
				n64PaiNomPai = false;
				AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
				A434AptDepRes = cgiGet( edtAptDepRes_Internalname);
				n434AptDepRes = false;
				AssignAttri("", false, "A434AptDepRes", A434AptDepRes);
				n434AptDepRes = (String.IsNullOrEmpty(StringUtil.RTrim( A434AptDepRes)) ? true : false);
				// This flag is cleared and not recomputed, unlike the code fields around it.
				A435AptDepRde = cgiGet( edtAptDepRde_Internalname);
				n435AptDepRde = false;
				AssignAttri("", false, "A435AptDepRde", A435AptDepRde);
				A436AptCiuRes = cgiGet( edtAptCiuRes_Internalname);
				n436AptCiuRes = false;
				AssignAttri("", false, "A436AptCiuRes", A436AptCiuRes);
				n436AptCiuRes = (String.IsNullOrEmpty(StringUtil.RTrim( A436AptCiuRes)) ? true : false);
				// This read matches A435AptDepRde: the value is stored and echoed, and its flag is
				// left at false whatever the text holds.
				A437AptCiuRde = cgiGet( edtAptCiuRde_Internalname);
				n437AptCiuRde = false;
				AssignAttri("", false, "A437AptCiuRde", A437AptCiuRde);
				// The parent identity fields follow the text rule; blank parts are flagged as
				// empty one by one.
				A438AptIdePad = cgiGet( edtAptIdePad_Internalname);
				n438AptIdePad = false;
				AssignAttri("", false, "A438AptIdePad", A438AptIdePad);
				n438AptIdePad = (String.IsNullOrEmpty(StringUtil.RTrim( A438AptIdePad)) ? true : false);
				A439AptCatPad = cgiGet( edtAptCatPad_Internalname);
				n439AptCatPad = false;
				AssignAttri("", false, "A439AptCatPad", A439AptCatPad);
				n439AptCatPad = (String.IsNullOrEmpty(StringUtil.RTrim( A439AptCatPad)) ? true : false);
				// The name is upper-cased before its empty check, as are the surnames that follow.
				A440AptNomPad = StringUtil.Upper( cgiGet( edtAptNomPad_Internalname));
				n440AptNomPad = false;
				AssignAttri("", false, "A440AptNomPad", A440AptNomPad);
				n440AptNomPad = (String.IsNullOrEmpty(StringUtil.RTrim( A440AptNomPad)) ? true : false);
				// This field allows six digits, 0 to 999999. A fraction is dropped by the int cast
				// after the check passes.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptTipDop_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptTipDop_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTTIPDOP");
					AnyError = 1;
					GX_FocusControl = edtAptTipDop_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A441AptTipDop = 0;
					n441AptTipDop = false;
					AssignAttri("", false, "A441AptTipDop", StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0));
				}
				else
				{
					A441AptTipDop = (int)(context.localUtil.CToN( cgiGet( edtAptTipDop_Internalname), ",", "."));
					n441AptTipDop = false;
					AssignAttri("", false, "A441AptTipDop", StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0));
				}
				n441AptTipDop = (A441AptTipDop==0) ? true : false;
				A443AptPadAp1 = StringUtil.Upper( cgiGet( edtAptPadAp1_Internalname));
				n443AptPadAp1 = false;
				AssignAttri("", false, "A443AptPadAp1", A443AptPadAp1);
				n443AptPadAp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A443AptPadAp1)) ? true : false);
				A444AptPadAp2 = StringUtil.Upper( cgiGet( edtAptPadAp2_Internalname));
				n444AptPadAp2 = false;
				AssignAttri("", false, "A444AptPadAp2", A444AptPadAp2);
				n444AptPadAp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A444AptPadAp2)) ? true : false);
				// The address, phone, employer and id text that follow are kept in the case they
				// were typed in. In this block only the name and surname fields are upper-cased.
				A445AptDirPad = cgiGet( edtAptDirPad_Internalname);
				n445AptDirPad = false;
				AssignAttri("", false, "A445AptDirPad", A445AptDirPad);
				n445AptDirPad = (String.IsNullOrEmpty(StringUtil.RTrim( A445AptDirPad)) ? true : false);
				A446AptTelPad = cgiGet( edtAptTelPad_Internalname);
				n446AptTelPad = false;
				AssignAttri("", false, "A446AptTelPad", A446AptTelPad);
				n446AptTelPad = (String.IsNullOrEmpty(StringUtil.RTrim( A446AptTelPad)) ? true : false);
				A447AptEmpPad = cgiGet( edtAptEmpPad_Internalname);
				n447AptEmpPad = false;
				AssignAttri("", false, "A447AptEmpPad", A447AptEmpPad);
				n447AptEmpPad = (String.IsNullOrEmpty(StringUtil.RTrim( A447AptEmpPad)) ? true : false);
				A448AptNiPadr = cgiGet( edtAptNiPadr_Internalname);
				n448AptNiPadr = false;
				AssignAttri("", false, "A448AptNiPadr", A448AptNiPadr);
				n448AptNiPadr = (String.IsNullOrEmpty(StringUtil.RTrim( A448AptNiPadr)) ? true : false);
				A449AptDptPad = cgiGet( edtAptDptPad_Internalname);
				n449AptDptPad = false;
				AssignAttri("", false, "A449AptDptPad", A449AptDptPad);
				n449AptDptPad = (String.IsNullOrEmpty(StringUtil.RTrim( A449AptDptPad)) ? true : false);
				// This flag stays false even for a blank value, because it is cleared and never
				// recomputed.
				A450AptDptDad = cgiGet( edtAptDptDad_Internalname);
				n450AptDptDad = false;
				AssignAttri("", false, "A450AptDptDad", A450AptDptDad);
				A451AptCiuPad = cgiGet( edtAptCiuPad_Internalname);
				n451AptCiuPad = false;
				AssignAttri("", false, "A451AptCiuPad", A451AptCiuPad);
				n451AptCiuPad = (String.IsNullOrEmpty(StringUtil.RTrim( A451AptCiuPad)) ? true : false);
				A452AptBarPad = cgiGet( edtAptBarPad_Internalname);
				n452AptBarPad = false;
				AssignAttri("", false, "A452AptBarPad", A452AptBarPad);
				n452AptBarPad = (String.IsNullOrEmpty(StringUtil.RTrim( A452AptBarPad)) ? true : false);
				A453AptBarDpa = cgiGet( edtAptBarDpa_Internalname);
				n453AptBarDpa = false;
				AssignAttri("", false, "A453AptBarDpa", A453AptBarDpa);
				n453AptBarDpa = (String.IsNullOrEmpty(StringUtil.RTrim( A453AptBarDpa)) ? true : false);
				// Read and echoed with its flag cleared and not recomputed.
				A454AptCiuDpa = cgiGet( edtAptCiuDpa_Internalname);
				n454AptCiuDpa = false;
				AssignAttri("", false, "A454AptCiuDpa", A454AptCiuDpa);
				A455AptMaiPad = cgiGet( edtAptMaiPad_Internalname);
				n455AptMaiPad = false;
				AssignAttri("", false, "A455AptMaiPad", A455AptMaiPad);
				n455AptMaiPad = (String.IsNullOrEmpty(StringUtil.RTrim( A455AptMaiPad)) ? true : false);
				A456AptIdeMad = cgiGet( edtAptIdeMad_Internalname);
				n456AptIdeMad = false;
				AssignAttri("", false, "A456AptIdeMad", A456AptIdeMad);
				n456AptIdeMad = (String.IsNullOrEmpty(StringUtil.RTrim( A456AptIdeMad)) ? true : false);
				A457AptCatMad = cgiGet( edtAptCatMad_Internalname);
				n457AptCatMad = false;
				AssignAttri("", false, "A457AptCatMad", A457AptCatMad);
				n457AptCatMad = (String.IsNullOrEmpty(StringUtil.RTrim( A457AptCatMad)) ? true : false);
				// The name and both surnames are upper-cased before the empty check, in the same
				// way as the fields in the other parent block.
				A458AptNomMad = StringUtil.Upper( cgiGet( edtAptNomMad_Internalname));
				n458AptNomMad = false;
				AssignAttri("", false, "A458AptNomMad", A458AptNomMad);
				n458AptNomMad = (String.IsNullOrEmpty(StringUtil.RTrim( A458AptNomMad)) ? true : false);
				A459AptNadAp1 = StringUtil.Upper( cgiGet( edtAptNadAp1_Internalname));
				n459AptNadAp1 = false;
				AssignAttri("", false, "A459AptNadAp1", A459AptNadAp1);
				n459AptNadAp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A459AptNadAp1)) ? true : false);
				A460AptNadAp2 = StringUtil.Upper( cgiGet( edtAptNadAp2_Internalname));
				n460AptNadAp2 = false;
				AssignAttri("", false, "A460AptNadAp2", A460AptNadAp2);
				n460AptNadAp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A460AptNadAp2)) ? true : false);
				A461AptDirMad = cgiGet( edtAptDirMad_Internalname);
				n461AptDirMad = false;
				AssignAttri("", false, "A461AptDirMad", A461AptDirMad);
				n461AptDirMad = (String.IsNullOrEmpty(StringUtil.RTrim( A461AptDirMad)) ? true : false);
				A462AprTelMad = cgiGet( edtAprTelMad_Internalname);
				n462AprTelMad = false;
				AssignAttri("", false, "A462AprTelMad", A462AprTelMad);
				n462AprTelMad = (String.IsNullOrEmpty(StringUtil.RTrim( A462AprTelMad)) ? true : false);
				A463AptDptMad = cgiGet( edtAptDptMad_Internalname);
				n463AptDptMad = false;
				AssignAttri("", false, "A463AptDptMad", A463AptDptMad);
				n463AptDptMad = (String.IsNullOrEmpty(StringUtil.RTrim( A463AptDptMad)) ? true : false);
				A464AptMaiMad = cgiGet( edtAptMaiMad_Internalname);
				n464AptMaiMad = false;
				AssignAttri("", false, "A464AptMaiMad", A464AptMaiMad);
				n464AptMaiMad = (String.IsNullOrEmpty(StringUtil.RTrim( A464AptMaiMad)) ? true : false);
				A465AptNitMad = cgiGet( edtAptNitMad_Internalname);
				n465AptNitMad = false;
				AssignAttri("", false, "A465AptNitMad", A465AptNitMad);
				n465AptNitMad = (String.IsNullOrEmpty(StringUtil.RTrim( A465AptNitMad)) ? true : false);
				// Like its counterpart in the other parent block, this flag is cleared and never
				// recomputed.
				A466AptDptDma = cgiGet( edtAptDptDma_Internalname);
				n466AptDptDma = false;
				AssignAttri("", false, "A466AptDptDma", A466AptDptDma);
				A467AptCiuMad = cgiGet( edtAptCiuMad_Internalname);
				n467AptCiuMad = false;
				AssignAttri("", false, "A467AptCiuMad", A467AptCiuMad);
				n467AptCiuMad = (String.IsNullOrEmpty(StringUtil.RTrim( A467AptCiuMad)) ? true : false);
				A468AptBarMad = cgiGet( edtAptBarMad_Internalname);
				n468AptBarMad = false;
				AssignAttri("", false, "A468AptBarMad", A468AptBarMad);
				n468AptBarMad = (String.IsNullOrEmpty(StringUtil.RTrim( A468AptBarMad)) ? true : false);
				A469AptBarDma = cgiGet( edtAptBarDma_Internalname);
				n469AptBarDma = false;
				AssignAttri("", false, "A469AptBarDma", A469AptBarDma);
				n469AptBarDma = (String.IsNullOrEmpty(StringUtil.RTrim( A469AptBarDma)) ? true : false);
				// Like the other name fields read beside a code, A470AptCiuDma has its flag
				// cleared and not recomputed, so the flag stays false even for blank text.
				A470AptCiuDma = cgiGet( edtAptCiuDma_Internalname);
				n470AptCiuDma = false;
				AssignAttri("", false, "A470AptCiuDma", A470AptCiuDma);
				A471AptEmpMad = cgiGet( edtAptEmpMad_Internalname);
				n471AptEmpMad = false;
				AssignAttri("", false, "A471AptEmpMad", A471AptEmpMad);
				n471AptEmpMad = (String.IsNullOrEmpty(StringUtil.RTrim( A471AptEmpMad)) ? true : false);
				// This field allows six digits: 999999 passes and 1000000 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptTipDom_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptTipDom_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTTIPDOM");
					AnyError = 1;
					GX_FocusControl = edtAptTipDom_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A472AptTipDom = 0;
					n472AptTipDom = false;
					AssignAttri("", false, "A472AptTipDom", StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0));
				}
				else
				{
					A472AptTipDom = (int)(context.localUtil.CToN( cgiGet( edtAptTipDom_Internalname), ",", "."));
					n472AptTipDom = false;
					AssignAttri("", false, "A472AptTipDom", StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0));
				}
				n472AptTipDom = (A472AptTipDom==0) ? true : false;
				A473AptCatego = cgiGet( edtAptCatego_Internalname);
				n473AptCatego = false;
				AssignAttri("", false, "A473AptCatego", A473AptCatego);
				n473AptCatego = (String.IsNullOrEmpty(StringUtil.RTrim( A473AptCatego)) ? true : false);
				// This field has a five-digit limit: 99999 passes and 100000 fails. The echo uses
				// 5 positions.
				if ( ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEACODPEA");
					AnyError = 1;
					GX_FocusControl = edtPeaCodPea_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A129PeaCodPea = 0;
					n129PeaCodPea = false;
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				}
				else
				{
					// 99999 fits easily in an int. The narrower five-digit limit is matched by the
					// 5-position echo, so 12345 goes back as "12345" and 100000 is rejected.
					A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
					n129PeaCodPea = false;
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				}
				n129PeaCodPea = (A129PeaCodPea==0) ? true : false;
				A474PacCodPac = cgiGet( edtPacCodPac_Internalname);
				n474PacCodPac = false;
				AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
				n474PacCodPac = (String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ? true : false);
				// Upper-cased and echoed, with no empty flag assigned for this field.
				A614PacNomPac = StringUtil.Upper( cgiGet( edtPacNomPac_Internalname));
				AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
				// The code and the name after it have their flags cleared and not recomputed.
				A133MogCodMog = cgiGet( edtMogCodMog_Internalname);
				n133MogCodMog = false;
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
				A134MogNomMog = cgiGet( edtMogNomMog_Internalname);
				n134MogNomMog = false;
				AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
				// This combo is parsed with Val and follows the combo rule.
				cmbAptActDes.Name = cmbAptActDes_Internalname;
				cmbAptActDes.CurrentValue = cgiGet( cmbAptActDes_Internalname);
				A475AptActDes = (short)(NumberUtil.Val( cgiGet( cmbAptActDes_Internalname), "."));
				n475AptActDes = false;
				AssignAttri("", false, "A475AptActDes", StringUtil.Str( (decimal)(A475AptActDes), 1, 0));
				n475AptActDes = (A475AptActDes==0) ? true : false;
				// This field allows six digits, 0 to 999999.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptIdeCol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptIdeCol_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTIDECOL");
					AnyError = 1;
					GX_FocusControl = edtAptIdeCol_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A476AptIdeCol = 0;
					n476AptIdeCol = false;
					AssignAttri("", false, "A476AptIdeCol", StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0));
				}
				else
				{
					A476AptIdeCol = (int)(context.localUtil.CToN( cgiGet( edtAptIdeCol_Internalname), ",", "."));
					n476AptIdeCol = false;
					AssignAttri("", false, "A476AptIdeCol", StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0));
				}
				n476AptIdeCol = (A476AptIdeCol==0) ? true : false;
				A477AptNomCol = cgiGet( edtAptNomCol_Internalname);
				n477AptNomCol = false;
				AssignAttri("", false, "A477AptNomCol", A477AptNomCol);
				n477AptNomCol = (String.IsNullOrEmpty(StringUtil.RTrim( A477AptNomCol)) ? true : false);
				// This combo is parsed as a number, with a one-digit echo.
				cmbAptColTip.Name = cmbAptColTip_Internalname;
				cmbAptColTip.CurrentValue = cgiGet( cmbAptColTip_Internalname);
				// Val output is cast to short with no check. A posted combo value of "7" is stored
				// as 7 and echoed as "7", whether or not the combo lists that value.
				A478AptColTip = (short)(NumberUtil.Val( cgiGet( cmbAptColTip_Internalname), "."));
				n478AptColTip = false;
				AssignAttri("", false, "A478AptColTip", StringUtil.Str( (decimal)(A478AptColTip), 1, 0));
				n478AptColTip = (A478AptColTip==0) ? true : false;
				// This is a string-valued combo. The posted text is stored as is, not parsed, and
				// the text empty rule applies.
				cmbAptCalCol.Name = cmbAptCalCol_Internalname;
				cmbAptCalCol.CurrentValue = cgiGet( cmbAptCalCol_Internalname);
				A479AptCalCol = cgiGet( cmbAptCalCol_Internalname);
				n479AptCalCol = false;
				AssignAttri("", false, "A479AptCalCol", A479AptCalCol);
				n479AptCalCol = (String.IsNullOrEmpty(StringUtil.RTrim( A479AptCalCol)) ? true : false);
				// This numeric combo treats 0 as empty.
				cmbAptModCol.Name = cmbAptModCol_Internalname;
				cmbAptModCol.CurrentValue = cgiGet( cmbAptModCol_Internalname);
				A480AptModCol = (short)(NumberUtil.Val( cgiGet( cmbAptModCol_Internalname), "."));
				n480AptModCol = false;
				AssignAttri("", false, "A480AptModCol", StringUtil.Str( (decimal)(A480AptModCol), 1, 0));
				n480AptModCol = (A480AptModCol==0) ? true : false;
				A481AptResNit = cgiGet( edtAptResNit_Internalname);
				n481AptResNit = false;
				AssignAttri("", false, "A481AptResNit", A481AptResNit);
				n481AptResNit = (String.IsNullOrEmpty(StringUtil.RTrim( A481AptResNit)) ? true : false);
				// This field allows six digits: 999999 passes and 1000000 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptResDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptResDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRESDOC");
					AnyError = 1;
					GX_FocusControl = edtAptResDoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A482AptResDoc = 0;
					n482AptResDoc = false;
					AssignAttri("", false, "A482AptResDoc", StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0));
				}
				else
				{
					A482AptResDoc = (int)(context.localUtil.CToN( cgiGet( edtAptResDoc_Internalname), ",", "."));
					n482AptResDoc = false;
					AssignAttri("", false, "A482AptResDoc", StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0));
				}
				n482AptResDoc = (A482AptResDoc==0) ? true : false;
				// Upper-cased and echoed. Its flag is cleared but not recomputed.
				A483AptResDdo = StringUtil.Upper( cgiGet( edtAptResDdo_Internalname));
				n483AptResDdo = false;
				AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
				// The name and both surnames are upper-cased, and each gets the text empty rule.
				A484AptResNom = StringUtil.Upper( cgiGet( edtAptResNom_Internalname));
				n484AptResNom = false;
				AssignAttri("", false, "A484AptResNom", A484AptResNom);
				n484AptResNom = (String.IsNullOrEmpty(StringUtil.RTrim( A484AptResNom)) ? true : false);
				A485AptResAp1 = StringUtil.Upper( cgiGet( edtAptResAp1_Internalname));
				n485AptResAp1 = false;
				AssignAttri("", false, "A485AptResAp1", A485AptResAp1);
				n485AptResAp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A485AptResAp1)) ? true : false);
				A486AptResAp2 = StringUtil.Upper( cgiGet( edtAptResAp2_Internalname));
				n486AptResAp2 = false;
				AssignAttri("", false, "A486AptResAp2", A486AptResAp2);
				n486AptResAp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A486AptResAp2)) ? true : false);
				A487AptResNem = StringUtil.Upper( cgiGet( edtAptResNem_Internalname));
				n487AptResNem = false;
				AssignAttri("", false, "A487AptResNem", A487AptResNem);
				n487AptResNem = (String.IsNullOrEmpty(StringUtil.RTrim( A487AptResNem)) ? true : false);
				// This id text is kept in the case it was typed in, unlike the upper-cased name
				// fields just above.
				A488AptResNiE = cgiGet( edtAptResNiE_Internalname);
				n488AptResNiE = false;
				AssignAttri("", false, "A488AptResNiE", A488AptResNiE);
				n488AptResNiE = (String.IsNullOrEmpty(StringUtil.RTrim( A488AptResNiE)) ? true : false);
				// This is a two-decimal field with a limit of 999.99: 999.99 passes and 1000
				// fails. There is no cast, so the stored decimal is what CToN returned. The echo
				// uses 6 positions with 2 decimals, so 45.5 goes back as "45.50".
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptResAdm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptResAdm_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRESADM");
					AnyError = 1;
					GX_FocusControl = edtAptResAdm_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A489AptResAdm = 0;
					n489AptResAdm = false;
					AssignAttri("", false, "A489AptResAdm", StringUtil.LTrimStr( A489AptResAdm, 6, 2));
				}
				else
				{
					// With no cast, the stored value keeps every digit CToN returned, even beyond
					// the two decimals shown in the echo. 45.125 passes the 999.99 check and is
					// stored with all three decimals.
					A489AptResAdm = context.localUtil.CToN( cgiGet( edtAptResAdm_Internalname), ",", ".");
					n489AptResAdm = false;
					AssignAttri("", false, "A489AptResAdm", StringUtil.LTrimStr( A489AptResAdm, 6, 2));
				}
				// The comparison is on decimals, so 0 and 0.00 both count as empty.
				n489AptResAdm = (Convert.ToDecimal(0)==A489AptResAdm) ? true : false;
				A490AptResDir = cgiGet( edtAptResDir_Internalname);
				n490AptResDir = false;
				AssignAttri("", false, "A490AptResDir", A490AptResDir);
				n490AptResDir = (String.IsNullOrEmpty(StringUtil.RTrim( A490AptResDir)) ? true : false);
				A491AptResTel = cgiGet( edtAptResTel_Internalname);
				n491AptResTel = false;
				AssignAttri("", false, "A491AptResTel", A491AptResTel);
				n491AptResTel = (String.IsNullOrEmpty(StringUtil.RTrim( A491AptResTel)) ? true : false);
				// This is a string-valued combo, stored as posted, with the text empty rule.
				cmbAptResEst.Name = cmbAptResEst_Internalname;
				cmbAptResEst.CurrentValue = cgiGet( cmbAptResEst_Internalname);
				A492AptResEst = cgiGet( cmbAptResEst_Internalname);
				n492AptResEst = false;
				AssignAttri("", false, "A492AptResEst", A492AptResEst);
				// A string combo counts as empty when its posted text is blank after right-trim. A
				// choice posted as any non-blank text clears the flag, while a numeric combo needs
				// a nonzero value to do so.
				n492AptResEst = (String.IsNullOrEmpty(StringUtil.RTrim( A492AptResEst)) ? true : false);
				// This field has a two-digit limit: 99 passes and 100 fails. The echo uses 2
				// positions.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAprtResPar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAprtResPar_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APRTRESPAR");
					AnyError = 1;
					GX_FocusControl = edtAprtResPar_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A493AprtResPar = 0;
					n493AprtResPar = false;
					AssignAttri("", false, "A493AprtResPar", StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0));
				}
				else
				{
					A493AprtResPar = (short)(context.localUtil.CToN( cgiGet( edtAprtResPar_Internalname), ",", "."));
					n493AprtResPar = false;
					AssignAttri("", false, "A493AprtResPar", StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0));
				}
				n493AprtResPar = (A493AprtResPar==0) ? true : false;
				// A rejected date becomes DateTime.MinValue, and the flag recomputed after the
				// branch marks it empty.
				if ( context.localUtil.VCDate( cgiGet( edtAptResFec_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Responsable"}), 1, "APTRESFEC");
					AnyError = 1;
					GX_FocusControl = edtAptResFec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A494AptResFec = DateTime.MinValue;
					n494AptResFec = false;
					AssignAttri("", false, "A494AptResFec", context.localUtil.Format(A494AptResFec, "99/99/99"));
				}
				else
				{
					A494AptResFec = context.localUtil.CToD( cgiGet( edtAptResFec_Internalname), 2);
					n494AptResFec = false;
					AssignAttri("", false, "A494AptResFec", context.localUtil.Format(A494AptResFec, "99/99/99"));
				}
				n494AptResFec = ((DateTime.MinValue==A494AptResFec) ? true : false);
				// The age is parsed as a decimal with no range check or flag. The echo uses 5
				// positions and 2 decimals, so 42 goes back as "42.00".
				A495AptResEda = context.localUtil.CToN( cgiGet( edtAptResEda_Internalname), ",", ".");
				AssignAttri("", false, "A495AptResEda", StringUtil.LTrimStr( A495AptResEda, 5, 2));
				// This field has a ten-digit limit on a long: 9999999999 passes and 10000000000
				// fails. The check uses the decimal, so the long cast only ever sees values within
				// the limit.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptResApo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptResApo_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRESAPO");
					AnyError = 1;
					GX_FocusControl = edtAptResApo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A496AptResApo = 0;
					n496AptResApo = false;
					AssignAttri("", false, "A496AptResApo", StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0));
				}
				else
				{
					A496AptResApo = (long)(context.localUtil.CToN( cgiGet( edtAptResApo_Internalname), ",", "."));
					n496AptResApo = false;
					AssignAttri("", false, "A496AptResApo", StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0));
				}
				n496AptResApo = (0==A496AptResApo) ? true : false;
				A497AptResGas = cgiGet( edtAptResGas_Internalname);
				n497AptResGas = false;
				AssignAttri("", false, "A497AptResGas", A497AptResGas);
				n497AptResGas = (String.IsNullOrEmpty(StringUtil.RTrim( A497AptResGas)) ? true : false);
				A498AptResTAp = cgiGet( edtAptResTAp_Internalname);
				n498AptResTAp = false;
				AssignAttri("", false, "A498AptResTAp", A498AptResTAp);
				n498AptResTAp = (String.IsNullOrEmpty(StringUtil.RTrim( A498AptResTAp)) ? true : false);
				A499AptResOcu = cgiGet( edtAptResOcu_Internalname);
				n499AptResOcu = false;
				AssignAttri("", false, "A499AptResOcu", A499AptResOcu);
				n499AptResOcu = (String.IsNullOrEmpty(StringUtil.RTrim( A499AptResOcu)) ? true : false);
				// This field has the same ten-digit limit: 9999999999 is the largest value
				// accepted, and 0 counts as empty.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptResSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptResSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRESSAL");
					AnyError = 1;
					GX_FocusControl = edtAptResSal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A500AptResSal = 0;
					n500AptResSal = false;
					AssignAttri("", false, "A500AptResSal", StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0));
				}
				else
				{
					// 9999999999 passes and is stored whole, since the long range reaches about
					// 9.2e18, while an int would stop at 2147483647. The 10-position echo sends it
					// back as "9999999999".
					A500AptResSal = (long)(context.localUtil.CToN( cgiGet( edtAptResSal_Internalname), ",", "."));
					n500AptResSal = false;
					AssignAttri("", false, "A500AptResSal", StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0));
				}
				n500AptResSal = (0==A500AptResSal) ? true : false;
				A501AptResCel = cgiGet( edtAptResCel_Internalname);
				n501AptResCel = false;
				AssignAttri("", false, "A501AptResCel", A501AptResCel);
				n501AptResCel = (String.IsNullOrEmpty(StringUtil.RTrim( A501AptResCel)) ? true : false);
				// The combo is parsed with Val, and 0 leaves the flag true.
				cmbAptAutori.Name = cmbAptAutori_Internalname;
				cmbAptAutori.CurrentValue = cgiGet( cmbAptAutori_Internalname);
				A502AptAutori = (short)(NumberUtil.Val( cgiGet( cmbAptAutori_Internalname), "."));
				n502AptAutori = false;
				AssignAttri("", false, "A502AptAutori", StringUtil.Str( (decimal)(A502AptAutori), 1, 0));
				n502AptAutori = (A502AptAutori==0) ? true : false;
				// Both combos here are string-valued, stored as posted and flagged by the text
				// rule.
				cmbAptEstMad.Name = cmbAptEstMad_Internalname;
				cmbAptEstMad.CurrentValue = cgiGet( cmbAptEstMad_Internalname);
				A503AptEstMad = cgiGet( cmbAptEstMad_Internalname);
				n503AptEstMad = false;
				AssignAttri("", false, "A503AptEstMad", A503AptEstMad);
				n503AptEstMad = (String.IsNullOrEmpty(StringUtil.RTrim( A503AptEstMad)) ? true : false);
				cmbAptEstPad.Name = cmbAptEstPad_Internalname;
				cmbAptEstPad.CurrentValue = cgiGet( cmbAptEstPad_Internalname);
				A504AptEstPad = cgiGet( cmbAptEstPad_Internalname);
				n504AptEstPad = false;
				AssignAttri("", false, "A504AptEstPad", A504AptEstPad);
				n504AptEstPad = (String.IsNullOrEmpty(StringUtil.RTrim( A504AptEstPad)) ? true : false);
				// This is a single-digit field: 0 to 9 pass and 10 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAprEstPrn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAprEstPrn_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APRESTPRN");
					AnyError = 1;
					GX_FocusControl = edtAprEstPrn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A505AprEstPrn = 0;
					n505AprEstPrn = false;
					AssignAttri("", false, "A505AprEstPrn", StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0));
				}
				else
				{
					// 9 fits in a short. 3.6 passes the check and is stored as 3, with a
					// one-position echo of "3".
					A505AprEstPrn = (short)(context.localUtil.CToN( cgiGet( edtAprEstPrn_Internalname), ",", "."));
					n505AprEstPrn = false;
					AssignAttri("", false, "A505AprEstPrn", StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0));
				}
				n505AprEstPrn = (A505AprEstPrn==0) ? true : false;
				A506AptBarCod = cgiGet( edtAptBarCod_Internalname);
				n506AptBarCod = false;
				AssignAttri("", false, "A506AptBarCod", A506AptBarCod);
				n506AptBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A506AptBarCod)) ? true : false);
				A507AptBarDes = cgiGet( edtAptBarDes_Internalname);
				n507AptBarDes = false;
				AssignAttri("", false, "A507AptBarDes", A507AptBarDes);
				n507AptBarDes = (String.IsNullOrEmpty(StringUtil.RTrim( A507AptBarDes)) ? true : false);
				// No hidden copy of A508AptObsApt is read in the copy block above; the field is
				// read only from its visible input. The same holds for the age fields and the name
				// fields whose flags are never recomputed.
				A508AptObsApt = cgiGet( edtAptObsApt_Internalname);
				n508AptObsApt = false;
				AssignAttri("", false, "A508AptObsApt", A508AptObsApt);
				n508AptObsApt = (String.IsNullOrEmpty(StringUtil.RTrim( A508AptObsApt)) ? true : false);
				// This date-time rule repeats below. VCDateTime returning 0 gives a
				// GXM_baddatetime message and DateTime.MinValue. The echo through TToC uses date
				// length 8 and time length 5.
				if ( context.localUtil.VCDateTime( cgiGet( edtAptFecRec_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha del Rechazo"}), 1, "APTFECREC");
					AnyError = 1;
					GX_FocusControl = edtAptFecRec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A509AptFecRec = DateTime.MinValue;
					n509AptFecRec = false;
					// A rejected date-time is echoed through the same TToC layout as a good one,
					// but from MinValue rather than from the typed text. The client therefore does
					// not get its own bad entry back in this field.
					AssignAttri("", false, "A509AptFecRec", context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					// CToT is called here without the format argument that the hidden copy uses.
					A509AptFecRec = context.localUtil.CToT( cgiGet( edtAptFecRec_Internalname));
					n509AptFecRec = false;
					AssignAttri("", false, "A509AptFecRec", context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "));
				}
				n509AptFecRec = ((DateTime.MinValue==A509AptFecRec) ? true : false);
				A510AptUsuRec = cgiGet( edtAptUsuRec_Internalname);
				n510AptUsuRec = false;
				AssignAttri("", false, "A510AptUsuRec", A510AptUsuRec);
				n510AptUsuRec = (String.IsNullOrEmpty(StringUtil.RTrim( A510AptUsuRec)) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAptFecPad_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {""}), 1, "APTFECPAD");
					AnyError = 1;
					GX_FocusControl = edtAptFecPad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A511AptFecPad = DateTime.MinValue;
					n511AptFecPad = false;
					AssignAttri("", false, "A511AptFecPad", context.localUtil.Format(A511AptFecPad, "99/99/99"));
				}
				else
				{
					A511AptFecPad = context.localUtil.CToD( cgiGet( edtAptFecPad_Internalname), 2);
					n511AptFecPad = false;
					AssignAttri("", false, "A511AptFecPad", context.localUtil.Format(A511AptFecPad, "99/99/99"));
				}
				n511AptFecPad = ((DateTime.MinValue==A511AptFecPad) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAptFecAlu_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {""}), 1, "APTFECALU");
					AnyError = 1;
					GX_FocusControl = edtAptFecAlu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A512AptFecAlu = DateTime.MinValue;
					n512AptFecAlu = false;
					AssignAttri("", false, "A512AptFecAlu", context.localUtil.Format(A512AptFecAlu, "99/99/99"));
				}
				else
				{
					A512AptFecAlu = context.localUtil.CToD( cgiGet( edtAptFecAlu_Internalname), 2);
					n512AptFecAlu = false;
					AssignAttri("", false, "A512AptFecAlu", context.localUtil.Format(A512AptFecAlu, "99/99/99"));
				}
				n512AptFecAlu = ((DateTime.MinValue==A512AptFecAlu) ? true : false);
				// Time fields are checked with VCDate and code 2, the same call used for dates. On
				// success they are parsed with CToT instead of CToD, and on failure they get a
				// GXM_badtime message rather than GXM_faildate.
				if ( context.localUtil.VCDate( cgiGet( edtApTHorPad_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {""}), 1, "APTHORPAD");
					AnyError = 1;
					GX_FocusControl = edtApTHorPad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A513ApTHorPad = DateTime.MinValue;
					n513ApTHorPad = false;
					AssignAttri("", false, "A513ApTHorPad", context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					// ResetDate is applied before storage, as for the hidden copy, so the field
					// and its copy are normalized the same way. The echo uses date length 0, so
					// only the time is sent back.
					A513ApTHorPad = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtApTHorPad_Internalname)));
					n513ApTHorPad = false;
					AssignAttri("", false, "A513ApTHorPad", context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "));
				}
				n513ApTHorPad = ((DateTime.MinValue==A513ApTHorPad) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAptHorAlu_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {""}), 1, "APTHORALU");
					AnyError = 1;
					GX_FocusControl = edtAptHorAlu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A514AptHorAlu = DateTime.MinValue;
					n514AptHorAlu = false;
					AssignAttri("", false, "A514AptHorAlu", context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					// This has the same normalization and time-only echo as the time field above.
					A514AptHorAlu = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtAptHorAlu_Internalname)));
					n514AptHorAlu = false;
					AssignAttri("", false, "A514AptHorAlu", context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "));
				}
				n514AptHorAlu = ((DateTime.MinValue==A514AptHorAlu) ? true : false);
				A515AptVinCul = cgiGet( edtAptVinCul_Internalname);
				n515AptVinCul = false;
				AssignAttri("", false, "A515AptVinCul", A515AptVinCul);
				n515AptVinCul = (String.IsNullOrEmpty(StringUtil.RTrim( A515AptVinCul)) ? true : false);
				A516AptObsGen = cgiGet( edtAptObsGen_Internalname);
				n516AptObsGen = false;
				AssignAttri("", false, "A516AptObsGen", A516AptObsGen);
				n516AptObsGen = (String.IsNullOrEmpty(StringUtil.RTrim( A516AptObsGen)) ? true : false);
				A517AptUsucre = cgiGet( edtAptUsucre_Internalname);
				n517AptUsucre = false;
				AssignAttri("", false, "A517AptUsucre", A517AptUsucre);
				n517AptUsucre = (String.IsNullOrEmpty(StringUtil.RTrim( A517AptUsucre)) ? true : false);
				// A date-time that fails validation becomes MinValue, and after the branch its
				// flag marks it empty.
				if ( context.localUtil.VCDateTime( cgiGet( edtAptFecCre_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de creacion"}), 1, "APTFECCRE");
					AnyError = 1;
					GX_FocusControl = edtAptFecCre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A518AptFecCre = DateTime.MinValue;
					n518AptFecCre = false;
					AssignAttri("", false, "A518AptFecCre", context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					// As for the other visible date-time fields, CToT is called here with no
					// format argument. The stored value keeps both date and time.
					A518AptFecCre = context.localUtil.CToT( cgiGet( edtAptFecCre_Internalname));
					n518AptFecCre = false;
					AssignAttri("", false, "A518AptFecCre", context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "));
				}
				n518AptFecCre = ((DateTime.MinValue==A518AptFecCre) ? true : false);
				if ( context.localUtil.VCDateTime( cgiGet( edtAptFecAdm_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de admision"}), 1, "APTFECADM");
					AnyError = 1;
					GX_FocusControl = edtAptFecAdm_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A519AptFecAdm = DateTime.MinValue;
					n519AptFecAdm = false;
					AssignAttri("", false, "A519AptFecAdm", context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A519AptFecAdm = context.localUtil.CToT( cgiGet( edtAptFecAdm_Internalname));
					n519AptFecAdm = false;
					AssignAttri("", false, "A519AptFecAdm", context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "));
				}
				n519AptFecAdm = ((DateTime.MinValue==A519AptFecAdm) ? true : false);
				A520AptUsuAdm = cgiGet( edtAptUsuAdm_Internalname);
				n520AptUsuAdm = false;
				AssignAttri("", false, "A520AptUsuAdm", A520AptUsuAdm);
				n520AptUsuAdm = (String.IsNullOrEmpty(StringUtil.RTrim( A520AptUsuAdm)) ? true : false);
				A521AptCelMad = cgiGet( edtAptCelMad_Internalname);
				n521AptCelMad = false;
				AssignAttri("", false, "A521AptCelMad", A521AptCelMad);
				n521AptCelMad = (String.IsNullOrEmpty(StringUtil.RTrim( A521AptCelMad)) ? true : false);
				A522AptCelPad = cgiGet( edtAptCelPad_Internalname);
				n522AptCelPad = false;
				AssignAttri("", false, "A522AptCelPad", A522AptCelPad);
				n522AptCelPad = (String.IsNullOrEmpty(StringUtil.RTrim( A522AptCelPad)) ? true : false);
				A523AptEmaPad = cgiGet( edtAptEmaPad_Internalname);
				n523AptEmaPad = false;
				AssignAttri("", false, "A523AptEmaPad", A523AptEmaPad);
				n523AptEmaPad = (String.IsNullOrEmpty(StringUtil.RTrim( A523AptEmaPad)) ? true : false);
				A524AptEmaMad = cgiGet( edtAptEmaMad_Internalname);
				n524AptEmaMad = false;
				AssignAttri("", false, "A524AptEmaMad", A524AptEmaMad);
				n524AptEmaMad = (String.IsNullOrEmpty(StringUtil.RTrim( A524AptEmaMad)) ? true : false);
				// This field has a two-digit limit: 99 passes and 100 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptAcaPad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptAcaPad_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTACAPAD");
					AnyError = 1;
					GX_FocusControl = edtAptAcaPad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A525AptAcaPad = 0;
					n525AptAcaPad = false;
					AssignAttri("", false, "A525AptAcaPad", StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0));
				}
				else
				{
					// 99 fits in a short. 45.5 passes the check and is stored as 45, echoed in 2
					// positions as "45".
					A525AptAcaPad = (short)(context.localUtil.CToN( cgiGet( edtAptAcaPad_Internalname), ",", "."));
					n525AptAcaPad = false;
					AssignAttri("", false, "A525AptAcaPad", StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0));
				}
				n525AptAcaPad = (A525AptAcaPad==0) ? true : false;
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptAcaMad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptAcaMad_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTACAMAD");
					AnyError = 1;
					GX_FocusControl = edtAptAcaMad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A526AptAcaMad = 0;
					n526AptAcaMad = false;
					AssignAttri("", false, "A526AptAcaMad", StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0));
				}
				else
				{
					A526AptAcaMad = (short)(context.localUtil.CToN( cgiGet( edtAptAcaMad_Internalname), ",", "."));
					n526AptAcaMad = false;
					AssignAttri("", false, "A526AptAcaMad", StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0));
				}
				n526AptAcaMad = (A526AptAcaMad==0) ? true : false;
				A527AptProPad = cgiGet( edtAptProPad_Internalname);
				n527AptProPad = false;
				AssignAttri("", false, "A527AptProPad", A527AptProPad);
				n527AptProPad = (String.IsNullOrEmpty(StringUtil.RTrim( A527AptProPad)) ? true : false);
				A528AptProMad = cgiGet( edtAptProMad_Internalname);
				n528AptProMad = false;
				AssignAttri("", false, "A528AptProMad", A528AptProMad);
				n528AptProMad = (String.IsNullOrEmpty(StringUtil.RTrim( A528AptProMad)) ? true : false);
				// This is a single-digit field: 0 to 9 pass and 10 fails, with a one-position
				// echo.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptPadCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptPadCon_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTPADCON");
					AnyError = 1;
					GX_FocusControl = edtAptPadCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A529AptPadCon = 0;
					n529AptPadCon = false;
					AssignAttri("", false, "A529AptPadCon", StringUtil.Str( (decimal)(A529AptPadCon), 1, 0));
				}
				else
				{
					A529AptPadCon = (short)(context.localUtil.CToN( cgiGet( edtAptPadCon_Internalname), ",", "."));
					n529AptPadCon = false;
					AssignAttri("", false, "A529AptPadCon", StringUtil.Str( (decimal)(A529AptPadCon), 1, 0));
				}
				n529AptPadCon = (A529AptPadCon==0) ? true : false;
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptMadCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptMadCon_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTMADCON");
					AnyError = 1;
					GX_FocusControl = edtAptMadCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A530AptMadCon = 0;
					n530AptMadCon = false;
					AssignAttri("", false, "A530AptMadCon", StringUtil.Str( (decimal)(A530AptMadCon), 1, 0));
				}
				else
				{
					A530AptMadCon = (short)(context.localUtil.CToN( cgiGet( edtAptMadCon_Internalname), ",", "."));
					n530AptMadCon = false;
					AssignAttri("", false, "A530AptMadCon", StringUtil.Str( (decimal)(A530AptMadCon), 1, 0));
				}
				n530AptMadCon = (A530AptMadCon==0) ? true : false;
				// The parent birth date follows the date rule; an unparsable entry is stored as
				// MinValue and flagged empty.
				if ( context.localUtil.VCDate( cgiGet( edtAptFeNaPa_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Padre"}), 1, "APTFENAPA");
					AnyError = 1;
					GX_FocusControl = edtAptFeNaPa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A531AptFeNaPa = DateTime.MinValue;
					n531AptFeNaPa = false;
					AssignAttri("", false, "A531AptFeNaPa", context.localUtil.Format(A531AptFeNaPa, "99/99/99"));
				}
				else
				{
					A531AptFeNaPa = context.localUtil.CToD( cgiGet( edtAptFeNaPa_Internalname), 2);
					n531AptFeNaPa = false;
					AssignAttri("", false, "A531AptFeNaPa", context.localUtil.Format(A531AptFeNaPa, "99/99/99"));
				}
				n531AptFeNaPa = ((DateTime.MinValue==A531AptFeNaPa) ? true : false);
				// Parsed as a decimal with no range check or flag. The echo uses 5 positions with
				// 2 decimals.
				A532AptEdaPad = context.localUtil.CToN( cgiGet( edtAptEdaPad_Internalname), ",", ".");
				AssignAttri("", false, "A532AptEdaPad", StringUtil.LTrimStr( A532AptEdaPad, 5, 2));
				if ( context.localUtil.VCDate( cgiGet( edtAptFeNaMa_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Madre"}), 1, "APTFENAMA");
					AnyError = 1;
					GX_FocusControl = edtAptFeNaMa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A533AptFeNaMa = DateTime.MinValue;
					n533AptFeNaMa = false;
					AssignAttri("", false, "A533AptFeNaMa", context.localUtil.Format(A533AptFeNaMa, "99/99/99"));
				}
				else
				{
					A533AptFeNaMa = context.localUtil.CToD( cgiGet( edtAptFeNaMa_Internalname), 2);
					n533AptFeNaMa = false;
					AssignAttri("", false, "A533AptFeNaMa", context.localUtil.Format(A533AptFeNaMa, "99/99/99"));
				}
				n533AptFeNaMa = ((DateTime.MinValue==A533AptFeNaMa) ? true : false);
				// Read the same way as the age above, with no check and a "5,2" echo.
				A534AptEdaMad = context.localUtil.CToN( cgiGet( edtAptEdaMad_Internalname), ",", ".");
				AssignAttri("", false, "A534AptEdaMad", StringUtil.LTrimStr( A534AptEdaMad, 5, 2));
				A535AptLuNaPa = cgiGet( edtAptLuNaPa_Internalname);
				n535AptLuNaPa = false;
				AssignAttri("", false, "A535AptLuNaPa", A535AptLuNaPa);
				n535AptLuNaPa = (String.IsNullOrEmpty(StringUtil.RTrim( A535AptLuNaPa)) ? true : false);
				A536AptLuNaMa = cgiGet( edtAptLuNaMa_Internalname);
				n536AptLuNaMa = false;
				AssignAttri("", false, "A536AptLuNaMa", A536AptLuNaMa);
				n536AptLuNaMa = (String.IsNullOrEmpty(StringUtil.RTrim( A536AptLuNaMa)) ? true : false);
				// Each of these four fields is limited to one digit: 9 passes and 10 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptEstuPa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptEstuPa_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTESTUPA");
					AnyError = 1;
					GX_FocusControl = edtAptEstuPa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A537AptEstuPa = 0;
					n537AptEstuPa = false;
					AssignAttri("", false, "A537AptEstuPa", StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0));
				}
				else
				{
					A537AptEstuPa = (short)(context.localUtil.CToN( cgiGet( edtAptEstuPa_Internalname), ",", "."));
					n537AptEstuPa = false;
					AssignAttri("", false, "A537AptEstuPa", StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0));
				}
				n537AptEstuPa = (A537AptEstuPa==0) ? true : false;
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptEstuMa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptEstuMa_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTESTUMA");
					AnyError = 1;
					GX_FocusControl = edtAptEstuMa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A538AptEstuMa = 0;
					n538AptEstuMa = false;
					AssignAttri("", false, "A538AptEstuMa", StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0));
				}
				else
				{
					A538AptEstuMa = (short)(context.localUtil.CToN( cgiGet( edtAptEstuMa_Internalname), ",", "."));
					n538AptEstuMa = false;
					AssignAttri("", false, "A538AptEstuMa", StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0));
				}
				n538AptEstuMa = (A538AptEstuMa==0) ? true : false;
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptMadViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptMadViv_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTMADVIV");
					AnyError = 1;
					GX_FocusControl = edtAptMadViv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A539AptMadViv = 0;
					n539AptMadViv = false;
					AssignAttri("", false, "A539AptMadViv", StringUtil.Str( (decimal)(A539AptMadViv), 1, 0));
				}
				else
				{
					A539AptMadViv = (short)(context.localUtil.CToN( cgiGet( edtAptMadViv_Internalname), ",", "."));
					n539AptMadViv = false;
					AssignAttri("", false, "A539AptMadViv", StringUtil.Str( (decimal)(A539AptMadViv), 1, 0));
				}
				n539AptMadViv = (A539AptMadViv==0) ? true : false;
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptPadViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptPadViv_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTPADVIV");
					AnyError = 1;
					GX_FocusControl = edtAptPadViv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A540AptPadViv = 0;
					n540AptPadViv = false;
					AssignAttri("", false, "A540AptPadViv", StringUtil.Str( (decimal)(A540AptPadViv), 1, 0));
				}
				else
				{
					A540AptPadViv = (short)(context.localUtil.CToN( cgiGet( edtAptPadViv_Internalname), ",", "."));
					n540AptPadViv = false;
					AssignAttri("", false, "A540AptPadViv", StringUtil.Str( (decimal)(A540AptPadViv), 1, 0));
				}
				n540AptPadViv = (A540AptPadViv==0) ? true : false;
				// This field allows six digits: 999999 passes and 1000000 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptRe1TDo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptRe1TDo_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRE1TDO");
					AnyError = 1;
					GX_FocusControl = edtAptRe1TDo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A541AptRe1TDo = 0;
					n541AptRe1TDo = false;
					AssignAttri("", false, "A541AptRe1TDo", StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0));
				}
				else
				{
					A541AptRe1TDo = (int)(context.localUtil.CToN( cgiGet( edtAptRe1TDo_Internalname), ",", "."));
					n541AptRe1TDo = false;
					AssignAttri("", false, "A541AptRe1TDo", StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0));
				}
				n541AptRe1TDo = (A541AptRe1TDo==0) ? true : false;
				A542AptRe1Doc = cgiGet( edtAptRe1Doc_Internalname);
				n542AptRe1Doc = false;
				AssignAttri("", false, "A542AptRe1Doc", A542AptRe1Doc);
				n542AptRe1Doc = (String.IsNullOrEmpty(StringUtil.RTrim( A542AptRe1Doc)) ? true : false);
				// Surnames are upper-cased here, but the given name just below is stored as typed.
				A543AptRe1Ap1 = StringUtil.Upper( cgiGet( edtAptRe1Ap1_Internalname));
				n543AptRe1Ap1 = false;
				AssignAttri("", false, "A543AptRe1Ap1", A543AptRe1Ap1);
				n543AptRe1Ap1 = (String.IsNullOrEmpty(StringUtil.RTrim( A543AptRe1Ap1)) ? true : false);
				A544AptRe1Ap2 = StringUtil.Upper( cgiGet( edtAptRe1Ap2_Internalname));
				n544AptRe1Ap2 = false;
				AssignAttri("", false, "A544AptRe1Ap2", A544AptRe1Ap2);
				n544AptRe1Ap2 = (String.IsNullOrEmpty(StringUtil.RTrim( A544AptRe1Ap2)) ? true : false);
				A545AptRe1Nom = cgiGet( edtAptRe1Nom_Internalname);
				n545AptRe1Nom = false;
				AssignAttri("", false, "A545AptRe1Nom", A545AptRe1Nom);
				n545AptRe1Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A545AptRe1Nom)) ? true : false);
				// Both fields here have a two-digit limit: 99 passes and 100 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptRe1Par_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptRe1Par_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRE1PAR");
					AnyError = 1;
					GX_FocusControl = edtAptRe1Par_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A546AptRe1Par = 0;
					n546AptRe1Par = false;
					AssignAttri("", false, "A546AptRe1Par", StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0));
				}
				else
				{
					A546AptRe1Par = (short)(context.localUtil.CToN( cgiGet( edtAptRe1Par_Internalname), ",", "."));
					n546AptRe1Par = false;
					AssignAttri("", false, "A546AptRe1Par", StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0));
				}
				n546AptRe1Par = (A546AptRe1Par==0) ? true : false;
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptRe1Est_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptRe1Est_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRE1EST");
					AnyError = 1;
					GX_FocusControl = edtAptRe1Est_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A547AptRe1Est = 0;
					n547AptRe1Est = false;
					AssignAttri("", false, "A547AptRe1Est", StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0));
				}
				else
				{
					A547AptRe1Est = (short)(context.localUtil.CToN( cgiGet( edtAptRe1Est_Internalname), ",", "."));
					n547AptRe1Est = false;
					AssignAttri("", false, "A547AptRe1Est", StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0));
				}
				n547AptRe1Est = (A547AptRe1Est==0) ? true : false;
				A548AptRe1Ocu = cgiGet( edtAptRe1Ocu_Internalname);
				n548AptRe1Ocu = false;
				AssignAttri("", false, "A548AptRe1Ocu", A548AptRe1Ocu);
				n548AptRe1Ocu = (String.IsNullOrEmpty(StringUtil.RTrim( A548AptRe1Ocu)) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAptRe1Fec_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Responsable1"}), 1, "APTRE1FEC");
					AnyError = 1;
					GX_FocusControl = edtAptRe1Fec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A549AptRe1Fec = DateTime.MinValue;
					n549AptRe1Fec = false;
					AssignAttri("", false, "A549AptRe1Fec", context.localUtil.Format(A549AptRe1Fec, "99/99/99"));
				}
				else
				{
					A549AptRe1Fec = context.localUtil.CToD( cgiGet( edtAptRe1Fec_Internalname), 2);
					n549AptRe1Fec = false;
					AssignAttri("", false, "A549AptRe1Fec", context.localUtil.Format(A549AptRe1Fec, "99/99/99"));
				}
				n549AptRe1Fec = ((DateTime.MinValue==A549AptRe1Fec) ? true : false);
				// The age is read with no check or flag, and it is echoed with 5 positions and 2
				// decimals.
				A550AptRe1Eda = context.localUtil.CToN( cgiGet( edtAptRe1Eda_Internalname), ",", ".");
				AssignAttri("", false, "A550AptRe1Eda", StringUtil.LTrimStr( A550AptRe1Eda, 5, 2));
				A551AptRe1Lug = cgiGet( edtAptRe1Lug_Internalname);
				n551AptRe1Lug = false;
				AssignAttri("", false, "A551AptRe1Lug", A551AptRe1Lug);
				n551AptRe1Lug = (String.IsNullOrEmpty(StringUtil.RTrim( A551AptRe1Lug)) ? true : false);
				A552AptRe1Cel = cgiGet( edtAptRe1Cel_Internalname);
				n552AptRe1Cel = false;
				AssignAttri("", false, "A552AptRe1Cel", A552AptRe1Cel);
				n552AptRe1Cel = (String.IsNullOrEmpty(StringUtil.RTrim( A552AptRe1Cel)) ? true : false);
				A553AptRe1Tic = cgiGet( edtAptRe1Tic_Internalname);
				n553AptRe1Tic = false;
				AssignAttri("", false, "A553AptRe1Tic", A553AptRe1Tic);
				n553AptRe1Tic = (String.IsNullOrEmpty(StringUtil.RTrim( A553AptRe1Tic)) ? true : false);
				// This second block repeats the first block's rules: six digits for this field,
				// two digits for the two fields that follow.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptRe2TDo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptRe2TDo_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRE2TDO");
					AnyError = 1;
					GX_FocusControl = edtAptRe2TDo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A554AptRe2TDo = 0;
					n554AptRe2TDo = false;
					AssignAttri("", false, "A554AptRe2TDo", StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0));
				}
				else
				{
					A554AptRe2TDo = (int)(context.localUtil.CToN( cgiGet( edtAptRe2TDo_Internalname), ",", "."));
					n554AptRe2TDo = false;
					AssignAttri("", false, "A554AptRe2TDo", StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0));
				}
				n554AptRe2TDo = (A554AptRe2TDo==0) ? true : false;
				A555AptRe2Doc = cgiGet( edtAptRe2Doc_Internalname);
				n555AptRe2Doc = false;
				AssignAttri("", false, "A555AptRe2Doc", A555AptRe2Doc);
				n555AptRe2Doc = (String.IsNullOrEmpty(StringUtil.RTrim( A555AptRe2Doc)) ? true : false);
				// As in the first block, the surnames are upper-cased and the given name is not.
				A556AptRe2Ap1 = StringUtil.Upper( cgiGet( edtAptRe2Ap1_Internalname));
				n556AptRe2Ap1 = false;
				AssignAttri("", false, "A556AptRe2Ap1", A556AptRe2Ap1);
				n556AptRe2Ap1 = (String.IsNullOrEmpty(StringUtil.RTrim( A556AptRe2Ap1)) ? true : false);
				A557AptRe2Ap2 = StringUtil.Upper( cgiGet( edtAptRe2Ap2_Internalname));
				n557AptRe2Ap2 = false;
				AssignAttri("", false, "A557AptRe2Ap2", A557AptRe2Ap2);
				n557AptRe2Ap2 = (String.IsNullOrEmpty(StringUtil.RTrim( A557AptRe2Ap2)) ? true : false);
				A558AptRe2Nom = cgiGet( edtAptRe2Nom_Internalname);
				n558AptRe2Nom = false;
				AssignAttri("", false, "A558AptRe2Nom", A558AptRe2Nom);
				n558AptRe2Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A558AptRe2Nom)) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptRe2Par_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptRe2Par_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRE2PAR");
					AnyError = 1;
					GX_FocusControl = edtAptRe2Par_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A559AptRe2Par = 0;
					n559AptRe2Par = false;
					AssignAttri("", false, "A559AptRe2Par", StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0));
				}
				else
				{
					A559AptRe2Par = (short)(context.localUtil.CToN( cgiGet( edtAptRe2Par_Internalname), ",", "."));
					n559AptRe2Par = false;
					AssignAttri("", false, "A559AptRe2Par", StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0));
				}
				n559AptRe2Par = (A559AptRe2Par==0) ? true : false;
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptRe2Est_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptRe2Est_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTRE2EST");
					AnyError = 1;
					GX_FocusControl = edtAptRe2Est_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A560AptRe2Est = 0;
					n560AptRe2Est = false;
					AssignAttri("", false, "A560AptRe2Est", StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0));
				}
				else
				{
					A560AptRe2Est = (short)(context.localUtil.CToN( cgiGet( edtAptRe2Est_Internalname), ",", "."));
					n560AptRe2Est = false;
					AssignAttri("", false, "A560AptRe2Est", StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0));
				}
				n560AptRe2Est = (A560AptRe2Est==0) ? true : false;
				A561AptRe2Ocu = cgiGet( edtAptRe2Ocu_Internalname);
				n561AptRe2Ocu = false;
				AssignAttri("", false, "A561AptRe2Ocu", A561AptRe2Ocu);
				n561AptRe2Ocu = (String.IsNullOrEmpty(StringUtil.RTrim( A561AptRe2Ocu)) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAptRe2Fec_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Responsable2"}), 1, "APTRE2FEC");
					AnyError = 1;
					GX_FocusControl = edtAptRe2Fec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A562AptRe2Fec = DateTime.MinValue;
					n562AptRe2Fec = false;
					AssignAttri("", false, "A562AptRe2Fec", context.localUtil.Format(A562AptRe2Fec, "99/99/99"));
				}
				else
				{
					A562AptRe2Fec = context.localUtil.CToD( cgiGet( edtAptRe2Fec_Internalname), 2);
					n562AptRe2Fec = false;
					AssignAttri("", false, "A562AptRe2Fec", context.localUtil.Format(A562AptRe2Fec, "99/99/99"));
				}
				n562AptRe2Fec = ((DateTime.MinValue==A562AptRe2Fec) ? true : false);
				// The age is parsed as a decimal and echoed as "5,2", with no empty flag.
				A563AptRe2Eda = context.localUtil.CToN( cgiGet( edtAptRe2Eda_Internalname), ",", ".");
				AssignAttri("", false, "A563AptRe2Eda", StringUtil.LTrimStr( A563AptRe2Eda, 5, 2));
				A564AptRe2Lug = cgiGet( edtAptRe2Lug_Internalname);
				n564AptRe2Lug = false;
				AssignAttri("", false, "A564AptRe2Lug", A564AptRe2Lug);
				n564AptRe2Lug = (String.IsNullOrEmpty(StringUtil.RTrim( A564AptRe2Lug)) ? true : false);
				A565AptRe2Cel = cgiGet( edtAptRe2Cel_Internalname);
				n565AptRe2Cel = false;
				AssignAttri("", false, "A565AptRe2Cel", A565AptRe2Cel);
				n565AptRe2Cel = (String.IsNullOrEmpty(StringUtil.RTrim( A565AptRe2Cel)) ? true : false);
				A566AptRe2Tic = cgiGet( edtAptRe2Tic_Internalname);
				n566AptRe2Tic = false;
				AssignAttri("", false, "A566AptRe2Tic", A566AptRe2Tic);
				n566AptRe2Tic = (String.IsNullOrEmpty(StringUtil.RTrim( A566AptRe2Tic)) ? true : false);
				// This is a single-digit field: 0 to 9 pass and 10 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptFamCol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptFamCol_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTFAMCOL");
					AnyError = 1;
					GX_FocusControl = edtAptFamCol_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A567AptFamCol = 0;
					n567AptFamCol = false;
					AssignAttri("", false, "A567AptFamCol", StringUtil.Str( (decimal)(A567AptFamCol), 1, 0));
				}
				else
				{
					A567AptFamCol = (short)(context.localUtil.CToN( cgiGet( edtAptFamCol_Internalname), ",", "."));
					n567AptFamCol = false;
					AssignAttri("", false, "A567AptFamCol", StringUtil.Str( (decimal)(A567AptFamCol), 1, 0));
				}
				n567AptFamCol = (A567AptFamCol==0) ? true : false;
				// The Fa1 and Fa2 fields are read from their visible inputs and do not enter the
				// hash. The Fa3 and Fa4 fields were read from upper-case hidden names above, and
				// only those later values are added to forbiddenHiddens.
				A568AptFa1Nom = cgiGet( edtAptFa1Nom_Internalname);
				n568AptFa1Nom = false;
				AssignAttri("", false, "A568AptFa1Nom", A568AptFa1Nom);
				n568AptFa1Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A568AptFa1Nom)) ? true : false);
				A569AptFa1Cur = cgiGet( edtAptFa1Cur_Internalname);
				n569AptFa1Cur = false;
				AssignAttri("", false, "A569AptFa1Cur", A569AptFa1Cur);
				n569AptFa1Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A569AptFa1Cur)) ? true : false);
				A570AptFa1Par = cgiGet( edtAptFa1Par_Internalname);
				n570AptFa1Par = false;
				AssignAttri("", false, "A570AptFa1Par", A570AptFa1Par);
				n570AptFa1Par = (String.IsNullOrEmpty(StringUtil.RTrim( A570AptFa1Par)) ? true : false);
				A571AptFa2Nom = cgiGet( edtAptFa2Nom_Internalname);
				n571AptFa2Nom = false;
				AssignAttri("", false, "A571AptFa2Nom", A571AptFa2Nom);
				n571AptFa2Nom = (String.IsNullOrEmpty(StringUtil.RTrim( A571AptFa2Nom)) ? true : false);
				A572AptFa2Cur = cgiGet( edtAptFa2Cur_Internalname);
				n572AptFa2Cur = false;
				AssignAttri("", false, "A572AptFa2Cur", A572AptFa2Cur);
				n572AptFa2Cur = (String.IsNullOrEmpty(StringUtil.RTrim( A572AptFa2Cur)) ? true : false);
				A573AptFa2Par = cgiGet( edtAptFa2Par_Internalname);
				n573AptFa2Par = false;
				AssignAttri("", false, "A573AptFa2Par", A573AptFa2Par);
				n573AptFa2Par = (String.IsNullOrEmpty(StringUtil.RTrim( A573AptFa2Par)) ? true : false);
				A574AptMadOcu = cgiGet( edtAptMadOcu_Internalname);
				n574AptMadOcu = false;
				AssignAttri("", false, "A574AptMadOcu", A574AptMadOcu);
				n574AptMadOcu = (String.IsNullOrEmpty(StringUtil.RTrim( A574AptMadOcu)) ? true : false);
				A575AptMadCar = cgiGet( edtAptMadCar_Internalname);
				n575AptMadCar = false;
				AssignAttri("", false, "A575AptMadCar", A575AptMadCar);
				n575AptMadCar = (String.IsNullOrEmpty(StringUtil.RTrim( A575AptMadCar)) ? true : false);
				// This field has a ten-digit limit on a long: 9999999999 passes.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptMadSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptMadSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTMADSAL");
					AnyError = 1;
					GX_FocusControl = edtAptMadSal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A576AptMadSal = 0;
					n576AptMadSal = false;
					AssignAttri("", false, "A576AptMadSal", StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0));
				}
				else
				{
					A576AptMadSal = (long)(context.localUtil.CToN( cgiGet( edtAptMadSal_Internalname), ",", "."));
					n576AptMadSal = false;
					AssignAttri("", false, "A576AptMadSal", StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0));
				}
				n576AptMadSal = (0==A576AptMadSal) ? true : false;
				A577AptMadJef = cgiGet( edtAptMadJef_Internalname);
				n577AptMadJef = false;
				AssignAttri("", false, "A577AptMadJef", A577AptMadJef);
				n577AptMadJef = (String.IsNullOrEmpty(StringUtil.RTrim( A577AptMadJef)) ? true : false);
				A578AptMadTVi = cgiGet( edtAptMadTVi_Internalname);
				n578AptMadTVi = false;
				AssignAttri("", false, "A578AptMadTVi", A578AptMadTVi);
				n578AptMadTVi = (String.IsNullOrEmpty(StringUtil.RTrim( A578AptMadTVi)) ? true : false);
				A579AptMadTCo = cgiGet( edtAptMadTCo_Internalname);
				n579AptMadTCo = false;
				AssignAttri("", false, "A579AptMadTCo", A579AptMadTCo);
				n579AptMadTCo = (String.IsNullOrEmpty(StringUtil.RTrim( A579AptMadTCo)) ? true : false);
				A580AptMadDEm = cgiGet( edtAptMadDEm_Internalname);
				n580AptMadDEm = false;
				AssignAttri("", false, "A580AptMadDEm", A580AptMadDEm);
				n580AptMadDEm = (String.IsNullOrEmpty(StringUtil.RTrim( A580AptMadDEm)) ? true : false);
				// This field has a twelve-digit limit: 999999999999 passes and 1000000000000
				// fails. The echo uses 12 positions.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptMadTEm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptMadTEm_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTMADTEM");
					AnyError = 1;
					GX_FocusControl = edtAptMadTEm_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A581AptMadTEm = 0;
					n581AptMadTEm = false;
					AssignAttri("", false, "A581AptMadTEm", StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0));
				}
				else
				{
					// 999999999999 is well within the long range, so the cast after a passed check
					// keeps all twelve digits. 1000000000000 is rejected with GXM_badnum and
					// stored as 0.
					A581AptMadTEm = (long)(context.localUtil.CToN( cgiGet( edtAptMadTEm_Internalname), ",", "."));
					n581AptMadTEm = false;
					AssignAttri("", false, "A581AptMadTEm", StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0));
				}
				n581AptMadTEm = (0==A581AptMadTEm) ? true : false;
				A582AptPadOcu = cgiGet( edtAptPadOcu_Internalname);
				n582AptPadOcu = false;
				AssignAttri("", false, "A582AptPadOcu", A582AptPadOcu);
				n582AptPadOcu = (String.IsNullOrEmpty(StringUtil.RTrim( A582AptPadOcu)) ? true : false);
				A583AptPadCar = cgiGet( edtAptPadCar_Internalname);
				n583AptPadCar = false;
				AssignAttri("", false, "A583AptPadCar", A583AptPadCar);
				n583AptPadCar = (String.IsNullOrEmpty(StringUtil.RTrim( A583AptPadCar)) ? true : false);
				// This field has a ten-digit limit, the same as its counterpart in the other
				// parent block.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptPadSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptPadSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTPADSAL");
					AnyError = 1;
					GX_FocusControl = edtAptPadSal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A584AptPadSal = 0;
					n584AptPadSal = false;
					AssignAttri("", false, "A584AptPadSal", StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0));
				}
				else
				{
					A584AptPadSal = (long)(context.localUtil.CToN( cgiGet( edtAptPadSal_Internalname), ",", "."));
					n584AptPadSal = false;
					AssignAttri("", false, "A584AptPadSal", StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0));
				}
				n584AptPadSal = (0==A584AptPadSal) ? true : false;
				A585AptPadJef = cgiGet( edtAptPadJef_Internalname);
				n585AptPadJef = false;
				AssignAttri("", false, "A585AptPadJef", A585AptPadJef);
				n585AptPadJef = (String.IsNullOrEmpty(StringUtil.RTrim( A585AptPadJef)) ? true : false);
				A586AptPadTVi = cgiGet( edtAptPadTVi_Internalname);
				n586AptPadTVi = false;
				AssignAttri("", false, "A586AptPadTVi", A586AptPadTVi);
				n586AptPadTVi = (String.IsNullOrEmpty(StringUtil.RTrim( A586AptPadTVi)) ? true : false);
				A587AptPadTCo = cgiGet( edtAptPadTCo_Internalname);
				n587AptPadTCo = false;
				AssignAttri("", false, "A587AptPadTCo", A587AptPadTCo);
				n587AptPadTCo = (String.IsNullOrEmpty(StringUtil.RTrim( A587AptPadTCo)) ? true : false);
				A588AptPadDEm = cgiGet( edtAptPadDEm_Internalname);
				n588AptPadDEm = false;
				AssignAttri("", false, "A588AptPadDEm", A588AptPadDEm);
				n588AptPadDEm = (String.IsNullOrEmpty(StringUtil.RTrim( A588AptPadDEm)) ? true : false);
				// This field has a twelve-digit limit, the same as its counterpart in the other
				// parent block.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptPadTEm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptPadTEm_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTPADTEM");
					AnyError = 1;
					GX_FocusControl = edtAptPadTEm_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A589AptPadTEm = 0;
					n589AptPadTEm = false;
					AssignAttri("", false, "A589AptPadTEm", StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0));
				}
				else
				{
					A589AptPadTEm = (long)(context.localUtil.CToN( cgiGet( edtAptPadTEm_Internalname), ",", "."));
					n589AptPadTEm = false;
					AssignAttri("", false, "A589AptPadTEm", StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0));
				}
				n589AptPadTEm = (0==A589AptPadTEm) ? true : false;
				// This field allows 999999999999.99, the widest range on the form. The echo uses
				// 15 positions with 2 decimals, so 1500000.5 goes back as "1500000.50".
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptTopOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptTopOpe_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTTOPOPE");
					AnyError = 1;
					GX_FocusControl = edtAptTopOpe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A590AptTopOpe = 0;
					n590AptTopOpe = false;
					AssignAttri("", false, "A590AptTopOpe", StringUtil.LTrimStr( A590AptTopOpe, 15, 2));
				}
				else
				{
					// The stored decimal is exactly what CToN returned. 0.004 passes the check, is
					// stored as is, and because it is not exactly zero the flag comes out false,
					// although the 2-decimal echo has no room to show its last digit.
					A590AptTopOpe = context.localUtil.CToN( cgiGet( edtAptTopOpe_Internalname), ",", ".");
					n590AptTopOpe = false;
					AssignAttri("", false, "A590AptTopOpe", StringUtil.LTrimStr( A590AptTopOpe, 15, 2));
				}
				n590AptTopOpe = (Convert.ToDecimal(0)==A590AptTopOpe) ? true : false;
				// This field has a two-digit limit: 99 passes and 100 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptUCoMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptUCoMov_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTUCOMOV");
					AnyError = 1;
					GX_FocusControl = edtAptUCoMov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A591AptUCoMov = 0;
					n591AptUCoMov = false;
					AssignAttri("", false, "A591AptUCoMov", StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0));
				}
				else
				{
					A591AptUCoMov = (short)(context.localUtil.CToN( cgiGet( edtAptUCoMov_Internalname), ",", "."));
					n591AptUCoMov = false;
					AssignAttri("", false, "A591AptUCoMov", StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0));
				}
				n591AptUCoMov = (A591AptUCoMov==0) ? true : false;
				// The admission test date follows the date rule and is echoed in "99/99/99"
				// layout.
				if ( context.localUtil.VCDate( cgiGet( edtAptFecPru_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de la Prueba de Admision"}), 1, "APTFECPRU");
					AnyError = 1;
					GX_FocusControl = edtAptFecPru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A592AptFecPru = DateTime.MinValue;
					n592AptFecPru = false;
					AssignAttri("", false, "A592AptFecPru", context.localUtil.Format(A592AptFecPru, "99/99/99"));
				}
				else
				{
					A592AptFecPru = context.localUtil.CToD( cgiGet( edtAptFecPru_Internalname), 2);
					n592AptFecPru = false;
					AssignAttri("", false, "A592AptFecPru", context.localUtil.Format(A592AptFecPru, "99/99/99"));
				}
				n592AptFecPru = ((DateTime.MinValue==A592AptFecPru) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtAptHorPru_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora de la Prueba de Admision"}), 1, "APTHORPRU");
					AnyError = 1;
					GX_FocusControl = edtAptHorPru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A593AptHorPru = DateTime.MinValue;
					n593AptHorPru = false;
					AssignAttri("", false, "A593AptHorPru", context.localUtil.TToC( A593AptHorPru, 0, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					// ResetDate is applied before storage, as for the hidden copy, and the echo
					// sends back only the time.
					A593AptHorPru = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtAptHorPru_Internalname)));
					n593AptHorPru = false;
					AssignAttri("", false, "A593AptHorPru", context.localUtil.TToC( A593AptHorPru, 0, 5, 0, 3, "/", ":", " "));
				}
				n593AptHorPru = ((DateTime.MinValue==A593AptHorPru) ? true : false);
				// This is a single-digit field: 0 to 9 pass and 10 fails.
				if ( ( ( context.localUtil.CToN( cgiGet( edtAptMarCor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptMarCor_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTMARCOR");
					AnyError = 1;
					GX_FocusControl = edtAptMarCor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A594AptMarCor = 0;
					n594AptMarCor = false;
					AssignAttri("", false, "A594AptMarCor", StringUtil.Str( (decimal)(A594AptMarCor), 1, 0));
				}
				else
				{
					A594AptMarCor = (short)(context.localUtil.CToN( cgiGet( edtAptMarCor_Internalname), ",", "."));
					n594AptMarCor = false;
					AssignAttri("", false, "A594AptMarCor", StringUtil.Str( (decimal)(A594AptMarCor), 1, 0));
				}
				n594AptMarCor = (A594AptMarCor==0) ? true : false;
				// GXKey holds the site key used to verify the posted hash. The check depends on
				// the hash having been made under the same key.
				GXKey = Crypto.GetSiteKey( );
				// The list is rebuilt on each postback from the values read just above, in a fixed
				// order. Only these seven fields take part in the check; every other posted field
				// is range-checked but not covered by the hash.
				forbiddenHiddens = new GXProperties();
				// The salt goes in first, and both its name and its value are part of the hashed
				// string. Renaming it, or adding, removing or reordering any entry below, changes
				// that string. The check then fails on every postback unless the hash sent with
				// the page is built from the same layout.
				forbiddenHiddens.Add("hshsalt", "hshTAspirante");
				// Each value is formatted and right-trimmed before it is added, so trailing blanks
				// do not count: "ANA  " and "ANA" give the same entry. A change of case or a
				// leading blank gives a different entry and fails the check.
				forbiddenHiddens.Add("AptFa3Nom", StringUtil.RTrim( context.localUtil.Format( A5139AptFa3Nom, "")));
				// The names used as keys here differ from the posted input names: "AptFa3Nom"
				// here, "APTFA3NOM" as posted. Only these mixed-case keys go into the hashed
				// string, so renaming a hidden input does not change the hash, but renaming a key
				// does.
				forbiddenHiddens.Add("AptFa3Cur", StringUtil.RTrim( context.localUtil.Format( A5140AptFa3Cur, "")));
				forbiddenHiddens.Add("AptFa3Par", StringUtil.RTrim( context.localUtil.Format( A5141AptFa3Par, "")));
				forbiddenHiddens.Add("AptFa4Nom", StringUtil.RTrim( context.localUtil.Format( A5142AptFa4Nom, "")));
				forbiddenHiddens.Add("AptFa4Cur", StringUtil.RTrim( context.localUtil.Format( A5143AptFa4Cur, "")));
				forbiddenHiddens.Add("AptFa4Par", StringUtil.RTrim( context.localUtil.Format( A5144AptFa4Par, "")));
				forbiddenHiddens.Add("AptUbiFot", StringUtil.RTrim( context.localUtil.Format( A5043AptUbiFot, "")));
				// hsh is read as posted, with no trim, and passed whole to CheckEncryptedHash. A
				// trailing blank in the posted hash makes it a different string from the one the
				// check expects.
				hsh = cgiGet( "hsh");
				// The hash is verified only when the posted key A403AptConAsp equals its hidden
				// copy Z403AptConAsp, or when the posted mode is "INS". In any other mode with a
				// changed key this block is not entered. When it is entered, "hsh" must match a
				// hash computed under GXKey from the exact string that forbiddenHiddens produces.
				if ( ( A403AptConAsp == Z403AptConAsp || StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// The log entry is written before the response, and it carries the salt and
					// the seven checked values as JSON.
					GXUtil.WriteLogError("taspirante:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// GxWebError is set before the status and body are written, so anything that
					// tests it after this method sees that an error page was produced.
					GxWebError = 1;
					// Both the description and the code are set to 403. The HTML written next goes
					// out with that status.
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					// The body is written as three plain HTML fragments: a title, a heading and a
					// rule, each through WriteHtmlText.
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					// A second log line records that the 403 was sent. It follows the error entry
					// that carried the JSON values.
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					// AnyError is set to 1, as on any field error, so the request counts as failed
					// for anything that reads it afterwards.
					AnyError = 1;
					// The return skips standaloneNotModal, which on the success path runs right
					// after this check. The response keeps the 403 status and the short page
					// written above.
					return  ;
				}
				// This runs only after every field has been read and the hash check has passed.
				// Field errors found above do not stop it; they only set AnyError and wbErr.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a GET, standaloneNotModal runs before the mode is chosen. On a POST it runs
				// only after the field read and a passed hash check.
				standaloneNotModal( ) ;
				// Only a first parameter of "viewer" opens an existing record for display; any
				// other GET starts a new record in insert mode.
				if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
				{
					// Display mode is set before the key is read, so the call below runs with
					// Gx_mode already "DSP".
					Gx_mode = "DSP";
					// AssignAttri sends the mode to the client, so the page renders in display
					// mode from this point on.
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key is taken from the next URL parameter; Val yields the number, and the
					// int cast truncates any fraction, so "12.8" gives key 12.
					A403AptConAsp = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// The key is echoed with 6 positions and no decimals, the same layout used on
					// a POST. A parameter of "42" goes back as "42".
					AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
					// Called with A403AptConAsp set from the parameter just read.
					getEqualNoModal( ) ;
					// DSP is assigned again after the load, so display mode holds whatever the
					// load left in Gx_mode. The client gets the same value a second time.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are disabled for display before standaloneModal runs.
					disable_std_buttons_dsp( ) ;
					// standaloneModal runs last on both GET branches. Here it runs after the
					// record load and after the buttons are disabled.
					standaloneModal( ) ;
				}
				else
				{
					// New records start in "INS". A later POST sends this mode back through
					// "Mode", and that value makes the hash check run whatever the key holds.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Unlike the viewer branch, no key is read and no record is loaded before
					// standaloneModal, so A403AptConAsp keeps whatever assign_properties_default
					// left in it.
					standaloneModal( ) ;
				}
			}
		}
	}
}
