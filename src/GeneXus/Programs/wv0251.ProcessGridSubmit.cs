/*
 * Handles the post-back of a grid of student rows with numeric cells. It reads how many rows were
 * posted, then for each row reads the key columns and parses and range-checks each numeric cell.
 * It runs a per-row security check, zeroes any grade outside the AV87CCnVlrMin..AV88CCnVlrMax
 * window, and hands the row to vlp303. Every value lives in fields of the partial class (A…, AV…,
 * n…), so the loop overwrites the same fields for each row, and vlp303 sees them by reference.
 * AV89errorG accumulates over all rows and decides which pop-up is opened once the loop ends.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads every posted row of grid 59, checks each numeric cell's format range, then zeroes
		/// grades outside the configured min/max and passes the row to vlp303. Rows are
		/// saved one at a time inside the loop, so a row saved earlier is not undone when a later
		/// row stops the method. After the loop a single pop-up reports either success or that some
		/// values were reset.
		/// </summary>
		protected void ProcessGridSubmit( )
		{
			// The counter is reset and immediately pushed to the client with AssignAttri. This is
			// needed because it only ever grows inside the loop; without the reset, resets counted
			// on an earlier submit would carry into this one. LTrimStr(…, 6, 0) renders it as an
			// integer with no decimals.
			AV89errorG = 0;
			AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
			// The number of rows the browser posted comes back as text and is parsed with "," and
			// "." passed as the separators, then cast to int. It bounds the loop below, so a value
			// of 0 means no row is read at all.
			nRC_GXsfl_59 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_59"), ",", "."));
			// The index starts at 0 and is advanced at the top of each pass, so the first row
			// processed is 1, not 0.
			nGXsfl_59_fel_idx = 0;
			while ( nGXsfl_59_fel_idx < nRC_GXsfl_59 )
			{
				// The index advances by one, except when the grid is on its last page and the next
				// index would exceed the page size; then it restarts at 1. Example: with 10
				// records per page and Islastpage = 1, index 10 becomes 1 rather than 11; on any
				// other page, 10 simply becomes 11.
				nGXsfl_59_fel_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_59_fel_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_59_fel_idx+1);
				// The index is kept as a four-character, zero-padded string as well, e.g. 7
				// becomes "0007". This string form is what CheckSecurityRowR059 receives for this
				// row further down.
				sGXsfl_59_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_fel_idx), 4, 0), 4, "0");
				SubsflControlProps_fel_592( ) ;
				// Key columns of the row are read as posted, with no range check. Numeric ones go
				// through CToN with the same separators and are cast to int, which drops any
				// fraction.
				A246EdaNumAlu = (int)(context.localUtil.CToN( cgiGet( edtEdaNumAlu_Internalname), ",", "."));
				// The n-flag paired with A246EdaNumAlu is cleared once a value has been read into
				// it. The same pairing is kept for A124PerNomCom and A242EdACodPro below.
				n246EdaNumAlu = false;
				A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
				// This text column, like A242EdACodPro, is upper-cased on read, so later code sees
				// it in upper case whatever the user typed.
				A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				n124PerNomCom = false;
				A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
				A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
				A241EdAConPro = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
				A130EdaCodGru = cgiGet( edtEdaCodGru_Internalname);
				A242EdACodPro = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname));
				n242EdACodPro = false;
				// Each numeric cell follows the same pattern. The posted text is parsed (twice,
				// once per bound) and accepted only if it lies in 0..99.9, because new
				// decimal(999, 0, 0, false, 1) is 999 with scale 1. A value outside that range
				// queues the "GXM_badnum" message against the cell, moves focus to it, sets wbErr
				// and stores 0 instead of the value. Example: "45.5" is kept as 45.5, while "120"
				// or "-1" becomes 0 with a message. Processing of the row continues either way.
				if ( ( context.localUtil.CToN( cgiGet( edtavD1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD1_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					// The message is added with the client name of the cell ("vD1"), so it is
					// shown next to that control. GX_FocusControl is overwritten by each failing
					// cell, so focus ends on the last bad cell of the last row.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD1");
					GX_FocusControl = edtavD1_Internalname;
					wbErr = true;
					AV13d1 = 0;
				}
				else
				{
					// The accepted value is parsed again here rather than reused from the test, so
					// this field holds exactly what the check compared.
					AV13d1 = context.localUtil.CToN( cgiGet( edtavD1_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD2_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD2");
					GX_FocusControl = edtavD2_Internalname;
					wbErr = true;
					AV24d2 = 0;
				}
				else
				{
					AV24d2 = context.localUtil.CToN( cgiGet( edtavD2_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD3_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD3");
					GX_FocusControl = edtavD3_Internalname;
					wbErr = true;
					AV31d3 = 0;
				}
				else
				{
					AV31d3 = context.localUtil.CToN( cgiGet( edtavD3_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD4_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD4");
					GX_FocusControl = edtavD4_Internalname;
					wbErr = true;
					AV32d4 = 0;
				}
				else
				{
					AV32d4 = context.localUtil.CToN( cgiGet( edtavD4_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD5_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD5");
					GX_FocusControl = edtavD5_Internalname;
					wbErr = true;
					AV33d5 = 0;
				}
				else
				{
					AV33d5 = context.localUtil.CToN( cgiGet( edtavD5_Internalname), ",", ".");
				}
				// The ID1..ID5 cells share the 0..99.9 range of the D cells. They are only parsed
				// here: they are not part of the min/max window check below, and they are not
				// among the vlp303 arguments.
				if ( ( context.localUtil.CToN( cgiGet( edtavId1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId1_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID1");
					GX_FocusControl = edtavId1_Internalname;
					wbErr = true;
					AV52id1 = 0;
				}
				else
				{
					AV52id1 = context.localUtil.CToN( cgiGet( edtavId1_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD6_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD6");
					GX_FocusControl = edtavD6_Internalname;
					wbErr = true;
					AV34d6 = 0;
				}
				else
				{
					AV34d6 = context.localUtil.CToN( cgiGet( edtavD6_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD7_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD7");
					GX_FocusControl = edtavD7_Internalname;
					wbErr = true;
					AV35d7 = 0;
				}
				else
				{
					AV35d7 = context.localUtil.CToN( cgiGet( edtavD7_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD8_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD8");
					GX_FocusControl = edtavD8_Internalname;
					wbErr = true;
					AV36d8 = 0;
				}
				else
				{
					AV36d8 = context.localUtil.CToN( cgiGet( edtavD8_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD9_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD9");
					GX_FocusControl = edtavD9_Internalname;
					wbErr = true;
					AV37d9 = 0;
				}
				else
				{
					AV37d9 = context.localUtil.CToN( cgiGet( edtavD9_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD10_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD10");
					GX_FocusControl = edtavD10_Internalname;
					wbErr = true;
					AV14d10 = 0;
				}
				else
				{
					AV14d10 = context.localUtil.CToN( cgiGet( edtavD10_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavId2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId2_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID2");
					GX_FocusControl = edtavId2_Internalname;
					wbErr = true;
					AV53id2 = 0;
				}
				else
				{
					AV53id2 = context.localUtil.CToN( cgiGet( edtavId2_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD11_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD11_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD11");
					GX_FocusControl = edtavD11_Internalname;
					wbErr = true;
					AV15d11 = 0;
				}
				else
				{
					AV15d11 = context.localUtil.CToN( cgiGet( edtavD11_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD12_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD12_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD12");
					GX_FocusControl = edtavD12_Internalname;
					wbErr = true;
					AV16d12 = 0;
				}
				else
				{
					AV16d12 = context.localUtil.CToN( cgiGet( edtavD12_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD13_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD13_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD13");
					GX_FocusControl = edtavD13_Internalname;
					wbErr = true;
					AV17d13 = 0;
				}
				else
				{
					AV17d13 = context.localUtil.CToN( cgiGet( edtavD13_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD14_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD14_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD14");
					GX_FocusControl = edtavD14_Internalname;
					wbErr = true;
					AV18d14 = 0;
				}
				else
				{
					AV18d14 = context.localUtil.CToN( cgiGet( edtavD14_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD15_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD15_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD15");
					GX_FocusControl = edtavD15_Internalname;
					wbErr = true;
					AV19d15 = 0;
				}
				else
				{
					AV19d15 = context.localUtil.CToN( cgiGet( edtavD15_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavId3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId3_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID3");
					GX_FocusControl = edtavId3_Internalname;
					wbErr = true;
					AV54Id3 = 0;
				}
				else
				{
					AV54Id3 = context.localUtil.CToN( cgiGet( edtavId3_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD16_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD16_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD16");
					GX_FocusControl = edtavD16_Internalname;
					wbErr = true;
					AV20d16 = 0;
				}
				else
				{
					AV20d16 = context.localUtil.CToN( cgiGet( edtavD16_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD17_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD17_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD17");
					GX_FocusControl = edtavD17_Internalname;
					wbErr = true;
					AV21d17 = 0;
				}
				else
				{
					AV21d17 = context.localUtil.CToN( cgiGet( edtavD17_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD18_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD18_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD18");
					GX_FocusControl = edtavD18_Internalname;
					wbErr = true;
					AV22d18 = 0;
				}
				else
				{
					AV22d18 = context.localUtil.CToN( cgiGet( edtavD18_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD19_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD19_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD19");
					GX_FocusControl = edtavD19_Internalname;
					wbErr = true;
					AV23d19 = 0;
				}
				else
				{
					AV23d19 = context.localUtil.CToN( cgiGet( edtavD19_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD20_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD20_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD20");
					GX_FocusControl = edtavD20_Internalname;
					wbErr = true;
					AV25d20 = 0;
				}
				else
				{
					AV25d20 = context.localUtil.CToN( cgiGet( edtavD20_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavId4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId4_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID4");
					GX_FocusControl = edtavId4_Internalname;
					wbErr = true;
					AV55Id4 = 0;
				}
				else
				{
					AV55Id4 = context.localUtil.CToN( cgiGet( edtavId4_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD21_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD21_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD21");
					GX_FocusControl = edtavD21_Internalname;
					wbErr = true;
					AV26d21 = 0;
				}
				else
				{
					AV26d21 = context.localUtil.CToN( cgiGet( edtavD21_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD22_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD22_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD22");
					GX_FocusControl = edtavD22_Internalname;
					wbErr = true;
					AV27d22 = 0;
				}
				else
				{
					AV27d22 = context.localUtil.CToN( cgiGet( edtavD22_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD23_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD23_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD23");
					GX_FocusControl = edtavD23_Internalname;
					wbErr = true;
					AV28d23 = 0;
				}
				else
				{
					AV28d23 = context.localUtil.CToN( cgiGet( edtavD23_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD24_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD24_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD24");
					GX_FocusControl = edtavD24_Internalname;
					wbErr = true;
					AV29d24 = 0;
				}
				else
				{
					AV29d24 = context.localUtil.CToN( cgiGet( edtavD24_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavD25_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavD25_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vD25");
					GX_FocusControl = edtavD25_Internalname;
					wbErr = true;
					AV30d25 = 0;
				}
				else
				{
					AV30d25 = context.localUtil.CToN( cgiGet( edtavD25_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavId5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavId5_Internalname), ",", ".") > new decimal(999, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vID5");
					GX_FocusControl = edtavId5_Internalname;
					wbErr = true;
					AV56Id5 = 0;
				}
				else
				{
					AV56Id5 = context.localUtil.CToN( cgiGet( edtavId5_Internalname), ",", ".");
				}
				// This cell allows a wider range: new decimal(99999, 0, 0, false, 2) is 999.99. So
				// "500" is accepted here, though it would fail the 99.9 limit used for the D
				// cells.
				if ( ( context.localUtil.CToN( cgiGet( edtavLoavlrctv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavLoavlrctv_Internalname), ",", ".") > new decimal(99999, 0, 0, false, (byte)(2)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vLOAVLRCTV");
					GX_FocusControl = edtavLoavlrctv_Internalname;
					wbErr = true;
					AV79LoAVlrCtv = 0;
				}
				else
				{
					AV79LoAVlrCtv = context.localUtil.CToN( cgiGet( edtavLoavlrctv_Internalname), ",", ".");
				}
				// A1, IA1 and E1..E5 and IE1 use new decimal(99, 0, 0, false, 1), which is 9.9.
				// For example, "10" fails and becomes 0, while "9.9" is accepted.
				if ( ( context.localUtil.CToN( cgiGet( edtavA1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavA1_Internalname), ",", ".") > new decimal(99, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vA1");
					GX_FocusControl = edtavA1_Internalname;
					wbErr = true;
					AV6a1 = 0;
				}
				else
				{
					AV6a1 = context.localUtil.CToN( cgiGet( edtavA1_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavIa1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIa1_Internalname), ",", ".") > new decimal(99, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIA1");
					GX_FocusControl = edtavIa1_Internalname;
					wbErr = true;
					AV50ia1 = 0;
				}
				else
				{
					AV50ia1 = context.localUtil.CToN( cgiGet( edtavIa1_Internalname), ",", ".");
				}
				// The same 0..999.99 limit as LoAVlrCtv applies here.
				if ( ( context.localUtil.CToN( cgiGet( edtavEdanotper_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEdanotper_Internalname), ",", ".") > new decimal(99999, 0, 0, false, (byte)(2)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEDANOTPER");
					GX_FocusControl = edtavEdanotper_Internalname;
					wbErr = true;
					AV41edaNotPer = 0;
				}
				else
				{
					AV41edaNotPer = context.localUtil.CToN( cgiGet( edtavEdanotper_Internalname), ",", ".");
				}
				// The upper bound here is the integer 99, not a scaled decimal. The accepted value
				// is then cast to short, which truncates toward zero, so a posted "3.7" is stored
				// as 3.
				if ( ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFALLAS");
					GX_FocusControl = edtavFallas_Internalname;
					wbErr = true;
					AV46Fallas = 0;
				}
				else
				{
					// The short cast happens only after the range check, so the value always fits:
					// it is at most 99.
					AV46Fallas = (short)(context.localUtil.CToN( cgiGet( edtavFallas_Internalname), ",", "."));
				}
				// E1 uses the 0..9.9 range. Of the E cells, E1..E5 later go through the min/max
				// window check and into vlp303, while IE1 does neither.
				if ( ( context.localUtil.CToN( cgiGet( edtavE1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE1_Internalname), ",", ".") > new decimal(99, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE1");
					GX_FocusControl = edtavE1_Internalname;
					wbErr = true;
					AV38e1 = 0;
				}
				else
				{
					AV38e1 = context.localUtil.CToN( cgiGet( edtavE1_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavE2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE2_Internalname), ",", ".") > new decimal(99, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE2");
					GX_FocusControl = edtavE2_Internalname;
					wbErr = true;
					AV83e2 = 0;
				}
				else
				{
					AV83e2 = context.localUtil.CToN( cgiGet( edtavE2_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavE3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE3_Internalname), ",", ".") > new decimal(99, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE3");
					GX_FocusControl = edtavE3_Internalname;
					wbErr = true;
					AV84e3 = 0;
				}
				else
				{
					AV84e3 = context.localUtil.CToN( cgiGet( edtavE3_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavE4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE4_Internalname), ",", ".") > new decimal(99, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE4");
					GX_FocusControl = edtavE4_Internalname;
					wbErr = true;
					AV85e4 = 0;
				}
				else
				{
					AV85e4 = context.localUtil.CToN( cgiGet( edtavE4_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavE5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavE5_Internalname), ",", ".") > new decimal(99, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vE5");
					GX_FocusControl = edtavE5_Internalname;
					wbErr = true;
					AV86e5 = 0;
				}
				else
				{
					AV86e5 = context.localUtil.CToN( cgiGet( edtavE5_Internalname), ",", ".");
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavIe1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIe1_Internalname), ",", ".") > new decimal(99, 0, 0, false, (byte)(1)) ))
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIE1");
					GX_FocusControl = edtavIe1_Internalname;
					wbErr = true;
					AV58ie1 = 0;
				}
				else
				{
					AV58ie1 = context.localUtil.CToN( cgiGet( edtavIe1_Internalname), ",", ".");
				}
				// The free-text observation is taken as posted, with no length or content check
				// here, and passed to vlp303 unchanged.
				AV80EdaObsPer = cgiGet( edtavEdaobsper_Internalname);
				// The security check runs after all of the row's cells have been parsed. It gets
				// the padded row index.
				CheckSecurityRowR059( sGXsfl_59_fel_idx ) ;
				// A nonzero GxWebError ends the whole method here. The current row never reaches
				// the window check or vlp303, the remaining rows are not read, and neither pop-up
				// is opened.
				if ( GxWebError != 0 )
				{
					return  ;
				}
				// Each grade is checked against the window AV87CCnVlrMin..AV88CCnVlrMax. The
				// bounds themselves are allowed, because the tests are strict > and <. Example
				// with min 1 and max 5: 5 is kept, while 5.1 and 0.5 become 0 and each adds 1 to
				// AV89errorG. A cell already zeroed by the format check also counts when the
				// minimum is above 0, because 0 < min.
				if ( AV13d1 > AV88CCnVlrMax || AV13d1 < AV87CCnVlrMin )
				{
					AV13d1 = 0;
					// The counter is a short incremented once per zeroed cell, not once per row,
					// so one row can add up to 31 (D1..D25, A1, E1..E5). The client copy is
					// refreshed after every increment.
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				// The checks are independent of each other, so their order does not matter. Only
				// the 25 D cells, A1 and E1..E5 pass through this window; the ID, IA1, IE1,
				// LoAVlrCtv, EdaNotPer and Fallas values are not compared with it.
				if ( AV24d2 > AV88CCnVlrMax || AV24d2 < AV87CCnVlrMin )
				{
					AV24d2 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV31d3 > AV88CCnVlrMax || AV31d3 < AV87CCnVlrMin )
				{
					AV31d3 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV32d4 > AV88CCnVlrMax || AV32d4 < AV87CCnVlrMin )
				{
					AV32d4 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV33d5 > AV88CCnVlrMax || AV33d5 < AV87CCnVlrMin )
				{
					AV33d5 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV34d6 > AV88CCnVlrMax || AV34d6 < AV87CCnVlrMin )
				{
					AV34d6 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV35d7 > AV88CCnVlrMax || AV35d7 < AV87CCnVlrMin )
				{
					AV35d7 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV36d8 > AV88CCnVlrMax || AV36d8 < AV87CCnVlrMin )
				{
					AV36d8 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV37d9 > AV88CCnVlrMax || AV37d9 < AV87CCnVlrMin )
				{
					AV37d9 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				// The numbered cells are not stored in fields numbered in the same order (D10
				// lives in AV14d10, D1 in AV13d1). When a cell is added or moved, the check must
				// name the field the parse above wrote, not the next number in sequence.
				if ( AV14d10 > AV88CCnVlrMax || AV14d10 < AV87CCnVlrMin )
				{
					AV14d10 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV15d11 > AV88CCnVlrMax || AV15d11 < AV87CCnVlrMin )
				{
					AV15d11 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV16d12 > AV88CCnVlrMax || AV16d12 < AV87CCnVlrMin )
				{
					AV16d12 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV17d13 > AV88CCnVlrMax || AV17d13 < AV87CCnVlrMin )
				{
					AV17d13 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV18d14 > AV88CCnVlrMax || AV18d14 < AV87CCnVlrMin )
				{
					AV18d14 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV19d15 > AV88CCnVlrMax || AV19d15 < AV87CCnVlrMin )
				{
					AV19d15 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV20d16 > AV88CCnVlrMax || AV20d16 < AV87CCnVlrMin )
				{
					AV20d16 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV21d17 > AV88CCnVlrMax || AV21d17 < AV87CCnVlrMin )
				{
					AV21d17 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV22d18 > AV88CCnVlrMax || AV22d18 < AV87CCnVlrMin )
				{
					AV22d18 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV23d19 > AV88CCnVlrMax || AV23d19 < AV87CCnVlrMin )
				{
					AV23d19 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV25d20 > AV88CCnVlrMax || AV25d20 < AV87CCnVlrMin )
				{
					AV25d20 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV26d21 > AV88CCnVlrMax || AV26d21 < AV87CCnVlrMin )
				{
					AV26d21 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV27d22 > AV88CCnVlrMax || AV27d22 < AV87CCnVlrMin )
				{
					AV27d22 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV28d23 > AV88CCnVlrMax || AV28d23 < AV87CCnVlrMin )
				{
					AV28d23 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV29d24 > AV88CCnVlrMax || AV29d24 < AV87CCnVlrMin )
				{
					AV29d24 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV30d25 > AV88CCnVlrMax || AV30d25 < AV87CCnVlrMin )
				{
					AV30d25 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				// A1 is bounded by the same window as the D cells, even though its format range
				// (0..9.9) is narrower than theirs.
				if ( AV6a1 > AV88CCnVlrMax || AV6a1 < AV87CCnVlrMin )
				{
					AV6a1 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				// E1..E5 are checked in the same way. After this block every grade sent to vlp303
				// is either inside the window or 0.
				if ( AV38e1 > AV88CCnVlrMax || AV38e1 < AV87CCnVlrMin )
				{
					AV38e1 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV83e2 > AV88CCnVlrMax || AV83e2 < AV87CCnVlrMin )
				{
					AV83e2 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV84e3 > AV88CCnVlrMax || AV84e3 < AV87CCnVlrMin )
				{
					AV84e3 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV85e4 > AV88CCnVlrMax || AV85e4 < AV87CCnVlrMin )
				{
					AV85e4 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				if ( AV86e5 > AV88CCnVlrMax || AV86e5 < AV87CCnVlrMin )
				{
					AV86e5 = 0;
					AV89errorG = (short)(AV89errorG+1);
					AssignAttri("", false, "AV89errorG", StringUtil.LTrimStr( (decimal)(AV89errorG), 6, 0));
				}
				// All arguments are passed by ref, so vlp303 receives the row's key values and the
				// grades after any zeroing. Any value it assigns is visible in these fields
				// afterwards. A245EdAPeriod, AV40EdAConPro, AV71periodo, AV65logroD and
				// AV59IndCodInd are not read from the post in this method; they go in with
				// whatever they held before this call. This call runs once per row inside the
				// loop, before the next row is read.
				new vlp303(context ).execute( ref  A125AluCodAlu,  ref  A122PerConPer,  ref  A126EdACodMod,  ref  A130EdaCodGru,  ref  A245EdAPeriod,  ref  AV40EdAConPro,  ref  AV71periodo,  ref  AV46Fallas,  ref  AV65logroD,  ref  AV59IndCodInd,  ref  AV6a1,  ref  AV38e1,  ref  AV13d1,  ref  AV24d2,  ref  AV31d3,  ref  AV32d4,  ref  AV33d5,  ref  AV34d6,  ref  AV35d7,  ref  AV36d8,  ref  AV37d9,  ref  AV14d10,  ref  AV15d11,  ref  AV16d12,  ref  AV17d13,  ref  AV18d14,  ref  AV19d15,  ref  AV20d16,  ref  AV21d17,  ref  AV22d18,  ref  AV23d19,  ref  AV25d20,  ref  AV26d21,  ref  AV27d22,  ref  AV28d23,  ref  AV29d24,  ref  AV30d25,  ref  AV80EdaObsPer,  ref  AV83e2,  ref  AV84e3,  ref  AV85e4,  ref  AV86e5 ) ;
				// The three values that vlp303 may have changed are sent back to the client right
				// after the call. They are formatted as integers of width 5 here, and 6 and 2 for
				// the next two.
				AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
				// The client attribute is named AV40EdAConPro, while the value sent comes from
				// AV40EdAConPro.
				AssignAttri("", false, "AV40EdAConPro", StringUtil.LTrimStr( (decimal)(AV40EdAConPro), 6, 0));
				// AV71periodo is rendered with length 2. For example, 3 is sent as "3".
				AssignAttri("", false, "AV71periodo", StringUtil.LTrimStr( (decimal)(AV71periodo), 2, 0));
			}
			// The index is still 0 only when the loop never ran, that is, when the posted row
			// count was 0 or less. In that case the normal grid index is set to 1 and its string
			// form "0001" is built before subsflControlProps_592 is called.
			if ( nGXsfl_59_fel_idx == 0 )
			{
				nGXsfl_59_idx = 1;
				sGXsfl_59_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
				subsflControlProps_592( ) ;
			}
			// The index is set to 1 whether or not rows were read, so anything using it after this
			// method starts from the first row.
			nGXsfl_59_fel_idx = 1;
			// The choice of message depends only on whether any cell was zeroed by the window
			// check in any row. Format errors that set wbErr do not change it. Example: one reset
			// in row 2 and two in row 5 give AV89errorG = 3, so the reset message is shown.
			if ( AV89errorG > 0 )
			{
				AV90mensaje = "Existen valores fuera del rango establecido, esos valores quedaran nuevamente en cero";
				// The site key is fetched immediately before it is used to encrypt the pop-up
				// parameters.
				GXKey = Crypto.GetSiteKey( );
				// The string to protect is the target page name followed by the URL-encoded,
				// right-trimmed message. Including the page name means the checksum covers both
				// the page and the message.
				GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim(AV90mensaje));
				// Crypto.CheckSum(…, 6) is appended to the plain string, and the whole is
				// encrypted with Encrypt64 under the site key and sent as the query string. The
				// Object array names AV90mensaje as the variable tied to the pop-up call.
				context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV90mensaje"});
			}
			else
			{
				// This branch differs from the one above only in the message text. The key fetch,
				// checksum, encryption and pop-up page are the same, so any change to how the
				// parameter is built must be made in both places.
				AV90mensaje = "Datos grabados correctamente";
				GXKey = Crypto.GetSiteKey( );
				// The plain string is rebuilt from the page name and this message, so the checksum
				// here matches only the success text.
				GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim(AV90mensaje));
				context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV90mensaje"});
			}
		}
	}
}
