/*
 * Server-side field validation for the ttranaf form. Each Valid_ method reads the two combo values
 * into their numeric attributes, then looks up one related record through a numbered pr_default
 * cursor. When a non-zero key has no row, it adds a "ForeignKeyNotFound" message and sets AnyError
 * to 1; when the lookup runs, it sends the looked-up fields back with AssignAttri. Valid_Movconmov
 * does more work: it loads and redraws the screen, normalizes the combo values, and resends every
 * A attribute, the Z values as hidden fields, and the button states.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Webpanels;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.UI;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class ttranaf : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the whole form after this field changes. Combo selections are captured first,
		/// then the screen is loaded and drawn, and only then are values coerced and sent to the
		/// client.
		/// </summary>
		public void Valid_Movconmov( )
		{
			n81MovTipMov = false;
			A81MovTipMov = cmbMovTipMov.CurrentValue;
			n81MovTipMov = false;
			cmbMovTipMov.CurrentValue = A81MovTipMov;
			n4704MovCeCoDe = false;
			// Combo values arrive as strings. NumberUtil.Val with "." as the decimal separator
			// turns "345" into 345, which is then cast to long.
			A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.CurrentValue, "."));
			n4704MovCeCoDe = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			// Marks the request as handled before the load, draw, integrity-hash and dynamic-load
			// calls, which run in this order before any value is sent back.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Only combos that have items are normalized. With an empty combo, the attribute keeps
			// the value it already holds.
			if ( cmbMovTipMov.ItemCount > 0 )
			{
				A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
				n81MovTipMov = false;
				cmbMovTipMov.CurrentValue = A81MovTipMov;
			}
			if ( dynMovCeCoOr.ItemCount > 0 )
			{
				// The key is formatted with Str to width 12 with no decimals, then trimmed, so 345
				// becomes "345" and can be matched against the combo's items. The valid value that
				// comes back is parsed to long again.
				A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
				n2970MovCeCoOr = false;
			}
			if ( dynMovCeCoDe.ItemCount > 0 )
			{
				A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4704MovCeCoDe), 12, 0))), "."));
				n4704MovCeCoDe = false;
			}
			// From here every current attribute is sent to the client. Strings are right-trimmed.
			// Numbers go through NToC at their field width (6 or 12 digits, no decimals) and are
			// left-trimmed, so 42 is sent as "42".
			AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
			cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
			// After a combo's value is set, its item list is serialized with ToJavascriptSource
			// and sent as the "Values" property.
			AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
			AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
			AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
			AssignAttri("", false, "A2966MovIdeArt", StringUtil.RTrim( A2966MovIdeArt));
			AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
			AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ".", "")));
			AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2970MovCeCoOr), 12, 0, ".", "")));
			dynMovCeCoOr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0));
			AssignProp("", false, dynMovCeCoOr_Internalname, "Values", (string)(dynMovCeCoOr.ToJavascriptSource()), true);
			AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2972MovUbiAct), 6, 0, ".", "")));
			AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1596MovAsPeCn), 6, 0, ".", "")));
			AssignAttri("", false, "A4704MovCeCoDe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4704MovCeCoDe), 12, 0, ".", "")));
			dynMovCeCoDe.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4704MovCeCoDe), 12, 0));
			AssignProp("", false, dynMovCeCoDe_Internalname, "Values", (string)(dynMovCeCoDe.ToJavascriptSource()), true);
			AssignAttri("", false, "A4706MovUbiDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4706MovUbiDes), 6, 0, ".", "")));
			AssignAttri("", false, "A97MovObserv", A97MovObserv);
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
			AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
			AssignAttri("", false, "A2971MovCeCoOD", StringUtil.RTrim( A2971MovCeCoOD));
			AssignAttri("", false, "A4077MovAsPeCo", StringUtil.RTrim( A4077MovAsPeCo));
			AssignAttri("", false, "A4078MovAsPeNo", StringUtil.RTrim( A4078MovAsPeNo));
			AssignAttri("", false, "A4705MovCeCoDD", StringUtil.RTrim( A4705MovCeCoDD));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields, using the same formatting
			// as their A counterparts.
			GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
			GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2966MovIdeArt", StringUtil.RTrim( Z2966MovIdeArt));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2970MovCeCoOr), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2972MovUbiAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2972MovUbiAct), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1596MovAsPeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1596MovAsPeCn), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4704MovCeCoDe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4704MovCeCoDe), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4706MovUbiDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4706MovUbiDes), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z97MovObserv", Z97MovObserv);
			GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
			GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
			GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
			GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
			GxWebStd.gx_hidden_field( context, "Z2968MovRePeCo", StringUtil.RTrim( Z2968MovRePeCo));
			GxWebStd.gx_hidden_field( context, "Z2969MovRePeNo", StringUtil.RTrim( Z2969MovRePeNo));
			GxWebStd.gx_hidden_field( context, "Z2971MovCeCoOD", StringUtil.RTrim( Z2971MovCeCoOD));
			GxWebStd.gx_hidden_field( context, "Z4077MovAsPeCo", StringUtil.RTrim( Z4077MovAsPeCo));
			GxWebStd.gx_hidden_field( context, "Z4078MovAsPeNo", StringUtil.RTrim( Z4078MovAsPeNo));
			GxWebStd.gx_hidden_field( context, "Z4705MovCeCoDD", StringUtil.RTrim( Z4705MovCeCoDD));
			// Enabled flags are sent as text: LTrimStr with width 5 and no decimals turns 1 into
			// "1".
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Checks A84AiaAlmCon with cursor 23 and returns A85AiaAlmCod and A86AiaAlmNom to the
		/// client.
		/// </summary>
		public void Valid_Aiaalmcon( )
		{
			n84AiaAlmCon = false;
			n4704MovCeCoDe = false;
			A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.CurrentValue, "."));
			n4704MovCeCoDe = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n85AiaAlmCod = false;
			n86AiaAlmNom = false;
			/* Using cursor T00H425 */
			pr_default.execute(23, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// A cursor status of 101 is handled as "no matching row"; only then is the key
			// examined.
			if ( (pr_default.getStatus(23) == 101) )
			{
				// Zero counts as no key entered. Key 0 with no row passes silently. Key 12 with no
				// row adds the message, sets AnyError to 1 and moves focus to this field.
				if ( ! ( ((0==A84AiaAlmCon)) ) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
				}
			}
			// The output fields and their null flags are copied from the first slot of the cursor
			// buffers whether or not a row was found.
			A85AiaAlmCod = T00H425_A85AiaAlmCod[0];
			n85AiaAlmCod = T00H425_n85AiaAlmCod[0];
			A86AiaAlmNom = T00H425_A86AiaAlmNom[0];
			n86AiaAlmNom = T00H425_n86AiaAlmNom[0];
			pr_default.close(23);
			// As in every Valid_ method here, dynload_actions runs after the cursor is closed and
			// before the outputs are sent.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
		}

		/// <summary>
		/// Runs two lookups. Cursor 34 checks the pair (A84AiaAlmCon, A87AiAConAim). Cursor 24
		/// checks A87AiAConAim alone and supplies the fields sent back.
		/// </summary>
		public void Valid_Aiaconaim( )
		{
			n84AiaAlmCon = false;
			n87AiAConAim = false;
			n4704MovCeCoDe = false;
			A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.CurrentValue, "."));
			n4704MovCeCoDe = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n88AiACodAim = false;
			n89AiaDesAim = false;
			/* Using cursor T00H436 */
			pr_default.execute(34, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(34) == 101) )
			{
				// The pair check is skipped when either part is zero, so an empty first key never
				// produces this message.
				if ( ! ( ((A84AiaAlmCon == 0) || (0==A87AiAConAim)) ) )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
				}
			}
			// Cursor 34 is closed without reading its buffers. Any message it caused stays in
			// GX_msglist while the next check runs.
			pr_default.close(34);
			/* Using cursor T00H426 */
			pr_default.execute(24, new Object[] {n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(24) == 101) )
			{
				// Both checks can fail in one call, adding two messages. Each failure assigns
				// GX_FocusControl, so focus ends on edtAiAConAim if both fail and on edtAiaAlmCon
				// if only the pair fails.
				if ( ! ( (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
				}
			}
			// These values come from cursor 24, not cursor 34. A89AiaDesAim is sent untrimmed
			// below.
			A88AiACodAim = T00H426_A88AiACodAim[0];
			n88AiACodAim = T00H426_n88AiACodAim[0];
			A89AiaDesAim = T00H426_A89AiaDesAim[0];
			n89AiaDesAim = T00H426_n89AiaDesAim[0];
			pr_default.close(24);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
		}

		/// <summary>
		/// Follows the Valid_Aiaalmcon pattern: cursor 25 on A2967MovRePeCn fills A2968MovRePeCo
		/// and A2969MovRePeNo.
		/// </summary>
		public void Valid_Movrepecn( )
		{
			n2967MovRePeCn = false;
			n4704MovCeCoDe = false;
			A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.CurrentValue, "."));
			n4704MovCeCoDe = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n2968MovRePeCo = false;
			n2969MovRePeNo = false;
			/* Using cursor T00H427 */
			pr_default.execute(25, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			if ( (pr_default.getStatus(25) == 101) )
			{
				if ( ! ( (0==A2967MovRePeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
				}
			}
			A2968MovRePeCo = T00H427_A2968MovRePeCo[0];
			n2968MovRePeCo = T00H427_n2968MovRePeCo[0];
			A2969MovRePeNo = T00H427_A2969MovRePeNo[0];
			n2969MovRePeNo = T00H427_n2969MovRePeNo[0];
			pr_default.close(25);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
			AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
		}

		/// <summary>
		/// Checks the combo-backed key A2970MovCeCoOr with cursor 26 and returns A2971MovCeCoOD.
		/// The key is taken from the combo read just above.
		/// </summary>
		public void Valid_Movcecoor( )
		{
			n4704MovCeCoDe = false;
			A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.CurrentValue, "."));
			n4704MovCeCoDe = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n2971MovCeCoOD = false;
			/* Using cursor T00H428 */
			pr_default.execute(26, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
			if ( (pr_default.getStatus(26) == 101) )
			{
				// For a missing non-zero key, focus goes to the combo dynMovCeCoOr rather than to
				// an edit box.
				if ( ! ( (0==A2970MovCeCoOr) ) )
				{
					GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
					AnyError = 1;
					GX_FocusControl = dynMovCeCoOr_Internalname;
				}
			}
			A2971MovCeCoOD = T00H428_A2971MovCeCoOD[0];
			n2971MovCeCoOD = T00H428_n2971MovCeCoOD[0];
			pr_default.close(26);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A2971MovCeCoOD", StringUtil.RTrim( A2971MovCeCoOD));
		}

		/// <summary>
		/// Same pattern with cursor 27 on A1596MovAsPeCn, returning A4077MovAsPeCo and
		/// A4078MovAsPeNo.
		/// </summary>
		public void Valid_Movaspecn( )
		{
			n1596MovAsPeCn = false;
			n4704MovCeCoDe = false;
			A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.CurrentValue, "."));
			n4704MovCeCoDe = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n4077MovAsPeCo = false;
			n4078MovAsPeNo = false;
			/* Using cursor T00H429 */
			pr_default.execute(27, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( (0==A1596MovAsPeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaAsignacion'.", "ForeignKeyNotFound", 1, "MOVASPECN");
					AnyError = 1;
					GX_FocusControl = edtMovAsPeCn_Internalname;
				}
			}
			A4077MovAsPeCo = T00H429_A4077MovAsPeCo[0];
			n4077MovAsPeCo = T00H429_n4077MovAsPeCo[0];
			A4078MovAsPeNo = T00H429_A4078MovAsPeNo[0];
			n4078MovAsPeNo = T00H429_n4078MovAsPeNo[0];
			pr_default.close(27);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A4077MovAsPeCo", StringUtil.RTrim( A4077MovAsPeCo));
			AssignAttri("", false, "A4078MovAsPeNo", StringUtil.RTrim( A4078MovAsPeNo));
		}

		/// <summary>
		/// Counterpart of Valid_Movcecoor for the other combo: cursor 28 checks A4704MovCeCoDe and
		/// fills A4705MovCeCoDD.
		/// </summary>
		public void Valid_Movcecode( )
		{
			n4704MovCeCoDe = false;
			A4704MovCeCoDe = (long)(NumberUtil.Val( dynMovCeCoDe.CurrentValue, "."));
			n4704MovCeCoDe = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n4705MovCeCoDD = false;
			/* Using cursor T00H430 */
			pr_default.execute(28, new Object[] {n4704MovCeCoDe, A4704MovCeCoDe});
			if ( (pr_default.getStatus(28) == 101) )
			{
				// Zero is treated as no selection. Only a non-zero key with no row reports the
				// error and focuses dynMovCeCoDe.
				if ( ! ( (0==A4704MovCeCoDe) ) )
				{
					GX_msglist.addItem("No existe 'MovCrefiDestino'.", "ForeignKeyNotFound", 1, "MOVCECODE");
					AnyError = 1;
					GX_FocusControl = dynMovCeCoDe_Internalname;
				}
			}
			A4705MovCeCoDD = T00H430_A4705MovCeCoDD[0];
			n4705MovCeCoDD = T00H430_n4705MovCeCoDD[0];
			pr_default.close(28);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A4705MovCeCoDD", StringUtil.RTrim( A4705MovCeCoDD));
		}

		/// <summary>
		/// Returns the fixed string "Warn" as this form's setting for an Ajax request on a
		/// timed-out session.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}

		/// <summary>
		/// Returns false, so this form reports no single-page-application support.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false ;
		}

	}

}
