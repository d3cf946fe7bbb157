/*
 * Shuts the page down after a request: output is flushed, its data cursors are closed, and
 * connections close only when it runs as the main program.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.GXControlInfo;

namespace GeneXus.Programs
{
	public partial class tpergrufam : GXDataArea, IRequiresSessionState
	{
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When this is not the main program, connections are left open here.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Twelve distinct cursor indices are closed, each of them once.
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(36);
			pr_default.close(31);
			pr_default.close(32);
			pr_default.close(34);
			pr_default.close(39);
			pr_default.close(35);
			pr_default.close(33);
			pr_default.close(40);
			pr_default.close(37);
			pr_default.close(38);
		}
	}
}
