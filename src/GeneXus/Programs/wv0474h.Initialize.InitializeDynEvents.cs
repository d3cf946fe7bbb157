/*
 * Declares, for each of twenty-one validation events of a web data area, which screen controls and
 * variables go to its server handler and which come back from it, and defines how the same class
 * tears down. InitializeDynEvents makes two setEventMetadata calls per event. The first opens a
 * brace-delimited description with the handler name and an iparms list. The second starts with a
 * comma and adds the oparms list and the closing brace, so the pair forms one complete description
 * only when joined in that order. Every event sends and receives the same six entries. cleanup
 * flushes output, runs CloseOpenCursors, and closes the context's connections only when IsMain is
 * true.
 */
using GeneXus.Data.NTier;
using GeneXus.Expressions;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Security.Api;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0474h : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each entry keys on an upper-case event name and names a mixed-case handler spelled the
		/// same after the prefix, for example VALIDV_DIAFACT with Validv_Diafact. Adding an event
		/// means adding both fragments back to back under the same key, with iparms before oparms.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// The six iparms entries pair each of three dynamic controls with one variable. A
			// control entry carries only av, while a variable entry adds fld, its form field name,
			// and pic, its picture. PacCodPac has an empty pic, while SerEcoCon and AdmPerSed use
			// ZZZZZ9. In a GeneXus picture Z blanks a leading zero and 9 always prints a digit, so
			// ZZZZZ9 shows 42 as four blanks then 42, and 0 as five blanks then 0.
			setEventMetadata("VALIDV_PERCONPER","{handler:'Validv_Perconper',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			// This fragment has no opening brace and ends with the closing brace of the object
			// begun on the line above. Joined in call order, only this order gives one balanced
			// object. Its oparms list repeats the iparms list entry for entry, so the same three
			// controls and three variables are outputs as well as inputs.
			setEventMetadata("VALIDV_PERCONPER",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			// FINSCRIPCION uses exactly the same six inputs and outputs as PERCONPER; only the key
			// and the handler name differ.
			setEventMetadata("VALIDV_FINSCRIPCION","{handler:'Validv_Finscripcion',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FINSCRIPCION",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			// DIAFACT follows the same pattern. Each string is written out in full, so changing
			// the parameter list of one event leaves every other event's list as it was.
			setEventMetadata("VALIDV_DIAFACT","{handler:'Validv_Diafact',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_DIAFACT",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			// The eighteen numbered FECHA events, 1 through 18, all follow this pattern, each
			// keyed VALIDV_FECHA plus its number and bound to Validv_Fecha plus the same number.
			setEventMetadata("VALIDV_FECHA1","{handler:'Validv_Fecha1',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA1",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA2","{handler:'Validv_Fecha2',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA2",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA3","{handler:'Validv_Fecha3',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA3",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA4","{handler:'Validv_Fecha4',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA4",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA5","{handler:'Validv_Fecha5',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA5",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA6","{handler:'Validv_Fecha6',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA6",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			// Entries from FECHA7 onward have the same shape as FECHA1. When searching for one
			// event, match the full key, since VALIDV_FECHA1 is a prefix of VALIDV_FECHA10 through
			// VALIDV_FECHA18.
			setEventMetadata("VALIDV_FECHA7","{handler:'Validv_Fecha7',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA7",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA8","{handler:'Validv_Fecha8',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA8",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA9","{handler:'Validv_Fecha9',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA9",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA10","{handler:'Validv_Fecha10',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA10",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA11","{handler:'Validv_Fecha11',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA11",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA12","{handler:'Validv_Fecha12',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA12",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA13","{handler:'Validv_Fecha13',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA13",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA14","{handler:'Validv_Fecha14',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA14",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA15","{handler:'Validv_Fecha15',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA15",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA16","{handler:'Validv_Fecha16',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA16",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_FECHA17","{handler:'Validv_Fecha17',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA17",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
			// FECHA18 is the last registration and nothing else is set in this method, so an event
			// not listed above gets no metadata here.
			setEventMetadata("VALIDV_FECHA18","{handler:'Validv_Fecha18',iparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_FECHA18",",oparms:[{av:'dynavPaccodpac'},{av:'AV55PacCodPac',fld:'vPACCODPAC',pic:''},{av:'dynavSerecocon'},{av:'AV64SerEcoCon',fld:'vSERECOCON',pic:'ZZZZZ9'},{av:'dynavAdmpersed'},{av:'AV78AdmPerSed',fld:'vADMPERSED',pic:'ZZZZZ9'}]}");
		}

		/// <summary>
		/// Releases resources in a fixed order: the output buffer first, then cursors, then
		/// connections.
		/// </summary>
		public override void cleanup( )
		{
			// flushBuffer comes from the base class and runs unconditionally, whatever the value
			// of IsMain.
			base.flushBuffer();
			// CloseOpenCursors, defined below, runs before the IsMain check, so it is reached
			// whether or not this object is the main one.
			CloseOpenCursors();
			// IsMain decides who closes connections. Only when it is true does cleanup close them;
			// when it is false, the context's connections are left open after cleanup returns.
			if ( IsMain )
			{
				// Acts on the context object rather than on anything held directly by this class.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Protected, so cleanup, other parts of this partial class and subclasses can call it. Its
		/// body holds no statements, so the call from cleanup changes no state.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
