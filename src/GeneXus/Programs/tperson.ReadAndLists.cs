/*
 * Loads one person record by its numeric key A122PerConPer, checks whether that key exists, steps
 * to the next key, and answers a lookup request for the name tied to A2667PerDptIns.
 * getEqualNoModal calls GetKeyBF25, which sets RcdFound25, picks insert or update mode from it,
 * and then calls getByPrimaryKey. getByPrimaryKey copies every column and its null flag into the A
 * fields and pushes most of them to the client with AssignAttri. While standaloneModal and
 * LoadBF25 run it switches Gx_mode to "DSP", then restores the mode. Each method opens its
 * numbered pr_default cursor with execute, treats status 101 as no row, and closes that same
 * cursor before returning.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tperson : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Answers a lookup for A2667PerDptIns with cursor 24 and writes the result to the response
		/// as a small array. A found value "Bogota  " gives [["Bogota"]]. When no row matches, the
		/// status code is added as a second element, giving [["..."],101]. The code passes the null
		/// flag n2667PerDptIns together with the key, so a null key can be told apart from an empty
		/// one.
		/// </summary>
		protected void gxLoad_17( string A2667PerDptIns )
		{
			/* Using cursor T00BF26 */
			pr_default.execute(24, new Object[] {n2667PerDptIns, A2667PerDptIns});
			// Status 101 from the cursor is read as no matching row; this is the only case that
			// can raise the missing-reference message.
			if ( (pr_default.getStatus(24) == 101) )
			{
				// A key that is empty or only trailing spaces after RTrim is allowed to have no
				// match, so "   " raises no message. Only a non-blank key with no row is reported.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
				{
					// The message is added under the id "ForeignKeyNotFound" and tied to the
					// PERDPTINS control, so the client can show it beside that field.
					GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
					// Sets AnyError to 1 so callers that check this flag treat the request as
					// failed.
					AnyError = 1;
					// Moves focus to the department input and sends the new focus target to the
					// client, so the user lands on the field that caused the error.
					GX_FocusControl = edtPerDptIns_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The name and its null flag are copied from the cursor buffer whether or not a row
			// was found, and the value is then sent to the client.
			A2769PerDnoIns = T00BF26_A2769PerDnoIns[0] ;
			n2769PerDnoIns = T00BF26_n2769PerDnoIns[0] ;
			AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
			// Headers are set before any AddString call, because the body is built by appending to
			// the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The value is right-trimmed, escaped with EncodeJSConstant and wrapped in double
			// quotes, so quotes or backslashes inside the name cannot break the array text.
			AddString( "\""+GXUtil.EncodeJSConstant(StringUtil.RTrim( A2769PerDnoIns))+"\"") ;
			AddString( "]") ;
			// Status is checked a second time, after the first element is written, so the 101
			// marker goes after the inner array and before the final bracket.
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString( "]") ;
			// Closes cursor 24 only after the response is complete, because the buffer
			// T00BF26_A2769PerDnoIns was still being read above.
			pr_default.close(24);
		}

		/// <summary>
		/// Checks only whether a row with key A122PerConPer exists, using cursor 25, and records 1
		/// or 0 in RcdFound25. No column values are copied, so the A fields keep whatever they held
		/// before.
		/// </summary>
		protected void GetKeyBF25( )
		{
			/* Using cursor T00BF25 */
			pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound25 = 1;
			}
			else
			{
				RcdFound25 = 0;
			}
			// Closes cursor 25 on both branches so the next existence check can open it again.
			pr_default.close(25);
		}

		/// <summary>
		/// Reads the full row for A122PerConPer with cursor 3. On a hit it copies every column and
		/// its n null flag into fields and runs the display-mode setup and LoadBF25. If there is no
		/// row, or LoadBF25 sets AnyError to 1, RcdFound25 ends at 0 and the non-key fields are
		/// cleared.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00BF5 */
			pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(3) != 101) )
			{
				// ZMBF25(9) runs before any A field is overwritten from the cursor buffer, so it
				// still sees the values held before this read.
				ZMBF25( 9) ;
				RcdFound25 = 1;
				// The first five columns are copied with their null flags but are not sent to the
				// client in this method.
				A5111PerEpsPre = T00BF5_A5111PerEpsPre[0] ;
				n5111PerEpsPre = T00BF5_n5111PerEpsPre[0] ;
				A5580PerObsEco = T00BF5_A5580PerObsEco[0] ;
				n5580PerObsEco = T00BF5_n5580PerObsEco[0] ;
				A6207PerResFis = T00BF5_A6207PerResFis[0] ;
				n6207PerResFis = T00BF5_n6207PerResFis[0] ;
				A6208PerResTri = T00BF5_A6208PerResTri[0] ;
				n6208PerResTri = T00BF5_n6208PerResTri[0] ;
				A1802EstCodEst = T00BF5_A1802EstCodEst[0] ;
				n1802EstCodEst = T00BF5_n1802EstCodEst[0] ;
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
				A226PerTipDoc = T00BF5_A226PerTipDoc[0] ;
				n226PerTipDoc = T00BF5_n226PerTipDoc[0] ;
				// Numbers go to the client through LTrimStr(value, length, decimals); with length
				// 6 and 0 decimals, a value of 42 is sent as the text "42".
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				A2655PerPaiNac = T00BF5_A2655PerPaiNac[0] ;
				n2655PerPaiNac = T00BF5_n2655PerPaiNac[0] ;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
				A2662PerDepMun = T00BF5_A2662PerDepMun[0] ;
				n2662PerDepMun = T00BF5_n2662PerDepMun[0] ;
				AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
				A2660PerMunNac = T00BF5_A2660PerMunNac[0] ;
				n2660PerMunNac = T00BF5_n2660PerMunNac[0] ;
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
				A2721PerCoDpBa = T00BF5_A2721PerCoDpBa[0] ;
				n2721PerCoDpBa = T00BF5_n2721PerCoDpBa[0] ;
				AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
				A2722PerCodMun = T00BF5_A2722PerCodMun[0] ;
				n2722PerCodMun = T00BF5_n2722PerCodMun[0] ;
				AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
				A2768PerDmuIns = T00BF5_A2768PerDmuIns[0] ;
				n2768PerDmuIns = T00BF5_n2768PerDmuIns[0] ;
				AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
				A2668PerMunIns = T00BF5_A2668PerMunIns[0] ;
				n2668PerMunIns = T00BF5_n2668PerMunIns[0] ;
				AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
				A2723PerBarCod = T00BF5_A2723PerBarCod[0] ;
				n2723PerBarCod = T00BF5_n2723PerBarCod[0] ;
				AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
				A2658PerDepNac = T00BF5_A2658PerDepNac[0] ;
				n2658PerDepNac = T00BF5_n2658PerDepNac[0] ;
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
				A2667PerDptIns = T00BF5_A2667PerDptIns[0] ;
				n2667PerDptIns = T00BF5_n2667PerDptIns[0] ;
				AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
				A2664PerIdiMat = T00BF5_A2664PerIdiMat[0] ;
				n2664PerIdiMat = T00BF5_n2664PerIdiMat[0] ;
				AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
				A2732PerOtrIdi = T00BF5_A2732PerOtrIdi[0] ;
				n2732PerOtrIdi = T00BF5_n2732PerOtrIdi[0] ;
				AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
				A122PerConPer = T00BF5_A122PerConPer[0] ;
				n122PerConPer = T00BF5_n122PerConPer[0] ;
				// The key itself is reloaded from the row and sent back to the client, so the form
				// shows the key as it is stored.
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A123PerCodPer = T00BF5_A123PerCodPer[0] ;
				n123PerCodPer = T00BF5_n123PerCodPer[0] ;
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A239PerPriApe = T00BF5_A239PerPriApe[0] ;
				n239PerPriApe = T00BF5_n239PerPriApe[0] ;
				AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
				A240PerSegApe = T00BF5_A240PerSegApe[0] ;
				n240PerSegApe = T00BF5_n240PerSegApe[0] ;
				AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
				A284PerPriNom = T00BF5_A284PerPriNom[0] ;
				n284PerPriNom = T00BF5_n284PerPriNom[0] ;
				AssignAttri("", false, "A284PerPriNom", A284PerPriNom);
				A285PerSegNom = T00BF5_A285PerSegNom[0] ;
				n285PerSegNom = T00BF5_n285PerSegNom[0] ;
				AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
				A238PerNombre = T00BF5_A238PerNombre[0] ;
				n238PerNombre = T00BF5_n238PerNombre[0] ;
				AssignAttri("", false, "A238PerNombre", A238PerNombre);
				A124PerNomCom = T00BF5_A124PerNomCom[0] ;
				n124PerNomCom = T00BF5_n124PerNomCom[0] ;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A141PerNumDoc = T00BF5_A141PerNumDoc[0] ;
				n141PerNumDoc = T00BF5_n141PerNumDoc[0] ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A2653PerLugExp = T00BF5_A2653PerLugExp[0] ;
				n2653PerLugExp = T00BF5_n2653PerLugExp[0] ;
				AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
				A225PerFchNac = T00BF5_A225PerFchNac[0] ;
				n225PerFchNac = T00BF5_n225PerFchNac[0] ;
				// Dates are formatted with the "99/99/99" picture through context.localUtil, so
				// the client receives a two-digit day, month and year text.
				AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
				A2716PerMedIns = T00BF5_A2716PerMedIns[0] ;
				n2716PerMedIns = T00BF5_n2716PerMedIns[0] ;
				AssignAttri("", false, "A2716PerMedIns", StringUtil.LTrimStr( (decimal)(A2716PerMedIns), 2, 0));
				A142PerTipAfi = T00BF5_A142PerTipAfi[0] ;
				n142PerTipAfi = T00BF5_n142PerTipAfi[0] ;
				// Single-digit code fields go out through StringUtil.Str with length 1 and no
				// decimals.
				AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
				A209PerCatAfi = T00BF5_A209PerCatAfi[0] ;
				n209PerCatAfi = T00BF5_n209PerCatAfi[0] ;
				AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
				A143PerTipEmp = T00BF5_A143PerTipEmp[0] ;
				n143PerTipEmp = T00BF5_n143PerTipEmp[0] ;
				AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
				A144PerTipAlu = T00BF5_A144PerTipAlu[0] ;
				n144PerTipAlu = T00BF5_n144PerTipAlu[0] ;
				AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
				A145PerTipExa = T00BF5_A145PerTipExa[0] ;
				n145PerTipExa = T00BF5_n145PerTipExa[0] ;
				AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
				A146PerTiDoce = T00BF5_A146PerTiDoce[0] ;
				n146PerTiDoce = T00BF5_n146PerTiDoce[0] ;
				AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
				A2717PerTipRes = T00BF5_A2717PerTipRes[0] ;
				n2717PerTipRes = T00BF5_n2717PerTipRes[0] ;
				AssignAttri("", false, "A2717PerTipRes", StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0));
				A1926PerTipSex = T00BF5_A1926PerTipSex[0] ;
				n1926PerTipSex = T00BF5_n1926PerTipSex[0] ;
				AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
				A2719PerGruEtn = T00BF5_A2719PerGruEtn[0] ;
				n2719PerGruEtn = T00BF5_n2719PerGruEtn[0] ;
				AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
				A2666PerEstCiv = T00BF5_A2666PerEstCiv[0] ;
				n2666PerEstCiv = T00BF5_n2666PerEstCiv[0] ;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
				A224PerCodFam = T00BF5_A224PerCodFam[0] ;
				n224PerCodFam = T00BF5_n224PerCodFam[0] ;
				AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
				A2725PerLugNac = T00BF5_A2725PerLugNac[0] ;
				n2725PerLugNac = T00BF5_n2725PerLugNac[0] ;
				AssignAttri("", false, "A2725PerLugNac", StringUtil.LTrimStr( (decimal)(A2725PerLugNac), 2, 0));
				A2726PerLugNom = T00BF5_A2726PerLugNom[0] ;
				n2726PerLugNom = T00BF5_n2726PerLugNom[0] ;
				AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
				A2727PerCarViv = T00BF5_A2727PerCarViv[0] ;
				n2727PerCarViv = T00BF5_n2727PerCarViv[0] ;
				AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
				A2728PerValViv = T00BF5_A2728PerValViv[0] ;
				n2728PerValViv = T00BF5_n2728PerValViv[0] ;
				// Money-like decimals are sent with length 15 and 2 decimals, with no cast because
				// these fields are already decimal.
				AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
				A2729PerValAlq = T00BF5_A2729PerValAlq[0] ;
				n2729PerValAlq = T00BF5_n2729PerValAlq[0] ;
				AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
				A2730PerTipViv = T00BF5_A2730PerTipViv[0] ;
				n2730PerTipViv = T00BF5_n2730PerTipViv[0] ;
				AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
				A2731PerEstPer = T00BF5_A2731PerEstPer[0] ;
				n2731PerEstPer = T00BF5_n2731PerEstPer[0] ;
				AssignAttri("", false, "A2731PerEstPer", StringUtil.LTrimStr( (decimal)(A2731PerEstPer), 8, 0));
				A2663PerPagWeb = T00BF5_A2663PerPagWeb[0] ;
				n2663PerPagWeb = T00BF5_n2663PerPagWeb[0] ;
				AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
				A2734PerRelPer = T00BF5_A2734PerRelPer[0] ;
				n2734PerRelPer = T00BF5_n2734PerRelPer[0] ;
				AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
				A2735PerPasFav = T00BF5_A2735PerPasFav[0] ;
				n2735PerPasFav = T00BF5_n2735PerPasFav[0] ;
				AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
				A2736PerTraBaj = T00BF5_A2736PerTraBaj[0] ;
				n2736PerTraBaj = T00BF5_n2736PerTraBaj[0] ;
				AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
				A2737PerActEst = T00BF5_A2737PerActEst[0] ;
				n2737PerActEst = T00BF5_n2737PerActEst[0] ;
				AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
				A2738PerArsEps = T00BF5_A2738PerArsEps[0] ;
				n2738PerArsEps = T00BF5_n2738PerArsEps[0] ;
				AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
				A2739PerProPer = T00BF5_A2739PerProPer[0] ;
				n2739PerProPer = T00BF5_n2739PerProPer[0] ;
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
				A222PerCarWrk = T00BF5_A222PerCarWrk[0] ;
				n222PerCarWrk = T00BF5_n222PerCarWrk[0] ;
				AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
				A2743PerFunWrk = T00BF5_A2743PerFunWrk[0] ;
				n2743PerFunWrk = T00BF5_n2743PerFunWrk[0] ;
				AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
				A2744PerCodEmp = T00BF5_A2744PerCodEmp[0] ;
				n2744PerCodEmp = T00BF5_n2744PerCodEmp[0] ;
				AssignAttri("", false, "A2744PerCodEmp", A2744PerCodEmp);
				A223PerNomEmp = T00BF5_A223PerNomEmp[0] ;
				n223PerNomEmp = T00BF5_n223PerNomEmp[0] ;
				AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
				A2746PerActEmp = T00BF5_A2746PerActEmp[0] ;
				n2746PerActEmp = T00BF5_n2746PerActEmp[0] ;
				AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
				A2747PerRelEmp = T00BF5_A2747PerRelEmp[0] ;
				n2747PerRelEmp = T00BF5_n2747PerRelEmp[0] ;
				AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
				A2748PerTipOrg = T00BF5_A2748PerTipOrg[0] ;
				n2748PerTipOrg = T00BF5_n2748PerTipOrg[0] ;
				AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
				A2749PerCorWrk = T00BF5_A2749PerCorWrk[0] ;
				n2749PerCorWrk = T00BF5_n2749PerCorWrk[0] ;
				AssignAttri("", false, "A2749PerCorWrk", A2749PerCorWrk);
				A2750PerComWrk = T00BF5_A2750PerComWrk[0] ;
				n2750PerComWrk = T00BF5_n2750PerComWrk[0] ;
				AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
				A2751PerWebWrk = T00BF5_A2751PerWebWrk[0] ;
				n2751PerWebWrk = T00BF5_n2751PerWebWrk[0] ;
				AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
				A2752PerNitWrk = T00BF5_A2752PerNitWrk[0] ;
				n2752PerNitWrk = T00BF5_n2752PerNitWrk[0] ;
				AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
				A2753PerTarAfi = T00BF5_A2753PerTarAfi[0] ;
				n2753PerTarAfi = T00BF5_n2753PerTarAfi[0] ;
				AssignAttri("", false, "A2753PerTarAfi", StringUtil.LTrimStr( (decimal)(A2753PerTarAfi), 6, 0));
				A2759PerTotOpe = T00BF5_A2759PerTotOpe[0] ;
				n2759PerTotOpe = T00BF5_n2759PerTotOpe[0] ;
				AssignAttri("", false, "A2759PerTotOpe", StringUtil.LTrimStr( A2759PerTotOpe, 15, 2));
				A2760UltConMov = T00BF5_A2760UltConMov[0] ;
				n2760UltConMov = T00BF5_n2760UltConMov[0] ;
				AssignAttri("", false, "A2760UltConMov", StringUtil.LTrimStr( (decimal)(A2760UltConMov), 2, 0));
				A2761PerEstAct = T00BF5_A2761PerEstAct[0] ;
				n2761PerEstAct = T00BF5_n2761PerEstAct[0] ;
				AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
				A2762PerEstCur = T00BF5_A2762PerEstCur[0] ;
				n2762PerEstCur = T00BF5_n2762PerEstCur[0] ;
				AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
				A2763PerTipPer = T00BF5_A2763PerTipPer[0] ;
				n2763PerTipPer = T00BF5_n2763PerTipPer[0] ;
				AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
				A2764PerNumPer = T00BF5_A2764PerNumPer[0] ;
				n2764PerNumPer = T00BF5_n2764PerNumPer[0] ;
				AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
				A2765PerTitPer = T00BF5_A2765PerTitPer[0] ;
				n2765PerTitPer = T00BF5_n2765PerTitPer[0] ;
				AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
				A2766PerNomIns = T00BF5_A2766PerNomIns[0] ;
				n2766PerNomIns = T00BF5_n2766PerNomIns[0] ;
				AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
				A221PerDirecc = T00BF5_A221PerDirecc[0] ;
				n221PerDirecc = T00BF5_n221PerDirecc[0] ;
				AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
				A220PerTelefo = T00BF5_A220PerTelefo[0] ;
				n220PerTelefo = T00BF5_n220PerTelefo[0] ;
				AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
				A2468PerEpsPer = T00BF5_A2468PerEpsPer[0] ;
				n2468PerEpsPer = T00BF5_n2468PerEpsPer[0] ;
				AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
				A2770PerEpsFch = T00BF5_A2770PerEpsFch[0] ;
				n2770PerEpsFch = T00BF5_n2770PerEpsFch[0] ;
				AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
				A2771PerEpsCob = T00BF5_A2771PerEpsCob[0] ;
				n2771PerEpsCob = T00BF5_n2771PerEpsCob[0] ;
				AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
				A2669PerUbiFot = T00BF5_A2669PerUbiFot[0] ;
				n2669PerUbiFot = T00BF5_n2669PerUbiFot[0] ;
				AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
				A3350PerPigSub = T00BF5_A3350PerPigSub[0] ;
				n3350PerPigSub = T00BF5_n3350PerPigSub[0] ;
				AssignAttri("", false, "A3350PerPigSub", StringUtil.Str( (decimal)(A3350PerPigSub), 1, 0));
				A2670PerExtTel = T00BF5_A2670PerExtTel[0] ;
				n2670PerExtTel = T00BF5_n2670PerExtTel[0] ;
				AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
				A2671PerPreTel = T00BF5_A2671PerPreTel[0] ;
				n2671PerPreTel = T00BF5_n2671PerPreTel[0] ;
				AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
				A2754PerTelCel = T00BF5_A2754PerTelCel[0] ;
				n2754PerTelCel = T00BF5_n2754PerTelCel[0] ;
				AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
				A3351PerMail = T00BF5_A3351PerMail[0] ;
				n3351PerMail = T00BF5_n3351PerMail[0] ;
				AssignAttri("", false, "A3351PerMail", A3351PerMail);
				A3352PerViVMam = T00BF5_A3352PerViVMam[0] ;
				n3352PerViVMam = T00BF5_n3352PerViVMam[0] ;
				AssignAttri("", false, "A3352PerViVMam", StringUtil.Str( (decimal)(A3352PerViVMam), 1, 0));
				A3353PerViVPap = T00BF5_A3353PerViVPap[0] ;
				n3353PerViVPap = T00BF5_n3353PerViVPap[0] ;
				AssignAttri("", false, "A3353PerViVPap", StringUtil.Str( (decimal)(A3353PerViVPap), 1, 0));
				A2772PerClave = T00BF5_A2772PerClave[0] ;
				n2772PerClave = T00BF5_n2772PerClave[0] ;
				AssignAttri("", false, "A2772PerClave", A2772PerClave);
				A3354PerBarrio = T00BF5_A3354PerBarrio[0] ;
				n3354PerBarrio = T00BF5_n3354PerBarrio[0] ;
				AssignAttri("", false, "A3354PerBarrio", A3354PerBarrio);
				A3355PerPfsPer = T00BF5_A3355PerPfsPer[0] ;
				n3355PerPfsPer = T00BF5_n3355PerPfsPer[0] ;
				AssignAttri("", false, "A3355PerPfsPer", A3355PerPfsPer);
				A2773PerIngFam = T00BF5_A2773PerIngFam[0] ;
				n2773PerIngFam = T00BF5_n2773PerIngFam[0] ;
				AssignAttri("", false, "A2773PerIngFam", A2773PerIngFam);
				A3357PerActDat = T00BF5_A3357PerActDat[0] ;
				n3357PerActDat = T00BF5_n3357PerActDat[0] ;
				AssignAttri("", false, "A3357PerActDat", context.localUtil.Format(A3357PerActDat, "99/99/99"));
				A3358PerDigVer = T00BF5_A3358PerDigVer[0] ;
				n3358PerDigVer = T00BF5_n3358PerDigVer[0] ;
				AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
				A3359PerUltVis = T00BF5_A3359PerUltVis[0] ;
				n3359PerUltVis = T00BF5_n3359PerUltVis[0] ;
				// The date-time field is formatted with TToC, using "/" between date parts, ":"
				// between time parts and a space between date and time.
				AssignAttri("", false, "A3359PerUltVis", context.localUtil.TToC( A3359PerUltVis, 8, 5, 0, 3, "/", ":", " "));
				A3360PerNroVis = T00BF5_A3360PerNroVis[0] ;
				n3360PerNroVis = T00BF5_n3360PerNroVis[0] ;
				AssignAttri("", false, "A3360PerNroVis", StringUtil.LTrimStr( (decimal)(A3360PerNroVis), 8, 0));
				// The columns from here to A5110PerTelCli are copied into fields only; no
				// AssignAttri call follows, so the client is not sent these values here.
				A2745PerDirEmp = T00BF5_A2745PerDirEmp[0] ;
				n2745PerDirEmp = T00BF5_n2745PerDirEmp[0] ;
				A2780PerObsSal = T00BF5_A2780PerObsSal[0] ;
				n2780PerObsSal = T00BF5_n2780PerObsSal[0] ;
				A2779PerTipCon = T00BF5_A2779PerTipCon[0] ;
				n2779PerTipCon = T00BF5_n2779PerTipCon[0] ;
				A2778PerTieVin = T00BF5_A2778PerTieVin[0] ;
				n2778PerTieVin = T00BF5_n2778PerTieVin[0] ;
				A2777PerJefInm = T00BF5_A2777PerJefInm[0] ;
				n2777PerJefInm = T00BF5_n2777PerJefInm[0] ;
				A2776PerLocali = T00BF5_A2776PerLocali[0] ;
				n2776PerLocali = T00BF5_n2776PerLocali[0] ;
				A2774PerCajCom = T00BF5_A2774PerCajCom[0] ;
				n2774PerCajCom = T00BF5_n2774PerCajCom[0] ;
				A5108PerCliEme = T00BF5_A5108PerCliEme[0] ;
				n5108PerCliEme = T00BF5_n5108PerCliEme[0] ;
				A5109PerDirCli = T00BF5_A5109PerDirCli[0] ;
				n5109PerDirCli = T00BF5_n5109PerDirCli[0] ;
				A5110PerTelCli = T00BF5_A5110PerTelCli[0] ;
				n5110PerTelCli = T00BF5_n5110PerTelCli[0] ;
				A3356PerFinGer = T00BF5_A3356PerFinGer[0] ;
				n3356PerFinGer = T00BF5_n3356PerFinGer[0] ;
				// A3356PerFinGer is sent twice: once as a value, and once converted with
				// PathToRelativeUrl into the "URL" property of edtPerFinGer. The client control
				// gets a relative link rather than the stored path.
				AssignAttri("", false, "A3356PerFinGer", A3356PerFinGer);
				AssignProp("", false, edtPerFinGer_Internalname, "URL", context.PathToRelativeUrl( A3356PerFinGer), true);
				// Z122PerConPer keeps the key exactly as it was read, as the stored copy kept
				// apart from the editable A122PerConPer.
				Z122PerConPer = A122PerConPer;
				sMode25 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadBF25( ) ;
				// If standaloneModal or LoadBF25 set AnyError to 1, the load is treated as a miss:
				// RcdFound25 drops to 0 and the non-key fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound25 = 0;
					InitializeNonKeyBF25( ) ;
				}
				Gx_mode = sMode25;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, the non-key fields are cleared and standaloneModal still runs under
				// "DSP", then the saved mode is restored. The form ends up in a consistent empty
				// state.
				RcdFound25 = 0;
				InitializeNonKeyBF25( ) ;
				sMode25 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode25;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Closes cursor 3 after both branches; every value needed has already been copied out
			// of its buffers.
			pr_default.close(3);
		}

		/// <summary>
		/// Chooses the form mode from key existence, then loads the record. A missing key gives
		/// "INS" and an existing one gives "UPD". getByPrimaryKey restores Gx_mode after its own
		/// "DSP" switch, so the mode chosen here is still set after the load.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// Must run first, because the branch below reads the RcdFound25 it sets.
			GetKeyBF25( ) ;
			if ( RcdFound25 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Runs on both branches; on a miss it clears the non-key fields, giving an empty form
			// for insertion.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Tries to move A122PerConPer to a following key with cursor 26 and reports success in
		/// RcdFound25. Only the key and its null flag change; the other columns are not loaded
		/// here.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so every path except a successful move reports not found.
			RcdFound25 = 0;
			/* Using cursor T00BF28 */
			pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(26) != 101) )
			{
				// Skips rows whose key is below the current one. With current key 5 and rows 3, 8,
				// the row 3 is skipped and the loop stops at 8.
				while ( (pr_default.getStatus(26) != 101) && ( T00BF28_A122PerConPer[0] < A122PerConPer ) )
				{
					pr_default.readNext(26);
				}
				// The first row that is not below the current key is accepted only if it is
				// strictly greater. In the example, 8 > 5 moves the key to 8. A row equal to 5, or
				// running out of rows, leaves RcdFound25 at 0.
				if ( (pr_default.getStatus(26) != 101) && ( T00BF28_A122PerConPer[0] > A122PerConPer ) )
				{
					A122PerConPer = T00BF28_A122PerConPer[0] ;
					n122PerConPer = T00BF28_n122PerConPer[0] ;
					// The new key is sent to the client with width 6 and no decimals, the same
					// format getByPrimaryKey uses for this key.
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					RcdFound25 = 1;
				}
			}
			// Closes cursor 26 whether or not a following key was found.
			pr_default.close(26);
		}
	}
}
