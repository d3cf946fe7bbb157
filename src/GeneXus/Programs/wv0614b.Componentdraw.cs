using System;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class wv0614b : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Written with 401's wv0223b, the screen that holds the component (no piece holds it): its
      /// drawing at its place in that screen, after its start (once a request), with its own
      /// messages; WE15D2 draws it and sends its fields and parameters with its prefix.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WE15D2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

   }

}
