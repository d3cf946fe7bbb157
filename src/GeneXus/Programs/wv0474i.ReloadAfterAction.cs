/*
 * Sets up a web panel's starting state and restores parts of it after an action or a cancel.
 * LoadInitialState first applies defaults and hides a group of controls, then reads at most one
 * record through cursor 4, keyed by AV72AdmPerCon, into screen variables that are pushed to the
 * client. It then runs the two visibility routines and uses the loaded AV63PerConPer to read a
 * person's document number and name through cursor 5. Every sub-call is followed by a returnInSub
 * check, so a routine that sets that flag ends the calling method early. Both reload methods run
 * ShowInstallments before UpdateContractFieldVisibility.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;

namespace GeneXus.Programs {
public partial class wv0474i : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Entry point for building the panel's state; all of the work is done in LoadInitialState.
	/// </summary>
	protected void GXStart( )
	{
		this.LoadInitialState ();
		if (returnInSub) return;
	}

	/// <summary>
	/// Fills the screen variables in a fixed order: defaults, hidden controls, record load,
	/// visibility routines, person lookup, quote date. Later steps read values written by earlier
	/// ones, so reordering them changes what the page shows.
	/// </summary>
	protected void LoadInitialState( )
	{
		// Defaults that hold only when cursor 4 returns no row; a found row overwrites
		// Participantes and FInscripcion further down.
		AV56Participantes = 1;
		// AssignAttri sends the variable to the client under the quoted name as text;
		// LTrimStr(value, 6, 0) gives up to six digits with no decimals and no leading spaces, so
		// 1 becomes "1".
		AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
		// The enrollment date defaults to the server's date, fetched through the context and the
		// default data provider, not from the client's clock.
		AV8FInscripcion = DateTimeUtil.ServerDate( context, pr_default);
		// Dates are sent with a four-digit year mask; the installment dates further down use the
		// two-digit "99/99/99" mask.
		AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
		// Each control below is hidden in two steps: the visibility field is set to 0, then
		// AssignProp reports that same value as the "Visible" property under the control's
		// internal name. Changing one step without the other leaves the field and the reported
		// property out of step.
		lblTextblock25_Visible = 0;
		AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
		dynavPaccodpac.Visible = 0;
		AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
		edtavPerconper_Visible = 0;
		AssignProp("", false, edtavPerconper_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPerconper_Visible), 5, 0), true);
		// Contract defaults to 1 and is replaced by the record's program value when cursor 4 finds
		// a row.
		AV6Contrato = 1;
		AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
		lblTextblock34_Visible = 0;
		AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
		lblTextblock35_Visible = 0;
		AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
		lblTextblock36_Visible = 0;
		AssignProp("", false, lblTextblock36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock36_Visible), 5, 0), true);
		cmbavTipo.Visible = 0;
		AssignProp("", false, cmbavTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipo.Visible), 5, 0), true);
		edtavHoras_Visible = 0;
		AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
		dynavSerecocon.Visible = 0;
		AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
		edtavExiste_Visible = 0;
		AssignProp("", false, edtavExiste_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavExiste_Visible), 5, 0), true);
		lblTextblock44_Visible = 0;
		AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
		dynavDescuento.Visible = 0;
		AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
		lblTextblock38_Visible = 0;
		AssignProp("", false, lblTextblock38_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock38_Visible), 5, 0), true);
		chkavAdmdocnav.Visible = 0;
		AssignProp("", false, chkavAdmdocnav_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdocnav.Visible), 5, 0), true);
		lblTextblock39_Visible = 0;
		AssignProp("", false, lblTextblock39_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock39_Visible), 5, 0), true);
		chkavAdmdoctra.Visible = 0;
		AssignProp("", false, chkavAdmdoctra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAdmdoctra.Visible), 5, 0), true);
		/* Using cursor H012G6 */
		pr_default.execute(4, new Object[] {AV72AdmPerCon});
		// The loop runs while the cursor status is not 101, and the unconditional break at its end
		// stops it after one row. At most one record is read; if the first status check already
		// gives 101, every variable keeps the default or earlier value set above.
		while ( (pr_default.getStatus(4) != 101) )
		{
			// Column values are taken from element 0 of each cursor buffer into the attribute
			// fields; the screen variables are filled from these attributes further down.
			A5728AdmPerCon = H012G6_A5728AdmPerCon[0];
			A5729AdmPerCor = H012G6_A5729AdmPerCor[0];
			// Each nullable column comes with an n-flag copied alongside it. The key column
			// A5728AdmPerCon has no flag, and the flags are not used when the screen variables are
			// filled.
			n5729AdmPerCor = H012G6_n5729AdmPerCor[0];
			A5730AdmPerPrg = H012G6_A5730AdmPerPrg[0];
			n5730AdmPerPrg = H012G6_n5730AdmPerPrg[0];
			A5736AdmPerPer = H012G6_A5736AdmPerPer[0];
			n5736AdmPerPer = H012G6_n5736AdmPerPer[0];
			A5742AdmPerMax = H012G6_A5742AdmPerMax[0];
			n5742AdmPerMax = H012G6_n5742AdmPerMax[0];
			A5733AdmPerCli = H012G6_A5733AdmPerCli[0];
			n5733AdmPerCli = H012G6_n5733AdmPerCli[0];
			A5739AdmPerFec = H012G6_A5739AdmPerFec[0];
			n5739AdmPerFec = H012G6_n5739AdmPerFec[0];
			A5741AdmPerCuo = H012G6_A5741AdmPerCuo[0];
			n5741AdmPerCuo = H012G6_n5741AdmPerCuo[0];
			A5745AdmPerFc1 = H012G6_A5745AdmPerFc1[0];
			n5745AdmPerFc1 = H012G6_n5745AdmPerFc1[0];
			A5746AdmPerFc2 = H012G6_A5746AdmPerFc2[0];
			n5746AdmPerFc2 = H012G6_n5746AdmPerFc2[0];
			A5747AdmPerFc3 = H012G6_A5747AdmPerFc3[0];
			n5747AdmPerFc3 = H012G6_n5747AdmPerFc3[0];
			A5748AdmPerFc4 = H012G6_A5748AdmPerFc4[0];
			n5748AdmPerFc4 = H012G6_n5748AdmPerFc4[0];
			A5749AdmPerFc5 = H012G6_A5749AdmPerFc5[0];
			n5749AdmPerFc5 = H012G6_n5749AdmPerFc5[0];
			A5750AdmPerFc6 = H012G6_A5750AdmPerFc6[0];
			n5750AdmPerFc6 = H012G6_n5750AdmPerFc6[0];
			A5751AdmPerFc7 = H012G6_A5751AdmPerFc7[0];
			n5751AdmPerFc7 = H012G6_n5751AdmPerFc7[0];
			A5752AdmPerFc8 = H012G6_A5752AdmPerFc8[0];
			n5752AdmPerFc8 = H012G6_n5752AdmPerFc8[0];
			A5753AdmPerFc9 = H012G6_A5753AdmPerFc9[0];
			n5753AdmPerFc9 = H012G6_n5753AdmPerFc9[0];
			A5754AdmPerFc10 = H012G6_A5754AdmPerFc10[0];
			n5754AdmPerFc10 = H012G6_n5754AdmPerFc10[0];
			A5755AdmPerFc11 = H012G6_A5755AdmPerFc11[0];
			n5755AdmPerFc11 = H012G6_n5755AdmPerFc11[0];
			A5756AdmPerFc12 = H012G6_A5756AdmPerFc12[0];
			n5756AdmPerFc12 = H012G6_n5756AdmPerFc12[0];
			A5757AdmPerFc13 = H012G6_A5757AdmPerFc13[0];
			n5757AdmPerFc13 = H012G6_n5757AdmPerFc13[0];
			A5758AdmPerFc14 = H012G6_A5758AdmPerFc14[0];
			n5758AdmPerFc14 = H012G6_n5758AdmPerFc14[0];
			A5759AdmPerFc15 = H012G6_A5759AdmPerFc15[0];
			n5759AdmPerFc15 = H012G6_n5759AdmPerFc15[0];
			A5760AdmPerFc16 = H012G6_A5760AdmPerFc16[0];
			n5760AdmPerFc16 = H012G6_n5760AdmPerFc16[0];
			A5761AdmPerFc17 = H012G6_A5761AdmPerFc17[0];
			n5761AdmPerFc17 = H012G6_n5761AdmPerFc17[0];
			A5762AdmPerFc18 = H012G6_A5762AdmPerFc18[0];
			n5762AdmPerFc18 = H012G6_n5762AdmPerFc18[0];
			A5763AdmPerCu1 = H012G6_A5763AdmPerCu1[0];
			n5763AdmPerCu1 = H012G6_n5763AdmPerCu1[0];
			A5764AdmPerCu2 = H012G6_A5764AdmPerCu2[0];
			n5764AdmPerCu2 = H012G6_n5764AdmPerCu2[0];
			A5765AdmPerCu3 = H012G6_A5765AdmPerCu3[0];
			n5765AdmPerCu3 = H012G6_n5765AdmPerCu3[0];
			A5766AdmPerCu4 = H012G6_A5766AdmPerCu4[0];
			n5766AdmPerCu4 = H012G6_n5766AdmPerCu4[0];
			A5767AdmPerCu5 = H012G6_A5767AdmPerCu5[0];
			n5767AdmPerCu5 = H012G6_n5767AdmPerCu5[0];
			A5768AdmPerCu6 = H012G6_A5768AdmPerCu6[0];
			n5768AdmPerCu6 = H012G6_n5768AdmPerCu6[0];
			A5769AdmPerCu7 = H012G6_A5769AdmPerCu7[0];
			n5769AdmPerCu7 = H012G6_n5769AdmPerCu7[0];
			A5770AdmPerCu8 = H012G6_A5770AdmPerCu8[0];
			n5770AdmPerCu8 = H012G6_n5770AdmPerCu8[0];
			A5771AdmPerCu9 = H012G6_A5771AdmPerCu9[0];
			n5771AdmPerCu9 = H012G6_n5771AdmPerCu9[0];
			A5772AdmPerCu10 = H012G6_A5772AdmPerCu10[0];
			n5772AdmPerCu10 = H012G6_n5772AdmPerCu10[0];
			A5773AdmPerCu11 = H012G6_A5773AdmPerCu11[0];
			n5773AdmPerCu11 = H012G6_n5773AdmPerCu11[0];
			A5774AdmPerCu12 = H012G6_A5774AdmPerCu12[0];
			n5774AdmPerCu12 = H012G6_n5774AdmPerCu12[0];
			A5775AdmPerCu13 = H012G6_A5775AdmPerCu13[0];
			n5775AdmPerCu13 = H012G6_n5775AdmPerCu13[0];
			A5776AdmPerCu14 = H012G6_A5776AdmPerCu14[0];
			n5776AdmPerCu14 = H012G6_n5776AdmPerCu14[0];
			A5777AdmPerCu15 = H012G6_A5777AdmPerCu15[0];
			n5777AdmPerCu15 = H012G6_n5777AdmPerCu15[0];
			A5778AdmPerCu16 = H012G6_A5778AdmPerCu16[0];
			n5778AdmPerCu16 = H012G6_n5778AdmPerCu16[0];
			A5779AdmPerCu17 = H012G6_A5779AdmPerCu17[0];
			n5779AdmPerCu17 = H012G6_n5779AdmPerCu17[0];
			A5780AdmPerCu18 = H012G6_A5780AdmPerCu18[0];
			n5780AdmPerCu18 = H012G6_n5780AdmPerCu18[0];
			A5864AdmHorTot = H012G6_A5864AdmHorTot[0];
			n5864AdmHorTot = H012G6_n5864AdmHorTot[0];
			A5792AdmPerPea = H012G6_A5792AdmPerPea[0];
			n5792AdmPerPea = H012G6_n5792AdmPerPea[0];
			A5732AdmPerPac = H012G6_A5732AdmPerPac[0];
			n5732AdmPerPac = H012G6_n5732AdmPerPac[0];
			A5734AdmPerHor = H012G6_A5734AdmPerHor[0];
			n5734AdmPerHor = H012G6_n5734AdmPerHor[0];
			A5735AdmPerSer = H012G6_A5735AdmPerSer[0];
			n5735AdmPerSer = H012G6_n5735AdmPerSer[0];
			A5796AdmFecFac = H012G6_A5796AdmFecFac[0];
			n5796AdmFecFac = H012G6_n5796AdmFecFac[0];
			A5731AdmPerTip = H012G6_A5731AdmPerTip[0];
			n5731AdmPerTip = H012G6_n5731AdmPerTip[0];
			A5744AdmPerVlr = H012G6_A5744AdmPerVlr[0];
			n5744AdmPerVlr = H012G6_n5744AdmPerVlr[0];
			A5743AdmPerIns = H012G6_A5743AdmPerIns[0];
			n5743AdmPerIns = H012G6_n5743AdmPerIns[0];
			A5865AdmDocNav = H012G6_A5865AdmDocNav[0];
			n5865AdmDocNav = H012G6_n5865AdmDocNav[0];
			A5866AdmDocTra = H012G6_A5866AdmDocTra[0];
			n5866AdmDocTra = H012G6_n5866AdmDocTra[0];
			A5954AdmPerDes = H012G6_A5954AdmPerDes[0];
			n5954AdmPerDes = H012G6_n5954AdmPerDes[0];
			A6061AdmHorDoc = H012G6_A6061AdmHorDoc[0];
			n6061AdmHorDoc = H012G6_n6061AdmHorDoc[0];
			A6081AdmPerSed = H012G6_A6081AdmPerSed[0];
			n6081AdmPerSed = H012G6_n6081AdmPerSed[0];
			// From here each loaded attribute is copied into its screen variable, and each copy is
			// sent to the client with AssignAttri. A column that is read but not copied here never
			// reaches the page.
			AV57Corporativo = A5729AdmPerCor;
			AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
			AV6Contrato = A5730AdmPerPrg;
			AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
			AV63PerConPer = A5736AdmPerPer;
			AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(AV63PerConPer), 6, 0));
			AV56Participantes = A5742AdmPerMax;
			AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
			AV5Cliente = A5733AdmPerCli;
			AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
			AV8FInscripcion = A5739AdmPerFec;
			AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
			AV9cuotas = A5741AdmPerCuo;
			AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
			AV11Fecha1 = A5745AdmPerFc1;
			// Installment dates 1 to 18 are copied one to one from columns Fc1 to Fc18.
			AssignAttri("", false, "AV11Fecha1", context.localUtil.Format(AV11Fecha1, "99/99/99"));
			AV13Fecha2 = A5746AdmPerFc2;
			AssignAttri("", false, "AV13Fecha2", context.localUtil.Format(AV13Fecha2, "99/99/99"));
			AV15Fecha3 = A5747AdmPerFc3;
			AssignAttri("", false, "AV15Fecha3", context.localUtil.Format(AV15Fecha3, "99/99/99"));
			AV17Fecha4 = A5748AdmPerFc4;
			AssignAttri("", false, "AV17Fecha4", context.localUtil.Format(AV17Fecha4, "99/99/99"));
			AV19Fecha5 = A5749AdmPerFc5;
			AssignAttri("", false, "AV19Fecha5", context.localUtil.Format(AV19Fecha5, "99/99/99"));
			AV21Fecha6 = A5750AdmPerFc6;
			AssignAttri("", false, "AV21Fecha6", context.localUtil.Format(AV21Fecha6, "99/99/99"));
			AV23Fecha7 = A5751AdmPerFc7;
			AssignAttri("", false, "AV23Fecha7", context.localUtil.Format(AV23Fecha7, "99/99/99"));
			AV25Fecha8 = A5752AdmPerFc8;
			AssignAttri("", false, "AV25Fecha8", context.localUtil.Format(AV25Fecha8, "99/99/99"));
			AV27Fecha9 = A5753AdmPerFc9;
			AssignAttri("", false, "AV27Fecha9", context.localUtil.Format(AV27Fecha9, "99/99/99"));
			AV29Fecha10 = A5754AdmPerFc10;
			AssignAttri("", false, "AV29Fecha10", context.localUtil.Format(AV29Fecha10, "99/99/99"));
			AV31Fecha11 = A5755AdmPerFc11;
			AssignAttri("", false, "AV31Fecha11", context.localUtil.Format(AV31Fecha11, "99/99/99"));
			AV33Fecha12 = A5756AdmPerFc12;
			AssignAttri("", false, "AV33Fecha12", context.localUtil.Format(AV33Fecha12, "99/99/99"));
			AV35Fecha13 = A5757AdmPerFc13;
			AssignAttri("", false, "AV35Fecha13", context.localUtil.Format(AV35Fecha13, "99/99/99"));
			AV37Fecha14 = A5758AdmPerFc14;
			AssignAttri("", false, "AV37Fecha14", context.localUtil.Format(AV37Fecha14, "99/99/99"));
			AV39Fecha15 = A5759AdmPerFc15;
			AssignAttri("", false, "AV39Fecha15", context.localUtil.Format(AV39Fecha15, "99/99/99"));
			AV41Fecha16 = A5760AdmPerFc16;
			AssignAttri("", false, "AV41Fecha16", context.localUtil.Format(AV41Fecha16, "99/99/99"));
			AV43Fecha17 = A5761AdmPerFc17;
			AssignAttri("", false, "AV43Fecha17", context.localUtil.Format(AV43Fecha17, "99/99/99"));
			AV45Fecha18 = A5762AdmPerFc18;
			AssignAttri("", false, "AV45Fecha18", context.localUtil.Format(AV45Fecha18, "99/99/99"));
			// The installment amounts use eight digits with no decimals. The variable numbers do
			// not follow the installment order (AV75, AV82, AV76, ...), so match each one by its
			// Cu suffix and not by its number.
			AV75AdmPerCu1 = A5763AdmPerCu1;
			AssignAttri("", false, "AV75AdmPerCu1", StringUtil.LTrimStr( (decimal)(AV75AdmPerCu1), 8, 0));
			AV82AdmPerCu2 = A5764AdmPerCu2;
			AssignAttri("", false, "AV82AdmPerCu2", StringUtil.LTrimStr( (decimal)(AV82AdmPerCu2), 8, 0));
			AV76AdmPerCu3 = A5765AdmPerCu3;
			AssignAttri("", false, "AV76AdmPerCu3", StringUtil.LTrimStr( (decimal)(AV76AdmPerCu3), 8, 0));
			AV83AdmPerCu4 = A5766AdmPerCu4;
			AssignAttri("", false, "AV83AdmPerCu4", StringUtil.LTrimStr( (decimal)(AV83AdmPerCu4), 8, 0));
			AV84AdmPerCu5 = A5767AdmPerCu5;
			AssignAttri("", false, "AV84AdmPerCu5", StringUtil.LTrimStr( (decimal)(AV84AdmPerCu5), 8, 0));
			AV85AdmPerCu6 = A5768AdmPerCu6;
			AssignAttri("", false, "AV85AdmPerCu6", StringUtil.LTrimStr( (decimal)(AV85AdmPerCu6), 8, 0));
			AV77AdmPerCu7 = A5769AdmPerCu7;
			AssignAttri("", false, "AV77AdmPerCu7", StringUtil.LTrimStr( (decimal)(AV77AdmPerCu7), 8, 0));
			AV86AdmPerCu8 = A5770AdmPerCu8;
			AssignAttri("", false, "AV86AdmPerCu8", StringUtil.LTrimStr( (decimal)(AV86AdmPerCu8), 8, 0));
			AV87AdmPerCu9 = A5771AdmPerCu9;
			AssignAttri("", false, "AV87AdmPerCu9", StringUtil.LTrimStr( (decimal)(AV87AdmPerCu9), 8, 0));
			AV88AdmPerCu10 = A5772AdmPerCu10;
			AssignAttri("", false, "AV88AdmPerCu10", StringUtil.LTrimStr( (decimal)(AV88AdmPerCu10), 8, 0));
			AV78AdmPerCu11 = A5773AdmPerCu11;
			AssignAttri("", false, "AV78AdmPerCu11", StringUtil.LTrimStr( (decimal)(AV78AdmPerCu11), 8, 0));
			AV89AdmPerCu12 = A5774AdmPerCu12;
			AssignAttri("", false, "AV89AdmPerCu12", StringUtil.LTrimStr( (decimal)(AV89AdmPerCu12), 8, 0));
			AV79AdmPerCu13 = A5775AdmPerCu13;
			AssignAttri("", false, "AV79AdmPerCu13", StringUtil.LTrimStr( (decimal)(AV79AdmPerCu13), 8, 0));
			AV90AdmPerCu14 = A5776AdmPerCu14;
			AssignAttri("", false, "AV90AdmPerCu14", StringUtil.LTrimStr( (decimal)(AV90AdmPerCu14), 8, 0));
			AV80AdmPerCu15 = A5777AdmPerCu15;
			AssignAttri("", false, "AV80AdmPerCu15", StringUtil.LTrimStr( (decimal)(AV80AdmPerCu15), 8, 0));
			AV91AdmPerCu16 = A5778AdmPerCu16;
			AssignAttri("", false, "AV91AdmPerCu16", StringUtil.LTrimStr( (decimal)(AV91AdmPerCu16), 8, 0));
			AV81AdmPerCu17 = A5779AdmPerCu17;
			AssignAttri("", false, "AV81AdmPerCu17", StringUtil.LTrimStr( (decimal)(AV81AdmPerCu17), 8, 0));
			AV92AdmPerCu18 = A5780AdmPerCu18;
			AssignAttri("", false, "AV92AdmPerCu18", StringUtil.LTrimStr( (decimal)(AV92AdmPerCu18), 8, 0));
			AV93AdmHorTot = A5864AdmHorTot;
			// Hour total, hours, type and enrolled count use four digits; participants, person and
			// discount use six.
			AssignAttri("", false, "AV93AdmHorTot", StringUtil.LTrimStr( (decimal)(AV93AdmHorTot), 4, 0));
			AV70PeaCodPea = A5792AdmPerPea;
			AssignAttri("", false, "AV70PeaCodPea", StringUtil.LTrimStr( (decimal)(AV70PeaCodPea), 5, 0));
			// patientCode is sent to the client under the name "AV55PacCodPac", so the client-side
			// name stays as it is even though the field has another name.
			patientCode = A5732AdmPerPac;
			AssignAttri("", false, "AV55PacCodPac", patientCode);
			AV65Horas = A5734AdmPerHor;
			AssignAttri("", false, "AV65Horas", StringUtil.LTrimStr( (decimal)(AV65Horas), 4, 0));
			// contractServiceId is sent under "AV64SerEcoCon" with six digits, in the same way as
			// patientCode.
			contractServiceId = A5735AdmPerSer;
			AssignAttri("", false, "AV64SerEcoCon", StringUtil.LTrimStr( (decimal)(contractServiceId), 6, 0));
			AV71DiaFact = A5796AdmFecFac;
			AssignAttri("", false, "AV71DiaFact", context.localUtil.Format(AV71DiaFact, "99/99/9999"));
			AV66Tipo = A5731AdmPerTip;
			AssignAttri("", false, "AV66Tipo", StringUtil.LTrimStr( (decimal)(AV66Tipo), 4, 0));
			AV62VTotal = A5744AdmPerVlr;
			// The total value uses 11 digits with 2 decimals, so 1234.5 is sent as "1234.50".
			AssignAttri("", false, "AV62VTotal", StringUtil.LTrimStr( (decimal)(AV62VTotal), 11, 2));
			AV61Inscritos = A5743AdmPerIns;
			AssignAttri("", false, "AV61Inscritos", StringUtil.LTrimStr( (decimal)(AV61Inscritos), 4, 0));
			AV94AdmDocNav = A5865AdmDocNav;
			// The two document flags use Str with width 1 instead of LTrimStr, so each is sent as
			// a single character such as "0" or "1".
			AssignAttri("", false, "AV94AdmDocNav", StringUtil.Str( (decimal)(AV94AdmDocNav), 1, 0));
			AV95AdmDocTra = A5866AdmDocTra;
			AssignAttri("", false, "AV95AdmDocTra", StringUtil.Str( (decimal)(AV95AdmDocTra), 1, 0));
			AV96descuento = A5954AdmPerDes;
			AssignAttri("", false, "AV96descuento", StringUtil.LTrimStr( (decimal)(AV96descuento), 6, 0));
			AV99AdmHorDoc = A6061AdmHorDoc;
			// AV99AdmHorDoc is passed without number or date formatting because it is already a
			// string.
			AssignAttri("", false, "AV99AdmHorDoc", AV99AdmHorDoc);
			AV100Sede = A6081AdmPerSed;
			AssignAttri("", false, "AV100Sede", StringUtil.LTrimStr( (decimal)(AV100Sede), 6, 0));
			/* Exiting from a For First loop. */
			if (true) break;
		}
		// Cursor 4 is closed whether or not a row was found, before any sub-routine runs.
		pr_default.close(4);
		// The visibility routines run after the hiding above and after the record load. Any
		// visibility they set replaces the values assigned earlier in this method.
		this.UpdateContractFieldVisibility ();
		// If a routine sets returnInSub, the person lookup and the quote date below are skipped.
		if (returnInSub) return;
		this.UpdateTypeFieldVisibility ();
		if (returnInSub) return;
		/* Using cursor H012G7 */
		pr_default.execute(5, new Object[] {AV63PerConPer});
		while ( (pr_default.getStatus(5) != 101) )
		{
			// As with cursor 4, only the first row is used; the document number and full name go
			// to the screen variables and the client.
			A122PerConPer = H012G7_A122PerConPer[0];
			A141PerNumDoc = H012G7_A141PerNumDoc[0];
			n141PerNumDoc = H012G7_n141PerNumDoc[0];
			A124PerNomCom = H012G7_A124PerNomCom[0];
			n124PerNomCom = H012G7_n124PerNomCom[0];
			AV60PerNumDoc = A141PerNumDoc;
			AssignAttri("", false, "AV60PerNumDoc", AV60PerNumDoc);
			AV59PerNomCom = A124PerNomCom;
			AssignAttri("", false, "AV59PerNomCom", AV59PerNomCom);
			/* Exiting from a For First loop. */
			if (true) break;
		}
		// Cursor 5 is closed after its loop, whether or not a row was found.
		pr_default.close(5);
		// The quote date gets the server date but, unlike the other variables, is not sent with
		// AssignAttri here.
		AV97FCotiza = DateTimeUtil.ServerDate( context, pr_default);
	}

	/// <summary>
	/// After an action, the installments are shown first and contract visibility is updated second.
	/// If ShowInstallments sets returnInSub, the visibility update does not run.
	/// </summary>
	protected void ReloadAfterAction( )
	{
		this.ShowInstallments ();
		if (returnInSub) return;
		this.UpdateContractFieldVisibility ();
		if (returnInSub) return;
	}

	/// <summary>
	/// Same body as ReloadAfterAction, kept as a separate method, so a change to one reload path
	/// does not change the other.
	/// </summary>
	protected void ReloadAfterCancel( )
	{
		this.ShowInstallments ();
		if (returnInSub) return;
		this.UpdateContractFieldVisibility ();
		if (returnInSub) return;
	}
}
}
