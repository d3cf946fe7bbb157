/*
 * Registers the client-side validation events for the tseralu data area and releases its database
 * resources when a request ends. InitializeDynEvents maps each VALID_ event to a handler name with
 * its input and output parameters, each tied to an attribute, a form field id and a display
 * picture. cleanup flushes pending output, closes the cursors held on pr_default, and closes the
 * context's connections only when IsMain is true.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.ObjectList;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class tseralu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event's metadata is passed in two calls that are joined into one text: the first
		/// opens the object and lists iparms, the second starts with a comma, adds oparms and
		/// closes the brace, so the two calls must stay in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Validating SRVALUCON sends the three combo values and the mode, and returns every
			// service field, the matching Z values and the Enabled state of the GET, DELETE, ENTER
			// and CHECK buttons.
			setEventMetadata("VALID_SRVALUCON","{handler:'Valid_Srvalucon',iparms:[{av:'cmbSrvEstPag'},{av:'A4163SrvEstPag',fld:'SRVESTPAG',pic:'9'},{av:'cmbSrvFactSN'},{av:'A4161SrvFactSN',fld:'SRVFACTSN',pic:'9'},{av:'cmbSrvAluFPg'},{av:'A4157SrvAluFPg',fld:'SRVALUFPG',pic:'9'},{av:'A283SrvAluCon',fld:'SRVALUCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_SRVALUCON",",oparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'cmbSrvAluFPg'},{av:'A4157SrvAluFPg',fld:'SRVALUFPG',pic:'9'},{av:'A4158SrvAluCuo',fld:'SRVALUCUO',pic:'ZZ9'},{av:'A4159SrvAluVal',fld:'SRVALUVAL',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4160SrvSumDes',fld:'SRVSUMDES',pic:'ZZ9.99'},{av:'cmbSrvFactSN'},{av:'A4161SrvFactSN',fld:'SRVFACTSN',pic:'9'},{av:'A4162SrvFchAsi',fld:'SRVFCHASI',pic:''},{av:'cmbSrvEstPag'},{av:'A4163SrvEstPag',fld:'SRVESTPAG',pic:'9'},{av:'A4164SrvFcVnPg',fld:'SRVFCVNPG',pic:''},{av:'A4165SrvPagFch',fld:'SRVPAGFCH',pic:'99/99/99 99:99'},{av:'A4166SrvPeriod',fld:'SRVPERIOD',pic:'ZZZZ9'},{av:'A277SerEcoCon',fld:'SERECOCON',pic:'ZZZZZ9'},{av:'A4167SrvCmpPag',fld:'SRVCMPPAG',pic:''},{av:'A4168SrvResPag',fld:'SRVRESPAG',pic:''},{av:'A4169SrvCodPrP',fld:'SRVCODPRP',pic:'@!'},{av:'A4170SrvModPag',fld:'SRVMODPAG',pic:'ZZZZZ9'},{av:'A4171SrvMagGru',fld:'SRVMAGGRU',pic:''},{av:'A4172SrvNroCup',fld:'SRVNROCUP',pic:'ZZZZZ9'},{av:'A4173SrvRegCod',fld:'SRVREGCOD',pic:''},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A278SerEcoCod',fld:'SERECOCOD',pic:'@!'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z283SrvAluCon'},{av:'Z122PerConPer'},{av:'Z4157SrvAluFPg'},{av:'Z4158SrvAluCuo'},{av:'Z4159SrvAluVal'},{av:'Z4160SrvSumDes'},{av:'Z4161SrvFactSN'},{av:'Z4162SrvFchAsi'},{av:'Z4163SrvEstPag'},{av:'Z4164SrvFcVnPg'},{av:'Z4165SrvPagFch'},{av:'Z4166SrvPeriod'},{av:'Z277SerEcoCon'},{av:'Z4167SrvCmpPag'},{av:'Z4168SrvResPag'},{av:'Z4169SrvCodPrP'},{av:'Z4170SrvModPag'},{av:'Z4171SrvMagGru'},{av:'Z4172SrvNroCup'},{av:'Z4173SrvRegCod'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{av:'Z278SerEcoCod'},{av:'Z279SerEcoNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// Validating PERCONPER sends the key with the two person fields and returns those
			// fields only.
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
			// These date and payment events declare empty iparms and oparms, so no field values
			// are sent or returned for them.
			setEventMetadata("VALID_SRVFCHASI","{handler:'Valid_Srvfchasi',iparms:[]");
			setEventMetadata("VALID_SRVFCHASI",",oparms:[]}");
			setEventMetadata("VALID_SRVFCVNPG","{handler:'Valid_Srvfcvnpg',iparms:[]");
			setEventMetadata("VALID_SRVFCVNPG",",oparms:[]}");
			setEventMetadata("VALID_SRVPAGFCH","{handler:'Valid_Srvpagfch',iparms:[]");
			setEventMetadata("VALID_SRVPAGFCH",",oparms:[]}");
			// SERECOCON validation also sends PERCONPER and returns the code and name fields.
			setEventMetadata("VALID_SERECOCON","{handler:'Valid_Serecocon',iparms:[{av:'A277SerEcoCon',fld:'SERECOCON',pic:'ZZZZZ9'},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A278SerEcoCod',fld:'SERECOCOD',pic:'@!'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'}]");
			setEventMetadata("VALID_SERECOCON",",oparms:[{av:'A278SerEcoCod',fld:'SERECOCOD',pic:'@!'},{av:'A279SerEcoNom',fld:'SERECONOM',pic:'@!'}]}");
			setEventMetadata("VALID_SRVRESPAG","{handler:'Valid_Srvrespag',iparms:[]");
			setEventMetadata("VALID_SRVRESPAG",",oparms:[]}");

		}

		public override void cleanup( )
		{
			// Pending output is flushed first, before any cursor or connection is closed.
			flushBuffer();
			CloseOpenCursors();
			// The connections belong to context; they are closed here only when IsMain is true.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the four cursors at indexes 1, 18, 15 and 16 of pr_default.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(18);
			pr_default.close(15);
			pr_default.close(16);
		}

	}

}
