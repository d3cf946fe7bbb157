/*
 * Server-side field validation for the tsalcon form. Each Valid_ method first copies the current
 * values of the combo controls into their attribute fields and clears their null flags. Most
 * methods then look up referenced keys through numbered cursors on pr_default, copy the returned
 * columns into attributes and send them to the browser with AssignAttri. Valid_Movconmov is the
 * broadest: it reloads and redraws the screen, then re-sends every attribute, every Z-prefixed
 * value as a hidden field and the four button states. Errors are reported through the shared
 * GX_msglist, AnyError and GX_FocusControl fields, not by exceptions.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.Programs;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsalcon : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the whole form. The combo values are read first, then the screen is reloaded
		/// and drawn, then the combo values are coerced to valid entries, and last every attribute,
		/// Z value and button state is sent back to the client.
		/// </summary>
		public void Valid_Movconmov( )
		{
			n81MovTipMov = false;
			// The combo's current value becomes the attribute, and the null flag is cleared so the
			// attribute counts as set.
			A81MovTipMov = cmbMovTipMov.CurrentValue;
			n81MovTipMov = false;
			cmbMovTipMov.CurrentValue = A81MovTipMov;
			n2970MovCeCoOr = false;
			// NumberUtil.Val parses the dynamic combo's text with '.' as the decimal separator,
			// and the cast to long drops any fraction, so "15" gives 15.
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			context.wbHandled = 1;
			// This runs after A81MovTipMov and A2970MovCeCoOr have been taken from the controls,
			// so the reload and the draw start from the submitted selections.
			AfterKeyLoadScreen();
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions();
			// getValidValue replaces the value only when the combo has items. An empty combo
			// leaves A81MovTipMov exactly as it was read.
			if ( cmbMovTipMov.ItemCount > 0 )
			{
				A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
				n81MovTipMov = false;
				cmbMovTipMov.CurrentValue = A81MovTipMov;
			}
			if ( dynMovCeCoOr.ItemCount > 0 )
			{
				// The long is formatted with up to 12 digits and no decimals, trimmed, checked
				// against the dynamic combo's entries and parsed back. For 7 the round trip is 7
				// to "7" to 7 when "7" is a valid entry.
				A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
				n2970MovCeCoOr = false;
			}
			// Each attribute goes to the client in its display form. Numbers pass through NToC
			// with a width and a decimal count and are then left-trimmed, and strings are
			// right-trimmed. For example, A84AiaAlmCon = 42 is sent as "42", and A4123MovValTot =
			// 1234.5 with two decimals is sent as "1234.50".
			AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
			cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
			// The combo's list of values is re-sent as JavaScript source so that the client's
			// options match the server's.
			AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
			AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
			AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
			AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ".", "")));
			AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1596MovAsPeCn), 6, 0, ".", "")));
			AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2970MovCeCoOr), 12, 0, ".", "")));
			// The dynamic combo's current value is set from the attribute, which may have been
			// coerced above, before its value list is re-sent.
			dynMovCeCoOr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0));
			AssignProp("", false, dynMovCeCoOr_Internalname, "Values", (string)(dynMovCeCoOr.ToJavascriptSource()), true);
			AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
			AssignAttri("", false, "A94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A94MovCanSal), 7, 0, ".", "")));
			AssignAttri("", false, "A4123MovValTot", StringUtil.LTrim( StringUtil.NToC( A4123MovValTot, 15, 2, ".", "")));
			AssignAttri("", false, "A97MovObserv", A97MovObserv);
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
			AssignAttri("", false, "A93AiaValPro", StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 15, 2, ".", "")));
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
			AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
			AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
			AssignAttri("", false, "A4077MovAsPeCo", StringUtil.RTrim( A4077MovAsPeCo));
			AssignAttri("", false, "A4078MovAsPeNo", StringUtil.RTrim( A4078MovAsPeNo));
			AssignAttri("", false, "A2971MovCeCoOD", StringUtil.RTrim( A2971MovCeCoOD));
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields using the same formats as
			// their A counterparts.
			GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
			GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1596MovAsPeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1596MovAsPeCn), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2970MovCeCoOr), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z94MovCanSal), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4123MovValTot", StringUtil.LTrim( StringUtil.NToC( Z4123MovValTot, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z97MovObserv", Z97MovObserv);
			GxWebStd.gx_hidden_field( context, "Z95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95AiaCanAct), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z93AiaValPro", StringUtil.LTrim( StringUtil.NToC( Z93AiaValPro, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
			GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
			GxWebStd.gx_hidden_field( context, "Z2968MovRePeCo", StringUtil.RTrim( Z2968MovRePeCo));
			GxWebStd.gx_hidden_field( context, "Z2969MovRePeNo", StringUtil.RTrim( Z2969MovRePeNo));
			GxWebStd.gx_hidden_field( context, "Z4077MovAsPeCo", StringUtil.RTrim( Z4077MovAsPeCo));
			GxWebStd.gx_hidden_field( context, "Z4078MovAsPeNo", StringUtil.RTrim( Z4078MovAsPeNo));
			GxWebStd.gx_hidden_field( context, "Z2971MovCeCoOD", StringUtil.RTrim( Z2971MovCeCoOD));
			GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
			GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
			GxWebStd.gx_hidden_field( context, "Z90AiaUniMed", StringUtil.RTrim( Z90AiaUniMed));
			// The enabled flag of each of the four buttons is sent as a trimmed number, so 1
			// becomes "1".
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// The form's closing hidden fields are written last, after all attribute and property
			// updates.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Looks up A84AiaAlmCon through cursor 21 and fills A85AiaAlmCod and A86AiaAlmNom from the
		/// result. A key of zero never produces an error message.
		/// </summary>
		public void Valid_Aiaalmcon( )
		{
			// Clearing the null flag makes the key go to the cursor as a non-null parameter, even
			// when it is zero.
			n84AiaAlmCon = false;
			n2970MovCeCoOr = false;
			// Each lookup handler re-reads the dynamic combo into A2970MovCeCoOr before querying,
			// so the attribute matches the control.
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n85AiaAlmCod = false;
			n86AiaAlmNom = false;
			/* Using cursor T00DA23 */
			pr_default.execute(21, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// Cursor status 101 adds a ForeignKeyNotFound message, sets AnyError and moves focus
			// to the key field, but only for a nonzero key. A key of 0 passes without a message.
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) ) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
				}
			}
			// These copies from the first row of the cursor buffers run whether or not the status
			// check above fired.
			A85AiaAlmCod = T00DA23_A85AiaAlmCod[0];
			n85AiaAlmCod = T00DA23_n85AiaAlmCod[0];
			A86AiaAlmNom = T00DA23_A86AiaAlmNom[0];
			n86AiaAlmNom = T00DA23_n86AiaAlmNom[0];
			// The cursor is closed before dynload_actions runs and before the copied values are
			// sent to the client.
			pr_default.close(21);
			dynload_actions();
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
		}

		/// <summary>
		/// Follows the same steps as Valid_Aiaalmcon with cursor 22. The key is A2967MovRePeCn, the
		/// results are A2968MovRePeCo and A2969MovRePeNo, and on error focus goes to edtMovRePeCn.
		/// </summary>
		public void Valid_Movrepecn( )
		{
			n2967MovRePeCn = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n2968MovRePeCo = false;
			n2969MovRePeNo = false;
			/* Using cursor T00DA24 */
			pr_default.execute(22, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( (0==A2967MovRePeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
				}
			}
			A2968MovRePeCo = T00DA24_A2968MovRePeCo[0];
			n2968MovRePeCo = T00DA24_n2968MovRePeCo[0];
			A2969MovRePeNo = T00DA24_A2969MovRePeNo[0];
			n2969MovRePeNo = T00DA24_n2969MovRePeNo[0];
			pr_default.close(22);
			dynload_actions();
			AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
			AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
		}

		/// <summary>
		/// Follows the same steps with cursor 23. The key is A1596MovAsPeCn, the results are
		/// A4077MovAsPeCo and A4078MovAsPeNo, and on error focus goes to edtMovAsPeCn.
		/// </summary>
		public void Valid_Movaspecn( )
		{
			n1596MovAsPeCn = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n4077MovAsPeCo = false;
			n4078MovAsPeNo = false;
			/* Using cursor T00DA25 */
			pr_default.execute(23, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( (0==A1596MovAsPeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaAsignacion'.", "ForeignKeyNotFound", 1, "MOVASPECN");
					AnyError = 1;
					GX_FocusControl = edtMovAsPeCn_Internalname;
				}
			}
			A4077MovAsPeCo = T00DA25_A4077MovAsPeCo[0];
			n4077MovAsPeCo = T00DA25_n4077MovAsPeCo[0];
			A4078MovAsPeNo = T00DA25_A4078MovAsPeNo[0];
			n4078MovAsPeNo = T00DA25_n4078MovAsPeNo[0];
			pr_default.close(23);
			dynload_actions();
			AssignAttri("", false, "A4077MovAsPeCo", StringUtil.RTrim( A4077MovAsPeCo));
			AssignAttri("", false, "A4078MovAsPeNo", StringUtil.RTrim( A4078MovAsPeNo));
		}

		/// <summary>
		/// Checks the dynamic combo's own value with cursor 24 and loads A2971MovCeCoOD. On error,
		/// focus goes to the combo control rather than to an edit field.
		/// </summary>
		public void Valid_Movcecoor( )
		{
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n2971MovCeCoOD = false;
			/* Using cursor T00DA26 */
			pr_default.execute(24, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
			if ( (pr_default.getStatus(24) == 101) )
			{
				if ( ! ( (0==A2970MovCeCoOr) ) )
				{
					GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
					AnyError = 1;
					GX_FocusControl = dynMovCeCoOr_Internalname;
				}
			}
			A2971MovCeCoOD = T00DA26_A2971MovCeCoOD[0];
			n2971MovCeCoOD = T00DA26_n2971MovCeCoOD[0];
			pr_default.close(24);
			dynload_actions();
			AssignAttri("", false, "A2971MovCeCoOD", StringUtil.RTrim( A2971MovCeCoOD));
		}

		/// <summary>
		/// Runs two lookups in sequence. Cursor 25 takes both A84AiaAlmCon and A87AiAConAim and
		/// supplies A95AiaCanAct and A93AiaValPro. Cursor 26 then takes A87AiAConAim alone and
		/// supplies A88AiACodAim, A89AiaDesAim and A90AiaUniMed.
		/// </summary>
		public void Valid_Aiaconaim( )
		{
			n84AiaAlmCon = false;
			n87AiAConAim = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n95AiaCanAct = false;
			n93AiaValPro = false;
			n88AiACodAim = false;
			n89AiaDesAim = false;
			n90AiaUniMed = false;
			/* Using cursor T00DA27 */
			pr_default.execute(25, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(25) == 101) )
			{
				// The pair check is skipped when either key is zero, so A84AiaAlmCon = 5 with
				// A87AiAConAim = 0 raises no message. The error focuses the AiaAlmCon field, not
				// the item field.
				if ( ! ( (A84AiaAlmCon==0) || (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
				}
			}
			A95AiaCanAct = T00DA27_A95AiaCanAct[0];
			n95AiaCanAct = T00DA27_n95AiaCanAct[0];
			A93AiaValPro = T00DA27_A93AiaValPro[0];
			n93AiaValPro = T00DA27_n93AiaValPro[0];
			// Cursor 25 is closed before cursor 26 runs. Both messages can be added in one call,
			// and each one sets AnyError to 1.
			pr_default.close(25);
			/* Using cursor T00DA28 */
			pr_default.execute(26, new Object[] {n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(26) == 101) )
			{
				if ( ! ( (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
				}
			}
			A88AiACodAim = T00DA28_A88AiACodAim[0];
			n88AiACodAim = T00DA28_n88AiACodAim[0];
			A89AiaDesAim = T00DA28_A89AiaDesAim[0];
			n89AiaDesAim = T00DA28_n89AiaDesAim[0];
			A90AiaUniMed = T00DA28_A90AiaUniMed[0];
			n90AiaUniMed = T00DA28_n90AiaUniMed[0];
			pr_default.close(26);
			// The five looked-up values are sent only after both cursors are closed and
			// dynload_actions has run.
			dynload_actions();
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
			AssignAttri("", false, "A93AiaValPro", StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 15, 2, ".", "")));
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
		}

		/// <summary>
		/// Returns "Warn" as this form's setting for an AJAX request that meets an expired session.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returns false, so this form reports no single-page-application support.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}
}
