/*
 * Ends the fin012 page's work by flushing buffered output, running the cursor-closing step, and
 * then closing the context's connections only when this object is the main program.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Process;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.WebClient;
using GeneXus.SOAP;
using GeneXus.SOAP.GXSoapUtils;
using GeneXus.SOAP.GXSoapXML;
using Artech.Security;
namespace GeneXus.Programs {
   public partial class fin012 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The steps run in a fixed order: flush output, close cursors, then close connections only
      /// if IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         this.CloseOpenCursors();
         // When IsMain is false, this method leaves the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup performs no work.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }
}
