/*
 * Loads one record by its key A403AptConAsp through cursor 9 of pr_default. When a row comes back,
 * it copies every column and its null flag from the T001611_ buffers into the A* and n*
 * attributes, and sends most of them to the client through AssignAttri as formatted strings. It
 * then saves the key in Z403AptConAsp and sets Gx_mode to "DSP" while standaloneModal and Load1643
 * run, restoring the caller's mode afterwards. RcdFound43 holds the outcome: 1 for a loaded row,
 * and 0 when the cursor status is 101 or when Load1643 leaves AnyError at 1. In both zero cases
 * InitializeNonKey1643 resets the non-key fields, and the cursor is closed on both paths.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.SessionState;


namespace GeneXus.Programs {
	public partial class taspirante : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads the record whose key is already in A403AptConAsp, so callers must set that
		/// attribute first because it is the only cursor parameter. The method returns nothing. The
		/// outcome is reported through RcdFound43, and the loaded values end up in the class's A*
		/// fields, their n* null flags and the client copies updated through AssignAttri.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001611 */
			pr_default.execute(9, new Object[] {A403AptConAsp});
			// Only a status of 101 goes to the else branch, which clears the non-key fields. Every
			// other status, whatever its value, takes the load path and has its buffers read as a
			// row.
			if ( (pr_default.getStatus(9) != 101) )
			{
				// ZM1643 is called with 21 before any field is overwritten, so it runs while the
				// attributes still hold their values from before this fetch.
				ZM1643( 21) ;
				// RcdFound43 is set to 1 before the copy. After this, the AnyError check further
				// down is the only step that can turn a fetched row back into "not found".
				RcdFound43 = 1;
				// Each column follows the same three steps: copy the value from slot 0 of its
				// T001611_ buffer, copy the matching flag from the T001611_n buffer, then send a
				// string form of the value to the client. Only slot 0 is ever read, so only the
				// first row of the cursor is used.
				A474PacCodPac = T001611_A474PacCodPac[0];
				// Each n* flag must be copied together with its value. If a flag kept its state
				// from a previous record, a field that is null in this row would carry the old
				// record's null state.
				n474PacCodPac = T001611_n474PacCodPac[0];
				// String attributes such as this one are passed to AssignAttri unchanged. Only
				// numeric, date and datetime attributes are converted to text first.
				AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
				A133MogCodMog = T001611_A133MogCodMog[0];
				n133MogCodMog = T001611_n133MogCodMog[0];
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
				A482AptResDoc = T001611_A482AptResDoc[0];
				n482AptResDoc = T001611_n482AptResDoc[0];
				// Numeric attributes become text through StringUtil.LTrimStr(value, length,
				// decimals), here with length 6 and no decimals. A stored 4521 is therefore sent
				// as "4521" with the leading pad removed.
				AssignAttri("", false, "A482AptResDoc", StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0));
				A508AptObsApt = T001611_A508AptObsApt[0];
				n508AptObsApt = T001611_n508AptObsApt[0];
				AssignAttri("", false, "A508AptObsApt", A508AptObsApt);
				A509AptFecRec = T001611_A509AptFecRec[0];
				n509AptFecRec = T001611_n509AptFecRec[0];
				// Datetime attributes are rendered with context.localUtil.TToC using the argument
				// set 8, 5, 0, 3 and the separators "/", ":" and " ". A518AptFecCre and
				// A519AptFecAdm use the same set, so changing the display here without changing
				// them makes these three fields show differently.
				AssignAttri("", false, "A509AptFecRec", context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "));
				A510AptUsuRec = T001611_A510AptUsuRec[0];
				n510AptUsuRec = T001611_n510AptUsuRec[0];
				AssignAttri("", false, "A510AptUsuRec", A510AptUsuRec);
				A511AptFecPad = T001611_A511AptFecPad[0];
				n511AptFecPad = T001611_n511AptFecPad[0];
				// Date-only attributes go through context.localUtil.Format with the picture
				// "99/99/99", which is two-digit groups separated by slashes. Every date-only
				// field in this method uses this same picture.
				AssignAttri("", false, "A511AptFecPad", context.localUtil.Format(A511AptFecPad, "99/99/99"));
				A512AptFecAlu = T001611_A512AptFecAlu[0];
				n512AptFecAlu = T001611_n512AptFecAlu[0];
				AssignAttri("", false, "A512AptFecAlu", context.localUtil.Format(A512AptFecAlu, "99/99/99"));
				A513ApTHorPad = T001611_A513ApTHorPad[0];
				n513ApTHorPad = T001611_n513ApTHorPad[0];
				// The Hor* datetimes are passed to TToC with 0 where the Fec* datetimes pass 8,
				// and the remaining arguments are the same. A514AptHorAlu and A593AptHorPru use
				// this same set, so the three fields stay consistent only if they are edited
				// together.
				AssignAttri("", false, "A513ApTHorPad", context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "));
				A514AptHorAlu = T001611_A514AptHorAlu[0];
				n514AptHorAlu = T001611_n514AptHorAlu[0];
				AssignAttri("", false, "A514AptHorAlu", context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "));
				A515AptVinCul = T001611_A515AptVinCul[0];
				n515AptVinCul = T001611_n515AptVinCul[0];
				AssignAttri("", false, "A515AptVinCul", A515AptVinCul);
				A516AptObsGen = T001611_A516AptObsGen[0];
				n516AptObsGen = T001611_n516AptObsGen[0];
				AssignAttri("", false, "A516AptObsGen", A516AptObsGen);
				A517AptUsucre = T001611_A517AptUsucre[0];
				n517AptUsucre = T001611_n517AptUsucre[0];
				AssignAttri("", false, "A517AptUsucre", A517AptUsucre);
				A518AptFecCre = T001611_A518AptFecCre[0];
				n518AptFecCre = T001611_n518AptFecCre[0];
				AssignAttri("", false, "A518AptFecCre", context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "));
				A519AptFecAdm = T001611_A519AptFecAdm[0];
				n519AptFecAdm = T001611_n519AptFecAdm[0];
				AssignAttri("", false, "A519AptFecAdm", context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "));
				A520AptUsuAdm = T001611_A520AptUsuAdm[0];
				n520AptUsuAdm = T001611_n520AptUsuAdm[0];
				AssignAttri("", false, "A520AptUsuAdm", A520AptUsuAdm);
				A521AptCelMad = T001611_A521AptCelMad[0];
				n521AptCelMad = T001611_n521AptCelMad[0];
				AssignAttri("", false, "A521AptCelMad", A521AptCelMad);
				A522AptCelPad = T001611_A522AptCelPad[0];
				n522AptCelPad = T001611_n522AptCelPad[0];
				AssignAttri("", false, "A522AptCelPad", A522AptCelPad);
				A523AptEmaPad = T001611_A523AptEmaPad[0];
				n523AptEmaPad = T001611_n523AptEmaPad[0];
				AssignAttri("", false, "A523AptEmaPad", A523AptEmaPad);
				A524AptEmaMad = T001611_A524AptEmaMad[0];
				n524AptEmaMad = T001611_n524AptEmaMad[0];
				AssignAttri("", false, "A524AptEmaMad", A524AptEmaMad);
				A525AptAcaPad = T001611_A525AptAcaPad[0];
				n525AptAcaPad = T001611_n525AptAcaPad[0];
				// Two-digit numeric fields use LTrimStr with length 2, so a stored 7 is sent as
				// "7". The length only shapes the text sent to the client. The attribute itself
				// keeps the value read from the cursor.
				AssignAttri("", false, "A525AptAcaPad", StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0));
				A526AptAcaMad = T001611_A526AptAcaMad[0];
				n526AptAcaMad = T001611_n526AptAcaMad[0];
				AssignAttri("", false, "A526AptAcaMad", StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0));
				A527AptProPad = T001611_A527AptProPad[0];
				n527AptProPad = T001611_n527AptProPad[0];
				AssignAttri("", false, "A527AptProPad", A527AptProPad);
				A528AptProMad = T001611_A528AptProMad[0];
				n528AptProMad = T001611_n528AptProMad[0];
				AssignAttri("", false, "A528AptProMad", A528AptProMad);
				A529AptPadCon = T001611_A529AptPadCon[0];
				n529AptPadCon = T001611_n529AptPadCon[0];
				// Single-digit fields use StringUtil.Str with width 1 rather than LTrimStr. With a
				// one-digit value there is no padding, so a stored 2 goes to the client as "2".
				AssignAttri("", false, "A529AptPadCon", StringUtil.Str( (decimal)(A529AptPadCon), 1, 0));
				A530AptMadCon = T001611_A530AptMadCon[0];
				n530AptMadCon = T001611_n530AptMadCon[0];
				AssignAttri("", false, "A530AptMadCon", StringUtil.Str( (decimal)(A530AptMadCon), 1, 0));
				A531AptFeNaPa = T001611_A531AptFeNaPa[0];
				n531AptFeNaPa = T001611_n531AptFeNaPa[0];
				AssignAttri("", false, "A531AptFeNaPa", context.localUtil.Format(A531AptFeNaPa, "99/99/99"));
				A533AptFeNaMa = T001611_A533AptFeNaMa[0];
				n533AptFeNaMa = T001611_n533AptFeNaMa[0];
				AssignAttri("", false, "A533AptFeNaMa", context.localUtil.Format(A533AptFeNaMa, "99/99/99"));
				A535AptLuNaPa = T001611_A535AptLuNaPa[0];
				n535AptLuNaPa = T001611_n535AptLuNaPa[0];
				AssignAttri("", false, "A535AptLuNaPa", A535AptLuNaPa);
				A536AptLuNaMa = T001611_A536AptLuNaMa[0];
				n536AptLuNaMa = T001611_n536AptLuNaMa[0];
				AssignAttri("", false, "A536AptLuNaMa", A536AptLuNaMa);
				A537AptEstuPa = T001611_A537AptEstuPa[0];
				n537AptEstuPa = T001611_n537AptEstuPa[0];
				AssignAttri("", false, "A537AptEstuPa", StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0));
				A538AptEstuMa = T001611_A538AptEstuMa[0];
				n538AptEstuMa = T001611_n538AptEstuMa[0];
				AssignAttri("", false, "A538AptEstuMa", StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0));
				A539AptMadViv = T001611_A539AptMadViv[0];
				n539AptMadViv = T001611_n539AptMadViv[0];
				AssignAttri("", false, "A539AptMadViv", StringUtil.Str( (decimal)(A539AptMadViv), 1, 0));
				A540AptPadViv = T001611_A540AptPadViv[0];
				n540AptPadViv = T001611_n540AptPadViv[0];
				AssignAttri("", false, "A540AptPadViv", StringUtil.Str( (decimal)(A540AptPadViv), 1, 0));
				A541AptRe1TDo = T001611_A541AptRe1TDo[0];
				n541AptRe1TDo = T001611_n541AptRe1TDo[0];
				// A541AptRe1TDo and its Re2 counterpart A554AptRe2TDo both use length 6. The Re1
				// and Re2 blocks therefore match in format as well as in their order of fields.
				AssignAttri("", false, "A541AptRe1TDo", StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0));
				A542AptRe1Doc = T001611_A542AptRe1Doc[0];
				n542AptRe1Doc = T001611_n542AptRe1Doc[0];
				AssignAttri("", false, "A542AptRe1Doc", A542AptRe1Doc);
				A543AptRe1Ap1 = T001611_A543AptRe1Ap1[0];
				n543AptRe1Ap1 = T001611_n543AptRe1Ap1[0];
				AssignAttri("", false, "A543AptRe1Ap1", A543AptRe1Ap1);
				A544AptRe1Ap2 = T001611_A544AptRe1Ap2[0];
				n544AptRe1Ap2 = T001611_n544AptRe1Ap2[0];
				AssignAttri("", false, "A544AptRe1Ap2", A544AptRe1Ap2);
				A545AptRe1Nom = T001611_A545AptRe1Nom[0];
				n545AptRe1Nom = T001611_n545AptRe1Nom[0];
				AssignAttri("", false, "A545AptRe1Nom", A545AptRe1Nom);
				A546AptRe1Par = T001611_A546AptRe1Par[0];
				n546AptRe1Par = T001611_n546AptRe1Par[0];
				// The Par and Est fields of both the Re1 and the Re2 block are formatted with
				// length 2, so a value such as 12 is sent as "12".
				AssignAttri("", false, "A546AptRe1Par", StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0));
				A547AptRe1Est = T001611_A547AptRe1Est[0];
				n547AptRe1Est = T001611_n547AptRe1Est[0];
				AssignAttri("", false, "A547AptRe1Est", StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0));
				A548AptRe1Ocu = T001611_A548AptRe1Ocu[0];
				n548AptRe1Ocu = T001611_n548AptRe1Ocu[0];
				AssignAttri("", false, "A548AptRe1Ocu", A548AptRe1Ocu);
				A549AptRe1Fec = T001611_A549AptRe1Fec[0];
				n549AptRe1Fec = T001611_n549AptRe1Fec[0];
				AssignAttri("", false, "A549AptRe1Fec", context.localUtil.Format(A549AptRe1Fec, "99/99/99"));
				A551AptRe1Lug = T001611_A551AptRe1Lug[0];
				n551AptRe1Lug = T001611_n551AptRe1Lug[0];
				AssignAttri("", false, "A551AptRe1Lug", A551AptRe1Lug);
				A552AptRe1Cel = T001611_A552AptRe1Cel[0];
				n552AptRe1Cel = T001611_n552AptRe1Cel[0];
				AssignAttri("", false, "A552AptRe1Cel", A552AptRe1Cel);
				A553AptRe1Tic = T001611_A553AptRe1Tic[0];
				n553AptRe1Tic = T001611_n553AptRe1Tic[0];
				AssignAttri("", false, "A553AptRe1Tic", A553AptRe1Tic);
				A554AptRe2TDo = T001611_A554AptRe2TDo[0];
				n554AptRe2TDo = T001611_n554AptRe2TDo[0];
				AssignAttri("", false, "A554AptRe2TDo", StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0));
				A555AptRe2Doc = T001611_A555AptRe2Doc[0];
				n555AptRe2Doc = T001611_n555AptRe2Doc[0];
				AssignAttri("", false, "A555AptRe2Doc", A555AptRe2Doc);
				A556AptRe2Ap1 = T001611_A556AptRe2Ap1[0];
				n556AptRe2Ap1 = T001611_n556AptRe2Ap1[0];
				AssignAttri("", false, "A556AptRe2Ap1", A556AptRe2Ap1);
				A557AptRe2Ap2 = T001611_A557AptRe2Ap2[0];
				n557AptRe2Ap2 = T001611_n557AptRe2Ap2[0];
				AssignAttri("", false, "A557AptRe2Ap2", A557AptRe2Ap2);
				A558AptRe2Nom = T001611_A558AptRe2Nom[0];
				n558AptRe2Nom = T001611_n558AptRe2Nom[0];
				AssignAttri("", false, "A558AptRe2Nom", A558AptRe2Nom);
				A559AptRe2Par = T001611_A559AptRe2Par[0];
				n559AptRe2Par = T001611_n559AptRe2Par[0];
				AssignAttri("", false, "A559AptRe2Par", StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0));
				A560AptRe2Est = T001611_A560AptRe2Est[0];
				n560AptRe2Est = T001611_n560AptRe2Est[0];
				AssignAttri("", false, "A560AptRe2Est", StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0));
				A561AptRe2Ocu = T001611_A561AptRe2Ocu[0];
				n561AptRe2Ocu = T001611_n561AptRe2Ocu[0];
				AssignAttri("", false, "A561AptRe2Ocu", A561AptRe2Ocu);
				A562AptRe2Fec = T001611_A562AptRe2Fec[0];
				n562AptRe2Fec = T001611_n562AptRe2Fec[0];
				AssignAttri("", false, "A562AptRe2Fec", context.localUtil.Format(A562AptRe2Fec, "99/99/99"));
				A564AptRe2Lug = T001611_A564AptRe2Lug[0];
				n564AptRe2Lug = T001611_n564AptRe2Lug[0];
				AssignAttri("", false, "A564AptRe2Lug", A564AptRe2Lug);
				A565AptRe2Cel = T001611_A565AptRe2Cel[0];
				n565AptRe2Cel = T001611_n565AptRe2Cel[0];
				AssignAttri("", false, "A565AptRe2Cel", A565AptRe2Cel);
				A566AptRe2Tic = T001611_A566AptRe2Tic[0];
				n566AptRe2Tic = T001611_n566AptRe2Tic[0];
				AssignAttri("", false, "A566AptRe2Tic", A566AptRe2Tic);
				A567AptFamCol = T001611_A567AptFamCol[0];
				n567AptFamCol = T001611_n567AptFamCol[0];
				// A567AptFamCol is sent through Str with width 1. The Fa1 and Fa2 fields after it
				// are sent as plain strings without conversion.
				AssignAttri("", false, "A567AptFamCol", StringUtil.Str( (decimal)(A567AptFamCol), 1, 0));
				A568AptFa1Nom = T001611_A568AptFa1Nom[0];
				n568AptFa1Nom = T001611_n568AptFa1Nom[0];
				AssignAttri("", false, "A568AptFa1Nom", A568AptFa1Nom);
				A569AptFa1Cur = T001611_A569AptFa1Cur[0];
				n569AptFa1Cur = T001611_n569AptFa1Cur[0];
				AssignAttri("", false, "A569AptFa1Cur", A569AptFa1Cur);
				A570AptFa1Par = T001611_A570AptFa1Par[0];
				n570AptFa1Par = T001611_n570AptFa1Par[0];
				AssignAttri("", false, "A570AptFa1Par", A570AptFa1Par);
				A571AptFa2Nom = T001611_A571AptFa2Nom[0];
				n571AptFa2Nom = T001611_n571AptFa2Nom[0];
				AssignAttri("", false, "A571AptFa2Nom", A571AptFa2Nom);
				A572AptFa2Cur = T001611_A572AptFa2Cur[0];
				n572AptFa2Cur = T001611_n572AptFa2Cur[0];
				AssignAttri("", false, "A572AptFa2Cur", A572AptFa2Cur);
				A573AptFa2Par = T001611_A573AptFa2Par[0];
				n573AptFa2Par = T001611_n573AptFa2Par[0];
				AssignAttri("", false, "A573AptFa2Par", A573AptFa2Par);
				// The Fa3 and Fa4 fields, from here to A5144AptFa4Par, have their values and null
				// flags copied, but no AssignAttri call follows them as it does for Fa1 and Fa2.
				// Server-side code sees the fetched values, while this method sends nothing to the
				// client for these six fields.
				A5139AptFa3Nom = T001611_A5139AptFa3Nom[0];
				n5139AptFa3Nom = T001611_n5139AptFa3Nom[0];
				A5140AptFa3Cur = T001611_A5140AptFa3Cur[0];
				n5140AptFa3Cur = T001611_n5140AptFa3Cur[0];
				A5141AptFa3Par = T001611_A5141AptFa3Par[0];
				n5141AptFa3Par = T001611_n5141AptFa3Par[0];
				A5142AptFa4Nom = T001611_A5142AptFa4Nom[0];
				n5142AptFa4Nom = T001611_n5142AptFa4Nom[0];
				A5143AptFa4Cur = T001611_A5143AptFa4Cur[0];
				n5143AptFa4Cur = T001611_n5143AptFa4Cur[0];
				A5144AptFa4Par = T001611_A5144AptFa4Par[0];
				n5144AptFa4Par = T001611_n5144AptFa4Par[0];
				A574AptMadOcu = T001611_A574AptMadOcu[0];
				n574AptMadOcu = T001611_n574AptMadOcu[0];
				AssignAttri("", false, "A574AptMadOcu", A574AptMadOcu);
				A575AptMadCar = T001611_A575AptMadCar[0];
				n575AptMadCar = T001611_n575AptMadCar[0];
				AssignAttri("", false, "A575AptMadCar", A575AptMadCar);
				A576AptMadSal = T001611_A576AptMadSal[0];
				n576AptMadSal = T001611_n576AptMadSal[0];
				// Ten-digit amounts such as A576AptMadSal use LTrimStr with length 10 and no
				// decimals, so 1500000 is sent as "1500000". A584AptPadSal, A496AptResApo and
				// A500AptResSal use the same width.
				AssignAttri("", false, "A576AptMadSal", StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0));
				A577AptMadJef = T001611_A577AptMadJef[0];
				n577AptMadJef = T001611_n577AptMadJef[0];
				AssignAttri("", false, "A577AptMadJef", A577AptMadJef);
				A578AptMadTVi = T001611_A578AptMadTVi[0];
				n578AptMadTVi = T001611_n578AptMadTVi[0];
				AssignAttri("", false, "A578AptMadTVi", A578AptMadTVi);
				A579AptMadTCo = T001611_A579AptMadTCo[0];
				n579AptMadTCo = T001611_n579AptMadTCo[0];
				AssignAttri("", false, "A579AptMadTCo", A579AptMadTCo);
				A580AptMadDEm = T001611_A580AptMadDEm[0];
				n580AptMadDEm = T001611_n580AptMadDEm[0];
				AssignAttri("", false, "A580AptMadDEm", A580AptMadDEm);
				A581AptMadTEm = T001611_A581AptMadTEm[0];
				n581AptMadTEm = T001611_n581AptMadTEm[0];
				// A581AptMadTEm and its counterpart A589AptPadTEm use length 12, the widest
				// integer format in this method.
				AssignAttri("", false, "A581AptMadTEm", StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0));
				A582AptPadOcu = T001611_A582AptPadOcu[0];
				n582AptPadOcu = T001611_n582AptPadOcu[0];
				AssignAttri("", false, "A582AptPadOcu", A582AptPadOcu);
				A583AptPadCar = T001611_A583AptPadCar[0];
				n583AptPadCar = T001611_n583AptPadCar[0];
				AssignAttri("", false, "A583AptPadCar", A583AptPadCar);
				A584AptPadSal = T001611_A584AptPadSal[0];
				n584AptPadSal = T001611_n584AptPadSal[0];
				AssignAttri("", false, "A584AptPadSal", StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0));
				A585AptPadJef = T001611_A585AptPadJef[0];
				n585AptPadJef = T001611_n585AptPadJef[0];
				AssignAttri("", false, "A585AptPadJef", A585AptPadJef);
				A586AptPadTVi = T001611_A586AptPadTVi[0];
				n586AptPadTVi = T001611_n586AptPadTVi[0];
				AssignAttri("", false, "A586AptPadTVi", A586AptPadTVi);
				A587AptPadTCo = T001611_A587AptPadTCo[0];
				n587AptPadTCo = T001611_n587AptPadTCo[0];
				AssignAttri("", false, "A587AptPadTCo", A587AptPadTCo);
				A588AptPadDEm = T001611_A588AptPadDEm[0];
				n588AptPadDEm = T001611_n588AptPadDEm[0];
				AssignAttri("", false, "A588AptPadDEm", A588AptPadDEm);
				A589AptPadTEm = T001611_A589AptPadTEm[0];
				n589AptPadTEm = T001611_n589AptPadTEm[0];
				AssignAttri("", false, "A589AptPadTEm", StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0));
				A590AptTopOpe = T001611_A590AptTopOpe[0];
				n590AptTopOpe = T001611_n590AptTopOpe[0];
				// A590AptTopOpe is passed to LTrimStr without a decimal cast, with 2 decimals in a
				// length of 15, so a value of 1234.5 is sent as "1234.50". A489AptResAdm below
				// uses the same form with length 6 and 2 decimals.
				AssignAttri("", false, "A590AptTopOpe", StringUtil.LTrimStr( A590AptTopOpe, 15, 2));
				A591AptUCoMov = T001611_A591AptUCoMov[0];
				n591AptUCoMov = T001611_n591AptUCoMov[0];
				AssignAttri("", false, "A591AptUCoMov", StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0));
				A592AptFecPru = T001611_A592AptFecPru[0];
				n592AptFecPru = T001611_n592AptFecPru[0];
				AssignAttri("", false, "A592AptFecPru", context.localUtil.Format(A592AptFecPru, "99/99/99"));
				A593AptHorPru = T001611_A593AptHorPru[0];
				n593AptHorPru = T001611_n593AptHorPru[0];
				AssignAttri("", false, "A593AptHorPru", context.localUtil.TToC( A593AptHorPru, 0, 5, 0, 3, "/", ":", " "));
				A594AptMarCor = T001611_A594AptMarCor[0];
				n594AptMarCor = T001611_n594AptMarCor[0];
				AssignAttri("", false, "A594AptMarCor", StringUtil.Str( (decimal)(A594AptMarCor), 1, 0));
				// A5043AptUbiFot, like the Fa3 and Fa4 fields, is loaded with its null flag but is
				// not sent to the client by this method.
				A5043AptUbiFot = T001611_A5043AptUbiFot[0];
				n5043AptUbiFot = T001611_n5043AptUbiFot[0];
				// The code fields from A74DptoCod through A129PeaCodPea are copied like every
				// other column, straight from the same cursor row. The method does no separate
				// lookup for them.
				A74DptoCod = T001611_A74DptoCod[0];
				n74DptoCod = T001611_n74DptoCod[0];
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				A76CiuCod = T001611_A76CiuCod[0];
				n76CiuCod = T001611_n76CiuCod[0];
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				A434AptDepRes = T001611_A434AptDepRes[0];
				n434AptDepRes = T001611_n434AptDepRes[0];
				AssignAttri("", false, "A434AptDepRes", A434AptDepRes);
				A436AptCiuRes = T001611_A436AptCiuRes[0];
				n436AptCiuRes = T001611_n436AptCiuRes[0];
				AssignAttri("", false, "A436AptCiuRes", A436AptCiuRes);
				A449AptDptPad = T001611_A449AptDptPad[0];
				n449AptDptPad = T001611_n449AptDptPad[0];
				AssignAttri("", false, "A449AptDptPad", A449AptDptPad);
				A451AptCiuPad = T001611_A451AptCiuPad[0];
				n451AptCiuPad = T001611_n451AptCiuPad[0];
				AssignAttri("", false, "A451AptCiuPad", A451AptCiuPad);
				A463AptDptMad = T001611_A463AptDptMad[0];
				n463AptDptMad = T001611_n463AptDptMad[0];
				AssignAttri("", false, "A463AptDptMad", A463AptDptMad);
				A467AptCiuMad = T001611_A467AptCiuMad[0];
				n467AptCiuMad = T001611_n467AptCiuMad[0];
				AssignAttri("", false, "A467AptCiuMad", A467AptCiuMad);
				A63PaiConPai = T001611_A63PaiConPai[0];
				n63PaiConPai = T001611_n63PaiConPai[0];
				// A63PaiConPai is formatted with length 6 and A129PeaCodPea right after it with
				// length 5, so their client text uses different widths.
				AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
				A129PeaCodPea = T001611_A129PeaCodPea[0];
				n129PeaCodPea = T001611_n129PeaCodPea[0];
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				// The key is read back from the cursor row, and unlike every other column no n*
				// flag is copied for it. Its format, length 6 with no decimals, is the one used
				// for the other six-digit fields such as A405AptTipDoc.
				A403AptConAsp = T001611_A403AptConAsp[0];
				AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
				A404AptNumDoc = T001611_A404AptNumDoc[0];
				n404AptNumDoc = T001611_n404AptNumDoc[0];
				AssignAttri("", false, "A404AptNumDoc", A404AptNumDoc);
				A405AptTipDoc = T001611_A405AptTipDoc[0];
				n405AptTipDoc = T001611_n405AptTipDoc[0];
				AssignAttri("", false, "A405AptTipDoc", StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0));
				A406AptDocExp = T001611_A406AptDocExp[0];
				n406AptDocExp = T001611_n406AptDocExp[0];
				AssignAttri("", false, "A406AptDocExp", A406AptDocExp);
				A407AptFecSol = T001611_A407AptFecSol[0];
				n407AptFecSol = T001611_n407AptFecSol[0];
				AssignAttri("", false, "A407AptFecSol", context.localUtil.Format(A407AptFecSol, "99/99/99"));
				A408AptEstado = T001611_A408AptEstado[0];
				n408AptEstado = T001611_n408AptEstado[0];
				AssignAttri("", false, "A408AptEstado", StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
				A409AptPriApe = T001611_A409AptPriApe[0];
				n409AptPriApe = T001611_n409AptPriApe[0];
				AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
				A410AptSegApe = T001611_A410AptSegApe[0];
				n410AptSegApe = T001611_n410AptSegApe[0];
				AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
				A411AptNombre = T001611_A411AptNombre[0];
				n411AptNombre = T001611_n411AptNombre[0];
				AssignAttri("", false, "A411AptNombre", A411AptNombre);
				A412AptNomCom = T001611_A412AptNomCom[0];
				n412AptNomCom = T001611_n412AptNomCom[0];
				AssignAttri("", false, "A412AptNomCom", A412AptNomCom);
				A413AptFecNac = T001611_A413AptFecNac[0];
				n413AptFecNac = T001611_n413AptFecNac[0];
				AssignAttri("", false, "A413AptFecNac", context.localUtil.Format(A413AptFecNac, "99/99/99"));
				A414AptLugNac = T001611_A414AptLugNac[0];
				n414AptLugNac = T001611_n414AptLugNac[0];
				AssignAttri("", false, "A414AptLugNac", A414AptLugNac);
				A415AptCodAlu = T001611_A415AptCodAlu[0];
				n415AptCodAlu = T001611_n415AptCodAlu[0];
				AssignAttri("", false, "A415AptCodAlu", A415AptCodAlu);
				A417AptSexo = T001611_A417AptSexo[0];
				n417AptSexo = T001611_n417AptSexo[0];
				AssignAttri("", false, "A417AptSexo", A417AptSexo);
				A418AptGruSan = T001611_A418AptGruSan[0];
				n418AptGruSan = T001611_n418AptGruSan[0];
				// A418AptGruSan and A419AptFacRh are single-digit fields sent with Str. The client
				// receives the stored digit itself, not any text derived from it.
				AssignAttri("", false, "A418AptGruSan", StringUtil.Str( (decimal)(A418AptGruSan), 1, 0));
				A419AptFacRh = T001611_A419AptFacRh[0];
				n419AptFacRh = T001611_n419AptFacRh[0];
				AssignAttri("", false, "A419AptFacRh", StringUtil.Str( (decimal)(A419AptFacRh), 1, 0));
				A420AptMaiAsp = T001611_A420AptMaiAsp[0];
				n420AptMaiAsp = T001611_n420AptMaiAsp[0];
				AssignAttri("", false, "A420AptMaiAsp", A420AptMaiAsp);
				A421AptEstCiv = T001611_A421AptEstCiv[0];
				n421AptEstCiv = T001611_n421AptEstCiv[0];
				AssignAttri("", false, "A421AptEstCiv", StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0));
				A422AptEpsPer = T001611_A422AptEpsPer[0];
				n422AptEpsPer = T001611_n422AptEpsPer[0];
				AssignAttri("", false, "A422AptEpsPer", A422AptEpsPer);
				A423AptCajCom = T001611_A423AptCajCom[0];
				n423AptCajCom = T001611_n423AptCajCom[0];
				AssignAttri("", false, "A423AptCajCom", A423AptCajCom);
				A424AptLibMil = T001611_A424AptLibMil[0];
				n424AptLibMil = T001611_n424AptLibMil[0];
				AssignAttri("", false, "A424AptLibMil", StringUtil.Str( (decimal)(A424AptLibMil), 1, 0));
				A425AptNumLib = T001611_A425AptNumLib[0];
				n425AptNumLib = T001611_n425AptNumLib[0];
				AssignAttri("", false, "A425AptNumLib", A425AptNumLib);
				A426AptLugExp = T001611_A426AptLugExp[0];
				n426AptLugExp = T001611_n426AptLugExp[0];
				AssignAttri("", false, "A426AptLugExp", A426AptLugExp);
				A427AptNumDis = T001611_A427AptNumDis[0];
				n427AptNumDis = T001611_n427AptNumDis[0];
				// A427AptNumDis uses length 3, the only three-digit width in this method.
				AssignAttri("", false, "A427AptNumDis", StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0));
				A428AptDirRes = T001611_A428AptDirRes[0];
				n428AptDirRes = T001611_n428AptDirRes[0];
				AssignAttri("", false, "A428AptDirRes", A428AptDirRes);
				A429AptTelRes = T001611_A429AptTelRes[0];
				n429AptTelRes = T001611_n429AptTelRes[0];
				AssignAttri("", false, "A429AptTelRes", A429AptTelRes);
				A430AptLimEnf = T001611_A430AptLimEnf[0];
				n430AptLimEnf = T001611_n430AptLimEnf[0];
				AssignAttri("", false, "A430AptLimEnf", A430AptLimEnf);
				A431AptConApt = T001611_A431AptConApt[0];
				n431AptConApt = T001611_n431AptConApt[0];
				AssignAttri("", false, "A431AptConApt", A431AptConApt);
				A432AptLocali = T001611_A432AptLocali[0];
				n432AptLocali = T001611_n432AptLocali[0];
				AssignAttri("", false, "A432AptLocali", A432AptLocali);
				A433AptCodEst = T001611_A433AptCodEst[0];
				n433AptCodEst = T001611_n433AptCodEst[0];
				AssignAttri("", false, "A433AptCodEst", A433AptCodEst);
				A438AptIdePad = T001611_A438AptIdePad[0];
				n438AptIdePad = T001611_n438AptIdePad[0];
				AssignAttri("", false, "A438AptIdePad", A438AptIdePad);
				A439AptCatPad = T001611_A439AptCatPad[0];
				n439AptCatPad = T001611_n439AptCatPad[0];
				AssignAttri("", false, "A439AptCatPad", A439AptCatPad);
				A440AptNomPad = T001611_A440AptNomPad[0];
				n440AptNomPad = T001611_n440AptNomPad[0];
				AssignAttri("", false, "A440AptNomPad", A440AptNomPad);
				A441AptTipDop = T001611_A441AptTipDop[0];
				n441AptTipDop = T001611_n441AptTipDop[0];
				AssignAttri("", false, "A441AptTipDop", StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0));
				A443AptPadAp1 = T001611_A443AptPadAp1[0];
				n443AptPadAp1 = T001611_n443AptPadAp1[0];
				AssignAttri("", false, "A443AptPadAp1", A443AptPadAp1);
				A444AptPadAp2 = T001611_A444AptPadAp2[0];
				n444AptPadAp2 = T001611_n444AptPadAp2[0];
				AssignAttri("", false, "A444AptPadAp2", A444AptPadAp2);
				A445AptDirPad = T001611_A445AptDirPad[0];
				n445AptDirPad = T001611_n445AptDirPad[0];
				AssignAttri("", false, "A445AptDirPad", A445AptDirPad);
				A446AptTelPad = T001611_A446AptTelPad[0];
				n446AptTelPad = T001611_n446AptTelPad[0];
				AssignAttri("", false, "A446AptTelPad", A446AptTelPad);
				A447AptEmpPad = T001611_A447AptEmpPad[0];
				n447AptEmpPad = T001611_n447AptEmpPad[0];
				AssignAttri("", false, "A447AptEmpPad", A447AptEmpPad);
				A448AptNiPadr = T001611_A448AptNiPadr[0];
				n448AptNiPadr = T001611_n448AptNiPadr[0];
				AssignAttri("", false, "A448AptNiPadr", A448AptNiPadr);
				A452AptBarPad = T001611_A452AptBarPad[0];
				n452AptBarPad = T001611_n452AptBarPad[0];
				AssignAttri("", false, "A452AptBarPad", A452AptBarPad);
				A453AptBarDpa = T001611_A453AptBarDpa[0];
				n453AptBarDpa = T001611_n453AptBarDpa[0];
				AssignAttri("", false, "A453AptBarDpa", A453AptBarDpa);
				A455AptMaiPad = T001611_A455AptMaiPad[0];
				n455AptMaiPad = T001611_n455AptMaiPad[0];
				AssignAttri("", false, "A455AptMaiPad", A455AptMaiPad);
				A456AptIdeMad = T001611_A456AptIdeMad[0];
				n456AptIdeMad = T001611_n456AptIdeMad[0];
				AssignAttri("", false, "A456AptIdeMad", A456AptIdeMad);
				A457AptCatMad = T001611_A457AptCatMad[0];
				n457AptCatMad = T001611_n457AptCatMad[0];
				AssignAttri("", false, "A457AptCatMad", A457AptCatMad);
				A458AptNomMad = T001611_A458AptNomMad[0];
				n458AptNomMad = T001611_n458AptNomMad[0];
				AssignAttri("", false, "A458AptNomMad", A458AptNomMad);
				A459AptNadAp1 = T001611_A459AptNadAp1[0];
				n459AptNadAp1 = T001611_n459AptNadAp1[0];
				AssignAttri("", false, "A459AptNadAp1", A459AptNadAp1);
				A460AptNadAp2 = T001611_A460AptNadAp2[0];
				n460AptNadAp2 = T001611_n460AptNadAp2[0];
				AssignAttri("", false, "A460AptNadAp2", A460AptNadAp2);
				A461AptDirMad = T001611_A461AptDirMad[0];
				n461AptDirMad = T001611_n461AptDirMad[0];
				AssignAttri("", false, "A461AptDirMad", A461AptDirMad);
				A462AprTelMad = T001611_A462AprTelMad[0];
				n462AprTelMad = T001611_n462AprTelMad[0];
				AssignAttri("", false, "A462AprTelMad", A462AprTelMad);
				A464AptMaiMad = T001611_A464AptMaiMad[0];
				n464AptMaiMad = T001611_n464AptMaiMad[0];
				AssignAttri("", false, "A464AptMaiMad", A464AptMaiMad);
				A465AptNitMad = T001611_A465AptNitMad[0];
				n465AptNitMad = T001611_n465AptNitMad[0];
				AssignAttri("", false, "A465AptNitMad", A465AptNitMad);
				A468AptBarMad = T001611_A468AptBarMad[0];
				n468AptBarMad = T001611_n468AptBarMad[0];
				AssignAttri("", false, "A468AptBarMad", A468AptBarMad);
				A469AptBarDma = T001611_A469AptBarDma[0];
				n469AptBarDma = T001611_n469AptBarDma[0];
				AssignAttri("", false, "A469AptBarDma", A469AptBarDma);
				A471AptEmpMad = T001611_A471AptEmpMad[0];
				n471AptEmpMad = T001611_n471AptEmpMad[0];
				AssignAttri("", false, "A471AptEmpMad", A471AptEmpMad);
				A472AptTipDom = T001611_A472AptTipDom[0];
				n472AptTipDom = T001611_n472AptTipDom[0];
				// A472AptTipDom uses the same six-digit format as A405AptTipDoc and A441AptTipDop.
				AssignAttri("", false, "A472AptTipDom", StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0));
				A473AptCatego = T001611_A473AptCatego[0];
				n473AptCatego = T001611_n473AptCatego[0];
				AssignAttri("", false, "A473AptCatego", A473AptCatego);
				A475AptActDes = T001611_A475AptActDes[0];
				n475AptActDes = T001611_n475AptActDes[0];
				AssignAttri("", false, "A475AptActDes", StringUtil.Str( (decimal)(A475AptActDes), 1, 0));
				A476AptIdeCol = T001611_A476AptIdeCol[0];
				n476AptIdeCol = T001611_n476AptIdeCol[0];
				AssignAttri("", false, "A476AptIdeCol", StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0));
				A477AptNomCol = T001611_A477AptNomCol[0];
				n477AptNomCol = T001611_n477AptNomCol[0];
				AssignAttri("", false, "A477AptNomCol", A477AptNomCol);
				A478AptColTip = T001611_A478AptColTip[0];
				n478AptColTip = T001611_n478AptColTip[0];
				AssignAttri("", false, "A478AptColTip", StringUtil.Str( (decimal)(A478AptColTip), 1, 0));
				A479AptCalCol = T001611_A479AptCalCol[0];
				n479AptCalCol = T001611_n479AptCalCol[0];
				AssignAttri("", false, "A479AptCalCol", A479AptCalCol);
				A480AptModCol = T001611_A480AptModCol[0];
				n480AptModCol = T001611_n480AptModCol[0];
				AssignAttri("", false, "A480AptModCol", StringUtil.Str( (decimal)(A480AptModCol), 1, 0));
				A481AptResNit = T001611_A481AptResNit[0];
				n481AptResNit = T001611_n481AptResNit[0];
				AssignAttri("", false, "A481AptResNit", A481AptResNit);
				A484AptResNom = T001611_A484AptResNom[0];
				n484AptResNom = T001611_n484AptResNom[0];
				AssignAttri("", false, "A484AptResNom", A484AptResNom);
				A485AptResAp1 = T001611_A485AptResAp1[0];
				n485AptResAp1 = T001611_n485AptResAp1[0];
				AssignAttri("", false, "A485AptResAp1", A485AptResAp1);
				A486AptResAp2 = T001611_A486AptResAp2[0];
				n486AptResAp2 = T001611_n486AptResAp2[0];
				AssignAttri("", false, "A486AptResAp2", A486AptResAp2);
				A487AptResNem = T001611_A487AptResNem[0];
				n487AptResNem = T001611_n487AptResNem[0];
				AssignAttri("", false, "A487AptResNem", A487AptResNem);
				A488AptResNiE = T001611_A488AptResNiE[0];
				n488AptResNiE = T001611_n488AptResNiE[0];
				AssignAttri("", false, "A488AptResNiE", A488AptResNiE);
				A489AptResAdm = T001611_A489AptResAdm[0];
				n489AptResAdm = T001611_n489AptResAdm[0];
				AssignAttri("", false, "A489AptResAdm", StringUtil.LTrimStr( A489AptResAdm, 6, 2));
				A490AptResDir = T001611_A490AptResDir[0];
				n490AptResDir = T001611_n490AptResDir[0];
				AssignAttri("", false, "A490AptResDir", A490AptResDir);
				A491AptResTel = T001611_A491AptResTel[0];
				n491AptResTel = T001611_n491AptResTel[0];
				AssignAttri("", false, "A491AptResTel", A491AptResTel);
				A492AptResEst = T001611_A492AptResEst[0];
				n492AptResEst = T001611_n492AptResEst[0];
				AssignAttri("", false, "A492AptResEst", A492AptResEst);
				A493AprtResPar = T001611_A493AprtResPar[0];
				n493AprtResPar = T001611_n493AprtResPar[0];
				AssignAttri("", false, "A493AprtResPar", StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0));
				A494AptResFec = T001611_A494AptResFec[0];
				n494AptResFec = T001611_n494AptResFec[0];
				AssignAttri("", false, "A494AptResFec", context.localUtil.Format(A494AptResFec, "99/99/99"));
				A496AptResApo = T001611_A496AptResApo[0];
				n496AptResApo = T001611_n496AptResApo[0];
				AssignAttri("", false, "A496AptResApo", StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0));
				A497AptResGas = T001611_A497AptResGas[0];
				n497AptResGas = T001611_n497AptResGas[0];
				AssignAttri("", false, "A497AptResGas", A497AptResGas);
				A498AptResTAp = T001611_A498AptResTAp[0];
				n498AptResTAp = T001611_n498AptResTAp[0];
				AssignAttri("", false, "A498AptResTAp", A498AptResTAp);
				A499AptResOcu = T001611_A499AptResOcu[0];
				n499AptResOcu = T001611_n499AptResOcu[0];
				AssignAttri("", false, "A499AptResOcu", A499AptResOcu);
				A500AptResSal = T001611_A500AptResSal[0];
				n500AptResSal = T001611_n500AptResSal[0];
				AssignAttri("", false, "A500AptResSal", StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0));
				A501AptResCel = T001611_A501AptResCel[0];
				n501AptResCel = T001611_n501AptResCel[0];
				AssignAttri("", false, "A501AptResCel", A501AptResCel);
				A502AptAutori = T001611_A502AptAutori[0];
				n502AptAutori = T001611_n502AptAutori[0];
				AssignAttri("", false, "A502AptAutori", StringUtil.Str( (decimal)(A502AptAutori), 1, 0));
				A503AptEstMad = T001611_A503AptEstMad[0];
				n503AptEstMad = T001611_n503AptEstMad[0];
				AssignAttri("", false, "A503AptEstMad", A503AptEstMad);
				A504AptEstPad = T001611_A504AptEstPad[0];
				n504AptEstPad = T001611_n504AptEstPad[0];
				AssignAttri("", false, "A504AptEstPad", A504AptEstPad);
				A505AprEstPrn = T001611_A505AprEstPrn[0];
				n505AprEstPrn = T001611_n505AprEstPrn[0];
				// A505AprEstPrn, like A502AptAutori just above and A594AptMarCor earlier, is a
				// single-digit field sent with Str at width 1.
				AssignAttri("", false, "A505AprEstPrn", StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0));
				A506AptBarCod = T001611_A506AptBarCod[0];
				n506AptBarCod = T001611_n506AptBarCod[0];
				AssignAttri("", false, "A506AptBarCod", A506AptBarCod);
				A507AptBarDes = T001611_A507AptBarDes[0];
				n507AptBarDes = T001611_n507AptBarDes[0];
				AssignAttri("", false, "A507AptBarDes", A507AptBarDes);
				// The key is saved into Z403AptConAsp only on this path, after all columns are
				// copied, so the Z value equals the key of the row just read. The not-found branch
				// leaves Z403AptConAsp unchanged, and so does the AnyError reset below.
				Z403AptConAsp = A403AptConAsp;
				// The caller's mode is saved here so it can be restored after the "DSP" steps.
				// Both branches restore from sMode43, and any exit placed between the save and the
				// restore would leave Gx_mode at "DSP".
				sMode43 = Gx_mode;
				// Gx_mode is set to "DSP" and sent to the client before standaloneModal and
				// Load1643 run. Any mode test inside them therefore sees "DSP", not the caller's
				// mode.
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// standaloneModal runs before Load1643, so Load1643 starts from the attribute
				// values as left by both the cursor copy and standaloneModal.
				standaloneModal( ) ;
				Load1643( ) ;
				// AnyError is tested only after Load1643 has run. When it is 1, callers are told
				// the fetched row does not count: RcdFound43 is reset and the non-key fields are
				// cleared.
				if ( AnyError == 1 )
				{
					// Until the next line runs, the A* fields still hold the fetched row even
					// though RcdFound43 already reports no record. InitializeNonKey1643 then
					// overwrites the non-key ones, while the key and Z403AptConAsp keep the
					// looked-up value.
					RcdFound43 = 0;
					InitializeNonKey1643( ) ;
				}
				// The mode is restored on both the success and the error path. It is sent to the
				// client again so the client's Gx_mode matches the server's.
				Gx_mode = sMode43;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// The not-found path resets RcdFound43 and the non-key fields before entering
				// display mode. A403AptConAsp is not touched, so it still holds the key that was
				// looked up.
				RcdFound43 = 0;
				InitializeNonKey1643( ) ;
				// Even with no row, standaloneModal runs under "DSP" with the same save and
				// restore of Gx_mode as the found path. Load1643 is not called on this path.
				sMode43 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode43;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 9 is closed once, after both branches. A call that reaches this point leaves
			// the cursor closed whether a row was found, missing, or rejected through AnyError.
			pr_default.close(9);
		}
	}
}
