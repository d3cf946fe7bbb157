/*
 * Handles a web component that edits one record identified by A122PerConPer. Process decodes the
 * posted event name, and only an "ENTER" event reaches btn_enter. Load7N25 reads the row through
 * cursor 3 into the A-fields, pushes most of them to the client with AssignAttri, and snapshots
 * them into the Z-fields through ZM7N25(-6); OnLoadActions7N25 then derives A2456PerEdaPer.
 * CONFIRM_7N0 validates the record, and CheckExtendedTable7N25 looks up A964CliConCli through
 * cursor 2. standaloneNotModal and standaloneModal set control state from Gx_mode, and AfterTrn
 * runs them again once a transaction ends. Every method opens and closes its own pr_default cursor
 * by number and reports failures through AnyError.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class thistcli : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void Process( )
		{
			// An event is handled only when there is no prefix or the posted event name contains
			// sPrefix, so a nested component ignores events meant for other components. It is also
			// skipped while GetJustCreated reports true.
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					if ( context.wbHandled == 0 )
					{
						if ( StringUtil.Len( sPrefix) == 0 )
						{
							// Only a component without a prefix reads the event fields from the
							// request here. With a prefix, sEvt keeps the value it already holds.
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
						}
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// Worked example: a posted "EENTER." gives sEvtType "E" and sEvt
							// "ENTER.". The trailing "." is then checked and stripped, which
							// leaves "ENTER".
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										{
											// A prefixed component runs its server startup here if
											// nDoneStart shows it has not yet run.
											standaloneStartupServer( ) ;
										}
										// Nothing runs when a redirect is pending or nUserReturn
										// is 1.
										if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										{
											context.wbHandled = 1;
											if ( ! wbErr )
											{
												// btn_enter runs only when no earlier error was
												// flagged in wbErr and the form is not in display
												// mode.
												if ( ! IsDsp( ) )
												{
													btn_enter( ) ;
												}
											}
										}
									}
								}
							}
							// The request is marked handled for any non-empty event, recognized or
							// not.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded is reset first, so control state is rebuilt only once per finished
			// transaction. In insert mode InitAll7N25 clears the fields, and the two standalone
			// passes run again so the fresh form gets its defaults.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					InitAll7N25( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			// Always returns an empty string, whatever the record holds.
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
			// The navigation and select buttons are hidden in every mode. Only the enter button
			// and the field enablement depend on Gx_mode.
			bttBtn_first_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			// In DSP and DLT modes, DisableAttributes7N25 sets the input enablement values. In DSP
			// mode the enter button is also hidden.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enter_Visible = 0;
					AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes7N25( ) ;
			}
			// The current Enabled value of each input is sent to the client in every mode, whether
			// or not DisableAttributes7N25 ran.
			AssignProp(sPrefix, false, cmbPerGruSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerGruSan.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, cmbPerFacRhh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerFacRhh.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerEpsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPer_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerEpsPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPre_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerNomMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomMed_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerMedDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMedDir_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerMedTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMedTel_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerMedEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMedEsp_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerCliEme_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCliEme_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerDirCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirCli_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerTelCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelCli_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtCliConCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCliConCli_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtCliNomCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCliNomCli_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerPesNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPesNac_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerTalNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTalNac_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, cmbPerNacPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerNacPre.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, cmbPerIncInc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerIncInc.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPerIncDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerIncDia_Enabled), 5, 0), true);
			// Enter-button visibility is re-sent unconditionally, so the client gets its current
			// value even outside DSP mode.
			AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
		}

		protected void set_caption( )
		{
			// A message is queued only after a successful confirmation. DLT mode uses the
			// GXM_confdelete text and every other mode uses GXM_mustconfirm.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void CONFIRM_7N0( )
		{
			// AnyError is checked after BeforeValidate7N25 and again after the mode-specific
			// checks, because either step can set it.
			BeforeValidate7N25( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7N25( ) ;
				}
				else
				{
					CheckExtendedTable7N25( ) ;
					CloseExtendedTableCursors7N25( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed is only set here, never cleared, and its value is sent to the client
				// with up to 4 digits.
				IsConfirmed = 1;
				AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaption7N0( )
		{
		}

		protected void ZM7N25( short GX_JID )
		{
			// Codes 6 and 0 refresh the Z-snapshot. Outside insert mode the values come from the
			// first row of the T007N3 buffers. In insert mode they come from the current A-fields.
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z141PerNumDoc = T007N3_A141PerNumDoc[0];
					Z124PerNomCom = T007N3_A124PerNomCom[0];
					Z225PerFchNac = T007N3_A225PerFchNac[0];
					Z1926PerTipSex = T007N3_A1926PerTipSex[0];
					Z2457PerGruSan = T007N3_A2457PerGruSan[0];
					Z2458PerFacRhh = T007N3_A2458PerFacRhh[0];
					Z221PerDirecc = T007N3_A221PerDirecc[0];
					Z220PerTelefo = T007N3_A220PerTelefo[0];
					Z2459PerPesNac = T007N3_A2459PerPesNac[0];
					Z2460PerTalNac = T007N3_A2460PerTalNac[0];
					Z2461PerIncInc = T007N3_A2461PerIncInc[0];
					Z2462PerNacPre = T007N3_A2462PerNacPre[0];
					Z2463PerIncDia = T007N3_A2463PerIncDia[0];
					Z2464PerNomMed = T007N3_A2464PerNomMed[0];
					Z2465PerMedDir = T007N3_A2465PerMedDir[0];
					Z2466PerMedTel = T007N3_A2466PerMedTel[0];
					Z2467PerMedEsp = T007N3_A2467PerMedEsp[0];
					Z2468PerEpsPer = T007N3_A2468PerEpsPer[0];
					Z5108PerCliEme = T007N3_A5108PerCliEme[0];
					Z5109PerDirCli = T007N3_A5109PerDirCli[0];
					Z5110PerTelCli = T007N3_A5110PerTelCli[0];
					Z5111PerEpsPre = T007N3_A5111PerEpsPre[0];
					Z964CliConCli = T007N3_A964CliConCli[0];
				}
				else
				{
					Z141PerNumDoc = A141PerNumDoc;
					Z124PerNomCom = A124PerNomCom;
					Z225PerFchNac = A225PerFchNac;
					Z1926PerTipSex = A1926PerTipSex;
					Z2457PerGruSan = A2457PerGruSan;
					Z2458PerFacRhh = A2458PerFacRhh;
					Z221PerDirecc = A221PerDirecc;
					Z220PerTelefo = A220PerTelefo;
					Z2459PerPesNac = A2459PerPesNac;
					Z2460PerTalNac = A2460PerTalNac;
					Z2461PerIncInc = A2461PerIncInc;
					Z2462PerNacPre = A2462PerNacPre;
					Z2463PerIncDia = A2463PerIncDia;
					Z2464PerNomMed = A2464PerNomMed;
					Z2465PerMedDir = A2465PerMedDir;
					Z2466PerMedTel = A2466PerMedTel;
					Z2467PerMedEsp = A2467PerMedEsp;
					Z2468PerEpsPer = A2468PerEpsPer;
					Z5108PerCliEme = A5108PerCliEme;
					Z5109PerDirCli = A5109PerDirCli;
					Z5110PerTelCli = A5110PerTelCli;
					Z5111PerEpsPre = A5111PerEpsPre;
					Z964CliConCli = A964CliConCli;
				}
			}
			// Code -6 copies the current A-fields, including the key A122PerConPer and
			// A965CliNomCli, which the 6/0 branch leaves alone. Load7N25 uses it so the Z-fields
			// match the row just read.
			if ( GX_JID == -6 )
			{
				Z122PerConPer = A122PerConPer;
				Z141PerNumDoc = A141PerNumDoc;
				Z124PerNomCom = A124PerNomCom;
				Z225PerFchNac = A225PerFchNac;
				Z1926PerTipSex = A1926PerTipSex;
				Z2457PerGruSan = A2457PerGruSan;
				Z2458PerFacRhh = A2458PerFacRhh;
				Z221PerDirecc = A221PerDirecc;
				Z220PerTelefo = A220PerTelefo;
				Z2459PerPesNac = A2459PerPesNac;
				Z2460PerTalNac = A2460PerTalNac;
				Z2461PerIncInc = A2461PerIncInc;
				Z2462PerNacPre = A2462PerNacPre;
				Z2463PerIncDia = A2463PerIncDia;
				Z2464PerNomMed = A2464PerNomMed;
				Z2465PerMedDir = A2465PerMedDir;
				Z2466PerMedTel = A2466PerMedTel;
				Z2467PerMedEsp = A2467PerMedEsp;
				Z2468PerEpsPer = A2468PerEpsPer;
				Z5108PerCliEme = A5108PerCliEme;
				Z5109PerDirCli = A5109PerDirCli;
				Z5110PerTelCli = A5110PerTelCli;
				Z5111PerEpsPre = A5111PerEpsPre;
				Z964CliConCli = A964CliConCli;
				Z965CliNomCli = A965CliNomCli;
			}
		}

		protected void standaloneNotModal( )
		{
			// The key field is hidden in every mode.
			edtPerConPer_Visible = 0;
			AssignProp(sPrefix, false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
			// In DSP mode the prompt link is empty. Otherwise it opens the gx02n0.aspx prompt and
			// writes its output into the prefixed control; with sPrefix "W1" the target id is
			// "W1CLICONCLI".
			imgprompt_964_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx02n0.aspx',["+"{Ctrl:gx.dom.el('"+sPrefix+"CLICONCLI'), id:'"+sPrefix+"CLICONCLI'"+",IOType:'out'}],null,'"+sPrefix+"', false,false);");
		}

		protected void standaloneModal( )
		{
			// The key can be edited only when the record is neither updated nor deleted.
			if ( ( IsUpd() ) || ( IsDlt() ) )
			{
				edtPerConPer_Enabled = 0;
				AssignProp(sPrefix, false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			}
			else
			{
				edtPerConPer_Enabled = 1;
				AssignProp(sPrefix, false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			}
			if ( ( IsUpd() ) || ( IsDlt() ) )
			{
				edtPerConPer_Enabled = 0;
				AssignProp(sPrefix, false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			}
			// The enter button is disabled only in DSP mode.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			// In update and delete modes the key comes from AV7PerConPer, not from form input.
			// n122PerConPer is cleared so the key is treated as not null.
			if ( ( IsUpd() ) || ( IsDlt() ) )
			{
				A122PerConPer = AV7PerConPer;
				n122PerConPer = false;
				AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		protected void Load7N25( )
		{
			/* Using cursor T007N5 */
			pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound25 = 1;
				A141PerNumDoc = T007N5_A141PerNumDoc[0];
				n141PerNumDoc = T007N5_n141PerNumDoc[0];
				A124PerNomCom = T007N5_A124PerNomCom[0];
				n124PerNomCom = T007N5_n124PerNomCom[0];
				// Some columns, such as A225PerFchNac and A124PerNomCom, are loaded without being
				// pushed to the client here.
				A225PerFchNac = T007N5_A225PerFchNac[0];
				n225PerFchNac = T007N5_n225PerFchNac[0];
				A1926PerTipSex = T007N5_A1926PerTipSex[0];
				n1926PerTipSex = T007N5_n1926PerTipSex[0];
				A2457PerGruSan = T007N5_A2457PerGruSan[0];
				n2457PerGruSan = T007N5_n2457PerGruSan[0];
				// Single-digit codes are formatted with Str(value, 1, 0). Numeric fields use
				// LTrimStr with their own widths, for example 4 for A2459PerPesNac and 14 for
				// A2466PerMedTel.
				AssignAttri(sPrefix, false, "A2457PerGruSan", StringUtil.Str( (decimal)(A2457PerGruSan), 1, 0));
				A2458PerFacRhh = T007N5_A2458PerFacRhh[0];
				n2458PerFacRhh = T007N5_n2458PerFacRhh[0];
				AssignAttri(sPrefix, false, "A2458PerFacRhh", StringUtil.Str( (decimal)(A2458PerFacRhh), 1, 0));
				A221PerDirecc = T007N5_A221PerDirecc[0];
				n221PerDirecc = T007N5_n221PerDirecc[0];
				A220PerTelefo = T007N5_A220PerTelefo[0];
				n220PerTelefo = T007N5_n220PerTelefo[0];
				A965CliNomCli = T007N5_A965CliNomCli[0];
				n965CliNomCli = T007N5_n965CliNomCli[0];
				AssignAttri(sPrefix, false, "A965CliNomCli", A965CliNomCli);
				A2459PerPesNac = T007N5_A2459PerPesNac[0];
				n2459PerPesNac = T007N5_n2459PerPesNac[0];
				AssignAttri(sPrefix, false, "A2459PerPesNac", StringUtil.LTrimStr( (decimal)(A2459PerPesNac), 4, 0));
				A2460PerTalNac = T007N5_A2460PerTalNac[0];
				n2460PerTalNac = T007N5_n2460PerTalNac[0];
				AssignAttri(sPrefix, false, "A2460PerTalNac", StringUtil.LTrimStr( (decimal)(A2460PerTalNac), 3, 0));
				A2461PerIncInc = T007N5_A2461PerIncInc[0];
				n2461PerIncInc = T007N5_n2461PerIncInc[0];
				AssignAttri(sPrefix, false, "A2461PerIncInc", StringUtil.Str( (decimal)(A2461PerIncInc), 1, 0));
				A2462PerNacPre = T007N5_A2462PerNacPre[0];
				n2462PerNacPre = T007N5_n2462PerNacPre[0];
				AssignAttri(sPrefix, false, "A2462PerNacPre", StringUtil.Str( (decimal)(A2462PerNacPre), 1, 0));
				A2463PerIncDia = T007N5_A2463PerIncDia[0];
				n2463PerIncDia = T007N5_n2463PerIncDia[0];
				AssignAttri(sPrefix, false, "A2463PerIncDia", StringUtil.LTrimStr( (decimal)(A2463PerIncDia), 3, 0));
				A2464PerNomMed = T007N5_A2464PerNomMed[0];
				n2464PerNomMed = T007N5_n2464PerNomMed[0];
				AssignAttri(sPrefix, false, "A2464PerNomMed", A2464PerNomMed);
				A2465PerMedDir = T007N5_A2465PerMedDir[0];
				n2465PerMedDir = T007N5_n2465PerMedDir[0];
				AssignAttri(sPrefix, false, "A2465PerMedDir", A2465PerMedDir);
				A2466PerMedTel = T007N5_A2466PerMedTel[0];
				n2466PerMedTel = T007N5_n2466PerMedTel[0];
				AssignAttri(sPrefix, false, "A2466PerMedTel", StringUtil.LTrimStr( (decimal)(A2466PerMedTel), 14, 0));
				A2467PerMedEsp = T007N5_A2467PerMedEsp[0];
				n2467PerMedEsp = T007N5_n2467PerMedEsp[0];
				AssignAttri(sPrefix, false, "A2467PerMedEsp", A2467PerMedEsp);
				A2468PerEpsPer = T007N5_A2468PerEpsPer[0];
				n2468PerEpsPer = T007N5_n2468PerEpsPer[0];
				AssignAttri(sPrefix, false, "A2468PerEpsPer", A2468PerEpsPer);
				A5108PerCliEme = T007N5_A5108PerCliEme[0];
				n5108PerCliEme = T007N5_n5108PerCliEme[0];
				AssignAttri(sPrefix, false, "A5108PerCliEme", A5108PerCliEme);
				A5109PerDirCli = T007N5_A5109PerDirCli[0];
				n5109PerDirCli = T007N5_n5109PerDirCli[0];
				AssignAttri(sPrefix, false, "A5109PerDirCli", A5109PerDirCli);
				A5110PerTelCli = T007N5_A5110PerTelCli[0];
				n5110PerTelCli = T007N5_n5110PerTelCli[0];
				AssignAttri(sPrefix, false, "A5110PerTelCli", A5110PerTelCli);
				A5111PerEpsPre = T007N5_A5111PerEpsPre[0];
				n5111PerEpsPre = T007N5_n5111PerEpsPre[0];
				AssignAttri(sPrefix, false, "A5111PerEpsPre", A5111PerEpsPre);
				A964CliConCli = T007N5_A964CliConCli[0];
				n964CliConCli = T007N5_n964CliConCli[0];
				AssignAttri(sPrefix, false, "A964CliConCli", StringUtil.LTrimStr( (decimal)(A964CliConCli), 6, 0));
				// The Z-snapshot is taken only when a row was found, after all A-fields are
				// filled.
				ZM7N25( -6) ;
			}
			// Cursor 3 is closed, and OnLoadActions7N25 runs whether or not a row was found, so
			// the age is always recomputed from the current A225PerFchNac.
			pr_default.close(3);
			OnLoadActions7N25( ) ;
		}

		protected void OnLoadActions7N25( )
		{
			// Both the stored date and today have their time part reset before DateTimeUtil.Age,
			// so the time of day cannot change the result. The result is cast to short and sent
			// with up to 3 digits.
			GXt_dtime1 = DateTimeUtil.ResetTime(A225PerFchNac);
			GXt_dtime2 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context ));
			A2456PerEdaPer = (short)(DateTimeUtil.Age(GXt_dtime1, GXt_dtime2));
			AssignAttri(sPrefix, false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
		}

		protected void CheckExtendedTable7N25( )
		{
			// nIsDirty_25 stays 0 during the lookup and becomes 1 afterwards. standaloneModal runs
			// first, so in update and delete modes the key is taken from AV7PerConPer before the
			// checks.
			nIsDirty_25 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T007N4 */
			pr_default.execute(2, new Object[] {n964CliConCli, A964CliConCli});
			// A missing row counts as an error only when A964CliConCli is nonzero, so 0 is
			// accepted as no reference. On error the message is attached to CLICONCLI, AnyError is
			// set, and focus moves to that input.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A964CliConCli) ) )
				{
					GX_msglist.addItem("No existe 'Clinica'.", "ForeignKeyNotFound", 1, "CLICONCLI");
					AnyError = 1;
					GX_FocusControl = edtCliConCli_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// A965CliNomCli is read from the cursor buffer even when no row was found.
			A965CliNomCli = T007N4_A965CliNomCli[0];
			n965CliNomCli = T007N4_n965CliNomCli[0];
			AssignAttri(sPrefix, false, "A965CliNomCli", A965CliNomCli);
			pr_default.close(2);
			nIsDirty_25 = 1;
			// The age is computed as in OnLoadActions7N25, with the two temporaries swapped but
			// the same argument order to Age.
			GXt_dtime2 = DateTimeUtil.ResetTime(A225PerFchNac);
			GXt_dtime1 = DateTimeUtil.ResetTime(DateTimeUtil.Today( context ));
			A2456PerEdaPer = (short)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
			AssignAttri(sPrefix, false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
		}

		protected void CloseExtendedTableCursors7N25( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// The parameter A964CliConCli hides the field of the same name, so the cursor gets the
		/// argument value but the null flag from the field n964CliConCli.
		/// </summary>
		protected void gxLoad_7( int A964CliConCli )
		{
			/* Using cursor T007N6 */
			pr_default.execute(4, new Object[] {n964CliConCli, A964CliConCli});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A964CliConCli) ) )
				{
					GX_msglist.addItem("No existe 'Clinica'.", "ForeignKeyNotFound", 1, "CLICONCLI");
					AnyError = 1;
					GX_FocusControl = edtCliConCli_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The name is also stored on the component, then written into the response body as a
			// small array.
			A965CliNomCli = T007N6_A965CliNomCli[0];
			n965CliNomCli = T007N6_n965CliNomCli[0];
			AssignAttri(sPrefix, false, "A965CliNomCli", A965CliNomCli);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Worked example: a found name "ABC  " is right-trimmed and encoded, giving [["ABC"]].
			// When the row is missing the output is [[""],101] or similar, with the status code
			// appended after a comma.
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A965CliNomCli))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			// Cursor 4 is closed only after the response is built, because the second status check
			// reads it.
			pr_default.close(4);
		}

		protected void GetKey7N25( )
		{
			/* Using cursor T007N7 */
			pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound25 = 1;
			}
			else
			{
				RcdFound25 = 0;
			}
			pr_default.close(5);
		}
	}
}
