/*
 * Drives a report-selection web component: it resets the page, shows or hides six tables, an
 * embedded component wrapper and a button according to the report code in AV7RepCodRep, and writes
 * the top part of the page's HTML. Each change to a visibility field is paired with an AssignProp
 * call that sends the new value under the control's internal name and the component prefix
 * sPrefix, so the field and the client stay in step. ResetVisibilityAndDates, HandleRefresh and
 * every grid paging handler call ApplyReportVisibility first, and each checks returnInSub right
 * after that call. The row-load routines set wbStart, write one row plus its security row, and
 * advance that grid's record counter. wb_table1_2_V52 and wb_table2_23_V52e write nested HTML
 * tables in sequence, each passing its wbgen flag on to the next table writer.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class wv0706 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Actions

		/// <summary>
		/// Hides all six tables, sets both date variables to the server date, and then lets
		/// ApplyReportVisibility show whatever the current AV7RepCodRep needs. The embedded wrapper
		/// and the button are not set here; that call sets them. With an empty code, the final
		/// branch keeps every table hidden and shows only the button.
		/// </summary>
		protected void ResetVisibilityAndDates( )
		{
			/* Start Routine */
			tblTable2_Visible = 0;
			// The 1/0 flag is sent as text. Str with length 5 and no decimals gives a padded
			// string such as "    0", and LTrim removes the padding, so the client receives "0" or
			// "1".
			AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
			tblTable3_Visible = 0;
			AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
			tblTable8_Visible = 0;
			AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
			tblTable11_Visible = 0;
			AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
			tblTable15_Visible = 0;
			AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
			tblTable18_Visible = 0;
			AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
			// AV10FechaI and AV11FechaF both take the server date read through pr_default, so
			// after a reset they hold the same date.
			AV10FechaI = DateTimeUtil.ServerDate( context, pr_default);
			// The date is sent to the client formatted through context.localUtil with the
			// 99/99/9999 picture, which is two digits, two digits and four digits.
			AssignAttri(sPrefix, false, "AV10FechaI", context.localUtil.Format(AV10FechaI, "99/99/9999"));
			AV11FechaF = DateTimeUtil.ServerDate( context, pr_default);
			AssignAttri(sPrefix, false, "AV11FechaF", context.localUtil.Format(AV11FechaF, "99/99/9999"));
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			// Returns early when returnInSub is set. Here it is the last statement, so the check
			// only follows the pattern used after every subroutine call.
			if (returnInSub) return;
		}

		/// <summary>
		/// Visibility is recomputed on every refresh, since only the server state of AV7RepCodRep
		/// decides which panels the page should show.
		/// </summary>
		protected void HandleRefresh( )
		{
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Decides which panels are visible from AV7RepCodRep alone. Each branch sets every panel,
		/// the embedded wrapper and the button, so the result never depends on what an earlier
		/// request left visible. A new report code must be added to a branch here, otherwise it
		/// falls to the final branch and only the button is shown. An empty or unknown code also
		/// lands in the final branch.
		/// </summary>
		protected void ApplyReportVisibility( )
		{
			/* 'HIDEOBJECTS' Routine */
			if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR030") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR026") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR025") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR023") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR018") == 0 )
			{
				// Five report codes share this layout: tblTable2 and the button are visible, while
				// every other table and the embedded wrapper are hidden.
				tblTable2_Visible = 1;
				AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
				tblTable3_Visible = 0;
				AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
				tblTable8_Visible = 0;
				AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
				tblTable11_Visible = 0;
				AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
				tblTable15_Visible = 0;
				AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
				tblTable18_Visible = 0;
				AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
				WebComp_Principal_Visible = 0;
				// The wrapper is addressed as sPrefix plus a fixed name instead of an
				// internal-name field. It lines up with the W0044 prefix that the RRFR027 branch
				// passes to componentprepare.
				AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(WebComp_Principal_Visible), 5, 0)), true);
				bttButton1_Visible = 1;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttButton1_Visible), 5, 0)), true);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR007") == 0 )
			{
				// Only RRFR007 shows tblTable3 instead of tblTable2. The assignments come in a
				// different order from the other branches, but each element still receives exactly
				// one value.
				tblTable3_Visible = 1;
				AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
				tblTable2_Visible = 0;
				AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
				tblTable8_Visible = 0;
				AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
				tblTable11_Visible = 0;
				AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
				tblTable15_Visible = 0;
				AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
				tblTable18_Visible = 0;
				AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
				WebComp_Principal_Visible = 0;
				AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(WebComp_Principal_Visible), 5, 0)), true);
				bttButton1_Visible = 1;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttButton1_Visible), 5, 0)), true);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR008") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR020") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR024") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR022") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR038") == 0 )
			{
				// Same as the first branch, except that tblTable8 is shown alongside tblTable2.
				tblTable3_Visible = 0;
				AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
				tblTable2_Visible = 1;
				AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
				tblTable8_Visible = 1;
				AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
				tblTable11_Visible = 0;
				AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
				tblTable15_Visible = 0;
				AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
				tblTable18_Visible = 0;
				AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
				WebComp_Principal_Visible = 0;
				AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(WebComp_Principal_Visible), 5, 0)), true);
				bttButton1_Visible = 1;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttButton1_Visible), 5, 0)), true);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR019") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR017") == 0 )
			{
				// Here tblTable11 is shown together with tblTable2, and the other tables stay
				// hidden.
				tblTable3_Visible = 0;
				AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
				tblTable2_Visible = 1;
				AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
				tblTable8_Visible = 0;
				AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
				tblTable11_Visible = 1;
				AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
				tblTable15_Visible = 0;
				AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
				tblTable18_Visible = 0;
				AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
				WebComp_Principal_Visible = 0;
				AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(WebComp_Principal_Visible), 5, 0)), true);
				bttButton1_Visible = 1;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttButton1_Visible), 5, 0)), true);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR027") == 0 )
			{
				// This is the only branch that hides every table and the button and shows the
				// embedded wrapper instead. It is also the only place where WebComp_Principal is
				// created or prepared.
				tblTable3_Visible = 0;
				AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
				tblTable2_Visible = 0;
				AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
				tblTable8_Visible = 0;
				AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
				tblTable11_Visible = 0;
				AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
				tblTable15_Visible = 0;
				AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
				tblTable18_Visible = 0;
				AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
				WebComp_Principal_Visible = 1;
				AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(WebComp_Principal_Visible), 5, 0)), true);
				// The component is created only when the current one is not already Wv0088. The
				// comparison goes through Lower on both sides, so a stored "WV0088" counts as a
				// match and the existing instance is reused.
				if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal_Component), StringUtil.Lower( "Wv0088")) != 0 )
				{
					WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", "wv0088", new Object[] {context} );
					WebComp_Principal.ComponentInit();
					WebComp_Principal.Name = "Wv0088";
					WebComp_Principal_Component = "Wv0088";
				}
				// When OldPrincipal differs from the current component name, for example when it
				// is empty on a first visit, the instance is marked with setjustcreated.
				if ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal), StringUtil.Lower( WebComp_Principal_Component)) != 0 )
				{
					WebComp_Principal.setjustcreated();
				}
				// After the block above, the component name is always Wv0088 on this path, so this
				// length check always passes here.
				if ( StringUtil.Len( WebComp_Principal_Component) != 0 )
				{
					// The child receives its own prefix sPrefix+"W0044", an empty string,
					// AV8usucod and AV9AlmConAlm, in that order and with those casts.
					WebComp_Principal.componentprepare(new Object[] {(string)sPrefix+"W0044",(string)"",(string)AV8usucod,(int)AV9AlmConAlm});
					// componentbind receives an empty string and the prefixed vALMCONALM name.
					WebComp_Principal.componentbind(new Object[] {(string)"",(string)sPrefix+"vALMCONALM"});
				}
				// The button is hidden on this path only; every other branch sets it to 1.
				bttButton1_Visible = 0;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttButton1_Visible), 5, 0)), true);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR031") == 0 || StringUtil.StrCmp(AV7RepCodRep, "RRFR037") == 0 )
			{
				// RRFR031 and RRFR037 show tblTable15 together with tblTable2.
				tblTable3_Visible = 0;
				AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
				tblTable2_Visible = 1;
				AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
				tblTable8_Visible = 0;
				AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
				tblTable11_Visible = 0;
				AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
				tblTable15_Visible = 1;
				AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
				tblTable18_Visible = 0;
				AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
				WebComp_Principal_Visible = 0;
				AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(WebComp_Principal_Visible), 5, 0)), true);
				bttButton1_Visible = 1;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttButton1_Visible), 5, 0)), true);
			}
			else if ( StringUtil.StrCmp(AV7RepCodRep, "RRFR016") == 0 )
			{
				// RRFR016 shows tblTable18 as its only table, plus the button.
				tblTable3_Visible = 0;
				AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
				tblTable2_Visible = 0;
				AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
				tblTable8_Visible = 0;
				AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
				tblTable11_Visible = 0;
				AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
				tblTable15_Visible = 0;
				AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
				tblTable18_Visible = 1;
				AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
				WebComp_Principal_Visible = 0;
				AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(WebComp_Principal_Visible), 5, 0)), true);
				bttButton1_Visible = 1;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttButton1_Visible), 5, 0)), true);
			}
			else
			{
				// This branch does not touch WebComp_Principal, so an instance created by an
				// earlier RRFR027 request stays assigned while its wrapper is hidden.
				tblTable2_Visible = 0;
				AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable2_Visible), 5, 0)), true);
				tblTable3_Visible = 0;
				AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable3_Visible), 5, 0)), true);
				tblTable8_Visible = 0;
				AssignProp(sPrefix, false, tblTable8_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable8_Visible), 5, 0)), true);
				tblTable11_Visible = 0;
				AssignProp(sPrefix, false, tblTable11_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable11_Visible), 5, 0)), true);
				tblTable15_Visible = 0;
				AssignProp(sPrefix, false, tblTable15_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable15_Visible), 5, 0)), true);
				tblTable18_Visible = 0;
				AssignProp(sPrefix, false, tblTable18_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(tblTable18_Visible), 5, 0)), true);
				WebComp_Principal_Visible = 0;
				AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(WebComp_Principal_Visible), 5, 0)), true);
				bttButton1_Visible = 1;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttButton1_Visible), 5, 0)), true);
			}
		}

		/// <summary>
		/// Paging runs the visibility logic before moving the grid, so the panels still match
		/// AV7RepCodRep on a paging request. The page moves only if returnInSub is clear after that
		/// call.
		/// </summary>
		protected void NextPageGrid1( )
		{
			/* Grid1_Nextpage Routine */
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
			subgrid1_nextpage( ) ;
		}

		/// <summary>
		/// Same order as the other paging handlers: visibility first, then the move to the previous
		/// page of Grid1.
		/// </summary>
		protected void PreviousPageGrid1( )
		{
			/* Grid1_Previouspage Routine */
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
			subgrid1_previouspage( ) ;
		}

		/// <summary>
		/// Grid2 paging follows the same order, with visibility before subgrid2_nextpage.
		/// </summary>
		protected void NextPageGrid2( )
		{
			/* Grid2_Nextpage Routine */
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
			subgrid2_nextpage( ) ;
		}

		/// <summary>
		/// Visibility is applied first, then subgrid2_previouspage runs if returnInSub is still
		/// clear.
		/// </summary>
		protected void PreviousPageGrid2( )
		{
			/* Grid2_Previouspage Routine */
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
			subgrid2_previouspage( ) ;
		}

		/// <summary>
		/// Grid3 paging follows the same order, with visibility before subgrid3_nextpage.
		/// </summary>
		protected void NextPageGrid3( )
		{
			/* Grid3_Nextpage Routine */
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
			subgrid3_nextpage( ) ;
		}

		/// <summary>
		/// Visibility is applied first, then subgrid3_previouspage runs if returnInSub is still
		/// clear.
		/// </summary>
		protected void PreviousPageGrid3( )
		{
			/* Grid3_Previouspage Routine */
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
			subgrid3_previouspage( ) ;
		}

		/// <summary>
		/// Grid5 paging follows the same order, with visibility before subgrid5_nextpage.
		/// </summary>
		protected void NextPageGrid5( )
		{
			/* Grid5_Nextpage Routine */
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
			subgrid5_nextpage( ) ;
		}

		/// <summary>
		/// Visibility is applied first, then subgrid5_previouspage runs if returnInSub is still
		/// clear.
		/// </summary>
		protected void PreviousPageGrid5( )
		{
			/* Grid5_Previouspage Routine */
			/* Execute user subroutine: 'HIDEOBJECTS' */
			ApplyReportVisibility ();
			if (returnInSub) return;
			subgrid5_previouspage( ) ;
		}

		/// <summary>
		/// Each row-load routine sets wbStart to this grid's constant unless wbStart is -1, which
		/// is left as it is. It then writes the row and its security row, in that order, and counts
		/// the row.
		/// </summary>
		private void ProcessGrid1Row( )
		{
			/* Grid1_Load Routine */
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 78;
			}
			sendrow_782( ) ;
			sendsecurityrow_782( ) ;
			// The counter grows by one for each loaded row; starting from 0, it reads 3 after
			// three rows.
			GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
		}

		/// <summary>
		/// Same pattern for Grid5, with its own wbStart constant, row writers and
		/// GRID5_nCurrentRecord.
		/// </summary>
		private void ProcessGrid5Row( )
		{
			/* Grid5_Load Routine */
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 184;
			}
			SendGrid5Row( ) ;
			SendSecurityRow( ) ;
			GRID5_nCurrentRecord = (long)(GRID5_nCurrentRecord+1);
		}

		/// <summary>
		/// Same pattern for Grid3, using SendPersonGridRow and its security row and counting in
		/// GRID3_nCurrentRecord.
		/// </summary>
		private void ProcessGrid3Row( )
		{
			/* Grid3_Load Routine */
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 151;
			}
			SendPersonGridRow( ) ;
			SendPersonGridSecurityRow( ) ;
			GRID3_nCurrentRecord = (long)(GRID3_nCurrentRecord+1);
		}

		/// <summary>
		/// Same pattern for Grid2, using SendAimGridRow and its security row and counting in
		/// GRID2_nCurrentRecord.
		/// </summary>
		private void ProcessGrid2Row( )
		{
			/* Grid2_Load Routine */
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 116;
			}
			SendAimGridRow( ) ;
			SendAimGridSecurityRow( ) ;
			GRID2_nCurrentRecord = (long)(GRID2_nCurrentRecord+1);
		}

		/// <summary>
		/// Writes the outer table with the message list, a label, the combobox bound to
		/// AV9AlmConAlm, a spacer row, and the AV6RepCodSub and AV7RepCodRep comboboxes, then opens
		/// a cell for wb_table2_23_V52. When wbgen is false it writes nothing itself and still
		/// calls the nested writer with false, so the chain is walked either way.
		/// </summary>
		protected void wb_table1_2_V52( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// LTrimStr of 800 with length 10 and no decimals gives "800", so the style string
				// becomes " width: 800px;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(800), 10, 0) + "px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table start */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
				/* User Defined Control */
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Reportes ", "", "", lblTextblock2_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0706.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Almacén: ", "", "", lblTextblock3_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0706.htm");
				/* Combobox Control */
				GxWebStd.gx_combobox_ctrl1( context, dynavAlmconalm, dynavAlmconalm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV9AlmConAlm), 6, 0)), 1, dynavAlmconalm_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 0, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0706.htm");
				// The combobox value is AV9AlmConAlm written with up to six digits and then
				// trimmed, so 12 becomes "12". The same text is stored as CurrentValue, and the
				// list values are sent to the client through AssignProp.
				dynavAlmconalm.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV9AlmConAlm), 6, 0));
				AssignProp(sPrefix, false, dynavAlmconalm_Internalname, "Values", dynavAlmconalm.ToJavascriptSource(), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:15px")+"\">") ;
				/* Spacer Control */
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
				// TempTags adds an onfocus handler that passes sPrefix and sGXsfl_78_idx. The
				// onchange and onblur handlers are appended when the combobox is rendered.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'"+sPrefix+"',false,'"+sGXsfl_78_idx+"',0)\"";
				/* Combobox Control */
				GxWebStd.gx_combobox_ctrl1( context, dynavRepcodsub, dynavRepcodsub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV6RepCodSub), 4, 0)), 1, dynavRepcodsub_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,17);\"", "", true, "HLP_Wv0706.htm");
				// AV6RepCodSub is formatted with up to four digits and trimmed, and the same
				// string becomes the selection.
				dynavRepcodsub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV6RepCodSub), 4, 0));
				AssignProp(sPrefix, false, dynavRepcodsub_Internalname, "Values", dynavRepcodsub.ToJavascriptSource(), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
				// TempTags is rebuilt for the report combobox. That combobox is rendered with the
				// event name sPrefix+"EVREPCODREP.CLICK." and with the right-trimmed AV7RepCodRep
				// as its value.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'"+sPrefix+"',false,'"+sGXsfl_78_idx+"',0)\"";
				/* Combobox Control */
				GxWebStd.gx_combobox_ctrl1( context, dynavRepcodrep, dynavRepcodrep_Internalname, StringUtil.RTrim( AV7RepCodRep), 1, dynavRepcodrep_Jsonclick, 5, "'"+sPrefix+"'"+",false,"+"'"+sPrefix+"EVREPCODREP.CLICK."+"'", "char", "", 1, 1, 0, 0, 300, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,20);\"", "", true, "HLP_Wv0706.htm");
				// CurrentValue uses the same right-trimmed text as the rendered value, so both
				// reflect AV7RepCodRep without trailing blanks.
				dynavRepcodrep.CurrentValue = StringUtil.RTrim( AV7RepCodRep);
				AssignProp(sPrefix, false, dynavRepcodrep_Internalname, "Values", dynavRepcodrep.ToJavascriptSource(), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
				// The cell opened above is left open for the nested table. wb_table2_23_V52e is
				// the method that writes the matching </td></tr>.
				wb_table2_23_V52( true) ;
			}
			else
			{
				wb_table2_23_V52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell that was left open for table 2, opens a new centered row and cell, and
		/// hands off to wb_table3_35_V52. With wbgen false it only forwards false to that writer.
		/// </summary>
		protected void wb_table2_23_V52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
				wb_table3_35_V52( true) ;
			}
			else
			{
				wb_table3_35_V52( false) ;
			}
			return  ;
		}

		#endregion
	}
}
