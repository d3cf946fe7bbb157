/*
 * Snaps each attribute bound to a combo box or dynamic list to whatever that control's
 * getValidValue returns, clears the attribute's null flag and sends the new value to the client
 * with AssignAttri. Draw runs this step last, after DrawControls, and skips the whole sequence
 * when a redirect is pending.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Security;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	public partial class tperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
		protected void fix_multi_value_controls( )
		{
		 // Each block runs only when its control has items, so an empty control leaves its
		 // attribute and null flag as they were.
		 if ( dynPerTipDoc.ItemCount > 0 )
		 {
		   // A numeric value is formatted to width 6 with no decimals, trimmed, passed to
		   // getValidValue, then parsed back with "." as the decimal separator and cast to int;
		   // for example 13 goes in as "13", and the returned text is parsed back into the number.
		   A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0))), "."));
		   // Clearing the null indicator means the attribute is treated as set whenever its
		   // control has items, even if it was null before.
		   n226PerTipDoc = false;
		   // LTrimStr sends the value to the client without leading padding, matching the width of
		   // 6 used above.
		   AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
		 }
		 if ( cmbPerEstCiv.ItemCount > 0 )
		 {
		   A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
		   n2666PerEstCiv = false;
		   // Width-1 single-digit fields are sent with Str rather than LTrimStr.
		   AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
		 }
		 if ( cmbPerTipSex.ItemCount > 0 )
		 {
		   A1926PerTipSex = (short)(NumberUtil.Val( cmbPerTipSex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0))), "."));
		   n1926PerTipSex = false;
		   AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
		 }
		 if ( cmbPerActEst.ItemCount > 0 )
		 {
		   A2737PerActEst = (short)(NumberUtil.Val( cmbPerActEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0))), "."));
		   n2737PerActEst = false;
		   AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
		 }
		 if ( dynPerCatAfi.ItemCount > 0 )
		 {
		   // Character attributes go to getValidValue as they are, with no number conversion.
		   A209PerCatAfi = dynPerCatAfi.getValidValue(A209PerCatAfi);
		   n209PerCatAfi = false;
		   AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
		 }
		 if ( dynPerPaiNac.ItemCount > 0 )
		 {
		   A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
		   n2655PerPaiNac = false;
		   AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
		 }
		 if ( dynPerDepNac.ItemCount > 0 )
		 {
		   A2658PerDepNac = dynPerDepNac.getValidValue(A2658PerDepNac);
		   n2658PerDepNac = false;
		   AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
		 }
		 if ( dynPerMunNac.ItemCount > 0 )
		 {
		   A2660PerMunNac = dynPerMunNac.getValidValue(A2660PerMunNac);
		   n2660PerMunNac = false;
		   AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
		 }
		 if ( dynPerBarCod.ItemCount > 0 )
		 {
		   A2723PerBarCod = dynPerBarCod.getValidValue(A2723PerBarCod);
		   n2723PerBarCod = false;
		   AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
		 }
		 if ( cmbPerEstAct.ItemCount > 0 )
		 {
		   A2761PerEstAct = (short)(NumberUtil.Val( cmbPerEstAct.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0))), "."));
		   n2761PerEstAct = false;
		   AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
		 }
		 if ( cmbPerCarViv.ItemCount > 0 )
		 {
		   A2727PerCarViv = (short)(NumberUtil.Val( cmbPerCarViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0))), "."));
		   n2727PerCarViv = false;
		   AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
		 }
		 if ( cmbPerTipViv.ItemCount > 0 )
		 {
		   // The field PerTipViv uses width 2, so both the check and the LTrimStr call below must
		   // keep 2 or two-digit values would be formatted wrongly.
		   A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
		   n2730PerTipViv = false;
		   AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
		 }
		 if ( cmbPerTraBaj.ItemCount > 0 )
		 {
		   A2736PerTraBaj = (short)(NumberUtil.Val( cmbPerTraBaj.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0))), "."));
		   n2736PerTraBaj = false;
		   AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
		 }
		 if ( cmbPerArsEps.ItemCount > 0 )
		 {
		   A2738PerArsEps = cmbPerArsEps.getValidValue(A2738PerArsEps);
		   n2738PerArsEps = false;
		   AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
		 }
		 if ( cmbPerCerMed.ItemCount > 0 )
		 {
		   A2741PerCerMed = cmbPerCerMed.getValidValue(A2741PerCerMed);
		   n2741PerCerMed = false;
		   AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
		 }
		}

		protected void Draw( )
		{
			// For an Ajax request, output is switched off before anything else runs.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput( );
			}
			// When gx_redirect returns true, none of the steps below run.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Button state, enablement and caption are set before DrawControls renders the
				// controls.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				// This runs after DrawControls, so the value fixes happen after the controls are
				// drawn.
				fix_multi_value_controls( ) ;
			}
		}
   }
}
