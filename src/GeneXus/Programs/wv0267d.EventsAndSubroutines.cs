/*
 * Refreshes a web panel's debt, payment and plan data for the current user, person and code, and
 * switches the related controls between shown and hidden. The start, verify and refresh events
 * each call S112 first, then make their own visibility changes. S112 reads several database
 * cursors into AV fields shared across the class and pushes changed values to the client with
 * AssignAttri and AssignProp. It then calls S152 to fill the instalment combo, computes the
 * remaining and payable amounts, and rebuilds the option list in cmbavRefcon. After every
 * subroutine call the caller checks returnInSub and stops if it is set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class wv0267d : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Entry point for the page: it runs the start event and returns early when a subroutine
		/// has set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
         /* Execute user event: E111572 */
         E111572 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Loads all data through S112 first, so the later visibility settings override anything
		/// S112 switched on for the same controls.
		/// </summary>
		protected void E111572( )
		{
			/* Start Routine */
			S112 ();
			if (returnInSub) return;
			// Makes the button ask for a client-side confirmation before its action goes ahead.
			bttButton1_Jsonclick = "confirm( '¿Está seguro(a) que desea confirmar la Re-financiación?')";
			AssignProp("", false, bttButton1_Internalname, "Jsonclick", bttButton1_Jsonclick, true);
			// The Calcular and Saldo edits start hidden on every page start.
			edtavCalcular_Visible = 0;
			AssignProp("", false, edtavCalcular_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCalcular_Visible), 5, 0), true);
			edtavSaldo_Visible = 0;
			AssignProp("", false, edtavSaldo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSaldo_Visible), 5, 0), true);
			S122 ();
			if (returnInSub) return;
			// AV37PenCodPro is text, so NumberUtil.Val turns it into the integer the procedure
			// expects; for example "45" becomes 45.
			new pro849d(context ).execute(  AV51UsuCod,  AV39PerConPer,  (int)(NumberUtil.Val( AV37PenCodPro, ".")), out  AV178ExisteRF) ;
			// The flag returned by pro849d decides here whether button 3 and the cmbavRefcon combo
			// are shown, replacing the value S112 computed from cursor 7.
			if ( StringUtil.StrCmp(AV178ExisteRF, "S") == 0 )
			{
				bttButton3_Visible = 1;
				AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
				((GeneXus.WebControls.GXWebControl)cmbavRefcon).Visible = 1;
				AssignProp("", false, cmbavRefcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavRefcon).Visible), 5, 0), true);
			}
			else
			{
				bttButton3_Visible = 0;
				AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
				((GeneXus.WebControls.GXWebControl)cmbavRefcon).Visible = 0;
				AssignProp("", false, cmbavRefcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavRefcon).Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Runs the full reload in S112 and then hides the discount and partial-value edits and
		/// their labels.
		/// </summary>
		protected void E121572( )
		{
			/* 'Verificar' Routine */
			S112 ();
			if (returnInSub) return;
			lblTextblock45_Visible = 0;
			AssignProp("", false, lblTextblock45_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock45_Visible), 5, 0), true);
			edtavVdescuento_Visible = 0;
			AssignProp("", false, edtavVdescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVdescuento_Visible), 5, 0), true);
			lblTextblock46_Visible = 0;
			AssignProp("", false, lblTextblock46_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock46_Visible), 5, 0), true);
			edtavVparcial_Visible = 0;
			AssignProp("", false, edtavVparcial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVparcial_Visible), 5, 0), true);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Takes the current record's payment values before reloading through S112.
		/// </summary>
		protected void E131572( )
		{
			/* Refresh Routine */
			AV50TpaAbono = A5135TpaAbono;
			// The balance is the charged value minus the paid value; for example 500.00 charged
			// and 200.00 paid gives 300.00.
			AV44SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Does all of its work only when AV37PenCodPro is non-empty; with an empty code every
		/// shown value keeps its previous content.
		/// </summary>
		protected void S112( )
		{
			/* 'ENCONTRAR' Routine */
			if ( StringUtil.StrCmp(AV37PenCodPro, "") != 0 )
			{
				// Fetches the debt and a counter for this user and code; only the debt is sent to
				// the client.
				new pro229b(context ).execute(  AV51UsuCod,  AV37PenCodPro, out  AV16Deuda, out  AV15contar) ;
				AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
				new pcep023c(context ).execute(  AV39PerConPer,  AV37PenCodPro, out  AV68DiasT) ;
				AssignAttri("", false, "AV68DiasT", StringUtil.LTrimStr( (decimal)(AV68DiasT), 6, 0));
				// These three are cleared before cursor 4 so that a missing row leaves them blank
				// or zero; AV58PerAprFac is never set in the loop, so it always ends at zero.
				AV38PerAprCod = "";
				AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
				AV58PerAprFac = 0;
				AssignAttri("", false, "AV58PerAprFac", StringUtil.LTrimStr( (decimal)(AV58PerAprFac), 10, 0));
				AV59PerAprAdm = 0;
				AssignAttri("", false, "AV59PerAprAdm", StringUtil.LTrimStr( (decimal)(AV59PerAprAdm), 6, 0));
				// The same code converted to an integer is the key for cursors 4 and 6 and for the
				// embedded page URL.
				AV175PerAdmCon = (int)(NumberUtil.Val( AV37PenCodPro, "."));
				AssignAttri("", false, "AV175PerAdmCon", StringUtil.LTrimStr( (decimal)(AV175PerAdmCon), 6, 0));
				/* Optimized group. */
				/* Using cursor H01576 */
				pr_default.execute(4, new Object[] {AV39PerConPer, AV175PerAdmCon});
				// Reads every matching row, and each row overwrites the AV values, so the last row
				// read wins. AV63, AV54, AV70, AV190 and AV189 are not cleared first and keep
				// older values when no row matches.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A5530PerAprCon = H01576_A5530PerAprCon[0];
					A5590PerAprFac = H01576_A5590PerAprFac[0];
					n5590PerAprFac = H01576_n5590PerAprFac[0];
					A5532PerAprCod = H01576_A5532PerAprCod[0];
					A5794PerAprAdm = H01576_A5794PerAprAdm[0];
					n5794PerAprAdm = H01576_n5794PerAprAdm[0];
					A5802PerAprFli = H01576_A5802PerAprFli[0];
					n5802PerAprFli = H01576_n5802PerAprFli[0];
					A5589PerAprSed = H01576_A5589PerAprSed[0];
					n5589PerAprSed = H01576_n5589PerAprSed[0];
					A6078PerAprCuo = H01576_A6078PerAprCuo[0];
					n6078PerAprCuo = H01576_n6078PerAprCuo[0];
					A5591PerAprTot = H01576_A5591PerAprTot[0];
					n5591PerAprTot = H01576_n5591PerAprTot[0];
					A6236PerRefPer = H01576_A6236PerRefPer[0];
					n6236PerRefPer = H01576_n6236PerRefPer[0];
					A6064PerAdmCon = H01576_A6064PerAdmCon[0];
					n6064PerAdmCon = H01576_n6064PerAdmCon[0];
					AV38PerAprCod = A5532PerAprCod;
					AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
					AV59PerAprAdm = A5794PerAprAdm;
					AssignAttri("", false, "AV59PerAprAdm", StringUtil.LTrimStr( (decimal)(AV59PerAprAdm), 6, 0));
					AV63PerAprFli = A5802PerAprFli;
					AV54AluSedAlu = A5589PerAprSed;
					AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
					AV70PerAprCuo = A6078PerAprCuo;
					AV190PerAprTot1 = A5591PerAprTot;
					AV189PerRefPer = A6236PerRefPer;
					pr_default.readNext(4);
				}
				pr_default.close(4);
				/* End optimized group. */
				epEmbpage1_Source = "FIN008D.aspx?" + StringUtil.Trim( AV51UsuCod) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV39PerConPer), 10, 0)) + "," + StringUtil.Trim( AV37PenCodPro) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV175PerAdmCon), 10, 0));
				// The embedded page source is the user, the person number, the code and the
				// converted code, trimmed and joined by commas; for example "ABC", 123, "45" and
				// 45 give "ABC,123,45,45" after the question mark.
				AssignProp("", false, epEmbpage1_Internalname, "Source", epEmbpage1_Source, true);
				/* Using cursor H01577 */
				pr_default.execute(5, new Object[] {AV39PerConPer});
				// Copies the person's contact data from the first row only; AV185PerTelefo is
				// stored but not sent to the client.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A122PerConPer = H01577_A122PerConPer[0];
					A221PerDirecc = H01577_A221PerDirecc[0];
					n221PerDirecc = H01577_n221PerDirecc[0];
					A2663PerPagWeb = H01577_A2663PerPagWeb[0];
					n2663PerPagWeb = H01577_n2663PerPagWeb[0];
					A2754PerTelCel = H01577_A2754PerTelCel[0];
					n2754PerTelCel = H01577_n2754PerTelCel[0];
					A220PerTelefo = H01577_A220PerTelefo[0];
					n220PerTelefo = H01577_n220PerTelefo[0];
					A141PerNumDoc = H01577_A141PerNumDoc[0];
					n141PerNumDoc = H01577_n141PerNumDoc[0];
					AV55PerDirecc = A221PerDirecc;
					AssignAttri("", false, "AV55PerDirecc", AV55PerDirecc);
					AV56PerPagWeb = A2663PerPagWeb;
					AssignAttri("", false, "AV56PerPagWeb", AV56PerPagWeb);
					AV57PerTelCel = A2754PerTelCel;
					AssignAttri("", false, "AV57PerTelCel", AV57PerTelCel);
					AV185PerTelefo = A220PerTelefo;
					AV42PerNumDoc = A141PerNumDoc;
					AssignAttri("", false, "AV42PerNumDoc", AV42PerNumDoc);
					/* Only the first record is used. */
					break;
				}
				pr_default.close(5);
				((GeneXus.WebControls.GXWebControl)dynavAdmperdes).Visible = 1;
				AssignProp("", false, dynavAdmperdes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)dynavAdmperdes).Visible), 5, 0), true);
				// The admission fields are always made visible here, even when cursor 6 returns no
				// row.
				edtavAdmperins_Visible = 1;
				AssignProp("", false, edtavAdmperins_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmperins_Visible), 5, 0), true);
				edtavAdmhordoc_Visible = 1;
				AssignProp("", false, edtavAdmhordoc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmhordoc_Visible), 5, 0), true);
				AV191AdmPerTot = 0;
				/* Using cursor H01578 */
				pr_default.execute(6, new Object[] {AV175PerAdmCon});
				// Only the first admission row is used. With no row, the admission values keep
				// their previous contents and AV191AdmPerTot stays zero.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A5728AdmPerCon = H01578_A5728AdmPerCon[0];
					A5743AdmPerIns = H01578_A5743AdmPerIns[0];
					n5743AdmPerIns = H01578_n5743AdmPerIns[0];
					A5954AdmPerDes = H01578_A5954AdmPerDes[0];
					n5954AdmPerDes = H01578_n5954AdmPerDes[0];
					A6061AdmHorDoc = H01578_A6061AdmHorDoc[0];
					n6061AdmHorDoc = H01578_n6061AdmHorDoc[0];
					A5735AdmPerSer = H01578_A5735AdmPerSer[0];
					n5735AdmPerSer = H01578_n5735AdmPerSer[0];
					A6079AdmPerTot = H01578_A6079AdmPerTot[0];
					n6079AdmPerTot = H01578_n6079AdmPerTot[0];
					AV186AdmPerIns = A5743AdmPerIns;
					AssignAttri("", false, "AV186AdmPerIns", StringUtil.LTrimStr( (decimal)(AV186AdmPerIns), 4, 0));
					AV184AdmPerDes = A5954AdmPerDes;
					AssignAttri("", false, "AV184AdmPerDes", StringUtil.LTrimStr( (decimal)(AV184AdmPerDes), 6, 0));
					AV187AdmHorDoc = A6061AdmHorDoc;
					AssignAttri("", false, "AV187AdmHorDoc", AV187AdmHorDoc);
					AV188AdmPerSer = A5735AdmPerSer;
					AssignAttri("", false, "AV188AdmPerSer", StringUtil.LTrimStr( (decimal)(AV188AdmPerSer), 6, 0));
					AV191AdmPerTot = A6079AdmPerTot;
					/* Only the first record is used. */
					break;
				}
				pr_default.close(6);
				// A positive AV189PerRefPer from cursor 4 selects the plan total AV190PerAprTot1;
				// otherwise the admission total from cursor 6 is used, which is zero when no
				// admission row exists.
				if ( AV189PerRefPer > 0 )
				{
					AV64PerAprTot = AV190PerAprTot1;
					AssignAttri("", false, "AV64PerAprTot", StringUtil.LTrimStr( AV64PerAprTot, 12, 2));
				}
				else
				{
					AV64PerAprTot = AV191AdmPerTot;
					AssignAttri("", false, "AV64PerAprTot", StringUtil.LTrimStr( AV64PerAprTot, 12, 2));
				}
				// S152 must run after cursor 6 because it reads AV188AdmPerSer, which that cursor
				// sets.
				S152 ();
				if (returnInSub) return;
				// Returns the amount paid and a final balance for this person and code.
				new pro709b(context ).execute(  AV39PerConPer,  AV37PenCodPro, out  AV65Pagos, out  AV66SaldoF) ;
				AssignAttri("", false, "AV65Pagos", StringUtil.LTrimStr( AV65Pagos, 11, 2));
				AssignAttri("", false, "AV66SaldoF", StringUtil.LTrimStr( AV66SaldoF, 11, 2));
				// Remaining is total minus paid; for example 1000.00 minus 400.00 gives 600.00.
				AV67Restante = (decimal)(AV64PerAprTot-AV65Pagos);
				AssignAttri("", false, "AV67Restante", StringUtil.LTrimStr( AV67Restante, 11, 2));
				// The amount to pay then subtracts the partial value and the initial amount;
				// continuing the example, 600.00 minus 100.00 minus 50.00 gives 450.00.
				AV152VaPagar = (decimal)(AV67Restante-AV158VParcial-AV155inicial);
				AssignAttri("", false, "AV152VaPagar", StringUtil.LTrimStr( AV152VaPagar, 14, 2));
				// Starts with no matches, and the combo is cleared and given a "0" placeholder
				// item before cursor 7 adds one item per row.
				AV178ExisteRF = "N";
				((GeneXus.WebControls.GXWebListControl)cmbavRefcon).removeAllItems();
				((GeneXus.WebControls.GXWebListControl)cmbavRefcon).addItem("0", "Seleccione", 0);
				/* Using cursor H01579 */
				pr_default.execute(7, new Object[] {AV39PerConPer, AV37PenCodPro});
				// Every matching row adds an item and sets the flag to "S", so one row is enough
				// to show the combo and button 3.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A6217RefConPer = H01579_A6217RefConPer[0];
					A6222RefConCor = H01579_A6222RefConCor[0];
					A6221RefEcoCon = H01579_A6221RefEcoCon[0];
					A6220RefAnoCob = H01579_A6220RefAnoCob[0];
					A6219RefMesCob = H01579_A6219RefMesCob[0];
					A6218RefNroCuo = H01579_A6218RefNroCuo[0];
					A6216RefCobFch = H01579_A6216RefCobFch[0];
					A6215RefConCob = H01579_A6215RefConCob[0];
					AV176RefConCob = A6215RefConCob;
					AV178ExisteRF = "S";
					// The item text is the number, a dash and the trimmed code; for example 17 and
					// "45" give "17-45", while the item value is "17".
					AV196Descrip = StringUtil.Trim( StringUtil.Str( (decimal)(AV176RefConCob), 10, 0)) + "-" + StringUtil.Trim( AV37PenCodPro);
					((GeneXus.WebControls.GXWebListControl)cmbavRefcon).addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV176RefConCob), 6, 0)), AV196Descrip, 0);
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// Shows button 3 and the combo only when cursor 7 returned at least one row.
				if ( StringUtil.StrCmp(AV178ExisteRF, "S") == 0 )
				{
					bttButton3_Visible = 1;
					AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
					((GeneXus.WebControls.GXWebControl)cmbavRefcon).Visible = 1;
					AssignProp("", false, cmbavRefcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavRefcon).Visible), 5, 0), true);
				}
				else
				{
					bttButton3_Visible = 0;
					AssignProp("", false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
					((GeneXus.WebControls.GXWebControl)cmbavRefcon).Visible = 0;
					AssignProp("", false, cmbavRefcon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavRefcon).Visible), 5, 0), true);
				}
			}
		}

		/// <summary>
		/// Reads the instalment count of the first matching row and adds one numbered item per
		/// instalment to cmbavCuotas.
		/// </summary>
		protected void S152( )
		{
			/* 'TOTALCUOTA' Routine */
			/* Using cursor H015710 */
			pr_default.execute(8, new Object[] {AV188AdmPerSer});
			// When no row matches, AV162SerNroCuo keeps its previous value and the loop below uses
			// it.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A277SerEcoCon = H015710_A277SerEcoCon[0];
				A5189SerNroCuo = H015710_A5189SerNroCuo[0];
				n5189SerNroCuo = H015710_n5189SerNroCuo[0];
				AV162SerNroCuo = A5189SerNroCuo;
				/* Only the first record is used. */
				break;
			}
			pr_default.close(8);
			AV160x = 1;
			// Counts from 1 up to the instalment count inclusive; a count of 3 adds the items "1",
			// "2" and "3", and a count of zero or less adds nothing.
			while ( AV160x <= AV162SerNroCuo )
			{
				AV161tx = StringUtil.Trim( StringUtil.Str( (decimal)(AV160x), 10, 0));
				((GeneXus.WebControls.GXWebListControl)cmbavCuotas).addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV160x), 4, 0)), AV161tx, 0);
				AV160x = (short)(AV160x+1);
			}
		}
   }

}
