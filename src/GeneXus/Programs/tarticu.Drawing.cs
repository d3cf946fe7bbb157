/*
 * Renders the form and then aligns four list-backed attributes with their controls. Draw skips all
 * of this work when gx_redirect reports a redirect. Otherwise it runs button, enablement, caption
 * and control drawing, and then calls fix_multi_value_controls. That method passes each
 * attribute's current value through its control's getValidValue and sends the result to the client
 * with AssignAttri.
 */
using GeneXus.Programs;
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tarticu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void fix_multi_value_controls()
		{
			// Each block is skipped when its list has no items, so an empty list leaves the
			// attribute and its flag untouched.
			if ( cmbArtEstArt.ItemCount > 0 )
			{
				A317ArtEstArt = cmbArtEstArt.getValidValue(A317ArtEstArt);
				n317ArtEstArt = false;
				AssignAttri("", false, "A317ArtEstArt", A317ArtEstArt);
			}
			if ( dynArtCenCos.ItemCount > 0 )
			{
				// The numeric value goes through the list as text and is parsed back. For example,
				// 42 becomes "42", is matched, and comes back as 42 with "." as the decimal
				// separator.
				A319ArtCenCos = (long)(NumberUtil.Val( dynArtCenCos.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A319ArtCenCos), 12, 0))), "."));
				n319ArtCenCos = false;
				AssignAttri("", false, "A319ArtCenCos", StringUtil.LTrimStr( (decimal)(A319ArtCenCos), 12, 0));
			}
			if ( dynArtUbiArt.ItemCount > 0 )
			{
				A320ArtUbiArt = (int)(NumberUtil.Val( dynArtUbiArt.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A320ArtUbiArt), 6, 0))), "."));
				n320ArtUbiArt = false;
				AssignAttri("", false, "A320ArtUbiArt", StringUtil.LTrimStr( (decimal)(A320ArtUbiArt), 6, 0));
			}
			if ( cmbArtEstFis.ItemCount > 0 )
			{
				A331ArtEstFis = (short)(NumberUtil.Val( cmbArtEstFis.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A331ArtEstFis), 1, 0))), "."));
				n331ArtEstFis = false;
				AssignAttri("", false, "A331ArtEstFis", StringUtil.Str( (decimal)(A331ArtEstFis), 1, 0));
			}
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				// Only output is disabled on Ajax requests, and drawing still continues below.
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				// This runs last, after DrawControls, so the attributes are adjusted once the
				// controls have been drawn.
				fix_multi_value_controls( ) ;
			}
		}

	}
}
