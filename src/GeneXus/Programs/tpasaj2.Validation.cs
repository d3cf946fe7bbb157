/*
 * Server-side handlers for a transaction form's field validation events. Each handler takes a key
 * the user typed, looks up the referenced rows through numbered cursors on pr_default, and adds a
 * "No existe" message when a non-blank key finds no row. It then copies the fetched A-attributes
 * and their n-prefixed null flags into the form and sends them to the client through AssignAttri.
 * InitializeDynEvents declares which fields each event sends in and gets back, so a handler's
 * reads and writes must match its metadata. Cursors 21 to 26 open and close inside the handlers,
 * and CloseOpenCursors closes them again during cleanup.
 */
using GeneXus.Procedure;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Principal;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tpasaj2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs three lookups in a chain: the route code gives TraCodRec and VehPlaVeh, TraCodRec
		/// gives TraFreRec, and VehPlaVeh gives VehCapVeh. Each cursor is keyed on values the
		/// previous one filled in, so the order of the blocks cannot change.
		/// </summary>
		public void Valid_Tracodrut( )
		{
			n1549TraCodRut = false;
			n1550TraCodRec = false;
			n1551VehPlaVeh = false;
			n3305TraFreRec = false;
			// Parses the combo's current text with "." as the decimal separator and writes it back
			// trimmed to two digits, so the combo and the attribute agree before any lookup.
			A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.CurrentValue, "."));
			n3305TraFreRec = false;
			cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
			n3304VehCapVeh = false;
			/* Using cursor T00B023 */
			pr_default.execute(21, new Object[] {n1549TraCodRut, A1549TraCodRut});
			// A status of 101 is the case that raises the not-found message. A blank key raises no
			// message, so an empty route passes validation.
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ) )
				{
					GX_msglist.addItem("No existe 'Ruta'.", "ForeignKeyNotFound", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
				}
			}
			// The record code and plate copied here, with their null flags, are the parameters of
			// cursors 22 and 23 below.
			A1550TraCodRec = T00B023_A1550TraCodRec[0];
			n1550TraCodRec = T00B023_n1550TraCodRec[0];
			A1551VehPlaVeh = T00B023_A1551VehPlaVeh[0];
			n1551VehPlaVeh = T00B023_n1551VehPlaVeh[0];
			pr_default.close(21);
			/* Using cursor T00B024 */
			pr_default.execute(22, new Object[] {n1550TraCodRec, A1550TraCodRec});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1550TraCodRec)) ) )
				{
					// The empty field name ties this message to no control, and focus is left
					// unchanged, unlike the route error above.
					GX_msglist.addItem("No existe 'Recorrido'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// Replaces the value parsed from the combo earlier with the frequency stored for the
			// record.
			A3305TraFreRec = T00B024_A3305TraFreRec[0];
			n3305TraFreRec = T00B024_n3305TraFreRec[0];
			cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
			pr_default.close(22);
			/* Using cursor T00B025 */
			pr_default.execute(23, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ) )
				{
					GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A3304VehCapVeh = T00B025_A3304VehCapVeh[0];
			n3304VehCapVeh = T00B025_n3304VehCapVeh[0];
			pr_default.close(23);
			dynload_actions( );
			// Only runs when the combo has items: the value is formatted to width 2, trimmed,
			// passed through getValidValue, then parsed back into the attribute.
			if ( cmbTraFreRec.ItemCount > 0 )
			{
				A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0))), "."));
				n3305TraFreRec = false;
				cmbTraFreRec.CurrentValue = StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0);
			}
			AssignAttri("", false, "A1550TraCodRec", StringUtil.RTrim( A1550TraCodRec));
			AssignAttri("", false, "A1551VehPlaVeh", StringUtil.RTrim( A1551VehPlaVeh));
			// NToC with width 2, no decimals and a "." separator pads the number, and LTrim strips
			// the padding, so 7 is sent as "7".
			AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3305TraFreRec), 2, 0, ".", "")));
			cmbTraFreRec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0));
			// Sends the combo's item list to the client along with its value.
			AssignProp("", false, cmbTraFreRec_Internalname, "Values", cmbTraFreRec.ToJavascriptSource(), true);
			AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3304VehCapVeh), 2, 0, ".", "")));
		}

		/// <summary>
		/// Looks up the stop first, then the pairing of the current route with that stop.
		/// A1549TraCodRut must already hold the route, since cursor 25 uses it.
		/// </summary>
		public void Valid_Parconpar( )
		{
			n1552ParConPar = false;
			n1549TraCodRut = false;
			n1553ParAbrPar = false;
			n129PeaCodPea = false;
			n1554TraHraPar = false;
			n3307ParTotPas = false;
			/* Using cursor T00B026 */
			pr_default.execute(24, new Object[] {n1552ParConPar, A1552ParConPar});
			if ( (pr_default.getStatus(24) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) )
				{
					GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, "PARCONPAR");
					AnyError = 1;
					GX_FocusControl = edtParConPar_Internalname;
				}
			}
			A1553ParAbrPar = T00B026_A1553ParAbrPar[0];
			n1553ParAbrPar = T00B026_n1553ParAbrPar[0];
			A129PeaCodPea = T00B026_A129PeaCodPea[0];
			n129PeaCodPea = T00B026_n129PeaCodPea[0];
			pr_default.close(24);
			/* Using cursor T00B027 */
			pr_default.execute(25, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
			if ( (pr_default.getStatus(25) == 101) )
			{
				// No message is given unless both route and stop are non-blank. The error is tied
				// to the route field and moves focus there.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut))||String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar))) ) )
				{
					GX_msglist.addItem("No existe 'Ruta1'.", "ForeignKeyNotFound", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
				}
			}
			A1554TraHraPar = T00B027_A1554TraHraPar[0];
			n1554TraHraPar = T00B027_n1554TraHraPar[0];
			A3307ParTotPas = T00B027_A3307ParTotPas[0];
			n3307ParTotPas = T00B027_n3307ParTotPas[0];
			pr_default.close(25);
			dynload_actions( );
			AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
			// Width 5 matches the ZZZZ9 picture declared for PEACODPEA.
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
			// The time is formatted with no date part and 5 time characters, which fits
			// the 99:99 picture declared in the event metadata.
			AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
			// Width 2 matches the Z9 picture declared for PARTOTPAS.
			AssignAttri("", false, "A3307ParTotPas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3307ParTotPas), 2, 0, ".", "")));
		}

		public void Valid_Perconper( )
		{
			n122PerConPer = false;
			n123PerCodPer = false;
			n124PerNomCom = false;
			/* Using cursor T00B028 */
			pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(26) == 101) )
			{
				// A key of zero counts as empty, so no message is added when nothing was entered.
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
				}
			}
			A123PerCodPer = T00B028_A123PerCodPer[0];
			n123PerCodPer = T00B028_n123PerCodPer[0];
			A124PerNomCom = T00B028_A124PerNomCom[0];
			n124PerNomCom = T00B028_n124PerNomCom[0];
			pr_default.close(26);
			dynload_actions( );
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		/// <summary>
		/// The value the framework gets when an AJAX request finds the session timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false marks this page as not supported in single-page mode.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered in two calls. The first string opens the object with the
		/// handler name and iparms, and the second continues with oparms and closes the braces, so
		/// the two strings form one object only when joined in order. The pic values are the
		/// display pictures used to format each field.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_TRACUPNRO","{handler:'Valid_Tracupnro',iparms:[{av:'cmbTraFreRec'},{av:'A3305TraFreRec',fld:'TRAFREREC',pic:'Z9'},{av:'A3303TraCupNro',fld:'TRACUPNRO',pic:'ZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]");
			// Besides the form fields, this event returns the Z-prefixed fields and the Enabled
			// property of the four buttons.
			setEventMetadata("VALID_TRACUPNRO",",oparms:[{av:'A1549TraCodRut',fld:'TRACODRUT',pic:''},{av:'A1552ParConPar',fld:'PARCONPAR',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A3308PerTraRec',fld:'PERTRAREC',pic:''},{av:'A1550TraCodRec',fld:'TRACODREC',pic:''},{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''},{av:'cmbTraFreRec'},{av:'A3305TraFreRec',fld:'TRAFREREC',pic:'Z9'},{av:'A3304VehCapVeh',fld:'VEHCAPVEH',pic:'Z9'},{av:'A1554TraHraPar',fld:'TRAHRAPAR',pic:'99:99'},{av:'A3307ParTotPas',fld:'PARTOTPAS',pic:'Z9'},{av:'A1553ParAbrPar',fld:'PARABRPAR',pic:''},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3303TraCupNro'},{av:'Z1549TraCodRut'},{av:'Z1552ParConPar'},{av:'Z122PerConPer'},{av:'Z3306TraCtaPas'},{av:'Z3308PerTraRec'},{av:'Z1550TraCodRec'},{av:'Z1551VehPlaVeh'},{av:'Z3305TraFreRec'},{av:'Z3304VehCapVeh'},{av:'Z1554TraHraPar'},{av:'Z3307ParTotPas'},{av:'Z1553ParAbrPar'},{av:'Z129PeaCodPea'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]}");
			setEventMetadata("VALID_TRACODRUT","{handler:'Valid_Tracodrut',iparms:[{av:'A1549TraCodRut',fld:'TRACODRUT',pic:''},{av:'A1550TraCodRec',fld:'TRACODREC',pic:''},{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''},{av:'cmbTraFreRec'},{av:'A3305TraFreRec',fld:'TRAFREREC',pic:'Z9'},{av:'A3304VehCapVeh',fld:'VEHCAPVEH',pic:'Z9'},{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]");
			setEventMetadata("VALID_TRACODRUT",",oparms:[{av:'A1550TraCodRec',fld:'TRACODREC',pic:''},{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''},{av:'cmbTraFreRec'},{av:'A3305TraFreRec',fld:'TRAFREREC',pic:'Z9'},{av:'A3304VehCapVeh',fld:'VEHCAPVEH',pic:'Z9'},{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]}");
			// These two events pass only TRACTAPAS in both directions.
			setEventMetadata("VALID_VEHPLAVEH","{handler:'Valid_Vehplaveh',iparms:[{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]");
			setEventMetadata("VALID_VEHPLAVEH",",oparms:[{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]}");
			setEventMetadata("VALID_TRACODREC","{handler:'Valid_Tracodrec',iparms:[{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]");
			setEventMetadata("VALID_TRACODREC",",oparms:[{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]}");
			setEventMetadata("VALID_PARCONPAR","{handler:'Valid_Parconpar',iparms:[{av:'A1552ParConPar',fld:'PARCONPAR',pic:''},{av:'A1549TraCodRut',fld:'TRACODRUT',pic:''},{av:'A1553ParAbrPar',fld:'PARABRPAR',pic:''},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A1554TraHraPar',fld:'TRAHRAPAR',pic:'99:99'},{av:'A3307ParTotPas',fld:'PARTOTPAS',pic:'Z9'},{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]");
			setEventMetadata("VALID_PARCONPAR",",oparms:[{av:'A1553ParAbrPar',fld:'PARABRPAR',pic:''},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A1554TraHraPar',fld:'TRAHRAPAR',pic:'99:99'},{av:'A3307ParTotPas',fld:'PARTOTPAS',pic:'Z9'},{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]}");
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A3306TraCtaPas',fld:'TRACTAPAS',pic:'9'}]}");
		}

		/// <summary>
		/// Flushes buffered output before closing cursors. Connections are closed only when this
		/// object is the main program.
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
		/// Closes every cursor the handlers here open, plus cursor 1.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(25);
			pr_default.close(24);
			pr_default.close(26);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(23);
		}
	}
}
