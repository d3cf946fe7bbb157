/*
 * Draws the page's controls unless a redirect is pending, then normalizes four one-digit
 * attributes bound to combo boxes. Each combo that has items gets its attribute rewritten from the
 * combo-checked value, its null flag cleared, and the result reassigned by name.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tentcodpro : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void fix_multi_value_controls( )
		{
			// A combo with no items is skipped, so its attribute and null flag stay as they were.
			if ( cmbPrpTipPro.ItemCount > 0 )
			{
				// For example, 3 is formatted as "3" (width 1, no decimals), passed through
				// getValidValue, then parsed back with "." as decimal separator and cast to short.
				A1954PrpTipPro = (short)(NumberUtil.Val( cmbPrpTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0))), "."));
				// The attribute now counts as set, even if it was null before.
				n1954PrpTipPro = false;
				AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			}
			if ( cmbProCosFor.ItemCount > 0 )
			{
				A1956ProCosFor = (short)(NumberUtil.Val( cmbProCosFor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0))), "."));
				n1956ProCosFor = false;
				AssignAttri("", false, "A1956ProCosFor", StringUtil.Str( (decimal)(A1956ProCosFor), 1, 0));
			}
			if ( cmbProCosIva.ItemCount > 0 )
			{
				A1963ProCosIva = (short)(NumberUtil.Val( cmbProCosIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0))), "."));
				n1963ProCosIva = false;
				AssignAttri("", false, "A1963ProCosIva", StringUtil.Str( (decimal)(A1963ProCosIva), 1, 0));
			}
			if ( cmbProCosRet.ItemCount > 0 )
			{
				A1964ProCosRet = (short)(NumberUtil.Val( cmbProCosRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0))), "."));
				n1964ProCosRet = false;
				AssignAttri("", false, "A1964ProCosRet", StringUtil.Str( (decimal)(A1964ProCosRet), 1, 0));
			}
		}

      protected void Draw()
      {
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Drawing and normalization happen only when no redirect is pending.
			if ( ! (GxWebStd.gx_redirect( context)) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				// Runs after DrawControls, once the combos have been drawn.
				fix_multi_value_controls( ) ;
			}
		}
	}
}
