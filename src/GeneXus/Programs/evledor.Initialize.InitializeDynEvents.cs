/*
 * Registers, for the evledor page class, which screen variables and controls are sent into and
 * returned from each of its validation handlers, and tears the page down when it finishes.
 * InitializeDynEvents makes only setEventMetadata calls, two per event, and the first call of each
 * pair carries the handler name and inputs while the second carries the outputs. The 23 events
 * split into a common group that exchanges five control/variable pairs and two events that also
 * exchange a discount and an inscription date. cleanup runs a fixed order of flushing output,
 * closing cursors and, only for the main instance, closing the context's connections.
 */
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.De;
using GeneXus.Mail;
using GeneXus.Configuration;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class evledor : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Builds the metadata by calling setEventMetadata with literal strings only, so it reads
		/// no variables and has no branches. Every event name is passed twice in a row: once with a
		/// string that opens a brace and lists iparms, and once with a string that begins with a
		/// comma and supplies oparms plus the closing brace. Read in call order, the two halves
		/// form one braced object, so reordering or dropping either call of a pair leaves that
		/// event's description unbalanced.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Opens the description for the VALIDV_PACCODPAC event. The handler value repeats the
			// event key with only the first letter of each underscore-separated part upper-case.
			// The iparms list is the common five-pair set used by most events here: a dynav
			// control entry with no fld or pic, followed by the AV variable bound to that
			// control's field, for PacCodPac, SerEcoCon and Sede, then the two bare variables
			// AV98AdmDocNav and AV99AdmDocTra.
			setEventMetadata( "VALIDV_PACCODPAC","{handler:'Validv_Paccodpac',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			// Closes the VALIDV_PACCODPAC object with the oparms list, which is entry for entry
			// the same as its iparms. Joined with the previous string, the result reads
			// {handler:'Validv_Paccodpac',iparms:[...],oparms:[...]}. The leading comma is what
			// separates the two arrays, so it must stay at the start of this second string and not
			// at the end of the first.
			setEventMetadata( "VALIDV_PACCODPAC",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			// VALIDV_SERECOCON takes a wider input set than the common one. Ahead of the five
			// shared pairs it lists AV8FInscripcion bound to vFINSCRIPCION, and the dynavDescuento
			// control with AV100descuento bound to vDESCUENTO. Its picture values match those the
			// same variables carry in the other events.
			setEventMetadata( "VALIDV_SERECOCON","{handler:'Validv_Serecocon',iparms:[{av:'AV8FInscripcion',fld:'vFINSCRIPCION',pic:''},{av:'dynavDescuento'},{av:'AV100descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			// The outputs of VALIDV_SERECOCON repeat the inputs except AV8FInscripcion. The
			// descount pair and the five shared pairs come back, but the inscription date is
			// listed only as an input, so this event reads it without sending a value for it back.
			setEventMetadata( "VALIDV_SERECOCON",",oparms:[{av:'dynavDescuento'},{av:'AV100descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			// VALIDV_PERNUMDOC uses exactly the common five-pair input list with no extra
			// variables, even though its name refers to a different field.
			setEventMetadata( "VALIDV_PERNUMDOC","{handler:'Validv_Pernumdoc',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			// The outputs of VALIDV_PERNUMDOC are the same five pairs as its inputs, which gives
			// this event the same shape as VALIDV_PACCODPAC.
			setEventMetadata( "VALIDV_PERNUMDOC",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			// VALIDV_FINSCRIPCION has the same input list as VALIDV_SERECOCON, entry for entry. It
			// lists AV8FInscripcion first and then the discount pair ahead of the shared pairs, so
			// these two events are the only ones in this method that pass the discount and the
			// inscription date.
			setEventMetadata( "VALIDV_FINSCRIPCION","{handler:'Validv_Finscripcion',iparms:[{av:'AV8FInscripcion',fld:'vFINSCRIPCION',pic:''},{av:'dynavDescuento'},{av:'AV100descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			// As with VALIDV_SERECOCON, the outputs drop AV8FInscripcion and keep dynavDescuento
			// and AV100descuento. The discount is the one value this event can return beyond the
			// shared set.
			setEventMetadata( "VALIDV_FINSCRIPCION",",oparms:[{av:'dynavDescuento'},{av:'AV100descuento',fld:'vDESCUENTO',pic:'ZZZZZ9'},{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			// VALIDV_DIAFACT follows the common pattern, with the five shared pairs in and the
			// same five out, and it adds no variable of its own.
			setEventMetadata( "VALIDV_DIAFACT","{handler:'Validv_Diafact',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_DIAFACT",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			// Starts a run of eighteen date events, VALIDV_FECHA1 through VALIDV_FECHA18. Each has
			// its own handler name but the identical common five-pair list in both iparms and
			// oparms. Because their lists match, a change to the shared set has to be repeated in
			// all 36 strings of this run, and also in the other events that carry the set.
			setEventMetadata( "VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			// Closing half for VALIDV_FECHA1. Every closing half in the date run ends with ]},
			// which is the brace left open by the matching first call.
			setEventMetadata( "VALIDV_FECHA1",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA2","{handler:'Validv_Fecha2',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA2",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA3","{handler:'Validv_Fecha3',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA3",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA4","{handler:'Validv_Fecha4',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA4",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA5","{handler:'Validv_Fecha5',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA5",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA6","{handler:'Validv_Fecha6',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA6",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA7","{handler:'Validv_Fecha7',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA7",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA8","{handler:'Validv_Fecha8',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA8",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA9","{handler:'Validv_Fecha9',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA9",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			// From VALIDV_FECHA10 on, the numeric suffix has two digits. The event key and the
			// handler name still match in casing apart from the letters, for example
			// VALIDV_FECHA10 and Validv_Fecha10.
			setEventMetadata( "VALIDV_FECHA10","{handler:'Validv_Fecha10',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA10",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA11","{handler:'Validv_Fecha11',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA11",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA12","{handler:'Validv_Fecha12',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA12",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA13","{handler:'Validv_Fecha13',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA13",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA14","{handler:'Validv_Fecha14',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA14",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA15","{handler:'Validv_Fecha15',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA15",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA16","{handler:'Validv_Fecha16',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA16",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			setEventMetadata( "VALIDV_FECHA17","{handler:'Validv_Fecha17',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA17",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
			// VALIDV_FECHA18 is the last event registered. Any further event must also be added as
			// an opening call followed directly by its closing call with the same event key, or
			// its object is left without oparms and a closing brace.
			setEventMetadata( "VALIDV_FECHA18","{handler:'Validv_Fecha18',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]");
			setEventMetadata( "VALIDV_FECHA18",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV66SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavSede'},{av:'AV107Sede',fld:'vSEDE',pic:'ZZZZZ9'},{av:'AV98AdmDocNav',fld:'vADMDOCNAV',pic:'9'},{av:'AV99AdmDocTra',fld:'vADMDOCTRA',pic:'9'}]}");
		}

		/// <summary>
		/// Releases the page's resources in a fixed order: output first, then cursors, then
		/// connections. Only the last step depends on a condition.
		/// </summary>
		public override void cleanup( )
		{
			// Flushes the output buffer before any cursor or connection work, so it runs even when
			// the later steps do nothing.
			flushBuffer();
			// Runs between the flush and the connection step. In this class its body contains no
			// statements, so here it only keeps the order of the teardown steps.
			CloseOpenCursors();
			// Connections are closed only when IsMain is true. When it is false, this method
			// leaves context connections open.
			if ( IsMain )
			{
				// Closes the connections held by context. Because this runs after flushBuffer and
				// CloseOpenCursors, those two steps have already finished before the connections
				// go.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Declared protected with an empty body. Its only caller shown here is cleanup, so any
		/// cursor closing added to it would run after the buffer flush and before connections
		/// close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
