/*
 * Tears down the handler by flushing buffered output, closing cursors 1 and 17 on pr_default, then
 * closing context connections only when IsMain.
 */
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tinter003 : GXHttpHandler, IRequiresSessionState {
		public override void cleanup( )
		{
			this.flushBuffer();
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			this.pr_default.close(1);
			this.pr_default.close(17);
		}
	}
}
