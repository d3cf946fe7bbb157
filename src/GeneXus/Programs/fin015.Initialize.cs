/*
 * Tears down this page when its work ends by flushing output first, then closing cursors, then
 * closing connections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
using System.Data.Common;

namespace GeneXus.Programs {
public partial class fin015 : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
{
   public override void cleanup( )
   {
      base.flushBuffer();
      CloseOpenCursors();
      if ( IsMain )
      {
         // Connections are closed only when IsMain is true; otherwise they are left open.
         context.CloseConnections();
      }
   }

   /// <summary>
   /// The body is empty, so the call from cleanup has no effect here.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }
}
}
