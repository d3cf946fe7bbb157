/*
 * Brings the tinter003 form into line with its current attribute values. Each flag or code
 * attribute decides whether its dependent controls are enabled, and dependent attributes are
 * forced to 0 whenever their condition is off. Every change is made twice, once on the field
 * itself and once through AssignAttri or AssignProp with the matching name, so the two must be
 * edited together. Order matters: A2801IfsFecEnc is reset from A2798IfsEncabe first and then
 * drives the date-position groups, while A2811CodSeparad, compared with "0", chooses between the
 * column fields and the position and size fields.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs top to bottom with no early exit. Each test written as !(x != 0) just means x == 0.
		/// Values are only ever zeroed here, never restored, so a field re-enabled later keeps its
		/// 0 until the user types a new value.
		/// </summary>
		protected void OnLoadActionsIM301( )
		{
			// This reset must come before any test on A2801IfsFecEnc. Example: a record with
			// Encabe 0 and FecEnc 1 is treated as FecEnc 0 by every group below.
			if ( ! ( A2798IfsEncabe != 0 ) )
			{
				A2801IfsFecEnc = 0;
				n2801IfsFecEnc = false;
				// Str with length 1 and no decimals turns the flag into a single digit, for
				// example 0 becomes "0".
				AssignAttri("", false, "A2801IfsFecEnc", StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0));
			}
			// The checkbox uses the same condition as the reset above, so it is locked exactly
			// when its value has just been forced to 0.
			if ( ! ( A2798IfsEncabe != 0 ) )
			{
				chkIfsFecEnc.Enabled = 0;
				// LTrimStr with length 5 and no decimals turns the Enabled value 0 or 1 into "0"
				// or "1" before AssignProp receives it.
				AssignProp("", false, chkIfsFecEnc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsFecEnc.Enabled), 5, 0), true);
			}
			else
			{
				chkIfsFecEnc.Enabled = 1;
				AssignProp("", false, chkIfsFecEnc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsFecEnc.Enabled), 5, 0), true);
			}
			// edtIfsNroLfi is editable for any nonzero A2799IfsLinFin, not only for 1.
			if ( ! ( A2799IfsLinFin != 0 ) )
			{
				edtIfsNroLfi_Enabled = 0;
				AssignProp("", false, edtIfsNroLfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsNroLfi_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsNroLfi_Enabled = 1;
				AssignProp("", false, edtIfsNroLfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsNroLfi_Enabled), 5, 0), true);
			}
			// A value of 1 sets a missing closing-line count to 1 and keeps a stored one. Zero
			// forces it to 0. Any other nonzero value keeps whatever was entered, and the field
			// stays editable for it.
			if ( ( A2799IfsLinFin == 1 ) && ( A2800IfsNroLfi == 0 ) )
			{
				A2800IfsNroLfi = 1;
				n2800IfsNroLfi = false;
				AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
			}
			else
			{
				if ( ! ( A2799IfsLinFin != 0 ) )
				{
					A2800IfsNroLfi = 0;
					n2800IfsNroLfi = false;
					AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
				}
			}
			// Day, month and year positions open only when A2811CodSeparad compares equal to "0"
			// and A2801IfsFecEnc is not 1. Example: separator "0" with FecEnc 0 enables them,
			// while separator ";" or FecEnc 1 disables them.
			if ( ! ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ! ( A2801IfsFecEnc == 1 ) ) )
			{
				edtIfsPosDia_Enabled = 0;
				AssignProp("", false, edtIfsPosDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDia_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosDia_Enabled = 1;
				AssignProp("", false, edtIfsPosDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDia_Enabled), 5, 0), true);
			}
			if ( ! ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ! ( A2801IfsFecEnc == 1 ) ) )
			{
				edtIfsPosMes_Enabled = 0;
				AssignProp("", false, edtIfsPosMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMes_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosMes_Enabled = 1;
				AssignProp("", false, edtIfsPosMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMes_Enabled), 5, 0), true);
			}
			if ( ! ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ! ( A2801IfsFecEnc == 1 ) ) )
			{
				edtIfsPosAno_Enabled = 0;
				AssignProp("", false, edtIfsPosAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAno_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosAno_Enabled = 1;
				AssignProp("", false, edtIfsPosAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAno_Enabled), 5, 0), true);
			}
			// The same condition zeroes the three position values. A locked field therefore never
			// keeps an old number. These values are formatted with length 3.
			if ( ! ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ! ( A2801IfsFecEnc == 1 ) ) )
			{
				A2812IfsPosDia = 0;
				n2812IfsPosDia = false;
				AssignAttri("", false, "A2812IfsPosDia", StringUtil.LTrimStr( (decimal)(A2812IfsPosDia), 3, 0));
			}
			if ( ! ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ! ( A2801IfsFecEnc == 1 ) ) )
			{
				A2813IfsPosMes = 0;
				n2813IfsPosMes = false;
				AssignAttri("", false, "A2813IfsPosMes", StringUtil.LTrimStr( (decimal)(A2813IfsPosMes), 3, 0));
			}
			if ( ! ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ! ( A2801IfsFecEnc == 1 ) ) )
			{
				A2814IfsPosAno = 0;
				n2814IfsPosAno = false;
				AssignAttri("", false, "A2814IfsPosAno", StringUtil.LTrimStr( (decimal)(A2814IfsPosAno), 3, 0));
			}
			// The Ddd/Mmm/Aaa positions depend only on A2801IfsFecEnc being nonzero, and by this
			// point FecEnc is already 0 whenever A2798IfsEncabe is 0. When the separator is "0",
			// FecEnc 0 opens only the Dia group, FecEnc 1 opens only this group, and any other
			// nonzero FecEnc opens both.
			if ( ! ( A2801IfsFecEnc != 0 ) )
			{
				edtIfsPosDdd_Enabled = 0;
				AssignProp("", false, edtIfsPosDdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDdd_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosDdd_Enabled = 1;
				AssignProp("", false, edtIfsPosDdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDdd_Enabled), 5, 0), true);
			}
			if ( ! ( A2801IfsFecEnc != 0 ) )
			{
				edtIfsPosMmm_Enabled = 0;
				AssignProp("", false, edtIfsPosMmm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMmm_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosMmm_Enabled = 1;
				AssignProp("", false, edtIfsPosMmm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMmm_Enabled), 5, 0), true);
			}
			if ( ! ( A2801IfsFecEnc != 0 ) )
			{
				edtIfsPosAaa_Enabled = 0;
				AssignProp("", false, edtIfsPosAaa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAaa_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosAaa_Enabled = 1;
				AssignProp("", false, edtIfsPosAaa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAaa_Enabled), 5, 0), true);
			}
			// Zeroing uses the same test as the locking above, so with FecEnc 0 all three
			// positions end up both 0 and disabled.
			if ( ! ( A2801IfsFecEnc != 0 ) )
			{
				A2802IfsPosDdd = 0;
				n2802IfsPosDdd = false;
				AssignAttri("", false, "A2802IfsPosDdd", StringUtil.LTrimStr( (decimal)(A2802IfsPosDdd), 3, 0));
			}
			if ( ! ( A2801IfsFecEnc != 0 ) )
			{
				A2803IfsPosMmm = 0;
				n2803IfsPosMmm = false;
				AssignAttri("", false, "A2803IfsPosMmm", StringUtil.LTrimStr( (decimal)(A2803IfsPosMmm), 3, 0));
			}
			if ( ! ( A2801IfsFecEnc != 0 ) )
			{
				A2804IfsPosAaa = 0;
				n2804IfsPosAaa = false;
				AssignAttri("", false, "A2804IfsPosAaa", StringUtil.LTrimStr( (decimal)(A2804IfsPosAaa), 3, 0));
			}
			// When A2805IfsCodApl is 0, both A2806IfsCodPos and A2807IfsAplCod are zeroed and
			// their fields locked. Their values are formatted with length 6, wider than the
			// position fields.
			if ( ! ( A2805IfsCodApl != 0 ) )
			{
				A2806IfsCodPos = 0;
				n2806IfsCodPos = false;
				AssignAttri("", false, "A2806IfsCodPos", StringUtil.LTrimStr( (decimal)(A2806IfsCodPos), 6, 0));
			}
			if ( ! ( A2805IfsCodApl != 0 ) )
			{
				edtIfsCodPos_Enabled = 0;
				AssignProp("", false, edtIfsCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodPos_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsCodPos_Enabled = 1;
				AssignProp("", false, edtIfsCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodPos_Enabled), 5, 0), true);
			}
			if ( ! ( A2805IfsCodApl != 0 ) )
			{
				A2807IfsAplCod = 0;
				n2807IfsAplCod = false;
				AssignAttri("", false, "A2807IfsAplCod", StringUtil.LTrimStr( (decimal)(A2807IfsAplCod), 6, 0));
			}
			if ( ! ( A2805IfsCodApl != 0 ) )
			{
				edtIfsAplCod_Enabled = 0;
				AssignProp("", false, edtIfsAplCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsAplCod_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsAplCod_Enabled = 1;
				AssignProp("", false, edtIfsAplCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsAplCod_Enabled), 5, 0), true);
			}
			// The date column mirrors the day/month/year positions on the separator. It needs
			// A2811CodSeparad different from "0" and FecEnc not 1. So with FecEnc 0, exactly one
			// way of locating the date stays open whatever the separator is, and with FecEnc 1
			// both are closed.
			if ( ! ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) && ! ( A2801IfsFecEnc == 1 ) ) )
			{
				A2821IfsColFec = 0;
				n2821IfsColFec = false;
				AssignAttri("", false, "A2821IfsColFec", StringUtil.LTrimStr( (decimal)(A2821IfsColFec), 3, 0));
			}
			// The value and reference columns need only a separator other than "0". FecEnc plays
			// no part here.
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				A2822IfsColVal = 0;
				n2822IfsColVal = false;
				AssignAttri("", false, "A2822IfsColVal", StringUtil.LTrimStr( (decimal)(A2822IfsColVal), 3, 0));
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				A2824IfsColRef = 0;
				n2824IfsColRef = false;
				AssignAttri("", false, "A2824IfsColRef", StringUtil.LTrimStr( (decimal)(A2824IfsColRef), 3, 0));
			}
			// These Enabled tests repeat the zeroing tests above one for one, so each column field
			// that was just zeroed is also locked.
			if ( ! ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) && ! ( A2801IfsFecEnc == 1 ) ) )
			{
				edtIfsColFec_Enabled = 0;
				AssignProp("", false, edtIfsColFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColFec_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsColFec_Enabled = 1;
				AssignProp("", false, edtIfsColFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColFec_Enabled), 5, 0), true);
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				edtIfsColVal_Enabled = 0;
				AssignProp("", false, edtIfsColVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsColVal_Enabled = 1;
				AssignProp("", false, edtIfsColVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal_Enabled), 5, 0), true);
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				edtIfsColRef_Enabled = 0;
				AssignProp("", false, edtIfsColRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColRef_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsColRef_Enabled = 1;
				AssignProp("", false, edtIfsColRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColRef_Enabled), 5, 0), true);
			}
			// Position and size fields for the reference and the value take the opposite case:
			// they are open only when A2811CodSeparad equals "0". For any separator, then, exactly
			// one of the two sets is editable, either ColVal/ColRef or these four.
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				edtIfsPosRef_Enabled = 0;
				AssignProp("", false, edtIfsPosRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosRef_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosRef_Enabled = 1;
				AssignProp("", false, edtIfsPosRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosRef_Enabled), 5, 0), true);
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				edtIfsTamRef_Enabled = 0;
				AssignProp("", false, edtIfsTamRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamRef_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsTamRef_Enabled = 1;
				AssignProp("", false, edtIfsTamRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamRef_Enabled), 5, 0), true);
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				edtIfsPosVal_Enabled = 0;
				AssignProp("", false, edtIfsPosVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosVal_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosVal_Enabled = 1;
				AssignProp("", false, edtIfsPosVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosVal_Enabled), 5, 0), true);
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				edtIfsTamVal_Enabled = 0;
				AssignProp("", false, edtIfsTamVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamVal_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsTamVal_Enabled = 1;
				AssignProp("", false, edtIfsTamVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamVal_Enabled), 5, 0), true);
			}
			// In this group zeroing follows the Enabled updates, unlike the column group. Either
			// order gives the same result, because none of these four values is read again in this
			// method.
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				A2815IfsPosRef = 0;
				n2815IfsPosRef = false;
				AssignAttri("", false, "A2815IfsPosRef", StringUtil.LTrimStr( (decimal)(A2815IfsPosRef), 3, 0));
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				A2816IfsTamRef = 0;
				n2816IfsTamRef = false;
				AssignAttri("", false, "A2816IfsTamRef", StringUtil.LTrimStr( (decimal)(A2816IfsTamRef), 3, 0));
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				A2817IfsPosVal = 0;
				n2817IfsPosVal = false;
				AssignAttri("", false, "A2817IfsPosVal", StringUtil.LTrimStr( (decimal)(A2817IfsPosVal), 3, 0));
			}
			if ( ! ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				A2818IfsTamVal = 0;
				n2818IfsTamVal = false;
				AssignAttri("", false, "A2818IfsTamVal", StringUtil.LTrimStr( (decimal)(A2818IfsTamVal), 3, 0));
			}
		}
	}
}
