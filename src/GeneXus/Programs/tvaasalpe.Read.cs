/*
 * Loads, validates and looks up data for one record of a web transaction form. The record is keyed
 * by seven values: AluCodAlu, PerConPer, EdACodMod, EdAConPro, EdaCodGru, EdAPerEva and EdAPerAca.
 * getEqualNoModal probes that key to pick insert or update mode, then getByPrimaryKey copies every
 * column into the A fields and sends each one to the client through AssignAttri.
 * CheckExtendedTableHK591 checks the foreign keys, copies looked-up codes and names, derives
 * EdANotCal and range-checks two dates, recording problems in GX_msglist and AnyError. The gxLoad
 * methods repeat single lookups on their own cursors and write a small bracketed array to the
 * response. All of them share the A and n fields, AnyError, Gx_mode and numbered cursors on
 * pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class tvaasalpe : GXDataArea, IRequiresSessionState
	{

		/// <summary>
		/// Runs each foreign-key lookup in turn on cursors 2 to 6: execute, treat status 101 as no
		/// matching row, add a ForeignKeyNotFound message naming the field, set AnyError and move
		/// focus to that field's control, copy the lookup columns, then close the cursor. A failed
		/// check does not return early, so every later check still runs and one call can add
		/// several messages. Focus ends on the last failing field.
		/// </summary>
		protected void CheckExtendedTableHK591( )
		{
			// nIsDirty_591 is 0 while the lookups run and is set to 1 just before the derived
			// EdANotCal is computed.
			nIsDirty_591 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00HK4 */
			pr_default.execute(2, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These copies run after the status check whether or not the row was found; nothing
			// here guards them by the 101 test.
			A123PerCodPer = T00HK4_A123PerCodPer[0];
			n123PerCodPer = T00HK4_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T00HK4_A124PerNomCom[0];
			n124PerNomCom = T00HK4_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(2);
			/* Using cursor T00HK5 */
			pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			/* Using cursor T00HK6 */
			pr_default.execute(4, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A127EdANomMod = T00HK6_A127EdANomMod[0];
			n127EdANomMod = T00HK6_n127EdANomMod[0];
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			pr_default.close(4);
			/* Using cursor T00HK7 */
			pr_default.execute(5, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A242EdACodPro = T00HK7_A242EdACodPro[0];
			n242EdACodPro = T00HK7_n242EdACodPro[0];
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = T00HK7_A243EdANomPro[0];
			n243EdANomPro = T00HK7_n243EdANomPro[0];
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			pr_default.close(5);
			nIsDirty_591 = 1;
			// Decimal arithmetic, so nothing is truncated. Example: EdAPorPer 25.00 and EdANotPer
			// 16.00 give 25 * 16 / 100 = 4.00, sent to the client with LTrimStr width 6 and 2
			// decimals as "4.00".
			A4777EdANotCal = A4775EdAPorPer * A4776EdANotPer / (decimal)(100);
			AssignAttri("", false, "A4777EdANotCal", StringUtil.LTrimStr( A4777EdANotCal, 6, 2));
			/* Using cursor T00HK8 */
			pr_default.execute(6, new Object[] {n4778EdAValClv, A4778EdAValClv});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// This key is optional. A missing row is reported only when EdAValClv still has
				// text after right-trimming, so an empty or all-blank value passes without error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4778EdAValClv)) ) )
				{
					GX_msglist.addItem("No existe 'IndValoracionProdPeriodo'.", "ForeignKeyNotFound", 1, "EDAVALCLV");
					AnyError = 1;
					GX_FocusControl = dynEdAValClv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// EdAEqVaCv is sent to the client with width 4 and one decimal, for example 7.5 as
			// "7.5".
			A4780EdAEqVaCv = T00HK8_A4780EdAEqVaCv[0];
			n4780EdAEqVaCv = T00HK8_n4780EdAEqVaCv[0];
			AssignAttri("", false, "A4780EdAEqVaCv", StringUtil.LTrimStr( A4780EdAEqVaCv, 4, 1));
			pr_default.close(6);
			// An unset date equal to DateTime.MinValue is accepted. Any other value must be on or
			// after 1 January 1753, so 31 December 1752 fails with an OutOfRange message.
			if ( ! ( (DateTime.MinValue==A4783EdAFecAct) || ( A4783EdAFecAct >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Acta fuera de rango", "OutOfRange", 1, "EDAFECACT");
				AnyError = 1;
				GX_FocusControl = edtEdAFecAct_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The second date follows the same rule, and a failure focuses its own control.
			if ( ! ( (DateTime.MinValue==A4786EdAFecPe2) || ( A4786EdAFecPe2 >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha No. 2 fuera de rango", "OutOfRange", 1, "EDAFECPE2");
				AnyError = 1;
				GX_FocusControl = edtEdAFecPe2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same five cursor indexes that CheckExtendedTableHK591 opens, 2 through 6, so
		/// they can all be released together.
		/// </summary>
		protected void CloseExtendedTableCursorsHK591( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Serves a PerConPer lookup on cursor 8. It sets the same fields and error as the
		/// extended-table check, then writes [["PerCodPer","PerNomCom"]] to the response. When no
		/// row matched, ,101 is placed inside the outer brackets, for example [["",""],101].
		/// </summary>
		protected void gxLoad_5( int A122PerConPer )
		{
			/* Using cursor T00HK10 */
			pr_default.execute(8, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A123PerCodPer = T00HK10_A123PerCodPer[0];
			n123PerCodPer = T00HK10_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T00HK10_A124PerNomCom[0];
			n124PerNomCom = T00HK10_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Strings are right-trimmed and passed through EncodeJSConstant before being quoted,
			// so characters such as quotes inside values do not break the array.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)));
			AddString( "\"");
			AddString( "]");
			// Status is read a second time here, after the body is written, to append the
			// not-found marker.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// The student-module lookup has no columns to return, so the inner array is empty: [[]]
		/// when found, [[],101] when not found.
		/// </summary>
		protected void gxLoad_6( string A125AluCodAlu ,
		                         int A122PerConPer ,
		                         string A126EdACodMod )
		{
			/* Using cursor T00HK11 */
			pr_default.execute(9, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Module-name lookup on cursor 10. The response has the same shape as gxLoad_5, with one
		/// value.
		/// </summary>
		protected void gxLoad_7( string A126EdACodMod )
		{
			/* Using cursor T00HK12 */
			pr_default.execute(10, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A127EdANomMod = T00HK12_A127EdANomMod[0];
			n127EdANomMod = T00HK12_n127EdANomMod[0];
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// EdANomMod is encoded without RTrim, unlike the code values in the other loaders, so
			// any trailing spaces are sent.
			AddString( GXUtil.EncodeJSConstant( A127EdANomMod));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Product lookup on cursor 11. It returns the product code, right-trimmed, and the product
		/// name, not trimmed, in one inner array.
		/// </summary>
		protected void gxLoad_8( int A241EdAConPro )
		{
			/* Using cursor T00HK13 */
			pr_default.execute(11, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A242EdACodPro = T00HK13_A242EdACodPro[0];
			n242EdACodPro = T00HK13_n242EdACodPro[0];
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = T00HK13_A243EdANomPro[0];
			n243EdANomPro = T00HK13_n243EdANomPro[0];
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A242EdACodPro)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A243EdANomPro));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Lookup for the optional EdAValClv key. As in the extended-table check, no error is
		/// raised when the key is blank, but the 101 marker is still appended whenever no row
		/// matched.
		/// </summary>
		protected void gxLoad_9( string A4778EdAValClv )
		{
			/* Using cursor T00HK14 */
			pr_default.execute(12, new Object[] {n4778EdAValClv, A4778EdAValClv});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4778EdAValClv)) ) )
				{
					GX_msglist.addItem("No existe 'IndValoracionProdPeriodo'.", "ForeignKeyNotFound", 1, "EDAVALCLV");
					AnyError = 1;
					GX_FocusControl = dynEdAValClv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A4780EdAEqVaCv = T00HK14_A4780EdAEqVaCv[0];
			n4780EdAEqVaCv = T00HK14_n4780EdAEqVaCv[0];
			AssignAttri("", false, "A4780EdAEqVaCv", StringUtil.LTrimStr( A4780EdAEqVaCv, 4, 1));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// NToC formats with width 4, one decimal, "." as the decimal separator and no
			// thousands separator, then LTrim removes the leading padding. For example, 7.5
			// becomes "7.5".
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4780EdAEqVaCv, 4, 1, ".", ""))));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Checks whether the full seven-part key exists on cursor 13. It only sets RcdFound591 to
		/// 1 if the key is found and 0 if not, and it reads no columns.
		/// </summary>
		protected void GetKeyHK591( )
		{
			/* Using cursor T00HK15 */
			pr_default.execute(13, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound591 = 1;
			}
			else
			{
				RcdFound591 = 0;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Loads the whole record for the seven-part key on cursor 1. On a hit, every column and
		/// its null flag are copied, and each value is sent to the client with its own format. On a
		/// miss, the non-key fields are reset.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00HK3 */
			pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMHK591( 4) ;
				RcdFound591 = 1;
				// The key columns are also written back from the row. Numeric keys use LTrimStr
				// widths: EdAPerEva uses 2 digits and EdAPerAca uses 5.
				A130EdaCodGru = T00HK3_A130EdaCodGru[0];
				AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
				A131EdAPerEva = T00HK3_A131EdAPerEva[0];
				AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
				A4774EdAPerAca = T00HK3_A4774EdAPerAca[0];
				AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
				A4775EdAPorPer = T00HK3_A4775EdAPorPer[0];
				n4775EdAPorPer = T00HK3_n4775EdAPorPer[0];
				AssignAttri("", false, "A4775EdAPorPer", StringUtil.LTrimStr( A4775EdAPorPer, 5, 2));
				A4776EdANotPer = T00HK3_A4776EdANotPer[0];
				n4776EdANotPer = T00HK3_n4776EdANotPer[0];
				AssignAttri("", false, "A4776EdANotPer", StringUtil.LTrimStr( A4776EdANotPer, 6, 2));
				A4398EdAFalPer = T00HK3_A4398EdAFalPer[0];
				n4398EdAFalPer = T00HK3_n4398EdAFalPer[0];
				AssignAttri("", false, "A4398EdAFalPer", StringUtil.LTrimStr( (decimal)(A4398EdAFalPer), 3, 0));
				A4779EdAVaClAu = T00HK3_A4779EdAVaClAu[0];
				n4779EdAVaClAu = T00HK3_n4779EdAVaClAu[0];
				AssignAttri("", false, "A4779EdAVaClAu", A4779EdAVaClAu);
				A4781EdARe1Per = T00HK3_A4781EdARe1Per[0];
				n4781EdARe1Per = T00HK3_n4781EdARe1Per[0];
				AssignAttri("", false, "A4781EdARe1Per", A4781EdARe1Per);
				A4782EdAActPer = T00HK3_A4782EdAActPer[0];
				n4782EdAActPer = T00HK3_n4782EdAActPer[0];
				AssignAttri("", false, "A4782EdAActPer", A4782EdAActPer);
				A4783EdAFecAct = T00HK3_A4783EdAFecAct[0];
				n4783EdAFecAct = T00HK3_n4783EdAFecAct[0];
				// Dates are sent to the client using the "99/99/99" picture.
				AssignAttri("", false, "A4783EdAFecAct", context.localUtil.Format(A4783EdAFecAct, "99/99/99"));
				A4784EdARe2Per = T00HK3_A4784EdARe2Per[0];
				n4784EdARe2Per = T00HK3_n4784EdARe2Per[0];
				AssignAttri("", false, "A4784EdARe2Per", A4784EdARe2Per);
				A4785EdAActPe2 = T00HK3_A4785EdAActPe2[0];
				n4785EdAActPe2 = T00HK3_n4785EdAActPe2[0];
				AssignAttri("", false, "A4785EdAActPe2", A4785EdAActPe2);
				A4786EdAFecPe2 = T00HK3_A4786EdAFecPe2[0];
				n4786EdAFecPe2 = T00HK3_n4786EdAFecPe2[0];
				AssignAttri("", false, "A4786EdAFecPe2", context.localUtil.Format(A4786EdAFecPe2, "99/99/99"));
				A4787EdAObsPer = T00HK3_A4787EdAObsPer[0];
				n4787EdAObsPer = T00HK3_n4787EdAObsPer[0];
				AssignAttri("", false, "A4787EdAObsPer", A4787EdAObsPer);
				A4788EdaObsPe2 = T00HK3_A4788EdaObsPe2[0];
				n4788EdaObsPe2 = T00HK3_n4788EdaObsPe2[0];
				AssignAttri("", false, "A4788EdaObsPe2", A4788EdaObsPe2);
				A4789EdaObsPe3 = T00HK3_A4789EdaObsPe3[0];
				n4789EdaObsPe3 = T00HK3_n4789EdaObsPe3[0];
				AssignAttri("", false, "A4789EdaObsPe3", A4789EdaObsPe3);
				A4790EdASuPoLo = T00HK3_A4790EdASuPoLo[0];
				n4790EdASuPoLo = T00HK3_n4790EdASuPoLo[0];
				AssignAttri("", false, "A4790EdASuPoLo", StringUtil.LTrimStr( A4790EdASuPoLo, 6, 2));
				A4791EdASuLoVa = T00HK3_A4791EdASuLoVa[0];
				n4791EdASuLoVa = T00HK3_n4791EdASuLoVa[0];
				AssignAttri("", false, "A4791EdASuLoVa", StringUtil.LTrimStr( (decimal)(A4791EdASuLoVa), 3, 0));
				A4792EdAValAct = T00HK3_A4792EdAValAct[0];
				n4792EdAValAct = T00HK3_n4792EdAValAct[0];
				AssignAttri("", false, "A4792EdAValAct", A4792EdAValAct);
				A4793EdAValRes = T00HK3_A4793EdAValRes[0];
				n4793EdAValRes = T00HK3_n4793EdAValRes[0];
				AssignAttri("", false, "A4793EdAValRes", A4793EdAValRes);
				A4794EdAValPar = T00HK3_A4794EdAValPar[0];
				n4794EdAValPar = T00HK3_n4794EdAValPar[0];
				AssignAttri("", false, "A4794EdAValPar", A4794EdAValPar);
				A4795EdAValRpt = T00HK3_A4795EdAValRpt[0];
				n4795EdAValRpt = T00HK3_n4795EdAValRpt[0];
				AssignAttri("", false, "A4795EdAValRpt", A4795EdAValRpt);
				A4796EdAValDis = T00HK3_A4796EdAValDis[0];
				n4796EdAValDis = T00HK3_n4796EdAValDis[0];
				AssignAttri("", false, "A4796EdAValDis", A4796EdAValDis);
				A4797EdAValObs = T00HK3_A4797EdAValObs[0];
				n4797EdAValObs = T00HK3_n4797EdAValObs[0];
				AssignAttri("", false, "A4797EdAValObs", A4797EdAValObs);
				A4798EdALogPen = T00HK3_A4798EdALogPen[0];
				n4798EdALogPen = T00HK3_n4798EdALogPen[0];
				AssignAttri("", false, "A4798EdALogPen", StringUtil.LTrimStr( (decimal)(A4798EdALogPen), 3, 0));
				A4799EdaAsiHra = T00HK3_A4799EdaAsiHra[0];
				n4799EdaAsiHra = T00HK3_n4799EdaAsiHra[0];
				AssignAttri("", false, "A4799EdaAsiHra", StringUtil.LTrimStr( (decimal)(A4799EdaAsiHra), 3, 0));
				A4800EdaRecNum = T00HK3_A4800EdaRecNum[0];
				n4800EdaRecNum = T00HK3_n4800EdaRecNum[0];
				AssignAttri("", false, "A4800EdaRecNum", StringUtil.LTrimStr( A4800EdaRecNum, 6, 2));
				A4801EdaRecLet = T00HK3_A4801EdaRecLet[0];
				n4801EdaRecLet = T00HK3_n4801EdaRecLet[0];
				AssignAttri("", false, "A4801EdaRecLet", A4801EdaRecLet);
				A4802EdaAdiNr1 = T00HK3_A4802EdaAdiNr1[0];
				n4802EdaAdiNr1 = T00HK3_n4802EdaAdiNr1[0];
				AssignAttri("", false, "A4802EdaAdiNr1", StringUtil.LTrimStr( A4802EdaAdiNr1, 6, 2));
				A4803EdaAdiNr2 = T00HK3_A4803EdaAdiNr2[0];
				n4803EdaAdiNr2 = T00HK3_n4803EdaAdiNr2[0];
				AssignAttri("", false, "A4803EdaAdiNr2", StringUtil.LTrimStr( A4803EdaAdiNr2, 6, 2));
				A4804EdaAdiNr3 = T00HK3_A4804EdaAdiNr3[0];
				n4804EdaAdiNr3 = T00HK3_n4804EdaAdiNr3[0];
				AssignAttri("", false, "A4804EdaAdiNr3", StringUtil.LTrimStr( A4804EdaAdiNr3, 6, 2));
				A125AluCodAlu = T00HK3_A125AluCodAlu[0];
				AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
				A122PerConPer = T00HK3_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A126EdACodMod = T00HK3_A126EdACodMod[0];
				AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
				A241EdAConPro = T00HK3_A241EdAConPro[0];
				AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
				A4778EdAValClv = T00HK3_A4778EdAValClv[0];
				n4778EdAValClv = T00HK3_n4778EdAValClv[0];
				AssignAttri("", false, "A4778EdAValClv", A4778EdAValClv);
				// The Z fields take a copy of all seven key values as loaded from the row.
				Z125AluCodAlu = A125AluCodAlu;
				Z122PerConPer = A122PerConPer;
				Z126EdACodMod = A126EdACodMod;
				Z241EdAConPro = A241EdAConPro;
				Z130EdaCodGru = A130EdaCodGru;
				Z131EdAPerEva = A131EdAPerEva;
				Z4774EdAPerAca = A4774EdAPerAca;
				// Gx_mode is switched to DSP only for the duration of standaloneModal and
				// LoadHK591. It is then restored from sMode591, so the INS or UPD mode chosen by
				// getEqualNoModal is kept.
				sMode591 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadHK591( ) ;
				// If loading raised AnyError, the record is treated as not found and its non-key
				// fields are cleared. The key fields keep their values.
				if ( AnyError == 1 )
				{
					RcdFound591 = 0;
					InitializeNonKeyHK591( ) ;
				}
				Gx_mode = sMode591;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not-found branch. Non-key fields are cleared and standaloneModal still runs
				// under DSP, then the previous mode is restored.
				RcdFound591 = 0;
				InitializeNonKeyHK591( ) ;
				sMode591 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode591;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode before the full load: INS when GetKeyHK591 finds no row, UPD when it
		/// finds one. getByPrimaryKey then runs in both cases, so the key is queried twice, first
		/// on cursor 13 and then on cursor 1.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyHK591( ) ;
			if ( RcdFound591 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

	}
}
