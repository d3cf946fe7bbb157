/*
 * Draws the page's controls unless gx_redirect reports a pending redirect, in which case nothing
 * is drawn; Ajax requests call disableOutput first.
 */
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
   public partial class tconpsi2 : GXDataArea, IRequiresSessionState
   {
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // A true result returns before any control step runs.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         else
         {
            // These calls run in a fixed order, with fix_multi_value_controls after DrawControls.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }
}
