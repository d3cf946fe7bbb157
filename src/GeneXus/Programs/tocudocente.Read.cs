/*
 * Reads, validates and steps through one record keyed by A3187OcdNumOdc for a web form, copying
 * each fetched column into its A-prefixed attribute and its n-prefixed null flag, and pushing the
 * value to the client with AssignAttri. getEqualNoModal probes the key to choose insert or update
 * mode, then getByPrimaryKey loads the row and switches Gx_mode to "DSP" so that standaloneModal
 * and LoadAJ362 run as for display, then restores the mode. CheckExtendedTableAJ362 checks four
 * references and three date ranges, adding messages to GX_msglist and setting AnyError. The
 * gxLoad_ methods answer single lookups from the client with a small bracketed reply, and
 * move_next and move_previous move the key to a neighbouring record. Every method opens its
 * cursors by index on pr_default and closes them before it returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tocudocente : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the client-side links for the four lookup images. In "DSP" mode each link is the
		/// empty string, so no prompt opens while a record is only shown. The entries list which
		/// controls each popup is given as 'in' and which as 'out'. For example, the DOCCONDOC
		/// prompt takes PERCONPER and EMPCONEMP as 'in' and DOCCONDOC as 'out'.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_122_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',[{Ctrl:gx.dom.el('"+"PERCONPER"+"'), id:'"+"PERCONPER"+"'"+",IOType:'out'}],null,'"+"', false,false);";
			imgprompt_1646_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"gx05c1_1.aspx"+"',[{Ctrl:gx.dom.el('"+"EMPCONEMP"+"'), id:'"+"EMPCONEMP"+"'"+",IOType:'out'},{Ctrl:gx.dom.el('"+"PERCONPER"+"'), id:'"+"PERCONPER"+"'"+",IOType:'in'}],null,'"+"', false,false);";
			imgprompt_1651_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"gx04p2.aspx"+"',[{Ctrl:gx.dom.el('"+"PERCONPER"+"'), id:'"+"PERCONPER"+"'"+",IOType:'in'},{Ctrl:gx.dom.el('"+"EMPCONEMP"+"'), id:'"+"EMPCONEMP"+"'"+",IOType:'in'},{Ctrl:gx.dom.el('"+"DOCCONDOC"+"'), id:'"+"DOCCONDOC"+"'"+",IOType:'out'}],null,'"+"', false,false);";
			imgprompt_3192_Link = (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0dy0.aspx"+"',[{Ctrl:gx.dom.el('"+"TODCODTOD"+"'), id:'"+"TODCODTOD"+"'"+",IOType:'out'}],null,'"+"', false,false);";
		}

		/// <summary>
		/// Sets each toolbar button's enabled flag from the current mode and sends it to the client
		/// as text through LTrimStr, so 1 is sent as "1". Get follows IsIns(). Delete is off only
		/// in "INS". Enter and check are off only in "DSP". Callers that change Gx_mode must call
		/// this again, or the buttons keep their old state.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! IsIns( ) )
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
		/// Re-reads the record through cursor 6. Besides the record's own columns, this cursor
		/// returns the descriptive values A123PerCodPer, A124PerNomCom and A3193TODDesTOD, which
		/// getByPrimaryKey does not read. When no row comes back, every attribute keeps its
		/// previous value and RcdFound362 is left unchanged.
		/// </summary>
		protected void LoadAJ362( )
		{
			/* Using cursor T00AJ8 */
			pr_default.execute(6, new Object[] {A3187OcdNumOdc});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound362 = 1;
				A123PerCodPer = T00AJ8_A123PerCodPer[0];
				n123PerCodPer = T00AJ8_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T00AJ8_A124PerNomCom[0];
				n124PerNomCom = T00AJ8_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A3188OdcDiaOdc = T00AJ8_A3188OdcDiaOdc[0];
				n3188OdcDiaOdc = T00AJ8_n3188OdcDiaOdc[0];
				AssignAttri("", false, "A3188OdcDiaOdc", StringUtil.Str( (decimal)(A3188OdcDiaOdc), 1, 0));
				A3189OdcFchIni = T00AJ8_A3189OdcFchIni[0];
				n3189OdcFchIni = T00AJ8_n3189OdcFchIni[0];
				AssignAttri("", false, "A3189OdcFchIni", context.localUtil.TToC( A3189OdcFchIni, 8, 5, 0, 3, "/", ":", " "));
				A3190OdcFchFin = T00AJ8_A3190OdcFchFin[0];
				n3190OdcFchFin = T00AJ8_n3190OdcFchFin[0];
				AssignAttri("", false, "A3190OdcFchFin", context.localUtil.TToC( A3190OdcFchFin, 8, 5, 0, 3, "/", ":", " "));
				A3191OdcGruOdc = T00AJ8_A3191OdcGruOdc[0];
				n3191OdcGruOdc = T00AJ8_n3191OdcGruOdc[0];
				AssignAttri("", false, "A3191OdcGruOdc", A3191OdcGruOdc);
				A1679OdcHorOcu = T00AJ8_A1679OdcHorOcu[0];
				n1679OdcHorOcu = T00AJ8_n1679OdcHorOcu[0];
				AssignAttri("", false, "A1679OdcHorOcu", StringUtil.LTrimStr( A1679OdcHorOcu, 4, 1));
				A3193TODDesTOD = T00AJ8_A3193TODDesTOD[0];
				n3193TODDesTOD = T00AJ8_n3193TODDesTOD[0];
				AssignAttri("", false, "A3193TODDesTOD", A3193TODDesTOD);
				A3194OcDUsuAsi = T00AJ8_A3194OcDUsuAsi[0];
				n3194OcDUsuAsi = T00AJ8_n3194OcDUsuAsi[0];
				AssignAttri("", false, "A3194OcDUsuAsi", A3194OcDUsuAsi);
				A3195OcDFchAsi = T00AJ8_A3195OcDFchAsi[0];
				n3195OcDFchAsi = T00AJ8_n3195OcDFchAsi[0];
				AssignAttri("", false, "A3195OcDFchAsi", context.localUtil.Format(A3195OcDFchAsi, "99/99/99"));
				// A5448OcdFecha is loaded along with its null flag, but unlike the other columns
				// it is not sent to the client.
				A5448OcdFecha = T00AJ8_A5448OcdFecha[0];
				n5448OcdFecha = T00AJ8_n5448OcdFecha[0];
				A122PerConPer = T00AJ8_A122PerConPer[0];
				n122PerConPer = T00AJ8_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A1646EmpConEmp = T00AJ8_A1646EmpConEmp[0];
				n1646EmpConEmp = T00AJ8_n1646EmpConEmp[0];
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				A1651DocConDoc = T00AJ8_A1651DocConDoc[0];
				n1651DocConDoc = T00AJ8_n1651DocConDoc[0];
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
				A3192TODCodTOD = T00AJ8_A3192TODCodTOD[0];
				n3192TODCodTOD = T00AJ8_n3192TODCodTOD[0];
				AssignAttri("", false, "A3192TODCodTOD", A3192TODCodTOD);
				ZMAJ362(-4) ;
			}
			pr_default.close(6);
			// OnLoadActionsAJ362 is called whether or not a row was found. Its body is empty.
			OnLoadActionsAJ362( ) ;
		}

		protected void OnLoadActionsAJ362( )
		{
		}

		/// <summary>
		/// Validates the current values. It first clears nIsDirty_362 and re-runs standaloneModal.
		/// A reference check reports an error only when the referencing value is filled in, so
		/// A122PerConPer = 0 with no matching row passes. Failures add up: each one sets AnyError
		/// to 1 and moves GX_FocusControl, so focus ends on the last failing control.
		/// </summary>
		protected void CheckExtendedTableAJ362( )
		{
			nIsDirty_362 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00AJ4 */
			pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The name and code are copied from the cursor buffers whatever the lookup returned,
			// and then sent to the client.
			A123PerCodPer = T00AJ4_A123PerCodPer[0];
			n123PerCodPer = T00AJ4_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T00AJ4_A124PerNomCom[0];
			n124PerNomCom = T00AJ4_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(2);
			/* Using cursor T00AJ5 */
			pr_default.execute(3, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1646EmpConEmp), "") == 0 ) || ( (0==A122PerConPer) ) ) )
				{
					GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
					AnyError = 1;
					GX_FocusControl = edtEmpConEmp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(3);
			/* Using cursor T00AJ6 */
			pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( ( (0==A122PerConPer) || ( StringUtil.StrCmp(StringUtil.RTrim( A1646EmpConEmp), "") == 0 ) ) || ( (0==A1651DocConDoc) ) ) )
				{
					GX_msglist.addItem("No existe 'Docente'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(4);
			// DateTime.MinValue stands for an empty date and is accepted. Any other value below
			// the bound built by YMDHMSToT fails with OutOfRange.
			if ( ! ( (DateTime.MinValue==A3189OdcFchIni) || (A3189OdcFchIni>=context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha Inicio fuera de rango", "OutOfRange", 1, "ODCFCHINI");
				AnyError = 1;
				GX_FocusControl = edtOdcFchIni_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A3190OdcFchFin) || (A3190OdcFchFin>=context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha Fin de Ocupación fuera de rango", "OutOfRange", 1, "ODCFCHFIN");
				AnyError = 1;
				GX_FocusControl = edtOdcFchFin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00AJ7 */
			pr_default.execute(5, new Object[] {n3192TODCodTOD, A3192TODCodTOD});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3192TODCodTOD), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'TiOcDo'.", "ForeignKeyNotFound", 1, "TODCODTOD");
					AnyError = 1;
					GX_FocusControl = edtTODCodTOD_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is taken from the cursor 5 buffer even after a miss, in the same way
			// as the person columns above.
			A3193TODDesTOD = T00AJ7_A3193TODDesTOD[0];
			n3193TODDesTOD = T00AJ7_n3193TODDesTOD[0];
			AssignAttri("", false, "A3193TODDesTOD", A3193TODDesTOD);
			pr_default.close(5);
			// A3195OcDFchAsi is formatted as a plain date in LoadAJ362, so its bound is built with
			// YMDToD rather than with a date-time.
			if ( ! ( (DateTime.MinValue==A3195OcDFchAsi) || (A3195OcDFchAsi>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Asignación fuera de rango", "OutOfRange", 1, "OCDFCHASI");
				AnyError = 1;
				GX_FocusControl = edtOcDFchAsi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same four cursor slots, 2 to 5, that CheckExtendedTableAJ362 opens.
		/// </summary>
		protected void CloseExtendedTableCursorsAJ362( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup of one person, replying with code and name. The parameter hides
		/// the field of the same name. The cursor therefore gets the value from the request but the
		/// null flag n122PerConPer from the form's current state.
		/// </summary>
		protected void gxLoad_5( int A122PerConPer )
		{
			/* Using cursor T00AJ9 */
			pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A123PerCodPer = T00AJ9_A123PerCodPer[0];
			n123PerCodPer = T00AJ9_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T00AJ9_A124PerNomCom[0];
			n124PerNomCom = T00AJ9_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"")  ;
			// RTrim removes trailing padding before the value is encoded, so the client gets "ABC"
			// rather than "ABC   ".
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer)))  ;
			AddString( "\",\"")  ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)))  ;
			AddString( "\"")  ;
			AddString( "]")  ;
			// The reply is a JSON-like array: the looked-up values, followed by ",101" only when no
			// row was found. For example, a hit gives [["code","name"]].
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(7);
		}

		/// <summary>
		/// Checks only that the employee pair exists and sends no columns back. As in gxLoad_5, the
		/// values come from the parameters and the null flags from the fields.
		/// </summary>
		protected void gxLoad_6( string A1646EmpConEmp ,
		                         int A122PerConPer )
		{
			/* Using cursor T00AJ10 */
			pr_default.execute(8, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1646EmpConEmp), "") == 0 ) || ( (0==A122PerConPer) ) ) )
				{
					GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
					AnyError = 1;
					GX_FocusControl = edtEmpConEmp_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "]")  ;
			// This reply carries no values, only the optional not-found marker, e.g. [[]] on a hit
			// and [[],101] on a miss.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(8);
		}

		/// <summary>
		/// Checks that the person, employee and teacher triple exists. On a miss with all three
		/// values filled in, it adds the same message and focus as CheckExtendedTableAJ362.
		/// </summary>
		protected void gxLoad_7( int A122PerConPer ,
		                         string A1646EmpConEmp ,
		                         int A1651DocConDoc )
		{
			/* Using cursor T00AJ11 */
			pr_default.execute(9, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( ( (0==A122PerConPer) || ( StringUtil.StrCmp(StringUtil.RTrim( A1646EmpConEmp), "") == 0 ) ) || ( (0==A1651DocConDoc) ) ) )
				{
					GX_msglist.addItem("No existe 'Docente'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "]")  ;
			// Same shape as the employee reply: [[],101] when the teacher triple is missing, [[]]
			// when it exists.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(9);
		}

		/// <summary>
		/// Looks up one code and replies with its description. It also stores the description in
		/// A3193TODDesTOD and sends it to the client before writing the reply.
		/// </summary>
		protected void gxLoad_8( string A3192TODCodTOD )
		{
			/* Using cursor T00AJ12 */
			pr_default.execute(10, new Object[] {n3192TODCodTOD, A3192TODCodTOD});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3192TODCodTOD), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'TiOcDo'.", "ForeignKeyNotFound", 1, "TODCODTOD");
					AnyError = 1;
					GX_FocusControl = edtTODCodTOD_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3193TODDesTOD = T00AJ12_A3193TODDesTOD[0];
			n3193TODDesTOD = T00AJ12_n3193TODDesTOD[0];
			AssignAttri("", false, "A3193TODDesTOD", A3193TODDesTOD);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\"")  ;
			// Unlike gxLoad_5, the description is not right-trimmed before encoding.
			AddString( GXUtil.EncodeJSConstant( A3193TODDesTOD))  ;
			AddString( "\"")  ;
			AddString( "]")  ;
			// The description is encoded as a JS constant so quotes in the text cannot break the
			// array. The not-found marker follows it as in the other replies.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(10);
		}

		/// <summary>
		/// Only checks whether the key exists, setting RcdFound362 to 1 or 0. It loads no columns
		/// and leaves every attribute unchanged.
		/// </summary>
		protected void GetKeyAJ362( )
		{
			/* Using cursor T00AJ13 */
			pr_default.execute(11, new Object[] {A3187OcdNumOdc});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound362 = 1;
			}
			else
			{
				RcdFound362 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the record for the current key. On a hit it copies every stored column and keeps
		/// the key read in Z3187OcdNumOdc. It then runs standaloneModal and LoadAJ362 with Gx_mode
		/// set to "DSP" and restores the saved mode afterwards. On a miss it clears the non-key
		/// fields instead. In both paths the buttons stay in their display state after the mode is
		/// restored, because standaloneModal is not run again.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00AJ3 */
			pr_default.execute(1, new Object[] {A3187OcdNumOdc});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMAJ362( 4) ;
				RcdFound362 = 1;
				A3187OcdNumOdc = T00AJ3_A3187OcdNumOdc[0];
				AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
				A3188OdcDiaOdc = T00AJ3_A3188OdcDiaOdc[0];
				n3188OdcDiaOdc = T00AJ3_n3188OdcDiaOdc[0];
				AssignAttri("", false, "A3188OdcDiaOdc", StringUtil.Str( (decimal)(A3188OdcDiaOdc), 1, 0));
				A3189OdcFchIni = T00AJ3_A3189OdcFchIni[0];
				n3189OdcFchIni = T00AJ3_n3189OdcFchIni[0];
				AssignAttri("", false, "A3189OdcFchIni", context.localUtil.TToC( A3189OdcFchIni, 8, 5, 0, 3, "/", ":", " "));
				A3190OdcFchFin = T00AJ3_A3190OdcFchFin[0];
				n3190OdcFchFin = T00AJ3_n3190OdcFchFin[0];
				AssignAttri("", false, "A3190OdcFchFin", context.localUtil.TToC( A3190OdcFchFin, 8, 5, 0, 3, "/", ":", " "));
				A3191OdcGruOdc = T00AJ3_A3191OdcGruOdc[0];
				n3191OdcGruOdc = T00AJ3_n3191OdcGruOdc[0];
				AssignAttri("", false, "A3191OdcGruOdc", A3191OdcGruOdc);
				A1679OdcHorOcu = T00AJ3_A1679OdcHorOcu[0];
				n1679OdcHorOcu = T00AJ3_n1679OdcHorOcu[0];
				AssignAttri("", false, "A1679OdcHorOcu", StringUtil.LTrimStr( A1679OdcHorOcu, 4, 1));
				A3194OcDUsuAsi = T00AJ3_A3194OcDUsuAsi[0];
				n3194OcDUsuAsi = T00AJ3_n3194OcDUsuAsi[0];
				AssignAttri("", false, "A3194OcDUsuAsi", A3194OcDUsuAsi);
				A3195OcDFchAsi = T00AJ3_A3195OcDFchAsi[0];
				n3195OcDFchAsi = T00AJ3_n3195OcDFchAsi[0];
				AssignAttri("", false, "A3195OcDFchAsi", context.localUtil.Format(A3195OcDFchAsi, "99/99/99"));
				A5448OcdFecha = T00AJ3_A5448OcdFecha[0];
				n5448OcdFecha = T00AJ3_n5448OcdFecha[0];
				A122PerConPer = T00AJ3_A122PerConPer[0];
				n122PerConPer = T00AJ3_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A1646EmpConEmp = T00AJ3_A1646EmpConEmp[0];
				n1646EmpConEmp = T00AJ3_n1646EmpConEmp[0];
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				A1651DocConDoc = T00AJ3_A1651DocConDoc[0];
				n1651DocConDoc = T00AJ3_n1651DocConDoc[0];
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
				A3192TODCodTOD = T00AJ3_A3192TODCodTOD[0];
				n3192TODCodTOD = T00AJ3_n3192TODCodTOD[0];
				AssignAttri("", false, "A3192TODCodTOD", A3192TODCodTOD);
				Z3187OcdNumOdc = A3187OcdNumOdc;
				sMode362 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadAJ362( ) ;
				// AnyError is not reset in this method, so an error set earlier also makes the
				// record count as not found and clears its non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound362 = 0;
					InitializeNonKeyAJ362( ) ;
				}
				Gx_mode = sMode362;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound362 = 0;
				InitializeNonKeyAJ362( ) ;
				sMode362 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode362;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from the key probe and then loads the record. For example, an existing
		/// key gives "UPD" and a new one gives "INS". getByPrimaryKey restores Gx_mode before
		/// returning, so the chosen mode is kept.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyAJ362( ) ;
			if ( RcdFound362 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key forward. Rows below the current key are skipped, and the first row reached
		/// whose key is strictly greater becomes the new key. For example, with current key 5 and a
		/// cursor row 8, the key becomes 8 and RcdFound362 is 1. A row equal to the current key is
		/// never accepted. If the cursor runs out, the key is unchanged and RcdFound362 stays 0.
		/// Only the key is updated, so a caller must load the rest of the record afterwards.
		/// </summary>
		protected void move_next( )
		{
			RcdFound362 = 0;
			/* Using cursor T00AJ14 */
			pr_default.execute(12, new Object[] {A3187OcdNumOdc});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( T00AJ14_A3187OcdNumOdc[0] < A3187OcdNumOdc ) ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( ( T00AJ14_A3187OcdNumOdc[0] > A3187OcdNumOdc ) ) )
				{
					A3187OcdNumOdc = T00AJ14_A3187OcdNumOdc[0];
					AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
					RcdFound362 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next. Rows above the current key are skipped, and the first row reached
		/// with a strictly smaller key becomes the new key. For example, current key 8 and cursor
		/// row 5 give key 5. As in move_next, only the key changes.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound362 = 0;
			/* Using cursor T00AJ15 */
			pr_default.execute(13, new Object[] {A3187OcdNumOdc});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( T00AJ15_A3187OcdNumOdc[0] > A3187OcdNumOdc ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T00AJ15_A3187OcdNumOdc[0] < A3187OcdNumOdc ) ) )
				{
					A3187OcdNumOdc = T00AJ15_A3187OcdNumOdc[0];
					AssignAttri("", false, "A3187OcdNumOdc", StringUtil.LTrimStr( (decimal)(A3187OcdNumOdc), 6, 0));
					RcdFound362 = 1;
				}
			}
			pr_default.close(13);
		}
	}
}
