/*
 * Two validation handlers for a web form, each built around one field: Valid_Perconper around the
 * PerConPer key and Valid_Empcenfro around the EmpCenFro list. Both start by reading their list
 * and combo controls into the matching A-prefixed fields and clearing the paired n-prefixed null
 * flags. They then run a numbered cursor on pr_default with the key, copy element 0 of its outputs
 * into A fields, close the cursor and call dynload_actions. A cursor status of 101 queues a
 * ForeignKeyNotFound message, sets AnyError and moves focus to the field. Valid_Perconper then
 * sends the record's A values, Z hidden fields and button states back with SendCloseFormHiddens at
 * the end, while Valid_Empcenfro sends back only the name it looked up.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.SessionHandling;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tempdoc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Gets the current values from the combos and lists, looks up the PerConPer key and turns
		/// PerTipEmp into a 0/1 flag. It then sends the record's current (A) values, saved (Z)
		/// values and button states back to the client in one pass.
		/// </summary>
		public void Valid_Perconper( )
		{
			// Each control's text is parsed with NumberUtil.Val, with '.' as the decimal point,
			// and cast to the field's type, so a current value of "2" gives 2. For the combos,
			// CurrentValue is written back in one-digit form so the control and the field hold the
			// same text before AfterKeyLoadScreen and Draw run.
			n1914EmpTipEmp = false;
			A1914EmpTipEmp = (short)(NumberUtil.Val( cmbEmpTipEmp.CurrentValue, "."));
			n1914EmpTipEmp = false;
			cmbEmpTipEmp.CurrentValue = StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0);
			n1908EmpTipCta = false;
			A1908EmpTipCta = (short)(NumberUtil.Val( cmbEmpTipCta.CurrentValue, "."));
			n1908EmpTipCta = false;
			cmbEmpTipCta.CurrentValue = StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0);
			// Clearing a null flag marks its field as holding a value. n122PerConPer has to be
			// false because it is passed together with the key to the cursor below.
			n1646EmpConEmp = false;
			n122PerConPer = false;
			n1895EmpCodFov = false;
			A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.CurrentValue, "."));
			n1895EmpCodFov = false;
			n1891EmpCodFon = false;
			A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.CurrentValue, "."));
			n1891EmpCodFon = false;
			n1647EmpCenFro = false;
			A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.CurrentValue, "."));
			n1647EmpCenFro = false;
			context.wbHandled = 1;
			// AfterKeyLoadScreen and Draw run after the fields above are set, so they see the
			// values just read from the controls.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			/* Using cursor T005F33 */
			pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer});
			// Status 101 is the case the code treats as no matching row. It queues the message for
			// PERCONPER, sets AnyError to 1 and focuses the PerConPer edit control. The method
			// does not stop there, so the remaining steps still run.
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			// The cursor returns each output as an array, with the field's null flag in a matching
			// array. Element 0 of each is copied into the A and n fields.
			A141PerNumDoc = T005F33_A141PerNumDoc[0];
			n141PerNumDoc = T005F33_n141PerNumDoc[0];
			A124PerNomCom = T005F33_A124PerNomCom[0];
			n124PerNomCom = T005F33_n124PerNomCom[0];
			A143PerTipEmp = T005F33_A143PerTipEmp[0];
			n143PerTipEmp = T005F33_n143PerTipEmp[0];
			pr_default.close(31);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( dynEmpCenFro.ItemCount > 0 )
			{
				// When the list has items, the value is formatted as 12-digit text, trimmed,
				// passed through getValidValue and parsed back; 345 goes through as "345". With an
				// empty list, the value read at the top is kept as it is.
				A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0))), "."));
				n1647EmpCenFro = false;
			}
			if ( dynEmpCodFon.ItemCount > 0 )
			{
				A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0))), "."));
				n1891EmpCodFon = false;
			}
			if ( dynEmpCodFov.ItemCount > 0 )
			{
				A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0))), "."));
				n1895EmpCodFov = false;
			}
			// For the two combos, CurrentValue is also rewritten, so the control shows the value
			// that came out of getValidValue.
			if ( cmbEmpTipCta.ItemCount > 0 )
			{
				A1908EmpTipCta = (short)(NumberUtil.Val( cmbEmpTipCta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0))), "."));
				n1908EmpTipCta = false;
				cmbEmpTipCta.CurrentValue = StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0);
			}
			if ( cmbEmpTipEmp.ItemCount > 0 )
			{
				A1914EmpTipEmp = (short)(NumberUtil.Val( cmbEmpTipEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0))), "."));
				n1914EmpTipEmp = false;
				cmbEmpTipEmp.CurrentValue = StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0);
			}
			// PerTipEmp is reduced to a flag by comparing its one-digit text with "1". A stored 1
			// gives 1, and any other value, such as 0 or 2, gives 0.
			A143PerTipEmp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n143PerTipEmp = false;
			// The record's A fields are sent to the client with AssignAttri. Strings are
			// right-trimmed, dates use the 99/99/99 picture, and numbers go through NToC with
			// their digits and decimals, '.' as the separator and no grouping, then are
			// left-trimmed. For example, A1882EmpSalMen of 1500.5 at 12 digits and 2 decimals is
			// sent as "1500.50".
			AssignAttri("", false, "A1648EmpEstEmp", StringUtil.RTrim( A1648EmpEstEmp));
			AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
			AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
			AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1647EmpCenFro), 12, 0, ".", "")));
			// For list and combo fields, the control's CurrentValue is set and its item list is
			// re-sent through the Values property, so the client's control matches the field.
			dynEmpCenFro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0));
			AssignProp("", false, dynEmpCenFro_Internalname, "Values", dynEmpCenFro.ToJavascriptSource(), true);
			AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1877EmpCeCoPa), 12, 0, ".", "")));
			AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1879EmpNumIss), 13, 0, ".", "")));
			AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
			AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
			AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrim( StringUtil.NToC( A1882EmpSalMen, 12, 2, ".", "")));
			AssignAttri("", false, "A1883EmpCodCom", StringUtil.RTrim( A1883EmpCodCom));
			AssignAttri("", false, "A1655ConCodCon", StringUtil.RTrim( A1655ConCodCon));
			AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1884EmpBanEmp), 2, 0, ".", "")));
			AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrim( StringUtil.NToC( A1886EmpBasHor, 9, 2, ".", "")));
			AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1887CesCodCes), 2, 0, ".", "")));
			AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1889EmpCodEps), 2, 0, ".", "")));
			AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1891EmpCodFon), 2, 0, ".", "")));
			dynEmpCodFon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0));
			AssignProp("", false, dynEmpCodFon_Internalname, "Values", dynEmpCodFon.ToJavascriptSource(), true);
			AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895EmpCodFov), 2, 0, ".", "")));
			dynEmpCodFov.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0));
			AssignProp("", false, dynEmpCodFov_Internalname, "Values", dynEmpCodFov.ToJavascriptSource(), true);
			AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897EmpCtaCte), 15, 0, ".", "")));
			AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1898EmpDedViv), 7, 0, ".", "")));
			AssignAttri("", false, "A1899EmpIddEis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1899EmpIddEis), 1, 0, ".", "")));
			AssignAttri("", false, "A1900EmpIdrEce", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1900EmpIdrEce), 1, 0, ".", "")));
			AssignAttri("", false, "A1901OfiCodCom", StringUtil.RTrim( A1901OfiCodCom));
			AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1903EmpOfiCta), 5, 0, ".", "")));
			AssignAttri("", false, "A1904EmpPagEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904EmpPagEmp), 7, 0, ".", "")));
			AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrim( StringUtil.NToC( A1905EmpPorEfu, 5, 2, ".", "")));
			AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1906EmpSubTra), 5, 0, ".", "")));
			AssignAttri("", false, "A1907EmpTipCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1907EmpTipCon), 2, 0, ".", "")));
			AssignAttri("", false, "A1908EmpTipCta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1908EmpTipCta), 1, 0, ".", "")));
			cmbEmpTipCta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
			AssignProp("", false, cmbEmpTipCta_Internalname, "Values", cmbEmpTipCta.ToJavascriptSource(), true);
			AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1909EmpTipHor), 3, 0, ".", "")));
			AssignAttri("", false, "A1911EmpVidOde", StringUtil.RTrim( A1911EmpVidOde));
			AssignAttri("", false, "A1912EmpGruSan", StringUtil.RTrim( A1912EmpGruSan));
			AssignAttri("", false, "A1913EmpRHSEmp", StringUtil.RTrim( A1913EmpRHSEmp));
			AssignAttri("", false, "A1914EmpTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1914EmpTipEmp), 1, 0, ".", "")));
			cmbEmpTipEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
			AssignProp("", false, cmbEmpTipEmp_Internalname, "Values", cmbEmpTipEmp.ToJavascriptSource(), true);
			AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1915EmpNroHij), 2, 0, ".", "")));
			AssignAttri("", false, "A1916EmpLibMil", StringUtil.RTrim( A1916EmpLibMil));
			AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1917EmpClLiMi), 2, 0, ".", "")));
			// The values copied from the PerConPer lookup, including the recomputed PerTipEmp
			// flag, are sent after the record's own fields.
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			AssignAttri("", false, "A143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")));
			AssignAttri("", false, "A1876EmpCeFrNo", StringUtil.RTrim( A1876EmpCeFrNo));
			AssignAttri("", false, "A1878EmpCeCoNo", StringUtil.RTrim( A1878EmpCeCoNo));
			// Description fields are sent as they are, without trimming.
			AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
			AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
			AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
			AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
			AssignAttri("", false, "A1894EmpFoPeDe", A1894EmpFoPeDe);
			AssignAttri("", false, "A1896EmpFPVDes", A1896EmpFPVDes);
			AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
			AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields in the same formats as their
			// A counterparts, so they post back with the form on the next request. Z122PerConPer
			// uses 6 digits.
			GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1648EmpEstEmp", StringUtil.RTrim( Z1648EmpEstEmp));
			GxWebStd.gx_hidden_field( context, "Z1874EmpEstMot", Z1874EmpEstMot);
			GxWebStd.gx_hidden_field( context, "Z1875EmpEstFch", context.localUtil.Format(Z1875EmpEstFch, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1647EmpCenFro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1647EmpCenFro), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1877EmpCeCoPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1877EmpCeCoPa), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1879EmpNumIss", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1879EmpNumIss), 13, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1880EmpFchIng", context.localUtil.Format(Z1880EmpFchIng, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1881EmpFchRet", context.localUtil.Format(Z1881EmpFchRet, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1882EmpSalMen", StringUtil.LTrim( StringUtil.NToC( Z1882EmpSalMen, 12, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1883EmpCodCom", StringUtil.RTrim( Z1883EmpCodCom));
			GxWebStd.gx_hidden_field( context, "Z1655ConCodCon", StringUtil.RTrim( Z1655ConCodCon));
			GxWebStd.gx_hidden_field( context, "Z1884EmpBanEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1884EmpBanEmp), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1886EmpBasHor", StringUtil.LTrim( StringUtil.NToC( Z1886EmpBasHor, 9, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1887CesCodCes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1887CesCodCes), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1889EmpCodEps", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1889EmpCodEps), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1891EmpCodFon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1891EmpCodFon), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1895EmpCodFov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1895EmpCodFov), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1897EmpCtaCte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897EmpCtaCte), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1898EmpDedViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1898EmpDedViv), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1899EmpIddEis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1899EmpIddEis), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1900EmpIdrEce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1900EmpIdrEce), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1901OfiCodCom", StringUtil.RTrim( Z1901OfiCodCom));
			GxWebStd.gx_hidden_field( context, "Z1903EmpOfiCta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1903EmpOfiCta), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1904EmpPagEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904EmpPagEmp), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1905EmpPorEfu", StringUtil.LTrim( StringUtil.NToC( Z1905EmpPorEfu, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1906EmpSubTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1906EmpSubTra), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1907EmpTipCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1907EmpTipCon), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1908EmpTipCta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1908EmpTipCta), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1909EmpTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1909EmpTipHor), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1911EmpVidOde", StringUtil.RTrim( Z1911EmpVidOde));
			GxWebStd.gx_hidden_field( context, "Z1912EmpGruSan", StringUtil.RTrim( Z1912EmpGruSan));
			GxWebStd.gx_hidden_field( context, "Z1913EmpRHSEmp", StringUtil.RTrim( Z1913EmpRHSEmp));
			GxWebStd.gx_hidden_field( context, "Z1914EmpTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1914EmpTipEmp), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1915EmpNroHij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1915EmpNroHij), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1916EmpLibMil", StringUtil.RTrim( Z1916EmpLibMil));
			GxWebStd.gx_hidden_field( context, "Z1917EmpClLiMi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1917EmpClLiMi), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1876EmpCeFrNo", StringUtil.RTrim( Z1876EmpCeFrNo));
			GxWebStd.gx_hidden_field( context, "Z1878EmpCeCoNo", StringUtil.RTrim( Z1878EmpCeCoNo));
			GxWebStd.gx_hidden_field( context, "Z1656ConDesCon", Z1656ConDesCon);
			GxWebStd.gx_hidden_field( context, "Z1885EmpBanDes", Z1885EmpBanDes);
			GxWebStd.gx_hidden_field( context, "Z1888CesDesCes", Z1888CesDesCes);
			GxWebStd.gx_hidden_field( context, "Z1890EmpDesEps", Z1890EmpDesEps);
			GxWebStd.gx_hidden_field( context, "Z1894EmpFoPeDe", Z1894EmpFoPeDe);
			GxWebStd.gx_hidden_field( context, "Z1896EmpFPVDes", Z1896EmpFPVDes);
			GxWebStd.gx_hidden_field( context, "Z1902OfiNomOfi", Z1902OfiNomOfi);
			GxWebStd.gx_hidden_field( context, "Z1910EmpTiHoDe", Z1910EmpTiHoDe);
			// Button enabled states are sent as integer text of up to 5 digits. This method does
			// not change them; it only sends them.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// SendCloseFormHiddens comes last, after all the hidden fields above have been
			// written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Re-reads the three list controls, looks up the chosen EmpCenFro value with cursor 32 and
		/// sends only the resulting EmpCeFrNo name to the client.
		/// </summary>
		public void Valid_Empcenfro( )
		{
			n1895EmpCodFov = false;
			A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.CurrentValue, "."));
			n1895EmpCodFov = false;
			n1891EmpCodFon = false;
			A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.CurrentValue, "."));
			n1891EmpCodFon = false;
			// n1647EmpCenFro is cleared so the chosen value goes to the cursor as non-null.
			// n1876EmpCeFrNo is cleared ahead of the lookup, which then overwrites it with the
			// row's own null flag.
			n1647EmpCenFro = false;
			A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.CurrentValue, "."));
			n1647EmpCenFro = false;
			n1876EmpCeFrNo = false;
			/* Using cursor T005F34 */
			pr_default.execute(32, new Object[] {n1647EmpCenFro, A1647EmpCenFro});
			if ( (pr_default.getStatus(32) == 101) )
			{
				// A zero value is treated as no selection, so a missing row raises the message and
				// AnyError only for a non-zero value. For example, 0 with no row passes silently,
				// while 57 with no row is flagged.
				if ( 0 != A1647EmpCenFro )
				{
					GX_msglist.addItem("No existe 'Centro Costo Empleado'.", "ForeignKeyNotFound", 1, "EMPCENFRO");
					AnyError = 1;
					GX_FocusControl = dynEmpCenFro_Internalname;
				}
			}
			// Element 0 of the cursor outputs becomes the name and its null flag.
			A1876EmpCeFrNo = T005F34_A1876EmpCeFrNo[0];
			n1876EmpCeFrNo = T005F34_n1876EmpCeFrNo[0];
			pr_default.close(32);
			// dynload_actions runs after the cursor is closed and before the name is sent, in the
			// same order as in Valid_Perconper.
			dynload_actions( ) ;
			// Only EmpCeFrNo is sent back, right-trimmed. No Z hidden fields or
			// SendCloseFormHiddens follow in this method.
			AssignAttri("", false, "A1876EmpCeFrNo", StringUtil.RTrim( A1876EmpCeFrNo));
		}
	}
}
