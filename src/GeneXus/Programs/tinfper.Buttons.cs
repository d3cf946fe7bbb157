/*
 * Handles the delete action by deleting only when A122PerConPer still equals Z122PerConPer, and
 * otherwise rejecting it with a message.
 */
using GeneXus.Utils;


using GeneXus.Data;

using GeneXus.Http.Server;
using GeneXus.UI;

namespace GeneXus.Programs {
   public partial class tinfper : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void btn_delete( )
      {
         // A mismatch blocks the delete: the field reverts to Z122PerConPer, the client is
         // updated, an error is flagged and focus moves to that field.
         if ( ( A122PerConPer != Z122PerConPer ) )
         {
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // AfterTrn runs only after delete, and focus then returns to PerCodPer.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerCodPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }
}
