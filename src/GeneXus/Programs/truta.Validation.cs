/*
 * Runs server-side checks on single fields of a web data-entry form: when the client fires a
 * per-field validation event, the matching handler looks up the referenced row through a numbered
 * cursor on pr_default, copies that row's columns into the form attributes, normalises combo
 * values and returns the results with AssignAttri and AssignProp. InitializeDynEvents maps each
 * event name to its handler and lists the values sent in and returned, and the three shown
 * handlers return exactly their listed outputs. A missing reference sets AnyError and adds a
 * message instead of throwing. cleanup flushes output, then closes cursors and, for the main
 * program, connections.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class truta : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Returns the policy string "Warn" for Ajax requests that arrive after the session has
		/// expired; the base class decides how to act on it.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Tells the base class that this page does not take part in single-page-application
		/// rendering.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Checks the 'Recorrido' reference in A1550TraCodRec through cursor 22 and fills in its
		/// name and frequency. A blank code is accepted silently, so the reference is optional.
		/// </summary>
		public void Valid_Tracodrec( )
		{
			// Clearing the null flags makes the cursor receive A1550TraCodRec as a real value
			// rather than as NULL.
			n1550TraCodRec = false;
			n3712TraNomRec = false;
			n3305TraFreRec = false;
			// Reads the combo's current text as a number using "." as decimal separator, then
			// writes it back left-trimmed, so " 7" becomes 7 and then "7".
			A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.CurrentValue, "."));
			n3305TraFreRec = false;
			cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
			/* Using cursor T00D428 */
			pr_default.execute(22, new Object[] {n1550TraCodRec, A1550TraCodRec});
			// Status 101 is the not-found result tested after each lookup in this file.
			if ( (pr_default.getStatus(22) == 101) )
			{
				// Only a non-blank code that finds no row is an error; the message is tied to
				// field TRACODREC and focus moves to that control.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1550TraCodRec ))) ) )
				{
					GX_msglist.addItem("No existe 'Recorrido'.", "ForeignKeyNotFound", 1, "TRACODREC");
					AnyError = 1;
					GX_FocusControl = edtTraCodRec_Internalname;
				}
			}
			// The name and frequency are copied from the first entry of the cursor's output
			// buffers after the existence check.
			A3712TraNomRec = T00D428_A3712TraNomRec[0];
			n3712TraNomRec = T00D428_n3712TraNomRec[0];
			A3305TraFreRec = T00D428_A3305TraFreRec[0];
			n3305TraFreRec = T00D428_n3305TraFreRec[0];
			cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
			pr_default.close(22);
			// dynload_actions runs before the outputs are built, so anything it changes is
			// included in the reply.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( cmbTraFreRec.ItemCount > 0 )
			{
				// When the combo has items, the numeric value is matched against them: frequency 3
				// becomes " 3" from Str, "3" after Trim, and is then passed to getValidValue and
				// parsed back to a short.
				A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0))), "."));
				n3305TraFreRec = false;
				cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
			}
			AssignAttri("", false, "A3712TraNomRec", StringUtil.RTrim( A3712TraNomRec));
			// Values go back as plain text, e.g. 12 formatted by NToC with 2 digits, no decimals
			// and "." as separator gives "12".
			AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3305TraFreRec), 2, 0, ".", "")));
			cmbTraFreRec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0));
			// Sends the combo's value list to the client as JavaScript source so the rendered
			// options match the server state.
			AssignProp("", false, cmbTraFreRec_Internalname, "Values", cmbTraFreRec.ToJavascriptSource(), true);
			return  ;
		}

		/// <summary>
		/// Checks the 'Vehiculo' reference in A1551VehPlaVeh through cursor 23, fills in number,
		/// type and capacity, and recomputes available seats.
		/// </summary>
		public void Valid_Vehplaveh( )
		{
			n1551VehPlaVeh = false;
			n3304VehCapVeh = false;
			n2207VehNroVeh = false;
			n2205VehTipVeh = false;
			A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.CurrentValue, "."));
			n2205VehTipVeh = false;
			cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
			/* Using cursor T00D429 */
			pr_default.execute(23, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh ))) ) )
				{
					GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
					AnyError = 1;
					GX_FocusControl = edtVehPlaVeh_Internalname;
				}
			}
			A2207VehNroVeh = T00D429_A2207VehNroVeh[0];
			n2207VehNroVeh = T00D429_n2207VehNroVeh[0];
			A2205VehTipVeh = T00D429_A2205VehTipVeh[0];
			n2205VehTipVeh = T00D429_n2205VehTipVeh[0];
			cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
			A3304VehCapVeh = T00D429_A3304VehCapVeh[0];
			n3304VehCapVeh = T00D429_n3304VehCapVeh[0];
			pr_default.close(23);
			// Available seats are capacity minus assigned seats, where A4067TraCupAsi arrives from
			// the client: capacity 40 and 25 assigned give 15. Nothing clamps the result, so 20
			// assigned on a capacity of 15 yields -5.
			A4066TraCupDis = (short)(A3304VehCapVeh-A4067TraCupAsi);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( cmbVehTipVeh.ItemCount > 0 )
			{
				A2205VehTipVeh = (short)(NumberUtil.Val( cmbVehTipVeh.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0))), "."));
				n2205VehTipVeh = false;
				cmbVehTipVeh.CurrentValue = StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0);
			}
			// Vehicle number is sent with width 5 and available seats with width 3, matching the
			// ZZZZ9 and ZZ9 pictures declared for those fields.
			AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ".", "")));
			AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205VehTipVeh), 2, 0, ".", "")));
			cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
			AssignProp("", false, cmbVehTipVeh_Internalname, "Values", cmbVehTipVeh.ToJavascriptSource(), true);
			AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3304VehCapVeh), 2, 0, ".", "")));
			AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4066TraCupDis), 3, 0, ".", "")));
			return  ;
		}

		/// <summary>
		/// Validates the stop in A1552ParConPar through cursor 34, then uses the BarCodBar and
		/// ZonTraZon values it returns as the key for cursor 35 to fetch BarNomBar. The second
		/// lookup depends on the first, so their order cannot change.
		/// </summary>
		public void Valid_Parconpar( )
		{
			n1552ParConPar = false;
			n730BarCodBar = false;
			n732ZonTraZon = false;
			n1553ParAbrPar = false;
			n3296ParPtaPta = false;
			n731BarNomBar = false;
			/* Using cursor T00D440 */
			pr_default.execute(34, new Object[] {n1552ParConPar, A1552ParConPar});
			// Unlike the other handlers, a blank stop code is not exempted here and is reported as
			// missing.
			if ( (pr_default.getStatus(34) == 101) )
			{
				GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, "PARCONPAR");
				AnyError = 1;
				GX_FocusControl = edtParConPar_Internalname;
			}
			A732ZonTraZon = T00D440_A732ZonTraZon[0];
			n732ZonTraZon = T00D440_n732ZonTraZon[0];
			A1553ParAbrPar = T00D440_A1553ParAbrPar[0];
			n1553ParAbrPar = T00D440_n1553ParAbrPar[0];
			A3296ParPtaPta = T00D440_A3296ParPtaPta[0];
			n3296ParPtaPta = T00D440_n3296ParPtaPta[0];
			A730BarCodBar = T00D440_A730BarCodBar[0];
			n730BarCodBar = T00D440_n730BarCodBar[0];
			pr_default.close(34);
			/* Using cursor T00D441 */
			pr_default.execute(35, new Object[] {n730BarCodBar, A730BarCodBar, n732ZonTraZon, A732ZonTraZon});
			if ( (pr_default.getStatus(35) == 101) )
			{
				// The BarRut error is raised only when both parts of the key are non-blank; the
				// message has no field name, so no control receives focus.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A730BarCodBar )) || String.IsNullOrEmpty(StringUtil.RTrim( A732ZonTraZon ))) ) )
				{
					GX_msglist.addItem("No existe 'BarRut'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A731BarNomBar = T00D441_A731BarNomBar[0];
			n731BarNomBar = T00D441_n731BarNomBar[0];
			pr_default.close(35);
			dynload_actions( ) ;
			// Forces ParPtaPta to 0 or 1: a formatted value of "1" gives 1 and anything else, e.g.
			// 5 or 0, gives 0.
			A3296ParPtaPta = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3296ParPtaPta), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n3296ParPtaPta = false;
			/*  Sending validation outputs */
			AssignAttri("", false, "A732ZonTraZon", StringUtil.RTrim( A732ZonTraZon));
			AssignAttri("", false, "A1553ParAbrPar", StringUtil.RTrim( A1553ParAbrPar));
			AssignAttri("", false, "A3296ParPtaPta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3296ParPtaPta), 1, 0, ".", "")));
			AssignAttri("", false, "A730BarCodBar", StringUtil.RTrim( A730BarCodBar));
			AssignAttri("", false, "A731BarNomBar", StringUtil.RTrim( A731BarNomBar));
			return  ;
		}

		/// <summary>
		/// Closes the cursors used by these handlers (22, 23, 34, 35) along with indices 1, 6, 21
		/// and 39, which none of them open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(34);
			pr_default.close(35);
			pr_default.close(6);
			pr_default.close(39);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(21);
		}

		/// <summary>
		/// Each event is registered by two calls whose strings join into one object: the first
		/// holds the handler and iparms and leaves the brace open, the second begins with a comma
		/// and holds oparms plus the closing brace.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// VALID_TRACODRUT returns not only the field values but also their Z and O copies, the
			// mode, and the Enabled state of the GET, DELETE, ENTER and CHECK buttons.
			setEventMetadata("VALID_TRACODRUT","{handler:'Valid_Tracodrut',iparms:[{av:'A4063TraHraIni',fld:'TRAHRAINI',pic:'99:99'},{av:'A4064TraLasHra',fld:'TRALASHRA',pic:'99:99'},{av:'A4068TraTimRec',fld:'TRATIMREC',pic:'99:99'},{av:'cmbVehTipVeh'},{av:'A2205VehTipVeh',fld:'VEHTIPVEH',pic:'Z9'},{av:'cmbTraFreRec'},{av:'A3305TraFreRec',fld:'TRAFREREC',pic:'Z9'},{av:'A1549TraCodRut',fld:'TRACODRUT',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_TRACODRUT",",oparms:[{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A1550TraCodRec',fld:'TRACODREC',pic:''},{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''},{av:'A4059TraNomCon',fld:'TRANOMCON',pic:''},{av:'A4060TraNomAsi',fld:'TRANOMASI',pic:''},{av:'A4062TraTimRut',fld:'TRATIMRUT',pic:'99:99'},{av:'A4068TraTimRec',fld:'TRATIMREC',pic:'99:99'},{av:'A4063TraHraIni',fld:'TRAHRAINI',pic:'99:99'},{av:'A4064TraLasHra',fld:'TRALASHRA',pic:'99:99'},{av:'A4065TraNroPar',fld:'TRANROPAR',pic:'ZZ9'},{av:'A4067TraCupAsi',fld:'TRACUPASI',pic:'Z9'},{av:'A4070TraTotKms',fld:'TRATOTKMS',pic:'ZZ9.99'},{av:'A4069TraTimHra',fld:'TRATIMHRA',pic:'99:99'},{av:'A3712TraNomRec',fld:'TRANOMREC',pic:''},{av:'cmbTraFreRec'},{av:'A3305TraFreRec',fld:'TRAFREREC',pic:'Z9'},{av:'A2207VehNroVeh',fld:'VEHNROVEH',pic:'ZZZZ9'},{av:'cmbVehTipVeh'},{av:'A2205VehTipVeh',fld:'VEHTIPVEH',pic:'Z9'},{av:'A3304VehCapVeh',fld:'VEHCAPVEH',pic:'Z9'},{av:'A4066TraCupDis',fld:'TRACUPDIS',pic:'ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1549TraCodRut'},{av:'Z129PeaCodPea'},{av:'Z1550TraCodRec'},{av:'Z1551VehPlaVeh'},{av:'Z4059TraNomCon'},{av:'Z4060TraNomAsi'},{av:'Z4062TraTimRut'},{av:'Z4068TraTimRec'},{av:'Z4063TraHraIni'},{av:'Z4064TraLasHra'},{av:'Z4065TraNroPar'},{av:'Z4067TraCupAsi'},{av:'Z4070TraTotKms'},{av:'Z4069TraTimHra'},{av:'Z3712TraNomRec'},{av:'Z3305TraFreRec'},{av:'Z2207VehNroVeh'},{av:'Z2205VehTipVeh'},{av:'Z3304VehCapVeh'},{av:'Z4066TraCupDis'},{av:'O4070TraTotKms'},{av:'O4067TraCupAsi'},{av:'O4065TraNroPar'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_PEACODPEA","{handler:'Valid_Peacodpea',iparms:[{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'}]");
			setEventMetadata("VALID_PEACODPEA",",oparms:[]}");
			setEventMetadata("VALID_TRACODREC","{handler:'Valid_Tracodrec',iparms:[{av:'A1550TraCodRec',fld:'TRACODREC',pic:''},{av:'A3712TraNomRec',fld:'TRANOMREC',pic:''},{av:'cmbTraFreRec'},{av:'A3305TraFreRec',fld:'TRAFREREC',pic:'Z9'}]");
			setEventMetadata("VALID_TRACODREC",",oparms:[{av:'A3712TraNomRec',fld:'TRANOMREC',pic:''},{av:'cmbTraFreRec'},{av:'A3305TraFreRec',fld:'TRAFREREC',pic:'Z9'}]}");
			setEventMetadata("VALID_VEHPLAVEH","{handler:'Valid_Vehplaveh',iparms:[{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''},{av:'A3304VehCapVeh',fld:'VEHCAPVEH',pic:'Z9'},{av:'A4067TraCupAsi',fld:'TRACUPASI',pic:'Z9'},{av:'A2207VehNroVeh',fld:'VEHNROVEH',pic:'ZZZZ9'},{av:'cmbVehTipVeh'},{av:'A2205VehTipVeh',fld:'VEHTIPVEH',pic:'Z9'},{av:'A4066TraCupDis',fld:'TRACUPDIS',pic:'ZZ9'}]");
			setEventMetadata("VALID_VEHPLAVEH",",oparms:[{av:'A2207VehNroVeh',fld:'VEHNROVEH',pic:'ZZZZ9'},{av:'cmbVehTipVeh'},{av:'A2205VehTipVeh',fld:'VEHTIPVEH',pic:'Z9'},{av:'A3304VehCapVeh',fld:'VEHCAPVEH',pic:'Z9'},{av:'A4066TraCupDis',fld:'TRACUPDIS',pic:'ZZ9'}]}");
			// Events registered with empty iparms and oparms exchange no values with their
			// handler.
			setEventMetadata("VALID_VEHCAPVEH","{handler:'Valid_Vehcapveh',iparms:[]");
			setEventMetadata("VALID_VEHCAPVEH",",oparms:[]}");
			setEventMetadata("VALID_TRAHRAINI","{handler:'Valid_Trahraini',iparms:[]");
			setEventMetadata("VALID_TRAHRAINI",",oparms:[]}");
			setEventMetadata("VALID_TRALASHRA","{handler:'Valid_Tralashra',iparms:[]");
			setEventMetadata("VALID_TRALASHRA",",oparms:[]}");
			setEventMetadata("VALID_TRACUPASI","{handler:'Valid_Tracupasi',iparms:[]");
			setEventMetadata("VALID_TRACUPASI",",oparms:[]}");
			setEventMetadata("VALID_TRATIMREC","{handler:'Valid_Tratimrec',iparms:[]");
			setEventMetadata("VALID_TRATIMREC",",oparms:[]}");
			// The inputs and outputs of VALID_PARCONPAR must stay in step with the attributes that
			// Valid_Parconpar reads and assigns.
			setEventMetadata("VALID_PARCONPAR","{handler:'Valid_Parconpar',iparms:[{av:'A1552ParConPar',fld:'PARCONPAR',pic:''},{av:'A730BarCodBar',fld:'BARCODBAR',pic:''},{av:'A732ZonTraZon',fld:'ZONTRAZON',pic:''},{av:'A1553ParAbrPar',fld:'PARABRPAR',pic:''},{av:'A3296ParPtaPta',fld:'PARPTAPTA',pic:'9'},{av:'A731BarNomBar',fld:'BARNOMBAR',pic:''}]");
			setEventMetadata("VALID_PARCONPAR",",oparms:[{av:'A732ZonTraZon',fld:'ZONTRAZON',pic:''},{av:'A1553ParAbrPar',fld:'PARABRPAR',pic:''},{av:'A3296ParPtaPta',fld:'PARPTAPTA',pic:'9'},{av:'A730BarCodBar',fld:'BARCODBAR',pic:''},{av:'A731BarNomBar',fld:'BARNOMBAR',pic:''}]}");
			setEventMetadata("VALID_TRAHRAPAR","{handler:'Valid_Trahrapar',iparms:[]");
			setEventMetadata("VALID_TRAHRAPAR",",oparms:[]}");
			setEventMetadata("VALID_BARCODBAR","{handler:'Valid_Barcodbar',iparms:[]");
			setEventMetadata("VALID_BARCODBAR",",oparms:[]}");
			setEventMetadata("VALID_PARTOTPAS","{handler:'Valid_Partotpas',iparms:[]");
			setEventMetadata("VALID_PARTOTPAS",",oparms:[]}");
			setEventMetadata("VALID_PARKMMKMM","{handler:'Valid_Parkmmkmm',iparms:[]");
			setEventMetadata("VALID_PARKMMKMM",",oparms:[]}");
		}

		/// <summary>
		/// Flushes buffered output before closing cursors, and closes connections only when IsMain
		/// is true, leaving them open when this object is not the main program.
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
	}
}
