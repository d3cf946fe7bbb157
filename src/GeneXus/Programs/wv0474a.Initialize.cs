/*
 * Ends the handler's request by flushing the response buffer, running the cursor-closing step,
 * then closing the context's connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class wv0474a : GXHttpHandler, IRequiresSessionState {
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
	/// The body is empty, so cleanup's call to it does nothing.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}
}
}
