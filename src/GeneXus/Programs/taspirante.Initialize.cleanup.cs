/*
 * Ends the page's work by flushing buffered output, then closing a fixed list of pr_default
 * cursors, and closing the context's connections only when IsMain is true.
 */
using System.Web.UI;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup()
		{
			this.flushBuffer();
			this.CloseOpenCursors();
			// When IsMain is false, the context's connections are left open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(7);
			pr_default.close(9);
			pr_default.close(44);
			pr_default.close(47);
			pr_default.close(49);
			pr_default.close(51);
			pr_default.close(43);
			pr_default.close(46);
			pr_default.close(48);
			pr_default.close(50);
			pr_default.close(45);
			pr_default.close(82);
			pr_default.close(52);
			pr_default.close(53);
			pr_default.close(54);
		}
	}
}
