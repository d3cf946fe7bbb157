/*
 * Keeps this web component's form variables in a legal shape and drives its server-side refresh.
 * Refresh sends integrity hashes, then calls RefreshDynamicControls, and in full Ajax mode sends
 * footer hashes afterwards. RefreshDynamicControls first runs fix_multi_value_controls, which
 * forces each checkbox flag to 0/1 or "S"/"N" and passes each non-empty dropdown or combo value
 * back through its list of valid values. Every result is pushed to the client through AssignAttri
 * under sPrefix. The Refresh user event and rendering run only when no redirect is pending and
 * nUserReturn is not 1. The two formula hooks clear context.Gx_err.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Tables;
using GeneXus.XML;
using GeneXus.Web;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0257 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each numeric checkbox value is formatted with NToC to one digit and compared to "1". So
		/// 1 stays 1, while 0, 2 or any other value becomes 0. A list control is only touched when
		/// it holds items, so an empty list leaves its variable unchanged.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			AV6GenIntereses = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6GenIntereses), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV6GenIntereses", StringUtil.Str( (decimal)(AV6GenIntereses), 1, 0));
			if ( dynavAint.ItemCount > 0 )
			{
				// The year is formatted four digits wide, trimmed and passed to getValidValue for
				// this list. The result is parsed back with Val, using "." as the decimal point;
				// for example, 2023 goes out as "2023". Months below use a width of two.
				AV18Aint = (short)(NumberUtil.Val( dynavAint.getValidValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV18Aint), 4, 0))), "."));
				AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
			}
			if ( dynavMint.ItemCount > 0 )
			{
				InterestMonth = (short)(NumberUtil.Val( dynavMint.getValidValue( StringUtil.Trim( StringUtil.Str( (decimal)(InterestMonth), 2, 0))), "."));
				// AssignAttri receives the string key "AV19MInt", not the field name
				// InterestMonth. AccrualYear, AccrualMonth and StudentServiceAllowance below
				// follow the same pattern, each with its own AV-prefixed key.
				AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
			}
			if ( cmbavTipo.ItemCount > 0 )
			{
				AV32Tipo = (short)(NumberUtil.Val( cmbavTipo.getValidValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV32Tipo), 1, 0))), "."));
				AssignAttri(sPrefix, false, "AV32Tipo", StringUtil.Str( (decimal)(AV32Tipo), 1, 0));
			}
			AV33Genera1 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33Genera1), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV33Genera1", StringUtil.Str( (decimal)(AV33Genera1), 1, 0));
			AV34Genera2 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Genera2), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV34Genera2", StringUtil.Str( (decimal)(AV34Genera2), 1, 0));
			AV35Genera3 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Genera3), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV35Genera3", StringUtil.Str( (decimal)(AV35Genera3), 1, 0));
			AV36Genera4 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Genera4), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV36Genera4", StringUtil.Str( (decimal)(AV36Genera4), 1, 0));
			AV5GenCausaciones = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5GenCausaciones), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV5GenCausaciones", StringUtil.Str( (decimal)(AV5GenCausaciones), 1, 0));
			if ( dynavAcau.ItemCount > 0 )
			{
				AccrualYear = (short)(NumberUtil.Val( dynavAcau.getValidValue( StringUtil.Trim( StringUtil.Str( (decimal)(AccrualYear), 4, 0))), "."));
				AssignAttri(sPrefix, false, "AV20ACau", StringUtil.LTrimStr( (decimal)(AccrualYear), 4, 0));
			}
			if ( accrualMonthCombo.ItemCount > 0 )
			{
				AccrualMonth = (short)(NumberUtil.Val( accrualMonthCombo.getValidValue( StringUtil.Trim( StringUtil.Str( (decimal)(AccrualMonth), 2, 0))), "."));
				AssignAttri(sPrefix, false, "AV21MCau", StringUtil.LTrimStr( (decimal)(AccrualMonth), 2, 0));
			}
			// String flags are right-trimmed before the compare, so "S " counts as "S". Any other
			// value, including an empty string, becomes "N".
			AV9SAnuales = ((StringUtil.StrCmp(StringUtil.RTrim( AV9SAnuales), "S")==0) ? "S" : "N");
			AssignAttri(sPrefix, false, "AV9SAnuales", AV9SAnuales);
			AV10Smensuales = ((StringUtil.StrCmp(StringUtil.RTrim( AV10Smensuales), "S")==0) ? "S" : "N");
			AssignAttri(sPrefix, false, "AV10Smensuales", AV10Smensuales);
			AV11Socasionales = ((StringUtil.StrCmp(StringUtil.RTrim( AV11Socasionales), "S")==0) ? "S" : "N");
			AssignAttri(sPrefix, false, "AV11Socasionales", AV11Socasionales);
			AV8CruzarSaldos = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CruzarSaldos), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV8CruzarSaldos", StringUtil.Str( (decimal)(AV8CruzarSaldos), 1, 0));
			AV13SalFamilia = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13SalFamilia), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV13SalFamilia", StringUtil.Str( (decimal)(AV13SalFamilia), 1, 0));
			AV14SalAlumno = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14SalAlumno), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV14SalAlumno", StringUtil.Str( (decimal)(AV14SalAlumno), 1, 0));
			StudentServiceAllowance = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(StudentServiceAllowance), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV15SalAluSer", StringUtil.Str( (decimal)(StudentServiceAllowance), 1, 0));
			AV7AnuCausacion = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7AnuCausacion), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri(sPrefix, false, "AV7AnuCausacion", StringUtil.Str( (decimal)(AV7AnuCausacion), 1, 0));
			if ( dynavAnularano.ItemCount > 0 )
			{
				AV28AnularAno = (short)(NumberUtil.Val( dynavAnularano.getValidValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV28AnularAno), 4, 0))), "."));
				AssignAttri(sPrefix, false, "AV28AnularAno", StringUtil.LTrimStr( (decimal)(AV28AnularAno), 4, 0));
			}
			if ( dynavAnularmes.ItemCount > 0 )
			{
				AV29AnularMes = (short)(NumberUtil.Val( dynavAnularmes.getValidValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV29AnularMes), 2, 0))), "."));
				AssignAttri(sPrefix, false, "AV29AnularMes", StringUtil.LTrimStr( (decimal)(AV29AnularMes), 2, 0));
			}
		}

		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RefreshDynamicControls( ) ;
			/*  Sending validation outputs */
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		protected void RefreshDynamicControls( )
		{
			// The flag is true only while fix_multi_value_controls runs. Code that reads
			// gxdyncontrolsrefreshing can use it to tell that normalization is in progress.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			// Normalization always runs, but the Refresh event and RenderWorkBlock are skipped
			// when a redirect is pending or nUserReturn equals 1. This way nothing is rendered for
			// a response that is going elsewhere.
			if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
			{
				/* Execute user event: Refresh */
				HandleRefreshEvent ();
				RenderWorkBlock( ) ;
			}
		}

		protected void send_integrity_lvl_hashesRC2( )
		{
		}

		protected void before_start_formulas( )
		{
			// Resets the error code to 0 before start, the same reset that initialize_formulas
			// performs.
			context.Gx_err = 0;
		}
	}
}
