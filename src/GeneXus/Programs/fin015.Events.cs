/*
 * Runs the Start user event for the fin015 data area by calling LoadTransferDetails, then checks
 * the shared returnInSub flag.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Mime;
using System.Data.Common;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.Debugger;

namespace GeneXus.Programs {
   public partial class fin015 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void GXStart( )
      {
         /* Execute user event: Start */
         LoadTransferDetails ();
         // Leaves GXStart at once when returnInSub is true, so no later Start steps run after that
         // flag is set.
         if (returnInSub) return;
      }
   }
}
