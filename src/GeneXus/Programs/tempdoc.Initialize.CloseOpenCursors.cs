/*
 * Closes twelve numbered cursors on the page's default data provider, pr_default, one after
 * another.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace GeneXus.Programs {
   public partial class tempdoc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void CloseOpenCursors( )
      {
         // Each call closes the cursor with that number. The numbers are not in ascending order,
         // so check the whole list when adding or removing a cursor.
         pr_default.close(1);
         pr_default.close(31);
         pr_default.close(34);
         pr_default.close(36);
         pr_default.close(40);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(35);
         pr_default.close(37);
         pr_default.close(38);
         pr_default.close(39);
         pr_default.close(41);
      }
   }
}
