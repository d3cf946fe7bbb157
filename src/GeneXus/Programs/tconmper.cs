/*
 * Renders the page's controls unless a redirect is pending, suppressing output first on Ajax
 * requests. Once the controls are drawn, two bound values are normalised: the dropdown value is
 * checked against its item list, and the flag is forced to either 0 or 1.
 */
namespace GeneXus.Programs {
   using System.Xml.Serialization;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Reorg;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Net.Mail;
   using GeneXus.Mail;
   using GeneXus.SOAPClient;
   using GeneXus.SOAPClient.Messages;
   using GeneXus.WebControls;
   using System.Web.SessionState;
   using System.Data.SqlClient;
   using System.Drawing.Imaging;

   public partial class tconmper : GXDataArea, IRequiresSessionState
   {
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Drawing comes before fix_multi_value_controls, so the corrections apply to the
            // values the controls were drawn with.
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
         // An empty dropdown leaves the stored value untouched.
         if ( dynCoMPerpro.ItemCount > 0 )
         {
            A1159CoMPerpro = dynCoMPerpro.getValidValue(A1159CoMPerpro);
            n1159CoMPerpro = false;
            AssignAttri("", false, "A1159CoMPerpro", A1159CoMPerpro);
         }
         // The flag is formatted as one digit and compared with "1". For example, 1 stays 1, while
         // 0 or 2 become 0. The null indicator is cleared in both branches.
         if ( StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( A5419CoMPubInt, 1, 0, ".", "")), ((string)"1")) == 0 )
         {
            A5419CoMPubInt = 1;
            n5419CoMPubInt = false;
            AssignAttri("", false, "A5419CoMPubInt", StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0));
         }
         else
         {
            A5419CoMPubInt = 0;
            n5419CoMPubInt = false;
            AssignAttri("", false, "A5419CoMPubInt", StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0));
         }
      }
   }

}
