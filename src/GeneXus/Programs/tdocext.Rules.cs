/*
 * Runs the server side of a web form that edits one document record, tied to a person and an
 * employee. Process reads the posted event name and sends it to the after-transaction routine or
 * to the Enter and Check handlers. standaloneNotModal and standaloneModal set control states, look
 * up the person and employee rows, and fill insert defaults. Load4W169 reads the record. ZM4W169
 * then copies the field values into the Z fields. After a completed transaction, AfterTrn and
 * E124W2 hand the person number and the request keys back to the caller.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class tdocext : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void Process()
		{
			// Only POST requests carry events; any other method leaves every handler unrun.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// The first character of the event name gives its kind, and the rest gives its
				// name. For example, "EENTER." gives kind "E" and leaves "ENTER.", whose trailing
				// dot is stripped below to match "ENTER".
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Right with length Len-1 drops the first character, so a one-character name
					// becomes empty and matches no branch.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) )
						{
							// sEvtType is reused here to hold the last character, because only
							// names that end in a dot are matched against the known events.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( ( StringUtil.StrCmp(sEvtType, ".") == 0 ) )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 ) )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									E124W2 ();
								}
								else if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
								{
									context.wbHandled = 1;
									// In display mode, ENTER and CHECK are marked as handled but
									// their handlers do not run, so a posted Enter cannot change a
									// record that is only being shown.
									if ( ! IsDsp( ) )
									{
										btn_enter( ) ;
									}
								}
								else if ( ( StringUtil.StrCmp(sEvt, "CHECK") == 0 ) )
								{
									context.wbHandled = 1;
									if ( ! IsDsp( ) )
									{
										btn_Check( ) ;
									}
								}
							}
						}
						// Any kind other than "M" is marked as handled, even when the name matched
						// no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// The work runs only after a transaction ends, and trnEnded is cleared first thing after
		/// E124W2, so each ended transaction is processed once.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				E124W2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insert */
					InitAll4W169( ) ;
					// The setup runs again after the reset, because the insert defaults in
					// standaloneModal fill only an empty date or status. Without this second pass,
					// the next insert would start with no defaults.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// The delete, navigation and select buttons are hidden in every mode. Each AssignProp
		/// sends the new value to the page as text, so 0 becomes "0" through LTrimStr with width 5
		/// and no decimals.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			// Display and delete modes also hide delete and turn the attributes off. Display mode
			// alone also hides Enter, so that a delete can still be confirmed with it.
			if ( IsDsp( ) || IsDlt( ) )
			{
				bttBtn_delete_Visible = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes4W169( ) ;
			}
			// This pushes the current Enabled value of the message field without changing it, so
			// the page stays in step with whatever earlier code set.
			AssignProp("", false, edtavVarmsg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVarmsg_Enabled), 5, 0), true);
		}

		protected void set_caption( )
		{
			// A message shows only for a confirmed step with no error. Delete mode gets the
			// delete-confirmation message, and every other mode gets the must-confirm one.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void CONFIRM_4W0( )
		{
			// Validation comes first. A delete then runs the related-deletion checks, while an
			// insert or update checks the extended table instead.
			BeforeValidate4W169( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					/* Confirm recordset when delete is in effect (checks related deletion) */
					OnDeleteControls4W169( ) ;
				}
				else
				{
					CheckExtendedTable4W169( ) ;
					if ( AnyError == 0 )
					{
						ZM4W169( 29) ;
						ZM4W169( 30) ;
						ZM4W169( 31) ;
					}
					// The extended-table cursors are closed whether or not the check found an
					// error, so a failed check leaves no cursor open.
					CloseExtendedTableCursors4W169( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed is set and sent to the page only when no step has raised an error.
				// ConfirmValues4W0 runs after this flag is set.
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues4W0( ) ;
			}
		}

		protected void ResetCaption4W0( )
		{
		}

		protected void E124W2( )
		{
			/* After Trn Routine */
			new pcatido(context ).execute( ref  A122PerConPer) ;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			// The person number, formatted as "ZZZZZ9" (up to six digits with blank leading
			// zeros), is written to a hidden field as a signed token, paired with the value sent
			// just above.
			GxWebStd.gx_hidden_field( context, "gxhash_PERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), context));
			// The values and their names are given in two arrays that match by position, so any
			// reordering or added value must be made in both.
			context.setWebReturnParms(new Object[] {AV7UsuCod,A122PerConPer,A1646EmpConEmp,AV8DocConDoc,AV11DocTipDoc,Gx_mode});
			context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","A122PerConPer","A1646EmpConEmp","AV8DocConDoc","AV11DocTipDoc","Gx_mode"});
			// The form is disabled, the user-return flag is raised and returnInSub is set, so this
			// routine closes out the current request.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		protected void ZM4W169( short GX_JID )
		{
			// JID 28 or 0 records the stored values as the old-value snapshot. Outside insert mode
			// they come from the first row of the T004W3 buffer, and in insert mode they come from
			// the current fields, since no stored row exists yet.
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1668DocTipDoc = T004W3_A1668DocTipDoc[0];
					Z1669DocCodUsu = T004W3_A1669DocCodUsu[0];
					Z1652DocEstDoc = T004W3_A1652DocEstDoc[0];
					Z1653DocEstFch = T004W3_A1653DocEstFch[0];
					Z1654DocEstMot = T004W3_A1654DocEstMot[0];
					Z1657DocEscDoc = T004W3_A1657DocEscDoc[0];
					Z1658DocFchIns = T004W3_A1658DocFchIns[0];
					Z1659DocConGen = T004W3_A1659DocConGen[0];
					Z1660DocConEsp = T004W3_A1660DocConEsp[0];
					Z1661DocFcAcAc = T004W3_A1661DocFcAcAc[0];
					Z1665DocFchSis = T004W3_A1665DocFchSis[0];
					Z1666DocFchNom = T004W3_A1666DocFchNom[0];
					Z1667DocCodDan = T004W3_A1667DocCodDan[0];
					Z1670DocHorAsi = T004W3_A1670DocHorAsi[0];
					Z1671DocHorAct = T004W3_A1671DocHorAct[0];
					Z1681DocResNro = T004W3_A1681DocResNro[0];
					Z1682DocFchRes = T004W3_A1682DocFchRes[0];
					Z5259DocLenNat = T004W3_A5259DocLenNat[0];
					Z1662DocConSed = T004W3_A1662DocConSed[0];
				}
				else
				{
					Z1668DocTipDoc = A1668DocTipDoc;
					Z1669DocCodUsu = A1669DocCodUsu;
					Z1652DocEstDoc = A1652DocEstDoc;
					Z1653DocEstFch = A1653DocEstFch;
					Z1654DocEstMot = A1654DocEstMot;
					Z1657DocEscDoc = A1657DocEscDoc;
					Z1658DocFchIns = A1658DocFchIns;
					Z1659DocConGen = A1659DocConGen;
					Z1660DocConEsp = A1660DocConEsp;
					Z1661DocFcAcAc = A1661DocFcAcAc;
					Z1665DocFchSis = A1665DocFchSis;
					Z1666DocFchNom = A1666DocFchNom;
					Z1667DocCodDan = A1667DocCodDan;
					Z1670DocHorAsi = A1670DocHorAsi;
					Z1671DocHorAct = A1671DocHorAct;
					Z1681DocResNro = A1681DocResNro;
					Z1682DocFchRes = A1682DocFchRes;
					Z5259DocLenNat = A5259DocLenNat;
					Z1662DocConSed = A1662DocConSed;
				}
			}
			// JID -28 copies every current field, including the key, the person and employee links
			// and the looked-up names, into the snapshot. Load4W169 calls it after filling the
			// fields from a read row.
			if ( GX_JID == -28 )
			{
				Z1651DocConDoc = A1651DocConDoc;
				Z1668DocTipDoc = A1668DocTipDoc;
				Z1669DocCodUsu = A1669DocCodUsu;
				Z1652DocEstDoc = A1652DocEstDoc;
				Z1653DocEstFch = A1653DocEstFch;
				Z1654DocEstMot = A1654DocEstMot;
				Z1657DocEscDoc = A1657DocEscDoc;
				Z1658DocFchIns = A1658DocFchIns;
				Z1659DocConGen = A1659DocConGen;
				Z1660DocConEsp = A1660DocConEsp;
				Z1661DocFcAcAc = A1661DocFcAcAc;
				Z1665DocFchSis = A1665DocFchSis;
				Z1666DocFchNom = A1666DocFchNom;
				Z1667DocCodDan = A1667DocCodDan;
				Z1670DocHorAsi = A1670DocHorAsi;
				Z1671DocHorAct = A1671DocHorAct;
				Z1681DocResNro = A1681DocResNro;
				Z1682DocFchRes = A1682DocFchRes;
				Z5259DocLenNat = A5259DocLenNat;
				Z122PerConPer = A122PerConPer;
				Z1646EmpConEmp = A1646EmpConEmp;
				Z1662DocConSed = A1662DocConSed;
				Z124PerNomCom = A124PerNomCom;
				Z123PerCodPer = A123PerCodPer;
				Z1647EmpCenFro = A1647EmpCenFro;
				Z1663DocCodSed = A1663DocCodSed;
				Z1664DocNomSed = A1664DocNomSed;
			}
		}

		protected void standaloneNotModal( )
		{
			// The key and hour fields are always read-only here. The same five settings are
			// applied again further down in this method.
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtEmpConEmp_Enabled = 0;
			AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
			edtDocConDoc_Enabled = 0;
			AssignProp("", false, edtDocConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConDoc_Enabled), 5, 0), true);
			edtDocHorAsi_Enabled = 0;
			AssignProp("", false, edtDocHorAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorAsi_Enabled), 5, 0), true);
			edtDocHorAct_Enabled = 0;
			AssignProp("", false, edtDocHorAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorAct_Enabled), 5, 0), true);
			lblConse_Visible = 0;
			AssignProp("", false, lblConse_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblConse_Visible), 5, 0), true);
			edtPerConPer_Visible = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
			bttBtn_help_Visible = 0;
			AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
			bttBtn_check_Visible = 0;
			AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
			// Gx_BScreen is set to 0 here, and that value lets standaloneModal fill its insert
			// defaults.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			AV15Pgmname = "TDocExt";
			AssignAttri("", false, "AV15Pgmname", AV15Pgmname);
			// Display mode gets an empty prompt link. Other modes get a script that opens the
			// gx08j0.aspx prompt and writes its result into the DOCCONSED control.
			imgprompt_1662_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx08j0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"DOCCONSED"+"'), id:'"+"DOCCONSED"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtEmpConEmp_Enabled = 0;
			AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
			edtDocConDoc_Enabled = 0;
			AssignProp("", false, edtDocConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConDoc_Enabled), 5, 0), true);
			edtDocHorAsi_Enabled = 0;
			AssignProp("", false, edtDocHorAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorAsi_Enabled), 5, 0), true);
			edtDocHorAct_Enabled = 0;
			AssignProp("", false, edtDocHorAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorAct_Enabled), 5, 0), true);
			bttBtn_delete_Enabled = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			/* Using cursor T004W4 */
			pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
			// Status 101 means the person lookup found no row. That adds a foreign-key message and
			// sets AnyError, but the buffer values below are copied either way.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A124PerNomCom = T004W4_A124PerNomCom[0];
			n124PerNomCom = T004W4_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A123PerCodPer = T004W4_A123PerCodPer[0];
			n123PerCodPer = T004W4_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			pr_default.close(2);
			/* Using cursor T004W5 */
			pr_default.execute(3, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A1647EmpCenFro = T004W5_A1647EmpCenFro[0];
			n1647EmpCenFro = T004W5_n1647EmpCenFro[0];
			AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
			pr_default.close(3);
		}

		protected void standaloneModal( )
		{
			// Enter and Check are enabled in every mode except display.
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
			// The document type always comes from AV11DocTipDoc and is marked not null. Only
			// update and delete take the key from AV8DocConDoc, so an insert keeps whatever key it
			// already holds.
			A1668DocTipDoc = AV11DocTipDoc;
			n1668DocTipDoc = false;
			AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
			if ( IsUpd( ) || IsDlt( ) )
			{
				A1651DocConDoc = AV8DocConDoc;
				n1651DocConDoc = false;
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
			}
			// Insert defaults apply only while Gx_BScreen is 0 and the field is still empty. An
			// empty date equals DateTime.MinValue, and an empty status is blank after a right
			// trim, so "  " also becomes "1".
			if ( IsIns( ) && (DateTime.MinValue==A1658DocFchIns) && ( Gx_BScreen == 0 ) )
			{
				A1658DocFchIns = DateTimeUtil.Today( context);
				n1658DocFchIns = false;
				AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
			}
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A1652DocEstDoc)) && ( Gx_BScreen == 0 ) )
			{
				A1652DocEstDoc = "1";
				n1652DocEstDoc = false;
				AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
			}
			if ( IsIns( ) && (DateTime.MinValue==A1653DocEstFch) && ( Gx_BScreen == 0 ) )
			{
				// The status date takes the server's current time with the time part reset. Values
				// such as this date are sent to the page as "99/99/99".
				A1653DocEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
				n1653DocEstFch = false;
				AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
			}
		}

		protected void Load4W169( )
		{
			/* Using cursor T004W7 */
			pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
			// The read uses the person, employee and document keys, with their null flags. Any
			// status other than 101 counts as found, and only then do RcdFound169 and the fields
			// change. On a miss, they keep the values they held before.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound169 = 1;
				A1668DocTipDoc = T004W7_A1668DocTipDoc[0];
				n1668DocTipDoc = T004W7_n1668DocTipDoc[0];
				AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
				A1669DocCodUsu = T004W7_A1669DocCodUsu[0];
				n1669DocCodUsu = T004W7_n1669DocCodUsu[0];
				AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
				A1652DocEstDoc = T004W7_A1652DocEstDoc[0];
				n1652DocEstDoc = T004W7_n1652DocEstDoc[0];
				AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
				A1653DocEstFch = T004W7_A1653DocEstFch[0];
				n1653DocEstFch = T004W7_n1653DocEstFch[0];
				AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
				A1654DocEstMot = T004W7_A1654DocEstMot[0];
				n1654DocEstMot = T004W7_n1654DocEstMot[0];
				AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
				A124PerNomCom = T004W7_A124PerNomCom[0];
				n124PerNomCom = T004W7_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A123PerCodPer = T004W7_A123PerCodPer[0];
				n123PerCodPer = T004W7_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A1657DocEscDoc = T004W7_A1657DocEscDoc[0];
				n1657DocEscDoc = T004W7_n1657DocEscDoc[0];
				AssignAttri("", false, "A1657DocEscDoc", A1657DocEscDoc);
				A1658DocFchIns = T004W7_A1658DocFchIns[0];
				n1658DocFchIns = T004W7_n1658DocFchIns[0];
				AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
				A1659DocConGen = T004W7_A1659DocConGen[0];
				n1659DocConGen = T004W7_n1659DocConGen[0];
				AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
				A1660DocConEsp = T004W7_A1660DocConEsp[0];
				n1660DocConEsp = T004W7_n1660DocConEsp[0];
				AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
				A1661DocFcAcAc = T004W7_A1661DocFcAcAc[0];
				n1661DocFcAcAc = T004W7_n1661DocFcAcAc[0];
				AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
				// DocCodSed and DocFchSis are loaded without being sent to the page, unlike the
				// fields around them.
				A1663DocCodSed = T004W7_A1663DocCodSed[0];
				n1663DocCodSed = T004W7_n1663DocCodSed[0];
				A1664DocNomSed = T004W7_A1664DocNomSed[0];
				n1664DocNomSed = T004W7_n1664DocNomSed[0];
				AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
				A1665DocFchSis = T004W7_A1665DocFchSis[0];
				n1665DocFchSis = T004W7_n1665DocFchSis[0];
				A1666DocFchNom = T004W7_A1666DocFchNom[0];
				n1666DocFchNom = T004W7_n1666DocFchNom[0];
				AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
				A1667DocCodDan = T004W7_A1667DocCodDan[0];
				n1667DocCodDan = T004W7_n1667DocCodDan[0];
				AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
				A1670DocHorAsi = T004W7_A1670DocHorAsi[0];
				n1670DocHorAsi = T004W7_n1670DocHorAsi[0];
				AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
				A1671DocHorAct = T004W7_A1671DocHorAct[0];
				n1671DocHorAct = T004W7_n1671DocHorAct[0];
				AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
				A1681DocResNro = T004W7_A1681DocResNro[0];
				n1681DocResNro = T004W7_n1681DocResNro[0];
				AssignAttri("", false, "A1681DocResNro", A1681DocResNro);
				A1682DocFchRes = T004W7_A1682DocFchRes[0];
				n1682DocFchRes = T004W7_n1682DocFchRes[0];
				AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
				A5259DocLenNat = T004W7_A5259DocLenNat[0];
				n5259DocLenNat = T004W7_n5259DocLenNat[0];
				AssignAttri("", false, "A5259DocLenNat", StringUtil.Str( (decimal)(A5259DocLenNat), 1, 0));
				A1662DocConSed = T004W7_A1662DocConSed[0];
				n1662DocConSed = T004W7_n1662DocConSed[0];
				AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
				A1647EmpCenFro = T004W7_A1647EmpCenFro[0];
				n1647EmpCenFro = T004W7_n1647EmpCenFro[0];
				AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
				// The snapshot is taken only after every field has been read, so the Z fields
				// match the loaded row for later comparison.
				ZM4W169( -28) ;
			}
			// The cursor is closed, and OnLoadActions4W169 runs, whether or not a row was found.
			pr_default.close(5);
			OnLoadActions4W169( ) ;
		}

		protected void OnLoadActions4W169( )
		{
		}
	}
}
