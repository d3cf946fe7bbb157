/*
 * Drives a paged, filterable web grid of person records and the dropdowns around it.
 * ProcessStartupRequest runs the before-start formulas, which fill the dropdown lists. It then
 * runs HideTablesAndLoadDefaults. On a POST it reads the posted control values and paging state
 * back into fields; on any other request it runs dynload_actions. LoadGridRows turns the four text
 * filters into padded patterns, runs one cursor over the current page window and hands each row to
 * SendGridRow. The paging methods share GRID1_nFirstRecordOnPage, GRID1_nEOF and
 * GRID1_nRecordCount, and all of them use the fixed page size of 8.
 */
using System;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0145 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the dynavOficodofi items from the code and description lists filled by
		/// GXDLVvOFICODOFI_dataNX2, which are aligned by position. Existing items are removed
		/// first, except during an Ajax request while gxdyncontrolsrefreshing is set.
		/// </summary>
		protected void LoadOficioOptions( )
		{
			string gxdynajaxvalue;
			GXDLVvOFICODOFI_dataNX2( ) ;
			// The lists' Item accessor is read from index 1, so the loop runs from 1 through Count
			// inclusive.
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynavOficodofi.removeAllItems();
			}
			while ( gxdynajaxindex <= DynAjaxCodeControls.Count )
			{
				gxdynajaxvalue = DynAjaxCodeControls.Item(gxdynajaxindex);
				dynavOficodofi.addItem(gxdynajaxvalue, DynAjaxDescriptionControls.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the two parallel lists. The first entry is an empty code with the prompt text,
		/// followed by one entry per row of cursor 6. A getStatus result of 101 marks the end of
		/// the cursor.
		/// </summary>
		protected void GXDLVvOFICODOFI_dataNX2( )
		{
			DynAjaxCodeControls.Clear();
			DynAjaxDescriptionControls.Clear();
			DynAjaxCodeControls.Add("");
			DynAjaxDescriptionControls.Add("Seleccione oficio");
			/* Using cursor H00NX8 */
			pr_default.execute(6);
			while ( (pr_default.getStatus(6) != 101) )
			{
				// Trailing blanks are trimmed from the code, while the description is stored
				// exactly as read.
				DynAjaxCodeControls.Add(StringUtil.RTrim( H00NX8_A1901OfiCodCom[0]));
				DynAjaxDescriptionControls.Add(H00NX8_A1902OfiNomOfi[0]);
				pr_default.readNext(6);
			}
			// The cursor is closed so that it can be executed again the next time the options are
			// loaded.
			pr_default.close(6);
		}

		/// <summary>
		/// Emits grid rows from the current nGXsfl_118_idx up to nRC_GXsfl_118, sending each row's
		/// data together with its security row. It then appends the grid container as JSON to the
		/// Ajax response.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SetSubfileControlNames( ) ;
			while ( nGXsfl_118_idx <= nRC_GXsfl_118 )
			{
				SendGridRow2( ) ;
				SendSecurityRow( ) ;
				// On the last page the index wraps back to 1 once it would pass the page size. For
				// example, index 8 becomes 1 there, while on any other page it becomes 9.
				nGXsfl_118_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_118_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_118_idx+1);
				// Keeps the four-digit, zero-padded string form in step with the number, so 7
				// becomes "0007", before control names are set again.
				sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
				SetSubfileControlNames( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		/// <summary>
		/// Reloads the grid rows while messages are routed into LclMsgLst instead of the context's
		/// own list.
		/// </summary>
		protected void gxgrGrid1_refresh( int subGrid1_Rows ,
		                                  string StudentCode ,
		                                  string AV26PerNombre ,
		                                  string PersonFirstSurname ,
		                                  string PersonSecondSurname ,
		                                  short AV5RepCodSub ,
		                                  string ReportCode ,
		                                  string OfficeCode ,
		                                  string ModalityCode ,
		                                  string AV32Grado ,
		                                  int AV30Peacodpea ,
		                                  int AV42RegConReg )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			// The swap must surround LoadGridRows so that the context's original message list is
			// restored after the rows are built.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Reset to 0 because the loop in LoadGridRows stops when this count reaches the page
			// size.
			GRID1_nCurrentRecord = 0;
			LoadGridRows( ) ;
			context.GX_msglist = BackMsgLst;
			/* End function gxgrGrid1_refresh */
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Only Ajax requests reload the dynamic lists and the before-start formulas here.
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
		/// For each list control that has items, replaces the bound variable with a value the
		/// control accepts and sends it to the client. A control with no items leaves its variable
		/// untouched. Numeric values are converted to text first: AV5RepCodSub 12 becomes "  12"
		/// with width 4, is trimmed to "12", validated, and parsed back to 12. The names passed to
		/// AssignAttri, such as "AV6RepCodRep" for ReportCode, are the names the value is sent
		/// under, and they differ from the C# field names.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynavRepcodsub.ItemCount > 0 )
			{
				AV5RepCodSub = (short)(NumberUtil.Val( dynavRepcodsub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5RepCodSub), 4, 0))), "."));
				AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
			}
			if ( dynavRepcodrep.ItemCount > 0 )
			{
				ReportCode = dynavRepcodrep.getValidValue(ReportCode);
				AssignAttri("", false, "AV6RepCodRep", ReportCode);
			}
			if ( dynavRegconreg.ItemCount > 0 )
			{
				AV42RegConReg = (int)(NumberUtil.Val( dynavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV42RegConReg), 6, 0))), "."));
				AssignAttri("", false, "AV42RegConReg", StringUtil.LTrimStr( (decimal)(AV42RegConReg), 6, 0));
			}
			if ( dynavPeacodpea.ItemCount > 0 )
			{
				AV30Peacodpea = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV30Peacodpea), 5, 0))), "."));
				AssignAttri("", false, "AV30Peacodpea", StringUtil.LTrimStr( (decimal)(AV30Peacodpea), 5, 0));
			}
			if ( cmbavOk.ItemCount > 0 )
			{
				confirmOption = cmbavOk.getValidValue(confirmOption);
				AssignAttri("", false, "AV22Ok", confirmOption);
			}
			if ( dynavGrado.ItemCount > 0 )
			{
				AV32Grado = dynavGrado.getValidValue(AV32Grado);
				AssignAttri("", false, "AV32Grado", AV32Grado);
			}
			if ( dynavMogcodmog.ItemCount > 0 )
			{
				ModalityCode = dynavMogcodmog.getValidValue(ModalityCode);
				AssignAttri("", false, "AV29MogCodMog", ModalityCode);
			}
			if ( cmbavOk1.ItemCount > 0 )
			{
				AV34ok1 = cmbavOk1.getValidValue(AV34ok1);
				AssignAttri("", false, "AV34ok1", AV34ok1);
			}
			if ( cmbavFoto.ItemCount > 0 )
			{
				AV33Foto = cmbavFoto.getValidValue(AV33Foto);
				AssignAttri("", false, "AV33Foto", AV33Foto);
			}
			if ( dynavOficodofi.ItemCount > 0 )
			{
				OfficeCode = dynavOficodofi.getValidValue(OfficeCode);
				AssignAttri("", false, "AV37OfiCodOfi", OfficeCode);
			}
		}

		/// <summary>
		/// Footer hashes are sent only in full-Ajax mode, after the rows have been loaded.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			LoadGridRows( ) ;
			/*  Send hidden variables. */
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Builds the current page of Grid1. On an Ajax call, existing rows are cleared first so
		/// they are not sent twice.
		/// </summary>
		protected void LoadGridRows( )
		{
			if ( isAjaxCallMode( ) )
			{
				Grid1Container.ClearRows();
			}
			wbStart = 118;
			nGXsfl_118_idx = 1;
			sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
			SetSubfileControlNames( ) ;
			bGXsfl_118_Refreshing = true;
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			// The page size comes from subGrid1_fnc_Recordsperpage, which always returns 8.
			Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
			// The flag is true only for the duration of fix_multi_value_controls.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// The query is skipped when a redirect is pending or nUserReturn is 1.
			if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
			{
				SetSubfileControlNames( ) ;
				GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
				// The upper bound is one more than the page size. If a ninth row exists, the
				// cursor is still open when the loop stops at 8 rows, so GRID1_nEOF stays 0.
				GXPagingTo2 = (int)(subGrid1_fnc_Recordsperpage( )+1);
				// Each filter is padded with '%' to its width: 15 characters, or 30 for the name.
				// "GAR" becomes "GAR" followed by twelve '%', and an empty filter becomes all '%'.
				// subGrid1_fnc_Recordcount pads the filters the same way, so the count and the
				// page use identical filters.
				StudentCodeFilter = StringUtil.PadR( StringUtil.RTrim( StudentCode), 15, "%");
				PersonFirstSurnameFilter = StringUtil.PadR( StringUtil.RTrim( PersonFirstSurname), 15, "%");
				PersonSecondSurnameFilter = StringUtil.PadR( StringUtil.RTrim( PersonSecondSurname), 15, "%");
				lV26PerNombre = StringUtil.PadR( StringUtil.RTrim( AV26PerNombre), 30, "%");
				/* Using cursor H00NX9 */
				pr_default.execute(7, new Object[] {StudentCodeFilter, PersonFirstSurnameFilter, PersonSecondSurnameFilter, lV26PerNombre, GXPagingFrom2, GXPagingTo2});
				nGXsfl_118_idx = 1;
				sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
				SetSubfileControlNames( ) ;
				while ( ( (pr_default.getStatus(7) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
				{
					// Each n-prefixed flag carries the cursor's null indicator for the column read
					// with it.
					A238PerNombre = H00NX9_A238PerNombre[0];
					n238PerNombre = H00NX9_n238PerNombre[0];
					PersonSecondSurnameRecord = H00NX9_A240PerSegApe[0];
					n240PerSegApe = H00NX9_n240PerSegApe[0];
					PersonFirstSurnameRecord = H00NX9_A239PerPriApe[0];
					n239PerPriApe = H00NX9_n239PerPriApe[0];
					A141PerNumDoc = H00NX9_A141PerNumDoc[0];
					n141PerNumDoc = H00NX9_n141PerNumDoc[0];
					StudentCodeRecord = H00NX9_A125AluCodAlu[0];
					A122PerConPer = H00NX9_A122PerConPer[0];
					A226PerTipDoc = H00NX9_A226PerTipDoc[0];
					n226PerTipDoc = H00NX9_n226PerTipDoc[0];
					A238PerNombre = H00NX9_A238PerNombre[0];
					n238PerNombre = H00NX9_n238PerNombre[0];
					PersonSecondSurnameRecord = H00NX9_A240PerSegApe[0];
					n240PerSegApe = H00NX9_n240PerSegApe[0];
					PersonFirstSurnameRecord = H00NX9_A239PerPriApe[0];
					n239PerPriApe = H00NX9_n239PerPriApe[0];
					A141PerNumDoc = H00NX9_A141PerNumDoc[0];
					n141PerNumDoc = H00NX9_n141PerNumDoc[0];
					A226PerTipDoc = H00NX9_A226PerTipDoc[0];
					n226PerTipDoc = H00NX9_n226PerTipDoc[0];
					/* Execute user event: SendGridRow */
					SendGridRow ();
					pr_default.readNext(7);
				}
				// GRID1_nEOF becomes 1 only when the cursor ran out of rows. subgrid1_nextpage
				// reads it to decide whether to advance.
				GRID1_nEOF = (short)(((pr_default.getStatus(7) == 101) ? 1 : 0));
				pr_default.close(7);
				wbEnd = 118;
				WBNX0( ) ;
			}
			bGXsfl_118_Refreshing = true;
		}

		protected void send_integrity_lvl_hashesNX2( )
		{
		}

		protected void CheckSecurityRowNX118( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Counts the pages by rounding up. With 20 records, 20 % 8 is 4, 20 / 8 is 2.5, the
		/// integer part is 2, and adding 1 gives 3. With 16 records the division is exact and the
		/// result is 2, and 0 records give 0 pages. Each call runs the count query again.
		/// </summary>
		protected int subGrid1_fnc_Pagecount( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Math.Round(((decimal)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( )))), 18, MidpointRounding.ToEven))));
			}
			return (int)((int)((NumberUtil.Int( (long)(Math.Round(((decimal)(GRID1_nRecordCount/ (decimal)(subGrid1_fnc_Recordsperpage( )))), 18, MidpointRounding.ToEven)))))+1) ;
		}

		/// <summary>
		/// Runs cursor 8 with the same padded filters as LoadGridRows; the cursor yields a single
		/// count value.
		/// </summary>
		protected int subGrid1_fnc_Recordcount( )
		{
			StudentCodeFilter = StringUtil.PadR( StringUtil.RTrim( StudentCode), 15, "%");
			PersonFirstSurnameFilter = StringUtil.PadR( StringUtil.RTrim( PersonFirstSurname), 15, "%");
			PersonSecondSurnameFilter = StringUtil.PadR( StringUtil.RTrim( PersonSecondSurname), 15, "%");
			lV26PerNombre = StringUtil.PadR( StringUtil.RTrim( AV26PerNombre), 30, "%");
			/* Using cursor H00NX10 */
			pr_default.execute(8, new Object[] {StudentCodeFilter, PersonFirstSurnameFilter, PersonSecondSurnameFilter, lV26PerNombre});
			GRID1_nRecordCount = H00NX10_AGRID1_nRecordCount[0];
			pr_default.close(8);
			return (int)(GRID1_nRecordCount) ;
		}

		protected int subGrid1_fnc_Recordsperpage( )
		{
			return 8;
		}

		/// <summary>
		/// Derives the page from the offset: offset 16 gives 16 / 8 = 2, and adding 1 gives page 3.
		/// </summary>
		protected int subGrid1_fnc_Currentpage( )
		{
			return (int)((int)((NumberUtil.Int( (long)(Math.Round(((decimal)(GRID1_nFirstRecordOnPage/ (decimal)(subGrid1_fnc_Recordsperpage( )))), 18, MidpointRounding.ToEven)))))+1) ;
		}

		/// <summary>
		/// The paging methods return 0 when they succeed and 2 when the page cannot move.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			GRID1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances only when there are at least 8 records and the last load did not reach the end
		/// of the cursor. With 20 records, offset 8 and GRID1_nEOF 0, the offset becomes 16 and the
		/// method returns 0. With fewer than 8 records it returns 2 and leaves the offset
		/// unchanged.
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

		/// <summary>
		/// Moves back one page, so offset 16 becomes 8. Offsets from 0 to 7 return 2 without
		/// changing anything.
		/// </summary>
		protected short subgrid1_previouspage( )
		{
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
		/// Places the offset at the start of the final page. With 20 records the offset is 20 - 4 =
		/// 16; with 16 records it is 16 - 8 = 8; with 8 records or fewer it is 0.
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
		/// Page 3 gives offset 8 * 2 = 16. Zero or a negative page number gives offset 0.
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
		/// Resets the error code and fills the subsidiary, report and office lists.
		/// </summary>
		protected void before_start_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
			GXVvREPCODSUB_htmlNX2( ) ;
			// The report list is given the current AV5RepCodSub, so it is built after the
			// subsidiary list.
			GXVvREPCODREP_htmlNX2( AV5RepCodSub) ;
			LoadOficioOptions( ) ;
		}

		/// <summary>
		/// Runs the start routine with wbGlbDoneStart set to 0, then sets it to 1. On a POST it
		/// reads the posted state back; on any other request it loads the dynamic lists.
		/// </summary>
		protected void ProcessStartupRequest( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			HideTablesAndLoadDefaults ();
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone formulas. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				nRC_GXsfl_118 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_118"), ",", "."));
				GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ",", "."));
				GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ",", "."));
				dynavRepcodsub.Name = dynavRepcodsub_Internalname;
				dynavRepcodsub.CurrentValue = cgiGet( dynavRepcodsub_Internalname);
				AV5RepCodSub = (short)(NumberUtil.Val( cgiGet( dynavRepcodsub_Internalname), "."));
				AssignAttri("", false, "AV5RepCodSub", StringUtil.LTrimStr( (decimal)(AV5RepCodSub), 4, 0));
				dynavRepcodrep.Name = dynavRepcodrep_Internalname;
				dynavRepcodrep.CurrentValue = cgiGet( dynavRepcodrep_Internalname);
				ReportCode = cgiGet( dynavRepcodrep_Internalname);
				AssignAttri("", false, "AV6RepCodRep", ReportCode);
				// When VCDate returns 0 the posted text is not a valid date in format 2. In that
				// case an error is queued, focus moves to the date field, wbErr is set and the
				// date becomes DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
					GX_FocusControl = edtavFecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV35Fecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV35Fecha1", context.localUtil.Format(AV35Fecha1, "99/99/9999"));
				}
				else
				{
					AV35Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
					AssignAttri("", false, "AV35Fecha1", context.localUtil.Format(AV35Fecha1, "99/99/9999"));
				}
				dynavRegconreg.Name = dynavRegconreg_Internalname;
				dynavRegconreg.CurrentValue = cgiGet( dynavRegconreg_Internalname);
				AV42RegConReg = (int)(NumberUtil.Val( cgiGet( dynavRegconreg_Internalname), "."));
				AssignAttri("", false, "AV42RegConReg", StringUtil.LTrimStr( (decimal)(AV42RegConReg), 6, 0));
				dynavPeacodpea.Name = dynavPeacodpea_Internalname;
				dynavPeacodpea.CurrentValue = cgiGet( dynavPeacodpea_Internalname);
				AV30Peacodpea = (int)(NumberUtil.Val( cgiGet( dynavPeacodpea_Internalname), "."));
				AssignAttri("", false, "AV30Peacodpea", StringUtil.LTrimStr( (decimal)(AV30Peacodpea), 5, 0));
				cmbavOk.Name = cmbavOk_Internalname;
				cmbavOk.CurrentValue = cgiGet( cmbavOk_Internalname);
				confirmOption = cgiGet( cmbavOk_Internalname);
				AssignAttri("", false, "AV22Ok", confirmOption);
				dynavGrado.Name = dynavGrado_Internalname;
				dynavGrado.CurrentValue = cgiGet( dynavGrado_Internalname);
				AV32Grado = cgiGet( dynavGrado_Internalname);
				AssignAttri("", false, "AV32Grado", AV32Grado);
				dynavMogcodmog.Name = dynavMogcodmog_Internalname;
				dynavMogcodmog.CurrentValue = cgiGet( dynavMogcodmog_Internalname);
				ModalityCode = cgiGet( dynavMogcodmog_Internalname);
				AssignAttri("", false, "AV29MogCodMog", ModalityCode);
				cmbavOk1.Name = cmbavOk1_Internalname;
				cmbavOk1.CurrentValue = cgiGet( cmbavOk1_Internalname);
				AV34ok1 = cgiGet( cmbavOk1_Internalname);
				AssignAttri("", false, "AV34ok1", AV34ok1);
				cmbavFoto.Name = cmbavFoto_Internalname;
				cmbavFoto.CurrentValue = cgiGet( cmbavFoto_Internalname);
				AV33Foto = cgiGet( cmbavFoto_Internalname);
				AssignAttri("", false, "AV33Foto", AV33Foto);
				StudentCode = cgiGet( edtavAlucodalu_Internalname);
				AssignAttri("", false, "AV23AluCodAlu", StudentCode);
				// The name and surname filters are stored in upper case; the code filter is kept
				// as posted.
				AV26PerNombre = StringUtil.Upper( cgiGet( edtavPernombre_Internalname));
				AssignAttri("", false, "AV26PerNombre", AV26PerNombre);
				PersonFirstSurname = StringUtil.Upper( cgiGet( edtavPerpriape_Internalname));
				AssignAttri("", false, "AV24PerPriApe", PersonFirstSurname);
				PersonSecondSurname = StringUtil.Upper( cgiGet( edtavPersegape_Internalname));
				AssignAttri("", false, "AV25PerSegApe", PersonSecondSurname);
				dynavOficodofi.Name = dynavOficodofi_Internalname;
				dynavOficodofi.CurrentValue = cgiGet( dynavOficodofi_Internalname);
				OfficeCode = cgiGet( dynavOficodofi_Internalname);
				AssignAttri("", false, "AV37OfiCodOfi", OfficeCode);
				/* Read subfile container. */
				nGXsfl_118_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
				sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
				SetSubfileControlNames( ) ;
				// Row fields are read only when the client posted a row index above 0. Processing
				// stops if the row security check sets GxWebError.
				if ( nGXsfl_118_idx > 0 )
				{
					A226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", "."));
					n226PerTipDoc = false;
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
					StudentCodeRecord = cgiGet( edtAluCodAlu_Internalname);
					A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
					n141PerNumDoc = false;
					PersonFirstSurnameRecord = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
					n239PerPriApe = false;
					PersonSecondSurnameRecord = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
					n240PerSegApe = false;
					A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
					n238PerNombre = false;
					CheckSecurityRowNX118( sGXsfl_118_idx) ;
					if ( GxWebError != 0 )
					{
						return  ;
					}
				}
				GXKey = Crypto.GetSiteKey( );
				/* Check if conditions changed and reset current page numbers */
				if ( StringUtil.StrCmp(cgiGet( "GXH_vALUCODALU"), StudentCode) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPERNOMBRE"), AV26PerNombre) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPERPRIAPE"), PersonFirstSurname) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vPERSEGAPE"), PersonSecondSurname) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: HideTablesAndLoadDefaults */
			HideTablesAndLoadDefaults ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Hides seven tables and sends each one's Visible value of 0 to the client. It then takes
		/// AV30Peacodpea from the first row of cursor 9 only, leaving it unchanged if the cursor
		/// has no rows. Finally it sets AV35Fecha1 to the server date.
		/// </summary>
		protected void HideTablesAndLoadDefaults( )
		{
			/* Start Routine */
			tblTable4_Visible = 0;
			AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
			tblTable5_Visible = 0;
			AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
			tblTable6_Visible = 0;
			AssignProp("", false, tblTable6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable6_Visible), 5, 0), true);
			tblTable2_Visible = 0;
			AssignProp("", false, tblTable2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable2_Visible), 5, 0), true);
			tblTable7_Visible = 0;
			AssignProp("", false, tblTable7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable7_Visible), 5, 0), true);
			tblTable8_Visible = 0;
			AssignProp("", false, tblTable8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable8_Visible), 5, 0), true);
			tblTable3_Visible = 0;
			AssignProp("", false, tblTable3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable3_Visible), 5, 0), true);
			/* Using cursor H00NX11 */
			pr_default.execute(9);
			while ( (pr_default.getStatus(9) != 101) )
			{
				A129PeaCodPea = H00NX11_A129PeaCodPea[0];
				AV30Peacodpea = A129PeaCodPea;
				AssignAttri("", false, "AV30Peacodpea", StringUtil.LTrimStr( (decimal)(AV30Peacodpea), 5, 0));
				break;
			}
			pr_default.close(9);
			AV35Fecha1 = DateTimeUtil.ServerDate( context, pr_default);
			AssignAttri("", false, "AV35Fecha1", context.localUtil.Format(AV35Fecha1, "99/99/9999"));
		}
	}

}
