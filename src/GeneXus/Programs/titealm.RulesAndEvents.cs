/*
 * Runs the server side of a web component that edits one record keyed by A84AiaAlmCon and
 * A87AiAConAim. It reads the posted event name and dispatches Start, 'Seleccionar' and Enter. It
 * also keeps each field's enabled and visible state in step with the mode: insert, update, delete
 * or display. Load8M303 reads the row through cursor 5, snapshots it into the Z* fields with
 * ZM8M303(-28), then derives values in OnLoadActions8M303. standaloneNotModal and standaloneModal
 * lock read-only fields and fetch related values through cursors 2, 3 and 4, and AfterTrn reruns
 * them after a finished transaction. Changed values reach the client through AssignAttri and
 * AssignProp under sPrefix.
 */
using System;
using System.Xml.Serialization;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class titealm : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Dispatches one posted event. The body runs only for a POST to a component that was not
		/// just created, and only when sPrefix is empty or the event name contains it.
		/// </summary>
		protected void Process()
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( GeneXus.Utils.StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
			{
				if ( context.wbHandled == 0 )
				{
					// Without a prefix the event name, grid id and row id are read here; with a
					// prefix they are not read, so sEvt keeps whatever value it already holds.
					if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( GeneXus.Utils.StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest the name. For example
						// "ESTART." gives type "E" and "START.", then the trailing "." is checked
						// and stripped to leave "START". Only type "E" names ending in "." are
						// dispatched.
						sEvtType = GeneXus.Utils.StringUtil.Left( sEvt, 1);
						sEvt = GeneXus.Utils.StringUtil.Right( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// A prefixed component whose startup has not run yet
									// (nDoneStart is 0) runs standaloneStartupServer before it
									// handles the event.
									if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// The handler is skipped when a redirect is pending or
									// nUserReturn is 1. When wbErr is set, wbHandled is still set
									// to 1 but the handler does not run.
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: Start */
											E118M2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'SELECCIONAR'") == 0 )
								{
									if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: 'Seleccionar' */
											E128M2 ();
										}
									}
									// nKeyPressed becomes 3 after 'SELECCIONAR' whether or not
									// E128M2 actually ran.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode Enter is marked handled but
											// btn_enter is not called.
											if ( ! IsDsp( ) )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Every non-empty event, including names that match no branch, marks the
						// request as handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts once per finished transaction, because trnEnded is cleared before anything else and
		/// a second call does nothing. In insert mode, InitAll8M303 resets the record, and both
		/// standalone passes run again so the fresh form gets its locks and lookup values.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					InitAll8M303( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// In display mode the Enter button is hidden. In display or delete mode
		/// DisableAttributes8M303 runs. The listed Enabled flags and the Enter button's Visible
		/// flag are then sent to the client in every mode, so the client shows whatever values the
		/// flags currently hold.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( IsDsp( ) || IsDlt( ) ) )
			{
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes8M303( ) ;
			}
			AssignProp(sPrefix, false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, cmbAiaEstAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAiaEstAim.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, dynAiaUniMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAiaUniMed.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, dynAiaTipCri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAiaTipCri.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiaLocIte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaLocIte_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiaCanMin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanMin_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiaPunReo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaPunReo_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiaCanMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanMax_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiaCanOpt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanOpt_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiaValInv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValInv_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiAImpVta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAImpVta_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtAiaPreVta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaPreVta_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
		}

		/// <summary>
		/// Queues a message only after a successful confirmation, when IsConfirmed is 1 and
		/// AnyError is 0. Delete mode gets the delete-confirmation message; any other mode gets the
		/// must-confirm message.
		/// </summary>
		protected void set_caption( )
		{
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

		/// <summary>
		/// Checks the record before it is saved. BeforeValidate8M303 runs first, then either the
		/// delete checks or the extended-table checks, whose cursors are closed right after.
		/// IsConfirmed is set to 1 and sent to the client only if no step raised AnyError;
		/// otherwise it keeps its previous value.
		/// </summary>
		protected void CONFIRM_8M0( )
		{
			BeforeValidate8M303( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls8M303( ) ;
				}
				else
				{
					CheckExtendedTable8M303( ) ;
					CloseExtendedTableCursors8M303( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaption8M0( )
		{
		}

		/// <summary>
		/// Hides the AiaAlmCod, AiaAlmCon and AiAConAim fields in every mode. bttButton1 is visible
		/// in every mode except UPD and DLT.
		/// </summary>
		protected void E118M2( )
		{
			/* Start Routine */
			edtAiaAlmCod_Visible = 0;
			AssignProp(sPrefix, false, edtAiaAlmCod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Visible), 5, 0), true);
			edtAiaAlmCon_Visible = 0;
			AssignProp(sPrefix, false, edtAiaAlmCon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Visible), 5, 0), true);
			edtAiAConAim_Visible = 0;
			AssignProp(sPrefix, false, edtAiAConAim_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Visible), 5, 0), true);
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				bttButton1_Visible = 0;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
			}
			else
			{
				bttButton1_Visible = 1;
				AssignProp(sPrefix, false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
			}
		}

		protected void E128M2( )
		{
			/* 'Seleccionar' Routine */
			GXKey = Crypto.GetSiteKey( );
			// The string is the page name followed directly by the URL-encoded, right-trimmed
			// AV7UsuCod and six empty values, joined by commas. Crypto.CheckSum with argument 6 is
			// appended, and the whole is encrypted with the site key from GetSiteKey.
			GXEncryptionTmp = "wv0641.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim(""));
			// Opens wv0641.aspx as a popup with the encrypted string as its query. PopUp also
			// receives the names of six attributes, from A87AiAConAim to A90AiaUniMed.
			context.PopUp(formatLink("wv0641.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A87AiAConAim","A88AiACodAim","A89AiaDesAim","A2015FamGruCon","A2020LinSubCod","A90AiaUniMed"});
		}

		/// <summary>
		/// Copies values into the Z* snapshot fields. For GX_JID 28 or 0, a non-insert takes the
		/// first row of the T008M3 buffers and an insert takes the current A* values; both copy the
		/// same twelve fields. For GX_JID -28, which Load8M303 uses after a read, all A* values are
		/// copied, including the keys and the looked-up fields.
		/// </summary>
		protected void ZM8M303( short GX_JID )
		{
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Reads index 0 of the T008M3 buffers, so those buffers must already hold a
					// fetched row.
					Z2844AiaVulAia = T008M3_A2844AiaVulAia[0];
					Z93AiaValPro = T008M3_A93AiaValPro[0];
					Z96AiaLocIte = T008M3_A96AiaLocIte[0];
					Z2835AiaTipCri = T008M3_A2835AiaTipCri[0];
					Z2839AiaCanMin = T008M3_A2839AiaCanMin[0];
					Z2840AiaPunReo = T008M3_A2840AiaPunReo[0];
					Z2841AiaCanMax = T008M3_A2841AiaCanMax[0];
					Z2842AiaCanOpt = T008M3_A2842AiaCanOpt[0];
					Z95AiaCanAct = T008M3_A95AiaCanAct[0];
					Z2843AiaValApr = T008M3_A2843AiaValApr[0];
					Z2846AiAImpVta = T008M3_A2846AiAImpVta[0];
					Z2847AiaPreVta = T008M3_A2847AiaPreVta[0];
				}
				else
				{
					Z2844AiaVulAia = A2844AiaVulAia;
					Z93AiaValPro = A93AiaValPro;
					Z96AiaLocIte = A96AiaLocIte;
					Z2835AiaTipCri = A2835AiaTipCri;
					Z2839AiaCanMin = A2839AiaCanMin;
					Z2840AiaPunReo = A2840AiaPunReo;
					Z2841AiaCanMax = A2841AiaCanMax;
					Z2842AiaCanOpt = A2842AiaCanOpt;
					Z95AiaCanAct = A95AiaCanAct;
					Z2843AiaValApr = A2843AiaValApr;
					Z2846AiAImpVta = A2846AiAImpVta;
					Z2847AiaPreVta = A2847AiaPreVta;
				}
			}
			if ( GX_JID == -28 )
			{
				Z2844AiaVulAia = A2844AiaVulAia;
				Z93AiaValPro = A93AiaValPro;
				Z96AiaLocIte = A96AiaLocIte;
				Z2835AiaTipCri = A2835AiaTipCri;
				Z2839AiaCanMin = A2839AiaCanMin;
				Z2840AiaPunReo = A2840AiaPunReo;
				Z2841AiaCanMax = A2841AiaCanMax;
				Z2842AiaCanOpt = A2842AiaCanOpt;
				Z95AiaCanAct = A95AiaCanAct;
				Z2843AiaValApr = A2843AiaValApr;
				Z2846AiAImpVta = A2846AiAImpVta;
				Z2847AiaPreVta = A2847AiaPreVta;
				Z84AiaAlmCon = A84AiaAlmCon;
				Z87AiAConAim = A87AiAConAim;
				Z85AiaAlmCod = A85AiaAlmCod;
				Z86AiaAlmNom = A86AiaAlmNom;
				Z88AiACodAim = A88AiACodAim;
				Z89AiaDesAim = A89AiaDesAim;
				Z2838AiaEstAim = A2838AiaEstAim;
				Z90AiaUniMed = A90AiaUniMed;
				Z2015FamGruCon = A2015FamGruCon;
				Z2020LinSubCod = A2020LinSubCod;
				Z2163FamGruCod = A2163FamGruCod;
			}
		}

		/// <summary>
		/// Disables five fields. The second group of five assignments repeats the first with the
		/// same values.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtAiaVulAia_Enabled = 0;
			AssignProp(sPrefix, false, edtAiaVulAia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaVulAia_Enabled), 5, 0), true);
			edtAiaValPro_Enabled = 0;
			AssignProp(sPrefix, false, edtAiaValPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValPro_Enabled), 5, 0), true);
			edtAiAConAim_Enabled = 0;
			AssignProp(sPrefix, false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
			edtAiACodAim_Enabled = 0;
			AssignProp(sPrefix, false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
			edtAiaDesAim_Enabled = 0;
			AssignProp(sPrefix, false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
			edtAiaVulAia_Enabled = 0;
			AssignProp(sPrefix, false, edtAiaVulAia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaVulAia_Enabled), 5, 0), true);
			edtAiaValPro_Enabled = 0;
			AssignProp(sPrefix, false, edtAiaValPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValPro_Enabled), 5, 0), true);
			edtAiAConAim_Enabled = 0;
			AssignProp(sPrefix, false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
			edtAiACodAim_Enabled = 0;
			AssignProp(sPrefix, false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
			edtAiaDesAim_Enabled = 0;
			AssignProp(sPrefix, false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
			/* Using cursor T008M4 */
			pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// Status 101 from cursor 2 means no row matched A84AiaAlmCon. That case records a
			// ForeignKeyNotFound message and sets AnyError, but the copies below still run either
			// way.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A85AiaAlmCod = T008M4_A85AiaAlmCod[0];
			n85AiaAlmCod = T008M4_n85AiaAlmCod[0];
			// Only A85AiaAlmCod is sent to the client; A86AiaAlmNom is set on the server only.
			AssignAttri(sPrefix, false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = T008M4_A86AiaAlmNom[0];
			n86AiaAlmNom = T008M4_n86AiaAlmNom[0];
			pr_default.close(2);
		}

		/// <summary>
		/// AiaCanAct can be edited in every mode except update, and AiaValApr in every mode except
		/// update and delete.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsUpd( ) )
			{
				edtAiaCanAct_Enabled = 0;
				AssignProp(sPrefix, false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
			}
			else
			{
				edtAiaCanAct_Enabled = 1;
				AssignProp(sPrefix, false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
			}
			if ( IsUpd( ) || IsDlt( ) )
			{
				edtAiaValApr_Enabled = 0;
				AssignProp(sPrefix, false, edtAiaValApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValApr_Enabled), 5, 0), true);
			}
			else
			{
				edtAiaValApr_Enabled = 1;
				AssignProp(sPrefix, false, edtAiaValApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValApr_Enabled), 5, 0), true);
			}
			// Repeats the update and delete checks above with the same outcome, so the final state
			// does not change.
			if ( IsUpd( ) )
			{
				edtAiaCanAct_Enabled = 0;
				AssignProp(sPrefix, false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
			}
			if ( IsUpd( ) || IsDlt( ) )
			{
				edtAiaValApr_Enabled = 0;
				AssignProp(sPrefix, false, edtAiaValApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValApr_Enabled), 5, 0), true);
			}
			// The Enter button is enabled in every mode except DSP.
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
			// In update or delete mode the key A87AiAConAim is taken from AV8AiAConAim and marked
			// non-null before the lookups below use it.
			if ( IsUpd( ) || IsDlt( ) )
			{
				A87AiAConAim = AV8AiAConAim;
				n87AiAConAim = false;
				AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
			}
			// The lookups are skipped only in insert mode when Gx_BScreen is 0. Cursor 4 uses the
			// A2015FamGruCon value that cursor 3 just returned, so the two must run in this order.
			// Neither cursor's status is checked before its buffers are copied.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( Gx_BScreen != 0 ) )
			{
				/* Using cursor T008M5 */
				pr_default.execute(3, new Object[] {n87AiAConAim, A87AiAConAim});
				A88AiACodAim = T008M5_A88AiACodAim[0];
				n88AiACodAim = T008M5_n88AiACodAim[0];
				AssignAttri(sPrefix, false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T008M5_A89AiaDesAim[0];
				n89AiaDesAim = T008M5_n89AiaDesAim[0];
				AssignAttri(sPrefix, false, "A89AiaDesAim", A89AiaDesAim);
				A2838AiaEstAim = T008M5_A2838AiaEstAim[0];
				n2838AiaEstAim = T008M5_n2838AiaEstAim[0];
				AssignAttri(sPrefix, false, "A2838AiaEstAim", A2838AiaEstAim);
				A90AiaUniMed = T008M5_A90AiaUniMed[0];
				n90AiaUniMed = T008M5_n90AiaUniMed[0];
				AssignAttri(sPrefix, false, "A90AiaUniMed", A90AiaUniMed);
				A2015FamGruCon = T008M5_A2015FamGruCon[0];
				n2015FamGruCon = T008M5_n2015FamGruCon[0];
				A2020LinSubCod = T008M5_A2020LinSubCod[0];
				n2020LinSubCod = T008M5_n2020LinSubCod[0];
				pr_default.close(3);
				/* Using cursor T008M6 */
				pr_default.execute(4, new Object[] {n2015FamGruCon, A2015FamGruCon});
				A2163FamGruCod = T008M6_A2163FamGruCod[0];
				n2163FamGruCod = T008M6_n2163FamGruCod[0];
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Reads the row for both keys through cursor 5. Any status other than 101 counts as found:
		/// RcdFound303 becomes 1 and every column is copied into its A* field and null flag. Most
		/// values go to the client, for example LTrimStr(value, 15, 2) for the two-decimal amounts
		/// and LTrimStr(value, 7, 0) for quantities.
		/// </summary>
		protected void Load8M303( )
		{
			/* Using cursor T008M7 */
			pr_default.execute(5, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound303 = 1;
				A2844AiaVulAia = T008M7_A2844AiaVulAia[0];
				n2844AiaVulAia = T008M7_n2844AiaVulAia[0];
				AssignAttri(sPrefix, false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
				A93AiaValPro = T008M7_A93AiaValPro[0];
				n93AiaValPro = T008M7_n93AiaValPro[0];
				AssignAttri(sPrefix, false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
				A85AiaAlmCod = T008M7_A85AiaAlmCod[0];
				n85AiaAlmCod = T008M7_n85AiaAlmCod[0];
				AssignAttri(sPrefix, false, "A85AiaAlmCod", A85AiaAlmCod);
				A86AiaAlmNom = T008M7_A86AiaAlmNom[0];
				n86AiaAlmNom = T008M7_n86AiaAlmNom[0];
				A88AiACodAim = T008M7_A88AiACodAim[0];
				n88AiACodAim = T008M7_n88AiACodAim[0];
				AssignAttri(sPrefix, false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T008M7_A89AiaDesAim[0];
				n89AiaDesAim = T008M7_n89AiaDesAim[0];
				AssignAttri(sPrefix, false, "A89AiaDesAim", A89AiaDesAim);
				A2163FamGruCod = T008M7_A2163FamGruCod[0];
				n2163FamGruCod = T008M7_n2163FamGruCod[0];
				A96AiaLocIte = T008M7_A96AiaLocIte[0];
				n96AiaLocIte = T008M7_n96AiaLocIte[0];
				AssignAttri(sPrefix, false, "A96AiaLocIte", A96AiaLocIte);
				A2835AiaTipCri = T008M7_A2835AiaTipCri[0];
				n2835AiaTipCri = T008M7_n2835AiaTipCri[0];
				AssignAttri(sPrefix, false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
				A2838AiaEstAim = T008M7_A2838AiaEstAim[0];
				n2838AiaEstAim = T008M7_n2838AiaEstAim[0];
				AssignAttri(sPrefix, false, "A2838AiaEstAim", A2838AiaEstAim);
				A2839AiaCanMin = T008M7_A2839AiaCanMin[0];
				n2839AiaCanMin = T008M7_n2839AiaCanMin[0];
				AssignAttri(sPrefix, false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
				A2840AiaPunReo = T008M7_A2840AiaPunReo[0];
				n2840AiaPunReo = T008M7_n2840AiaPunReo[0];
				AssignAttri(sPrefix, false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
				A2841AiaCanMax = T008M7_A2841AiaCanMax[0];
				n2841AiaCanMax = T008M7_n2841AiaCanMax[0];
				AssignAttri(sPrefix, false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
				A2842AiaCanOpt = T008M7_A2842AiaCanOpt[0];
				n2842AiaCanOpt = T008M7_n2842AiaCanOpt[0];
				AssignAttri(sPrefix, false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
				A95AiaCanAct = T008M7_A95AiaCanAct[0];
				n95AiaCanAct = T008M7_n95AiaCanAct[0];
				AssignAttri(sPrefix, false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
				A2843AiaValApr = T008M7_A2843AiaValApr[0];
				n2843AiaValApr = T008M7_n2843AiaValApr[0];
				AssignAttri(sPrefix, false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
				A90AiaUniMed = T008M7_A90AiaUniMed[0];
				n90AiaUniMed = T008M7_n90AiaUniMed[0];
				AssignAttri(sPrefix, false, "A90AiaUniMed", A90AiaUniMed);
				A2846AiAImpVta = T008M7_A2846AiAImpVta[0];
				n2846AiAImpVta = T008M7_n2846AiAImpVta[0];
				AssignAttri(sPrefix, false, "A2846AiAImpVta", StringUtil.LTrimStr( A2846AiAImpVta, 6, 2));
				A2847AiaPreVta = T008M7_A2847AiaPreVta[0];
				n2847AiaPreVta = T008M7_n2847AiaPreVta[0];
				AssignAttri(sPrefix, false, "A2847AiaPreVta", StringUtil.LTrimStr( A2847AiaPreVta, 15, 2));
				A2015FamGruCon = T008M7_A2015FamGruCon[0];
				n2015FamGruCon = T008M7_n2015FamGruCon[0];
				A2020LinSubCod = T008M7_A2020LinSubCod[0];
				n2020LinSubCod = T008M7_n2020LinSubCod[0];
				// Snapshots the loaded row into the Z* fields, so later comparisons start from the
				// values as read.
				ZM8M303( -28) ;
			}
			// When no row is found, RcdFound303 is not changed here and the A* fields keep their
			// earlier values. OnLoadActions8M303 runs in both cases.
			pr_default.close(5);
			OnLoadActions8M303( ) ;
		}

		protected void OnLoadActions8M303( )
		{
			// In insert mode both A2844AiaVulAia and A93AiaValPro start out equal to
			// A2843AiaValApr and are marked non-null.
			if ( IsIns( ) )
			{
				A2844AiaVulAia = A2843AiaValApr;
				n2844AiaVulAia = false;
				AssignAttri(sPrefix, false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
			}
			if ( IsIns( ) )
			{
				A93AiaValPro = A2843AiaValApr;
				n93AiaValPro = false;
				AssignAttri(sPrefix, false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
			}
			// The inventory value is A93AiaValPro times A95AiaCanAct, computed in every mode. For
			// example, an insert with A2843AiaValApr 12.50 and A95AiaCanAct 8 first sets
			// A93AiaValPro to 12.50, then gives A2845AiaValInv 100.00.
			A2845AiaValInv = (decimal)(A93AiaValPro*A95AiaCanAct);
			AssignAttri(sPrefix, false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
		}

	}
}
