/*
 * Serves the request and grid-loading side of web page wv0251. The page shows grid 59 (Grilla1),
 * with one row per record of cursor H00R02. ParseRequestParameters decrypts the query string,
 * verifies it and reads its parameters by position into page fields. PrepareStartupState checks
 * the session against pro008, sets up control flags and reads two cursors. LoadGridRows then
 * queries with the key fields and calls LoadStudentEvaluation for each record before
 * RenderWorkBody. Most state is shared through class fields, and AssignAttri or AssignProp mirror
 * chosen values to the client.
 */
using System;
using System.Drawing.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Webpages;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// When no redirect is pending, the grid is refreshed first. The form is closed only if
		/// that refresh did not itself request a redirect, so a redirect raised while loading rows
		/// skips RenderHtmlCloseFormR02.
		/// </summary>
		protected void HandleRedirect( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				this.Rfr0gs = true;
				this.Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					this.RenderHtmlCloseFormR02( ) ;
				}
			}
		}

		/// <summary>
		/// Guarded by nDonePA, so the body runs at most once per request. The flag is set to 1 only
		/// at the end.
		/// </summary>
		protected void ParseRequestParameters( )
		{
			if ( nDonePA == 0 )
			{
				// The same site key decrypts the query string here and checks row hashes in
				// CheckSecurityRowR059.
				GXKey = Crypto.GetSiteKey( );
				// The query string is decrypted and verified only on a non-Ajax request with no
				// earlier error.
				if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// Passes only if the last 6 characters equal a checksum of everything before
					// them and the text starts with the page name. For a 30-character decrypted
					// string, the first 24 characters are checksummed.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (int)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "wv0251.aspx")), "wv0251.aspx") == 0 ) )
					{
						// Drops the checksum and then the 11-character page name. With 30
						// characters: Left keeps 24, and Right keeps the final 24-11=13
						// characters, which become the query string that GetNextPar reads.
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (int)(StringUtil.Len( GXDecQS)-6)), (int)(StringUtil.Len( StringUtil.Left( GXDecQS, (int)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0251.aspx"))));
					}
					else
					{
						// GxWebError records the failure for later stages, and only a minimal 403
						// page is written.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// Parameters are read positionally and only once, guarded by nGotPars.
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							// The first parameter is stored as the user code, which
							// PrepareStartupState passes to pro008.
							AV76UsuCod = gxfirstwebparm;
							AssignAttri("", false, "AV76UsuCod", AV76UsuCod);
							// When the first parameter is exactly "viewer", none of the later
							// parameters are read, and those fields keep their current values.
							if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
							{
								A126EdACodMod = GetNextPar( );
								// Numbers are parsed with "." as the decimal separator and then
								// cast, which truncates: "12.7" becomes 12.
								AV40EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
								// LTrimStr sends the value as text with up to 6 digits and no
								// decimals.
								AssignAttri("", false, "AV40EdAConPro", StringUtil.LTrimStr( (decimal)(AV40EdAConPro), 6, 0));
								A130EdaCodGru = GetNextPar( );
								A245EdAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
								AV71periodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV71periodo", StringUtil.LTrimStr( (decimal)(AV71periodo), 2, 0));
								AV44EsgNomPro = GetNextPar( );
								AssignAttri("", false, "AV44EsgNomPro", AV44EsgNomPro);
								AV45EsGPerNom = GetNextPar( );
								AssignAttri("", false, "AV45EsGPerNom", AV45EsGPerNom);
							}
						}
					}
				}
				this.toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					// Initial focus is set only on non-Ajax requests.
					GX_FocusControl = edtavErrorg_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Sends grid rows from the current index up to nRC_GXsfl_59, which STRUPR00 reads from the
		/// posted form. Each row is followed by its security row, and the grid container JSON is
		/// appended after the Ajax component is closed.
		/// </summary>
		protected void gxnrGrilla1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			subsflControlProps_592( ) ;
			while ( ( nGXsfl_59_idx <= nRC_GXsfl_59 ) )
			{
				SendGridRow( ) ;
				SendSecurityRow( ) ;
				// The index wraps to 1 only on the last page when the next index would exceed
				// records per page; otherwise it increments.
				nGXsfl_59_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_59_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_59_idx+1);
				// The index is zero-padded to 4 characters, so 7 becomes "0007".
				// subsflControlProps_592 then uses it for per-row control names.
				sGXsfl_59_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
				subsflControlProps_592( ) ;
			}
			context.httpAjaxContext.ajax_rspEndCmp();
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grilla1Container)) ;
		}

		/// <summary>
		/// The body reads only class fields, not these parameters. It reloads the rows with a
		/// zeroed record counter.
		/// </summary>
		protected void gxgrGrilla1_refresh( int AV40EdAConPro ,
                                           string A126EdACodMod ,
                                           string A130EdaCodGru ,
                                           int A245EdAPeriod ,
                                           short A131EdAPerEva ,
                                           int A4774EdAPerAca ,
                                           short AV71periodo ,
                                           short A4398EdAFalPer ,
                                           decimal A4776EdANotPer ,
                                           string A4787EdAObsPer ,
                                           decimal AV6a1 ,
                                           decimal AV38e1 ,
                                           decimal AV83e2 ,
                                           decimal AV84e3 ,
                                           decimal AV85e4 ,
                                           decimal AV86e5 ,
                                           decimal AV13d1 ,
                                           decimal AV15d11 ,
                                           decimal AV16d12 ,
                                           decimal AV17d13 ,
                                           decimal AV18d14 ,
                                           decimal AV19d15 ,
                                           decimal AV20d16 ,
                                           decimal AV21d17 ,
                                           decimal AV22d18 ,
                                           decimal AV23d19 ,
                                           decimal AV24d2 ,
                                           decimal AV25d20 ,
                                           decimal AV26d21 ,
                                           decimal AV27d22 ,
                                           decimal AV28d23 ,
                                           decimal AV29d24 ,
                                           decimal AV30d25 ,
                                           decimal AV31d3 ,
                                           decimal AV32d4 ,
                                           decimal AV33d5 ,
                                           decimal AV34d6 ,
                                           decimal AV35d7 ,
                                           decimal AV36d8 ,
                                           decimal AV37d9 ,
                                           string AV51ID ,
                                           decimal AV52id1 ,
                                           decimal AV53id2 ,
                                           decimal AV54Id3 ,
                                           decimal AV55Id4 ,
                                           decimal AV56Id5 ,
                                           int A1559LoAPeriod ,
                                           short A1560LoAPerVal ,
                                           string AV7AluCodAlu ,
                                           int AV70PerConPer ,
                                           string AV5EdACodMod ,
                                           string AV39EdaCodGru ,
                                           int AV43EdaPeriod ,
                                           string A1561LoACodLog ,
                                           decimal A2885LoAVlrCtv ,
                                           string A4IndCodInd ,
                                           decimal A2608ValCodVca ,
                                           short AV12carga ,
                                           string A1540DesIndCod ,
                                           decimal A1562DesIndVlr )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
         // While rows load, context messages are redirected into LclMsgLst. The original list is
         // restored right after LoadGridRows, so that call must stay between the swap and the
         // restore.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         GRILLA1_nCurrentRecord = 0;
         LoadGridRows( ) ;
         context.GX_msglist= BackMsgLst;
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// On Ajax requests, the start formulas are rerun so the enabled flags are set again.
		/// </summary>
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
		/// Reloads the grid; footer hashes are sent only in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			LoadGridRows( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Marks display-only controls as disabled. Only the user code and name controls are pushed
		/// to the client with AssignProp; the other four only change fields.
		/// </summary>
		protected void initialize_formulas( )
		{
			context.Gx_err = 0;
			edtavUsucod_Enabled = 0;
			AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
			edtavEsgnompro_Enabled = 0;
			AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
			edtavLoavlrctv_Enabled = 0;
			edtavIa1_Enabled = 0;
			edtavEdanotper_Enabled = 0;
			edtavIe1_Enabled = 0;
		}

		protected void LoadGridRows( )
		{
			if ( isAjaxCallMode( ) )
			{
				// In Ajax call mode, rows already in the container are cleared so a repeated load
				// does not append duplicates.
				Grilla1Container.ClearRows();
			}
			wbStart = 59;
			// Row numbering starts at 1, which is "0001" in its padded form.
			nGXsfl_59_idx = 1;
			sGXsfl_59_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
			subsflControlProps_592( ) ;
			bGXsfl_59_Refreshing = true;
			Grilla1Container.AddObjectProperty("GridName", "Grilla1");
			Grilla1Container.AddObjectProperty("CmpContext", "");
			Grilla1Container.AddObjectProperty("InMasterPage", "false");
			Grilla1Container.AddObjectProperty("Class", "Grid");
			Grilla1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grilla1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grilla1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Backcolorstyle), 1, 0, ".", "")));
			Grilla1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrilla1_Titlefont));
			Grilla1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrilla1_Linesfont));
			// Page size comes from subGrilla1_fnc_Recordsperpage, which returns -1.
			Grilla1Container.PageSize = subGrilla1_fnc_Recordsperpage( );
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// When a redirect or user return is pending, the query and the rendering are skipped.
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				subsflControlProps_592( ) ;
				/* Using cursor H00R02 */
				pr_default.execute(0, new Object[] {A126EdACodMod, A130EdaCodGru, A245EdAPeriod, AV40EdAConPro});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Copies the current record into the A fields. Each n field is copied from its
					// matching H00R02_n array.
					A242EdACodPro = H00R02_A242EdACodPro[0];
					n242EdACodPro = H00R02_n242EdACodPro[0];
					A241EdAConPro = H00R02_A241EdAConPro[0];
					A122PerConPer = H00R02_A122PerConPer[0];
					A124PerNomCom = H00R02_A124PerNomCom[0];
					n124PerNomCom = H00R02_n124PerNomCom[0];
					A125AluCodAlu = H00R02_A125AluCodAlu[0];
					A246EdaNumAlu = H00R02_A246EdaNumAlu[0];
					n246EdaNumAlu = H00R02_n246EdaNumAlu[0];
					A242EdACodPro = H00R02_A242EdACodPro[0];
					n242EdACodPro = H00R02_n242EdACodPro[0];
					/* Execute user event: Load */
					LoadStudentEvaluation( ) ;
					pr_default.readNext(0);
				}
				// The cursor is closed before the body is rendered.
				pr_default.close(0);
				wbEnd = 59;
				RenderWorkBody( ) ;
			}
			bGXsfl_59_Refreshing = true;
		}

		protected void send_integrity_lvl_hashesR02( )
		{
		}

		/// <summary>
		/// Rebuilds the expected hash input for one grid row. It combines a salt made from the row
		/// suffix and page name with A241EdAConPro formatted as "ZZZZZ9". That input is checked
		/// against the posted hsh_59_&lt;suffix&gt; field, and a mismatch logs the values and
		/// answers 403.
		/// </summary>
		protected void CheckSecurityRowR059( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"_59_" + sGXChecksfl_idx + "Wv0251");
			forbiddenHiddens.Add("EdAConPro", context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"));
			hsh = (string)cgiGet("hsh"+"_59_"+sGXChecksfl_idx);
			if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
			{
				GXUtil.WriteLogError("wv0251:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
				GxWebError = 1 ;
				context.HttpContext.Response.StatusDescription = 403.ToString() ;
				context.HttpContext.Response.StatusCode = 403 ;
				context.WriteHtmlText( "<title>403 Forbidden</title>") ;
				context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
				context.WriteHtmlText( "<p /><hr />") ;
				GXUtil.WriteLog("send_http_error_code " + 403.ToString());
			}
		}

		/// <summary>
		/// These four paging helpers each return -1. Recordsperpage feeds PageSize and the wrap
		/// test in gxnrGrilla1_newrow.
		/// </summary>
		protected int subGrilla1_fnc_Pagecount( )
		{
			return -1;
		}

		protected int subGrilla1_fnc_Recordcount( )
		{
			return -1;
		}

		protected int subGrilla1_fnc_Recordsperpage( )
		{
			return -1;
		}

		protected int subGrilla1_fnc_Currentpage( )
		{
			return -1;
		}

		/// <summary>
		/// Applies the same flags as initialize_formulas. It is called at start and on Ajax
		/// requests through clear_multi_value_controls.
		/// </summary>
		protected void before_start_formulas( )
		{
			context.Gx_err = 0;
			edtavUsucod_Enabled = 0;
			AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
			edtavEsgnompro_Enabled = 0;
			AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
			edtavLoavlrctv_Enabled = 0;
			edtavIa1_Enabled = 0;
			edtavEdanotper_Enabled = 0;
			edtavIe1_Enabled = 0;
		}

		/// <summary>
		/// Runs the start formulas, then the Start event bracketed by wbGlbDoneStart 0 and 1. On
		/// POST it then reads back the posted grid row count and key fields.
		/// </summary>
		protected void STRUPR00( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			PrepareStartupState( ) ;
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				nRC_GXsfl_59 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_59"), ",", "."));
				A245EdAPeriod = (int)(context.localUtil.CToN( cgiGet( edtEdAPeriod_Internalname), ",", "."));
				AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
				AV71periodo = (short)(context.localUtil.CToN( cgiGet( edtavPeriodo_Internalname), ",", "."));
				AssignAttri("", false, "AV71periodo", StringUtil.LTrimStr( (decimal)(AV71periodo), 2, 0));
				A130EdaCodGru = cgiGet( edtEdaCodGru_Internalname);
				A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
				// errorG is accepted only between 0 and 999999. A posted 1000000 adds GXM_badnum
				// on vERRORG, moves focus there, sets wbErr and stores 0, while 250 is stored as
				// 250.
				if ( ( context.localUtil.CToN( cgiGet( edtavErrorg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavErrorg_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vERRORG");
					GX_FocusControl = edtavErrorg_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV89errorG = 0;
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				else
				{
					// The parsed value is cast to int, which drops any decimals.
					AV89errorG = (int)(context.localUtil.CToN( cgiGet( edtavErrorg_Internalname), ",", "."));
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				GXKey = Crypto.GetSiteKey( );
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			PrepareStartupState( ) ;
			// The returnInSub check is the last statement.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. It runs the session check, hides and colors the grid columns, then reads
		/// the log entries and the min/max values.
		/// </summary>
		protected void PrepareStartupState( )
		{
			/* Start Routine */
			AV51ID = AV75SESSION.Get("UNIDAD");
			AssignAttri("", false, "AV51ID", AV51ID);
			// Writes a signed token of the ID into hidden field gxhash_vID so the value sent back
			// can be checked.
			GxWebStd.gx_hidden_field( context, "gxhash_vID", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV51ID, "")), context));
			new pro008(context ).execute( AV76UsuCod, out  AV57idr) ;
			if ( StringUtil.StrCmp(AV51ID, AV57idr) != 0 )
			{
				CallWebObject(formatLink("spw.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// Columns D1 to D25 start hidden but enabled, in five groups of five. The matching Id1
			// to Id5 summary columns are hidden and disabled, and the E and A columns are hidden.
			edtavFallas_Enabled = 1;
			edtavE1_Visible = 0;
			edtavE2_Visible = 0;
			edtavE3_Visible = 0;
			edtavE4_Visible = 0;
			edtavE5_Visible = 0;
			edtavIe1_Visible = 0;
			edtavA1_Visible = 0;
			edtavIa1_Visible = 0;
			edtavD1_Visible = 0;
			edtavD2_Visible = 0;
			edtavD3_Visible = 0;
			edtavD4_Visible = 0;
			edtavD5_Visible = 0;
			edtavD1_Enabled = 1;
			edtavD2_Enabled = 1;
			edtavD3_Enabled = 1;
			edtavD4_Enabled = 1;
			edtavD5_Enabled = 1;
			// Background colors by group: D1-D5 RGB(192,255,255), D6-D10 (128,255,128), D11-D15
			// (255,255,128), D16-D20 (255,192,128), D21-D25 (255,128,128).
			edtavEdanotper_Backcolor = (int)(GXUtil.RGB( 0, 192, 192));
			edtavD1_Backcolor = (int)(GXUtil.RGB( 192, 255, 255));
			edtavD2_Backcolor = (int)(GXUtil.RGB( 192, 255, 255));
			edtavD3_Backcolor = (int)(GXUtil.RGB( 192, 255, 255));
			edtavD4_Backcolor = (int)(GXUtil.RGB( 192, 255, 255));
			edtavD5_Backcolor = (int)(GXUtil.RGB( 192, 255, 255));
			edtavD6_Backcolor = (int)(GXUtil.RGB( 128, 255, 128));
			edtavD7_Backcolor = (int)(GXUtil.RGB( 128, 255, 128));
			edtavD8_Backcolor = (int)(GXUtil.RGB( 128, 255, 128));
			edtavD9_Backcolor = (int)(GXUtil.RGB( 128, 255, 128));
			edtavD10_Backcolor = (int)(GXUtil.RGB( 128, 255, 128));
			edtavD11_Backcolor = (int)(GXUtil.RGB( 255, 255, 128));
			edtavD12_Backcolor = (int)(GXUtil.RGB( 255, 255, 128));
			edtavD13_Backcolor = (int)(GXUtil.RGB( 255, 255, 128));
			edtavD14_Backcolor = (int)(GXUtil.RGB( 255, 255, 128));
			edtavD15_Backcolor = (int)(GXUtil.RGB( 255, 255, 128));
			edtavD16_Backcolor = (int)(GXUtil.RGB( 255, 192, 128));
			edtavD17_Backcolor = (int)(GXUtil.RGB( 255, 192, 128));
			edtavD18_Backcolor = (int)(GXUtil.RGB( 255, 192, 128));
			edtavD19_Backcolor = (int)(GXUtil.RGB( 255, 192, 128));
			edtavD20_Backcolor = (int)(GXUtil.RGB( 255, 192, 128));
			edtavD21_Backcolor = (int)(GXUtil.RGB( 255, 128, 128));
			edtavD22_Backcolor = (int)(GXUtil.RGB( 255, 128, 128));
			edtavD23_Backcolor = (int)(GXUtil.RGB( 255, 128, 128));
			edtavD24_Backcolor = (int)(GXUtil.RGB( 255, 128, 128));
			edtavD25_Backcolor = (int)(GXUtil.RGB( 255, 128, 128));
			edtavId1_Visible = 0;
			edtavId1_Enabled = 0;
			edtavD6_Visible = 0;
			edtavD7_Visible = 0;
			edtavD8_Visible = 0;
			edtavD9_Visible = 0;
			edtavD10_Visible = 0;
			edtavD6_Enabled = 1;
			edtavD7_Enabled = 1;
			edtavD8_Enabled = 1;
			edtavD9_Enabled = 1;
			edtavD10_Enabled = 1;
			edtavId2_Visible = 0;
			edtavId2_Enabled = 0;
			edtavD11_Visible = 0;
			edtavD12_Visible = 0;
			edtavD13_Visible = 0;
			edtavD14_Visible = 0;
			edtavD15_Visible = 0;
			edtavD11_Enabled = 1;
			edtavD12_Enabled = 1;
			edtavD13_Enabled = 1;
			edtavD14_Enabled = 1;
			edtavD15_Enabled = 1;
			edtavId3_Visible = 0;
			edtavId3_Enabled = 0;
			edtavD16_Visible = 0;
			edtavD17_Visible = 0;
			edtavD18_Visible = 0;
			edtavD19_Visible = 0;
			edtavD20_Visible = 0;
			edtavD16_Enabled = 1;
			edtavD17_Enabled = 1;
			edtavD18_Enabled = 1;
			edtavD19_Enabled = 1;
			edtavD20_Enabled = 1;
			edtavId4_Visible = 0;
			edtavId4_Enabled = 0;
			edtavD21_Visible = 0;
			edtavD22_Visible = 0;
			edtavD23_Visible = 0;
			edtavD24_Visible = 0;
			edtavD25_Visible = 0;
			edtavD21_Enabled = 1;
			edtavD22_Enabled = 1;
			edtavD23_Enabled = 1;
			edtavD24_Enabled = 1;
			edtavD25_Enabled = 1;
			edtavId5_Visible = 0;
			edtavId5_Enabled = 0;
			// errorG is hidden, and AssignProp pushes that change to the client.
			edtavErrorg_Visible = 0;
			AssignProp("", false, edtavErrorg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavErrorg_Visible), 5, 0), true);
			AV78y = 6;
			AssignAttri("", false, "AV78y", StringUtil.LTrimStr( (decimal)(AV78y), 4, 0));
			/* Using cursor H00R03 */
			pr_default.execute(1, new Object[] {AV40EdAConPro, AV71periodo});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2896ProPerLog = H00R03_A2896ProPerLog[0];
				n2896ProPerLog = H00R03_n2896ProPerLog[0];
				A265ProConPro = H00R03_A265ProConPro[0];
				A2894ProCodLog = H00R03_A2894ProCodLog[0];
				AV72ProCodLog = A2894ProCodLog;
				AssignAttri("", false, "AV72ProCodLog", AV72ProCodLog);
				AV62Logro = StringUtil.Substring( A2894ProCodLog, 1, 3);
				LoadLogEntries( ) ;
				// If LoadLogEntries sets returnInSub, the cursor is closed and the routine returns
				// at once. Cursor 2 is then not read, and AV87CCnVlrMin and AV88CCnVlrMax keep
				// their earlier values.
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor H00R04 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				A879CCnVlrMin = H00R04_A879CCnVlrMin[0];
				n879CCnVlrMin = H00R04_n879CCnVlrMin[0];
				A880CCnVlrMax = H00R04_A880CCnVlrMax[0];
				n880CCnVlrMax = H00R04_n880CCnVlrMax[0];
				A877CCnConCCn = H00R04_A877CCnConCCn[0];
				AV87CCnVlrMin = A879CCnVlrMin;
				// Sent as text with up to 6 digits and 2 decimals.
				AssignAttri("", false, "AV87CCnVlrMin", StringUtil.LTrimStr( AV87CCnVlrMin, 6, 2));
				AV88CCnVlrMax = A880CCnVlrMax;
				AssignAttri("", false, "AV88CCnVlrMax", StringUtil.LTrimStr( AV88CCnVlrMax, 6, 2));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

	}

}
