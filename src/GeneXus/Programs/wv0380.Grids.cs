/*
 * Handles paging, request reading, start-up defaults and insert popups for a web component whose
 * grid 47 lists rows for one perConPer inside a date range. STRUPWE0 runs on each request. It
 * clears the error state and loads defaults through LoadSettingsAndDefaults. On a POST to an
 * existing component it then reads the paging state, both dates, the class combo, the option radio
 * and, when a row index was posted, that row's values, and verifies the row with
 * CheckSecurityRowWE47. The paging helpers share GRID1_nFirstRecordOnPage, GRID1_nRecordCount and
 * GRID1_nEOF with a fixed page size of 12. OpenObservationPopUp uses the selected class to open an
 * insert popup through an encrypted link.
 */
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;

namespace GeneXus.Programs {
public partial class wv0380 : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Rebuilds the hash input from a per-row salt plus the posted ObsPerUsu and observationClass
	/// values, and checks it against the hsh_47_ hidden field with the site key. A mismatch logs
	/// the values, sets GxWebError to 1 and writes a 403 page, and STRUPWE0 checks GxWebError to
	/// stop processing.
	/// </summary>
	protected void CheckSecurityRowWE47( string sGXChecksfl_idx )
	{
		GXKey = Crypto.GetSiteKey( );
		forbiddenHiddens = new GXProperties();
		// The salt holds the prefix, the grid number, the four-digit row index and the component
		// name, so a hash sent for one row does not match another row or another component
		// instance.
		forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"_47_" + sGXChecksfl_idx+"Wv0380");
		forbiddenHiddens.Add("ObsPerUsu", StringUtil.RTrim( context.localUtil.Format( ObsPerUsu, "")));
		forbiddenHiddens.Add("ObsClaObs", StringUtil.RTrim( context.localUtil.Format( observationClass, "")));
		hash = cgiGet( sPrefix+"hsh_47_"+sGXChecksfl_idx);
		if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hash, GXKey) ) )
		{
			GXUtil.WriteLogError("wv0380:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
	/// Rounds the page count up. With 12 rows per page, 24 records give 2 pages, 25 give 3 and 0
	/// give 0. It also refreshes GRID1_nRecordCount as a side effect.
	/// </summary>
	protected int subGrid1_fnc_Pagecount( )
	{
		GRID1_nRecordCount = subGrid1_fnc_Recordcount( );
		if ( ((int)((GRID1_nRecordCount) % (subGrid1_fnc_Recordsperpage( )))) == 0 )
		{
			return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID1_nRecordCount, subGrid1_fnc_Recordsperpage( )))));
		}
		return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID1_nRecordCount, subGrid1_fnc_Recordsperpage( )))+1));
	}

	/// <summary>
	/// Runs count cursor 1 with perConPer and the current date range, so the count follows whatever
	/// filter was read from the last post.
	/// </summary>
	protected int subGrid1_fnc_Recordcount( )
	{
		/* Using cursor H00WE3 */
		pr_default.execute(1, new Object[] {perConPer, AV11fechai, AV12fechaf});
		GRID1_nRecordCount = H00WE3_AGRID1_nRecordCount[0] ;
		pr_default.close(1);
		return (int)(GRID1_nRecordCount) ;
	}

	protected int subGrid1_fnc_Recordsperpage( )
	{
		// Every paging helper derives its offsets from this page size.
		return 12 ;
	}

	/// <summary>
	/// Offset 24 gives 24/12+1 = page 3. The division is truncated, so offset 25 also gives page 3.
	/// </summary>
	protected int subGrid1_fnc_Currentpage( )
	{
		return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID1_nFirstRecordOnPage, subGrid1_fnc_Recordsperpage( )))+1)) ;
	}

	/// <summary>
	/// Return code 0 means the move happened.
	/// </summary>
	protected short subgrid1_firstpage( )
	{
		GRID1_nFirstRecordOnPage = 0;
		return (short)(0) ;
	}

	/// <summary>
	/// Advances one page only when the filtered count is at least 12 and GRID1_nEOF is 0. Otherwise
	/// it returns 2 and leaves the offset unchanged, so 0 means moved and 2 means stayed.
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
		return (short)(((GRID1_nEOF==0) ? 0 : 2)) ;
	}

	/// <summary>
	/// From offset 24 this moves to 12. Any offset from 0 to 11 returns 2 and stays where it is.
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
	/// Puts the offset at the start of the last page. 30 records give 30 - 30%12 = 24, 24 records
	/// give 24 - 12 = 12, and 12 or fewer give 0.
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
	/// Page numbers start at 1, so page 3 gives offset 24, and zero or negative numbers give 0. The
	/// number is not checked against the record count.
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

	protected void before_start_formulas( )
	{
		context.Gx_err = 0;
	}

	protected void STRUPWE0( )
	{
		/* Before Start, stand alone formulas. */
		before_start_formulas( ) ;
		// The flag stays 0 while the start routine runs and becomes 1 once it is done.
		context.wbGlbDoneStart = 0;
		/* Execute Start event if defined. */
		LoadSettingsAndDefaults( ) ;
		context.wbGlbDoneStart = 1;
		nDoneStart = 1;
		eventName = cgiGet( "_EventName");
		// Posted values are read only for a POST to a component that was not just created. Every
		// other request runs dynload_actions instead.
		if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) )
		{
			// The wcpO values are the parameter values the page posted back from its previous
			// render.
			gridRowCount = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_47"), ",", "."));
			priorPerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA122PerConPer"), ",", "."));
			priorAluCodAlu = cgiGet( sPrefix+"wcpOA125AluCodAlu");
			wcpOAV8usucod = cgiGet( sPrefix+"wcpOAV8usucod");
			priorPeaCodPea = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV15PeaCodPea"), ",", "."));
			priorGroupCode = cgiGet( sPrefix+"wcpOAV48MaGCodGru1");
			// The paging state travels in hidden fields, so the grid stays on the same page across
			// posts.
			GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
			GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
			// VCDate returns 0 when the text is not a valid date. The field then gets an error
			// message and focus, wbErr is set, and the date becomes DateTime.MinValue.
			if ( context.localUtil.VCDate( cgiGet( edtavFechai_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"fechai"}), 1, "vFECHAI");
				GX_FocusControl = edtavFechai_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV11fechai = DateTime.MinValue;
				AssignAttri(sPrefix, false, "AV11fechai", context.localUtil.Format(AV11fechai, "99/99/9999"));
			}
			else
			{
				AV11fechai = context.localUtil.CToD( cgiGet( edtavFechai_Internalname), 2);
				AssignAttri(sPrefix, false, "AV11fechai", context.localUtil.Format(AV11fechai, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavFechaf_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"fechaf"}), 1, "vFECHAF");
				GX_FocusControl = edtavFechaf_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV12fechaf = DateTime.MinValue;
				AssignAttri(sPrefix, false, "AV12fechaf", context.localUtil.Format(AV12fechaf, "99/99/9999"));
			}
			else
			{
				AV12fechaf = context.localUtil.CToD( cgiGet( edtavFechaf_Internalname), 2);
				AssignAttri(sPrefix, false, "AV12fechaf", context.localUtil.Format(AV12fechaf, "99/99/9999"));
			}
			cmbavObsclaobs.Name = cmbavObsclaobs_Internalname;
			cmbavObsclaobs.CurrentValue = cgiGet( cmbavObsclaobs_Internalname);
			selectedObsClass = cgiGet( cmbavObsclaobs_Internalname);
			AssignAttri(sPrefix, false, "AV13ObsClaObs", selectedObsClass);
			// The option must be between 0 and 9. A value outside that range is reported and reset
			// to 0.
			if ( ( context.localUtil.CToN( cgiGet( radavOpcion_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( radavOpcion_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vOPCION");
				wbErr = true;
				AV49Opcion = 0;
				AssignAttri(sPrefix, false, "AV49Opcion", StringUtil.Str( (decimal)(AV49Opcion), 1, 0));
			}
			else
			{
				AV49Opcion = (short)(context.localUtil.CToN( cgiGet( radavOpcion_Internalname), ",", "."));
				AssignAttri(sPrefix, false, "AV49Opcion", StringUtil.Str( (decimal)(AV49Opcion), 1, 0));
			}
			// The posted row number becomes a zero-padded four-character suffix, so row 3 gives
			// "0003". SetRowControlNames and the row hash both use it.
			nGXsfl_47_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
			gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
			SetRowControlNames( ) ;
			// Row fields are read only when a row index above 0 was posted.
			if ( nGXsfl_47_idx > 0 )
			{
				ObsPerUsu = cgiGet( edtObsPerUsu_Internalname);
				obsUserIsNull = false;
				// perConPer is taken from the row only when the component has an empty prefix.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					perConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
				}
				ObsFchNro = context.localUtil.CToD( cgiGet( edtObsFchNro_Internalname), 2);
				obsDateIsNull = false;
				obsTypeCombo.Name = dynObsTipCod_Internalname;
				obsTypeCombo.CurrentValue = cgiGet( dynObsTipCod_Internalname);
				ObsTipCod = cgiGet( dynObsTipCod_Internalname);
				isObsTipCodNull = false;
				// The name is stored upper-cased whatever case was posted.
				ObsNomCom = StringUtil.Upper( cgiGet( edtObsNomCom_Internalname));
				obsFullNameIsNull = false;
				obsClassCombo.Name = cmbObsClaObs_Internalname;
				obsClassCombo.CurrentValue = cgiGet( cmbObsClaObs_Internalname);
				observationClass = cgiGet( cmbObsClaObs_Internalname);
				isObsClaObsNull = false;
				observationNumber = (int)(context.localUtil.CToN( cgiGet( edtObsPerNro_Internalname), ",", "."));
				// Checks the hash against the values just read. On failure the method returns
				// before the date comparisons below.
				CheckSecurityRowWE47( gridRowIndexText) ;
				if ( GxWebError != 0 )
				{
					return  ;
				}
			}
			GXKey = Crypto.GetSiteKey( );
			// The GXH_ fields hold the dates as they were last rendered. If either date changed,
			// the grid returns to the first page, because the old offset belonged to the old
			// filter.
			if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vFECHAI"), 2) != AV11fechai )
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vFECHAF"), 2) != AV12fechaf )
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
		LoadSettingsAndDefaults ();
		if (returnInSub) return;
	}

	/// <summary>
	/// Resets the seven parameters and reads at most one row from each of cursors 2, 3 and 4. It
	/// sets the default date range and class "G", looks up the user's document data and runs
	/// LoadSubjectTeacherCounts. It then checks the "EDIOBSP" permission and shows or hides the
	/// option radio and both buttons according to AV19SerUltNum.
	/// </summary>
	protected void LoadSettingsAndDefaults( )
	{
		/* Start Routine */
		AV29Param1 = " ";
		AV30Param2 = " ";
		AV31Param3 = " ";
		AV32Param4 = " ";
		AV33Param5 = " ";
		AV34Param6 = " ";
		AV35Param7 = " ";
		AssignAttri(sPrefix, false, "AV35Param7", AV35Param7);
		/* Using cursor H00WE4 */
		pr_default.execute(2);
		// Status 101 means no more rows. The break stops the loop after its first row, and when no
		// row exists the target variables keep the values they already had.
		while ( (pr_default.getStatus(2) != 101) )
		{
			serviceCode = serviceCodeResult[0];
			serviceExtDescription = serviceExtDescResult[0];
			serviceExtDescIsNull = serviceExtDescNullResult[0];
			externalServiceName = serviceExtDescription;
			AssignAttri(sPrefix, false, "AV40SerDesExt", externalServiceName);
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(2);
		/* Using cursor H00WE5 */
		pr_default.execute(3);
		while ( (pr_default.getStatus(3) != 101) )
		{
			serviceCode = conServiceCodeResult[0];
			serviceConDescription = conServiceDescResult[0];
			serviceConDescIsNull = conServiceDescNullResult[0];
			AV36Database = serviceConDescription;
			AssignAttri(sPrefix, false, "AV36Database", AV36Database);
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(3);
		// The report database's user, password and server are the settings Wv0380ReportUser,
		// Wv0380ReportPassword and Wv0380ReportServer (web.config); they are not sent to the client,
		// only put into the encrypted link of Imprimir.
		GeneXus.Configuration.Config.GetValueOf("Wv0380ReportUser", out AV37usuario);
		GeneXus.Configuration.Config.GetValueOf("Wv0380ReportPassword", out AV38password);
		GeneXus.Configuration.Config.GetValueOf("Wv0380ReportServer", out AV39Servidor);
		// The default range runs from 8 days before the server date to 8 days after it, a span of
		// 17 days counting both ends.
		AV11fechai = DateTimeUtil.DAdd(DateTimeUtil.ServerDate( context, pr_default), -8);
		AssignAttri(sPrefix, false, "AV11fechai", context.localUtil.Format(AV11fechai, "99/99/9999"));
		AV12fechaf = DateTimeUtil.DAdd(DateTimeUtil.ServerDate( context, pr_default), 8);
		AssignAttri(sPrefix, false, "AV12fechaf", context.localUtil.Format(AV12fechaf, "99/99/9999"));
		selectedObsClass = "G";
		AssignAttri(sPrefix, false, "AV13ObsClaObs", selectedObsClass);
		AV19SerUltNum = 0;
		AssignAttri(sPrefix, false, "AV19SerUltNum", StringUtil.LTrimStr( (decimal)(AV19SerUltNum), 8, 0));
		/* Using cursor H00WE6 */
		pr_default.execute(4);
		while ( (pr_default.getStatus(4) != 101) )
		{
			serviceCode = serialServiceCodeResult[0];
			A961SerUltNum = H00WE6_A961SerUltNum[0];
			n961SerUltNum = H00WE6_n961SerUltNum[0];
			AV19SerUltNum = A961SerUltNum;
			AssignAttri(sPrefix, false, "AV19SerUltNum", StringUtil.LTrimStr( (decimal)(AV19SerUltNum), 8, 0));
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(4);
		userType = 0;
		AssignAttri(sPrefix, false, "AV20UsuTip", StringUtil.Str( (decimal)(userType), 1, 0));
		// The radio starts hidden, and the AV19SerUltNum test below decides its final visibility.
		radavOpcion.Visible = 0;
		AssignProp(sPrefix, false, radavOpcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(radavOpcion.Visible), 5, 0), true);
		contractPersonId = perConPer;
		AssignAttri(sPrefix, false, "AV16PerConPer", StringUtil.LTrimStr( (decimal)(contractPersonId), 6, 0));
		new UserDocumentLookup(context ).execute( ref  AV8usucod, ref  AV21MagDocCon, ref  AV22MagDocNom, ref  AV23SiEsDoc) ;
		AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
		AssignAttri(sPrefix, false, "AV21MagDocCon", StringUtil.LTrimStr( (decimal)(AV21MagDocCon), 6, 0));
		AssignAttri(sPrefix, false, "AV22MagDocNom", AV22MagDocNom);
		AssignAttri(sPrefix, false, "AV23SiEsDoc", AV23SiEsDoc);
		LoadSubjectTeacherCounts ();
		// returnInSub lets the subroutine end the whole start routine early.
		if (returnInSub) return;
		GXt_char1 = "EDIOBSP";
		new paut000(context ).execute( ref  AV8usucod, ref  GXt_char1, ref  okFlag) ;
		AssignAttri(sPrefix, false, "AV8usucod", AV8usucod);
		AssignAttri(sPrefix, false, "AV28Ok", okFlag);
		// An okFlag of "S" sets userType to 1, and OpenObservationPopUp treats that as permission
		// for class "G".
		if ( StringUtil.StrCmp(okFlag, "S") == 0 )
		{
			userType = 1;
			AssignAttri(sPrefix, false, "AV20UsuTip", StringUtil.Str( (decimal)(userType), 1, 0));
		}
		// Only the value 1 shows the radio and the two buttons. Any other value hides them,
		// including 0 when cursor 4 found no row.
		if ( AV19SerUltNum == 1 )
		{
			radavOpcion.Visible = 1;
			AssignProp(sPrefix, false, radavOpcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(radavOpcion.Visible), 5, 0), true);
			bttEdita_Visible = 1;
			AssignProp(sPrefix, false, bttEdita_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEdita_Visible), 5, 0), true);
			bttHisto_Visible = 1;
			AssignProp(sPrefix, false, bttHisto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttHisto_Visible), 5, 0), true);
		}
		else
		{
			radavOpcion.Visible = 0;
			AssignProp(sPrefix, false, radavOpcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(radavOpcion.Visible), 5, 0), true);
			bttEdita_Visible = 0;
			AssignProp(sPrefix, false, bttEdita_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEdita_Visible), 5, 0), true);
			bttHisto_Visible = 0;
			AssignProp(sPrefix, false, bttHisto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttHisto_Visible), 5, 0), true);
		}
	}

	/// <summary>
	/// Opens an insert popup with number 0 and mode "INS". Class "G" opens tobsperalu only if one
	/// of the four conditions holds, and otherwise adds a message. Classes "A" and "C" both open
	/// tobsper2 with the same arguments and no permission test. Any other class opens nothing.
	/// </summary>
	protected void OpenObservationPopUp( )
	{
		if ( StringUtil.StrCmp(selectedObsClass, "G") == 0 )
		{
			newObsPerNro = 0;
			AssignAttri(sPrefix, false, "AV14ObsPerNro", StringUtil.LTrimStr( (decimal)(newObsPerNro), 6, 0));
			// Access is granted when AV19SerUltNum is 0, the user type is 1, AV21MagDocCon equals
			// AV26MagDocCon2, or AV27docente is positive.
			if ( ( AV19SerUltNum == 0 ) || ( userType == 1 ) || ( AV21MagDocCon == AV26MagDocCon2 ) || ( AV27docente > 0 ) )
			{
				GXKey = Crypto.GetSiteKey( );
				// The link text is the page name followed by comma-separated, URL-encoded
				// arguments. A 6-character checksum of that text is appended, and the result is
				// encrypted with the site key.
				GXEncryptionTmp = "tobsperalu.aspx"+UrlEncode( newObsPerNro.ToString())+","+UrlEncode( perConPer.ToString())+","+UrlEncode( StringUtil.RTrim("INS"))+","+UrlEncode( StringUtil.RTrim(AV8usucod))+","+UrlEncode( peaCodPea.ToString())+","+UrlEncode( "1");
				context.PopUp(formatLink("tobsperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV14ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea",""});
			}
			else
			{
				GX_msglist.addItem("No tiene permiso para el uso de esta opción. Por favor Comuniquese con el administrador.");
			}
		}
		else if ( StringUtil.StrCmp(selectedObsClass, "A") == 0 )
		{
			newObsPerNro = 0;
			AssignAttri(sPrefix, false, "AV14ObsPerNro", StringUtil.LTrimStr( (decimal)(newObsPerNro), 6, 0));
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "tobsper2.aspx"+UrlEncode( newObsPerNro.ToString())+","+UrlEncode( perConPer.ToString())+","+UrlEncode( StringUtil.RTrim("INS"))+","+UrlEncode( StringUtil.RTrim(AV8usucod))+","+UrlEncode( peaCodPea.ToString());
			context.PopUp(formatLink("tobsper2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV14ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea"});
		}
		else if ( StringUtil.StrCmp(selectedObsClass, "C") == 0 )
		{
			newObsPerNro = 0;
			AssignAttri(sPrefix, false, "AV14ObsPerNro", StringUtil.LTrimStr( (decimal)(newObsPerNro), 6, 0));
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "tobsper2.aspx"+UrlEncode( newObsPerNro.ToString())+","+UrlEncode( perConPer.ToString())+","+UrlEncode( StringUtil.RTrim("INS"))+","+UrlEncode( StringUtil.RTrim(AV8usucod))+","+UrlEncode( peaCodPea.ToString());
			context.PopUp(formatLink("tobsper2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV14ObsPerNro","A122PerConPer","","AV8usucod","AV15PeaCodPea"});
		}
		// The Ajax refresh runs after every branch, including the denied and unmatched cases.
		context.DoAjaxRefresh();
	}
}
}
