/*
 * Runs part of a web form on the server. It shows or hides input controls and recomputes a
 * displayed total according to InternalTransactionType, works out an hours figure from two
 * database cursors, and writes the form's nested HTML tables. Each control change is stored in a
 * field and then pushed to the client through AssignProp or AssignAttri. The table methods form a
 * chain: each opener starts a table or cell and calls the next nested renderer, and each method
 * ending in e closes what was opened and moves on, so the calls must run in this order for the
 * markup to nest correctly. When wbgen is false the same chain is walked without writing any HTML.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;

namespace GeneXus.Programs {
public partial class fin012 : GXDataArea,
						System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Sets the visibility of the transfer controls and the value of AV162TotalRen from
	/// InternalTransactionType, then sends the row and runs S112. Everything in the first block is
	/// hidden and the total zeroed before the branches run, so a type outside 1 to 3 leaves those
	/// controls hidden and the total at 0. chkavTest3, lblTextblock85 and edtavVclases are not in
	/// that reset, so for such a type they keep whatever visibility they had before.
	/// </summary>
	protected void ApplyTransferTypeVisibility( )
	{
		lblTextblock80_Visible = 0;
		// Each visibility change is sent to the client as text through AssignProp, formatted by
		// LTrimStr with 5 digits and no decimals, so the flag travels as 0 or 1.
		AssignProp("", false, lblTextblock80_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock80_Visible), 5, 0), true);
		lblTextblock81_Visible = 0;
		AssignProp("", false, lblTextblock81_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock81_Visible), 5, 0), true);
		lblTextblock82_Visible = 0;
		AssignProp("", false, lblTextblock82_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock82_Visible), 5, 0), true);
		lblTextblock83_Visible = 0;
		AssignProp("", false, lblTextblock83_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock83_Visible), 5, 0), true);
		dynavRenunciah.Visible = 0;
		AssignProp("", false, dynavRenunciah_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Visible), 5, 0), true);
		dynavRepetirh.Visible = 0;
		AssignProp("", false, dynavRepetirh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Visible), 5, 0), true);
		dynavCanjearpor.Visible = 0;
		AssignProp("", false, dynavCanjearpor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Visible), 5, 0), true);
		dynavNivelre.Visible = 0;
		AssignProp("", false, dynavNivelre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavNivelre.Visible), 5, 0), true);
		lblTextblock96_Visible = 0;
		AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
		AV162TotalRen = 0;
		// The total is formatted with 2 decimals in an 11-digit field before it is sent, unlike
		// the visibility flags.
		AssignAttri("", false, "AV162TotalRen", StringUtil.LTrimStr( AV162TotalRen, 11, 2));
		// Type 1 shows labels 80 and 81, the Renunciah list and the chkavTest3 check box, and
		// hides the type 2 and type 3 controls again.
		if ( InternalTransactionType == 1 )
		{
			lblTextblock80_Visible = 1;
			AssignProp("", false, lblTextblock80_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock80_Visible), 5, 0), true);
			lblTextblock81_Visible = 1;
			AssignProp("", false, lblTextblock81_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock81_Visible), 5, 0), true);
			lblTextblock82_Visible = 0;
			AssignProp("", false, lblTextblock82_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock82_Visible), 5, 0), true);
			lblTextblock83_Visible = 0;
			AssignProp("", false, lblTextblock83_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock83_Visible), 5, 0), true);
			dynavRenunciah.Visible = 1;
			AssignProp("", false, dynavRenunciah_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Visible), 5, 0), true);
			dynavRepetirh.Visible = 0;
			AssignProp("", false, dynavRepetirh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Visible), 5, 0), true);
			dynavCanjearpor.Visible = 0;
			AssignProp("", false, dynavCanjearpor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Visible), 5, 0), true);
			chkavTest3.Visible = 1;
			AssignProp("", false, chkavTest3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest3.Visible), 5, 0), true);
			dynavNivelre.Visible = 0;
			AssignProp("", false, dynavNivelre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavNivelre.Visible), 5, 0), true);
			lblTextblock96_Visible = 0;
			AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
			lblTextblock85_Visible = 0;
			AssignProp("", false, lblTextblock85_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock85_Visible), 5, 0), true);
			edtavVclases_Visible = 0;
			AssignProp("", false, edtavVclases_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVclases_Visible), 5, 0), true);
			// For type 1 the total is only AV161TraValMat3; for example, 25 gives a total of 25.
			AV162TotalRen = AV161TraValMat3;
			AssignAttri("", false, "AV162TotalRen", StringUtil.LTrimStr( AV162TotalRen, 11, 2));
		}
		else if ( InternalTransactionType == 2 )
		{
			// Type 2 hides every type 1 and type 3 control and shows the Nivelre list with labels
			// 96 and 85 and the Vclases field.
			lblTextblock80_Visible = 0;
			AssignProp("", false, lblTextblock80_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock80_Visible), 5, 0), true);
			lblTextblock81_Visible = 0;
			AssignProp("", false, lblTextblock81_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock81_Visible), 5, 0), true);
			lblTextblock82_Visible = 0;
			AssignProp("", false, lblTextblock82_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock82_Visible), 5, 0), true);
			lblTextblock83_Visible = 0;
			AssignProp("", false, lblTextblock83_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock83_Visible), 5, 0), true);
			dynavRenunciah.Visible = 0;
			AssignProp("", false, dynavRenunciah_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Visible), 5, 0), true);
			dynavRepetirh.Visible = 0;
			AssignProp("", false, dynavRepetirh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Visible), 5, 0), true);
			dynavCanjearpor.Visible = 0;
			AssignProp("", false, dynavCanjearpor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Visible), 5, 0), true);
			chkavTest3.Visible = 0;
			AssignProp("", false, chkavTest3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest3.Visible), 5, 0), true);
			dynavNivelre.Visible = 1;
			AssignProp("", false, dynavNivelre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavNivelre.Visible), 5, 0), true);
			lblTextblock96_Visible = 1;
			AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
			lblTextblock85_Visible = 1;
			AssignProp("", false, lblTextblock85_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock85_Visible), 5, 0), true);
			edtavVclases_Visible = 1;
			AssignProp("", false, edtavVclases_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVclases_Visible), 5, 0), true);
			// The type 2 total adds three amounts. For example, AV136VClases 100, AV171totalH 50
			// and AV161TraValMat3 25 give 175.
			AV162TotalRen = (AV136VClases+AV171totalH+AV161TraValMat3);
			AssignAttri("", false, "AV162TotalRen", StringUtil.LTrimStr( AV162TotalRen, 11, 2));
		}
		else if ( InternalTransactionType == 3 )
		{
			// Type 3 shows labels 82 and 83 with the Repetirh and Canjearpor lists, and hides the
			// type 1 and type 2 controls.
			lblTextblock80_Visible = 0;
			AssignProp("", false, lblTextblock80_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock80_Visible), 5, 0), true);
			lblTextblock81_Visible = 0;
			AssignProp("", false, lblTextblock81_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock81_Visible), 5, 0), true);
			lblTextblock82_Visible = 1;
			AssignProp("", false, lblTextblock82_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock82_Visible), 5, 0), true);
			lblTextblock83_Visible = 1;
			AssignProp("", false, lblTextblock83_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock83_Visible), 5, 0), true);
			dynavRenunciah.Visible = 0;
			AssignProp("", false, dynavRenunciah_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Visible), 5, 0), true);
			dynavRepetirh.Visible = 1;
			AssignProp("", false, dynavRepetirh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Visible), 5, 0), true);
			dynavCanjearpor.Visible = 1;
			AssignProp("", false, dynavCanjearpor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Visible), 5, 0), true);
			chkavTest3.Visible = 0;
			AssignProp("", false, chkavTest3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest3.Visible), 5, 0), true);
			dynavNivelre.Visible = 0;
			AssignProp("", false, dynavNivelre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavNivelre.Visible), 5, 0), true);
			lblTextblock96_Visible = 0;
			AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
			lblTextblock85_Visible = 0;
			AssignProp("", false, lblTextblock85_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock85_Visible), 5, 0), true);
			edtavVclases_Visible = 0;
			AssignProp("", false, edtavVclases_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVclases_Visible), 5, 0), true);
			// Type 3 uses the same total as type 1, without the type 2 additions.
			AV162TotalRen = AV161TraValMat3;
			AssignAttri("", false, "AV162TotalRen", StringUtil.LTrimStr( AV162TotalRen, 11, 2));
		}
		// This runs after the if chain for every type, including values outside 1 to 3.
		SendRow( ) ;
		SendSecurityRow( ) ;
		S112 ();
		if ( returnInSub )
		{
			returnInSub = true;
		}
	}

	/// <summary>
	/// Works out AV174Horas. Cursor 25 finds a code, and cursor 26 looks up a number for that code.
	/// The number is added to AV92HorasTomadas unless the code equals AV91PenCodMod.
	/// </summary>
	protected void LoadHoursTaken( )
	{
		/* Using cursor H012827 */
		pr_default.execute(25, new Object[] {AV165NivelRe, TransactionCreatorUser});
		// Cursor 25 is filtered by AV165NivelRe and the creator user, and the loop reads until the
		// status is 101. Every row overwrites AV170MogCodMog, so the last row read wins. If no row
		// comes back, AV170MogCodMog keeps the value it held before this call.
		while ( (pr_default.getStatus(25) != 101) )
		{
			A3857TmpWrkSta = H012827_A3857TmpWrkSta[0];
			A4457TmpNroPc = H012827_A4457TmpNroPc[0];
			A4473TmpCodAlu = H012827_A4473TmpCodAlu[0];
			AV170MogCodMog = A4473TmpCodAlu;
			AssignAttri("", false, "AV170MogCodMog", AV170MogCodMog);
			pr_default.readNext(25);
		}
		// Cursor 25 is closed before cursor 26 is opened, so only one of them is open on
		// pr_default at a time.
		pr_default.close(25);
		// This is reset before the lookup so that, when cursor 26 returns no row, the sum below
		// adds 0.
		AV169MogCoMaPo = 0;
		/* Using cursor H012828 */
		pr_default.execute(26, new Object[] {AV170MogCodMog});
		// Only the first row matching AV170MogCodMog is used, because the break ends the loop
		// after one row.
		while ( (pr_default.getStatus(26) != 101) )
		{
			A133MogCodMog = H012828_A133MogCodMog[0];
			A3012MogCoMaPo = H012828_A3012MogCoMaPo[0];
			n3012MogCoMaPo = H012828_n3012MogCoMaPo[0];
			AV169MogCoMaPo = A3012MogCoMaPo;
			break;
		}
		pr_default.close(26);
		// This is zeroed and sent before the comparison, so the client always gets a fresh value
		// even though both branches set it again.
		AV174Horas = 0;
		AssignAttri("", false, "AV174Horas", StringUtil.LTrimStr( (decimal)(AV174Horas), 4, 0));
		// When the code from cursor 25 equals AV91PenCodMod, the hours taken are shown unchanged.
		// Otherwise the looked-up number is added; for example, 20 hours taken plus 6 gives 26.
		if ( StringUtil.StrCmp(AV170MogCodMog, AV91PenCodMod) == 0 )
		{
			AV174Horas = AV92HorasTomadas;
			AssignAttri("", false, "AV174Horas", StringUtil.LTrimStr( (decimal)(AV174Horas), 4, 0));
		}
		else
		{
			// The sum is cast to short and sent to the client with up to 4 digits and no decimals.
			AV174Horas = (short)(AV92HorasTomadas+AV169MogCoMaPo);
			AssignAttri("", false, "AV174Horas", StringUtil.LTrimStr( (decimal)(AV174Horas), 4, 0));
		}
	}

	/// <summary>
	/// Opens the outer 1020 by 410 pixel table and its first row. That row's 400-pixel, top-aligned
	/// cell holds table 2 inside a paragraph.
	/// </summary>
	protected void wb_table1_2_1282( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			sStyleString = sStyleString + " height: " + StringUtil.LTrimStr( (decimal)(410), 10, 0) + "px;";
			sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1020), 10, 0) + "px;";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top;width:400px")+"\">") ;
			context.WriteHtmlText( "<p></p>") ;
			context.WriteHtmlText( "<p>") ;
			wb_table2_5_1282( true) ;
		}
		else
		{
			// With wbgen false no markup is written, but the chain still continues into table 2.
			wb_table2_5_1282( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes the paragraph and cell that held table 2, then opens a second, 3-pixel, top-aligned
	/// cell in the same row for table 3.
	/// </summary>
	protected void wb_table2_5_1282e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</p>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top;width:3px")+"\">") ;
			wb_table3_125_1282( true) ;
		}
		else
		{
			wb_table3_125_1282( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes the first row of the outer table and adds a 17-pixel spacer row spanning both
	/// columns. It then adds a right-aligned row with the Grabar and Regresar buttons, closes the
	/// outer table and calls wb_table1_2_1282e.
	/// </summary>
	protected void wb_table3_125_1282e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"2\"  style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td data-align=\"right\" colspan=\"2\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
			TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 557,'',false,'',0)\"";
			ClassString = "SpecialButtons";
			StyleString = "";
			// Grabar raises the 'GRABAR' user event through the grid-event hook on the client.
			GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(420), 3, 0)+",null);", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FIN012.htm");
			TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 558,'',false,'',0)\"";
			ClassString = "BtnCancel";
			StyleString = "";
			// Regresar raises the CANCEL event and is styled with the BtnCancel class instead of
			// SpecialButtons.
			GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(420), 3, 0)+",null);", "Regresar", bttButton3_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_FIN012.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			// The outer table is closed here, so wb_table1_2_1282e runs after all of its content
			// has been written.
			wb_table1_2_1282e( true) ;
		}
		else
		{
			wb_table1_2_1282e( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Opens tblTable2, 550 pixels wide, with a right-aligned 'Información Adicional' heading row.
	/// It then opens the next row, whose cell holds table 4.
	/// </summary>
	protected void wb_table3_125_1282( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(550), 10, 0) + "px;";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Información Adicional", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_FIN012.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table4_131_1282( true) ;
		}
		else
		{
			wb_table4_131_1282( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes the cell that held table 4 and opens the next row and cell for table 5.
	/// </summary>
	protected void wb_table4_131_1282e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table5_148_1282( true) ;
		}
		else
		{
			wb_table5_148_1282( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes the cell that held table 5 and opens the next row and cell for table 6.
	/// </summary>
	protected void wb_table5_148_1282e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table6_188_1282( true) ;
		}
		else
		{
			wb_table6_188_1282( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes the cell that held table 6 and opens the next row and cell for table 7.
	/// </summary>
	protected void wb_table6_188_1282e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table7_233_1282( true) ;
		}
		else
		{
			wb_table7_233_1282( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes the cell that held table 7 and opens the next row and cell for table 8.
	/// </summary>
	protected void wb_table7_233_1282e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table8_290_1282( true) ;
		}
		else
		{
			wb_table8_290_1282( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes the cell that held table 8 and opens the last row and cell of tblTable2 for table 9.
	/// </summary>
	protected void wb_table8_290_1282e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table9_394_1282( true) ;
		}
		else
		{
			wb_table9_394_1282( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Closes the last cell and tblTable2 itself, then returns control to wb_table3_125_1282e so
	/// the outer table can be finished.
	/// </summary>
	protected void wb_table9_394_1282e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table3_125_1282e( true) ;
		}
		else
		{
			wb_table3_125_1282e( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Opens tblTable9 inside the last cell of tblTable2 and places table 10 in its first cell.
	/// When tblTable9_Visible is 0, the table is still written but styled display:none.
	/// </summary>
	protected void wb_table9_394_1282( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			if ( tblTable9_Visible == 0 )
			{
				sStyleString = sStyleString + "display:none;";
			}
			GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			wb_table10_397_1282( true) ;
		}
		else
		{
			wb_table10_397_1282( false) ;
		}
		return  ;
	}

}
}
