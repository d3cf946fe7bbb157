/*
 * Handles posted events and mode-driven screen state for a transaction form whose record carries
 * many numbered Campo and CampoR fields plus student and course fields. On a POST, Process decodes
 * the event name and dispatches to button handlers such as btn_enter, btn_delete and the
 * navigation handlers. CONFIRM_CX0 runs the validation chain and raises IsConfirmed, which
 * set_caption then reads to queue a confirmation message. ZMCX442 fills the Z-prefixed fields from
 * either the T00CX3 cursor buffers or the current A-prefixed values, depending on GX_JID and the
 * mode. standaloneModal, disable_std_buttons and disable_std_buttons_dsp set button Enabled and
 * Visible flags and push each change to the client through AssignProp. AfterTrn reruns the
 * standalone setup after a transaction ends.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class treporte : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Only POST requests are decoded; any other request method returns without touching sEvt
		/// or context.wbHandled. The event name carries a one-character type prefix, and for "E"
		/// events a trailing dot. For example, "EENTER." becomes type "E" with name "ENTER." and
		/// then "ENTER", which calls btn_enter.
		/// </summary>
		protected void Process()
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// _EventGridId and _EventRowId are read into fields alongside the event name, but
				// the dispatch below branches only on sEvt.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty or missing event name skips all dispatch, so context.wbHandled stays as
				// it was.
				if ( ( GeneXus.Utils.StringUtil.Len( sEvt) > 0 ) )
				{
					sEvtType = GeneXus.Utils.StringUtil.Left( sEvt, 1);
					// Takes the Len-1 rightmost characters, which drops the type prefix. "EENTER."
					// becomes "ENTER.".
					sEvt = GeneXus.Utils.StringUtil.Right( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
					// Events typed "M" are skipped completely, and wbHandled is not set for them
					// either.
					if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, "M") != 0 ) )
					{
						if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, "E") == 0 ) )
						{
							// sEvtType is reused here to hold the last character of the name,
							// which is checked for the terminating dot.
							sEvtType = GeneXus.Utils.StringUtil.Right( sEvt, 1);
							if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvtType, ".") == 0 ) )
							{
								// Strips the trailing dot so the bare name can be matched against
								// the fixed list below. An "E" event without the dot matches none
								// of the handlers.
								sEvt = GeneXus.Utils.StringUtil.Left( sEvt, (short)(GeneXus.Utils.StringUtil.Len( sEvt)-1));
								if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
								{
									// Each matched branch sets wbHandled before calling its
									// handler. The same flag is set again below no matter which
									// branch ran.
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "FIRST") == 0 ) )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 ) )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "NEXT") == 0 ) )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "LAST") == 0 ) )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "SELECT") == 0 ) )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "GET") == 0 ) )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "CHECK") == 0 ) )
								{
									context.wbHandled = 1;
									btn_Check( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "DELETE") == 0 ) )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( ( GeneXus.Utils.StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
								{
									context.wbHandled = 1;
									// "LSCR" runs AfterKeyLoadScreen instead of a button handler.
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every non-"M" event ends up marked as handled. This covers unknown
						// names, non-"E" types and "E" events missing the dot, even though no
						// handler ran for them.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Does nothing unless trnEnded is 1. The flag is cleared first, so a second call without a
		/// new transaction end is a no-op.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are reinitialised by InitAllCX442. The standalone pair
				// then runs again so button states are recomputed against the fresh values.
				if ( IsIns( )  )
				{
					InitAllCX442();
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Always returns the empty string rather than any description of the form state.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null; no content info is provided for this object.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Only insert mode is handled here: the delete button is disabled, since there is no
		/// stored record to delete yet. Other modes leave the button as it was.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				// AssignProp sends the new value to the client as text. LTrimStr formats the flag
				// with 5 digits and no decimals, so 0 is sent as "0".
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the delete, first, previous, next, last, select and get buttons in every mode,
		/// then attribute editing is turned off through DisableAttributesCX442. Visibility is only
		/// ever set to 0 here, never restored.
		/// </summary>
		protected void disable_std_buttons_dsp( )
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
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			// The enter button is hidden only in display mode, so other modes keep a way to
			// submit.
			if ( IsDsp() )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesCX442( ) ;
		}

		/// <summary>
		/// Queues a message only after a successful confirmation, that is IsConfirmed is 1 and
		/// AnyError is 0. Delete mode gets the GXM_confdelete text and every other mode gets
		/// GXM_mustconfirm. The message is added with type 0 through GX_msglist.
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
		/// Runs in this order: pre-validation, then mode-specific checks, then the confirmed flag,
		/// then ConfirmValuesCX0. AnyError is tested again before each later stage because any
		/// earlier step may set it. An error at any stage stops the rest and leaves IsConfirmed
		/// unchanged.
		/// </summary>
		protected void CONFIRM_CX0( )
		{
			BeforeValidateCX442( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete-time controls. Other modes validate the
				// extended table and then close the cursors that check opened.
				if ( IsDlt( ) )
				{
					OnDeleteControlsCX442( ) ;
				}
				else
				{
					CheckExtendedTableCX442( ) ;
					CloseExtendedTableCursorsCX442( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The raised flag is also pushed to the client as "1" (4 digits, no decimals), so
				// the confirmed state survives the round trip.
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValuesCX0( ) ;
			}
		}

		/// <summary>
		/// Has no body; calling it changes nothing.
		/// </summary>
		protected void ResetCaptionCX0( )
		{
		}

		/// <summary>
		/// GX_JID selects what is filled. With 0 or 1 a subset of Z fields is filled. With -1 a
		/// larger set is copied from the A fields. Any other value, such as 2, leaves every Z field
		/// untouched.
		/// </summary>
		protected void ZMCX442( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the Z values come from row 0 of the T00CX3 buffers, so a
				// T00CX3 fetch must have filled them before this call. Otherwise index 0 reads
				// whatever those arrays hold.
				if ( ! IsIns( ) )
				{
					// This branch covers Campo0–Campo15, Campo60–Campo89, CampoR60–CampoR89 and
					// the Director through ConCurso fields. Campo16–Campo59 and CampoR30–CampoR59
					// are not set on this path.
					Z3859Campo0 = T00CX3_A3859Campo0[0];
					Z3860Campo1 = T00CX3_A3860Campo1[0];
					Z3861Campo2 = T00CX3_A3861Campo2[0];
					Z3862Campo3 = T00CX3_A3862Campo3[0];
					Z3863Campo4 = T00CX3_A3863Campo4[0];
					Z3864Campo5 = T00CX3_A3864Campo5[0];
					Z3865Campo6 = T00CX3_A3865Campo6[0];
					Z3866Campo7 = T00CX3_A3866Campo7[0];
					Z3867Campo8 = T00CX3_A3867Campo8[0];
					Z3868Campo9 = T00CX3_A3868Campo9[0];
					Z3869Campo10 = T00CX3_A3869Campo10[0];
					Z3870Campo11 = T00CX3_A3870Campo11[0];
					Z3871Campo12 = T00CX3_A3871Campo12[0];
					Z3872Campo13 = T00CX3_A3872Campo13[0];
					Z3873Campo14 = T00CX3_A3873Campo14[0];
					Z3874Campo15 = T00CX3_A3874Campo15[0];
					Z3919Campo60 = T00CX3_A3919Campo60[0];
					Z3920Campo61 = T00CX3_A3920Campo61[0];
					Z3921Campo62 = T00CX3_A3921Campo62[0];
					Z3922Campo63 = T00CX3_A3922Campo63[0];
					Z3923Campo64 = T00CX3_A3923Campo64[0];
					Z3924Campo65 = T00CX3_A3924Campo65[0];
					Z3925Campo66 = T00CX3_A3925Campo66[0];
					Z3926Campo67 = T00CX3_A3926Campo67[0];
					Z3927Campo68 = T00CX3_A3927Campo68[0];
					Z3928Campo69 = T00CX3_A3928Campo69[0];
					Z3929Campo70 = T00CX3_A3929Campo70[0];
					Z3930Campo71 = T00CX3_A3930Campo71[0];
					Z3931Campo72 = T00CX3_A3931Campo72[0];
					Z3932Campo73 = T00CX3_A3932Campo73[0];
					Z3933Campo74 = T00CX3_A3933Campo74[0];
					Z3934Campo75 = T00CX3_A3934Campo75[0];
					Z3935Campo76 = T00CX3_A3935Campo76[0];
					Z3936Campo77 = T00CX3_A3936Campo77[0];
					Z3937Campo78 = T00CX3_A3937Campo78[0];
					Z3938Campo79 = T00CX3_A3938Campo79[0];
					Z3939Campo80 = T00CX3_A3939Campo80[0];
					Z3940Campo81 = T00CX3_A3940Campo81[0];
					Z3941Campo82 = T00CX3_A3941Campo82[0];
					Z3942Campo83 = T00CX3_A3942Campo83[0];
					Z3943Campo84 = T00CX3_A3943Campo84[0];
					Z3944Campo85 = T00CX3_A3944Campo85[0];
					Z3945Campo86 = T00CX3_A3945Campo86[0];
					Z3946Campo87 = T00CX3_A3946Campo87[0];
					Z3947Campo88 = T00CX3_A3947Campo88[0];
					Z3948Campo89 = T00CX3_A3948Campo89[0];
					Z3987CampoR60 = T00CX3_A3987CampoR60[0];
					Z3988CampoR61 = T00CX3_A3988CampoR61[0];
					Z3989CampoR62 = T00CX3_A3989CampoR62[0];
					Z3990CampoR63 = T00CX3_A3990CampoR63[0];
					Z3991CampoR64 = T00CX3_A3991CampoR64[0];
					Z3992CampoR65 = T00CX3_A3992CampoR65[0];
					Z3993CampoR66 = T00CX3_A3993CampoR66[0];
					Z3994CampoR67 = T00CX3_A3994CampoR67[0];
					Z3995CampoR68 = T00CX3_A3995CampoR68[0];
					Z3996CampoR69 = T00CX3_A3996CampoR69[0];
					Z3997CampoR70 = T00CX3_A3997CampoR70[0];
					Z3998CampoR71 = T00CX3_A3998CampoR71[0];
					Z3999CampoR72 = T00CX3_A3999CampoR72[0];
					Z4000CampoR73 = T00CX3_A4000CampoR73[0];
					Z4001CampoR74 = T00CX3_A4001CampoR74[0];
					Z4002CampoR75 = T00CX3_A4002CampoR75[0];
					Z4003CampoR76 = T00CX3_A4003CampoR76[0];
					Z4004CampoR77 = T00CX3_A4004CampoR77[0];
					Z4005CampoR78 = T00CX3_A4005CampoR78[0];
					Z4006CampoR79 = T00CX3_A4006CampoR79[0];
					Z4007CampoR80 = T00CX3_A4007CampoR80[0];
					Z4008CampoR81 = T00CX3_A4008CampoR81[0];
					Z4009CampoR82 = T00CX3_A4009CampoR82[0];
					Z4010CampoR83 = T00CX3_A4010CampoR83[0];
					Z4011CampoR84 = T00CX3_A4011CampoR84[0];
					Z4012CampoR85 = T00CX3_A4012CampoR85[0];
					Z4013CampoR86 = T00CX3_A4013CampoR86[0];
					Z4014CampoR87 = T00CX3_A4014CampoR87[0];
					Z4015CampoR88 = T00CX3_A4015CampoR88[0];
					Z4016CampoR89 = T00CX3_A4016CampoR89[0];
					Z4031Director = T00CX3_A4031Director[0];
					Z4032Profesor = T00CX3_A4032Profesor[0];
					Z4033Ano_lectiv = T00CX3_A4033Ano_lectiv[0];
					Z4034PeriodoR = T00CX3_A4034PeriodoR[0];
					Z4035Fallas = T00CX3_A4035Fallas[0];
					Z4036ConAlumno = T00CX3_A4036ConAlumno[0];
					Z4037CodAlumno = T00CX3_A4037CodAlumno[0];
					Z4038NomAlumno = T00CX3_A4038NomAlumno[0];
					Z4039CurAlumno = T00CX3_A4039CurAlumno[0];
					Z4040ConCurso = T00CX3_A4040ConCurso[0];
				}
				else
				{
					// In insert mode there is no stored row to read, so the same subset of Z
					// fields is copied from the current A values instead.
					Z3859Campo0 = A3859Campo0;
					Z3860Campo1 = A3860Campo1;
					Z3861Campo2 = A3861Campo2;
					Z3862Campo3 = A3862Campo3;
					Z3863Campo4 = A3863Campo4;
					Z3864Campo5 = A3864Campo5;
					Z3865Campo6 = A3865Campo6;
					Z3866Campo7 = A3866Campo7;
					Z3867Campo8 = A3867Campo8;
					Z3868Campo9 = A3868Campo9;
					Z3869Campo10 = A3869Campo10;
					Z3870Campo11 = A3870Campo11;
					Z3871Campo12 = A3871Campo12;
					Z3872Campo13 = A3872Campo13;
					Z3873Campo14 = A3873Campo14;
					Z3874Campo15 = A3874Campo15;
					Z3919Campo60 = A3919Campo60;
					Z3920Campo61 = A3920Campo61;
					Z3921Campo62 = A3921Campo62;
					Z3922Campo63 = A3922Campo63;
					Z3923Campo64 = A3923Campo64;
					Z3924Campo65 = A3924Campo65;
					Z3925Campo66 = A3925Campo66;
					Z3926Campo67 = A3926Campo67;
					Z3927Campo68 = A3927Campo68;
					Z3928Campo69 = A3928Campo69;
					Z3929Campo70 = A3929Campo70;
					Z3930Campo71 = A3930Campo71;
					Z3931Campo72 = A3931Campo72;
					Z3932Campo73 = A3932Campo73;
					Z3933Campo74 = A3933Campo74;
					Z3934Campo75 = A3934Campo75;
					Z3935Campo76 = A3935Campo76;
					Z3936Campo77 = A3936Campo77;
					Z3937Campo78 = A3937Campo78;
					Z3938Campo79 = A3938Campo79;
					Z3939Campo80 = A3939Campo80;
					Z3940Campo81 = A3940Campo81;
					Z3941Campo82 = A3941Campo82;
					Z3942Campo83 = A3942Campo83;
					Z3943Campo84 = A3943Campo84;
					Z3944Campo85 = A3944Campo85;
					Z3945Campo86 = A3945Campo86;
					Z3946Campo87 = A3946Campo87;
					Z3947Campo88 = A3947Campo88;
					Z3948Campo89 = A3948Campo89;
					Z3987CampoR60 = A3987CampoR60;
					Z3988CampoR61 = A3988CampoR61;
					Z3989CampoR62 = A3989CampoR62;
					Z3990CampoR63 = A3990CampoR63;
					Z3991CampoR64 = A3991CampoR64;
					Z3992CampoR65 = A3992CampoR65;
					Z3993CampoR66 = A3993CampoR66;
					Z3994CampoR67 = A3994CampoR67;
					Z3995CampoR68 = A3995CampoR68;
					Z3996CampoR69 = A3996CampoR69;
					Z3997CampoR70 = A3997CampoR70;
					Z3998CampoR71 = A3998CampoR71;
					Z3999CampoR72 = A3999CampoR72;
					Z4000CampoR73 = A4000CampoR73;
					Z4001CampoR74 = A4001CampoR74;
					Z4002CampoR75 = A4002CampoR75;
					Z4003CampoR76 = A4003CampoR76;
					Z4004CampoR77 = A4004CampoR77;
					Z4005CampoR78 = A4005CampoR78;
					Z4006CampoR79 = A4006CampoR79;
					Z4007CampoR80 = A4007CampoR80;
					Z4008CampoR81 = A4008CampoR81;
					Z4009CampoR82 = A4009CampoR82;
					Z4010CampoR83 = A4010CampoR83;
					Z4011CampoR84 = A4011CampoR84;
					Z4012CampoR85 = A4012CampoR85;
					Z4013CampoR86 = A4013CampoR86;
					Z4014CampoR87 = A4014CampoR87;
					Z4015CampoR88 = A4015CampoR88;
					Z4016CampoR89 = A4016CampoR89;
					Z4031Director = A4031Director;
					Z4032Profesor = A4032Profesor;
					Z4033Ano_lectiv = A4033Ano_lectiv;
					Z4034PeriodoR = A4034PeriodoR;
					Z4035Fallas = A4035Fallas;
					Z4036ConAlumno = A4036ConAlumno;
					Z4037CodAlumno = A4037CodAlumno;
					Z4038NomAlumno = A4038NomAlumno;
					Z4039CurAlumno = A4039CurAlumno;
					Z4040ConCurso = A4040ConCurso;
				}
			}
			// The -1 path copies the wider set, including the CampoR30–CampoR59 range and the
			// observation, Logro and Indicadore fields, all from the A values.
			if ( GX_JID == -1 )
			{
				Z3956Campo98 = A3956Campo98;
				Z3957CampoR30 = A3957CampoR30;
				Z3958CampoR31 = A3958CampoR31;
				Z3959CampoR32 = A3959CampoR32;
				Z3960CampoR33 = A3960CampoR33;
				Z3961CampoR34 = A3961CampoR34;
				Z3962CampoR35 = A3962CampoR35;
				Z3963CampoR36 = A3963CampoR36;
				Z3964CampoR37 = A3964CampoR37;
				Z3965CampoR38 = A3965CampoR38;
				Z3966CampoR39 = A3966CampoR39;
				Z3967CampoR40 = A3967CampoR40;
				Z3968CampoR41 = A3968CampoR41;
				Z3969CampoR42 = A3969CampoR42;
				Z3970CampoR43 = A3970CampoR43;
				Z3971CampoR44 = A3971CampoR44;
				Z3972CampoR45 = A3972CampoR45;
				Z3973CampoR46 = A3973CampoR46;
				Z3974CampoR47 = A3974CampoR47;
				Z3975CampoR48 = A3975CampoR48;
				Z3976CampoR49 = A3976CampoR49;
				Z3977CampoR50 = A3977CampoR50;
				Z3978CampoR51 = A3978CampoR51;
				Z3979CampoR52 = A3979CampoR52;
				Z3980CampoR53 = A3980CampoR53;
				Z3981CampoR54 = A3981CampoR54;
				Z3982CampoR55 = A3982CampoR55;
				Z3983CampoR56 = A3983CampoR56;
				Z3984CampoR57 = A3984CampoR57;
				Z3985CampoR58 = A3985CampoR58;
				Z3986CampoR59 = A3986CampoR59;
				Z3987CampoR60 = A3987CampoR60;
				Z3988CampoR61 = A3988CampoR61;
				Z3989CampoR62 = A3989CampoR62;
				Z3990CampoR63 = A3990CampoR63;
				Z3991CampoR64 = A3991CampoR64;
				Z3992CampoR65 = A3992CampoR65;
				Z3993CampoR66 = A3993CampoR66;
				Z3994CampoR67 = A3994CampoR67;
				Z3995CampoR68 = A3995CampoR68;
				Z3996CampoR69 = A3996CampoR69;
				Z3997CampoR70 = A3997CampoR70;
				Z3998CampoR71 = A3998CampoR71;
				Z3999CampoR72 = A3999CampoR72;
				Z4000CampoR73 = A4000CampoR73;
				Z4001CampoR74 = A4001CampoR74;
				Z4002CampoR75 = A4002CampoR75;
				Z4003CampoR76 = A4003CampoR76;
				Z4004CampoR77 = A4004CampoR77;
				Z4005CampoR78 = A4005CampoR78;
				Z4006CampoR79 = A4006CampoR79;
				Z4007CampoR80 = A4007CampoR80;
				Z4008CampoR81 = A4008CampoR81;
				Z4009CampoR82 = A4009CampoR82;
				Z4010CampoR83 = A4010CampoR83;
				Z4011CampoR84 = A4011CampoR84;
				Z4012CampoR85 = A4012CampoR85;
				Z4013CampoR86 = A4013CampoR86;
				Z4014CampoR87 = A4014CampoR87;
				Z4015CampoR88 = A4015CampoR88;
				Z4016CampoR89 = A4016CampoR89;
				Z4017Observacio = A4017Observacio;
				Z4018Campo100 = A4018Campo100;
				Z4019Campo101 = A4019Campo101;
				Z4020Campo102 = A4020Campo102;
				Z4021Campo103 = A4021Campo103;
				Z4022Campo104 = A4022Campo104;
				Z4023Campo105 = A4023Campo105;
				Z4024Campo106 = A4024Campo106;
				Z4025Campo107 = A4025Campo107;
				Z4026Campo108 = A4026Campo108;
				Z4027Campo109 = A4027Campo109;
				Z4028Observac2 = A4028Observac2;
				Z4029Logro = A4029Logro;
				Z4030Indicadore = A4030Indicadore;
				Z4031Director = A4031Director;
				Z4032Profesor = A4032Profesor;
				Z4033Ano_lectiv = A4033Ano_lectiv;
				Z4034PeriodoR = A4034PeriodoR;
				Z4035Fallas = A4035Fallas;
				Z4036ConAlumno = A4036ConAlumno;
				Z4037CodAlumno = A4037CodAlumno;
				Z4038NomAlumno = A4038NomAlumno;
				Z4039CurAlumno = A4039CurAlumno;
				Z4040ConCurso = A4040ConCurso;
				Z4041Contrato = A4041Contrato;
				// TmpCodUsu, TmpWrkSta and Contador, along with Campo16–Campo59 and
				// Campo90–Campo97, get Z copies only on this -1 path.
				Z3856TmpCodUsu = A3856TmpCodUsu;
				Z3857TmpWrkSta = A3857TmpWrkSta;
				Z3858Contador = A3858Contador;
				Z3859Campo0 = A3859Campo0;
				Z3860Campo1 = A3860Campo1;
				Z3861Campo2 = A3861Campo2;
				Z3862Campo3 = A3862Campo3;
				Z3863Campo4 = A3863Campo4;
				Z3864Campo5 = A3864Campo5;
				Z3865Campo6 = A3865Campo6;
				Z3866Campo7 = A3866Campo7;
				Z3867Campo8 = A3867Campo8;
				Z3868Campo9 = A3868Campo9;
				Z3869Campo10 = A3869Campo10;
				Z3870Campo11 = A3870Campo11;
				Z3871Campo12 = A3871Campo12;
				Z3872Campo13 = A3872Campo13;
				Z3873Campo14 = A3873Campo14;
				Z3874Campo15 = A3874Campo15;
				Z3875Campo16 = A3875Campo16;
				Z3876Campo17 = A3876Campo17;
				Z3877Campo18 = A3877Campo18;
				Z3878Campo19 = A3878Campo19;
				Z3879Campo20 = A3879Campo20;
				Z3880Campo21 = A3880Campo21;
				Z3881Campo22 = A3881Campo22;
				Z3882Campo23 = A3882Campo23;
				Z3883Campo24 = A3883Campo24;
				Z3884Campo25 = A3884Campo25;
				Z3885Campo26 = A3885Campo26;
				Z3886Campo27 = A3886Campo27;
				Z3887Campo28 = A3887Campo28;
				Z3888Campo29 = A3888Campo29;
				Z3889Campo30 = A3889Campo30;
				Z3890Campo31 = A3890Campo31;
				Z3891Campo32 = A3891Campo32;
				Z3892Campo33 = A3892Campo33;
				Z3893Campo34 = A3893Campo34;
				Z3894Campo35 = A3894Campo35;
				Z3895Campo36 = A3895Campo36;
				Z3896Campo37 = A3896Campo37;
				Z3897Campo38 = A3897Campo38;
				Z3898Campo39 = A3898Campo39;
				Z3899Campo40 = A3899Campo40;
				Z3900Campo41 = A3900Campo41;
				Z3901Campo42 = A3901Campo42;
				Z3902Campo43 = A3902Campo43;
				Z3903Campo44 = A3903Campo44;
				Z3904Campo45 = A3904Campo45;
				Z3905Campo46 = A3905Campo46;
				Z3906Campo47 = A3906Campo47;
				Z3907Campo48 = A3907Campo48;
				Z3908Campo49 = A3908Campo49;
				Z3909Campo50 = A3909Campo50;
				Z3910Campo51 = A3910Campo51;
				Z3911Campo52 = A3911Campo52;
				Z3912Campo53 = A3912Campo53;
				Z3913Campo54 = A3913Campo54;
				Z3914Campo55 = A3914Campo55;
				Z3915Campo56 = A3915Campo56;
				Z3916Campo57 = A3916Campo57;
				Z3917Campo58 = A3917Campo58;
				Z3918Campo59 = A3918Campo59;
				Z3919Campo60 = A3919Campo60;
				Z3920Campo61 = A3920Campo61;
				Z3921Campo62 = A3921Campo62;
				Z3922Campo63 = A3922Campo63;
				Z3923Campo64 = A3923Campo64;
				Z3924Campo65 = A3924Campo65;
				Z3925Campo66 = A3925Campo66;
				Z3926Campo67 = A3926Campo67;
				Z3927Campo68 = A3927Campo68;
				Z3928Campo69 = A3928Campo69;
				Z3929Campo70 = A3929Campo70;
				Z3930Campo71 = A3930Campo71;
				Z3931Campo72 = A3931Campo72;
				Z3932Campo73 = A3932Campo73;
				Z3933Campo74 = A3933Campo74;
				Z3934Campo75 = A3934Campo75;
				Z3935Campo76 = A3935Campo76;
				Z3936Campo77 = A3936Campo77;
				Z3937Campo78 = A3937Campo78;
				Z3938Campo79 = A3938Campo79;
				Z3939Campo80 = A3939Campo80;
				Z3940Campo81 = A3940Campo81;
				Z3941Campo82 = A3941Campo82;
				Z3942Campo83 = A3942Campo83;
				Z3943Campo84 = A3943Campo84;
				Z3944Campo85 = A3944Campo85;
				Z3945Campo86 = A3945Campo86;
				Z3946Campo87 = A3946Campo87;
				Z3947Campo88 = A3947Campo88;
				Z3948Campo89 = A3948Campo89;
				Z3949Campo90 = A3949Campo90;
				Z3950Campo91 = A3950Campo91;
				Z3951Campo92 = A3951Campo92;
				Z3952Campo93 = A3952Campo93;
				Z3953Campo94 = A3953Campo94;
				Z3954Campo96 = A3954Campo96;
				Z3955Campo97 = A3955Campo97;
			}
		}

		/// <summary>
		/// Has no body; AfterTrn still calls it before standaloneModal each time.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Every branch below sets its flag to either 0 or 1 and sends it to the client. Each call
		/// therefore fully recomputes the get, delete, enter and check button states from the
		/// current mode.
		/// </summary>
		protected void standaloneModal( )
		{
			// The get button is disabled in insert mode and enabled in all other modes.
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
			// The delete button depends on Gx_mode being exactly "INS", compared as a string,
			// rather than on IsIns(). It is enabled in any other mode, including "DSP".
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
			// Display mode disables enter here. The check button is disabled in the same mode just
			// below, so the record cannot be submitted or validated while only being viewed.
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
	}
}
