/*
 * Handles server-side validation of the PrPCodPrP key field on the tpropro form. Valid_Prpcodprp
 * first copies each combo box's posted value into its A-prefixed field. It then calls
 * AfterKeyLoadScreen, Draw and send_integrity_footer_hashes and reads three totals for the key
 * through cursor 22. After dynload_actions it re-checks combo values against their item lists and
 * turns two fields into 0 or 1. Last, it sends every attribute, each combo's item list, the
 * Z-prefixed hidden fields and the button states to the client, and ends with
 * SendCloseFormHiddens. All data moves through the class's shared A, n and Z fields, so the order
 * of these steps decides what the client receives.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tpropro : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; it works only through instance fields. Each
		/// value it touches has its matching n-prefixed flag set to false next to the assignment.
		/// </summary>
		public void Valid_Prpcodprp()
		{
			// Copy-in pass: each combo's posted CurrentValue becomes its A field, and the field is
			// written back to the combo in canonical text. Numeric combos are parsed with '.' as
			// the decimal separator and cast to short. A posted '07' becomes 7 and is written back
			// as '7', because LTrimStr at width 2 strips the left padding.
			n3518ProTipEdu = false;
			A3518ProTipEdu = (short)(NumberUtil.Val(cmbProTipEdu.CurrentValue, "."));
			n3518ProTipEdu = false;
			cmbProTipEdu.CurrentValue = StringUtil.LTrimStr((decimal)(A3518ProTipEdu), 2, 0);
			n3021MogReAuFP = false;
			// Character combos are copied as they are in both directions. No trimming happens
			// here, unlike the RTrim applied when these values are sent out later.
			A3021MogReAuFP = cmbMogReAuFP.CurrentValue;
			n3021MogReAuFP = false;
			cmbMogReAuFP.CurrentValue = A3021MogReAuFP;
			n3020MogReCaSN = false;
			A3020MogReCaSN = cmbMogReCaSN.CurrentValue;
			n3020MogReCaSN = false;
			cmbMogReCaSN.CurrentValue = A3020MogReCaSN;
			n3018MogInSaSN = false;
			A3018MogInSaSN = cmbMogInSaSN.CurrentValue;
			n3018MogInSaSN = false;
			cmbMogInSaSN.CurrentValue = A3018MogInSaSN;
			n3014MogMaExSN = false;
			A3014MogMaExSN = cmbMogMaExSN.CurrentValue;
			n3014MogMaExSN = false;
			cmbMogMaExSN.CurrentValue = A3014MogMaExSN;
			n3013MogCoPaSN = false;
			A3013MogCoPaSN = cmbMogCoPaSN.CurrentValue;
			n3013MogCoPaSN = false;
			cmbMogCoPaSN.CurrentValue = A3013MogCoPaSN;
			n3011MogCoMaSN = false;
			A3011MogCoMaSN = cmbMogCoMaSN.CurrentValue;
			n3011MogCoMaSN = false;
			cmbMogCoMaSN.CurrentValue = A3011MogCoMaSN;
			n3009MogPaCuSN = false;
			A3009MogPaCuSN = cmbMogPaCuSN.CurrentValue;
			n3009MogPaCuSN = false;
			cmbMogPaCuSN.CurrentValue = A3009MogPaCuSN;
			n2982MogEstMog = false;
			// Str is used here without LTrim. At width 1, a single-digit value such as 3 gives '3'
			// with no padding, so for digits 0 to 9 the result matches what LTrimStr would give.
			A2982MogEstMog = (short)(NumberUtil.Val(cmbMogEstMog.CurrentValue, "."));
			n2982MogEstMog = false;
			cmbMogEstMog.CurrentValue = StringUtil.Str((decimal)(A2982MogEstMog), 1, 0);
			n3035PrpTipEdu = false;
			// Same numeric pattern at width 2, the width the second combo pass also uses for this
			// field.
			A3035PrpTipEdu = (short)(NumberUtil.Val(cmbPrpTipEdu.CurrentValue, "."));
			n3035PrpTipEdu = false;
			cmbPrpTipEdu.CurrentValue = StringUtil.LTrimStr((decimal)(A3035PrpTipEdu), 2, 0);
			n1954PrpTipPro = false;
			A1954PrpTipPro = (short)(NumberUtil.Val(cmbPrpTipPro.CurrentValue, "."));
			n1954PrpTipPro = false;
			cmbPrpTipPro.CurrentValue = StringUtil.Str((decimal)(A1954PrpTipPro), 1, 0);
			// Set on the shared context before AfterKeyLoadScreen, Draw and
			// send_integrity_footer_hashes run, in that order.
			context.wbHandled = 1;
			AfterKeyLoadScreen();
			Draw();
			send_integrity_footer_hashes();
			/* Using cursor T00C728 */
			pr_default.execute(22, new Object[] {A336PrPCodPrP});
			// A status of 101 from getStatus is treated as no row. Any other status counts as
			// data.
			bool hasData = (pr_default.getStatus(22) != 101);
			if (hasData)
			{
				A3037PrpCupTot = T00C728_A3037PrpCupTot[0];
				A3038PrpCupDis = T00C728_A3038PrpCupDis[0];
				A3042PrpTotGru = T00C728_A3042PrpTotGru[0];
			}
			else
			{
				// When the key has no row, the three totals are reset to 0 rather than keeping
				// values from an earlier key, so the client never receives totals belonging to
				// another record.
				A3037PrpCupTot = 0;
				A3038PrpCupDis = 0;
				A3042PrpTotGru = 0;
			}
			 // Cursor 22 is closed right after its single read, on both branches, before
			 // dynload_actions and the output section run.
			 pr_default.close(22);
			/*  Sending validation outputs */
			dynload_actions();
			// Second combo pass, run after dynload_actions. A combo is checked only when it holds
			// at least one item, so an empty combo leaves its field as copied in at the start. The
			// field is formatted, passed through getValidValue and parsed back, and whatever
			// getValidValue returns becomes both the field value and the combo's CurrentValue.
			hasData = (cmbPrpTipPro.ItemCount > 0);
			if (hasData)
			{
				A1954PrpTipPro = (short)(NumberUtil.Val(cmbPrpTipPro.getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A1954PrpTipPro), 1, 0))), "."));
				n1954PrpTipPro = false;
				/* Using modal cmbPrpTipPro */
				cmbPrpTipPro.CurrentValue = StringUtil.Str((decimal)(A1954PrpTipPro), 1, 0);
			}
			// Same check at width 2, matching the two-digit text used for this combo during
			// copy-in.
			hasData = (cmbPrpTipEdu.ItemCount > 0);
			if (hasData)
			{
				A3035PrpTipEdu = (short)(NumberUtil.Val(cmbPrpTipEdu.getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A3035PrpTipEdu), 2, 0))), "."));
				n3035PrpTipEdu = false;
				/* Using modal cmbPrpTipEdu */
				cmbPrpTipEdu.CurrentValue = StringUtil.LTrimStr((decimal)(A3035PrpTipEdu), 2, 0);
			}
			// Turns the field into 0 or 1 by formatting it to one digit and comparing the text
			// with '1'. For example, 1 gives '1' and stays 1; 0 gives '0' and stays 0; 2 gives '2'
			// and becomes 0.
			A3043PrpTUnica = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3043PrpTUnica), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n3043PrpTUnica = false;
			// Round-trips the value through its one-digit text and back with CToN, using the ','
			// and '.' separators passed in. A single digit such as 2 comes back unchanged, so
			// unlike the two fields beside it, values other than 0 and 1 survive. This field backs
			// the radPrpChkTmS radio group sent below.
			A2323PrpChkTmS = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")), ",", "."));
			n2323PrpChkTmS = false;
			// Same 0-or-1 rule as PrpTUnica above.
			A3047PrpMatPer = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3047PrpMatPer), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n3047PrpMatPer = false;
			// Numeric combo at width 1, matching its copy-in format.
			hasData = (cmbMogEstMog.ItemCount > 0);
			if (hasData)
			{
				A2982MogEstMog = (short)(NumberUtil.Val(cmbMogEstMog.getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A2982MogEstMog), 1, 0))), "."));
				n2982MogEstMog = false;
				/* Using modal cmbMogEstMog */
				cmbMogEstMog.CurrentValue = StringUtil.Str((decimal)(A2982MogEstMog), 1, 0);
			}
			// Character combos go straight through getValidValue with no number formatting. Their
			// trimmed text forms are applied only in the output section.
			hasData = (cmbMogPaCuSN.ItemCount > 0);
			if (hasData)
			{
				A3009MogPaCuSN = cmbMogPaCuSN.getValidValue(A3009MogPaCuSN);
				n3009MogPaCuSN = false;
				/* Using modal cmbMogPaCuSN */
				cmbMogPaCuSN.CurrentValue = A3009MogPaCuSN;
			}
			hasData = (cmbMogCoMaSN.ItemCount > 0);
			if (hasData)
			{
				A3011MogCoMaSN = cmbMogCoMaSN.getValidValue(A3011MogCoMaSN);
				n3011MogCoMaSN = false;
				/* Using modal cmbMogCoMaSN */
				cmbMogCoMaSN.CurrentValue = A3011MogCoMaSN;
			}
			hasData = (cmbMogCoPaSN.ItemCount > 0);
			if (hasData)
			{
				A3013MogCoPaSN = cmbMogCoPaSN.getValidValue(A3013MogCoPaSN);
				n3013MogCoPaSN = false;
				/* Using modal cmbMogCoPaSN */
				cmbMogCoPaSN.CurrentValue = A3013MogCoPaSN;
			}
			hasData = (cmbMogMaExSN.ItemCount > 0);
			if (hasData)
			{
				A3014MogMaExSN = cmbMogMaExSN.getValidValue(A3014MogMaExSN);
				n3014MogMaExSN = false;
				/* Using modal cmbMogMaExSN */
				cmbMogMaExSN.CurrentValue = A3014MogMaExSN;
			}
			hasData = (cmbMogInSaSN.ItemCount > 0);
			if (hasData)
			{
				A3018MogInSaSN = cmbMogInSaSN.getValidValue(A3018MogInSaSN);
				n3018MogInSaSN = false;
				/* Using modal cmbMogInSaSN */
				cmbMogInSaSN.CurrentValue = A3018MogInSaSN;
			}
			hasData = (cmbMogReCaSN.ItemCount > 0);
			if (hasData)
			{
				A3020MogReCaSN = cmbMogReCaSN.getValidValue(A3020MogReCaSN);
				n3020MogReCaSN = false;
				/* Using modal cmbMogReCaSN */
				cmbMogReCaSN.CurrentValue = A3020MogReCaSN;
			}
			hasData = (cmbMogReAuFP.ItemCount > 0);
			if (hasData)
			{
				A3021MogReAuFP = cmbMogReAuFP.getValidValue(A3021MogReAuFP);
				n3021MogReAuFP = false;
				/* Using modal cmbMogReAuFP */
				cmbMogReAuFP.CurrentValue = A3021MogReAuFP;
			}
			// Last combo checked. Its width-2 formatting matches its copy-in, so getValidValue
			// sees the same text form.
			hasData = (cmbProTipEdu.ItemCount > 0);
			if (hasData)
			{
				A3518ProTipEdu = (short)(NumberUtil.Val(cmbProTipEdu.getValidValue(StringUtil.Trim(StringUtil.Str((decimal)(A3518ProTipEdu), 2, 0))), "."));
				n3518ProTipEdu = false;
				/* Using modal cmbProTipEdu */
				cmbProTipEdu.CurrentValue = StringUtil.LTrimStr((decimal)(A3518ProTipEdu), 2, 0);
			}
			// Output section: each AssignAttri call sends one A field to the client under its own
			// name. Codes are right-trimmed, and names are sent untrimmed. Numbers go through NToC
			// at the field's width and decimals, with LTrim removing the left padding, so 42 at
			// width 6 is sent as '42'.
			AssignAttri("", false, "A1839PrpCodPro", StringUtil.RTrim( A1839PrpCodPro));
			AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			// Each combo-backed field is sent in three steps, in this order: the attribute value,
			// then the combo's CurrentValue, then the combo's full item list as its 'Values'
			// property from ToJavascriptSource. This keeps the client's list and selection in step
			// with the field.
			AssignAttri("", false, "A1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1954PrpTipPro), 1, 0, ".", "")));
			/* Using modal cmbPrpTipPro */
			cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			/* Using modal cmbPrpTipPro */
			AssignProp("", false, cmbPrpTipPro_Internalname, "Values", cmbPrpTipPro.ToJavascriptSource(), true);
			// Right-trimming drops trailing padding from these codes before they are sent.
			AssignAttri("", false, "A474PacCodPac", StringUtil.RTrim( A474PacCodPac));
			AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
			// Width 6 with no decimals, the same format as the Z265ProConPro hidden field below.
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")));
			AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3035PrpTipEdu), 2, 0, ".", "")));
			/* Using modal cmbPrpTipEdu */
			cmbPrpTipEdu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3035PrpTipEdu), 2, 0));
			/* Using modal cmbPrpTipEdu */
			AssignProp("", false, cmbPrpTipEdu_Internalname, "Values", cmbPrpTipEdu.ToJavascriptSource(), true);
			AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 6, 0, ".", "")));
			// Date-time fields are rendered by TToC with '/' as the date separator and ':' as the
			// time separator. Their Z hidden fields below use the identical format, so the two
			// must change together.
			AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
			// Seat-count fields use width 4 and group totals width 5. The Z hidden fields repeat
			// these widths.
			AssignAttri("", false, "A3636PrpCupTot1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3636PrpCupTot1), 4, 0, ".", "")));
			AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3039PrpCupPre), 4, 0, ".", "")));
			AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3040PrpCupPar), 4, 0, ".", "")));
			AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3041PrpCupAfi), 4, 0, ".", "")));
			AssignAttri("", false, "A3637PrpTotGru1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3637PrpTotGru1), 5, 0, ".", "")));
			AssignAttri("", false, "A3043PrpTUnica", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3043PrpTUnica), 1, 0, ".", "")));
			// The radio group gets the same CurrentValue-then-Values treatment as the combos,
			// driven by the PrpChkTmS value kept after the round trip above.
			AssignAttri("", false, "A2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323PrpChkTmS), 1, 0, ".", "")));
			/* Using modal radPrpChkTmS */
			radPrpChkTmS.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			/* Using modal radPrpChkTmS */
			AssignProp("", false, radPrpChkTmS_Internalname, "Values", radPrpChkTmS.ToJavascriptSource(), true);
			// The only field here with decimals: width 7 and 2 decimals, so 12.5 is sent as
			// '12.50'.
			AssignAttri("", false, "A3638PrpIntTot", StringUtil.LTrim( StringUtil.NToC( A3638PrpIntTot, 7, 2, ".", "")));
			AssignAttri("", false, "A3639PrpEsta1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3639PrpEsta1), 6, 0, ".", "")));
			// PrpEsta2 is character data and is right-trimmed, unlike the numeric PrpEsta1 above
			// it.
			AssignAttri("", false, "A3640PrpEsta2", StringUtil.RTrim( A3640PrpEsta2));
			AssignAttri("", false, "A3047PrpMatPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3047PrpMatPer), 1, 0, ".", "")));
			// These three totals come from cursor 22, or are the zeros set when no row was found.
			AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")));
			AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")));
			AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3042PrpTotGru), 5, 0, ".", "")));
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			AssignAttri("", false, "A2982MogEstMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2982MogEstMog), 1, 0, ".", "")));
			/* Using modal cmbMogEstMog */
			cmbMogEstMog.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
			/* Using modal cmbMogEstMog */
			AssignProp("", false, cmbMogEstMog_Internalname, "Values", cmbMogEstMog.ToJavascriptSource(), true);
			AssignAttri("", false, "A3009MogPaCuSN", StringUtil.RTrim( A3009MogPaCuSN));
			/* Using modal cmbMogPaCuSN */
			cmbMogPaCuSN.CurrentValue = StringUtil.RTrim( A3009MogPaCuSN);
			/* Using modal cmbMogPaCuSN */
			AssignProp("", false, cmbMogPaCuSN_Internalname, "Values", cmbMogPaCuSN.ToJavascriptSource(), true);
			// Width 2. The fields around it ending in SN are character combos and follow the
			// three-step combo pattern.
			AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3010MogNroCuo), 2, 0, ".", "")));
			AssignAttri("", false, "A3011MogCoMaSN", StringUtil.RTrim( A3011MogCoMaSN));
			/* Using modal cmbMogCoMaSN */
			cmbMogCoMaSN.CurrentValue = StringUtil.RTrim( A3011MogCoMaSN);
			/* Using modal cmbMogCoMaSN */
			AssignProp("", false, cmbMogCoMaSN_Internalname, "Values", cmbMogCoMaSN.ToJavascriptSource(), true);
			// Width 3, as is MogInSaPo further down.
			AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3012MogCoMaPo), 3, 0, ".", "")));
			AssignAttri("", false, "A3013MogCoPaSN", StringUtil.RTrim( A3013MogCoPaSN));
			/* Using modal cmbMogCoPaSN */
			cmbMogCoPaSN.CurrentValue = StringUtil.RTrim( A3013MogCoPaSN);
			/* Using modal cmbMogCoPaSN */
			AssignProp("", false, cmbMogCoPaSN_Internalname, "Values", cmbMogCoPaSN.ToJavascriptSource(), true);
			AssignAttri("", false, "A3014MogMaExSN", StringUtil.RTrim( A3014MogMaExSN));
			/* Using modal cmbMogMaExSN */
			cmbMogMaExSN.CurrentValue = StringUtil.RTrim( A3014MogMaExSN);
			/* Using modal cmbMogMaExSN */
			AssignProp("", false, cmbMogMaExSN_Internalname, "Values", cmbMogMaExSN.ToJavascriptSource(), true);
			AssignAttri("", false, "A3018MogInSaSN", StringUtil.RTrim( A3018MogInSaSN));
			/* Using modal cmbMogInSaSN */
			cmbMogInSaSN.CurrentValue = StringUtil.RTrim( A3018MogInSaSN);
			/* Using modal cmbMogInSaSN */
			AssignProp("", false, cmbMogInSaSN_Internalname, "Values", cmbMogInSaSN.ToJavascriptSource(), true);
			AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3019MogInSaPo), 3, 0, ".", "")));
			AssignAttri("", false, "A3020MogReCaSN", StringUtil.RTrim( A3020MogReCaSN));
			/* Using modal cmbMogReCaSN */
			cmbMogReCaSN.CurrentValue = StringUtil.RTrim( A3020MogReCaSN);
			/* Using modal cmbMogReCaSN */
			AssignProp("", false, cmbMogReCaSN_Internalname, "Values", cmbMogReCaSN.ToJavascriptSource(), true);
			AssignAttri("", false, "A3021MogReAuFP", StringUtil.RTrim( A3021MogReAuFP));
			/* Using modal cmbMogReAuFP */
			cmbMogReAuFP.CurrentValue = StringUtil.RTrim( A3021MogReAuFP);
			/* Using modal cmbMogReAuFP */
			AssignProp("", false, cmbMogReAuFP_Internalname, "Values", cmbMogReAuFP.ToJavascriptSource(), true);
			// Width 8, the widest integer format in this output.
			AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3022MogOtRuMa), 8, 0, ".", "")));
			AssignAttri("", false, "A266ProCodPro", StringUtil.RTrim( A266ProCodPro));
			// Like PrpNomPrp and MogNomMog, this name is sent without trimming.
			AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3518ProTipEdu), 2, 0, ".", "")));
			/* Using modal cmbProTipEdu */
			cmbProTipEdu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3518ProTipEdu), 2, 0));
			/* Using modal cmbProTipEdu */
			AssignProp("", false, cmbProTipEdu_Internalname, "Values", cmbProTipEdu.ToJavascriptSource(), true);
			// The remaining Pro fields are plain numbers with no combo behind them: widths 6, 6
			// and 1.
			AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3529ProAreAca), 6, 0, ".", "")));
			AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3036ProSerPro), 6, 0, ".", "")));
			AssignAttri("", false, "A3523ProEstPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3523ProEstPro), 1, 0, ".", "")));
			// The form mode is sent along with the attributes, right-trimmed.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed counterparts are written as hidden form fields, not through
			// AssignAttri, and use the same widths and formats as their A fields. The key's Z
			// field is included here, although the key's A field is not sent above.
			GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
			GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
			GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
			GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
			GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3035PrpTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3035PrpTipEdu), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3636PrpCupTot1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3636PrpCupTot1), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3039PrpCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3039PrpCupPre), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3040PrpCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3040PrpCupPar), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3041PrpCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3041PrpCupAfi), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3637PrpTotGru1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3637PrpTotGru1), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3043PrpTUnica", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3043PrpTUnica), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323PrpChkTmS), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3638PrpIntTot", StringUtil.LTrim( StringUtil.NToC( Z3638PrpIntTot, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3639PrpEsta1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3639PrpEsta1), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3640PrpEsta2", StringUtil.RTrim( Z3640PrpEsta2));
			GxWebStd.gx_hidden_field( context, "Z3047PrpMatPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3047PrpMatPer), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3037PrpCupTot), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3038PrpCupDis), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3042PrpTotGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3042PrpTotGru), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z134MogNomMog", Z134MogNomMog);
			GxWebStd.gx_hidden_field( context, "Z2982MogEstMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2982MogEstMog), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3009MogPaCuSN", StringUtil.RTrim( Z3009MogPaCuSN));
			GxWebStd.gx_hidden_field( context, "Z3010MogNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3010MogNroCuo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3011MogCoMaSN", StringUtil.RTrim( Z3011MogCoMaSN));
			GxWebStd.gx_hidden_field( context, "Z3012MogCoMaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3012MogCoMaPo), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3013MogCoPaSN", StringUtil.RTrim( Z3013MogCoPaSN));
			GxWebStd.gx_hidden_field( context, "Z3014MogMaExSN", StringUtil.RTrim( Z3014MogMaExSN));
			GxWebStd.gx_hidden_field( context, "Z3018MogInSaSN", StringUtil.RTrim( Z3018MogInSaSN));
			GxWebStd.gx_hidden_field( context, "Z3019MogInSaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3019MogInSaPo), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3020MogReCaSN", StringUtil.RTrim( Z3020MogReCaSN));
			GxWebStd.gx_hidden_field( context, "Z3021MogReAuFP", StringUtil.RTrim( Z3021MogReAuFP));
			GxWebStd.gx_hidden_field( context, "Z3022MogOtRuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3022MogOtRuMa), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z266ProCodPro", StringUtil.RTrim( Z266ProCodPro));
			GxWebStd.gx_hidden_field( context, "Z267ProNomPro", Z267ProNomPro);
			GxWebStd.gx_hidden_field( context, "Z3518ProTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3518ProTipEdu), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3529ProAreAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3529ProAreAca), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3036ProSerPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3036ProSerPro), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3523ProEstPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3523ProEstPro), 1, 0, ".", "")));
			// Enabled states for the get, delete, enter and check buttons are sent as text through
			// LTrimStr at width 5.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Final call, made after every attribute, combo list and hidden field has been
			// written.
			SendCloseFormHiddens();
		}
	}
}
