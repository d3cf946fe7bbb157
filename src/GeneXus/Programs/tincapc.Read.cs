/*
 * Reads, checks and steps through rows of one table for this web form, keyed by A2563IncConInc and
 * limited to the parent pair A122PerConPer and A1646EmpConEmp. Each lookup runs a numbered cursor
 * on pr_default and treats status 101 as no row. Found columns and their null flags are copied
 * into the shared A and n fields, and shown values are pushed to the client through AssignAttri.
 * getByPrimaryKey finds a row, switches Gx_mode to DSP and calls Load80286, which ends in
 * OnLoadActions80286 for derived values. CheckExtendedTable80286 validates ranges and lookups into
 * AnyError, move_next and move_previous step the key within the same parent, and gxLoad_36 and
 * gxLoad_37 answer single lookups with a small array.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tincapc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Loads the full row through cursor 7, filtered by the key and the nullable parent fields
		/// (each null flag is passed before its value). It also fills PerNumDoc, PerNomCom,
		/// EmpDesEps, IncDesDig, IncCeCoDe and EmpCodEps, which getByPrimaryKey does not copy.
		/// OnLoadActions80286 runs whether or not a row was found.
		/// </summary>
		protected void Load80286( )
		{
			/* Using cursor T00809 */
			pr_default.execute(7, new Object[] {A2563IncConInc, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Marks the row as found, so callers that test RcdFound286 see it.
				RcdFound286 = 1;
				A2565IncSemNro = T00809_A2565IncSemNro[0];
				n2565IncSemNro = T00809_n2565IncSemNro[0];
				// LTrimStr gives the number with the stated width and decimals, without leading
				// blanks, for example 7 shown as "7" and not " 7".
				AssignAttri("", false, "A2565IncSemNro", StringUtil.LTrimStr( (decimal)(A2565IncSemNro), 2, 0));
				A2570IncNumInc = T00809_A2570IncNumInc[0];
				n2570IncNumInc = T00809_n2570IncNumInc[0];
				AssignAttri("", false, "A2570IncNumInc", StringUtil.LTrimStr( (decimal)(A2570IncNumInc), 10, 0));
				A2581IncNumDia = T00809_A2581IncNumDia[0];
				n2581IncNumDia = T00809_n2581IncNumDia[0];
				AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
				A2584IncUsuRep = T00809_A2584IncUsuRep[0];
				n2584IncUsuRep = T00809_n2584IncUsuRep[0];
				AssignAttri("", false, "A2584IncUsuRep", A2584IncUsuRep);
				A2585IncEstado = T00809_A2585IncEstado[0];
				n2585IncEstado = T00809_n2585IncEstado[0];
				AssignAttri("", false, "A2585IncEstado", A2585IncEstado);
				A2564IncPeriod = T00809_A2564IncPeriod[0];
				n2564IncPeriod = T00809_n2564IncPeriod[0];
				AssignAttri("", false, "A2564IncPeriod", StringUtil.LTrimStr( (decimal)(A2564IncPeriod), 5, 0));
				A2566IncFchEla = T00809_A2566IncFchEla[0];
				n2566IncFchEla = T00809_n2566IncFchEla[0];
				// Dates are sent formatted with the "99/99/99" picture.
				AssignAttri("", false, "A2566IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
				A141PerNumDoc = T00809_A141PerNumDoc[0];
				n141PerNumDoc = T00809_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T00809_A124PerNomCom[0];
				n124PerNomCom = T00809_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A1890EmpDesEps = T00809_A1890EmpDesEps[0];
				n1890EmpDesEps = T00809_n1890EmpDesEps[0];
				AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
				A2567IncFchAcc = T00809_A2567IncFchAcc[0];
				n2567IncFchAcc = T00809_n2567IncFchAcc[0];
				AssignAttri("", false, "A2567IncFchAcc", context.localUtil.Format(A2567IncFchAcc, "99/99/99"));
				A2568IncFcExIn = T00809_A2568IncFcExIn[0];
				n2568IncFcExIn = T00809_n2568IncFcExIn[0];
				AssignAttri("", false, "A2568IncFcExIn", context.localUtil.Format(A2568IncFcExIn, "99/99/99"));
				A2569IncSerInc = T00809_A2569IncSerInc[0];
				n2569IncSerInc = T00809_n2569IncSerInc[0];
				AssignAttri("", false, "A2569IncSerInc", A2569IncSerInc);
				A2571IncTipInc = T00809_A2571IncTipInc[0];
				n2571IncTipInc = T00809_n2571IncTipInc[0];
				AssignAttri("", false, "A2571IncTipInc", StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0));
				// IncTipCtg is loaded but not pushed to the client, unlike the fields around it.
				A2574IncTipCtg = T00809_A2574IncTipCtg[0];
				n2574IncTipCtg = T00809_n2574IncTipCtg[0];
				A2578IncDesDig = T00809_A2578IncDesDig[0];
				n2578IncDesDig = T00809_n2578IncDesDig[0];
				AssignAttri("", false, "A2578IncDesDig", A2578IncDesDig);
				A2579IncFcInIn = T00809_A2579IncFcInIn[0];
				n2579IncFcInIn = T00809_n2579IncFcInIn[0];
				AssignAttri("", false, "A2579IncFcInIn", context.localUtil.Format(A2579IncFcInIn, "99/99/99"));
				A2580IncFcFnIn = T00809_A2580IncFcFnIn[0];
				n2580IncFcFnIn = T00809_n2580IncFcFnIn[0];
				AssignAttri("", false, "A2580IncFcFnIn", context.localUtil.Format(A2580IncFcFnIn, "99/99/99"));
				A2582IndPrgInd = T00809_A2582IndPrgInd[0];
				n2582IndPrgInd = T00809_n2582IndPrgInd[0];
				AssignAttri("", false, "A2582IndPrgInd", StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0));
				A2583IncDocSop = T00809_A2583IncDocSop[0];
				n2583IncDocSop = T00809_n2583IncDocSop[0];
				AssignAttri("", false, "A2583IncDocSop", StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0));
				A2587IncCeCoDe = T00809_A2587IncCeCoDe[0];
				n2587IncCeCoDe = T00809_n2587IncCeCoDe[0];
				AssignAttri("", false, "A2587IncCeCoDe", A2587IncCeCoDe);
				A2588IncObsNom = T00809_A2588IncObsNom[0];
				n2588IncObsNom = T00809_n2588IncObsNom[0];
				AssignAttri("", false, "A2588IncObsNom", A2588IncObsNom);
				A2589IncEstExp = T00809_A2589IncEstExp[0];
				n2589IncEstExp = T00809_n2589IncEstExp[0];
				AssignAttri("", false, "A2589IncEstExp", A2589IncEstExp);
				A2577IncCodDig = T00809_A2577IncCodDig[0];
				n2577IncCodDig = T00809_n2577IncCodDig[0];
				AssignAttri("", false, "A2577IncCodDig", A2577IncCodDig);
				A2586IncCeCoCo = T00809_A2586IncCeCoCo[0];
				n2586IncCeCoCo = T00809_n2586IncCeCoCo[0];
				AssignAttri("", false, "A2586IncCeCoCo", StringUtil.LTrimStr( (decimal)(A2586IncCeCoCo), 12, 0));
				A1889EmpCodEps = T00809_A1889EmpCodEps[0];
				n1889EmpCodEps = T00809_n1889EmpCodEps[0];
				AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
				ZM80286( -33) ;
			}
			// The cursor is closed on both paths, so it can be reopened by the next call.
			pr_default.close(7);
			OnLoadActions80286( ) ;
		}

		/// <summary>
		/// Recomputes derived values after a load. A non-positive IncSemNro or IncNumInc becomes 0
		/// and is marked not null. IncNumDia is recomputed from the start and end dates.
		/// </summary>
		protected void OnLoadActions80286( )
		{
			if ( ! ( A2565IncSemNro > 0 ) )
			{
				A2565IncSemNro = 0;
				n2565IncSemNro = false;
				AssignAttri("", false, "A2565IncSemNro", StringUtil.LTrimStr( (decimal)(A2565IncSemNro), 2, 0));
			}
			if ( ! ( A2570IncNumInc > 0 ) )
			{
				A2570IncNumInc = 0;
				n2570IncNumInc = false;
				AssignAttri("", false, "A2570IncNumInc", StringUtil.LTrimStr( (decimal)(A2570IncNumInc), 10, 0));
			}
			if ( ( A2580IncFcFnIn != DateTime.MinValue ) && ( A2579IncFcInIn != DateTime.MinValue ) )
			{
				// Counts days inclusively. Start on the 3rd and end on the 5th gives a difference
				// of 2, plus 1 makes 3. The cast to short keeps the result as the field's type,
				// and it is shown with width 3.
				A2581IncNumDia = (short)(DateTimeUtil.DDiff(A2580IncFcFnIn, A2579IncFcInIn)+1);
				n2581IncNumDia = false;
				AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
			}
			else if ( IsIns( )  )
			{
				// When either date is empty and the form is inserting, the plain difference
				// without the extra day is used.
				A2581IncNumDia = (short)(DateTimeUtil.DDiff(A2580IncFcFnIn, A2579IncFcInIn));
				n2581IncNumDia = false;
				AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
			}
		}

		/// <summary>
		/// Validates the current field values before a save. Every check runs even after a failure,
		/// so several messages can build up in GX_msglist. Each failure sets AnyError to 1 and
		/// moves focus, so focus ends on the last failing field. nIsDirty_286 becomes 1 whenever a
		/// value is rewritten here.
		/// </summary>
		protected void CheckExtendedTable80286( )
		{
			// Starts clean, so nIsDirty_286 only reports changes made by this call.
			nIsDirty_286 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			if ( ! ( A2565IncSemNro > 0 ) )
			{
				nIsDirty_286 = 1;
				A2565IncSemNro = 0;
				n2565IncSemNro = false;
				AssignAttri("", false, "A2565IncSemNro", StringUtil.LTrimStr( (decimal)(A2565IncSemNro), 2, 0));
			}
			// An empty date (DateTime.MinValue) passes. Otherwise the date must be on or after 1
			// January 1753, or the out-of-range message is added. The same rule is used for the
			// other three dates below.
			if ( ! ( (DateTime.MinValue==A2567IncFchAcc) || ( A2567IncFchAcc >= context.localUtil.YMDToD( 1753, 1, 1 ) )) )
			{
				GX_msglist.addItem("Campo Fecha Acc.Trabajo fuera de rango", "OutOfRange", 1, "INCFCHACC");
				AnyError = 1;
				GX_FocusControl = edtIncFchAcc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A2568IncFcExIn) || ( A2568IncFcExIn >= context.localUtil.YMDToD( 1753, 1, 1 ) )) )
			{
				GX_msglist.addItem("Campo Fecha expedición Incapacidad fuera de rango", "OutOfRange", 1, "INCFCEXIN");
				AnyError = 1;
				GX_FocusControl = edtIncFcExIn_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( A2570IncNumInc > 0 ) )
			{
				nIsDirty_286 = 1;
				A2570IncNumInc = 0;
				n2570IncNumInc = false;
				AssignAttri("", false, "A2570IncNumInc", StringUtil.LTrimStr( (decimal)(A2570IncNumInc), 10, 0));
			}
			// 0 means no type was chosen, so this field is required.
			if ( (0==A2571IncTipInc) )
			{
				GX_msglist.addItem("Debe seleccionar un tipo de incapacidad", 1, "INCTIPINC");
				AnyError = 1;
				GX_FocusControl = dynIncTipInc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00806 */
			pr_default.execute(4, new Object[] {n2577IncCodDig, A2577IncCodDig});
			// A missing diagnosis row is an error only when a code was typed. A blank code is
			// allowed through.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2577IncCodDig)) ) )
				{
					GX_msglist.addItem("No existe 'Diagnostico'.", "ForeignKeyNotFound", 1, "INCCODDIG");
					AnyError = 1;
					GX_FocusControl = edtIncCodDig_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied from the cursor buffer whatever the status was, so the
			// shown text follows the code just checked.
			A2578IncDesDig = T00806_A2578IncDesDig[0];
			n2578IncDesDig = T00806_n2578IncDesDig[0];
			AssignAttri("", false, "A2578IncDesDig", A2578IncDesDig);
			pr_default.close(4);
			if ( ! ( (DateTime.MinValue==A2579IncFcInIn) || ( A2579IncFcInIn >= context.localUtil.YMDToD( 1753, 1, 1 ) )) )
			{
				GX_msglist.addItem("Campo Fecha Inicio Incapacidad fuera de rango", "OutOfRange", 1, "INCFCININ");
				AnyError = 1;
				GX_FocusControl = edtIncFcInIn_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A2580IncFcFnIn) || ( A2580IncFcFnIn >= context.localUtil.YMDToD( 1753, 1, 1 ) )) )
			{
				GX_msglist.addItem("Campo Fecha Fin Incapacidad fuera de rango", "OutOfRange", 1, "INCFCFNIN");
				AnyError = 1;
				GX_FocusControl = edtIncFcFnIn_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A2580IncFcFnIn != DateTime.MinValue ) && ( A2579IncFcInIn != DateTime.MinValue ) )
			{
				nIsDirty_286 = 1;
				A2581IncNumDia = (short)(DateTimeUtil.DDiff(A2580IncFcFnIn, A2579IncFcInIn)+1);
				n2581IncNumDia = false;
				AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
			}
			else if ( IsIns( )  )
			{
				nIsDirty_286 = 1;
				A2581IncNumDia = (short)(DateTimeUtil.DDiff(A2580IncFcFnIn, A2579IncFcInIn));
				n2581IncNumDia = false;
				AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
			}
			/* Using cursor T00807 */
			pr_default.execute(5, new Object[] {n2586IncCeCoCo, A2586IncCeCoCo});
			// Same rule for the cost-centre code: 0 is allowed, and any other value must exist.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A2586IncCeCoCo) ) )
				{
					GX_msglist.addItem("No existe 'Incapacidad Centro Costo'.", "ForeignKeyNotFound", 1, "INCCECOCO");
					AnyError = 1;
					GX_FocusControl = edtIncCeCoCo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2587IncCeCoDe = T00807_A2587IncCeCoDe[0];
			n2587IncCeCoDe = T00807_n2587IncCeCoDe[0];
			AssignAttri("", false, "A2587IncCeCoDe", A2587IncCeCoDe);
			pr_default.close(5);
		}

		/// <summary>
		/// Closes the two lookup cursors used by CheckExtendedTable80286, for callers that leave
		/// before they are closed.
		/// </summary>
		protected void CloseExtendedTableCursors80286( )
		{
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single diagnosis lookup for the client. It runs the same existence check as
		/// the save-time validation and writes the description as a small array. For example, a
		/// found description X gives [["X"]], and a typed code with no row gives [["X"],101].
		/// </summary>
		protected void gxLoad_36( String A2577IncCodDig )
		{
			/* Using cursor T008010 */
			pr_default.execute(8, new Object[] {n2577IncCodDig, A2577IncCodDig});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2577IncCodDig)) ) )
				{
					GX_msglist.addItem("No existe 'Diagnostico'.", "ForeignKeyNotFound", 1, "INCCODDIG");
					AnyError = 1;
					GX_FocusControl = edtIncCodDig_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2578IncDesDig = T008010_A2578IncDesDig[0];
			n2578IncDesDig = T008010_n2578IncDesDig[0];
			AssignAttri("", false, "A2578IncDesDig", A2578IncDesDig);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The description is right-trimmed and escaped with EncodeJSConstant, so quotes inside
			// it cannot break the array text.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2578IncDesDig))+"\"");
			AddString( "]");
			// The 101 status is appended only when no row was found, so the client can tell a
			// missing row from an empty description.
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Same shape as gxLoad_36, for the cost-centre code and its description IncCeCoDe, using
		/// cursor 9.
		/// </summary>
		protected void gxLoad_37( long A2586IncCeCoCo )
		{
			/* Using cursor T008011 */
			pr_default.execute(9, new Object[] {n2586IncCeCoCo, A2586IncCeCoCo});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A2586IncCeCoCo) ) )
				{
					GX_msglist.addItem("No existe 'Incapacidad Centro Costo'.", "ForeignKeyNotFound", 1, "INCCECOCO");
					AnyError = 1;
					GX_FocusControl = edtIncCeCoCo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2587IncCeCoDe = T008011_A2587IncCeCoDe[0];
			n2587IncCeCoDe = T008011_n2587IncCeCoDe[0];
			AssignAttri("", false, "A2587IncCeCoDe", A2587IncCeCoDe);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2587IncCeCoDe))+"\"");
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
		/// Checks only whether a row with this key exists, through cursor 10. Unlike
		/// getByPrimaryKey, it does not compare the parent fields.
		/// </summary>
		protected void GetKey80286( )
		{
			/* Using cursor T008012 */
			pr_default.execute(10, new Object[] {A2563IncConInc});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound286 = 1;
			}
			else
			{
				RcdFound286 = 0;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Reads the row by key through cursor 1, then accepts it only if its A122PerConPer and
		/// A1646EmpConEmp match the current ones. A key that belongs to another parent is treated
		/// like a missing row.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00803 */
			pr_default.execute(1, new Object[] {A2563IncConInc});
			if ( (pr_default.getStatus(1) != 101) && ( T00803_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00803_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
			{
				// ZM80286 is called with 33 before the fields are copied here, and Load80286 calls
				// it with -33.
				ZM80286( 33) ;
				RcdFound286 = 1;
				A2563IncConInc = T00803_A2563IncConInc[0];
				AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
				A2565IncSemNro = T00803_A2565IncSemNro[0];
				n2565IncSemNro = T00803_n2565IncSemNro[0];
				AssignAttri("", false, "A2565IncSemNro", StringUtil.LTrimStr( (decimal)(A2565IncSemNro), 2, 0));
				A2570IncNumInc = T00803_A2570IncNumInc[0];
				n2570IncNumInc = T00803_n2570IncNumInc[0];
				AssignAttri("", false, "A2570IncNumInc", StringUtil.LTrimStr( (decimal)(A2570IncNumInc), 10, 0));
				A2581IncNumDia = T00803_A2581IncNumDia[0];
				n2581IncNumDia = T00803_n2581IncNumDia[0];
				AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
				A2584IncUsuRep = T00803_A2584IncUsuRep[0];
				n2584IncUsuRep = T00803_n2584IncUsuRep[0];
				AssignAttri("", false, "A2584IncUsuRep", A2584IncUsuRep);
				A2585IncEstado = T00803_A2585IncEstado[0];
				n2585IncEstado = T00803_n2585IncEstado[0];
				AssignAttri("", false, "A2585IncEstado", A2585IncEstado);
				A2564IncPeriod = T00803_A2564IncPeriod[0];
				n2564IncPeriod = T00803_n2564IncPeriod[0];
				AssignAttri("", false, "A2564IncPeriod", StringUtil.LTrimStr( (decimal)(A2564IncPeriod), 5, 0));
				A2566IncFchEla = T00803_A2566IncFchEla[0];
				n2566IncFchEla = T00803_n2566IncFchEla[0];
				AssignAttri("", false, "A2566IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
				A2567IncFchAcc = T00803_A2567IncFchAcc[0];
				n2567IncFchAcc = T00803_n2567IncFchAcc[0];
				AssignAttri("", false, "A2567IncFchAcc", context.localUtil.Format(A2567IncFchAcc, "99/99/99"));
				A2568IncFcExIn = T00803_A2568IncFcExIn[0];
				n2568IncFcExIn = T00803_n2568IncFcExIn[0];
				AssignAttri("", false, "A2568IncFcExIn", context.localUtil.Format(A2568IncFcExIn, "99/99/99"));
				A2569IncSerInc = T00803_A2569IncSerInc[0];
				n2569IncSerInc = T00803_n2569IncSerInc[0];
				AssignAttri("", false, "A2569IncSerInc", A2569IncSerInc);
				A2571IncTipInc = T00803_A2571IncTipInc[0];
				n2571IncTipInc = T00803_n2571IncTipInc[0];
				AssignAttri("", false, "A2571IncTipInc", StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0));
				A2574IncTipCtg = T00803_A2574IncTipCtg[0];
				n2574IncTipCtg = T00803_n2574IncTipCtg[0];
				A2579IncFcInIn = T00803_A2579IncFcInIn[0];
				n2579IncFcInIn = T00803_n2579IncFcInIn[0];
				AssignAttri("", false, "A2579IncFcInIn", context.localUtil.Format(A2579IncFcInIn, "99/99/99"));
				A2580IncFcFnIn = T00803_A2580IncFcFnIn[0];
				n2580IncFcFnIn = T00803_n2580IncFcFnIn[0];
				AssignAttri("", false, "A2580IncFcFnIn", context.localUtil.Format(A2580IncFcFnIn, "99/99/99"));
				A2582IndPrgInd = T00803_A2582IndPrgInd[0];
				n2582IndPrgInd = T00803_n2582IndPrgInd[0];
				AssignAttri("", false, "A2582IndPrgInd", StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0));
				A2583IncDocSop = T00803_A2583IncDocSop[0];
				n2583IncDocSop = T00803_n2583IncDocSop[0];
				AssignAttri("", false, "A2583IncDocSop", StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0));
				A2588IncObsNom = T00803_A2588IncObsNom[0];
				n2588IncObsNom = T00803_n2588IncObsNom[0];
				AssignAttri("", false, "A2588IncObsNom", A2588IncObsNom);
				A2589IncEstExp = T00803_A2589IncEstExp[0];
				n2589IncEstExp = T00803_n2589IncEstExp[0];
				AssignAttri("", false, "A2589IncEstExp", A2589IncEstExp);
				A2577IncCodDig = T00803_A2577IncCodDig[0];
				n2577IncCodDig = T00803_n2577IncCodDig[0];
				AssignAttri("", false, "A2577IncCodDig", A2577IncCodDig);
				A2586IncCeCoCo = T00803_A2586IncCeCoCo[0];
				n2586IncCeCoCo = T00803_n2586IncCeCoCo[0];
				AssignAttri("", false, "A2586IncCeCoCo", StringUtil.LTrimStr( (decimal)(A2586IncCeCoCo), 12, 0));
				// Z2563IncConInc keeps the key as loaded, apart from the editable A field.
				Z2563IncConInc = A2563IncConInc;
				// The current mode is saved and DSP is set while Load80286 runs, then restored on
				// both paths. The caller's mode survives the read.
				sMode286 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load80286( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound286 = 0;
					InitializeNonKey80286( ) ;
				}
				Gx_mode = sMode286;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: non-key fields are cleared and standaloneModal runs under DSP, with
				// the same mode save and restore as the found path.
				RcdFound286 = 0;
				InitializeNonKey80286( ) ;
				sMode286 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode286;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the key check and then the full read. RcdFound286 ends with the value set by
		/// getByPrimaryKey, which also checks the parent fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey80286( ) ;
			if ( RcdFound286 == 0 )
			{
			}
			else
			{
			}
			// getByPrimaryKey sets RcdFound286 again, replacing the value from GetKey80286.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves A2563IncConInc to the next higher key with the same parent. RcdFound286 stays 0
		/// when there is none, and the key is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound286 = 0;
			/* Using cursor T008013 */
			pr_default.execute(11, new Object[] {A2563IncConInc, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// Skips rows with smaller keys while they share the parent. With current key 5 and
				// rows 3, 4 and 7, it skips 3 and 4.
				while ( (pr_default.getStatus(11) != 101) && ( ( T008013_A2563IncConInc[0] < A2563IncConInc ) ) && ( T008013_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008013_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
				{
					pr_default.readNext(11);
				}
				// Only a strictly greater key under the same parent is accepted. In the example, 7
				// becomes the new key.
				if ( (pr_default.getStatus(11) != 101) && ( ( T008013_A2563IncConInc[0] > A2563IncConInc ) ) && ( T008013_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008013_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
				{
					A2563IncConInc = T008013_A2563IncConInc[0];
					AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
					RcdFound286 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Mirror of move_next through cursor 12. It skips larger keys and accepts the first
		/// strictly smaller key under the same parent, so with current key 5 and rows 9, 8 and 2,
		/// it lands on 2.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound286 = 0;
			/* Using cursor T008014 */
			pr_default.execute(12, new Object[] {A2563IncConInc, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( T008014_A2563IncConInc[0] > A2563IncConInc ) ) && ( T008014_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008014_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( ( T008014_A2563IncConInc[0] < A2563IncConInc ) ) && ( T008014_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008014_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
				{
					A2563IncConInc = T008014_A2563IncConInc[0];
					AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
					RcdFound286 = 1;
				}
			}
			pr_default.close(12);
		}
	}
}
