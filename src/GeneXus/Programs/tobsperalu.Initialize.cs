/*
 * Declares client-side validation events for form fields and releases data resources when a
 * request ends. InitializeDynEvents maps each field-validation event to its handler and to the
 * fields it reads and writes back. cleanup flushes the output buffer and closes three cursors on
 * pr_default through CloseOpenCursors. It closes the context's connections only when IsMain is
 * true.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebServer;

namespace GeneXus.Programs
{
	public partial class tobsperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls. The first string opens the descriptor with the
         // handler and iparms, and the second appends oparms and the closing brace, so the halves
         // must stay paired and in this order.
         setEventMetadata("VALID_OBSPERNRO","{handler:'Valid_Obspernro',iparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]");
         setEventMetadata("VALID_OBSPERNRO",",oparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]}");
         setEventMetadata("VALID_OBSTIPCOD","{handler:'Valid_Obstipcod',iparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]");
         setEventMetadata("VALID_OBSTIPCOD",",oparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]}");
         setEventMetadata("VALID_OBSALUDES","{handler:'Valid_Obsaludes',iparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]");
         setEventMetadata("VALID_OBSALUDES",",oparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]}");
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]}");
         // Only this event also sends A3160ObsDocPer, A3161ObsNumDoc and A3162ObsNomCom. It gets
         // back A3161ObsNumDoc and A3162ObsNomCom but not A3160ObsDocPer. The other four events
         // send and receive only the same three ObsTipCod and ObsPubInt entries.
         setEventMetadata("VALID_OBSDOCPER","{handler:'Valid_Obsdocper',iparms:[{av:'A3160ObsDocPer',fld:'OBSDOCPER',pic:'ZZZZZ9'},{av:'A3161ObsNumDoc',fld:'OBSNUMDOC',pic:''},{av:'A3162ObsNomCom',fld:'OBSNOMCOM',pic:'@!'},{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]");
         setEventMetadata("VALID_OBSDOCPER",",oparms:[{av:'A3161ObsNumDoc',fld:'OBSNUMDOC',pic:''},{av:'A3162ObsNomCom',fld:'OBSNOMCOM',pic:'@!'},{av:'dynObsTipCod'},{av:'A3164ObsTipCod',fld:'OBSTIPCOD',pic:''},{av:'A3166ObsPubInt',fld:'OBSPUBINT',pic:'9'}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before any cursor or connection is closed.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections are left open for the caller to close.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursors are closed by their index in pr_default, so these numbers must match the
         // indices used when the cursors are opened.
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(12);
      }

	}
}
