/*
 * Handles two editable grids of a GeneXus web form, each row tracked by a running index turned
 * into a four-digit suffix on its control names. ReadRow8845 moves the index of grid 1049 forward,
 * rebuilds that row's control names, and reads back the posted values, enabled flags, Z-prefixed
 * hidden values and row status flags into the page fields. AddRow8846 does the same for grid 1059
 * on output: it moves the index forward, builds the names, and calls SendRow8846. SendRow8846
 * styles the row, adds its edit columns, writes its hidden fields and adds the row to
 * Grid3Container. Every control name depends on the current index, so the index must be moved
 * before any name is built or read.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservices;
using GeneXus.Xml;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		#region SubGridRecords
		protected void ReadRow8845( )
		{
			// Moving the index first is what lets the suffix and names below point at the next
			// posted row, not the previous one.
			nGXsfl_1049_idx = (int)(nGXsfl_1049_idx+1);
			// Builds the suffix from the index: 7 is trimmed to "7" and left-padded with zeros to
			// "0007", so controls are read as names like "APTACAANO_0007".
			sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0");
			SubsflControlProps_104945( ) ;
			// Each enabled flag is read from a hidden input named as the control plus the row
			// suffix plus "Enabled", the same pattern SendRow8846 writes for grid 1059.
			edtavnRcdDeleted_45_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_45_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
			edtAptAcaAno_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTACAANO_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
			edtAptAcaGra_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTACAGRA_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
			edtAptEstFin_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTESTFIN_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
			edtAptAcaCol_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTACACOL_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
			edtAptAcaRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTACARET_"+sGXsfl_1049_idx+"Enabled"), ",", "."));
			// Out-of-range input (below 0 or above 9999) adds a "GXM_badnum" message, sets
			// AnyError and wbErr, moves focus to the control and stores 0 instead of the posted
			// number.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_45_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_45_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_45");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_45_Internalname;
				wbErr = true;
				nRcdDeleted_45 = 0;
			}
			else
			{
				nRcdDeleted_45 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_45_Internalname), ",", "."));
			}
			// Year-like field kept to 0..9999; an error message is tied to the suffixed control
			// name so it shows on the right row.
			if ( ( ( context.localUtil.CToN( cgiGet( edtAptAcaAno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptAcaAno_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "APTACAANO_" + sGXsfl_1049_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAptAcaAno_Internalname;
				wbErr = true;
				A605AptAcaAno = 0;
			}
			else
			{
				A605AptAcaAno = (short)(context.localUtil.CToN( cgiGet( edtAptAcaAno_Internalname), ",", "."));
			}
			// Text fields are taken as posted, with no range check.
			A606AptAcaGra = cgiGet( edtAptAcaGra_Internalname);
			// This field allows only one digit, 0..9; for example, 12 is rejected and stored as 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtAptEstFin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptEstFin_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
			{
				GXCCtl = "APTESTFIN_" + sGXsfl_1049_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAptEstFin_Internalname;
				wbErr = true;
				A607AptEstFin = 0;
			}
			else
			{
				A607AptEstFin = (short)(context.localUtil.CToN( cgiGet( edtAptEstFin_Internalname), ",", "."));
			}
			A608AptAcaCol = cgiGet( edtAptAcaCol_Internalname);
			A609AptAcaRet = cgiGet( edtAptAcaRet_Internalname);
			// The Z-prefixed values are read from hidden inputs named with the row suffix.
			GXCCtl = "Z605AptAcaAno_" + sGXsfl_1049_idx;
			Z605AptAcaAno = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z606AptAcaGra_" + sGXsfl_1049_idx;
			Z606AptAcaGra = cgiGet( GXCCtl);
			GXCCtl = "Z607AptEstFin_" + sGXsfl_1049_idx;
			Z607AptEstFin = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z608AptAcaCol_" + sGXsfl_1049_idx;
			Z608AptAcaCol = cgiGet( GXCCtl);
			GXCCtl = "Z609AptAcaRet_" + sGXsfl_1049_idx;
			Z609AptAcaRet = cgiGet( GXCCtl);
			// The hidden nRcdDeleted value replaces the one parsed from the edit control above, so
			// the hidden field decides the final value.
			GXCCtl = "nRcdDeleted_45_" + sGXsfl_1049_idx;
			nRcdDeleted_45 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_45_" + sGXsfl_1049_idx;
			nRcdExists_45 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_45_" + sGXsfl_1049_idx;
			nIsMod_45 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Called last, with the row suffix, once all fields of the row are in place.
			CheckSecurityRow881049( sGXsfl_1049_idx) ;
		}

		protected void sendsecurityrow_104945( )
		{
			// Only fetches the site key into GXKey.
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRow881049( string sGXChecksfl_idx )
		{
			// Sets GXKey from the site key; the passed suffix is not used here.
			GXKey = Crypto.GetSiteKey( );
		}

		protected void SubsflControlProps_105946( )
		{
			// Every control of a grid 1059 row gets the column name plus the current suffix, so
			// these names are right only after the index has been moved.
			edtavnRcdDeleted_46_Internalname = "vNRCDDELETED_46_"+sGXsfl_1059_idx;
			edtAptConMov_Internalname = "APTCONMOV_"+sGXsfl_1059_idx;
			edtAptTipMov_Internalname = "APTTIPMOV_"+sGXsfl_1059_idx;
			edtAptConOpe_Internalname = "APTCONOPE_"+sGXsfl_1059_idx;
			edtAptMonOpe_Internalname = "APTMONOPE_"+sGXsfl_1059_idx;
		}

		protected void SubsflControlProps_fel_105946( )
		{
			// Same naming as SubsflControlProps_105946, but built from sGXsfl_1059_fel_idx instead
			// of the main row suffix.
			edtavnRcdDeleted_46_Internalname = "vNRCDDELETED_46_"+sGXsfl_1059_fel_idx;
			edtAptConMov_Internalname = "APTCONMOV_"+sGXsfl_1059_fel_idx;
			edtAptTipMov_Internalname = "APTTIPMOV_"+sGXsfl_1059_fel_idx;
			edtAptConOpe_Internalname = "APTCONOPE_"+sGXsfl_1059_fel_idx;
			edtAptMonOpe_Internalname = "APTMONOPE_"+sGXsfl_1059_fel_idx;
		}

		protected void AddRow8846( )
		{
			// The index is moved, then names are built, then the row is sent; SendRow8846 reads
			// both the suffix and these names, so the order matters.
			nGXsfl_1059_idx = (int)(nGXsfl_1059_idx+1);
			// Zero-padded to four digits; an index of 12 becomes "0012".
			sGXsfl_1059_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1059_idx), 4, 0), 4, "0");
			SubsflControlProps_105946( ) ;
			SendRow8846( ) ;
		}

		protected void SendRow8846( )
		{
			// A fresh row object each call; all column and styling settings below go to this row
			// only.
			Grid3Row = GXWebRow.GetNew(context);
			// Picks row background and CSS line class by style 0 to 3; any other value leaves the
			// color and class fields as they were. The line class changes only when subGrid3_Class
			// is not empty.
			if ( subGrid3_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid3_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
				{
					subGrid3_Linesclass = subGrid3_Class+"Odd";
				}
			}
			else if ( subGrid3_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid3_Backstyle = 0;
				// Uniform style uses one color for every row, taken from subGrid3_Allbackcolor.
				subGrid3_Backcolor = subGrid3_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
				{
					subGrid3_Linesclass = subGrid3_Class+"Uniform";
				}
			}
			else if ( subGrid3_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid3_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
				{
					subGrid3_Linesclass = subGrid3_Class+"Odd";
				}
				// Header style sets a fixed light gray background for every row.
				subGrid3_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrid3_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid3_Backstyle = 1;
				// Report style alternates by index parity: row 2 gets color 0x0 and class suffix
				// "Even", row 3 gets 0xF0F0F0 and "Odd".
				if ( ((int)((nGXsfl_1059_idx) % (2))) == 0 )
				{
					subGrid3_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
					{
						subGrid3_Linesclass = subGrid3_Class+"Even";
					}
				}
				else
				{
					subGrid3_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
					{
						subGrid3_Linesclass = subGrid3_Class+"Odd";
					}
				}
			}
			// Client attributes for each cell: on change the page sets the row's hidden nIsMod_46
			// field to 1, and on focus it passes the cell's own number (1060 to 1064) and grid
			// number 1059.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1059_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1060,'',false,'" + sGXsfl_1059_idx + "',1059)\"";
			ROClassString = "Attribute";
			// The value is written twice, as a raw number and as a formatted one. An enabled cell
			// gets the formatted text with leading spaces trimmed; a disabled one keeps the padded
			// picture.
			Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_46_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_46), 4, 0, ",", "")),((edtavnRcdDeleted_46_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_46), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_46), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1060);\"","'',false,''","","","","",edtavnRcdDeleted_46_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_46_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1059,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1059_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1061,'',false,'" + sGXsfl_1059_idx + "',1059)\"";
			ROClassString = "Attribute";
			// Unlike the other columns, this column always trims the formatted value and passes 1
			// where the others pass 0 right after the enabled flag.
			Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtAptConMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A610AptConMov), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A610AptConMov), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1061);\"","'',false,''","","","","",edtAptConMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptConMov_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1059,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1059_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1062,'',false,'" + sGXsfl_1059_idx + "',1059)\"";
			ROClassString = "Attribute";
			// One-digit column, picture "9", length 1.
			Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtAptTipMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A611AptTipMov), 1, 0, ",", "")),((edtAptTipMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A611AptTipMov), "9")) : context.localUtil.Format( (decimal)(A611AptTipMov), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1062);\"","'',false,''","","","","",edtAptTipMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptTipMov_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)1059,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1059_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1063,'',false,'" + sGXsfl_1059_idx + "',1059)\"";
			ROClassString = "Attribute";
			// Six-digit column with picture "ZZZZZ9", length 6.
			Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtAptConOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A612AptConOpe), 6, 0, ",", "")),((edtAptConOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A612AptConOpe), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A612AptConOpe), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1063);\"","'',false,''","","","","",edtAptConOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptConOpe_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)1059,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1059_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1064,'',false,'" + sGXsfl_1059_idx + "',1059)\"";
			ROClassString = "Attribute";
			// Money column: 18 digits with 2 decimals, shown with thousands groups, validated on
			// the client as a decimal with 2 places, and styled with the "ValorGrande" class.
			Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtAptMonOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( A613AptMonOpe, 18, 2, ",", "")),((edtAptMonOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A613AptMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A613AptMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,1064);\"","'',false,''","","","","",edtAptMonOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptMonOpe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)1059,(short)1,(short)-1,(short)0,(bool)true,"ValorGrande","right",(bool)false,""});
			// Opens the row context so the hidden fields below, up to the null call, are linked to
			// this grid row.
			context.httpAjaxContext.ajax_sending_grid_row(Grid3Row);
			send_integrity_lvl_hashes8846( ) ;
			// Each Z value is written to a hidden input with the row suffix, next to the visible
			// cells.
			GXCCtl = "Z610AptConMov_" + sGXsfl_1059_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z610AptConMov), 4, 0, ",", "")));
			GXCCtl = "Z611AptTipMov_" + sGXsfl_1059_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z611AptTipMov), 1, 0, ",", "")));
			GXCCtl = "Z612AptConOpe_" + sGXsfl_1059_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z612AptConOpe), 6, 0, ",", "")));
			GXCCtl = "Z613AptMonOpe_" + sGXsfl_1059_idx;
			// This hidden amount is written with 15 digits, while the visible cell uses 18.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z613AptMonOpe, 15, 2, ",", "")));
			// Row status flags for deleted, existing and modified go out as hidden integers;
			// nIsMod_46 is the field the client sets to 1 on change.
			GXCCtl = "nRcdDeleted_46_" + sGXsfl_1059_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_46), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_46_" + sGXsfl_1059_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_46), 4, 0, ",", "")));
			GXCCtl = "nIsMod_46_" + sGXsfl_1059_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_46), 4, 0, ",", "")));
			// Enabled flags are written with "." as separator and up to 5 digits, so a later read
			// can restore each cell's enabled state.
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_46_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_46_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTCONMOV_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptConMov_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTTIPMOV_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptTipMov_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTCONOPE_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptConOpe_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "APTMONOPE_"+sGXsfl_1059_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptMonOpe_Enabled), 5, 0, ".", "")));
			// Passing null ends the row context opened before the hidden fields.
			context.httpAjaxContext.ajax_sending_grid_row((GXWebRow)null);
			// The row is added to the container only after its columns and hidden fields are
			// complete.
			Grid3Container.AddRow(Grid3Row);
			// Called last, after the row has been added to Grid3Container.
			sendsecurityrow_105946( ) ;
		}
		#endregion
	}
}
