/*
 * Handles rows of two editable grids on a web form: one path reads a posted row back into fields,
 * the other writes a row out. For the grid keyed 1059, ReadRow8846 advances the row index,
 * rebuilds the control names for that row and parses each posted cell with a range check. It then
 * reloads the hidden old values and row-state flags. For the grid keyed 1068, AddRow88618 advances
 * that grid's index, names the row's controls and calls SendRow88618, which styles the row, adds
 * its six edit cells and emits the hidden fields a later post reads back.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Must be called once per posted row in order, because the row suffix comes only from the
		/// shared counter nGXsfl_1059_idx.
		/// </summary>
		protected void ReadRow8846( )
		{
			// The counter is advanced before use, so when it starts at 0 the first row read gets
			// suffix "0001".
			nGXsfl_1059_idx = (int)(nGXsfl_1059_idx+1);
			// Left-pads the index to four digits, for example 7 becomes "0007", the suffix
			// appended to every per-row control and hidden-field name.
			sGXsfl_1059_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1059_idx), 4, 0), 4, "0");
			// Refreshes the per-row internal names that the cgiGet calls below use, so it must run
			// after the suffix is built.
			SubsflControlProps_105946( ) ;
			// Restores each cell's enabled state from the hidden "…Enabled" fields that the page
			// wrote for this row.
			edtavnRcdDeleted_46_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_46_"+sGXsfl_1059_idx+"Enabled"), ",", "."));
			edtAptConMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTCONMOV_"+sGXsfl_1059_idx+"Enabled"), ",", "."));
			edtAptTipMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTTIPMOV_"+sGXsfl_1059_idx+"Enabled"), ",", "."));
			edtAptConOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTCONOPE_"+sGXsfl_1059_idx+"Enabled"), ",", "."));
			edtAptMonOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTMONOPE_"+sGXsfl_1059_idx+"Enabled"), ",", "."));
			// Accepts only 0 to 9999; outside that range it records an error and stores 0 instead
			// of the posted number.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_46_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_46_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_46");
				// AnyError and wbErr flag the failure for the caller, and each later failing field
				// overwrites GX_FocusControl, so focus lands on the last bad cell.
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_46_Internalname;
				wbErr = true;
				nRcdDeleted_46 = 0;
			}
			else
			{
				nRcdDeleted_46 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_46_Internalname), ",", "."));
			}
			// Same check as above, but the message is keyed to the row-suffixed control name held
			// in GXCCtl.
			if ( ( ( context.localUtil.CToN( cgiGet( edtAptConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptConMov_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "APTCONMOV_" + sGXsfl_1059_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAptConMov_Internalname;
				wbErr = true;
				A610AptConMov = 0;
			}
			else
			{
				A610AptConMov = (short)(context.localUtil.CToN( cgiGet( edtAptConMov_Internalname), ",", "."));
			}
			// This field has the narrowest range, 0 to 9, so a posted 10 is rejected and stored as
			// 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtAptTipMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptTipMov_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
			{
				GXCCtl = "APTTIPMOV_" + sGXsfl_1059_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAptTipMov_Internalname;
				wbErr = true;
				A611AptTipMov = 0;
			}
			else
			{
				A611AptTipMov = (short)(context.localUtil.CToN( cgiGet( edtAptTipMov_Internalname), ",", "."));
			}
			// Allows up to six digits, which is why the result is kept as an int rather than a
			// short.
			if ( ( ( context.localUtil.CToN( cgiGet( edtAptConOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptConOpe_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
			{
				GXCCtl = "APTCONOPE_" + sGXsfl_1059_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAptConOpe_Internalname;
				wbErr = true;
				A612AptConOpe = 0;
			}
			else
			{
				A612AptConOpe = (int)(context.localUtil.CToN( cgiGet( edtAptConOpe_Internalname), ",", "."));
			}
			// Allows up to 999999999999.99 with two decimals, and the parsed decimal is stored as
			// is, with no cast.
			if ( ( ( context.localUtil.CToN( cgiGet( edtAptMonOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptMonOpe_Internalname), ",", ".") > 999999999999.99m ) ) )
			{
				GXCCtl = "APTMONOPE_" + sGXsfl_1059_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAptMonOpe_Internalname;
				wbErr = true;
				A613AptMonOpe = 0;
			}
			else
			{
				A613AptMonOpe = context.localUtil.CToN( cgiGet( edtAptMonOpe_Internalname), ",", ".");
			}
			// The Z fields hold the values the row had when it was sent, read from the hidden
			// fields emitted with that row.
			GXCCtl = "Z610AptConMov_" + sGXsfl_1059_idx;
			Z610AptConMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z611AptTipMov_" + sGXsfl_1059_idx;
			Z611AptTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z612AptConOpe_" + sGXsfl_1059_idx;
			Z612AptConOpe = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z613AptMonOpe_" + sGXsfl_1059_idx;
			Z613AptMonOpe = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			// This reads the hidden state field, and its value replaces the one parsed from the
			// visible cell above.
			GXCCtl = "nRcdDeleted_46_" + sGXsfl_1059_idx;
			nRcdDeleted_46 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_46_" + sGXsfl_1059_idx;
			nRcdExists_46 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_46_" + sGXsfl_1059_idx;
			nIsMod_46 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Runs last, after every cell and hidden value of the row has been read.
			CheckSecurityRow881059( sGXsfl_1059_idx) ;
		}

		/// <summary>
		/// Stores the site key in GXKey; nothing else is done here.
		/// </summary>
		protected void sendsecurityrow_105946( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRow881059( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Builds the six control names of a grid 1068 row from the current suffix, for example
		/// "APTREFPER_0003" for row 3; SendRow88618 and the hidden fields use these names.
		/// </summary>
		protected void SubsflControlProps_1068618( )
		{
			edtavnRcdDeleted_618_Internalname = "vNRCDDELETED_618_"+sGXsfl_1068_idx;
			edtAptRefPer_Internalname = "APTREFPER_"+sGXsfl_1068_idx;
			edtAptRefNom_Internalname = "APTREFNOM_"+sGXsfl_1068_idx;
			edtAptRefDir_Internalname = "APTREFDIR_"+sGXsfl_1068_idx;
			edtAptRefEmp_Internalname = "APTREFEMP_"+sGXsfl_1068_idx;
			edtAptRefTel_Internalname = "APTREFTEL_"+sGXsfl_1068_idx;
		}

		/// <summary>
		/// Same names as above, but the suffix comes from sGXsfl_1068_fel_idx instead of
		/// sGXsfl_1068_idx.
		/// </summary>
		protected void SubsflControlProps_fel_1068618( )
		{
			edtavnRcdDeleted_618_Internalname = "vNRCDDELETED_618_"+sGXsfl_1068_fel_idx;
			edtAptRefPer_Internalname = "APTREFPER_"+sGXsfl_1068_fel_idx;
			edtAptRefNom_Internalname = "APTREFNOM_"+sGXsfl_1068_fel_idx;
			edtAptRefDir_Internalname = "APTREFDIR_"+sGXsfl_1068_fel_idx;
			edtAptRefEmp_Internalname = "APTREFEMP_"+sGXsfl_1068_fel_idx;
			edtAptRefTel_Internalname = "APTREFTEL_"+sGXsfl_1068_fel_idx;
		}

		/// <summary>
		/// Order matters: the index is advanced and the names rebuilt before SendRow88618, so the
		/// row is written under its new suffix, for example 0 to 1 gives "0001".
		/// </summary>
		protected void AddRow88618( )
		{
			nGXsfl_1068_idx = (int)(nGXsfl_1068_idx+1);
			sGXsfl_1068_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1068_idx), 4, 0), 4, "0");
			SubsflControlProps_1068618( ) ;
			SendRow88618( ) ;
		}

		protected void SendRow88618( )
		{
			// A fresh row object is created for each call, so cells from one row never carry into
			// the next.
			Grid4Row = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row look: 0 uses the Odd class with Backstyle 0, 1 uses the
			// shared Allbackcolor with the Uniform class, and 2 paints every row 0xF0F0F0.
			if ( subGrid4_Backcolorstyle == 0 )
			{
				subGrid4_Backstyle = 0;
				// The class is only changed when a base class is set; with an empty
				// subGrid4_Class, Linesclass keeps whatever value it held before.
				if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
				{
					subGrid4_Linesclass = subGrid4_Class+"Odd";
				}
			}
			else if ( subGrid4_Backcolorstyle == 1 )
			{
				subGrid4_Backstyle = 0;
				subGrid4_Backcolor = subGrid4_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
				{
					subGrid4_Linesclass = subGrid4_Class+"Uniform";
				}
			}
			else if ( subGrid4_Backcolorstyle == 2 )
			{
				subGrid4_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
				{
					subGrid4_Linesclass = subGrid4_Class+"Odd";
				}
				subGrid4_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrid4_Backcolorstyle == 3 )
			{
				subGrid4_Backstyle = 1;
				// Style 3 alternates by row index: row 2 is even and gets color 0x0 with the Even
				// class, while row 3 gets 0xF0F0F0 with the Odd class.
				if ( ((int)((nGXsfl_1068_idx) % (2))) == 0 )
				{
					subGrid4_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
					{
						subGrid4_Linesclass = subGrid4_Class+"Even";
					}
				}
				else
				{
					subGrid4_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrid4_Class, "") != 0 )
					{
						subGrid4_Linesclass = subGrid4_Class+"Odd";
					}
				}
			}
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_"+sGXsfl_1068_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 1069,'',false,'"+sGXsfl_1068_idx+"',1068)\"";
			// TempTags makes any change in this cell set the row's nIsMod_618 hidden field to 1,
			// and onfocus passes the control number 1069 and grid 1068.
			ROClassString = "Attribute";
			// The cell holds both the raw number and a display text; when enabled the "9999"
			// picture output is left-trimmed, and when disabled it is kept as formatted.
			Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavnRcdDeleted_618_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_618), 4, 0, ",", "")), ((edtavnRcdDeleted_618_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_618), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_618), "9999")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1069);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavnRcdDeleted_618_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), edtavnRcdDeleted_618_Enabled, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)4, (short)0, (short)0, (short)1068, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_"+sGXsfl_1068_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 1070,'',false,'"+sGXsfl_1068_idx+"',1068)\"";
			ROClassString = "Attribute";
			// Uses the "ZZZ9" picture, trimmed in both cases, with onchange and onblur checking
			// the value as an integer.
			Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptRefPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5035AptRefPer), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5035AptRefPer), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1070);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAptRefPer_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), edtAptRefPer_Enabled, (short)1, "number", "1", (short)0, "px", (short)17, "px", (short)4, (short)0, (short)0, (short)1068, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_"+sGXsfl_1068_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 1071,'',false,'"+sGXsfl_1068_idx+"',1068)\"";
			ROClassString = "Attribute";
			// The text cells send the right-trimmed value, a 50-character width and no display
			// picture, and they skip integer validation.
			Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptRefNom_Internalname, StringUtil.RTrim( A5034AptRefNom), "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,1071);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAptRefNom_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), edtAptRefNom_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)50, (short)0, (short)0, (short)1068, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_"+sGXsfl_1068_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 1072,'',false,'"+sGXsfl_1068_idx+"',1068)\"";
			ROClassString = "Attribute";
			Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptRefDir_Internalname, StringUtil.RTrim( A5032AptRefDir), "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,1072);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAptRefDir_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), edtAptRefDir_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)50, (short)0, (short)0, (short)1068, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_"+sGXsfl_1068_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 1073,'',false,'"+sGXsfl_1068_idx+"',1068)\"";
			ROClassString = "Attribute";
			Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptRefEmp_Internalname, StringUtil.RTrim( A5033AptRefEmp), "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,1073);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAptRefEmp_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), edtAptRefEmp_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)50, (short)0, (short)0, (short)1068, (short)1, (short)(-1), (short)(-1), true, "", "left", true, ""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_618_"+sGXsfl_1068_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 1074,'',false,'"+sGXsfl_1068_idx+"',1068)\"";
			ROClassString = "Attribute";
			// Ten digits, so a value like 12345 shows as "12345" when enabled, while the disabled
			// branch keeps the unpadded "ZZZZZZZZZ9" picture output.
			Grid4Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAptRefTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5036AptRefTel), 10, 0, ",", "")), ((edtAptRefTel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5036AptRefTel), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5036AptRefTel), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1074);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAptRefTel_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)(-1), edtAptRefTel_Enabled, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)10, (short)0, (short)0, (short)1068, (short)1, (short)(-1), (short)0, true, "", "right", false, ""});
			// The hidden fields written between this call and the null call below go out together
			// with Grid4Row when it is sent through Ajax.
			context.httpAjaxContext.ajax_sending_grid_row(Grid4Row);
			send_integrity_lvl_hashes88618( ) ;
			// The Z values record the row's current values as hidden fields, so that a later post
			// can compare the row against what was sent.
			GXCCtl = "Z5035AptRefPer_" + sGXsfl_1068_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5035AptRefPer), 4, 0, ",", "")));
			GXCCtl = "Z5034AptRefNom_" + sGXsfl_1068_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5034AptRefNom));
			GXCCtl = "Z5032AptRefDir_" + sGXsfl_1068_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5032AptRefDir));
			GXCCtl = "Z5033AptRefEmp_" + sGXsfl_1068_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5033AptRefEmp));
			GXCCtl = "Z5036AptRefTel_" + sGXsfl_1068_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5036AptRefTel), 10, 0, ",", "")));
			// These row-state flags use the same names that the read path parses, for example
			// "nIsMod_618_0001".
			GXCCtl = "nRcdDeleted_618_" + sGXsfl_1068_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_618), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_618_" + sGXsfl_1068_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_618), 4, 0, ",", "")));
			GXCCtl = "nIsMod_618_" + sGXsfl_1068_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_618), 4, 0, ",", "")));
			// These carry each cell's enabled state in the same "…Enabled" form that ReadRow8846
			// parses for its own grid.
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_618_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_618_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTREFPER_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefPer_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTREFNOM_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefNom_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTREFDIR_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefDir_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTREFEMP_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefEmp_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTREFTEL_"+sGXsfl_1068_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptRefTel_Enabled), 5, 0, ".", "")));
			// Clears the current row so that later hidden fields are not attached to it.
			context.httpAjaxContext.ajax_sending_grid_row((GXWebRow)null);
			// The row is added to the container only after all of its cells and hidden fields are
			// written.
			Grid4Container.AddRow(Grid4Row);
			sendsecurityrow_1068618( ) ;
		}
	}
}
