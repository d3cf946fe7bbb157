/*
 * Reads one movement and checks its rules for the tmoalaf page. Load9D15 fetches the row by
 * A80MovConMov through cursor 7, copies each column and its null flag into the A fields and pushes
 * them to the client. It then calls ZM9D15(-3) to copy them into the Z fields.
 * CheckExtendedTable9D15 tests the date range and looks up the warehouse item, warehouse, person,
 * cost centre and item the movement names, filling in their descriptions.
 * CloseExtendedTableCursors9D15 closes those same cursors. The gxLoad methods each answer one
 * lookup with a short bracketed result in the response.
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
	/// <summary>
	/// The snapshot of the values read (ZM), the buttons by mode, the read of a movement with the
	/// descriptions of the tables it names, and the rules Confirm and Check run: the date's range and
	/// the warehouse, stock, person, cost centre and item that must be there.
	/// </summary>
	public partial class tmoalaf : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// GX_JID selects what is copied: 3 or 0 copy the stored columns, and -3 copies every
		/// field, including the looked-up codes, names and descriptions. Any other value changes
		/// nothing.
		/// </summary>
		protected void ZM9D15( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				// Outside insert, the snapshot comes from the cursor index 1 buffers, which hold
				// the stored row. On insert the current A values are copied instead.
				if ( ! IsIns( ) )
				{
					Z81MovTipMov = T009D3_A81MovTipMov[0];
					Z82MovFchMov = T009D3_A82MovFchMov[0];
					Z83MovHorMov = T009D3_A83MovHorMov[0];
					Z2966MovIdeArt = T009D3_A2966MovIdeArt[0];
					Z2972MovUbiAct = T009D3_A2972MovUbiAct[0];
					Z84AiaAlmCon = T009D3_A84AiaAlmCon[0];
					Z87AiAConAim = T009D3_A87AiAConAim[0];
					Z2967MovRePeCn = T009D3_A2967MovRePeCn[0];
					Z2970MovCeCoOr = T009D3_A2970MovCeCoOr[0];
				}
				else
				{
					Z81MovTipMov = A81MovTipMov;
					Z82MovFchMov = A82MovFchMov;
					Z83MovHorMov = A83MovHorMov;
					Z2966MovIdeArt = A2966MovIdeArt;
					Z2972MovUbiAct = A2972MovUbiAct;
					Z84AiaAlmCon = A84AiaAlmCon;
					Z87AiAConAim = A87AiAConAim;
					Z2967MovRePeCn = A2967MovRePeCn;
					Z2970MovCeCoOr = A2970MovCeCoOr;
				}
			}
			// Load9D15 passes -3 after filling the A fields. Afterwards Z equals A for the key,
			// the observation and every displayed column.
			if ( GX_JID == -3 )
			{
				Z80MovConMov = A80MovConMov;
				Z81MovTipMov = A81MovTipMov;
				Z82MovFchMov = A82MovFchMov;
				Z83MovHorMov = A83MovHorMov;
				Z2966MovIdeArt = A2966MovIdeArt;
				Z2972MovUbiAct = A2972MovUbiAct;
				Z97MovObserv = A97MovObserv;
				Z84AiaAlmCon = A84AiaAlmCon;
				Z87AiAConAim = A87AiAConAim;
				Z2967MovRePeCn = A2967MovRePeCn;
				Z2970MovCeCoOr = A2970MovCeCoOr;
				Z85AiaAlmCod = A85AiaAlmCod;
				Z86AiaAlmNom = A86AiaAlmNom;
				Z2968MovRePeCo = A2968MovRePeCo;
				Z2969MovRePeNo = A2969MovRePeNo;
				Z2971MovCeCoOD = A2971MovCeCoOD;
				Z88AiACodAim = A88AiACodAim;
				Z89AiaDesAim = A89AiaDesAim;
			}
		}

		/// <summary>
		/// In mode "DSP" the three prompt links are emptied. Otherwise each link opens a popup that
		/// writes the chosen value back into the named control. The third link passes the warehouse
		/// control's value in and returns only the item control.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_84_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00g0.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'out'}],null,'', false,false);");
			imgprompt_2967_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MOVREPECN'), id:'MOVREPECN',IOType:'out'}],null,'', false,false);");
			imgprompt_87_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx08f1.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'in'},{Ctrl:gx.dom.el('AIACONAIM'), id:'AIACONAIM',IOType:'out'}],null,'', false,false);");
		}

		/// <summary>
		/// Sets each button's Enabled field and pushes the same value to the client with
		/// AssignProp, as trimmed text of up to 5 digits. For example, with IsIns() false and mode
		/// "DSP", the result is get 1, delete 1, enter 0 and check 0.
		/// </summary>
		protected void standaloneModal( )
		{
			// The get button is tested with IsIns(), while the delete button is tested against the
			// mode string "INS".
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
		/// Reads the movement whose key is A80MovConMov.
		/// </summary>
		protected void Load9D15( )
		{
			/* Using cursor T009D9 */
			pr_default.execute(7, new Object[] {A80MovConMov});
			// A status of 101 is the miss case; on any other status the row's columns are copied.
			// RcdFound15 is only ever set to 1 here, so on a miss it keeps its earlier value and
			// the A fields keep theirs.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound15 = 1;
				A81MovTipMov = T009D9_A81MovTipMov[0];
				n81MovTipMov = T009D9_n81MovTipMov[0];
				AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
				A82MovFchMov = T009D9_A82MovFchMov[0];
				n82MovFchMov = T009D9_n82MovFchMov[0];
				// The date goes to the client under a 99/99/99 mask and the time through TToC, so
				// the client receives text rather than DateTime values.
				AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
				A83MovHorMov = T009D9_A83MovHorMov[0];
				n83MovHorMov = T009D9_n83MovHorMov[0];
				AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
				A85AiaAlmCod = T009D9_A85AiaAlmCod[0];
				n85AiaAlmCod = T009D9_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T009D9_A86AiaAlmNom[0];
				n86AiaAlmNom = T009D9_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				A2968MovRePeCo = T009D9_A2968MovRePeCo[0];
				n2968MovRePeCo = T009D9_n2968MovRePeCo[0];
				AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
				A2969MovRePeNo = T009D9_A2969MovRePeNo[0];
				n2969MovRePeNo = T009D9_n2969MovRePeNo[0];
				AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
				// The cost centre description is copied into its field but not pushed to the
				// client here.
				A2971MovCeCoOD = T009D9_A2971MovCeCoOD[0];
				n2971MovCeCoOD = T009D9_n2971MovCeCoOD[0];
				A88AiACodAim = T009D9_A88AiACodAim[0];
				n88AiACodAim = T009D9_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T009D9_A89AiaDesAim[0];
				n89AiaDesAim = T009D9_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A2966MovIdeArt = T009D9_A2966MovIdeArt[0];
				n2966MovIdeArt = T009D9_n2966MovIdeArt[0];
				AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
				A2972MovUbiAct = T009D9_A2972MovUbiAct[0];
				n2972MovUbiAct = T009D9_n2972MovUbiAct[0];
				// Numeric keys are sent as trimmed text of up to 6 digits; the cost centre key
				// below uses 12.
				AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrimStr( (decimal)(A2972MovUbiAct), 6, 0));
				A97MovObserv = T009D9_A97MovObserv[0];
				n97MovObserv = T009D9_n97MovObserv[0];
				AssignAttri("", false, "A97MovObserv", A97MovObserv);
				A84AiaAlmCon = T009D9_A84AiaAlmCon[0];
				n84AiaAlmCon = T009D9_n84AiaAlmCon[0];
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A87AiAConAim = T009D9_A87AiAConAim[0];
				n87AiAConAim = T009D9_n87AiAConAim[0];
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				A2967MovRePeCn = T009D9_A2967MovRePeCn[0];
				n2967MovRePeCn = T009D9_n2967MovRePeCn[0];
				AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
				A2970MovCeCoOr = T009D9_A2970MovCeCoOr[0];
				n2970MovCeCoOr = T009D9_n2970MovCeCoOr[0];
				AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
				// The snapshot is taken only after every A field is filled, so the Z copies match
				// the row just read.
				ZM9D15( -3) ;
			}
			// The cursor is closed whether or not a row came back, and OnLoadActions9D15, whose
			// body is empty, runs in both cases.
			pr_default.close(7);
			OnLoadActions9D15( ) ;
		}

		protected void OnLoadActions9D15( )
		{
		}

		/// <summary>
		/// Errors do not stop later checks. Each failure adds a message, sets AnyError to 1 and
		/// moves GX_FocusControl. When several checks fail, focus therefore ends on the last one in
		/// this order: date, warehouse item, warehouse, person, cost centre, item.
		/// </summary>
		protected void CheckExtendedTable9D15( )
		{
			nIsDirty_15 = 0;
			Gx_BScreen = 1;
			// nIsDirty_15 is cleared and Gx_BScreen set to 1 before the button states are applied
			// again.
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) passes, and any other date must be on or after
			// 1753-01-01. For example, 1700-03-15 fails, while 1753-01-01 and no date both pass.
			if ( ! ( ( DateTime.MinValue == A82MovFchMov ) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
				AnyError = 1;
				GX_FocusControl = edtMovFchMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T009D4 */
			pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// A zero in either part of the pair counts as no reference, so a miss is reported
				// only when both keys are non-zero. Warehouse 12 with item 0 passes; 12 with 40
				// and no matching row fails.
				if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(2);
			/* Using cursor T009D5 */
			pr_default.execute(3, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// Each lookup below follows the same rule: status 101 is an error only when the key is
			// non-zero.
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
			// The warehouse code and name are copied from the buffer and sent to the client after
			// the status test, before the cursor is closed.
			A85AiaAlmCod = T009D5_A85AiaAlmCod[0];
			n85AiaAlmCod = T009D5_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T009D5_A86AiaAlmNom[0];
			n86AiaAlmNom = T009D5_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			pr_default.close(3);
			/* Using cursor T009D7 */
			pr_default.execute(5, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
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
			A2968MovRePeCo = T009D7_A2968MovRePeCo[0];
			n2968MovRePeCo = T009D7_n2968MovRePeCo[0];
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = T009D7_A2969MovRePeNo[0];
			n2969MovRePeNo = T009D7_n2969MovRePeNo[0];
			AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
			pr_default.close(5);
			/* Using cursor T009D8 */
			pr_default.execute(6, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
			// The cost centre lookup reports its error on the dynMovCeCoOr control. Its
			// description is copied into the field but not sent to the client.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A2970MovCeCoOr) ) )
				{
					GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
					AnyError = 1;
					GX_FocusControl = dynMovCeCoOr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2971MovCeCoOD = T009D8_A2971MovCeCoOD[0];
			n2971MovCeCoOD = T009D8_n2971MovCeCoOD[0];
			pr_default.close(6);
			/* Using cursor T009D6 */
			pr_default.execute(4, new Object[] {n87AiAConAim, A87AiAConAim});
			// The item lookup runs last, so if it fails it decides where the focus ends.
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
			A88AiACodAim = T009D6_A88AiACodAim[0];
			n88AiACodAim = T009D6_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T009D6_A89AiaDesAim[0];
			n89AiaDesAim = T009D6_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			pr_default.close(4);
		}

		/// <summary>
		/// Closes the five lookup cursors that CheckExtendedTable9D15 opens, using the same indexes
		/// 2 to 6.
		/// </summary>
		protected void CloseExtendedTableCursors9D15( )
		{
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
		/// The parameters hide the fields of the same names. The query and the zero test use the
		/// values passed in, while the null flags n84AiaAlmCon and n87AiAConAim come from the
		/// fields.
		/// </summary>
		protected void gxLoad_4( int A84AiaAlmCon ,
                                 int A87AiAConAim )
		{
			/* Using cursor T009D10 */
			pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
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
			// The pair lookup returns no columns, so the response is [[]] on a hit and [[],101] on
			// a miss.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "]" );
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(8);
		}

		/// <summary>
		/// Applies the same zero-key rule as the warehouse check in CheckExtendedTable9D15, but for
		/// a single-field request through cursor 9.
		/// </summary>
		protected void gxLoad_5( int A84AiaAlmCon )
		{
			/* Using cursor T009D11 */
			pr_default.execute(9, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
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
			A85AiaAlmCod = T009D11_A85AiaAlmCod[0];
			n85AiaAlmCod = T009D11_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T009D11_A86AiaAlmNom[0];
			n86AiaAlmNom = T009D11_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			// Writes the right-trimmed code and name as escaped JavaScript string constants. For
			// example, code A1 and name Central give [["A1","Central"]], and ,101 goes before the
			// final bracket when the row was missing.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(9);
		}

		/// <summary>
		/// Looks up the person through cursor 10, with the same zero-key rule and response shape as
		/// gxLoad_5.
		/// </summary>
		protected void gxLoad_7( int A2967MovRePeCn )
		{
			/* Using cursor T009D12 */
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
			// The code and name go into the fields and to the client before the response is
			// written, so both the page state and the returned text carry them.
			A2968MovRePeCo = T009D12_A2968MovRePeCo[0];
			n2968MovRePeCo = T009D12_n2968MovRePeCo[0];
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = T009D12_A2969MovRePeNo[0];
			n2969MovRePeNo = T009D12_n2969MovRePeNo[0];
			AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2968MovRePeCo)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2969MovRePeNo)) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(10);
		}
	}
}
