	/*
	 * Reads and checks one record, keyed by A336PrPCodPrP, through the shared pr_default data
	 * provider. Each fetched column is copied into the form's attribute fields, and a formatted
	 * copy is pushed to the client with AssignAttri. Load9J334 fills every field from cursor 10.
	 * CheckExtendedTable9J334 refreshes three counters and verifies that each referenced code
	 * exists, collecting errors instead of stopping at the first. The gxLoad_ methods answer
	 * single lookups by writing a small bracketed array into the response. Cursors are numbered
	 * slots on pr_default, and each one opened here is closed again in the same method.
	 */
	using System;
	using GeneXus.Application;
	using GeneXus.Cache;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Metadata;
	using GeneXus.Programs;
	namespace GeneXus.Programs {
		public partial class tmodpro : GeneXus.Http.GXDataArea
		,System.Web.SessionState.IRequiresSessionState
		{
			#region ExtendedTable Logic
			/// <summary>
			/// Load Primary Key
			/// </summary>
			protected void Load9J334( )
			{
				/* Using cursor T009J14 */
				pr_default.execute(10, new Object[] {A336PrPCodPrP});
				// The code treats a status of 101 as no row found. Only a found row sets
				// RcdFound334 and fills the fields; on a miss, every field keeps the value it held
				// before the call.
				if ( (pr_default.getStatus(10) != 101) )
				{
					RcdFound334 = 1;
					A1839PrpCodPro = T009J14_A1839PrpCodPro[0];
					// Each n-prefixed flag is copied from the cursor's parallel null-indicator
					// buffer alongside its value, keeping each value and its nullness in step.
					n1839PrpCodPro = T009J14_n1839PrpCodPro[0];
					// AssignAttri sends the new value to the client under the attribute's name:
					// strings go as they are, while numbers and date-times are formatted first.
					AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
					A790PrpNomPrp = T009J14_A790PrpNomPrp[0];
					AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
					A1954PrpTipPro = T009J14_A1954PrpTipPro[0];
					n1954PrpTipPro = T009J14_n1954PrpTipPro[0];
					// Str with length 1 and no decimals formats a one-digit value, so 3 is sent as
					// "3". LTrimStr below also trims left padding, so 42 with length 4 is sent as
					// "42" rather than "  42".
					AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
					A134MogNomMog = T009J14_A134MogNomMog[0];
					n134MogNomMog = T009J14_n134MogNomMog[0];
					AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
					A2977MogTipMog = T009J14_A2977MogTipMog[0];
					n2977MogTipMog = T009J14_n2977MogTipMog[0];
					AssignAttri("", false, "A2977MogTipMog", StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0));
					A2976MogSerMog = T009J14_A2976MogSerMog[0];
					n2976MogSerMog = T009J14_n2976MogSerMog[0];
					AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
					A3009MogPaCuSN = T009J14_A3009MogPaCuSN[0];
					n3009MogPaCuSN = T009J14_n3009MogPaCuSN[0];
					AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
					A3010MogNroCuo = T009J14_A3010MogNroCuo[0];
					n3010MogNroCuo = T009J14_n3010MogNroCuo[0];
					AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
					A3011MogCoMaSN = T009J14_A3011MogCoMaSN[0];
					n3011MogCoMaSN = T009J14_n3011MogCoMaSN[0];
					AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
					A3012MogCoMaPo = T009J14_A3012MogCoMaPo[0];
					n3012MogCoMaPo = T009J14_n3012MogCoMaPo[0];
					AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
					A3013MogCoPaSN = T009J14_A3013MogCoPaSN[0];
					n3013MogCoPaSN = T009J14_n3013MogCoPaSN[0];
					AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
					A3014MogMaExSN = T009J14_A3014MogMaExSN[0];
					n3014MogMaExSN = T009J14_n3014MogMaExSN[0];
					AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
					A3018MogInSaSN = T009J14_A3018MogInSaSN[0];
					n3018MogInSaSN = T009J14_n3018MogInSaSN[0];
					AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
					A3019MogInSaPo = T009J14_A3019MogInSaPo[0];
					n3019MogInSaPo = T009J14_n3019MogInSaPo[0];
					AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
					A3020MogReCaSN = T009J14_A3020MogReCaSN[0];
					n3020MogReCaSN = T009J14_n3020MogReCaSN[0];
					AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
					A3021MogReAuFP = T009J14_A3021MogReAuFP[0];
					n3021MogReAuFP = T009J14_n3021MogReAuFP[0];
					AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
					A3022MogOtRuMa = T009J14_A3022MogOtRuMa[0];
					n3022MogOtRuMa = T009J14_n3022MogOtRuMa[0];
					AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
					A3035PrpTipEdu = T009J14_A3035PrpTipEdu[0];
					n3035PrpTipEdu = T009J14_n3035PrpTipEdu[0];
					AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
					A266ProCodPro = T009J14_A266ProCodPro[0];
					n266ProCodPro = T009J14_n266ProCodPro[0];
					AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
					A267ProNomPro = T009J14_A267ProNomPro[0];
					n267ProNomPro = T009J14_n267ProNomPro[0];
					AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
					A3036ProSerPro = T009J14_A3036ProSerPro[0];
					n3036ProSerPro = T009J14_n3036ProSerPro[0];
					AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
					A1937PrpSerPrp = T009J14_A1937PrpSerPrp[0];
					n1937PrpSerPrp = T009J14_n1937PrpSerPrp[0];
					AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 6, 0));
					A2323PrpChkTmS = T009J14_A2323PrpChkTmS[0];
					n2323PrpChkTmS = T009J14_n2323PrpChkTmS[0];
					AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
					A2324FHoIniMat = T009J14_A2324FHoIniMat[0];
					n2324FHoIniMat = T009J14_n2324FHoIniMat[0];
					// Date-times become text through TToC, using '/' and ':' as separators, before
					// they reach the client.
					AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
					A2325FHoFinMat = T009J14_A2325FHoFinMat[0];
					n2325FHoFinMat = T009J14_n2325FHoFinMat[0];
					AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
					A2326FHoInMaPa = T009J14_A2326FHoInMaPa[0];
					n2326FHoInMaPa = T009J14_n2326FHoInMaPa[0];
					AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
					A2327FHoFiMaPa = T009J14_A2327FHoFiMaPa[0];
					n2327FHoFiMaPa = T009J14_n2327FHoFiMaPa[0];
					AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
					A3039PrpCupPre = T009J14_A3039PrpCupPre[0];
					n3039PrpCupPre = T009J14_n3039PrpCupPre[0];
					AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrimStr( (decimal)(A3039PrpCupPre), 4, 0));
					A3040PrpCupPar = T009J14_A3040PrpCupPar[0];
					n3040PrpCupPar = T009J14_n3040PrpCupPar[0];
					AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrimStr( (decimal)(A3040PrpCupPar), 4, 0));
					A3041PrpCupAfi = T009J14_A3041PrpCupAfi[0];
					n3041PrpCupAfi = T009J14_n3041PrpCupAfi[0];
					AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrimStr( (decimal)(A3041PrpCupAfi), 4, 0));
					A3043PrpTUnica = T009J14_A3043PrpTUnica[0];
					n3043PrpTUnica = T009J14_n3043PrpTUnica[0];
					AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
					A3047PrpMatPer = T009J14_A3047PrpMatPer[0];
					n3047PrpMatPer = T009J14_n3047PrpMatPer[0];
					AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
					A474PacCodPac = T009J14_A474PacCodPac[0];
					n474PacCodPac = T009J14_n474PacCodPac[0];
					AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
					A133MogCodMog = T009J14_A133MogCodMog[0];
					n133MogCodMog = T009J14_n133MogCodMog[0];
					AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
					A265ProConPro = T009J14_A265ProConPro[0];
					n265ProConPro = T009J14_n265ProConPro[0];
					AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
					A129PeaCodPea = T009J14_A129PeaCodPea[0];
					n129PeaCodPea = T009J14_n129PeaCodPea[0];
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
					// The last three counters are copied without a null flag, unlike every field
					// above them.
					A3037PrpCupTot = T009J14_A3037PrpCupTot[0];
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = T009J14_A3038PrpCupDis[0];
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = T009J14_A3042PrpTotGru[0];
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
					// This runs only when a row was found, after every field has been filled.
					ZM9J334( -5) ;
				}
				// The cursor is closed on both paths. OnLoadActions9J334 runs whether or not a row
				// was found.
				pr_default.close(10);
				OnLoadActions9J334( ) ;
			}
	
			/// <summary>
			/// Has no body, so the call at the end of Load9J334 does nothing.
			/// </summary>
			protected void OnLoadActions9J334( )
			{
			}
	
			/// <summary>
			/// Recomputes three counters from cursor 9, checks that each referenced code (cursors 5
			/// to 8) exists, and range-checks four date-times. Each failure adds a message to
			/// GX_msglist, sets AnyError to 1 and moves GX_FocusControl, but checking continues.
			/// One pass therefore reports every problem, and focus ends on the last failing field.
			/// </summary>
			protected void CheckExtendedTable9J334( )
			{
				// nIsDirty_334 starts at 0 and is raised to 1 only when the counters fall back to
				// defaults below.
				nIsDirty_334 = 0;
				Gx_BScreen = 1;
				standaloneModal( ) ;
				/* Using cursor T009J12 */
				pr_default.execute(9, new Object[] {A336PrPCodPrP});
				// With a row, the three counters take the cursor's values. With none, each is set
				// to 0 and the record is marked dirty, so a key with no matching row shows 0, 0
				// and 0.
				if ( (pr_default.getStatus(9) != 101) )
				{
					A3037PrpCupTot = T009J12_A3037PrpCupTot[0];
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = T009J12_A3038PrpCupDis[0];
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = T009J12_A3042PrpTotGru[0];
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				else
				{
					nIsDirty_334 = 1;
					A3037PrpCupTot = 0;
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					nIsDirty_334 = 1;
					A3038PrpCupDis = 0;
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					nIsDirty_334 = 1;
					A3042PrpTotGru = 0;
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				pr_default.close(9);
				// The null flag is passed along with the code. When no row matches, the error is
				// raised only for a non-blank code; for example "   " trims to empty and passes
				// without a message.
				pr_default.execute(5, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(5) == 101) )
				{
					if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac))) ) )
					{
						GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
						AnyError = 1;
						// Focus is moved to the failing field's control. A later failure
						// overwrites this, so only the last failing control keeps focus.
						GX_FocusControl = edtPacCodPac_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				pr_default.close(5);
				/* Using cursor T009J8 */
				pr_default.execute(6, new Object[] {n133MogCodMog, A133MogCodMog});
				// Same blank-passes rule as the PacCodPac check, applied to A133MogCodMog through
				// cursor 6.
				if ( (pr_default.getStatus(6) == 101) )
				{
					if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog))) ) )
					{
						GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
						AnyError = 1;
						GX_FocusControl = edtMogCodMog_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// The descriptive MogCodMog columns are copied into the form fields after the
				// existence check, with their null flags, before cursor 6 is closed.
				A134MogNomMog = T009J8_A134MogNomMog[0];
				n134MogNomMog = T009J8_n134MogNomMog[0];
				AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
				A2977MogTipMog = T009J8_A2977MogTipMog[0];
				n2977MogTipMog = T009J8_n2977MogTipMog[0];
				AssignAttri("", false, "A2977MogTipMog", StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0));
				A2976MogSerMog = T009J8_A2976MogSerMog[0];
				n2976MogSerMog = T009J8_n2976MogSerMog[0];
				AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
				A3009MogPaCuSN = T009J8_A3009MogPaCuSN[0];
				n3009MogPaCuSN = T009J8_n3009MogPaCuSN[0];
				AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
				A3010MogNroCuo = T009J8_A3010MogNroCuo[0];
				n3010MogNroCuo = T009J8_n3010MogNroCuo[0];
				AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
				A3011MogCoMaSN = T009J8_A3011MogCoMaSN[0];
				n3011MogCoMaSN = T009J8_n3011MogCoMaSN[0];
				AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
				A3012MogCoMaPo = T009J8_A3012MogCoMaPo[0];
				n3012MogCoMaPo = T009J8_n3012MogCoMaPo[0];
				AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
				A3013MogCoPaSN = T009J8_A3013MogCoPaSN[0];
				n3013MogCoPaSN = T009J8_n3013MogCoPaSN[0];
				AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
				A3014MogMaExSN = T009J8_A3014MogMaExSN[0];
				n3014MogMaExSN = T009J8_n3014MogMaExSN[0];
				AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
				A3018MogInSaSN = T009J8_A3018MogInSaSN[0];
				n3018MogInSaSN = T009J8_n3018MogInSaSN[0];
				AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
				A3019MogInSaPo = T009J8_A3019MogInSaPo[0];
				n3019MogInSaPo = T009J8_n3019MogInSaPo[0];
				AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
				A3020MogReCaSN = T009J8_A3020MogReCaSN[0];
				n3020MogReCaSN = T009J8_n3020MogReCaSN[0];
				AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
				A3021MogReAuFP = T009J8_A3021MogReAuFP[0];
				n3021MogReAuFP = T009J8_n3021MogReAuFP[0];
				AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
				A3022MogOtRuMa = T009J8_A3022MogOtRuMa[0];
				n3022MogOtRuMa = T009J8_n3022MogOtRuMa[0];
				AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
				pr_default.close(6);
				/* Using cursor T009J9 */
				pr_default.execute(7, new Object[] {n265ProConPro, A265ProConPro});
				// Numeric references use zero as "no reference". A missing row is an error only
				// when A265ProConPro is non-zero, so 0 passes and 17 with no row fails.
				if ( (pr_default.getStatus(7) == 101) )
				{
					if ( ! ( (0==A265ProConPro) ) )
					{
						GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "PROCONPRO");
						AnyError = 1;
						GX_FocusControl = edtProConPro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// The descriptive ProConPro columns are copied from cursor 7's buffers before it
				// is closed.
				A266ProCodPro = T009J9_A266ProCodPro[0];
				n266ProCodPro = T009J9_n266ProCodPro[0];
				AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
				A267ProNomPro = T009J9_A267ProNomPro[0];
				n267ProNomPro = T009J9_n267ProNomPro[0];
				AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
				A3036ProSerPro = T009J9_A3036ProSerPro[0];
				n3036ProSerPro = T009J9_n3036ProSerPro[0];
				AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
				pr_default.close(7);
				// Each date-time is accepted when it is empty (DateTime.MinValue) or on or after 1
				// January 1753 at midnight. For example, 1700-06-01 is rejected with an OutOfRange
				// message, while an unset value passes.
				if ( ! ( (DateTime.MinValue==A2324FHoIniMat) || ( A2324FHoIniMat >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
				{
					GX_msglist.addItem("Campo Fecha Hora Inicio Matriculas fuera de rango", "OutOfRange", 1, "FHOINIMAT");
					AnyError = 1;
					GX_FocusControl = edtFHoIniMat_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Same range rule for the end date-time. The four checks are independent, so two
				// bad dates give two messages.
				if ( ! ( (DateTime.MinValue==A2325FHoFinMat) || ( A2325FHoFinMat >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
				{
					GX_msglist.addItem("Campo Fecha Hora Fin Matriculas fuera de rango", "OutOfRange", 1, "FHOFINMAT");
					AnyError = 1;
					GX_FocusControl = edtFHoFinMat_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				if ( ! ( (DateTime.MinValue==A2326FHoInMaPa) || ( A2326FHoInMaPa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
				{
					GX_msglist.addItem("Campo Fch/Hora Inicio Matr. Particul fuera de rango", "OutOfRange", 1, "FHOINMAPA");
					AnyError = 1;
					GX_FocusControl = edtFHoInMaPa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				if ( ! ( (DateTime.MinValue==A2327FHoFiMaPa) || ( A2327FHoFiMaPa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
				{
					GX_msglist.addItem("Campo Fecha Hora Fin Matric Particul fuera de rango", "OutOfRange", 1, "FHOFIMAPA");
					AnyError = 1;
					GX_FocusControl = edtFHoFiMaPa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Same zero-passes rule as the ProConPro check, applied to A129PeaCodPea. This
				// lookup only tests existence and copies no columns.
				pr_default.execute(8, new Object[] {n129PeaCodPea, A129PeaCodPea});
				if ( (pr_default.getStatus(8) == 101) )
				{
					if ( ! ( (0==A129PeaCodPea) ) )
					{
						GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
						AnyError = 1;
						GX_FocusControl = edtPeaCodPea_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				pr_default.close(8);
			}
	
			/// <summary>
			/// Closes the same five cursor slots that CheckExtendedTable9J334 opens: 9 and 5
			/// through 8.
			/// </summary>
			protected void CloseExtendedTableCursors9J334( )
			{
				pr_default.close(9);
				pr_default.close(5);
				pr_default.close(6);
				pr_default.close(7);
				pr_default.close(8);
			}
	
			protected void enableDisable( )
			{
			}
	
			/// <summary>
			/// Looks up the three counters for the given key with cursor 11 and writes them to the
			/// response as a nested array of strings. The parameter shadows the field of the same
			/// name, so the cursor uses the argument and not the form's current key.
			/// </summary>
			protected void gxLoad_10( int A336PrPCodPrP )
			{
				/* Using cursor T009J16 */
				pr_default.execute(11, new Object[] {A336PrPCodPrP});
				// A found row supplies the counters; a miss sets all three to 0, but here no dirty
				// flag is raised.
				if ( (pr_default.getStatus(11) != 101) )
				{
					A3037PrpCupTot = T009J16_A3037PrpCupTot[0];
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = T009J16_A3038PrpCupDis[0];
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = T009J16_A3042PrpTotGru[0];
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				else
				{
					A3037PrpCupTot = 0;
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = 0;
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = 0;
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				// Headers are set before any text is written, and the body is then built piece by
				// piece with AddString.
				GxWebStd.set_html_headers( context, 0, "", "");
				AddString( "[[") ;
				AddString( "\"") ;
				// Each counter is converted with NToC, using '.' as the decimal separator and an
				// empty thousands separator. It is then left-trimmed and escaped for a JavaScript
				// string literal.
				AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")))) ;
				AddString( "\",\"") ;
				AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")))) ;
				AddString( "\",\"") ;
				AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3042PrpTotGru), 5, 0, ".", "")))) ;
				AddString( "\"") ;
				AddString( "]") ;
				// A trailing 101 is appended only when no row was found. A found row with 12, 3
				// and 2 gives [["12","3","2"]], and a miss gives [["0","0","0"],101].
				if ( (pr_default.getStatus(11) == 101) )
				{
					AddString( ",") ;
					AddString( "101") ;
				}
				AddString( "]") ;
				// The cursor is closed only after its status has been read a second time for the
				// 101 marker.
				pr_default.close(11);
			}
	
			/// <summary>
			/// Checks with cursor 12 that the given PacCodPac exists and reports the result with an
			/// empty inner array. The string parameter shadows the field, but the null flag
			/// n474PacCodPac passed to the cursor is still the form's field.
			/// </summary>
			protected void gxLoad_6( string A474PacCodPac )
			{
				/* Using cursor T009J17 */
				pr_default.execute(12, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(12) == 101) )
				{
					// A blank code is not reported, even when no row matches.
					if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac))) ) )
					{
						GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
						AnyError = 1;
						GX_FocusControl = edtPacCodPac_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				// The body is [[]] on a hit and [[],101] on a miss. Any error message goes to
				// GX_msglist rather than into this array.
				AddString( "[[") ;
				AddString( "]") ;
				if ( (pr_default.getStatus(12) == 101) )
				{
					AddString( ",") ;
					AddString( "101") ;
				}
				AddString( "]") ;
				// Closed last, after both status reads, so the same miss decides both the error
				// and the 101 marker.
				pr_default.close(12);
			}
			#endregion
		}
	
	}
