/*
 * Server-side Ajax validators for a transaction web form. InitializeDynEvents registers each
 * VALID_* event with the input values the client sends and the values it gets back. Each lookup
 * validator reads the selected value of dynMovCeCoOr into A2970MovCeCoOr and runs a numbered
 * cursor on pr_default, passing null-flag and value pairs. It adds a ForeignKeyNotFound message
 * when status 101 comes back for a non-zero key, copies the looked-up columns from the cursor
 * buffers and closes the cursor. It then sends the values to the browser with AssignAttri. cleanup
 * closes the same cursor numbers before any connection is closed.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.SmartDevice.Controls;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Deploy.AzureFunctions.HttpHandler.DataProvider;
using PSGenexus.Functions;
using PSGenexus.xml;
using System.Data.SqlClient;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
using PSGenexus.GlobalFunctions;
namespace GeneXus.Programs {
	public partial class tmoalaf : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Returns the fixed policy string "Warn" for Ajax calls made after the session has
		/// expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false tells the base class that this page does not take part in single-page
		/// navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered by two calls with the same name. The first string opens the
		/// JSON object with the handler and iparms, and the second appends oparms and the closing
		/// brace, so the pair must stay in this order. The handler name must match a public method
		/// of this class. Every event lists dynMovCeCoOr and A2970MovCeCoOr in both directions
		/// because every handler re-reads that combo.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			// Unlike the lookup events, this one returns every record field, each Z-prefixed value
			// and the Enabled state of four buttons, because validating the key reloads the whole
			// screen.
			setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A2966MovIdeArt',fld:'MOVIDEART',pic:''},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2972MovUbiAct',fld:'MOVUBIACT',pic:'ZZZZZ9'},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z87AiAConAim'},{av:'Z2966MovIdeArt'},{av:'Z2967MovRePeCn'},{av:'Z2970MovCeCoOr'},{av:'Z2972MovUbiAct'},{av:'Z97MovObserv'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z2971MovCeCoOD'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVFCHMOV",",oparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVREPECN","{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVREPECN",",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVCECOOR","{handler:'Valid_Movcecoor',iparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVCECOOR",",oparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
		}

		/// <summary>
		/// The buffer is flushed first, then the cursors are closed. Connections are closed only
		/// when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Cursors 19, 20, 21, 22 and 26 are the ones the validators below open. A validator that
		/// uses a new cursor number needs a matching close here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(26);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(22);
		}

		/// <summary>
		/// Handles the key field. It takes the combo values into attributes, reloads the screen for
		/// the key, and echoes every field, the hidden Z values and the button states back to the
		/// client.
		/// </summary>
		public void Valid_Movconmov( )
		{
			n81MovTipMov = false;
			A81MovTipMov = cmbMovTipMov.CurrentValue;
			n81MovTipMov = false;
			cmbMovTipMov.CurrentValue = A81MovTipMov;
			n2970MovCeCoOr = false;
			// The combo text is parsed with "." as the decimal separator and cast to long, so "45"
			// becomes 45.
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			context.wbHandled = 1;
			// The key load, Draw and dynload_actions run before anything is echoed, so the
			// AssignAttri calls below send the values the load produced.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// The combo is normalized only when it has items. getValidValue makes sure the value
			// sent back is one the combo can show.
			if ( cmbMovTipMov.ItemCount > 0 )
			{
				A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
				n81MovTipMov = false;
				cmbMovTipMov.CurrentValue = A81MovTipMov;
			}
			if ( dynMovCeCoOr.ItemCount > 0 )
			{
				// The number is formatted at width 12 with no decimals, trimmed, checked against
				// the combo and parsed back. For example, 45 is padded to 12 characters, trimmed
				// to "45", validated and parsed back to 45.
				A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0))), "."));
				n2970MovCeCoOr = false;
			}
			AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
			cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
			AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
			// The date uses the "99/99/99" picture, and the time uses TToC so that it matches the
			// '99:99:99' picture declared for MOVHORMOV.
			AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
			AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			// NToC formats at 6 digits with 0 decimals and LTrim removes the leading padding,
			// giving the 'ZZZZZ9' display. For example, 7 is sent as "7".
			AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
			AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
			AssignAttri("", false, "A2966MovIdeArt", StringUtil.RTrim( A2966MovIdeArt));
			AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ".", "")));
			AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2970MovCeCoOr), 12, 0, ".", "")));
			dynMovCeCoOr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2970MovCeCoOr), 12, 0));
			AssignProp("", false, dynMovCeCoOr_Internalname, "Values", (string)(dynMovCeCoOr.ToJavascriptSource()), true);
			AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2972MovUbiAct), 6, 0, ".", "")));
			AssignAttri("", false, "A97MovObserv", A97MovObserv);
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
			AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
			AssignAttri("", false, "A2971MovCeCoOD", StringUtil.RTrim( A2971MovCeCoOD));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values go out as hidden fields, matching the Z entries in this
			// event's oparms, so the next postback carries them.
			GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
			GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2966MovIdeArt", StringUtil.RTrim( Z2966MovIdeArt));
			GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2970MovCeCoOr), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2972MovUbiAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2972MovUbiAct), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z97MovObserv", Z97MovObserv);
			GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
			GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
			GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
			GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
			GxWebStd.gx_hidden_field( context, "Z2968MovRePeCo", StringUtil.RTrim( Z2968MovRePeCo));
			GxWebStd.gx_hidden_field( context, "Z2969MovRePeNo", StringUtil.RTrim( Z2969MovRePeNo));
			GxWebStd.gx_hidden_field( context, "Z2971MovCeCoOD", StringUtil.RTrim( Z2971MovCeCoOD));
			// The Enabled flags are sent as text through LTrimStr at width 5, in the same order as
			// the BTN_* entries in the oparms.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Closes the hidden-field section after all hidden values have been written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validates AIAALMCON with cursor 19 and fills in the code and name attributes
		/// A85AiaAlmCod and A86AiaAlmNom.
		/// </summary>
		public void Valid_Aiaalmcon( )
		{
			n84AiaAlmCon = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n85AiaAlmCod = false;
			n86AiaAlmNom = false;
			/* Using cursor T009D21 */
			pr_default.execute(19, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// An error is raised only when the cursor returns status 101 and the key is non-zero.
			// With A84AiaAlmCon = 0 and no row, no message is added and the field counts as empty.
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) ) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
				}
			}
			// Copies the code, the name and their null flags from the first slot of the cursor's
			// result buffers.
			A85AiaAlmCod = T009D21_A85AiaAlmCod[0];
			n85AiaAlmCod = T009D21_n85AiaAlmCod[0];
			A86AiaAlmNom = T009D21_A86AiaAlmNom[0];
			n86AiaAlmNom = T009D21_n86AiaAlmNom[0];
			// Closing cursor 19 here lets the next call open it again; CloseOpenCursors also
			// closes it.
			pr_default.close(19);
			// Runs dynload_actions before the looked-up values are pushed to the client.
			dynload_actions( ) ;
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
		}

		/// <summary>
		/// Runs two lookups. Cursor 26 checks that the pair A84AiaAlmCon and A87AiAConAim exists.
		/// Cursor 20 then fetches the code and description for A87AiAConAim alone.
		/// </summary>
		public void Valid_Aiaconaim( )
		{
			n84AiaAlmCon = false;
			n87AiAConAim = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n88AiACodAim = false;
			n89AiaDesAim = false;
			pr_default.execute(26, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(26) == 101) )
			{
				// The pair check is skipped when either key is 0. For example, A84AiaAlmCon = 3
				// with A87AiAConAim = 0 adds no message. The focus goes to the AIAALMCON field,
				// not AIACONAIM.
				if ( ! ( (A84AiaAlmCon==0) || (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
				}
			}
			// Cursor 26 is used only for its status; its buffers are not read and it is closed
			// before cursor 20 is opened.
			pr_default.close(26);
			/* Using cursor T009D22 */
			pr_default.execute(20, new Object[] {n87AiAConAim, A87AiAConAim});
			// A missing row for a non-zero A87AiAConAim adds a separate message tied to AIACONAIM,
			// so both messages can appear in one call.
			if ( (pr_default.getStatus(20) == 101) )
			{
				if ( ! ( (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
				}
			}
			// Copies the code, the description and their null flags from the first slot of cursor
			// 20's buffers.
			A88AiACodAim = T009D22_A88AiACodAim[0];
			n88AiACodAim = T009D22_n88AiACodAim[0];
			A89AiaDesAim = T009D22_A89AiaDesAim[0];
			n89AiaDesAim = T009D22_n89AiaDesAim[0];
			pr_default.close(20);
			dynload_actions( ) ;
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
		}

		/// <summary>
		/// Validates MOVREPECN with cursor 21 and fills in A2968MovRePeCo and A2969MovRePeNo.
		/// </summary>
		public void Valid_Movrepecn( )
		{
			n2967MovRePeCn = false;
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n2968MovRePeCo = false;
			n2969MovRePeNo = false;
			/* Using cursor T009D23 */
			pr_default.execute(21, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			// As in the other lookups, status 101 adds a message only for a non-zero
			// A2967MovRePeCn.
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( (0==A2967MovRePeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
				}
			}
			// Copies the two looked-up columns and their null flags from the first slot of cursor
			// 21's buffers.
			A2968MovRePeCo = T009D23_A2968MovRePeCo[0];
			n2968MovRePeCo = T009D23_n2968MovRePeCo[0];
			A2969MovRePeNo = T009D23_A2969MovRePeNo[0];
			n2969MovRePeNo = T009D23_n2969MovRePeNo[0];
			pr_default.close(21);
			dynload_actions( ) ;
			AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
			AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
		}

		/// <summary>
		/// Validates the value chosen in dynMovCeCoOr with cursor 22 and returns A2971MovCeCoOD.
		/// </summary>
		public void Valid_Movcecoor( )
		{
			n2970MovCeCoOr = false;
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n2971MovCeCoOD = false;
			/* Using cursor T009D24 */
			pr_default.execute(22, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
			// With status 101 and a non-zero A2970MovCeCoOr, the message is raised and the focus
			// moves to the combo itself.
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( (0==A2970MovCeCoOr) ) )
				{
					GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
					AnyError = 1;
					GX_FocusControl = dynMovCeCoOr_Internalname;
				}
			}
			// A2971MovCeCoOD and its null flag come from the first slot of cursor 22's buffers.
			// The cursor is closed before dynload_actions runs and the value is sent.
			A2971MovCeCoOD = T009D24_A2971MovCeCoOD[0];
			n2971MovCeCoOD = T009D24_n2971MovCeCoOD[0];
			pr_default.close(22);
			dynload_actions( ) ;
			AssignAttri("", false, "A2971MovCeCoOD", StringUtil.RTrim( A2971MovCeCoOD));
		}
	}

}
