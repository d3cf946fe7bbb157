	/*
	 * Reads one record of this form by its key A336PrPCodPrP and checks the references it holds.
	 * Each step copies a cursor's columns into the form attributes and publishes them to the
	 * client with AssignAttri. LoadC7334 fills the whole record from one cursor.
	 * CheckExtendedTableC7334 re-reads the three totals, then checks four reference keys and four
	 * date-times; each failure adds a message and sets AnyError, and checking carries on after it.
	 * The gxLoad_ methods answer a single-key request by writing a small array into the response,
	 * with 101 appended when no row was found. Each method closes the cursors it executed before
	 * it returns.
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
		public partial class tpropro : GeneXus.Http.GXDataArea
		,System.Web.SessionState.IRequiresSessionState
		{
			#region ExtendedTable Logic
			/// <summary>
			/// Load Primary Key
			/// </summary>
			protected void LoadC7334( )
			{
				/* Using cursor T00C714 */
				pr_default.execute(10, new Object[] {A336PrPCodPrP});
				// Status 101 from the cursor means no row was found. When no row matches the key,
				// RcdFound334 and every attribute below keep their earlier values. Loading is
				// still followed by OnLoadActionsC7334.
				if ( (pr_default.getStatus(10) != 101) )
				{
					// Where the cursor returns a null flag (the n-prefixed field), that flag is
					// copied with the value. Each attribute is then pushed to the client as text.
					RcdFound334 = 1;
					A1839PrpCodPro = T00C714_A1839PrpCodPro[0];
					n1839PrpCodPro = T00C714_n1839PrpCodPro[0];
					AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
					A790PrpNomPrp = T00C714_A790PrpNomPrp[0];
					AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
					A1954PrpTipPro = T00C714_A1954PrpTipPro[0];
					n1954PrpTipPro = T00C714_n1954PrpTipPro[0];
					// Numbers are published as text sized by their digit width. For example,
					// LTrimStr(42, 2, 0) gives "42", with no leading spaces.
					AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
					A134MogNomMog = T00C714_A134MogNomMog[0];
					n134MogNomMog = T00C714_n134MogNomMog[0];
					AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
					A2982MogEstMog = T00C714_A2982MogEstMog[0];
					n2982MogEstMog = T00C714_n2982MogEstMog[0];
					AssignAttri("", false, "A2982MogEstMog", StringUtil.LTrimStr( (decimal)(A2982MogEstMog), 1, 0));
					A3009MogPaCuSN = T00C714_A3009MogPaCuSN[0];
					n3009MogPaCuSN = T00C714_n3009MogPaCuSN[0];
					AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
					A3010MogNroCuo = T00C714_A3010MogNroCuo[0];
					n3010MogNroCuo = T00C714_n3010MogNroCuo[0];
					AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
					A3011MogCoMaSN = T00C714_A3011MogCoMaSN[0];
					n3011MogCoMaSN = T00C714_n3011MogCoMaSN[0];
					AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
					A3012MogCoMaPo = T00C714_A3012MogCoMaPo[0];
					n3012MogCoMaPo = T00C714_n3012MogCoMaPo[0];
					AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
					A3013MogCoPaSN = T00C714_A3013MogCoPaSN[0];
					n3013MogCoPaSN = T00C714_n3013MogCoPaSN[0];
					AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
					A3014MogMaExSN = T00C714_A3014MogMaExSN[0];
					n3014MogMaExSN = T00C714_n3014MogMaExSN[0];
					AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
					A3018MogInSaSN = T00C714_A3018MogInSaSN[0];
					n3018MogInSaSN = T00C714_n3018MogInSaSN[0];
					AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
					A3019MogInSaPo = T00C714_A3019MogInSaPo[0];
					n3019MogInSaPo = T00C714_n3019MogInSaPo[0];
					AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
					A3020MogReCaSN = T00C714_A3020MogReCaSN[0];
					n3020MogReCaSN = T00C714_n3020MogReCaSN[0];
					AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
					A3021MogReAuFP = T00C714_A3021MogReAuFP[0];
					n3021MogReAuFP = T00C714_n3021MogReAuFP[0];
					AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
					A3022MogOtRuMa = T00C714_A3022MogOtRuMa[0];
					n3022MogOtRuMa = T00C714_n3022MogOtRuMa[0];
					AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
					A3035PrpTipEdu = T00C714_A3035PrpTipEdu[0];
					n3035PrpTipEdu = T00C714_n3035PrpTipEdu[0];
					AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
					A266ProCodPro = T00C714_A266ProCodPro[0];
					n266ProCodPro = T00C714_n266ProCodPro[0];
					AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
					A267ProNomPro = T00C714_A267ProNomPro[0];
					n267ProNomPro = T00C714_n267ProNomPro[0];
					AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
					A3518ProTipEdu = T00C714_A3518ProTipEdu[0];
					n3518ProTipEdu = T00C714_n3518ProTipEdu[0];
					// The combo box's current value is set to the same text before publishing, so
					// the rendered selection matches the loaded number.
					cmbProTipEdu.CurrentValue = StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0);
					AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0));
					A3529ProAreAca = T00C714_A3529ProAreAca[0];
					n3529ProAreAca = T00C714_n3529ProAreAca[0];
					AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
					A3036ProSerPro = T00C714_A3036ProSerPro[0];
					n3036ProSerPro = T00C714_n3036ProSerPro[0];
					AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
					A3523ProEstPro = T00C714_A3523ProEstPro[0];
					n3523ProEstPro = T00C714_n3523ProEstPro[0];
					AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
					A1937PrpSerPrp = T00C714_A1937PrpSerPrp[0];
					n1937PrpSerPrp = T00C714_n1937PrpSerPrp[0];
					AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 6, 0));
					A2323PrpChkTmS = T00C714_A2323PrpChkTmS[0];
					n2323PrpChkTmS = T00C714_n2323PrpChkTmS[0];
					AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
					A2324FHoIniMat = T00C714_A2324FHoIniMat[0];
					n2324FHoIniMat = T00C714_n2324FHoIniMat[0];
					// Date-times go through TToC with "/" between date parts, ":" between time
					// parts and a space between date and time.
					AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
					A2325FHoFinMat = T00C714_A2325FHoFinMat[0];
					n2325FHoFinMat = T00C714_n2325FHoFinMat[0];
					AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
					A2326FHoInMaPa = T00C714_A2326FHoInMaPa[0];
					n2326FHoInMaPa = T00C714_n2326FHoInMaPa[0];
					AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
					A2327FHoFiMaPa = T00C714_A2327FHoFiMaPa[0];
					n2327FHoFiMaPa = T00C714_n2327FHoFiMaPa[0];
					AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
					A3039PrpCupPre = T00C714_A3039PrpCupPre[0];
					n3039PrpCupPre = T00C714_n3039PrpCupPre[0];
					AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrimStr( (decimal)(A3039PrpCupPre), 4, 0));
					A3040PrpCupPar = T00C714_A3040PrpCupPar[0];
					n3040PrpCupPar = T00C714_n3040PrpCupPar[0];
					AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrimStr( (decimal)(A3040PrpCupPar), 4, 0));
					A3041PrpCupAfi = T00C714_A3041PrpCupAfi[0];
					n3041PrpCupAfi = T00C714_n3041PrpCupAfi[0];
					AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrimStr( (decimal)(A3041PrpCupAfi), 4, 0));
					A3043PrpTUnica = T00C714_A3043PrpTUnica[0];
					n3043PrpTUnica = T00C714_n3043PrpTUnica[0];
					AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
					A3047PrpMatPer = T00C714_A3047PrpMatPer[0];
					n3047PrpMatPer = T00C714_n3047PrpMatPer[0];
					AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
					A474PacCodPac = T00C714_A474PacCodPac[0];
					n474PacCodPac = T00C714_n474PacCodPac[0];
					AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
					A133MogCodMog = T00C714_A133MogCodMog[0];
					n133MogCodMog = T00C714_n133MogCodMog[0];
					AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
					A265ProConPro = T00C714_A265ProConPro[0];
					n265ProConPro = T00C714_n265ProConPro[0];
					AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
					A129PeaCodPea = T00C714_A129PeaCodPea[0];
					n129PeaCodPea = T00C714_n129PeaCodPea[0];
					AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
					// The three totals are copied without a null flag, unlike the columns above.
					A3037PrpCupTot = T00C714_A3037PrpCupTot[0];
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = T00C714_A3038PrpCupDis[0];
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = T00C714_A3042PrpTotGru[0];
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
					// ZMC7334 gets -5 here, after the copy. getByPrimaryKey calls it with 5 before
					// its own copy.
					ZMC7334( -5) ;
				}
				// The cursor is closed before OnLoadActionsC7334 runs, so it is released whether
				// or not a row was found.
				pr_default.close(10);
				OnLoadActionsC7334( ) ;
			}
	
			/// <summary>
			/// Hook run after every load; it currently has no actions.
			/// </summary>
			protected void OnLoadActionsC7334( )
			{
			}
	
			/// <summary>
			/// Recomputes the totals and checks every reference and date-time on the form. Errors
			/// accumulate in AnyError and the message list, so one call can report several
			/// problems.
			/// </summary>
			protected void CheckExtendedTableC7334( )
			{
				// nIsDirty_334 starts at 0 and becomes 1 only when the totals are reset to zero
				// below.
				nIsDirty_334 = 0;
				Gx_BScreen = 1;
				standaloneModal( ) ;
				/* Using cursor T00C712 */
				pr_default.execute(9, new Object[] {A336PrPCodPrP});
				// When the key has a row, the three totals come from the cursor. Otherwise each
				// total is forced to 0, so a key with no row shows 0, 0, 0.
				if ( (pr_default.getStatus(9) != 101) )
				{
					A3037PrpCupTot = T00C712_A3037PrpCupTot[0];
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = T00C712_A3038PrpCupDis[0];
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = T00C712_A3042PrpTotGru[0];
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				else
				{
					// nIsDirty_334 is set before each zeroed total, so any of them marks the form
					// changed.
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
				// A blank program code is accepted. The not-found status raises an error only when
				// A474PacCodPac is non-blank after RTrim, so "  " passes while an unmatched
				// non-blank code fails.
				pr_default.execute(5, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(5) == 101) )
				{
					if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac))) ) )
					{
						GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
						AnyError = 1;
						// Each failing check overwrites GX_FocusControl. When several fail, focus
						// lands on the last one in this order: program, module, product, the four
						// date-times, period.
						GX_FocusControl = edtPacCodPac_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// Cursor 5 is only an existence check; none of its columns are copied.
				pr_default.close(5);
				/* Using cursor T00C78 */
				pr_default.execute(6, new Object[] {n133MogCodMog, A133MogCodMog});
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
				// After the existence check, the module columns are copied from the cursor buffer
				// and published.
				A134MogNomMog = T00C78_A134MogNomMog[0];
				n134MogNomMog = T00C78_n134MogNomMog[0];
				AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
				A2982MogEstMog = T00C78_A2982MogEstMog[0];
				n2982MogEstMog = T00C78_n2982MogEstMog[0];
				AssignAttri("", false, "A2982MogEstMog", StringUtil.LTrimStr( (decimal)(A2982MogEstMog), 1, 0));
				A3009MogPaCuSN = T00C78_A3009MogPaCuSN[0];
				n3009MogPaCuSN = T00C78_n3009MogPaCuSN[0];
				AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
				A3010MogNroCuo = T00C78_A3010MogNroCuo[0];
				n3010MogNroCuo = T00C78_n3010MogNroCuo[0];
				AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
				A3011MogCoMaSN = T00C78_A3011MogCoMaSN[0];
				n3011MogCoMaSN = T00C78_n3011MogCoMaSN[0];
				AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
				A3012MogCoMaPo = T00C78_A3012MogCoMaPo[0];
				n3012MogCoMaPo = T00C78_n3012MogCoMaPo[0];
				AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
				A3013MogCoPaSN = T00C78_A3013MogCoPaSN[0];
				n3013MogCoPaSN = T00C78_n3013MogCoPaSN[0];
				AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
				A3014MogMaExSN = T00C78_A3014MogMaExSN[0];
				n3014MogMaExSN = T00C78_n3014MogMaExSN[0];
				AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
				A3018MogInSaSN = T00C78_A3018MogInSaSN[0];
				n3018MogInSaSN = T00C78_n3018MogInSaSN[0];
				AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
				A3019MogInSaPo = T00C78_A3019MogInSaPo[0];
				n3019MogInSaPo = T00C78_n3019MogInSaPo[0];
				AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
				A3020MogReCaSN = T00C78_A3020MogReCaSN[0];
				n3020MogReCaSN = T00C78_n3020MogReCaSN[0];
				AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
				A3021MogReAuFP = T00C78_A3021MogReAuFP[0];
				n3021MogReAuFP = T00C78_n3021MogReAuFP[0];
				AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
				A3022MogOtRuMa = T00C78_A3022MogOtRuMa[0];
				n3022MogOtRuMa = T00C78_n3022MogOtRuMa[0];
				AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
				pr_default.close(6);
				/* Using cursor T00C79 */
				pr_default.execute(7, new Object[] {n265ProConPro, A265ProConPro});
				if ( (pr_default.getStatus(7) == 101) )
				{
					// For the numeric product key, 0 plays the role blank plays for code keys: 0
					// with no matching row raises no error.
					if ( ! ( (0==A265ProConPro) ) )
					{
						GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "PROCONPRO");
						AnyError = 1;
						GX_FocusControl = edtProConPro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				A266ProCodPro = T00C79_A266ProCodPro[0];
				n266ProCodPro = T00C79_n266ProCodPro[0];
				AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
				A267ProNomPro = T00C79_A267ProNomPro[0];
				n267ProNomPro = T00C79_n267ProNomPro[0];
				AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
				A3518ProTipEdu = T00C79_A3518ProTipEdu[0];
				n3518ProTipEdu = T00C79_n3518ProTipEdu[0];
				cmbProTipEdu.CurrentValue = StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0);
				AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0));
				A3529ProAreAca = T00C79_A3529ProAreAca[0];
				n3529ProAreAca = T00C79_n3529ProAreAca[0];
				AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
				A3036ProSerPro = T00C79_A3036ProSerPro[0];
				n3036ProSerPro = T00C79_n3036ProSerPro[0];
				AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
				A3523ProEstPro = T00C79_A3523ProEstPro[0];
				n3523ProEstPro = T00C79_n3523ProEstPro[0];
				AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
				pr_default.close(7);
				// Each date-time must equal DateTime.MinValue or be on or after 1753-01-01
				// 00:00:00. For example, 1752-12-31 23:59 adds an OutOfRange message and sets
				// AnyError, while DateTime.MinValue passes.
				if ( ! ( (DateTime.MinValue==A2324FHoIniMat) || ( A2324FHoIniMat >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
				{
					GX_msglist.addItem("Campo Fecha Hora Inicio Matriculas fuera de rango", "OutOfRange", 1, "FHOINIMAT");
					AnyError = 1;
					GX_FocusControl = edtFHoIniMat_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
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
				// The period check follows the same pattern. AnyError is only ever set to 1 in
				// this method, never cleared.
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
			/// Closes the same cursors CheckExtendedTableC7334 opens (9, 5, 6, 7, 8). This keeps
			/// them from staying open when that check is left early or aborted.
			/// </summary>
			protected void CloseExtendedTableCursorsC7334( )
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
			/// Answers a request for the totals of one key. The parameter shadows the field
			/// A336PrPCodPrP, so the lookup uses the passed key while the totals are written to the
			/// form fields.
			/// </summary>
			protected void gxLoad_10( int A336PrPCodPrP )
			{
				/* Using cursor T00C716 */
				pr_default.execute(11, new Object[] {A336PrPCodPrP});
				if ( (pr_default.getStatus(11) != 101) )
				{
					A3037PrpCupTot = T00C716_A3037PrpCupTot[0];
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = T00C716_A3038PrpCupDis[0];
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = T00C716_A3042PrpTotGru[0];
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				else
				{
					// With no row, the totals become 0, as in CheckExtendedTableC7334, but
					// nIsDirty_334 is not touched here.
					A3037PrpCupTot = 0;
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					A3038PrpCupDis = 0;
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					A3042PrpTotGru = 0;
					AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
				}
				// The reply is a nested array. Totals 30, 12 and 4 give [["30","12","4"]]; a
				// missing key gives [["0","0","0"],101].
				GxWebStd.set_html_headers( context, 0, "", "");
				AddString( "[[") ;
				AddString( "\"") ;
				// NToC renders the number padded to its width (4 here). LTrim strips the padding,
				// and EncodeJSConstant escapes the text for use inside the quotes.
				AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")))) ;
				AddString( "\",\"") ;
				AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")))) ;
				AddString( "\",\"") ;
				AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3042PrpTotGru), 5, 0, ".", "")))) ;
				AddString( "\"") ;
				AddString( "]") ;
				// The trailing 101 is the only thing that tells a missing key apart from stored
				// totals of 0, 0, 0.
				if ( (pr_default.getStatus(11) == 101) )
				{
					AddString( ",") ;
					AddString( "101") ;
				}
				AddString( "]") ;
				// The status is read above while the cursor is still open, so the close has to
				// come after the reply is written.
				pr_default.close(11);
			}
	
			/// <summary>
			/// Checks one program code. The parameter shadows the field A474PacCodPac, so the
			/// lookup and the blank test use the passed code, while the null flag n474PacCodPac is
			/// the field's.
			/// </summary>
			protected void gxLoad_6( string A474PacCodPac )
			{
				/* Using cursor T00C717 */
				pr_default.execute(12, new Object[] {n474PacCodPac, A474PacCodPac});
				if ( (pr_default.getStatus(12) == 101) )
				{
					if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac))) ) )
					{
						GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
						AnyError = 1;
						GX_FocusControl = edtPacCodPac_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				// No columns are returned: the reply is [[]] when the code exists and [[],101]
				// when it does not.
				AddString( "[[") ;
				AddString( "]") ;
				if ( (pr_default.getStatus(12) == 101) )
				{
					AddString( ",") ;
					AddString( "101") ;
				}
				AddString( "]") ;
				pr_default.close(12);
			}
			#endregion
		}
	
	}
