/*
 * Loads, checks, steps through and inserts records keyed by the pair PsiConCon and PerConPer,
 * copying each value it loads to the page through AssignAttri and AssignProp. Rows are read
 * through numbered pr_default cursors into the T003C* buffers. Each cursor is executed, tested
 * with getStatus (the code treats 101 as no row) and then closed. The Z-prefixed fields hold the
 * values as last loaded, so the button handlers can detect a changed key and the concurrency check
 * can detect rows changed meanwhile. AnyError is the shared failure flag, and once it is set,
 * later steps are skipped. Gx_mode is switched to DSP only while a record is being loaded.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tconpsi2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets up the form for every mode. The key field and delete button are disabled, and the
		/// grid and the PerConPer field are hidden. It then looks up the person row for
		/// A122PerConPer through cursor 5, which fills the document number and full name.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXAPSICONEST_html3C120( ) ;
			GXAPSIREMPOR_html3C120( ) ;
			GXAPSITIPCON_html3C120( ) ;
			edtPsiConCon_Enabled = 0;
			AssignProp("", false, edtPsiConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiConCon_Enabled), 5, 0), true);
			subGrid1_Visible = 0;
			AssignProp("", false, "Grid1ContainerDiv", "Visible", StringUtil.LTrimStr( (decimal)(subGrid1_Visible), 5, 0), true);
			edtPerConPer_Visible = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
			AV11Pgmname = "TConPsi2";
			AssignAttri("", false, "AV11Pgmname", AV11Pgmname);
			// Gx_BScreen 0 lets standaloneModal apply insert defaults. CheckExtendedTable3C120
			// raises it to 1 so the defaults are not applied again during validation.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			edtPsiConCon_Enabled = 0;
			AssignProp("", false, edtPsiConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPsiConCon_Enabled), 5, 0), true);
			bttBtn_delete_Enabled = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			/* Using cursor T003C7 */
			pr_default.execute(5, new Object[] {A122PerConPer});
			// A status of 101 means no person matches A122PerConPer. This is reported as a missing
			// foreign key and sets AnyError.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A141PerNumDoc = T003C7_A141PerNumDoc[0];
			n141PerNumDoc = T003C7_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T003C7_A124PerNomCom[0];
			n124PerNomCom = T003C7_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(5);
		}

		/// <summary>
		/// Applies the settings that depend on the mode. In DSP mode the enter button is disabled.
		/// Update and delete take the key from AV8PsiConCon. An insert on the first pass fills
		/// blank fields with defaults.
		/// </summary>
		protected void standaloneModal( )
		{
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
			if ( (IsUpd( )||IsDlt( )) )
			{
				A1178PsiConCon = AV8PsiConCon;
				AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
			}
			// The state defaults to "1" only when it is blank and Gx_BScreen is 0. A value the
			// user already chose is kept.
			if ( (IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A1179PsiConEst)) ) && ( Gx_BScreen == 0 ) )
			{
				A1179PsiConEst = "1";
				n1179PsiConEst = false;
				AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
			}
			// DateTime.MinValue stands for an empty date, so a new record with no consultation
			// date gets the server date.
			if ( (IsIns( ) && (DateTime.MinValue==A1181PsiFchCon) ) && ( Gx_BScreen == 0 ) )
			{
				A1181PsiFchCon = DateTimeUtil.ServerDate( context, pr_default);
				n1181PsiFchCon = false;
				AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ( Gx_BScreen == 0 ) )
			{
			}
		}

		/// <summary>
		/// Reads the full row for the current key pair through cursor 6 and copies every column and
		/// its null flag into the A fields. When no row comes back, RcdFound120 is left as it was.
		/// OnLoadActions3C120 runs in both cases.
		/// </summary>
		protected void Load3C120( )
		{
			/* Using cursor T003C8 */
			pr_default.execute(6, new Object[] {A1178PsiConCon, A122PerConPer});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound120 = 1;
				A1180PsiFchUac = T003C8_A1180PsiFchUac[0];
				n1180PsiFchUac = T003C8_n1180PsiFchUac[0];
				A1179PsiConEst = T003C8_A1179PsiConEst[0];
				n1179PsiConEst = T003C8_n1179PsiConEst[0];
				AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
				A1181PsiFchCon = T003C8_A1181PsiFchCon[0];
				n1181PsiFchCon = T003C8_n1181PsiFchCon[0];
				AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
				A1182PsiFchRem = T003C8_A1182PsiFchRem[0];
				n1182PsiFchRem = T003C8_n1182PsiFchRem[0];
				AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
				A141PerNumDoc = T003C8_A141PerNumDoc[0];
				n141PerNumDoc = T003C8_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T003C8_A124PerNomCom[0];
				n124PerNomCom = T003C8_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A1183PsiNomPsi = T003C8_A1183PsiNomPsi[0];
				n1183PsiNomPsi = T003C8_n1183PsiNomPsi[0];
				AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
				A1184PsiRemPor = T003C8_A1184PsiRemPor[0];
				n1184PsiRemPor = T003C8_n1184PsiRemPor[0];
				AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
				A1185PsiRemExt = T003C8_A1185PsiRemExt[0];
				n1185PsiRemExt = T003C8_n1185PsiRemExt[0];
				AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
				A1186PsiProPsi = T003C8_A1186PsiProPsi[0];
				n1186PsiProPsi = T003C8_n1186PsiProPsi[0];
				AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
				A1187PsiDiaPro = T003C8_A1187PsiDiaPro[0];
				n1187PsiDiaPro = T003C8_n1187PsiDiaPro[0];
				AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
				A1188PsiTipCon = T003C8_A1188PsiTipCon[0];
				n1188PsiTipCon = T003C8_n1188PsiTipCon[0];
				AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
				// ZM3C120 is called with a negative level after the fetch. getByPrimaryKey, by
				// contrast, calls it with 20 before copying the row.
				ZM3C120( -20) ;
			}
			pr_default.close(6);
			OnLoadActions3C120( ) ;
		}

		protected void OnLoadActions3C120( )
		{
		}

		/// <summary>
		/// Checks the record before it is written and sets AnyError on each failure. Each failing
		/// check also moves focus to the field at fault, so the last one to fail decides the focus.
		/// </summary>
		protected void CheckExtendedTable3C120( )
		{
			nIsDirty_120 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// standaloneModal is run with Gx_BScreen already set to 1, so only its mode settings
			// apply and the insert defaults are skipped.
			standaloneModal( ) ;
			// An empty date passes. Any other date must be on or after 1753-01-01, so 1700-05-01
			// fails and 1753-01-01 passes.
			if ( (DateTime.MinValue==A1181PsiFchCon) || ( A1181PsiFchCon >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				GX_msglist.addItem("Campo Fecha Consulta fuera de rango", "OutOfRange", 1, "PSIFCHCON");
				AnyError = 1;
				GX_FocusControl = edtPsiFchCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The remission date must not be later than the consultation date. For example,
			// remission 10/03/24 with consultation 05/03/24 fails. An empty remission (MinValue)
			// passes whenever the consultation date is later.
			if ( A1182PsiFchRem <= A1181PsiFchCon )
			{
			}
			else
			{
				GX_msglist.addItem("La fecha de remisión no debe ser superior a la fecha de la consulta", 1, "PSIFCHCON");
				AnyError = 1;
				GX_FocusControl = edtPsiFchCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (DateTime.MinValue==A1182PsiFchRem) || ( A1182PsiFchRem >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				GX_msglist.addItem("Campo Fecha Remisión fuera de rango", "OutOfRange", 1, "PSIFCHREM");
				AnyError = 1;
				GX_FocusControl = edtPsiFchRem_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The psychologist name and the remitted-by value are required, so an empty string in
			// either one fails.
			if ( StringUtil.StrCmp(A1183PsiNomPsi, "") != 0 )
			{
			}
			else
			{
				GX_msglist.addItem("Debe ingresar el nombre del Psicologo", 1, "PSINOMPSI");
				AnyError = 1;
				GX_FocusControl = edtPsiNomPsi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( StringUtil.StrCmp(A1184PsiRemPor, "") != 0 )
			{
			}
			else
			{
				GX_msglist.addItem("Debe selecccionar remitido", 1, "PSIREMPOR");
				AnyError = 1;
				GX_FocusControl = dynPsiRemPor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors3C120( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound120 to 1 or 0 depending on whether cursor 7 finds a row for the key pair.
		/// None of the row's data is copied.
		/// </summary>
		protected void GetKey3C120( )
		{
			/* Using cursor T003C9 */
			pr_default.execute(7, new Object[] {A1178PsiConCon, A122PerConPer});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound120 = 1;
			}
			else
			{
				RcdFound120 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the record for the key pair. The person key of the returned row must also equal
		/// A122PerConPer.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003C6 */
			pr_default.execute(4, new Object[] {A1178PsiConCon, A122PerConPer});
			if ( (pr_default.getStatus(4) != 101) && ( T003C6_A122PerConPer[0] == A122PerConPer ) )
			{
				// The Z snapshot is refreshed before the new values are copied in.
				ZM3C120( 20) ;
				RcdFound120 = 1;
				A1178PsiConCon = T003C6_A1178PsiConCon[0];
				AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
				A1180PsiFchUac = T003C6_A1180PsiFchUac[0];
				n1180PsiFchUac = T003C6_n1180PsiFchUac[0];
				A1179PsiConEst = T003C6_A1179PsiConEst[0];
				n1179PsiConEst = T003C6_n1179PsiConEst[0];
				AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
				A1181PsiFchCon = T003C6_A1181PsiFchCon[0];
				n1181PsiFchCon = T003C6_n1181PsiFchCon[0];
				AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
				A1182PsiFchRem = T003C6_A1182PsiFchRem[0];
				n1182PsiFchRem = T003C6_n1182PsiFchRem[0];
				AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
				A1183PsiNomPsi = T003C6_A1183PsiNomPsi[0];
				n1183PsiNomPsi = T003C6_n1183PsiNomPsi[0];
				AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
				A1184PsiRemPor = T003C6_A1184PsiRemPor[0];
				n1184PsiRemPor = T003C6_n1184PsiRemPor[0];
				AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
				A1185PsiRemExt = T003C6_A1185PsiRemExt[0];
				n1185PsiRemExt = T003C6_n1185PsiRemExt[0];
				AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
				A1186PsiProPsi = T003C6_A1186PsiProPsi[0];
				n1186PsiProPsi = T003C6_n1186PsiProPsi[0];
				AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
				A1187PsiDiaPro = T003C6_A1187PsiDiaPro[0];
				n1187PsiDiaPro = T003C6_n1187PsiDiaPro[0];
				AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
				A1188PsiTipCon = T003C6_A1188PsiTipCon[0];
				n1188PsiTipCon = T003C6_n1188PsiTipCon[0];
				AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
				// These keys are what btn_enter and btn_delete compare against to detect that the
				// user changed the key after loading.
				Z1178PsiConCon = A1178PsiConCon;
				Z122PerConPer = A122PerConPer;
				// The mode is saved, set to DSP while Load3C120 runs and then restored, so the
				// caller's mode is unchanged afterwards.
				sMode120 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3C120( ) ;
				// If anything during the load set AnyError, the record is treated as not found and
				// the non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound120 = 0;
					InitializeNonKey3C120( ) ;
				}
				Gx_mode = sMode120;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row found, the non-key fields are cleared. standaloneModal is then run
				// under DSP, which disables the enter button.
				RcdFound120 = 0;
				InitializeNonKey3C120( ) ;
				sMode120 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode120;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// The result of GetKey3C120 does not change the flow here, because getByPrimaryKey runs in
		/// both cases.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3C120( ) ;
			if ( RcdFound120 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves A1178PsiConCon to the next record of the same person. The loop reads past rows
		/// numbered lower than the current one. A row is accepted only if it is numbered strictly
		/// higher and still belongs to A122PerConPer. Otherwise RcdFound120 stays 0 and the key is
		/// left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound120 = 0;
			/* Using cursor T003C10 */
			pr_default.execute(8, new Object[] {A1178PsiConCon, A122PerConPer});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T003C10_A1178PsiConCon[0] < A1178PsiConCon ) && ( T003C10_A122PerConPer[0] == A122PerConPer ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T003C10_A1178PsiConCon[0] > A1178PsiConCon ) && ( T003C10_A122PerConPer[0] == A122PerConPer ) )
				{
					A1178PsiConCon = T003C10_A1178PsiConCon[0];
					AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
					RcdFound120 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirrors move_next in the other direction. It reads past higher numbers and accepts a row
		/// only if it is strictly lower for the same person.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound120 = 0;
			/* Using cursor T003C11 */
			pr_default.execute(9, new Object[] {A1178PsiConCon, A122PerConPer});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T003C11_A1178PsiConCon[0] > A1178PsiConCon ) && ( T003C11_A122PerConPer[0] == A122PerConPer ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T003C11_A1178PsiConCon[0] < A1178PsiConCon ) && ( T003C11_A122PerConPer[0] == A122PerConPer ) )
				{
					A1178PsiConCon = T003C11_A1178PsiConCon[0];
					AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
					RcdFound120 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Handles confirmation. An insert goes straight to Insert3C120. Otherwise GetKey3C120
		/// decides between update, delete, insert and an error, based on whether the row exists and
		/// whether the key still equals the Z snapshot.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3C120( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = dynPsiConEst_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert3C120( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound120 == 1 )
				{
					// The record exists, but the key on screen differs from the loaded one. The
					// loaded number is restored and the user must fetch the record before
					// updating.
					if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
					{
						A1178PsiConCon = Z1178PsiConCon;
						AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PSICONCON");
						AnyError = 1;
						GX_FocusControl = edtPsiConCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = dynPsiConEst_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update3C120( ) ;
						GX_FocusControl = dynPsiConEst_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row exists for this key. A changed key means a new record is inserted.
					if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
					{
						/* Insert record */
						GX_FocusControl = dynPsiConEst_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert3C120( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but the row is gone, so in update mode the record
						// has been deleted by someone else.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PSICONCON");
							AnyError = 1;
							GX_FocusControl = edtPsiConCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							GX_FocusControl = dynPsiConEst_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert3C120( ) ;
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
			// After a successful update or delete, nUserReturn is set to 1.
			if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key on screen still equals the loaded key pair. Otherwise the
		/// loaded number is restored and an error asks the user to fetch the record before
		/// deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
			{
				A1178PsiConCon = Z1178PsiConCon;
				AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PSICONCON");
				AnyError = 1;
				GX_FocusControl = edtPsiConCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = dynPsiConEst_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Used for updates and deletes only. It rereads the row through cursor 3 and compares it
		/// with the Z values kept from the load. Status 103 is reported as a locked record.
		/// </summary>
		protected void CheckOptimisticConcurrency3C120( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T003C5 */
				pr_default.execute(3, new Object[] {A1178PsiConCon, A122PerConPer});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ConPsi"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A missing row or any differing compared column marks the record as changed
					// by someone else. Each differing column is logged with its old and current
					// value before the error is raised.
					if ( (pr_default.getStatus(3) == 101) || ( Z1180PsiFchUac != T003C5_A1180PsiFchUac[0] ) || ( StringUtil.StrCmp(Z1179PsiConEst, T003C5_A1179PsiConEst[0]) != 0 ) || ( Z1181PsiFchCon != T003C5_A1181PsiFchCon[0] ) || ( Z1182PsiFchRem != T003C5_A1182PsiFchRem[0] ) || ( StringUtil.StrCmp(Z1183PsiNomPsi, T003C5_A1183PsiNomPsi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1184PsiRemPor, T003C5_A1184PsiRemPor[0]) != 0 ) || ( Z1185PsiRemExt != T003C5_A1185PsiRemExt[0] ) || ( StringUtil.StrCmp(Z1188PsiTipCon, T003C5_A1188PsiTipCon[0]) != 0 ) )
					{
						if ( Z1180PsiFchUac != T003C5_A1180PsiFchUac[0] )
						{
							GXUtil.WriteLog("tconpsi2:[seudo value changed for attri]"+"PsiFchUac");
							GXUtil.WriteLogRaw("Old: ",Z1180PsiFchUac);
							GXUtil.WriteLogRaw("Current: ",T003C5_A1180PsiFchUac[0]);
						}
						if ( StringUtil.StrCmp(Z1179PsiConEst, T003C5_A1179PsiConEst[0]) != 0 )
						{
							GXUtil.WriteLog("tconpsi2:[seudo value changed for attri]"+"PsiConEst");
							GXUtil.WriteLogRaw("Old: ",Z1179PsiConEst);
							GXUtil.WriteLogRaw("Current: ",T003C5_A1179PsiConEst[0]);
						}
						if ( Z1181PsiFchCon != T003C5_A1181PsiFchCon[0] )
						{
							GXUtil.WriteLog("tconpsi2:[seudo value changed for attri]"+"PsiFchCon");
							GXUtil.WriteLogRaw("Old: ",Z1181PsiFchCon);
							GXUtil.WriteLogRaw("Current: ",T003C5_A1181PsiFchCon[0]);
						}
						if ( Z1182PsiFchRem != T003C5_A1182PsiFchRem[0] )
						{
							GXUtil.WriteLog("tconpsi2:[seudo value changed for attri]"+"PsiFchRem");
							GXUtil.WriteLogRaw("Old: ",Z1182PsiFchRem);
							GXUtil.WriteLogRaw("Current: ",T003C5_A1182PsiFchRem[0]);
						}
						if ( StringUtil.StrCmp(Z1183PsiNomPsi, T003C5_A1183PsiNomPsi[0]) != 0 )
						{
							GXUtil.WriteLog("tconpsi2:[seudo value changed for attri]"+"PsiNomPsi");
							GXUtil.WriteLogRaw("Old: ",Z1183PsiNomPsi);
							GXUtil.WriteLogRaw("Current: ",T003C5_A1183PsiNomPsi[0]);
						}
						if ( StringUtil.StrCmp(Z1184PsiRemPor, T003C5_A1184PsiRemPor[0]) != 0 )
						{
							GXUtil.WriteLog("tconpsi2:[seudo value changed for attri]"+"PsiRemPor");
							GXUtil.WriteLogRaw("Old: ",Z1184PsiRemPor);
							GXUtil.WriteLogRaw("Current: ",T003C5_A1184PsiRemPor[0]);
						}
						if ( Z1185PsiRemExt != T003C5_A1185PsiRemExt[0] )
						{
							GXUtil.WriteLog("tconpsi2:[seudo value changed for attri]"+"PsiRemExt");
							GXUtil.WriteLogRaw("Old: ",Z1185PsiRemExt);
							GXUtil.WriteLogRaw("Current: ",T003C5_A1185PsiRemExt[0]);
						}
						if ( StringUtil.StrCmp(Z1188PsiTipCon, T003C5_A1188PsiTipCon[0]) != 0 )
						{
							GXUtil.WriteLog("tconpsi2:[seudo value changed for attri]"+"PsiTipCon");
							GXUtil.WriteLogRaw("Old: ",Z1188PsiTipCon);
							GXUtil.WriteLogRaw("Current: ",T003C5_A1188PsiTipCon[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"ConPsi"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert as a chain of stages, each entered only while AnyError is 0. The stages
		/// are pre-validation, the table checks, the concurrency check, confirmation, the write
		/// through cursor 10 and ProcessLevel3C120.
		/// </summary>
		protected void Insert3C120( )
		{
			BeforeValidate3C120( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3C120( ) ;
			}
			if ( AnyError == 0 )
			{
				// Level 0 is passed to ZM3C120 before the concurrency check, which reads the Z
				// values.
				ZM3C120( 0) ;
				CheckOptimisticConcurrency3C120( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3C120( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3C120( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A1178PsiConCon, n1180PsiFchUac, A1180PsiFchUac, n1179PsiConEst, A1179PsiConEst, n1181PsiFchCon, A1181PsiFchCon, n1182PsiFchRem, A1182PsiFchRem, n1183PsiNomPsi, A1183PsiNomPsi, n1184PsiRemPor, A1184PsiRemPor, n1185PsiRemExt, A1185PsiRemExt, n1186PsiProPsi, A1186PsiProPsi, n1187PsiDiaPro, A1187PsiDiaPro, n1188PsiTipCon, A1188PsiTipCon, A122PerConPer});
							pr_default.close(10);
							// The ConPsi cache is marked as updated right after the write
							// statement, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel3C120( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption3C0( ) ;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the form shows the
					// stored values.
					Load3C120( ) ;
				}
				// EndLevel3C120 runs whenever the table checks passed, whether or not the insert
				// succeeded.
				EndLevel3C120( ) ;
			}
			CloseExtendedTableCursors3C120( ) ;
		}
	}
}
