/*
 * Runs a GeneXus web transaction page and renders its form. webExecute creates and initializes the
 * object's state while initialized is still 0, then sets up the environment and transaction.
 * Unless there is a web error or the request is in Ajax call mode, it wraps the page in the
 * appmasterpage master page and runs it. For Ajax requests it then answers with JSON or a
 * redirect. Draw renders the controls, then fix_multi_value_controls checks the A-prefixed
 * attribute fields against the combo lists and sends the results back to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class sisseg : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		public override void webExecute( )
		{
			if (initialized == 0)
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
			{
				// The master page gets a new GxContext built from this request's handle, data
				// stores and HTTP context.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				// The data area must be bound before the master page's webExecute so that the
				// master renders this page's content.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the JSON response is appended; otherwise the
					// headers are rendered and control goes to wjLoc.
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders();
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// Cleanup is reached on every path, including web errors and Ajax call mode.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			// Each block acts only when its control has items. It replaces the value with a valid
			// one via getValidValue, clears the matching n null flag, and pushes the value to the
			// client.
			if ( dynSegDepSeg.ItemCount > 0 )
			{
				A4971SegDepSeg = dynSegDepSeg.getValidValue(A4971SegDepSeg) ;
				n4971SegDepSeg = false ;
				AssignAttri("", false, "A4971SegDepSeg", A4971SegDepSeg);
			}
			if ( cmbSegFreSeg.ItemCount > 0 )
			{
				// Numeric combos compare as text: for example, 3 is formatted as "3" with length 1
				// and no decimals, validated, then parsed back with "." as the decimal separator.
				A4976SegFreSeg = (short)(NumberUtil.Val( cmbSegFreSeg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0) )), "."));
				n4976SegFreSeg = false ;
				AssignAttri("", false, "A4976SegFreSeg", StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0));
			}
			if ( cmbSegDiaSeg.ItemCount > 0 )
			{
				A4994SegDiaSeg = (short)(NumberUtil.Val( cmbSegDiaSeg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0) )), "."));
				n4994SegDiaSeg = false ;
				AssignAttri("", false, "A4994SegDiaSeg", StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0));
			}
			if ( cmbSegHorIni.ItemCount > 0 )
			{
				A4999SegHorIni = cmbSegHorIni.getValidValue(A4999SegHorIni) ;
				n4999SegHorIni = false ;
				AssignAttri("", false, "A4999SegHorIni", A4999SegHorIni);
			}
			if ( cmbSegMinIni.ItemCount > 0 )
			{
				A5001SegMinIni = cmbSegMinIni.getValidValue(A5001SegMinIni) ;
				n5001SegMinIni = false ;
				AssignAttri("", false, "A5001SegMinIni", A5001SegMinIni);
			}
			if ( cmbSegHorFin.ItemCount > 0 )
			{
				A5000SegHorFin = cmbSegHorFin.getValidValue(A5000SegHorFin) ;
				n5000SegHorFin = false ;
				AssignAttri("", false, "A5000SegHorFin", A5000SegHorFin);
			}
			if ( cmbSegMinFin.ItemCount > 0 )
			{
				A5002SegMinFin = cmbSegMinFin.getValidValue(A5002SegMinFin) ;
				n5002SegMinFin = false ;
				AssignAttri("", false, "A5002SegMinFin", A5002SegMinFin);
			}
			if ( cmbSegActSeg.ItemCount > 0 )
			{
				A4979SegActSeg = (short)(NumberUtil.Val( cmbSegActSeg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0) )), "."));
				n4979SegActSeg = false ;
				AssignAttri("", false, "A4979SegActSeg", StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0));
			}
			if ( cmbSegActCum.ItemCount > 0 )
			{
				A4980SegActCum = (short)(NumberUtil.Val( cmbSegActCum.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4980SegActCum), 1, 0) )), "."));
				n4980SegActCum = false ;
				AssignAttri("", false, "A4980SegActCum", StringUtil.Str( (decimal)(A4980SegActCum), 1, 0));
			}
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Drawing happens only when no redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				// Runs last, after DrawControls, so the attribute values are checked against the
				// drawn combo lists.
				fix_multi_value_controls( ) ;
			}
		}

	}

}
