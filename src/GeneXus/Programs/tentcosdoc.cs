/*
 * Renders a web data-area page with three combo-box attributes. Draw turns off output for Ajax
 * requests. Unless a redirect is pending, it then sets up buttons, enabled states and the caption,
 * draws the controls, and finally brings each combo's stored value in line with the combo's items.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tentcosdoc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void fix_multi_value_controls( )
      {
         // Each combo is adjusted only when it has items. Its value is formatted as a one-digit
         // string, passed through getValidValue, and parsed back to a short. The attribute's null
         // flag is then cleared, and the value is sent to the client with AssignAttri.
         if ( cmbEntDocFor.ItemCount > 0 )
         {
            A1973EntDocFor = (short)(NumberUtil.Val( cmbEntDocFor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0))), "."));
            n1973EntDocFor = false;
            AssignAttri("", false, "A1973EntDocFor", StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0));
         }
         if ( cmbEntDocIva.ItemCount > 0 )
         {
            A1981EntDocIva = (short)(NumberUtil.Val( cmbEntDocIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0))), "."));
            n1981EntDocIva = false;
            AssignAttri("", false, "A1981EntDocIva", StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0));
         }
         if ( cmbEntDocRet.ItemCount > 0 )
         {
            A1982EntDocRet = (short)(NumberUtil.Val( cmbEntDocRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0))), "."));
            n1982EntDocRet = false;
            AssignAttri("", false, "A1982EntDocRet", StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0));
         }
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn. Otherwise the combo values are adjusted
         // last, after DrawControls has run.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }
}
