/*
 * Draws the form and then matches each list-bound attribute to its control. Draw does nothing
 * visible when a redirect is pending. When it draws, it sets up buttons, enabled state and
 * caption, calls DrawControls, and only then calls fix_multi_value_controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;


using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tobsper2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// A block runs only when its control has at least one item. In that case the attribute is
      /// replaced by the control's getValidValue result, its null flag is cleared, and the value is
      /// sent out through AssignAttri.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbObsNivObs.ItemCount > 0 )
         {
            A3167ObsNivObs = cmbObsNivObs.getValidValue(A3167ObsNivObs);
            n3167ObsNivObs = false;
            AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
         }
         if ( dynObsPerAca.ItemCount > 0 )
         {
            // A numeric attribute round-trips through text. For example, 42 is formatted by Str at
            // width 5 with no decimals, trimmed to "42", checked by getValidValue, parsed back
            // with Val and cast to int.
            A3179ObsPerAca = (int)(NumberUtil.Val( dynObsPerAca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3179ObsPerAca), 5, 0))), "."));
            n3179ObsPerAca = false;
            AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
         }
         if ( dynObsTipCod.ItemCount > 0 )
         {
            A3164ObsTipCod = dynObsTipCod.getValidValue(A3164ObsTipCod);
            n3164ObsTipCod = false;
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
         }
         if ( cmbObsPerEva.ItemCount > 0 )
         {
            // The same round-trip is used here, at width 2 and cast to short.
            A3178ObsPerEva = (short)(NumberUtil.Val( cmbObsPerEva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3178ObsPerEva), 2, 0))), "."));
            n3178ObsPerEva = false;
            AssignAttri("", false, "A3178ObsPerEva", StringUtil.LTrimStr( (decimal)(A3178ObsPerEva), 2, 0));
         }
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // If gx_redirect reports a redirect, every drawing step below is skipped.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( );
            set_caption( ) ;
            /* Form Draw */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }
}
