/*
 * Reads one record by the key held in A403AptConAsp through cursor 9 of pr_default. When a row
 * comes back, it copies every returned column and its null flag from the cursor's output buffers
 * into the form's attributes, and sends a formatted text copy of each to the client through
 * AssignAttri. It then sets RcdFound43, keeps the key in Z403AptConAsp, and runs standaloneModal
 * and Load8843 while Gx_mode is switched to "DSP" for the duration. If no row is found, or
 * Load8843 leaves AnyError at 1, RcdFound43 ends at 0 and the non-key attributes are reset through
 * InitializeNonKey8843. The cursor is closed on both paths, so callers learn the outcome from
 * RcdFound43, not from the cursor.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;


namespace GeneXus.Programs {
    public partial class tinfaspira : GXDataArea ,System.Web.SessionState.IRequiresSessionState
    {

      /// <summary>
      /// Looks up one record by key and leaves the outcome in RcdFound43: 1 when a row was read and
      /// loaded without error, 0 otherwise. The caller must put the wanted key in A403AptConAsp
      /// before calling, because it is the only value handed to the cursor. On success every
      /// attribute below holds the stored value and the client has been sent its text form. On
      /// failure the non-key attributes are reset instead. Gx_mode is switched during the call and
      /// is restored before either branch ends.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008811 */
         pr_default.execute(9, new Object[] {A403AptConAsp});
         // Only a status of 101 is treated as "no row". Any other status value takes the found
         // branch and reads element 0 of the output buffers.
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This runs before any attribute is overwritten from the cursor, so anything it reads
            // still sees the values held before this lookup.
            ZM8843( 20) ;
            // The found flag is raised before the columns are copied. It can still drop back to 0
            // further down if Load8843 reports an error.
            RcdFound43 = 1 ;
            // Each column follows the same three steps: take element 0 of its cursor buffer, take
            // the matching null flag from the parallel n-buffer, then push a text form to the
            // client. Element 0 is the single row returned for this key.
            A509AptFecRec = T008811_A509AptFecRec[0] ;
            n509AptFecRec = T008811_n509AptFecRec[0] ;
            // Datetime attributes are turned into text by TToC with the argument set 8, 5, 0, 3,
            // "/", ":", " ". The same set is used for A518AptFecCre and A519AptFecAdm, so the
            // three stay displayed alike. Change them together.
            AssignAttri("", false, "A509AptFecRec", context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "));
            A510AptUsuRec = T008811_A510AptUsuRec[0] ;
            n510AptUsuRec = T008811_n510AptUsuRec[0] ;
            // String attributes are pushed as they are, with no formatting. The name passed as the
            // second string must match the attribute's name exactly for the client field to be
            // found.
            AssignAttri("", false, "A510AptUsuRec", A510AptUsuRec);
            A511AptFecPad = T008811_A511AptFecPad[0] ;
            n511AptFecPad = T008811_n511AptFecPad[0] ;
            // Date attributes use the picture "99/99/99": three two-digit groups separated by
            // slashes, so the year is shown with only two digits. Every date field in this method
            // uses this same picture.
            AssignAttri("", false, "A511AptFecPad", context.localUtil.Format(A511AptFecPad, "99/99/99"));
            A512AptFecAlu = T008811_A512AptFecAlu[0] ;
            n512AptFecAlu = T008811_n512AptFecAlu[0] ;
            AssignAttri("", false, "A512AptFecAlu", context.localUtil.Format(A512AptFecAlu, "99/99/99"));
            A513ApTHorPad = T008811_A513ApTHorPad[0] ;
            n513ApTHorPad = T008811_n513ApTHorPad[0] ;
            // These time attributes go through TToC with 0 as the first length argument, where the
            // full datetimes use 8. That is the only argument that differs between the two kinds.
            AssignAttri("", false, "A513ApTHorPad", context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "));
            A514AptHorAlu = T008811_A514AptHorAlu[0] ;
            n514AptHorAlu = T008811_n514AptHorAlu[0] ;
            AssignAttri("", false, "A514AptHorAlu", context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "));
            A515AptVinCul = T008811_A515AptVinCul[0] ;
            n515AptVinCul = T008811_n515AptVinCul[0] ;
            AssignAttri("", false, "A515AptVinCul", A515AptVinCul);
            A516AptObsGen = T008811_A516AptObsGen[0] ;
            n516AptObsGen = T008811_n516AptObsGen[0] ;
            // The value sent to the client does not look at the null flag read just above. A null
            // column is pushed as whatever the buffer held for it, and only the n-field records
            // that it was null.
            AssignAttri("", false, "A516AptObsGen", A516AptObsGen);
            A517AptUsucre = T008811_A517AptUsucre[0] ;
            n517AptUsucre = T008811_n517AptUsucre[0] ;
            AssignAttri("", false, "A517AptUsucre", A517AptUsucre);
            A518AptFecCre = T008811_A518AptFecCre[0] ;
            n518AptFecCre = T008811_n518AptFecCre[0] ;
            AssignAttri("", false, "A518AptFecCre", context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "));
            A519AptFecAdm = T008811_A519AptFecAdm[0] ;
            n519AptFecAdm = T008811_n519AptFecAdm[0] ;
            AssignAttri("", false, "A519AptFecAdm", context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "));
            A520AptUsuAdm = T008811_A520AptUsuAdm[0] ;
            n520AptUsuAdm = T008811_n520AptUsuAdm[0] ;
            AssignAttri("", false, "A520AptUsuAdm", A520AptUsuAdm);
            A521AptCelMad = T008811_A521AptCelMad[0] ;
            n521AptCelMad = T008811_n521AptCelMad[0] ;
            AssignAttri("", false, "A521AptCelMad", A521AptCelMad);
            A522AptCelPad = T008811_A522AptCelPad[0] ;
            n522AptCelPad = T008811_n522AptCelPad[0] ;
            AssignAttri("", false, "A522AptCelPad", A522AptCelPad);
            A523AptEmaPad = T008811_A523AptEmaPad[0] ;
            n523AptEmaPad = T008811_n523AptEmaPad[0] ;
            AssignAttri("", false, "A523AptEmaPad", A523AptEmaPad);
            A524AptEmaMad = T008811_A524AptEmaMad[0] ;
            n524AptEmaMad = T008811_n524AptEmaMad[0] ;
            AssignAttri("", false, "A524AptEmaMad", A524AptEmaMad);
            A525AptAcaPad = T008811_A525AptAcaPad[0] ;
            n525AptAcaPad = T008811_n525AptAcaPad[0] ;
            // LTrimStr takes the value cast to decimal, a width and a number of decimals. With
            // width 2 and 0 decimals, a value of 7 is produced as "7" without the leading pad, so
            // the client gets no leading blanks.
            AssignAttri("", false, "A525AptAcaPad", StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0));
            A526AptAcaMad = T008811_A526AptAcaMad[0] ;
            n526AptAcaMad = T008811_n526AptAcaMad[0] ;
            AssignAttri("", false, "A526AptAcaMad", StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0));
            A527AptProPad = T008811_A527AptProPad[0] ;
            n527AptProPad = T008811_n527AptProPad[0] ;
            AssignAttri("", false, "A527AptProPad", A527AptProPad);
            A528AptProMad = T008811_A528AptProMad[0] ;
            n528AptProMad = T008811_n528AptProMad[0] ;
            AssignAttri("", false, "A528AptProMad", A528AptProMad);
            A529AptPadCon = T008811_A529AptPadCon[0] ;
            n529AptPadCon = T008811_n529AptPadCon[0] ;
            // Str, unlike LTrimStr, is not trimmed. With width 1 a single digit from 0 to 9 fills
            // the field exactly, so no padding shows for those values.
            AssignAttri("", false, "A529AptPadCon", StringUtil.Str( (decimal)(A529AptPadCon), 1, 0));
            A530AptMadCon = T008811_A530AptMadCon[0] ;
            n530AptMadCon = T008811_n530AptMadCon[0] ;
            AssignAttri("", false, "A530AptMadCon", StringUtil.Str( (decimal)(A530AptMadCon), 1, 0));
            A531AptFeNaPa = T008811_A531AptFeNaPa[0] ;
            n531AptFeNaPa = T008811_n531AptFeNaPa[0] ;
            AssignAttri("", false, "A531AptFeNaPa", context.localUtil.Format(A531AptFeNaPa, "99/99/99"));
            A533AptFeNaMa = T008811_A533AptFeNaMa[0] ;
            n533AptFeNaMa = T008811_n533AptFeNaMa[0] ;
            AssignAttri("", false, "A533AptFeNaMa", context.localUtil.Format(A533AptFeNaMa, "99/99/99"));
            A535AptLuNaPa = T008811_A535AptLuNaPa[0] ;
            n535AptLuNaPa = T008811_n535AptLuNaPa[0] ;
            // Several attributes about the two parents come in matching pairs, with one name
            // ending Pa or Pad and the other Ma or Mad. Each member of a pair is copied and pushed
            // the same way, so a format change to one usually belongs on both.
            AssignAttri("", false, "A535AptLuNaPa", A535AptLuNaPa);
            A536AptLuNaMa = T008811_A536AptLuNaMa[0] ;
            n536AptLuNaMa = T008811_n536AptLuNaMa[0] ;
            AssignAttri("", false, "A536AptLuNaMa", A536AptLuNaMa);
            A537AptEstuPa = T008811_A537AptEstuPa[0] ;
            n537AptEstuPa = T008811_n537AptEstuPa[0] ;
            AssignAttri("", false, "A537AptEstuPa", StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0));
            A538AptEstuMa = T008811_A538AptEstuMa[0] ;
            n538AptEstuMa = T008811_n538AptEstuMa[0] ;
            AssignAttri("", false, "A538AptEstuMa", StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0));
            A539AptMadViv = T008811_A539AptMadViv[0] ;
            n539AptMadViv = T008811_n539AptMadViv[0] ;
            AssignAttri("", false, "A539AptMadViv", StringUtil.Str( (decimal)(A539AptMadViv), 1, 0));
            A540AptPadViv = T008811_A540AptPadViv[0] ;
            n540AptPadViv = T008811_n540AptPadViv[0] ;
            AssignAttri("", false, "A540AptPadViv", StringUtil.Str( (decimal)(A540AptPadViv), 1, 0));
            A541AptRe1TDo = T008811_A541AptRe1TDo[0] ;
            n541AptRe1TDo = T008811_n541AptRe1TDo[0] ;
            // Width 6 with 0 decimals leaves room for up to six digits. The same width is used for
            // the other attributes ending in TDo and for several code-like numbers further down.
            AssignAttri("", false, "A541AptRe1TDo", StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0));
            A542AptRe1Doc = T008811_A542AptRe1Doc[0] ;
            n542AptRe1Doc = T008811_n542AptRe1Doc[0] ;
            AssignAttri("", false, "A542AptRe1Doc", A542AptRe1Doc);
            A543AptRe1Ap1 = T008811_A543AptRe1Ap1[0] ;
            n543AptRe1Ap1 = T008811_n543AptRe1Ap1[0] ;
            AssignAttri("", false, "A543AptRe1Ap1", A543AptRe1Ap1);
            A544AptRe1Ap2 = T008811_A544AptRe1Ap2[0] ;
            n544AptRe1Ap2 = T008811_n544AptRe1Ap2[0] ;
            AssignAttri("", false, "A544AptRe1Ap2", A544AptRe1Ap2);
            A545AptRe1Nom = T008811_A545AptRe1Nom[0] ;
            n545AptRe1Nom = T008811_n545AptRe1Nom[0] ;
            AssignAttri("", false, "A545AptRe1Nom", A545AptRe1Nom);
            A546AptRe1Par = T008811_A546AptRe1Par[0] ;
            n546AptRe1Par = T008811_n546AptRe1Par[0] ;
            AssignAttri("", false, "A546AptRe1Par", StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0));
            A547AptRe1Est = T008811_A547AptRe1Est[0] ;
            n547AptRe1Est = T008811_n547AptRe1Est[0] ;
            AssignAttri("", false, "A547AptRe1Est", StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0));
            A548AptRe1Ocu = T008811_A548AptRe1Ocu[0] ;
            n548AptRe1Ocu = T008811_n548AptRe1Ocu[0] ;
            AssignAttri("", false, "A548AptRe1Ocu", A548AptRe1Ocu);
            A549AptRe1Fec = T008811_A549AptRe1Fec[0] ;
            n549AptRe1Fec = T008811_n549AptRe1Fec[0] ;
            // The first Re1 group reads a date here with the same "99/99/99" picture as the other
            // date fields.
            AssignAttri("", false, "A549AptRe1Fec", context.localUtil.Format(A549AptRe1Fec, "99/99/99"));
            A551AptRe1Lug = T008811_A551AptRe1Lug[0] ;
            n551AptRe1Lug = T008811_n551AptRe1Lug[0] ;
            AssignAttri("", false, "A551AptRe1Lug", A551AptRe1Lug);
            A552AptRe1Cel = T008811_A552AptRe1Cel[0] ;
            n552AptRe1Cel = T008811_n552AptRe1Cel[0] ;
            AssignAttri("", false, "A552AptRe1Cel", A552AptRe1Cel);
            A553AptRe1Tic = T008811_A553AptRe1Tic[0] ;
            n553AptRe1Tic = T008811_n553AptRe1Tic[0] ;
            AssignAttri("", false, "A553AptRe1Tic", A553AptRe1Tic);
            // The Re2 group from here to A566AptRe2Tic copies the same kinds of column as the Re1
            // group above, with the same widths: 6 for TDo and 2 for Par and Est. Keeping the two
            // groups aligned keeps their client fields formatted alike.
            A554AptRe2TDo = T008811_A554AptRe2TDo[0] ;
            n554AptRe2TDo = T008811_n554AptRe2TDo[0] ;
            AssignAttri("", false, "A554AptRe2TDo", StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0));
            A555AptRe2Doc = T008811_A555AptRe2Doc[0] ;
            n555AptRe2Doc = T008811_n555AptRe2Doc[0] ;
            AssignAttri("", false, "A555AptRe2Doc", A555AptRe2Doc);
            A556AptRe2Ap1 = T008811_A556AptRe2Ap1[0] ;
            n556AptRe2Ap1 = T008811_n556AptRe2Ap1[0] ;
            AssignAttri("", false, "A556AptRe2Ap1", A556AptRe2Ap1);
            A557AptRe2Ap2 = T008811_A557AptRe2Ap2[0] ;
            n557AptRe2Ap2 = T008811_n557AptRe2Ap2[0] ;
            AssignAttri("", false, "A557AptRe2Ap2", A557AptRe2Ap2);
            A558AptRe2Nom = T008811_A558AptRe2Nom[0] ;
            n558AptRe2Nom = T008811_n558AptRe2Nom[0] ;
            AssignAttri("", false, "A558AptRe2Nom", A558AptRe2Nom);
            A559AptRe2Par = T008811_A559AptRe2Par[0] ;
            n559AptRe2Par = T008811_n559AptRe2Par[0] ;
            AssignAttri("", false, "A559AptRe2Par", StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0));
            A560AptRe2Est = T008811_A560AptRe2Est[0] ;
            n560AptRe2Est = T008811_n560AptRe2Est[0] ;
            AssignAttri("", false, "A560AptRe2Est", StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0));
            A561AptRe2Ocu = T008811_A561AptRe2Ocu[0] ;
            n561AptRe2Ocu = T008811_n561AptRe2Ocu[0] ;
            AssignAttri("", false, "A561AptRe2Ocu", A561AptRe2Ocu);
            A562AptRe2Fec = T008811_A562AptRe2Fec[0] ;
            n562AptRe2Fec = T008811_n562AptRe2Fec[0] ;
            // The second group's date uses the same picture as its Re1 counterpart.
            AssignAttri("", false, "A562AptRe2Fec", context.localUtil.Format(A562AptRe2Fec, "99/99/99"));
            A564AptRe2Lug = T008811_A564AptRe2Lug[0] ;
            n564AptRe2Lug = T008811_n564AptRe2Lug[0] ;
            AssignAttri("", false, "A564AptRe2Lug", A564AptRe2Lug);
            A565AptRe2Cel = T008811_A565AptRe2Cel[0] ;
            n565AptRe2Cel = T008811_n565AptRe2Cel[0] ;
            AssignAttri("", false, "A565AptRe2Cel", A565AptRe2Cel);
            A566AptRe2Tic = T008811_A566AptRe2Tic[0] ;
            n566AptRe2Tic = T008811_n566AptRe2Tic[0] ;
            AssignAttri("", false, "A566AptRe2Tic", A566AptRe2Tic);
            A567AptFamCol = T008811_A567AptFamCol[0] ;
            n567AptFamCol = T008811_n567AptFamCol[0] ;
            // A single-digit Str field. The Fa1 and Fa2 groups after it are plain strings pushed
            // unformatted.
            AssignAttri("", false, "A567AptFamCol", StringUtil.Str( (decimal)(A567AptFamCol), 1, 0));
            A568AptFa1Nom = T008811_A568AptFa1Nom[0] ;
            n568AptFa1Nom = T008811_n568AptFa1Nom[0] ;
            AssignAttri("", false, "A568AptFa1Nom", A568AptFa1Nom);
            A569AptFa1Cur = T008811_A569AptFa1Cur[0] ;
            n569AptFa1Cur = T008811_n569AptFa1Cur[0] ;
            AssignAttri("", false, "A569AptFa1Cur", A569AptFa1Cur);
            A570AptFa1Par = T008811_A570AptFa1Par[0] ;
            n570AptFa1Par = T008811_n570AptFa1Par[0] ;
            AssignAttri("", false, "A570AptFa1Par", A570AptFa1Par);
            A571AptFa2Nom = T008811_A571AptFa2Nom[0] ;
            n571AptFa2Nom = T008811_n571AptFa2Nom[0] ;
            AssignAttri("", false, "A571AptFa2Nom", A571AptFa2Nom);
            A572AptFa2Cur = T008811_A572AptFa2Cur[0] ;
            n572AptFa2Cur = T008811_n572AptFa2Cur[0] ;
            AssignAttri("", false, "A572AptFa2Cur", A572AptFa2Cur);
            A573AptFa2Par = T008811_A573AptFa2Par[0] ;
            n573AptFa2Par = T008811_n573AptFa2Par[0] ;
            AssignAttri("", false, "A573AptFa2Par", A573AptFa2Par);
            A574AptMadOcu = T008811_A574AptMadOcu[0] ;
            n574AptMadOcu = T008811_n574AptMadOcu[0] ;
            AssignAttri("", false, "A574AptMadOcu", A574AptMadOcu);
            A575AptMadCar = T008811_A575AptMadCar[0] ;
            n575AptMadCar = T008811_n575AptMadCar[0] ;
            AssignAttri("", false, "A575AptMadCar", A575AptMadCar);
            A576AptMadSal = T008811_A576AptMadSal[0] ;
            n576AptMadSal = T008811_n576AptMadSal[0] ;
            // Width 10 with 0 decimals allows ten digits. Width 10 is also used for the other Sal
            // attributes and for A5041AptValViv, A5040AptValArr, A5039AptTelArr and A496AptResApo.
            AssignAttri("", false, "A576AptMadSal", StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0));
            A577AptMadJef = T008811_A577AptMadJef[0] ;
            n577AptMadJef = T008811_n577AptMadJef[0] ;
            AssignAttri("", false, "A577AptMadJef", A577AptMadJef);
            A578AptMadTVi = T008811_A578AptMadTVi[0] ;
            n578AptMadTVi = T008811_n578AptMadTVi[0] ;
            AssignAttri("", false, "A578AptMadTVi", A578AptMadTVi);
            A579AptMadTCo = T008811_A579AptMadTCo[0] ;
            n579AptMadTCo = T008811_n579AptMadTCo[0] ;
            AssignAttri("", false, "A579AptMadTCo", A579AptMadTCo);
            A580AptMadDEm = T008811_A580AptMadDEm[0] ;
            n580AptMadDEm = T008811_n580AptMadDEm[0] ;
            AssignAttri("", false, "A580AptMadDEm", A580AptMadDEm);
            A581AptMadTEm = T008811_A581AptMadTEm[0] ;
            n581AptMadTEm = T008811_n581AptMadTEm[0] ;
            // The widest whole-number width in this method is 12, used here and for A589AptPadTEm.
            AssignAttri("", false, "A581AptMadTEm", StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0));
            A582AptPadOcu = T008811_A582AptPadOcu[0] ;
            n582AptPadOcu = T008811_n582AptPadOcu[0] ;
            AssignAttri("", false, "A582AptPadOcu", A582AptPadOcu);
            A583AptPadCar = T008811_A583AptPadCar[0] ;
            n583AptPadCar = T008811_n583AptPadCar[0] ;
            AssignAttri("", false, "A583AptPadCar", A583AptPadCar);
            A584AptPadSal = T008811_A584AptPadSal[0] ;
            n584AptPadSal = T008811_n584AptPadSal[0] ;
            AssignAttri("", false, "A584AptPadSal", StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0));
            A585AptPadJef = T008811_A585AptPadJef[0] ;
            n585AptPadJef = T008811_n585AptPadJef[0] ;
            AssignAttri("", false, "A585AptPadJef", A585AptPadJef);
            A586AptPadTVi = T008811_A586AptPadTVi[0] ;
            n586AptPadTVi = T008811_n586AptPadTVi[0] ;
            AssignAttri("", false, "A586AptPadTVi", A586AptPadTVi);
            A587AptPadTCo = T008811_A587AptPadTCo[0] ;
            n587AptPadTCo = T008811_n587AptPadTCo[0] ;
            AssignAttri("", false, "A587AptPadTCo", A587AptPadTCo);
            A588AptPadDEm = T008811_A588AptPadDEm[0] ;
            n588AptPadDEm = T008811_n588AptPadDEm[0] ;
            AssignAttri("", false, "A588AptPadDEm", A588AptPadDEm);
            A589AptPadTEm = T008811_A589AptPadTEm[0] ;
            n589AptPadTEm = T008811_n589AptPadTEm[0] ;
            AssignAttri("", false, "A589AptPadTEm", StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0));
            A590AptTopOpe = T008811_A590AptTopOpe[0] ;
            n590AptTopOpe = T008811_n590AptTopOpe[0] ;
            // Unlike the other numeric pushes, this value goes to LTrimStr without a decimal cast,
            // and it asks for 2 decimals in a width of 15. A stored 1234.5 is therefore shown with
            // two decimal places and no leading blanks.
            AssignAttri("", false, "A590AptTopOpe", StringUtil.LTrimStr( A590AptTopOpe, 15, 2));
            A591AptUCoMov = T008811_A591AptUCoMov[0] ;
            n591AptUCoMov = T008811_n591AptUCoMov[0] ;
            AssignAttri("", false, "A591AptUCoMov", StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0));
            // The attribute numbers here run out of order: 5042, 5041, 5037, 5040, 5038, 5039.
            // Each copy depends only on its own buffer, so the order of these blocks does not
            // change the result.
            A5042AptVivPro = T008811_A5042AptVivPro[0] ;
            n5042AptVivPro = T008811_n5042AptVivPro[0] ;
            AssignAttri("", false, "A5042AptVivPro", StringUtil.Str( (decimal)(A5042AptVivPro), 1, 0));
            A5041AptValViv = T008811_A5041AptValViv[0] ;
            n5041AptValViv = T008811_n5041AptValViv[0] ;
            // A5041AptValViv and A5040AptValArr share the 10-digit, 0-decimal format, so both are
            // shown as whole numbers.
            AssignAttri("", false, "A5041AptValViv", StringUtil.LTrimStr( (decimal)(A5041AptValViv), 10, 0));
            A5037AptDirViv = T008811_A5037AptDirViv[0] ;
            n5037AptDirViv = T008811_n5037AptDirViv[0] ;
            AssignAttri("", false, "A5037AptDirViv", A5037AptDirViv);
            A5040AptValArr = T008811_A5040AptValArr[0] ;
            n5040AptValArr = T008811_n5040AptValArr[0] ;
            AssignAttri("", false, "A5040AptValArr", StringUtil.LTrimStr( (decimal)(A5040AptValArr), 10, 0));
            A5038AptNomArr = T008811_A5038AptNomArr[0] ;
            n5038AptNomArr = T008811_n5038AptNomArr[0] ;
            AssignAttri("", false, "A5038AptNomArr", A5038AptNomArr);
            A5039AptTelArr = T008811_A5039AptTelArr[0] ;
            n5039AptTelArr = T008811_n5039AptTelArr[0] ;
            AssignAttri("", false, "A5039AptTelArr", StringUtil.LTrimStr( (decimal)(A5039AptTelArr), 10, 0));
            // The code attributes from here to A467AptCiuMad are strings pushed unchanged.
            A74DptoCod = T008811_A74DptoCod[0] ;
            n74DptoCod = T008811_n74DptoCod[0] ;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            A76CiuCod = T008811_A76CiuCod[0] ;
            n76CiuCod = T008811_n76CiuCod[0] ;
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            A434AptDepRes = T008811_A434AptDepRes[0] ;
            n434AptDepRes = T008811_n434AptDepRes[0] ;
            AssignAttri("", false, "A434AptDepRes", A434AptDepRes);
            A436AptCiuRes = T008811_A436AptCiuRes[0] ;
            n436AptCiuRes = T008811_n436AptCiuRes[0] ;
            AssignAttri("", false, "A436AptCiuRes", A436AptCiuRes);
            A449AptDptPad = T008811_A449AptDptPad[0] ;
            n449AptDptPad = T008811_n449AptDptPad[0] ;
            AssignAttri("", false, "A449AptDptPad", A449AptDptPad);
            A451AptCiuPad = T008811_A451AptCiuPad[0] ;
            n451AptCiuPad = T008811_n451AptCiuPad[0] ;
            AssignAttri("", false, "A451AptCiuPad", A451AptCiuPad);
            A463AptDptMad = T008811_A463AptDptMad[0] ;
            n463AptDptMad = T008811_n463AptDptMad[0] ;
            AssignAttri("", false, "A463AptDptMad", A463AptDptMad);
            A467AptCiuMad = T008811_A467AptCiuMad[0] ;
            n467AptCiuMad = T008811_n467AptCiuMad[0] ;
            AssignAttri("", false, "A467AptCiuMad", A467AptCiuMad);
            A63PaiConPai = T008811_A63PaiConPai[0] ;
            n63PaiConPai = T008811_n63PaiConPai[0] ;
            // A63PaiConPai is shown in width 6 and A129PeaCodPea in width 5. A value with more
            // digits than its width would not fit the field's text form.
            AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
            A129PeaCodPea = T008811_A129PeaCodPea[0] ;
            n129PeaCodPea = T008811_n129PeaCodPea[0] ;
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            A474PacCodPac = T008811_A474PacCodPac[0] ;
            n474PacCodPac = T008811_n474PacCodPac[0] ;
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            A133MogCodMog = T008811_A133MogCodMog[0] ;
            n133MogCodMog = T008811_n133MogCodMog[0] ;
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            A482AptResDoc = T008811_A482AptResDoc[0] ;
            n482AptResDoc = T008811_n482AptResDoc[0] ;
            AssignAttri("", false, "A482AptResDoc", StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0));
            // The key is read back from the row, overwriting the value that was passed to the
            // cursor with the stored one. Unlike every other column, it has no null flag to copy.
            A403AptConAsp = T008811_A403AptConAsp[0] ;
            // The key is pushed in width 6 with 0 decimals, the same format used for A405AptTipDoc
            // and A482AptResDoc.
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A404AptNumDoc = T008811_A404AptNumDoc[0] ;
            n404AptNumDoc = T008811_n404AptNumDoc[0] ;
            AssignAttri("", false, "A404AptNumDoc", A404AptNumDoc);
            A405AptTipDoc = T008811_A405AptTipDoc[0] ;
            n405AptTipDoc = T008811_n405AptTipDoc[0] ;
            AssignAttri("", false, "A405AptTipDoc", StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0));
            A406AptDocExp = T008811_A406AptDocExp[0] ;
            n406AptDocExp = T008811_n406AptDocExp[0] ;
            AssignAttri("", false, "A406AptDocExp", A406AptDocExp);
            A407AptFecSol = T008811_A407AptFecSol[0] ;
            n407AptFecSol = T008811_n407AptFecSol[0] ;
            AssignAttri("", false, "A407AptFecSol", context.localUtil.Format(A407AptFecSol, "99/99/99"));
            A408AptEstado = T008811_A408AptEstado[0] ;
            n408AptEstado = T008811_n408AptEstado[0] ;
            // A408AptEstado is a single-digit Str field. Values 0 to 9 fill the one-character
            // width.
            AssignAttri("", false, "A408AptEstado", StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
            A409AptPriApe = T008811_A409AptPriApe[0] ;
            n409AptPriApe = T008811_n409AptPriApe[0] ;
            AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
            A410AptSegApe = T008811_A410AptSegApe[0] ;
            n410AptSegApe = T008811_n410AptSegApe[0] ;
            AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
            A411AptNombre = T008811_A411AptNombre[0] ;
            n411AptNombre = T008811_n411AptNombre[0] ;
            AssignAttri("", false, "A411AptNombre", A411AptNombre);
            A412AptNomCom = T008811_A412AptNomCom[0] ;
            n412AptNomCom = T008811_n412AptNomCom[0] ;
            AssignAttri("", false, "A412AptNomCom", A412AptNomCom);
            A413AptFecNac = T008811_A413AptFecNac[0] ;
            n413AptFecNac = T008811_n413AptFecNac[0] ;
            // Another date field using the shared two-digit picture.
            AssignAttri("", false, "A413AptFecNac", context.localUtil.Format(A413AptFecNac, "99/99/99"));
            A414AptLugNac = T008811_A414AptLugNac[0] ;
            n414AptLugNac = T008811_n414AptLugNac[0] ;
            AssignAttri("", false, "A414AptLugNac", A414AptLugNac);
            A415AptCodAlu = T008811_A415AptCodAlu[0] ;
            n415AptCodAlu = T008811_n415AptCodAlu[0] ;
            AssignAttri("", false, "A415AptCodAlu", A415AptCodAlu);
            A417AptSexo = T008811_A417AptSexo[0] ;
            n417AptSexo = T008811_n417AptSexo[0] ;
            AssignAttri("", false, "A417AptSexo", A417AptSexo);
            A418AptGruSan = T008811_A418AptGruSan[0] ;
            n418AptGruSan = T008811_n418AptGruSan[0] ;
            // A418AptGruSan and A419AptFacRh are each pushed as one digit through Str.
            // A421AptEstCiv and A424AptLibMil below follow the same pattern.
            AssignAttri("", false, "A418AptGruSan", StringUtil.Str( (decimal)(A418AptGruSan), 1, 0));
            A419AptFacRh = T008811_A419AptFacRh[0] ;
            n419AptFacRh = T008811_n419AptFacRh[0] ;
            AssignAttri("", false, "A419AptFacRh", StringUtil.Str( (decimal)(A419AptFacRh), 1, 0));
            A420AptMaiAsp = T008811_A420AptMaiAsp[0] ;
            n420AptMaiAsp = T008811_n420AptMaiAsp[0] ;
            AssignAttri("", false, "A420AptMaiAsp", A420AptMaiAsp);
            A421AptEstCiv = T008811_A421AptEstCiv[0] ;
            n421AptEstCiv = T008811_n421AptEstCiv[0] ;
            AssignAttri("", false, "A421AptEstCiv", StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0));
            A422AptEpsPer = T008811_A422AptEpsPer[0] ;
            n422AptEpsPer = T008811_n422AptEpsPer[0] ;
            AssignAttri("", false, "A422AptEpsPer", A422AptEpsPer);
            A424AptLibMil = T008811_A424AptLibMil[0] ;
            n424AptLibMil = T008811_n424AptLibMil[0] ;
            AssignAttri("", false, "A424AptLibMil", StringUtil.Str( (decimal)(A424AptLibMil), 1, 0));
            A425AptNumLib = T008811_A425AptNumLib[0] ;
            n425AptNumLib = T008811_n425AptNumLib[0] ;
            AssignAttri("", false, "A425AptNumLib", A425AptNumLib);
            A426AptLugExp = T008811_A426AptLugExp[0] ;
            n426AptLugExp = T008811_n426AptLugExp[0] ;
            AssignAttri("", false, "A426AptLugExp", A426AptLugExp);
            A427AptNumDis = T008811_A427AptNumDis[0] ;
            n427AptNumDis = T008811_n427AptNumDis[0] ;
            // Width 3 allows up to three digits, so values from 0 to 999 fit.
            AssignAttri("", false, "A427AptNumDis", StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0));
            A428AptDirRes = T008811_A428AptDirRes[0] ;
            n428AptDirRes = T008811_n428AptDirRes[0] ;
            AssignAttri("", false, "A428AptDirRes", A428AptDirRes);
            A429AptTelRes = T008811_A429AptTelRes[0] ;
            n429AptTelRes = T008811_n429AptTelRes[0] ;
            AssignAttri("", false, "A429AptTelRes", A429AptTelRes);
            A430AptLimEnf = T008811_A430AptLimEnf[0] ;
            n430AptLimEnf = T008811_n430AptLimEnf[0] ;
            AssignAttri("", false, "A430AptLimEnf", A430AptLimEnf);
            A431AptConApt = T008811_A431AptConApt[0] ;
            n431AptConApt = T008811_n431AptConApt[0] ;
            AssignAttri("", false, "A431AptConApt", A431AptConApt);
            A432AptLocali = T008811_A432AptLocali[0] ;
            n432AptLocali = T008811_n432AptLocali[0] ;
            AssignAttri("", false, "A432AptLocali", A432AptLocali);
            A438AptIdePad = T008811_A438AptIdePad[0] ;
            n438AptIdePad = T008811_n438AptIdePad[0] ;
            AssignAttri("", false, "A438AptIdePad", A438AptIdePad);
            A439AptCatPad = T008811_A439AptCatPad[0] ;
            n439AptCatPad = T008811_n439AptCatPad[0] ;
            AssignAttri("", false, "A439AptCatPad", A439AptCatPad);
            A440AptNomPad = T008811_A440AptNomPad[0] ;
            n440AptNomPad = T008811_n440AptNomPad[0] ;
            AssignAttri("", false, "A440AptNomPad", A440AptNomPad);
            A441AptTipDop = T008811_A441AptTipDop[0] ;
            n441AptTipDop = T008811_n441AptTipDop[0] ;
            // The second TDo-style attribute, A441AptTipDop, shares the 6-digit width.
            AssignAttri("", false, "A441AptTipDop", StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0));
            A443AptPadAp1 = T008811_A443AptPadAp1[0] ;
            n443AptPadAp1 = T008811_n443AptPadAp1[0] ;
            AssignAttri("", false, "A443AptPadAp1", A443AptPadAp1);
            A444AptPadAp2 = T008811_A444AptPadAp2[0] ;
            n444AptPadAp2 = T008811_n444AptPadAp2[0] ;
            AssignAttri("", false, "A444AptPadAp2", A444AptPadAp2);
            A445AptDirPad = T008811_A445AptDirPad[0] ;
            n445AptDirPad = T008811_n445AptDirPad[0] ;
            AssignAttri("", false, "A445AptDirPad", A445AptDirPad);
            A446AptTelPad = T008811_A446AptTelPad[0] ;
            n446AptTelPad = T008811_n446AptTelPad[0] ;
            AssignAttri("", false, "A446AptTelPad", A446AptTelPad);
            A447AptEmpPad = T008811_A447AptEmpPad[0] ;
            n447AptEmpPad = T008811_n447AptEmpPad[0] ;
            AssignAttri("", false, "A447AptEmpPad", A447AptEmpPad);
            A448AptNiPadr = T008811_A448AptNiPadr[0] ;
            n448AptNiPadr = T008811_n448AptNiPadr[0] ;
            AssignAttri("", false, "A448AptNiPadr", A448AptNiPadr);
            A452AptBarPad = T008811_A452AptBarPad[0] ;
            n452AptBarPad = T008811_n452AptBarPad[0] ;
            AssignAttri("", false, "A452AptBarPad", A452AptBarPad);
            A453AptBarDpa = T008811_A453AptBarDpa[0] ;
            n453AptBarDpa = T008811_n453AptBarDpa[0] ;
            AssignAttri("", false, "A453AptBarDpa", A453AptBarDpa);
            A455AptMaiPad = T008811_A455AptMaiPad[0] ;
            n455AptMaiPad = T008811_n455AptMaiPad[0] ;
            AssignAttri("", false, "A455AptMaiPad", A455AptMaiPad);
            A456AptIdeMad = T008811_A456AptIdeMad[0] ;
            n456AptIdeMad = T008811_n456AptIdeMad[0] ;
            AssignAttri("", false, "A456AptIdeMad", A456AptIdeMad);
            A457AptCatMad = T008811_A457AptCatMad[0] ;
            n457AptCatMad = T008811_n457AptCatMad[0] ;
            AssignAttri("", false, "A457AptCatMad", A457AptCatMad);
            A458AptNomMad = T008811_A458AptNomMad[0] ;
            n458AptNomMad = T008811_n458AptNomMad[0] ;
            AssignAttri("", false, "A458AptNomMad", A458AptNomMad);
            A459AptNadAp1 = T008811_A459AptNadAp1[0] ;
            n459AptNadAp1 = T008811_n459AptNadAp1[0] ;
            AssignAttri("", false, "A459AptNadAp1", A459AptNadAp1);
            A460AptNadAp2 = T008811_A460AptNadAp2[0] ;
            n460AptNadAp2 = T008811_n460AptNadAp2[0] ;
            AssignAttri("", false, "A460AptNadAp2", A460AptNadAp2);
            A461AptDirMad = T008811_A461AptDirMad[0] ;
            n461AptDirMad = T008811_n461AptDirMad[0] ;
            AssignAttri("", false, "A461AptDirMad", A461AptDirMad);
            A462AprTelMad = T008811_A462AprTelMad[0] ;
            n462AprTelMad = T008811_n462AprTelMad[0] ;
            // The attribute is spelled A462AprTelMad, with "Apr". That spelling must be kept in
            // both the field name and the string, or the client field no longer matches.
            AssignAttri("", false, "A462AprTelMad", A462AprTelMad);
            A464AptMaiMad = T008811_A464AptMaiMad[0] ;
            n464AptMaiMad = T008811_n464AptMaiMad[0] ;
            AssignAttri("", false, "A464AptMaiMad", A464AptMaiMad);
            A465AptNitMad = T008811_A465AptNitMad[0] ;
            n465AptNitMad = T008811_n465AptNitMad[0] ;
            AssignAttri("", false, "A465AptNitMad", A465AptNitMad);
            A468AptBarMad = T008811_A468AptBarMad[0] ;
            n468AptBarMad = T008811_n468AptBarMad[0] ;
            AssignAttri("", false, "A468AptBarMad", A468AptBarMad);
            A469AptBarDma = T008811_A469AptBarDma[0] ;
            n469AptBarDma = T008811_n469AptBarDma[0] ;
            AssignAttri("", false, "A469AptBarDma", A469AptBarDma);
            A471AptEmpMad = T008811_A471AptEmpMad[0] ;
            n471AptEmpMad = T008811_n471AptEmpMad[0] ;
            AssignAttri("", false, "A471AptEmpMad", A471AptEmpMad);
            A472AptTipDom = T008811_A472AptTipDom[0] ;
            n472AptTipDom = T008811_n472AptTipDom[0] ;
            // A472AptTipDom also uses the 6-digit width.
            AssignAttri("", false, "A472AptTipDom", StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0));
            A473AptCatego = T008811_A473AptCatego[0] ;
            n473AptCatego = T008811_n473AptCatego[0] ;
            AssignAttri("", false, "A473AptCatego", A473AptCatego);
            A475AptActDes = T008811_A475AptActDes[0] ;
            n475AptActDes = T008811_n475AptActDes[0] ;
            AssignAttri("", false, "A475AptActDes", StringUtil.Str( (decimal)(A475AptActDes), 1, 0));
            A476AptIdeCol = T008811_A476AptIdeCol[0] ;
            n476AptIdeCol = T008811_n476AptIdeCol[0] ;
            // A476AptIdeCol is numeric and shown in width 6, while the nearby A477AptNomCol is a
            // string pushed as is.
            AssignAttri("", false, "A476AptIdeCol", StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0));
            A477AptNomCol = T008811_A477AptNomCol[0] ;
            n477AptNomCol = T008811_n477AptNomCol[0] ;
            AssignAttri("", false, "A477AptNomCol", A477AptNomCol);
            A478AptColTip = T008811_A478AptColTip[0] ;
            n478AptColTip = T008811_n478AptColTip[0] ;
            AssignAttri("", false, "A478AptColTip", StringUtil.Str( (decimal)(A478AptColTip), 1, 0));
            A479AptCalCol = T008811_A479AptCalCol[0] ;
            n479AptCalCol = T008811_n479AptCalCol[0] ;
            AssignAttri("", false, "A479AptCalCol", A479AptCalCol);
            A480AptModCol = T008811_A480AptModCol[0] ;
            n480AptModCol = T008811_n480AptModCol[0] ;
            AssignAttri("", false, "A480AptModCol", StringUtil.Str( (decimal)(A480AptModCol), 1, 0));
            A481AptResNit = T008811_A481AptResNit[0] ;
            n481AptResNit = T008811_n481AptResNit[0] ;
            AssignAttri("", false, "A481AptResNit", A481AptResNit);
            A484AptResNom = T008811_A484AptResNom[0] ;
            n484AptResNom = T008811_n484AptResNom[0] ;
            AssignAttri("", false, "A484AptResNom", A484AptResNom);
            A485AptResAp1 = T008811_A485AptResAp1[0] ;
            n485AptResAp1 = T008811_n485AptResAp1[0] ;
            AssignAttri("", false, "A485AptResAp1", A485AptResAp1);
            A486AptResAp2 = T008811_A486AptResAp2[0] ;
            n486AptResAp2 = T008811_n486AptResAp2[0] ;
            AssignAttri("", false, "A486AptResAp2", A486AptResAp2);
            A487AptResNem = T008811_A487AptResNem[0] ;
            n487AptResNem = T008811_n487AptResNem[0] ;
            AssignAttri("", false, "A487AptResNem", A487AptResNem);
            A488AptResNiE = T008811_A488AptResNiE[0] ;
            n488AptResNiE = T008811_n488AptResNiE[0] ;
            AssignAttri("", false, "A488AptResNiE", A488AptResNiE);
            A489AptResAdm = T008811_A489AptResAdm[0] ;
            n489AptResAdm = T008811_n489AptResAdm[0] ;
            // This is the second numeric value sent without a decimal cast. It is shown with 2
            // decimals in a width of 6, so a stored 12.5 is rendered with two decimal places.
            AssignAttri("", false, "A489AptResAdm", StringUtil.LTrimStr( A489AptResAdm, 6, 2));
            A490AptResDir = T008811_A490AptResDir[0] ;
            n490AptResDir = T008811_n490AptResDir[0] ;
            AssignAttri("", false, "A490AptResDir", A490AptResDir);
            A491AptResTel = T008811_A491AptResTel[0] ;
            n491AptResTel = T008811_n491AptResTel[0] ;
            AssignAttri("", false, "A491AptResTel", A491AptResTel);
            A492AptResEst = T008811_A492AptResEst[0] ;
            n492AptResEst = T008811_n492AptResEst[0] ;
            AssignAttri("", false, "A492AptResEst", A492AptResEst);
            A493AprtResPar = T008811_A493AprtResPar[0] ;
            n493AprtResPar = T008811_n493AprtResPar[0] ;
            // The odd spelling A493AprtResPar is used consistently in the field, its null flag and
            // the pushed name. All three must change together if it is ever renamed.
            AssignAttri("", false, "A493AprtResPar", StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0));
            A494AptResFec = T008811_A494AptResFec[0] ;
            n494AptResFec = T008811_n494AptResFec[0] ;
            // Another date field using the shared picture.
            AssignAttri("", false, "A494AptResFec", context.localUtil.Format(A494AptResFec, "99/99/99"));
            A496AptResApo = T008811_A496AptResApo[0] ;
            n496AptResApo = T008811_n496AptResApo[0] ;
            AssignAttri("", false, "A496AptResApo", StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0));
            A497AptResGas = T008811_A497AptResGas[0] ;
            n497AptResGas = T008811_n497AptResGas[0] ;
            AssignAttri("", false, "A497AptResGas", A497AptResGas);
            A498AptResTAp = T008811_A498AptResTAp[0] ;
            n498AptResTAp = T008811_n498AptResTAp[0] ;
            AssignAttri("", false, "A498AptResTAp", A498AptResTAp);
            A499AptResOcu = T008811_A499AptResOcu[0] ;
            n499AptResOcu = T008811_n499AptResOcu[0] ;
            AssignAttri("", false, "A499AptResOcu", A499AptResOcu);
            A500AptResSal = T008811_A500AptResSal[0] ;
            n500AptResSal = T008811_n500AptResSal[0] ;
            // A500AptResSal shares the 10-digit whole-number format.
            AssignAttri("", false, "A500AptResSal", StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0));
            A501AptResCel = T008811_A501AptResCel[0] ;
            n501AptResCel = T008811_n501AptResCel[0] ;
            AssignAttri("", false, "A501AptResCel", A501AptResCel);
            A502AptAutori = T008811_A502AptAutori[0] ;
            n502AptAutori = T008811_n502AptAutori[0] ;
            AssignAttri("", false, "A502AptAutori", StringUtil.Str( (decimal)(A502AptAutori), 1, 0));
            A503AptEstMad = T008811_A503AptEstMad[0] ;
            n503AptEstMad = T008811_n503AptEstMad[0] ;
            AssignAttri("", false, "A503AptEstMad", A503AptEstMad);
            A504AptEstPad = T008811_A504AptEstPad[0] ;
            n504AptEstPad = T008811_n504AptEstPad[0] ;
            AssignAttri("", false, "A504AptEstPad", A504AptEstPad);
            A505AprEstPrn = T008811_A505AprEstPrn[0] ;
            n505AprEstPrn = T008811_n505AprEstPrn[0] ;
            // The last single-digit Str field. The remaining columns up to A508AptObsApt are
            // strings.
            AssignAttri("", false, "A505AprEstPrn", StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0));
            A506AptBarCod = T008811_A506AptBarCod[0] ;
            n506AptBarCod = T008811_n506AptBarCod[0] ;
            AssignAttri("", false, "A506AptBarCod", A506AptBarCod);
            A507AptBarDes = T008811_A507AptBarDes[0] ;
            n507AptBarDes = T008811_n507AptBarDes[0] ;
            AssignAttri("", false, "A507AptBarDes", A507AptBarDes);
            A508AptObsApt = T008811_A508AptObsApt[0] ;
            n508AptObsApt = T008811_n508AptObsApt[0] ;
            AssignAttri("", false, "A508AptObsApt", A508AptObsApt);
            // Keeps the key as it was just read in a separate field, so later code can tell it
            // apart from the value A403AptConAsp may be edited to.
            Z403AptConAsp = A403AptConAsp;
            // Saves the caller's mode so it can be put back once the display-mode steps finish.
            sMode43 = Gx_mode;
            // Switches the mode to "DSP" before the follow-up calls, so they run with the display
            // mode in effect.
            Gx_mode = "DSP";
            // Each change of mode is pushed, so the client's copy follows the switch here and the
            // restore further down.
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Runs after every attribute has been filled from the row, so it works with the stored
            // values rather than the ones held before the call.
            standaloneModal( ) ;
            // Load8843 also runs after the copying. It runs while the mode is still "DSP", which
            // is why it sits before the restore below.
            Load8843( ) ;
            // Only a value of exactly 1 counts as failure here.
            if ( AnyError == 1 )
            {
               // An error in loading undoes the found flag set earlier, so callers see the record
               // as not found even though the cursor returned a row.
               RcdFound43 = 0;
               // Resets the non-key attributes after a failed load, discarding the values just
               // copied from the cursor.
               InitializeNonKey8843( ) ;
            }
            // Puts the caller's mode back in both the success and the error case, since this line
            // sits outside the AnyError check.
            Gx_mode = sMode43;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The no-row path. The flag is cleared and the non-key attributes are reset. This
            // branch itself never assigns A403AptConAsp.
            RcdFound43 = 0;
            InitializeNonKey8843( ) ;
            // The same save, switch and restore around standaloneModal is repeated here. Load8843
            // is not called on this path, because there is no row to load.
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Restores the caller's mode so the not-found path leaves Gx_mode as it was on entry,
            // just like the found path.
            Gx_mode = sMode43;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Closes cursor 9 after both branches, including after an error in Load8843. The next
         // call reopens it through execute.
         pr_default.close(9);
      }
    }
}
