/*
 * Renders the form's page and then checks the values of its list-based controls against their
 * items. Draw skips all rendering while a redirect is pending, and an AJAX request has its output
 * disabled first. After the controls are drawn, each combo box or dynamic list that has items gets
 * its bound attribute replaced by getValidValue's result, its null flag cleared, and the value
 * sent to the client.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class titemae : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Lists with no items are skipped, so their attributes and null flags keep their values.
		/// </summary>
		protected void fix_multi_value_controls()
		{
			if ( cmbAimClaAim.ItemCount > 0 )
			{
				// Numeric values go through text and back: 3 becomes "3" via Str(…,1,0), is
				// trimmed, passed to getValidValue, then parsed with Val using "." as the decimal
				// separator and cast to short.
				A2850AimClaAim = (short)(NumberUtil.Val( cmbAimClaAim.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2850AimClaAim), 1, 0))), "."));
				// The attribute now holds a value, so its null indicator is turned off.
				n2850AimClaAim = false;
				AssignAttri("", false, "A2850AimClaAim", StringUtil.Str( (decimal)(A2850AimClaAim), 1, 0));
			}
			if ( cmbAimEstAim.ItemCount > 0 )
			{
				// String attributes are passed to getValidValue directly, with no formatting.
				A2848AimEstAim = cmbAimEstAim.getValidValue(A2848AimEstAim);
				n2848AimEstAim = false;
				AssignAttri("", false, "A2848AimEstAim", A2848AimEstAim);
			}
			if ( dynFamGruCon.ItemCount > 0 )
			{
				// Int attributes use width 6 and are sent with LTrimStr, so no leading blanks
				// reach the client.
				A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2015FamGruCon), 6, 0))), "."));
				n2015FamGruCon = false;
				AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
			}
			if ( dynLinSubCod.ItemCount > 0 )
			{
				A2020LinSubCod = dynLinSubCod.getValidValue(A2020LinSubCod);
				n2020LinSubCod = false;
				AssignAttri("", false, "A2020LinSubCod", A2020LinSubCod);
			}
			if ( cmbAimTipPro.ItemCount > 0 )
			{
				A2852AimTipPro = (short)(NumberUtil.Val( cmbAimTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2852AimTipPro), 1, 0))), "."));
				n2852AimTipPro = false;
				AssignAttri("", false, "A2852AimTipPro", StringUtil.Str( (decimal)(A2852AimTipPro), 1, 0));
			}
			if ( dynAimUniMed.ItemCount > 0 )
			{
				A103AimUniMed = dynAimUniMed.getValidValue(A103AimUniMed);
				n103AimUniMed = false;
				AssignAttri("", false, "A103AimUniMed", A103AimUniMed);
			}
			if ( dynAimTipAlm.ItemCount > 0 )
			{
				A2853AimTipAlm = (int)(NumberUtil.Val( dynAimTipAlm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2853AimTipAlm), 6, 0))), "."));
				n2853AimTipAlm = false;
				AssignAttri("", false, "A2853AimTipAlm", StringUtil.LTrimStr( (decimal)(A2853AimTipAlm), 6, 0));
			}
			if ( dynAimPaiOri.ItemCount > 0 )
			{
				A2856AimPaiOri = (int)(NumberUtil.Val( dynAimPaiOri.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2856AimPaiOri), 6, 0))), "."));
				n2856AimPaiOri = false;
				AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr( (decimal)(A2856AimPaiOri), 6, 0));
			}
			if ( dynAimCicCon.ItemCount > 0 )
			{
				A2859AimCicCon = (int)(NumberUtil.Val( dynAimCicCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2859AimCicCon), 6, 0))), "."));
				n2859AimCicCon = false;
				AssignAttri("", false, "A2859AimCicCon", StringUtil.LTrimStr( (decimal)(A2859AimCicCon), 6, 0));
			}
		}

		protected void Draw()
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When a redirect is pending, nothing below runs, and the value checks are skipped
			// too.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons();
				enableDisable();
				set_caption();
				DrawControls();
				// Runs after DrawControls, so values are checked only once the controls are drawn.
				fix_multi_value_controls();
			}
		}
	}
}
