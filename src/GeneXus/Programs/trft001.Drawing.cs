/*
 * Prepares the page for rendering and keeps three list controls in step with their attribute
 * values. Draw suppresses output on Ajax requests and, unless a redirect is pending, sets buttons,
 * enabled state and caption, draws the controls, then calls fix_multi_value_controls. That method
 * passes each value through its control's valid-value check, clears the matching null flag, and
 * pushes the result to the client with AssignAttri.
 */
using GeneXus.Reports.Reporting;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.WebServer;
using GeneXus.Storage;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class trft001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void fix_multi_value_controls( )
      {
         if ( dynEscGruEsc.ItemCount > 0 )
         {
            // The number is formatted as a trimmed six-digit string, checked by getValidValue, and
            // parsed back with "." as decimal separator.
            A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2014EscGruEsc), 6, 0))), "."));
            n2014EscGruEsc = false;
            AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
         }
         if ( dynEscSubEsc.ItemCount > 0 )
         {
            A2019EscSubEsc = dynEscSubEsc.getValidValue(A2019EscSubEsc);
            n2019EscSubEsc = false;
            AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
         }
         // Unlike the others, this runs unconditionally: a one-digit round trip through text and
         // CToN.
         A2027EscDisPon = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027EscDisPon), 1, 0, ".", "")), ",", "."));
         n2027EscDisPon = false;
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         if ( cmbEscEstFis.ItemCount > 0 )
         {
            A2034EscEstFis = (short)(NumberUtil.Val( cmbEscEstFis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0))), "."));
            n2034EscEstFis = false;
            AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
         }
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Only output is disabled here; the remaining steps still run.
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Draw parameters for page. */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }

}
