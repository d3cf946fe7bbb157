/*
 * Validates and fills in the lookup data attached to one tsalite movement row.
 * CheckExtendedTableDC15 runs the range checks and then a chain of foreign-key lookups on cursor
 * slots 2 to 8. For each lookup it copies the referenced row's columns into the shared A-prefixed
 * fields and pushes them to the client, and CloseExtendedTableCursorsDC15 closes those same slots.
 * The gxLoad_5 to gxLoad_11 methods each repeat one lookup on slots 10 to 16 and also write the
 * result as a small bracketed reply. GetKeyDC15 only tests whether the movement key in
 * A80MovConMov exists and leaves the answer in RcdFound15.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class tsalite : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void CheckExtendedTableDC15()
		{
			nIsDirty_15 = 0;
			Gx_BScreen = 1;
			standaloneModal();
			// An unset date equal to DateTime.MinValue passes, and any other date must fall on or
			// after the first day of 1753. A value in the year 1700 sets the error, while one in
			// 1753 or later passes.
			if ( ! ( (DateTime.MinValue==A82MovFchMov ) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
				AnyError = 1;
				GX_FocusControl = edtMovFchMov_Internalname;
				// Each error moves focus to the failing field. Every later failed check overwrites
				// GX_FocusControl, so focus ends on the last field that failed in this method.
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00DC4 */
			pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			// Status 101 is the value the code treats as no matching row. The item lookup uses a
			// two-part key, so the error is raised only when AiaAlmCon and AiAConAim are both
			// nonzero. With AiaAlmCon 5 and AiAConAim 0, for example, a missing row is not
			// reported.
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
			// The fetched columns and their n-prefixed flags are copied from slot 0 of the
			// cursor's result arrays whether or not a row was found, and each column is sent to
			// the client through AssignAttri. AiaCanAct is formatted by LTrimStr at width 7 with
			// no decimals, so 25 goes out as 25 without padding.
			A95AiaCanAct = T00DC4_A95AiaCanAct[0];
			n95AiaCanAct = T00DC4_n95AiaCanAct[0];
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
			A96AiaLocIte = T00DC4_A96AiaLocIte[0];
			n96AiaLocIte = T00DC4_n96AiaLocIte[0];
			AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
			// Each slot is closed as soon as its columns are copied, before the next slot is
			// opened.
			pr_default.close(2);
			/* Using cursor T00DC5 */
			pr_default.execute(3, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// The warehouse-only lookup keys on AiaAlmCon alone, and an AiaAlmCon of 0 counts as
			// unset and skips the error.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! (0==A84AiaAlmCon) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A85AiaAlmCod = T00DC5_A85AiaAlmCod[0];
			n85AiaAlmCod = T00DC5_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T00DC5_A86AiaAlmNom[0];
			n86AiaAlmNom = T00DC5_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			pr_default.close(3);
			/* Using cursor T00DC6 */
			pr_default.execute(4, new Object[] {n87AiAConAim, A87AiAConAim});
			// This lookup follows the same pattern keyed on AiAConAim and fills AiACodAim,
			// AiaDesAim and AiaUniMed.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! (0==A87AiAConAim) )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A88AiACodAim = T00DC6_A88AiACodAim[0];
			n88AiACodAim = T00DC6_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T00DC6_A89AiaDesAim[0];
			n89AiaDesAim = T00DC6_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A90AiaUniMed = T00DC6_A90AiaUniMed[0];
			n90AiaUniMed = T00DC6_n90AiaUniMed[0];
			AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
			pr_default.close(4);
			/* Using cursor T00DC7 */
			pr_default.execute(5, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			// The two person lookups, MovRePeCn here and MovAsPeCn below, each copy the matching
			// Co and No fields, and a zero key skips the not-found error.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! (0==A2967MovRePeCn) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2968MovRePeCo = T00DC7_A2968MovRePeCo[0];
			n2968MovRePeCo = T00DC7_n2968MovRePeCo[0];
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = T00DC7_A2969MovRePeNo[0];
			n2969MovRePeNo = T00DC7_n2969MovRePeNo[0];
			AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
			pr_default.close(5);
			/* Using cursor T00DC8 */
			pr_default.execute(6, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! (0==A1596MovAsPeCn) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaAsignacion'.", "ForeignKeyNotFound", 1, "MOVASPECN");
					AnyError = 1;
					GX_FocusControl = edtMovAsPeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4077MovAsPeCo = T00DC8_A4077MovAsPeCo[0];
			n4077MovAsPeCo = T00DC8_n4077MovAsPeCo[0];
			AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
			A4078MovAsPeNo = T00DC8_A4078MovAsPeNo[0];
			n4078MovAsPeNo = T00DC8_n4078MovAsPeNo[0];
			AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
			pr_default.close(6);
			/* Using cursor T00DC9 */
			pr_default.execute(7, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
			// The MovCeCoOr key is a long, unlike the int keys of the other lookups. Its error
			// focuses the dynMovCeCoOr control rather than an edt field.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! (0==A2970MovCeCoOr) )
				{
					GX_msglist.addItem("No existe 'LanriniaMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
					AnyError = 1;
					GX_FocusControl = dynMovCeCoOr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// MovCeCoOD is only stored in its field here. Unlike the other looked-up columns, it
			// is not sent through AssignAttri.
			A2971MovCeCoOD = T00DC9_A2971MovCeCoOD[0];
			n2971MovCeCoOD = T00DC9_n2971MovCeCoOD[0];
			pr_default.close(7);
			/* Using cursor T00DC10 */
			pr_default.execute(8, new Object[] {n4079MovEsDeCn, A4079MovEsDeCn});
			// MovEsDeCn gets the same treatment and fills MovEsDeCo and MovEsDeNo.
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! (0==A4079MovEsDeCn) )
				{
					GX_msglist.addItem("No existe 'MovEscenarioDestino'.", "ForeignKeyNotFound", 1, "MOVESDECN");
					AnyError = 1;
					GX_FocusControl = edtMovEsDeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4080MovEsDeCo = T00DC10_A4080MovEsDeCo[0];
			n4080MovEsDeCo = T00DC10_n4080MovEsDeCo[0];
			AssignAttri("", false, "A4080MovEsDeCo", A4080MovEsDeCo);
			A4081MovEsDeNo = T00DC10_A4081MovEsDeNo[0];
			n4081MovEsDeNo = T00DC10_n4081MovEsDeNo[0];
			AssignAttri("", false, "A4081MovEsDeNo", A4081MovEsDeNo);
			pr_default.close(8);
			// The quantity check passes for zero and for any positive value, while a negative
			// value such as -3 sets the error.
			if ( ! ( (A94MovCanSal>=0) || (0==A94MovCanSal) ) )
			{
				GX_msglist.addItem("Campo Cantidad Salida fuera de rango", "OutOfRange", 1, "MOVCANSAL");
				AnyError = 1;
				GX_FocusControl = edtMovCanSal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same cursor slots (2 to 8) that CheckExtendedTableDC15 opens. If a lookup is
		/// added or removed there, this list must change to match.
		/// </summary>
		protected void CloseExtendedTableCursorsDC15()
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
		}

		protected void enableDisable()
		{
		}

		/// <summary>
		/// Answers a client lookup for the item keyed by AiaAlmCon and AiAConAim on cursor slot 10.
		/// It sets the same fields and raises the same error as the chain above, then writes a
		/// reply of the form [["AiaCanAct","AiaLocIte"]]. With AiaCanAct 25 and AiaLocIte B2 the
		/// reply is [["25","B2"]], and ,101 is added before the final bracket when no row matched.
		/// The parameters hide the fields of the same name, so the key comes from the arguments
		/// while the n-prefixed flags still come from the instance.
		/// </summary>
		protected void gxLoad_5( int A84AiaAlmCon ,
		                         int A87AiAConAim )
		{
			/* Using cursor T00DC12 */
			pr_default.execute(10, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A95AiaCanAct = T00DC12_A95AiaCanAct[0];
			n95AiaCanAct = T00DC12_n95AiaCanAct[0];
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
			A96AiaLocIte = T00DC12_A96AiaLocIte[0];
			n96AiaLocIte = T00DC12_n96AiaLocIte[0];
			AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// NToC renders AiaCanAct at width 7 with no decimals and LTrim strips the padding.
			// EncodeJSConstant escapes the text before it is placed between the literal quote
			// marks.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", ""))));
			AddString( "\"");
			AddString( ",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A96AiaLocIte)));
			AddString( "\"");
			AddString( "]");
			// The status is read again after the fields are copied, and the 101 marker is appended
			// only when the lookup found no row.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// The cursor is closed only after the reply is complete, since the status test above
			// still reads it.
			pr_default.close(10);
		}

		/// <summary>
		/// Lookup for the warehouse alone, keyed only by AiaAlmCon. The reply carries code and name
		/// in that order.
		/// </summary>
		protected void gxLoad_6( int A84AiaAlmCon )
		{
			/* Using cursor T00DC13 */
			pr_default.execute(11, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! (0==A84AiaAlmCon) )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A85AiaAlmCod = T00DC13_A85AiaAlmCod[0];
			n85AiaAlmCod = T00DC13_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T00DC13_A86AiaAlmNom[0];
			n86AiaAlmNom = T00DC13_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// Both values are right-trimmed before escaping, so trailing spaces do not reach the
			// reply.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)));
			AddString( "\"");
			AddString( ",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Serves the article lookup on slot 12, and its reply carries three values in the order
		/// AiACodAim, AiaDesAim, AiaUniMed.
		/// </summary>
		protected void gxLoad_7( int A87AiAConAim )
		{
			/* Using cursor T00DC14 */
			pr_default.execute(12, new Object[] {n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! (0==A87AiAConAim) )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A88AiACodAim = T00DC14_A88AiACodAim[0];
			n88AiACodAim = T00DC14_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T00DC14_A89AiaDesAim[0];
			n89AiaDesAim = T00DC14_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A90AiaUniMed = T00DC14_A90AiaUniMed[0];
			n90AiaUniMed = T00DC14_n90AiaUniMed[0];
			AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)));
			AddString( "\"");
			AddString( ",");
			AddString( "\"");
			// AiaDesAim is escaped without RTrim, so any trailing spaces it holds stay in the
			// reply, unlike the other two values.
			AddString( GXUtil.EncodeJSConstant( A89AiaDesAim));
			AddString( "\"");
			AddString( ",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A90AiaUniMed)));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Serves the MovRePeCn lookup on slot 13. The reply carries MovRePeCo then MovRePeNo, with
		/// the 101 marker appended when the key had no row.
		/// </summary>
		protected void gxLoad_8( int A2967MovRePeCn )
		{
			/* Using cursor T00DC15 */
			pr_default.execute(13, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! (0==A2967MovRePeCn) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2968MovRePeCo = T00DC15_A2968MovRePeCo[0];
			n2968MovRePeCo = T00DC15_n2968MovRePeCo[0];
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = T00DC15_A2969MovRePeNo[0];
			n2969MovRePeNo = T00DC15_n2969MovRePeNo[0];
			AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2968MovRePeCo)));
			AddString( "\"");
			AddString( ",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2969MovRePeNo)));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(13);
		}

		/// <summary>
		/// Works like gxLoad_8 but for MovAsPeCn on slot 14, replying with MovAsPeCo and MovAsPeNo.
		/// </summary>
		protected void gxLoad_9( int A1596MovAsPeCn )
		{
			/* Using cursor T00DC16 */
			pr_default.execute(14, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! (0==A1596MovAsPeCn) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaAsignacion'.", "ForeignKeyNotFound", 1, "MOVASPECN");
					AnyError = 1;
					GX_FocusControl = edtMovAsPeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4077MovAsPeCo = T00DC16_A4077MovAsPeCo[0];
			n4077MovAsPeCo = T00DC16_n4077MovAsPeCo[0];
			AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
			A4078MovAsPeNo = T00DC16_A4078MovAsPeNo[0];
			n4078MovAsPeNo = T00DC16_n4078MovAsPeNo[0];
			AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4077MovAsPeCo)));
			AddString( "\"");
			AddString( ",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4078MovAsPeNo)));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(14);
		}

		/// <summary>
		/// Takes a long key and replies with the single value MovCeCoOD, which it stores in its
		/// field without calling AssignAttri.
		/// </summary>
		protected void gxLoad_10( long A2970MovCeCoOr )
		{
			/* Using cursor T00DC17 */
			pr_default.execute(15, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! (0==A2970MovCeCoOr) )
				{
					GX_msglist.addItem("No existe 'LanriniaMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
					AnyError = 1;
					GX_FocusControl = dynMovCeCoOr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2971MovCeCoOD = T00DC17_A2971MovCeCoOD[0];
			n2971MovCeCoOD = T00DC17_n2971MovCeCoOD[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2971MovCeCoOD)));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(15);
		}

		/// <summary>
		/// Serves the MovEsDeCn lookup on slot 16, replying with MovEsDeCo and MovEsDeNo.
		/// </summary>
		protected void gxLoad_11( int A4079MovEsDeCn )
		{
			/* Using cursor T00DC18 */
			pr_default.execute(16, new Object[] {n4079MovEsDeCn, A4079MovEsDeCn});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! (0==A4079MovEsDeCn) )
				{
					GX_msglist.addItem("No existe 'MovEscenarioDestino'.", "ForeignKeyNotFound", 1, "MOVESDECN");
					AnyError = 1;
					GX_FocusControl = edtMovEsDeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4080MovEsDeCo = T00DC18_A4080MovEsDeCo[0];
			n4080MovEsDeCo = T00DC18_n4080MovEsDeCo[0];
			AssignAttri("", false, "A4080MovEsDeCo", A4080MovEsDeCo);
			A4081MovEsDeNo = T00DC18_A4081MovEsDeNo[0];
			n4081MovEsDeNo = T00DC18_n4081MovEsDeNo[0];
			AssignAttri("", false, "A4081MovEsDeNo", A4081MovEsDeNo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4080MovEsDeCo)));
			AddString( "\"");
			AddString( ",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4081MovEsDeNo)));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Tests only whether a movement with key A80MovConMov exists, on slot 17, without copying
		/// any columns. RcdFound15 becomes 1 for any status other than 101 and 0 otherwise.
		/// getEqualNoModal uses this result to choose between insert and update mode.
		/// </summary>
		protected void GetKeyDC15()
		{
			/* Using cursor T00DC19 */
			pr_default.execute(17, new Object[] {A80MovConMov});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound15 = 1;
			}
			else
			{
				RcdFound15 = 0;
			}
			pr_default.close(17);
		}
	}
}
