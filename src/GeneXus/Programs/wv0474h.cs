/*
 * Code-behind for a GeneXus web page that loads a stored period record and shows it for editing.
 * GXStart runs the load event E1111O2. That event resets the installment fields, sets defaults,
 * hides a fixed set of controls, reads the record keyed by admPerCon, and copies its columns into
 * screen variables. It then looks up the person, fetches the enrolled count and total value, and
 * sets the focus. Each value is pushed to the client with AssignAttri or AssignProp. The
 * subroutine calls share the returnInSub flag, so every call is followed by a check that stops the
 * event early. E1211O2 and E1311O2 rerun only the installment-date and contract-visibility steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.smartdevices;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs {
	public partial class wv0474h : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the page's start event; all of the initial loading is delegated to
		/// E1111O2.
		/// </summary>
		protected void GXStart( )
		{
			E1111O2 ();
			// returnInSub is the shared early-exit flag; checking it right after the call stops
			// processing once a subroutine has requested a return.
			if (returnInSub) return;
		}

		/// <summary>
		/// Load event: fills defaults, hides optional controls, then overwrites the defaults with
		/// the stored record for admPerCon when one is found, and finally loads the person,
		/// totals and focus.
		/// </summary>
		protected void E1111O2( )
		{
			// Runs before any defaults are set, so the cursor branch below can still overwrite
			// whatever it resets.
			ResetInstallmentFields ();
			if (returnInSub) return;
			// Defaults of 1 participant, today's server date and contract 1 hold only when no
			// stored record matches admPerCon, because the cursor branch below replaces them.
			AV56Participantes = 1;
			// AssignAttri pushes the server value to the client under the quoted name;
			// LTrimStr(value, 6, 0) renders it with no decimals and no leading spaces, so 1 is
			// sent as "1".
			AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
			AV8FInscripcion = DateTimeUtil.ServerDate( context, pr_default);
			AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
			// Each hide is two steps: setting Visible to 0 changes the server-side state, and the
			// matching AssignProp sends that state to the client; skipping the second step leaves
			// the browser showing the control.
			lblTextblock25_Visible = 0;
			AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
			dynavPaccodpac.Visible = 0;
			AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
			edtavPerconper_Visible = 0;
			AssignProp("", false, edtavPerconper_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPerconper_Visible), 5, 0), true);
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
			lblTextblock27_Visible = 0;
			AssignProp("", false, lblTextblock27_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock27_Visible), 5, 0), true);
			cmbavContrato.Visible = 0;
			AssignProp("", false, cmbavContrato_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavContrato.Visible), 5, 0), true);
			/* Using cursor H011O5 */
			pr_default.execute(3, new Object[] {admPerCon});
			// Status 101 is the cursor's not-found result; when no row matches admPerCon the whole
			// branch is skipped and the defaults above stay in effect.
			if ( (pr_default.getStatus(3) != 101) )
			{
				// Only the first row, index 0, of each result buffer is read; every nullable
				// column is copied together with its n-prefixed null indicator.
				A5728AdmPerCon = H011O5_A5728AdmPerCon[0];
				A5729AdmPerCor = H011O5_A5729AdmPerCor[0];
				n5729AdmPerCor = H011O5_n5729AdmPerCor[0];
				A5730AdmPerPrg = H011O5_A5730AdmPerPrg[0];
				n5730AdmPerPrg = H011O5_n5730AdmPerPrg[0];
				A5736AdmPerPer = H011O5_A5736AdmPerPer[0];
				n5736AdmPerPer = H011O5_n5736AdmPerPer[0];
				A5742AdmPerMax = H011O5_A5742AdmPerMax[0];
				n5742AdmPerMax = H011O5_n5742AdmPerMax[0];
				A5733AdmPerCli = H011O5_A5733AdmPerCli[0];
				n5733AdmPerCli = H011O5_n5733AdmPerCli[0];
				A5739AdmPerFec = H011O5_A5739AdmPerFec[0];
				n5739AdmPerFec = H011O5_n5739AdmPerFec[0];
				A5741AdmPerCuo = H011O5_A5741AdmPerCuo[0];
				n5741AdmPerCuo = H011O5_n5741AdmPerCuo[0];
				A5745AdmPerFc1 = H011O5_A5745AdmPerFc1[0];
				n5745AdmPerFc1 = H011O5_n5745AdmPerFc1[0];
				A5746AdmPerFc2 = H011O5_A5746AdmPerFc2[0];
				n5746AdmPerFc2 = H011O5_n5746AdmPerFc2[0];
				A5747AdmPerFc3 = H011O5_A5747AdmPerFc3[0];
				n5747AdmPerFc3 = H011O5_n5747AdmPerFc3[0];
				A5748AdmPerFc4 = H011O5_A5748AdmPerFc4[0];
				n5748AdmPerFc4 = H011O5_n5748AdmPerFc4[0];
				A5749AdmPerFc5 = H011O5_A5749AdmPerFc5[0];
				n5749AdmPerFc5 = H011O5_n5749AdmPerFc5[0];
				A5750AdmPerFc6 = H011O5_A5750AdmPerFc6[0];
				n5750AdmPerFc6 = H011O5_n5750AdmPerFc6[0];
				A5751AdmPerFc7 = H011O5_A5751AdmPerFc7[0];
				n5751AdmPerFc7 = H011O5_n5751AdmPerFc7[0];
				A5752AdmPerFc8 = H011O5_A5752AdmPerFc8[0];
				n5752AdmPerFc8 = H011O5_n5752AdmPerFc8[0];
				A5753AdmPerFc9 = H011O5_A5753AdmPerFc9[0];
				n5753AdmPerFc9 = H011O5_n5753AdmPerFc9[0];
				A5754AdmPerFc10 = H011O5_A5754AdmPerFc10[0];
				n5754AdmPerFc10 = H011O5_n5754AdmPerFc10[0];
				A5755AdmPerFc11 = H011O5_A5755AdmPerFc11[0];
				n5755AdmPerFc11 = H011O5_n5755AdmPerFc11[0];
				A5756AdmPerFc12 = H011O5_A5756AdmPerFc12[0];
				n5756AdmPerFc12 = H011O5_n5756AdmPerFc12[0];
				A5757AdmPerFc13 = H011O5_A5757AdmPerFc13[0];
				n5757AdmPerFc13 = H011O5_n5757AdmPerFc13[0];
				A5758AdmPerFc14 = H011O5_A5758AdmPerFc14[0];
				n5758AdmPerFc14 = H011O5_n5758AdmPerFc14[0];
				A5759AdmPerFc15 = H011O5_A5759AdmPerFc15[0];
				n5759AdmPerFc15 = H011O5_n5759AdmPerFc15[0];
				A5760AdmPerFc16 = H011O5_A5760AdmPerFc16[0];
				n5760AdmPerFc16 = H011O5_n5760AdmPerFc16[0];
				A5761AdmPerFc17 = H011O5_A5761AdmPerFc17[0];
				n5761AdmPerFc17 = H011O5_n5761AdmPerFc17[0];
				A5762AdmPerFc18 = H011O5_A5762AdmPerFc18[0];
				n5762AdmPerFc18 = H011O5_n5762AdmPerFc18[0];
				A5792AdmPerPea = H011O5_A5792AdmPerPea[0];
				n5792AdmPerPea = H011O5_n5792AdmPerPea[0];
				A5732AdmPerPac = H011O5_A5732AdmPerPac[0];
				n5732AdmPerPac = H011O5_n5732AdmPerPac[0];
				A5734AdmPerHor = H011O5_A5734AdmPerHor[0];
				n5734AdmPerHor = H011O5_n5734AdmPerHor[0];
				A5735AdmPerSer = H011O5_A5735AdmPerSer[0];
				n5735AdmPerSer = H011O5_n5735AdmPerSer[0];
				A5796AdmFecFac = H011O5_A5796AdmFecFac[0];
				n5796AdmFecFac = H011O5_n5796AdmFecFac[0];
				A5731AdmPerTip = H011O5_A5731AdmPerTip[0];
				n5731AdmPerTip = H011O5_n5731AdmPerTip[0];
				A6081AdmPerSed = H011O5_A6081AdmPerSed[0];
				n6081AdmPerSed = H011O5_n6081AdmPerSed[0];
				AV57Corporativo = A5729AdmPerCor;
				AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
				AV6Contrato = A5730AdmPerPrg;
				AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
				personPeriod = A5736AdmPerPer;
				// The client name passed to AssignAttri ("AV63PerConPer") differs from the field
				// name, so renaming the field must not change this string, which has to match the
				// client variable.
				AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(personPeriod), 6, 0));
				AV56Participantes = A5742AdmPerMax;
				AssignAttri("", false, "AV56Participantes", StringUtil.LTrimStr( (decimal)(AV56Participantes), 6, 0));
				AV5Cliente = A5733AdmPerCli;
				AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
				AV8FInscripcion = A5739AdmPerFec;
				AssignAttri("", false, "AV8FInscripcion", context.localUtil.Format(AV8FInscripcion, "99/99/9999"));
				AV9cuotas = A5741AdmPerCuo;
				AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
				AV11Fecha1 = A5745AdmPerFc1;
				// The inscription and billing dates use the four-digit-year picture "99/99/9999",
				// while the eighteen installment dates use "99/99/99", so they show a two-digit
				// year.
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
				periodEvaluationCode = A5792AdmPerPea;
				AssignAttri("", false, "AV70PeaCodPea", StringUtil.LTrimStr( (decimal)(periodEvaluationCode), 5, 0));
				// packageCode is assigned without numeric formatting, unlike its neighbours, so
				// it is passed as it is stored.
				packageCode = A5732AdmPerPac;
				AssignAttri("", false, "AV55PacCodPac", packageCode);
				AV65Horas = A5734AdmPerHor;
				AssignAttri("", false, "AV65Horas", StringUtil.LTrimStr( (decimal)(AV65Horas), 4, 0));
				economicSeriesContract = A5735AdmPerSer;
				AssignAttri("", false, "AV64SerEcoCon", StringUtil.LTrimStr( (decimal)(economicSeriesContract), 6, 0));
				AV71DiaFact = A5796AdmFecFac;
				AssignAttri("", false, "AV71DiaFact", context.localUtil.Format(AV71DiaFact, "99/99/9999"));
				AV66Tipo = A5731AdmPerTip;
				AssignAttri("", false, "AV66Tipo", StringUtil.LTrimStr( (decimal)(AV66Tipo), 4, 0));
				admPeriodSed = A6081AdmPerSed;
				AssignAttri("", false, "AV78AdmPerSed", StringUtil.LTrimStr( (decimal)(admPeriodSed), 6, 0));
			}
			pr_default.close(3);
			// These three steps run after the record branch, so they see either the stored values
			// or the defaults, depending on whether the row was found.
			ShowInstallmentDates ();
			if (returnInSub) return;
			ApplyContractVisibility ();
			if (returnInSub) return;
			ApplyProgramTypeVisibility ();
			if (returnInSub) return;
			/* Using cursor H011O6 */
			pr_default.execute(4, new Object[] {personPeriod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Document number and full name are copied together with their null indicators and
				// shown as plain strings without numeric formatting.
				A122PerConPer = H011O6_A122PerConPer[0];
				A141PerNumDoc = H011O6_A141PerNumDoc[0];
				n141PerNumDoc = H011O6_n141PerNumDoc[0];
				A124PerNomCom = H011O6_A124PerNomCom[0];
				n124PerNomCom = H011O6_n124PerNomCom[0];
				AV60PerNumDoc = A141PerNumDoc;
				AssignAttri("", false, "AV60PerNumDoc", AV60PerNumDoc);
				personFullName = A124PerNomCom;
				AssignAttri("", false, "AV59PerNomCom", personFullName);
			}
			pr_default.close(4);
			// pro085 returns two values through out parameters for admPerCon; they are copied into
			// the displayed enrolled-count and total variables.
			new pro085(context ).execute(  admPerCon, out  AV73TInscritos, out  AV74ValorT) ;
			AV61Inscritos = AV73TInscritos;
			AssignAttri("", false, "AV61Inscritos", StringUtil.LTrimStr( (decimal)(AV61Inscritos), 4, 0));
			AV62VTotal = AV74ValorT;
			// The total is formatted as LTrimStr(value, 11, 2), so two decimals are always shown:
			// 1234.5 is sent as "1234.50".
			AssignAttri("", false, "AV62VTotal", StringUtil.LTrimStr( AV62VTotal, 11, 2));
			// Runs with the user code and admPerCon after all display values have been assigned;
			// nothing it returns is used here.
			new adp021(context ).execute(  AV58Usucod,  admPerCon) ;
			// Focus goes to the billing-day field; the name is stored in GX_FocusControl, sent to
			// the client, and then applied through an Ajax focus call.
			GX_FocusControl = edtavDiafact_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			context.DoAjaxSetFocus(GX_FocusControl);
		}

		/// <summary>
		/// Event handler that recomputes the installment-date display and the contract-dependent
		/// visibility; unlike the load event, it does not rerun the program-type visibility step.
		/// </summary>
		protected void E1211O2( )
		{
			ShowInstallmentDates ();
			if (returnInSub) return;
			ApplyContractVisibility ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Same two steps as E1211O2 in the same order; the installment dates are refreshed before
		/// contract visibility is applied.
		/// </summary>
		protected void E1311O2( )
		{
			ShowInstallmentDates ();
			if (returnInSub) return;
			ApplyContractVisibility ();
			if (returnInSub) return;
		}
	}

}
