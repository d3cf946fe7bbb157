/*
 * Handles the events and part of the HTML drawing for a page of economic observations per student.
 * E12ZQ2 and E13ZQ2 open an encrypted popup on ecoobsf.aspx to update or delete the selected
 * observation. E15ZQ2 saves a status through fip007 and then shows a confirmation popup. E14ZQ2
 * runs S112, which refills the screen variables for the period in AV9PerConPer and the program in
 * AV8PenCodPro. S112 does this through procedures and chained cursors: the approval row supplies
 * the keys for the admission lookup, and the student row supplies the key for the
 * responsible-person lookup. The wb_table methods write nested HTML tables, and each start method
 * is paired with an end method that closes it.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
namespace GeneXus.Programs{
public partial class wv0604a : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	protected void E12ZQ2( )
	{
		// A zero consecutive means no observation row is selected, so a message is queued and no
		// popup opens.
		if ( A5574EcoObsCon != 0 )
		{
         GXKey = Crypto.GetSiteKey( );
         // The parameter text is the page name followed by five URL-encoded values joined by
         // commas: user code, period, observation consecutive, the mode "UPD", and program. A
         // checksum of this text is appended before it is encrypted with the site key.
         GXEncryptionTmp = "ecoobsf.aspx" +UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+A5573EcoObsPer) + "," + UrlEncode(""+A5574EcoObsCon) + "," + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV8PenCodPro));
         context.PopUp(formatLink("ecoobsf.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A5574EcoObsCon","","AV8PenCodPro"});
         // Refreshes the page through Ajax after the popup is requested.
         context.DoAjaxRefresh();
		}
		else
		{
         GX_msglist.addItem("Seleccione el regitro");
		}
	}

	protected void E13ZQ2( )
	{
		if ( A5574EcoObsCon != 0 )
		{
         GXKey = Crypto.GetSiteKey( );
         // Same as the update event except that the mode passed to ecoobsf.aspx is "DLT".
         GXEncryptionTmp = "ecoobsf.aspx" +UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+A5573EcoObsPer) + "," + UrlEncode(""+A5574EcoObsCon) + "," + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV8PenCodPro));
         context.PopUp(formatLink("ecoobsf.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A5574EcoObsCon","","AV8PenCodPro"});
         context.DoAjaxRefresh();
		}
		else
		{
         GX_msglist.addItem("Seleccione el regitro");
		}
	}

	protected void E14ZQ2( )
	{
      S112 ();
      if (returnInSub) return;
	}

	protected void S112( )
	{
      // Each output from the procedures is pushed to the client with AssignAttri. LTrimStr formats
      // the value with the given length and decimals, so 6, 0 gives an integer of up to six
      // digits.
      new pcep023b(context ).execute( AV9PerConPer, AV8PenCodPro, out  AV38DiasT) ;
      AssignAttri("", false, "AV38DiasT", StringUtil.LTrimStr( (decimal)(AV38DiasT), 6, 0));
      new pro229(context ).execute( AV5usucod, AV8PenCodPro, out  AV36Deuda, out  AV37contar) ;
      AssignAttri("", false, "AV36Deuda", StringUtil.LTrimStr( AV36Deuda, 14, 2));
      new fip005(context ).execute( AV5usucod, AV9PerConPer, AV8PenCodPro, out  AV30totaldias) ;
      AssignAttri("", false, "AV30totaldias", StringUtil.LTrimStr( (decimal)(AV30totaldias), 4, 0));
      // The approval variables are cleared before the cursor runs. If no approval row matches, the
      // screen shows blanks, zeros and the minimum date instead of values left from an earlier
      // load.
      AV18PerAprCod = "";
      AssignAttri("", false, "AV18PerAprCod", AV18PerAprCod);
      AV19PerAprFac = 0;
      AssignAttri("", false, "AV19PerAprFac", StringUtil.LTrimStr( (decimal)(AV19PerAprFac), 10, 0));
      AV20PerAprAdm = 0;
      AssignAttri("", false, "AV20PerAprAdm", StringUtil.LTrimStr( (decimal)(AV20PerAprAdm), 6, 0));
      AV21PerAprFli = DateTime.MinValue;
      AssignAttri("", false, "AV21PerAprFli", context.localUtil.Format(AV21PerAprFli, "99/99/9999"));
      AV28PerEstCar = 0;
      AssignAttri("", false, "AV28PerEstCar", StringUtil.LTrimStr( (decimal)(AV28PerEstCar), 4, 0));
      AV31PerEstMan = 0;
      AssignAttri("", false, "AV31PerEstMan", StringUtil.LTrimStr( (decimal)(AV31PerEstMan), 4, 0));
      // AV42PerAprCuo is not pushed to the client. Only this method uses it, to choose the
      // embedded page and as an input to pro709a.
      AV42PerAprCuo = 0;
      AV34PerAprTot = 0;
      AssignAttri("", false, "AV34PerAprTot", StringUtil.LTrimStr( AV34PerAprTot, 11, 2));
      /* Using cursor H00ZQ8 */
      pr_default.execute(6, new Object[] {AV9PerConPer, AV8PenCodPro});
      // Status 101 marks the end of the cursor. The loop has no break, so when several approval
      // rows match, the values of the last row read are kept.
      while ( (pr_default.getStatus(6) != 101) )
      {
         A5531PerAprAca = approvalAcademicCodes[0];
         A5530PerAprCon = approvalConsecutives[0];
         A5532PerAprCod = approvalCodes[0];
         A5590PerAprFac = approvalInvoiceNumbers[0];
         n5590PerAprFac = approvalInvoiceNumberIsNull[0];
         A5794PerAprAdm = approvalAdmissionNumbers[0];
         n5794PerAprAdm = approvalAdmissionNumberIsNull[0];
         A5802PerAprFli = approvalFlightDates[0];
         n5802PerAprFli = approvalFlightDateIsNull[0];
         A5820PerEstCar = approvalCareerStatuses[0];
         n5820PerEstCar = approvalCareerStatusIsNull[0];
         A5822PerEstMan = approvalManagementStatuses[0];
         n5822PerEstMan = approvalManagementStatusIsNull[0];
         A5591PerAprTot = approvalTotals[0];
         n5591PerAprTot = approvalTotalIsNull[0];
         A6078PerAprCuo = approvalInstallments[0];
         n6078PerAprCuo = approvalInstallmentIsNull[0];
         AV18PerAprCod = A5532PerAprCod;
         AssignAttri("", false, "AV18PerAprCod", AV18PerAprCod);
         AV19PerAprFac = A5590PerAprFac;
         AssignAttri("", false, "AV19PerAprFac", StringUtil.LTrimStr( (decimal)(AV19PerAprFac), 10, 0));
         AV20PerAprAdm = A5794PerAprAdm;
         AssignAttri("", false, "AV20PerAprAdm", StringUtil.LTrimStr( (decimal)(AV20PerAprAdm), 6, 0));
         AV21PerAprFli = A5802PerAprFli;
         AssignAttri("", false, "AV21PerAprFli", context.localUtil.Format(AV21PerAprFli, "99/99/9999"));
         AV28PerEstCar = A5820PerEstCar;
         AssignAttri("", false, "AV28PerEstCar", StringUtil.LTrimStr( (decimal)(AV28PerEstCar), 4, 0));
         AV31PerEstMan = A5822PerEstMan;
         AssignAttri("", false, "AV31PerEstMan", StringUtil.LTrimStr( (decimal)(AV31PerEstMan), 4, 0));
         AV34PerAprTot = A5591PerAprTot;
         AssignAttri("", false, "AV34PerAprTot", StringUtil.LTrimStr( AV34PerAprTot, 11, 2));
         AV42PerAprCuo = A6078PerAprCuo;
         pr_default.readNext(6);
      }
      pr_default.close(6);
      // The installment count chooses the embedded page. For example, 18 gives FIN008 and 19 gives
      // FIN008B. With no approval row the count stays 0, which also gives FIN008. Its query string
      // joins user, period and program with commas and is not encrypted.
      if ( AV42PerAprCuo < 19 )
      {
         epEmbpage1_Source = "FIN008.aspx?" + StringUtil.Trim( AV5usucod) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV9PerConPer), 10, 0)) + "," + StringUtil.Trim( AV8PenCodPro);
         AssignProp("", false, epEmbpage1_Internalname, "Source", epEmbpage1_Source, true);
      }
      else
      {
         epEmbpage1_Source = "FIN008B.aspx?" + StringUtil.Trim( AV5usucod) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV9PerConPer), 10, 0)) + "," + StringUtil.Trim( AV8PenCodPro);
         AssignProp("", false, epEmbpage1_Internalname, "Source", epEmbpage1_Source, true);
      }
      /* Using cursor H00ZQ9 */
      pr_default.execute(7, new Object[] {AV9PerConPer});
      // The student cursor is keyed by period and has no break, so the last matching row wins.
      // AV10AluConRes from it becomes the key of the cursor that loads the responsible person's
      // name.
      while ( (pr_default.getStatus(7) != 101) )
      {
         A122PerConPer = studentConsecutivePeriods[0];
         A173AluConRes = H00ZQ9_A173AluConRes[0];
         n173AluConRes = H00ZQ9_n173AluConRes[0];
         A5402AluSedAlu = studentSedeCodes[0];
         n5402AluSedAlu = studentSedeCodeIsNull[0];
         A125AluCodAlu = studentCodes[0];
         AV12AluCodAlu = A125AluCodAlu;
         AssignAttri("", false, "AV12AluCodAlu", AV12AluCodAlu);
         AV10AluConRes = A173AluConRes;
         AssignAttri("", false, "AV10AluConRes", StringUtil.LTrimStr( (decimal)(AV10AluConRes), 6, 0));
         AV11AluSedAlu = A5402AluSedAlu;
         AssignAttri("", false, "AV11AluSedAlu", StringUtil.LTrimStr( (decimal)(AV11AluSedAlu), 6, 0));
         pr_default.readNext(7);
      }
      pr_default.close(7);
      /* Using cursor H00ZQ10 */
      pr_default.execute(8, new Object[] {AV9PerConPer});
      // Only the first row is used. The address, web page and cell phone variables are not cleared
      // before this cursor, so when no row matches they keep whatever they held before.
      while ( (pr_default.getStatus(8) != 101) )
      {
         A122PerConPer = personConsecutivePeriods[0];
         A221PerDirecc = H00ZQ10_A221PerDirecc[0];
         n221PerDirecc = H00ZQ10_n221PerDirecc[0];
         A2663PerPagWeb = H00ZQ10_A2663PerPagWeb[0];
         n2663PerPagWeb = H00ZQ10_n2663PerPagWeb[0];
         A2754PerTelCel = personCellPhones[0];
         n2754PerTelCel = personCellPhoneIsNull[0];
         AV13PerDirecc = A221PerDirecc;
         AssignAttri("", false, "AV13PerDirecc", AV13PerDirecc);
         AV14PerPagWeb = A2663PerPagWeb;
         AssignAttri("", false, "AV14PerPagWeb", AV14PerPagWeb);
         AV15PerTelCel = A2754PerTelCel;
         AssignAttri("", false, "AV15PerTelCel", AV15PerTelCel);
         break;
      }
      pr_default.close(8);
      /* Using cursor H00ZQ11 */
      pr_default.execute(9, new Object[] {AV10AluConRes});
      // This cursor must run after the student cursor, because its key AV10AluConRes is set there.
      // It takes the document number and full name from the first row only.
      while ( (pr_default.getStatus(9) != 101) )
      {
         A122PerConPer = personNameConsecutivePeriods[0];
         A141PerNumDoc = H00ZQ11_A141PerNumDoc[0];
         n141PerNumDoc = H00ZQ11_n141PerNumDoc[0];
         A124PerNomCom = personFullNames[0];
         n124PerNomCom = personFullNameIsNull[0];
         AV16PerNumDoc = A141PerNumDoc;
         AssignAttri("", false, "AV16PerNumDoc", AV16PerNumDoc);
         AV17PerNomComR = A124PerNomCom;
         AssignAttri("", false, "AV17PerNomComR", AV17PerNomComR);
         break;
      }
      pr_default.close(9);
      // The three admission observations are cleared so that a missing admission row leaves them
      // blank.
      AV25AdmObs1 = "";
      AssignAttri("", false, "AV25AdmObs1", AV25AdmObs1);
      AV26AdmObs2 = "";
      AssignAttri("", false, "AV26AdmObs2", AV26AdmObs2);
      AV27AdmObs3 = "";
      AssignAttri("", false, "AV27AdmObs3", AV27AdmObs3);
      /* Using cursor H00ZQ12 */
      pr_default.execute(10, new Object[] {AV20PerAprAdm, AV19PerAprFac});
      // The cursor is keyed by the admission number and invoice number copied from the approval
      // row, and it reads the first matching row only.
      while ( (pr_default.getStatus(10) != 101) )
      {
         A5276AdmConCot = admissionQuotaConsecutives[0];
         A5275AdmConse = H00ZQ12_A5275AdmConse[0];
         A5716AdmObs1 = admissionObservations1[0];
         n5716AdmObs1 = admissionObservation1IsNull[0];
         A5717AdmObs2 = admissionObservations2[0];
         n5717AdmObs2 = admissionObservation2IsNull[0];
         A5718AdmObs3 = admissionObservations3[0];
         n5718AdmObs3 = admissionObservation3IsNull[0];
         AV25AdmObs1 = A5716AdmObs1;
         AssignAttri("", false, "AV25AdmObs1", AV25AdmObs1);
         AV26AdmObs2 = A5717AdmObs2;
         AssignAttri("", false, "AV26AdmObs2", AV26AdmObs2);
         AV27AdmObs3 = A5718AdmObs3;
         AssignAttri("", false, "AV27AdmObs3", AV27AdmObs3);
         break;
      }
      pr_default.close(10);
      // The hour counters are zeroed and pushed before pro709 refills them. AV24HDisponibles is
      // filled but never pushed to the client.
      AV22PacNroHor = 0;
      AssignAttri("", false, "AV22PacNroHor", StringUtil.LTrimStr( (decimal)(AV22PacNroHor), 4, 0));
      AV23Htomadas = 0;
      AssignAttri("", false, "AV23Htomadas", StringUtil.LTrimStr( AV23Htomadas, 6, 2));
      AV24HDisponibles = 0;
      new pro709(context ).execute( AV9PerConPer, AV8PenCodPro, out  AV22PacNroHor, out  AV23Htomadas, out  AV24HDisponibles) ;
      AssignAttri("", false, "AV22PacNroHor", StringUtil.LTrimStr( (decimal)(AV22PacNroHor), 4, 0));
      AssignAttri("", false, "AV23Htomadas", StringUtil.LTrimStr( AV23Htomadas, 6, 2));
      // The installment count from the approval loop is passed in. Of its three outputs, only
      // AV32Pagos and AV35Restante are pushed to the client.
      new pro709a(context ).execute( AV9PerConPer, AV8PenCodPro, AV42PerAprCuo, out  AV32Pagos, out  AV33SaldoF, out  AV35Restante) ;
      AssignAttri("", false, "AV32Pagos", StringUtil.LTrimStr( AV32Pagos, 11, 2));
      AssignAttri("", false, "AV35Restante", StringUtil.LTrimStr( AV35Restante, 11, 2));
   }

   protected void E15ZQ2( )
	{
      // Stores the current AV31PerEstMan value for the user, period and program. A popup then
      // shows the confirmation text through wv0232.aspx with the same encrypted-parameter scheme.
      new fip007(context ).execute( AV5usucod, AV9PerConPer, AV8PenCodPro, AV31PerEstMan) ;
      GXKey = Crypto.GetSiteKey( );
      GXEncryptionTmp = "wv0232.aspx" +UrlEncode(StringUtil.RTrim("Estado modificado correctamente"));
      context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {""});
      context.DoAjaxRefresh();
	}

	private void E17ZQ2( )
	{
		// Runs once per loaded grid row. It sends the row and its security data, then advances the
		// row counter.
		sendrow_1462( ) ;
		sendsecurityrow_1462( ) ;
		GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
	}

	protected void wb_table1_3_ZQ2( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			// The outer table is fixed at 850 by 500 pixels. The inner table drawn next is 600
			// pixels wide.
			sStyleString = sStyleString + " height: "+StringUtil.LTrimStr( (decimal)(500), 10, 0)+"px;";
			sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(850), 10, 0)+"px;";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			/* Table start */
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
			// The outer cell is left open here. It is closed in wb_table2_6_ZQ2e, which then calls
			// wb_table1_3_ZQ2e, so the end methods run from the innermost table outward.
			wb_table2_6_ZQ2( true) ;
		}
		else
		{
			// With wbgen false, no HTML is written, but the same chain of nested table calls is
			// still walked.
			wb_table2_6_ZQ2( false) ;
		}
	}

	protected void wb_table2_6_ZQ2e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			/* Table end */
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table1_3_ZQ2e( true) ;
		}
		else
		{
			wb_table1_3_ZQ2e( false) ;
		}
	}

	protected void wb_table2_6_ZQ2( bool wbgen )
	{
		if ( wbgen )
		{
			sStyleString = "";
			sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(600), 10, 0)+"px;";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			/* Table start */
			context.WriteHtmlText( "<tr>") ;
			// The title cell spans all three columns and is right-aligned through vendor-prefixed
			// text-align values.
			context.WriteHtmlText( "<td data-align=\"right\" colspan=\"3\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Observaciones económicas por estudiante", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0604a.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"3\"  style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
			// The next nested table is drawn inside this second row's cell, and its end method
			// continues the closing chain.
			wb_table3_12_ZQ2( true) ;
		}
		else
		{
			wb_table3_12_ZQ2( false) ;
		}
	}

}
}
