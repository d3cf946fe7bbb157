/*
 * Releases this page's resources at shutdown: cleanup flushes buffered output, closes the default
 * data provider's cursors, and closes the context's connections only when this object runs as the
 * main program.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tperemp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Output is flushed before any cursor or connection is closed.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When this object is not the main program, the context's connections are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Each call closes one cursor of the default data provider, chosen by its number.
         this.pr_default.close(1);
         this.pr_default.close(3);
         this.pr_default.close(36);
         this.pr_default.close(31);
         this.pr_default.close(32);
         this.pr_default.close(34);
         this.pr_default.close(39);
         this.pr_default.close(35);
         this.pr_default.close(33);
         this.pr_default.close(40);
         this.pr_default.close(37);
         this.pr_default.close(38);
      }

   }

}
