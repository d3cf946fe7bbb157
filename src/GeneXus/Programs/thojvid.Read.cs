/*
 * Loads and validates one record of the thojvid web form through the pr_default data provider,
 * keyed by A1923HojConHoj. Load7O274 copies each column and its null flag from cursor slot 5 into
 * form attributes and pushes them to the client with AssignAttri, then OnLoadActions7O274 rebuilds
 * the derived full name. CheckExtendedTable7O274 range-checks dates and the RH sign and walks the
 * department, city and neighbourhood references in that order, setting AnyError and the focus
 * control on each failure. gxLoad_7, gxLoad_8 and gxLoad_9 answer single lookups with a small
 * bracketed array. GetKey7O274 only records whether the key exists. Throughout, a cursor status of
 * 101 is handled as no row.
 */
#pragma warning disable 162

using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Security.Core;
using GeneXus.Utils;
using System;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class thojvid : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the record for the current A1923HojConHoj into the form attributes;
		/// OnLoadActions7O274 is called afterwards in both the found and not-found cases.
		/// </summary>
		protected void Load7O274 ()
		{
			/* Using cursor T007O7 */
			pr_default.execute(5, new Object[] {A1923HojConHoj});
			// Only the found branch sets RcdFound274; when the status is 101 the flag keeps
			// whatever value it already held, so callers that need a reset rely on GetKey7O274 or
			// their own assignment.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound274 = 1;
				// Each column is read as a pair: the value and its n-prefixed null indicator from
				// the same row index 0. AssignAttri then sends a formatted copy to the client;
				// dates use the 99/99/99 picture.
				A2469HojFecHoj = T007O7_A2469HojFecHoj[0];
				n2469HojFecHoj = T007O7_n2469HojFecHoj[0];
				AssignAttri("", false, "A2469HojFecHoj", context.localUtil.Format(A2469HojFecHoj, "99/99/99"));
				A2121HojIdePer = T007O7_A2121HojIdePer[0];
				n2121HojIdePer = T007O7_n2121HojIdePer[0];
				AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
				A2406HojTipIde = T007O7_A2406HojTipIde[0];
				n2406HojTipIde = T007O7_n2406HojTipIde[0];
				// LTrimStr formats the number with length 6 and no decimals and strips leading
				// blanks, so 13 goes to the client as "13".
				AssignAttri("", false, "A2406HojTipIde", StringUtil.LTrimStr( (decimal)(A2406HojTipIde), 6, 0));
				A2122HojPriApe = T007O7_A2122HojPriApe[0];
				n2122HojPriApe = T007O7_n2122HojPriApe[0];
				AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
				A2123HojSegApe = T007O7_A2123HojSegApe[0];
				n2123HojSegApe = T007O7_n2123HojSegApe[0];
				AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
				A2124HojNombre = T007O7_A2124HojNombre[0];
				n2124HojNombre = T007O7_n2124HojNombre[0];
				AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
				A2471HojFchNac = T007O7_A2471HojFchNac[0];
				n2471HojFchNac = T007O7_n2471HojFchNac[0];
				AssignAttri("", false, "A2471HojFchNac", context.localUtil.Format(A2471HojFchNac, "99/99/99"));
				A2472HojTipSex = T007O7_A2472HojTipSex[0];
				n2472HojTipSex = T007O7_n2472HojTipSex[0];
				// Str with length 1 and no decimals is used for the single-digit coded fields here
				// and below, while LTrimStr is used for the wider counts and amounts.
				AssignAttri("", false, "A2472HojTipSex", StringUtil.Str( (decimal)(A2472HojTipSex), 1, 0));
				A2473HojNacIon = T007O7_A2473HojNacIon[0];
				n2473HojNacIon = T007O7_n2473HojNacIon[0];
				AssignAttri("", false, "A2473HojNacIon", A2473HojNacIon);
				A2474HojDisHoj = T007O7_A2474HojDisHoj[0];
				n2474HojDisHoj = T007O7_n2474HojDisHoj[0];
				AssignAttri("", false, "A2474HojDisHoj", StringUtil.Str( (decimal)(A2474HojDisHoj), 1, 0));
				A2475HojCarApl = T007O7_A2475HojCarApl[0];
				n2475HojCarApl = T007O7_n2475HojCarApl[0];
				AssignAttri("", false, "A2475HojCarApl", A2475HojCarApl);
				A2476HojAspSal = T007O7_A2476HojAspSal[0];
				n2476HojAspSal = T007O7_n2476HojAspSal[0];
				AssignAttri("", false, "A2476HojAspSal", StringUtil.LTrimStr( (decimal)(A2476HojAspSal), 7, 0));
				A2477HojTelHoj = T007O7_A2477HojTelHoj[0];
				n2477HojTelHoj = T007O7_n2477HojTelHoj[0];
				AssignAttri("", false, "A2477HojTelHoj", A2477HojTelHoj);
				A2478HojDirHoj = T007O7_A2478HojDirHoj[0];
				n2478HojDirHoj = T007O7_n2478HojDirHoj[0];
				AssignAttri("", false, "A2478HojDirHoj", A2478HojDirHoj);
				A2479HojCrrEle = T007O7_A2479HojCrrEle[0];
				n2479HojCrrEle = T007O7_n2479HojCrrEle[0];
				AssignAttri("", false, "A2479HojCrrEle", A2479HojCrrEle);
				A2480HojNivEst = T007O7_A2480HojNivEst[0];
				n2480HojNivEst = T007O7_n2480HojNivEst[0];
				AssignAttri("", false, "A2480HojNivEst", StringUtil.Str( (decimal)(A2480HojNivEst), 2, 0));
				A2481HojEstIns = T007O7_A2481HojEstIns[0];
				n2481HojEstIns = T007O7_n2481HojEstIns[0];
				AssignAttri("", false, "A2481HojEstIns", A2481HojEstIns);
				A2482HojLibDis = T007O7_A2482HojLibDis[0];
				n2482HojLibDis = T007O7_n2482HojLibDis[0];
				AssignAttri("", false, "A2482HojLibDis", StringUtil.LTrimStr( (decimal)(A2482HojLibDis), 2, 0));
				A2483HojGruSan = T007O7_A2483HojGruSan[0];
				n2483HojGruSan = T007O7_n2483HojGruSan[0];
				AssignAttri("", false, "A2483HojGruSan", A2483HojGruSan);
				A2484HojRHHoj = T007O7_A2484HojRHHoj[0];
				n2484HojRHHoj = T007O7_n2484HojRHHoj[0];
				AssignAttri("", false, "A2484HojRHHoj", A2484HojRHHoj);
				A2485HojLibMil = T007O7_A2485HojLibMil[0];
				n2485HojLibMil = T007O7_n2485HojLibMil[0];
				AssignAttri("", false, "A2485HojLibMil", A2485HojLibMil);
				A2486HojLicCon = T007O7_A2486HojLicCon[0];
				n2486HojLicCon = T007O7_n2486HojLicCon[0];
				AssignAttri("", false, "A2486HojLicCon", A2486HojLicCon);
				A2487HojLicCla = T007O7_A2487HojLicCla[0];
				n2487HojLicCla = T007O7_n2487HojLicCla[0];
				AssignAttri("", false, "A2487HojLicCla", A2487HojLicCla);
				// The department, city and neighbourhood names arrive in the same row as the
				// record, so loading needs no separate lookup of the three referenced tables.
				A75DptoNom = T007O7_A75DptoNom[0];
				n75DptoNom = T007O7_n75DptoNom[0];
				AssignAttri("", false, "A75DptoNom", A75DptoNom);
				A77CiuNom = T007O7_A77CiuNom[0];
				n77CiuNom = T007O7_n77CiuNom[0];
				AssignAttri("", false, "A77CiuNom", A77CiuNom);
				A79BarDes = T007O7_A79BarDes[0];
				n79BarDes = T007O7_n79BarDes[0];
				AssignAttri("", false, "A79BarDes", A79BarDes);
				A2488HojEstCiv = T007O7_A2488HojEstCiv[0];
				n2488HojEstCiv = T007O7_n2488HojEstCiv[0];
				AssignAttri("", false, "A2488HojEstCiv", StringUtil.Str( (decimal)(A2488HojEstCiv), 1, 0));
				A2489HojVivHoj = T007O7_A2489HojVivHoj[0];
				n2489HojVivHoj = T007O7_n2489HojVivHoj[0];
				AssignAttri("", false, "A2489HojVivHoj", StringUtil.Str( (decimal)(A2489HojVivHoj), 1, 0));
				A2490HojPriIdi = T007O7_A2490HojPriIdi[0];
				n2490HojPriIdi = T007O7_n2490HojPriIdi[0];
				AssignAttri("", false, "A2490HojPriIdi", A2490HojPriIdi);
				A2491HojSegIdi = T007O7_A2491HojSegIdi[0];
				n2491HojSegIdi = T007O7_n2491HojSegIdi[0];
				AssignAttri("", false, "A2491HojSegIdi", A2491HojSegIdi);
				A2492HojTerIdi = T007O7_A2492HojTerIdi[0];
				n2492HojTerIdi = T007O7_n2492HojTerIdi[0];
				AssignAttri("", false, "A2492HojTerIdi", A2492HojTerIdi);
				A2493HojPIdiNv = T007O7_A2493HojPIdiNv[0];
				n2493HojPIdiNv = T007O7_n2493HojPIdiNv[0];
				AssignAttri("", false, "A2493HojPIdiNv", StringUtil.Str( (decimal)(A2493HojPIdiNv), 1, 0));
				A2494HojSIdiNv = T007O7_A2494HojSIdiNv[0];
				n2494HojSIdiNv = T007O7_n2494HojSIdiNv[0];
				AssignAttri("", false, "A2494HojSIdiNv", StringUtil.Str( (decimal)(A2494HojSIdiNv), 1, 0));
				A2495HojTIdiNv = T007O7_A2495HojTIdiNv[0];
				n2495HojTIdiNv = T007O7_n2495HojTIdiNv[0];
				AssignAttri("", false, "A2495HojTIdiNv", StringUtil.Str( (decimal)(A2495HojTIdiNv), 1, 0));
				A2496HojEstHoj = T007O7_A2496HojEstHoj[0];
				n2496HojEstHoj = T007O7_n2496HojEstHoj[0];
				AssignAttri("", false, "A2496HojEstHoj", A2496HojEstHoj);
				A2497HojReArTe = T007O7_A2497HojReArTe[0];
				n2497HojReArTe = T007O7_n2497HojReArTe[0];
				AssignAttri("", false, "A2497HojReArTe", A2497HojReArTe);
				A2498HojReHoCo = T007O7_A2498HojReHoCo[0];
				n2498HojReHoCo = T007O7_n2498HojReHoCo[0];
				AssignAttri("", false, "A2498HojReHoCo", A2498HojReHoCo);
				A2499HojObsEst = T007O7_A2499HojObsEst[0];
				n2499HojObsEst = T007O7_n2499HojObsEst[0];
				AssignAttri("", false, "A2499HojObsEst", A2499HojObsEst);
				A2500HojFchEst = T007O7_A2500HojFchEst[0];
				n2500HojFchEst = T007O7_n2500HojFchEst[0];
				AssignAttri("", false, "A2500HojFchEst", context.localUtil.Format(A2500HojFchEst, "99/99/99"));
				A2501HojUsEnTe = T007O7_A2501HojUsEnTe[0];
				n2501HojUsEnTe = T007O7_n2501HojUsEnTe[0];
				AssignAttri("", false, "A2501HojUsEnTe", A2501HojUsEnTe);
				A2502HojUsHoCo = T007O7_A2502HojUsHoCo[0];
				n2502HojUsHoCo = T007O7_n2502HojUsHoCo[0];
				AssignAttri("", false, "A2502HojUsHoCo", A2502HojUsHoCo);
				A2503HojPerCon = T007O7_A2503HojPerCon[0];
				n2503HojPerCon = T007O7_n2503HojPerCon[0];
				AssignAttri("", false, "A2503HojPerCon", StringUtil.LTrimStr( (decimal)(A2503HojPerCon), 8, 0));
				A74DptoCod = T007O7_A74DptoCod[0];
				n74DptoCod = T007O7_n74DptoCod[0];
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				A76CiuCod = T007O7_A76CiuCod[0];
				n76CiuCod = T007O7_n76CiuCod[0];
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				A78BarCod = T007O7_A78BarCod[0];
				n78BarCod = T007O7_n78BarCod[0];
				AssignAttri("", false, "A78BarCod", A78BarCod);
				// Runs only when a row was found, after every attribute has been filled.
				ZM7O274( -6) ;
			}
			// The cursor is closed on both paths before the derived name is computed, so cursor
			// slot 5 is free for the next read.
			pr_default.close(5);
			OnLoadActions7O274( ) ;
		}

		protected void OnLoadActions7O274 ()
		{
			// Joins the trimmed first name and both surnames with single spaces. For example, "
			// Ana " with "Ruiz" and an empty second surname gives "Ana Ruiz " with a trailing
			// space, because the separator is added even when a part is empty.
			A2470HojNomCom = StringUtil.Trim( A2124HojNombre)+" "+StringUtil.Trim( A2122HojPriApe)+" "+StringUtil.Trim( A2123HojSegApe);
			AssignAttri("", false, "A2470HojNomCom", A2470HojNomCom);
		}

		protected void CheckExtendedTable7O274 ()
		{
			// nIsDirty_274 is held at 0 while standaloneModal runs and set to 1 only afterwards,
			// before the derived name is recomputed.
			nIsDirty_274 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// DateTime.MinValue stands for an empty date and passes. Any other date must be on or
			// after 1753-01-01, so 1700-05-01 adds an OutOfRange message and moves focus to the
			// entry-date control.
			if ( ! ( (DateTime.MinValue==A2469HojFecHoj) || ( A2469HojFecHoj >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Ingreso fuera de rango", "OutOfRange", 1, "HOJFECHOJ");
				AnyError = 1;
				GX_FocusControl = edtHojFecHoj_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_274 = 1;
			// Recomputed here with the same formula as OnLoadActions7O274, so validation works
			// with a full name built from the values currently on the form.
			A2470HojNomCom = StringUtil.Trim( A2124HojNombre)+" "+StringUtil.Trim( A2122HojPriApe)+" "+StringUtil.Trim( A2123HojSegApe);
			AssignAttri("", false, "A2470HojNomCom", A2470HojNomCom);
			if ( ! ( (DateTime.MinValue==A2471HojFchNac) || ( A2471HojFchNac >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "HOJFCHNAC");
				AnyError = 1;
				GX_FocusControl = edtHojFchNac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// RH accepts exactly "-", "+" or a blank value (empty or only trailing spaces). Any
			// other text, such as "A", is rejected.
			if ( ! ( ( StringUtil.StrCmp(A2484HojRHHoj, "-") == 0 ) || ( StringUtil.StrCmp(A2484HojRHHoj, "+") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2484HojRHHoj)) ) )
			{
				GX_msglist.addItem("Campo RH fuera de rango", "OutOfRange", 1, "HOJRHHOJ");
				AnyError = 1;
				GX_FocusControl = edtHojRHHoj_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T007O4 */
			pr_default.execute(2, new Object[] {n74DptoCod, A74DptoCod});
			// The department code is optional. A missing row is an error only when the code is not
			// blank after RTrim.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
				{
					GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The name is copied from the cursor buffer whether or not a row matched. When there
			// was no match, it is whatever the buffer holds.
			A75DptoNom = T007O4_A75DptoNom[0];
			n75DptoNom = T007O4_n75DptoNom[0];
			AssignAttri("", false, "A75DptoNom", A75DptoNom);
			pr_default.close(2);
			/* Using cursor T007O5 */
			pr_default.execute(3, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
			// The city is looked up by both department and city code. The error applies only when
			// both codes are non-blank, so department "05" with a blank city passes.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) ) )
				{
					// The city and neighbourhood failures are also reported against DPTOCOD and
					// put focus on the department control, not on their own fields.
					GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A77CiuNom = T007O5_A77CiuNom[0];
			n77CiuNom = T007O5_n77CiuNom[0];
			AssignAttri("", false, "A77CiuNom", A77CiuNom);
			pr_default.close(3);
			/* Using cursor T007O6 */
			pr_default.execute(4, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// Without the double negation, this reads: error only when department, city and
				// neighbourhood codes are all non-blank and no row matched. If any of the three is
				// blank, the reference is treated as not supplied.
				if ( ! ( ! ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A79BarDes = T007O6_A79BarDes[0];
			n79BarDes = T007O6_n79BarDes[0];
			AssignAttri("", false, "A79BarDes", A79BarDes);
			pr_default.close(4);
			// Same empty-or-from-1753 rule as the other dates, applied to the status date.
			if ( ! ( (DateTime.MinValue==A2500HojFchEst) || ( A2500HojFchEst >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Estado Hoja Vida fuera de rango", "OutOfRange", 1, "HOJFCHEST");
				AnyError = 1;
				GX_FocusControl = edtHojFchEst_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Releases cursor slots 2, 3 and 4, the same ones CheckExtendedTable7O274 opens for the
		/// department, city and neighbourhood lookups.
		/// </summary>
		protected void CloseExtendedTableCursors7O274 ()
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// The parameter shadows the A74DptoCod field, so the lookup and the blank check use the
		/// passed code, while the null flag sent with it is the field n74DptoCod. Results go to the
		/// response body, not only to form attributes.
		/// </summary>
		protected void gxLoad_7( string A74DptoCod )
		{
			/* Using cursor T007O8 */
			pr_default.execute(6, new Object[] {n74DptoCod, A74DptoCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
				{
					GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A75DptoNom = T007O8_A75DptoNom[0];
			n75DptoNom = T007O8_n75DptoNom[0];
			AssignAttri("", false, "A75DptoNom", A75DptoNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds [["name"]] when the department exists and [["name"],101] when it does not, so
			// the client can read the not-found status from the second element.
			AddString( "[[") ;
			// RTrim drops trailing padding, and EncodeJSConstant escapes the name so it can sit
			// inside the double quotes as a script string.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A75DptoNom))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(6);
			/* End function gxLoad_7 */
		}

		/// <summary>
		/// Same response shape as gxLoad_7 for the city, keyed by department and city codes taken
		/// from the parameters that shadow the fields.
		/// </summary>
		protected void gxLoad_8( string A74DptoCod ,
		string A76CiuCod )
		{
			/* Using cursor T007O9 */
			pr_default.execute(7, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
			// The error is raised only when both codes are non-blank, matching the city rule in
			// CheckExtendedTable7O274.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A77CiuNom = T007O9_A77CiuNom[0];
			n77CiuNom = T007O9_n77CiuNom[0];
			AssignAttri("", false, "A77CiuNom", A77CiuNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A77CiuNom))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(7);
			/* End function gxLoad_8 */
		}

		/// <summary>
		/// Neighbourhood lookup on all three codes, answering with the same bracketed array and
		/// trailing 101 when nothing matched.
		/// </summary>
		protected void gxLoad_9( string A74DptoCod ,
		string A76CiuCod ,
		string A78BarCod )
		{
			/* Using cursor T007O10 */
			pr_default.execute(8, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
			if ( (pr_default.getStatus(8) == 101) )
			{
				// Reports a missing neighbourhood only when all three codes are non-blank, as in
				// CheckExtendedTable7O274.
				if ( ! ( ! ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A79BarDes = T007O10_A79BarDes[0];
			n79BarDes = T007O10_n79BarDes[0];
			AssignAttri("", false, "A79BarDes", A79BarDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Unlike the department and city responses, the neighbourhood description is encoded
			// without RTrim, so any trailing spaces reach the client.
			AddString( "\""+GXUtil.EncodeJSConstant( A79BarDes)+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
			/* End function gxLoad_9 */
		}

		/// <summary>
		/// Existence check only: it reads no attributes and sets RcdFound274 to 1 or 0 on every
		/// call.
		/// </summary>
		protected void GetKey7O274 ()
		{
			/* Using cursor T007O11 */
			pr_default.execute(9, new Object[] {A1923HojConHoj});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound274 = 1;
			}
			else
			{
				RcdFound274 = 0;
			}
			// Cursor slot 9 is closed on both outcomes, so repeated key checks reopen it cleanly.
			pr_default.close(9);
		}
	}
}
