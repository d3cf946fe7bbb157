/*
 * Builds the option lists for several dynamic combo boxes and refreshes a paged grid for the
 * wv0474 handler. Each *_data method clears the shared DynAjaxCodeList and DynAjaxDescriptionList,
 * usually adds a "Seleccione" placeholder, and fills both lists from one pr_default cursor:
 * execute, read until status 101, then close. Two kinds of consumer read those lists. JSON writers
 * emit [[{"c":...,"d":...},...]] to Ajax callers, and the _html methods load the items into a
 * GXCombobox. Because every list shares the same two collections, a data method must run
 * immediately before the consumer that reads it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parallel collections indexed from 1, where the code at position n pairs with the
		/// description at position n of DynAjaxDescriptionList; every list loader overwrites both.
		/// </summary>
		private GeneXus.Utils.GxStringCollection DynAjaxCodeList = new GeneXus.Utils.GxStringCollection() ;
		private GeneXus.Utils.GxStringCollection DynAjaxDescriptionList = new GeneXus.Utils.GxStringCollection() ;
		/// <summary>
		/// Fills the shared lists with the dates returned by cursor 3 for ProgramCode, using the
		/// same "99/99/9999"-formatted date as both code and description; unlike the other loaders
		/// it adds no placeholder entry.
		/// </summary>
		protected  void GXDLVvFECHAI_dataTU2( string ProgramCode )
		{
			DynAjaxCodeList.Clear();
			DynAjaxDescriptionList.Clear();
			/* Using cursor H00TU5 */
			pr_default.execute(3, new Object[] {ProgramCode});
			// Status 101 marks the end of the cursor; each readNext refreshes the output arrays,
			// whose element 0 holds the current row.
			while ( (pr_default.getStatus(3) != 101) )
			{
				DynAjaxCodeList.Add(context.localUtil.Format(Query5InitialDate[0], "99/99/9999"));
				DynAjaxDescriptionList.Add(context.localUtil.Format(Query5InitialDate[0], "99/99/9999"));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Writes the country list as {"c":code,"d":description} objects inside an outer array,
		/// producing [[{"c":"0","d":"Seleccione"},...]] when WrapperSeparator starts empty.
		/// </summary>
		protected void WritePreCountryOptions( )
		{
			// Only non-Ajax responses get the no-store header, which keeps browsers and proxies
			// from caching the list.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvPREPAIS_dataTU2( ) ;
			DynAjaxIndex = 1;
			// Items run from index 1 through Count. WrapperSeparator becomes "," after each item,
			// so later items are comma-separated, while the first item carries whatever the field
			// held on entry.
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				AddString( WrapperSeparator+"{\""+"c"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\""+",\""+"d"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}");
				DynAjaxIndex = (int)(DynAjaxIndex+1);
				WrapperSeparator = ",";
			}
			AddString( "]");
			// With no items, ",101" follows the inner array before the outer one closes, giving
			// "[[],101]".
			if ( DynAjaxCodeList.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the country combo from the shared lists. Existing items are cleared first, except
		/// during an Ajax refresh of dynamic controls, when the new items are appended to the ones
		/// already there.
		/// </summary>
		protected void GXVvPREPAIS_htmlTU2( )
		{
			GXDLVvPREPAIS_dataTU2( ) ;
			DynAjaxIndex = 1;
			if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavPrepais.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				// Round-trips the code through a number so it matches the control's numeric value
				// format, e.g. "57" → 57 → "57" after Str with width 6 and Trim; the placeholder
				// "0" stays "0".
				int itemCode = (int)(NumberUtil.Val( DynAjaxCodeList.Item(DynAjaxIndex), "."));
				dynavPrepais.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(itemCode), 6, 0)), DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Adds the "Seleccione" placeholder with code "0" (Str of 0 in width 1), then appends each
		/// country from cursor 4. NToC renders the code in a 6-character field and LTrim drops any
		/// leading padding, e.g. 57 → "57".
		/// </summary>
		protected  void GXDLVvPREPAIS_dataTU2( )
		{
			DynAjaxCodeList.Clear();
			DynAjaxDescriptionList.Clear();
			DynAjaxCodeList.Add(StringUtil.Str( (decimal)(0), 1, 0));
			DynAjaxDescriptionList.Add("Seleccione");
			/* Using cursor H00TU6 */
			pr_default.execute(4);
			while ( (pr_default.getStatus(4) != 101) )
			{
				DynAjaxCodeList.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Query6CountryCode[0]), 6, 0, ".", "")));
				// RTrim strips trailing padding from the fixed-width name.
				DynAjaxDescriptionList.Add(StringUtil.RTrim( Query6CountryName[0]));
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Writes the department list in the same nested JSON form as the country writer, using the
		/// string codes from GXDLVvPREDEPRES_dataTU2.
		/// </summary>
		protected void GXDLVvPREDEPRESTU2( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvPREDEPRES_dataTU2( ) ;
			DynAjaxIndex = 1;
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				AddString( WrapperSeparator+"{\""+"c"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\""+",\""+"d"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}");
				DynAjaxIndex = (int)(DynAjaxIndex+1);
				WrapperSeparator = ",";
			}
			AddString( "]");
			if ( DynAjaxCodeList.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the department combo. Its codes are text, so they go in unchanged instead of
		/// through the numeric round-trip the other combos use.
		/// </summary>
		protected void GXVvPREDEPRES_htmlTU2( )
		{
			GXDLVvPREDEPRES_dataTU2( ) ;
			DynAjaxIndex = 1;
			if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavPredepres.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				string itemCode = DynAjaxCodeList.Item(DynAjaxIndex);
				dynavPredepres.addItem(itemCode, DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// The placeholder code is the empty string because department codes are strings; rows come
		/// from cursor 5, with both code and name right-trimmed.
		/// </summary>
		protected  void GXDLVvPREDEPRES_dataTU2( )
		{
			DynAjaxCodeList.Clear();
			DynAjaxDescriptionList.Clear();
			DynAjaxCodeList.Add("");
			DynAjaxDescriptionList.Add("Seleccione");
			/* Using cursor H00TU7 */
			pr_default.execute(5);
			while ( (pr_default.getStatus(5) != 101) )
			{
				DynAjaxCodeList.Add(StringUtil.RTrim( H00TU7_A74DptoCod[0]));
				DynAjaxDescriptionList.Add(StringUtil.RTrim( H00TU7_A75DptoNom[0]));
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same JSON output, for the list built by GXDLVvADMEMPADM_dataTU2.
		/// </summary>
		protected void WriteAdmEmployerOptions( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvADMEMPADM_dataTU2( ) ;
			DynAjaxIndex = 1;
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				AddString( WrapperSeparator+"{\""+"c"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\""+",\""+"d"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}");
				DynAjaxIndex = (int)(DynAjaxIndex+1);
				WrapperSeparator = ",";
			}
			AddString( "]");
			if ( DynAjaxCodeList.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Combo loader for dynavAdmempadm, with the same clearing rule and numeric code
		/// normalisation as the country combo.
		/// </summary>
		protected void GXVvADMEMPADM_htmlTU2( )
		{
			GXDLVvADMEMPADM_dataTU2( ) ;
			DynAjaxIndex = 1;
			if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavAdmempadm.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				int itemCode = (int)(NumberUtil.Val( DynAjaxCodeList.Item(DynAjaxIndex), "."));
				dynavAdmempadm.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(itemCode), 6, 0)), DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Adds the placeholder "0"/"Seleccione", then each person code and right-trimmed full name
		/// from cursor 6.
		/// </summary>
		protected  void GXDLVvADMEMPADM_dataTU2( )
		{
			DynAjaxCodeList.Clear();
			DynAjaxDescriptionList.Clear();
			DynAjaxCodeList.Add(StringUtil.Str( (decimal)(0), 1, 0));
			DynAjaxDescriptionList.Add("Seleccione");
			/* Using cursor H00TU8 */
			pr_default.execute(6);
			while ( (pr_default.getStatus(6) != 101) )
			{
				DynAjaxCodeList.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Query8PersonCode[0]), 6, 0, ".", "")));
				DynAjaxDescriptionList.Add(StringUtil.RTrim( Query8PersonFullName[0]));
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Same JSON output, for the list built by GXDLVvADMSEDE_dataTU2.
		/// </summary>
		protected void WriteAdmSedeOptions( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvADMSEDE_dataTU2( ) ;
			DynAjaxIndex = 1;
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				AddString( WrapperSeparator+"{\""+"c"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\""+",\""+"d"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}");
				DynAjaxIndex = (int)(DynAjaxIndex+1);
				WrapperSeparator = ",";
			}
			AddString( "]");
			if ( DynAjaxCodeList.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Combo loader for dynavAdmsede, with the numeric code normalisation.
		/// </summary>
		protected void GXVvADMSEDE_htmlTU2( )
		{
			GXDLVvADMSEDE_dataTU2( ) ;
			DynAjaxIndex = 1;
			if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavAdmsede.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				int itemCode = (int)(NumberUtil.Val( DynAjaxCodeList.Item(DynAjaxIndex), "."));
				dynavAdmsede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(itemCode), 6, 0)), DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Rows come from cursor 7; unlike the other loaders, this one adds the description without
		/// trimming.
		/// </summary>
		protected  void GXDLVvADMSEDE_dataTU2( )
		{
			DynAjaxCodeList.Clear();
			DynAjaxDescriptionList.Clear();
			DynAjaxCodeList.Add(StringUtil.Str( (decimal)(0), 1, 0));
			DynAjaxDescriptionList.Add("Seleccione");
			/* Using cursor H00TU9 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				DynAjaxCodeList.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00TU9_A109RegConReg[0]), 6, 0, ".", "")));
				DynAjaxDescriptionList.Add(H00TU9_A110RegNomReg[0]);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// JSON output for the discount list; both arguments pass straight to the loader, which
		/// uses them as cursor 8 parameters.
		/// </summary>
		protected void GXDLVvDESCUENTOTU2( int EconomicContractId ,
		                                   DateTime AV5FCotiza )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvDESCUENTO_dataTU2( EconomicContractId, AV5FCotiza) ;
			DynAjaxIndex = 1;
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				AddString( WrapperSeparator+"{\""+"c"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxCodeList.Item(DynAjaxIndex))+"\""+",\""+"d"+"\":\""+GXUtil.EncodeJSConstant( DynAjaxDescriptionList.Item(DynAjaxIndex))+"\"}");
				DynAjaxIndex = (int)(DynAjaxIndex+1);
				WrapperSeparator = ",";
			}
			AddString( "]");
			if ( DynAjaxCodeList.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Combo loader for the discount list; it reruns the query with the given contract and date
		/// on every call.
		/// </summary>
		protected void GXVvDESCUENTO_htmlTU2( int EconomicContractId ,
		                                      DateTime AV5FCotiza )
		{
			GXDLVvDESCUENTO_dataTU2( EconomicContractId, AV5FCotiza) ;
			DynAjaxIndex = 1;
			if ( ( ! gxdyncontrolsrefreshing ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavDescuento.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodeList.Count )
			{
				int itemCode = (int)(NumberUtil.Val( DynAjaxCodeList.Item(DynAjaxIndex), "."));
				dynavDescuento.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(itemCode), 6, 0)), DynAjaxDescriptionList.Item(DynAjaxIndex), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Cursor 8 receives the date first and the contract id second, the reverse of this
		/// method's parameter order; the placeholder "0" comes before the rows.
		/// </summary>
		protected  void GXDLVvDESCUENTO_dataTU2( int EconomicContractId ,
		                                         DateTime AV5FCotiza )
		{
			DynAjaxCodeList.Clear();
			DynAjaxDescriptionList.Clear();
			DynAjaxCodeList.Add(StringUtil.Str( (decimal)(0), 1, 0));
			DynAjaxDescriptionList.Add("Seleccione");
			/* Using cursor H00TU10 */
			pr_default.execute(8, new Object[] {AV5FCotiza, EconomicContractId});
			while ( (pr_default.getStatus(8) != 101) )
			{
				DynAjaxCodeList.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00TU10_A1530TipDecCon[0]), 6, 0, ".", "")));
				DynAjaxDescriptionList.Add(StringUtil.RTrim( H00TU10_A1574TipDecDes[0]));
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Sends grid rows to an Ajax caller, starting from the current nGXsfl_285_idx, and then
		/// appends the grid container's JSON.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SetGridRowControlNames( ) ;
			while ( nGXsfl_285_idx <= GridRecordCount )
			{
				SendGridRow( ) ;
				SendGridRowSecurity( ) ;
				// Advances the row index. On the last page, stepping past the records-per-page
				// count wraps it to 1: with 10 per page, index 10 becomes 1 on the last page and
				// 11 otherwise.
				nGXsfl_285_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_285_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_285_idx+1);
				// Builds a zero-padded 4-digit suffix, e.g. 7 → "0007", which
				// SetGridRowControlNames uses to name the next row's controls.
				gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
				SetGridRowControlNames( ) ;
			}
			AddString(context.httpAjaxContext.getJSONContainerResponse( Grid1Container));
		}

		/// <summary>
		/// Re-renders grid 1 from record 0. Messages raised during rendering collect in LclMsgLst,
		/// and the caller's list is saved first and put back after RenderGridRows.
		/// </summary>
		protected void gxgrGrid1_refresh( string AV26PreDocPre ,
		                                  DateTime BirthDate ,
		                                  DateTime AV5FCotiza ,
		                                  short AV123AdmResFin ,
		                                  int AV43PrePais ,
		                                  string AV44PreDepRes ,
		                                  int AdmissionCompanyCode ,
		                                  int AV119AdmSede ,
		                                  int EconomicContractId ,
		                                  int AV98AdmResTip ,
		                                  int AV7PreTipDoc ,
		                                  short FixedCampus ,
		                                  short InsScholarship ,
		                                  short AV168PagCont ,
		                                  short AV112nativo ,
		                                  short AV117traslado ,
		                                  string AV10usucod ,
		                                  short AV170MatDocGen )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			GRID1_nCurrentRecord = 0;
			RenderGridRows( ) ;
			context.GX_msglist = BackMsgLst;
			/* End function gxgrGrid1_refresh */
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// On Ajax requests, reloads the dynamic lists and then runs before_start_formulas, in that
		/// order; on other requests it does nothing.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		private short AV170MatDocGen ;
		private short AV123AdmResFin ;
		private short FixedCampus ;
		private short InsScholarship ;
		private short AV168PagCont ;
		private short AV112nativo ;
		private short AV117traslado ;
		private int GridRecordCount ;
		private int EconomicContractId ;
		private int AV43PrePais ;
		private int AdmissionCompanyCode ;
		private int AV119AdmSede ;
		private int AV98AdmResTip ;
		private int AV7PreTipDoc ;
		/// <summary>
		/// Position in the shared lists, counted from 1; every consumer resets it to 1 before its
		/// loop.
		/// </summary>
		private int DynAjaxIndex ;
		private int subGrid1_Islastpage ;
		private long GRID1_nCurrentRecord ;
		private string AV10usucod ;
		private string ProgramCode ;
		private string AV26PreDocPre ;
		private string AV44PreDepRes ;
		/// <summary>
		/// Prefix written before each JSON item; the writers set it to "," after each item.
		/// </summary>
		private string WrapperSeparator ;
		private DateTime AV5FCotiza ;
		private DateTime BirthDate ;
		/// <summary>
		/// When true on an Ajax request, the combo loaders append to existing items instead of
		/// clearing them.
		/// </summary>
		private bool gxdyncontrolsrefreshing ;
		private GXWebGrid Grid1Container ;
		private GXCombobox dynavPrepais ;
		private GXCombobox dynavPredepres ;
		private GXCombobox dynavAdmempadm ;
		private GXCombobox dynavAdmsede ;
		private GXCombobox dynavDescuento ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor output buffers; after execute or readNext, element 0 holds the current row of the
		/// matching cursor.
		/// </summary>
		private DateTime[] Query5InitialDate ;
		private int[] Query6CountryCode ;
		private string[] Query6CountryName ;
		private string[] H00TU7_A74DptoCod ;
		private string[] H00TU7_A75DptoNom ;
		private int[] Query8PersonCode ;
		private string[] Query8PersonFullName ;
		private int[] H00TU9_A109RegConReg ;
		private string[] H00TU9_A110RegNomReg ;
		private int[] H00TU10_A1530TipDecCon ;
		private string[] H00TU10_A1574TipDecDes ;
		/// <summary>
		/// Holds the caller's message list while LclMsgLst is installed during the grid refresh.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
	}

}
