/*
 * Reads, checks and steps through records of one table keyed by A66AdmOpcNum, and handles the
 * Enter and Delete buttons of its web form. Each lookup runs a pr_default cursor by index and
 * treats status 101 as "no row". Found rows are copied into the A* fields and their n* null flags,
 * and each value is pushed to the client with AssignAttri. GetKey0C14, getByPrimaryKey and the
 * move methods set RcdFound14, while Gx_mode drives button enablement in standaloneModal.
 * btn_enter and btn_delete compare the key with Z66AdmOpcNum, the key last loaded, to choose
 * insert, update or delete. CheckExtendedTable0C14 and the gxLoad_N methods check the country,
 * department, city and neighbourhood references and fill in their descriptions.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Endpoints;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tadmopcion : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets Enabled on the Get, Delete, Enter and Check buttons from the current mode and sends
		/// each value to the client. Get and Delete are off in insert mode, and Enter and Check are
		/// off in display mode. Callers that want the display-mode layout set Gx_mode to DSP before
		/// calling and restore it afterward.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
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
		/// Re-reads the non-key columns and joined descriptions for the current A66AdmOpcNum
		/// through cursor 6. When no row comes back, RcdFound14 and every field are left as they
		/// were.
		/// </summary>
		protected void Load0C14( )
		{
			/* Using cursor T000C8 */
			pr_default.execute(6, new Object[] {A66AdmOpcNum});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound14 = 1;
				A67AdmOpcCon = T000C8_A67AdmOpcCon[0];
				n67AdmOpcCon = T000C8_n67AdmOpcCon[0];
				AssignAttri("", false, "A67AdmOpcCon", StringUtil.Str( (decimal)(A67AdmOpcCon), 1, 0));
				A68AdmOpcAut = T000C8_A68AdmOpcAut[0];
				n68AdmOpcAut = T000C8_n68AdmOpcAut[0];
				AssignAttri("", false, "A68AdmOpcAut", StringUtil.Str( (decimal)(A68AdmOpcAut), 1, 0));
				A69AdmOpcBlo = T000C8_A69AdmOpcBlo[0];
				n69AdmOpcBlo = T000C8_n69AdmOpcBlo[0];
				AssignAttri("", false, "A69AdmOpcBlo", StringUtil.Str( (decimal)(A69AdmOpcBlo), 1, 0));
				A70AdmOpcAlu = T000C8_A70AdmOpcAlu[0];
				n70AdmOpcAlu = T000C8_n70AdmOpcAlu[0];
				AssignAttri("", false, "A70AdmOpcAlu", StringUtil.LTrimStr( (decimal)(A70AdmOpcAlu), 7, 0));
				A71AdmOpcCam = T000C8_A71AdmOpcCam[0];
				n71AdmOpcCam = T000C8_n71AdmOpcCam[0];
				AssignAttri("", false, "A71AdmOpcCam", StringUtil.Str( (decimal)(A71AdmOpcCam), 1, 0));
				A72AdmOpcIre = T000C8_A72AdmOpcIre[0];
				n72AdmOpcIre = T000C8_n72AdmOpcIre[0];
				AssignAttri("", false, "A72AdmOpcIre", StringUtil.Str( (decimal)(A72AdmOpcIre), 1, 0));
				A73PaiCodPai = T000C8_A73PaiCodPai[0];
				n73PaiCodPai = T000C8_n73PaiCodPai[0];
				AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
				A64PaiNomPai = T000C8_A64PaiNomPai[0];
				n64PaiNomPai = T000C8_n64PaiNomPai[0];
				AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
				A75DptoNom = T000C8_A75DptoNom[0];
				n75DptoNom = T000C8_n75DptoNom[0];
				AssignAttri("", false, "A75DptoNom", A75DptoNom);
				A77CiuNom = T000C8_A77CiuNom[0];
				n77CiuNom = T000C8_n77CiuNom[0];
				AssignAttri("", false, "A77CiuNom", A77CiuNom);
				A79BarDes = T000C8_A79BarDes[0];
				n79BarDes = T000C8_n79BarDes[0];
				AssignAttri("", false, "A79BarDes", A79BarDes);
				A63PaiConPai = T000C8_A63PaiConPai[0];
				n63PaiConPai = T000C8_n63PaiConPai[0];
				AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
				A74DptoCod = T000C8_A74DptoCod[0];
				n74DptoCod = T000C8_n74DptoCod[0];
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				A76CiuCod = T000C8_A76CiuCod[0];
				n76CiuCod = T000C8_n76CiuCod[0];
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				A78BarCod = T000C8_A78BarCod[0];
				n78BarCod = T000C8_n78BarCod[0];
				AssignAttri("", false, "A78BarCod", A78BarCod);
				ZM0C14( -1) ;
			}
			pr_default.close(6);
			// Runs whether or not a row was found; its body is empty.
			OnLoadActions0C14( ) ;
		}

		protected void OnLoadActions0C14( )
		{
		}

		/// <summary>
		/// Validates the four reference fields and refreshes their descriptions. A missing
		/// reference adds a ForeignKeyNotFound message, sets AnyError and moves focus. A zero
		/// country code, or a blank code anywhere in the department, city and neighbourhood chain,
		/// counts as "no reference" and raises no error.
		/// </summary>
		protected void CheckExtendedTable0C14( )
		{
			nIsDirty_14 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T000C4 */
			pr_default.execute(2, new Object[] {n63PaiConPai, A63PaiConPai});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// Zero is the empty country code, so a missing country row is an error only when a
				// code was entered.
				if ( ! ( 0 == A63PaiConPai ) )
				{
					GX_msglist.addItem("No existe 'Pais'.", "ForeignKeyNotFound", 1, "PAICONPAI");
					AnyError = 1;
					GX_FocusControl = edtPaiConPai_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The descriptions are copied from the cursor buffer after the check, whether or not a
			// row was found.
			A73PaiCodPai = T000C4_A73PaiCodPai[0];
			n73PaiCodPai = T000C4_n73PaiCodPai[0];
			AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
			A64PaiNomPai = T000C4_A64PaiNomPai[0];
			n64PaiNomPai = T000C4_n64PaiNomPai[0];
			AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
			pr_default.close(2);
			/* Using cursor T000C5 */
			pr_default.execute(3, new Object[] {n74DptoCod, A74DptoCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A blank or all-space department code is not checked, because RTrim reduces it to
				// an empty string.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
				{
					GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A75DptoNom = T000C5_A75DptoNom[0];
			n75DptoNom = T000C5_n75DptoNom[0];
			AssignAttri("", false, "A75DptoNom", A75DptoNom);
			pr_default.close(3);
			/* Using cursor T000C6 */
			pr_default.execute(4, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// City rows are keyed by department and city together. For example, department
				// code "A1" with a blank city code raises no error even when no city row matches.
				// The message and focus go to the department field.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A77CiuNom = T000C6_A77CiuNom[0];
			n77CiuNom = T000C6_n77CiuNom[0];
			AssignAttri("", false, "A77CiuNom", A77CiuNom);
			pr_default.close(4);
			/* Using cursor T000C7 */
			pr_default.execute(5, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// The neighbourhood check needs all three codes to be non-blank before a missing
				// row counts as an error, and it also reports on the department field.
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A79BarDes = T000C7_A79BarDes[0];
			n79BarDes = T000C7_n79BarDes[0];
			AssignAttri("", false, "A79BarDes", A79BarDes);
			pr_default.close(5);
		}

		/// <summary>
		/// Closes the four lookup cursors that CheckExtendedTable0C14 opens.
		/// </summary>
		protected void CloseExtendedTableCursors0C14( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side country lookup. It runs the same check as CheckExtendedTable0C14,
		/// but on cursor 7, then writes a JSON array holding one inner array of country code and
		/// name. When the country was not found, 101 is appended, giving for example
		/// [["code","name"],101].
		/// </summary>
		protected void gxLoad_2( int A63PaiConPai )
		{
			/* Using cursor T000C9 */
			pr_default.execute(7, new Object[] {n63PaiConPai, A63PaiConPai});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( 0 == A63PaiConPai ) )
				{
					GX_msglist.addItem("No existe 'Pais'.", "ForeignKeyNotFound", 1, "PAICONPAI");
					AnyError = 1;
					GX_FocusControl = edtPaiConPai_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A73PaiCodPai = T000C9_A73PaiCodPai[0];
			n73PaiCodPai = T000C9_n73PaiCodPai[0];
			AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
			A64PaiNomPai = T000C9_A64PaiNomPai[0];
			n64PaiNomPai = T000C9_n64PaiNomPai[0];
			AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
			// Headers are set before any AddString output, because the response body is built
			// directly from the strings that follow.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["  );
			AddString( "["  );
			// RTrim drops trailing padding, and EncodeJSConstant escapes the text so it can sit
			// inside the double quotes.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A73PaiCodPai)) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A64PaiNomPai)) + "\"");
			AddString( "]"  );
			// The cursor is still open at this point, so its status still reflects the lookup
			// above.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ","  );
				AddString( "101"  );
			}
			AddString( "]"  );
			pr_default.close(7);
		}

		/// <summary>
		/// Department lookup for the client. It uses the same check and JSON shape as gxLoad_2,
		/// with only the department name in the inner array.
		/// </summary>
		protected void gxLoad_3( string A74DptoCod )
		{
			/* Using cursor T000C10 */
			pr_default.execute(8, new Object[] {n74DptoCod, A74DptoCod});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
				{
					GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A75DptoNom = T000C10_A75DptoNom[0];
			n75DptoNom = T000C10_n75DptoNom[0];
			AssignAttri("", false, "A75DptoNom", A75DptoNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["  );
			AddString( "["  );
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A75DptoNom)) + "\"");
			AddString( "]"  );
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ","  );
				AddString( "101"  );
			}
			AddString( "]"  );
			pr_default.close(8);
		}

		/// <summary>
		/// City lookup for the client, keyed by department and city. It returns the city name, plus
		/// 101 when no row matched.
		/// </summary>
		protected void gxLoad_4( string A74DptoCod ,
		                         string A76CiuCod )
		{
			/* Using cursor T000C11 */
			pr_default.execute(9, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) )
				{
					GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A77CiuNom = T000C11_A77CiuNom[0];
			n77CiuNom = T000C11_n77CiuNom[0];
			AssignAttri("", false, "A77CiuNom", A77CiuNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["  );
			AddString( "["  );
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A77CiuNom)) + "\"");
			AddString( "]"  );
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ","  );
				AddString( "101"  );
			}
			AddString( "]"  );
			pr_default.close(9);
		}

		/// <summary>
		/// Neighbourhood lookup for the client, keyed by all three codes. It returns the
		/// description, plus 101 when no row matched.
		/// </summary>
		protected void gxLoad_5( string A74DptoCod ,
		                         string A76CiuCod ,
		                         string A78BarCod )
		{
			/* Using cursor T000C12 */
			pr_default.execute(10, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) || String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ) )
				{
					GX_msglist.addItem("No existe 'Barrio'.", "ForeignKeyNotFound", 1, "DPTOCOD");
					AnyError = 1;
					GX_FocusControl = edtDptoCod_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A79BarDes = T000C12_A79BarDes[0];
			n79BarDes = T000C12_n79BarDes[0];
			AssignAttri("", false, "A79BarDes", A79BarDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["  );
			AddString( "["  );
			// Unlike the other lookups, the description is encoded without RTrim, so any trailing
			// padding reaches the client.
			AddString( "\"" + GXUtil.EncodeJSConstant( A79BarDes) + "\"");
			AddString( "]"  );
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ","  );
				AddString( "101"  );
			}
			AddString( "]"  );
			pr_default.close(10);
		}

		/// <summary>
		/// Only tests whether a row with A66AdmOpcNum exists. It sets RcdFound14 to 1 or 0 without
		/// loading any column.
		/// </summary>
		protected void GetKey0C14( )
		{
			/* Using cursor T000C13 */
			pr_default.execute(11, new Object[] {A66AdmOpcNum});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound14 = 1;
			}
			else
			{
				RcdFound14 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the row for A66AdmOpcNum through cursor 1 and records its key in Z66AdmOpcNum, so
		/// the button handlers can tell whether the user changed the key. The mode is switched to
		/// DSP only around standaloneModal and Load0C14, then restored, so the caller's mode
		/// survives.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000C3 */
			pr_default.execute(1, new Object[] {A66AdmOpcNum});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0C14( 1) ;
				RcdFound14 = 1;
				A66AdmOpcNum = T000C3_A66AdmOpcNum[0];
				AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
				A67AdmOpcCon = T000C3_A67AdmOpcCon[0];
				n67AdmOpcCon = T000C3_n67AdmOpcCon[0];
				AssignAttri("", false, "A67AdmOpcCon", StringUtil.Str( (decimal)(A67AdmOpcCon), 1, 0));
				A68AdmOpcAut = T000C3_A68AdmOpcAut[0];
				n68AdmOpcAut = T000C3_n68AdmOpcAut[0];
				AssignAttri("", false, "A68AdmOpcAut", StringUtil.Str( (decimal)(A68AdmOpcAut), 1, 0));
				A69AdmOpcBlo = T000C3_A69AdmOpcBlo[0];
				n69AdmOpcBlo = T000C3_n69AdmOpcBlo[0];
				AssignAttri("", false, "A69AdmOpcBlo", StringUtil.Str( (decimal)(A69AdmOpcBlo), 1, 0));
				A70AdmOpcAlu = T000C3_A70AdmOpcAlu[0];
				n70AdmOpcAlu = T000C3_n70AdmOpcAlu[0];
				AssignAttri("", false, "A70AdmOpcAlu", StringUtil.LTrimStr( (decimal)(A70AdmOpcAlu), 7, 0));
				A71AdmOpcCam = T000C3_A71AdmOpcCam[0];
				n71AdmOpcCam = T000C3_n71AdmOpcCam[0];
				AssignAttri("", false, "A71AdmOpcCam", StringUtil.Str( (decimal)(A71AdmOpcCam), 1, 0));
				A72AdmOpcIre = T000C3_A72AdmOpcIre[0];
				n72AdmOpcIre = T000C3_n72AdmOpcIre[0];
				AssignAttri("", false, "A72AdmOpcIre", StringUtil.Str( (decimal)(A72AdmOpcIre), 1, 0));
				A63PaiConPai = T000C3_A63PaiConPai[0];
				n63PaiConPai = T000C3_n63PaiConPai[0];
				AssignAttri("", false, "A63PaiConPai", StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0));
				A74DptoCod = T000C3_A74DptoCod[0];
				n74DptoCod = T000C3_n74DptoCod[0];
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				A76CiuCod = T000C3_A76CiuCod[0];
				n76CiuCod = T000C3_n76CiuCod[0];
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				A78BarCod = T000C3_A78BarCod[0];
				n78BarCod = T000C3_n78BarCod[0];
				AssignAttri("", false, "A78BarCod", A78BarCod);
				// Z66AdmOpcNum is set here only when the row exists. btn_enter and btn_delete
				// compare against it.
				Z66AdmOpcNum = A66AdmOpcNum;
				sMode14 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load0C14( ) ;
				// An error during the reload is treated as "record not found", and the non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound14 = 0;
					InitializeNonKey0C14( ) ;
				}
				Gx_mode = sMode14;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the non-key fields are cleared and Z66AdmOpcNum keeps its earlier
				// value. The buttons are still laid out as for display.
				RcdFound14 = 0;
				InitializeNonKey0C14( ) ;
				sMode14 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode14;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Picks INS when the key is new and UPD when it exists, then loads the record.
		/// getByPrimaryKey hands this mode back after its display pass.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0C14( ) ;
			if ( RcdFound14 == 0 )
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
		/// Steps to the next key. readNext skips rows whose key is still below the current one, and
		/// the first row with a strictly greater key becomes current. For example, at current key
		/// 5, if the cursor yields 8 first, the key becomes 8 and RcdFound14 is 1. If the loop
		/// stops on a row equal to 5, RcdFound14 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound14 = 0;
			/* Using cursor T000C14 */
			pr_default.execute(12, new Object[] {A66AdmOpcNum});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( T000C14_A66AdmOpcNum[0] < A66AdmOpcNum ) ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( ( T000C14_A66AdmOpcNum[0] > A66AdmOpcNum ) ) )
				{
					A66AdmOpcNum = T000C14_A66AdmOpcNum[0];
					AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
					RcdFound14 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows above the current key and moves to the first row
		/// strictly below it, leaving RcdFound14 at 0 when none qualifies.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound14 = 0;
			/* Using cursor T000C15 */
			pr_default.execute(13, new Object[] {A66AdmOpcNum});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( T000C15_A66AdmOpcNum[0] > A66AdmOpcNum ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T000C15_A66AdmOpcNum[0] < A66AdmOpcNum ) ) )
				{
					A66AdmOpcNum = T000C15_A66AdmOpcNum[0];
					AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
					RcdFound14 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Chooses between insert, update and delete. It decides from the mode, from whether the
		/// key exists (GetKey0C14), and from whether the key differs from the loaded Z66AdmOpcNum.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0C14( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtAdmOpcNum_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert0C14( ) ;
				if ( AnyError == 1 )
				{
					// Focus is cleared after a failed insert, so no field is highlighted by the
					// insert attempt.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound14 == 1 )
				{
					// An existing row whose key was edited is not updated in place. The key is
					// reset to the loaded one and GXM_getbeforeupd is reported, so the record must
					// be fetched again first.
					if ( A66AdmOpcNum != Z66AdmOpcNum )
					{
						A66AdmOpcNum = Z66AdmOpcNum;
						AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ADMOPCNUM");
						AnyError = 1;
						GX_FocusControl = edtAdmOpcNum_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete( ) ;
							// AfterTrn runs here and once more at the end of this method.
							AfterTrn( ) ;
							GX_FocusControl = edtAdmOpcNum_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update0C14( ) ;
							GX_FocusControl = edtAdmOpcNum_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// The row does not exist. A key that differs from the loaded one is a new
					// record and is inserted.
					if ( A66AdmOpcNum != Z66AdmOpcNum )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtAdmOpcNum_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert0C14( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but its row is gone. In UPD this is reported as
						// GXM_recdeleted instead of re-inserting; in any other mode the record is
						// inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ADMOPCNUM");
							AnyError = 1;
							GX_FocusControl = edtAdmOpcNum_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtAdmOpcNum_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert0C14( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch above, including the error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still equals the loaded Z66AdmOpcNum. A changed key is reset
		/// and GXM_getbeforedlt is reported.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A66AdmOpcNum != Z66AdmOpcNum )
			{
				A66AdmOpcNum = Z66AdmOpcNum;
				AssignAttri("", false, "A66AdmOpcNum", StringUtil.LTrimStr( (decimal)(A66AdmOpcNum), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ADMOPCNUM");
				AnyError = 1;
				GX_FocusControl = edtAdmOpcNum_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtAdmOpcNum_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On any error the form stays in UPD. On success the current key is reloaded through
			// getByPrimaryKey, which refreshes the fields and buttons.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Closes any cursors still open after the delete path.
			CloseOpenCursors();
		}
	}
} // end of class
