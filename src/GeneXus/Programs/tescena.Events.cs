/*
 * Handles the page's posted events, confirmation and after-transaction work for the tescena
 * transaction, and keeps its screen controls in step. Process reads the event name from the POST
 * fields, unwraps it and sends it to a start routine, a selection popup, the after-transaction
 * routine or the enter button. After a completed transaction, E135X2 runs in update mode and
 * compares each current A-prefixed value with its O-prefixed original; every changed field gets
 * its own pair of messages and its own pcarlog call. ZM5X209 fills the Z-prefixed copies either
 * from the fetched T005X3 row or from the current values, depending on the mode and the code
 * passed in. The other routines set control flags and push each one to the client through
 * AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tescena : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only POST requests are handled. The event name has the form "E&lt;name&gt;.", so
		/// "EENTER." is split into type "E" and body "ENTER.", and then the trailing dot is cut
		/// off, leaving "ENTER".
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the first character, which was kept in sEvtType. With "ESTART." this
					// leaves "START.".
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// sEvtType is reused to hold the last character of the remaining text.
						// Only names ending in "." go on to the dispatch below.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E115X2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'SELECCIONARE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E125X2 ();
								// Set only after the selection routine. No other branch here
								// changes nKeyPressed.
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E135X2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// In display mode the record is read-only, so enter is ignored
								// even though the event counts as handled.
								if ( ! IsDsp( ) )
								{
									btn_enter( ) ;
								}
							}
						}
					}
					// Marks the request as handled for any non-empty event name. This includes
					// names that do not start with "E", names that lack the trailing dot, and
					// names that match no branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Does nothing unless trnEnded is 1. Clearing it right after the after-transaction routine
		/// keeps a later call from running it again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E135X2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the screen is prepared for the next record. InitAll5X209 clears
				// the values, and the two standalone routines run again so that the control states
				// and defaults they set are applied to the cleared form.
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll5X209( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// The page has no text form, so this always returns an empty string.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null; this handler supplies no content info.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// The first, previous, next, last and select buttons are always hidden. Enter is hidden
		/// only in display mode, and the attributes are disabled in both display and delete mode.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_first_Visible = 0;
			// Each flag is sent to the client right after it is set. LTrimStr with 5 digits and 0
			// decimals turns 0 into "0".
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes5X209( ) ;
			}
		}

		protected void set_caption( )
		{
			// A message is added only when the record has been confirmed and no error is pending.
			// Delete mode gets the delete-confirmation message, and every other mode gets the
			// must-confirm message.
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
		/// Runs the before-validate checks, then either the delete controls or the extended-table
		/// check. In the second case the cursors are closed after the check.
		/// </summary>
		protected void CONFIRM_5X0( )
		{
			BeforeValidate5X209( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls5X209( ) ;
				}
				else
				{
					CheckExtendedTable5X209( ) ;
					CloseExtendedTableCursors5X209( ) ;
				}
			}
			// AnyError is tested again because the steps above can set it. IsConfirmed becomes 1
			// and is sent to the page only when all of them passed.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaption5X0( )
		{
		}

		protected void E115X2( )
		{
			/* Start Routine */
		}

		protected void E125X2( )
		{
			/* 'SeleccionarE' Routine */
			GXKey = Crypto.GetSiteKey( );
			// The string to protect starts with the page name, then the user code and five empty
			// values, joined by commas. The user code and the empty values are URL-encoded and
			// right-trimmed.
			GXEncryptionTmp = "wv0465.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim(""));
			// A 6-character checksum of the string is appended, and the result is encrypted with
			// the site key before being used as the query string. The array lists the three
			// attribute names the popup fills, followed by two empty entries.
			context.PopUp(formatLink("wv0465.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {(String)"A2031EscResCon",(String)"A2032EscResCod",(String)"A2033EscResNom",(String)"",(String)""});
		}

		protected void E135X2( )
		{
			/* After Trn Routine */
			if ( A2025EscSedUbi != 30 )
			{
				// pro502d is called with the current value unless it equals 30. Unlike the logging
				// blocks below, this call runs in every mode.
				new pro502d(context ).execute(  A2025EscSedUbi) ;
			}
			// Each block below is independent and runs only in "UPD" mode when its field changed.
			// If three fields changed, pcarlog is called three times, in the order the blocks
			// appear.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1544EscNomEsc, O1544EscNomEsc) != 0 ) )
			{
				// The record is identified as EscConEsc-EscCodigo-EscNomEsc. For example, 12, "A1"
				// and "Norte" give "…: 12-A1-Norte".
				AV10LogRegAfe = "Modifica nombre escenario: "+StringUtil.Trim( StringUtil.Str( (decimal)(A321EscConEsc), 10, 0))+"-"+StringUtil.Trim( A1543EscCodigo)+"-"+StringUtil.Trim( A1544EscNomEsc);
				AV12LogError = "Modifica nombre escenario.  Antiguo: "+StringUtil.Trim( O1544EscNomEsc)+" Nuevo: "+StringUtil.Trim( A1544EscNomEsc);
				GXt_char1 = "TEscena";
				GXt_char2 = "UPD";
				// pcarlog takes all five arguments by ref, so it may rewrite them. That is why
				// the two literal arguments are copied into temporaries before each call, and why
				// AV7UsuCod is pushed back to the page and re-signed afterwards.
				new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV7UsuCod, ref  AV10LogRegAfe, ref  AV12LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A2025EscSedUbi != O2025EscSedUbi ) )
			{
				// The name looked up for the new value goes into AV14RegNomReg1 and the one for
				// the old value into AV15RegNomReg2. The message prints the old name first.
				new pro003(context ).execute(  A2025EscSedUbi, out  AV14RegNomReg1) ;
				new pro003(context ).execute(  O2025EscSedUbi, out  AV15RegNomReg2) ;
				AV10LogRegAfe = "Modifica sede escenario: "+StringUtil.Trim( StringUtil.Str( (decimal)(A321EscConEsc), 10, 0))+"-"+StringUtil.Trim( A1543EscCodigo)+"-"+StringUtil.Trim( A1544EscNomEsc);
				AV12LogError = "Modifica sede escenario.  Antigua: "+StringUtil.Trim( AV15RegNomReg2)+" Nuevo: "+StringUtil.Trim( AV14RegNomReg1);
				// From here on, GXt_char2 is passed first and GXt_char1 second. Both are
				// reassigned right before each call, so every call still receives "TEscena" and
				// then "UPD".
				GXt_char2 = "TEscena";
				GXt_char1 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7UsuCod, ref  AV10LogRegAfe, ref  AV12LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A2027EscDisPon != O2027EscDisPon ) )
			{
				// Only the values 1 and 2 are mapped, to "Si" and "No". Any other value leaves
				// AV16EscDisPon1 or AV17EscDisPon2 as it was, so the message can show text from an
				// earlier call.
				if ( A2027EscDisPon == 1 )
				{
					AV16EscDisPon1 = "Si";
					AssignAttri("", false, "AV16EscDisPon1", AV16EscDisPon1);
				}
				else if ( A2027EscDisPon == 2 )
				{
					AV16EscDisPon1 = "No";
					AssignAttri("", false, "AV16EscDisPon1", AV16EscDisPon1);
				}
				if ( O2027EscDisPon == 1 )
				{
					AV17EscDisPon2 = "Si";
					AssignAttri("", false, "AV17EscDisPon2", AV17EscDisPon2);
				}
				else if ( O2027EscDisPon == 2 )
				{
					AV17EscDisPon2 = "No";
					AssignAttri("", false, "AV17EscDisPon2", AV17EscDisPon2);
				}
				AV10LogRegAfe = "Modifica dispobilidad escenario: "+StringUtil.Trim( StringUtil.Str( (decimal)(A321EscConEsc), 10, 0))+"-"+StringUtil.Trim( A1543EscCodigo)+"-"+StringUtil.Trim( A1544EscNomEsc);
				AV12LogError = "Modifica dispobilidad escenario.  Antiguo: "+StringUtil.Trim( AV17EscDisPon2)+" Nuevo: "+StringUtil.Trim( AV16EscDisPon1);
				GXt_char2 = "TEscena";
				GXt_char1 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7UsuCod, ref  AV10LogRegAfe, ref  AV12LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A2029EscFecDis != O2029EscFecDis ) )
			{
				AV10LogRegAfe = "Modifica fecha disp. escenario: "+StringUtil.Trim( StringUtil.Str( (decimal)(A321EscConEsc), 10, 0))+"-"+StringUtil.Trim( A1543EscCodigo)+"-"+StringUtil.Trim( A1544EscNomEsc);
				// Both dates are rendered by DToC with format 2 and "/" as the separator. The old
				// date comes first, then the new one.
				AV12LogError = "Modifica fecha disponibilidad escenario.  Antiguo: "+context.localUtil.DToC( O2029EscFecDis, 2, "/")+" Nuevo: "+context.localUtil.DToC( A2029EscFecDis, 2, "/");
				GXt_char2 = "TEscena";
				GXt_char1 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7UsuCod, ref  AV10LogRegAfe, ref  AV12LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A5483EscCodIdi != O5483EscCodIdi ) )
			{
				// The new language code is mapped from 1 to 6. For example, an old value of 1 and
				// a new value of 2 produce "Antiguo: Español Nuevo: Inglés". Codes outside 1 to 6
				// leave the variable unchanged.
				if ( A5483EscCodIdi == 1 )
				{
					AV20Idioma1 = "Español";
					AssignAttri("", false, "AV20Idioma1", AV20Idioma1);
				}
				else if ( A5483EscCodIdi == 2 )
				{
					AV20Idioma1 = "Inglés";
					AssignAttri("", false, "AV20Idioma1", AV20Idioma1);
				}
				else if ( A5483EscCodIdi == 3 )
				{
					AV20Idioma1 = "Alemán";
					AssignAttri("", false, "AV20Idioma1", AV20Idioma1);
				}
				else if ( A5483EscCodIdi == 4 )
				{
					AV20Idioma1 = "Francés";
					AssignAttri("", false, "AV20Idioma1", AV20Idioma1);
				}
				else if ( A5483EscCodIdi == 5 )
				{
					AV20Idioma1 = "Portugues";
					AssignAttri("", false, "AV20Idioma1", AV20Idioma1);
				}
				else if ( A5483EscCodIdi == 6 )
				{
					AV20Idioma1 = "Italiano";
					AssignAttri("", false, "AV20Idioma1", AV20Idioma1);
				}
				if ( O5483EscCodIdi == 1 )
				{
					AV21Idioma2 = "Español";
					AssignAttri("", false, "AV21Idioma2", AV21Idioma2);
				}
				else if ( O5483EscCodIdi == 2 )
				{
					AV21Idioma2 = "Inglés";
					AssignAttri("", false, "AV21Idioma2", AV21Idioma2);
				}
				else if ( O5483EscCodIdi == 3 )
				{
					AV21Idioma2 = "Alemán";
					AssignAttri("", false, "AV21Idioma2", AV21Idioma2);
				}
				else if ( O5483EscCodIdi == 4 )
				{
					AV21Idioma2 = "Francés";
					AssignAttri("", false, "AV21Idioma2", AV21Idioma2);
				}
				else if ( O5483EscCodIdi == 5 )
				{
					AV21Idioma2 = "Portugues";
					AssignAttri("", false, "AV21Idioma2", AV21Idioma2);
				}
				else if ( O5483EscCodIdi == 6 )
				{
					AV21Idioma2 = "Italiano";
					AssignAttri("", false, "AV21Idioma2", AV21Idioma2);
				}
				AV10LogRegAfe = "Modifica exclusivo para Idioma "+StringUtil.Trim( StringUtil.Str( (decimal)(A321EscConEsc), 10, 0))+"-"+StringUtil.Trim( A1543EscCodigo)+"-"+StringUtil.Trim( A1544EscNomEsc);
				AV12LogError = "Modifica exclusivo para Idioma:  Antiguo: "+StringUtil.Trim( AV21Idioma2)+" Nuevo: "+StringUtil.Trim( AV20Idioma1);
				GXt_char2 = "TEscena";
				GXt_char1 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7UsuCod, ref  AV10LogRegAfe, ref  AV12LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A2036RecFecDis != O2036RecFecDis ) )
			{
				AV10LogRegAfe = "Modifica fecha registro disponibilidad: "+StringUtil.Trim( StringUtil.Str( (decimal)(A321EscConEsc), 10, 0))+"-"+StringUtil.Trim( A1543EscCodigo)+"-"+StringUtil.Trim( A1544EscNomEsc);
				AV12LogError = "Modifica fecha registro disponibilidad.  Antiguo: "+context.localUtil.DToC( O2036RecFecDis, 2, "/")+" Nuevo: "+context.localUtil.DToC( A2036RecFecDis, 2, "/");
				GXt_char2 = "TEscena";
				GXt_char1 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7UsuCod, ref  AV10LogRegAfe, ref  AV12LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A2037EscCapGrl != O2037EscCapGrl ) )
			{
				AV10LogRegAfe = "Modifica capacidad escenario: "+StringUtil.Trim( StringUtil.Str( (decimal)(A321EscConEsc), 10, 0))+"-"+StringUtil.Trim( A1543EscCodigo)+"-"+StringUtil.Trim( A1544EscNomEsc);
				// Both capacities are formatted with Str at 10 digits and 0 decimals and then
				// trimmed. For example, 150 becomes "150".
				AV12LogError = "Modifica capacidad escenario.  Antiguo: "+StringUtil.Trim( StringUtil.Str( (decimal)(O2037EscCapGrl), 10, 0))+" Nuevo: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2037EscCapGrl), 10, 0));
				GXt_char2 = "TEscena";
				GXt_char1 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7UsuCod, ref  AV10LogRegAfe, ref  AV12LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5653EscTipEsc, O5653EscTipEsc) != 0 ) )
			{
				// pro004 returns a text for each type code. An empty result is replaced by
				// "Ninguno", so both sides of the message always show a value.
				new pro004(context ).execute(  A5653EscTipEsc, out  AV22Tipo1) ;
				if ( StringUtil.StrCmp(AV22Tipo1, "") == 0 )
				{
					AV22Tipo1 = "Ninguno";
				}
				new pro004(context ).execute(  O5653EscTipEsc, out  AV23Tipo2) ;
				if ( StringUtil.StrCmp(AV23Tipo2, "") == 0 )
				{
					AV23Tipo2 = "Ninguno";
				}
				AV10LogRegAfe = "Modifica Uso escenario: "+StringUtil.Trim( StringUtil.Str( (decimal)(A321EscConEsc), 10, 0))+"-"+StringUtil.Trim( A1543EscCodigo)+"-"+StringUtil.Trim( A1544EscNomEsc);
				AV12LogError = "Modifica Uso escenario.  Antiguo: "+StringUtil.Trim( AV23Tipo2)+" Nuevo: "+StringUtil.Trim( AV22Tipo1);
				GXt_char2 = "TEscena";
				GXt_char1 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV7UsuCod, ref  AV10LogRegAfe, ref  AV12LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			}
		}

		/// <summary>
		/// For code 25 or 0, the Z copies come from the first entry of the T005X3 arrays when the
		/// mode is not insert, and from the current values when it is. Code -25 copies the current
		/// values. This includes the key Z321EscConEsc and four fields the other branch leaves
		/// alone. Any other code changes nothing.
		/// </summary>
		protected void ZM5X209( short GX_JID )
		{
			if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Index 0 is the single row read into the T005X3 buffers.
					Z1543EscCodigo = T005X3_A1543EscCodigo[0];
					Z1544EscNomEsc = T005X3_A1544EscNomEsc[0];
					Z322EscDescri = T005X3_A322EscDescri[0];
					Z2023EscZonEsc = T005X3_A2023EscZonEsc[0];
					Z2024EscObsUbi = T005X3_A2024EscObsUbi[0];
					Z2025EscSedUbi = T005X3_A2025EscSedUbi[0];
					Z2026EscAreUbi = T005X3_A2026EscAreUbi[0];
					Z2027EscDisPon = T005X3_A2027EscDisPon[0];
					Z2028EscDisMot = T005X3_A2028EscDisMot[0];
					Z2029EscFecDis = T005X3_A2029EscFecDis[0];
					Z2030EscFecEst = T005X3_A2030EscFecEst[0];
					Z2034EscEstFis = T005X3_A2034EscEstFis[0];
					Z2035EscObsEst = T005X3_A2035EscObsEst[0];
					Z2036RecFecDis = T005X3_A2036RecFecDis[0];
					Z2037EscCapGrl = T005X3_A2037EscCapGrl[0];
					Z5072PrvCodExt = T005X3_A5072PrvCodExt[0];
					Z5393EscDisPre = T005X3_A5393EscDisPre[0];
					Z5483EscCodIdi = T005X3_A5483EscCodIdi[0];
					Z5653EscTipEsc = T005X3_A5653EscTipEsc[0];
					Z2014EscGruEsc = T005X3_A2014EscGruEsc[0];
					Z2017EscGruUno = T005X3_A2017EscGruUno[0];
					Z2019EscSubEsc = T005X3_A2019EscSubEsc[0];
					Z2031EscResCon = T005X3_A2031EscResCon[0];
				}
				else
				{
					Z1543EscCodigo = A1543EscCodigo;
					Z1544EscNomEsc = A1544EscNomEsc;
					Z322EscDescri = A322EscDescri;
					Z2023EscZonEsc = A2023EscZonEsc;
					Z2024EscObsUbi = A2024EscObsUbi;
					Z2025EscSedUbi = A2025EscSedUbi;
					Z2026EscAreUbi = A2026EscAreUbi;
					Z2027EscDisPon = A2027EscDisPon;
					Z2028EscDisMot = A2028EscDisMot;
					Z2029EscFecDis = A2029EscFecDis;
					Z2030EscFecEst = A2030EscFecEst;
					Z2034EscEstFis = A2034EscEstFis;
					Z2035EscObsEst = A2035EscObsEst;
					Z2036RecFecDis = A2036RecFecDis;
					Z2037EscCapGrl = A2037EscCapGrl;
					Z5072PrvCodExt = A5072PrvCodExt;
					Z5393EscDisPre = A5393EscDisPre;
					Z5483EscCodIdi = A5483EscCodIdi;
					Z5653EscTipEsc = A5653EscTipEsc;
					Z2014EscGruEsc = A2014EscGruEsc;
					Z2017EscGruUno = A2017EscGruUno;
					Z2019EscSubEsc = A2019EscSubEsc;
					Z2031EscResCon = A2031EscResCon;
				}
			}
			// Unlike the branch above, this one does not check the mode and always copies from the
			// current values.
			if ( GX_JID == -25 )
			{
				Z321EscConEsc = A321EscConEsc;
				Z1543EscCodigo = A1543EscCodigo;
				Z1544EscNomEsc = A1544EscNomEsc;
				Z322EscDescri = A322EscDescri;
				Z2023EscZonEsc = A2023EscZonEsc;
				Z2024EscObsUbi = A2024EscObsUbi;
				Z2025EscSedUbi = A2025EscSedUbi;
				Z2026EscAreUbi = A2026EscAreUbi;
				Z2027EscDisPon = A2027EscDisPon;
				Z2028EscDisMot = A2028EscDisMot;
				Z2029EscFecDis = A2029EscFecDis;
				Z2030EscFecEst = A2030EscFecEst;
				Z2034EscEstFis = A2034EscEstFis;
				Z2035EscObsEst = A2035EscObsEst;
				Z2036RecFecDis = A2036RecFecDis;
				Z2037EscCapGrl = A2037EscCapGrl;
				Z5072PrvCodExt = A5072PrvCodExt;
				Z5393EscDisPre = A5393EscDisPre;
				Z5483EscCodIdi = A5483EscCodIdi;
				Z5653EscTipEsc = A5653EscTipEsc;
				Z2014EscGruEsc = A2014EscGruEsc;
				Z2017EscGruUno = A2017EscGruUno;
				Z2019EscSubEsc = A2019EscSubEsc;
				Z2031EscResCon = A2031EscResCon;
				Z2032EscResCod = A2032EscResCod;
				Z2033EscResNom = A2033EscResNom;
				Z2018EscGruDes = A2018EscGruDes;
				Z2022EscSubDes = A2022EscSubDes;
			}
		}

		/// <summary>
		/// GXAESCTIPESC_html5X209 runs before the control flags are set. Some properties are
		/// assigned twice with the same value. The end state is that EscConEsc, EscResCon and
		/// EscResCod are hidden and disabled, while EscResNom is disabled and its visibility is not
		/// touched.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXAESCTIPESC_html5X209( ) ;
			edtEscConEsc_Enabled = 0;
			// Each flag change is sent to the client as soon as it is made, so the page matches
			// the server-side value.
			AssignProp("", false, edtEscConEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Enabled), 5, 0), true);
			edtEscConEsc_Visible = 0;
			AssignProp("", false, edtEscConEsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Visible), 5, 0), true);
			edtEscResCon_Visible = 0;
			AssignProp("", false, edtEscResCon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEscResCon_Visible), 5, 0), true);
			edtEscResCod_Visible = 0;
			AssignProp("", false, edtEscResCod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEscResCod_Visible), 5, 0), true);
			edtEscResNom_Enabled = 0;
			AssignProp("", false, edtEscResNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResNom_Enabled), 5, 0), true);
			edtEscResCon_Enabled = 0;
			AssignProp("", false, edtEscResCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResCon_Enabled), 5, 0), true);
			edtEscResCod_Enabled = 0;
			AssignProp("", false, edtEscResCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResCod_Enabled), 5, 0), true);
			edtEscConEsc_Enabled = 0;
			AssignProp("", false, edtEscConEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Enabled), 5, 0), true);
			edtEscResNom_Enabled = 0;
			AssignProp("", false, edtEscResNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResNom_Enabled), 5, 0), true);
			edtEscResCon_Enabled = 0;
			AssignProp("", false, edtEscResCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResCon_Enabled), 5, 0), true);
			edtEscResCod_Enabled = 0;
			AssignProp("", false, edtEscResCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResCod_Enabled), 5, 0), true);
		}
	}

}
