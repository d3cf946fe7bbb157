/*
 * Reads the posted rows of grid 51 and validates them in two passes, then writes the results
 * through a chain of procedures. Each row holds one numeric field (AV14Fallas) and ten column
 * groups; each group is a combo value, a number and a text field, all parsed into class fields
 * that the passes share. The first pass checks each row's numbers and, column by column, compares
 * AV65valor with the inclusive range AV9CCnVlrMin to AV8CCnVlrMax. The first value out of range
 * ends the method. If no checked value is out of range, the second pass re-reads every row and
 * calls ValueRangeCalculator, LogAluDeletionMarker, LoaLogProcedure and StudentLogPurge for it,
 * then calls StudentEvaluationProcedure once.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Security;
using GeneXus.Utils;
using GxClasses;
using GxClasses.Web;
using GxClasses.Helpers;
using GxClasses.Data;
using GeneXus.Programs;

namespace GeneXus.Programs {
public partial class wv0010 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
	/// <summary>
	/// Runs both passes over the posted grid rows. It overwrites the same row fields for each row,
	/// so any code that reads them afterwards sees the last row read. A failed security check or a
	/// set returnInSub ends the method at once, and the second pass does not run.
	/// </summary>
	protected void ValidateGridRows( )
	{
		// The row count comes from the hidden field nRC_GXsfl_51. If that count is 0, neither loop
		// body runs.
		gridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_51"), ",", "."));
		nGXsfl_51_fel_idx = 0;
		while ( nGXsfl_51_fel_idx < gridRowCount )
		{
			// The next row number normally goes up by one. On the last page (subGrilla1_Islastpage
			// == 1) it wraps to 1 once it passes the records-per-page count. For example, with 10
			// records per page and the index at 10, the next row is 1, not 11.
			nGXsfl_51_fel_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_51_fel_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_51_fel_idx+1);
			// Pads the row number to four digits, for example 7 becomes "0007".
			// SubsflControlProps_fel_512 uses this suffix to build the control names that the
			// following cgiGet calls read.
			sGXsfl_51_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_fel_idx), 4, 0), 4, "0");
			SubsflControlProps_fel_512( ) ;
			// The n-prefixed flag is cleared after each read, so the row value is marked as
			// present.
			A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
			n246EdaNumAlu = false;
			studentCode = cgiGet( edtAluCodAlu_Internalname);
			// The name is upper-cased here, and that upper-cased form appears in the range
			// messages built below.
			personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
			personNameNull = false;
			// AV14Fallas must lie in the range 0 to 999 inclusive. Input such as "-3" or "1200"
			// queues the GXM_badnum message for vFALLAS, moves focus to that field, sets wbErr and
			// stores 0, and the row is still processed.
			if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
				GX_FocusControl = edtavFallas_Internalname;
				wbErr = true;
				AV14Fallas = 0;
			}
			else
			{
				AV14Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
			}
			// The combo's name and current value are set from the posted data before the value is
			// copied into level1. The same order repeats for each of the ten columns.
			cmbavL1.Name = cmbavL1_Internalname;
			cmbavL1.CurrentValue = cgiGet( cmbavL1_Internalname);
			level1 = cgiGet( cmbavL1_Internalname);
			// Each numeric column must lie between 0 and 999.99 inclusive. A value such as 1000 is
			// reported as GXM_badnum for its own vV field and replaced by 0, and parsing carries
			// on with the next column.
			if ( ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV1");
				GX_FocusControl = edtavV1_Internalname;
				wbErr = true;
				logValue1 = 0;
			}
			else
			{
				logValue1 = context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".");
			}
			viewIcon1 = cgiGet( edtavDes1_Internalname);
			cmbavL2.Name = cmbavL2_Internalname;
			cmbavL2.CurrentValue = cgiGet( cmbavL2_Internalname);
			level2 = cgiGet( cmbavL2_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV2");
				GX_FocusControl = edtavV2_Internalname;
				wbErr = true;
				logValue2 = 0;
			}
			else
			{
				logValue2 = context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".");
			}
			viewIcon2 = cgiGet( edtavDes2_Internalname);
			cmbavL3.Name = cmbavL3_Internalname;
			cmbavL3.CurrentValue = cgiGet( cmbavL3_Internalname);
			level3 = cgiGet( cmbavL3_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV3");
				GX_FocusControl = edtavV3_Internalname;
				wbErr = true;
				logValue3 = 0;
			}
			else
			{
				logValue3 = context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".");
			}
			viewIcon3 = cgiGet( edtavDes3_Internalname);
			cmbavL4.Name = cmbavL4_Internalname;
			cmbavL4.CurrentValue = cgiGet( cmbavL4_Internalname);
			level4 = cgiGet( cmbavL4_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV4");
				GX_FocusControl = edtavV4_Internalname;
				wbErr = true;
				logValue4 = 0;
			}
			else
			{
				logValue4 = context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".");
			}
			viewIcon4 = cgiGet( edtavDes4_Internalname);
			cmbavL5.Name = cmbavL5_Internalname;
			cmbavL5.CurrentValue = cgiGet( cmbavL5_Internalname);
			level5 = cgiGet( cmbavL5_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV5");
				GX_FocusControl = edtavV5_Internalname;
				wbErr = true;
				logValue5 = 0;
			}
			else
			{
				logValue5 = context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".");
			}
			viewIcon5 = cgiGet( edtavDes5_Internalname);
			cmbavL6.Name = cmbavL6_Internalname;
			cmbavL6.CurrentValue = cgiGet( cmbavL6_Internalname);
			level6 = cgiGet( cmbavL6_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV6");
				GX_FocusControl = edtavV6_Internalname;
				wbErr = true;
				logValue6 = 0;
			}
			else
			{
				logValue6 = context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".");
			}
			viewIcon6 = cgiGet( edtavDes6_Internalname);
			cmbavL7.Name = cmbavL7_Internalname;
			cmbavL7.CurrentValue = cgiGet( cmbavL7_Internalname);
			level7 = cgiGet( cmbavL7_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV7");
				GX_FocusControl = edtavV7_Internalname;
				wbErr = true;
				logValue7 = 0;
			}
			else
			{
				logValue7 = context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".");
			}
			viewIcon7 = cgiGet( edtavDes7_Internalname);
			cmbavL8.Name = cmbavL8_Internalname;
			cmbavL8.CurrentValue = cgiGet( cmbavL8_Internalname);
			level8 = cgiGet( cmbavL8_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV8");
				GX_FocusControl = edtavV8_Internalname;
				wbErr = true;
				logValue8 = 0;
			}
			else
			{
				logValue8 = context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".");
			}
			viewIcon8 = cgiGet( edtavDes8_Internalname);
			cmbavL9.Name = cmbavL9_Internalname;
			cmbavL9.CurrentValue = cgiGet( cmbavL9_Internalname);
			level9 = cgiGet( cmbavL9_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV9");
				GX_FocusControl = edtavV9_Internalname;
				wbErr = true;
				logValue9 = 0;
			}
			else
			{
				logValue9 = context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".");
			}
			viewIcon9 = cgiGet( edtavDes9_Internalname);
			cmbavL10.Name = cmbavL10_Internalname;
			cmbavL10.CurrentValue = cgiGet( cmbavL10_Internalname);
			level10 = cgiGet( cmbavL10_Internalname);
			if ( ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV10");
				GX_FocusControl = edtavV10_Internalname;
				wbErr = true;
				logValue10 = 0;
			}
			else
			{
				logValue10 = context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".");
			}
			viewIcon10 = cgiGet( edtavDes10_Internalname);
			// These are the row's key fields. The second pass sends them by reference to each
			// procedure it calls.
			personPeriod = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
			A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
			conceptProcessId = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
			groupCode = cgiGet( edtEdaCodGru_Internalname);
			AV59Obser1a = cgiGet( edtavObser1a_Internalname);
			AV61Obser3a = cgiGet( edtavObser3a_Internalname);
			// The check uses the padded row suffix. If it sets GxWebError, the method returns, and
			// the remaining rows and the second pass are skipped.
			CheckSecurityRowID51( sGXsfl_51_fel_idx) ;
			if ( GxWebError != 0 )
			{
				return  ;
			}
			// AV62Max selects the column, counting from 1 to 10. Each change is also sent out
			// through AssignAttri.
			AV62Max = 1;
			AssignAttri("", false, "AV62Max", StringUtil.LTrimStr( (decimal)(AV62Max), 4, 0));
			while ( AV62Max <= 10 )
			{
				// After each call, the loop reads AV64logro and AV65valor for the current column.
				ComputeSelectedValue( ) ;
				// A set returnInSub makes the whole method return, not just this loop.
				if ( returnInSub )
				{
					returnInSub = true;
					return  ;
				}
				// The range check runs only when AV64logro is non-empty. For a column with an
				// empty result, AV63ok2 is left unchanged, so if no column in any row gives a
				// result, AV63ok2 keeps whatever value it had before this method ran.
				if ( StringUtil.StrCmp(AV64logro, "") != 0 )
				{
					// Both bounds are inclusive. With a minimum of 1 and a maximum of 5, the value
					// 5.00 sets "S" and 5.01 sets "N".
					if ( ( AV65valor >= AV9CCnVlrMin ) && ( AV65valor <= AV8CCnVlrMax ) )
					{
						AV63ok2 = "S";
						AssignAttri("", false, "AV63ok2", AV63ok2);
					}
					else
					{
						AV63ok2 = "N";
						AssignAttri("", false, "AV63ok2", AV63ok2);
						AV95Mensaje = StringUtil.Trim( personFullName) + ", posee uno más valores por fuera del rango establecido.";
						GX_msglist.addItem(AV95Mensaje);
						// The first value out of range queues one message naming the student, then
						// leaves the column loop. The check after the loop then leaves the row
						// loop, so no later row is validated.
						break;
					}
				}
				AV62Max = (short)(AV62Max+1);
				AssignAttri("", false, "AV62Max", StringUtil.LTrimStr( (decimal)(AV62Max), 4, 0));
			}
			// Only "N" stops the row scan. A row whose values all pass lets the scan move on to
			// the next row.
			if ( StringUtil.StrCmp(AV63ok2, "N") == 0 )
			{
				break;
			}
		}
		// The index is still 0 only when no row was read. In that case the control names are reset
		// to row 1 ("0001").
		if ( nGXsfl_51_fel_idx == 0 )
		{
			nGXsfl_51_idx = 1;
			gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_idx), 4, 0), 4, "0");
			SetGridRowControlNames( ) ;
		}
		nGXsfl_51_fel_idx = 1;
		// The second pass runs only when AV63ok2 is "S". Because any "N" ends the scan at once,
		// "S" here means the last value checked passed and no checked value failed.
		if ( StringUtil.StrCmp(AV63ok2, "S") == 0 )
		{
			// The rows are read again from the request because the first pass left only the last
			// row's values in the shared fields.
			gridRowCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_51"), ",", "."));
			nGXsfl_51_fel_idx = 0;
			while ( nGXsfl_51_fel_idx < gridRowCount )
			{
				nGXsfl_51_fel_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_51_fel_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_51_fel_idx+1);
				sGXsfl_51_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_fel_idx), 4, 0), 4, "0");
				SubsflControlProps_fel_512( ) ;
				A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
				n246EdaNumAlu = false;
				studentCode = cgiGet( edtAluCodAlu_Internalname);
				personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				personNameNull = false;
				if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
					GX_FocusControl = edtavFallas_Internalname;
					wbErr = true;
					AV14Fallas = 0;
				}
				else
				{
					AV14Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
				}
				cmbavL1.Name = cmbavL1_Internalname;
				cmbavL1.CurrentValue = cgiGet( cmbavL1_Internalname);
				level1 = cgiGet( cmbavL1_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV1");
					GX_FocusControl = edtavV1_Internalname;
					wbErr = true;
					logValue1 = 0;
				}
				else
				{
					logValue1 = context.localUtil.CToN( cgiGet( edtavV1_Internalname), ",", ".");
				}
				viewIcon1 = cgiGet( edtavDes1_Internalname);
				cmbavL2.Name = cmbavL2_Internalname;
				cmbavL2.CurrentValue = cgiGet( cmbavL2_Internalname);
				level2 = cgiGet( cmbavL2_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV2");
					GX_FocusControl = edtavV2_Internalname;
					wbErr = true;
					logValue2 = 0;
				}
				else
				{
					logValue2 = context.localUtil.CToN( cgiGet( edtavV2_Internalname), ",", ".");
				}
				viewIcon2 = cgiGet( edtavDes2_Internalname);
				cmbavL3.Name = cmbavL3_Internalname;
				cmbavL3.CurrentValue = cgiGet( cmbavL3_Internalname);
				level3 = cgiGet( cmbavL3_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV3");
					GX_FocusControl = edtavV3_Internalname;
					wbErr = true;
					logValue3 = 0;
				}
				else
				{
					logValue3 = context.localUtil.CToN( cgiGet( edtavV3_Internalname), ",", ".");
				}
				viewIcon3 = cgiGet( edtavDes3_Internalname);
				cmbavL4.Name = cmbavL4_Internalname;
				cmbavL4.CurrentValue = cgiGet( cmbavL4_Internalname);
				level4 = cgiGet( cmbavL4_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV4");
					GX_FocusControl = edtavV4_Internalname;
					wbErr = true;
					logValue4 = 0;
				}
				else
				{
					logValue4 = context.localUtil.CToN( cgiGet( edtavV4_Internalname), ",", ".");
				}
				viewIcon4 = cgiGet( edtavDes4_Internalname);
				cmbavL5.Name = cmbavL5_Internalname;
				cmbavL5.CurrentValue = cgiGet( cmbavL5_Internalname);
				level5 = cgiGet( cmbavL5_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV5");
					GX_FocusControl = edtavV5_Internalname;
					wbErr = true;
					logValue5 = 0;
				}
				else
				{
					logValue5 = context.localUtil.CToN( cgiGet( edtavV5_Internalname), ",", ".");
				}
				viewIcon5 = cgiGet( edtavDes5_Internalname);
				cmbavL6.Name = cmbavL6_Internalname;
				cmbavL6.CurrentValue = cgiGet( cmbavL6_Internalname);
				level6 = cgiGet( cmbavL6_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV6");
					GX_FocusControl = edtavV6_Internalname;
					wbErr = true;
					logValue6 = 0;
				}
				else
				{
					logValue6 = context.localUtil.CToN( cgiGet( edtavV6_Internalname), ",", ".");
				}
				viewIcon6 = cgiGet( edtavDes6_Internalname);
				cmbavL7.Name = cmbavL7_Internalname;
				cmbavL7.CurrentValue = cgiGet( cmbavL7_Internalname);
				level7 = cgiGet( cmbavL7_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV7");
					GX_FocusControl = edtavV7_Internalname;
					wbErr = true;
					logValue7 = 0;
				}
				else
				{
					logValue7 = context.localUtil.CToN( cgiGet( edtavV7_Internalname), ",", ".");
				}
				viewIcon7 = cgiGet( edtavDes7_Internalname);
				cmbavL8.Name = cmbavL8_Internalname;
				cmbavL8.CurrentValue = cgiGet( cmbavL8_Internalname);
				level8 = cgiGet( cmbavL8_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV8");
					GX_FocusControl = edtavV8_Internalname;
					wbErr = true;
					logValue8 = 0;
				}
				else
				{
					logValue8 = context.localUtil.CToN( cgiGet( edtavV8_Internalname), ",", ".");
				}
				viewIcon8 = cgiGet( edtavDes8_Internalname);
				cmbavL9.Name = cmbavL9_Internalname;
				cmbavL9.CurrentValue = cgiGet( cmbavL9_Internalname);
				level9 = cgiGet( cmbavL9_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV9");
					GX_FocusControl = edtavV9_Internalname;
					wbErr = true;
					logValue9 = 0;
				}
				else
				{
					logValue9 = context.localUtil.CToN( cgiGet( edtavV9_Internalname), ",", ".");
				}
				viewIcon9 = cgiGet( edtavDes9_Internalname);
				cmbavL10.Name = cmbavL10_Internalname;
				cmbavL10.CurrentValue = cgiGet( cmbavL10_Internalname);
				level10 = cgiGet( cmbavL10_Internalname);
				if ( ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vV10");
					GX_FocusControl = edtavV10_Internalname;
					wbErr = true;
					logValue10 = 0;
				}
				else
				{
					logValue10 = context.localUtil.CToN( cgiGet( edtavV10_Internalname), ",", ".");
				}
				viewIcon10 = cgiGet( edtavDes10_Internalname);
				personPeriod = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
				A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
				conceptProcessId = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
				groupCode = cgiGet( edtEdaCodGru_Internalname);
				AV59Obser1a = cgiGet( edtavObser1a_Internalname);
				AV61Obser3a = cgiGet( edtavObser3a_Internalname);
				// The security check is repeated for each row in this pass. A failure returns
				// before any procedure is called for that row or any later one.
				CheckSecurityRowID51( sGXsfl_51_fel_idx) ;
				if ( GxWebError != 0 )
				{
					return  ;
				}
				// Only a row with AV14Fallas of zero or more is saved. Otherwise a message naming
				// the student is queued and no procedure runs for that row.
				if ( AV14Fallas >= 0 )
				{
					// AV62Max is reset to 1 before the procedure calls, so the column loop below
					// starts again at column 1.
					AV62Max = 1;
					AssignAttri("", false, "AV62Max", StringUtil.LTrimStr( (decimal)(AV62Max), 4, 0));
					// GXt_decimal1 is reset to 0 before it is passed by reference as the last
					// argument.
					GXt_decimal1 = 0;
					// All arguments are passed by reference. The AssignAttri calls that follow
					// push A245EdAPeriod, AV35Periodo, AV60Obser2a and AV58EdAValClv to the
					// client, so the client sees any values the call set.
					new ValueRangeCalculator(context ).execute( ref  studentCode, ref  personPeriod, ref  groupCode, ref  A126EdACodMod, ref  conceptProcessId, ref  A245EdAPeriod, ref  AV35Periodo, ref  AV59Obser1a, ref  AV60Obser2a, ref  AV61Obser3a, ref  AV14Fallas, ref  AV58EdAValClv, ref  GXt_decimal1) ;
					// The formatting widths differ by field: A245EdAPeriod is sent with up to 5
					// digits and AV35Periodo with up to 2, both with no decimals.
					AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
					AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
					AssignAttri("", false, "AV60Obser2a", AV60Obser2a);
					AssignAttri("", false, "AV58EdAValClv", AV58EdAValClv);
					// This is called once per row, before the column loop, with the row's keys
					// together with A245EdAPeriod and AV35Periodo.
					new LogAluDeletionMarker(context ).execute( ref  studentCode, ref  personPeriod, ref  A126EdACodMod, ref  conceptProcessId, ref  groupCode, ref  A245EdAPeriod, ref  AV35Periodo) ;
					AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
					AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
					while ( AV62Max <= 10 )
					{
						ComputeSelectedValue( ) ;
						if ( returnInSub )
						{
							returnInSub = true;
							return  ;
						}
						// LoaLogProcedure is skipped when the column's result is empty or is "AN".
						// Every other result is passed on together with AV65valor.
						if ( ! ( ( StringUtil.StrCmp(AV64logro, "") == 0 ) || ( StringUtil.StrCmp(AV64logro, "AN") == 0 ) ) )
						{
							new LoaLogProcedure(context ).execute( ref  studentCode, ref  personPeriod, ref  A126EdACodMod, ref  conceptProcessId, ref  groupCode, ref  A245EdAPeriod, ref  AV35Periodo, ref  AV64logro, ref  AV65valor) ;
							AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
							AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
							AssignAttri("", false, "AV64logro", AV64logro);
							// AV65valor is sent with up to 6 digits and 2 decimals, for example
							// 4.5 is sent as "4.50".
							AssignAttri("", false, "AV65valor", StringUtil.LTrimStr( AV65valor, 6, 2));
						}
						AV62Max = (short)(AV62Max+1);
						AssignAttri("", false, "AV62Max", StringUtil.LTrimStr( (decimal)(AV62Max), 4, 0));
					}
					// This is called once per saved row, after all ten columns are done, with the
					// same keys as the call before the loop.
					new StudentLogPurge(context ).execute( ref  studentCode, ref  personPeriod, ref  A126EdACodMod, ref  conceptProcessId, ref  groupCode, ref  A245EdAPeriod, ref  AV35Periodo) ;
					AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
					AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
				}
				else
				{
					// The message names the student by the upper-cased name read for this row.
					Gx_msg = "El número de fallas debe ser mayor o igual a cero. Alumno <<" + StringUtil.Trim( personFullName);
					GX_msglist.addItem(Gx_msg);
				}
			}
			// This is the same reset as after the first pass. It applies only when the second pass
			// read no rows.
			if ( nGXsfl_51_fel_idx == 0 )
			{
				nGXsfl_51_idx = 1;
				gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_51_idx), 4, 0), 4, "0");
				SetGridRowControlNames( ) ;
			}
			nGXsfl_51_fel_idx = 1;
			// This is called once, after every row, with the key fields left by the last row read.
			// Its by-reference changes to AV35Periodo and A245EdAPeriod are then pushed to the
			// client.
			new StudentEvaluationProcedure(context ).execute( ref  A126EdACodMod, ref  conceptProcessId, ref  groupCode, ref  AV35Periodo, ref  A245EdAPeriod) ;
			AssignAttri("", false, "AV35Periodo", StringUtil.LTrimStr( (decimal)(AV35Periodo), 2, 0));
			AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
		}
	}
}
}
