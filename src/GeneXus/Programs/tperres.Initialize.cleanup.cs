/*
 * Tears down the page: cleanup flushes buffered output, closes a fixed set of cursors on
 * pr_default, then closes context connections only when IsMain is true.
 */
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Preferences;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Services;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tperres : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Must be set before cleanup runs, because CloseOpenCursors calls close on it directly.
		/// </summary>
		GeneXus.Data.NTier.IDataStoreProvider pr_default;

		public override void cleanup( )
		{
			base.flushBuffer() ;
			this.CloseOpenCursors();
			// When IsMain is false, the context's connections stay open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors(
			)
		{
			// Each call closes one cursor by numeric index; the indexes are not in sorted order.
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
