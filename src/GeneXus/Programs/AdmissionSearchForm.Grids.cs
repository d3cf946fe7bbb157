/*
 * Loads and pages a fifteen-row grid of admission search results for a web component, and handles
 * the component's start-up, postback reading and navigation to other pages. On a POST, STRUPXS0
 * reads the saved paging state, the search filters and the selected row. It checks that row's hash
 * and resets paging to the first page when any filter differs from its previously rendered value.
 * LoadGridRows then runs the paged query with those filters, and subGrid1_fnc_Recordcount runs the
 * same filters as a count. The subgrid1_* paging methods move GRID1_nFirstRecordOnPage, which is
 * the shared state the next LoadGridRows call reads. InitializeSelection sets the period, the
 * label caption and the service description that HandleAuthorizedNavigation later uses to pick a
 * target page.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;

namespace GeneXus.Programs
{
	public partial class AdmissionSearchForm : GXWebComponent, IRequiresSessionState
	{
		protected void LoadGridRows( )
		{
			// In Ajax mode the container already holds the rows from the last render, so they are
			// cleared before the page is rebuilt.
			if ( isAjaxCallMode( ) )
			{
				Grid1Container.ClearRows();
			}
			wbStart = 58;
			nGXsfl_58_idx = 1;
			// The row index is zero-padded to four digits to form the per-row control name suffix,
			// so index 1 becomes "0001".
			grid1RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
			SetGridRowControlNames( ) ;
			bGXsfl_58_Refreshing = true;
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("CmpContext", sPrefix);
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// The query and row rendering are skipped when the request is already redirecting or
			// the user return flag is 1, so no grid body is produced in those cases.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				SetGridRowControlNames( ) ;
				// The window starts at the stored first record of the page and asks for one row
				// more than the page size, so with 15 rows per page GXPagingTo2 is 16.
				GXPagingFrom2 = (int)(GRID1_nFirstRecordOnPage);
				GXPagingTo2 = subGrid1_fnc_Recordsperpage( )+1;
				/* Using cursor H00XS3 */
				pr_default.dynParam(1, new Object[]{ new object[]{
				admSecondSurname, admSecondName, admEstadoCupo, A4485TmpCampo2, A4487TmpCampo4, A4480TmpValor2, A4484Tmpcampo1, admFirstSurname, A4486TmpCampo3, admFirstName, A4474TmpNomAlu, AV5AdmNroDoc, A4478TmpValor1, peaCodPea, A4481TmpValor3, AV23MatDocGen, AV15usucod, A4457TmpNroPc, A3857TmpWrkSta
				}, new int[]{ 7, 7, 2, 7, 10, 7, 10, 4, 10, 7, 10, 7, 7, 10, 7, 7, 10, 7, 4, 10, 3, 4, 10, 2, 7, 7, 7
				}});
				// Each name filter is right-trimmed and then right-padded with % to width 15 (14
				// for the document number). For example, "PEREZ" becomes "PEREZ" followed by ten %
				// characters, and an empty box becomes fifteen % characters. These are the same
				// filter values subGrid1_fnc_Recordcount builds, so the count and the page agree.
				lvFirstSurname = StringUtil.PadR( StringUtil.RTrim( admFirstSurname), 15, "%");
				lvFirstName = StringUtil.PadR( StringUtil.RTrim( admFirstName), 15, "%");
				lV5AdmNroDoc = StringUtil.PadR( StringUtil.RTrim( AV5AdmNroDoc), 14, "%");
				lvSecondSurname = StringUtil.PadR( StringUtil.RTrim( admSecondSurname), 15, "%");
				lvSecondName = StringUtil.PadR( StringUtil.RTrim( admSecondName), 15, "%");
				/* Using cursor H00XS3 */
				pr_default.execute(1, new Object[] {AV15usucod, lvFirstSurname, lvFirstName, lV5AdmNroDoc, peaCodPea, AV23MatDocGen, lvSecondSurname, lvSecondName, admEstadoCupo, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				nGXsfl_58_idx = 1;
				grid1RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
				SetGridRowControlNames( ) ;
				// Rows are read until the cursor reports status 101, which this code treats as no
				// more data, or until the current-record counter reaches the page size of 15.
				while ( ( (pr_default.getStatus(1) != 101) ) && ( ( GRID1_nCurrentRecord < subGrid1_fnc_Recordsperpage( ) ) ) )
				{
					// Each column is copied from slot 0 of the cursor's row buffers into the row
					// attributes. The matching n-prefixed flags carry each column's null state
					// into the row render.
					A4473TmpCodAlu = H00XS3_A4473TmpCodAlu[0];
					A4482TmpValor4 = H00XS3_A4482TmpValor4[0];
					n4482TmpValor4 = H00XS3_n4482TmpValor4[0];
					A4481TmpValor3 = H00XS3_A4481TmpValor3[0];
					n4481TmpValor3 = H00XS3_n4481TmpValor3[0];
					A4478TmpValor1 = H00XS3_A4478TmpValor1[0];
					n4478TmpValor1 = H00XS3_n4478TmpValor1[0];
					A4480TmpValor2 = H00XS3_A4480TmpValor2[0];
					n4480TmpValor2 = H00XS3_n4480TmpValor2[0];
					A4487TmpCampo4 = H00XS3_A4487TmpCampo4[0];
					n4487TmpCampo4 = H00XS3_n4487TmpCampo4[0];
					A4486TmpCampo3 = H00XS3_A4486TmpCampo3[0];
					n4486TmpCampo3 = H00XS3_n4486TmpCampo3[0];
					A4485TmpCampo2 = H00XS3_A4485TmpCampo2[0];
					n4485TmpCampo2 = H00XS3_n4485TmpCampo2[0];
					A4484Tmpcampo1 = H00XS3_A4484Tmpcampo1[0];
					n4484Tmpcampo1 = H00XS3_n4484Tmpcampo1[0];
					A4476TmpConsec = H00XS3_A4476TmpConsec[0];
					n4476TmpConsec = H00XS3_n4476TmpConsec[0];
					A4474TmpNomAlu = H00XS3_A4474TmpNomAlu[0];
					n4474TmpNomAlu = H00XS3_n4474TmpNomAlu[0];
					A3857TmpWrkSta = H00XS3_A3857TmpWrkSta[0];
					A4457TmpNroPc = H00XS3_A4457TmpNroPc[0];
					RenderGridRow ();
					pr_default.readNext(1);
				}
				// GRID1_nEOF becomes 1 only when the cursor ran out of rows. If the loop stopped
				// at the page size instead, it stays 0, and subgrid1_nextpage uses that to decide
				// whether a further page exists.
				GRID1_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
				pr_default.close(1);
				wbEnd = 58;
				RenderWorkBody( ) ;
			}
			bGXsfl_58_Refreshing = true;
		}

		protected void send_integrity_lvl_hashesXS2( )
		{
		}

		/// <summary>
		/// Rebuilds the text of the row's protected values, salted with the component prefix, the
		/// row index and a fixed tag, so each row has its own hash. It then compares that text with
		/// the hash posted for that row under the site key.
		/// </summary>
		protected void CheckSecurityRowXS58( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_58_"+sGXChecksfl_idx+"wv0476");
			forbiddenHiddens.Add("Tmpcampo1", StringUtil.RTrim( context.localUtil.Format( A4484Tmpcampo1, "")));
			forbiddenHiddens.Add("TmpCampo2", StringUtil.RTrim( context.localUtil.Format( A4485TmpCampo2, "")));
			forbiddenHiddens.Add("TmpCampo3", StringUtil.RTrim( context.localUtil.Format( A4486TmpCampo3, "")));
			forbiddenHiddens.Add("TmpCampo4", StringUtil.RTrim( context.localUtil.Format( A4487TmpCampo4, "")));
			// TmpValor2 is formatted with the same numeric picture used when the hash was
			// computed, so the rebuilt string must match byte for byte.
			forbiddenHiddens.Add("TmpValor2", context.localUtil.Format( (decimal)(A4480TmpValor2), "Z,ZZZ,ZZZ,ZZ9"));
			hash = cgiGet( sPrefix+"hsh"+"_58_"+sGXChecksfl_idx);
			// On a mismatch the values are logged and GxWebError is set to 1. The response becomes
			// a 403 page, and STRUPXS0 stops reading the postback when it sees the error flag.
			if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hash, GXKey) )
			{
				GXUtil.WriteLogError("wv0476:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
				GxWebError = 1 ;
				context.HttpContext.Response.StatusDescription = 403.ToString();
				context.HttpContext.Response.StatusCode = 403;
				context.WriteHtmlText( "<title>403 Forbidden</title>") ;
				context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
				context.WriteHtmlText( "<p /><hr />") ;
				GXUtil.WriteLog("send_http_error_code " + 403.ToString());
			}
		}

		/// <summary>
		/// Page count comes from the record count divided by the page size, rounded up. For
		/// example, 30 records gives 30 % 15 == 0 and so 2 pages. 31 records gives 31/15 =
		/// 2.066..., truncated to 2, plus 1 for 3 pages. Zero records gives 0 pages.
		/// </summary>
		protected int subGrid1_fnc_Pagecount( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			if ( ( (int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div((decimal)(GRID1_nRecordCount),(decimal)(subGrid1_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))));
			}
			return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div((decimal)(GRID1_nRecordCount),(decimal)(subGrid1_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))))+1 ;
		}

		/// <summary>
		/// Runs the same filter set as the grid query, padded the same way, but without the paging
		/// window. It reads the single count value the cursor returns and stores it in
		/// GRID1_nRecordCount before returning it.
		/// </summary>
		protected int subGrid1_fnc_Recordcount( )
		{
			/* Using cursor H00XS4 */
			pr_default.dynParam(2, new Object[]{ new object[]{
			admSecondSurname, admSecondName, admEstadoCupo, A4485TmpCampo2, A4487TmpCampo4, A4480TmpValor2, A4484Tmpcampo1, admFirstSurname, A4486TmpCampo3, admFirstName, A4474TmpNomAlu, AV5AdmNroDoc, A4478TmpValor1, peaCodPea, A4481TmpValor3, AV23MatDocGen, AV15usucod, A4457TmpNroPc, A3857TmpWrkSta
			}, new int[]{ 7, 7, 2, 7, 10, 7, 10, 4, 10, 7, 10, 7, 7, 10, 7, 7, 10, 7, 4, 10, 3, 4, 10, 2, 7, 7, 7
			}});
			lvFirstSurname = StringUtil.PadR( StringUtil.RTrim( admFirstSurname), 15, "%");
			lvFirstName = StringUtil.PadR( StringUtil.RTrim( admFirstName), 15, "%");
			lV5AdmNroDoc = StringUtil.PadR( StringUtil.RTrim( AV5AdmNroDoc), 14, "%");
			lvSecondSurname = StringUtil.PadR( StringUtil.RTrim( admSecondSurname), 15, "%");
			lvSecondName = StringUtil.PadR( StringUtil.RTrim( admSecondName), 15, "%");
			/* Using cursor H00XS4 */
			pr_default.execute(2, new Object[] {AV15usucod, lvFirstSurname, lvFirstName, lV5AdmNroDoc, peaCodPea, AV23MatDocGen, lvSecondSurname, lvSecondName, admEstadoCupo});
			GRID1_nRecordCount = H00XS4_AGRID1_nRecordCount[0];
			pr_default.close(2);
			return (int)(GRID1_nRecordCount) ;
		}

		protected int subGrid1_fnc_Recordsperpage( )
		{
			// The fixed page size that every paging calculation in this class and the query window
			// depend on.
			return (int)(15) ;
		}

		protected int subGrid1_fnc_Currentpage( )
		{
			// The page number is one-based. For example, a first record of 30 gives 30/15 = 2,
			// plus 1, which is page 3.
			return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div((decimal)(GRID1_nFirstRecordOnPage),(decimal)(subGrid1_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))))+1 ;
		}

		protected short subgrid1_firstpage( )
		{
			GRID1_nFirstRecordOnPage = 0;
			return 0 ;
		}

		/// <summary>
		/// Advances only when there are at least 15 records and the last load did not hit the end
		/// of data. For example, 15 becomes 30. The method returns 2 when it cannot move, and
		/// otherwise 0 or 2 depending on the stored end flag.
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
				return 2 ;
			}
			return (short)((GRID1_nEOF==0) ? 0 : 2) ;
		}

		protected short subgrid1_previouspage( )
		{
			// Steps back one page only when not already on the first page. For example, 15 becomes
			// 0. From 0 the method returns 2 and leaves the position unchanged.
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
		/// Moves to the start of the last page. With 45 records, 45 % 15 == 0, so the position
		/// becomes 30. With 47 records it becomes 47 - 2 = 45. With 15 or fewer records it becomes
		/// 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
			if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
			{
				if ( ( (int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
				{
					GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-subGrid1_fnc_Recordsperpage( ));
				}
				else
				{
					GRID1_nFirstRecordOnPage = (long)(GRID1_nRecordCount-(int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( ))));
				}
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			return 0 ;
		}

		protected int subgrid1_gotopage( int nPageNo )
		{
			// Page numbers are one-based, so page 3 maps to the first record 15 * 2 = 30. Zero or
			// negative page numbers map to the first page.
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

		protected void before_start_formulas( )
		{
			context.Gx_err = 0;
			// The user-name box is made read-only, and the Enabled property is also pushed to the
			// client so the browser copy matches.
			edtavUsunombre_Enabled = 0;
			AssignProp(sPrefix, false, edtavUsunombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsunombre_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Runs the start formulas and InitializeSelection before reading any postback. On a POST
		/// to an existing component, it restores the state the previous render saved in hidden
		/// fields. On other requests it only loads dynamic control data.
		/// </summary>
		protected void STRUPXS0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			InitializeSelection ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			eventName = cgiGet( "_EventName");
			// GetJustCreated means the component was just instantiated, so there is nothing saved
			// to read back even on a POST.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				/* Read saved values. */
				GridRecordCount = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_58"), ",", "."));
				wcpOAV15usucod = cgiGet( sPrefix+"wcpOAV15usucod");
				wcpOAV17usutip = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV17usutip"), ",", "."));
				wcpOAV23MatDocGen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV23MatDocGen"), ",", "."));
				GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
				GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
				/* Read variables values. */
				AV16UsuNombre = StringUtil.Upper( cgiGet( edtavUsunombre_Internalname));
				AssignAttri(sPrefix, false, "AV16UsuNombre", AV16UsuNombre);
				// Name filters are upper-cased when read, and each one is pushed back to the
				// client under its attribute name.
				admFirstSurname = StringUtil.Upper( cgiGet( edtavAdmpriape_Internalname));
				AssignAttri(sPrefix, false, "AV6AdmPriApe", admFirstSurname);
				admSecondSurname = StringUtil.Upper( cgiGet( edtavAdmsegape_Internalname));
				AssignAttri(sPrefix, false, "AV8AdmSegApe", admSecondSurname);
				AV5AdmNroDoc = cgiGet( edtavAdmnrodoc_Internalname);
				AssignAttri(sPrefix, false, "AV5AdmNroDoc", AV5AdmNroDoc);
				dynavPeacodpea.Name = dynavPeacodpea_Internalname;
				dynavPeacodpea.CurrentValue = cgiGet( dynavPeacodpea_Internalname);
				peaCodPea = (int)(NumberUtil.Val( cgiGet( dynavPeacodpea_Internalname), "."));
				AssignAttri(sPrefix, false, "AV13PeaCodPea", StringUtil.LTrimStr( (decimal)(peaCodPea), 5, 0));
				admFirstName = StringUtil.Upper( cgiGet( edtavAdmprinom_Internalname));
				AssignAttri(sPrefix, false, "AV7AdmPriNom", admFirstName);
				admSecondName = StringUtil.Upper( cgiGet( edtavAdmsegnom_Internalname));
				AssignAttri(sPrefix, false, "AV9AdmSegNom", admSecondName);
				cmbavAdmestcup.Name = cmbavAdmestcup_Internalname;
				cmbavAdmestcup.CurrentValue = cgiGet( cmbavAdmestcup_Internalname);
				admEstadoCupo = (short)(NumberUtil.Val( cgiGet( cmbavAdmestcup_Internalname), "."));
				AssignAttri(sPrefix, false, "AV24AdmEstCup", StringUtil.Str( (decimal)(admEstadoCupo), 1, 0));
				/* Read subfile selected row values. */
				nGXsfl_58_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
				grid1RowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_58_idx), 4, 0), 4, "0");
				SetGridRowControlNames( ) ;
				// Row values are read only when a grid row was selected, meaning the posted row
				// index is greater than zero. They must then pass the per-row hash check before
				// any further processing.
				if ( nGXsfl_58_idx > 0 )
				{
					A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
					A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
					A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
					n4474TmpNomAlu = false;
					A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
					n4476TmpConsec = false;
					A4484Tmpcampo1 = cgiGet( edtTmpcampo1_Internalname);
					n4484Tmpcampo1 = false;
					A4485TmpCampo2 = cgiGet( edtTmpCampo2_Internalname);
					n4485TmpCampo2 = false;
					A4486TmpCampo3 = cgiGet( edtTmpCampo3_Internalname);
					n4486TmpCampo3 = false;
					A4487TmpCampo4 = cgiGet( edtTmpCampo4_Internalname);
					n4487TmpCampo4 = false;
					cmbTmpValor2.Name = cmbTmpValor2_Internalname;
					cmbTmpValor2.CurrentValue = cgiGet( cmbTmpValor2_Internalname);
					A4480TmpValor2 = (long)(NumberUtil.Val( cgiGet( cmbTmpValor2_Internalname), "."));
					n4480TmpValor2 = false;
					A4478TmpValor1 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor1_Internalname), ",", "."));
					n4478TmpValor1 = false;
					A4481TmpValor3 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor3_Internalname), ",", "."));
					n4481TmpValor3 = false;
					A4482TmpValor4 = (long)(context.localUtil.CToN( cgiGet( edtTmpValor4_Internalname), ",", "."));
					n4482TmpValor4 = false;
					CheckSecurityRowXS58( grid1RowIndexText) ;
					if ( GxWebError != 0 )
					{
						// Stops reading the rest of the postback once the row hash check has
						// produced a 403 response.
						return  ;
					}
				}
				GXKey = Crypto.GetSiteKey( );
				// Each GXH_ hidden field holds a filter's value as last rendered. If any filter
				// changed, for example the first surname from "GOMEZ" to "DIAZ", paging returns to
				// the first record so the new search starts on page 1.
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMPRIAPE"), admFirstSurname) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMSEGAPE"), admSecondSurname) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMNRODOC"), AV5AdmNroDoc) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vPEACODPEA"), ",", ".") != Convert.ToDecimal( peaCodPea ) )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMPRINOM"), admFirstName) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vADMSEGNOM"), admSecondName) != 0 )
				{
					GRID1_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vADMESTCUP"), ",", ".") != Convert.ToDecimal( admEstadoCupo ) )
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
			/* Execute user event: Start */
			InitializeSelection ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Compares the session value "UNIDAD" with the value pro008 returns for the user, and
		/// redirects to the warning page when they differ. It then fills the period through prtperi
		/// and sets the label caption and the service description.
		/// </summary>
		protected void InitializeSelection( )
		{
			/* Start Routine */
			idValue = AV14SESSION.Get("UNIDAD");
			new pro008( context ).execute(  AV15usucod, out  idRecord) ;
			if ( StringUtil.StrCmp(idValue, idRecord) != 0 )
			{
				CallWebObject(formatLink("spw.aspx") );
				context.wjLocDisableFrm = 1;
			}
			new GeneXus.Programs.prtperi( context ).execute( ref  peaCodPea) ;
			AssignAttri(sPrefix, false, "AV13PeaCodPea", StringUtil.LTrimStr( (decimal)(peaCodPea), 5, 0));
			// The caption depends on AV23MatDocGen. The value 1 gives a fixed text. The values 3
			// and 4 use AV27TmpDesCar when it is not empty, and otherwise a fixed text per value.
			// Any other value leaves the caption unchanged.
			if ( AV23MatDocGen == 1 )
			{
				lblTextblock17_Caption = "Instituto";
				AssignProp(sPrefix, false, lblTextblock17_Internalname, "Caption", lblTextblock17_Caption, true);
			}
			else if ( AV23MatDocGen == 3 )
			{
				if ( StringUtil.StrCmp(AV27TmpDesCar, "") != 0 )
				{
					lblTextblock17_Caption = AV27TmpDesCar;
					AssignProp(sPrefix, false, lblTextblock17_Internalname, "Caption", lblTextblock17_Caption, true);
				}
				else
				{
					lblTextblock17_Caption = "Smart Online";
					AssignProp(sPrefix, false, lblTextblock17_Internalname, "Caption", lblTextblock17_Caption, true);
				}
			}
			else if ( AV23MatDocGen == 4 )
			{
				if ( StringUtil.StrCmp(AV27TmpDesCar, "") != 0 )
				{
					lblTextblock17_Caption = AV27TmpDesCar;
					AssignProp(sPrefix, false, lblTextblock17_Internalname, "Caption", lblTextblock17_Caption, true);
				}
				else
				{
					lblTextblock17_Caption = "Smart Flex";
					AssignProp(sPrefix, false, lblTextblock17_Internalname, "Caption", lblTextblock17_Caption, true);
				}
			}
			// The button is hidden here, and its click handler is set to ask for confirmation
			// before deleting the record.
			bttButton3_Visible = 0;
			AssignProp(sPrefix, false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
			bttButton3_Jsonclick = "confirm( '¿Esta seguro que desea eliminar el registro?')";
			AssignProp(sPrefix, false, bttButton3_Internalname, "Jsonclick", bttButton3_Jsonclick, true);
			serviceCode = "ForAdm";
			AssignAttri(sPrefix, false, "AV26SerCodCon", serviceCode);
			/* Using cursor H00XS5 */
			pr_default.execute(3, new Object[] {serviceCode});
			// Only the first row for service code "ForAdm" is used, because the loop breaks after
			// one pass. If no row exists, serviceDescription keeps its previous value.
			while ( (pr_default.getStatus(3) != 101) )
			{
				serviceCodeDb = serviceCodeRows[0];
				serviceDescriptionDb = serviceDescriptionRows[0];
				serviceDescriptionIsNull = serviceDescriptionNullRows[0];
				serviceDescription = serviceDescriptionDb;
				AssignAttri(sPrefix, false, "AV25SerDesCon", serviceDescription);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Builds the target page name plus the user code, type and name, joined by commas and
		/// URL-encoded. A 6-character checksum is appended and the whole is encrypted with the site
		/// key, so it can be sent as a single query string.
		/// </summary>
		protected void OpenUserDetail( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0016.aspx"+UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(AV17usutip.ToString()) + "," + UrlEncode(StringUtil.RTrim(AV16UsuNombre));
			CallWebObject(formatLink("wv0016.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
			context.wjLocDisableFrm = 1;
		}

		protected void RedirectToWarningPage( )
		{
			CallWebObject(formatLink("spw.aspx") );
			context.wjLocDisableFrm = 1;
		}

		protected void HandleAuthorizedNavigation( )
		{
			GXt_char1 = "Wv0474";
			// paut000 receives the user code and the fixed page tag by reference and sets
			// okStatus. Navigation happens only when okStatus is "S".
			new GeneXus.Programs.paut000( context ).execute( ref  AV15usucod, ref  GXt_char1, ref  okStatus) ;
			AssignAttri(sPrefix, false, "AV15usucod", AV15usucod);
			AssignAttri(sPrefix, false, "AV12Ok", okStatus);
			if ( StringUtil.StrCmp(okStatus, "S") == 0 )
			{
				// The service description chosen in InitializeSelection selects the target.
				// "CONINGLES" opens wv0474c, and every other description, including "SMART", opens
				// wv0474. Each target receives the user, the period and AV23MatDocGen as
				// checksummed, encrypted parameters.
				if ( StringUtil.StrCmp(serviceDescription, "SMART") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv0474.aspx"+UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(peaCodPea.ToString()) + "," + UrlEncode(AV23MatDocGen.ToString());
					CallWebObject(formatLink("wv0474.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
					context.wjLocDisableFrm = 1;
				}
				else if ( StringUtil.StrCmp(serviceDescription, "CONINGLES") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv0474c.aspx"+UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(peaCodPea.ToString()) + "," + UrlEncode(AV23MatDocGen.ToString());
					CallWebObject(formatLink("wv0474c.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
					context.wjLocDisableFrm = 1;
				}
				else
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv0474.aspx"+UrlEncode(StringUtil.RTrim(AV15usucod)) + "," + UrlEncode(peaCodPea.ToString()) + "," + UrlEncode(AV23MatDocGen.ToString());
					CallWebObject(formatLink("wv0474.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
					context.wjLocDisableFrm = 1;
				}
				// The Ajax refresh runs only after an authorized navigation. When okStatus is not
				// "S", neither navigation nor refresh happens.
				context.DoAjaxRefresh();
			}
		}

	}

}
