/*
 * Server-side rules and AJAX validation handlers for a GeneXus web form that edits one record.
 * init_web_controls builds three combo boxes, and each Valid_* handler loads related data by key
 * and sends the resulting attributes back to the browser. InitializeDynEvents registers which
 * fields each handler reads and writes, and those names must match the AssignAttri, hidden-field
 * and AssignProp calls in the handlers. The handlers and cleanup share the pr_default cursors,
 * which are opened by number and closed once their row has been copied out.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.IO;
using System.Web.Services;
namespace GeneXus.Programs {
	public partial class tselmedicam : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Names each combo by a fixed prefix plus the current sGXsfl_55_idx suffix, so this must
		/// run after that suffix is set. It fills the fixed item lists, then passes the bound
		/// attribute through getValidValue and clears its null flag.
		/// </summary>
		protected void init_web_controls()
		{
			GXCCtl = "MEDTIPMED_" + sGXsfl_55_idx;
			cmbMedTipMed.Name = GXCCtl;
			cmbMedTipMed.WebTags = "";
			cmbMedTipMed.addItem("1", "Crema", 0);
			cmbMedTipMed.addItem("2", "Gagrea", 0);
			cmbMedTipMed.addItem("3", "Gotas", 0);
			cmbMedTipMed.addItem("4", "Inyección", 0);
			cmbMedTipMed.addItem("5", "Jarabe", 0);
			cmbMedTipMed.addItem("6", "Sobre", 0);
			cmbMedTipMed.addItem("7", "Supositorio", 0);
			cmbMedTipMed.addItem("8", "Tableta", 0);
			// The ItemCount check skips normalisation on an empty list, but the items were just
			// added, so it always runs here.
			if ( cmbMedTipMed.ItemCount > 0 )
			{
				A1167MedTipMed = cmbMedTipMed.getValidValue(A1167MedTipMed);
				n1167MedTipMed = false;
			}
			GXCCtl = "MEDFREMED_" + sGXsfl_55_idx;
			cmbMedFreMed.Name = GXCCtl;
			cmbMedFreMed.WebTags = "";
			cmbMedFreMed.addItem("1", "Al mes", 0);
			cmbMedFreMed.addItem("2", "A la semana", 0);
			cmbMedFreMed.addItem("3", "Al día", 0);
			cmbMedFreMed.addItem("4", "Horas", 0);
			if ( cmbMedFreMed.ItemCount > 0 )
			{
				// The short is turned into a one-digit string, checked against the combo, then
				// parsed back with Val. For example, 3 becomes "3", passes getValidValue, and
				// returns to 3. A width of 1 limits this round trip to single-digit codes, which
				// the codes 1 to 4 satisfy.
				A4145MedFreMed = (short)(NumberUtil.Val( cmbMedFreMed.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A4145MedFreMed), 1, 0))), "."));
				n4145MedFreMed = false;
			}
			GXCCtl = "MEDDURMED_" + sGXsfl_55_idx;
			cmbMedDurMed.Name = GXCCtl;
			cmbMedDurMed.WebTags = "";
			cmbMedDurMed.addItem("1", "Día", 0);
			cmbMedDurMed.addItem("2", "Semana", 0);
			cmbMedDurMed.addItem("3", "Mes", 0);
			cmbMedDurMed.addItem("4", "Años", 0);
			if ( cmbMedDurMed.ItemCount > 0 )
			{
				// Same string round trip as for A4145MedFreMed, here applied to the duration
				// combo.
				A4147MedDurMed = (short)(NumberUtil.Val( cmbMedDurMed.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A4147MedDurMed), 1, 0))), "."));
				n4147MedDurMed = false;
			}
		}
		/// <summary>
		/// Runs after a key is entered: it clears confirmation, reloads the record by key, moves
		/// focus to the PerConPer field, and then applies the non-modal and modal standalone rules
		/// in that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// Pushes the reset to the client so a stale confirmation there cannot carry over to
			// the newly loaded record.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		/// <summary>
		/// Each mode test compares Gx_mode with a four-letter code, and the comparison is exact: it
		/// is not trimmed or case-folded here.
		/// </summary>
		protected bool IsIns()  { return  (StringUtil.StrCmp(Gx_mode, "INS")==0) ;}
		protected bool IsDlt()  { return  (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;}
		protected bool IsUpd()  { return  (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;}
		protected bool IsDsp()  { return  (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;}
		/// <summary>
		/// AJAX handler for VALID_MEDNROMED. It marks the request as handled, reloads the screen
		/// for the new key, redraws, and then sends every output listed in its oparms metadata.
		/// </summary>
		public void Valid_Mednromed( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
			AssignAttri("", false, "A4141MedFchIni", context.localUtil.Format(A4141MedFchIni, "99/99/99"));
			AssignAttri("", false, "A4142MedFchFin", context.localUtil.Format(A4142MedFchFin, "99/99/99"));
			AssignAttri("", false, "A4143MedNomCom", StringUtil.RTrim( A4143MedNomCom));
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z copies go out as hidden fields rather than visible attributes, so the client
			// returns them with the next post.
			GxWebStd.gx_hidden_field( context, "Z1175MedNroMed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1175MedNroMed), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4141MedFchIni", context.localUtil.Format(Z4141MedFchIni, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z4142MedFchFin", context.localUtil.Format(Z4142MedFchFin, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z4143MedNomCom", StringUtil.RTrim( Z4143MedNomCom));
			GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			// Button enabled states may have changed with the mode, so each one is resent to the
			// client.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}
		/// <summary>
		/// Looks up PerConPer with cursor 14 and returns PerNumDoc and PerNomCom.
		/// </summary>
		public void Valid_Perconper( )
		{
			n122PerConPer = false;
			n141PerNumDoc = false;
			n124PerNomCom = false;
			/* Using cursor T00DI16 */
			pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer});
			// Status 101 raises the missing-'Personas' error only when the key is non-zero, so an
			// empty key of 0 is accepted without an error.
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
				}
			}
			// The fields are copied from the cursor buffers whether or not the lookup found a row.
			A141PerNumDoc = T00DI16_A141PerNumDoc[0];
			n141PerNumDoc = T00DI16_n141PerNumDoc[0];
			A124PerNomCom = T00DI16_A124PerNomCom[0];
			n124PerNomCom = T00DI16_n124PerNomCom[0];
			// Closing cursor 14 here keeps it from staying open across requests. CloseOpenCursors
			// also closes it during cleanup.
			pr_default.close(14);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}
		/// <summary>
		/// Reads the posted combo value into A1167MedTipMed, looks up MedCodMed with cursor 22, and
		/// copies the type and name into the form.
		/// </summary>
		public void Valid_Medcodmed( )
		{
			n1167MedTipMed = false;
			A1167MedTipMed = cmbMedTipMed.CurrentValue;
			n1167MedTipMed = false;
			cmbMedTipMed.CurrentValue = A1167MedTipMed;
			n1168MedNomMed = false;
			/* Using cursor T00DI24 */
			pr_default.execute(22, new Object[] {A1166MedCodMed});
			// A missing row adds a ForeignKeyNotFound message for MEDCODMED, sets AnyError, and
			// moves focus to that field.
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'Medicamentos'.", "ForeignKeyNotFound", 1, "MEDCODMED");
				AnyError = 1;
				GX_FocusControl = edtMedCodMed_Internalname;
			}
			A1167MedTipMed = T00DI24_A1167MedTipMed[0];
			n1167MedTipMed = T00DI24_n1167MedTipMed[0];
			cmbMedTipMed.CurrentValue = A1167MedTipMed;
			A1168MedNomMed = T00DI24_A1168MedNomMed[0];
			n1168MedNomMed = T00DI24_n1168MedNomMed[0];
			pr_default.close(22);
			dynload_actions( ) ;
			// Normalises the value from the database against the combo items, the same way
			// init_web_controls does.
			if ( cmbMedTipMed.ItemCount > 0 )
			{
				A1167MedTipMed = cmbMedTipMed.getValidValue(A1167MedTipMed);
				n1167MedTipMed = false;
				cmbMedTipMed.CurrentValue = A1167MedTipMed;
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A1167MedTipMed", StringUtil.RTrim( A1167MedTipMed));
			cmbMedTipMed.CurrentValue = StringUtil.RTrim( A1167MedTipMed);
			// Sends the whole combo definition so the client-side list matches the server value.
			AssignProp("", false, cmbMedTipMed_Internalname, "Values", cmbMedTipMed.ToJavascriptSource(), true);
			AssignAttri("", false, "A1168MedNomMed", StringUtil.RTrim( A1168MedNomMed));
		}
		/// <summary>
		/// Returning "Warn" selects the warning behaviour when an AJAX call arrives after the
		/// session has expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
		protected override bool IsSpaSupported( )
		{
			return false;
		}
		/// <summary>
		/// Each event is registered with two setEventMetadata calls whose string fragments join
		/// into one object, input parameters first and outputs second. VALID_MEDFCHINI,
		/// VALID_MEDFCHFIN and the NULL entry have empty lists, so they exchange no values with the
		/// client.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_MEDNROMED","{handler:'Valid_Mednromed',iparms:[{av:'A1175MedNroMed',fld:'MEDNROMED',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_MEDNROMED",",oparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A4141MedFchIni',fld:'MEDFCHINI',pic:''},{av:'A4142MedFchFin',fld:'MEDFCHFIN',pic:''},{av:'A4143MedNomCom',fld:'MEDNOMCOM',pic:''},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1175MedNroMed'},{av:'Z122PerConPer'},{av:'Z4141MedFchIni'},{av:'Z4142MedFchFin'},{av:'Z4143MedNomCom'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
			setEventMetadata("VALID_MEDFCHINI","{handler:'Valid_Medfchini',iparms:[]");
			setEventMetadata("VALID_MEDFCHINI",",oparms:[]}");
			setEventMetadata("VALID_MEDFCHFIN","{handler:'Valid_Medfchfin',iparms:[]");
			setEventMetadata("VALID_MEDFCHFIN",",oparms:[]}");
			setEventMetadata("VALID_MEDCODMED","{handler:'Valid_Medcodmed',iparms:[{av:'A1166MedCodMed',fld:'MEDCODMED',pic:''},{av:'cmbMedTipMed'},{av:'A1167MedTipMed',fld:'MEDTIPMED',pic:''},{av:'A1168MedNomMed',fld:'MEDNOMMED',pic:''}]");
			setEventMetadata("VALID_MEDCODMED",",oparms:[{av:'cmbMedTipMed'},{av:'A1167MedTipMed',fld:'MEDTIPMED',pic:''},{av:'A1168MedNomMed',fld:'MEDNOMMED',pic:''}]}");
			setEventMetadata("NULL","{handler:'Valid_Medobsmed',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		#region INITIALIZE PROPERTIES
		/// <summary>
		/// Flushes output and closes cursors on every call, but closes database connections only
		/// when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Closes cursors 1, 22, 4 and 14. The handlers in this file use cursors 22 and 14.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(22);
			pr_default.close(4);
			pr_default.close(14);
		}
		#endregion
	}
}
