/*
 * Code-behind for a web page that lists the students of one course edition (module, group, period,
 * program) in a grid with their absences, period grade, value code, observations and up to three
 * achievement codes with their values. On start it checks the session unit against the user, sets
 * the grid icons and reads posted values. LoadGrid1Rows walks cursor 1 for each student, and
 * LoadStudentRows walks cursor 3 for that student's period rows. LoadLogroValues fills the three
 * achievement slots for each row before SendGridRow emits it. Per-slot handlers open a grade popup
 * or apply an achievement change and then trigger an Ajax refresh.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Security.Core;
using GeneXus.Security.Core.Services;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class wv0005 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Emits grid rows for a paging or new-row request, starting at the current nGXsfl_48_idx
		/// and continuing up to gridRecordCount, the count posted in "nRC_GXsfl_48". It then writes
		/// the grid container as the JSON response.
		/// </summary>
		protected void gxnrGrilla1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			BindGridRowControlNames( ) ;
			while ( ( nGXsfl_48_idx <= gridRecordCount ) )
			{
				SendGridRow( ) ;
				LoadSiteKey( ) ;
				// Normally advances by one. It wraps back to 1 only when the grid is on its last
				// page and the next index would pass records per page. Example: index 3 becomes 4,
				// and gridRowIndex below becomes "0004".
				nGXsfl_48_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_48_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_48_idx+1);
				gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
				BindGridRowControlNames( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grilla1Container)) ;
			/* End function gxnrGrilla1_newrow */
		}

		/// <summary>
		/// Ajax grid refresh. It resets formulas and the record counter and reloads every row.
		/// While loading, it swaps in the local message list so messages raised during the load are
		/// kept apart from the caller's list, then puts the caller's list back.
		/// </summary>
		protected void gxgrGrilla1_refresh( string A126EdACodMod ,
		int editionProductConsecutive ,
		string editionGroupCode ,
		int A245EdAPeriod ,
		string AV41Add1 ,
		string achievementReturnImage1 ,
		string AV47Ades1 ,
		string AV42Add2 ,
		string achievementReturnImage2 ,
		string AV49Ades2 ,
		string AV43Add3 ,
		string achievementReturnImage3 ,
		string AV50Ades3 ,
		int PeriodAcademicYear ,
		short EvaluationPeriod ,
		short AV7Periodo ,
		int SelectedProgramConsecutive ,
		string AV26IndCodVal ,
		short PeriodAbsences ,
		decimal A4776EdANotPer ,
		string A4778EdAValClv ,
		string editionObservations ,
		string ObservationValue ,
		string Observation2 ,
		string Observation2Value ,
		int A1559LoAPeriod ,
		short A1560LoAPerVal ,
		string A1561LoACodLog ,
		string StudentCode ,
		int SelectedPersonConsecutive ,
		string A250InVCodVal )
		{
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			GRILLA1_nCurrentRecord = 0;
			LoadGrid1Rows( ) ;
			/* End function gxgrGrilla1_refresh */
			context.GX_msglist = BackMsgLst;
		}
		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Only on Ajax requests does this rerun dynamic-load actions and the before-start
		/// formulas, including the program code lookup.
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
		/// Reloads the grid. Footer hashes are sent only in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			LoadGrid1Rows( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Resets the error code and re-enables the three achievement code fields, the three grade
		/// dropdowns and the absences field. The user code and subject name fields are kept
		/// read-only, and that state is pushed to the client through AssignProp.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* Execution step outside any level */
			context.Gx_err = 0;
			edtavLogrocod1_Enabled = 1;
			edtavLogrocod2_Enabled = 1;
			edtavLogrocod3_Enabled = 1;
			dynavLogronot1.Enabled = 1;
			dynavLogronot2.Enabled = 1;
			dynavLogronot3.Enabled = 1;
			edtavFallas_Enabled = 1;
			edtavUsucod_Enabled = 0;
			AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
			edtavEsgnompro_Enabled = 0;
			AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Rebuilds the whole grid. Client rows are cleared only in Ajax call mode. The row index
		/// restarts at 1, so gridRowIndex starts as "0001": "1" is left-padded with zeros to four
		/// characters.
		/// </summary>
		protected void LoadGrid1Rows( )
		{
			if ( isAjaxCallMode( ) )
			{
				Grilla1Container.ClearRows();
			}
			wbStart = 48;
			nGXsfl_48_idx = 1;
			gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
			BindGridRowControlNames( ) ;
			bGXsfl_48_Refreshing = true;
			Grilla1Container.AddObjectProperty("GridName", "Grilla1");
			Grilla1Container.AddObjectProperty("CmpContext", "");
			Grilla1Container.AddObjectProperty("InMasterPage", "false");
			Grilla1Container.AddObjectProperty("Class", "Grid");
			Grilla1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grilla1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grilla1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Backcolorstyle), 1, 0, ".", "")));
			Grilla1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrilla1_Titlefont));
			Grilla1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrilla1_Linesfont));
			// The page size comes from subGrilla1_fnc_Recordsperpage, which returns -1 as written
			// here.
			Grilla1Container.PageSize = subGrilla1_fnc_Recordsperpage( );
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// No rows are loaded when a redirect is pending or nUserReturn is 1. In that case the
			// cursor is never opened and the body is not rendered.
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				BindGridRowControlNames( ) ;
				/* Using cursor H00I03 */
				pr_default.execute(1, new Object[] {A126EdACodMod, editionGroupCode, A245EdAPeriod, editionProductConsecutive});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Copies the current record out of the cursor's buffers at index 0.
					// LoadStudentRows then reads studentCode and personConsecutive from these
					// fields.
					studentCode = Query03StudentIdentifiers[0];
					personConsecutive = Query03PersonKeys[0];
					A246EdaNumAlu = H00I03_A246EdaNumAlu[0];
					n246EdaNumAlu = H00I03_n246EdaNumAlu[0];
					personFullName = Query03PersonFullNames[0];
					personNameIsNull = Query03PersonFullNamesIsNull[0];
					LoadStudentRows ();
					pr_default.readNext(1);
				}
				pr_default.close(1);
				wbEnd = 48;
				RenderBody( ) ;
			}
			bGXsfl_48_Refreshing = true;
		}

		protected void send_integrity_lvl_hashesI02( )
		{
		}

		/// <summary>
		/// Only reloads the site key into GXKey; no row check is made here.
		/// </summary>
		protected void CheckSecurityRowI048( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// All four grid paging functions return -1 as written.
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
		/// Same enabling as initialize_formulas, and in addition it makes the period, maximum value
		/// and minimum value fields read-only on the client.
		/// </summary>
		protected void before_start_formulas( )
		{
			/* Execution step outside any level */
			context.Gx_err = 0;
			edtavLogrocod1_Enabled = 1;
			edtavLogrocod2_Enabled = 1;
			edtavLogrocod3_Enabled = 1;
			dynavLogronot1.Enabled = 1;
			dynavLogronot2.Enabled = 1;
			dynavLogronot3.Enabled = 1;
			edtavFallas_Enabled = 1;
			edtavPeriodo_Enabled = 0;
			AssignProp("", false, edtavPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeriodo_Enabled), 5, 0), true);
			edtavCcnvlrmax_Enabled = 0;
			AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
			edtavCcnvlrmin_Enabled = 0;
			AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
			edtavUsucod_Enabled = 0;
			AssignProp("", false, edtavUsucod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUsucod_Enabled), 5, 0), true);
			edtavEsgnompro_Enabled = 0;
			AssignProp("", false, edtavEsgnompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEsgnompro_Enabled), 5, 0), true);
			/* Using cursor H00I04 */
			pr_default.execute(2, new Object[] {editionProductConsecutive});
			editionProductCode = Query04ProgramCodes[0];
			educationProgramIsNull = Query04ProgramCodesIsNull[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Start sequence. The before-start formulas run first, then the start event runs with
		/// wbGlbDoneStart held at 0, and the flag is set to 1 once it finishes. Posted values are
		/// read only on a POST; any other method runs the dynamic-load actions instead.
		/// </summary>
		protected void STRUPI00( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			/* Start event on first line. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: LoadUnitAndIcons */
			LoadUnitAndIcons ();
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				gridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_48"), ",", "."));
				// The user code is upper-cased before it is pushed back to the client and later
				// passed to pro008 and the grade popup.
				userCode = StringUtil.Upper( cgiGet( edtavUsucod_Internalname));
				AssignAttri("", false, "AV6UsuCod", userCode);
				editionGroupCode = cgiGet( edtEdaCodGru_Internalname);
				A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
				subjectName = cgiGet( edtavEsgnompro_Internalname);
				AssignAttri("", false, "AV20EsgNomPro", subjectName);
				A245EdAPeriod = (int)(context.localUtil.CToN( cgiGet( edtEdAPeriod_Internalname), ",", "."));
				AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
				AV7Periodo = (short)(context.localUtil.CToN( cgiGet( edtavPeriodo_Internalname), ",", "."));
				AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr( (decimal)(AV7Periodo), 2, 0));
				AV18CCnVlrMax = context.localUtil.CToN( cgiGet( edtavCcnvlrmax_Internalname), ",", ".");
				AssignAttri("", false, "AV18CCnVlrMax", StringUtil.LTrimStr( AV18CCnVlrMax, 6, 2));
				AV19CCnVlrMin = context.localUtil.CToN( cgiGet( edtavCcnvlrmin_Internalname), ",", ".");
				AssignAttri("", false, "AV19CCnVlrMin", StringUtil.LTrimStr( AV19CCnVlrMin, 6, 2));
				GXKey = Crypto.GetSiteKey( );
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: LoadUnitAndIcons */
			LoadUnitAndIcons ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Compares the unit stored in the session under "UNIDAD" with the one pro008 returns for
		/// the current user. On a mismatch it calls spw.aspx and disables the form. Execution then
		/// continues, so the icons are still set.
		/// </summary>
		protected void LoadUnitAndIcons( )
		{
			/* Start Routine */
			RecordId = AV56SESSION.Get("UNIDAD");
			new pro008(context ).execute(  userCode, out  RecordReference) ;
			if ( StringUtil.StrCmp(RecordId, RecordReference) != 0 )
			{
				CallWebObject(formatLink("spw.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// Each of the three achievement slots gets an add, a withdraw and a view image. Each
			// image is kept both as a path and as the URL built from that path by
			// GXDbFile.PathToUrl.
			AV41Add1 = "/Imagenesweb/adicionar.gif";
			AV60Add1_GXI = GXDbFile.PathToUrl( "/Imagenesweb/adicionar.gif", null);
			achievementReturnImage1 = "/Imagenesweb/retirar.gif";
			Withdraw1GxImage = GXDbFile.PathToUrl( "/Imagenesweb/retirar.gif", null);
			AV47Ades1 = "/Imagenesweb/verl.gif";
			AV62Ades1_GXI = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", null);
			AV42Add2 = "/Imagenesweb/adicionar.gif";
			AV63Add2_GXI = GXDbFile.PathToUrl( "/Imagenesweb/adicionar.gif", null);
			achievementReturnImage2 = "/Imagenesweb/retirar.gif";
			Withdraw2GxImage = GXDbFile.PathToUrl( "/Imagenesweb/retirar.gif", null);
			AV49Ades2 = "/Imagenesweb/verl.gif";
			AV65Ades2_GXI = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", null);
			AV43Add3 = "/Imagenesweb/adicionar.gif";
			AV66Add3_GXI = GXDbFile.PathToUrl( "/Imagenesweb/adicionar.gif", null);
			achievementReturnImage3 = "/Imagenesweb/retirar.gif";
			Withdraw3GxImage = GXDbFile.PathToUrl( "/Imagenesweb/retirar.gif", null);
			AV50Ades3 = "/Imagenesweb/verl.gif";
			AV68Ades3_GXI = GXDbFile.PathToUrl( "/Imagenesweb/verl.gif", null);
			SelectedProgramConsecutive = editionProductConsecutive;
			AssignAttri("", false, "AV15ProConPro", StringUtil.LTrimStr( (decimal)(SelectedProgramConsecutive), 6, 0));
			// Writes a signed token of the program consecutive, formatted with picture ZZZZZ9,
			// into a hidden field.
			GxWebStd.gx_hidden_field( context, "gxhash_vPROCONPRO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(SelectedProgramConsecutive), "ZZZZZ9"), context));
		}

		/// <summary>
		/// Runs cursor 3 for the current student from cursor 1, filtered by module, group, period,
		/// program, student, person and the selected period AV7Periodo. Each record fills the row
		/// variables and is sent as one grid row, so one student can produce several rows.
		/// </summary>
		private void LoadStudentRows( )
		{
			/* Load Routine */
			/* Using cursor H00I05 */
			pr_default.execute(3, new Object[] {A126EdACodMod, editionGroupCode, A245EdAPeriod, SelectedProgramConsecutive, studentCode, personConsecutive, AV7Periodo});
			while ( (pr_default.getStatus(3) != 101) )
			{
				PeriodAcademicYear = Query05PeriodAcademicYears[0];
				EvaluationPeriod = Query05EvaluationPeriods[0];
				editionProductConsecutive = Query05ProgramConsecutives[0];
				PeriodAbsences = Query05PeriodAbsences[0];
				PeriodAbsencesIsNull = Query05PeriodAbsencesIsNull[0];
				A4776EdANotPer = H00I05_A4776EdANotPer[0];
				n4776EdANotPer = H00I05_n4776EdANotPer[0];
				A4778EdAValClv = H00I05_A4778EdAValClv[0];
				n4778EdAValClv = H00I05_n4778EdAValClv[0];
				ObservationValue = Query05Observations[0];
				ObservationIsNull = Query05ObservationsIsNull[0];
				Observation2Value = Query05Observations2[0];
				Observation2IsNull = Query05Observations2IsNull[0];
				// Clears the value code before copying it, so a null column still leaves a defined
				// value in the row.
				AV26IndCodVal = "";
				AV27Fallas = (short)(PeriodAbsences);
				AV28NotaNum = (decimal)(A4776EdANotPer);
				AV26IndCodVal = A4778EdAValClv;
				StudentCode = studentCode;
				AssignAttri("", false, "AV25AluCodAlu", StudentCode);
				// Each key shown in the row is pushed to the client together with a hidden signed
				// token of the same value. The tokens are rewritten for every row.
				GxWebStd.gx_hidden_field( context, "gxhash_vALUCODALU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( StudentCode, "")), context));
				SelectedPersonConsecutive = personConsecutive;
				AssignAttri("", false, "AV24PerConPer", StringUtil.LTrimStr( (decimal)(SelectedPersonConsecutive), 6, 0));
				GxWebStd.gx_hidden_field( context, "gxhash_vPERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(SelectedPersonConsecutive), "ZZZZZ9"), context));
				editionObservations = "";
				editionObservations = ObservationValue;
				Observation2 = "";
				// The second observation is first pushed and signed as empty, then pushed and
				// signed again with the record's value. The last pair of writes wins.
				AssignAttri("", false, "AV21EdaObsPer2", Observation2);
				GxWebStd.gx_hidden_field( context, "gxhash_vEDAOBSPER2", GetSecureSignedToken( "", Observation2, context));
				Observation2 = Observation2Value;
				AssignAttri("", false, "AV21EdaObsPer2", Observation2);
				GxWebStd.gx_hidden_field( context, "gxhash_vEDAOBSPER2", GetSecureSignedToken( "", Observation2, context));
				AV22EdaNumAlu = (short)(A246EdaNumAlu);
				// Rows with student number 9999 skip the achievement lookup. The three code and
				// grade fields are then cleared.
				if ( AV22EdaNumAlu != 9999 )
				{
					/* Execute user subroutine: LoadLogroValues */
					LoadLogroValues ();
					// If the subroutine requested an early return, cursor 3 is closed before
					// leaving, so the row loop stops at this record.
					if (returnInSub)
					{
						pr_default.close(3);
						returnInSub = true;
						return;
					}
					AV35LogroCod1 = AV33LoACodLog[0];
					AV38LogroNot1 = achievementValues[0];
					AV36LogroCod2 = AV33LoACodLog[1];
					AV39LogroNot2 = achievementValues[1];
					AV37LogroCod3 = AV33LoACodLog[2];
					AV40LogroNot3 = achievementValues[2];
				}
				else
				{
					AV35LogroCod1 = "";
					AV38LogroNot1 = "";
					AV36LogroCod2 = "";
					AV39LogroNot2 = "";
					AV37LogroCod3 = "";
					AV40LogroNot3 = "";
				}
				// wbStart is reset to 48 before each row unless it has been set to -1.
				if ( wbStart != -1 )
				{
					wbStart = 48;
				}
				SendGridRow( ) ;
				LoadSiteKey( ) ;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Clears the three achievement code and value slots, then reads achievement records for
		/// the current student, person, module, program, group, period and selected period. Only
		/// the first three records fill slots 0 to 2. Later records still advance the counter but
		/// change no slot. Example: with five records, slots get records 1 to 3 and the counter
		/// ends at 6.
		/// </summary>
		protected void LoadLogroValues( )
		{
			/* 'CARGALOGROS' Routine */
			AV33LoACodLog[0] = "";
			achievementValues[0] = "";
			AV33LoACodLog[1] = "";
			achievementValues[1] = "";
			AV33LoACodLog[2] = "";
			achievementValues[2] = "";
			achievementLoopIndex = 1;
			/* Using cursor H00I06 */
			pr_default.execute(4, new Object[] {StudentCode, SelectedPersonConsecutive, A126EdACodMod, editionProductConsecutive, editionGroupCode, A245EdAPeriod, AV7Periodo});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1559LoAPeriod = H00I06_A1559LoAPeriod[0];
				A1560LoAPerVal = H00I06_A1560LoAPerVal[0];
				// These assignments overwrite personConsecutive and studentCode with the values
				// from this cursor's record.
				personConsecutive = Query06PersonKeys[0];
				studentCode = Query06StudentIdentifiers[0];
				A250InVCodVal = H00I06_A250InVCodVal[0];
				n250InVCodVal = H00I06_n250InVCodVal[0];
				A1561LoACodLog = H00I06_A1561LoACodLog[0];
				if ( achievementLoopIndex <= 3 )
				{
					AV33LoACodLog[achievementLoopIndex-1] = A1561LoACodLog;
					achievementValues[achievementLoopIndex-1] = A250InVCodVal;
				}
				achievementLoopIndex = (short)(achievementLoopIndex+1);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Builds a comma-separated parameter string that starts with the target page name, with
		/// the second and seventh values fixed at 1 and the last one empty. A six-character
		/// checksum is appended, and the whole string is encrypted with the site key into the query
		/// string of wv0004.aspx. The name array lists, position by position, the variables tied to
		/// the popup's parameters. Only its last entry differs between the three popup methods;
		/// here it is achievement code 1.
		/// </summary>
		protected void OpenGradePopUp1( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0004.aspx"+UrlEncode(StringUtil.RTrim(userCode))+","+UrlEncode(""+1)+","+UrlEncode(""+personConsecutive)+","+UrlEncode(StringUtil.RTrim(editionProductCode))+","+UrlEncode(StringUtil.RTrim(subjectName))+","+UrlEncode(""+AV7Periodo)+","+UrlEncode(""+1)+","+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("wv0004.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV6UsuCod", "", "A122PerConPer", "A242EdACodPro", "AV20EsgNomPro", "AV7Periodo", "", "AV35LogroCod1"});
		}

		/// <summary>
		/// Same popup as slot 1, with the last parameter bound to achievement code 2.
		/// </summary>
		protected void OpenGradePopUp2( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0004.aspx"+UrlEncode(StringUtil.RTrim(userCode))+","+UrlEncode(""+1)+","+UrlEncode(""+personConsecutive)+","+UrlEncode(StringUtil.RTrim(editionProductCode))+","+UrlEncode(StringUtil.RTrim(subjectName))+","+UrlEncode(""+AV7Periodo)+","+UrlEncode(""+1)+","+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("wv0004.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV6UsuCod", "", "A122PerConPer", "A242EdACodPro", "AV20EsgNomPro", "AV7Periodo", "", "AV36LogroCod2"});
		}

		/// <summary>
		/// Same popup as slot 1, with the last parameter bound to achievement code 3.
		/// </summary>
		protected void OpenGradePopUp3( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0004.aspx"+UrlEncode(StringUtil.RTrim(userCode))+","+UrlEncode(""+1)+","+UrlEncode(""+personConsecutive)+","+UrlEncode(StringUtil.RTrim(editionProductCode))+","+UrlEncode(StringUtil.RTrim(subjectName))+","+UrlEncode(""+AV7Periodo)+","+UrlEncode(""+1)+","+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("wv0004.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV6UsuCod", "", "A122PerConPer", "A242EdACodPro", "AV20EsgNomPro", "AV7Periodo", "", "AV37LogroCod3"});
		}

		/// <summary>
		/// Runs PeriodChangeProcedure with the row keys and achievement code 1, all passed by
		/// reference. The edition period and the selected period are then pushed back to the
		/// client, because the call may have changed them. The Ajax refresh that follows reloads
		/// the grid.
		/// </summary>
		protected void RefreshAfterLogro1( )
		{
			/* Logrocod1_Click Routine */
			new PeriodChangeProcedure(context ).execute( ref  studentCode, ref  personConsecutive, ref  A126EdACodMod, ref  editionProductConsecutive, ref  editionGroupCode, ref  A245EdAPeriod, ref  AV7Periodo, ref  AV35LogroCod1) ;
			AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
			AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr( (decimal)(AV7Periodo), 2, 0));
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Same as RefreshAfterLogro1 but for achievement code 2.
		/// </summary>
		protected void RefreshAfterLogro2( )
		{
			/* Logrocod2_Click Routine */
			new PeriodChangeProcedure(context ).execute( ref  studentCode, ref  personConsecutive, ref  A126EdACodMod, ref  editionProductConsecutive, ref  editionGroupCode, ref  A245EdAPeriod, ref  AV7Periodo, ref  AV36LogroCod2) ;
			AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
			AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr( (decimal)(AV7Periodo), 2, 0));
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Same as RefreshAfterLogro1 but for achievement code 3.
		/// </summary>
		protected void RefreshAfterLogro3( )
		{
			/* Logrocod3_Click Routine */
			new PeriodChangeProcedure(context ).execute( ref  studentCode, ref  personConsecutive, ref  A126EdACodMod, ref  editionProductConsecutive, ref  editionGroupCode, ref  A245EdAPeriod, ref  AV7Periodo, ref  AV37LogroCod3) ;
			AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
			AssignAttri("", false, "AV7Periodo", StringUtil.LTrimStr( (decimal)(AV7Periodo), 2, 0));
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Runs ProcessGridSubmit and stops if that routine requested an early return.
		/// </summary>
		protected void OnRefreshAction( )
		{
			/* 'Cancelar' Routine */
			ProcessGridSubmit ();
			if (returnInSub) return;
		}
	}
}
