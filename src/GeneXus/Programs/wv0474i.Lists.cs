/*
 * Builds the option lists for the Sede and Descuento drop-downs and runs the form's refresh cycle.
 * Each list has three steps that share the dynAjaxCodes and dynAjaxDescriptions fields. A data
 * loader fills both lists from a database cursor, after a leading "0"/"Seleccione" entry. Then
 * either a JSON writer streams them as an AJAX response, or an html loader copies them into the
 * drop-down control. Both loaders clear the same two lists, so one loader's output must be used
 * before another loader runs. Refresh drives RunFormRefresh, which disables read-only controls,
 * checks each multi-value variable against its control, and loads the page unless a redirect or
 * user return is pending.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs {
public partial class wv0474i : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Writes the Sede options as a JSON array of {"c","d"} objects inside an outer array. With one
	/// loaded code "12", the output is [[{"c":"0","d":"Seleccione"},{"c":"12","d":...}]]. Requests
	/// that are not AJAX also get a Cache-Control: no-store header.
	/// </summary>
	protected void WriteSedeOptionsJson( )
	{
		if ( ! context.isAjaxRequest( ) )
		{
			context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
		}
		AddString( "[[") ;
		GXDLVvSEDE_data12G2( ) ;
		dynAjaxIndex = 1;
		// The code and description lists are 1-based, so the loop reads Item(1) through
		// Item(Count).
		while ( dynAjaxIndex <= dynAjaxCodes.Count )
		{
			// Codes and descriptions pass through EncodeJSConstant before being placed between
			// quotes. wrapSeparator is set to "," after each object, so from the second object on,
			// each object is preceded by a comma.
			AddString( wrapSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)dynAjaxCodes.Item(dynAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)dynAjaxDescriptions.Item(dynAjaxIndex))) + "\"}") ;
			dynAjaxIndex = (int)(dynAjaxIndex+1);
			wrapSeparator = ",";
		}
		// Closes the inner array of options; the final "]" closes the outer array.
		AddString( "]") ;
		if ( dynAjaxCodes.Count == 0 )
		{
			AddString( ",101") ;
		}
		AddString( "]") ;
	}

	/// <summary>
	/// Fills the dynavSede control from the same lists the JSON writer uses, calling the data
	/// loader first so the lists hold Sede rows.
	/// </summary>
	protected void GXVvSEDE_html12G2( )
	{
		int gxdynajaxvalue=0;
		GXDLVvSEDE_data12G2( ) ;
		dynAjaxIndex = 1;
		// The control keeps its items only while gxdyncontrolsrefreshing is true during an AJAX
		// request. RunFormRefresh sets that flag only around fix_multi_value_controls. In every
		// other case the control is emptied first, so it ends up holding just the freshly loaded
		// options.
		if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
		{
			dynavSede.removeAllItems();
		}
		while ( dynAjaxIndex <= dynAjaxCodes.Count )
		{
			// Normalises each code through a number. For example, "12" parses to 12, Str(12,6,0)
			// pads it to "    12", and Trim gives "12" as the item value.
			gxdynajaxvalue = (int)(NumberUtil.Val( ((String)dynAjaxCodes.Item(dynAjaxIndex)), "."));
			dynavSede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((String)dynAjaxDescriptions.Item(dynAjaxIndex)), 0);
			dynAjaxIndex = (int)(dynAjaxIndex+1);
		}
	}

	/// <summary>
	/// Reloads the Sede lists from cursor 2, replacing whatever any earlier loader left in the
	/// shared lists.
	/// </summary>
	protected void GXDLVvSEDE_data12G2( )
	{
		dynAjaxCodes.Clear();
		dynAjaxDescriptions.Clear();
		// Str(0,1,0) yields "0", so the placeholder entry "0"/"Seleccione" always comes before any
		// cursor rows.
		dynAjaxCodes.Add(StringUtil.Str( (decimal)(0), 1, 0));
		dynAjaxDescriptions.Add("Seleccione");
		/* Using cursor H012G4 */
		pr_default.execute(2);
		// Cursor 2 takes no parameters. Each row adds its number as text with up to 6 digits, no
		// decimals and no thousands separator, left-trimmed. The row's name is added untrimmed.
		// Reading stops when the cursor status becomes 101.
		while ( (pr_default.getStatus(2) != 101) )
		{
			dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012G4_A109RegConReg[0]), 6, 0, ".", "")));
			dynAjaxDescriptions.Add(H012G4_A110RegNomReg[0]);
			pr_default.readNext(2);
		}
		// The cursor is closed after the loop ends.
		pr_default.close(2);
	}

	/// <summary>
	/// Writes the Descuento options in the same [[{"c","d"},...]] form as the Sede writer.
	/// serEcoCon and AV97FCotiza are passed straight to the data loader, which uses them to filter
	/// the rows.
	/// </summary>
	protected void GXDLVvDESCUENTO12G2( int serEcoCon ,
	                                    DateTime AV97FCotiza )
	{
		if ( ! context.isAjaxRequest( ) )
		{
			context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
		}
		AddString( "[[") ;
		GXDLVvDESCUENTO_data12G2( serEcoCon, AV97FCotiza) ;
		dynAjaxIndex = 1;
		while ( dynAjaxIndex <= dynAjaxCodes.Count )
		{
			AddString( wrapSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)dynAjaxCodes.Item(dynAjaxIndex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)dynAjaxDescriptions.Item(dynAjaxIndex))) + "\"}") ;
			dynAjaxIndex = (int)(dynAjaxIndex+1);
			wrapSeparator = ",";
		}
		AddString( "]") ;
		if ( dynAjaxCodes.Count == 0 )
		{
			AddString( ",101") ;
		}
		AddString( "]") ;
	}

	/// <summary>
	/// Fills dynavDescuento the same way the Sede html loader fills its control. The item list
	/// depends on the serEcoCon and AV97FCotiza values passed in.
	/// </summary>
	protected void GXVvDESCUENTO_html12G2( int serEcoCon ,
	                                       DateTime AV97FCotiza )
	{
		int gxdynajaxvalue=0;
		GXDLVvDESCUENTO_data12G2( serEcoCon, AV97FCotiza) ;
		dynAjaxIndex = 1;
		// Items are removed unless a dynamic-control refresh is running inside an AJAX request,
		// the same rule the Sede loader applies.
		if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
		{
			dynavDescuento.removeAllItems();
		}
		while ( dynAjaxIndex <= dynAjaxCodes.Count )
		{
			gxdynajaxvalue = (int)(NumberUtil.Val( ((String)dynAjaxCodes.Item(dynAjaxIndex)), "."));
			dynavDescuento.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((String)dynAjaxDescriptions.Item(dynAjaxIndex)), 0);
			dynAjaxIndex = (int)(dynAjaxIndex+1);
		}
	}

	/// <summary>
	/// Reloads the shared lists with the placeholder followed by the rows of cursor 3.
	/// </summary>
	protected void GXDLVvDESCUENTO_data12G2( int serEcoCon ,
	                                         DateTime AV97FCotiza )
	{
		dynAjaxCodes.Clear();
		dynAjaxDescriptions.Clear();
		dynAjaxCodes.Add(StringUtil.Str( (decimal)(0), 1, 0));
		dynAjaxDescriptions.Add("Seleccione");
		/* Using cursor H012G5 */
		pr_default.execute(3, new Object[] {AV97FCotiza, serEcoCon});
		// Cursor 3 receives AV97FCotiza and serEcoCon, in that order. Each code is formatted like
		// the Sede codes. Descriptions are right-trimmed here, whereas Sede names are added as
		// read.
		while ( (pr_default.getStatus(3) != 101) )
		{
			dynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012G5_A1530TipDecCon[0]), 6, 0, ".", "")));
			dynAjaxDescriptions.Add(StringUtil.RTrim( H012G5_A1574TipDecDes[0]));
			pr_default.readNext(3);
		}
		pr_default.close(3);
	}

	protected void send_integrity_hashes( )
	{
	}

	/// <summary>
	/// Runs dynload_actions and then before_start_formulas, but only when the request is AJAX; on
	/// other requests it does nothing.
	/// </summary>
	protected void clear_multi_value_controls( )
	{
		if ( context.isAjaxRequest( ) )
		{
			dynload_actions( ) ;
			before_start_formulas( ) ;
		}
	}

	/// <summary>
	/// Makes each multi-value variable agree with its control and pushes the result to the client
	/// with AssignAttri. A control with no items leaves its variable untouched.
	/// </summary>
	protected void fix_multi_value_controls( )
	{
		if ( cmbavCorporativo.ItemCount > 0 )
		{
			// Corporativo 3 is formatted by Str as "   3" and trimmed to "3". getValidValue checks
			// that text against the combo's items, and the result is parsed back into the short.
			// Tipo, Contrato, Cliente and cuotas follow the same 4-digit pattern.
			AV57Corporativo = (short)(NumberUtil.Val( cmbavCorporativo.getValidValue(StringUtil.Trim( StringUtil.Str( AV57Corporativo, 4, 0))), "."));
			AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
		}
		if ( cmbavTipo.ItemCount > 0 )
		{
			AV66Tipo = (short)(NumberUtil.Val( cmbavTipo.getValidValue(StringUtil.Trim( StringUtil.Str( AV66Tipo, 4, 0))), "."));
			AssignAttri("", false, "AV66Tipo", StringUtil.LTrimStr( (decimal)(AV66Tipo), 4, 0));
		}
		if ( cmbavContrato.ItemCount > 0 )
		{
			AV6Contrato = (short)(NumberUtil.Val( cmbavContrato.getValidValue(StringUtil.Trim( StringUtil.Str( AV6Contrato, 4, 0))), "."));
			AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
		}
		if ( dynavPaccodpac.ItemCount > 0 )
		{
			// The patient code is already text, so it goes to getValidValue without number
			// conversion. It is sent under the client name AV55PacCodPac.
			patientCode = dynavPaccodpac.getValidValue(patientCode);
			AssignAttri("", false, "AV55PacCodPac", patientCode);
		}
		if ( cmbavCliente.ItemCount > 0 )
		{
			AV5Cliente = (short)(NumberUtil.Val( cmbavCliente.getValidValue(StringUtil.Trim( StringUtil.Str( AV5Cliente, 4, 0))), "."));
			AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
		}
		if ( dynavSerecocon.ItemCount > 0 )
		{
			// The contract service value uses a 6-digit width and is sent under the client name
			// AV64SerEcoCon.
			contractServiceId = (int)(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(contractServiceId), 6, 0))), "."));
			AssignAttri("", false, "AV64SerEcoCon", StringUtil.LTrimStr( (decimal)(contractServiceId), 6, 0));
		}
		// AV94AdmDocNav and AV95AdmDocTra are forced to 0 or 1 on every call, with no control
		// check. The value is formatted with one digit, and only the text "1" keeps 1: a value of
		// 1 stays 1, while 0 or 5 become 0.
		AV94AdmDocNav = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV94AdmDocNav), 1, 0, ".", "")), "1")==0) ? 1 : 0));
		AssignAttri("", false, "AV94AdmDocNav", StringUtil.Str( (decimal)(AV94AdmDocNav), 1, 0));
		AV95AdmDocTra = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95AdmDocTra), 1, 0, ".", "")), "1")==0) ? 1 : 0));
		AssignAttri("", false, "AV95AdmDocTra", StringUtil.Str( (decimal)(AV95AdmDocTra), 1, 0));
		if ( dynavSede.ItemCount > 0 )
		{
			// Sede and descuento are ints, so they use a 6-digit width, matching the codes their
			// lists were loaded with.
			AV100Sede = (int)(NumberUtil.Val( dynavSede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV100Sede), 6, 0))), "."));
			AssignAttri("", false, "AV100Sede", StringUtil.LTrimStr( (decimal)(AV100Sede), 6, 0));
		}
		if ( dynavDescuento.ItemCount > 0 )
		{
			AV96descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV96descuento), 6, 0))), "."));
			AssignAttri("", false, "AV96descuento", StringUtil.LTrimStr( (decimal)(AV96descuento), 6, 0));
		}
		if ( cmbavCuotas.ItemCount > 0 )
		{
			AV9cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( AV9cuotas, 4, 0))), "."));
			AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
		}
	}

	/// <summary>
	/// Runs the refresh cycle. Footer integrity hashes are sent only in full AJAX mode.
	/// </summary>
	public void Refresh( )
	{
		send_integrity_hashes( ) ;
		RunFormRefresh( ) ;
		if ( isFullAjaxMode( ) )
		{
			send_integrity_footer_hashes( ) ;
		}
	}

	/// <summary>
	/// Clears context.Gx_err and then disables a fixed set of controls: Cliente, SerEcoCon, Sede,
	/// Descuento, several edit fields, and the 18 numbered Admpercu and Fecha pairs.
	/// </summary>
	protected void initialize_formulas( )
	{
		/* GeneXus formulas. */
		context.Gx_err = 0;
		// Each control's Enabled value is set to 0 and then sent with AssignProp, so the client
		// shows it disabled on every refresh, whatever its state was before.
		cmbavCliente.Enabled = 0;
		AssignProp("", false, cmbavCliente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavCliente.Enabled), 5, 0), true);
		dynavSerecocon.Enabled = 0;
		AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
		edtavAdmhortot_Enabled = 0;
		AssignProp("", false, edtavAdmhortot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmhortot_Enabled), 5, 0), true);
		dynavSede.Enabled = 0;
		AssignProp("", false, dynavSede_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSede.Enabled), 5, 0), true);
		dynavDescuento.Enabled = 0;
		AssignProp("", false, dynavDescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavDescuento.Enabled), 5, 0), true);
		edtavPernumdoc_Enabled = 0;
		AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
		edtavPernomcom_Enabled = 0;
		AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
		edtavInscritos_Enabled = 0;
		AssignProp("", false, edtavInscritos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavInscritos_Enabled), 5, 0), true);
		edtavVtotal_Enabled = 0;
		AssignProp("", false, edtavVtotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtotal_Enabled), 5, 0), true);
		edtavAdmpercu1_Enabled = 0;
		AssignProp("", false, edtavAdmpercu1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu1_Enabled), 5, 0), true);
		edtavFecha1_Enabled = 0;
		AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
		edtavAdmpercu2_Enabled = 0;
		AssignProp("", false, edtavAdmpercu2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu2_Enabled), 5, 0), true);
		edtavFecha2_Enabled = 0;
		AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
		edtavAdmpercu3_Enabled = 0;
		AssignProp("", false, edtavAdmpercu3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu3_Enabled), 5, 0), true);
		edtavFecha3_Enabled = 0;
		AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
		edtavAdmpercu4_Enabled = 0;
		AssignProp("", false, edtavAdmpercu4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu4_Enabled), 5, 0), true);
		edtavFecha4_Enabled = 0;
		AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
		edtavAdmpercu5_Enabled = 0;
		AssignProp("", false, edtavAdmpercu5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu5_Enabled), 5, 0), true);
		edtavFecha5_Enabled = 0;
		AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
		edtavAdmpercu6_Enabled = 0;
		AssignProp("", false, edtavAdmpercu6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu6_Enabled), 5, 0), true);
		edtavFecha6_Enabled = 0;
		AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
		edtavAdmpercu7_Enabled = 0;
		AssignProp("", false, edtavAdmpercu7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu7_Enabled), 5, 0), true);
		edtavFecha7_Enabled = 0;
		AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
		edtavAdmpercu8_Enabled = 0;
		AssignProp("", false, edtavAdmpercu8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu8_Enabled), 5, 0), true);
		edtavFecha8_Enabled = 0;
		AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
		edtavAdmpercu9_Enabled = 0;
		AssignProp("", false, edtavAdmpercu9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu9_Enabled), 5, 0), true);
		edtavFecha9_Enabled = 0;
		AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
		edtavAdmpercu10_Enabled = 0;
		AssignProp("", false, edtavAdmpercu10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu10_Enabled), 5, 0), true);
		edtavFecha10_Enabled = 0;
		AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
		edtavAdmpercu11_Enabled = 0;
		AssignProp("", false, edtavAdmpercu11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu11_Enabled), 5, 0), true);
		edtavFecha11_Enabled = 0;
		AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
		edtavAdmpercu12_Enabled = 0;
		AssignProp("", false, edtavAdmpercu12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu12_Enabled), 5, 0), true);
		edtavFecha12_Enabled = 0;
		AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
		edtavAdmpercu13_Enabled = 0;
		AssignProp("", false, edtavAdmpercu13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu13_Enabled), 5, 0), true);
		edtavFecha13_Enabled = 0;
		AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
		edtavAdmpercu14_Enabled = 0;
		AssignProp("", false, edtavAdmpercu14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu14_Enabled), 5, 0), true);
		edtavFecha14_Enabled = 0;
		AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
		edtavAdmpercu15_Enabled = 0;
		AssignProp("", false, edtavAdmpercu15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu15_Enabled), 5, 0), true);
		edtavFecha15_Enabled = 0;
		AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
		edtavAdmpercu16_Enabled = 0;
		AssignProp("", false, edtavAdmpercu16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu16_Enabled), 5, 0), true);
		edtavFecha16_Enabled = 0;
		AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
		edtavAdmpercu17_Enabled = 0;
		AssignProp("", false, edtavAdmpercu17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu17_Enabled), 5, 0), true);
		edtavFecha17_Enabled = 0;
		AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
		edtavAdmpercu18_Enabled = 0;
		AssignProp("", false, edtavAdmpercu18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmpercu18_Enabled), 5, 0), true);
		edtavFecha18_Enabled = 0;
		AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
		/* End function initialize_formulas */
	}

	/// <summary>
	/// Runs formulas first, then AJAX-only dynamic loads, then the multi-value check, and finally
	/// page loading.
	/// </summary>
	protected void RunFormRefresh( )
	{
		initialize_formulas( ) ;
		clear_multi_value_controls( ) ;
		// The flag is true only while fix_multi_value_controls runs, and the html loaders read it
		// to decide whether to empty their controls.
		gxdyncontrolsrefreshing = true;
		fix_multi_value_controls();
		gxdyncontrolsrefreshing = false;
		// When a redirect is pending or nUserReturn is 1, the method returns before OnLoadEvent
		// and LoadWebBody, so the page body is not loaded.
		if ( context.WillRedirect() || ( context.nUserReturn == 1 ) )
		{
			return  ;
		}
		OnLoadEvent( ) ;
		LoadWebBody( ) ;
	}

	protected void send_integrity_lvl_hashes12G2( )
	{
	}

}
}
