/*
 * Finishes a wv0474 request by flushing buffered output, then closing cursors, then closing the
 * context's connections only when the handler is the main program.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.Services;

namespace GeneXus.Programs
{
	public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the context's connections stay open after cleanup.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}
	}
}
