/*
 * Fills linked dropdown lists and a data grid for a web page from database cursors. Each list
 * loader clears two shared 1-based parallel lists (codes and descriptions) and refills them from
 * one cursor. From there the entries either go into a server-side combo control or are written
 * back as an Ajax text response. The city list is filtered by the department value, and the
 * neighborhood list by both department and city. A grid refresh validates the bound combo values,
 * starts the embedded components, then reads cursor 7 row by row and passes each row to E2112F2.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class wv0454b : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the city combo for the given department. It calls the data loader, then adds
		/// one item per shared-list entry. Existing items are cleared except during an Ajax refresh
		/// of dynamic controls, in which case the loaded entries are added on top of what the combo
		/// already holds.
		/// </summary>
		protected void GXVvPRECIURES_html12F2( string AV37PreDepRes )
		{
			GXDLVvPRECIURES_data12F2( AV37PreDepRes) ;
			// The shared lists are 1-based, so the loop runs from 1 up to and including Count.
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavPreciures.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String gxdynajaxcallsfl_2702;
				gxdynajaxcallsfl_2702 = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynavPreciures.addItem(gxdynajaxcallsfl_2702, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both lists are cleared first and then grown in lockstep, so position i in each list
		/// always describes the same entry. Codes and names are right-trimmed.
		/// </summary>
		protected void GXDLVvPRECIURES_data12F2( String AV37PreDepRes )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H012F5 */
			pr_default.execute(3, new Object[] {AV37PreDepRes});
			// A status of 101 from getStatus ends the loop, meaning the cursor has no more rows.
			// The cursor is closed afterwards so its slot can be executed again.
			while ( (pr_default.getStatus(3) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012F5_A76CiuCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H012F5_A77CiuNom[0]));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Answers an Ajax request for the neighborhood list. Each entry is written as
		/// {"c":code,"d":description} with both values escaped by EncodeJSConstant, and the whole
		/// list is wrapped as [[...]]. The no-store header is added only for non-Ajax requests.
		/// </summary>
		protected void GXDLVvPREBARRES12F2( String AV37PreDepRes ,
		                                    String AV35PreCiuRes )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvPREBARRES_data12F2( AV37PreDepRes, AV35PreCiuRes) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// Set after the first entry is written, so every later entry starts with a comma.
				// With two entries the second is written as ,{"c":"B","d":"y"}.
				gxwrpcisep = ",";
			}
			AddString( "]");
			// An empty list produces [[],101], using the same 101 value that the cursor loops
			// treat as end of data.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Rebuilds the neighborhood combo for the given department and city. It uses the same
		/// clear rule as the city combo.
		/// </summary>
		protected void GXVvPREBARRES_html12F2( String AV37PreDepRes ,
		                                       String AV35PreCiuRes )
		{
			GXDLVvPREBARRES_data12F2( AV37PreDepRes, AV35PreCiuRes) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavPrebarres.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String gxdynajaxcallsfl_2702;
				gxdynajaxcallsfl_2702 = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynavPrebarres.addItem(gxdynajaxcallsfl_2702, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 4 takes both department and city as parameters. Codes are right-trimmed, but
		/// descriptions are added as read.
		/// </summary>
		protected void GXDLVvPREBARRES_data12F2( String AV37PreDepRes ,
		                                         String AV35PreCiuRes )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H012F6 */
			pr_default.execute(4, new Object[] {AV37PreDepRes, AV35PreCiuRes});
			while ( (pr_default.getStatus(4) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( H012F6_A78BarCod[0]));
				gxdynajaxctrldescr.Add(H012F6_A79BarDes[0]);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Ajax response for the list behind dynavAdmempadm, in the same [[...]] format. Its data
		/// loader always adds a placeholder entry first, so Count is at least 1 and the 101 marker
		/// is never appended here.
		/// </summary>
		protected void GXDLVvADMEMPADM12F2( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvADMEMPADM_data12F2( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// For this numeric combo, each stored code is parsed to an int with NumberUtil.Val. It is
		/// then reformatted with Str at width 6 and trimmed, so code "123" becomes item value "123"
		/// and the placeholder "0" stays "0".
		/// </summary>
		protected void GXVvADMEMPADM_html12F2( )
		{
			GXDLVvADMEMPADM_data12F2( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavAdmempadm.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxdynajaxcallsfl_2702;
				gxdynajaxcallsfl_2702 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynavAdmempadm.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxcallsfl_2702), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// The first entry is always the placeholder: code "0" (zero formatted to width 1) with
		/// description "Seleccione". The rows of parameterless cursor 5 follow it.
		/// </summary>
		protected void GXDLVvADMEMPADM_data12F2( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("Seleccione");
			/* Using cursor H012F7 */
			pr_default.execute(5);
			while ( (pr_default.getStatus(5) != 101) )
			{
				// NToC pads the number to width 6, and LTrim strips that padding, so 42 is stored
				// as "42". This matches the trimmed values the combo uses.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012F7_A122PerConPer[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H012F7_A124PerNomCom[0]));
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Ajax response for the list behind dynavAdmsede. Because its loader also starts with the
		/// placeholder entry, the 101 marker is never appended.
		/// </summary>
		protected void GXDLVvADMSEDE12F2( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvADMSEDE_data12F2( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Rebuilds the dynavAdmsede combo, parsing and reformatting codes the same way as the
		/// dynavAdmempadm combo.
		/// </summary>
		protected void GXVvADMSEDE_html12F2( )
		{
			GXDLVvADMSEDE_data12F2( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavAdmsede.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxdynajaxcallsfl_2702;
				gxdynajaxcallsfl_2702 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynavAdmsede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxcallsfl_2702), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Adds the "0"/"Seleccione" placeholder, then one entry per row of parameterless cursor 6.
		/// Codes are left-trimmed from a width-6 number, and descriptions are added as read.
		/// </summary>
		protected void GXDLVvADMSEDE_data12F2( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("Seleccione");
			/* Using cursor H012F8 */
			pr_default.execute(6);
			while ( (pr_default.getStatus(6) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012F8_A109RegConReg[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(H012F8_A110RegNomReg[0]);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Sends grid rows from the current index up to nRC_GXsfl_270, together with a security row
		/// for each. It then appends the grid container's JSON to the response.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SubsflControlProps_2702( ) ;
			while ( nGXsfl_270_idx <= nRC_GXsfl_270 )
			{
				sendrow_2702( ) ;
				sendsecurityrow_2702( ) ;
				// On the last page, an index that would pass the records-per-page count wraps back
				// to 1. In every other case it simply increments.
				nGXsfl_270_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_270_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_270_idx+1);
				// The string index is the number zero-padded to 4 digits, so 7 becomes "0007".
				// SubsflControlProps_2702 runs again after each change so the row controls match
				// the new index.
				sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
				SubsflControlProps_2702( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
			/* End function gxnrGrid1_newrow */
		}

		/// <summary>
		/// Resets the record counter and runs RF12F2 with LclMsgLst standing in as the context
		/// message list. The original list is restored afterwards, so messages raised during the
		/// refresh collect in LclMsgLst.
		/// </summary>
		protected void gxgrGrid1_refresh( String AV39PreDocPre ,
		                                  String AV142EliminarN ,
		                                  int AV108AdmEmpAdm ,
		                                  int AV109AdmSede ,
		                                  int AV43PrePais ,
		                                  int AV51PreTipDoc ,
		                                  String AV63usucod ,
		                                  DateTime AV19FCotiza ,
		                                  int AV156AdmConse3 )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			GRID1_nCurrentRecord = 0;
			RF12F2( ) ;
			context.GX_msglist = BackMsgLst;
			/* End function gxgrGrid1_refresh */
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Only on Ajax requests, reloads dynamic lists and re-applies the start formulas. That
		/// step disables three edits and rebuilds the dynavAdmempadm and dynavAdmsede combos.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
			/* End function clear_multi_value_controls */
		}

		/// <summary>
		/// For every combo that has items, the bound variable is replaced by getValidValue's result
		/// and pushed to the client with AssignAttri. Numeric variables are formatted as text
		/// first, validated, then parsed back. For example, AV51PreTipDoc = 5 becomes "5", which is
		/// checked and returned as 5. Empty combos leave their variable unchanged.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbavPaccodpac.ItemCount > 0 )
			{
				AV27PAcCodPac = cmbavPaccodpac.getValidValue(AV27PAcCodPac);
				AssignAttri("", false, "AV27PAcCodPac", AV27PAcCodPac);
			}
			if ( dynavPretipdoc.ItemCount > 0 )
			{
				AV51PreTipDoc = (int)(NumberUtil.Val( dynavPretipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV51PreTipDoc), 6, 0))), "."));
				AssignAttri("", false, "AV51PreTipDoc", StringUtil.LTrimStr( (decimal)(AV51PreTipDoc), 6, 0));
			}
			if ( cmbavPresexpre.ItemCount > 0 )
			{
				// Width-1 values are pushed with Str and no left trim, while wider ones use
				// LTrimStr.
				AV48PreSexPre = (short)(NumberUtil.Val( cmbavPresexpre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV48PreSexPre), 1, 0))), "."));
				AssignAttri("", false, "AV48PreSexPre", StringUtil.Str( (decimal)(AV48PreSexPre), 1, 0));
			}
			if ( dynavPrepais.ItemCount > 0 )
			{
				AV43PrePais = (int)(NumberUtil.Val( dynavPrepais.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV43PrePais), 6, 0))), "."));
				AssignAttri("", false, "AV43PrePais", StringUtil.LTrimStr( (decimal)(AV43PrePais), 6, 0));
			}
			if ( dynavPredepres.ItemCount > 0 )
			{
				AV37PreDepRes = dynavPredepres.getValidValue(AV37PreDepRes);
				AssignAttri("", false, "AV37PreDepRes", AV37PreDepRes);
			}
			if ( dynavPreciures.ItemCount > 0 )
			{
				AV35PreCiuRes = dynavPreciures.getValidValue(AV35PreCiuRes);
				AssignAttri("", false, "AV35PreCiuRes", AV35PreCiuRes);
			}
			if ( dynavPrebarres.ItemCount > 0 )
			{
				AV34PreBarRes = dynavPrebarres.getValidValue(AV34PreBarRes);
				AssignAttri("", false, "AV34PreBarRes", AV34PreBarRes);
			}
			if ( cmbavAdmocuadm.ItemCount > 0 )
			{
				AV122AdmOcuAdm = cmbavAdmocuadm.getValidValue(AV122AdmOcuAdm);
				AssignAttri("", false, "AV122AdmOcuAdm", AV122AdmOcuAdm);
			}
			if ( cmbavAdmpunate.ItemCount > 0 )
			{
				AV123AdmPunAte = (short)(NumberUtil.Val( cmbavAdmpunate.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV123AdmPunAte), 1, 0))), "."));
				AssignAttri("", false, "AV123AdmPunAte", StringUtil.Str( (decimal)(AV123AdmPunAte), 1, 0));
			}
			if ( cmbavAdmsupnos.ItemCount > 0 )
			{
				AV125AdmSupNos = (short)(NumberUtil.Val( cmbavAdmsupnos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV125AdmSupNos), 4, 0))), "."));
				AssignAttri("", false, "AV125AdmSupNos", StringUtil.LTrimStr( (decimal)(AV125AdmSupNos), 4, 0));
			}
			if ( dynavAdmempadm.ItemCount > 0 )
			{
				AV108AdmEmpAdm = (int)(NumberUtil.Val( dynavAdmempadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV108AdmEmpAdm), 6, 0))), "."));
				AssignAttri("", false, "AV108AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AV108AdmEmpAdm), 6, 0));
			}
			if ( cmbavAdmescsma.ItemCount > 0 )
			{
				AV127AdmEscSma = (short)(NumberUtil.Val( cmbavAdmescsma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV127AdmEscSma), 4, 0))), "."));
				AssignAttri("", false, "AV127AdmEscSma", StringUtil.LTrimStr( (decimal)(AV127AdmEscSma), 4, 0));
			}
			if ( cmbavAdmquiest.ItemCount > 0 )
			{
				AV129AdmQuiEst = (short)(NumberUtil.Val( cmbavAdmquiest.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV129AdmQuiEst), 4, 0))), "."));
				AssignAttri("", false, "AV129AdmQuiEst", StringUtil.LTrimStr( (decimal)(AV129AdmQuiEst), 4, 0));
			}
			if ( cmbavAdmsablee.ItemCount > 0 )
			{
				AV133AdmSabLee = (short)(NumberUtil.Val( cmbavAdmsablee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133AdmSabLee), 1, 0))), "."));
				AssignAttri("", false, "AV133AdmSabLee", StringUtil.Str( (decimal)(AV133AdmSabLee), 1, 0));
			}
			if ( cmbavAdmsabesc.ItemCount > 0 )
			{
				AV134AdmSabEsc = (short)(NumberUtil.Val( cmbavAdmsabesc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV134AdmSabEsc), 1, 0))), "."));
				AssignAttri("", false, "AV134AdmSabEsc", StringUtil.Str( (decimal)(AV134AdmSabEsc), 1, 0));
			}
			if ( dynavAdmsede.ItemCount > 0 )
			{
				AV109AdmSede = (int)(NumberUtil.Val( dynavAdmsede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV109AdmSede), 6, 0))), "."));
				AssignAttri("", false, "AV109AdmSede", StringUtil.LTrimStr( (decimal)(AV109AdmSede), 6, 0));
			}
			if ( cmbavAdmlimadm.ItemCount > 0 )
			{
				AV131AdmLimAdm = (short)(NumberUtil.Val( cmbavAdmlimadm.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV131AdmLimAdm), 1, 0))), "."));
				AssignAttri("", false, "AV131AdmLimAdm", StringUtil.Str( (decimal)(AV131AdmLimAdm), 1, 0));
			}
			if ( cmbavAdmconfis.ItemCount > 0 )
			{
				AV135AdmConFis = (short)(NumberUtil.Val( cmbavAdmconfis.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV135AdmConFis), 1, 0))), "."));
				AssignAttri("", false, "AV135AdmConFis", StringUtil.Str( (decimal)(AV135AdmConFis), 1, 0));
			}
			if ( cmbavAdmresfin.ItemCount > 0 )
			{
				AV113AdmResFin = (short)(NumberUtil.Val( cmbavAdmresfin.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV113AdmResFin), 1, 0))), "."));
				AssignAttri("", false, "AV113AdmResFin", StringUtil.Str( (decimal)(AV113AdmResFin), 1, 0));
			}
		}

		/// <summary>
		/// Redraws the grid through RF12F2. The footer hashes are sent only in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RF12F2( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Resets Gx_err, then disables three edit fields and sends Enabled "0" to the client for
		/// each.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* Execution step */
			context.Gx_err = 0;
			edtavAdmconse3_Enabled = 0;
			AssignProp("", false, edtavAdmconse3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmconse3_Enabled), 5, 0), true);
			edtavFcotiza_Enabled = 0;
			AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
			edtavPredirins_Enabled = 0;
			AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
			/* End function initialize_formulas */
		}

		/// <summary>
		/// Prepares Grid1Container, starts the embedded components, validates combo values, and
		/// then emits one grid row per cursor 7 row.
		/// </summary>
		protected void RF12F2( )
		{
			if ( isAjaxCallMode( ) )
			{
				// Rows are cleared only on Ajax calls, so a redraw does not keep rows from the
				// previous response.
				Grid1Container.ClearRows();
			}
			wbStart = 270;
			nGXsfl_270_idx = 1;
			sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
			SubsflControlProps_2702( ) ;
			bGXsfl_270_Refreshing = true;
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			// subGrid1_fnc_Recordsperpage supplies the page size, and it returns -1 below.
			Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
			// Each stage is skipped once a redirect is pending or nUserReturn equals 1.
			if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
			{
				if ( WebComp_Principal_Visible != 0 )
				{
					WebComp_Principal.componentstart();
				}
			}
			if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
			{
				// Principal starts only when its visible flag is nonzero, and Principal2 only when
				// its component name is not empty.
				if ( StringUtil.Len(WebComp_Principal2_Component) != 0 )
				{
					WebComp_Principal2.componentstart();
				}
			}
			// gxdyncontrolsrefreshing is true only for the duration of fix_multi_value_controls.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_2702( ) ;
				/* Using cursor H012F9 */
				pr_default.execute(7, new Object[] {AV39PreDocPre});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A4480TmpValor2 = H012F9_A4480TmpValor2[0];
					n4480TmpValor2 = H012F9_n4480TmpValor2[0];
					A4477TmpMatGru = H012F9_A4477TmpMatGru[0];
					n4477TmpMatGru = H012F9_n4477TmpMatGru[0];
					A4474TmpNomAlu = H012F9_A4474TmpNomAlu[0];
					n4474TmpNomAlu = H012F9_n4474TmpNomAlu[0];
					A4476TmpConsec = H012F9_A4476TmpConsec[0];
					n4476TmpConsec = H012F9_n4476TmpConsec[0];
					A4473TmpCodAlu = H012F9_A4473TmpCodAlu[0];
					A3857TmpWrkSta = H012F9_A3857TmpWrkSta[0];
					A4457TmpNroPc = H012F9_A4457TmpNroPc[0];
					E2112F2 ();
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// wbEnd is set to 270 before WB12F0 runs.
				wbEnd = 270;
				WB12F0( ) ;
			}
			bGXsfl_270_Refreshing = true;
			/* End function RF12F2 */
		}

		protected void send_integrity_lvl_hashes12F2( )
		{
		}

		/// <summary>
		/// Loads the site key into GXKey.
		/// </summary>
		protected void CheckSecurityRow12F270( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// All four grid paging functions return -1. The records-per-page value feeds both the page
		/// size in RF12F2 and the wrap test in gxnrGrid1_newrow.
		/// </summary>
		protected int subGrid1_fnc_Pagecount( )
		{
			return -1 ;
		}

		protected int subGrid1_fnc_Recordcount( )
		{
			return -1 ;
		}

		protected int subGrid1_fnc_Recordsperpage( )
		{
			return -1 ;
		}

		protected int subGrid1_fnc_Currentpage( )
		{
			return -1 ;
		}

		/// <summary>
		/// Disables the same three edits as initialize_formulas, then rebuilds the dynavAdmempadm
		/// and dynavAdmsede combos from their cursors.
		/// </summary>
		protected void before_start_formulas( )
		{
			/* Execution step */
			context.Gx_err = 0;
			edtavAdmconse3_Enabled = 0;
			AssignProp("", false, edtavAdmconse3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmconse3_Enabled), 5, 0), true);
			edtavFcotiza_Enabled = 0;
			AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
			edtavPredirins_Enabled = 0;
			AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
			GXVvADMEMPADM_html12F2( ) ;
			GXVvADMSEDE_html12F2( ) ;
			/* End function before_start_formulas */
		}
	}
}
