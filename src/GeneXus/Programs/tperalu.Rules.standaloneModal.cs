/*
 * Sets up the person form's per-request state from its mode: which inputs and buttons are enabled,
 * and which fields get default values on insert. Each change is stored in a field and also passed
 * to AssignProp or AssignAttri under the control's or attribute's name. In update or delete mode,
 * the key is taken from AV8PerConPer. In insert mode with Gx_BScreen at 0, blank or zero
 * attributes get defaults. Lookups through pr_default then read the description fields that match
 * those defaults. The defaults must be assigned before the lookups, because several lookup
 * parameters are copies of those default codes.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tperalu : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Checks the mode through IsUpd, IsIns and IsDlt and by comparing Gx_mode with "DSP" and
		/// "INS". Enabled flags use 1 for enabled and 0 for disabled, sent as text such as "0"
		/// through LTrimStr with 5 digits and no decimals.
		/// </summary>
		protected void standaloneModal()
		{
			if (IsUpd())
			{
				// The document number and type are locked in update mode; insert types them.
				edtPerNumDoc_Enabled = 0;
				AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerNumDoc_Enabled, 5, 0), true);
			}
			else
			{
				edtPerNumDoc_Enabled = 1;
				AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerNumDoc_Enabled, 5, 0), true);
			}
			// The combo is cast to GXWebControl to reach its Enabled property. The flag is read
			// back from the control when formatting, not from a separate field.
			if (IsUpd())
			{
				((GXWebControl)dynPerTipDoc).Enabled = 0;
				AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)((GXWebControl)dynPerTipDoc).Enabled, 5, 0), true);
			}
			else
			{
				((GXWebControl)dynPerTipDoc).Enabled = 1;
				AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)((GXWebControl)dynPerTipDoc).Enabled, 5, 0), true);
			}
			if (IsUpd())
			{
				edtPerNumDoc_Enabled = 0;
				AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerNumDoc_Enabled, 5, 0), true);
			}
			if (IsUpd())
			{
				((GXWebControl)dynPerTipDoc).Enabled = 0;
				AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)((GXWebControl)dynPerTipDoc).Enabled, 5, 0), true);
			}
			// Display mode ("DSP") disables both the confirm and check buttons. Every other mode,
			// including delete, enables them.
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((decimal)bttBtn_enter_Enabled, 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((decimal)bttBtn_enter_Enabled, 5, 0), true);
			}
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr((decimal)bttBtn_check_Enabled, 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr((decimal)bttBtn_check_Enabled, 5, 0), true);
			}
			// In update and delete, the key attribute A122PerConPer comes from AV8PerConPer, not
			// from screen input. Clearing n122PerConPer marks it as not null.
			if (IsUpd() || IsDlt())
			{
				A122PerConPer = AV8PerConPer;
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr((decimal)A122PerConPer, 6, 0));
			}
			// Each insert default applies only while the attribute is still 0 or blank and
			// Gx_BScreen is 0, so a value that is already set is kept. For example, A144PerTipAlu
			// equal to 3 stays 3, while 0 becomes 1. Str with width 1 formats these one-digit
			// codes, so 1 is sent as "1".
			if (IsIns() && A144PerTipAlu == 0 && Gx_BScreen == 0)
			{
				A144PerTipAlu = 1;
				n144PerTipAlu = false;
				AssignAttri("", false, "A144PerTipAlu", StringUtil.Str((decimal)A144PerTipAlu, 1, 0));
			}
			if (IsIns() && A2655PerPaiNac == 0 && Gx_BScreen == 0)
			{
				A2655PerPaiNac = 27;
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr((decimal)A2655PerPaiNac, 6, 0));
			}
			// Text attributes are tested after RTrim, so a value made only of spaces counts as
			// empty and is replaced, here by "Ninguno".
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2719PerGruEtn)) && Gx_BScreen == 0)
			{
				A2719PerGruEtn = "Ninguno";
				n2719PerGruEtn = false;
				AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
			}
			if (IsIns() && A2737PerActEst == 0 && Gx_BScreen == 0)
			{
				A2737PerActEst = 1;
				n2737PerActEst = false;
				AssignAttri("", false, "A2737PerActEst", StringUtil.Str((decimal)A2737PerActEst, 1, 0));
			}
			if (IsIns() && A1926PerTipSex == 0 && Gx_BScreen == 0)
			{
				A1926PerTipSex = 1;
				n1926PerTipSex = false;
				AssignAttri("", false, "A1926PerTipSex", StringUtil.Str((decimal)A1926PerTipSex, 1, 0));
			}
			if (IsIns() && A2666PerEstCiv == 0 && Gx_BScreen == 0)
			{
				A2666PerEstCiv = 1;
				n2666PerEstCiv = false;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str((decimal)A2666PerEstCiv, 1, 0));
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2741PerCerMed)) && Gx_BScreen == 0)
			{
				A2741PerCerMed = "N";
				n2741PerCerMed = false;
				AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
			}
			if (IsIns() && A2761PerEstAct == 0 && Gx_BScreen == 0)
			{
				A2761PerEstAct = 2;
				n2761PerEstAct = false;
				AssignAttri("", false, "A2761PerEstAct", StringUtil.Str((decimal)A2761PerEstAct, 1, 0));
			}
			if (IsIns() && A2736PerTraBaj == 0 && Gx_BScreen == 0)
			{
				A2736PerTraBaj = 2;
				n2736PerTraBaj = false;
				AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str((decimal)A2736PerTraBaj, 1, 0));
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2658PerDepNac)) && Gx_BScreen == 0)
			{
				// These defaults are copied from AV36DptoCod, AV35CiuCod, AV34BarCod and
				// AV38sisidicod. If the AV value is itself blank, the attribute stays blank but
				// its null flag is still cleared.
				A2658PerDepNac = AV36DptoCod;
				n2658PerDepNac = false;
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2660PerMunNac)) && Gx_BScreen == 0)
			{
				A2660PerMunNac = AV35CiuCod;
				n2660PerMunNac = false;
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2723PerBarCod)) && Gx_BScreen == 0)
			{
				A2723PerBarCod = AV34BarCod;
				n2723PerBarCod = false;
				AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A1802EstCodEst)) && Gx_BScreen == 0)
			{
				A1802EstCodEst = "99";
				n1802EstCodEst = false;
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2732PerOtrIdi)) && Gx_BScreen == 0)
			{
				A2732PerOtrIdi = AV38sisidicod;
				n2732PerOtrIdi = false;
				AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2664PerIdiMat)) && Gx_BScreen == 0)
			{
				A2664PerIdiMat = AV38sisidicod;
				n2664PerIdiMat = false;
				AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2667PerDptIns)) && Gx_BScreen == 0)
			{
				A2667PerDptIns = AV36DptoCod;
				n2667PerDptIns = false;
				AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
			}
			if (IsIns() && string.IsNullOrEmpty(StringUtil.RTrim(A2668PerMunIns)) && Gx_BScreen == 0)
			{
				A2668PerMunIns = AV35CiuCod;
				n2668PerMunIns = false;
				AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
			}
			// The lookups below run only when Gx_mode is exactly "INS" and Gx_BScreen is 0. In
			// every other case the method ends after the enable flags and defaults.
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0 || Gx_BScreen != 0)
			{
				return;
			}
			// Every lookup follows one pattern. It passes null-flag and value pairs to
			// pr_default.execute with a cursor number, copies element 0 of the matching T00B3
			// buffers, and then calls close with the same number. The values read are the ones the
			// defaults above just set.
			IDataStoreProvider val = pr_default;
			object[] obj = new object[2] { n2655PerPaiNac, A2655PerPaiNac };
			val.execute(4, (Object[])obj);
			// Only the attributes passed to AssignAttri are sent back. A2656PerNomPai is set here,
			// but only A2657PerNacPer is published.
			A2656PerNomPai = T00B36_A2656PerNomPai[0];
			n2656PerNomPai = T00B36_n2656PerNomPai[0];
			A2657PerNacPer = T00B36_A2657PerNacPer[0];
			n2657PerNacPer = T00B36_n2657PerNacPer[0];
			AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
			pr_default.close(4);
			IDataStoreProvider val2 = pr_default;
			obj = new object[2] { n2658PerDepNac, A2658PerDepNac };
			val2.execute(8, (Object[])obj);
			A2659PerNomDep = T00B310_A2659PerNomDep[0];
			n2659PerNomDep = T00B310_n2659PerNomDep[0];
			pr_default.close(8);
			// This call receives the birth department code after that department's lookup and
			// before the municipality lookup that depends on it.
			GXAPERMUNNAC_htmlB325(A2658PerDepNac);
			// The birth department is copied into A2662PerDepMun and A2721PerCoDpBa. These copies
			// are the department parameters of cursors 5 and 7, so they must be set before those
			// calls.
			A2662PerDepMun = A2658PerDepNac;
			n2662PerDepMun = false;
			AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
			A2721PerCoDpBa = A2658PerDepNac;
			n2721PerCoDpBa = false;
			AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
			// A2761PerEstAct equal to 2 disables the four study fields, and any other value
			// enables them. On a fresh insert the default above sets it to 2, so all four start
			// disabled.
			if (A2761PerEstAct == 2)
			{
				edtPerEstCur_Enabled = 0;
				AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerEstCur_Enabled, 5, 0), true);
			}
			else
			{
				edtPerEstCur_Enabled = 1;
				AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerEstCur_Enabled, 5, 0), true);
			}
			if (A2761PerEstAct == 2)
			{
				edtPerNumPer_Enabled = 0;
				AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerNumPer_Enabled, 5, 0), true);
			}
			else
			{
				edtPerNumPer_Enabled = 1;
				AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerNumPer_Enabled, 5, 0), true);
			}
			if (A2761PerEstAct == 2)
			{
				edtPerTitPer_Enabled = 0;
				AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerTitPer_Enabled, 5, 0), true);
			}
			else
			{
				edtPerTitPer_Enabled = 1;
				AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerTitPer_Enabled, 5, 0), true);
			}
			if (A2761PerEstAct == 2)
			{
				edtPerNomIns_Enabled = 0;
				AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerNomIns_Enabled, 5, 0), true);
			}
			else
			{
				edtPerNomIns_Enabled = 1;
				AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtPerNomIns_Enabled, 5, 0), true);
			}
			// The municipality lookup is keyed by the pair of department and municipality. It uses
			// the copy A2662PerDepMun rather than A2658PerDepNac.
			val2 = pr_default;
			obj = new object[4] { n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac };
			val2.execute(5, (Object[])obj);
			A2661PerNomMun = T00B37_A2661PerNomMun[0];
			n2661PerNomMun = T00B37_n2661PerNomMun[0];
			pr_default.close(5);
			GXAPERBARCOD_htmlB325(A2658PerDepNac, A2660PerMunNac);
			// A2722PerCodMun must hold the municipality before cursor 7, which looks up the
			// description from the department, municipality and code triple.
			A2722PerCodMun = A2660PerMunNac;
			n2722PerCodMun = false;
			AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
			val2 = pr_default;
			obj = new object[6] { n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod };
			val2.execute(7, (Object[])obj);
			A2724PerBarDes = T00B39_A2724PerBarDes[0];
			n2724PerBarDes = T00B39_n2724PerBarDes[0];
			pr_default.close(7);
			// A1802EstCodEst defaults to "99" on insert, so this lookup always has a code to
			// search unless one was already entered.
			val2 = pr_default;
			obj = new object[2] { n1802EstCodEst, A1802EstCodEst };
			val2.execute(2, (Object[])obj);
			A1803EstDesEst = T00B34_A1803EstDesEst[0];
			n1803EstDesEst = T00B34_n1803EstDesEst[0];
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
			pr_default.close(2);
			val2 = pr_default;
			// The two language lookups may both receive AV38sisidicod when their fields were
			// blank. Each then reads its own name attribute from its own buffer.
			obj = new object[2] { n2732PerOtrIdi, A2732PerOtrIdi };
			val2.execute(11, (Object[])obj);
			A2733PerOtrNom = T00B313_A2733PerOtrNom[0];
			n2733PerOtrNom = T00B313_n2733PerOtrNom[0];
			AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
			pr_default.close(11);
			val2 = pr_default;
			obj = new object[2] { n2664PerIdiMat, A2664PerIdiMat };
			val2.execute(10, (Object[])obj);
			A2665PerMatNom = T00B312_A2665PerMatNom[0];
			n2665PerMatNom = T00B312_n2665PerMatNom[0];
			AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
			pr_default.close(10);
			val2 = pr_default;
			obj = new object[2] { n2667PerDptIns, A2667PerDptIns };
			val2.execute(9, (Object[])obj);
			A2769PerDnoIns = T00B311_A2769PerDnoIns[0];
			n2769PerDnoIns = T00B311_n2769PerDnoIns[0];
			pr_default.close(9);
			// The same copy-then-lookup pattern is used for the institution. The institution
			// department is copied into A2768PerDmuIns, which cursor 6 needs together with
			// A2668PerMunIns.
			A2768PerDmuIns = A2667PerDptIns;
			n2768PerDmuIns = false;
			AssignAttri("", false, "A2768PerDmuIns", A2768PerDmuIns);
			val2 = pr_default;
			obj = new object[4] { n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns };
			val2.execute(6, (Object[])obj);
			A2767PerMnoIns = T00B38_A2767PerMnoIns[0];
			n2767PerMnoIns = T00B38_n2767PerMnoIns[0];
			pr_default.close(6);
		}
	}
}
