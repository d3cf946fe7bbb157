/*
 * Implements the read side of a transaction form for a record keyed by A3112NoEConNoE that also
 * belongs to the Personas and Empleados rows named in its error messages: control state and
 * defaults, loading a record, checking its references and dates, and stepping to the next key.
 * standaloneNotModal fills AV10NoEPeriod and checks the parent references, and standaloneModal
 * then applies mode-dependent button states and insert defaults. getEqualNoModal leads through
 * GetKeyA3350 to getByPrimaryKey, which runs LoadA3350 under a temporary DSP mode, while
 * CheckExtendedTableA3350 validates the current values and the gxLoad_ methods answer single-field
 * lookups by writing a small array to the response. All of them share the A/n field pairs,
 * Gx_mode, Gx_BScreen, AnyError and the numbered cursors of pr_default.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tnovaus : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneNotModal( )
		{
			// Hides or disables fixed controls; every change goes through AssignProp so the client
			// sees it, with the numeric flag sent as text, so 0 becomes "0".
			edtPerConPer_Visible = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
			edtNovFchEla_Enabled = 0;
			AssignProp("", false, edtNovFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovFchEla_Enabled), 5, 0), true);
			edtNoEConNoE_Enabled = 0;
			AssignProp("", false, edtNoEConNoE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEConNoE_Enabled), 5, 0), true);
			edtNoEUsuRep_Enabled = 0;
			AssignProp("", false, edtNoEUsuRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEUsuRep_Enabled), 5, 0), true);
			lblConse1_Visible = 0;
			AssignProp("", false, lblConse1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblConse1_Visible), 5, 0), true);
			edtNoEConNoE_Visible = 0;
			AssignProp("", false, edtNoEConNoE_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNoEConNoE_Visible), 5, 0), true);
			edtEmpConEmp_Visible = 0;
			AssignProp("", false, edtEmpConEmp_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Visible), 5, 0), true);
			bttBtn_help_Visible = 0;
			AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
			bttBtn_check_Visible = 0;
			AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
			// pro074 fills AV10NoEPeriod by reference; standaloneModal later copies it into
			// A3113NoEPeriod as the insert default, so it must have run before that method for the
			// default to be set.
			new pro074( context ).execute( ref  AV10NoEPeriod) ;
			AssignAttri("", false, "AV10NoEPeriod", StringUtil.LTrimStr( (decimal)(AV10NoEPeriod), 5, 0));
			// Resetting Gx_BScreen to 0 turns the insert defaults in standaloneModal back on;
			// CheckExtendedTableA3350 turns them off by setting it to 1.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			AV15Pgmname = "TNovAus";
			AssignAttri("", false, "AV15Pgmname", AV15Pgmname);
			// In display mode the prompt links are empty strings, so no lookup popup opens;
			// otherwise they open the prompt page and write the chosen value back into COACODCOA
			// or NOECECOCO.
			imgprompt_1143_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0340.aspx"+"',["+"{Ctrl:gx.dom.el('COACODCOA'), id:'COACODCOA',IOType:'out'}"+"],null,'', false,false);";
			imgprompt_3121_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0240.aspx"+"',["+"{Ctrl:gx.dom.el('NOECECOCO'), id:'NOECECOCO',IOType:'out'}"+"],null,'', false,false);";
			edtNovFchEla_Enabled = 0;
			AssignProp("", false, edtNovFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovFchEla_Enabled), 5, 0), true);
			edtNoEConNoE_Enabled = 0;
			AssignProp("", false, edtNoEConNoE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEConNoE_Enabled), 5, 0), true);
			edtNoEUsuRep_Enabled = 0;
			AssignProp("", false, edtNoEUsuRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEUsuRep_Enabled), 5, 0), true);
			bttBtn_delete_Enabled = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			/* Using cursor T00A34 */
			pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
			// Status 101 is what this code treats as no row found. A zero A122PerConPer means no
			// reference, so only a nonzero key that finds nothing raises ForeignKeyNotFound and
			// sets AnyError.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe '"+"Personas"+"'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// The person fields are copied from the first buffer slot after the lookup and echoed
			// to the client.
			A141PerNumDoc = T00A34_A141PerNumDoc[0];
			n141PerNumDoc = T00A34_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T00A34_A124PerNomCom[0];
			n124PerNomCom = T00A34_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(2);
			/* Using cursor T00A35 */
			pr_default.execute(3, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
			// The employee check is skipped when either part of the composite reference is empty:
			// a blank A1646EmpConEmp after RTrim, or a zero A122PerConPer. For example, "E1" with
			// person 0 passes, while "E1" with person 7 and no matching row fails.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1646EmpConEmp), "") == 0 ) || ( 0 == A122PerConPer ) ) )
				{
					GX_msglist.addItem("No existe '"+"Empleados"+"'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// This cursor's row is used only for the existence check, so nothing is copied from it
			// before closing.
			pr_default.close(3);
		}

		/// <summary>
		/// Applies mode-dependent state once the mode is known; it is also rerun from
		/// CheckExtendedTableA3350 and from getByPrimaryKey under a temporary DSP mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
			{
				// New records start with status "2", and the matching n flag is cleared along with
				// it.
				A3120NoEEstado = "2";
				n3120NoEEstado = false;
				AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
			}
			// Display mode disables the enter and check buttons and any other mode enables them,
			// so a change of mode needs this method to run again before the buttons match it.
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
			if ( IsUpd() || IsDlt() )
			{
				// On update and delete, the key is taken from AV9NoEConNoE rather than from the
				// form.
				A3112NoEConNoE = AV9NoEConNoE;
				AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
			}
			if ( IsIns( )  )
			{
				// A3119NoEUsuRep is set only on insert, from AV7UsuCod; other modes keep the
				// stored value.
				A3119NoEUsuRep = AV7UsuCod;
				n3119NoEUsuRep = false;
				AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
			}
			// Each default below fills a field only on insert, only while it is still empty (a
			// MinValue date or a zero number) and only while Gx_BScreen is 0, so a value typed by
			// the user is kept. For example, inserting with an empty A3115NovFchEla gives it the
			// server date, but during CheckExtendedTableA3350, with Gx_BScreen at 1, the field
			// stays as entered.
			if ( IsIns( )  && (DateTime.MinValue==A3115NovFchEla) && ( Gx_BScreen == 0 ) )
			{
				A3115NovFchEla = DateTimeUtil.ServerDate( context, pr_default);
				n3115NovFchEla = false;
				AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
			}
			if ( IsIns( )  && (DateTime.MinValue==A3124NoEFcInAu) && ( Gx_BScreen == 0 ) )
			{
				// Both ends of the range default to the server timestamp, so a fresh insert passes
				// the start <= end check in CheckExtendedTableA3350.
				A3124NoEFcInAu = DateTimeUtil.ServerNow( context, pr_default);
				n3124NoEFcInAu = false;
				AssignAttri("", false, "A3124NoEFcInAu", context.localUtil.TToC( A3124NoEFcInAu, 8, 5, 0, 3, "/", ":", " "));
			}
			if ( IsIns( )  && (DateTime.MinValue==A3125NoEFcFiAu) && ( Gx_BScreen == 0 ) )
			{
				A3125NoEFcFiAu = DateTimeUtil.ServerNow( context, pr_default);
				n3125NoEFcFiAu = false;
				AssignAttri("", false, "A3125NoEFcFiAu", context.localUtil.TToC( A3125NoEFcFiAu, 8, 5, 0, 3, "/", ":", " "));
			}
			if ( IsIns( )  && (0==A3121NoECeCoCo) && ( Gx_BScreen == 0 ) )
			{
				// Zero counts as empty here, so an A3121NoECeCoCo of 0 is replaced by AV14Crefi.
				A3121NoECeCoCo = AV14Crefi;
				n3121NoECeCoCo = false;
				AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
			}
			if ( IsIns( )  && (0==A3113NoEPeriod) && ( Gx_BScreen == 0 ) )
			{
				A3113NoEPeriod = AV10NoEPeriod;
				n3113NoEPeriod = false;
				AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
			}
			// The description for A3121NoECeCoCo is read only on the first insert pass; a missing
			// row is reported later by CheckExtendedTableA3350, not here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00A38 */
				pr_default.execute(6, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
				A3122NoECeCoDe = T00A38_A3122NoECeCoDe[0];
				n3122NoECeCoDe = T00A38_n3122NoECeCoDe[0];
				AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
				pr_default.close(6);
			}
		}

		/// <summary>
		/// Reads the full row for the current key and parent pair through cursor 7, including the
		/// descriptions from related rows, and then runs OnLoadActionsA3350. RcdFound350 is set to
		/// 1 on a hit but is not reset on a miss, so callers set it beforehand.
		/// </summary>
		protected void LoadA3350( )
		{
			/* Using cursor T00A39 */
			pr_default.execute(7, new Object[] {A3112NoEConNoE, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound350 = 1;
				A3119NoEUsuRep = T00A39_A3119NoEUsuRep[0];
				n3119NoEUsuRep = T00A39_n3119NoEUsuRep[0];
				AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
				A3120NoEEstado = T00A39_A3120NoEEstado[0];
				n3120NoEEstado = T00A39_n3120NoEEstado[0];
				A141PerNumDoc = T00A39_A141PerNumDoc[0];
				n141PerNumDoc = T00A39_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T00A39_A124PerNomCom[0];
				n124PerNomCom = T00A39_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A3113NoEPeriod = T00A39_A3113NoEPeriod[0];
				n3113NoEPeriod = T00A39_n3113NoEPeriod[0];
				AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
				A3114NovSemana = T00A39_A3114NovSemana[0];
				n3114NovSemana = T00A39_n3114NovSemana[0];
				A3115NovFchEla = T00A39_A3115NovFchEla[0];
				n3115NovFchEla = T00A39_n3115NovFchEla[0];
				AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
				A1144CoADesCoA = T00A39_A1144CoADesCoA[0];
				n1144CoADesCoA = T00A39_n1144CoADesCoA[0];
				AssignAttri("", false, "A1144CoADesCoA", A1144CoADesCoA);
				A3124NoEFcInAu = T00A39_A3124NoEFcInAu[0];
				n3124NoEFcInAu = T00A39_n3124NoEFcInAu[0];
				AssignAttri("", false, "A3124NoEFcInAu", context.localUtil.TToC( A3124NoEFcInAu, 8, 5, 0, 3, "/", ":", " "));
				A3125NoEFcFiAu = T00A39_A3125NoEFcFiAu[0];
				n3125NoEFcFiAu = T00A39_n3125NoEFcFiAu[0];
				AssignAttri("", false, "A3125NoEFcFiAu", context.localUtil.TToC( A3125NoEFcFiAu, 8, 5, 0, 3, "/", ":", " "));
				A836CcpDesCcp = T00A39_A836CcpDesCcp[0];
				n836CcpDesCcp = T00A39_n836CcpDesCcp[0];
				A3122NoECeCoDe = T00A39_A3122NoECeCoDe[0];
				n3122NoECeCoDe = T00A39_n3122NoECeCoDe[0];
				AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
				A3123NoEObsNom = T00A39_A3123NoEObsNom[0];
				n3123NoEObsNom = T00A39_n3123NoEObsNom[0];
				A3126NovEstExp = T00A39_A3126NovEstExp[0];
				n3126NovEstExp = T00A39_n3126NovEstExp[0];
				A835CcpCodCcp = T00A39_A835CcpCodCcp[0];
				n835CcpCodCcp = T00A39_n835CcpCodCcp[0];
				A1143CoACodCoA = T00A39_A1143CoACodCoA[0];
				n1143CoACodCoA = T00A39_n1143CoACodCoA[0];
				AssignAttri("", false, "A1143CoACodCoA", StringUtil.LTrimStr( (decimal)(A1143CoACodCoA), 3, 0));
				A3121NoECeCoCo = T00A39_A3121NoECeCoCo[0];
				n3121NoECeCoCo = T00A39_n3121NoECeCoCo[0];
				AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
				ZMA3350( -24) ;
			}
			pr_default.close(7);
			// Runs on a hit or a miss; the method has no body.
			OnLoadActionsA3350( ) ;
		}

		protected void OnLoadActionsA3350( )
		{
		}

		/// <summary>
		/// Validates the referenced rows and the absence dates, setting AnyError to 1 and moving
		/// focus to the offending control. It does not stop at the first error, so one pass can add
		/// several messages.
		/// </summary>
		protected void CheckExtendedTableA3350( )
		{
			nIsDirty_350 = 0;
			// Setting Gx_BScreen to 1 before standaloneModal keeps the insert defaults from
			// overwriting values already on the form during validation.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T00A37 */
			pr_default.execute(5, new Object[] {n1143CoACodCoA, A1143CoACodCoA});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A1143CoACodCoA) ) )
				{
					GX_msglist.addItem("No existe '"+"ConAus"+"'.", "ForeignKeyNotFound", 1, "COACODCOA");
					AnyError = 1;
					GX_FocusControl = edtCoACodCoA_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1144CoADesCoA = T00A37_A1144CoADesCoA[0];
			n1144CoADesCoA = T00A37_n1144CoADesCoA[0];
			AssignAttri("", false, "A1144CoADesCoA", A1144CoADesCoA);
			pr_default.close(5);
			// A date passes if it is empty (MinValue) or not earlier than 1753-01-01 00:00:00; for
			// example, 1700-05-01 fails with OutOfRange on NOEFCINAU.
			if ( ! ( (DateTime.MinValue==A3124NoEFcInAu) || (A3124NoEFcInAu>=context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha inicio Ausencia fuera de rango", "OutOfRange", 1, "NOEFCINAU");
				AnyError = 1;
				GX_FocusControl = edtNoEFcInAu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This comparison also runs when a side is empty. An empty start (MinValue) is always
			// <= the end, but a set start with an empty end fails. For example, start 10/05 and
			// end 09/05 raises the message and focuses the start field.
			if ( ! ( A3124NoEFcInAu <= A3125NoEFcFiAu ) )
			{
				GX_msglist.addItem("La fecha inicial no puede ser mayor a la fecha final", 1, "NOEFCINAU");
				AnyError = 1;
				GX_FocusControl = edtNoEFcInAu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A3125NoEFcFiAu) || (A3125NoEFcFiAu>=context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha Fin Ausencia fuera de rango", "OutOfRange", 1, "NOEFCFIAU");
				AnyError = 1;
				GX_FocusControl = edtNoEFcFiAu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00A38 */
			pr_default.execute(6, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
			// Same not-found rule as the other references: a zero A3121NoECeCoCo is accepted, and
			// only a nonzero one without a row is an error.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A3121NoECeCoCo) ) )
				{
					GX_msglist.addItem("No existe '"+"Centro Costo Novedades Emplead"+"'.", "ForeignKeyNotFound", 1, "NOECECOCO");
					AnyError = 1;
					GX_FocusControl = edtNoECeCoCo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3122NoECeCoDe = T00A38_A3122NoECeCoDe[0];
			n3122NoECeCoDe = T00A38_n3122NoECeCoDe[0];
			AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
			pr_default.close(6);
			/* Using cursor T00A36 */
			pr_default.execute(4, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
			// This reference has no control to focus, so its message carries an empty field name
			// and GX_FocusControl is left unchanged.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A835CcpCodCcp) ) )
				{
					GX_msglist.addItem("No existe '"+"CcpNov"+"'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A836CcpDesCcp = T00A36_A836CcpDesCcp[0];
			n836CcpDesCcp = T00A36_n836CcpDesCcp[0];
			pr_default.close(4);
		}

		/// <summary>
		/// Closes cursors 5, 6 and 4, the ones CheckExtendedTableA3350 opens.
		/// </summary>
		protected void CloseExtendedTableCursorsA3350( )
		{
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a lookup for one A1143CoACodCoA. The parameter hides the field of the same name,
		/// so the query uses the passed code together with the field's null flag n1143CoACodCoA.
		/// The response is an array whose first element holds the encoded description, with 101
		/// appended when no row was found, so a found code gives [["&lt;description&gt;"]] and a
		/// missing one gives [["&lt;description&gt;"],101].
		/// </summary>
		protected void gxLoad_28( short A1143CoACodCoA )
		{
			/* Using cursor T00A310 */
			pr_default.execute(8, new Object[] {n1143CoACodCoA, A1143CoACodCoA});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A1143CoACodCoA) ) )
				{
					GX_msglist.addItem("No existe '"+"ConAus"+"'.", "ForeignKeyNotFound", 1, "COACODCOA");
					AnyError = 1;
					GX_FocusControl = edtCoACodCoA_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1144CoADesCoA = T00A310_A1144CoADesCoA[0];
			n1144CoADesCoA = T00A310_n1144CoADesCoA[0];
			AssignAttri("", false, "A1144CoADesCoA", A1144CoADesCoA);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A1144CoADesCoA)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Same response shape as gxLoad_28, for A3121NoECeCoCo, except that the description is
		/// right-trimmed before encoding.
		/// </summary>
		protected void gxLoad_29( long A3121NoECeCoCo )
		{
			/* Using cursor T00A311 */
			pr_default.execute(9, new Object[] {n3121NoECeCoCo, A3121NoECeCoCo});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A3121NoECeCoCo) ) )
				{
					GX_msglist.addItem("No existe '"+"Centro Costo Novedades Emplead"+"'.", "ForeignKeyNotFound", 1, "NOECECOCO");
					AnyError = 1;
					GX_FocusControl = edtNoECeCoCo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3122NoECeCoDe = T00A311_A3122NoECeCoDe[0];
			n3122NoECeCoDe = T00A311_n3122NoECeCoDe[0];
			AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3122NoECeCoDe))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Same lookup for A835CcpCodCcp. The description is encoded without trimming and, unlike
		/// the other two, is not sent back to the client through AssignAttri.
		/// </summary>
		protected void gxLoad_27( short A835CcpCodCcp )
		{
			/* Using cursor T00A312 */
			pr_default.execute(10, new Object[] {n835CcpCodCcp, A835CcpCodCcp});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A835CcpCodCcp) ) )
				{
					GX_msglist.addItem("No existe '"+"CcpNov"+"'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A836CcpDesCcp = T00A312_A836CcpDesCcp[0];
			n836CcpDesCcp = T00A312_n836CcpDesCcp[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A836CcpDesCcp)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Only tests whether a row with the current A3112NoEConNoE exists, setting RcdFound350 to
		/// 1 or 0; unlike getByPrimaryKey, it ignores the person and employee values.
		/// </summary>
		protected void GetKeyA3350( )
		{
			/* Using cursor T00A313 */
			pr_default.execute(11, new Object[] {A3112NoEConNoE});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound350 = 1;
			}
			else
			{
				RcdFound350 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the record for A3112NoEConNoE, but a row counts as found only if its A122PerConPer
		/// and A1646EmpConEmp equal the current parent values. A key that belongs to another parent
		/// is handled like a missing one.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00A33 */
			pr_default.execute(1, new Object[] {A3112NoEConNoE});
			if ( (pr_default.getStatus(1) != 101) && ( T00A33_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00A33_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
			{
				ZMA3350( 24) ;
				RcdFound350 = 1;
				A3112NoEConNoE = T00A33_A3112NoEConNoE[0];
				AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
				A3119NoEUsuRep = T00A33_A3119NoEUsuRep[0];
				n3119NoEUsuRep = T00A33_n3119NoEUsuRep[0];
				AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
				A3120NoEEstado = T00A33_A3120NoEEstado[0];
				n3120NoEEstado = T00A33_n3120NoEEstado[0];
				A3113NoEPeriod = T00A33_A3113NoEPeriod[0];
				n3113NoEPeriod = T00A33_n3113NoEPeriod[0];
				AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
				A3114NovSemana = T00A33_A3114NovSemana[0];
				n3114NovSemana = T00A33_n3114NovSemana[0];
				A3115NovFchEla = T00A33_A3115NovFchEla[0];
				n3115NovFchEla = T00A33_n3115NovFchEla[0];
				AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
				A3124NoEFcInAu = T00A33_A3124NoEFcInAu[0];
				n3124NoEFcInAu = T00A33_n3124NoEFcInAu[0];
				AssignAttri("", false, "A3124NoEFcInAu", context.localUtil.TToC( A3124NoEFcInAu, 8, 5, 0, 3, "/", ":", " "));
				A3125NoEFcFiAu = T00A33_A3125NoEFcFiAu[0];
				n3125NoEFcFiAu = T00A33_n3125NoEFcFiAu[0];
				AssignAttri("", false, "A3125NoEFcFiAu", context.localUtil.TToC( A3125NoEFcFiAu, 8, 5, 0, 3, "/", ":", " "));
				A3123NoEObsNom = T00A33_A3123NoEObsNom[0];
				n3123NoEObsNom = T00A33_n3123NoEObsNom[0];
				A3126NovEstExp = T00A33_A3126NovEstExp[0];
				n3126NovEstExp = T00A33_n3126NovEstExp[0];
				A835CcpCodCcp = T00A33_A835CcpCodCcp[0];
				n835CcpCodCcp = T00A33_n835CcpCodCcp[0];
				A1143CoACodCoA = T00A33_A1143CoACodCoA[0];
				n1143CoACodCoA = T00A33_n1143CoACodCoA[0];
				AssignAttri("", false, "A1143CoACodCoA", StringUtil.LTrimStr( (decimal)(A1143CoACodCoA), 3, 0));
				A3121NoECeCoCo = T00A33_A3121NoECeCoCo[0];
				n3121NoECeCoCo = T00A33_n3121NoECeCoCo[0];
				AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
				// Z3112NoEConNoE keeps the loaded key alongside the editable one.
				Z3112NoEConNoE = A3112NoEConNoE;
				// The mode is saved and set to DSP while LoadA3350 runs, then restored, so the
				// caller's mode survives the load.
				sMode350 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				LoadA3350( ) ;
				// If any lookup during the load raised an error, the record is discarded as not
				// found and its non-key fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound350 = 0;
					InitializeNonKeyA3350( ) ;
				}
				Gx_mode = sMode350;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are reset and standaloneModal runs under DSP, so
				// the enter and check buttons are set as for display before the saved mode
				// returns.
				RcdFound350 = 0;
				InitializeNonKeyA3350( ) ;
				sMode350 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode350;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			// Both branches after GetKeyA3350 are empty, and getByPrimaryKey sets RcdFound350
			// again, so the final value comes from getByPrimaryKey alone.
			GetKeyA3350( ) ;
			if ( RcdFound350 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Starts as not found, so the key stays unchanged unless a later row qualifies.
			RcdFound350 = 0;
			/* Using cursor T00A314 */
			pr_default.execute(12, new Object[] {A3112NoEConNoE, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Skips rows whose key is below the current one while they stay under the same
				// person and employee. The loop ends at the end of the cursor, at a row of another
				// parent, or at a key >= the current one.
				while ( (pr_default.getStatus(12) != 101) && ( T00A314_A3112NoEConNoE[0] < A3112NoEConNoE ) && ( T00A314_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00A314_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
				{
					pr_default.readNext(12);
				}
				// Moves only to a strictly greater key under the same parent pair. For example, at
				// key 5 with the next matching row 8, A3112NoEConNoE becomes 8 and RcdFound350
				// becomes 1; if the row reached has key 5 or another parent, nothing changes.
				if ( (pr_default.getStatus(12) != 101) && ( T00A314_A3112NoEConNoE[0] > A3112NoEConNoE ) && ( T00A314_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00A314_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
				{
					A3112NoEConNoE = T00A314_A3112NoEConNoE[0];
					AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
					RcdFound350 = 1;
				}
			}
			pr_default.close(12);
		}

	}
}
