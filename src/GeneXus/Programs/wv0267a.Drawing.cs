/*
 * Checks two input pairs on a web form, derives the amount payable, and starts writing the page's
 * nested HTML tables. S132 and S142 set "S"/"N" flags, and every assignment is echoed through
 * AssignAttri so the client sees the same value. S162 combines AV16Deuda, the discount,
 * AV29Intereses and AV65Honorarios into the totals. Each wb_table opener writes start tags and
 * calls the next inner level, while each "e" method closes tags and calls the outer level's "e"
 * method, so the markup nests only if this order is kept.
 */
using GeneXus;
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wv0267a : GXHttpHandler, IRequiresSessionState
	{
		protected void S132( )
		{
			/* 'VALIDAR OK ABOGADOS' Routine */
			AV71OkA = "N";
			AssignAttri("", false, "AV71OkA", AV71OkA);
			// The flag is "S" only when AV64Abogados and AV65Honorarios are both given or both
			// empty/zero. A mismatched pair gives "N", and a negative fee falls through every
			// branch and stays "N".
			if ( ( StringUtil.StrCmp(AV64Abogados, "") != 0 ) && ( Convert.ToDecimal( AV65Honorarios) > Convert.ToDecimal( 0) ) )
			{
				AV71OkA = "S";
				AssignAttri("", false, "AV71OkA", AV71OkA);
			}
			else if ( ( StringUtil.StrCmp(AV64Abogados, "") != 0 ) && ( Convert.ToDecimal( AV65Honorarios) == Convert.ToDecimal( 0) ) )
			{
				AV71OkA = "N";
				AssignAttri("", false, "AV71OkA", AV71OkA);
			}
			else if ( ( StringUtil.StrCmp(AV64Abogados, "") == 0 ) && ( Convert.ToDecimal( AV65Honorarios) > Convert.ToDecimal( 0) ) )
			{
				AV71OkA = "N";
				AssignAttri("", false, "AV71OkA", AV71OkA);
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV64Abogados, "") == 0 ) && ( Convert.ToDecimal( AV65Honorarios) == Convert.ToDecimal( 0) ) )
				{
					AV71OkA = "S";
					AssignAttri("", false, "AV71OkA", AV71OkA);
				}
			}
			// Even a consistent pair is rejected when AV75SisCasCob is not positive, and a message
			// is queued for the user.
			if ( StringUtil.StrCmp(AV71OkA, "S") == 0 )
			{
				if ( AV75SisCasCob > 0 )
				{
					AV71OkA = "S";
					AssignAttri("", false, "AV71OkA", AV71OkA);
				}
				else
				{
					AV71OkA = "N";
					AssignAttri("", false, "AV71OkA", AV71OkA);
					GX_msglist.addItem("Comuniquese con el administrador para configurar el servicio de honorarios para casa de cobranzas.");
				}
			}
			// The name is cleared first, so it stays empty when cursor 13 finds no row for
			// AV64Abogados.
			AV91PrvNomPrv = "";
			AssignAttri("", false, "AV91PrvNomPrv", AV91PrvNomPrv);
			/* Using cursor H012415 */
			pr_default.execute(13, new Object[] {AV64Abogados});
			// Only the first row is read; the loop stops on status 101 or right after one row.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A136PrvCodPrv = H012415_A136PrvCodPrv[0] ;
				A137PrvNomPrv = H012415_A137PrvNomPrv[0] ;
				n137PrvNomPrv = H012415_n137PrvNomPrv[0] ;
				AV91PrvNomPrv = A137PrvNomPrv;
				AssignAttri("", false, "AV91PrvNomPrv", AV91PrvNomPrv);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed after the break, whether or not a row was found.
			pr_default.close(13);
		}

		/// <summary>
		/// AV73okD applies the same both-or-neither rule to AV66TipoD and AV67ValorD. AV72okD2 then
		/// checks the value range for each type.
		/// </summary>
		protected void S142( )
		{
			/* 'VALIDAR OK DESCUENTO' Routine */
			if ( ( AV66TipoD > 0 ) && ( Convert.ToDecimal( AV67ValorD) > Convert.ToDecimal( 0) ) )
			{
				AV73okD = "S";
				AssignAttri("", false, "AV73okD", AV73okD);
			}
			else if ( ( AV66TipoD > 0 ) && ( Convert.ToDecimal( AV67ValorD) == Convert.ToDecimal( 0) ) )
			{
				AV73okD = "N";
				AssignAttri("", false, "AV73okD", AV73okD);
			}
			else if ( ( AV66TipoD == 0 ) && ( Convert.ToDecimal( AV67ValorD) > Convert.ToDecimal( 0) ) )
			{
				AV73okD = "N";
				AssignAttri("", false, "AV73okD", AV73okD);
			}
			else
			{
				if ( ( AV66TipoD == 0 ) && ( Convert.ToDecimal( AV67ValorD) == Convert.ToDecimal( 0) ) )
				{
					AV73okD = "S";
					AssignAttri("", false, "AV73okD", AV73okD);
				}
			}
			// Type 1 needs a value from 0 (exclusive) to 100, and type 2 needs a value up to
			// AV16Deuda. For example, type 2 with 150 against a debt of 100 gives "N".
			if ( ( AV66TipoD == 1 ) && ( Convert.ToDecimal( AV67ValorD) > Convert.ToDecimal( 0) ) && ( Convert.ToDecimal( AV67ValorD) <= Convert.ToDecimal( 100) ) )
			{
				AV72okD2 = "S";
				AssignAttri("", false, "AV72okD2", AV72okD2);
			}
			else if ( ( AV66TipoD == 2 ) && ( Convert.ToDecimal( AV67ValorD) > Convert.ToDecimal( 0) ) && ( Convert.ToDecimal( AV67ValorD) <= AV16Deuda ) )
			{
				AV72okD2 = "S";
				AssignAttri("", false, "AV72okD2", AV72okD2);
			}
			else if ( ( AV66TipoD == 0 ) && ( Convert.ToDecimal( AV67ValorD) == Convert.ToDecimal( 0) ) )
			{
				AV72okD2 = "S";
				AssignAttri("", false, "AV72okD2", AV72okD2);
			}
			else
			{
				AV72okD2 = "N";
				AssignAttri("", false, "AV72okD2", AV72okD2);
			}
		}

		protected void S162( )
		{
			/* 'CALCULAR' Routine */
			AV74VParcial = 0;
			// Values go to the client as text, 11 wide with 2 decimals.
			AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
			if ( AV66TipoD == 1 )
			{
				// Type 1 treats AV67ValorD as a percentage of the debt: 999 at 12.5 gives 124.875,
				// which is rounded to 125. Other types use the value unrounded.
				AV74VParcial = (decimal)(AV16Deuda*(AV67ValorD/ (decimal)(100)));
				AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
				AV74VParcial = NumberUtil.Round( AV74VParcial, 0);
				AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
			}
			else
			{
				AV74VParcial = AV67ValorD;
				AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
			}
			AV68VPagar = (decimal)(AV16Deuda-AV74VParcial);
			AssignAttri("", false, "AV68VPagar", StringUtil.LTrimStr( AV68VPagar, 11, 2));
			// Continuing the example above: 999 - 125 = 874, then add interest and fees. With 10
			// and 50, the total is 934.
			AV102TotalPagar = (decimal)(AV68VPagar+AV29Intereses+AV65Honorarios);
			AssignAttri("", false, "AV102TotalPagar", StringUtil.LTrimStr( AV102TotalPagar, 11, 2));
		}

		/// <summary>
		/// When wbgen is false, no markup is written, but the call still passes down to the next
		/// level so the chain is walked the same way.
		/// </summary>
		protected void wb_table1_3_1242( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// The outer table has a fixed size of 500px by 1000px.
				sStyleString = sStyleString + " height: " + StringUtil.LTrimStr( (decimal)(500), 10, 0) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1000), 10, 0) + "px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
				wb_table2_6_1242( true) ;
			}
			else
			{
				wb_table2_6_1242( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table1_3_1242, then continues the
		/// closing chain outward.
		/// </summary>
		protected void wb_table2_6_1242e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_1242e( true) ;
			}
			else
			{
				wb_table1_3_1242e( false) ;
			}
		}

		protected void wb_table2_6_1242( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// A three-column-wide cell holds the next inner table.
				context.WriteHtmlText( "<td colspan=\"3\"  style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
				wb_table3_9_1242( true) ;
			}
			else
			{
				wb_table3_9_1242( false) ;
			}
		}

	}
}
