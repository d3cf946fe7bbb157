/*
 * Fills a country dropdown from database cursors, reports the form's mode, resets confirmation and
 * focus after a key load, and sets up the form's checkbox, radio and combo controls.
 * GXDLAPERPAINAC_data8D1 loads code and description pairs into two parallel lists.
 * GXDLAPERPAINAC8D1 then writes them as JSON-style text, and GXAPERPAINAC_html8D1 adds them as
 * dropdown items. init_web_controls reads the countries through its own cursor and fits each bound
 * attribute to the values its control holds.
 */
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using System.Web;
namespace GeneXus.Programs
{
	public partial class tinfperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void GXDLAPERPAINAC8D1( )
		{
			// Only non-Ajax responses get the no-store cache header.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// Output is an outer array whose first element is an array of {"c": code, "d":
			// description} objects, for example two countries give [[{…},{…}]].
			AddString( "[[") ;
			GXDLAPERPAINAC_data8D1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The separator is written before each object and is a comma from the second
				// object on, so the objects come out comma-joined.
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// With no rows the outer array gets a second element, giving [[],101]; 101 is the same
			// status value the cursor loops stop on.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		protected void GXAPERPAINAC_html8D1( )
		{
			GXDLAPERPAINAC_data8D1();
			gxdynajaxindex = 1;
			// During an Ajax refresh of dynamic controls the existing items are kept; otherwise
			// the dropdown is emptied before refilling.
			if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
			{
			}
			else
			{
				dynPerPaiNac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Codes are stored as text, so each is parsed to int and re-formatted as trimmed
				// six-digit text, e.g. "57" becomes 57 and then "57".
				int gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAPERPAINAC_data8D1( )
		{
			// Both lists are cleared together so that index i in the code list always pairs with
			// index i in the description list.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008D123 */
			pr_default.execute(121);
			// Rows are read until the cursor status is 101, then the cursor is closed.
			while ( (pr_default.getStatus(121) != 101) )
			{
				// The code is formatted with up to six digits and no thousands separator, then
				// left-trimmed; the name is right-trimmed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008D123_A63PaiConPai[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008D123_A64PaiNomPai[0]));
				pr_default.readNext(121);
			}
			pr_default.close(121);
		}

		protected bool IsIns( )
		{
			// Each mode check is an exact match of Gx_mode against its code.
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		protected void AfterKeyLoadScreen( )
		{
			// Confirmation is reset and sent to the client before the record is loaded, then focus
			// moves to the person code field and the standalone rules run, non-modal first.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtPerCodPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void init_web_controls( )
		{
			chkPerTipEmp.Name = "PERTIPEMP";
			chkPerTipEmp.WebTags = "";
			chkPerTipEmp.Caption = "";
			AssignProp("", false, chkPerTipEmp_Internalname, "TitleCaption", chkPerTipEmp.Caption, true);
			chkPerTipEmp.CheckedValue = "0";
			// Forces the attribute to 0 or 1: any value whose one-digit text is not "1" becomes 0,
			// e.g. 2 becomes 0.
			A143PerTipEmp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n143PerTipEmp = false;
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			chkPerTipAlu.Name = "PERTIPALU";
			chkPerTipAlu.WebTags = "";
			chkPerTipAlu.Caption = "";
			AssignProp("", false, chkPerTipAlu_Internalname, "TitleCaption", chkPerTipAlu.Caption, true);
			chkPerTipAlu.CheckedValue = "0";
			A144PerTipAlu = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n144PerTipAlu = false;
			AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
			chkPerTipExa.Name = "PERTIPEXA";
			chkPerTipExa.WebTags = "";
			chkPerTipExa.Caption = "";
			AssignProp("", false, chkPerTipExa_Internalname, "TitleCaption", chkPerTipExa.Caption, true);
			chkPerTipExa.CheckedValue = "0";
			A145PerTipExa = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n145PerTipExa = false;
			AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
			radPerTipSex.Name = "PERTIPSEX";
			radPerTipSex.WebTags = "";
			radPerTipSex.addItem("1", "Masculino", 0);
			radPerTipSex.addItem("2", "Femenino", 0);
			radPerTipSex.addItem("3", "No binario", 0);
			cmbPerFotPer.Name = "PERFOTPER";
			cmbPerFotPer.WebTags = "";
			cmbPerFotPer.addItem("", "C:\\Fotos:C:\\Fotos,D:\\Fotos:D:\\Fotos,E:\\Fotos:E:\\Fotos,F:\\Fotos:F:\\Fotos:", 0);
			// The ItemCount guard leaves the attribute unchanged when the combo has no items.
			if ( cmbPerFotPer.ItemCount > 0 )
			{
				A2654PerFotPer = cmbPerFotPer.getValidValue(A2654PerFotPer);
				n2654PerFotPer = false;
				AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
			}
			dynPerPaiNac.Name = "PERPAINAC";
			dynPerPaiNac.WebTags = "";
			dynPerPaiNac.removeAllItems();
			/* Using cursor T008D124 */
			pr_default.execute(122);
			// These countries fill the dropdown directly from cursor 122, not through the parallel
			// lists.
			while ( (pr_default.getStatus(122) != 101) )
			{
				dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T008D124_A63PaiConPai[0]), 6, 0)), T008D124_A64PaiNomPai[0], 0);
				pr_default.readNext(122);
			}
			pr_default.close(122);
			if ( dynPerPaiNac.ItemCount > 0 )
			{
				// The stored country code is turned into the same trimmed six-digit text as the
				// item values, checked against the items, and parsed back to int.
				A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
			}
			cmbPerEstCiv.Name = "PERESTCIV";
			cmbPerEstCiv.WebTags = "";
			cmbPerEstCiv.addItem("1", "Soltero", 0);
			cmbPerEstCiv.addItem("2", "Casado", 0);
			cmbPerEstCiv.addItem("3", "Divorciado", 0);
			cmbPerEstCiv.addItem("4", "Viudo", 0);
			cmbPerEstCiv.addItem("5", "Unión libre", 0);
			cmbPerEstCiv.addItem("6", "Separado", 0);
			if ( cmbPerEstCiv.ItemCount > 0 )
			{
				// The same round trip for marital status, using a one-digit format.
				A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
				n2666PerEstCiv = false;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
			}
			cmbPerProPer.Name = "PERPROPER";
			cmbPerProPer.WebTags = "";
			cmbPerProPer.addItem("1", "Empleado", 0);
			cmbPerProPer.addItem("2", "Independiente", 0);
			cmbPerProPer.addItem("3", "Estudiante", 0);
			cmbPerProPer.addItem("4", "Ama de Casa", 0);
			if ( cmbPerProPer.ItemCount > 0 )
			{
				// This attribute is held as text, so it is checked against the items without any
				// numeric conversion.
				A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
				n2739PerProPer = false;
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
			}
		}
	}

}
