/*
 * Loads, pages and checks rows for several grids of one web component. RefreshEstablishmentGrid,
 * RefreshPersonGrid and RefreshArticleGrid each set up their grid container, build wildcard filter
 * patterns from the filter fields, and run a paged cursor. Each fetched row is copied into the
 * shared attribute fields and passed to the matching ProcessGrid*Row before RenderBody. The
 * CheckSecurityRow methods rebuild a salted set of a row's values and compare its hash with the
 * one posted back for that row, answering 403 on a mismatch. The subgrid paging functions keep
 * each grid's first-record offset and record count, which the next refresh uses as its paging
 * start.
 */
using System;
using System.Web;
using System.Web.Services; 
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Controls.GXWebControl;
using GeneXus.Controls.WebControlLib;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.XML;
using GxClasses.Helpers;
namespace GeneXus.Programs {
	public partial class wv0706 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void send_integrity_lvl_hashesV52( )
		{
		}

		/// <summary>
		/// Checks one posted row of the 78 row set, identified by its row suffix such as "0003". It
		/// rebuilds the values that were hashed for that row and compares them with the hash posted
		/// back in the hidden field of the same name. Each value is formatted with the picture
		/// shown here; a different picture yields different text, and the check fails.
		/// </summary>
		protected void CheckSecurityRowV578( string sGXChecksfl_idx )
		{
			// The site key is read on each call, so the check always uses the current key.
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			// The salt combines the component prefix, the row set and the row suffix, so a hash
			// that is valid for one row fails for any other row or component instance.
			forbiddenHiddens.Add("hshsalt", sPrefix + "hsh_78_" + sGXChecksfl_idx + "Wv0706");
			forbiddenHiddens.Add("MovNroRem", context.localUtil.Format( (decimal)(A3093MovNroRem), "ZZZZZZZ9"));
			forbiddenHiddens.Add("MovOrdCom", context.localUtil.Format( (decimal)(A3091MovOrdCom), "ZZZZZZZ9"));
			forbiddenHiddens.Add("MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
			forbiddenHiddens.Add("MovNroFac", context.localUtil.Format( (decimal)(A3092MovNroFac), "ZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("PrvCodPrv", StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")));
			// The posted hash is read from the field named by the same prefix and row suffix as
			// the salt.
			hsh = cgiGet( sPrefix + "hsh_78_" +  sGXChecksfl_idx );
			if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
			{
				// On a mismatch the method does not throw. It logs the values as JSON, sets
				// GxWebError and writes a 403 page, so code that runs after it must check
				// GxWebError.
				GXUtil.WriteLogError("wv0706:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
		/// Rebuilds the establishment grid (Grid5) for the current page. The page starts at
		/// GRID5_nFirstRecordOnPage, which the subgrid5 paging functions maintain.
		/// </summary>
		protected void RefreshEstablishmentGrid( )
		{
			// Existing rows are cleared only during an AJAX call, so rows from an earlier response
			// are not sent again.
			if ( isAjaxCallMode( ) )
			{
				Grid5Container.ClearRows();
			}
			wbStart = 184 ;
			// The row index restarts at 1, and its string form is zero-padded to four digits, so 1
			// becomes "0001". The control names use this suffix.
			nGXsfl_184_idx = 1 ;
			sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
			SetSchoolGridControlNames( ) ;
			bGXsfl_184_Refreshing = true ;
			Grid5Container.AddObjectProperty("GridName", "Grid5");
			Grid5Container.AddObjectProperty("CmpContext", sPrefix);
			Grid5Container.AddObjectProperty("InMasterPage", "false");
			Grid5Container.AddObjectProperty("Class", "Grid");
			Grid5Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid5Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid5Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid5_Backcolorstyle), 1, 0, ".", "")));
			Grid5Container.PageSize = subGrid5_fnc_Recordsperpage( );
			// The flag is true only while fix_multi_value_controls runs and is reset straight
			// after it.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// No query runs when a redirect is pending or nUserReturn is 1. The grid then keeps
			// only the container properties set above.
			if ( ! ( context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
			{
				SetSchoolGridControlNames( ) ;
				GXPagingFrom3 = (int)(GRID5_nFirstRecordOnPage);
				// The upper paging argument is the page size plus one, so with 10 rows per page it
				// is 11.
				GXPagingTo3 = (int)(subGrid5_fnc_Recordsperpage( )+1);
				// The filter is trimmed and padded with % to the field length. For example, "AB"
				// becomes "AB%%%%%%%%" (10 characters), and a blank filter becomes all %.
				lV31EscCodigo = StringUtil.PadR( StringUtil.RTrim( AV31EscCodigo), 10, "%");
				lV32EscNomEsc = StringUtil.PadR( StringUtil.RTrim( AV32EscNomEsc), 50, "%");
				/* Using cursor H00V57 */
				pr_default.execute(5, new Object[] {lV31EscCodigo, lV32EscNomEsc, GXPagingFrom3, GXPagingTo3});
				// The row index is reset again after the cursor opens, so the first fetched row
				// gets suffix "0001".
				nGXsfl_184_idx = 1 ;
				sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
				SetSchoolGridControlNames( ) ;
				// Reading stops at end of data (status 101) or when GRID5_nCurrentRecord reaches
				// the page size of 10, whichever comes first.
				while ( ( (pr_default.getStatus(5) != 101) ) && ( GRID5_nCurrentRecord < subGrid5_fnc_Recordsperpage( ) ) )
				{
					// The cursor's first buffer slot holds the current row. Its values and their
					// n-prefixed null flags are copied into the attribute fields that
					// ProcessGrid5Row reads.
					A2025EscSedUbi = H00V57_A2025EscSedUbi[0];
					n2025EscSedUbi = H00V57_n2025EscSedUbi[0];
					A1544EscNomEsc = H00V57_A1544EscNomEsc[0];
					n1544EscNomEsc = H00V57_n1544EscNomEsc[0];
					A1543EscCodigo = H00V57_A1543EscCodigo[0];
					n1543EscCodigo = H00V57_n1543EscCodigo[0];
					A321EscConEsc = H00V57_A321EscConEsc[0];
					ProcessGrid5Row ();
					pr_default.readNext(5);
				}
				// GRID5_nEOF is 1 only if the loop ended because the data ran out.
				// subgrid5_nextpage then refuses to advance.
				GRID5_nEOF = (short)(((pr_default.getStatus(5) == 101) ? 1 : 0));
				// The cursor is closed before rendering, so slot 5 is free for the next refresh.
				pr_default.close(5);
				wbEnd = 184;
				RenderBody( ) ;
			}
			bGXsfl_184_Refreshing = true ;
		}

		protected void send_integrity_lvl_hashesV53( )
		{
		}

		/// <summary>
		/// Checks one posted row of the 184 row set in the same way as the 78 check. Here the
		/// school key, code and name are hashed, and the name uses the "@!" picture.
		/// </summary>
		protected void CheckSecurityRowV5184( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", sPrefix + "hsh_184_" + sGXChecksfl_idx + "Wv0706");
			forbiddenHiddens.Add("EscConEsc", context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9"));
			forbiddenHiddens.Add("EscCodigo", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")));
			// The name is formatted with the same "@!" picture as when the hash was made;
			// otherwise the text differs and the check fails.
			forbiddenHiddens.Add("EscNomEsc", StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "@!")));
			hsh = cgiGet( sPrefix + "hsh_184_" +  sGXChecksfl_idx );
			if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
			{
				GXUtil.WriteLogError("wv0706:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
		/// Rebuilds the person grid (Grid3) in the same steps as the establishment grid. It uses
		/// cursor slot 6 and the document-number and name filters.
		/// </summary>
		protected void RefreshPersonGrid( )
		{
			if ( isAjaxCallMode( ) )
			{
				Grid3Container.ClearRows();
			}
			wbStart = 151 ;
			nGXsfl_151_idx = 1 ;
			sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
			SetPersonGridControlNames( ) ;
			bGXsfl_151_Refreshing = true ;
			Grid3Container.AddObjectProperty("GridName", "Grid3");
			Grid3Container.AddObjectProperty("CmpContext", sPrefix);
			Grid3Container.AddObjectProperty("InMasterPage", "false");
			Grid3Container.AddObjectProperty("Class", "Grid");
			Grid3Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid3Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid3Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid3_Backcolorstyle), 1, 0, ".", "")));
			Grid3Container.PageSize = subGrid3_fnc_Recordsperpage( );
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			if ( ! ( context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
			{
				// GXPagingFrom4 takes the offset kept by subgrid3_firstpage, nextpage,
				// previouspage, lastpage and gotopage.
				SetPersonGridControlNames( ) ;
				GXPagingFrom4 = (int)(GRID3_nFirstRecordOnPage);
				GXPagingTo4 = (int)(subGrid3_fnc_Recordsperpage( )+1);
				// The document number filter is padded with % to 15 characters and the name filter
				// to 40 characters.
				lV24PerNumDoc = StringUtil.PadR( StringUtil.RTrim( AV24PerNumDoc), 15, "%");
				lV25PerNomCom = StringUtil.PadR( StringUtil.RTrim( AV25PerNomCom), 40, "%");
				/* Using cursor H00V58 */
				pr_default.execute(6, new Object[] {lV24PerNumDoc, lV25PerNomCom, GXPagingFrom4, GXPagingTo4});
				nGXsfl_151_idx = 1 ;
				sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
				SetPersonGridControlNames( ) ;
				// The loop has the same two exits as Grid5: status 101 or a full page of 10 rows.
				while ( ( (pr_default.getStatus(6) != 101) ) && ( GRID3_nCurrentRecord < subGrid3_fnc_Recordsperpage( ) ) )
				{
					A124PerNomCom = H00V58_A124PerNomCom[0];
					n124PerNomCom = H00V58_n124PerNomCom[0];
					A141PerNumDoc = H00V58_A141PerNumDoc[0];
					n141PerNumDoc = H00V58_n141PerNumDoc[0];
					A122PerConPer = H00V58_A122PerConPer[0];
					ProcessGrid3Row ();
					pr_default.readNext(6);
				}
				// GRID3_nEOF records whether the data ran out. subgrid3_nextpage checks it before
				// it moves to the next page.
				GRID3_nEOF = (short)(((pr_default.getStatus(6) == 101) ? 1 : 0));
				pr_default.close(6);
				wbEnd = 151;
				RenderBody( ) ;
			}
			bGXsfl_151_Refreshing = true ;
		}

		protected void send_integrity_lvl_hashesV54( )
		{
		}

		/// <summary>
		/// Checks one posted row of the 151 row set. The person key, document number and name are
		/// hashed with a salt that includes the row suffix.
		/// </summary>
		protected void CheckSecurityRowV5151( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", sPrefix + "hsh_151_" + sGXChecksfl_idx + "Wv0706");
			forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
			forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")));
			forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")));
			hsh = cgiGet( sPrefix + "hsh_151_" +  sGXChecksfl_idx );
			if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
			{
				GXUtil.WriteLogError("wv0706:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
		/// Rebuilds the article grid (Grid2) with cursor slot 7. Unlike the other grids, it also
		/// passes AV9AlmConAlm to the cursor unchanged.
		/// </summary>
		protected void RefreshArticleGrid( )
		{
			if ( isAjaxCallMode( ) )
			{
				Grid2Container.ClearRows();
			}
			wbStart = 116 ;
			nGXsfl_116_idx = 1 ;
			sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
			InitGrid2RowControls( ) ;
			bGXsfl_116_Refreshing = true ;
			Grid2Container.AddObjectProperty("GridName", "Grid2");
			Grid2Container.AddObjectProperty("CmpContext", sPrefix);
			Grid2Container.AddObjectProperty("InMasterPage", "false");
			Grid2Container.AddObjectProperty("Class", "Grid");
			Grid2Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid2Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid2Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Backcolorstyle), 1, 0, ".", "")));
			Grid2Container.PageSize = subGrid2_fnc_Recordsperpage( );
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			if ( ! ( context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
			{
				InitGrid2RowControls( ) ;
				GXPagingFrom5 = (int)(GRID2_nFirstRecordOnPage);
				GXPagingTo5 = (int)(subGrid2_fnc_Recordsperpage( )+1);
				// The article code is padded with % to 15 characters. The description gets a
				// single trailing %, so "BOLT" becomes "BOLT%" whatever its field length.
				lV19CodArtic = StringUtil.PadR( StringUtil.RTrim( AV19CodArtic), 15, "%");
				lV23AiaDesAim = StringUtil.Concat( StringUtil.RTrim( AV23AiaDesAim), "%", "");
				/* Using cursor H00V59 */
				pr_default.execute(7, new Object[] {AV9AlmConAlm, lV19CodArtic, lV23AiaDesAim, GXPagingFrom5, GXPagingTo5});
				nGXsfl_116_idx = 1 ;
				sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
				InitGrid2RowControls( ) ;
				while ( ( (pr_default.getStatus(7) != 101) ) && ( GRID2_nCurrentRecord < subGrid2_fnc_Recordsperpage( ) ) )
				{
					// Each row's columns and null flags are copied into the attribute fields
					// before ProcessGrid2Row. Some fields are assigned twice with the same buffer
					// value.
					A86AiaAlmNom = H00V59_A86AiaAlmNom[0];
					n86AiaAlmNom = H00V59_n86AiaAlmNom[0];
					A84AiaAlmCon = H00V59_A84AiaAlmCon[0];
					n84AiaAlmCon = H00V59_n84AiaAlmCon[0];
					A85AiaAlmCod = H00V59_A85AiaAlmCod[0];
					n85AiaAlmCod = H00V59_n85AiaAlmCod[0];
					A95AiaCanAct = H00V59_A95AiaCanAct[0];
					n95AiaCanAct = H00V59_n95AiaCanAct[0];
					A89AiaDesAim = H00V59_A89AiaDesAim[0];
					n89AiaDesAim = H00V59_n89AiaDesAim[0];
					A88AiACodAim = H00V59_A88AiACodAim[0];
					n88AiACodAim = H00V59_n88AiACodAim[0];
					A87AiAConAim = H00V59_A87AiAConAim[0];
					n87AiAConAim = H00V59_n87AiAConAim[0];
					A86AiaAlmNom = H00V59_A86AiaAlmNom[0];
					n86AiaAlmNom = H00V59_n86AiaAlmNom[0];
					A85AiaAlmCod = H00V59_A85AiaAlmCod[0];
					n85AiaAlmCod = H00V59_n85AiaAlmCod[0];
					A89AiaDesAim = H00V59_A89AiaDesAim[0];
					n89AiaDesAim = H00V59_n89AiaDesAim[0];
					A88AiACodAim = H00V59_A88AiACodAim[0];
					n88AiACodAim = H00V59_n88AiACodAim[0];
					ProcessGrid2Row ();
					pr_default.readNext(7);
				}
				// GRID2_nEOF is 1 only when cursor 7 reached end of data.
				GRID2_nEOF = (short)(((pr_default.getStatus(7) == 101) ? 1 : 0));
				pr_default.close(7);
				wbEnd = 116;
				RenderBody( ) ;
			}
			bGXsfl_116_Refreshing = true ;
		}

		protected void send_integrity_lvl_hashesV55( )
		{
		}

		/// <summary>
		/// Checks one posted row of the 116 row set. Only the AiAConAim key is hashed, so the other
		/// displayed columns of the row are not covered by this check.
		/// </summary>
		protected void CheckSecurityRowV5116( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", sPrefix + "hsh_116_" + sGXChecksfl_idx + "Wv0706");
			forbiddenHiddens.Add("AiAConAim", context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9"));
			hsh = cgiGet( sPrefix + "hsh_116_" +  sGXChecksfl_idx );
			if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
			{
				GXUtil.WriteLogError("wv0706:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
		/// Counts the pages by running the count query and rounding up. With 10 per page, 25
		/// records give Int(2.5)+1 = 3 pages, 20 records give 2 pages, and 0 records give 0 pages.
		/// </summary>
		protected int subGrid1_fnc_Pagecount( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount();
			if ( (int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( ))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount) / (decimal)(subGrid1_fnc_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount) / (decimal)(subGrid1_fnc_Recordsperpage( )))) + 1) ;
		}

		protected int subGrid1_fnc_Recordcount( )
		{
			// Passes the filter values and the attribute values to the dynamic cursor before it
			// runs. The integer array is given as it stands.
			pr_default.dynParam(8, new Object[]{ new Object[]{
			                                     AV15MovNroFac ,
			                                     A3092MovNroFac ,
			                                     A89AiaDesAim ,
			                                     AV13aimdesaim ,
			                                     A82MovFchMov ,
			                                     AV14MovFchmov ,
			                                     A137PrvNomPrv ,
			                                     AV17prvnomprv } ,
			                                     new int[]{
			                                     4, 4, 10, 7, 10, 7, 8, 10, 8, 7, 10, 7
			                                     }
			});
			// The description gets one trailing %, and the supplier name is padded with % to 50
			// characters.
			lV13aimdesaim = StringUtil.Concat( StringUtil.RTrim( AV13aimdesaim), "%", "");
			lV17prvnomprv = StringUtil.PadR( StringUtil.RTrim( AV17prvnomprv), 50, "%");
			/* Using cursor H00V510 */
			pr_default.execute(8, new Object[] {lV13aimdesaim, AV14MovFchmov, lV17prvnomprv, AV15MovNroFac});
			// The count comes from the first slot of the count buffer. The cursor is closed right
			// after, so each call runs a new query.
			GRID1_nRecordCount = H00V510_AGRID1_nRecordCount[0];
			pr_default.close(8);
			return (int)(GRID1_nRecordCount) ;
		}

		/// <summary>
		/// The page size is fixed at 10. Every page calculation for this grid uses this value.
		/// </summary>
		protected int subGrid1_fnc_Recordsperpage( )
		{
			return (int)(10);
		}

		protected int subGrid1_fnc_Currentpage( )
		{
			// Gives the 1-based page of the current offset. An offset of 20 gives Int(20/10)+1 =
			// 3.
			return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nFirstRecordOnPage) / (decimal)(subGrid1_fnc_Recordsperpage( ))))+1) ;
		}

		protected short subgrid1_firstpage( )
		{
			GRID1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances one page only if there are at least 10 records and the last refresh did not
		/// reach end of data. Otherwise it returns 2 and leaves the offset unchanged. For example,
		/// offset 0 with 25 records and GRID1_nEOF 0 moves to 10 and returns 0.
		/// </summary>
		protected short subgrid1_nextpage( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount();
			if ( ( GRID1_nRecordCount >= subGrid1_fnc_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
			{
				GRID1_nFirstRecordOnPage = (long)(GRID1_nFirstRecordOnPage+subGrid1_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Moves back 10 records when at least one full page lies before the offset, and returns 0.
		/// For example, offset 10 goes to 0. An offset below 10 is left as it is, and 2 is
		/// returned.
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
		/// Puts the offset on the start of the last page. 25 records give 25-5 = 20, and 30 records
		/// give 30-10 = 20. Ten or fewer records give 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			GRID1_nRecordCount = subGrid1_fnc_Recordcount();
			if ( GRID1_nRecordCount > subGrid1_fnc_Recordsperpage( ) )
			{
				if ( (int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( ))) == 0 )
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
			return (short)(0) ;
		}

		/// <summary>
		/// Converts a 1-based page number into an offset. Page 3 gives 10*2 = 20, and 0 or a
		/// negative number gives 0.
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
		/// Gives the page count of the establishment grid by rounding up, like
		/// subGrid1_fnc_Pagecount.
		/// </summary>
		protected int subGrid5_fnc_Pagecount( )
		{
			GRID5_nRecordCount = subGrid5_fnc_Recordcount();
			if ( (int)((GRID5_nRecordCount) % (subGrid5_fnc_Recordsperpage( ))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID5_nRecordCount) / (decimal)(subGrid5_fnc_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID5_nRecordCount) / (decimal)(subGrid5_fnc_Recordsperpage( )))) + 1) ;
		}

		/// <summary>
		/// Builds the same % patterns that RefreshEstablishmentGrid builds, so the count matches
		/// the grid's filter even when the count is called without a refresh.
		/// </summary>
		protected int subGrid5_fnc_Recordcount( )
		{
			lV31EscCodigo = StringUtil.PadR( StringUtil.RTrim( AV31EscCodigo), 10, "%");
			lV32EscNomEsc = StringUtil.PadR( StringUtil.RTrim( AV32EscNomEsc), 50, "%");
			/* Using cursor H00V511 */
			pr_default.execute(9, new Object[] {lV31EscCodigo, lV32EscNomEsc});
			GRID5_nRecordCount = H00V511_AGRID5_nRecordCount[0];
			pr_default.close(9);
			return (int)(GRID5_nRecordCount) ;
		}

		protected int subGrid5_fnc_Recordsperpage( )
		{
			return (int)(10);
		}

		/// <summary>
		/// Gives the 1-based establishment page for the current offset.
		/// </summary>
		protected int subGrid5_fnc_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)((decimal)(GRID5_nFirstRecordOnPage) / (decimal)(subGrid5_fnc_Recordsperpage( ))))+1) ;
		}

		protected short subgrid5_firstpage( )
		{
			GRID5_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances the Grid5 offset by 10 only while the count reaches one page and GRID5_nEOF is
		/// 0. It returns 2 when it cannot move.
		/// </summary>
		protected short subgrid5_nextpage( )
		{
			GRID5_nRecordCount = subGrid5_fnc_Recordcount();
			if ( ( GRID5_nRecordCount >= subGrid5_fnc_Recordsperpage( ) ) && ( GRID5_nEOF == 0 ) )
			{
				GRID5_nFirstRecordOnPage = (long)(GRID5_nFirstRecordOnPage+subGrid5_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(((GRID5_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Moves back one Grid5 page if the offset is at least 10. Otherwise it returns 2.
		/// </summary>
		protected short subgrid5_previouspage( )
		{
			if ( GRID5_nFirstRecordOnPage >= subGrid5_fnc_Recordsperpage( ) )
			{
				GRID5_nFirstRecordOnPage = (long)(GRID5_nFirstRecordOnPage-subGrid5_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Puts the Grid5 offset on the last page, for example 20 for 25 records, and on 0 for 10
		/// or fewer records.
		/// </summary>
		protected short subgrid5_lastpage( )
		{
			GRID5_nRecordCount = subGrid5_fnc_Recordcount();
			if ( GRID5_nRecordCount > subGrid5_fnc_Recordsperpage( ) )
			{
				if ( (int)((GRID5_nRecordCount) % (subGrid5_fnc_Recordsperpage( ))) == 0 )
				{
					GRID5_nFirstRecordOnPage = (long)(GRID5_nRecordCount-subGrid5_fnc_Recordsperpage( ));
				}
				else
				{
					GRID5_nFirstRecordOnPage = (long)(GRID5_nRecordCount-(int)((GRID5_nRecordCount) % (subGrid5_fnc_Recordsperpage( ))));
				}
			}
			else
			{
				GRID5_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Sets the Grid5 offset from a 1-based page number; a value below 1 gives 0.
		/// </summary>
		protected int subgrid5_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID5_nFirstRecordOnPage = (long)(subGrid5_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID5_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>
		/// Gives the person grid's page count by rounding up from its count query.
		/// </summary>
		protected int subGrid3_fnc_Pagecount( )
		{
			GRID3_nRecordCount = subGrid3_fnc_Recordcount();
			if ( (int)((GRID3_nRecordCount) % (subGrid3_fnc_Recordsperpage( ))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID3_nRecordCount) / (decimal)(subGrid3_fnc_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID3_nRecordCount) / (decimal)(subGrid3_fnc_Recordsperpage( )))) + 1) ;
		}

		/// <summary>
		/// Uses the same padding as RefreshPersonGrid: 15 characters for the document number and 40
		/// for the name. This keeps the count consistent with the rows shown.
		/// </summary>
		protected int subGrid3_fnc_Recordcount( )
		{
			lV24PerNumDoc = StringUtil.PadR( StringUtil.RTrim( AV24PerNumDoc), 15, "%");
			lV25PerNomCom = StringUtil.PadR( StringUtil.RTrim( AV25PerNomCom), 40, "%");
			/* Using cursor H00V512 */
			pr_default.execute(10, new Object[] {lV24PerNumDoc, lV25PerNomCom});
			GRID3_nRecordCount = H00V512_AGRID3_nRecordCount[0];
			pr_default.close(10);
			return (int)(GRID3_nRecordCount) ;
		}

		protected int subGrid3_fnc_Recordsperpage( )
		{
			return (int)(10);
		}

		protected int subGrid3_fnc_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)((decimal)(GRID3_nFirstRecordOnPage) / (decimal)(subGrid3_fnc_Recordsperpage( ))))+1) ;
		}

		protected short subgrid3_firstpage( )
		{
			GRID3_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances the Grid3 offset by 10 only while the count reaches one page and the last
		/// refresh did not hit end of data.
		/// </summary>
		protected short subgrid3_nextpage( )
		{
			GRID3_nRecordCount = subGrid3_fnc_Recordcount();
			if ( ( GRID3_nRecordCount >= subGrid3_fnc_Recordsperpage( ) ) && ( GRID3_nEOF == 0 ) )
			{
				GRID3_nFirstRecordOnPage = (long)(GRID3_nFirstRecordOnPage+subGrid3_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(((GRID3_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Moves back one Grid3 page, or returns 2 when the offset is below 10.
		/// </summary>
		protected short subgrid3_previouspage( )
		{
			if ( GRID3_nFirstRecordOnPage >= subGrid3_fnc_Recordsperpage( ) )
			{
				GRID3_nFirstRecordOnPage = (long)(GRID3_nFirstRecordOnPage-subGrid3_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Puts the Grid3 offset on the start of the last page, for example 20 for 25 records.
		/// </summary>
		protected short subgrid3_lastpage( )
		{
			GRID3_nRecordCount = subGrid3_fnc_Recordcount();
			if ( GRID3_nRecordCount > subGrid3_fnc_Recordsperpage( ) )
			{
				if ( (int)((GRID3_nRecordCount) % (subGrid3_fnc_Recordsperpage( ))) == 0 )
				{
					GRID3_nFirstRecordOnPage = (long)(GRID3_nRecordCount-subGrid3_fnc_Recordsperpage( ));
				}
				else
				{
					GRID3_nFirstRecordOnPage = (long)(GRID3_nRecordCount-(int)((GRID3_nRecordCount) % (subGrid3_fnc_Recordsperpage( ))));
				}
			}
			else
			{
				GRID3_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Sets the Grid3 offset to 10*(page-1), or to 0 when the page is below 1.
		/// </summary>
		protected int subgrid3_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID3_nFirstRecordOnPage = (long)(subGrid3_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID3_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>
		/// Gives the article grid's page count. Grid2's page size and count functions round it up
		/// the same way, for example 21 records give 3 pages.
		/// </summary>
		protected int subGrid2_fnc_Pagecount( )
		{
			GRID2_nRecordCount = subGrid2_fnc_Recordcount();
			if ( (int)((GRID2_nRecordCount) % (subGrid2_fnc_Recordsperpage( ))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID2_nRecordCount) / (decimal)(subGrid2_fnc_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID2_nRecordCount) / (decimal)(subGrid2_fnc_Recordsperpage( )))) + 1) ;
		}
	}
}
