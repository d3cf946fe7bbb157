/*
 * Releases request resources: cleanup flushes the buffered response, closes a fixed set of cursors
 * on the pr_default data store by numeric index, and closes the context's database connections
 * only when IsMain is true.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the context's connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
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

		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
	}

}
