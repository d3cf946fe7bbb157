/*
 * Builds the option lists for three dynamic dropdowns: a document type list, a birth department
 * list and a birth municipality list filtered by department. Each list can be written into the
 * response as JSON for AJAX calls or loaded straight into the page's combo control. For each list,
 * a data method clears and refills the shared AjaxCodeValues and AjaxDescriptionValues pair from a
 * database cursor, and both the JSON writer and the HTML loader call it first, so those two
 * collections hold only the most recently loaded list. The rest of the code streams grid rows,
 * reloads the grid while collecting its messages in a separate list, and replaces the current
 * value of each combo-backed variable with one its control accepts.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class fin012 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Writes the document type list as a JSON array of {"c":code,"d":description} objects
		/// inside an outer array. For example, codes "0" and "3" give
		/// [[{"c":"0","d":"(Ninguno)"},{"c":"3","d":"…"}]]. The first object is prefixed with
		/// whatever ItemSeparator holds on entry, and ItemSeparator is set to a comma after each
		/// object.
		/// </summary>
		protected void GXDLVvPERTIPDOC21282( )
		{
			// The no-store cache header is added only for non-AJAX requests.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvPERTIPDOC2_data1282( ) ;
			// AjaxCodeValues.Item is read from index 1 up to Count, so the index starts at 1
			// rather than 0.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= AjaxCodeValues.Count )
			{
				AddString( ItemSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				ItemSeparator = ",";
			}
			AddString( "]");
			// When no codes were gathered, ",101" is written after the inner array and before the
			// closing bracket.
			if ( AjaxCodeValues.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}
		/// <summary>
		/// Loads the same document type list into the dynavPertipdoc2 combo instead of writing
		/// JSON.
		/// </summary>
		protected void GXVvPERTIPDOC2_html1282( )
		{
			int gxdynajaxvalue;
			GXDLVvPERTIPDOC2_data1282( ) ;
			gxdynajaxindex = 1;
			// Existing items are kept only when dynamic controls are being refreshed inside an
			// AJAX request; in that case the new items are added after them.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavPertipdoc2.removeAllItems();
			}
			while ( gxdynajaxindex <= AjaxCodeValues.Count )
			{
				// Each code is parsed as a number with "." as the decimal point and then
				// reformatted to width 6 and trimmed. For example, "12" becomes 12, then "    12",
				// then "12".
				gxdynajaxvalue = (int)(NumberUtil.Val( ((String)AjaxCodeValues.Item(gxdynajaxindex)), "."));
				dynavPertipdoc2.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), (String)AjaxDescriptionValues.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Refills the shared lists with a leading code "0" described as "(Ninguno)", then adds one
		/// entry per row of cursor 10.
		/// </summary>
		protected void GXDLVvPERTIPDOC2_data1282( )
		{
			AjaxCodeValues.Clear();
			AjaxDescriptionValues.Clear();
			AjaxCodeValues.Add(StringUtil.Str( (decimal)(0), 1, 0));
			AjaxDescriptionValues.Add("(Ninguno)");
			/* Using cursor H012812 */
			pr_default.execute(10);
			while ( (pr_default.getStatus(10) != 101) )
			{
				// The document code is formatted with width 6, no decimals and no thousands
				// separator, then left-trimmed, so 45 becomes "45".
				AjaxCodeValues.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H012812_A237DocCodDoc[0]), 6, 0, ".", "")));
				AjaxDescriptionValues.Add(H012812_A442DocDesDoc[0]);
				pr_default.readNext(10);
			}
			// The cursor is closed after the last row is read, which lets a later call execute it
			// again.
			pr_default.close(10);
		}
		protected void GXDLVvPERDEPNAC1282( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvPERDEPNAC_data1282( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= AjaxCodeValues.Count )
			{
				AddString( ItemSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				ItemSeparator = ",";
			}
			AddString( "]");
			if ( AjaxCodeValues.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}
		/// <summary>
		/// Loads the department list into dynavPerdepnac and uses the codes as they are, without
		/// numeric reformatting.
		/// </summary>
		protected void GXVvPERDEPNAC_html1282( )
		{
			String gxdynajaxvalue;
			GXDLVvPERDEPNAC_data1282( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavPerdepnac.removeAllItems();
			}
			while ( gxdynajaxindex <= AjaxCodeValues.Count )
			{
				gxdynajaxvalue = ((String)AjaxCodeValues.Item(gxdynajaxindex));
				dynavPerdepnac.addItem(gxdynajaxvalue, (String)AjaxDescriptionValues.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// The leading "(Ninguno)" entry has an empty code, unlike the document type list, which
		/// uses "0".
		/// </summary>
		protected void GXDLVvPERDEPNAC_data1282( )
		{
			AjaxCodeValues.Clear();
			AjaxDescriptionValues.Clear();
			AjaxCodeValues.Add("");
			AjaxDescriptionValues.Add("(Ninguno)");
			/* Using cursor H012813 */
			pr_default.execute(11);
			while ( (pr_default.getStatus(11) != 101) )
			{
				// Code and name are right-trimmed to drop trailing padding from the fetched
				// values.
				AjaxCodeValues.Add(StringUtil.RTrim( H012813_A74DptoCod[0]));
				AjaxDescriptionValues.Add(StringUtil.RTrim( H012813_A75DptoNom[0]));
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}
		/// <summary>
		/// Writes the municipality list for the given department as JSON, in the same format as the
		/// other lists.
		/// </summary>
		protected void GXDLVvPERMUNNAC1282( string PersonBirthDepartment )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvPERMUNNAC_data1282( PersonBirthDepartment) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= AjaxCodeValues.Count )
			{
				AddString( ItemSeparator + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)AjaxCodeValues.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)AjaxDescriptionValues.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				ItemSeparator = ",";
			}
			AddString( "]");
			if ( AjaxCodeValues.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}
		protected void GXVvPERMUNNAC_html1282( string PersonBirthDepartment )
		{
			String gxdynajaxvalue;
			GXDLVvPERMUNNAC_data1282( PersonBirthDepartment) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavPermunnac.removeAllItems();
			}
			while ( gxdynajaxindex <= AjaxCodeValues.Count )
			{
				gxdynajaxvalue = ((String)AjaxCodeValues.Item(gxdynajaxindex));
				dynavPermunnac.addItem(gxdynajaxvalue, (String)AjaxDescriptionValues.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Adds no "(Ninguno)" entry. A department with no matching rows therefore leaves both
		/// lists empty, and the JSON writer then appends ",101".
		/// </summary>
		protected void GXDLVvPERMUNNAC_data1282( string PersonBirthDepartment )
		{
			AjaxCodeValues.Clear();
			AjaxDescriptionValues.Clear();
			/* Using cursor H012814 */
			pr_default.execute(12, new Object[] {PersonBirthDepartment});
			while ( (pr_default.getStatus(12) != 101) )
			{
				AjaxCodeValues.Add(StringUtil.RTrim( CityCodes[0]));
				AjaxDescriptionValues.Add(StringUtil.RTrim( CityNames[0]));
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Streams the grid rows from the current index up to GridRecordCount. For each row it
		/// sends the row, then its security row, then rebinds the controls for the next index.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			BindGridRowControls( ) ;
			while ( nGXsfl_420_idx <= GridRecordCount )
			{
				SendRow( ) ;
				SendSecurityRow( ) ;
				// On the last page, stepping past the page size wraps the index back to 1;
				// otherwise the index advances by one.
				nGXsfl_420_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_420_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_420_idx+1);
				// The row index is also kept as a 4-character zero-padded string, so 7 becomes
				// "0007".
				gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_420_idx), 4, 0), 4, "0");
				BindGridRowControls( ) ;
			}
			// After the rows are sent, the whole container is serialized into the response as
			// JSON.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		/// <summary>
		/// Reloads the grid from the first record. It initializes formulas, sets headers and
		/// normalizes combo values before loading, so rows are built from the corrected variables.
		/// </summary>
		protected void gxgrGrid1_refresh( String TransactionCreatorUser ,
													String YesOption ,
													String NoOption ,
													String transferProgram ,
													int TransactionPeriod ,
													String StudentCode ,
													int AV26AluConRes ,
													int StudentCampus ,
													int PersonContactPeriod ,
													String StudentCodeRecord ,
													int A173AluConRes ,
													int StudentCampusRecord ,
													String AV24PerNumDoc ,
													String PersonFullName ,
													String A141PerNumDoc ,
													String PersonFullNameRecord ,
													String ApprovalCode ,
													long ApprovedInvoice ,
													int ApprovedAdmission ,
													DateTime ApprovalDate ,
													int AdmissionSemesterValue ,
													int ApprovalContract ,
													String ApprovalAcademicRecord ,
													String ApprovalCodeRecord ,
													long ApprovedInvoiceRecord ,
													int ApprovedAdmissionRecord ,
													DateTime ApprovalDateRecord ,
													decimal ApprovalTotal ,
													String packageCode ,
													int PackageLanguage ,
													short TransactionTypeCode ,
													int PendingContactPeriod ,
													String pendingProgramCode ,
													String A5405PenCodMod ,
													int pendingSubjectCode ,
													short PendingApprovalStatus ,
													DateTime pendingTakenDate ,
													DateTime TransactionDate ,
													short TransactionSystemDay ,
													String PersonFullNameReport ,
													short InternalTransactionType ,
													int AV45Sede ,
													int PersonalServiceType ,
													String TransactionAssociatedProcess ,
													int AV75PerTipDoc2 ,
													String PersonBirthDepartment ,
													String PersonBirthMunicipality ,
													String AV165NivelRe ,
													String AV140RenunciaH ,
													String AV143RepetirH ,
													String AV142CanjearPor ,
													short AV146test1 ,
													short AV141Test3 ,
													short AV138test2 ,
													short AV103test ,
													short transferStatus )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			fix_multi_value_controls( ) ;
			// Messages raised while the grid is loaded go to a local list, and the caller's list
			// is put back afterwards. This restore must stay after LoadGridRecords so the caller's messages
			// are not lost.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Resetting the record counter makes LoadGridRecords start from the first record
			// instead of continuing from an earlier position.
			GRID1_nCurrentRecord = 0;
			LoadGridRecords( ) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Reruns the dynamic-load actions and the before-start formulas, but only during an AJAX
		/// request.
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
		/// For each combo or dynamic list that has items, replaces the backing variable with the
		/// value getValidValue returns for it and sends that value to the client through
		/// AssignAttri. Numeric values are formatted to the control's width, validated, and parsed
		/// back with "." as the decimal point. Controls with no items are skipped, so variables
		/// whose list has not been loaded keep their values.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbavTraesttra.ItemCount > 0 )
			{
				transferStatus = (short)(NumberUtil.Val( cmbavTraesttra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(transferStatus), 1, 0))), "."));
				// The client attribute names, such as "AV5TraEstTra", differ from the C# field
				// names and must match what the page expects.
				AssignAttri("", false, "AV5TraEstTra", StringUtil.Str( (decimal)(transferStatus), 1, 0));
			}
			if ( cmbavTratiptra.ItemCount > 0 )
			{
				TransactionTypeCode = (short)(NumberUtil.Val( cmbavTratiptra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(TransactionTypeCode), 4, 0))), "."));
				AssignAttri("", false, "AV6TraTipTra", StringUtil.LTrimStr( (decimal)(TransactionTypeCode), 4, 0));
			}
			if ( dynavTraprotra.ItemCount > 0 )
			{
				transferProgram = dynavTraprotra.getValidValue(transferProgram);
				AssignAttri("", false, "AV9TraProTra", transferProgram);
			}
			if ( dynavAlusedalu.ItemCount > 0 )
			{
				StudentCampus = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(StudentCampus), 6, 0))), "."));
				AssignAttri("", false, "AV27AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentCampus), 6, 0));
			}
			if ( dynavSede.ItemCount > 0 )
			{
				AV45Sede = (int)(NumberUtil.Val( dynavSede.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV45Sede), 6, 0))), "."));
				AssignAttri("", false, "AV45Sede", StringUtil.LTrimStr( (decimal)(AV45Sede), 6, 0));
			}
			if ( cmbavIdioma.ItemCount > 0 )
			{
				AV47Idioma = (int)(NumberUtil.Val( cmbavIdioma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV47Idioma), 6, 0))), "."));
				AssignAttri("", false, "AV47Idioma", StringUtil.LTrimStr( (decimal)(AV47Idioma), 6, 0));
			}
			if ( dynavPaccodpac.ItemCount > 0 )
			{
				AV48PacCodpac = dynavPaccodpac.getValidValue(AV48PacCodpac);
				AssignAttri("", false, "AV48PacCodpac", AV48PacCodpac);
			}
			// The flag becomes 1 only when its one-digit text is exactly "1"; any other value,
			// such as 5, becomes 0.
			AV146test1 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV146test1), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri("", false, "AV146test1", StringUtil.Str( (decimal)(AV146test1), 1, 0));
			if ( cmbavIdioma2.ItemCount > 0 )
			{
				AV62Idioma2 = (int)(NumberUtil.Val( cmbavIdioma2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV62Idioma2), 6, 0))), "."));
				AssignAttri("", false, "AV62Idioma2", StringUtil.LTrimStr( (decimal)(AV62Idioma2), 6, 0));
			}
			if ( dynavTraserper.ItemCount > 0 )
			{
				PersonalServiceType = (int)(NumberUtil.Val( dynavTraserper.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(PersonalServiceType), 6, 0))), "."));
				AssignAttri("", false, "AV56TraSerPer", StringUtil.LTrimStr( (decimal)(PersonalServiceType), 6, 0));
			}
			if ( dynavTraproaso.ItemCount > 0 )
			{
				TransactionAssociatedProcess = dynavTraproaso.getValidValue(TransactionAssociatedProcess);
				AssignAttri("", false, "AV60TraProAso", TransactionAssociatedProcess);
			}
			if ( cmbavTratipint.ItemCount > 0 )
			{
				InternalTransactionType = (short)(NumberUtil.Val( cmbavTratipint.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(InternalTransactionType), 4, 0))), "."));
				AssignAttri("", false, "AV139TraTipInt", StringUtil.LTrimStr( (decimal)(InternalTransactionType), 4, 0));
			}
			if ( dynavNivelre.ItemCount > 0 )
			{
				AV165NivelRe = dynavNivelre.getValidValue(AV165NivelRe);
				AssignAttri("", false, "AV165NivelRe", AV165NivelRe);
			}
			if ( dynavRenunciah.ItemCount > 0 )
			{
				AV140RenunciaH = dynavRenunciah.getValidValue(AV140RenunciaH);
				AssignAttri("", false, "AV140RenunciaH", AV140RenunciaH);
			}
			AV141Test3 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV141Test3), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri("", false, "AV141Test3", StringUtil.Str( (decimal)(AV141Test3), 1, 0));
			if ( dynavRepetirh.ItemCount > 0 )
			{
				AV143RepetirH = dynavRepetirh.getValidValue(AV143RepetirH);
				AssignAttri("", false, "AV143RepetirH", AV143RepetirH);
			}
			if ( dynavCanjearpor.ItemCount > 0 )
			{
				AV142CanjearPor = dynavCanjearpor.getValidValue(AV142CanjearPor);
				AssignAttri("", false, "AV142CanjearPor", AV142CanjearPor);
			}
			// Validated against the items GXVvPERTIPDOC2_html1282 put into dynavPertipdoc2.
			if ( dynavPertipdoc2.ItemCount > 0 )
			{
				AV75PerTipDoc2 = (int)(NumberUtil.Val( dynavPertipdoc2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV75PerTipDoc2), 6, 0))), "."));
				AssignAttri("", false, "AV75PerTipDoc2", StringUtil.LTrimStr( (decimal)(AV75PerTipDoc2), 6, 0));
			}
			if ( cmbavPertipsex.ItemCount > 0 )
			{
				PersonGender = (short)(NumberUtil.Val( cmbavPertipsex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(PersonGender), 1, 0))), "."));
				AssignAttri("", false, "AV73PerTipSex", StringUtil.Str( (decimal)(PersonGender), 1, 0));
			}
			// The department is corrected before the municipality; GXDLVvPERMUNNAC_data1282 builds
			// the municipality list from a department code.
			if ( dynavPerdepnac.ItemCount > 0 )
			{
				PersonBirthDepartment = dynavPerdepnac.getValidValue(PersonBirthDepartment);
				AssignAttri("", false, "AV134PerDepNac", PersonBirthDepartment);
			}
			if ( dynavPermunnac.ItemCount > 0 )
			{
				PersonBirthMunicipality = dynavPermunnac.getValidValue(PersonBirthMunicipality);
				AssignAttri("", false, "AV135PerMunNac", PersonBirthMunicipality);
			}
			if ( cmbavPregunta.ItemCount > 0 )
			{
				AV137Pregunta = (short)(NumberUtil.Val( cmbavPregunta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV137Pregunta), 4, 0))), "."));
				AssignAttri("", false, "AV137Pregunta", StringUtil.LTrimStr( (decimal)(AV137Pregunta), 4, 0));
			}
			// Normalized to 1 or 0 in the same way as AV146test1.
			AV138test2 = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV138test2), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri("", false, "AV138test2", StringUtil.Str( (decimal)(AV138test2), 1, 0));
			if ( cmbavCuotas.ItemCount > 0 )
			{
				AV102cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV102cuotas), 1, 0))), "."));
				AssignAttri("", false, "AV102cuotas", StringUtil.Str( (decimal)(AV102cuotas), 1, 0));
			}
			// Normalized to 1 or 0 in the same way as AV146test1.
			AV103test = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV103test), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri("", false, "AV103test", StringUtil.Str( (decimal)(AV103test), 1, 0));
		}

		/// <summary>
		/// Sends the integrity hashes, then loads the grid, and sends the footer hashes only in
		/// full AJAX mode. Unlike gxgrGrid1_refresh, it neither resets GRID1_nCurrentRecord nor
		/// swaps the message list.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			LoadGridRecords( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}
	}

}
