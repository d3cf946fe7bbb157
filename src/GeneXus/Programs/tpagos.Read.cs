/*
 * Loads, validates and steps through rows of one table whose key has seven fields, PerConPer,
 * PagMesPag, PagAnoPag, SerEcoCon, PagNrDoCr, PagTiDoCr and PagCuoNro, compared in that order.
 * getEqualNoModal uses GetKeyAS369 to choose INS or UPD mode, then getByPrimaryKey copies the row
 * into the A fields and Z key copies and runs LoadAS369 under a temporary DSP mode. move_next and
 * move_previous replace the key with the nearest row after or before it. CheckExtendedTableAS369
 * and gxLoad_2/3/4 check that the referenced person, service and pair rows exist. All of them
 * share the A fields, RcdFound369, AnyError and Gx_mode, and each method closes the pr_default
 * cursor slots it opens.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebPanel;
namespace GeneXus.Programs {
	public partial class tpagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets which buttons are enabled from the current mode and sends each state to the client
		/// as "1" or "0". Get is enabled only when IsIns() is true. Delete is disabled only in INS.
		/// Enter and Check are disabled only in DSP. In UPD mode, for example, delete, enter and
		/// check are enabled, and get is enabled only if IsIns() also holds.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! (IsIns( )) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the full row for the current seven-field key through cursor slot 5. It fills the
		/// non-key fields, including the joined person document and name and the service name,
		/// copying each value together with its n flag. Only the shown fields are pushed to the
		/// client. On a miss nothing is assigned and RcdFound369 is left unchanged. The cursor is
		/// closed and OnLoadActionsAS369 runs whether or not a row was found.
		/// </summary>
		protected void LoadAS369( )
		{
			/* Using cursor T00AS7 */
			pr_default.execute(5, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
			// Status 101 is the result this file treats as no row, so any other status means the
			// key matched.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound369 = 1;
				A141PerNumDoc = T00AS7_A141PerNumDoc[0];
				n141PerNumDoc = T00AS7_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T00AS7_A124PerNomCom[0];
				n124PerNomCom = T00AS7_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A279SerEcoNom = T00AS7_A279SerEcoNom[0];
				n279SerEcoNom = T00AS7_n279SerEcoNom[0];
				AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
				A3284PagVlrAbo = T00AS7_A3284PagVlrAbo[0];
				n3284PagVlrAbo = T00AS7_n3284PagVlrAbo[0];
				AssignAttri("", false, "A3284PagVlrAbo", StringUtil.LTrimStr( A3284PagVlrAbo, 11, 2));
				A5943PagConDes = T00AS7_A5943PagConDes[0];
				n5943PagConDes = T00AS7_n5943PagConDes[0];
				A6127PagNroFac = T00AS7_A6127PagNroFac[0];
				n6127PagNroFac = T00AS7_n6127PagNroFac[0];
				A6128PagConSed = T00AS7_A6128PagConSed[0];
				n6128PagConSed = T00AS7_n6128PagConSed[0];
				A6238PagConPag = T00AS7_A6238PagConPag[0];
				n6238PagConPag = T00AS7_n6238PagConPag[0];
				// Runs only on a hit, after all values are copied, with -1 as its argument;
				// getByPrimaryKey calls the same routine with 1 before copying.
				ZMAS369( -1) ;
			}
			pr_default.close(5);
			OnLoadActionsAS369( ) ;
		}

		protected void OnLoadActionsAS369( )
		{
		}

		/// <summary>
		/// Validates the three references of the current row, clearing nIsDirty_369, setting
		/// Gx_BScreen and refreshing the button states first. It does not stop at the first
		/// failure: each miss adds its own message, sets AnyError to 1 and moves focus, so the last
		/// failing check decides the focus. If the service and the person/service pair are both
		/// missing, for example, two messages are queued and focus ends on PerConPer.
		/// </summary>
		protected void CheckExtendedTableAS369( )
		{
			nIsDirty_369 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00AS4 */
			pr_default.execute(2, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The person's document and name are copied from cursor slot 2 right after the check,
			// before that slot is closed.
			A141PerNumDoc = T00AS4_A141PerNumDoc[0];
			n141PerNumDoc = T00AS4_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T00AS4_A124PerNomCom[0];
			n124PerNomCom = T00AS4_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(2);
			/* Using cursor T00AS5 */
			pr_default.execute(3, new Object[] {A277SerEcoCon});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
				AnyError = 1;
				GX_FocusControl = edtSerEcoCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A279SerEcoNom = T00AS5_A279SerEcoNom[0];
			n279SerEcoNom = T00AS5_n279SerEcoNom[0];
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			pr_default.close(3);
			/* Using cursor T00AS6 */
			pr_default.execute(4, new Object[] {A122PerConPer, A277SerEcoCon});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Closes the same three slots, 2, 3 and 4, that CheckExtendedTableAS369 uses for its
		/// reference checks.
		/// </summary>
		protected void CloseExtendedTableCursorsAS369( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a lookup of a single person for the client. The response is a JSON-style array
		/// whose first element holds the document and name as escaped, right-trimmed strings. When
		/// no person is found, ",101" is appended as a second element: with document D and name N
		/// the output is [["D","N"]] on a hit and [["D","N"],101] on a miss. The error message and
		/// AnyError are set as well on a miss.
		/// </summary>
		protected void gxLoad_2( int A122PerConPer )
		{
			/* Using cursor T00AS8 */
			pr_default.execute(6, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A141PerNumDoc = T00AS8_A141PerNumDoc[0];
			n141PerNumDoc = T00AS8_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T00AS8_A124PerNomCom[0];
			n124PerNomCom = T00AS8_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"") ;
			AddString( "]") ;
			// The status of slot 6 is checked again after the output is built, because the cursor
			// is still open at this point; it closes only at the end of the method.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(6);
		}

		/// <summary>
		/// Works the same way as gxLoad_2, for a service by SerEcoCon, but returns only the service
		/// name, for example [["S"]], or [["S"],101] when no service is found.
		/// </summary>
		protected void gxLoad_3( int A277SerEcoCon )
		{
			/* Using cursor T00AS9 */
			pr_default.execute(7, new Object[] {A277SerEcoCon});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
				AnyError = 1;
				GX_FocusControl = edtSerEcoCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A279SerEcoNom = T00AS9_A279SerEcoNom[0];
			n279SerEcoNom = T00AS9_n279SerEcoNom[0];
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A279SerEcoNom))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(7);
		}

		/// <summary>
		/// Checks the person/service pair. Because that row provides no columns, a hit writes [[]]
		/// and a miss writes [[],101], and the miss also queues the error with focus on PerConPer.
		/// </summary>
		protected void gxLoad_4( int A122PerConPer ,
		                         int A277SerEcoCon )
		{
			/* Using cursor T00AS10 */
			pr_default.execute(8, new Object[] {A122PerConPer, A277SerEcoCon});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
		}

		/// <summary>
		/// Checks only whether a row with the current seven-field key exists, using cursor slot 9,
		/// and sets RcdFound369 to 1 or 0. It reads no values, so getEqualNoModal can choose the
		/// mode before the full load.
		/// </summary>
		protected void GetKeyAS369( )
		{
			/* Using cursor T00AS11 */
			pr_default.execute(9, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound369 = 1;
			}
			else
			{
				RcdFound369 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the row for the current key through slot 1. On a hit it copies every key and
		/// non-key field, stores the keys in the Z fields, and switches to DSP to refresh the
		/// buttons and run LoadAS369. If LoadAS369 reports an error, RcdFound369 returns to 0 and
		/// the non-key fields are cleared. On a miss it clears the non-key fields and refreshes the
		/// buttons in DSP as well. In both cases the saved mode is restored afterwards, but the
		/// button states stay as set for DSP until standaloneModal runs again.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00AS3 */
			pr_default.execute(1, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMAS369( 1) ;
				RcdFound369 = 1;
				A3281PagMesPag = T00AS3_A3281PagMesPag[0];
				AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
				A3282PagAnoPag = T00AS3_A3282PagAnoPag[0];
				AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
				A3283PagNrDoCr = T00AS3_A3283PagNrDoCr[0];
				AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
				A3285PagTiDoCr = T00AS3_A3285PagTiDoCr[0];
				AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
				A3286PagCuoNro = T00AS3_A3286PagCuoNro[0];
				AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
				A3284PagVlrAbo = T00AS3_A3284PagVlrAbo[0];
				n3284PagVlrAbo = T00AS3_n3284PagVlrAbo[0];
				AssignAttri("", false, "A3284PagVlrAbo", StringUtil.LTrimStr( A3284PagVlrAbo, 11, 2));
				A5943PagConDes = T00AS3_A5943PagConDes[0];
				n5943PagConDes = T00AS3_n5943PagConDes[0];
				A6127PagNroFac = T00AS3_A6127PagNroFac[0];
				n6127PagNroFac = T00AS3_n6127PagNroFac[0];
				A6128PagConSed = T00AS3_A6128PagConSed[0];
				n6128PagConSed = T00AS3_n6128PagConSed[0];
				A6238PagConPag = T00AS3_A6238PagConPag[0];
				n6238PagConPag = T00AS3_n6238PagConPag[0];
				A122PerConPer = T00AS3_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A277SerEcoCon = T00AS3_A277SerEcoCon[0];
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				// The Z copies keep the key as it was loaded, so later steps can compare it with
				// any key the user edits.
				Z122PerConPer = A122PerConPer;
				Z3281PagMesPag = A3281PagMesPag;
				Z3282PagAnoPag = A3282PagAnoPag;
				Z277SerEcoCon = A277SerEcoCon;
				Z3283PagNrDoCr = A3283PagNrDoCr;
				Z3285PagTiDoCr = A3285PagTiDoCr;
				Z3286PagCuoNro = A3286PagCuoNro;
				// The current mode is saved in sMode369 so it can be restored after the
				// display-mode refresh and load.
				sMode369 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadAS369( ) ;
				// AnyError can only be set inside LoadAS369 or earlier, so a failed load is
				// treated as no record even though the key lookup itself found a row.
				if ( (AnyError == 1) )
				{
					RcdFound369 = 0;
					InitializeNonKeyAS369( ) ;
				}
				Gx_mode = sMode369;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound369 = 0;
				InitializeNonKeyAS369( ) ;
				sMode369 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode369;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from whether the key exists, INS when it is missing and UPD when it is
		/// found, and only then loads the row, so getByPrimaryKey restores the new mode and not the
		/// old one.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyAS369( ) ;
			if ( (RcdFound369 == 0) )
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

		/// <summary>
		/// Moves to the first row whose key comes strictly after the current key in field order.
		/// RcdFound369 starts at 0 and becomes 1 only when such a row is taken, and on a miss the
		/// key fields stay unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound369 = 0;
			/* Using cursor T00AS12 */
			pr_default.execute(10, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Skips rows whose key orders before the current one, comparing field by field and
				// PagTiDoCr as a string. PagMesPag is compared before PagAnoPag, so with a current
				// key starting (10, 3, 2020) a row starting (10, 2, 2021) counts as earlier and is
				// skipped.
				while ( (pr_default.getStatus(10) != 101) && ( ( T00AS12_A122PerConPer[0] < A122PerConPer ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] < A3281PagMesPag ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] < A3282PagAnoPag ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS12_A277SerEcoCon[0] < A277SerEcoCon ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS12_A277SerEcoCon[0] == A277SerEcoCon && T00AS12_A3283PagNrDoCr[0] < A3283PagNrDoCr ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS12_A277SerEcoCon[0] == A277SerEcoCon && T00AS12_A3283PagNrDoCr[0] == A3283PagNrDoCr && StringUtil.StrCmp(T00AS12_A3285PagTiDoCr[0], A3285PagTiDoCr) < 0 ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS12_A277SerEcoCon[0] == A277SerEcoCon && T00AS12_A3283PagNrDoCr[0] == A3283PagNrDoCr && StringUtil.StrCmp(T00AS12_A3285PagTiDoCr[0], A3285PagTiDoCr) == 0 && T00AS12_A3286PagCuoNro[0] < A3286PagCuoNro ) ) )
				{
					pr_default.readNext(10);
				}
				// Takes the row only if its key is strictly greater. An equal key fails every
				// branch of this test, so it is not taken.
				if ( (pr_default.getStatus(10) != 101) && ( ( T00AS12_A122PerConPer[0] > A122PerConPer ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] > A3281PagMesPag ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] > A3282PagAnoPag ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS12_A277SerEcoCon[0] > A277SerEcoCon ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS12_A277SerEcoCon[0] == A277SerEcoCon && T00AS12_A3283PagNrDoCr[0] > A3283PagNrDoCr ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS12_A277SerEcoCon[0] == A277SerEcoCon && T00AS12_A3283PagNrDoCr[0] == A3283PagNrDoCr && StringUtil.StrCmp(T00AS12_A3285PagTiDoCr[0], A3285PagTiDoCr) > 0 ) || ( T00AS12_A122PerConPer[0] == A122PerConPer && T00AS12_A3281PagMesPag[0] == A3281PagMesPag && T00AS12_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS12_A277SerEcoCon[0] == A277SerEcoCon && T00AS12_A3283PagNrDoCr[0] == A3283PagNrDoCr && StringUtil.StrCmp(T00AS12_A3285PagTiDoCr[0], A3285PagTiDoCr) == 0 && T00AS12_A3286PagCuoNro[0] > A3286PagCuoNro ) ) )
				{
					// Only the seven key fields are copied. Callers must load the non-key values
					// for the new key separately.
					A122PerConPer = T00AS12_A122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A3281PagMesPag = T00AS12_A3281PagMesPag[0];
					AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
					A3282PagAnoPag = T00AS12_A3282PagAnoPag[0];
					AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
					A277SerEcoCon = T00AS12_A277SerEcoCon[0];
					AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
					A3283PagNrDoCr = T00AS12_A3283PagNrDoCr[0];
					AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
					A3285PagTiDoCr = T00AS12_A3285PagTiDoCr[0];
					AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
					A3286PagCuoNro = T00AS12_A3286PagCuoNro[0];
					AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
					RcdFound369 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirrors move_next in the opposite direction, using slot 11. It skips rows ordered after
		/// the current key and takes the first row strictly before it, with the same field order
		/// and the same RcdFound369 result.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound369 = 0;
			/* Using cursor T00AS13 */
			pr_default.execute(11, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// Stops at the first row that is not later than the current key, in the same
				// order, month before year.
				while ( (pr_default.getStatus(11) != 101) && ( ( T00AS13_A122PerConPer[0] > A122PerConPer ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] > A3281PagMesPag ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] > A3282PagAnoPag ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS13_A277SerEcoCon[0] > A277SerEcoCon ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS13_A277SerEcoCon[0] == A277SerEcoCon && T00AS13_A3283PagNrDoCr[0] > A3283PagNrDoCr ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS13_A277SerEcoCon[0] == A277SerEcoCon && T00AS13_A3283PagNrDoCr[0] == A3283PagNrDoCr && StringUtil.StrCmp(T00AS13_A3285PagTiDoCr[0], A3285PagTiDoCr) > 0 ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS13_A277SerEcoCon[0] == A277SerEcoCon && T00AS13_A3283PagNrDoCr[0] == A3283PagNrDoCr && StringUtil.StrCmp(T00AS13_A3285PagTiDoCr[0], A3285PagTiDoCr) == 0 && T00AS13_A3286PagCuoNro[0] > A3286PagCuoNro ) ) )
				{
					pr_default.readNext(11);
				}
				// Takes the row only when it is strictly smaller, so an equal key leaves
				// RcdFound369 at 0 and the key unchanged.
				if ( (pr_default.getStatus(11) != 101) && ( ( T00AS13_A122PerConPer[0] < A122PerConPer ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] < A3281PagMesPag ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] < A3282PagAnoPag ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS13_A277SerEcoCon[0] < A277SerEcoCon ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS13_A277SerEcoCon[0] == A277SerEcoCon && T00AS13_A3283PagNrDoCr[0] < A3283PagNrDoCr ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS13_A277SerEcoCon[0] == A277SerEcoCon && T00AS13_A3283PagNrDoCr[0] == A3283PagNrDoCr && StringUtil.StrCmp(T00AS13_A3285PagTiDoCr[0], A3285PagTiDoCr) < 0 ) || ( T00AS13_A122PerConPer[0] == A122PerConPer && T00AS13_A3281PagMesPag[0] == A3281PagMesPag && T00AS13_A3282PagAnoPag[0] == A3282PagAnoPag && T00AS13_A277SerEcoCon[0] == A277SerEcoCon && T00AS13_A3283PagNrDoCr[0] == A3283PagNrDoCr && StringUtil.StrCmp(T00AS13_A3285PagTiDoCr[0], A3285PagTiDoCr) == 0 && T00AS13_A3286PagCuoNro[0] < A3286PagCuoNro ) ) )
				{
					A122PerConPer = T00AS13_A122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A3281PagMesPag = T00AS13_A3281PagMesPag[0];
					AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
					A3282PagAnoPag = T00AS13_A3282PagAnoPag[0];
					AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
					A277SerEcoCon = T00AS13_A277SerEcoCon[0];
					AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
					A3283PagNrDoCr = T00AS13_A3283PagNrDoCr[0];
					AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
					A3285PagTiDoCr = T00AS13_A3285PagTiDoCr[0];
					AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
					A3286PagCuoNro = T00AS13_A3286PagCuoNro[0];
					AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
					RcdFound369 = 1;
				}
			}
			pr_default.close(11);
		}
	}
}
