/*
 * Renders and reads back the rows of two editable grids on a web form. Grid1 rows hold a level
 * combo and a text field, and Grid2 rows hold a numeric code and a name. Each AddRow method
 * advances its grid's row counter, builds a four-digit row suffix, renames the row's controls with
 * that suffix, and then SendRow writes the visible columns plus hidden fields. The hidden fields
 * carry old values, record-status flags and enabled states. On postback each ReadRow advances the
 * same counter, rebuilds the same field names, and loads those posted values back into the A, Z
 * and status fields. Sending and reading rely on identical names and suffixes, so rows must be
 * read in the order they were numbered.
 */
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Webpanels;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Entities;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only reloads GXKey from the site key; no row data is involved.
		/// </summary>
		protected void sendsecurityrow_260635( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// The row-suffix parameter is not used; the method only reloads GXKey from the site key.
		/// </summary>
		protected void CheckSecurityRowIW260( String sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Gives the two Grid1 controls per-row names, so suffix "0003" yields "ADMNIVADM_0003" and
		/// "ADMCULNIV_0003". It must run after sGXsfl_265_idx changes and before a row is rendered
		/// or read.
		/// </summary>
		protected void SubsflControlProps_265671( )
		{
			cmbAdmNivAdm_Internalname = "ADMNIVADM_" + sGXsfl_265_idx ;
			edtAdmCulNiv_Internalname = "ADMCULNIV_" + sGXsfl_265_idx ;

		}

		/// <summary>
		/// Same naming as SubsflControlProps_265671, but built from the separate sGXsfl_265_fel_idx
		/// suffix.
		/// </summary>
		protected void SubsflControlProps_fel_265671( )
		{
			cmbAdmNivAdm_Internalname = "ADMNIVADM_" + sGXsfl_265_fel_idx ;
			edtAdmCulNiv_Internalname = "ADMCULNIV_" + sGXsfl_265_fel_idx ;

		}

		/// <summary>
		/// Appends the next Grid1 row, so each call moves the shared counter forward by one.
		/// </summary>
		protected void AddRowIW671( )
		{
			nGXsfl_265_idx = (short)(nGXsfl_265_idx+1);
			// The counter becomes a zero-padded four-character suffix. For example, 7 becomes "7"
			// and then "0007".
			sGXsfl_265_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_265_idx), 4, 0), 4, "0");
			SubsflControlProps_265671( ) ;
			SendRowIW671( ) ;
		}

		/// <summary>
		/// Builds one Grid1 row from the current A, Z and status fields under the current suffix
		/// and adds it to Grid1Container.
		/// </summary>
		protected void SendRowIW671( )
		{
			Grid1Row = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row styling: 0 none, 1 uniform colour, 2 header, 3 report
			// with alternating lines. A line class suffix is added only when subGrid1_Class is not
			// empty.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = 0;
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid1_Backstyle = 1;
				// Report style alternates by row number. Row 2 gets the "Even" class and row 3
				// gets "Odd", and both set back colour 0.
				if ( ((int)((nGXsfl_265_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = 0;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			// On change, the client sets this row's nIsMod_671 hidden field to 1, marking the row
			// as modified. On focus it reports control 266, the row suffix and grid 265.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_671_" + sGXsfl_265_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 266,'',false,'" + sGXsfl_265_idx + "',265)\"";
			GXCCtl = "ADMNIVADM_" + sGXsfl_265_idx ;
			cmbAdmNivAdm.Name = GXCCtl;
			cmbAdmNivAdm.WebTags = "";
			// The same combo object serves every row, so its six fixed items are added again
			// before each row is rendered.
			cmbAdmNivAdm.addItem("1", "Primaria", 0);
			cmbAdmNivAdm.addItem("2", "Bachiller", 0);
			cmbAdmNivAdm.addItem("3", "Técnico", 0);
			cmbAdmNivAdm.addItem("4", "Tecnólogo", 0);
			cmbAdmNivAdm.addItem("5", "Profesional", 0);
			cmbAdmNivAdm.addItem("6", "Posgrado", 0);
			// The stored level is run through getValidValue on the combo, then turned back into a
			// number before it is rendered.
			if ( cmbAdmNivAdm.ItemCount > 0 )
			{
				A5691AdmNivAdm = (short)(NumberUtil.Val( cmbAdmNivAdm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5691AdmNivAdm), 4, 0))), "."));
			}
			/* ComboBox */
			Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)(cmbAdmNivAdm),(String)cmbAdmNivAdm_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A5691AdmNivAdm), 4, 0)),(short)1,(String)cmbAdmNivAdm_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(int)cmbAdmNivAdm.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,266);\"","",(bool)true});
			// Sets the shown value and sends the combo's item list as its Values property. The
			// last argument is the negation of the grid-refreshing flag.
			cmbAdmNivAdm.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5691AdmNivAdm), 4, 0));
			AssignProp("", false, cmbAdmNivAdm_Internalname, "Values", cmbAdmNivAdm.ToJavascriptSource(), !bGXsfl_265_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_671_" + sGXsfl_265_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 267,'',false,'" + sGXsfl_265_idx + "',265)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmCulNiv_Internalname,StringUtil.RTrim( A5692AdmCulNiv),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,267);\"","'',false,''","","","","",(String)edtAdmCulNiv_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtAdmCulNiv_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)265,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
			// Hidden fields written between this call and ajax_sending_grid_row(null) are output
			// while Grid1Row is the current row.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashesIW671( ) ;
			// Z fields keep the row's old values under suffixed names. Numbers are written with
			// NToC and "," as separator, and ReadRowIW671 reads them back with CToN(",", ".").
			GXCCtl = "Z5691AdmNivAdm_" + sGXsfl_265_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5691AdmNivAdm), 4, 0, ",", "")));
			GXCCtl = "Z5692AdmCulNiv_" + sGXsfl_265_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5692AdmCulNiv));
			// The deleted, exists and modified flags travel with the row so the postback can tell
			// what happened to each record.
			GXCCtl = "nRcdDeleted_671_" + sGXsfl_265_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_671), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_671_" + sGXsfl_265_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_671), 4, 0, ",", "")));
			GXCCtl = "nIsMod_671_" + sGXsfl_265_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_671), 4, 0, ",", "")));
			// The user code and the form mode are repeated for every row under that row's suffix.
			GXCCtl = "vUSUCOD_" + sGXsfl_265_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7usucod));
			GXCCtl = "vMODE_" + sGXsfl_265_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			// Enabled states are stored per row because ReadRowIW671 restores them from these
			// fields before reading values.
			GxWebStd.gx_hidden_field( context, "ADMNIVADM_"+sGXsfl_265_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbAdmNivAdm.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ADMCULNIV_"+sGXsfl_265_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmCulNiv_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the container only after its columns and hidden fields are written.
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_265671( ) ;
		}

		/// <summary>
		/// Reads one posted Grid1 row. Each call advances the counter, so calls must follow the
		/// order in which rows were numbered when sent.
		/// </summary>
		protected void ReadRowIW671( )
		{
			nGXsfl_265_idx = (short)(nGXsfl_265_idx+1);
			sGXsfl_265_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_265_idx), 4, 0), 4, "0");
			SubsflControlProps_265671( ) ;
			// Restores the enabled states saved by SendRowIW671 for this suffix.
			cmbAdmNivAdm.Enabled = (int)(context.localUtil.CToN( cgiGet( "ADMNIVADM_"+sGXsfl_265_idx+"Enabled"), ",", "."));
			edtAdmCulNiv_Enabled = (int)(context.localUtil.CToN( cgiGet( "ADMCULNIV_"+sGXsfl_265_idx+"Enabled"), ",", "."));
			cmbAdmNivAdm.Name = (String)(cmbAdmNivAdm_Internalname);
			cmbAdmNivAdm.CurrentValue = cgiGet( cmbAdmNivAdm_Internalname);
			// The level comes from the posted combo text and is converted with NumberUtil.Val.
			A5691AdmNivAdm = (short)(NumberUtil.Val( cgiGet( cmbAdmNivAdm_Internalname), "."));
			A5692AdmCulNiv = cgiGet( edtAdmCulNiv_Internalname);
			n5692AdmCulNiv = false;
			// The null flag is true when the posted text is empty after trimming trailing spaces.
			// It is recomputed from the same value below and gives the same result.
			n5692AdmCulNiv = (String.IsNullOrEmpty(StringUtil.RTrim( A5692AdmCulNiv)) ? true : false);
			GXCCtl = "Z5691AdmNivAdm_" + sGXsfl_265_idx ;
			Z5691AdmNivAdm = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z5692AdmCulNiv_" + sGXsfl_265_idx ;
			Z5692AdmCulNiv = cgiGet( GXCCtl);
			n5692AdmCulNiv = (String.IsNullOrEmpty(StringUtil.RTrim( A5692AdmCulNiv)) ? true : false);
			GXCCtl = "nRcdDeleted_671_" + sGXsfl_265_idx ;
			nRcdDeleted_671 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_671_" + sGXsfl_265_idx ;
			nRcdExists_671 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_671_" + sGXsfl_265_idx ;
			nIsMod_671 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The GxWebError test runs after the row security check and is the method's last step.
			CheckSecurityRowIW265( sGXsfl_265_idx) ;
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void sendsecurityrow_265671( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRowIW265( String sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Gives the two Grid2 controls per-row names, such as "ADMREFCOD_0002" and
		/// "ADMREFNOM_0002" for suffix "0002".
		/// </summary>
		protected void SubsflControlProps_270673( )
		{
			edtAdmRefCod_Internalname = "ADMREFCOD_" + sGXsfl_270_idx ;
			edtAdmRefNom_Internalname = "ADMREFNOM_" + sGXsfl_270_idx ;

		}

		/// <summary>
		/// Same naming for Grid2, but built from sGXsfl_270_fel_idx.
		/// </summary>
		protected void SubsflControlProps_fel_270673( )
		{
			edtAdmRefCod_Internalname = "ADMREFCOD_" + sGXsfl_270_fel_idx ;
			edtAdmRefNom_Internalname = "ADMREFNOM_" + sGXsfl_270_fel_idx ;

		}

		/// <summary>
		/// Appends the next Grid2 row, advancing nGXsfl_270_idx and its four-digit suffix.
		/// </summary>
		protected void AddRowIW673( )
		{
			nGXsfl_270_idx = (short)(nGXsfl_270_idx+1);
			sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
			SubsflControlProps_270673( ) ;
			SendRowIW673( ) ;
		}

		/// <summary>
		/// Builds one Grid2 row with the same four background styles used for Grid1.
		/// </summary>
		protected void SendRowIW673( )
		{
			Grid2Row = GXWebRow.GetNew(context);
			if ( subGrid2_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGrid2_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
				{
					subGrid2_Linesclass = subGrid2_Class+"Odd";
				}
			}
			else if ( subGrid2_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGrid2_Backstyle = 0;
				subGrid2_Backcolor = subGrid2_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
				{
					subGrid2_Linesclass = subGrid2_Class+"Uniform";
				}
			}
			else if ( subGrid2_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGrid2_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
				{
					subGrid2_Linesclass = subGrid2_Class+"Odd";
				}
				subGrid2_Backcolor = 0;
			}
			else if ( subGrid2_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGrid2_Backstyle = 1;
				if ( ((int)((nGXsfl_270_idx) % (2))) == 0 )
				{
					subGrid2_Backcolor = 0;
					if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
					{
						subGrid2_Linesclass = subGrid2_Class+"Even";
					}
				}
				else
				{
					subGrid2_Backcolor = 0;
					if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
					{
						subGrid2_Linesclass = subGrid2_Class+"Odd";
					}
				}
			}
			// Changes set nIsMod_673 for this row to 1. Focus events report controls 271 and 272
			// of grid 270.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_673_" + sGXsfl_270_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 271,'',false,'" + sGXsfl_270_idx + "',270)\"";
			ROClassString = "Attribute";
			// The code column passes both the raw number and its "ZZZ9" formatted text, and it
			// runs a client integer check on change and on blur.
			Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmRefCod_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5719AdmRefCod), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A5719AdmRefCod), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,271);\"","'',false,''","","","","",(String)edtAdmRefCod_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtAdmRefCod_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_673_" + sGXsfl_270_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 272,'',false,'" + sGXsfl_270_idx + "',270)\"";
			ROClassString = "Attribute";
			Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAdmRefNom_Internalname,StringUtil.RTrim( A5720AdmRefNom),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,272);\"","'',false,''","","","","",(String)edtAdmRefNom_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtAdmRefNom_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)270,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
			context.httpAjaxContext.ajax_sending_grid_row(Grid2Row);
			send_integrity_lvl_hashesIW673( ) ;
			// Besides the two visible columns, the row carries the old values of four more fields:
			// code, name, Cel, Car and Par. Par is formatted with two digits.
			GXCCtl = "Z5719AdmRefCod_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5719AdmRefCod), 4, 0, ",", "")));
			GXCCtl = "Z5720AdmRefNom_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5720AdmRefNom));
			GXCCtl = "Z5721AdmRefCel_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5721AdmRefCel));
			GXCCtl = "Z5722AdmRefCar_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5722AdmRefCar));
			GXCCtl = "Z5723AdmRefPar_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5723AdmRefPar), 2, 0, ",", "")));
			GXCCtl = "nRcdDeleted_673_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_673), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_673_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_673), 4, 0, ",", "")));
			GXCCtl = "nIsMod_673_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_673), 4, 0, ",", "")));
			GXCCtl = "vUSUCOD_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7usucod));
			GXCCtl = "vMODE_" + sGXsfl_270_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			// Saves the enabled state of both Grid2 columns so ReadRowIW673 can restore it.
			GxWebStd.gx_hidden_field( context, "ADMREFCOD_"+sGXsfl_270_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmRefCod_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ADMREFNOM_"+sGXsfl_270_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmRefNom_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Grid2Container.AddRow(Grid2Row);
			sendsecurityrow_270673( ) ;
		}

		/// <summary>
		/// Reads one posted Grid2 row in send order, with the same counter and suffix steps as
		/// SendRowIW673.
		/// </summary>
		protected void ReadRowIW673( )
		{
			nGXsfl_270_idx = (short)(nGXsfl_270_idx+1);
			sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
			SubsflControlProps_270673( ) ;
			edtAdmRefCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "ADMREFCOD_"+sGXsfl_270_idx+"Enabled"), ",", "."));
			edtAdmRefNom_Enabled = (int)(context.localUtil.CToN( cgiGet( "ADMREFNOM_"+sGXsfl_270_idx+"Enabled"), ",", "."));
			// The posted code must lie between 0 and 9999. For example, "12345" adds the
			// GXM_badnum message for that cell, sets AnyError and wbErr, moves focus there and
			// stores 0.
			if ( ( context.localUtil.CToN( cgiGet( edtAdmRefCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAdmRefCod_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
			{
				GXCCtl = "ADMREFCOD_" + sGXsfl_270_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAdmRefCod_Internalname;
				wbErr = true;
				A5719AdmRefCod = 0;
			}
			else
			{
				A5719AdmRefCod = (short)(context.localUtil.CToN( cgiGet( edtAdmRefCod_Internalname), ",", "."));
			}
			A5720AdmRefNom = cgiGet( edtAdmRefNom_Internalname);
			n5720AdmRefNom = false;
			n5720AdmRefNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5720AdmRefNom)) ? true : false);
			GXCCtl = "Z5719AdmRefCod_" + sGXsfl_270_idx ;
			Z5719AdmRefCod = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z5720AdmRefNom_" + sGXsfl_270_idx ;
			Z5720AdmRefNom = cgiGet( GXCCtl);
			n5720AdmRefNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5720AdmRefNom)) ? true : false);
			// At this point the null flags for Cel, Car and Par use the A values held from before.
			// They are recomputed after those A fields are loaded below.
			GXCCtl = "Z5721AdmRefCel_" + sGXsfl_270_idx ;
			Z5721AdmRefCel = cgiGet( GXCCtl);
			n5721AdmRefCel = (String.IsNullOrEmpty(StringUtil.RTrim( A5721AdmRefCel)) ? true : false);
			GXCCtl = "Z5722AdmRefCar_" + sGXsfl_270_idx ;
			Z5722AdmRefCar = cgiGet( GXCCtl);
			n5722AdmRefCar = (String.IsNullOrEmpty(StringUtil.RTrim( A5722AdmRefCar)) ? true : false);
			GXCCtl = "Z5723AdmRefPar_" + sGXsfl_270_idx ;
			Z5723AdmRefPar = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5723AdmRefPar = ((0==A5723AdmRefPar) ? true : false);
			// Cel, Car and Par have no visible column, so their current values are taken from the
			// Z hidden fields. Each one therefore equals the old value sent with the row.
			GXCCtl = "Z5721AdmRefCel_" + sGXsfl_270_idx ;
			A5721AdmRefCel = cgiGet( GXCCtl);
			n5721AdmRefCel = false;
			n5721AdmRefCel = (String.IsNullOrEmpty(StringUtil.RTrim( A5721AdmRefCel)) ? true : false);
			GXCCtl = "Z5722AdmRefCar_" + sGXsfl_270_idx ;
			A5722AdmRefCar = cgiGet( GXCCtl);
			n5722AdmRefCar = false;
			n5722AdmRefCar = (String.IsNullOrEmpty(StringUtil.RTrim( A5722AdmRefCar)) ? true : false);
			GXCCtl = "Z5723AdmRefPar_" + sGXsfl_270_idx ;
			A5723AdmRefPar = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5723AdmRefPar = false;
			// Par counts as null when it is zero.
			n5723AdmRefPar = ((0==A5723AdmRefPar) ? true : false);
			GXCCtl = "nRcdDeleted_673_" + sGXsfl_270_idx ;
			nRcdDeleted_673 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_673_" + sGXsfl_270_idx ;
			nRcdExists_673 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_673_" + sGXsfl_270_idx ;
			nIsMod_673 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			CheckSecurityRowIW270( sGXsfl_270_idx) ;
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void sendsecurityrow_270673( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRowIW270( String sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Saves the current enabled states of the code field, the level combo and edtAdmConCot
		/// into the def fields.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtAdmRefCod_Enabled = edtAdmRefCod_Enabled;
			defcmbAdmNivAdm_Enabled = cmbAdmNivAdm.Enabled;
			defedtAdmConCot_Enabled = edtAdmConCot_Enabled;
		}

	}

}
