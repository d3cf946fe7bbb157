/*
 * Opens encrypted popup pages, fills ten combo boxes with program codes, and collects up to ten
 * recorded codes for the current student, group and period. Ten selection handlers copy one of the
 * ten Achievement fields into AV75Logro2 and then call ShowLogroMessages, which looks that code up
 * and posts its description. ComputeSelectedValue picks one of ten Achievement/Value pairs by the
 * number in AV62Max. All methods share the page's fields, and each database read opens a numbered
 * cursor on pr_default, loops until its status is 101, and closes it. wb_table1_2_I92 writes the
 * outer table's markup and delegates to a nested table writer.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Json;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class wv0007 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void OpenConfirmPopup( )
		{
			// The payload starts with the target page name, then the comma-separated, URL-encoded
			// keys; a 6-character checksum of that text is appended and the whole is encrypted
			// with the site key, so altering any key invalidates the link. The object array names
			// the receiving parameters in the same order.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0008.aspx"+UrlEncode(""+ProgramContractCode) + "," + UrlEncode(StringUtil.RTrim(ProgramCode)) + "," + UrlEncode(StringUtil.RTrim(SubjectName)) + "," + UrlEncode(""+AV35Periodo) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(StringUtil.RTrim(GroupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(StringUtil.RTrim("S"));
			context.PopUp(formatLink("wv0008.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new Object[] {"A241EdAConPro","AV79ProCodPro","AV13EsgNomPro","AV35Periodo","A126EdACodMod","A130EdaCodGru","A245EdAPeriod",""});
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Identical to OpenConfirmPopup except that the last value sent is "N" instead of "S".
		/// </summary>
		protected void OpenCancelPopup( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0008.aspx"+UrlEncode(""+ProgramContractCode) + "," + UrlEncode(StringUtil.RTrim(ProgramCode)) + "," + UrlEncode(StringUtil.RTrim(SubjectName)) + "," + UrlEncode(""+AV35Periodo) + "," + UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(StringUtil.RTrim(GroupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(StringUtil.RTrim("N"));
			context.PopUp(formatLink("wv0008.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new Object[] {"A241EdAConPro","AV79ProCodPro","AV13EsgNomPro","AV35Periodo","A126EdACodMod","A130EdaCodGru","A245EdAPeriod",""});
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Every code returned by cursor 3 is added to all ten combos L1 to L10, so each combo
		/// offers the same list in query order.
		/// </summary>
		protected void LoadProgramCombos( )
		{
			/* Using cursor H00I95 */
			pr_default.execute(3, new Object[] {ProgramConsultaId});
			while ( (pr_default.getStatus(3) != 101) )
			{
				ProgramId = ProgramIdResults[0];
				A2894ProCodLog = H00I95_A2894ProCodLog[0];
				cmbavL1.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL2.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL3.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL4.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL5.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL6.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL7.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL8.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL9.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				cmbavL10.addItem(A2894ProCodLog, A2894ProCodLog, 0);
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Clears all ten Achievement/Value pairs and the ten AV6Aux2ProLog slots before reloading,
		/// so codes from an earlier load never survive a shorter result.
		/// </summary>
		protected void LoadAuxLogros( )
		{
			AV6Aux2ProLog[0] = "";
			AV6Aux2ProLog[1] = "";
			AV6Aux2ProLog[2] = "";
			AV6Aux2ProLog[3] = "";
			AV6Aux2ProLog[4] = "";
			AV6Aux2ProLog[5] = "";
			AV6Aux2ProLog[6] = "";
			AV6Aux2ProLog[7] = "";
			AV6Aux2ProLog[8] = "";
			AV6Aux2ProLog[9] = "";
			Achievement1 = "";
			Value1 = 0;
			Achievement2 = "";
			Value2 = 0;
			Achievement3 = "";
			Value3 = 0;
			Achievement4 = "";
			Value4 = 0;
			Achievement5 = "";
			Value5 = 0;
			Achievement6 = "";
			Value6 = 0;
			Achievement7 = "";
			Value7 = 0;
			Achievement8 = "";
			Value8 = 0;
			Achievement9 = "";
			Value9 = 0;
			Achievement10 = "";
			Value10 = 0;
			auxIndex = 1;
			// Each change to auxIndex is pushed to the client together with a signed hash field,
			// keeping the displayed value and its signature in step.
			AssignAttri("", false, "AV7AuxInd", StringUtil.LTrimStr( (decimal)(auxIndex), 10, 0));
			GxWebStd.gx_hidden_field( context, "gxhash_vAUXIND", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(auxIndex), "ZZZZZZZZZ9"), context));
			/* Using cursor H00I96 */
			pr_default.execute(4, new Object[] {studentCode, PersonPeriodId, A126EdACodMod, ProgramContractCode, GroupCode, A245EdAPeriod, AV35Periodo});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1559LoAPeriod = H00I96_A1559LoAPeriod[0];
				A1560LoAPerVal = H00I96_A1560LoAPerVal[0];
				// The query's own inputs PersonPeriodId and studentCode are overwritten from each
				// row, so after the loop they hold the last row read.
				PersonPeriodId = PersonPeriodResults[0];
				studentCode = StudentCodeResults[0];
				A1561LoACodLog = H00I96_A1561LoACodLog[0];
				// auxIndex starts at 1 and writes slot auxIndex-1, filling slots 0 to 9; with 12
				// rows, slots 0 to 9 take the first ten codes, auxIndex ends at 11, and rows 11
				// and 12 are read but ignored.
				if ( auxIndex <= 10 )
				{
					AV6Aux2ProLog[(int)(auxIndex)-1] = A1561LoACodLog;
					auxIndex = (long)(auxIndex+1);
					AssignAttri("", false, "AV7AuxInd", StringUtil.LTrimStr( (decimal)(auxIndex), 10, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vAUXIND", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(auxIndex), "ZZZZZZZZZ9"), context));
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// AV75Logro2 must be set before ShowLogroMessages runs, because that method queries by it;
		/// the other nine handlers differ only in which Achievement field they copy.
		/// </summary>
		protected void OnAchievement1Selected( )
		{
			AV75Logro2 = Achievement1;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement2Selected( )
		{
			AV75Logro2 = Achievement2;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement3Selected( )
		{
			AV75Logro2 = Achievement3;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement4Selected( )
		{
			AV75Logro2 = Achievement4;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement5Selected( )
		{
			AV75Logro2 = Achievement5;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement6Selected( )
		{
			AV75Logro2 = Achievement6;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement7Selected( )
		{
			AV75Logro2 = Achievement7;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement8Selected( )
		{
			AV75Logro2 = Achievement8;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement9Selected( )
		{
			AV75Logro2 = Achievement9;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void OnAchievement10Selected( )
		{
			AV75Logro2 = Achievement10;
			AssignAttri("", false, "AV75Logro2", AV75Logro2);
			ShowLogroMessages ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void ShowLogroMessages( )
		{
			// The flag is reset on every call so a match from a previous lookup cannot suppress
			// the empty-message branch below.
			LogroMessageFound = 0;
			/* Using cursor H00I97 */
			pr_default.execute(5, new Object[] {AV75Logro2});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A10LogCodLog = H00I97_A10LogCodLog[0];
				A2615LogDesLog = H00I97_A2615LogDesLog[0];
				n2615LogDesLog = H00I97_n2615LogDesLog[0];
				LogroMessageFound = 1;
				// The loop breaks after the first row, so at most one description is posted even
				// if several rows share the code.
				GX_msglist.addItem(A2615LogDesLog);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
			// When no row matches AV75Logro2, an empty message is still added to the message list.
			if ( LogroMessageFound == 0 )
			{
				GX_msglist.addItem("");
			}
		}

		/// <summary>
		/// Clears the outputs first, so an AV62Max outside 1 to 10 leaves AV64logro empty and
		/// AV65valor at 0. For AV62Max = 3, AV65valor becomes Value3 and AV64logro becomes
		/// Achievement3.
		/// </summary>
		protected void ComputeSelectedValue( )
		{
			AV64logro = "";
			AssignAttri("", false, "AV64logro", AV64logro);
			AV65valor = 0;
			// The value is sent to the client as a left-trimmed string of length 6 with 2
			// decimals.
			AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
			if ( AV62Max == 1 )
			{
				AV65valor = Value1;
				AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
				AV64logro = Achievement1;
				AssignAttri("", false, "AV64logro", AV64logro);
			}
			else
			{
				if ( AV62Max == 2 )
				{
					AV65valor = Value2;
					AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
					AV64logro = Achievement2;
					AssignAttri("", false, "AV64logro", AV64logro);
				}
				else
				{
					if ( AV62Max == 3 )
					{
						AV65valor = Value3;
						AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
						AV64logro = Achievement3;
						AssignAttri("", false, "AV64logro", AV64logro);
					}
					else
					{
						if ( AV62Max == 4 )
						{
							AV65valor = Value4;
							AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
							AV64logro = Achievement4;
							AssignAttri("", false, "AV64logro", AV64logro);
						}
						else
						{
							if ( AV62Max == 5 )
							{
								AV65valor = Value5;
								AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
								AV64logro = Achievement5;
								AssignAttri("", false, "AV64logro", AV64logro);
							}
							else
							{
								if ( AV62Max == 6 )
								{
									AV65valor = Value6;
									AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
									AV64logro = Achievement6;
									AssignAttri("", false, "AV64logro", AV64logro);
								}
								else
								{
									if ( AV62Max == 7 )
									{
										AV65valor = Value7;
										AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
										AV64logro = Achievement7;
										AssignAttri("", false, "AV64logro", AV64logro);
									}
									else
									{
										if ( AV62Max == 8 )
										{
											AV65valor = Value8;
											AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
											AV64logro = Achievement8;
											AssignAttri("", false, "AV64logro", AV64logro);
										}
										else
										{
											if ( AV62Max == 9 )
											{
												AV65valor = Value9;
												AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
												AV64logro = Achievement9;
												AssignAttri("", false, "AV64logro", AV64logro);
											}
											else
											{
												if ( AV62Max == 10 )
												{
													AV65valor = Value10;
													AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
													AV64logro = Achievement10;
													AssignAttri("", false, "AV64logro", AV64logro);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Sends the same kind of checksummed, encrypted payload to the report page; the sixth
		/// argument is an empty string, and, unlike the confirm and cancel popups, no Ajax refresh
		/// follows.
		/// </summary>
		protected void OpenAchievementReport( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "arvlr006.aspx"+UrlEncode(StringUtil.RTrim(A126EdACodMod)) + "," + UrlEncode(""+ProgramContractCode) + "," + UrlEncode(StringUtil.RTrim(GroupCode)) + "," + UrlEncode(""+A245EdAPeriod) + "," + UrlEncode(""+AV35Periodo) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim(SubjectName));
			context.PopUp(formatLink("arvlr006.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new Object[] {"A126EdACodMod","A241EdAConPro","A130EdaCodGru","A245EdAPeriod","AV35Periodo","","AV13EsgNomPro"});
		}

		/// <summary>
		/// Passes the person period, student code, full name and group, in that order, to the
		/// student page, matching the four parameter names in the array.
		/// </summary>
		protected void OpenStudentPopup( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0039.aspx"+UrlEncode(""+PersonPeriodId) + "," + UrlEncode(StringUtil.RTrim(studentCode)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.RTrim(GroupCode));
			context.PopUp(formatLink("wv0039.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum(GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A125AluCodAlu","A124PerNomCom","A130EdaCodGru"});
		}

		/// <summary>
		/// With wbgen true, this writes the table start, an empty first row and the opening of a
		/// second row's cell, then has the nested writer emit its content there; with wbgen false,
		/// no markup is written here and only the nested writer is called, also with false.
		/// </summary>
		protected void wb_table1_2_I92( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table2_7_I92( true) ;
			}
			else
			{
				wb_table2_7_I92( false) ;
			}
		}
	}
}
