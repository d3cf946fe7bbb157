/*
 * Validates and normalizes one record of a web form handler, then reports the results to the
 * browser. CheckExtendedTableIM301 works through the record's attributes in turn. It raises
 * required-field errors, zeroes and disables fields that do not apply under the current flag
 * values and CodSeparad, and checks that CodSeparad exists through data cursor 2. Every change is
 * mirrored to the client with AssignAttri or AssignProp. gxLoad_76 repeats the CodSeparad lookup
 * on cursor 4 and writes a small bracketed response, and GetKeyIM301 sets RcdFound301 from a
 * lookup of IfsCodigo on cursor 5. All three share AnyError, GX_FocusControl and the pr_default
 * cursors, and each closes its cursor before returning.
 */
using GeneXus.Data.PStoredProc;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tinter003 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs every field rule for the record in a fixed order and never returns early, so a
		/// single pass collects all messages in GX_msglist and leaves AnyError at 1 if any rule
		/// failed. Later rules read values that earlier rules may have overwritten. For example,
		/// IfsFecEnc is zeroed when IfsEncabe is 0, and the date-position rules further down then
		/// see that 0. Moving a block can therefore change which fields are cleared or required.
		/// Each failing rule overwrites GX_FocusControl, so focus lands on the last failing field
		/// in this order.
		/// </summary>
		protected void CheckExtendedTableIM301( )
		{
			// nIsDirty_301 starts at 0 and is set to 1 by every block below that overwrites an
			// attribute. Its final value shows whether this pass changed any stored value, even
			// when the new value equals the old one.
			nIsDirty_301 = 0;
			// Gx_BScreen is set and sent to the client before standaloneModal runs. This keeps the
			// value visible to that call and to the client in step.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// The code check and the name check are independent. If both are missing, two messages
			// are queued and focus ends on IfsNombre because it is checked second.
			if ( ( A2796IfsCodigo == 0 ) )
			{
				GX_msglist.addItem("El Código debe ser ingresado", 1, "IFSCODIGO");
				AnyError = 1;
				GX_FocusControl = edtIfsCodigo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( StringUtil.StrCmp(A2797IfsNombre, "") == 0 ) )
			{
				GX_msglist.addItem("La Descripción debe ser ingresada", 1, "IFSNOMBRE");
				AnyError = 1;
				GX_FocusControl = edtIfsNombre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This runs before any rule that reads A2801IfsFecEnc. With IfsEncabe at 0, IfsFecEnc
			// becomes 0 and the null flag is cleared, so every later block takes its "IfsFecEnc ==
			// 0" branch.
			if ( ( A2798IfsEncabe == 0 ) )
			{
				nIsDirty_301 = 1;
				A2801IfsFecEnc = 0;
				n2801IfsFecEnc = false;
				AssignAttri("", false, "A2801IfsFecEnc", StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0));
			}
			// The checkbox stays editable for any nonzero IfsEncabe, not only 1.
			if ( ( A2798IfsEncabe == 0 ) )
			{
				chkIfsFecEnc.Enabled = 0;
				AssignProp("", false, chkIfsFecEnc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsFecEnc.Enabled), 5, 0), true);
			}
			else
			{
				chkIfsFecEnc.Enabled = 1;
				AssignProp("", false, chkIfsFecEnc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkIfsFecEnc.Enabled), 5, 0), true);
			}
			// The count field is editable exactly when IfsLinFin is nonzero. The defaulting block
			// below then adjusts the count itself.
			if ( ( A2799IfsLinFin == 0 ) )
			{
				edtIfsNroLfi_Enabled = 0;
				AssignProp("", false, edtIfsNroLfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsNroLfi_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsNroLfi_Enabled = 1;
				AssignProp("", false, edtIfsNroLfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsNroLfi_Enabled), 5, 0), true);
			}
			// Turning trailing lines on with no count sets the count to 1, and turning them off
			// sets it to 0. A count entered with the flag on is kept; any other value of the flag
			// leaves the count unchanged.
			if ( ( A2799IfsLinFin == 1 ) && ( A2800IfsNroLfi == 0 ) )
			{
				nIsDirty_301 = 1;
				A2800IfsNroLfi = 1;
				n2800IfsNroLfi = false;
				AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
			}
			else
			{
				if ( ( A2799IfsLinFin == 0 ) )
				{
					nIsDirty_301 = 1;
					A2800IfsNroLfi = 0;
					n2800IfsNroLfi = false;
					AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
				}
			}
			if ( ( A2799IfsLinFin == 1 ) && ( A2800IfsNroLfi == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar el Número de lineas al final...!", 1, "IFSNROLFI");
				AnyError = 1;
				GX_FocusControl = edtIfsNroLfi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The day, month and year position fields are editable only when CodSeparad is exactly
			// "0" and IfsFecEnc is not 1. A blank CodSeparad compares unequal to "0", so it
			// disables them too.
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
			{
				edtIfsPosDia_Enabled = 0;
				AssignProp("", false, edtIfsPosDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDia_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosDia_Enabled = 1;
				AssignProp("", false, edtIfsPosDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDia_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
			{
				edtIfsPosMes_Enabled = 0;
				AssignProp("", false, edtIfsPosMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMes_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosMes_Enabled = 1;
				AssignProp("", false, edtIfsPosMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMes_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
			{
				edtIfsPosAno_Enabled = 0;
				AssignProp("", false, edtIfsPosAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAno_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosAno_Enabled = 1;
				AssignProp("", false, edtIfsPosAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAno_Enabled), 5, 0), true);
			}
			// Under the same condition that disables them, the three position values are zeroed,
			// so a hidden field never keeps a stale number. For example, with CodSeparad "1" and
			// IfsPosDia 5, IfsPosDia becomes 0.
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
			{
				nIsDirty_301 = 1;
				A2812IfsPosDia = 0;
				n2812IfsPosDia = false;
				AssignAttri("", false, "A2812IfsPosDia", StringUtil.LTrimStr( (decimal)(A2812IfsPosDia), 3, 0));
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
			{
				nIsDirty_301 = 1;
				A2813IfsPosMes = 0;
				n2813IfsPosMes = false;
				AssignAttri("", false, "A2813IfsPosMes", StringUtil.LTrimStr( (decimal)(A2813IfsPosMes), 3, 0));
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
			{
				nIsDirty_301 = 1;
				A2814IfsPosAno = 0;
				n2814IfsPosAno = false;
				AssignAttri("", false, "A2814IfsPosAno", StringUtil.LTrimStr( (decimal)(A2814IfsPosAno), 3, 0));
			}
			// This group depends only on IfsFecEnc. The three fields are editable for any nonzero
			// value but are required only when IfsFecEnc is 1, in the checks further down.
			if ( ( A2801IfsFecEnc == 0 ) )
			{
				edtIfsPosDdd_Enabled = 0;
				AssignProp("", false, edtIfsPosDdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDdd_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosDdd_Enabled = 1;
				AssignProp("", false, edtIfsPosDdd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDdd_Enabled), 5, 0), true);
			}
			if ( ( A2801IfsFecEnc == 0 ) )
			{
				edtIfsPosMmm_Enabled = 0;
				AssignProp("", false, edtIfsPosMmm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMmm_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosMmm_Enabled = 1;
				AssignProp("", false, edtIfsPosMmm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMmm_Enabled), 5, 0), true);
			}
			if ( ( A2801IfsFecEnc == 0 ) )
			{
				edtIfsPosAaa_Enabled = 0;
				AssignProp("", false, edtIfsPosAaa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAaa_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosAaa_Enabled = 1;
				AssignProp("", false, edtIfsPosAaa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAaa_Enabled), 5, 0), true);
			}
			// With IfsFecEnc at 0, the three values are zeroed. This happens after the enable
			// blocks, so the client receives both the disabled state and the cleared value in one
			// pass.
			if ( ( A2801IfsFecEnc == 0 ) )
			{
				nIsDirty_301 = 1;
				A2802IfsPosDdd = 0;
				n2802IfsPosDdd = false;
				AssignAttri("", false, "A2802IfsPosDdd", StringUtil.LTrimStr( (decimal)(A2802IfsPosDdd), 3, 0));
			}
			if ( ( A2801IfsFecEnc == 0 ) )
			{
				nIsDirty_301 = 1;
				A2803IfsPosMmm = 0;
				n2803IfsPosMmm = false;
				AssignAttri("", false, "A2803IfsPosMmm", StringUtil.LTrimStr( (decimal)(A2803IfsPosMmm), 3, 0));
			}
			if ( ( A2801IfsFecEnc == 0 ) )
			{
				nIsDirty_301 = 1;
				A2804IfsPosAaa = 0;
				n2804IfsPosAaa = false;
				AssignAttri("", false, "A2804IfsPosAaa", StringUtil.LTrimStr( (decimal)(A2804IfsPosAaa), 3, 0));
			}
			// These checks can fire only when IfsFecEnc is 1, and the zeroing above only touches
			// these values when it is 0, so a cleared value never triggers its own error.
			if ( ( A2801IfsFecEnc == 1 ) && ( A2802IfsPosDdd == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar la posicion del dia en el encabezado...", 1, "IFSPOSDDD");
				AnyError = 1;
				GX_FocusControl = edtIfsPosDdd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A2801IfsFecEnc == 1 ) && ( A2803IfsPosMmm == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar la posicion del mes en el encabezado...", 1, "IFSPOSMMM");
				AnyError = 1;
				GX_FocusControl = edtIfsPosMmm_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A2801IfsFecEnc == 1 ) && ( A2804IfsPosAaa == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar la posicion del año en el encabezado...", 1, "IFSPOSAAA");
				AnyError = 1;
				GX_FocusControl = edtIfsPosAaa_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When IfsCodApl is 0, IfsCodPos and IfsAplCod are each cleared and disabled. When
			// IfsCodApl is 1, both must be nonzero, per the checks below.
			if ( ( A2805IfsCodApl == 0 ) )
			{
				nIsDirty_301 = 1;
				A2806IfsCodPos = 0;
				n2806IfsCodPos = false;
				AssignAttri("", false, "A2806IfsCodPos", StringUtil.LTrimStr( (decimal)(A2806IfsCodPos), 6, 0));
			}
			if ( ( A2805IfsCodApl == 0 ) )
			{
				edtIfsCodPos_Enabled = 0;
				AssignProp("", false, edtIfsCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodPos_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsCodPos_Enabled = 1;
				AssignProp("", false, edtIfsCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodPos_Enabled), 5, 0), true);
			}
			if ( ( A2805IfsCodApl == 0 ) )
			{
				nIsDirty_301 = 1;
				A2807IfsAplCod = 0;
				n2807IfsAplCod = false;
				AssignAttri("", false, "A2807IfsAplCod", StringUtil.LTrimStr( (decimal)(A2807IfsAplCod), 6, 0));
			}
			if ( ( A2805IfsCodApl == 0 ) )
			{
				edtIfsAplCod_Enabled = 0;
				AssignProp("", false, edtIfsAplCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsAplCod_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsAplCod_Enabled = 1;
				AssignProp("", false, edtIfsAplCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsAplCod_Enabled), 5, 0), true);
			}
			if ( ( A2805IfsCodApl == 1 ) && ( A2806IfsCodPos == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar posición código..!", 1, "IFSCODPOS");
				AnyError = 1;
				GX_FocusControl = edtIfsCodPos_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A2805IfsCodApl == 1 ) && ( A2807IfsAplCod == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar código aplicación..!", 1, "IFSAPLCOD");
				AnyError = 1;
				GX_FocusControl = edtIfsAplCod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T000310 */
			pr_default.execute(2, new Object[] {n2811CodSeparad, A2811CodSeparad});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2811CodSeparad)) ) )
				{
					GX_msglist.addItem("No existe 'Separadores'.", "ForeignKeyNotFound", 1, "CODSEPARAD");
					AnyError = 1;
					GX_FocusControl = dynCodSeparad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The cursor is closed whether or not the lookup found a row, so cursor 2 is free for
			// the next call.
			pr_default.close(2);
			// From here the record follows one of two layouts, chosen by CodSeparad. With "0", the
			// column fields are zeroed and disabled and the position and size fields are used.
			// With any other value, including blank, the reverse holds. IfsColFec is also cleared
			// when IfsFecEnc is 1, matching the rule that the date column is required only when
			// IfsFecEnc is 0.
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) || ( A2801IfsFecEnc == 1 ) )
			{
				nIsDirty_301 = 1;
				A2821IfsColFec = 0;
				n2821IfsColFec = false;
				AssignAttri("", false, "A2821IfsColFec", StringUtil.LTrimStr( (decimal)(A2821IfsColFec), 3, 0));
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				nIsDirty_301 = 1;
				A2822IfsColVal = 0;
				n2822IfsColVal = false;
				AssignAttri("", false, "A2822IfsColVal", StringUtil.LTrimStr( (decimal)(A2822IfsColVal), 3, 0));
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				nIsDirty_301 = 1;
				A2824IfsColRef = 0;
				n2824IfsColRef = false;
				AssignAttri("", false, "A2824IfsColRef", StringUtil.LTrimStr( (decimal)(A2824IfsColRef), 3, 0));
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) || ( A2801IfsFecEnc == 1 ) )
			{
				edtIfsColFec_Enabled = 0;
				AssignProp("", false, edtIfsColFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColFec_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsColFec_Enabled = 1;
				AssignProp("", false, edtIfsColFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColFec_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				edtIfsColVal_Enabled = 0;
				AssignProp("", false, edtIfsColVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsColVal_Enabled = 1;
				AssignProp("", false, edtIfsColVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) )
			{
				edtIfsColRef_Enabled = 0;
				AssignProp("", false, edtIfsColRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColRef_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsColRef_Enabled = 1;
				AssignProp("", false, edtIfsColRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColRef_Enabled), 5, 0), true);
			}
			// These four fields are enabled and kept only when CodSeparad is "0". They mirror the
			// column fields above, so at most one of the two groups stays editable at a time.
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				edtIfsPosRef_Enabled = 0;
				AssignProp("", false, edtIfsPosRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosRef_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosRef_Enabled = 1;
				AssignProp("", false, edtIfsPosRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosRef_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				edtIfsTamRef_Enabled = 0;
				AssignProp("", false, edtIfsTamRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamRef_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsTamRef_Enabled = 1;
				AssignProp("", false, edtIfsTamRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamRef_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				edtIfsPosVal_Enabled = 0;
				AssignProp("", false, edtIfsPosVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosVal_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsPosVal_Enabled = 1;
				AssignProp("", false, edtIfsPosVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosVal_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				edtIfsTamVal_Enabled = 0;
				AssignProp("", false, edtIfsTamVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamVal_Enabled), 5, 0), true);
			}
			else
			{
				edtIfsTamVal_Enabled = 1;
				AssignProp("", false, edtIfsTamVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamVal_Enabled), 5, 0), true);
			}
			// Zeroing happens before the required checks below. As a result, with CodSeparad "1",
			// IfsPosRef is cleared here and the IfsPosRef check, which needs CodSeparad "0", never
			// sees the cleared value.
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				nIsDirty_301 = 1;
				A2815IfsPosRef = 0;
				n2815IfsPosRef = false;
				AssignAttri("", false, "A2815IfsPosRef", StringUtil.LTrimStr( (decimal)(A2815IfsPosRef), 3, 0));
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				nIsDirty_301 = 1;
				A2816IfsTamRef = 0;
				n2816IfsTamRef = false;
				AssignAttri("", false, "A2816IfsTamRef", StringUtil.LTrimStr( (decimal)(A2816IfsTamRef), 3, 0));
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				nIsDirty_301 = 1;
				A2817IfsPosVal = 0;
				n2817IfsPosVal = false;
				AssignAttri("", false, "A2817IfsPosVal", StringUtil.LTrimStr( (decimal)(A2817IfsPosVal), 3, 0));
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				nIsDirty_301 = 1;
				A2818IfsTamVal = 0;
				n2818IfsTamVal = false;
				AssignAttri("", false, "A2818IfsTamVal", StringUtil.LTrimStr( (decimal)(A2818IfsTamVal), 3, 0));
			}
			// The position-based date fields are required only when IfsFecEnc is 0 and CodSeparad
			// is "0". For example, with IfsFecEnc 0, CodSeparad "0" and IfsPosDia 0, the day
			// message is queued and focus moves to IfsPosDia.
			if ( ( A2801IfsFecEnc == 0 ) && ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ( A2812IfsPosDia == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar posicion del dia...!", 1, "IFSPOSDIA");
				AnyError = 1;
				GX_FocusControl = edtIfsPosDia_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A2801IfsFecEnc == 0 ) && ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ( A2813IfsPosMes == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar posicion del mes...!", 1, "IFSPOSMES");
				AnyError = 1;
				GX_FocusControl = edtIfsPosMes_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A2801IfsFecEnc == 0 ) && ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ( A2814IfsPosAno == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar posicion del año...!", 1, "IFSPOSANO");
				AnyError = 1;
				GX_FocusControl = edtIfsPosAno_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// With CodSeparad "0", all four reference and value positions and sizes must be
			// nonzero. Each missing one adds its own message, and focus ends on the last of them
			// in this order.
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ( A2815IfsPosRef == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar posición de la referencia...!", 1, "IFSPOSREF");
				AnyError = 1;
				GX_FocusControl = edtIfsPosRef_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ( A2816IfsTamRef == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar tamaño de la referencia...!", 1, "IFSTAMREF");
				AnyError = 1;
				GX_FocusControl = edtIfsTamRef_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ( A2817IfsPosVal == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar posición del valor...!", 1, "IFSPOSVAL");
				AnyError = 1;
				GX_FocusControl = edtIfsPosVal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) && ( A2818IfsTamVal == 0 ) )
			{
				GX_msglist.addItem("Debe ingresar tamaño del valor...!", 1, "IFSTAMVAL");
				AnyError = 1;
				GX_FocusControl = edtIfsTamVal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These column checks apply only when CodSeparad is not "0", which includes a blank
			// value. For example, with CodSeparad "" and IfsColVal 0, the value-column message is
			// raised.
			if ( ( A2801IfsFecEnc == 0 ) && ( A2821IfsColFec == 0 ) && ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				GX_msglist.addItem("Debe ingresar columna para la fecha...!", 1, "IFSCOLFEC");
				AnyError = 1;
				GX_FocusControl = edtIfsColFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A2822IfsColVal == 0 ) && ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				GX_msglist.addItem("Debe ingresar columna para el valor..!", 1, "IFSCOLVAL");
				AnyError = 1;
				GX_FocusControl = edtIfsColVal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A2824IfsColRef == 0 ) && ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) )
			{
				GX_msglist.addItem("Debe ingresar columna para la Referencia", 1, "IFSCOLREF");
				AnyError = 1;
				GX_FocusControl = edtIfsColRef_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursor 2, the cursor used by the CodSeparad lookup in CheckExtendedTableIM301.
		/// </summary>
		protected void CloseExtendedTableCursorsIM301( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the CodSeparad existence check on cursor 4 and writes the result into the
		/// response body instead of only updating form state. As in the main check, a blank
		/// CodSeparad raises no message even when the lookup returns status 101.
		/// </summary>
		protected void gxLoad_76( string A2811CodSeparad )
		{
			/* Using cursor T000312 */
			pr_default.execute(4, new Object[] {n2811CodSeparad, A2811CodSeparad});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2811CodSeparad)) ) )
				{
					GX_msglist.addItem("No existe 'Separadores'.", "ForeignKeyNotFound", 1, "CODSEPARAD");
					AnyError = 1;
					GX_FocusControl = dynCodSeparad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Headers are set before any AddString call, so they are in place before the body is
			// written.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Both branches of this expression yield "[[". The body therefore depends only on the
			// status check below: "[[]]" when status is not 101, and "[[],101]" when it is.
			AddString( (pr_default.getStatus(4) == 101) ? "[[" : "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString( "]") ;
			// Cursor 4 is closed after the body is built, because the status is read three times
			// above and must stay available until then.
			pr_default.close(4);
		}

		/// <summary>
		/// Looks up the current IfsCodigo on cursor 5 and records the outcome in RcdFound301. Any
		/// status other than 101 sets it to 1, and 101 sets it to 0. Callers should read
		/// RcdFound301 rather than the cursor, since the cursor is closed before return.
		/// </summary>
		protected void GetKeyIM301( )
		{
			/* Using cursor T000313 */
			pr_default.execute(5, new Object[] {A2796IfsCodigo});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound301 = 1;
			}
			else
			{
				RcdFound301 = 0;
			}
			pr_default.close(5);
		}
	}

}
