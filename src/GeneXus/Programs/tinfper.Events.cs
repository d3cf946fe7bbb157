/*
 * Handles the posted events of a transaction page and validates its data before saving. Process
 * reads the posted event name, strips its markers and dispatches it to prompt pop-ups, the start
 * routine, the address pop-ups, the after-transaction routine or the enter button. CONFIRM_8C0
 * validates the parent record and then each grid row through CONFIRM_8C296, saving Gx_mode before
 * the rows overwrite it and restoring it afterwards. AfterTrn resets the form once a transaction
 * has ended. E118C2 checks the session against the user's unit, loads default values and sets
 * which photo controls are shown for the current mode.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Security.Permissions;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tinfper : GXHttpHandler, IRequiresSessionState
	{
		protected void Process( )
		{
			// Only POST requests carry events; any other request method leaves the page untouched
			// here.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and is cut off. For example,
					// "EPROMPT_2658.GXPROMPT." gives type "E" and "PROMPT_2658.GXPROMPT.", and the
					// trailing "." is then removed to give "PROMPT_2658.GXPROMPT".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "PROMPT_2658.GXPROMPT") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								GXKey = Crypto.GetSiteKey( );
								// The pop-up link takes the target page name plus the URL-encoded
								// parameter, appends a six-character checksum and encrypts the
								// result with the site key. The object array names the attribute
								// that receives the value the pop-up returns.
								GXEncryptionTmp = "wv0062.aspx"+UrlEncode(StringUtil.RTrim(A2658PerDepNac));
								context.PopUp(formatLink("wv0062.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A2658PerDepNac"});
							}
							else if ( StringUtil.StrCmp(sEvt, "PROMPT_2658_2660.GXPROMPT") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								GXKey = Crypto.GetSiteKey( );
								// Three parameters are joined with commas. The pop-up returns its
								// value into A2660PerMunNac only.
								GXEncryptionTmp = "wv0063.aspx"+UrlEncode(StringUtil.RTrim(A2658PerDepNac))+","+UrlEncode(StringUtil.RTrim(A2659PerNomDep))+","+UrlEncode(StringUtil.RTrim(A2660PerMunNac));
								context.PopUp(formatLink("wv0063.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A2660PerMunNac"});
							}
							else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E118C2 */
								E118C2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'DIRECCION'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E128C2 */
								E128C2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'DIRECCIONE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E138C2 */
								E138C2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E148C2 */
								E148C2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'FOTO'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E158C2 */
								E158C2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// ENTER is marked handled in every mode, but btn_enter runs only
								// when the page is not in display mode.
								if ( ! IsDsp() )
								{
									btn_enter();
								}
							}
						}
						else
						{
							sEvtType = StringUtil.Right( sEvt, 4);
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
						}
					}
					// Any non-empty event name is marked handled, including one that matched no
					// branch.
					context.wbHandled = 1;
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded acts as a one-shot flag. The routine runs once and the flag is cleared
			// before the form is recalculated.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E148C2 */
				E148C2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll8C25( ) ;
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
			return( null) ;
		}

		protected void disable_std_buttons( )
		{
			// Display mode hides the enter button. Display and delete modes both lock the
			// attributes. The enabled state of edtavFoto7 is sent in every mode.
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes8C25( ) ;
			}
			AssignProp("", false, edtavFoto7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFoto7_Enabled), 5, 0), true);
		}

		protected void set_caption( )
		{
			// A message appears only after a confirmation with no errors. Delete mode asks to
			// confirm the deletion, and other modes ask for confirmation.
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

		protected void CONFIRM_8C0( )
		{
			// The parent record is validated first. Delete mode runs only the delete checks, while
			// other modes run the extended-table checks.
			BeforeValidate8C25( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls8C25( ) ;
				}
				else
				{
					CheckExtendedTable8C25( ) ;
					CloseExtendedTableCursors8C25( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The current mode is saved here because CONFIRM_8C296 sets Gx_mode to INS, UPD or
				// DLT for each row. The saved mode is restored whether or not the rows pass.
				sMode25 = Gx_mode;
				CONFIRM_8C296( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode25;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				/* Restore parent mode. */
				Gx_mode = sMode25;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		protected void CONFIRM_8C296( )
		{
			nGXsfl_399_idx = 0;
			// Each posted grid row is read in turn. A row that neither exists nor was modified
			// skips validation, but its values are still written back.
			while ( nGXsfl_399_idx < nRC_GXsfl_399 )
			{
				ReadRow8C296( ) ;
				if ( ( nRcdExists_296 != 0 ) || ( nIsMod_296 != 0 ) )
				{
					GetKey8C296( ) ;
					// A row that is not stored and not deleted is new. If its key is already
					// found, a duplicate-key error is raised; otherwise the row is validated as an
					// insert.
					if ( ( nRcdExists_296 == 0 ) && ( nRcdDeleted_296 == 0 ) )
					{
						if ( RcdFound296 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate8C296( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable8C296( ) ;
								CloseExtendedTableCursors8C296( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							GXCCtl = "CONTIPMOV_" + sGXsfl_399_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtConTipMov_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// An existing row whose key is found is checked for delete when it is
						// marked deleted, or for update when it is modified.
						if ( RcdFound296 != 0 )
						{
							if ( nRcdDeleted_296 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey8C296( ) ;
								Load8C296( ) ;
								BeforeValidate8C296( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls8C296( ) ;
								}
							}
							else
							{
								if ( nIsMod_296 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate8C296( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable8C296( ) ;
										CloseExtendedTableCursors8C296( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							// An existing row whose key is no longer found raises a record-deleted
							// error, unless the row was itself marked deleted.
							if ( nRcdDeleted_296 == 0 )
							{
								GXCCtl = "CONTIPMOV_" + sGXsfl_399_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtConTipMov_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The row's values and its exists, deleted and modified flags are written back
				// into the post data under row-suffixed names, so the next request sees the same
				// row state.
				ChangePostValue( edtConTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2755ConTipMov_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2756PerTipMov_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2757PerConOpe_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2758PerMonOpe_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_296_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_296_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_296_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", ""))) ;
				if ( nIsMod_296 != 0 )
				{
					ChangePostValue( "CONTIPMOV_"+sGXsfl_399_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption8C0( )
		{
		}

		protected void E118C2( )
		{
			/* Start Routine */
			AV50ID = AV51SESSION.Get("UNIDAD");
			AssignAttri("", false, "AV50ID", AV50ID);
			// pro008 returns a unit code for the user. If it differs from the session's "UNIDAD"
			// value, the page navigates to spw.aspx and the form is disabled.
			new pro008(context ).execute(  AV7UsuCod, out  AV52idr) ;
			AssignAttri("", false, "AV52idr", AV52idr);
			if ( StringUtil.StrCmp(AV50ID, AV52idr) != 0 )
			{
				CallWebObject(formatLink("spw.aspx") );
				context.wjLocDisableFrm = 1;
			}
			subGrid1_Visible = 0;
			AssignProp("", false, "Grid1ContainerDiv", "Visible", StringUtil.LTrimStr( (decimal)(subGrid1_Visible), 5, 0), true);
			GX_FocusControl = edtPerNumDoc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			context.DoAjaxSetFocus(GX_FocusControl);
			// prpp005 fills the default codes by reference, and each one is then pushed to the
			// client.
			new prpp005(context ).execute( ref  AV28BarCod, ref  AV29CiuCod, ref  AV30DptoCod, ref  AV31PaiConPai, ref  AV32sisidicod) ;
			AssignAttri("", false, "AV28BarCod", AV28BarCod);
			AssignAttri("", false, "AV29CiuCod", AV29CiuCod);
			AssignAttri("", false, "AV30DptoCod", AV30DptoCod);
			AssignAttri("", false, "AV31PaiConPai", StringUtil.LTrimStr( (decimal)(AV31PaiConPai), 6, 0));
			AssignAttri("", false, "AV32sisidicod", AV32sisidicod);
			AV39key = "<ENCRYPTION_KEY>";
			AssignAttri("", false, "AV39key", AV39key);
			// AV38PerClave is set to a fixed value encrypted with AV39key.
			AV38PerClave = Encrypt64( "1234", AV39key);
			AssignAttri("", false, "AV38PerClave", AV38PerClave);
			// Both photo images start hidden. Update mode shows imgavFoto. Display mode shows
			// imgavFoto and hides imgFoto.
			imgavFoto2_Visible = 0;
			AssignProp("", false, imgavFoto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto2_Visible), 5, 0), true);
			imgavFoto_Visible = 0;
			AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				imgavFoto_Visible = 1;
				AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgavFoto_Visible = 1;
				AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
				imgFoto_Visible = 0;
				AssignProp("", false, imgFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgFoto_Visible), 5, 0), true);
			}
			// Keeps up to the first ten characters of the workstation name.
			AV53pc = StringUtil.Substring( GXUtil.WrkSt( context), 1, 10);
			AssignAttri("", false, "AV53pc", AV53pc);
		}

		protected void E128C2( )
		{
			/* 'Direccion' Routine */
			GXKey = Crypto.GetSiteKey( );
			// The address pop-up receives an empty parameter and returns its value into
			// A221PerDirecc. Focus then moves to the locality field and the page is refreshed so
			// the returned address appears.
			GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A221PerDirecc"});
			GX_FocusControl = edtPerLocali_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			context.DoAjaxSetFocus(GX_FocusControl);
			context.DoAjaxRefresh();
		}

		protected void E138C2( )
		{
			/* 'Direccione' Routine */
			GXKey = Crypto.GetSiteKey( );
			// This works like the 'Direccion' routine but returns into A2745PerDirEmp and moves
			// focus to cmbPerTipOrg.
			GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A2745PerDirEmp"});
			GX_FocusControl = cmbPerTipOrg_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			context.DoAjaxSetFocus(GX_FocusControl);
			context.DoAjaxRefresh();
		}
	}
}
