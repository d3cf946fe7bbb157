/*
 * Finishes rendering the form. Draw outputs the controls only when no redirect is pending, then
 * brings the TmpSalTip value into line with the combo's items.
 */
using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Principal;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttmpsalalm : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void fix_multi_value_controls( )
      {
         // Runs only when the combo has items. The value returned by getValidValue is stored and
         // its null flag is cleared.
         if ( cmbTmpSalTip.ItemCount > 0 )
         {
            A4439TmpSalTip = cmbTmpSalTip.getValidValue(A4439TmpSalTip);
            n4439TmpSalTip = false;
            AssignAttri("", false, "A4439TmpSalTip", A4439TmpSalTip);
         }
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            this.disableOutput();
         }
         // Nothing is drawn when gx_redirect reports a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            this.fix_multi_value_controls();
         }
      }
   }
}
