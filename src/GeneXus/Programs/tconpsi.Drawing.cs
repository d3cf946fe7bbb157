/*
 * Runs the editing screen for a header record keyed by A1178PsiConCon and A122PerConPer, with a
 * grid of child rows (level 121, grid 124). Gx_mode holds the current mode (INS, UPD, DLT or DSP),
 * and it decides which buttons are shown or enabled and which checks run. CONFIRM_3B0 checks the
 * header first, then each changed grid row. AnyError gates each later step of that confirmation.
 * The A fields hold current values and are sent to the page through AssignAttri or AssignProp; the
 * Z fields hold the snapshot that ZM3B120 takes. Data is read through numbered cursors on
 * pr_default, and each open is matched by a close.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http ;
namespace GeneXus.Programs {
	public partial class tconpsi : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// In insert mode there is no stored record yet, so the delete button is disabled.
		/// AssignProp sends the flag to the page as text, so 0 becomes "0".
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0 ;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the navigation, select, get and delete buttons in every mode. Enter is hidden only
		/// when IsDsp() holds. DisableAttributes3B120 then locks the header inputs.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0 ;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0 ;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0 ;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0 ;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0 ;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0 ;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0 ;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0 ;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0 ;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes3B120( ) ;
		}

		/// <summary>
		/// Queues a message only after a confirmed pass with no error. In delete mode it asks the
		/// user to confirm the delete; in any other mode it says confirmation is needed. Both texts
		/// are looked up by key through context.GetMessage.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true) ;
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true) ;
				}
			}
		}

		/// <summary>
		/// Checks the header, then the grid. For a delete it runs only the delete controls; for
		/// other modes it runs the extended-table check and then ZM3B120(5). Grid rows are checked
		/// only if the header passed, and ConfirmValues3B0 runs only if everything passed.
		/// </summary>
		protected void CONFIRM_3B0( )
		{
			BeforeValidate3B120( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls3B120( ) ;
				}
				else
				{
					CheckExtendedTable3B120( ) ;
					if ( AnyError == 0 )
					{
						ZM3B120( 5) ;
					}
					// Runs even when the check failed, so cursor 5 is closed on both paths.
					CloseExtendedTableCursors3B120( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The grid loop sets Gx_mode to INS, UPD or DLT for each row, so the header mode
				// is saved here and restored afterwards.
				sMode120 = Gx_mode ;
				CONFIRM_3B121( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode120 ;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					/* Restore parent confirmation. */
					IsConfirmed = 1 ;
					// A row check can leave IsConfirmed changed, so it is set back to 1 once all
					// rows pass.
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode120 ;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( AnyError == 0 )
			{
				ConfirmValues3B0( ) ;
			}
		}

		/// <summary>
		/// Walks the grid rows while nGXsfl_124_idx is below nRC_GXsfl_124. A row that is neither
		/// marked existing nor modified is skipped. A new row is looked up by key: if it is not
		/// found, it is checked as an insert; if it is found, a duplicate-key error is raised. An
		/// existing or deleted row that is still found is checked as a delete if flagged deleted,
		/// or as an update if modified. An existing row that is no longer found and not flagged
		/// deleted gives a "record deleted" error.
		/// </summary>
		protected void CONFIRM_3B121( )
		{
			nGXsfl_124_idx = 0 ;
			while ( nGXsfl_124_idx < nRC_GXsfl_124 )
			{
				ReadRow3B121( ) ;
				if ( ( nRcdExists_121 != 0 ) || ( nIsMod_121 != 0 ) )
				{
					GetKey3B121( ) ;
					if ( ( nRcdExists_121 == 0 ) && ( nRcdDeleted_121 == 0 ) )
					{
						// For example, a new row whose code is already stored has nRcdExists_121 =
						// 0, nRcdDeleted_121 = 0 and RcdFound121 = 1. It reaches the else branch
						// below and sets AnyError = 1.
						if ( RcdFound121 == 0 )
						{
							Gx_mode = "INS" ;
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate3B121( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable3B121( ) ;
								if ( AnyError == 0 )
								{
									ZM3B121( 7) ;
								}
								CloseExtendedTableCursors3B121( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1 ;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// Error messages are tied to the row's own code control, whose name is
							// the column name plus the row suffix sGXsfl_124_idx.
							GXCCtl = "PSICODPRU_" + sGXsfl_124_idx ;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1 ;
							GX_FocusControl = edtPsiCodPru_Internalname ;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound121 != 0 )
						{
							if ( nRcdDeleted_121 != 0 )
							{
								Gx_mode = "DLT" ;
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// The stored row is reloaded before the delete controls run, so
								// they see its current values and not the posted ones.
								getByPrimaryKey3B121( ) ;
								Load3B121( ) ;
								BeforeValidate3B121( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls3B121( ) ;
								}
							}
							else
							{
								if ( nIsMod_121 != 0 )
								{
									Gx_mode = "UPD" ;
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate3B121( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable3B121( ) ;
										if ( AnyError == 0 )
										{
											ZM3B121( 7) ;
										}
										CloseExtendedTableCursors3B121( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1 ;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							if ( nRcdDeleted_121 == 0 )
							{
								GXCCtl = "PSICODPRU_" + sGXsfl_124_idx ;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1 ;
								GX_FocusControl = edtPsiCodPru_Internalname ;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// After every row, even a skipped or failed one, the row's values and status flags
				// are written back under per-row names. This keeps them when the page is shown
				// again. Flags use 4 digits with a "," separator.
				ChangePostValue( edtavnRcdDeleted_121_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", ""))) ;
				ChangePostValue( edtPsiCodPru_Internalname, StringUtil.RTrim( A1189PsiCodPru)) ;
				ChangePostValue( edtPsiDesPru_Internalname, StringUtil.RTrim( A1190PsiDesPru)) ;
				ChangePostValue( edtPsiResUlt_Internalname, A1191PsiResUlt) ;
				ChangePostValue( "ZT_Z1189PsiCodPru_"+sGXsfl_124_idx, StringUtil.RTrim( Z1189PsiCodPru)) ;
				ChangePostValue( "nRcdDeleted_121_"+sGXsfl_124_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_121_"+sGXsfl_124_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_121_"+sGXsfl_124_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ",", ""))) ;
				// The enabled states of the cells are sent back only for modified rows.
				if ( nIsMod_121 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_121_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PSICODPRU_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PSIDESPRU_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PSIRESULT_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption3B0( )
		{
		}

		/// <summary>
		/// GX_JID selects which snapshot is taken into the Z fields. For 4 or 0, outside insert
		/// mode the values come from the T003B6 buffers (the stored row); in insert mode they come
		/// from the current A values. For -4, all A values, including the keys and the joined
		/// person fields, are copied into Z, as Load3B120 does after a read. Any other value, such
		/// as the 5 passed by CONFIRM_3B0, matches no branch and leaves Z unchanged.
		/// </summary>
		protected void ZM3B120( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1179PsiConEst = T003B6_A1179PsiConEst[0] ;
					Z1180PsiFchUac = T003B6_A1180PsiFchUac[0] ;
					Z1181PsiFchCon = T003B6_A1181PsiFchCon[0] ;
					Z1182PsiFchRem = T003B6_A1182PsiFchRem[0] ;
					Z1183PsiNomPsi = T003B6_A1183PsiNomPsi[0] ;
					Z5044PsiPsiPro = T003B6_A5044PsiPsiPro[0] ;
					Z1184PsiRemPor = T003B6_A1184PsiRemPor[0] ;
					Z1185PsiRemExt = T003B6_A1185PsiRemExt[0] ;
					Z5046PsiRemFon = T003B6_A5046PsiRemFon[0] ;
					Z5050PsiRemTer = T003B6_A5050PsiRemTer[0] ;
					Z5048PsiRemPsi = T003B6_A5048PsiRemPsi[0] ;
					Z5045PsiRemApo = T003B6_A5045PsiRemApo[0] ;
					Z5047PsiRemOtr = T003B6_A5047PsiRemOtr[0] ;
					Z5049PsiRemSin = T003B6_A5049PsiRemSin[0] ;
					Z1188PsiTipCon = T003B6_A1188PsiTipCon[0] ;
				}
				else
				{
					Z1179PsiConEst = A1179PsiConEst ;
					Z1180PsiFchUac = A1180PsiFchUac ;
					Z1181PsiFchCon = A1181PsiFchCon ;
					Z1182PsiFchRem = A1182PsiFchRem ;
					Z1183PsiNomPsi = A1183PsiNomPsi ;
					Z5044PsiPsiPro = A5044PsiPsiPro ;
					Z1184PsiRemPor = A1184PsiRemPor ;
					Z1185PsiRemExt = A1185PsiRemExt ;
					Z5046PsiRemFon = A5046PsiRemFon ;
					Z5050PsiRemTer = A5050PsiRemTer ;
					Z5048PsiRemPsi = A5048PsiRemPsi ;
					Z5045PsiRemApo = A5045PsiRemApo ;
					Z5047PsiRemOtr = A5047PsiRemOtr ;
					Z5049PsiRemSin = A5049PsiRemSin ;
					Z1188PsiTipCon = A1188PsiTipCon ;
				}
			}
			if ( GX_JID == -4 )
			{
				Z1178PsiConCon = A1178PsiConCon ;
				Z1179PsiConEst = A1179PsiConEst ;
				Z1180PsiFchUac = A1180PsiFchUac ;
				Z1181PsiFchCon = A1181PsiFchCon ;
				Z1182PsiFchRem = A1182PsiFchRem ;
				Z1183PsiNomPsi = A1183PsiNomPsi ;
				Z5044PsiPsiPro = A5044PsiPsiPro ;
				Z1184PsiRemPor = A1184PsiRemPor ;
				Z1185PsiRemExt = A1185PsiRemExt ;
				Z5046PsiRemFon = A5046PsiRemFon ;
				Z5050PsiRemTer = A5050PsiRemTer ;
				Z5048PsiRemPsi = A5048PsiRemPsi ;
				Z5045PsiRemApo = A5045PsiRemApo ;
				Z5047PsiRemOtr = A5047PsiRemOtr ;
				Z5049PsiRemSin = A5049PsiRemSin ;
				Z1186PsiProPsi = A1186PsiProPsi ;
				Z1187PsiDiaPro = A1187PsiDiaPro ;
				Z1188PsiTipCon = A1188PsiTipCon ;
				Z122PerConPer = A122PerConPer ;
				Z141PerNumDoc = A141PerNumDoc ;
				Z124PerNomCom = A124PerNomCom ;
			}
		}

		protected void standaloneNotModal( )
		{
			// In display mode the person lookup link is empty, so no prompt opens. In other modes
			// it opens the gx00p0.aspx prompt, which returns the PERCONPER key into its control.
			imgprompt_122_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'out',isKey:true,isLastKey:true}],null,'', false,true);");
		}

		/// <summary>
		/// Sets button states from Gx_mode and pushes each change to the page. Get is disabled
		/// while inserting, delete is disabled only in INS mode, and enter and check are disabled
		/// only in DSP mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0 ;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1 ;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				bttBtn_delete_Enabled = 0 ;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1 ;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttBtn_enter_Enabled = 0 ;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1 ;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttBtn_check_Enabled = 0 ;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1 ;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the header row for the current keys through cursor 6. A status other than 101
		/// counts as found. Each column is copied together with its null flag and sent to the page
		/// formatted: dates use the "99/99/99" picture and one-digit fields use Str(...,1,0).
		/// ZM3B120(-4) then takes the snapshot. The cursor is closed and OnLoadActions3B120 runs
		/// whether or not a row came back.
		/// </summary>
		protected void Load3B120( )
		{
			/* Using cursor T003B8 */
			pr_default.execute(6, new Object[] {A1178PsiConCon, A122PerConPer});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Only set on a hit; nothing here resets it to 0 when no row is found.
				RcdFound120 = 1 ;
				A1179PsiConEst = T003B8_A1179PsiConEst[0] ;
				n1179PsiConEst = T003B8_n1179PsiConEst[0] ;
				AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
				A1180PsiFchUac = T003B8_A1180PsiFchUac[0] ;
				n1180PsiFchUac = T003B8_n1180PsiFchUac[0] ;
				AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
				A1181PsiFchCon = T003B8_A1181PsiFchCon[0] ;
				n1181PsiFchCon = T003B8_n1181PsiFchCon[0] ;
				AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
				A1182PsiFchRem = T003B8_A1182PsiFchRem[0] ;
				n1182PsiFchRem = T003B8_n1182PsiFchRem[0] ;
				AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
				A141PerNumDoc = T003B8_A141PerNumDoc[0] ;
				n141PerNumDoc = T003B8_n141PerNumDoc[0] ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T003B8_A124PerNomCom[0] ;
				n124PerNomCom = T003B8_n124PerNomCom[0] ;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A1183PsiNomPsi = T003B8_A1183PsiNomPsi[0] ;
				n1183PsiNomPsi = T003B8_n1183PsiNomPsi[0] ;
				AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
				A5044PsiPsiPro = T003B8_A5044PsiPsiPro[0] ;
				n5044PsiPsiPro = T003B8_n5044PsiPsiPro[0] ;
				AssignAttri("", false, "A5044PsiPsiPro", A5044PsiPsiPro);
				A1184PsiRemPor = T003B8_A1184PsiRemPor[0] ;
				n1184PsiRemPor = T003B8_n1184PsiRemPor[0] ;
				AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
				A1185PsiRemExt = T003B8_A1185PsiRemExt[0] ;
				n1185PsiRemExt = T003B8_n1185PsiRemExt[0] ;
				AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
				A5046PsiRemFon = T003B8_A5046PsiRemFon[0] ;
				n5046PsiRemFon = T003B8_n5046PsiRemFon[0] ;
				AssignAttri("", false, "A5046PsiRemFon", StringUtil.Str( (decimal)(A5046PsiRemFon), 1, 0));
				A5050PsiRemTer = T003B8_A5050PsiRemTer[0] ;
				n5050PsiRemTer = T003B8_n5050PsiRemTer[0] ;
				AssignAttri("", false, "A5050PsiRemTer", StringUtil.Str( (decimal)(A5050PsiRemTer), 1, 0));
				A5048PsiRemPsi = T003B8_A5048PsiRemPsi[0] ;
				n5048PsiRemPsi = T003B8_n5048PsiRemPsi[0] ;
				AssignAttri("", false, "A5048PsiRemPsi", StringUtil.Str( (decimal)(A5048PsiRemPsi), 1, 0));
				A5045PsiRemApo = T003B8_A5045PsiRemApo[0] ;
				n5045PsiRemApo = T003B8_n5045PsiRemApo[0] ;
				AssignAttri("", false, "A5045PsiRemApo", StringUtil.Str( (decimal)(A5045PsiRemApo), 1, 0));
				A5047PsiRemOtr = T003B8_A5047PsiRemOtr[0] ;
				n5047PsiRemOtr = T003B8_n5047PsiRemOtr[0] ;
				AssignAttri("", false, "A5047PsiRemOtr", StringUtil.Str( (decimal)(A5047PsiRemOtr), 1, 0));
				A5049PsiRemSin = T003B8_A5049PsiRemSin[0] ;
				n5049PsiRemSin = T003B8_n5049PsiRemSin[0] ;
				AssignAttri("", false, "A5049PsiRemSin", StringUtil.Str( (decimal)(A5049PsiRemSin), 1, 0));
				A1186PsiProPsi = T003B8_A1186PsiProPsi[0] ;
				n1186PsiProPsi = T003B8_n1186PsiProPsi[0] ;
				AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
				A1187PsiDiaPro = T003B8_A1187PsiDiaPro[0] ;
				n1187PsiDiaPro = T003B8_n1187PsiDiaPro[0] ;
				AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
				A1188PsiTipCon = T003B8_A1188PsiTipCon[0] ;
				n1188PsiTipCon = T003B8_n1188PsiTipCon[0] ;
				AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
				ZM3B120( -4) ;
			}
			pr_default.close(6);
			OnLoadActions3B120( ) ;
		}

		protected void OnLoadActions3B120( )
		{
		}

		protected void CheckExtendedTable3B120( )
		{
			// Clears the dirty flag, sets Gx_BScreen to 1 and refreshes the button states before
			// validating.
			nIsDirty_120 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) passes; any other date must be on or after
			// 1753-01-01. For example, 1700-05-10 fails and 1990-02-03 passes. Later checks still
			// run after a failure, so all messages build up and focus ends on the last failing
			// field.
			if ( ! ( ( DateTime.MinValue == A1180PsiFchUac ) || ( A1180PsiFchUac >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Ultima Actualización fuera de rango", "OutOfRange", 1, "PSIFCHUAC");
				AnyError = 1;
				GX_FocusControl = edtPsiFchUac_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( DateTime.MinValue == A1181PsiFchCon ) || ( A1181PsiFchCon >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Consulta fuera de rango", "OutOfRange", 1, "PSIFCHCON");
				AnyError = 1;
				GX_FocusControl = edtPsiFchCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( DateTime.MinValue == A1182PsiFchRem ) || ( A1182PsiFchRem >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Remisión fuera de rango", "OutOfRange", 1, "PSIFCHREM");
				AnyError = 1;
				GX_FocusControl = edtPsiFchRem_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T003B7 */
			pr_default.execute(5, new Object[] {A122PerConPer});
			// Cursor 5 looks up the person for A122PerConPer; status 101 means no such person and
			// is reported as a foreign-key error.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The person's document number and name are copied from the cursor buffers whether or
			// not the lookup succeeded.
			A141PerNumDoc = T003B7_A141PerNumDoc[0] ;
			n141PerNumDoc = T003B7_n141PerNumDoc[0] ;
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T003B7_A124PerNomCom[0] ;
			n124PerNomCom = T003B7_n124PerNomCom[0] ;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(5);
		}

		/// <summary>
		/// Closes only cursor 5, the person lookup opened by CheckExtendedTable3B120.
		/// </summary>
		protected void CloseExtendedTableCursors3B120( )
		{
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a page-side lookup for one person key. It fills the document number and name, as
		/// CheckExtendedTable3B120 does, then writes them as a small JSON-like array. For example,
		/// document "123" and name "ABC" give [["123","ABC"]]. When the person is missing, the
		/// output gets ,101 before the closing bracket: [["123","ABC"],101].
		/// </summary>
		protected void gxLoad_5( int A122PerConPer )
		{
			/* Using cursor T003B9 */
			pr_default.execute(7, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A141PerNumDoc = T003B9_A141PerNumDoc[0] ;
			n141PerNumDoc = T003B9_n141PerNumDoc[0] ;
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T003B9_A124PerNomCom[0] ;
			n124PerNomCom = T003B9_n124PerNomCom[0] ;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			// Values are right-trimmed and JS-encoded so quotes in the data do not break the
			// array.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))) ;
			AddString( "\"") ;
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
		/// Checks only whether a header row exists for the current keys through cursor 8, setting
		/// RcdFound120 to 1 or 0. No column values are copied.
		/// </summary>
		protected void GetKey3B120( )
		{
			/* Using cursor T003B10 */
			pr_default.execute(8, new Object[] {A1178PsiConCon, A122PerConPer});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound120 = 1 ;
			}
			else
			{
				RcdFound120 = 0 ;
			}
			pr_default.close(8);
		}
	}
}
