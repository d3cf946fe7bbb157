/*
 * Declares the wv0299 data-area page's field-validation events for the client, listing the
 * variables each event takes in and sends back, and releases the page's resources when it
 * finishes. InitializeDynEvents registers twenty events by name, each with exactly two
 * setEventMetadata calls. The first string opens the description with the handler and its input
 * parameters, and the second adds the output parameters and closes the brace, so the two strings
 * only form one balanced object when read in call order. Every event carries the same four combo
 * controls and variables both ways, AluEmpAlu, SerEcoCon, PerTipDoc and PacCodPac, and only
 * VALIDV_SERECOCON adds more. cleanup flushes the output, runs CloseOpenCursors, and closes the
 * context's connections only when this object is the main program.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Cache;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
namespace GeneXus.Programs
{
	public partial class wv0299 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each event is described by a pair of calls sharing one name, so adding or renaming an
		/// event means changing both calls together. If the handler string in the first call does
		/// not match a handler method by name, that event has no code to run. Each parameter entry
		/// pairs a control (dynav...) with its variable (AV...), giving the form field name after
		/// fld and its picture after pic.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// The first call of each pair ends after the iparms array without a closing brace, and
			// the second starts with a comma and ends with the brace. Reordering the two calls or
			// dropping one leaves the text unbalanced. Here VALIDV_PACCODPAC sends the four shared
			// variables, and its oparms repeat them, so all four can be refreshed on the page
			// after validation.
			setEventMetadata("VALIDV_PACCODPAC","{handler:'Validv_Paccodpac',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			// The output list matches the input list for this event, so any of the four combos can
			// come back changed.
			setEventMetadata("VALIDV_PACCODPAC",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			// The document-number validation uses the same four-variable in and out lists as
			// VALIDV_PACCODPAC. A variable that must be read or changed by this handler has to be
			// added to the matching list here as well.
			setEventMetadata("VALIDV_PERNUMDOC","{handler:'Validv_Pernumdoc',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_PERNUMDOC",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			// The birth-field validation follows the same pattern. Only the handler name and the
			// event key differ from the two pairs above.
			setEventMetadata("VALIDV_PERFCHNAC","{handler:'Validv_Perfchnac',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_PERFCHNAC",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			// This is the only event whose inputs go beyond the shared four. It also sends
			// AV114Fcotiza, with picture 9999999.99, and the descuento combo and variable, with
			// picture ZZ,ZZZ,ZZ9. That makes six variables in, where every other event sends four.
			setEventMetadata("VALIDV_SERECOCON","{handler:'Validv_Serecocon',iparms:[{av:'AV114Fcotiza',fld:'vFCOTIZA',pic:'9999999.99'},{av:'dynavDescuento'},{av:'AV32descuento',fld:'vDESCUENTO',pic:'ZZ,ZZZ,ZZ9'},{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			// Fcotiza is absent from these outputs, so the handler can read it but any change it
			// makes does not reach the page. The descuento combo and variable are listed first, so
			// a change to SerEcoCon can refresh the discount shown alongside it.
			setEventMetadata("VALIDV_SERECOCON",",oparms:[{av:'dynavDescuento'},{av:'AV32descuento',fld:'vDESCUENTO',pic:'ZZ,ZZZ,ZZ9'},{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			// Validating descuento itself sends only the shared four, not descuento or Fcotiza.
			// This handler therefore cannot see their values unless they are added to this input
			// list.
			setEventMetadata("VALIDV_DESCUENTO","{handler:'Validv_Descuento',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_DESCUENTO",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			// The FECHA1 through FECHA15 events are fifteen identical pairs that differ only in
			// the number in the key and the handler name. Each sends and returns the same four
			// variables as the simpler events above.
			setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA1",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA2","{handler:'Validv_Fecha2',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA2",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA3","{handler:'Validv_Fecha3',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA3",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA4","{handler:'Validv_Fecha4',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA4",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA5","{handler:'Validv_Fecha5',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA5",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA6","{handler:'Validv_Fecha6',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA6",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA7","{handler:'Validv_Fecha7',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA7",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA8","{handler:'Validv_Fecha8',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA8",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA9","{handler:'Validv_Fecha9',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA9",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			// From FECHA10 on, the number has two digits in both the event key and the handler
			// name, for example VALIDV_FECHA10 with Validv_Fecha10. The two must keep matching.
			setEventMetadata("VALIDV_FECHA10","{handler:'Validv_Fecha10',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA10",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA11","{handler:'Validv_Fecha11',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA11",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA12","{handler:'Validv_Fecha12',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA12",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA13","{handler:'Validv_Fecha13',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA13",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			setEventMetadata("VALIDV_FECHA14","{handler:'Validv_Fecha14',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA14",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			// FECHA15 is the last pair registered. No event after this takes the extra inputs that
			// VALIDV_SERECOCON uses.
			setEventMetadata("VALIDV_FECHA15","{handler:'Validv_Fecha15',iparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]");
			setEventMetadata("VALIDV_FECHA15",",oparms:[{av:'dynavAluempalu'},{av:'AV102AluEmpAlu',fld:'vALUEMPALU',pic:'ZZZZZ9'},{av:'dynavSerecocon'},{av:'AV27SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavPertipdoc'},{av:'AV24PerTipDoc',fld:'vPERTIPDOC',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV11PacCodPac',fld:'vPACCODPAC',pic:''}]}");
			// Registration has no other side effects, so the method ends once all forty calls are
			// made.
			return  ;
		}

		/// <summary>
		/// The steps run in a fixed order: buffered output is written first, then cursors are
		/// closed, then connections are closed. This keeps pending output from being handled after
		/// the connections are gone.
		/// </summary>
		public override  void cleanup( )
		{
			// Flushing before any closing means output already produced by the page is sent even
			// though the connections are about to be released.
			flushBuffer();
			// In this class CloseOpenCursors has an empty body, so this step does nothing here.
			CloseOpenCursors();
			// When this object is not the main program, its connections are left open because they
			// belong to the shared context. The caller is then responsible for closing them.
			if ( IsMain )
			{
				// Only the main program closes the context's connections, so a page running inside
				// another program does not cut off connections the outer program still uses.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so cleanup goes straight on to the IsMain check after calling it.
		/// </summary>
		protected  void CloseOpenCursors( )
		{
		}
	}
}
