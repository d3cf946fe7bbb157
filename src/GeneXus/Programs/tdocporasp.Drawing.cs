/*
 * Renders the rows of grid 50 (Grid1) as HTML/Ajax controls and reads the same rows back from the
 * posted form, one row per call. AddRow4Z173 and ReadRow4Z173 each advance the shared counter
 * nGXsfl_50_idx and turn it into a four-digit suffix in sGXsfl_50_idx. SubsflControlProps_50173
 * then stamps that suffix onto every control name, so each row's controls get distinct names.
 * SendRow4Z173 writes the visible cells plus hidden fields (Z values, record flags, enabled
 * states) under those names, and ReadRow4Z173 reads back exactly those names. The caller must
 * reset the counter before each pass; otherwise the names written and the names read will not line
 * up.
 */
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tdocporasp : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Delete, complete and validate hooks for this level; they do nothing here.
		/// </summary>
		protected void BeforeDelete4Z173( )
		{
		}

		protected void BeforeComplete4Z173( )
		{
		}

		protected void BeforeValidate4Z173( )
		{
		}

		/// <summary>
		/// Sets all five data controls of the row to disabled (0); the nRcdDeleted control keeps
		/// its current state.
		/// </summary>
		protected void DisableAttributes4Z173( )
		{
			edtDocSolCod_Enabled = 0;
			edtDocSolNom_Enabled = 0;
			chkDocAspEnt.Enabled = 0;
			edtDocAspVal_Enabled = 0;
			edtDocAspObs_Enabled = 0;
		}

		/// <summary>
		/// Integrity-hash hooks for levels 173 and 172; both are empty here.
		/// </summary>
		protected void send_integrity_lvl_hashes4Z173( )
		{
		}

		protected void send_integrity_lvl_hashes4Z172( )
		{
		}

		/// <summary>
		/// Rebinds every per-row control name to the current row suffix, e.g. suffix "0007" gives
		/// "DOCSOLCOD_0007" and "PROMPT_1699_0007". Must run before a row is sent or read, because
		/// the Internalname fields are shared and overwritten on each row.
		/// </summary>
		protected void SubsflControlProps_50173( )
		{
			edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173_"+sGXsfl_50_idx ;
			edtDocSolCod_Internalname = "DOCSOLCOD_"+sGXsfl_50_idx ;
			imgprompt_1699_Internalname = "PROMPT_1699_"+sGXsfl_50_idx ;
			edtDocSolNom_Internalname = "DOCSOLNOM_"+sGXsfl_50_idx ;
			chkDocAspEnt_Internalname = "DOCASPENT_"+sGXsfl_50_idx ;
			edtDocAspVal_Internalname = "DOCASPVAL_"+sGXsfl_50_idx ;
			edtDocAspObs_Internalname = "DOCASPOBS_"+sGXsfl_50_idx ;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_50173 but takes the suffix from sGXsfl_50_fel_idx
		/// instead of sGXsfl_50_idx.
		/// </summary>
		protected void SubsflControlProps_fel_50173( )
		{
			edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173_"+sGXsfl_50_fel_idx ;
			edtDocSolCod_Internalname = "DOCSOLCOD_"+sGXsfl_50_fel_idx ;
			imgprompt_1699_Internalname = "PROMPT_1699_"+sGXsfl_50_fel_idx ;
			edtDocSolNom_Internalname = "DOCSOLNOM_"+sGXsfl_50_fel_idx ;
			chkDocAspEnt_Internalname = "DOCASPENT_"+sGXsfl_50_fel_idx ;
			edtDocAspVal_Internalname = "DOCASPVAL_"+sGXsfl_50_fel_idx ;
			edtDocAspObs_Internalname = "DOCASPOBS_"+sGXsfl_50_fel_idx ;
		}

		/// <summary>
		/// Advances to the next row and emits it; the counter must be reset by the caller before
		/// the first row.
		/// </summary>
		protected void AddRow4Z173( )
		{
			nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
			// Zero-pads the index to four characters, e.g. 7 becomes "0007"; that suffix is then
			// used for every control name in the row.
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0") ;
			SubsflControlProps_50173( ) ;
			SendRow4Z173( ) ;
		}

		/// <summary>
		/// Builds one Grid1Row from the current A, Z and flag fields, sends its hidden fields, and
		/// adds it to Grid1Container.
		/// </summary>
		protected void SendRow4Z173( )
		{
			Grid1Row = GXWebRow.GetNew(context);
			// Chooses the row look from subGrid1_Backcolorstyle: 0 sets only the class, 1 uses the
			// uniform Allbackcolor, 2 gives every row 0xF0F0F0, and 3 alternates by row index. Any
			// other value leaves the style fields as they were.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Backstyle = 0;
				// A class suffix is added only when a base class is set; with an empty
				// subGrid1_Class, Linesclass is left unchanged.
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				subGrid1_Backstyle = 1;
				// Alternating rows: index 8 gets 0x0 and class+"Even", index 7 gets 0xF0F0F0 and
				// class+"Odd".
				if ( ( nGXsfl_50_idx % 2 ) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			// The lookup prompt is linked only when the mode is neither DSP nor UPD, so the code
			// column cannot be picked while displaying or updating.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
			{
				// The prompt writes its result into this row's DOCSOLCOD control and is passed
				// this row's nIsMod hidden field.
				imgprompt_1699_Link = "javascript:gx.popup.openPrompt(\'"+"gx04x0.aspx"+"\',["+"{Ctrl:gx.dom.el(\'"+"DOCSOLCOD_"+sGXsfl_50_idx+"\'), id:\'"+"DOCSOLCOD_"+sGXsfl_50_idx+"\'"+",IOType:'out'}"+"],gx.dom.form()."+"nIsMod_173_"+sGXsfl_50_idx+",'"+""+"', false,"+"false"+");";
			}
			else
			{
				// An empty link leaves the prompt image inert.
				imgprompt_1699_Link = "";
			}
			// data-gxoch1 sets the row's nIsMod hidden field to 1 when the control changes.
			// onfocus passes the control number and the row suffix.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_173_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+sGXsfl_50_idx+"',50)\"";
			ROClassString = "Attribute";
			// When the control is enabled, the formatted "9999" value is left-trimmed for editing;
			// a disabled control shows it untrimmed.
			Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_173_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ",", "")),((edtavnRcdDeleted_173_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_173), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_173), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,51);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)"",edtavnRcdDeleted_173_Jsonclick,(short)0,(String)"Attribute",(String)"",ROClassString,(String)"",(String)"",(short)-1,(int)edtavnRcdDeleted_173_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_173_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 52,'',false,'"+sGXsfl_50_idx+"',50)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtDocSolCod_Internalname,StringUtil.RTrim( A1699DocSolCod),(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,52);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)"",edtDocSolCod_Jsonclick,(short)0,(String)"Attribute",(String)"",ROClassString,(String)"",(String)"",(short)-1,(int)edtDocSolCod_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
			ClassString = "gx-prompt Image";
			StyleString = "";
			sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
			Grid1Row.AddColumnProperties("bitmap", 1, this.isAjaxCallMode( ), new Object[] {(string)imgprompt_1699_Internalname,(string)sImgUrl,imgprompt_1699_Link,"","",context.GetTheme( ),(int)imgprompt_1699_Visible,(short)1,"","",(short)0,(short)0,(short)0,(String)"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtDocSolNom_Internalname,StringUtil.RTrim( A1700DocSolNom),(String)"",(String)"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)"",edtDocSolNom_Jsonclick,(short)0,(String)"Attribute",(String)"",ROClassString,(String)"",(String)"",(short)-1,(int)edtDocSolNom_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)60,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,(String)"desc60",(String)"left",(bool)true,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_173_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+sGXsfl_50_idx+"',50)\"";
			ClassString = "Attribute";
			StyleString = "";
			// The checkbox name carries the row suffix so that each row posts its own value.
			GXCCtl = "DOCASPENT_" + sGXsfl_50_idx ;
			chkDocAspEnt.Name = GXCCtl;
			chkDocAspEnt.WebTags = "";
			chkDocAspEnt.Caption = "Entregado";
			chkDocAspEnt.CheckedValue = "0";
			// Normalizes the stored value to 0 or 1: only a value that formats as "1" stays 1, so
			// for example 5 becomes 0.
			A1701DocAspEnt = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701DocAspEnt), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n1701DocAspEnt = false;
			Grid1Row.AddColumnProperties("checkbox", 1, this.isAjaxCallMode( ), new Object[] {chkDocAspEnt_Internalname,StringUtil.Str( (decimal)(A1701DocAspEnt), 1, 0),"","",(short)-1,chkDocAspEnt.Enabled,"1","Entregado",StyleString,ClassString,"","",TempTags+" onclick=\"gx.fn.checkboxClick(54, this, 1, 0,'');"+"gx.evt.onchange(this, event);\" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,54);\""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_173_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 55,'',false,'"+sGXsfl_50_idx+"',50)\"";
			ROClassString = "Attribute";
			// The date is shown with mask "99/99/99", and the client checks it as an 8-character
			// DMY date.
			Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtDocAspVal_Internalname,context.localUtil.Format(A1702DocAspVal, "99/99/99"),context.localUtil.Format( A1702DocAspVal, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,55);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)"",edtDocAspVal_Jsonclick,(short)0,(String)"Attribute",(String)"",ROClassString,(String)"",(String)"",(short)-1,(int)edtDocAspVal_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,(bool)true,(String)"Datofecha",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_173_"+sGXsfl_50_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+sGXsfl_50_idx+"',50)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtDocAspObs_Internalname,StringUtil.RTrim( A1703DocAspObs),(String)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,56);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)"",edtDocAspObs_Jsonclick,(short)0,(String)"Attribute",(String)"",ROClassString,(String)"",(String)"",(short)-1,(int)edtDocAspObs_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)200,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
			// Hidden fields written between this call and the null call further down are sent as
			// part of this row.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashes4Z173( ) ;
			// The Z fields are written out per row so that ReadRow4Z173 can load them back into
			// the Z variables on the next post.
			GXCCtl = "Z1699DocSolCod_" + sGXsfl_50_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1699DocSolCod));
			GXCCtl = "Z1701DocAspEnt_" + sGXsfl_50_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1701DocAspEnt), 1, 0, ",", "")));
			GXCCtl = "Z1702DocAspVal_" + sGXsfl_50_idx ;
			// Written with DToC format 0; ReadRow4Z173 parses it back with CToD format 0.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z1702DocAspVal, 0, "/"));
			GXCCtl = "Z1703DocAspObs_" + sGXsfl_50_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1703DocAspObs));
			GXCCtl = "nRcdDeleted_173_" + sGXsfl_50_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_173_" + sGXsfl_50_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_173), 4, 0, ",", "")));
			GXCCtl = "nIsMod_173_" + sGXsfl_50_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_173), 4, 0, ",", "")));
			// Each control's enabled state travels in a hidden field so that ReadRow4Z173 can
			// restore it.
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_173_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_173_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DOCSOLCOD_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocSolCod_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DOCSOLNOM_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocSolNom_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DOCASPENT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkDocAspEnt.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DOCASPVAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocAspVal_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DOCASPOBS_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocAspObs_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PROMPT_1699_"+sGXsfl_50_idx+"Link", StringUtil.RTrim( imgprompt_1699_Link));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_50173( ) ;
		}

		/// <summary>
		/// Mirror of AddRow4Z173 for a posted form. It advances the same counter, rebuilds the
		/// names, and then loads the enabled states, the A values, the Z values and the record
		/// flags for that row. Bad input adds a message, sets AnyError and wbErr, and moves focus
		/// to the control.
		/// </summary>
		protected void ReadRow4Z173( )
		{
			nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0") ;
			SubsflControlProps_50173( ) ;
			edtavnRcdDeleted_173_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_173_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			edtDocSolCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "DOCSOLCOD_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			edtDocSolNom_Enabled = (int)(context.localUtil.CToN( cgiGet( "DOCSOLNOM_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			chkDocAspEnt.Enabled = (int)(context.localUtil.CToN( cgiGet( "DOCASPENT_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			edtDocAspVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "DOCASPVAL_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			edtDocAspObs_Enabled = (int)(context.localUtil.CToN( cgiGet( "DOCASPOBS_"+sGXsfl_50_idx+"Enabled"), ",", "."));
			imgprompt_403_Link = cgiGet( "PROMPT_1699_"+sGXsfl_50_idx+"Link");
			// The range 0 to 9999 matches the four-digit format used when the row was sent. An
			// out-of-range value is reported and reset to 0.
			if ( ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_173_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_173_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_173");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_173_Internalname;
				wbErr = true;
				nRcdDeleted_173 = 0;
			}
			else
			{
				nRcdDeleted_173 = (short)(context.localUtil.CToN( cgiGet(edtavnRcdDeleted_173_Internalname), ",", "."));
			}
			// Text fields are taken as posted, with no validation.
			A1699DocSolCod = cgiGet( edtDocSolCod_Internalname);
			A1700DocSolNom = cgiGet( edtDocSolNom_Internalname);
			n1700DocSolNom = false;
			// The posted checkbox maps to 1 only for "1" and to 0 otherwise, which always falls
			// inside 0 to 9.
			if ( ( ( ( StringUtil.StrCmp(cgiGet( chkDocAspEnt_Internalname), "1") == 0 ) ? 1 : 0 ) < Convert.ToDecimal( 0 )) || ( ( ( StringUtil.StrCmp(cgiGet( chkDocAspEnt_Internalname), "1") == 0 ) ? 1 : 0 ) > Convert.ToDecimal( 9 )) )
			{
				GXCCtl = "DOCASPENT_" + sGXsfl_50_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = chkDocAspEnt_Internalname;
				wbErr = true;
				A1701DocAspEnt = 0;
				n1701DocAspEnt = false;
			}
			else
			{
				A1701DocAspEnt = (short)(((StringUtil.StrCmp(cgiGet( chkDocAspEnt_Internalname), "1")==0) ? 1 : 0));
				n1701DocAspEnt = false;
			}
			// The null flag is set from the value alone: an unchecked box (0) is marked null,
			// which overrides the false set in either branch.
			n1701DocAspEnt = ((0==A1701DocAspEnt) ? true : false);
			// VCDate with format 2 returning 0 means the text is not a valid date. The value then
			// becomes DateTime.MinValue, which the next statement marks null.
			if ( context.localUtil.VCDate( cgiGet( edtDocAspVal_Internalname), 2) == 0 )
			{
				GXCCtl = "DOCASPVAL_" + sGXsfl_50_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Valido hasta"), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtDocAspVal_Internalname;
				wbErr = true;
				A1702DocAspVal = DateTime.MinValue;
				n1702DocAspVal = false;
			}
			else
			{
				A1702DocAspVal = context.localUtil.CToD( cgiGet( edtDocAspVal_Internalname), 2);
				n1702DocAspVal = false;
			}
			n1702DocAspVal = ((DateTime.MinValue==A1702DocAspVal) ? true : false);
			A1703DocAspObs = cgiGet( edtDocAspObs_Internalname);
			n1703DocAspObs = false;
			// An observation that is blank after right-trimming is marked null.
			n1703DocAspObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1703DocAspObs)) ? true : false);
			GXCCtl = "Z1699DocSolCod_" + sGXsfl_50_idx ;
			Z1699DocSolCod = cgiGet( GXCCtl);
			GXCCtl = "Z1701DocAspEnt_" + sGXsfl_50_idx ;
			Z1701DocAspEnt = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n1701DocAspEnt = ((0==A1701DocAspEnt) ? true : false);
			GXCCtl = "Z1702DocAspVal_" + sGXsfl_50_idx ;
			Z1702DocAspVal = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			n1702DocAspVal = ((DateTime.MinValue==A1702DocAspVal) ? true : false);
			GXCCtl = "Z1703DocAspObs_" + sGXsfl_50_idx ;
			Z1703DocAspObs = cgiGet( GXCCtl);
			n1703DocAspObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1703DocAspObs)) ? true : false);
			GXCCtl = "nRcdDeleted_173_" + sGXsfl_50_idx ;
			// The hidden nRcdDeleted field replaces the value parsed from the visible control
			// above, although that earlier parse still raises the range error.
			nRcdDeleted_173 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_173_" + sGXsfl_50_idx ;
			nRcdExists_173 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_173_" + sGXsfl_50_idx ;
			nIsMod_173 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Runs the row security check for this row's suffix.
			CheckSecurityRow4Z50( sGXsfl_50_idx) ;
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Loads the site key into GXKey for the row just sent.
		/// </summary>
		protected void sendsecurityrow_50173( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Loads the site key into GXKey; the row suffix it receives is not used in its body.
		/// </summary>
		protected void CheckSecurityRow4Z50( string sGXChecksfl_idx )
		{
			{
				GXKey = Crypto.GetSiteKey( );
			}
		}

		/// <summary>
		/// Keeps the current enabled state of the DOCSOLCOD control in defedtDocSolCod_Enabled as
		/// its default.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtDocSolCod_Enabled = edtDocSolCod_Enabled;
		}

	}

}
