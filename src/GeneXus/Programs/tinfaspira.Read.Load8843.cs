/*
               File: tinfaspira
        Description: Aspirantes
*/
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Json;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Data.Types;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tinfaspira : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      
      /// <summary>
      /// Loads the record keyed by A403AptConAsp through cursor 24 and copies every column into its
      /// A-attribute, its n null flag, and the form field of the same name. When no row comes back,
      /// nothing is copied and the screen keeps its current values. OnLoadActions8843 runs in both
      /// cases.
      /// </summary>
      protected void Load8843( )
		{
			 /* Using cursor T008826 */
			pr_default.execute(24, new Object[] {A403AptConAsp});
			// 101 is the status the cursor reports when it returned no row. The whole copy block
			// therefore runs only when a stored record exists for this key.
			if ( (pr_default.getStatus(24) != 101) )
			{
				// This method only ever sets the found flag to 1. A miss leaves RcdFound43 as it
				// was, so a caller that tests it must clear it before calling.
				RcdFound43 = 1;
				// Each column is copied as a value and null-flag pair from row 0 of the cursor
				// buffers. The n flag has to be taken together with its value, or a stored null
				// would be shown and saved back as a real empty value.
				A509AptFecRec = T008826_A509AptFecRec[0] ;
				// n509AptFecRec is read from the same buffer index as the value on the line above.
				// When the flag is set, A509AptFecRec still holds whatever the buffer put there,
				// so later code must check this flag before it treats the attribute as a real
				// timestamp.
				n509AptFecRec = T008826_n509AptFecRec[0] ;
				// This timestamp is sent with 8 date digits plus the time part, using "/" and ":"
				// as separators. The other timestamps with the same arguments (A518, A519) follow
				// this layout too.
				AssignAttri("", false, "A509AptFecRec", context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "));
				// Text columns such as A510AptUsuRec go to the form unchanged, with no picture or
				// width applied. The third argument of AssignAttri is the field key and spells the
				// attribute name exactly, so renaming the attribute means changing this string as
				// well.
				A510AptUsuRec = T008826_A510AptUsuRec[0] ;
				n510AptUsuRec = T008826_n510AptUsuRec[0] ;
				AssignAttri("", false, "A510AptUsuRec", A510AptUsuRec);
				// A511AptFecPad is a plain date, not a timestamp, so it goes through Format with a
				// picture instead of TToC. The text is built from the attribute just assigned, not
				// from the cursor buffer, so both always agree.
				A511AptFecPad = T008826_A511AptFecPad[0] ;
				n511AptFecPad = T008826_n511AptFecPad[0] ;
				// Plain dates use the "99/99/99" picture, which has two-digit year positions.
				// Every date on this form that uses the same picture shows the year this way.
				AssignAttri("", false, "A511AptFecPad", context.localUtil.Format(A511AptFecPad, "99/99/99"));
				// A512AptFecAlu takes the same date path as A511AptFecPad. Format is called on
				// context.localUtil, so the final layout depends on that object's settings and not
				// on anything fixed in this method.
				A512AptFecAlu = T008826_A512AptFecAlu[0] ;
				n512AptFecAlu = T008826_n512AptFecAlu[0] ;
				AssignAttri("", false, "A512AptFecAlu", context.localUtil.Format(A512AptFecAlu, "99/99/99"));
				// A513ApTHorPad is a timestamp value, and only its time portion is sent to the
				// form by the TToC call below. The attribute itself still holds the whole value
				// for later steps.
				A513ApTHorPad = T008826_A513ApTHorPad[0] ;
				n513ApTHorPad = T008826_n513ApTHorPad[0] ;
				// A date length of 0 leaves out the date part, so only the time is sent. The same
				// holds for A514AptHorAlu below.
				AssignAttri("", false, "A513ApTHorPad", context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "));
				// A514AptHorAlu uses exactly the same TToC arguments as A513ApTHorPad, so the two
				// time fields always reach the form in the same layout.
				A514AptHorAlu = T008826_A514AptHorAlu[0] ;
				n514AptHorAlu = T008826_n514AptHorAlu[0] ;
				AssignAttri("", false, "A514AptHorAlu", context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "));
				// From here on, most columns keep the same three-line shape: value, null flag,
				// then AssignAttri. Keeping that shape makes a missing or swapped line easy to
				// spot when columns are added to the cursor.
				A515AptVinCul = T008826_A515AptVinCul[0] ;
				n515AptVinCul = T008826_n515AptVinCul[0] ;
				AssignAttri("", false, "A515AptVinCul", A515AptVinCul);
				A516AptObsGen = T008826_A516AptObsGen[0] ;
				n516AptObsGen = T008826_n516AptObsGen[0] ;
				AssignAttri("", false, "A516AptObsGen", A516AptObsGen);
				// A517AptUsucre is plain text and is sent as stored. In this block only the date
				// and number columns pass through a converter before reaching the form.
				A517AptUsucre = T008826_A517AptUsucre[0] ;
				n517AptUsucre = T008826_n517AptUsucre[0] ;
				AssignAttri("", false, "A517AptUsucre", A517AptUsucre);
				A518AptFecCre = T008826_A518AptFecCre[0] ;
				n518AptFecCre = T008826_n518AptFecCre[0] ;
				AssignAttri("", false, "A518AptFecCre", context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "));
				A519AptFecAdm = T008826_A519AptFecAdm[0] ;
				n519AptFecAdm = T008826_n519AptFecAdm[0] ;
				AssignAttri("", false, "A519AptFecAdm", context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "));
				A520AptUsuAdm = T008826_A520AptUsuAdm[0] ;
				n520AptUsuAdm = T008826_n520AptUsuAdm[0] ;
				AssignAttri("", false, "A520AptUsuAdm", A520AptUsuAdm);
				// A521AptCelMad through A524AptEmaMad are text columns. No width or picture is
				// applied, so their length on the form is set only by what the cursor returns.
				A521AptCelMad = T008826_A521AptCelMad[0] ;
				n521AptCelMad = T008826_n521AptCelMad[0] ;
				AssignAttri("", false, "A521AptCelMad", A521AptCelMad);
				A522AptCelPad = T008826_A522AptCelPad[0] ;
				n522AptCelPad = T008826_n522AptCelPad[0] ;
				AssignAttri("", false, "A522AptCelPad", A522AptCelPad);
				A523AptEmaPad = T008826_A523AptEmaPad[0] ;
				n523AptEmaPad = T008826_n523AptEmaPad[0] ;
				AssignAttri("", false, "A523AptEmaPad", A523AptEmaPad);
				A524AptEmaMad = T008826_A524AptEmaMad[0] ;
				n524AptEmaMad = T008826_n524AptEmaMad[0] ;
				AssignAttri("", false, "A524AptEmaMad", A524AptEmaMad);
				// The numeric attributes here are cast to decimal on their AssignAttri line before
				// they go to LTrimStr or Str. A590AptTopOpe and A489AptResAdm are the only numbers
				// in this method passed without that cast.
				A525AptAcaPad = T008826_A525AptAcaPad[0] ;
				n525AptAcaPad = T008826_n525AptAcaPad[0] ;
				// LTrimStr with length 2 and 0 decimals gives digits with no leading blanks. For
				// example, 7 becomes "7" and 12 becomes "12". The other LTrimStr calls differ only
				// in their width.
				AssignAttri("", false, "A525AptAcaPad", StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0));
				// A526AptAcaMad uses the same width 2 as A525AptAcaPad, so both show at most two
				// digits. For example, 45 is sent as "45".
				A526AptAcaMad = T008826_A526AptAcaMad[0] ;
				n526AptAcaMad = T008826_n526AptAcaMad[0] ;
				AssignAttri("", false, "A526AptAcaMad", StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0));
				// A527AptProPad and A528AptProMad are text and pass through with no conversion.
				A527AptProPad = T008826_A527AptProPad[0] ;
				n527AptProPad = T008826_n527AptProPad[0] ;
				AssignAttri("", false, "A527AptProPad", A527AptProPad);
				A528AptProMad = T008826_A528AptProMad[0] ;
				n528AptProMad = T008826_n528AptProMad[0] ;
				AssignAttri("", false, "A528AptProMad", A528AptProMad);
				A529AptPadCon = T008826_A529AptPadCon[0] ;
				n529AptPadCon = T008826_n529AptPadCon[0] ;
				// Str with length 1 and 0 decimals is for one-digit codes. For example, 3 becomes
				// "3". Widening the stored value would need this width raised as well, or the text
				// would not fit.
				AssignAttri("", false, "A529AptPadCon", StringUtil.Str( (decimal)(A529AptPadCon), 1, 0));
				// A530AptMadCon mirrors A529AptPadCon, with the same Str call and width 1.
				// Changing the width of one of them alone would make the pair show the same kind
				// of code differently.
				A530AptMadCon = T008826_A530AptMadCon[0] ;
				n530AptMadCon = T008826_n530AptMadCon[0] ;
				AssignAttri("", false, "A530AptMadCon", StringUtil.Str( (decimal)(A530AptMadCon), 1, 0));
				A531AptFeNaPa = T008826_A531AptFeNaPa[0] ;
				n531AptFeNaPa = T008826_n531AptFeNaPa[0] ;
				AssignAttri("", false, "A531AptFeNaPa", context.localUtil.Format(A531AptFeNaPa, "99/99/99"));
				A533AptFeNaMa = T008826_A533AptFeNaMa[0] ;
				n533AptFeNaMa = T008826_n533AptFeNaMa[0] ;
				AssignAttri("", false, "A533AptFeNaMa", context.localUtil.Format(A533AptFeNaMa, "99/99/99"));
				A535AptLuNaPa = T008826_A535AptLuNaPa[0] ;
				n535AptLuNaPa = T008826_n535AptLuNaPa[0] ;
				AssignAttri("", false, "A535AptLuNaPa", A535AptLuNaPa);
				A536AptLuNaMa = T008826_A536AptLuNaMa[0] ;
				n536AptLuNaMa = T008826_n536AptLuNaMa[0] ;
				AssignAttri("", false, "A536AptLuNaMa", A536AptLuNaMa);
				// A537AptEstuPa through A540AptPadViv are four one-digit codes. Each is sent with
				// Str, width 1 and no decimals, so a stored 2 reaches the form as "2".
				A537AptEstuPa = T008826_A537AptEstuPa[0] ;
				n537AptEstuPa = T008826_n537AptEstuPa[0] ;
				AssignAttri("", false, "A537AptEstuPa", StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0));
				A538AptEstuMa = T008826_A538AptEstuMa[0] ;
				n538AptEstuMa = T008826_n538AptEstuMa[0] ;
				AssignAttri("", false, "A538AptEstuMa", StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0));
				A539AptMadViv = T008826_A539AptMadViv[0] ;
				n539AptMadViv = T008826_n539AptMadViv[0] ;
				AssignAttri("", false, "A539AptMadViv", StringUtil.Str( (decimal)(A539AptMadViv), 1, 0));
				A540AptPadViv = T008826_A540AptPadViv[0] ;
				n540AptPadViv = T008826_n540AptPadViv[0] ;
				AssignAttri("", false, "A540AptPadViv", StringUtil.Str( (decimal)(A540AptPadViv), 1, 0));
				// A541AptRe1TDo opens the Re1 group. Its 6-digit width matches the other
				// document-type codes in the row, such as A405AptTipDoc and A554AptRe2TDo. For
				// example, 13 is sent as "13" with no leading blanks.
				A541AptRe1TDo = T008826_A541AptRe1TDo[0] ;
				n541AptRe1TDo = T008826_n541AptRe1TDo[0] ;
				AssignAttri("", false, "A541AptRe1TDo", StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0));
				A542AptRe1Doc = T008826_A542AptRe1Doc[0] ;
				n542AptRe1Doc = T008826_n542AptRe1Doc[0] ;
				AssignAttri("", false, "A542AptRe1Doc", A542AptRe1Doc);
				A543AptRe1Ap1 = T008826_A543AptRe1Ap1[0] ;
				n543AptRe1Ap1 = T008826_n543AptRe1Ap1[0] ;
				AssignAttri("", false, "A543AptRe1Ap1", A543AptRe1Ap1);
				A544AptRe1Ap2 = T008826_A544AptRe1Ap2[0] ;
				n544AptRe1Ap2 = T008826_n544AptRe1Ap2[0] ;
				AssignAttri("", false, "A544AptRe1Ap2", A544AptRe1Ap2);
				A545AptRe1Nom = T008826_A545AptRe1Nom[0] ;
				n545AptRe1Nom = T008826_n545AptRe1Nom[0] ;
				AssignAttri("", false, "A545AptRe1Nom", A545AptRe1Nom);
				// A546AptRe1Par and A547AptRe1Est are two-digit numbers sent through LTrimStr with
				// width 2, so 9 becomes "9" and 10 becomes "10".
				A546AptRe1Par = T008826_A546AptRe1Par[0] ;
				n546AptRe1Par = T008826_n546AptRe1Par[0] ;
				AssignAttri("", false, "A546AptRe1Par", StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0));
				A547AptRe1Est = T008826_A547AptRe1Est[0] ;
				n547AptRe1Est = T008826_n547AptRe1Est[0] ;
				AssignAttri("", false, "A547AptRe1Est", StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0));
				A548AptRe1Ocu = T008826_A548AptRe1Ocu[0] ;
				n548AptRe1Ocu = T008826_n548AptRe1Ocu[0] ;
				AssignAttri("", false, "A548AptRe1Ocu", A548AptRe1Ocu);
				A549AptRe1Fec = T008826_A549AptRe1Fec[0] ;
				n549AptRe1Fec = T008826_n549AptRe1Fec[0] ;
				AssignAttri("", false, "A549AptRe1Fec", context.localUtil.Format(A549AptRe1Fec, "99/99/99"));
				A551AptRe1Lug = T008826_A551AptRe1Lug[0] ;
				n551AptRe1Lug = T008826_n551AptRe1Lug[0] ;
				AssignAttri("", false, "A551AptRe1Lug", A551AptRe1Lug);
				A552AptRe1Cel = T008826_A552AptRe1Cel[0] ;
				n552AptRe1Cel = T008826_n552AptRe1Cel[0] ;
				AssignAttri("", false, "A552AptRe1Cel", A552AptRe1Cel);
				A553AptRe1Tic = T008826_A553AptRe1Tic[0] ;
				n553AptRe1Tic = T008826_n553AptRe1Tic[0] ;
				AssignAttri("", false, "A553AptRe1Tic", A553AptRe1Tic);
				// The Re2 columns from here to A566AptRe2Tic repeat the Re1 layout one for one:
				// the same order, the same 6-digit document-type width, the same 2-digit widths
				// and the same date picture. A formatting change in one group should be matched in
				// the other, or the two would show differently on the form.
				A554AptRe2TDo = T008826_A554AptRe2TDo[0] ;
				n554AptRe2TDo = T008826_n554AptRe2TDo[0] ;
				AssignAttri("", false, "A554AptRe2TDo", StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0));
				A555AptRe2Doc = T008826_A555AptRe2Doc[0] ;
				n555AptRe2Doc = T008826_n555AptRe2Doc[0] ;
				AssignAttri("", false, "A555AptRe2Doc", A555AptRe2Doc);
				A556AptRe2Ap1 = T008826_A556AptRe2Ap1[0] ;
				n556AptRe2Ap1 = T008826_n556AptRe2Ap1[0] ;
				AssignAttri("", false, "A556AptRe2Ap1", A556AptRe2Ap1);
				A557AptRe2Ap2 = T008826_A557AptRe2Ap2[0] ;
				n557AptRe2Ap2 = T008826_n557AptRe2Ap2[0] ;
				AssignAttri("", false, "A557AptRe2Ap2", A557AptRe2Ap2);
				A558AptRe2Nom = T008826_A558AptRe2Nom[0] ;
				n558AptRe2Nom = T008826_n558AptRe2Nom[0] ;
				AssignAttri("", false, "A558AptRe2Nom", A558AptRe2Nom);
				A559AptRe2Par = T008826_A559AptRe2Par[0] ;
				n559AptRe2Par = T008826_n559AptRe2Par[0] ;
				AssignAttri("", false, "A559AptRe2Par", StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0));
				A560AptRe2Est = T008826_A560AptRe2Est[0] ;
				n560AptRe2Est = T008826_n560AptRe2Est[0] ;
				AssignAttri("", false, "A560AptRe2Est", StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0));
				A561AptRe2Ocu = T008826_A561AptRe2Ocu[0] ;
				n561AptRe2Ocu = T008826_n561AptRe2Ocu[0] ;
				AssignAttri("", false, "A561AptRe2Ocu", A561AptRe2Ocu);
				A562AptRe2Fec = T008826_A562AptRe2Fec[0] ;
				n562AptRe2Fec = T008826_n562AptRe2Fec[0] ;
				AssignAttri("", false, "A562AptRe2Fec", context.localUtil.Format(A562AptRe2Fec, "99/99/99"));
				A564AptRe2Lug = T008826_A564AptRe2Lug[0] ;
				n564AptRe2Lug = T008826_n564AptRe2Lug[0] ;
				AssignAttri("", false, "A564AptRe2Lug", A564AptRe2Lug);
				A565AptRe2Cel = T008826_A565AptRe2Cel[0] ;
				n565AptRe2Cel = T008826_n565AptRe2Cel[0] ;
				AssignAttri("", false, "A565AptRe2Cel", A565AptRe2Cel);
				A566AptRe2Tic = T008826_A566AptRe2Tic[0] ;
				n566AptRe2Tic = T008826_n566AptRe2Tic[0] ;
				AssignAttri("", false, "A566AptRe2Tic", A566AptRe2Tic);
				// A567AptFamCol is a one-digit code sent with Str width 1. The Fa1 and Fa2 columns
				// after it are all text and go to the form unchanged.
				A567AptFamCol = T008826_A567AptFamCol[0] ;
				n567AptFamCol = T008826_n567AptFamCol[0] ;
				AssignAttri("", false, "A567AptFamCol", StringUtil.Str( (decimal)(A567AptFamCol), 1, 0));
				A568AptFa1Nom = T008826_A568AptFa1Nom[0] ;
				n568AptFa1Nom = T008826_n568AptFa1Nom[0] ;
				AssignAttri("", false, "A568AptFa1Nom", A568AptFa1Nom);
				A569AptFa1Cur = T008826_A569AptFa1Cur[0] ;
				n569AptFa1Cur = T008826_n569AptFa1Cur[0] ;
				AssignAttri("", false, "A569AptFa1Cur", A569AptFa1Cur);
				A570AptFa1Par = T008826_A570AptFa1Par[0] ;
				n570AptFa1Par = T008826_n570AptFa1Par[0] ;
				AssignAttri("", false, "A570AptFa1Par", A570AptFa1Par);
				A571AptFa2Nom = T008826_A571AptFa2Nom[0] ;
				n571AptFa2Nom = T008826_n571AptFa2Nom[0] ;
				AssignAttri("", false, "A571AptFa2Nom", A571AptFa2Nom);
				A572AptFa2Cur = T008826_A572AptFa2Cur[0] ;
				n572AptFa2Cur = T008826_n572AptFa2Cur[0] ;
				AssignAttri("", false, "A572AptFa2Cur", A572AptFa2Cur);
				A573AptFa2Par = T008826_A573AptFa2Par[0] ;
				n573AptFa2Par = T008826_n573AptFa2Par[0] ;
				AssignAttri("", false, "A573AptFa2Par", A573AptFa2Par);
				// The Mad group runs from A574AptMadOcu to A581AptMadTEm, and the Pad group runs
				// from A582AptPadOcu to A589AptPadTEm. Both use the same widths in the same
				// places: 10 digits for A576 and A584, 12 digits for A581 and A589, and plain text
				// for every other column.
				A574AptMadOcu = T008826_A574AptMadOcu[0] ;
				n574AptMadOcu = T008826_n574AptMadOcu[0] ;
				AssignAttri("", false, "A574AptMadOcu", A574AptMadOcu);
				A575AptMadCar = T008826_A575AptMadCar[0] ;
				n575AptMadCar = T008826_n575AptMadCar[0] ;
				AssignAttri("", false, "A575AptMadCar", A575AptMadCar);
				A576AptMadSal = T008826_A576AptMadSal[0] ;
				n576AptMadSal = T008826_n576AptMadSal[0] ;
				// The amount is sent as a whole number up to 10 digits, left-trimmed. For example,
				// 1500000 becomes "1500000".
				AssignAttri("", false, "A576AptMadSal", StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0));
				// A577AptMadJef through A580AptMadDEm are text and need no conversion before
				// reaching the form.
				A577AptMadJef = T008826_A577AptMadJef[0] ;
				n577AptMadJef = T008826_n577AptMadJef[0] ;
				AssignAttri("", false, "A577AptMadJef", A577AptMadJef);
				A578AptMadTVi = T008826_A578AptMadTVi[0] ;
				n578AptMadTVi = T008826_n578AptMadTVi[0] ;
				AssignAttri("", false, "A578AptMadTVi", A578AptMadTVi);
				A579AptMadTCo = T008826_A579AptMadTCo[0] ;
				n579AptMadTCo = T008826_n579AptMadTCo[0] ;
				AssignAttri("", false, "A579AptMadTCo", A579AptMadTCo);
				A580AptMadDEm = T008826_A580AptMadDEm[0] ;
				n580AptMadDEm = T008826_n580AptMadDEm[0] ;
				AssignAttri("", false, "A580AptMadDEm", A580AptMadDEm);
				A581AptMadTEm = T008826_A581AptMadTEm[0] ;
				n581AptMadTEm = T008826_n581AptMadTEm[0] ;
				// These fields allow 12 digits, wider than the salary fields, and take no
				// decimals.
				AssignAttri("", false, "A581AptMadTEm", StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0));
				A582AptPadOcu = T008826_A582AptPadOcu[0] ;
				n582AptPadOcu = T008826_n582AptPadOcu[0] ;
				AssignAttri("", false, "A582AptPadOcu", A582AptPadOcu);
				A583AptPadCar = T008826_A583AptPadCar[0] ;
				n583AptPadCar = T008826_n583AptPadCar[0] ;
				AssignAttri("", false, "A583AptPadCar", A583AptPadCar);
				// A584AptPadSal uses width 10 like A576AptMadSal. For example, 2750000 becomes
				// "2750000". Ten digits is the most this width allows.
				A584AptPadSal = T008826_A584AptPadSal[0] ;
				n584AptPadSal = T008826_n584AptPadSal[0] ;
				AssignAttri("", false, "A584AptPadSal", StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0));
				A585AptPadJef = T008826_A585AptPadJef[0] ;
				n585AptPadJef = T008826_n585AptPadJef[0] ;
				AssignAttri("", false, "A585AptPadJef", A585AptPadJef);
				A586AptPadTVi = T008826_A586AptPadTVi[0] ;
				n586AptPadTVi = T008826_n586AptPadTVi[0] ;
				AssignAttri("", false, "A586AptPadTVi", A586AptPadTVi);
				A587AptPadTCo = T008826_A587AptPadTCo[0] ;
				n587AptPadTCo = T008826_n587AptPadTCo[0] ;
				AssignAttri("", false, "A587AptPadTCo", A587AptPadTCo);
				A588AptPadDEm = T008826_A588AptPadDEm[0] ;
				n588AptPadDEm = T008826_n588AptPadDEm[0] ;
				AssignAttri("", false, "A588AptPadDEm", A588AptPadDEm);
				A589AptPadTEm = T008826_A589AptPadTEm[0] ;
				n589AptPadTEm = T008826_n589AptPadTEm[0] ;
				AssignAttri("", false, "A589AptPadTEm", StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0));
				// A590AptTopOpe is passed to LTrimStr as it is, with no cast, and keeps its two
				// decimal places in the text sent to the form.
				A590AptTopOpe = T008826_A590AptTopOpe[0] ;
				n590AptTopOpe = T008826_n590AptTopOpe[0] ;
				// This is one of only two values sent with decimals. With 15 digits and 2
				// decimals, 1234.5 becomes "1234.50".
				AssignAttri("", false, "A590AptTopOpe", StringUtil.LTrimStr( A590AptTopOpe, 15, 2));
				// A591AptUCoMov is a two-digit number sent through LTrimStr with width 2. For
				// example, 3 becomes "3".
				A591AptUCoMov = T008826_A591AptUCoMov[0] ;
				n591AptUCoMov = T008826_n591AptUCoMov[0] ;
				AssignAttri("", false, "A591AptUCoMov", StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0));
				// The A50xx columns that follow are not in ascending order (5042, 5041, 5037,
				// 5040, 5038, 5039). Each value is tied to its column only by its buffer name, and
				// no line depends on another, so the order of these lines has no effect on the
				// result.
				A5042AptVivPro = T008826_A5042AptVivPro[0] ;
				n5042AptVivPro = T008826_n5042AptVivPro[0] ;
				AssignAttri("", false, "A5042AptVivPro", StringUtil.Str( (decimal)(A5042AptVivPro), 1, 0));
				A5041AptValViv = T008826_A5041AptValViv[0] ;
				n5041AptValViv = T008826_n5041AptValViv[0] ;
				AssignAttri("", false, "A5041AptValViv", StringUtil.LTrimStr( (decimal)(A5041AptValViv), 10, 0));
				A5037AptDirViv = T008826_A5037AptDirViv[0] ;
				n5037AptDirViv = T008826_n5037AptDirViv[0] ;
				AssignAttri("", false, "A5037AptDirViv", A5037AptDirViv);
				// A5040AptValArr and A5041AptValViv use width 10 with no decimals, like the other
				// large whole amounts. For example, 800000 is sent as "800000".
				A5040AptValArr = T008826_A5040AptValArr[0] ;
				n5040AptValArr = T008826_n5040AptValArr[0] ;
				AssignAttri("", false, "A5040AptValArr", StringUtil.LTrimStr( (decimal)(A5040AptValArr), 10, 0));
				A5038AptNomArr = T008826_A5038AptNomArr[0] ;
				n5038AptNomArr = T008826_n5038AptNomArr[0] ;
				AssignAttri("", false, "A5038AptNomArr", A5038AptNomArr);
				// A5039AptTelArr is stored as a number and sent with LTrimStr width 10, so
				// 3001234567 appears as "3001234567". Because it is numeric, the value cannot
				// carry leading zeros.
				A5039AptTelArr = T008826_A5039AptTelArr[0] ;
				n5039AptTelArr = T008826_n5039AptTelArr[0] ;
				AssignAttri("", false, "A5039AptTelArr", StringUtil.LTrimStr( (decimal)(A5039AptTelArr), 10, 0));
				// Codes and names for places and for related lookups arrive in the same row. This
				// screen needs no second query to fill their description fields.
				A74DptoCod = T008826_A74DptoCod[0] ;
				n74DptoCod = T008826_n74DptoCod[0] ;
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				// A76CiuCod is a text code. A77CiuNom arrives in the same row and is set further
				// down, after the applicant's identity columns.
				A76CiuCod = T008826_A76CiuCod[0] ;
				n76CiuCod = T008826_n76CiuCod[0] ;
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				A434AptDepRes = T008826_A434AptDepRes[0] ;
				n434AptDepRes = T008826_n434AptDepRes[0] ;
				AssignAttri("", false, "A434AptDepRes", A434AptDepRes);
				A436AptCiuRes = T008826_A436AptCiuRes[0] ;
				n436AptCiuRes = T008826_n436AptCiuRes[0] ;
				AssignAttri("", false, "A436AptCiuRes", A436AptCiuRes);
				// The codes A449AptDptPad through A467AptCiuMad are text and are copied straight
				// through with no conversion.
				A449AptDptPad = T008826_A449AptDptPad[0] ;
				n449AptDptPad = T008826_n449AptDptPad[0] ;
				AssignAttri("", false, "A449AptDptPad", A449AptDptPad);
				A451AptCiuPad = T008826_A451AptCiuPad[0] ;
				n451AptCiuPad = T008826_n451AptCiuPad[0] ;
				AssignAttri("", false, "A451AptCiuPad", A451AptCiuPad);
				A463AptDptMad = T008826_A463AptDptMad[0] ;
				n463AptDptMad = T008826_n463AptDptMad[0] ;
				AssignAttri("", false, "A463AptDptMad", A463AptDptMad);
				A467AptCiuMad = T008826_A467AptCiuMad[0] ;
				n467AptCiuMad = T008826_n467AptCiuMad[0] ;
				AssignAttri("", false, "A467AptCiuMad", A467AptCiuMad);
				// A63PaiConPai is numeric and sent with width 6, while A73PaiCodPai further down
				// is text. The two are separate columns and are filled independently of each
				// other.
				A63PaiConPai = T008826_A63PaiConPai[0] ;
				n63PaiConPai = T008826_n63PaiConPai[0] ;
				AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
				// A129PeaCodPea uses width 5. For example, 12345 becomes "12345", and five digits
				// is the most it shows.
				A129PeaCodPea = T008826_A129PeaCodPea[0] ;
				n129PeaCodPea = T008826_n129PeaCodPea[0] ;
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				// A474PacCodPac and A133MogCodMog are text codes. A614PacNomPac and A134MogNomMog
				// also come from this row and are set near the end of the block.
				A474PacCodPac = T008826_A474PacCodPac[0] ;
				n474PacCodPac = T008826_n474PacCodPac[0] ;
				AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
				A133MogCodMog = T008826_A133MogCodMog[0] ;
				n133MogCodMog = T008826_n133MogCodMog[0] ;
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
				// A482AptResDoc is a 6-digit numeric code, and A1802EstCodEst just after it is
				// text. Both are sent to the form in the same pass.
				A482AptResDoc = T008826_A482AptResDoc[0] ;
				n482AptResDoc = T008826_n482AptResDoc[0] ;
				AssignAttri("", false, "A482AptResDoc", StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0));
				A1802EstCodEst = T008826_A1802EstCodEst[0] ;
				n1802EstCodEst = T008826_n1802EstCodEst[0] ;
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
				// A3498PacConRec is loaded with its null flag but is never sent to the form. It
				// stays a server-side value for the later steps that read it.
				A3498PacConRec = T008826_A3498PacConRec[0] ;
				n3498PacConRec = T008826_n3498PacConRec[0] ;
				// The applicant's own identity data starts here. The document type uses the same
				// 6-digit numeric width as the other document-type codes.
				A404AptNumDoc = T008826_A404AptNumDoc[0] ;
				n404AptNumDoc = T008826_n404AptNumDoc[0] ;
				AssignAttri("", false, "A404AptNumDoc", A404AptNumDoc);
				A405AptTipDoc = T008826_A405AptTipDoc[0] ;
				n405AptTipDoc = T008826_n405AptTipDoc[0] ;
				AssignAttri("", false, "A405AptTipDoc", StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0));
				// A406AptDocExp is text and goes out as stored, while A407AptFecSol on the next
				// pair is a date formatted with a picture.
				A406AptDocExp = T008826_A406AptDocExp[0] ;
				n406AptDocExp = T008826_n406AptDocExp[0] ;
				AssignAttri("", false, "A406AptDocExp", A406AptDocExp);
				A407AptFecSol = T008826_A407AptFecSol[0] ;
				n407AptFecSol = T008826_n407AptFecSol[0] ;
				// The request date uses the same two-digit-year date picture as the other plain
				// dates.
				AssignAttri("", false, "A407AptFecSol", context.localUtil.Format(A407AptFecSol, "99/99/99"));
				A408AptEstado = T008826_A408AptEstado[0] ;
				n408AptEstado = T008826_n408AptEstado[0] ;
				// The status is a one-digit code, so only values 0 to 9 fit the width used for
				// display.
				AssignAttri("", false, "A408AptEstado", StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
				A409AptPriApe = T008826_A409AptPriApe[0] ;
				n409AptPriApe = T008826_n409AptPriApe[0] ;
				AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
				// A409AptPriApe, A410AptSegApe, A411AptNombre and A412AptNomCom are four separate
				// text columns. A412AptNomCom is read from the row like the others, and this
				// method does not build it from the three before it.
				A410AptSegApe = T008826_A410AptSegApe[0] ;
				n410AptSegApe = T008826_n410AptSegApe[0] ;
				AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
				A411AptNombre = T008826_A411AptNombre[0] ;
				n411AptNombre = T008826_n411AptNombre[0] ;
				AssignAttri("", false, "A411AptNombre", A411AptNombre);
				A412AptNomCom = T008826_A412AptNomCom[0] ;
				n412AptNomCom = T008826_n412AptNomCom[0] ;
				AssignAttri("", false, "A412AptNomCom", A412AptNomCom);
				// A413AptFecNac uses the two-digit-year picture, so only the last two year digits
				// reach the form. The attribute itself still holds the full date.
				A413AptFecNac = T008826_A413AptFecNac[0] ;
				n413AptFecNac = T008826_n413AptFecNac[0] ;
				AssignAttri("", false, "A413AptFecNac", context.localUtil.Format(A413AptFecNac, "99/99/99"));
				A414AptLugNac = T008826_A414AptLugNac[0] ;
				n414AptLugNac = T008826_n414AptLugNac[0] ;
				AssignAttri("", false, "A414AptLugNac", A414AptLugNac);
				A415AptCodAlu = T008826_A415AptCodAlu[0] ;
				n415AptCodAlu = T008826_n415AptCodAlu[0] ;
				AssignAttri("", false, "A415AptCodAlu", A415AptCodAlu);
				A417AptSexo = T008826_A417AptSexo[0] ;
				n417AptSexo = T008826_n417AptSexo[0] ;
				AssignAttri("", false, "A417AptSexo", A417AptSexo);
				A418AptGruSan = T008826_A418AptGruSan[0] ;
				n418AptGruSan = T008826_n418AptGruSan[0] ;
				// Blood group and Rh factor are stored as one-digit numeric codes, not text, and
				// are shown as such.
				AssignAttri("", false, "A418AptGruSan", StringUtil.Str( (decimal)(A418AptGruSan), 1, 0));
				A419AptFacRh = T008826_A419AptFacRh[0] ;
				n419AptFacRh = T008826_n419AptFacRh[0] ;
				AssignAttri("", false, "A419AptFacRh", StringUtil.Str( (decimal)(A419AptFacRh), 1, 0));
				// A420AptMaiAsp is text and is sent unchanged. The numeric codes on either side of
				// it, A419AptFacRh and A421AptEstCiv, each use Str width 1.
				A420AptMaiAsp = T008826_A420AptMaiAsp[0] ;
				n420AptMaiAsp = T008826_n420AptMaiAsp[0] ;
				AssignAttri("", false, "A420AptMaiAsp", A420AptMaiAsp);
				A421AptEstCiv = T008826_A421AptEstCiv[0] ;
				n421AptEstCiv = T008826_n421AptEstCiv[0] ;
				AssignAttri("", false, "A421AptEstCiv", StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0));
				A422AptEpsPer = T008826_A422AptEpsPer[0] ;
				n422AptEpsPer = T008826_n422AptEpsPer[0] ;
				AssignAttri("", false, "A422AptEpsPer", A422AptEpsPer);
				// A424AptLibMil is a one-digit code sent with Str, while A425AptNumLib next to it
				// is text. The two are independent columns with their own null flags.
				A424AptLibMil = T008826_A424AptLibMil[0] ;
				n424AptLibMil = T008826_n424AptLibMil[0] ;
				AssignAttri("", false, "A424AptLibMil", StringUtil.Str( (decimal)(A424AptLibMil), 1, 0));
				A425AptNumLib = T008826_A425AptNumLib[0] ;
				n425AptNumLib = T008826_n425AptNumLib[0] ;
				AssignAttri("", false, "A425AptNumLib", A425AptNumLib);
				A426AptLugExp = T008826_A426AptLugExp[0] ;
				n426AptLugExp = T008826_n426AptLugExp[0] ;
				AssignAttri("", false, "A426AptLugExp", A426AptLugExp);
				A427AptNumDis = T008826_A427AptNumDis[0] ;
				n427AptNumDis = T008826_n427AptNumDis[0] ;
				// This number is shown with up to 3 digits and no decimals.
				AssignAttri("", false, "A427AptNumDis", StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0));
				// The department and city names come from the same row as their codes. A code and
				// its name always reach the form together from this load.
				A75DptoNom = T008826_A75DptoNom[0] ;
				n75DptoNom = T008826_n75DptoNom[0] ;
				AssignAttri("", false, "A75DptoNom", A75DptoNom);
				A77CiuNom = T008826_A77CiuNom[0] ;
				n77CiuNom = T008826_n77CiuNom[0] ;
				AssignAttri("", false, "A77CiuNom", A77CiuNom);
				// A428AptDirRes through A432AptLocali are text columns sent to the form with no
				// conversion.
				A428AptDirRes = T008826_A428AptDirRes[0] ;
				n428AptDirRes = T008826_n428AptDirRes[0] ;
				AssignAttri("", false, "A428AptDirRes", A428AptDirRes);
				A429AptTelRes = T008826_A429AptTelRes[0] ;
				n429AptTelRes = T008826_n429AptTelRes[0] ;
				AssignAttri("", false, "A429AptTelRes", A429AptTelRes);
				A430AptLimEnf = T008826_A430AptLimEnf[0] ;
				n430AptLimEnf = T008826_n430AptLimEnf[0] ;
				AssignAttri("", false, "A430AptLimEnf", A430AptLimEnf);
				A431AptConApt = T008826_A431AptConApt[0] ;
				n431AptConApt = T008826_n431AptConApt[0] ;
				AssignAttri("", false, "A431AptConApt", A431AptConApt);
				A432AptLocali = T008826_A432AptLocali[0] ;
				n432AptLocali = T008826_n432AptLocali[0] ;
				AssignAttri("", false, "A432AptLocali", A432AptLocali);
				// A73PaiCodPai and A64PaiNomPai are text columns from the same row, set one after
				// the other so both reach the form in the same load.
				A73PaiCodPai = T008826_A73PaiCodPai[0] ;
				n73PaiCodPai = T008826_n73PaiCodPai[0] ;
				AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
				A64PaiNomPai = T008826_A64PaiNomPai[0] ;
				n64PaiNomPai = T008826_n64PaiNomPai[0] ;
				AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
				// A435AptDepRde and A437AptCiuRde are separate columns from A434AptDepRes and
				// A436AptCiuRes set earlier. Each keeps its own value and null flag.
				A435AptDepRde = T008826_A435AptDepRde[0] ;
				n435AptDepRde = T008826_n435AptDepRde[0] ;
				AssignAttri("", false, "A435AptDepRde", A435AptDepRde);
				A437AptCiuRde = T008826_A437AptCiuRde[0] ;
				n437AptCiuRde = T008826_n437AptCiuRde[0] ;
				AssignAttri("", false, "A437AptCiuRde", A437AptCiuRde);
				A438AptIdePad = T008826_A438AptIdePad[0] ;
				n438AptIdePad = T008826_n438AptIdePad[0] ;
				AssignAttri("", false, "A438AptIdePad", A438AptIdePad);
				A439AptCatPad = T008826_A439AptCatPad[0] ;
				n439AptCatPad = T008826_n439AptCatPad[0] ;
				AssignAttri("", false, "A439AptCatPad", A439AptCatPad);
				A440AptNomPad = T008826_A440AptNomPad[0] ;
				n440AptNomPad = T008826_n440AptNomPad[0] ;
				AssignAttri("", false, "A440AptNomPad", A440AptNomPad);
				// A441AptTipDop is numeric with width 6, matching A472AptTipDom and the other
				// document-type codes. The text columns on either side are sent unchanged.
				A441AptTipDop = T008826_A441AptTipDop[0] ;
				n441AptTipDop = T008826_n441AptTipDop[0] ;
				AssignAttri("", false, "A441AptTipDop", StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0));
				A443AptPadAp1 = T008826_A443AptPadAp1[0] ;
				n443AptPadAp1 = T008826_n443AptPadAp1[0] ;
				AssignAttri("", false, "A443AptPadAp1", A443AptPadAp1);
				A444AptPadAp2 = T008826_A444AptPadAp2[0] ;
				n444AptPadAp2 = T008826_n444AptPadAp2[0] ;
				AssignAttri("", false, "A444AptPadAp2", A444AptPadAp2);
				A445AptDirPad = T008826_A445AptDirPad[0] ;
				n445AptDirPad = T008826_n445AptDirPad[0] ;
				AssignAttri("", false, "A445AptDirPad", A445AptDirPad);
				A446AptTelPad = T008826_A446AptTelPad[0] ;
				n446AptTelPad = T008826_n446AptTelPad[0] ;
				AssignAttri("", false, "A446AptTelPad", A446AptTelPad);
				A447AptEmpPad = T008826_A447AptEmpPad[0] ;
				n447AptEmpPad = T008826_n447AptEmpPad[0] ;
				AssignAttri("", false, "A447AptEmpPad", A447AptEmpPad);
				A448AptNiPadr = T008826_A448AptNiPadr[0] ;
				n448AptNiPadr = T008826_n448AptNiPadr[0] ;
				AssignAttri("", false, "A448AptNiPadr", A448AptNiPadr);
				// A450AptDptDad through A454AptCiuDpa are text codes. They come after the Pad
				// identity columns and before the Mad group that starts at A456AptIdeMad.
				A450AptDptDad = T008826_A450AptDptDad[0] ;
				n450AptDptDad = T008826_n450AptDptDad[0] ;
				AssignAttri("", false, "A450AptDptDad", A450AptDptDad);
				A452AptBarPad = T008826_A452AptBarPad[0] ;
				n452AptBarPad = T008826_n452AptBarPad[0] ;
				AssignAttri("", false, "A452AptBarPad", A452AptBarPad);
				A453AptBarDpa = T008826_A453AptBarDpa[0] ;
				n453AptBarDpa = T008826_n453AptBarDpa[0] ;
				AssignAttri("", false, "A453AptBarDpa", A453AptBarDpa);
				A454AptCiuDpa = T008826_A454AptCiuDpa[0] ;
				n454AptCiuDpa = T008826_n454AptCiuDpa[0] ;
				AssignAttri("", false, "A454AptCiuDpa", A454AptCiuDpa);
				A455AptMaiPad = T008826_A455AptMaiPad[0] ;
				n455AptMaiPad = T008826_n455AptMaiPad[0] ;
				AssignAttri("", false, "A455AptMaiPad", A455AptMaiPad);
				// The group from A456AptIdeMad to A471AptEmpMad is all text, like the group from
				// A438AptIdePad onward. The spelling A462AprTelMad is used as it stands, both in
				// the attribute and in its form key.
				A456AptIdeMad = T008826_A456AptIdeMad[0] ;
				n456AptIdeMad = T008826_n456AptIdeMad[0] ;
				AssignAttri("", false, "A456AptIdeMad", A456AptIdeMad);
				A457AptCatMad = T008826_A457AptCatMad[0] ;
				n457AptCatMad = T008826_n457AptCatMad[0] ;
				AssignAttri("", false, "A457AptCatMad", A457AptCatMad);
				A458AptNomMad = T008826_A458AptNomMad[0] ;
				n458AptNomMad = T008826_n458AptNomMad[0] ;
				AssignAttri("", false, "A458AptNomMad", A458AptNomMad);
				A459AptNadAp1 = T008826_A459AptNadAp1[0] ;
				n459AptNadAp1 = T008826_n459AptNadAp1[0] ;
				AssignAttri("", false, "A459AptNadAp1", A459AptNadAp1);
				A460AptNadAp2 = T008826_A460AptNadAp2[0] ;
				n460AptNadAp2 = T008826_n460AptNadAp2[0] ;
				AssignAttri("", false, "A460AptNadAp2", A460AptNadAp2);
				A461AptDirMad = T008826_A461AptDirMad[0] ;
				n461AptDirMad = T008826_n461AptDirMad[0] ;
				AssignAttri("", false, "A461AptDirMad", A461AptDirMad);
				A462AprTelMad = T008826_A462AprTelMad[0] ;
				n462AprTelMad = T008826_n462AprTelMad[0] ;
				AssignAttri("", false, "A462AprTelMad", A462AprTelMad);
				A464AptMaiMad = T008826_A464AptMaiMad[0] ;
				n464AptMaiMad = T008826_n464AptMaiMad[0] ;
				AssignAttri("", false, "A464AptMaiMad", A464AptMaiMad);
				A465AptNitMad = T008826_A465AptNitMad[0] ;
				n465AptNitMad = T008826_n465AptNitMad[0] ;
				AssignAttri("", false, "A465AptNitMad", A465AptNitMad);
				A466AptDptDma = T008826_A466AptDptDma[0] ;
				n466AptDptDma = T008826_n466AptDptDma[0] ;
				AssignAttri("", false, "A466AptDptDma", A466AptDptDma);
				A468AptBarMad = T008826_A468AptBarMad[0] ;
				n468AptBarMad = T008826_n468AptBarMad[0] ;
				AssignAttri("", false, "A468AptBarMad", A468AptBarMad);
				A469AptBarDma = T008826_A469AptBarDma[0] ;
				n469AptBarDma = T008826_n469AptBarDma[0] ;
				AssignAttri("", false, "A469AptBarDma", A469AptBarDma);
				A470AptCiuDma = T008826_A470AptCiuDma[0] ;
				n470AptCiuDma = T008826_n470AptCiuDma[0] ;
				AssignAttri("", false, "A470AptCiuDma", A470AptCiuDma);
				A471AptEmpMad = T008826_A471AptEmpMad[0] ;
				n471AptEmpMad = T008826_n471AptEmpMad[0] ;
				AssignAttri("", false, "A471AptEmpMad", A471AptEmpMad);
				// A472AptTipDom is numeric with width 6. For example, 4 is sent as "4".
				A472AptTipDom = T008826_A472AptTipDom[0] ;
				n472AptTipDom = T008826_n472AptTipDom[0] ;
				AssignAttri("", false, "A472AptTipDom", StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0));
				A473AptCatego = T008826_A473AptCatego[0] ;
				n473AptCatego = T008826_n473AptCatego[0] ;
				AssignAttri("", false, "A473AptCatego", A473AptCatego);
				// A614PacNomPac is the only value in this block read without a null flag. Whatever
				// the buffer holds is taken as is.
				A614PacNomPac = T008826_A614PacNomPac[0] ;
				AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
				// Unlike A614PacNomPac just above, A134MogNomMog has its own null flag, so a
				// stored null here stays distinct from an empty name.
				A134MogNomMog = T008826_A134MogNomMog[0] ;
				n134MogNomMog = T008826_n134MogNomMog[0] ;
				AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
				// A475AptActDes, A478AptColTip and A480AptModCol are one-digit codes sent with Str
				// width 1, while A476AptIdeCol uses LTrimStr width 6.
				A475AptActDes = T008826_A475AptActDes[0] ;
				n475AptActDes = T008826_n475AptActDes[0] ;
				AssignAttri("", false, "A475AptActDes", StringUtil.Str( (decimal)(A475AptActDes), 1, 0));
				A476AptIdeCol = T008826_A476AptIdeCol[0] ;
				n476AptIdeCol = T008826_n476AptIdeCol[0] ;
				AssignAttri("", false, "A476AptIdeCol", StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0));
				A477AptNomCol = T008826_A477AptNomCol[0] ;
				n477AptNomCol = T008826_n477AptNomCol[0] ;
				AssignAttri("", false, "A477AptNomCol", A477AptNomCol);
				A478AptColTip = T008826_A478AptColTip[0] ;
				n478AptColTip = T008826_n478AptColTip[0] ;
				AssignAttri("", false, "A478AptColTip", StringUtil.Str( (decimal)(A478AptColTip), 1, 0));
				A479AptCalCol = T008826_A479AptCalCol[0] ;
				n479AptCalCol = T008826_n479AptCalCol[0] ;
				AssignAttri("", false, "A479AptCalCol", A479AptCalCol);
				A480AptModCol = T008826_A480AptModCol[0] ;
				n480AptModCol = T008826_n480AptModCol[0] ;
				AssignAttri("", false, "A480AptModCol", StringUtil.Str( (decimal)(A480AptModCol), 1, 0));
				// A481AptResNit through A488AptResNiE are text and pass through to the form
				// unchanged.
				A481AptResNit = T008826_A481AptResNit[0] ;
				n481AptResNit = T008826_n481AptResNit[0] ;
				AssignAttri("", false, "A481AptResNit", A481AptResNit);
				A483AptResDdo = T008826_A483AptResDdo[0] ;
				n483AptResDdo = T008826_n483AptResDdo[0] ;
				AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
				A484AptResNom = T008826_A484AptResNom[0] ;
				n484AptResNom = T008826_n484AptResNom[0] ;
				AssignAttri("", false, "A484AptResNom", A484AptResNom);
				A485AptResAp1 = T008826_A485AptResAp1[0] ;
				n485AptResAp1 = T008826_n485AptResAp1[0] ;
				AssignAttri("", false, "A485AptResAp1", A485AptResAp1);
				A486AptResAp2 = T008826_A486AptResAp2[0] ;
				n486AptResAp2 = T008826_n486AptResAp2[0] ;
				AssignAttri("", false, "A486AptResAp2", A486AptResAp2);
				A487AptResNem = T008826_A487AptResNem[0] ;
				n487AptResNem = T008826_n487AptResNem[0] ;
				AssignAttri("", false, "A487AptResNem", A487AptResNem);
				A488AptResNiE = T008826_A488AptResNiE[0] ;
				n488AptResNiE = T008826_n488AptResNiE[0] ;
				AssignAttri("", false, "A488AptResNiE", A488AptResNiE);
				A489AptResAdm = T008826_A489AptResAdm[0] ;
				n489AptResAdm = T008826_n489AptResAdm[0] ;
				// This value is sent with 6 digits, 2 of them decimals. For example, 4.5 becomes
				// "4.50".
				AssignAttri("", false, "A489AptResAdm", StringUtil.LTrimStr( A489AptResAdm, 6, 2));
				A490AptResDir = T008826_A490AptResDir[0] ;
				n490AptResDir = T008826_n490AptResDir[0] ;
				AssignAttri("", false, "A490AptResDir", A490AptResDir);
				A491AptResTel = T008826_A491AptResTel[0] ;
				n491AptResTel = T008826_n491AptResTel[0] ;
				AssignAttri("", false, "A491AptResTel", A491AptResTel);
				// A492AptResEst is text, while A493AprtResPar just after it is a two-digit number.
				// They sit next to each other but are formatted independently.
				A492AptResEst = T008826_A492AptResEst[0] ;
				n492AptResEst = T008826_n492AptResEst[0] ;
				AssignAttri("", false, "A492AptResEst", A492AptResEst);
				A493AprtResPar = T008826_A493AprtResPar[0] ;
				n493AprtResPar = T008826_n493AprtResPar[0] ;
				// The name A493AprtResPar is used as it stands. The form field key repeats the
				// same spelling, so the two must match.
				AssignAttri("", false, "A493AprtResPar", StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0));
				A494AptResFec = T008826_A494AptResFec[0] ;
				n494AptResFec = T008826_n494AptResFec[0] ;
				AssignAttri("", false, "A494AptResFec", context.localUtil.Format(A494AptResFec, "99/99/99"));
				// A496AptResApo and A500AptResSal use width 10 with no decimals. For example,
				// 950000 is sent as "950000".
				A496AptResApo = T008826_A496AptResApo[0] ;
				n496AptResApo = T008826_n496AptResApo[0] ;
				AssignAttri("", false, "A496AptResApo", StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0));
				A497AptResGas = T008826_A497AptResGas[0] ;
				n497AptResGas = T008826_n497AptResGas[0] ;
				AssignAttri("", false, "A497AptResGas", A497AptResGas);
				A498AptResTAp = T008826_A498AptResTAp[0] ;
				n498AptResTAp = T008826_n498AptResTAp[0] ;
				AssignAttri("", false, "A498AptResTAp", A498AptResTAp);
				A499AptResOcu = T008826_A499AptResOcu[0] ;
				n499AptResOcu = T008826_n499AptResOcu[0] ;
				AssignAttri("", false, "A499AptResOcu", A499AptResOcu);
				A500AptResSal = T008826_A500AptResSal[0] ;
				n500AptResSal = T008826_n500AptResSal[0] ;
				AssignAttri("", false, "A500AptResSal", StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0));
				A501AptResCel = T008826_A501AptResCel[0] ;
				n501AptResCel = T008826_n501AptResCel[0] ;
				AssignAttri("", false, "A501AptResCel", A501AptResCel);
				// A502AptAutori and A505AprEstPrn are one-digit codes sent with Str width 1. The
				// spelling A505AprEstPrn is the same in the attribute and in the form key.
				A502AptAutori = T008826_A502AptAutori[0] ;
				n502AptAutori = T008826_n502AptAutori[0] ;
				AssignAttri("", false, "A502AptAutori", StringUtil.Str( (decimal)(A502AptAutori), 1, 0));
				A503AptEstMad = T008826_A503AptEstMad[0] ;
				n503AptEstMad = T008826_n503AptEstMad[0] ;
				AssignAttri("", false, "A503AptEstMad", A503AptEstMad);
				A504AptEstPad = T008826_A504AptEstPad[0] ;
				n504AptEstPad = T008826_n504AptEstPad[0] ;
				AssignAttri("", false, "A504AptEstPad", A504AptEstPad);
				A505AprEstPrn = T008826_A505AprEstPrn[0] ;
				n505AprEstPrn = T008826_n505AprEstPrn[0] ;
				AssignAttri("", false, "A505AprEstPrn", StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0));
				// A506AptBarCod and A507AptBarDes are text columns copied together from the row
				// with no conversion.
				A506AptBarCod = T008826_A506AptBarCod[0] ;
				n506AptBarCod = T008826_n506AptBarCod[0] ;
				AssignAttri("", false, "A506AptBarCod", A506AptBarCod);
				A507AptBarDes = T008826_A507AptBarDes[0] ;
				n507AptBarDes = T008826_n507AptBarDes[0] ;
				AssignAttri("", false, "A507AptBarDes", A507AptBarDes);
				// A508AptObsApt is the last column copied before ZM8843 runs. A column added to
				// the cursor must be copied inside this block, above that call, so that it is set
				// for a found row and left untouched when the key has no record.
				A508AptObsApt = T008826_A508AptObsApt[0] ;
				n508AptObsApt = T008826_n508AptObsApt[0] ;
				AssignAttri("", false, "A508AptObsApt", A508AptObsApt);
				// This is called only after every attribute of a found row has been set. Any work
				// it does on those values must stay after the copies above.
				ZM8843( -20) ;
			}
			// The cursor is closed whether a row was found or not. This keeps cursor 24 from
			// staying open when the key has no record.
			pr_default.close(24);
			// This runs after the close and on both paths. The screen's load actions therefore see
			// the loaded values, or the previous ones when no row matched.
			OnLoadActions8843( ) ;
		}
	}
}
