/*
 * Handles posted grid rows of student records and their achievement selections, and builds parts
 * of the page around them. ProcessGridRows walks each posted row and reads its fields into shared
 * fields. It checks the absence count and calls a calculation procedure. It then sends every
 * active achievement slot (1 to LogroCount) to vlp087, pairing the code in AV33logroD with the
 * matching AV21Logro1…AV30Logro10 value. ShowAchievementCombos and ClearAchievements work on the
 * same ten slots, OpenStudentReportPopUp opens a report page with an encrypted query string, and
 * wb_table1_2_QZ2 writes the outer layout table.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.WebControls;
using Model;
namespace GeneXus.Programs {
	public partial class wv0250 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Changes only the combo whose number equals LogroCount, giving it the current
		/// AV19ProCodLog as title and AV32ProDesLog as tooltip; a LogroCount outside 1..10 changes
		/// nothing.
		/// </summary>
		protected void ShowAchievementCombos( )
		{
			if ( ( LogroCount == 1 ) )
			{
				dynavLogro1.Visible = 1;
				dynavLogro1.Title.Text = AV19ProCodLog;
				dynavLogro1.TooltipText = AV32ProDesLog;
				dynavLogro1.Enabled = 1;
			}
			if ( ( LogroCount == 2 ) )
			{
				dynavLogro2.Visible = 1;
				dynavLogro2.Title.Text = AV19ProCodLog;
				dynavLogro2.TooltipText = AV32ProDesLog;
				dynavLogro2.Enabled = 1;
			}
			if ( ( LogroCount == 3 ) )
			{
				dynavLogro3.Visible = 1;
				dynavLogro3.Title.Text = AV19ProCodLog;
				dynavLogro3.TooltipText = AV32ProDesLog;
				dynavLogro3.Enabled = 1;
			}
			if ( ( LogroCount == 4 ) )
			{
				dynavLogro4.Visible = 1;
				dynavLogro4.Title.Text = AV19ProCodLog;
				dynavLogro4.TooltipText = AV32ProDesLog;
				dynavLogro4.Enabled = 1;
			}
			if ( ( LogroCount == 5 ) )
			{
				dynavLogro5.Visible = 1;
				dynavLogro5.Title.Text = AV19ProCodLog;
				dynavLogro5.TooltipText = AV32ProDesLog;
				dynavLogro5.Enabled = 1;
			}
			if ( ( LogroCount == 6 ) )
			{
				dynavLogro6.Visible = 1;
				dynavLogro6.Title.Text = AV19ProCodLog;
				dynavLogro6.TooltipText = AV32ProDesLog;
				dynavLogro6.Enabled = 1;
			}
			if ( ( LogroCount == 7 ) )
			{
				dynavLogro7.Visible = 1;
				dynavLogro7.Title.Text = AV19ProCodLog;
				dynavLogro7.TooltipText = AV32ProDesLog;
				dynavLogro7.Enabled = 1;
			}
			if ( ( LogroCount == 8 ) )
			{
				dynavLogro8.Visible = 1;
				dynavLogro8.Title.Text = AV19ProCodLog;
				dynavLogro8.TooltipText = AV32ProDesLog;
				dynavLogro8.Enabled = 1;
			}
			if ( ( LogroCount == 9 ) )
			{
				dynavLogro9.Visible = 1;
				dynavLogro9.Title.Text = AV19ProCodLog;
				dynavLogro9.TooltipText = AV32ProDesLog;
				dynavLogro9.Enabled = 1;
			}
			if ( ( LogroCount == 10 ) )
			{
				dynavLogro10.Visible = 1;
				dynavLogro10.Title.Text = AV19ProCodLog;
				dynavLogro10.TooltipText = AV32ProDesLog;
				dynavLogro10.Enabled = 1;
			}
		}

		/// <summary>
		/// Resets all ten achievement slot values to empty strings; the combos' visibility and
		/// titles are left as they are.
		/// </summary>
		protected void ClearAchievements( )
		{
			AV21Logro1 = "";
			AV22Logro2 = "";
			AV23Logro3 = "";
			AV24Logro4 = "";
			AV25Logro5 = "";
			AV26Logro6 = "";
			AV27Logro7 = "";
			AV28Logro8 = "";
			AV29Logro9 = "";
			AV30Logro10 = "";
		}

		/// <summary>
		/// The posted hidden row count drives the loop, and a count of 0 skips every row.
		/// </summary>
		protected void ProcessGridRows( )
		{
			RecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_48"), ",", "."));
			nGXsfl_48_fel_idx = 0;
			while ( nGXsfl_48_fel_idx < RecordCount )
			{
				// On the last page the index wraps back to 1 once it passes the page size, e.g.
				// with 10 rows per page an index of 10 becomes 1 rather than 11.
				nGXsfl_48_fel_idx = ( ( subGrid1_Islastpage == 1 ) && ( nGXsfl_48_fel_idx + 1 > subGrid1_fnc_Recordsperpage( ) ) ) ? 1 : nGXsfl_48_fel_idx + 1;
				// Pads the index to four digits (7 becomes "0007") so SubsflControlProps_fel_482
				// can build this row's control names before any cgiGet below.
				sGXsfl_48_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_fel_idx), 4, 0), 4, "0");
				SubsflControlProps_fel_482( ) ;
				StudentCode = cgiGet( edtAluCodAlu_Internalname);
				PersonFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				PersonNameIsNull = false;
				// An absence count outside 0..999 adds an error message, moves focus to the field,
				// sets wbErr and uses 0 instead of the posted value.
				if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
					GX_FocusControl = edtavFallas_Internalname;
					wbErr = true;
					AV10Fallas = 0;
				}
				else
				{
					AV10Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
				}
				PersonPeriodConcept = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
				A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
				n246EdaNumAlu = false;
				A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
				EdaConceptNumber = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
				EdaProgramCode = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname));
				ProgramCodeIsNull = false;
				EdaGroupCode = cgiGet( edtEdaCodGru_Internalname);
				dynavLogro1.Name = dynavLogro1_Internalname;
				dynavLogro1.CurrentValue = cgiGet( dynavLogro1_Internalname);
				AV21Logro1 = cgiGet( dynavLogro1_Internalname);
				dynavLogro2.Name = dynavLogro2_Internalname;
				dynavLogro2.CurrentValue = cgiGet( dynavLogro2_Internalname);
				AV22Logro2 = cgiGet( dynavLogro2_Internalname);
				dynavLogro3.Name = dynavLogro3_Internalname;
				dynavLogro3.CurrentValue = cgiGet( dynavLogro3_Internalname);
				AV23Logro3 = cgiGet( dynavLogro3_Internalname);
				dynavLogro4.Name = dynavLogro4_Internalname;
				dynavLogro4.CurrentValue = cgiGet( dynavLogro4_Internalname);
				AV24Logro4 = cgiGet( dynavLogro4_Internalname);
				dynavLogro5.Name = dynavLogro5_Internalname;
				dynavLogro5.CurrentValue = cgiGet( dynavLogro5_Internalname);
				AV25Logro5 = cgiGet( dynavLogro5_Internalname);
				dynavLogro6.Name = dynavLogro6_Internalname;
				dynavLogro6.CurrentValue = cgiGet( dynavLogro6_Internalname);
				AV26Logro6 = cgiGet( dynavLogro6_Internalname);
				dynavLogro7.Name = dynavLogro7_Internalname;
				dynavLogro7.CurrentValue = cgiGet( dynavLogro7_Internalname);
				AV27Logro7 = cgiGet( dynavLogro7_Internalname);
				dynavLogro8.Name = dynavLogro8_Internalname;
				dynavLogro8.CurrentValue = cgiGet( dynavLogro8_Internalname);
				AV28Logro8 = cgiGet( dynavLogro8_Internalname);
				dynavLogro9.Name = dynavLogro9_Internalname;
				dynavLogro9.CurrentValue = cgiGet( dynavLogro9_Internalname);
				AV29Logro9 = cgiGet( dynavLogro9_Internalname);
				dynavLogro10.Name = dynavLogro10_Internalname;
				dynavLogro10.CurrentValue = cgiGet( dynavLogro10_Internalname);
				AV30Logro10 = cgiGet( dynavLogro10_Internalname);
				EdaPeriodObservation = cgiGet( edtavEdaobsper_Internalname);
				// A failed row security check ends the whole method at once, so later rows are not
				// read and the index reset at the end is skipped.
				CheckSecurityRowQZ48( sGXsfl_48_fel_idx) ;
				if ( GxWebError != 0 )
				{
					return  ;
				}
				// The zeroed decimal is passed by reference together with the row fields; the call
				// may update any of them, and the values that matter to the page are published
				// just below.
				GXt_decimal1 = 0;
				new ValueRangeCalculator(context ).execute( ref  StudentCode, ref  PersonPeriodConcept, ref  EdaGroupCode, ref  A126EdACodMod, ref  EdaConceptNumber, ref  A245EdAPeriod, ref  AV9periodo, ref  EdaPeriodObservation, ref  AV41Obser2a, ref  AV42Obser3a, ref  AV10Fallas, ref  AV40EdAValClv, ref  GXt_decimal1) ;
				AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
				AssignAttri("", false, "AV9periodo", StringUtil.LTrimStr( (decimal)(AV9periodo), 2, 0));
				AssignAttri("", false, "AV41Obser2a", AV41Obser2a);
				AssignAttri("", false, "AV42Obser3a", AV42Obser3a);
				AssignAttri("", false, "AV40EdAValClv", AV40EdAValClv);
				// AV37z publishes the loop counter to the client under that name at each step.
				LogroIndex = 1;
				AssignAttri("", false, "AV37z", StringUtil.LTrimStr( (decimal)(LogroIndex), 4, 0));
				// AV33logroD is zero-based, so slot n uses element n-1. The ten branches pick the
				// posted combo value for the same slot. For an index above 10 no branch matches,
				// and AV35InvCodVal keeps the value from the previous pass.
				while ( LogroIndex <= LogroCount )
				{
					AV19ProCodLog = AV33logroD[LogroIndex-1];
					AssignAttri("", false, "AV19ProCodLog", AV19ProCodLog);
					if ( LogroIndex == 1 )
					{
						AV35InvCodVal = AV21Logro1;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 2 )
					{
						AV35InvCodVal = AV22Logro2;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 3 )
					{
						AV35InvCodVal = AV23Logro3;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 4 )
					{
						AV35InvCodVal = AV24Logro4;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 5 )
					{
						AV35InvCodVal = AV25Logro5;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 6 )
					{
						AV35InvCodVal = AV26Logro6;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 7 )
					{
						AV35InvCodVal = AV27Logro7;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 8 )
					{
						AV35InvCodVal = AV28Logro8;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 9 )
					{
						AV35InvCodVal = AV29Logro9;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					else if ( LogroIndex == 10 )
					{
						AV35InvCodVal = AV30Logro10;
						AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					}
					// Every by-reference value that vlp087 may change is published again after the
					// call.
					new vlp087(context ).execute( ref  StudentCode, ref  PersonPeriodConcept, ref  A126EdACodMod, ref  EdaConceptNumber, ref  EdaGroupCode, ref  A245EdAPeriod, ref  AV9periodo, ref  AV19ProCodLog, ref  AV35InvCodVal) ;
					AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
					AssignAttri("", false, "AV9periodo", StringUtil.LTrimStr( (decimal)(AV9periodo), 2, 0));
					AssignAttri("", false, "AV19ProCodLog", AV19ProCodLog);
					AssignAttri("", false, "AV35InvCodVal", AV35InvCodVal);
					LogroIndex = (short)(LogroIndex+1);
					AssignAttri("", false, "AV37z", StringUtil.LTrimStr( (decimal)(LogroIndex), 4, 0));
				}
			}
			// If no row was read, row 1 ("0001") becomes the current grid row so its input names
			// are set.
			if ( nGXsfl_48_fel_idx == 0 )
			{
				nGXsfl_48_idx = 1;
				GridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
				ApplyGridRowInputNames( ) ;
			}
			nGXsfl_48_fel_idx = 1;
		}

		/// <summary>
		/// The target page, the four URL-encoded values and a six-character checksum are joined and
		/// encrypted with the site key. The attribute names passed to PopUp follow the same order
		/// as the values: concept, student code, full name, group.
		/// </summary>
		protected void OpenStudentReportPopUp( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0039.aspx"+UrlEncode(""+PersonPeriodConcept) + "," + UrlEncode(StringUtil.RTrim(StudentCode)) + "," + UrlEncode(StringUtil.RTrim(PersonFullName)) + "," + UrlEncode(StringUtil.RTrim(EdaGroupCode));
			context.PopUp(formatLink("wv0039.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A122PerConPer","A125AluCodAlu","A124PerNomCom","A130EdaCodGru"});
		}

		/// <summary>
		/// When wbgen is true, it opens a 1000px-wide table, a body, a row and a top-aligned cell,
		/// then renders the inner table in that cell. When wbgen is false, it still calls the inner
		/// table builder with false. No closing tags are written here.
		/// </summary>
		protected void wb_table1_2_QZ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1000), 10, 0) + "px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
				wb_table2_5_QZ2( true) ;
			}
			else
			{
				wb_table2_5_QZ2( false) ;
			}
		}
	}
}
