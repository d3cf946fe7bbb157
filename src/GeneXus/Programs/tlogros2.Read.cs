/*
 * Reads, checks and steps through records keyed by A10LogCodLog, using numbered pr_default cursors
 * where a status of 101 is treated as "no row". Each value read from a cursor buffer is copied
 * into an A-field with its n-null flag and sent to the page through AssignAttri, with numbers
 * formatted as text. getEqualNoModal calls GetKey91316 and then getByPrimaryKey, which loads the
 * base columns and then calls Load91316 while Gx_mode is set to "DSP". CheckExtendedTable91316
 * checks referenced rows and field rules and reports failures through GX_msglist and AnyError. The
 * gxLoad methods write small bracketed responses for single lookups, and move_next/move_previous
 * step the key.
 */
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Properties;

	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Web.SessionState;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Utils;


	public partial class tlogros2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 8 for the current key. When a row comes back, it sets RcdFound316 to 1 and
		/// copies every column into its field, sending each to the page; numeric fields are
		/// formatted with a width and scale, such as LTrimStr(value, 6, 2) for A2926LogDesPor.
		/// OnLoadActions91316 runs whether or not a row was found.
		/// </summary>
		protected void Load91316 ( )
		{
			/* Using cursor T009112 */
			pr_default.execute(8, new Object[] {A10LogCodLog});
			// When no row is found, every field keeps its earlier value and RcdFound316 is not
			// changed here.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound316 = 1;
				A2906LogNomMod = T009112_A2906LogNomMod[0];
				n2906LogNomMod = T009112_n2906LogNomMod[0];
				AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
				A2907LogPrLoMo = T009112_A2907LogPrLoMo[0];
				n2907LogPrLoMo = T009112_n2907LogPrLoMo[0];
				AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
				A2909LogCodPro = T009112_A2909LogCodPro[0];
				n2909LogCodPro = T009112_n2909LogCodPro[0];
				AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
				A2910LogNomPro = T009112_A2910LogNomPro[0];
				n2910LogNomPro = T009112_n2910LogNomPro[0];
				AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
				A2911LogPrLoPr = T009112_A2911LogPrLoPr[0];
				n2911LogPrLoPr = T009112_n2911LogPrLoPr[0];
				AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
				A2912LogCodSug = T009112_A2912LogCodSug[0];
				n2912LogCodSug = T009112_n2912LogCodSug[0];
				AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
				A2615LogDesLog = T009112_A2615LogDesLog[0];
				n2615LogDesLog = T009112_n2615LogDesLog[0];
				AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
				A2913LogTitLog = T009112_A2913LogTitLog[0];
				n2913LogTitLog = T009112_n2913LogTitLog[0];
				AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
				A2916LogProces = T009112_A2916LogProces[0];
				n2916LogProces = T009112_n2916LogProces[0];
				AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
				A2917LogExpect = T009112_A2917LogExpect[0];
				n2917LogExpect = T009112_n2917LogExpect[0];
				AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
				A2920LogNroInd = T009112_A2920LogNroInd[0];
				n2920LogNroInd = T009112_n2920LogNroInd[0];
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				A2616LogTipVal = T009112_A2616LogTipVal[0];
				n2616LogTipVal = T009112_n2616LogTipVal[0];
				AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
				A2921LogNumLog = T009112_A2921LogNumLog[0];
				n2921LogNumLog = T009112_n2921LogNumLog[0];
				AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
				// A signed token of the right-trimmed, formatted A2921LogNumLog goes into the
				// hidden field gxhash_LOGNUMLOG each time this value is loaded. getByPrimaryKey
				// writes the same token.
				GxWebStd.gx_hidden_field( context, "gxhash_LOGNUMLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")), context));
				A2922LogNumAct = T009112_A2922LogNumAct[0];
				n2922LogNumAct = T009112_n2922LogNumAct[0];
				AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
				A2923LogUtiSug = T009112_A2923LogUtiSug[0];
				n2923LogUtiSug = T009112_n2923LogUtiSug[0];
				AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
				A2925LogDesPer = T009112_A2925LogDesPer[0];
				n2925LogDesPer = T009112_n2925LogDesPer[0];
				AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				A2926LogDesPor = T009112_A2926LogDesPor[0];
				n2926LogDesPor = T009112_n2926LogDesPor[0];
				AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				A2905LogCodMod = T009112_A2905LogCodMod[0];
				n2905LogCodMod = T009112_n2905LogCodMod[0];
				AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
				A2908LogConPro = T009112_A2908LogConPro[0];
				n2908LogConPro = T009112_n2908LogConPro[0];
				AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				// Unlike the columns above, these two values are read without a null flag.
				A2918LogUltInd = T009112_A2918LogUltInd[0];
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				A2924LogSuPoIn = T009112_A2924LogSuPoIn[0];
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
				// ZM91316 is called with -30 after this copy, and getByPrimaryKey calls it with 30
				// before its own copy.
				ZM91316( -30) ;
			}
			pr_default.close(8);
			OnLoadActions91316( ) ;
		}

		/// <summary>
		/// Keeps the current values of A2918LogUltInd and A2924LogSuPoIn in their O-fields, so
		/// later code can compare against the loaded values, and sends both fields to the page
		/// again.
		/// </summary>
		protected void OnLoadActions91316 ( )
		{
			O2918LogUltInd = A2918LogUltInd;
			AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
			O2924LogSuPoIn = A2924LogSuPoIn;
			AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 and runs standaloneModal, then rereads two values through cursor 7
		/// and checks the product reference (cursor 6), the module reference (cursor 5) and the
		/// field rules. A failed check adds a message and sets AnyError to 1 without stopping, so
		/// every failure in one pass is listed, and GX_FocusControl ends on the last failing
		/// control that sets it.
		/// </summary>
		protected void CheckExtendedTable91316 ( )
		{
			nIsDirty_316 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T009110 */
			pr_default.execute(7, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(7) != 101) )
			{
				A2918LogUltInd = T009110_A2918LogUltInd[0];
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				A2924LogSuPoIn = T009110_A2924LogSuPoIn[0];
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else
			{
				// With no row for the key, both values fall back to 0 and nIsDirty_316 is set to
				// 1.
				nIsDirty_316 = 1;
				A2918LogUltInd = 0;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				nIsDirty_316 = 1;
				A2924LogSuPoIn = 0;
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			pr_default.close(7);
			/* Using cursor T00918 */
			pr_default.execute(6, new Object[] {n2908LogConPro, A2908LogConPro});
			// A missing referenced row is an error only when A2908LogConPro is non-zero; 0 is
			// accepted as no reference.
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A2908LogConPro) ) )
				{
					GX_msglist.addItem("No existe 'Logro Logro Producto'.", "ForeignKeyNotFound", 1, "LOGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtLogConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// These copies run whatever the cursor status is, straight from cursor 6's buffers.
			A2909LogCodPro = T00918_A2909LogCodPro[0];
			n2909LogCodPro = T00918_n2909LogCodPro[0];
			AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
			A2910LogNomPro = T00918_A2910LogNomPro[0];
			n2910LogNomPro = T00918_n2910LogNomPro[0];
			AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
			A2911LogPrLoPr = T00918_A2911LogPrLoPr[0];
			n2911LogPrLoPr = T00918_n2911LogPrLoPr[0];
			AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
			pr_default.close(6);
			// An empty key and an empty description each add their own message, so both can appear
			// in one pass.
			if ( StringUtil.StrCmp(A10LogCodLog, "") == 0 )
			{
				GX_msglist.addItem("El código del desempeño debe ser ingresado", 1, "LOGDESLOG");
				AnyError = 1;
				GX_FocusControl = edtLogDesLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( StringUtil.StrCmp(A2615LogDesLog, "") == 0 )
			{
				GX_msglist.addItem("La Descripción del desempeño debe ser ingresada", 1, "LOGDESLOG");
				AnyError = 1;
				GX_FocusControl = edtLogDesLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Together with the next check, this keeps A2926LogDesPor within 0 to 100 inclusive:
			// 100.00 passes, 100.01 fails, and -0.01 fails.
			if ( A2926LogDesPor > Convert.ToDecimal( 100 ) )
			{
				GX_msglist.addItem("El porcentaje no debe ser superior a 100%", 1, "LOGDESPOR");
				AnyError = 1;
				GX_FocusControl = edtLogDesPor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( A2926LogDesPor < Convert.ToDecimal( 0 ) )
			{
				GX_msglist.addItem("El porcentaje no debe ser inferior  a 0%", 1, "LOGDESPOR");
				AnyError = 1;
				GX_FocusControl = edtLogDesPor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00917 */
			pr_default.execute(5, new Object[] {n2905LogCodMod, A2905LogCodMod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// The code counts as empty after right-trimming, so an all-blank code is accepted
				// with no row. No focus control is set for this failure.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod ))) )
				{
					GX_msglist.addItem("No existe 'Logro Logro Modulo'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2906LogNomMod = T00917_A2906LogNomMod[0];
			n2906LogNomMod = T00917_n2906LogNomMod[0];
			AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
			A2907LogPrLoMo = T00917_A2907LogPrLoMo[0];
			n2907LogPrLoMo = T00917_n2907LogPrLoMo[0];
			AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
			pr_default.close(5);
		}

		/// <summary>
		/// Closes the three cursors that CheckExtendedTable91316 opens (7, 6 and 5).
		/// </summary>
		protected void CloseExtendedTableCursors91316 ( )
		{
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the two values for the given key with cursor 9 and writes them as a bracketed
		/// list of quoted strings, each at most 3 digits with no decimals and encoded with
		/// EncodeJSConstant. For values 5 and 12 the output is [["5","12"]]. With no row both
		/// become 0 and ",101" is added, giving [["0","0"],101].
		/// </summary>
		protected void gxLoad_33( string A10LogCodLog )
		{
			/* Using cursor T009114 */
			pr_default.execute(9, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(9) != 101) )
			{
				A2918LogUltInd = T009114_A2918LogUltInd[0];
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				A2924LogSuPoIn = T009114_A2924LogSuPoIn[0];
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			else
			{
				A2918LogUltInd = 0;
				AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
				A2924LogSuPoIn = 0;
				AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2918LogUltInd), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2924LogSuPoIn), 3, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(9);
		}

		/// <summary>
		/// Does the same lookup as cursor 6 in CheckExtendedTable91316, with the same non-zero rule
		/// and error message, then writes the three product values as quoted strings. When no row
		/// is found, ",101" is added after the inner list. The cursor gets the n2908LogConPro field
		/// as its null flag alongside the parameter.
		/// </summary>
		protected void gxLoad_32( int A2908LogConPro )
		{
			/* Using cursor T009115 */
			pr_default.execute(10, new Object[] {n2908LogConPro, A2908LogConPro});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A2908LogConPro) ) )
				{
					GX_msglist.addItem("No existe 'Logro Logro Producto'.", "ForeignKeyNotFound", 1, "LOGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtLogConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2909LogCodPro = T009115_A2909LogCodPro[0];
			n2909LogCodPro = T009115_n2909LogCodPro[0];
			AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
			A2910LogNomPro = T009115_A2910LogNomPro[0];
			n2910LogNomPro = T009115_n2910LogNomPro[0];
			AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
			A2911LogPrLoPr = T009115_A2911LogPrLoPr[0];
			n2911LogPrLoPr = T009115_n2911LogPrLoPr[0];
			AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2909LogCodPro))+"\",\""+GXUtil.EncodeJSConstant( A2910LogNomPro)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2911LogPrLoPr))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(10);
		}

		/// <summary>
		/// Does the same lookup as cursor 5 in CheckExtendedTable91316, with the same blank-code
		/// rule, then writes the two module values as quoted strings and adds ",101" when no row is
		/// found.
		/// </summary>
		protected void gxLoad_31( string A2905LogCodMod )
		{
			/* Using cursor T009116 */
			pr_default.execute(11, new Object[] {n2905LogCodMod, A2905LogCodMod});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2905LogCodMod ))) )
				{
					GX_msglist.addItem("No existe 'Logro Logro Modulo'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2906LogNomMod = T009116_A2906LogNomMod[0];
			n2906LogNomMod = T009116_n2906LogNomMod[0];
			AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
			A2907LogPrLoMo = T009116_A2907LogPrLoMo[0];
			n2907LogPrLoMo = T009116_n2907LogPrLoMo[0];
			AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A2906LogNomMod)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2907LogPrLoMo))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Only sets RcdFound316 to 1 or 0, depending on whether cursor 12 returns a row for the
		/// current key. No fields are loaded here.
		/// </summary>
		protected void GetKey91316 ( )
		{
			/* Using cursor T009117 */
			pr_default.execute(12, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound316 = 1;
			}
			else
			{
				RcdFound316 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Reads the base columns with cursor 4. When found, it fills the fields, records
		/// Z10LogCodLog and calls Load91316 with Gx_mode set to "DSP", restoring the saved mode
		/// afterwards. If AnyError is 1 after that call, the record is treated as not found and the
		/// non-key fields are cleared. When there is no row, the non-key fields are cleared and
		/// standaloneModal runs in "DSP" mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00916 */
			pr_default.execute(4, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// ZM91316 is called with 30 before the copy, and Load91316 later calls it with
				// -30.
				ZM91316( 30) ;
				RcdFound316 = 1;
				A10LogCodLog = T00916_A10LogCodLog[0];
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				A2912LogCodSug = T00916_A2912LogCodSug[0];
				n2912LogCodSug = T00916_n2912LogCodSug[0];
				AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
				A2615LogDesLog = T00916_A2615LogDesLog[0];
				n2615LogDesLog = T00916_n2615LogDesLog[0];
				AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
				A2913LogTitLog = T00916_A2913LogTitLog[0];
				n2913LogTitLog = T00916_n2913LogTitLog[0];
				AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
				A2916LogProces = T00916_A2916LogProces[0];
				n2916LogProces = T00916_n2916LogProces[0];
				AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
				A2917LogExpect = T00916_A2917LogExpect[0];
				n2917LogExpect = T00916_n2917LogExpect[0];
				AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
				A2920LogNroInd = T00916_A2920LogNroInd[0];
				n2920LogNroInd = T00916_n2920LogNroInd[0];
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				A2616LogTipVal = T00916_A2616LogTipVal[0];
				n2616LogTipVal = T00916_n2616LogTipVal[0];
				AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
				A2921LogNumLog = T00916_A2921LogNumLog[0];
				n2921LogNumLog = T00916_n2921LogNumLog[0];
				AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
				GxWebStd.gx_hidden_field( context, "gxhash_LOGNUMLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")), context));
				A2922LogNumAct = T00916_A2922LogNumAct[0];
				n2922LogNumAct = T00916_n2922LogNumAct[0];
				AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
				A2923LogUtiSug = T00916_A2923LogUtiSug[0];
				n2923LogUtiSug = T00916_n2923LogUtiSug[0];
				AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
				A2925LogDesPer = T00916_A2925LogDesPer[0];
				n2925LogDesPer = T00916_n2925LogDesPer[0];
				AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				A2926LogDesPor = T00916_A2926LogDesPor[0];
				n2926LogDesPor = T00916_n2926LogDesPor[0];
				AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				A2905LogCodMod = T00916_A2905LogCodMod[0];
				n2905LogCodMod = T00916_n2905LogCodMod[0];
				AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
				A2908LogConPro = T00916_A2908LogConPro[0];
				n2908LogConPro = T00916_n2908LogConPro[0];
				AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				// O2920LogNroInd keeps the value as read, and the null flag is then cleared, so
				// this field counts as not null even if its column was.
				O2920LogNroInd = A2920LogNroInd;
				n2920LogNroInd = false;
				AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
				// Z10LogCodLog holds the key exactly as it was read.
				Z10LogCodLog = A10LogCodLog;
				sMode316 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load91316( ) ;
				// AnyError is not reset in this method, so an error already raised before this
				// call also leads down this path.
				if ( AnyError == 1 )
				{
					RcdFound316 = 0;
					InitializeNonKey91316( ) ;
				}
				Gx_mode = sMode316;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound316 = 0;
				InitializeNonKey91316( ) ;
				sMode316 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode316;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// GetKey91316 sets RcdFound316 first, and getByPrimaryKey then sets it again from its own
		/// read.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey91316( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 13 from the current key and looks for the next larger key. On success
		/// A10LogCodLog takes that key and RcdFound316 becomes 1; otherwise the key is unchanged
		/// and RcdFound316 stays 0. For example, with current "B" and the cursor yielding "C", the
		/// loop is skipped and the key becomes "C".
		/// </summary>
		protected void move_next( )
		{
			RcdFound316 = 0;
			/* Using cursor T009118 */
			pr_default.execute(13, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// Skips every row whose key sorts before the current one by StringUtil.StrCmp.
				while ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(T009118_A10LogCodLog[0], A10LogCodLog) < 0 ) )
				{
					pr_default.readNext(13);
				}
				// Only a key strictly greater than the current one is accepted, so a row equal to
				// the current key, or reaching the end of the cursor, leaves RcdFound316 at 0.
				if ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(T009118_A10LogCodLog[0], A10LogCodLog) > 0 ) )
				{
					A10LogCodLog = T009118_A10LogCodLog[0];
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					RcdFound316 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Mirrors move_next using cursor 14: it skips rows whose key sorts after the current one
		/// and accepts only a key strictly smaller. With current "C" and the cursor yielding "B",
		/// the key becomes "B" and RcdFound316 becomes 1.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound316 = 0;
			/* Using cursor T009119 */
			pr_default.execute(14, new Object[] {A10LogCodLog});
			if ( (pr_default.getStatus(14) != 101) )
			{
				while ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T009119_A10LogCodLog[0], A10LogCodLog) > 0 ) )
				{
					pr_default.readNext(14);
				}
				// A row equal to the current key, or reaching the end of the cursor, leaves
				// A10LogCodLog unchanged and RcdFound316 at 0.
				if ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T009119_A10LogCodLog[0], A10LogCodLog) < 0 ) )
				{
					A10LogCodLog = T009119_A10LogCodLog[0];
					AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
					RcdFound316 = 1;
				}
			}
			pr_default.close(14);
		}


	}

}
