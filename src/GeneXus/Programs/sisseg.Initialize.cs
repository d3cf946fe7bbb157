/*
 * Part of the sisseg web page class. It registers the client validation events for its fields and
 * releases the page's output buffer, open cursor and database connections at the end of a request.
 * The event registrations and cleanup are separate overrides that share no state here.
 */
using System.Drawing.Imaging;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.SmartDevices;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class sisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each field validation event is registered in two calls with the same key. The first
		/// string opens the descriptor, names the handler and lists the input parameters. The
		/// second starts with a comma and closes it with the output parameters. Read together and
		/// in that order, they form one complete descriptor.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Every event, this one included, takes the dynSegDepSeg control and A4971SegDepSeg,
			// bound to form field SEGDEPSEG, as both input and output.
			setEventMetadata("VALID_SEGCODSEG","{handler:'Valid_Segcodseg',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGCODSEG",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGDESSEG","{handler:'Valid_Segdesseg',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGDESSEG",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGOBJSEG","{handler:'Valid_Segobjseg',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGOBJSEG",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGPUBSEG","{handler:'Valid_Segpubseg',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGPUBSEG",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGFECREA","{handler:'Valid_Segfecrea',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGFECREA",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGFRESEG","{handler:'Valid_Segfreseg',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGFRESEG",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGFECINI","{handler:'Valid_Segfecini',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGFECINI",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGFECFIN","{handler:'Valid_Segfecfin',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGFECFIN",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGRESSEG","{handler:'Valid_Segresseg',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGRESSEG",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
			setEventMetadata("VALID_SEGRECSEG","{handler:'Valid_Segrecseg',iparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]");
			setEventMetadata("VALID_SEGRECSEG",",oparms:[{av:'dynSegDepSeg'},{av:'A4971SegDepSeg',fld:'SEGDEPSEG',pic:''}]}");
		}

		/// <summary>
		/// Flushes pending output before closing cursors, so buffered content is written before
		/// data resources are released.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object is the main one, leaving connections in
			// place otherwise.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursor 1 on the default data provider, the only cursor this method closes.
			pr_default.close(1);
		}
	}
}
