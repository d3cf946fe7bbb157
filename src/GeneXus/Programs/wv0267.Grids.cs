/*
 * Fills two drop-down lists and one paged grid of payment rows for a web panel. Each kind of data
 * comes from its own cursor on pr_default: cursor 0 loads the site list, cursor 1 loads the
 * program list for one contract, cursor 2 loads one page of grid rows, and cursor 3 counts the
 * rows. The two dynAjax lists are shared buffers. Each data method clears and refills them, and
 * the JSON or HTML builder reads them straight after. Paging state sits in
 * GRID1_nFirstRecordOnPage and GRID1_nEOF: the page functions move the first record, and
 * RenderPaymentRows reads it and sets the end flag. The page size is fixed at 15.
 */
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Script;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSchema;
using GeneXus.XMLSchema.Annotation;
namespace GeneXus.Programs {
	public partial class wv0267 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Clears and refills the shared code and description lists from every row of cursor 0. The
		/// loop stops when getStatus reports 101. Each code is a number formatted with 6 digits and
		/// no decimals, then left-trimmed, so 42 becomes "42".
		/// </summary>
		protected void GXDLVvALUSEDALU_dataRM1( )
		{
			dynAjaxCodeControls.Clear();
			dynAjaxDescriptionControls.Clear();
			/* Using cursor H00RM2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				dynAjaxCodeControls.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00RM2_A109RegConReg[0]), 6, 0, ".", "")));
				dynAjaxDescriptionControls.Add(H00RM2_A110RegNomReg[0]);
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Writes the program options as an array text of the form
		/// [[{"c":code,"d":description},...]]. When the list is empty, ",101" is added between the
		/// two closing brackets. For example, one entry with code "A" gives
		/// [[{"c":"A","d":"..."}]].
		/// </summary>
		protected void GXDLVvPENCODPRORM2( int PersonContractNumber )
		{
			// The no-store header is added only for requests that are not Ajax.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLVvPENCODPRO_dataRM2( PersonContractNumber) ;
			// The lists are read 1-based, from Item(1) through Item(Count).
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= dynAjaxCodeControls.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( dynAjaxCodeControls.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( dynAjaxDescriptionControls.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// gxwrpcisep is a field and becomes a comma after the first object, which
				// separates the objects. The first object is prefixed with whatever the field held
				// on entry.
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( dynAjaxCodeControls.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Rebuilds the program combo from the shared lists after refilling them for the given
		/// contract. During an Ajax refresh with gxdyncontrolsrefreshing set, the existing items
		/// are not removed first.
		/// </summary>
		protected void GXVvPENCODPRO_htmlRM2( int PersonContractNumber )
		{
			GXDLVvPENCODPRO_dataRM2( PersonContractNumber) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavPencodpro.removeAllItems();
			}
			while ( gxdynajaxindex <= dynAjaxCodeControls.Count )
			{
				dynavPencodpro.addItem(dynAjaxCodeControls.Item(gxdynajaxindex), dynAjaxDescriptionControls.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Starts both lists with one entry whose code is empty, then adds one entry per row of
		/// cursor 1 filtered by PersonContractNumber. The list therefore always holds at least one
		/// entry, and codes are right-trimmed.
		/// </summary>
		protected void GXDLVvPENCODPRO_dataRM2( int PersonContractNumber )
		{
			dynAjaxCodeControls.Clear();
			dynAjaxDescriptionControls.Clear();
			dynAjaxCodeControls.Add(StringUtil.RTrim( ""));
			dynAjaxDescriptionControls.Add(StringUtil.RTrim( "(Ninguno)"));
			/* Using cursor H00RM3 */
			pr_default.execute(1, new Object[] {PersonContractNumber});
			while ( (pr_default.getStatus(1) != 101) )
			{
				dynAjaxCodeControls.Add(StringUtil.RTrim( H00RM3_A4673TmpCodArt[0]));
				dynAjaxDescriptionControls.Add(H00RM3_A4674TmpDesArt[0]);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Answers an Ajax new-row request by sending each row from the current nGXsfl_131_idx up
		/// to GridRecordCount. The row security check runs after each row is sent.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			/* Send result */
			GxWebStd.set_html_headers( context, 0, "", "");
			AssignRowControlNames( ) ;
			while ( ( nGXsfl_131_idx <= GridRecordCount ) )
			{
				sendrow_1312( ) ;
				SendRowSecurityCheck( ) ;
				// On the last page the index wraps back to 1 once it would pass 15. For example,
				// 15 becomes 1 rather than 16.
				nGXsfl_131_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_131_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_131_idx+1);
				// The row index text is the index zero-padded to four characters, so 7 gives
				// "0007".
				GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
				AssignRowControlNames( ) ;
			}
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Container);
		}

		/// <summary>
		/// Refreshes the grid with messages redirected to LclMsgLst. The page's list is saved in
		/// BackMsgLst and restored at the end, so anything raised while rendering goes to the local
		/// list.
		/// </summary>
		protected void gxgrGrid1_refresh( int subGrid1_Rows ,
		                                 string ProgramCode ,
		                                 string UserCode ,
		                                 int PersonContractNumber ,
		                                 string ApprovalCode ,
		                                 long approvalInvoiceNumber ,
		                                 int ApprovedAdmissions ,
		                                 int recordApprovalConcept ,
		                                 string enrollmentAcademicYear ,
		                                 string enrollmentCodeValue ,
		                                 long recordApprovalInvoiceNumber ,
		                                 int recordAdmissionApproval ,
		                                 DateTime recordApprovalDueDate ,
		                                 decimal recordApprovalTotal ,
		                                 int recordApprovalCampus ,
		                                 short ApprovedInstallments ,
		                                 int recordPeriodConceptCode ,
		                                 string recordStudentCode ,
		                                 int A173AluConRes ,
		                                 int studentCampus ,
		                                 string A221PerDirecc ,
		                                 string A2663PerPagWeb ,
		                                 string personMobilePhone ,
		                                 string A141PerNumDoc ,
		                                 string personFullNameValue ,
		                                 string AdminNote1 ,
		                                 string AdminNote2 ,
		                                 string AdminNote3 ,
		                                 int A5275AdmConse ,
		                                 int admissionQuoteCode ,
		                                 string admissionNote1Value ,
		                                 string admissionNote2Value ,
		                                 string admissionNote3Value ,
		                                 int StudentHeadquarters ,
		                                 short AV14tipo ,
		                                 string studentCode ,
		                                 string personFullName )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Resetting the record counter lets the load loop in RenderPaymentRows fill up to a
			// full page again.
			GRID1_nCurrentRecord = 0;
			RenderPaymentRows( ) ;
			send_integrity_footer_hashes( ) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Runs only on Ajax requests. It replays the dynamic-load actions and
		/// before_start_formulas, which disable the fields and repopulate the program combo.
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
		/// When a combo has items, replaces the bound value with getValidValue's result and pushes
		/// it to the client with AssignAttri.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynavPencodpro.ItemCount > 0 )
			{
				ProgramCode = dynavPencodpro.getValidValue(ProgramCode);
				AssignAttri("", false, "AV57PenCodPro", ProgramCode);
			}
			if ( dynavAlusedalu.ItemCount > 0 )
			{
				// The site value goes through text and back: it is formatted to 6 digits,
				// validated against the combo, and parsed with "." as the decimal separator. For
				// example, 12 becomes "12" and then 12 again.
				StudentHeadquarters = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(StudentHeadquarters), 6, 0))), "."));
				AssignAttri("", false, "AV66AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentHeadquarters), 6, 0));
			}
		}

		/// <summary>
		/// Public refresh: sends the hashes, renders the grid, and sends the footer hashes only in
		/// full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RenderPaymentRows( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Sets each read-only field's Enabled value to 0 and sends most of them to the client as
		/// the text "0".
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
			edtavAlucodalu_Enabled = 0;
			AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
			edtavPernomcom_Enabled = 0;
			AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
			edtavPeraprcod_Enabled = 0;
			AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
			edtavPernumdoc_Enabled = 0;
			AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
			edtavPernomcomr_Enabled = 0;
			AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
			edtavPeraprtot_Enabled = 0;
			AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
			edtavPagos_Enabled = 0;
			AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
			dynavAlusedalu.Enabled = 0;
			AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
			edtavRestante_Enabled = 0;
			AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
			edtavPerdirecc_Enabled = 0;
			AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
			edtavSaldof_Enabled = 0;
			AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
			edtavPerpagweb_Enabled = 0;
			AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
			edtavPacnrohor_Enabled = 0;
			AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
			edtavPertelcel_Enabled = 0;
			AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
			edtavHtomadas_Enabled = 0;
			AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
			edtavPeraprfli_Enabled = 0;
			AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
			edtavDiast_Enabled = 0;
			AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
			edtavAdmobs1_Enabled = 0;
			AssignProp("", false, edtavAdmobs1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Enabled), 5, 0), true);
			edtavAdmobs2_Enabled = 0;
			AssignProp("", false, edtavAdmobs2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Enabled), 5, 0), true);
			edtavAdmobs3_Enabled = 0;
			AssignProp("", false, edtavAdmobs3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Enabled), 5, 0), true);
			edtavDeuda_Enabled = 0;
			AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
			edtavSaldocobro_Enabled = 0;
		}

		/// <summary>
		/// Renders one page of Grid1. It clears the rows on Ajax calls, sets the grid properties,
		/// snaps the combos, then reads up to one page from cursor 2 and sends the body.
		/// </summary>
		protected void RenderPaymentRows( )
		{
			if ( isAjaxCallMode( ) )
			{
				Grid1Container.ClearRows();
			}
			// wbStart here and wbEnd below both use 131, the grid's number, to bracket the grid
			// output.
			wbStart = 131;
			nGXsfl_131_idx = 1;
			GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
			AssignRowControlNames( ) ;
			bGXsfl_131_Refreshing = true;
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
			Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
			Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
			/* Refresh send */
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// Rows are loaded only when no redirect is pending and nUserReturn is not 1.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				AssignRowControlNames( ) ;
				// The cursor receives the first record of the page and 16, one more than the page
				// size. On page 3, for example, GXPagingFrom2 is 30.
				GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
				GXPagingTo2 = (int)(subGrid1_fnc_Recordsperpage( )+1);
				// Cursor 3 in subGrid1_fnc_Recordcount gets the same values and the same int
				// array, so the count and the page rows are selected the same way.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     ProgramCode ,
				                                     A5132TpaNombre ,
				                                     A5128TpaNroDia ,
				                                     UserCode ,
				                                     ChargeUserCode } ,
				                                     new int[]{
				                                     7, 7, 10, 3, 10, 7, 7
				                                     }
				});
				/* Using cursor H00RM4 */
				pr_default.execute(2, new Object[] {UserCode, ProgramCode, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				nGXsfl_131_idx = 1;
				GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
				AssignRowControlNames( ) ;
				// The loop stops at the end of the cursor or once GRID1_nCurrentRecord reaches 15,
				// whichever comes first.
				while ( ( (pr_default.getStatus(2) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
				{
					// Copies the current row's buffers into the row fields; the n- and IsNull
					// values carry the null flags. OnGridRowLoad then emits the row.
					A5128TpaNroDia = paymentTypeDayNumbers[0];
					n5128TpaNroDia = H00RM4_n5128TpaNroDia[0];
					A5135TpaAbono = H00RM4_A5135TpaAbono[0];
					n5135TpaAbono = H00RM4_n5135TpaAbono[0];
					A5132TpaNombre = H00RM4_A5132TpaNombre[0];
					n5132TpaNombre = H00RM4_n5132TpaNombre[0];
					A5129TpaValInt = H00RM4_A5129TpaValInt[0];
					n5129TpaValInt = H00RM4_n5129TpaValInt[0];
					A5127TpaValAbo = H00RM4_A5127TpaValAbo[0];
					n5127TpaValAbo = H00RM4_n5127TpaValAbo[0];
					A5126TpaValCob = H00RM4_A5126TpaValCob[0];
					n5126TpaValCob = H00RM4_n5126TpaValCob[0];
					LastPaymentDate = H00RM4_A5131TpaFecUpa[0];
					LastPaymentDateIsNull = H00RM4_n5131TpaFecUpa[0];
					ChargeMonth = paymentTypeCollectionMonths[0];
					ChargeYear = paymentTypeCollectionYears[0];
					ServiceName = H00RM4_A5125TpaNomSer[0];
					ServiceNameIsNull = H00RM4_n5125TpaNomSer[0];
					ServiceCode = H00RM4_A5133TpaSerCod[0];
					ServiceCodeIsNull = H00RM4_n5133TpaSerCod[0];
					ContractReference = H00RM4_A5584TpaConTra[0];
					ContractReferenceIsNull = H00RM4_n5584TpaConTra[0];
					ChargeUserCode = H00RM4_A5119TpaUsuCod[0];
					InstallmentNumber = paymentTypeInstallmentNumbers[0];
					EconomicServiceCode = paymentTypeEconomicServiceIds[0];
					PersonContractId = paymentTypePeriodContracts[0];
					InvoiceNumber = paymentTypeInvoiceNumbers[0];
					InvoiceNumberIsNull = H00RM4_n6076TpaFacNro[0];
					ContractServiceCode = paymentTypeServiceContracts[0];
					OnGridRowLoad( ) ;
					pr_default.readNext(2);
				}
				// GRID1_nEOF becomes 1 only if the cursor ran out. If the page filled up and a
				// 16th row was still waiting, it stays 0, and subgrid1_nextpage uses that.
				GRID1_nEOF = (short)(((pr_default.getStatus(2) == 101) ? 1 : 0));
				pr_default.close(2);
				wbEnd = 131;
				RenderWorkBody( ) ;
			}
			bGXsfl_131_Refreshing = true;
		}

		protected void send_integrity_lvl_hashesRM2( )
		{
		}

		/// <summary>
		/// Rebuilds the row's hash input from a salt "hsh_131_" plus the row index plus "WV0267",
		/// and five row values formatted with fixed pictures. It then checks that input against the
		/// posted hsh_131_ field using the site key. Changing a picture or a value order changes
		/// the string, so it must match the side that built the hash.
		/// </summary>
		protected void CheckSecurityRowRM131( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"_131_"+sGXChecksfl_idx+"WV0267");
			forbiddenHiddens.Add("TpaSerCon", context.localUtil.Format( (decimal)(ContractServiceCode), "ZZZZZ9"));
			forbiddenHiddens.Add("TpaFacNro", context.localUtil.Format( (decimal)(InvoiceNumber), "ZZZZZZZZZ9"));
			forbiddenHiddens.Add("TpaValCob", context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("TpaValAbo", context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("TpaValInt", context.localUtil.Format( A5129TpaValInt, "ZZZ,ZZZ,ZZ9.99"));
			hsh = cgiGet( "hsh"+"_131_"+sGXChecksfl_idx);
			if (  ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
			{
				// On a mismatch the failure is logged, GxWebError is set to 1, and the response is
				// a 403 with a short HTML body.
				GXUtil.WriteLogError("wv0267:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
				GxWebError = 1;
				context.HttpContext.Response.StatusDescription = 403.ToString();
				context.HttpContext.Response.StatusCode = 403;
				context.WriteHtmlText( "<title>403 Forbidden</title>") ;
				context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
				context.WriteHtmlText( "<p /><hr />") ;
				GXUtil.WriteLog("send_http_error_code " + 403.ToString());
			}
		}

		/// <summary>
		/// Page count is the record count divided by 15, rounded up. For example, 30 gives 2, 31
		/// gives 3 and 0 gives 0. It runs the count cursor each time.
		/// </summary>
		protected int subGrid1_fnc_Pagecount( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Runs count cursor 3 with the same filter setup as the page cursor and returns its single
		/// count value.
		/// </summary>
		protected int subGrid1_fnc_Recordcount( )
		{
			pr_default.dynParam(3, new Object[]{ new Object[]{
			                                     ProgramCode ,
			                                     A5132TpaNombre ,
			                                     A5128TpaNroDia ,
			                                     UserCode ,
			                                     ChargeUserCode } ,
			                                     new int[]{
			                                     7, 7, 10, 3, 10, 7, 7
			                                     }
			});
			/* Using cursor H00RM5 */
			pr_default.execute(3, new Object[] {UserCode, ProgramCode});
			GRID1_nRecordCount = H00RM5_AGRID1_nRecordCount[0];
			pr_default.close(3);
			return (int)(GRID1_nRecordCount) ;
		}

		/// <summary>
		/// Every paging computation in this file depends on this fixed page size of 15.
		/// </summary>
		protected int subGrid1_fnc_Recordsperpage( )
		{
			return 15 ;
		}

		/// <summary>
		/// Current page is the first record divided by 15, floored, plus 1. A first record of 30,
		/// for example, gives page 3.
		/// </summary>
		protected int subGrid1_fnc_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)(GRID1_nFirstRecordOnPage/ (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
		}

		protected short subgrid1_firstpage( )
		{
			// Sets the first record to 0; the function always returns 0.
			GRID1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Moves forward 15 records only when there are at least 15 in total and the last render
		/// did not reach the end of the cursor. It returns 0 when it moved and 2 when it did not.
		/// </summary>
		protected short subgrid1_nextpage( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
			{
				GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)((GRID1_nEOF==0) ? 0 : 2) ;
		}

		protected short subgrid1_previouspage( )
		{
			// Moves back 15 records only if the first record is at least 15. For example, a first
			// record of 10 is left unchanged and 2 is returned.
			if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
			{
				GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Sets the first record to the start of the last page. For example, 45 records give 30, 47
		/// give 45, and 10 or fewer give 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
			{
				if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
				{
					GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
				}
				else
				{
					GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))));
				}
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Page n starts at 15 × (n − 1), so page 3 starts at 30. Zero or a negative page starts at
		/// 0, and no upper bound is checked.
		/// </summary>
		protected int subgrid1_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID1_nFirstRecordOnPage = (long)(subGrid1_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>
		/// Disables the same fields as initialize_formulas, then repopulates the program combo for
		/// the current PersonContractNumber field.
		/// </summary>
		protected void before_start_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
			edtavAlucodalu_Enabled = 0;
			AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
			edtavPernomcom_Enabled = 0;
			AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
			edtavPeraprcod_Enabled = 0;
			AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
			edtavPernumdoc_Enabled = 0;
			AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
			edtavPernomcomr_Enabled = 0;
			AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
			edtavPeraprtot_Enabled = 0;
			AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
			edtavPagos_Enabled = 0;
			AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
			dynavAlusedalu.Enabled = 0;
			AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
			edtavRestante_Enabled = 0;
			AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
			edtavPerdirecc_Enabled = 0;
			AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
			edtavSaldof_Enabled = 0;
			AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
			edtavPerpagweb_Enabled = 0;
			AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
			edtavPacnrohor_Enabled = 0;
			AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
			edtavPertelcel_Enabled = 0;
			AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
			edtavHtomadas_Enabled = 0;
			AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
			edtavPeraprfli_Enabled = 0;
			AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
			edtavDiast_Enabled = 0;
			AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
			edtavAdmobs1_Enabled = 0;
			AssignProp("", false, edtavAdmobs1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs1_Enabled), 5, 0), true);
			edtavAdmobs2_Enabled = 0;
			AssignProp("", false, edtavAdmobs2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs2_Enabled), 5, 0), true);
			edtavAdmobs3_Enabled = 0;
			AssignProp("", false, edtavAdmobs3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmobs3_Enabled), 5, 0), true);
			edtavDeuda_Enabled = 0;
			AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
			edtavSaldocobro_Enabled = 0;
			GXVvPENCODPRO_htmlRM2( PersonContractNumber) ;
		}
	}
}
