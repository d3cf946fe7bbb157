/*
 * Reads a POSTed form for one thorinst record into its fields, or on any other request method sets
 * up a read-only view or an insert form. On POST it first reads the values posted under their Z
 * names, then the confirmation flags and mode, then each edit control. Each numeric control with a
 * range test is checked against the largest value its display format can hold. A rejected control
 * adds a message, takes focus and falls back to zero, and parsing goes on, so one post can report
 * several errors. Both branches call standaloneNotModal, and the non-POST branch also calls
 * standaloneModal once the mode is chosen.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.SOAP;

namespace GeneXus.Programs
{
	public partial class thorinst : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets context.wbGlbDoneStart and assigns defaults before any request value is read, so a
		/// value parsed below replaces the default, not the other way round.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			// Called ahead of all parsing in both branches.
			assign_properties_default( ) ;
			// The method name is compared exactly with StrCmp, so any other method, GET included,
			// takes the else branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				// The Z values come from hidden inputs named after the fields themselves and are
				// kept apart from the A values parsed below from the edit controls. CToN returns a
				// decimal, and the (int) cast truncates toward zero, so a posted 12.7 becomes 12.
				Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
				// The one string key is taken exactly as posted, with no conversion.
				Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp");
				Z1651DocConDoc = (int)(context.localUtil.CToN( cgiGet( "Z1651DocConDoc"), ",", "."));
				Z2512EmpHorPer = (int)(context.localUtil.CToN( cgiGet( "Z2512EmpHorPer"), ",", "."));
				Z2513EmpTotJor = context.localUtil.CToN( cgiGet( "Z2513EmpTotJor"), ",", ".");
				// Each n flag is true when its A field equals zero. The value computed here uses
				// A2513EmpTotJor as it stands before this request's control is parsed, and it is
				// computed again right after that control is read further down.
				n2513EmpTotJor = (Convert.ToDecimal(0)==A2513EmpTotJor) ;
				Z2514EmpTotRec = context.localUtil.CToN( cgiGet( "Z2514EmpTotRec"), ",", ".");
				n2514EmpTotRec = (Convert.ToDecimal(0)==A2514EmpTotRec) ;
				Z2515HorTipHor = context.localUtil.CToN( cgiGet( "Z2515HorTipHor"), ",", ".");
				n2515HorTipHor = (Convert.ToDecimal(0)==A2515HorTipHor) ;
				Z2516HorJorLun = context.localUtil.CToN( cgiGet( "Z2516HorJorLun"), ",", ".");
				n2516HorJorLun = (Convert.ToDecimal(0)==A2516HorJorLun) ;
				Z2517HorJorMar = context.localUtil.CToN( cgiGet( "Z2517HorJorMar"), ",", ".");
				n2517HorJorMar = (Convert.ToDecimal(0)==A2517HorJorMar) ;
				Z2518HorJorMie = context.localUtil.CToN( cgiGet( "Z2518HorJorMie"), ",", ".");
				n2518HorJorMie = (Convert.ToDecimal(0)==A2518HorJorMie) ;
				Z2519HorJorJue = context.localUtil.CToN( cgiGet( "Z2519HorJorJue"), ",", ".");
				n2519HorJorJue = (Convert.ToDecimal(0)==A2519HorJorJue) ;
				Z2520HorJorVie = context.localUtil.CToN( cgiGet( "Z2520HorJorVie"), ",", ".");
				n2520HorJorVie = (Convert.ToDecimal(0)==A2520HorJorVie) ;
				Z2521HorJorSab = context.localUtil.CToN( cgiGet( "Z2521HorJorSab"), ",", ".");
				n2521HorJorSab = (Convert.ToDecimal(0)==A2521HorJorSab) ;
				Z2522HorJorDom = context.localUtil.CToN( cgiGet( "Z2522HorJorDom"), ",", ".");
				n2522HorJorDom = (Convert.ToDecimal(0)==A2522HorJorDom) ;
				Z2523HorRecLun = context.localUtil.CToN( cgiGet( "Z2523HorRecLun"), ",", ".");
				n2523HorRecLun = (Convert.ToDecimal(0)==A2523HorRecLun) ;
				Z2524HorRecMar = context.localUtil.CToN( cgiGet( "Z2524HorRecMar"), ",", ".");
				n2524HorRecMar = (Convert.ToDecimal(0)==A2524HorRecMar) ;
				Z2525HorRecMie = context.localUtil.CToN( cgiGet( "Z2525HorRecMie"), ",", ".");
				n2525HorRecMie = (Convert.ToDecimal(0)==A2525HorRecMie) ;
				Z2526HorRecJue = context.localUtil.CToN( cgiGet( "Z2526HorRecJue"), ",", ".");
				n2526HorRecJue = (Convert.ToDecimal(0)==A2526HorRecJue) ;
				Z2527HorRecVie = context.localUtil.CToN( cgiGet( "Z2527HorRecVie"), ",", ".");
				n2527HorRecVie = (Convert.ToDecimal(0)==A2527HorRecVie) ;
				Z2528HorRecSab = context.localUtil.CToN( cgiGet( "Z2528HorRecSab"), ",", ".");
				n2528HorRecSab = (Convert.ToDecimal(0)==A2528HorRecSab) ;
				Z2529HorRecDom = context.localUtil.CToN( cgiGet( "Z2529HorRecDom"), ",", ".");
				n2529HorRecDom = (Convert.ToDecimal(0)==A2529HorRecDom) ;
				// IsConfirmed and IsModified arrive as numeric text and are narrowed to short.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// Gx_mode is taken straight from the posted Mode input; nothing on this branch
				// gives it a default.
				Gx_mode = cgiGet( "Mode");
				// The bound 999999 matches the 6-digit, 0-decimal format used when the value is
				// sent back, so a posted 1000000 fails. The text is converted twice for the test
				// and a third time when it passes.
				if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					// The message is tied to the PERCONPER name and AnyError becomes 1, but
					// parsing carries on. Each later failure adds its own message and overwrites
					// GX_FocusControl, so focus ends on the last control that failed.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected value is replaced by 0, and that zero, not the typed text, is
					// what AssignAttri sends back to the client.
					A122PerConPer = 0;
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				else
				{
					A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
				// The controls from here to A1882EmpSalMen have no range test. Where they have an
				// n flag, it is set false outright instead of being derived from a zero value.
				A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
				n123PerCodPer = false;
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				// Sent back formatted with 9 digits and 2 decimals.
				A1886EmpBasHor = context.localUtil.CToN( cgiGet( edtEmpBasHor_Internalname), ",", ".");
				n1886EmpBasHor = false;
				AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
				// Like its Z counterpart, this key is a string taken as posted.
				A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				// The upper bound 99999999 matches the 8-digit, 0-decimal format of this key.
				if ( ( context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCCONDOC");
					AnyError = 1;
					GX_FocusControl = edtDocConDoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1651DocConDoc = 0;
					AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
				}
				else
				{
					A1651DocConDoc = (int)(context.localUtil.CToN( cgiGet( edtDocConDoc_Internalname), ",", "."));
					AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
				}
				// Sent back with 12 digits and 2 decimals; no bound is enforced here.
				A1882EmpSalMen = context.localUtil.CToN( cgiGet( edtEmpSalMen_Internalname), ",", ".");
				n1882EmpSalMen = false;
				AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
				// The bound 99999 matches the 5-digit format of EmpHorPer. It is one of the four
				// fields the non-POST branch also reads, as a URL parameter.
				if ( ( context.localUtil.CToN( cgiGet( edtEmpHorPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpHorPer_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPHORPER");
					AnyError = 1;
					GX_FocusControl = edtEmpHorPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2512EmpHorPer = 0;
					AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
				}
				else
				{
					A2512EmpHorPer = (int)(context.localUtil.CToN( cgiGet( edtEmpHorPer_Internalname), ",", "."));
					AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
				}
				// Each remaining control in this branch has the range 0 to 999.9, matching its
				// 4-digit, 1-decimal format. So 999.9 passes, while 1000 and any negative value
				// fail.
				if ( ( context.localUtil.CToN( cgiGet( edtEmpTotJor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpTotJor_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPTOTJOR");
					AnyError = 1;
					GX_FocusControl = edtEmpTotJor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Both outcomes clear n2513EmpTotJor first, but that lasts only until the zero
					// test after the if.
					A2513EmpTotJor = 0;
					n2513EmpTotJor = false;
					AssignAttri("", false, "A2513EmpTotJor", StringUtil.LTrimStr( A2513EmpTotJor, 4, 1));
				}
				else
				{
					A2513EmpTotJor = context.localUtil.CToN( cgiGet( edtEmpTotJor_Internalname), ",", ".");
					n2513EmpTotJor = false;
					AssignAttri("", false, "A2513EmpTotJor", StringUtil.LTrimStr( A2513EmpTotJor, 4, 1));
				}
				// The null flag is set from the final value. A failed control was forced to 0 and
				// so ends up flagged, as does a valid posted 0, while 0.5 leaves it false.
				n2513EmpTotJor = (Convert.ToDecimal(0)==A2513EmpTotJor) ;
				// From here, each control repeats the same sequence: parse, range test, zero
				// fallback with its own message key, then the zero-based null flag.
				if ( ( context.localUtil.CToN( cgiGet( edtEmpTotRec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpTotRec_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPTOTREC");
					AnyError = 1;
					GX_FocusControl = edtEmpTotRec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2514EmpTotRec = 0;
					n2514EmpTotRec = false;
					AssignAttri("", false, "A2514EmpTotRec", StringUtil.LTrimStr( A2514EmpTotRec, 4, 1));
				}
				else
				{
					A2514EmpTotRec = context.localUtil.CToN( cgiGet( edtEmpTotRec_Internalname), ",", ".");
					n2514EmpTotRec = false;
					AssignAttri("", false, "A2514EmpTotRec", StringUtil.LTrimStr( A2514EmpTotRec, 4, 1));
				}
				n2514EmpTotRec = (Convert.ToDecimal(0)==A2514EmpTotRec) ;
				// HorTipHor uses the same 0 to 999.9 range as the two totals above it.
				if ( ( context.localUtil.CToN( cgiGet( edtHorTipHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorTipHor_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORTIPHOR");
					AnyError = 1;
					GX_FocusControl = edtHorTipHor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2515HorTipHor = 0;
					n2515HorTipHor = false;
					AssignAttri("", false, "A2515HorTipHor", StringUtil.LTrimStr( A2515HorTipHor, 4, 1));
				}
				else
				{
					A2515HorTipHor = context.localUtil.CToN( cgiGet( edtHorTipHor_Internalname), ",", ".");
					n2515HorTipHor = false;
					AssignAttri("", false, "A2515HorTipHor", StringUtil.LTrimStr( A2515HorTipHor, 4, 1));
				}
				n2515HorTipHor = (Convert.ToDecimal(0)==A2515HorTipHor) ;
				// The Monday working hours have a lower bound of 0, like every other day and every
				// surcharge field. A posted -5 is rejected on Monday as on Tuesday.
				if ( ( context.localUtil.CToN( cgiGet( edtHorJorLun_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorJorLun_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORJORLUN");
					AnyError = 1;
					GX_FocusControl = edtHorJorLun_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2516HorJorLun = 0;
					n2516HorJorLun = false;
					AssignAttri("", false, "A2516HorJorLun", StringUtil.LTrimStr( A2516HorJorLun, 4, 1));
				}
				else
				{
					A2516HorJorLun = context.localUtil.CToN( cgiGet( edtHorJorLun_Internalname), ",", ".");
					n2516HorJorLun = false;
					AssignAttri("", false, "A2516HorJorLun", StringUtil.LTrimStr( A2516HorJorLun, 4, 1));
				}
				n2516HorJorLun = (Convert.ToDecimal(0)==A2516HorJorLun) ;
				// The HorJor controls run through the suffixes Lun, Mar, Mie, Jue, Vie, Sab and
				// Dom. The HorRec controls below use the same suffixes in the same order.
				if ( ( context.localUtil.CToN( cgiGet( edtHorJorMar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorJorMar_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORJORMAR");
					AnyError = 1;
					GX_FocusControl = edtHorJorMar_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2517HorJorMar = 0;
					n2517HorJorMar = false;
					AssignAttri("", false, "A2517HorJorMar", StringUtil.LTrimStr( A2517HorJorMar, 4, 1));
				}
				else
				{
					A2517HorJorMar = context.localUtil.CToN( cgiGet( edtHorJorMar_Internalname), ",", ".");
					n2517HorJorMar = false;
					AssignAttri("", false, "A2517HorJorMar", StringUtil.LTrimStr( A2517HorJorMar, 4, 1));
				}
				n2517HorJorMar = (Convert.ToDecimal(0)==A2517HorJorMar) ;
				if ( ( context.localUtil.CToN( cgiGet( edtHorJorMie_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorJorMie_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORJORMIE");
					AnyError = 1;
					GX_FocusControl = edtHorJorMie_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2518HorJorMie = 0;
					n2518HorJorMie = false;
					AssignAttri("", false, "A2518HorJorMie", StringUtil.LTrimStr( A2518HorJorMie, 4, 1));
				}
				else
				{
					A2518HorJorMie = context.localUtil.CToN( cgiGet( edtHorJorMie_Internalname), ",", ".");
					n2518HorJorMie = false;
					AssignAttri("", false, "A2518HorJorMie", StringUtil.LTrimStr( A2518HorJorMie, 4, 1));
				}
				n2518HorJorMie = (Convert.ToDecimal(0)==A2518HorJorMie) ;
				// Same range and fallback as the HorJor controls before it; a failure here sets
				// focus to edtHorJorJue_Internalname.
				if ( ( context.localUtil.CToN( cgiGet( edtHorJorJue_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorJorJue_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORJORJUE");
					AnyError = 1;
					GX_FocusControl = edtHorJorJue_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2519HorJorJue = 0;
					n2519HorJorJue = false;
					AssignAttri("", false, "A2519HorJorJue", StringUtil.LTrimStr( A2519HorJorJue, 4, 1));
				}
				else
				{
					A2519HorJorJue = context.localUtil.CToN( cgiGet( edtHorJorJue_Internalname), ",", ".");
					n2519HorJorJue = false;
					AssignAttri("", false, "A2519HorJorJue", StringUtil.LTrimStr( A2519HorJorJue, 4, 1));
				}
				n2519HorJorJue = (Convert.ToDecimal(0)==A2519HorJorJue) ;
				if ( ( context.localUtil.CToN( cgiGet( edtHorJorVie_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorJorVie_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORJORVIE");
					AnyError = 1;
					GX_FocusControl = edtHorJorVie_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2520HorJorVie = 0;
					n2520HorJorVie = false;
					AssignAttri("", false, "A2520HorJorVie", StringUtil.LTrimStr( A2520HorJorVie, 4, 1));
				}
				else
				{
					A2520HorJorVie = context.localUtil.CToN( cgiGet( edtHorJorVie_Internalname), ",", ".");
					n2520HorJorVie = false;
					AssignAttri("", false, "A2520HorJorVie", StringUtil.LTrimStr( A2520HorJorVie, 4, 1));
				}
				n2520HorJorVie = (Convert.ToDecimal(0)==A2520HorJorVie) ;
				if ( ( context.localUtil.CToN( cgiGet( edtHorJorSab_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorJorSab_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORJORSAB");
					AnyError = 1;
					GX_FocusControl = edtHorJorSab_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2521HorJorSab = 0;
					n2521HorJorSab = false;
					AssignAttri("", false, "A2521HorJorSab", StringUtil.LTrimStr( A2521HorJorSab, 4, 1));
				}
				else
				{
					A2521HorJorSab = context.localUtil.CToN( cgiGet( edtHorJorSab_Internalname), ",", ".");
					n2521HorJorSab = false;
					AssignAttri("", false, "A2521HorJorSab", StringUtil.LTrimStr( A2521HorJorSab, 4, 1));
				}
				n2521HorJorSab = (Convert.ToDecimal(0)==A2521HorJorSab) ;
				if ( ( context.localUtil.CToN( cgiGet( edtHorJorDom_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorJorDom_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORJORDOM");
					AnyError = 1;
					GX_FocusControl = edtHorJorDom_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2522HorJorDom = 0;
					n2522HorJorDom = false;
					AssignAttri("", false, "A2522HorJorDom", StringUtil.LTrimStr( A2522HorJorDom, 4, 1));
				}
				else
				{
					A2522HorJorDom = context.localUtil.CToN( cgiGet( edtHorJorDom_Internalname), ",", ".");
					n2522HorJorDom = false;
					AssignAttri("", false, "A2522HorJorDom", StringUtil.LTrimStr( A2522HorJorDom, 4, 1));
				}
				n2522HorJorDom = (Convert.ToDecimal(0)==A2522HorJorDom) ;
				// The HorRec group starts here, with the same seven suffixes and the same 0 to
				// 999.9 range as the HorJor group.
				if ( ( context.localUtil.CToN( cgiGet( edtHorRecLun_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorRecLun_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORRECLUN");
					AnyError = 1;
					GX_FocusControl = edtHorRecLun_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2523HorRecLun = 0;
					n2523HorRecLun = false;
					AssignAttri("", false, "A2523HorRecLun", StringUtil.LTrimStr( A2523HorRecLun, 4, 1));
				}
				else
				{
					A2523HorRecLun = context.localUtil.CToN( cgiGet( edtHorRecLun_Internalname), ",", ".");
					n2523HorRecLun = false;
					AssignAttri("", false, "A2523HorRecLun", StringUtil.LTrimStr( A2523HorRecLun, 4, 1));
				}
				n2523HorRecLun = (Convert.ToDecimal(0)==A2523HorRecLun) ;
				if ( ( context.localUtil.CToN( cgiGet( edtHorRecMar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorRecMar_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORRECMAR");
					AnyError = 1;
					GX_FocusControl = edtHorRecMar_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2524HorRecMar = 0;
					n2524HorRecMar = false;
					AssignAttri("", false, "A2524HorRecMar", StringUtil.LTrimStr( A2524HorRecMar, 4, 1));
				}
				else
				{
					A2524HorRecMar = context.localUtil.CToN( cgiGet( edtHorRecMar_Internalname), ",", ".");
					n2524HorRecMar = false;
					AssignAttri("", false, "A2524HorRecMar", StringUtil.LTrimStr( A2524HorRecMar, 4, 1));
				}
				n2524HorRecMar = (Convert.ToDecimal(0)==A2524HorRecMar) ;
				// A failure here tags its message with HORRECMIE and focuses
				// edtHorRecMie_Internalname.
				if ( ( context.localUtil.CToN( cgiGet( edtHorRecMie_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorRecMie_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORRECMIE");
					AnyError = 1;
					GX_FocusControl = edtHorRecMie_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2525HorRecMie = 0;
					n2525HorRecMie = false;
					AssignAttri("", false, "A2525HorRecMie", StringUtil.LTrimStr( A2525HorRecMie, 4, 1));
				}
				else
				{
					A2525HorRecMie = context.localUtil.CToN( cgiGet( edtHorRecMie_Internalname), ",", ".");
					n2525HorRecMie = false;
					AssignAttri("", false, "A2525HorRecMie", StringUtil.LTrimStr( A2525HorRecMie, 4, 1));
				}
				n2525HorRecMie = (Convert.ToDecimal(0)==A2525HorRecMie) ;
				if ( ( context.localUtil.CToN( cgiGet( edtHorRecJue_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorRecJue_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORRECJUE");
					AnyError = 1;
					GX_FocusControl = edtHorRecJue_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2526HorRecJue = 0;
					n2526HorRecJue = false;
					AssignAttri("", false, "A2526HorRecJue", StringUtil.LTrimStr( A2526HorRecJue, 4, 1));
				}
				else
				{
					A2526HorRecJue = context.localUtil.CToN( cgiGet( edtHorRecJue_Internalname), ",", ".");
					n2526HorRecJue = false;
					AssignAttri("", false, "A2526HorRecJue", StringUtil.LTrimStr( A2526HorRecJue, 4, 1));
				}
				n2526HorRecJue = (Convert.ToDecimal(0)==A2526HorRecJue) ;
				if ( ( context.localUtil.CToN( cgiGet( edtHorRecVie_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorRecVie_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORRECVIE");
					AnyError = 1;
					GX_FocusControl = edtHorRecVie_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2527HorRecVie = 0;
					n2527HorRecVie = false;
					AssignAttri("", false, "A2527HorRecVie", StringUtil.LTrimStr( A2527HorRecVie, 4, 1));
				}
				else
				{
					A2527HorRecVie = context.localUtil.CToN( cgiGet( edtHorRecVie_Internalname), ",", ".");
					n2527HorRecVie = false;
					AssignAttri("", false, "A2527HorRecVie", StringUtil.LTrimStr( A2527HorRecVie, 4, 1));
				}
				n2527HorRecVie = (Convert.ToDecimal(0)==A2527HorRecVie) ;
				if ( ( context.localUtil.CToN( cgiGet( edtHorRecSab_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorRecSab_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORRECSAB");
					AnyError = 1;
					GX_FocusControl = edtHorRecSab_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2528HorRecSab = 0;
					n2528HorRecSab = false;
					AssignAttri("", false, "A2528HorRecSab", StringUtil.LTrimStr( A2528HorRecSab, 4, 1));
				}
				else
				{
					A2528HorRecSab = context.localUtil.CToN( cgiGet( edtHorRecSab_Internalname), ",", ".");
					n2528HorRecSab = false;
					AssignAttri("", false, "A2528HorRecSab", StringUtil.LTrimStr( A2528HorRecSab, 4, 1));
				}
				n2528HorRecSab = (Convert.ToDecimal(0)==A2528HorRecSab) ;
				// Last control checked on this branch; after it, GX_msglist holds every range
				// message raised by this post.
				if ( ( context.localUtil.CToN( cgiGet( edtHorRecDom_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorRecDom_Internalname), ",", ".") > Convert.ToDecimal( 999.9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORRECDOM");
					AnyError = 1;
					GX_FocusControl = edtHorRecDom_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2529HorRecDom = 0;
					n2529HorRecDom = false;
					AssignAttri("", false, "A2529HorRecDom", StringUtil.LTrimStr( A2529HorRecDom, 4, 1));
				}
				else
				{
					A2529HorRecDom = context.localUtil.CToN( cgiGet( edtHorRecDom_Internalname), ",", ".");
					n2529HorRecDom = false;
					AssignAttri("", false, "A2529HorRecDom", StringUtil.LTrimStr( A2529HorRecDom, 4, 1));
				}
				// Final zero test, after which all twenty n flags set in this branch reflect the
				// parsed values.
				n2529HorRecDom = (Convert.ToDecimal(0)==A2529HorRecDom) ;
				// GXKey is fetched only on the POST branch, after all controls are parsed and
				// before standaloneNotModal.
				GXKey = Crypto.GetSiteKey( );
				// Called last on POST, after parsing, whereas the other branch calls it before
				// reading any URL parameter.
				standaloneNotModal( ) ;
			}
			else
			{
				// Runs before the mode or any key field is set from the URL.
				standaloneNotModal( ) ;
				// A first URL parameter equal to viewer, compared exactly, opens the record
				// read-only. Any other value, empty included, opens an insert form.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Key parameters are read in a fixed order through GetNextPar: PerConPer,
					// EmpConEmp, DocConDoc, EmpHorPer. Reordering these calls would put each value
					// in the wrong field. NumberUtil.Val reads the text with '.' as the decimal
					// mark, and no range test is applied here, unlike the POST branch.
					A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					// Taken as a string with no conversion, matching how the POST branch reads
					// this key.
					A1646EmpConEmp = GetNextPar( );
					AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
					A1651DocConDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
					A2512EmpHorPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
					// Called only after all four key fields are set, so it sees the full key taken
					// from the URL.
					getEqualNoModal( ) ;
					// Gx_mode is set to DSP again after getEqualNoModal, so display mode holds
					// whatever that call leaves in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Called after the mode is restored to DSP and before standaloneModal.
					disable_std_buttons_dsp( ) ;
					// Runs with Gx_mode already DSP.
					standaloneModal( ) ;
				}
				else
				{
					// Insert mode reads no URL parameters, so the key fields keep whatever values
					// they held before this branch.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Runs with Gx_mode already INS.
					standaloneModal( ) ;
				}
			}
		}
	}
}
