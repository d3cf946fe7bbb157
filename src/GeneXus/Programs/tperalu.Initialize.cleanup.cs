/*
 * Releases the tperalu page's resources: cleanup flushes output, closes a fixed set of cursors on
 * pr_default, and closes the context's connections only when the page is the main program.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Print;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tperalu : GXDataArea, IRequiresSessionState
   {
      public override void cleanup( )
      {
         // Output is flushed before any cursor or connection is closed.
         base.flushBuffer();
         CloseOpenCursors();
         // When this object is not main, connections stay open for whatever invoked it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Each call closes one cursor on pr_default, chosen by its index.
         pr_default.close(1);
         pr_default.close(32);
         pr_default.close(29);
         pr_default.close(30);
         pr_default.close(35);
         pr_default.close(37);
         pr_default.close(36);
         pr_default.close(31);
         pr_default.close(38);
         pr_default.close(33);
         pr_default.close(34);
      }
   }

}
