/*
 * Tears down the page after a request: flushes buffered output, closes a fixed set of numbered
 * cursors on pr_default, and closes the context's connections only when this object is the main
 * program.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class templea : GXDataArea, IRequiresSessionState {
		public override void cleanup() {
			base.flushBuffer();
			CloseOpenCursors();
			// Cursors are closed first, whatever IsMain is; only the connection close depends on
			// it.
			if (base.IsMain)
				context.CloseConnections();
		}
		protected void CloseOpenCursors() {
			pr_default.close(1);
			pr_default.close(32);
			pr_default.close(35);
			pr_default.close(37);
			pr_default.close(41);
			pr_default.close(33);
			pr_default.close(34);
			pr_default.close(36);
			pr_default.close(38);
			pr_default.close(39);
			pr_default.close(40);
			pr_default.close(42);
		}
	}
}
