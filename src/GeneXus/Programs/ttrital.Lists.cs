/*
 * Keeps the edit form for one movement row in step with its stored state and its referenced rows.
 * LoadH99 reads a row by key, fills the A fields with their null flags, pushes each to the client
 * and then calls ZMH99(-3) to snapshot them into the Z fields. standaloneNotModal and
 * standaloneModal set the prompt links and enable or disable the buttons from the current mode.
 * CheckExtendedTableH99 validates the date and quantity ranges and resolves each reference through
 * its own cursor; every failure adds a message, sets AnyError and moves focus, and checking
 * continues. The gxLoad methods answer client lookups with a small JSON array built from the same
 * kinds of cursor reads.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttrital : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Copies current values into the Z fields that hold the row's previous state. JID 3 or 0
		/// keep only the stored columns, read from the T00H93 buffer when editing or from the A
		/// fields on insert; JID -3 copies every field, lookup descriptions included, after a full
		/// load.
		/// </summary>
		protected void ZMH99( short GX_JID )
		{
			// The nine stored columns are snapshotted here; the key A80MovConMov, A97MovObserv and
			// the looked-up descriptions are not copied in this branch.
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				// When editing, values come from row 0 of the T00H93 buffer, so the cursor that
				// fills it must have run before this call; on insert the current A values are
				// taken instead.
				if ( ! IsIns( ) )
				{
					Z81MovTipMov = T00H93_A81MovTipMov[0];
					Z82MovFchMov = T00H93_A82MovFchMov[0];
					Z83MovHorMov = T00H93_A83MovHorMov[0];
					Z94MovCanSal = T00H93_A94MovCanSal[0];
					Z3093MovNroRem = T00H93_A3093MovNroRem[0];
					Z84AiaAlmCon = T00H93_A84AiaAlmCon[0];
					Z87AiAConAim = T00H93_A87AiAConAim[0];
					Z2967MovRePeCn = T00H93_A2967MovRePeCn[0];
					Z4733MovAlDeCn = T00H93_A4733MovAlDeCn[0];
				}
				else
				{
					Z81MovTipMov = A81MovTipMov;
					Z82MovFchMov = A82MovFchMov;
					Z83MovHorMov = A83MovHorMov;
					Z94MovCanSal = A94MovCanSal;
					Z3093MovNroRem = A3093MovNroRem;
					Z84AiaAlmCon = A84AiaAlmCon;
					Z87AiAConAim = A87AiAConAim;
					Z2967MovRePeCn = A2967MovRePeCn;
					Z4733MovAlDeCn = A4733MovAlDeCn;
				}
			}
			// Besides the stored columns, this branch also copies the key, the observation and
			// every description read through the lookups.
			if ( GX_JID == -3 )
			{
				Z80MovConMov = A80MovConMov;
				Z81MovTipMov = A81MovTipMov;
				Z82MovFchMov = A82MovFchMov;
				Z83MovHorMov = A83MovHorMov;
				Z94MovCanSal = A94MovCanSal;
				Z3093MovNroRem = A3093MovNroRem;
				Z97MovObserv = A97MovObserv;
				Z84AiaAlmCon = A84AiaAlmCon;
				Z87AiAConAim = A87AiAConAim;
				Z2967MovRePeCn = A2967MovRePeCn;
				Z4733MovAlDeCn = A4733MovAlDeCn;
				Z85AiaAlmCod = A85AiaAlmCod;
				Z86AiaAlmNom = A86AiaAlmNom;
				Z2968MovRePeCo = A2968MovRePeCo;
				Z2969MovRePeNo = A2969MovRePeNo;
				Z4734MovAlDeCo = A4734MovAlDeCo;
				Z4735MovAlDeNo = A4735MovAlDeNo;
				Z95AiaCanAct = A95AiaCanAct;
				Z96AiaLocIte = A96AiaLocIte;
				Z88AiACodAim = A88AiACodAim;
				Z89AiaDesAim = A89AiaDesAim;
				Z90AiaUniMed = A90AiaUniMed;
			}
		}

		protected void standaloneNotModal( )
		{
			// In display mode ("DSP") the link is an empty string, so the prompt image opens
			// nothing; in any other mode it opens gx00g0.aspx and writes the picked value back
			// into AIAALMCON (IOType 'out').
			imgprompt_84_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00g0.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'out'}],null,'', false,false);");
			imgprompt_2967_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MOVREPECN'), id:'MOVREPECN',IOType:'out'}],null,'', false,false);");
			// This link opens the same prompt page as AIAALMCON but returns its value into
			// MOVALDECN.
			imgprompt_4733_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00g0.aspx',[{Ctrl:gx.dom.el('MOVALDECN'), id:'MOVALDECN',IOType:'out'}],null,'', false,false);");
			// This is the only prompt here that also sends a value: the current AIAALMCON goes in
			// as input, and AIACONAIM comes back as output.
			imgprompt_87_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx08f1.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'in'},{Ctrl:gx.dom.el('AIACONAIM'), id:'AIACONAIM',IOType:'out'}],null,'', false,false);");
		}

		protected void standaloneModal( )
		{
			// Each button keeps its flag in a field and also sends it to the client through
			// AssignProp, formatted as a left-trimmed integer of up to 5 digits (1 becomes "1").
			// This keeps the rendered button in step with the server state.
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// Delete is disabled only when the mode string is "INS"; in every other mode it stays
			// enabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// Enter and Check are disabled only in display mode, so both are available while
			// inserting, updating or deleting.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads one row by A80MovConMov through cursor 8. When found, every field and lookup
		/// description is loaded and sent to the client, then ZMH99(-3) takes a full snapshot;
		/// when not found RcdFound15 is left as it was and no field is touched.
		/// </summary>
		protected void LoadH99( )
		{
			/* Using cursor T00H99 */
			pr_default.execute(7, new Object[] {A80MovConMov});
			// Status 101 means no row was found; any other status is taken as a hit. Every column
			// is copied together with its null flag and then sent to the client in its display
			// format.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound15 = 1;
				A81MovTipMov = T00H99_A81MovTipMov[0];
				n81MovTipMov = T00H99_n81MovTipMov[0];
				AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
				A82MovFchMov = T00H99_A82MovFchMov[0];
				n82MovFchMov = T00H99_n82MovFchMov[0];
				// The date is sent to the client using the "99/99/99" picture.
				AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
				A83MovHorMov = T00H99_A83MovHorMov[0];
				n83MovHorMov = T00H99_n83MovHorMov[0];
				AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
				A85AiaAlmCod = T00H99_A85AiaAlmCod[0];
				n85AiaAlmCod = T00H99_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T00H99_A86AiaAlmNom[0];
				n86AiaAlmNom = T00H99_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				A2968MovRePeCo = T00H99_A2968MovRePeCo[0];
				n2968MovRePeCo = T00H99_n2968MovRePeCo[0];
				AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
				A2969MovRePeNo = T00H99_A2969MovRePeNo[0];
				n2969MovRePeNo = T00H99_n2969MovRePeNo[0];
				AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
				A4734MovAlDeCo = T00H99_A4734MovAlDeCo[0];
				n4734MovAlDeCo = T00H99_n4734MovAlDeCo[0];
				AssignAttri("", false, "A4734MovAlDeCo", A4734MovAlDeCo);
				A4735MovAlDeNo = T00H99_A4735MovAlDeNo[0];
				n4735MovAlDeNo = T00H99_n4735MovAlDeNo[0];
				AssignAttri("", false, "A4735MovAlDeNo", A4735MovAlDeNo);
				A88AiACodAim = T00H99_A88AiACodAim[0];
				n88AiACodAim = T00H99_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T00H99_A89AiaDesAim[0];
				n89AiaDesAim = T00H99_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A90AiaUniMed = T00H99_A90AiaUniMed[0];
				n90AiaUniMed = T00H99_n90AiaUniMed[0];
				AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
				A95AiaCanAct = T00H99_A95AiaCanAct[0];
				n95AiaCanAct = T00H99_n95AiaCanAct[0];
				// Numeric fields go out left-trimmed, with the digit count of each field and no
				// decimals; for example, 25 with 7 digits becomes "25".
				AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				A94MovCanSal = T00H99_A94MovCanSal[0];
				n94MovCanSal = T00H99_n94MovCanSal[0];
				AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
				A96AiaLocIte = T00H99_A96AiaLocIte[0];
				n96AiaLocIte = T00H99_n96AiaLocIte[0];
				AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
				A3093MovNroRem = T00H99_A3093MovNroRem[0];
				n3093MovNroRem = T00H99_n3093MovNroRem[0];
				AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
				A97MovObserv = T00H99_A97MovObserv[0];
				n97MovObserv = T00H99_n97MovObserv[0];
				AssignAttri("", false, "A97MovObserv", A97MovObserv);
				A84AiaAlmCon = T00H99_A84AiaAlmCon[0];
				n84AiaAlmCon = T00H99_n84AiaAlmCon[0];
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A87AiAConAim = T00H99_A87AiAConAim[0];
				n87AiAConAim = T00H99_n87AiAConAim[0];
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				A2967MovRePeCn = T00H99_A2967MovRePeCn[0];
				n2967MovRePeCn = T00H99_n2967MovRePeCn[0];
				AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
				A4733MovAlDeCn = T00H99_A4733MovAlDeCn[0];
				n4733MovAlDeCn = T00H99_n4733MovAlDeCn[0];
				AssignAttri("", false, "A4733MovAlDeCn", StringUtil.LTrimStr( (decimal)(A4733MovAlDeCn), 6, 0));
				// The snapshot is taken only after every A field has been filled, so the Z values
				// match the row just read.
				ZMH99( -3) ;
			}
			// The cursor is closed and OnLoadActionsH99 runs whether or not a row was found.
			pr_default.close(7);
			OnLoadActionsH99( ) ;
		}

		protected void OnLoadActionsH99( )
		{
		}

		protected void CheckExtendedTableH99( )
		{
			// The dirty flag is reset and the button states are applied again before any rule is
			// checked.
			nIsDirty_15 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01, so 1752-12-31 fails; the failure records a message, sets AnyError and
			// focuses the date field, and the remaining checks still run.
			if ( ! ( ( DateTime.MinValue == A82MovFchMov ) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
				AnyError = 1;
				GX_FocusControl = edtMovFchMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00H94 */
			pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			// A missing item counts as an error only when both keys are nonzero; a zero in either
			// key is treated as no reference. For example, AiaAlmCon 5 with AiAConAim 0 adds no
			// message.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The quantity and place are copied from row 0 of the cursor buffer right after the
			// existence test, and the cursor is then closed.
			A95AiaCanAct = T00H94_A95AiaCanAct[0];
			n95AiaCanAct = T00H94_n95AiaCanAct[0];
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
			A96AiaLocIte = T00H94_A96AiaLocIte[0];
			n96AiaLocIte = T00H94_n96AiaLocIte[0];
			AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
			pr_default.close(2);
			/* Using cursor T00H95 */
			pr_default.execute(3, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// This lookup uses only AiaAlmCon, and it reports an error only when that key is
			// nonzero.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) ) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A85AiaAlmCod = T00H95_A85AiaAlmCod[0];
			n85AiaAlmCod = T00H95_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T00H95_A86AiaAlmNom[0];
			n86AiaAlmNom = T00H95_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			pr_default.close(3);
			/* Using cursor T00H97 */
			pr_default.execute(5, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			// Same rule for the withdrawing person: a zero MovRePeCn is accepted without a row,
			// while any other value must exist.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A2967MovRePeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2968MovRePeCo = T00H97_A2968MovRePeCo[0];
			n2968MovRePeCo = T00H97_n2968MovRePeCo[0];
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = T00H97_A2969MovRePeNo[0];
			n2969MovRePeNo = T00H97_n2969MovRePeNo[0];
			AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
			pr_default.close(5);
			/* Using cursor T00H98 */
			pr_default.execute(6, new Object[] {n4733MovAlDeCn, A4733MovAlDeCn});
			// Same rule for the destination reference MovAlDeCn.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A4733MovAlDeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovAlmacDestino'.", "ForeignKeyNotFound", 1, "MOVALDECN");
					AnyError = 1;
					GX_FocusControl = edtMovAlDeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4734MovAlDeCo = T00H98_A4734MovAlDeCo[0];
			n4734MovAlDeCo = T00H98_n4734MovAlDeCo[0];
			AssignAttri("", false, "A4734MovAlDeCo", A4734MovAlDeCo);
			A4735MovAlDeNo = T00H98_A4735MovAlDeNo[0];
			n4735MovAlDeNo = T00H98_n4735MovAlDeNo[0];
			AssignAttri("", false, "A4735MovAlDeNo", A4735MovAlDeNo);
			pr_default.close(6);
			/* Using cursor T00H96 */
			pr_default.execute(4, new Object[] {n87AiAConAim, A87AiAConAim});
			// This lookup by AiAConAim alone supplies the code, description and unit; a zero key
			// raises no error.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A88AiACodAim = T00H96_A88AiACodAim[0];
			n88AiACodAim = T00H96_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T00H96_A89AiaDesAim[0];
			n89AiaDesAim = T00H96_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A90AiaUniMed = T00H96_A90AiaUniMed[0];
			n90AiaUniMed = T00H96_n90AiaUniMed[0];
			AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
			pr_default.close(4);
			// The quantity passes when it is zero or greater, so -1 fails and 0 passes; the first
			// half of the test is already covered by the second.
			if ( ! ( (0==A94MovCanSal) || (A94MovCanSal>=0) ) )
			{
				GX_msglist.addItem("Campo Cantidad Salida fuera de rango", "OutOfRange", 1, "MOVCANSAL");
				AnyError = 1;
				GX_FocusControl = edtMovCanSal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same cursors that CheckExtendedTableH99 opens (2 to 7), so a check that
		/// stopped early leaves no cursor open.
		/// </summary>
		protected void CloseExtendedTableCursorsH99( )
		{
			// The cursors are closed in the same order the check opens them: 2, 3, 5, 6, 4.
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for the item's current quantity and place. The
		/// parameters hide the fields of the same name, but the query binds the parameters while
		/// the null flags come from the class fields.
		/// </summary>
		protected void gxLoad_4( int A84AiaAlmCon ,
                                 int A87AiAConAim )
		{
			/* Using cursor T00H910 */
			pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			// This repeats the item lookup from CheckExtendedTableH99, but on its own cursor (8).
			// The reply below is written even when no row is found.
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A95AiaCanAct = T00H910_A95AiaCanAct[0];
			n95AiaCanAct = T00H910_n95AiaCanAct[0];
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
			A96AiaLocIte = T00H910_A96AiaLocIte[0];
			n96AiaLocIte = T00H910_n96AiaLocIte[0];
			AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
			// Headers are set before any reply text is appended, and the whole reply is assembled
			// with AddString.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			// Quantity goes out with 7 integer digits, left-trimmed; the place as text.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", ""))) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A96AiaLocIte)) );
			AddString( "\"" );
			AddString( "]" );
			// The "101" marker is appended only when no row was found, so the client sees
			// ["qty","place"] for a match and ["qty","place"],101 otherwise; the test matches
			// the 101 "not found" status used above, so keep both in step with the client.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(8);
		}

		protected void gxLoad_5( int A84AiaAlmCon )
		{
			/* Using cursor T00H911 */
			pr_default.execute(9, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// As in gxLoad_4, the key bound to the query is the parameter, while the null flag
			// n84AiaAlmCon comes from the class field.
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) ) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A85AiaAlmCod = T00H911_A85AiaAlmCod[0];
			n85AiaAlmCod = T00H911_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T00H911_A86AiaAlmNom[0];
			n86AiaAlmNom = T00H911_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			// RTrim drops trailing padding, and EncodeJSConstant escapes the text so it can sit
			// inside the quoted string of the reply.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)) );
			AddString( "\"" );
			AddString( "]" );
			// For example, a missing row produces ["code","name"],101 inside the outer brackets; a
			// hit produces the array alone.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(9);
		}

		/// <summary>
		/// Returns the code and name of the withdrawing person as a two-string JSON array, adding
		/// the 101 marker when the row does not exist.
		/// </summary>
		protected void gxLoad_7( int A2967MovRePeCn )
		{
			/* Using cursor T00H912 */
			pr_default.execute(10, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A2967MovRePeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2968MovRePeCo = T00H912_A2968MovRePeCo[0];
			n2968MovRePeCo = T00H912_n2968MovRePeCo[0];
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = T00H912_A2969MovRePeNo[0];
			n2969MovRePeNo = T00H912_n2969MovRePeNo[0];
			AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2968MovRePeCo)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2969MovRePeNo)) );
			AddString( "\"" );
			AddString( "]" );
			// The 101 marker is decided from the cursor status, so the status must still be read
			// before the close below.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			// The cursor is closed only after the reply is complete, because the marker test above
			// reads its status.
			pr_default.close(10);
		}

		/// <summary>
		/// Returns the code and name of the destination warehouse using the same reply and marker rules
		/// as gxLoad_7.
		/// </summary>
		protected void gxLoad_8( int A4733MovAlDeCn )
		{
			/* Using cursor T00H913 */
			pr_default.execute(11, new Object[] {n4733MovAlDeCn, A4733MovAlDeCn});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A4733MovAlDeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovAlmacDestino'.", "ForeignKeyNotFound", 1, "MOVALDECN");
					AnyError = 1;
					GX_FocusControl = edtMovAlDeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The code and name are copied from the buffer whether or not the test above reported
			// a missing row.
			A4734MovAlDeCo = T00H913_A4734MovAlDeCo[0];
			n4734MovAlDeCo = T00H913_n4734MovAlDeCo[0];
			AssignAttri("", false, "A4734MovAlDeCo", A4734MovAlDeCo);
			A4735MovAlDeNo = T00H913_A4735MovAlDeNo[0];
			n4735MovAlDeNo = T00H913_n4735MovAlDeNo[0];
			AssignAttri("", false, "A4735MovAlDeNo", A4735MovAlDeNo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4734MovAlDeCo)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4735MovAlDeNo)) );
			AddString( "\"" );
			AddString( "]" );
			// Same marker rule as the other lookups: ",101" is appended only when cursor 11 found
			// no row.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			// The close comes last, after the marker test has read the status of cursor 11.
			pr_default.close(11);
		}
	}
}
