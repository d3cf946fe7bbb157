/*
 * Handles the record-level work of a screen that maintains rows keyed by the number in
 * A1548DesEspNro: foreign-key validation, client lookups, key lookup, first/previous/next
 * navigation and the enter, delete, check and get buttons. Button handlers choose a path from
 * whether GetKey4F154 finds the key and whether the key still equals Z1548DesEspNro, the key of
 * the last loaded row, then set Gx_mode (INS, UPD, DSP) and call insert, update, delete or their
 * check variants. Cursors on pr_default are addressed by number, report status 101 when no row is
 * returned, and are closed after use. RcdFound154 and AnyError are shared flags that later steps
 * read to pick their branch, and AssignAttri publishes changed values to the page under the given
 * names.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class tdesespeciales : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates every reference the row makes and copies the looked-up descriptive columns
		/// into the attributes. Each failure adds a message, sets AnyError = 1 and moves focus to
		/// the field, but checking goes on, so one pass can report several problems.
		/// </summary>
		protected void CheckExtendedTable4F154( )
		{
			nIsDirty_154 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T004F4 */
			pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
			// Person lookup; a missing row is only an error when a person number was entered,
			// because 0 means no person is referenced.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! (0==A122PerConPer) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The person code and full name shown on the screen come from the same lookup cursor.
			A123PerCodPer = T004F4_A123PerCodPer[0];
			n123PerCodPer = T004F4_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T004F4_A124PerNomCom[0];
			n124PerNomCom = T004F4_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(2);
			/* Using cursor T004F5 */
			pr_default.execute(3, new Object[] {n1549TraCodRut, A1549TraCodRut});
			// Route lookup; a route code that is empty after RTrim means no route and skips the
			// error.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ) )
				{
					GX_msglist.addItem("No existe 'Ruta'.", "ForeignKeyNotFound", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The route supplies three dependent values; the numeric one is published as text with
			// up to 5 digits and no decimals.
			A129PeaCodPea = T004F5_A129PeaCodPea[0];
			n129PeaCodPea = T004F5_n129PeaCodPea[0];
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			A1550TraCodRec = T004F5_A1550TraCodRec[0];
			n1550TraCodRec = T004F5_n1550TraCodRec[0];
			AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
			A1551VehPlaVeh = T004F5_A1551VehPlaVeh[0];
			n1551VehPlaVeh = T004F5_n1551VehPlaVeh[0];
			AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
			pr_default.close(3);
			/* Using cursor T004F7 */
			pr_default.execute(5, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
			// The route-and-stop pair is checked as one composite reference and only when both
			// codes are non-blank; e.g. route "R1" with a blank stop passes here even if no pair
			// row exists.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) )  || ( String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) ) )
				{
					GX_msglist.addItem("No existe 'Ruta1'.", "ForeignKeyNotFound", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1554TraHraPar = T004F7_A1554TraHraPar[0];
			n1554TraHraPar = T004F7_n1554TraHraPar[0];
			// The pair's time is published as text built by TToC with "/" and ":" as separators.
			AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
			pr_default.close(5);
			/* Using cursor T004F6 */
			pr_default.execute(4, new Object[] {n1552ParConPar, A1552ParConPar});
			// Stop lookup, skipped when the stop code is blank.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) )
				{
					GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, "PARCONPAR");
					AnyError = 1;
					GX_FocusControl = edtParConPar_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1553ParAbrPar = T004F6_A1553ParAbrPar[0];
			n1553ParAbrPar = T004F6_n1553ParAbrPar[0];
			AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
			pr_default.close(4);
			// Dates before 1 January 1753 are rejected, while DateTime.MinValue counts as an empty
			// date and is accepted. For example 1700-03-15 produces the OutOfRange message, and
			// 1753-01-01 or any later date passes.
			if ( ! ( (DateTime.MinValue==A1555DesFchIni) || ( A1555DesFchIni >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Inicial Desplaz.Especial fuera de rango", "OutOfRange", 1, "DESFCHINI");
				AnyError = 1;
				GX_FocusControl = edtDesFchIni_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A1556DesFchFin) || ( A1556DesFchFin >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Final Desplaz. Especial fuera de rango", "OutOfRange", 1, "DESFCHFIN");
				AnyError = 1;
				GX_FocusControl = edtDesFchFin_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the four cursors that CheckExtendedTable4F154 opens, in the same order, so they
		/// can be released from outside that method.
		/// </summary>
		protected void CloseExtendedTableCursors4F154( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for one person number by writing an array: an inner array
		/// with the person code and name as escaped strings, then ",101" when no row was found,
		/// e.g. [["code","name"]] or [["code","name"],101]. The cursor receives the field
		/// n122PerConPer as its null flag, while the value comes from the parameter, which shadows
		/// the field of the same name.
		/// </summary>
		protected void gxLoad_4( int A122PerConPer )
		{
			/* Using cursor T004F9 */
			pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! (0==A122PerConPer) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A123PerCodPer = T004F9_A123PerCodPer[0];
			n123PerCodPer = T004F9_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T004F9_A124PerNomCom[0];
			n124PerNomCom = T004F9_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			// Headers are set before the array text is written with AddString.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer)) + "\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"" + "]");
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Same protocol for a route: the inner array carries the numeric value as text with no
		/// decimals, then the two string columns trimmed on the right.
		/// </summary>
		protected void gxLoad_5( String A1549TraCodRut )
		{
			/* Using cursor T004F10 */
			pr_default.execute(8, new Object[] {n1549TraCodRut, A1549TraCodRut});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ) )
				{
					GX_msglist.addItem("No existe 'Ruta'.", "ForeignKeyNotFound", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A129PeaCodPea = T004F10_A129PeaCodPea[0];
			n129PeaCodPea = T004F10_n129PeaCodPea[0];
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			A1550TraCodRec = T004F10_A1550TraCodRec[0];
			n1550TraCodRec = T004F10_n1550TraCodRec[0];
			AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
			A1551VehPlaVeh = T004F10_A1551VehPlaVeh[0];
			n1551VehPlaVeh = T004F10_n1551VehPlaVeh[0];
			AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", ""))) + "\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1550TraCodRec))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1551VehPlaVeh))+"\"" + "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Same protocol for a route-and-stop pair, returning only the time.
		/// </summary>
		protected void gxLoad_7( String A1549TraCodRut ,
								 String A1552ParConPar )
		{
			/* Using cursor T004F11 */
			pr_default.execute(9, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) )  || ( String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) ) )
				{
					GX_msglist.addItem("No existe 'Ruta1'.", "ForeignKeyNotFound", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1554TraHraPar = T004F11_A1554TraHraPar[0];
			n1554TraHraPar = T004F11_n1554TraHraPar[0];
			AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response formats the time with different TToC length and format arguments than
			// the value assigned to the screen just above.
			AddString( "["+"["+"\"" + GXUtil.EncodeJSConstant( context.localUtil.TToC( A1554TraHraPar, 10, 8, 0, 3, "/", ":", " ")) + "\"" + "]");
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Same protocol for a stop, returning its abbreviation.
		/// </summary>
		protected void gxLoad_6( String A1552ParConPar )
		{
			/* Using cursor T004F12 */
			pr_default.execute(10, new Object[] {n1552ParConPar, A1552ParConPar});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) )
				{
					GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, "PARCONPAR");
					AnyError = 1;
					GX_FocusControl = edtParConPar_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1553ParAbrPar = T004F12_A1553ParAbrPar[0];
			n1553ParAbrPar = T004F12_n1553ParAbrPar[0];
			AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1553ParAbrPar)) + "\"" + "]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Only tests whether a row with the current key exists, setting RcdFound154 to 1 or 0
		/// without loading any columns; the button handlers use it to choose between insert and
		/// update paths.
		/// </summary>
		protected void GetKey4F154( )
		{
			/* Using cursor T004F13 */
			pr_default.execute(11, new Object[] {A1548DesEspNro});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound154 = 1;
			}
			else
			{
				RcdFound154 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the row for A1548DesEspNro into the attributes and publishes each one to the
		/// screen, or clears the non-key fields when there is no row.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004F3 */
			pr_default.execute(1, new Object[] {A1548DesEspNro});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM4F154(3) is called before the row's values overwrite the attributes.
				ZM4F154( 3) ;
				RcdFound154 = 1;
				A1548DesEspNro = T004F3_A1548DesEspNro[0];
				AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
				A1555DesFchIni = T004F3_A1555DesFchIni[0];
				n1555DesFchIni = T004F3_n1555DesFchIni[0];
				AssignAttri("", false, "A1555DesFchIni", context.localUtil.Format(A1555DesFchIni, "99/99/99"));
				A1556DesFchFin = T004F3_A1556DesFchFin[0];
				n1556DesFchFin = T004F3_n1556DesFchFin[0];
				AssignAttri("", false, "A1556DesFchFin", context.localUtil.Format(A1556DesFchFin, "99/99/99"));
				A1557DesPerAut = T004F3_A1557DesPerAut[0];
				n1557DesPerAut = T004F3_n1557DesPerAut[0];
				AssignAttri("", false, "A1557DesPerAut", A1557DesPerAut);
				A1558DesEspObs = T004F3_A1558DesEspObs[0];
				n1558DesEspObs = T004F3_n1558DesEspObs[0];
				AssignAttri("", false, "A1558DesEspObs", A1558DesEspObs);
				A122PerConPer = T004F3_A122PerConPer[0];
				n122PerConPer = T004F3_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A1549TraCodRut = T004F3_A1549TraCodRut[0];
				n1549TraCodRut = T004F3_n1549TraCodRut[0];
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				A1552ParConPar = T004F3_A1552ParConPar[0];
				n1552ParConPar = T004F3_n1552ParConPar[0];
				AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
				// Z1548DesEspNro records the key just loaded; the button handlers compare it with
				// the current key to detect an edited key.
				Z1548DesEspNro = A1548DesEspNro;
				// The mode is switched to DSP only while the modal rules and Load4F154 run and is
				// then restored, so the caller's INS or UPD mode survives the load.
				sMode154 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load4F154( ) ;
				// If loading reported an error the row is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound154 = 0;
					InitializeNonKey4F154( ) ;
				}
				Gx_mode = sMode154;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row the non-key fields are reset and the modal rules still run under DSP
				// mode, then the previous mode comes back.
				RcdFound154 = 0;
				InitializeNonKey4F154( ) ;
				sMode154 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode154;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets INS for a new key or UPD for an existing one before loading, so the form opens in
		/// the mode that matches the key.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4F154( ) ;
			if ( RcdFound154 == 0 )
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
		/// Finds the row with the next higher key. Rows with a smaller key are skipped, and the row
		/// reached is taken only if its key is strictly greater than the current one; then the key
		/// is replaced and RcdFound154 set. E.g. current 5 and the cursor yields 3 then 8: 3 is
		/// skipped and the key becomes 8.
		/// </summary>
		protected void move_next( )
		{
			RcdFound154 = 0;
			/* Using cursor T004F14 */
			pr_default.execute(12, new Object[] {A1548DesEspNro});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( T004F14_A1548DesEspNro[0] < A1548DesEspNro ) ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( ( T004F14_A1548DesEspNro[0] > A1548DesEspNro ) ) )
				{
					A1548DesEspNro = T004F14_A1548DesEspNro[0];
					AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
					RcdFound154 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next: rows with a larger key are skipped and the row reached is taken
		/// only if strictly smaller; from 8 with rows 9 then 5, the key becomes 5.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound154 = 0;
			/* Using cursor T004F15 */
			pr_default.execute(13, new Object[] {A1548DesEspNro});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( T004F15_A1548DesEspNro[0] > A1548DesEspNro ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T004F15_A1548DesEspNro[0] < A1548DesEspNro ) ) )
				{
					A1548DesEspNro = T004F15_A1548DesEspNro[0];
					AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
					RcdFound154 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Handles the confirm action, marked by nKeyPressed = 1; the existence check from
		/// GetKey4F154 and the key comparison decide between insert, update and delete.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4F154( ) ;
			// In insert mode the row is inserted without looking at RcdFound154; a failed insert
			// clears the focus control.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtDesEspNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert4F154( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound154 == 1 )
				{
					// An existing row whose key was edited after loading is neither updated nor
					// deleted under the new key: the old key is put back and the GXM_getbeforeupd
					// message is shown.
					if ( A1548DesEspNro != Z1548DesEspNro )
					{
						A1548DesEspNro = Z1548DesEspNro;
						AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
						/* Writing OnLineTransaction Duplicate Primary Key Constraint */
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "DESESPNRO");
						AnyError = 1;
						GX_FocusControl = edtDesEspNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtDesEspNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update4F154( ) ;
						GX_FocusControl = edtDesEspNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is absent from the table and differs from the loaded one, so the
					// action becomes an insert.
					if ( A1548DesEspNro != Z1548DesEspNro )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtDesEspNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert4F154( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Key unchanged but absent from the table: in update mode this is reported
						// with GXM_recdeleted, otherwise the row is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DESESPNRO");
							AnyError = 1;
							GX_FocusControl = edtDesEspNro_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtDesEspNro_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert4F154( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded row unless its key was edited, in which case the old key is restored
		/// and GXM_getbeforedlt is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A1548DesEspNro != Z1548DesEspNro )
			{
				A1548DesEspNro = Z1548DesEspNro;
				AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "DESESPNRO");
				AnyError = 1;
				GX_FocusControl = edtDesEspNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtDesEspNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After an error the mode falls back to UPD; on success the key is looked up again
			// with getByPrimaryKey to refresh the screen.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Runs the same decision tree as btn_enter, marked by nKeyPressed = 3, but calls the check
		/// variants instead of writing.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey4F154( ) ;
			if ( RcdFound154 == 1 )
			{
				if ( IsIns( )  )
				{
					// In insert mode an existing key is reported as a duplicate primary key.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DESESPNRO");
					AnyError = 1;
					GX_FocusControl = edtDesEspNro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( A1548DesEspNro != Z1548DesEspNro )
					{
						A1548DesEspNro = Z1548DesEspNro;
						AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "DESESPNRO");
						AnyError = 1;
						GX_FocusControl = edtDesEspNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						delete_Check( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						update_Check( ) ;
					}
				}
			}
			else
			{
				if ( A1548DesEspNro != Z1548DesEspNro )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DESESPNRO");
						AnyError = 1;
						GX_FocusControl = edtDesEspNro_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// Cursors 1 and 0 are closed and the data stores rolled back, so a check run leaves no
			// change in the database.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tdesespeciales",pr_default);
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_4F0 and then resets IsConfirmed to 0, so a check never leaves the form
		/// marked as confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4F0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks run the same confirmation as the insert check.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Fetches the row for the typed key; getEqualNoModal sets INS or UPD, and a missing key is
		/// reported with GXM_keynfound while the non-key fields stay cleared.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "DESESPNRO");
				AnyError = 1;
				GX_FocusControl = edtDesEspNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Both rule sets run again after the load so the screen reflects the newly loaded row.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Moves to the first row. RcdFound154 as set by ScanStart4F154 decides between the notice
		/// and UPD mode, and the scan is ended before getByPrimaryKey loads the full row.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart4F154( ) ;
			if ( RcdFound154 == 0 )
			{
				// Only a message is added; AnyError is not set on this path.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4F154( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// When move_previous finds nothing the key is left unchanged, so getByPrimaryKey reloads
		/// the current row.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// When move_next finds nothing the key is left unchanged, so getByPrimaryKey reloads the
		/// current row.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
