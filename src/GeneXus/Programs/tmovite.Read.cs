/*
 * Validates, loads and reports one record on a web transaction form, keyed by A80MovConMov.
 * CONFIRM_9T0 runs BeforeValidate9T15 first. In delete mode it then runs the delete controls;
 * otherwise CheckExtendedTable9T15 checks the date range and looks up the 'Item Almacén',
 * 'AlmacenItemAlmacen', 'Proveedores' and 'Articulo Almacen' rows by their keys. Load9T15 reads
 * the whole record into the A fields with their n null flags, pushes each to the client through
 * AssignAttri, then snapshots them into the Z fields with ZM9T15(-2). The gxLoad_ methods repeat
 * single lookups for client calls and write a small JSON reply. AnyError, the A/n/Z fields and the
 * numbered cursors on pr_default are shared by all of them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tmovite : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0. A failure in BeforeValidate9T15 skips
		/// the table checks, and any error from those checks leaves IsConfirmed unchanged and
		/// ConfirmValues9T0 uncalled.
		/// </summary>
		protected void CONFIRM_9T0( )
		{
			BeforeValidate9T15( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls9T15( ) ;
				}
				else
				{
					CheckExtendedTable9T15( ) ;
					if ( AnyError == 0 )
					{
						// ZM9T15 has branches only for 2, 0 and -2, so with 3 to 6 none of its
						// branches runs.
						ZM9T15( 3) ;
						ZM9T15( 4) ;
						ZM9T15( 5) ;
						ZM9T15( 6) ;
					}
					// Reached whether or not the checks passed, so cursors 2, 3, 4 and 5 are
					// closed after every non-delete confirmation.
					CloseExtendedTableCursors9T15( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The flag is sent to the client as a left-trimmed number of width 4, so 1 travels
				// as "1".
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues9T0( ) ;
			}
		}

		protected void ResetCaption9T0( )
		{
		}

		/// <summary>
		/// Fills the Z-prefixed fields either from the T009T3 buffers or from the current A fields.
		/// The choice depends on GX_JID and on whether the form is inserting.
		/// </summary>
		protected void ZM9T15( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the Z fields take the first row of each T009T3 buffer. In
				// insert mode they mirror the A fields being entered.
				if ( ! IsIns( ) )
				{
					Z81MovTipMov = T009T3_A81MovTipMov[0];
					Z82MovFchMov = T009T3_A82MovFchMov[0];
					Z83MovHorMov = T009T3_A83MovHorMov[0];
					Z3090MovTipSum = T009T3_A3090MovTipSum[0];
					Z3091MovOrdCom = T009T3_A3091MovOrdCom[0];
					Z3092MovNroFac = T009T3_A3092MovNroFac[0];
					Z3093MovNroRem = T009T3_A3093MovNroRem[0];
					Z104MovIteRec = T009T3_A104MovIteRec[0];
					Z3094MovPreUni = T009T3_A3094MovPreUni[0];
					Z3095MovPreTot = T009T3_A3095MovPreTot[0];
					Z84AiaAlmCon = T009T3_A84AiaAlmCon[0];
					Z87AiAConAim = T009T3_A87AiAConAim[0];
					Z136PrvCodPrv = T009T3_A136PrvCodPrv[0];
				}
				else
				{
					Z81MovTipMov = A81MovTipMov;
					Z82MovFchMov = A82MovFchMov;
					Z83MovHorMov = A83MovHorMov;
					Z3090MovTipSum = A3090MovTipSum;
					Z3091MovOrdCom = A3091MovOrdCom;
					Z3092MovNroFac = A3092MovNroFac;
					Z3093MovNroRem = A3093MovNroRem;
					Z104MovIteRec = A104MovIteRec;
					Z3094MovPreUni = A3094MovPreUni;
					Z3095MovPreTot = A3095MovPreTot;
					Z84AiaAlmCon = A84AiaAlmCon;
					Z87AiAConAim = A87AiAConAim;
					Z136PrvCodPrv = A136PrvCodPrv;
				}
			}
			// The -2 case, which Load9T15 uses after a successful read, copies a wider set than
			// the 2/0 branch. It adds the key A80MovConMov, A97MovObserv and the looked-up fields
			// A85, A86, A137, A88, A89 and A90.
			if ( GX_JID == -2 )
			{
				Z80MovConMov = A80MovConMov;
				Z81MovTipMov = A81MovTipMov;
				Z82MovFchMov = A82MovFchMov;
				Z83MovHorMov = A83MovHorMov;
				Z3090MovTipSum = A3090MovTipSum;
				Z3091MovOrdCom = A3091MovOrdCom;
				Z3092MovNroFac = A3092MovNroFac;
				Z3093MovNroRem = A3093MovNroRem;
				Z104MovIteRec = A104MovIteRec;
				Z3094MovPreUni = A3094MovPreUni;
				Z3095MovPreTot = A3095MovPreTot;
				Z97MovObserv = A97MovObserv;
				Z84AiaAlmCon = A84AiaAlmCon;
				Z87AiAConAim = A87AiAConAim;
				Z136PrvCodPrv = A136PrvCodPrv;
				Z85AiaAlmCod = A85AiaAlmCod;
				Z86AiaAlmNom = A86AiaAlmNom;
				Z137PrvNomPrv = A137PrvNomPrv;
				Z88AiACodAim = A88AiACodAim;
				Z89AiaDesAim = A89AiaDesAim;
				Z90AiaUniMed = A90AiaUniMed;
			}
		}

		protected void standaloneNotModal( )
		{
			// In "DSP" mode every prompt link is empty, so no popup can be opened. In other modes
			// each link is a javascript call that opens a prompt page and writes the chosen value
			// into the named control ('out').
			imgprompt_84_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00g0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"AIAALMCON"+"'), id:'"+"AIAALMCON"+"'"+",IOType:'out'}],"+"null"+",'', false,"+"false"+");");
			imgprompt_136_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx06o0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PRVCODPRV"+"'), id:'"+"PRVCODPRV"+"'"+",IOType:'out'}],"+"null"+",'', false,"+"false"+");");
			// Unlike the other two prompts, this one also passes AIAALMCON as an input ('in') and
			// writes back only AIACONAIM.
			imgprompt_87_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx08f1.aspx"+"',["+"{Ctrl:gx.dom.el('"+"AIAALMCON"+"'), id:'"+"AIAALMCON"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"AIACONAIM"+"'), id:'"+"AIACONAIM"+"'"+",IOType:'out'}],"+"null"+",'', false,"+"false"+");");
		}

		/// <summary>
		/// Sets the Enabled flag of four buttons from the current mode and pushes each flag to the
		/// client as a left-trimmed string of width 5.
		/// </summary>
		protected void standaloneModal( )
		{
			// The get button is disabled while inserting and enabled in every other mode.
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// Delete is disabled only in "INS" mode. Enter and check below are disabled only in
			// "DSP" mode, so an update enables all four buttons.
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
		/// Cursor 6 (T009T8) reads by A80MovConMov, and any status other than 101 counts as a row
		/// found. Each column is copied together with its n null flag and sent to the client in
		/// display form.
		/// </summary>
		protected void Load9T15( )
		{
			/* Using cursor T009T8 */
			pr_default.execute(6, new Object[] {A80MovConMov});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound15 = 1;
				A81MovTipMov = T009T8_A81MovTipMov[0];
				n81MovTipMov = T009T8_n81MovTipMov[0];
				AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
				A82MovFchMov = T009T8_A82MovFchMov[0];
				n82MovFchMov = T009T8_n82MovFchMov[0];
				// The date is sent as text through the "99/99/99" picture. The next field, a
				// date-time, is turned into text with "/" and ":" as separators.
				AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
				A83MovHorMov = T009T8_A83MovHorMov[0];
				n83MovHorMov = T009T8_n83MovHorMov[0];
				AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
				A85AiaAlmCod = T009T8_A85AiaAlmCod[0];
				n85AiaAlmCod = T009T8_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T009T8_A86AiaAlmNom[0];
				n86AiaAlmNom = T009T8_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				A3090MovTipSum = T009T8_A3090MovTipSum[0];
				n3090MovTipSum = T009T8_n3090MovTipSum[0];
				// MovTipSum is sent with width 1 and no decimals, so it is shown as a single
				// digit.
				AssignAttri("", false, "A3090MovTipSum", StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0));
				A137PrvNomPrv = T009T8_A137PrvNomPrv[0];
				n137PrvNomPrv = T009T8_n137PrvNomPrv[0];
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				A3091MovOrdCom = T009T8_A3091MovOrdCom[0];
				n3091MovOrdCom = T009T8_n3091MovOrdCom[0];
				AssignAttri("", false, "A3091MovOrdCom", StringUtil.LTrimStr( (decimal)(A3091MovOrdCom), 8, 0));
				A3092MovNroFac = T009T8_A3092MovNroFac[0];
				n3092MovNroFac = T009T8_n3092MovNroFac[0];
				AssignAttri("", false, "A3092MovNroFac", StringUtil.LTrimStr( (decimal)(A3092MovNroFac), 12, 0));
				A3093MovNroRem = T009T8_A3093MovNroRem[0];
				n3093MovNroRem = T009T8_n3093MovNroRem[0];
				AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
				A88AiACodAim = T009T8_A88AiACodAim[0];
				n88AiACodAim = T009T8_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T009T8_A89AiaDesAim[0];
				n89AiaDesAim = T009T8_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A90AiaUniMed = T009T8_A90AiaUniMed[0];
				n90AiaUniMed = T009T8_n90AiaUniMed[0];
				AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
				A104MovIteRec = T009T8_A104MovIteRec[0];
				n104MovIteRec = T009T8_n104MovIteRec[0];
				AssignAttri("", false, "A104MovIteRec", StringUtil.LTrimStr( (decimal)(A104MovIteRec), 7, 0));
				A3094MovPreUni = T009T8_A3094MovPreUni[0];
				n3094MovPreUni = T009T8_n3094MovPreUni[0];
				// Both prices are sent left-trimmed with width 15 and two decimals.
				AssignAttri("", false, "A3094MovPreUni", StringUtil.LTrimStr( A3094MovPreUni, 15, 2));
				A3095MovPreTot = T009T8_A3095MovPreTot[0];
				n3095MovPreTot = T009T8_n3095MovPreTot[0];
				AssignAttri("", false, "A3095MovPreTot", StringUtil.LTrimStr( A3095MovPreTot, 15, 2));
				A97MovObserv = T009T8_A97MovObserv[0];
				n97MovObserv = T009T8_n97MovObserv[0];
				AssignAttri("", false, "A97MovObserv", A97MovObserv);
				A84AiaAlmCon = T009T8_A84AiaAlmCon[0];
				n84AiaAlmCon = T009T8_n84AiaAlmCon[0];
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A87AiAConAim = T009T8_A87AiAConAim[0];
				n87AiAConAim = T009T8_n87AiAConAim[0];
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				A136PrvCodPrv = T009T8_A136PrvCodPrv[0];
				n136PrvCodPrv = T009T8_n136PrvCodPrv[0];
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				// The snapshot is taken only when a row was found. When no row comes back,
				// RcdFound15 and the A fields are not touched here.
				ZM9T15( -2) ;
			}
			// The cursor is closed and OnLoadActions9T15 runs whether or not a row was found.
			pr_default.close(6);
			OnLoadActions9T15( ) ;
		}

		protected void OnLoadActions9T15( )
		{
		}

		/// <summary>
		/// Clears nIsDirty_15 and sets Gx_BScreen to 1. It also calls standaloneModal so the button
		/// states match the mode before the field checks.
		/// </summary>
		protected void CheckExtendedTable9T15( )
		{
			nIsDirty_15 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A date passes if it is empty (DateTime.MinValue) or on or after 1753-01-01. For
			// example, 1752-12-31 adds the out-of-range message and moves focus to the date field.
			if ( !( (DateTime.MinValue==A82MovFchMov) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
				AnyError = 1;
				GX_FocusControl = edtMovFchMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T009T4 */
			pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			// Cursor 2 checks the pair (A84AiaAlmCon, A87AiAConAim). A missing row is an error
			// only when both keys are nonzero, so A84 = 5 with A87 = 0 passes as an empty
			// reference.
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
			pr_default.close(2);
			/* Using cursor T009T6 */
			pr_default.execute(4, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// Cursor 4 looks up by A84AiaAlmCon alone. A value of 0 counts as no reference and
			// raises no error.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) ) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// A85AiaAlmCod and A86AiaAlmNom are copied from the cursor 4 buffers whether or not a
			// row was found, then sent to the client.
			A85AiaAlmCod = T009T6_A85AiaAlmCod[0];
			n85AiaAlmCod = T009T6_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T009T6_A86AiaAlmNom[0];
			n86AiaAlmNom = T009T6_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			pr_default.close(4);
			/* Using cursor T009T5 */
			pr_default.execute(3, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			// The key here is a string, so "no reference" means blank after right-trimming. A
			// value of "   " passes even when cursor 3 finds nothing.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
					AnyError = 1;
					GX_FocusControl = edtPrvCodPrv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A137PrvNomPrv = T009T5_A137PrvNomPrv[0];
			n137PrvNomPrv = T009T5_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			pr_default.close(3);
			/* Using cursor T009T7 */
			pr_default.execute(5, new Object[] {n87AiAConAim, A87AiAConAim});
			// The checks do not stop at the first error. Every failing lookup adds its own
			// message, and GX_FocusControl ends on the last failing field, such as AIACONAIM when
			// both the supplier and article lookups fail.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The three 'Articulo Almacen' fields are filled from the cursor 5 buffers in both the
			// found and the not-found case.
			A88AiACodAim = T009T7_A88AiACodAim[0];
			n88AiACodAim = T009T7_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T009T7_A89AiaDesAim[0];
			n89AiaDesAim = T009T7_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A90AiaUniMed = T009T7_A90AiaUniMed[0];
			n90AiaUniMed = T009T7_n90AiaUniMed[0];
			AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
			pr_default.close(5);
		}

		/// <summary>
		/// Closes the four lookup cursors in the order CheckExtendedTable9T15 opened them (2, 4, 3,
		/// 5).
		/// </summary>
		protected void CloseExtendedTableCursors9T15( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// The parameters hide the fields of the same name, so the key values come from the caller.
		/// The null flags n84AiaAlmCon and n87AiAConAim still come from the class fields.
		/// </summary>
		protected void gxLoad_3( int A84AiaAlmCon ,
		                         int A87AiAConAim )
		{
			/* Using cursor T009T9 */
			pr_default.execute(7, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The HTTP headers are set before any part of the reply body is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			// With no values to return, the reply is [[]] or, when the cursor returned no row,
			// [[],101].
			AddString( "[[")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(7);
		}

		/// <summary>
		/// Repeats the cursor 4 lookup on cursor 8 for a client call. It fills the same two fields
		/// and returns them in the reply.
		/// </summary>
		protected void gxLoad_5( int A84AiaAlmCon )
		{
			/* Using cursor T009T10 */
			pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) ) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// As in the full check, the fields are taken from the cursor buffers even when status
			// 101 reported no row.
			A85AiaAlmCod = T009T10_A85AiaAlmCod[0];
			n85AiaAlmCod = T009T10_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T009T10_A86AiaAlmNom[0];
			n86AiaAlmNom = T009T10_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			// The JSON reply is an array whose first element holds the looked-up values. When the
			// cursor returned no row, a second element 101 follows, giving for example
			// [["",""],101]; otherwise it is [["A1","Central"]].
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)) + "\"")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(8);
		}

		/// <summary>
		/// Supplier lookup through cursor 9 for a client call. The reply holds only the
		/// right-trimmed, JS-encoded name, for example [["name"]], or [["name"],101] when no row
		/// was found.
		/// </summary>
		protected void gxLoad_4( String A136PrvCodPrv )
		{
			/* Using cursor T009T11 */
			pr_default.execute(9, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			// A blank key after right-trimming counts as no reference, so an empty supplier code
			// yields the 101 marker without an error message.
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "PRVCODPRV");
					AnyError = 1;
					GX_FocusControl = edtPrvCodPrv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A137PrvNomPrv = T009T11_A137PrvNomPrv[0];
			n137PrvNomPrv = T009T11_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv)) + "\"")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(9);
		}

		/// <summary>
		/// Article lookup through cursor 10, returning three values. Code and unit are
		/// right-trimmed before encoding, while A89AiaDesAim is encoded as it stands.
		/// </summary>
		protected void gxLoad_6( int A87AiAConAim )
		{
			/* Using cursor T009T12 */
			pr_default.execute(10, new Object[] {n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A88AiACodAim = T009T12_A88AiACodAim[0];
			n88AiACodAim = T009T12_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T009T12_A89AiaDesAim[0];
			n89AiaDesAim = T009T12_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A90AiaUniMed = T009T12_A90AiaUniMed[0];
			n90AiaUniMed = T009T12_n90AiaUniMed[0];
			AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply is [["code","description","unit"]], with ,101 added inside the outer
			// brackets when the cursor found no row.
			AddString( "[[")  ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A89AiaDesAim) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A90AiaUniMed)) + "\"")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(10);
		}

		/// <summary>
		/// Only checks whether a record with key A80MovConMov exists, using cursor 11, and loads no
		/// columns. Unlike Load9T15, it also sets RcdFound15 to 0 when the row is missing.
		/// </summary>
		protected void GetKey9T15( )
		{
			/* Using cursor T009T13 */
			pr_default.execute(11, new Object[] {A80MovConMov});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound15 = 1;
			}
			else
			{
				RcdFound15 = 0;
			}
			pr_default.close(11);
		}
	}
}
