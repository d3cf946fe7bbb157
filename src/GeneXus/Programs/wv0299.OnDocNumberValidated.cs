/*
 * Drives a payment-plan form. Loading finds the package for AV8PrPCodPrP and AV7PeaCodPea, then
 * its service, then the service price and allowed installment count, and fills the person and
 * installment combos. Validating a document number copies the matching person into screen
 * variables, locks the identity fields and loads that person's student codes. Changing the
 * discount recomputes AV88VDescuento and AV89VaPagar from AV31total, and confirming checks the
 * total, discount and initial payment before CalculateInstallments runs. The routines share state
 * through class fields, each pushed to the page with AssignAttri or AssignProp, and a called
 * routine that sets returnInSub makes its caller stop.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.XPath;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class wv0299 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Page start entry point; all the loading work happens in OnLoad.
		/// </summary>
		protected void GXStart( )
		{
			OnLoad( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Chains three lookups whose order matters: cursor 5 yields AV11PacCodPac, which cursor 6
		/// needs to find AV27SerEcoCon, which LoadInstallmentOptions needs to read the price and
		/// installment count.
		/// </summary>
		protected void OnLoad( )
		{
			// The document type defaults to 1 until a validated person supplies their own in
			// OnDocNumberValidated.
			AV24PerTipDoc = 1;
			AssignAttri("", false, "AV24PerTipDoc", StringUtil.LTrimStr( (decimal)(AV24PerTipDoc), 6, 0));
			edtavMogcodmog_Visible = 0;
			AssignProp("", false, edtavMogcodmog_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Visible), 5, 0), true);
			/* Using cursor H00SO7 */
			pr_default.execute(5, new Object[] {AV8PrPCodPrP, AV7PeaCodPea});
			while ( (pr_default.getStatus(5) != 101) )
			{
				// Only the first matching row is used because the loop breaks after one pass; with
				// no row, AV11PacCodPac keeps whatever value it already held, and cursor 6 is
				// queried with it.
				A129PeaCodPea = H00SO7_A129PeaCodPea[0];
				n129PeaCodPea = H00SO7_n129PeaCodPea[0];
				A336PrPCodPrP = H00SO7_A336PrPCodPrP[0];
				A474PacCodPac = H00SO7_A474PacCodPac[0];
				n474PacCodPac = H00SO7_n474PacCodPac[0];
				AV11PacCodPac = A474PacCodPac;
				AssignAttri("", false, "AV11PacCodPac", AV11PacCodPac);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
			/* Using cursor H00SO8 */
			pr_default.execute(6, new Object[] {AV11PacCodPac});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A474PacCodPac = H00SO8_A474PacCodPac[0];
				n474PacCodPac = H00SO8_n474PacCodPac[0];
				A5261PacConSer = H00SO8_A5261PacConSer[0];
				n5261PacConSer = H00SO8_n5261PacConSer[0];
				// Same single-row pattern: AV27SerEcoCon takes the service of the first package
				// row found.
				AV27SerEcoCon = A5261PacConSer;
				AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(AV27SerEcoCon), 6, 0));
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(6);
			// The amounts are zeroed before LoadInstallmentOptions, so when no price row exists
			// the total stays 0 and OnConfirm answers with "Seleccione una tarifa".
			AV31total = 0;
			AssignAttri("", false, "AV31total", StringUtil.LTrimStr( (decimal)(AV31total), 8, 0));
			AV89VaPagar = 0;
			AssignAttri("", false, "AV89VaPagar", StringUtil.LTrimStr( (decimal)(AV89VaPagar), 10, 0));
			AV88VDescuento = 0;
			AssignAttri("", false, "AV88VDescuento", StringUtil.LTrimStr( (decimal)(AV88VDescuento), 10, 0));
			AV32descuento = 0;
			AssignAttri("", false, "AV32descuento", StringUtil.LTrimStr( (decimal)(AV32descuento), 8, 0));
			LoadInstallmentOptions ();
			if (returnInSub) return;
			/* Using cursor H00SO9 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				A5216EmpComCar = H00SO9_A5216EmpComCar[0];
				n5216EmpComCar = H00SO9_n5216EmpComCar[0];
				A122PerConPer = H00SO9_A122PerConPer[0];
				A1646EmpConEmp = H00SO9_A1646EmpConEmp[0];
				AV100PerConPer2 = A122PerConPer;
				AssignAttri("", false, "AV100PerConPer2", StringUtil.LTrimStr( (decimal)(AV100PerConPer2), 6, 0));
				LoadStudentFullName ();
				if (returnInSub)
				{
					// If LoadStudentFullName set returnInSub, the cursor is closed before leaving,
					// and the rest of the setup below, including the field disabling, is skipped.
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				// Cursor 7 takes no parameters. Every row it returns adds one person-combo entry,
				// keyed by the trimmed 6-digit person code, with AV85PerNomCom as the shown text
				// after LoadStudentFullName has run for AV100PerConPer2.
				cmbavPerconemp.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(A122PerConPer), 6, 0)), AV85PerNomCom, 0);
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// From load onward the balance box is hidden and all 15 installment boxes are
			// read-only; nothing in these routines enables them again.
			edtavSaldo_Visible = 0;
			AssignProp("", false, edtavSaldo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSaldo_Visible), 5, 0), true);
			edtavCuota1_Enabled = 0;
			AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
			edtavCuota2_Enabled = 0;
			AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
			edtavCuota3_Enabled = 0;
			AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
			edtavCuota4_Enabled = 0;
			AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
			edtavCuota5_Enabled = 0;
			AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
			edtavCuota6_Enabled = 0;
			AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
			edtavCuota7_Enabled = 0;
			AssignProp("", false, edtavCuota7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota7_Enabled), 5, 0), true);
			edtavCuota8_Enabled = 0;
			AssignProp("", false, edtavCuota8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota8_Enabled), 5, 0), true);
			edtavCuota9_Enabled = 0;
			AssignProp("", false, edtavCuota9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota9_Enabled), 5, 0), true);
			edtavCuota10_Enabled = 0;
			AssignProp("", false, edtavCuota10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota10_Enabled), 5, 0), true);
			edtavCuota11_Enabled = 0;
			AssignProp("", false, edtavCuota11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota11_Enabled), 5, 0), true);
			edtavCuota12_Enabled = 0;
			AssignProp("", false, edtavCuota12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota12_Enabled), 5, 0), true);
			edtavCuota13_Enabled = 0;
			AssignProp("", false, edtavCuota13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota13_Enabled), 5, 0), true);
			edtavCuota14_Enabled = 0;
			AssignProp("", false, edtavCuota14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota14_Enabled), 5, 0), true);
			edtavCuota15_Enabled = 0;
			AssignProp("", false, edtavCuota15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota15_Enabled), 5, 0), true);
		}

		/// <summary>
		/// An empty number only adds a message. Otherwise cursor 8 is read to the end, so if
		/// several people share the number, the last row's values are the ones left on screen.
		/// AV13Existe starts as "N" and becomes "S" on any match, and only "N" adds the not-found
		/// message.
		/// </summary>
		protected void OnDocNumberValidated( )
		{
			/* Pernumdoc_Isvalid Routine */
			if ( StringUtil.StrCmp(AV12PerNumDoc, "") != 0 )
			{
				AV13Existe = "N";
				/* Using cursor H00SO10 */
				pr_default.execute(8, new Object[] {AV12PerNumDoc});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A141PerNumDoc = H00SO10_A141PerNumDoc[0];
					n141PerNumDoc = H00SO10_n141PerNumDoc[0];
					A122PerConPer = H00SO10_A122PerConPer[0];
					A239PerPriApe = H00SO10_A239PerPriApe[0];
					n239PerPriApe = H00SO10_n239PerPriApe[0];
					A240PerSegApe = H00SO10_A240PerSegApe[0];
					n240PerSegApe = H00SO10_n240PerSegApe[0];
					A238PerNombre = H00SO10_A238PerNombre[0];
					n238PerNombre = H00SO10_n238PerNombre[0];
					A285PerSegNom = H00SO10_A285PerSegNom[0];
					n285PerSegNom = H00SO10_n285PerSegNom[0];
					A221PerDirecc = H00SO10_A221PerDirecc[0];
					n221PerDirecc = H00SO10_n221PerDirecc[0];
					A220PerTelefo = H00SO10_A220PerTelefo[0];
					n220PerTelefo = H00SO10_n220PerTelefo[0];
					A2663PerPagWeb = H00SO10_A2663PerPagWeb[0];
					n2663PerPagWeb = H00SO10_n2663PerPagWeb[0];
					A1926PerTipSex = H00SO10_A1926PerTipSex[0];
					n1926PerTipSex = H00SO10_n1926PerTipSex[0];
					A225PerFchNac = H00SO10_A225PerFchNac[0];
					n225PerFchNac = H00SO10_n225PerFchNac[0];
					A226PerTipDoc = H00SO10_A226PerTipDoc[0];
					n226PerTipDoc = H00SO10_n226PerTipDoc[0];
					// Copies each column into its screen variable and pushes it to the page.
					// Numbers are sent without decimals (width 6 for codes, 12 for the phone), and
					// the birth date uses the "99/99/99" mask.
					AV67PerConPer = A122PerConPer;
					AssignAttri("", false, "AV67PerConPer", StringUtil.LTrimStr( (decimal)(AV67PerConPer), 6, 0));
					AV24PerTipDoc = A226PerTipDoc;
					AssignAttri("", false, "AV24PerTipDoc", StringUtil.LTrimStr( (decimal)(AV24PerTipDoc), 6, 0));
					AV22PerPriApe = A239PerPriApe;
					AssignAttri("", false, "AV22PerPriApe", AV22PerPriApe);
					AV21PerSegApe = A240PerSegApe;
					AssignAttri("", false, "AV21PerSegApe", AV21PerSegApe);
					AV20PerNombre = A238PerNombre;
					AssignAttri("", false, "AV20PerNombre", AV20PerNombre);
					AV15PerSegNom = A285PerSegNom;
					AssignAttri("", false, "AV15PerSegNom", AV15PerSegNom);
					AV19PerDirecc = A221PerDirecc;
					AssignAttri("", false, "AV19PerDirecc", AV19PerDirecc);
					AV18PerTelefo = A220PerTelefo;
					AssignAttri("", false, "AV18PerTelefo", StringUtil.LTrimStr( (decimal)(AV18PerTelefo), 12, 0));
					AV17PerPagWeb = A2663PerPagWeb;
					AssignAttri("", false, "AV17PerPagWeb", AV17PerPagWeb);
					AV16PertipSex = A1926PerTipSex;
					AssignAttri("", false, "AV16PertipSex", StringUtil.Str( (decimal)(AV16PertipSex), 1, 0));
					AV23PerFchNac = A225PerFchNac;
					AssignAttri("", false, "AV23PerFchNac", context.localUtil.Format(AV23PerFchNac, "99/99/99"));
					// A found person's names, number and document type are locked, so the user
					// cannot edit identity data that came from the database.
					edtavPerpriape_Enabled = 0;
					AssignProp("", false, edtavPerpriape_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpriape_Enabled), 5, 0), true);
					edtavPersegape_Enabled = 0;
					AssignProp("", false, edtavPersegape_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPersegape_Enabled), 5, 0), true);
					edtavPernumdoc_Enabled = 0;
					AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
					dynavPertipdoc.Enabled = 0;
					AssignProp("", false, dynavPertipdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPertipdoc.Enabled), 5, 0), true);
					edtavPernombre_Enabled = 0;
					AssignProp("", false, edtavPernombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernombre_Enabled), 5, 0), true);
					edtavPersegnom_Enabled = 0;
					AssignProp("", false, edtavPersegnom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPersegnom_Enabled), 5, 0), true);
					// LoadStudentCodes reads the student rows for AV67PerConPer, so that variable
					// must be set above first.
					LoadStudentCodes ();
					if (returnInSub)
					{
						// On an early exit the cursor is closed before returning, and the
						// not-found message is not added.
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
					// Hides bttButton1 once a person is found; nothing in these routines shows it
					// again.
					bttButton1_Visible = 0;
					AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
					AV13Existe = "S";
					DisableStudentFields ();
					if (returnInSub)
					{
						pr_default.close(8);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				if ( ( StringUtil.StrCmp(AV13Existe, "N") == 0 ) )
				{
					GX_msglist.addItem("No existe la persona en la base de datos, ingrese los datos básicos.");
				}
			}
			else
			{
				GX_msglist.addItem("Debe digitar el número de documento.");
			}
		}

		/// <summary>
		/// Reads every student row for AV67PerConPer. Each row overwrites AV66AluCodAlu and
		/// AV102AluEmpAlu, so the last row read is kept, and with no row both keep their earlier
		/// values.
		/// </summary>
		protected void LoadStudentCodes( )
		{
			/* 'BUSCAR ALUMNOS' Routine */
			/* Using cursor H00SO11 */
			pr_default.execute(9, new Object[] {AV67PerConPer});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A122PerConPer = H00SO11_A122PerConPer[0];
				A5373AluEmpAlu = H00SO11_A5373AluEmpAlu[0];
				n5373AluEmpAlu = H00SO11_n5373AluEmpAlu[0];
				A125AluCodAlu = H00SO11_A125AluCodAlu[0];
				AV66AluCodAlu = A125AluCodAlu;
				AssignAttri("", false, "AV66AluCodAlu", AV66AluCodAlu);
				AV102AluEmpAlu = A5373AluEmpAlu;
				AssignAttri("", false, "AV102AluEmpAlu", StringUtil.LTrimStr( (decimal)(AV102AluEmpAlu), 6, 0));
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Disables the same five identity inputs that OnDocNumberValidated disables, plus the
		/// student-code input edtavAlucodalu.
		/// </summary>
		protected void DisableStudentFields( )
		{
			edtavPerpriape_Enabled = 0;
			AssignProp("", false, edtavPerpriape_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpriape_Enabled), 5, 0), true);
			edtavPersegape_Enabled = 0;
			AssignProp("", false, edtavPersegape_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPersegape_Enabled), 5, 0), true);
			edtavPernumdoc_Enabled = 0;
			AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
			edtavPernombre_Enabled = 0;
			AssignProp("", false, edtavPernombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernombre_Enabled), 5, 0), true);
			edtavPersegnom_Enabled = 0;
			AssignProp("", false, edtavPersegnom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPersegnom_Enabled), 5, 0), true);
			edtavAlucodalu_Enabled = 0;
			AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Reads the price AV31total and installment count AV34SerNroCuo for AV27SerEcoCon from the
		/// first row only. It then fills cmbavCuotas with one choice per installment count and sets
		/// the amount to pay to the full price.
		/// </summary>
		protected void LoadInstallmentOptions( )
		{
			/* 'CEDULA PRODUCTO' Routine */
			/* Using cursor H00SO12 */
			pr_default.execute(10, new Object[] {AV27SerEcoCon});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A277SerEcoCon = H00SO12_A277SerEcoCon[0];
				n277SerEcoCon = H00SO12_n277SerEcoCon[0];
				A1206ConValSer = H00SO12_A1206ConValSer[0];
				n1206ConValSer = H00SO12_n1206ConValSer[0];
				A5189SerNroCuo = H00SO12_A5189SerNroCuo[0];
				n5189SerNroCuo = H00SO12_n5189SerNroCuo[0];
				AV31total = A1206ConValSer;
				AssignAttri("", false, "AV31total", StringUtil.LTrimStr( (decimal)(AV31total), 8, 0));
				AV34SerNroCuo = A5189SerNroCuo;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(10);
			AV90x = 1;
			// With AV34SerNroCuo = 3, the combo gets values "1", "2", "3" with the same texts; a
			// count of 0 or less adds nothing. The value is formatted to width 2 and the text to
			// width 10, and both are trimmed.
			while ( AV90x <= AV34SerNroCuo )
			{
				AV101tx = StringUtil.Trim( StringUtil.Str( (decimal)(AV90x), 10, 0));
				cmbavCuotas.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV90x), 2, 0)), AV101tx, 0);
				AV90x = (short)(AV90x+1);
			}
			// Starts with no discount applied, so the amount to pay equals the full price.
			AV89VaPagar = AV31total;
			AssignAttri("", false, "AV89VaPagar", StringUtil.LTrimStr( (decimal)(AV89VaPagar), 10, 0));
		}

		/// <summary>
		/// Looks up the discount chosen in AV32descuento and recomputes the discount and the amount
		/// to pay from AV31total. Type 1 means a fixed amount; any other type uses the percentage.
		/// Only the first row is read.
		/// </summary>
		protected void OnDiscountChanged( )
		{
			/* Avdescuento_Isvalid Routine */
			/* Using cursor H00SO13 */
			pr_default.execute(11, new Object[] {AV32descuento});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A1530TipDecCon = H00SO13_A1530TipDecCon[0];
				n1530TipDecCon = H00SO13_n1530TipDecCon[0];
				A4346TipDesCue = H00SO13_A4346TipDesCue[0];
				n4346TipDesCue = H00SO13_n4346TipDesCue[0];
				A1577TipValDes = H00SO13_A1577TipValDes[0];
				n1577TipValDes = H00SO13_n1577TipValDes[0];
				A1575TipPorDes = H00SO13_A1575TipPorDes[0];
				n1575TipPorDes = H00SO13_n1575TipPorDes[0];
				AV94TipDesCue = A4346TipDesCue;
				AV95TipValDes = A1577TipValDes;
				AV96TipPorDes = A1575TipPorDes;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(11);
			if ( AV94TipDesCue == 1 )
			{
				// Fixed discount: with a total of 200000 and a value of 30000, AV89VaPagar becomes
				// 170000. A value above the total gives a negative amount, which OnConfirm rejects
				// when a discount code is set.
				AV88VDescuento = AV95TipValDes;
				AssignAttri("", false, "AV88VDescuento", StringUtil.LTrimStr( (decimal)(AV88VDescuento), 10, 0));
				AV89VaPagar = (long)(AV31total-AV88VDescuento);
				AssignAttri("", false, "AV89VaPagar", StringUtil.LTrimStr( (decimal)(AV89VaPagar), 10, 0));
			}
			else
			{
				// Any non-fixed type with a zero or negative percentage, and no discount chosen
				// (Seleccione, no row), discounts nothing and leaves the full total to pay.
				if ( AV96TipPorDes > Convert.ToDecimal(0) )
				{
					// The long cast cuts the percentage discount to a whole number: a total of
					// 12345 at 7.5% gives 925.875, kept as 925, and the amount to pay becomes
					// 11420.
					AV88VDescuento = (long)(AV31total*AV96TipPorDes/ (decimal)(100));
					AssignAttri("", false, "AV88VDescuento", StringUtil.LTrimStr( (decimal)(AV88VDescuento), 10, 0));
					AV88VDescuento = (long)(NumberUtil.Round( AV88VDescuento, 2));
					AssignAttri("", false, "AV88VDescuento", StringUtil.LTrimStr( (decimal)(AV88VDescuento), 10, 0));
					AV89VaPagar = (long)(AV31total-AV88VDescuento);
					AssignAttri("", false, "AV89VaPagar", StringUtil.LTrimStr( (decimal)(AV89VaPagar), 10, 0));
				}
				else
				{
					AV88VDescuento = 0;
					AssignAttri("", false, "AV88VDescuento", StringUtil.LTrimStr( (decimal)(AV88VDescuento), 10, 0));
					AV89VaPagar = AV31total;
					AssignAttri("", false, "AV89VaPagar", StringUtil.LTrimStr( (decimal)(AV89VaPagar), 10, 0));
				}
			}
			// Every discount change, fixed or percentage, ends by calling ResetInstallmentFields.
			ResetInstallmentFields ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Resets the installment fields, then moves focus to the initial-payment input, both in
		/// the server copy GX_FocusControl and in the browser through an Ajax focus call.
		/// </summary>
		protected void OnInitialFocus( )
		{
			ResetInstallmentFields ();
			if (returnInSub) return;
			GX_FocusControl = edtavInicial_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			context.DoAjaxSetFocus(GX_FocusControl);
		}

		/// <summary>
		/// On each refresh only the installment fields are reset; the amounts and combos are not
		/// reloaded.
		/// </summary>
		protected void OnRefresh( )
		{
			ResetInstallmentFields ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Checks run in order, and the first failure adds its message and stops. The order is: a
		/// total of 0 or less, a discount above the total, a negative initial payment, then an
		/// initial payment above the total. Only when all pass does CalculateInstallments run and
		/// focus move to bttButton3.
		/// </summary>
		protected void OnConfirm( )
		{
			/* Bttbutton1_Click Routine */
			if ( AV31total > 0 )
			{
				// This compares the computed discount amount, not the chosen discount code, against
				// the total.
				if ( (0==AV32descuento) || ( AV88VDescuento <= AV31total ) )
				{
					if ( AV43inicial >= 0 )
					{
						// The lower bound already holds here, so only the upper bound can fail:
						// with a total of 100000, an initial payment of 120000 fails and one of
						// 100000 passes.
						if ( ( AV43inicial >= 0 ) && ( AV43inicial <= AV31total ) )
						{
							CalculateInstallments ();
							if (returnInSub) return;
							GX_FocusControl = bttButton3_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							context.DoAjaxSetFocus(GX_FocusControl);
						}
						else
						{
							GX_msglist.addItem("El valor de la cuota inicial no debe ser superior al valor del producto.");
						}
					}
					else
					{
						GX_msglist.addItem("El valor de la cuota inicial debe ser mayor que cero.");
					}
				}
				else
				{
					GX_msglist.addItem("El valor del descuento no puede ser superior al valor del producto.");
				}
			}
			else
			{
				GX_msglist.addItem("Seleccione una tarifa");
			}
		}
	}
}
