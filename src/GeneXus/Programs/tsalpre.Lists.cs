/*
 * Loads, checks and snapshots one movement row for a web form, and answers the form's lookup
 * requests. The A fields hold current values with n null flags beside them, and the Z fields hold
 * the previous state that ZMEB16 copies in. LoadEB16 reads the row through cursor 7, pushes each
 * value to the client and then takes a full snapshot. CheckExtendedTableEB16 first refreshes
 * button states through standaloneModal, then validates ranges and foreign keys with cursors 2 to
 * 6, filling lookup descriptions as it goes. The gxLoad methods repeat single lookups on their own
 * cursors (8 to 11) and write the result as a small JSON array.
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
	public partial class tsalpre : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Copies current values into the Z fields that hold the row's previous state. JID 3 or 0
		/// keep only the stored columns, read from the T00EB3 buffer when editing or from the A
		/// fields on insert; JID -3 copies every field, lookup descriptions included, after a full
		/// load.
		/// </summary>
		protected void ZMEB16( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				// When editing, the baseline comes from slot 0 of the T00EB3 buffer, so the Z
				// values match the row as read and not any edits made to the A fields since.
				if ( ! IsIns( ) )
				{
					Z81MovTipMov = T00EB3_A81MovTipMov[0];
					Z82MovFchMov = T00EB3_A82MovFchMov[0];
					Z83MovHorMov = T00EB3_A83MovHorMov[0];
					Z94MovCanSal = T00EB3_A94MovCanSal[0];
					Z4130MovSalPre = T00EB3_A4130MovSalPre[0];
					Z4131MovFchDev = T00EB3_A4131MovFchDev[0];
					Z84AiaAlmCon = T00EB3_A84AiaAlmCon[0];
					Z87AiAConAim = T00EB3_A87AiAConAim[0];
					Z2967MovRePeCn = T00EB3_A2967MovRePeCn[0];
					Z1596MovAsPeCn = T00EB3_A1596MovAsPeCn[0];
				}
				else
				{
					// On insert there is no stored row, so the current A values become the
					// baseline.
					Z81MovTipMov = A81MovTipMov;
					Z82MovFchMov = A82MovFchMov;
					Z83MovHorMov = A83MovHorMov;
					Z94MovCanSal = A94MovCanSal;
					Z4130MovSalPre = A4130MovSalPre;
					Z4131MovFchDev = A4131MovFchDev;
					Z84AiaAlmCon = A84AiaAlmCon;
					Z87AiAConAim = A87AiAConAim;
					Z2967MovRePeCn = A2967MovRePeCn;
					Z1596MovAsPeCn = A1596MovAsPeCn;
				}
			}
			// Unlike the 3/0 branches, this one also copies the key Z80MovConMov, Z97MovObserv and
			// the lookup descriptions, which those branches leave as they were.
			if ( GX_JID == -3 )
			{
				Z80MovConMov = A80MovConMov;
				Z81MovTipMov = A81MovTipMov;
				Z82MovFchMov = A82MovFchMov;
				Z83MovHorMov = A83MovHorMov;
				Z94MovCanSal = A94MovCanSal;
				Z4130MovSalPre = A4130MovSalPre;
				Z4131MovFchDev = A4131MovFchDev;
				Z97MovObserv = A97MovObserv;
				Z84AiaAlmCon = A84AiaAlmCon;
				Z87AiAConAim = A87AiAConAim;
				Z2967MovRePeCn = A2967MovRePeCn;
				Z1596MovAsPeCn = A1596MovAsPeCn;
				Z85AiaAlmCod = A85AiaAlmCod;
				Z86AiaAlmNom = A86AiaAlmNom;
				Z2968MovRePeCo = A2968MovRePeCo;
				Z2969MovRePeNo = A2969MovRePeNo;
				Z4077MovAsPeCo = A4077MovAsPeCo;
				Z4078MovAsPeNo = A4078MovAsPeNo;
				Z95AiaCanAct = A95AiaCanAct;
				Z96AiaLocIte = A96AiaLocIte;
				Z88AiACodAim = A88AiACodAim;
				Z89AiaDesAim = A89AiaDesAim;
				Z90AiaUniMed = A90AiaUniMed;
			}
		}

		/// <summary>
		/// Builds the four prompt links, and in "DSP" mode sets each to an empty string so no
		/// prompt opens. The 87 prompt sends AIAALMCON in and reads AIACONAIM back, so the item
		/// choice depends on the warehouse value already in the form. The other three only write
		/// back, and the 2967 and 1596 prompts share one page with different target controls.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_84_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00g0.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'out'}],null,'', false,false);");
			imgprompt_2967_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MOVREPECN'), id:'MOVREPECN',IOType:'out'}],null,'', false,false);");
			imgprompt_1596_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MOVASPECN'), id:'MOVASPECN',IOType:'out'}],null,'', false,false);");
			imgprompt_87_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx08f1.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'in'},{Ctrl:gx.dom.el('AIACONAIM'), id:'AIACONAIM',IOType:'out'}],null,'', false,false);");
		}

		/// <summary>
		/// Sets the Enabled flag of four buttons from the mode and pushes each to the client,
		/// formatted by LTrimStr(…,5,0) so the client gets "0" or "1". Get is off on insert as
		/// judged by IsIns(), delete is off when Gx_mode is "INS", and enter and check are off only
		/// in "DSP".
		/// </summary>
		protected void standaloneModal( )
		{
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
		/// Reads one row by A80MovConMov through cursor 8. When found, every field and lookup
		/// description is loaded and sent to the client, then ZMEB16(-3) takes a full snapshot;
		/// when not found RcdFound15 is left as it was and no field is touched.
		/// </summary>
		protected void LoadEB16( )
		{
			/* Using cursor T00EB9 */
			pr_default.execute(7, new Object[] {A80MovConMov});
			// Status 101 means no row. Each field below is copied with its n null flag and sent to
			// the client with a display format: dates as "99/99/99", the time through TToC, and
			// numbers left-trimmed to 7, 6 or 5 digits.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound15 = 1;
				A81MovTipMov = T00EB9_A81MovTipMov[0];
				n81MovTipMov = T00EB9_n81MovTipMov[0];
				AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
				A82MovFchMov = T00EB9_A82MovFchMov[0];
				n82MovFchMov = T00EB9_n82MovFchMov[0];
				AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
				A83MovHorMov = T00EB9_A83MovHorMov[0];
				n83MovHorMov = T00EB9_n83MovHorMov[0];
				AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
				A85AiaAlmCod = T00EB9_A85AiaAlmCod[0];
				n85AiaAlmCod = T00EB9_n85AiaAlmCod[0];
				AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T00EB9_A86AiaAlmNom[0];
				n86AiaAlmNom = T00EB9_n86AiaAlmNom[0];
				AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
				A2968MovRePeCo = T00EB9_A2968MovRePeCo[0];
				n2968MovRePeCo = T00EB9_n2968MovRePeCo[0];
				AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
				A2969MovRePeNo = T00EB9_A2969MovRePeNo[0];
				n2969MovRePeNo = T00EB9_n2969MovRePeNo[0];
				AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
				A4077MovAsPeCo = T00EB9_A4077MovAsPeCo[0];
				n4077MovAsPeCo = T00EB9_n4077MovAsPeCo[0];
				AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
				A4078MovAsPeNo = T00EB9_A4078MovAsPeNo[0];
				n4078MovAsPeNo = T00EB9_n4078MovAsPeNo[0];
				AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
				A88AiACodAim = T00EB9_A88AiACodAim[0];
				n88AiACodAim = T00EB9_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T00EB9_A89AiaDesAim[0];
				n89AiaDesAim = T00EB9_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				A90AiaUniMed = T00EB9_A90AiaUniMed[0];
				n90AiaUniMed = T00EB9_n90AiaUniMed[0];
				AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
				A95AiaCanAct = T00EB9_A95AiaCanAct[0];
				n95AiaCanAct = T00EB9_n95AiaCanAct[0];
				AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				A96AiaLocIte = T00EB9_A96AiaLocIte[0];
				n96AiaLocIte = T00EB9_n96AiaLocIte[0];
				AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
				A94MovCanSal = T00EB9_A94MovCanSal[0];
				n94MovCanSal = T00EB9_n94MovCanSal[0];
				AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
				A4130MovSalPre = T00EB9_A4130MovSalPre[0];
				n4130MovSalPre = T00EB9_n4130MovSalPre[0];
				AssignAttri("", false, "A4130MovSalPre", StringUtil.LTrimStr( (decimal)(A4130MovSalPre), 5, 0));
				A4131MovFchDev = T00EB9_A4131MovFchDev[0];
				n4131MovFchDev = T00EB9_n4131MovFchDev[0];
				AssignAttri("", false, "A4131MovFchDev", context.localUtil.Format(A4131MovFchDev, "99/99/99"));
				A97MovObserv = T00EB9_A97MovObserv[0];
				n97MovObserv = T00EB9_n97MovObserv[0];
				AssignAttri("", false, "A97MovObserv", A97MovObserv);
				A84AiaAlmCon = T00EB9_A84AiaAlmCon[0];
				n84AiaAlmCon = T00EB9_n84AiaAlmCon[0];
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A87AiAConAim = T00EB9_A87AiAConAim[0];
				n87AiAConAim = T00EB9_n87AiAConAim[0];
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				A2967MovRePeCn = T00EB9_A2967MovRePeCn[0];
				n2967MovRePeCn = T00EB9_n2967MovRePeCn[0];
				AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
				A1596MovAsPeCn = T00EB9_A1596MovAsPeCn[0];
				n1596MovAsPeCn = T00EB9_n1596MovAsPeCn[0];
				AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
				// Runs only after every A field is set, so the snapshot includes the lookup
				// descriptions just read.
				ZMEB16( -3) ;
			}
			// Cursor 7 is closed on both paths, and OnLoadActionsEB16 runs whether or not a row
			// was found; its body is empty.
			pr_default.close(7);
			OnLoadActionsEB16( ) ;
		}

		protected void OnLoadActionsEB16( )
		{
		}

		/// <summary>
		/// Resets nIsDirty_15, sets Gx_BScreen to 1 and refreshes button states before validating.
		/// Checks do not stop at the first failure: each one adds a message, sets AnyError to 1 and
		/// moves the focus, so with both dates bad the focus ends on MOVFCHDEV.
		/// </summary>
		protected void CheckExtendedTableEB16( )
		{
			nIsDirty_15 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) passes; any other value must not fall before the
			// lower bound built by YMDToD.
			if ( ! ( ( DateTime.MinValue == A82MovFchMov ) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
				AnyError = 1;
				GX_FocusControl = edtMovFchMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00EB4 */
			pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			// Cursor 2 looks up the pair (A84AiaAlmCon, A87AiAConAim). A miss is an error only
			// when both are nonzero, so leaving either at 0 is accepted as no reference.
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
			// Assigned on both paths, so after a miss these fields take whatever the cursor buffer
			// holds at slot 0.
			A95AiaCanAct = T00EB4_A95AiaCanAct[0];
			n95AiaCanAct = T00EB4_n95AiaCanAct[0];
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
			A96AiaLocIte = T00EB4_A96AiaLocIte[0];
			n96AiaLocIte = T00EB4_n96AiaLocIte[0];
			AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
			pr_default.close(2);
			/* Using cursor T00EB5 */
			pr_default.execute(3, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// Cursor 3 checks the warehouse alone. A value of 0 counts as no reference, and the
			// code and name below are copied either way.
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
			A85AiaAlmCod = T00EB5_A85AiaAlmCod[0];
			n85AiaAlmCod = T00EB5_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T00EB5_A86AiaAlmNom[0];
			n86AiaAlmNom = T00EB5_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			pr_default.close(3);
			/* Using cursor T00EB7 */
			pr_default.execute(5, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			// Cursor 5 checks the withdrawing person. Zero is accepted, and the code and name are
			// filled from the result.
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
			A2968MovRePeCo = T00EB7_A2968MovRePeCo[0];
			n2968MovRePeCo = T00EB7_n2968MovRePeCo[0];
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = T00EB7_A2969MovRePeNo[0];
			n2969MovRePeNo = T00EB7_n2969MovRePeNo[0];
			AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
			pr_default.close(5);
			/* Using cursor T00EB8 */
			pr_default.execute(6, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
			// Cursor 6 checks the assigned person in the same way, with zero accepted.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A1596MovAsPeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaAsignacion'.", "ForeignKeyNotFound", 1, "MOVASPECN");
					AnyError = 1;
					GX_FocusControl = edtMovAsPeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4077MovAsPeCo = T00EB8_A4077MovAsPeCo[0];
			n4077MovAsPeCo = T00EB8_n4077MovAsPeCo[0];
			AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
			A4078MovAsPeNo = T00EB8_A4078MovAsPeNo[0];
			n4078MovAsPeNo = T00EB8_n4078MovAsPeNo[0];
			AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
			pr_default.close(6);
			/* Using cursor T00EB6 */
			pr_default.execute(4, new Object[] {n87AiAConAim, A87AiAConAim});
			// Cursor 4 runs last even though T00EB6 is named before T00EB7. Each cursor index is
			// its name's digit minus 2, so that rule, not call order, links the two.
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
			A88AiACodAim = T00EB6_A88AiACodAim[0];
			n88AiACodAim = T00EB6_n88AiACodAim[0];
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = T00EB6_A89AiaDesAim[0];
			n89AiaDesAim = T00EB6_n89AiaDesAim[0];
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A90AiaUniMed = T00EB6_A90AiaUniMed[0];
			n90AiaUniMed = T00EB6_n90AiaUniMed[0];
			AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
			pr_default.close(4);
			// Only negatives fail: -1 is rejected, while 0 and 5 pass. The 0== test adds nothing
			// beyond >=0.
			if ( ! ( (0==A94MovCanSal) || (A94MovCanSal>=0) ) )
			{
				GX_msglist.addItem("Campo Cantidad Salida fuera de rango", "OutOfRange", 1, "MOVCANSAL");
				AnyError = 1;
				GX_FocusControl = edtMovCanSal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule as the movement date: empty passes, otherwise the value must not fall
			// before the YMDToD bound.
			if ( ! ( ( DateTime.MinValue == A4131MovFchDev ) || ( A4131MovFchDev >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Devolución fuera de rango", "OutOfRange", 1, "MOVFCHDEV");
				AnyError = 1;
				GX_FocusControl = edtMovFchDev_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same cursors that CheckExtendedTableEB16 opens (2 to 6), so a check that
		/// stopped early leaves no cursor open.
		/// </summary>
		protected void CloseExtendedTableCursorsEB16( )
		{
			// Closes in the same order the check opened them, 2, 3, 5, 6 and then 4.
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(4);
		}

		/// <summary>
		/// Empty body; button states are set in standaloneModal instead.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for the item's current quantity and location. The
		/// parameters hide the fields of the same name, but the query binds the parameters while
		/// the null flags come from the class fields.
		/// </summary>
		protected void gxLoad_4( int A84AiaAlmCon ,
                                 int A87AiAConAim )
		{
			/* Using cursor T00EB10 */
			pr_default.execute(8, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			// The 0 tests read the parameters, so a request for warehouse 0 or item 0 never raises
			// the message even on a miss.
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
			// These names are not shadowed, so the class fields are updated as well as sent.
			A95AiaCanAct = T00EB10_A95AiaCanAct[0];
			n95AiaCanAct = T00EB10_n95AiaCanAct[0];
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
			A96AiaLocIte = T00EB10_A96AiaLocIte[0];
			n96AiaLocIte = T00EB10_n96AiaLocIte[0];
			AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
			// Headers are set before any body text. The body is then built piece by piece into
			// [["quantity","location"]], plus ,101 on a miss.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			// Quantity goes out with 7 integer digits, "." as separator and left-trimmed, then the
			// item's location right-trimmed.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", ""))) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A96AiaLocIte)) );
			AddString( "\"" );
			AddString( "]" );
			// The "101" marker is appended only when no row was found, so the client sees
			// ["qty","location"] for a match and ["qty","location"],101 otherwise; the test matches
			// the 101 "not found" status used above, so keep both in step with the client.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			// Closed only after the marker test, since that test reads getStatus(8) a second time.
			pr_default.close(8);
		}

		/// <summary>
		/// Same reply shape as gxLoad_4, for the warehouse alone on its own cursor 9. A zero
		/// parameter suppresses the message, and the reply carries the warehouse code and name.
		/// </summary>
		protected void gxLoad_5( int A84AiaAlmCon )
		{
			/* Using cursor T00EB11 */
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
			A85AiaAlmCod = T00EB11_A85AiaAlmCod[0];
			n85AiaAlmCod = T00EB11_n85AiaAlmCod[0];
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T00EB11_A86AiaAlmNom[0];
			n86AiaAlmNom = T00EB11_n86AiaAlmNom[0];
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			// Values are right-trimmed and passed through EncodeJSConstant so quotes or
			// backslashes cannot break the string literal the client reads.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)) );
			AddString( "\"" );
			AddString( "]" );
			// Tests the status before the close two lines down, so a miss gives
			// [["code","name"],101].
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
			/* Using cursor T00EB12 */
			pr_default.execute(10, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			// Cursor 10 is separate from cursor 5 used by the full check, so this request leaves
			// the check's cursors alone.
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
			// Filled on both paths; on a miss the message above is added only when the parameter
			// is nonzero.
			A2968MovRePeCo = T00EB12_A2968MovRePeCo[0];
			n2968MovRePeCo = T00EB12_n2968MovRePeCo[0];
			AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
			A2969MovRePeNo = T00EB12_A2969MovRePeNo[0];
			n2969MovRePeNo = T00EB12_n2969MovRePeNo[0];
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

		/// <summary>
		/// Mirrors gxLoad_7 for the assigned person, using cursor 11 and the MovAsPeCo and
		/// MovAsPeNo fields, with the same zero rule and 101 marker.
		/// </summary>
		protected void gxLoad_8( int A1596MovAsPeCn )
		{
			/* Using cursor T00EB13 */
			pr_default.execute(11, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A1596MovAsPeCn) ) )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaAsignacion'.", "ForeignKeyNotFound", 1, "MOVASPECN");
					AnyError = 1;
					GX_FocusControl = edtMovAsPeCn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4077MovAsPeCo = T00EB13_A4077MovAsPeCo[0];
			n4077MovAsPeCo = T00EB13_n4077MovAsPeCo[0];
			AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
			A4078MovAsPeNo = T00EB13_A4078MovAsPeNo[0];
			n4078MovAsPeNo = T00EB13_n4078MovAsPeNo[0];
			AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" );
			// Code first, then name. The client relies on this position order, so reordering these
			// lines changes which value lands in which field.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4077MovAsPeCo)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A4078MovAsPeNo)) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			// Closed last, after the marker test has read status 11.
			pr_default.close(11);
		}
	}
}
