/*
 * Renders and refreshes a read-only, paged grid of rows that a database cursor returns for
 * StudentUserCode, along with a handful of disabled edit fields. PASK2 runs once per request: it
 * checks the encrypted, checksummed query string and reads the page parameters into fields. On a
 * POST, STRUPSK0 restores the paging state and the minimum and maximum values, then checks their
 * signed hash. Refresh and RFSK2 fetch one page of 20 rows from cursor 0 and hand each row to
 * SendGridRow. The subgrid1_* methods only move GRID1_nFirstRecordOnPage, which the next RFSK2
 * call reads, and cursor 1 supplies the total record count.
 */
using GeneXus.Mail;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http.Client;
using System.Data.SqlClient;
using System.Data.Common;
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wv0297 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState{
		/// <summary>
		/// Redraws the page for a non-Ajax request. It checks for a pending redirect both before
		/// and after Refresh, so no form-closing markup is written once a redirect has been set.
		/// </summary>
		protected void WESK2( )
		{
			if ( GxWebStd.gx_redirect( context) )
			{
				return;
			}
			Rfr0gs = true;
			Refresh();
			if ( GxWebStd.gx_redirect( context) )
			{
				return;
			}
			RenderHtmlCloseFormSK2();
		}

		/// <summary>
		/// Runs once per request, guarded by nDonePA. It validates the query string, reads the
		/// positional parameters and sets the initial focus.
		/// </summary>
		protected void PASK2( )
		{
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// The whole query string is decrypted with the site key before any parameter
					// is read, so a query string that was not encrypted with that key fails the
					// check below.
					GXDecQS = Decrypt64( context.GetRequestQueryString( ) , GXKey);
					// The decrypted string is valid only if its last 6 characters equal the
					// 6-character checksum of everything before them, and it also starts with the
					// page name "wv0297.aspx"; any other string leads to the 403 branch.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (int)(short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0297.aspx")), "wv0297.aspx") == 0 ) )
					{
						// Keeps only the text between the page name and the checksum. For example,
						// a 36-character decrypted string keeps characters 12 through 30: the
						// first 30 characters minus the 11-character page name, which leaves 19.
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (int)(short)(StringUtil.Len( GXDecQS)-6)), (int)(short)(StringUtil.Len( StringUtil.Left( GXDecQS, (int)(short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0297.aspx"))));
					}
					else
					{
						// Setting GxWebError to 1 marks the request as rejected, and a plain 403
						// page is written in place of the form.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString() ;
						context.HttpContext.Response.StatusCode = 403 ;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code "+403.ToString());
					}
				}
				// Positional parameters are read only on a full page request, because Ajax calls
				// carry their state in the posted form.
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						firstWebParm = GetNextPar( );
						if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							// The first parameter is always kept as StudentUserCode. The remaining
							// five are read only when it is not the literal "viewer".
							StudentUserCode = firstWebParm;
							// Parameters are consumed strictly in this order: level code, concept
							// id, group code, academic period, evaluation period. Numeric ones are
							// parsed with "." as the decimal separator and then truncated to int
							// or short. Each value also gets a signed-token hidden field built
							// from its formatted text ("ZZZZZ9", "ZZZZ9", "9"), so any check must
							// format the value the same way.
							if ( StringUtil.StrCmp(firstWebParm, "viewer") != 0 )
							{
								LevelCode = GetNextPar( );
								AssignAttri("", false, "AV9MogCodMog", LevelCode);
								GxWebStd.gx_hidden_field( context, "gxhash_vMOGCODMOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( LevelCode, "")), context));
								ProConceptId = (int)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV6ProConPro", StringUtil.LTrimStr( (decimal)(ProConceptId), 6, 0));
								GxWebStd.gx_hidden_field( context, "gxhash_vPROCONPRO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(ProConceptId), "ZZZZZ9"), context));
								EvaluationGroupCode = GetNextPar( );
								AssignAttri("", false, "AV10EdaCodGru", EvaluationGroupCode);
								GxWebStd.gx_hidden_field( context, "gxhash_vEDACODGRU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( EvaluationGroupCode, "")), context));
								AcademicPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV7EdaPerAca", StringUtil.LTrimStr( (decimal)(AcademicPeriod), 5, 0));
								GxWebStd.gx_hidden_field( context, "gxhash_vEDAPERACA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AcademicPeriod), "ZZZZ9"), context));
								EvaluationPeriod = (short)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV8edaPerEva", StringUtil.LTrimStr( (decimal)(EvaluationPeriod), 2, 0));
								GxWebStd.gx_hidden_field( context, "gxhash_vEDAPEREVA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(EvaluationPeriod), "9"), context));
							}
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtavProcodpro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Marks the parameter pass as done, so a second call in the same request does
				// nothing.
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the rows posted back for the grid as an Ajax JSON container, sending a row and
		/// its security hash for each index up to gridRowCount.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SetSubfileControlNames( ) ;
			while ( nGXsfl_45_idx <= gridRowCount )
			{
				SendRow( ) ;
				sendsecurityrow_452( ) ;
				// Advances the row index. On the last page, moving past 20 wraps back to 1: with
				// index 20 and Islastpage 1 the next index is 1, not 21.
				nGXsfl_45_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_45_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_45_idx+1);
				SubfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
				SetSubfileControlNames( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		/// <summary>
		/// Ajax entry point that refreshes the grid. Messages raised during RFSK2 go to LclMsgLst,
		/// and the caller's list is put back afterwards.
		/// </summary>
		protected void gxgrGrid1_refresh( int subGrid1_Rows ,
												string StudentUserCode ,
												int ProConceptId ,
												short EvaluationPeriod ,
												decimal AV65CcnVlrMin ,
												decimal AV66CcnVlrMax ,
												string LevelCode ,
												string EvaluationGroupCode ,
												int AcademicPeriod )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			// Resetting the current-record counter lets the RFSK2 loop fill a fresh page.
			GRID1_nCurrentRecord = 0;
			RFSK2( ) ;
			context.GX_msglist = BackMsgLst;
			/* End function gxgrGrid1_refresh */
		}

		protected void send_integrity_hashes( )
		{
		}

		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Writes integrity hashes and loads the grid. Footer hashes are added only in full Ajax
		/// mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RFSK2( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( );
			}
		}

		/// <summary>
		/// Makes all six edit fields output-only by setting Enabled to 0 and pushing that property
		/// to the client.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas */
			/* Output Enabled Control Properties. */
			context.Gx_err = 0;
			edtavProcodpro_Enabled = 0;
			AssignProp("", false, edtavProcodpro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavProcodpro_Enabled), 5, 0), true);
			edtavPronompro_Enabled = 0;
			AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
			edtavCcnvlrmin_Enabled = 0;
			AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
			edtavMogcodmog_Enabled = 0;
			AssignProp("", false, edtavMogcodmog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Enabled), 5, 0), true);
			edtavMognommog_Enabled = 0;
			AssignProp("", false, edtavMognommog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMognommog_Enabled), 5, 0), true);
			edtavCcnvlrmax_Enabled = 0;
			AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Loads one page of grid rows from cursor 0, starting at GRID1_nFirstRecordOnPage, and
		/// renders the page body.
		/// </summary>
		protected void RFSK2( )
		{
			// In Ajax call mode the rows already held in the container are cleared first, so a
			// refresh does not append to the old page.
			if ( isAjaxCallMode( ) )
			{
				Grid1Container.ClearRows();
			}
			wbStart = 45;
			nGXsfl_45_idx = 1;
			SubfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
			SetSubfileControlNames( ) ;
			bGXsfl_45_Refreshing = true;
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
			Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
			Grid1Container.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Sortable), 1, 0, ".", "")));
			// The page size always comes from subGrid1_fnc_Recordsperpage, so the container, the
			// cursor window and the loop limit all agree at 20.
			Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// Nothing is read or rendered when a redirect or a user return is pending.
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				SetSubfileControlNames( ) ;
				// For the third page, GRID1_nFirstRecordOnPage is 40, so the window starts at 40
				// and GXPagingTo2 is 21, one more than the page size.
				GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
				GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
				/* Using cursor H00SK2 */
				pr_default.execute(0, new Object[] {StudentUserCode, GXPagingFrom2, GXPagingTo2});
				nGXsfl_45_idx = 1;
				SubfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
				SetSubfileControlNames( ) ;
				// Stops at the cursor's end status 101, or once GRID1_nCurrentRecord reaches 20.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
				{
					// Each pass copies slot 0 of the cursor's output buffers into the row fields
					// and their null flags before SendGridRow reads them. The buffers are refilled
					// by readNext.
					A5150TudFalAlu = absenceCounts[0];
					n5150TudFalAlu = absenceCountIsNull[0];
					periodObservationValue = periodObservations[0];
					n5151TUdObsPer = periodObservationIsNull[0];
					A5153TupInd001 = indicatorScore001[0];
					n5153TupInd001 = indicatorScore001IsNull[0];
					A5154TupInd002 = indicatorScore002[0];
					n5154TupInd002 = indicatorScore002IsNull[0];
					A5155TupInd003 = indicatorScore003[0];
					n5155TupInd003 = indicatorScore003IsNull[0];
					A5156TupInd004 = indicatorScore004[0];
					n5156TupInd004 = indicatorScore004IsNull[0];
					A5157TupInd005 = indicatorScore005[0];
					n5157TupInd005 = indicatorScore005IsNull[0];
					A5158TupInd006 = indicatorScore006[0];
					n5158TupInd006 = indicatorScore006IsNull[0];
					A5159TupInd007 = indicatorScore007[0];
					n5159TupInd007 = indicatorScore007IsNull[0];
					A5160TupInd008 = indicatorScore008[0];
					n5160TupInd008 = indicatorScore008IsNull[0];
					A5161TupInd009 = indicatorScore009[0];
					n5161TupInd009 = indicatorScore009IsNull[0];
					A5162TupInd010 = indicatorScore010[0];
					n5162TupInd010 = indicatorScore010IsNull[0];
					A5163TupInd011 = indicatorScore011[0];
					n5163TupInd011 = indicatorScore011IsNull[0];
					A5164TupInd012 = indicatorScore012[0];
					n5164TupInd012 = indicatorScore012IsNull[0];
					A5165TupInd013 = indicatorScore013[0];
					n5165TupInd013 = indicatorScore013IsNull[0];
					A5166TupInd014 = indicatorScore014[0];
					n5166TupInd014 = indicatorScore014IsNull[0];
					A5167TupInd015 = indicatorScore015[0];
					n5167TupInd015 = indicatorScore015IsNull[0];
					A5168TupInd016 = indicatorScore016[0];
					n5168TupInd016 = indicatorScore016IsNull[0];
					A5169TupInd017 = indicatorScore017[0];
					n5169TupInd017 = indicatorScore017IsNull[0];
					A5170TupInd018 = indicatorScore018[0];
					n5170TupInd018 = indicatorScore018IsNull[0];
					A5171TupInd019 = indicatorScore019[0];
					n5171TupInd019 = indicatorScore019IsNull[0];
					A5172TupInd020 = indicatorScore020[0];
					n5172TupInd020 = indicatorScore020IsNull[0];
					A5173TupInd021 = indicatorScore021[0];
					n5173TupInd021 = indicatorScore021IsNull[0];
					A5174TupInd022 = indicatorScore022[0];
					n5174TupInd022 = indicatorScore022IsNull[0];
					A5175TupInd023 = indicatorScore023[0];
					n5175TupInd023 = indicatorScore023IsNull[0];
					A5176TupInd024 = indicatorScore024[0];
					n5176TupInd024 = indicatorScore024IsNull[0];
					A5177TupInd025 = indicatorScore025[0];
					n5177TupInd025 = indicatorScore025IsNull[0];
					A5178TupInd026 = indicatorScore026[0];
					n5178TupInd026 = indicatorScore026IsNull[0];
					A5179TupInd027 = indicatorScore027[0];
					n5179TupInd027 = indicatorScore027IsNull[0];
					A5180TupInd028 = indicatorScore028[0];
					n5180TupInd028 = indicatorScore028IsNull[0];
					A5181TupInd029 = indicatorScore029[0];
					n5181TupInd029 = indicatorScore029IsNull[0];
					A5182TupInd030 = indicatorScore030[0];
					n5182TupInd030 = indicatorScore030IsNull[0];
					A5183TupInd031 = indicatorScore031[0];
					n5183TupInd031 = indicatorScore031IsNull[0];
					A5184TupInd032 = indicatorScore032[0];
					n5184TupInd032 = indicatorScore032IsNull[0];
					A5185TupInd033 = indicatorScore033[0];
					n5185TupInd033 = indicatorScore033IsNull[0];
					A5186TupInd034 = indicatorScore034[0];
					n5186TupInd034 = indicatorScore034IsNull[0];
					A5187TupInd035 = indicatorScore035[0];
					n5187TupInd035 = indicatorScore035IsNull[0];
					A5146TudPerCon = periodContractIds[0];
					groupCode = groupCodes[0];
					n5149TudCodGru = groupCodeIsNull[0];
					A5152TUdObsNum = H00SK2_A5152TUdObsNum[0];
					n5152TUdObsNum = H00SK2_n5152TUdObsNum[0];
					periodName = periodNames[0];
					n5148TudPerNom = periodNameIsNull[0];
					studentCode = studentCodes[0];
					n5147TudCodAlu = studentCodeIsNull[0];
					/* Execute user event: SendGridRow */
					SendGridRow ();
					pr_default.readNext(0);
				}
				// GRID1_nEOF becomes 1 only when the cursor reported 101. The paging methods then
				// use it to refuse a next page.
				GRID1_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				wbEnd = 45;
				RenderWebBody( ) ;
			}
			bGXsfl_45_Refreshing = true;
		}

		protected void send_integrity_lvl_hashesSK2( )
		{
		}

		/// <summary>
		/// Rebuilds the hash for one posted grid row and compares it with the hidden field for that
		/// row, answering with 403 on a mismatch.
		/// </summary>
		protected void CheckSecurityRowSK45( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			// The salt includes the row index. For row "0003" the salt is "hsh_45_0003Wv0297", and
			// it is checked against the posted field "hsh_45_0003", so a hash cannot be moved to
			// another row.
			forbiddenHiddens.Add("hshsalt", "hsh"+"_45_"+sGXChecksfl_idx+"Wv0297");
			forbiddenHiddens.Add("TudCodAlu", StringUtil.RTrim( context.localUtil.Format( studentCode, "")));
			forbiddenHiddens.Add("TudPerNom", StringUtil.RTrim( context.localUtil.Format( periodName, "")));
			forbiddenHiddens.Add("TudPerCon", context.localUtil.Format( (decimal)(A5146TudPerCon), "ZZZZZ9"));
			hash = cgiGet( "hsh_45_"+sGXChecksfl_idx);
			if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hash, GXKey) ) )
			{
				GXUtil.WriteLogError("wv0297:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
				GxWebError = 1;
				context.HttpContext.Response.StatusDescription = 403.ToString() ;
				context.HttpContext.Response.StatusCode = 403 ;
				context.WriteHtmlText( "<title>403 Forbidden</title>") ;
				context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
				context.WriteHtmlText( "<p /><hr />") ;
				GXUtil.WriteLog("send_http_error_code "+403.ToString());
			}
		}

		/// <summary>
		/// Number of pages for the current record count. For 45 records, 45 % 20 is 5, so Int(2.25)
		/// + 1 gives 3; for 40 records the result is 2; for 0 records it is 0.
		/// </summary>
		protected int subGrid1_fnc_Pagecount( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			if ( (int)(GRID1_nRecordCount%(subGrid1_fnc_Recordsperpage( ))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID1_nRecordCount)/ (decimal)(subGrid1_fnc_Recordsperpage( )), 6, MidpointRounding.ToEven)))) ;
			}
			return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID1_nRecordCount)/ (decimal)(subGrid1_fnc_Recordsperpage( )), 6, MidpointRounding.ToEven)))+1) ;
		}

		/// <summary>
		/// Runs cursor 1 with StudentUserCode and caches the total in GRID1_nRecordCount. Each
		/// paging method that needs the total triggers a fresh query.
		/// </summary>
		protected int subGrid1_fnc_Recordcount( )
		{
			/* Using cursor H00SK3 */
			pr_default.execute(1, new Object[] {StudentUserCode});
			GRID1_nRecordCount = H00SK3_AGRID1_nRecordCount[0];
			pr_default.close(1);
			return (int)(GRID1_nRecordCount) ;
		}

		/// <summary>
		/// Fixed page size of 20 rows, used by every paging calculation in this class.
		/// </summary>
		protected int subGrid1_fnc_Recordsperpage( )
		{
			return 20;
		}

		/// <summary>
		/// One-based page number from the first record on the page. A first record of 40 gives 40 /
		/// 20 + 1, which is page 3.
		/// </summary>
		protected int subGrid1_fnc_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID1_nFirstRecordOnPage)/ (decimal)(subGrid1_fnc_Recordsperpage( )), 6, MidpointRounding.ToEven)))+1) ;
		}

		/// <summary>
		/// Goes back to the first record. Always returns 0, and the rows change only on the next
		/// RFSK2.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			GRID1_nFirstRecordOnPage = 0;

			return 0;
		}

		/// <summary>
		/// Moves forward one page, or returns 2 and leaves the position unchanged.
		/// </summary>
		protected short subgrid1_nextpage( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			// Advancing needs at least 20 records in total and a previous load that did not reach
			// the end. For example, with 45 records and the page starting at 20, the next page
			// starts at 40.
			if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
			{
				GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Moves back 20 records when the page does not start in the first 20. Otherwise it returns
		/// 2 and leaves the position unchanged: a start of 20 moves to 0, while a start of 0
		/// returns 2.
		/// </summary>
		protected short subgrid1_previouspage( )
		{
			if ( GRID1_nFirstRecordOnPage >= subGrid1_fnc_Recordsperpage( ) )
			{
				GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage-subGrid1_fnc_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Puts the first record on the start of the final page: 45 records gives 45 - 5 = 40, 40
		/// records gives 40 - 20 = 20, and 20 or fewer records gives 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
			{
				if ( (int)(GRID1_nRecordCount%(subGrid1_fnc_Recordsperpage( ))) == 0 )
				{
					GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
				}
				else
				{
					GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-(int)(GRID1_nRecordCount%(subGrid1_fnc_Recordsperpage( ))));
				}
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Page nPageNo starts at 20 × (nPageNo - 1), so page 3 starts at 40, and zero or negative
		/// numbers go to 0. The number is not compared with the record count here.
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
			return 0 ;
		}

		/// <summary>
		/// Runs before the Start event and on Ajax requests, and makes the same six fields
		/// output-only as initialize_formulas does.
		/// </summary>
		protected void before_start_formulas( )
		{
			/* GeneXus formulas */
			/* Output Enabled Control Properties. */
			context.Gx_err = 0;
			edtavProcodpro_Enabled = 0;
			AssignProp("", false, edtavProcodpro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavProcodpro_Enabled), 5, 0), true);
			edtavPronompro_Enabled = 0;
			AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
			edtavCcnvlrmin_Enabled = 0;
			AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
			edtavMogcodmog_Enabled = 0;
			AssignProp("", false, edtavMogcodmog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Enabled), 5, 0), true);
			edtavMognommog_Enabled = 0;
			AssignProp("", false, edtavMognommog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMognommog_Enabled), 5, 0), true);
			edtavCcnvlrmax_Enabled = 0;
			AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Runs the Start event, then restores posted state on a POST. wbGlbDoneStart is 0 only
		/// while HandleStart runs.
		/// </summary>
		protected void STRUPSK0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			HandleStart ();
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone formulas. */
			/* Read modified data. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				gridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_45"), ",", "."));
				GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
				GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
				/* Read variables values. */
				ProgramCode = StringUtil.Upper( cgiGet( edtavProcodpro_Internalname));
				AssignAttri("", false, "AV63ProCOdPro", ProgramCode);
				ProgramName = cgiGet( edtavPronompro_Internalname);
				AssignAttri("", false, "AV64ProNomPro", ProgramName);
				// The minimum must parse to a value between 0 and 999.99. A value outside that
				// range adds a bad-number message, moves focus to the field, sets wbErr and resets
				// the value to 0. The maximum below follows the same rule.
				if ( ( context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCCNVLRMIN");
					GX_FocusControl = edtavCcnvlrmin_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV65CcnVlrMin = 0;
					AssignAttri("", false, "AV65CcnVlrMin", StringUtil.LTrimStr( AV65CcnVlrMin, 6, 2));
				}
				else
				{
					AV65CcnVlrMin = context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".");
					AssignAttri("", false, "AV65CcnVlrMin", StringUtil.LTrimStr( AV65CcnVlrMin, 6, 2));
				}
				LevelName = cgiGet( edtavMognommog_Internalname);
				AssignAttri("", false, "AV62MogNomMog", LevelName);
				if ( ( context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCCNVLRMAX");
					GX_FocusControl = edtavCcnvlrmax_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV66CcnVlrMax = 0;
					AssignAttri("", false, "AV66CcnVlrMax", StringUtil.LTrimStr( AV66CcnVlrMax, 6, 2));
				}
				else
				{
					AV66CcnVlrMax = context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".");
					AssignAttri("", false, "AV66CcnVlrMax", StringUtil.LTrimStr( AV66CcnVlrMax, 6, 2));
				}
				/* Read hidden variables. */
				GXKey = Crypto.GetSiteKey( );
				// The form hash covers only the minimum and maximum, formatted as "ZZ9.99" with
				// the salt "hshWv0297", and is compared with the posted "hsh" field.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hsh"+"Wv0297");
				// Both values are read again from the raw posted text, so the hash is computed
				// over what the client sent rather than over the range-checked values.
				AV65CcnVlrMin = context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".");
				AssignAttri("", false, "AV65CcnVlrMin", StringUtil.LTrimStr( AV65CcnVlrMin, 6, 2));
				forbiddenHiddens.Add("CcnVlrMin", context.localUtil.Format( AV65CcnVlrMin, "ZZ9.99"));
				AV66CcnVlrMax = context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".");
				AssignAttri("", false, "AV66CcnVlrMax", StringUtil.LTrimStr( AV66CcnVlrMax, 6, 2));
				forbiddenHiddens.Add("CcnVlrMax", context.localUtil.Format( AV66CcnVlrMax, "ZZ9.99"));
				hash = cgiGet( "hsh");
				if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hash, GXKey) ) )
				{
					GXUtil.WriteLogError("wv0297:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString() ;
					context.HttpContext.Response.StatusCode = 403 ;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code "+403.ToString());
				}
			}
			else
			{
				// On a GET request only the dynamic-load step runs, and no posted state is read.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the HandleStart event. The early return takes effect when returnInSub is set.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: HandleStart */
			HandleStart ();
			if (returnInSub) return;
		}

	}
}
