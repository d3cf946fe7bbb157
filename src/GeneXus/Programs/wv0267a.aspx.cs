/*
 * Sets up the client-side event wiring and the request teardown for this web handler, which runs
 * as a session-aware HTTP handler. InitializeDynEvents records, for each validation event, which
 * handler runs and which controls and variables go in and come back. The same eleven-entry list is
 * used as both input and output for every event, so a change to one control list must be repeated
 * in all sixteen strings. cleanup ends the request: it flushes output first, then closes cursors,
 * and releases connections only when this handler is the main one.
 */
using GeneXus.Controls;
using GeneXus.Core.genexus.controls;
using GeneXus.Data;
using GeneXus.Data.Cursors;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class wv0267a : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event name is registered twice in a row: first a string that opens the descriptor
		/// with the handler name and iparms, then a string that starts with a comma, adds oparms
		/// and closes the brace. Read alone, neither string is a complete object. The pair only
		/// forms one descriptor in this order, so keep each pair adjacent and in sequence when
		/// adding or removing events.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Entries without fld, such as dynavAbogados, name the dynamic controls themselves.
			// Entries with fld bind a variable to its form field. The picture ZZZZZ9 is a
			// six-position numeric mask that blanks leading zeros, so 42 is shown as four spaces
			// followed by 42. An empty pic, as on vABOGADOS and vPENCODPRO, sets no mask.
			setEventMetadata("VALIDV_PERAPRFLI","{handler:'Validv_Peraprfli',iparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			// The output list matches the input list entry for entry, so every control and
			// variable sent to the handler can be refreshed in the response.
			setEventMetadata("VALIDV_PERAPRFLI",",oparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			// Same pattern as the previous pair, routed to Validv_Pencodpro with the identical
			// parameter set.
			setEventMetadata("VALIDV_PENCODPRO","{handler:'Validv_Pencodpro',iparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_PENCODPRO",",oparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_ABOGADOS","{handler:'Validv_Abogados',iparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_ABOGADOS",",oparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			// The four DCRVLR events that start here repeat the same eleven parameters, each
			// naming its own Validv_ handler.
			setEventMetadata("VALIDV_DCRVLREFE","{handler:'Validv_Dcrvlrefe',iparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_DCRVLREFE",",oparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_DCRVLRTCR","{handler:'Validv_Dcrvlrtcr',iparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_DCRVLRTCR",",oparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_DCRVLRCHE","{handler:'Validv_Dcrvlrche',iparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_DCRVLRCHE",",oparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_DCRVLROTR","{handler:'Validv_Dcrvlrotr',iparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_DCRVLROTR",",oparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			// The event name here is the literal NULL, and the handler it names is
			// Valid_Tpanombre. Its parameter lists are the same as every other event's.
			setEventMetadata("NULL","{handler:'Valid_Tpanombre',iparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("NULL",",oparms:[{av:'dynavAbogados'},{av:'AV64Abogados',fld:'vABOGADOS',pic:''},{av:'dynavDcrsitpag'},{av:'AV69DcrSitPag',fld:'vDCRSITPAG',pic:'ZZZZZ9'},{av:'dynavDcrcodsed'},{av:'AV70DcrCodSed',fld:'vDCRCODSED',pic:'ZZZZZ9'},{av:'AV39PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV37PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV54AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
		}

		/// <summary>
		/// Teardown order matters here. Buffered output is written before any database resources
		/// are released, so content produced while cursors were open still reaches the response.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			// This runs after the flush and before the connection check, so cursors are handled
			// while their connections still exist.
			CloseOpenCursors();
			// Only the main handler closes the context's connections. When IsMain is false, the
			// connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// cleanup calls this between flushing output and closing connections. It has an empty
		/// body, so the call returns without doing any work.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
