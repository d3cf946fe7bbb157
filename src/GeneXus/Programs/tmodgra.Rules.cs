/*
 * Handles posted events and the read, default and confirm steps of a web form that edits one row
 * keyed by A133MogCodMog. Process reads the posted event name, strips its type marker and trailing
 * dot, and dispatches to the start, after-transaction or enter handlers. Load9G331 reads the row
 * through cursor 3 into the A* fields and their n* null flags, snapshots them with ZM9G331, and
 * then calls OnLoadActions9G331 for derived values and control state. standaloneNotModal and
 * standaloneModal set control states and insert defaults, and AfterTrn runs them again after a
 * finished transaction. Gx_mode, AnyError, IsConfirmed and the A, Z and n fields are class state
 * that all these methods read and write.
 */
using System;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.SOAP;

using System.Security;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tmodgra : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Decodes the posted event name and runs its handler. The first character is a type
		/// marker; for E events the rest must end in a dot, which is removed before matching. For
		/// example "EAFTER TRN." gives type E and then "AFTER TRN." with a trailing dot, so it is
		/// trimmed to "AFTER TRN" and runs E129G2.
		/// </summary>
		protected void Process( )
		{
			// Only POST requests are processed; any other method returns at once, without reading
			// any event fields.
			if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				return  ;
			}
			sEvt = cgiGet( "_EventName");
			EvtGridId = cgiGet( "_EventGridId");
			EvtRowId = cgiGet( "_EventRowId");
			// With an empty event name, wbHandled is left unchanged and no handler runs.
			if ( StringUtil.Len( sEvt) > 0 )
			{
				sEvtType = StringUtil.Left( sEvt, 1);
				sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
				// Type M events are skipped and not marked handled. Every other type, unknown ones
				// included, reaches the line that sets wbHandled.
				if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
				{
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// sEvtType is reused to hold the last character of the remaining name;
						// only names ending in a dot are matched against the known events.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E129G2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E119G2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// In display mode ENTER is marked handled, but btn_enter is not
								// called, so no confirm or save step runs.
								if ( ! ( IsDsp( ) ) )
								{
									btn_enter( ) ;
								}
							}
						}
					}
					// Any non-M event is marked handled here, including an E event without the
					// trailing dot or with a name that matched no branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Acts only when trnEnded is 1 and resets it to 0 after E129G2, so a second call does
		/// nothing until a new transaction ends.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E129G2 ();
				trnEnded = 0;
				// Control states and defaults are reapplied for the mode in effect after the
				// transaction.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll9G331( ) ;
					// The standalone steps run again after clearing, because the insert defaults
					// in standaloneModal apply only to empty fields and would otherwise stay
					// unset.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Returns null, so no content info is provided for this form.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// Hides the first, previous, next, last and select buttons in every mode. The enter button
		/// is hidden only in display mode, while attributes are disabled in both display and delete
		/// mode.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_first_Visible = 0;
			// AssignProp sends the new property value to the client as text; LTrimStr renders 0 as
			// "0" within a width of 5 digits and no decimals.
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
				DisableAttributes9G331( ) ;
			}
		}

		/// <summary>
		/// Adds a message only after a successful confirmation: GXM_confdelete in delete mode,
		/// GXM_mustconfirm in any other mode. If IsConfirmed is not 1 or AnyError is set, nothing
		/// is added.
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
		/// Validates the current row and sets IsConfirmed to 1 only when no step reports an error.
		/// Delete mode runs the delete controls in place of the extended table checks.
		/// </summary>
		protected void CONFIRM_9G0( )
		{
			BeforeValidate9G331( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls9G331( ) ;
				}
				else
				{
					CheckExtendedTable9G331( ) ;
					// The extended table cursors are closed right after the check, in the same
					// branch that opened them.
					CloseExtendedTableCursors9G331( ) ;
				}
			}
			// AnyError is tested again because the validation steps above may set it. On failure
			// IsConfirmed is not reset and keeps its previous value.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaption9G0( )
		{
		}

		/// <summary>
		/// After a delete, calls pro124 with the key A133MogCodMog of the deleted row; in any other
		/// mode it does nothing.
		/// </summary>
		protected void E129G2( )
		{
			/* After Trn Routine */
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				new pro124(context ).execute(  A133MogCodMog) ;
			}
		}

		/// <summary>
		/// When AV14SerDesCon equals a fixed value, the form caption is replaced and pushed to the
		/// client; otherwise the caption is left as it was.
		/// </summary>
		protected void E119G2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(AV14SerDesCon, "CONINGLES") == 0 )
			{
				Form.Caption = "Módulos";
				AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			}
		}

		/// <summary>
		/// Fills the Z* fields with a snapshot of the row. GX_JID 28 or 0 takes values from the
		/// T009G3 buffers, or from the current A* fields when inserting. GX_JID -28, passed by
		/// Load9G331, copies the A* fields, including the key A133MogCodMog and A3002MogCanPro,
		/// which the other branch does not set.
		/// </summary>
		protected void ZM9G331( short GX_JID )
		{
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Index 0 of each T009G3 buffer holds the single row that cursor last fetched.
					Z2978MogPerCre = T009G3_A2978MogPerCre[0];
					Z2981MogPerAct = T009G3_A2981MogPerAct[0];
					Z134MogNomMog = T009G3_A134MogNomMog[0];
					Z2975MogPacMog = T009G3_A2975MogPacMog[0];
					Z2627MogCoPrLo = T009G3_A2627MogCoPrLo[0];
					Z2976MogSerMog = T009G3_A2976MogSerMog[0];
					Z2977MogTipMog = T009G3_A2977MogTipMog[0];
					Z2979MogFecCre = T009G3_A2979MogFecCre[0];
					Z2980MogFecAct = T009G3_A2980MogFecAct[0];
					Z2982MogEstMog = T009G3_A2982MogEstMog[0];
					Z2983MogFecEst = T009G3_A2983MogFecEst[0];
					Z2984MogMotEst = T009G3_A2984MogMotEst[0];
					Z2985MogSubMog = T009G3_A2985MogSubMog[0];
					Z2986MogDesMog = T009G3_A2986MogDesMog[0];
					Z2987MogObjGen = T009G3_A2987MogObjGen[0];
					Z2988MogMetMog = T009G3_A2988MogMetMog[0];
					Z2989MogMetEns = T009G3_A2989MogMetEns[0];
					Z2990MogGruEda = T009G3_A2990MogGruEda[0];
					Z2991MogTipPer = T009G3_A2991MogTipPer[0];
					Z2992MogTipDia = T009G3_A2992MogTipDia[0];
					Z2993MogPerMod = T009G3_A2993MogPerMod[0];
					Z2994MogPobObj = T009G3_A2994MogPobObj[0];
					Z2336MogCanMax = T009G3_A2336MogCanMax[0];
					Z2335MogCanMin = T009G3_A2335MogCanMin[0];
					Z2996MogMatMod = T009G3_A2996MogMatMod[0];
					Z2999MogModMog = T009G3_A2999MogModMog[0];
					Z3000MogConPre = T009G3_A3000MogConPre[0];
					Z3001MogEscMog = T009G3_A3001MogEscMog[0];
					Z3004MogIndMog = T009G3_A3004MogIndMog[0];
					Z3005MogTemSep = T009G3_A3005MogTemSep[0];
					Z3008MogChkTmS = T009G3_A3008MogChkTmS[0];
					Z3009MogPaCuSN = T009G3_A3009MogPaCuSN[0];
					Z3010MogNroCuo = T009G3_A3010MogNroCuo[0];
					Z3011MogCoMaSN = T009G3_A3011MogCoMaSN[0];
					Z3012MogCoMaPo = T009G3_A3012MogCoMaPo[0];
					Z3013MogCoPaSN = T009G3_A3013MogCoPaSN[0];
					Z3014MogMaExSN = T009G3_A3014MogMaExSN[0];
					Z3015MogPerPag = T009G3_A3015MogPerPag[0];
					Z3018MogInSaSN = T009G3_A3018MogInSaSN[0];
					Z3019MogInSaPo = T009G3_A3019MogInSaPo[0];
					Z3020MogReCaSN = T009G3_A3020MogReCaSN[0];
					Z3021MogReAuFP = T009G3_A3021MogReAuFP[0];
					Z3022MogOtRuMa = T009G3_A3022MogOtRuMa[0];
					Z3023MogCpOtRu = T009G3_A3023MogCpOtRu[0];
					Z3024MogEstUno = T009G3_A3024MogEstUno[0];
					Z3025MogOrdGra = T009G3_A3025MogOrdGra[0];
				}
				else
				{
					Z2978MogPerCre = A2978MogPerCre;
					Z2981MogPerAct = A2981MogPerAct;
					Z134MogNomMog = A134MogNomMog;
					Z2975MogPacMog = A2975MogPacMog;
					Z2627MogCoPrLo = A2627MogCoPrLo;
					Z2976MogSerMog = A2976MogSerMog;
					Z2977MogTipMog = A2977MogTipMog;
					Z2979MogFecCre = A2979MogFecCre;
					Z2980MogFecAct = A2980MogFecAct;
					Z2982MogEstMog = A2982MogEstMog;
					Z2983MogFecEst = A2983MogFecEst;
					Z2984MogMotEst = A2984MogMotEst;
					Z2985MogSubMog = A2985MogSubMog;
					Z2986MogDesMog = A2986MogDesMog;
					Z2987MogObjGen = A2987MogObjGen;
					Z2988MogMetMog = A2988MogMetMog;
					Z2989MogMetEns = A2989MogMetEns;
					Z2990MogGruEda = A2990MogGruEda;
					Z2991MogTipPer = A2991MogTipPer;
					Z2992MogTipDia = A2992MogTipDia;
					Z2993MogPerMod = A2993MogPerMod;
					Z2994MogPobObj = A2994MogPobObj;
					Z2336MogCanMax = A2336MogCanMax;
					Z2335MogCanMin = A2335MogCanMin;
					Z2996MogMatMod = A2996MogMatMod;
					Z2999MogModMog = A2999MogModMog;
					Z3000MogConPre = A3000MogConPre;
					Z3001MogEscMog = A3001MogEscMog;
					Z3004MogIndMog = A3004MogIndMog;
					Z3005MogTemSep = A3005MogTemSep;
					Z3008MogChkTmS = A3008MogChkTmS;
					Z3009MogPaCuSN = A3009MogPaCuSN;
					Z3010MogNroCuo = A3010MogNroCuo;
					Z3011MogCoMaSN = A3011MogCoMaSN;
					Z3012MogCoMaPo = A3012MogCoMaPo;
					Z3013MogCoPaSN = A3013MogCoPaSN;
					Z3014MogMaExSN = A3014MogMaExSN;
					Z3015MogPerPag = A3015MogPerPag;
					Z3018MogInSaSN = A3018MogInSaSN;
					Z3019MogInSaPo = A3019MogInSaPo;
					Z3020MogReCaSN = A3020MogReCaSN;
					Z3021MogReAuFP = A3021MogReAuFP;
					Z3022MogOtRuMa = A3022MogOtRuMa;
					Z3023MogCpOtRu = A3023MogCpOtRu;
					Z3024MogEstUno = A3024MogEstUno;
					Z3025MogOrdGra = A3025MogOrdGra;
				}
			}
			// This branch is independent of mode and is reached only with -28, after Load9G331 has
			// filled the A* fields from cursor 3.
			if ( GX_JID == -28 )
			{
				Z133MogCodMog = A133MogCodMog;
				Z2978MogPerCre = A2978MogPerCre;
				Z2981MogPerAct = A2981MogPerAct;
				Z134MogNomMog = A134MogNomMog;
				Z2975MogPacMog = A2975MogPacMog;
				Z2627MogCoPrLo = A2627MogCoPrLo;
				Z2976MogSerMog = A2976MogSerMog;
				Z2977MogTipMog = A2977MogTipMog;
				Z2979MogFecCre = A2979MogFecCre;
				Z2980MogFecAct = A2980MogFecAct;
				Z2982MogEstMog = A2982MogEstMog;
				Z2983MogFecEst = A2983MogFecEst;
				Z2984MogMotEst = A2984MogMotEst;
				Z2985MogSubMog = A2985MogSubMog;
				Z2986MogDesMog = A2986MogDesMog;
				Z2987MogObjGen = A2987MogObjGen;
				Z2988MogMetMog = A2988MogMetMog;
				Z2989MogMetEns = A2989MogMetEns;
				Z2990MogGruEda = A2990MogGruEda;
				Z2991MogTipPer = A2991MogTipPer;
				Z2992MogTipDia = A2992MogTipDia;
				Z2993MogPerMod = A2993MogPerMod;
				Z2994MogPobObj = A2994MogPobObj;
				Z2336MogCanMax = A2336MogCanMax;
				Z2335MogCanMin = A2335MogCanMin;
				Z2996MogMatMod = A2996MogMatMod;
				Z2999MogModMog = A2999MogModMog;
				Z3000MogConPre = A3000MogConPre;
				Z3001MogEscMog = A3001MogEscMog;
				Z3004MogIndMog = A3004MogIndMog;
				Z3005MogTemSep = A3005MogTemSep;
				Z3008MogChkTmS = A3008MogChkTmS;
				Z3009MogPaCuSN = A3009MogPaCuSN;
				Z3010MogNroCuo = A3010MogNroCuo;
				Z3011MogCoMaSN = A3011MogCoMaSN;
				Z3012MogCoMaPo = A3012MogCoMaPo;
				Z3013MogCoPaSN = A3013MogCoPaSN;
				Z3014MogMaExSN = A3014MogMaExSN;
				Z3015MogPerPag = A3015MogPerPag;
				Z3018MogInSaSN = A3018MogInSaSN;
				Z3019MogInSaPo = A3019MogInSaPo;
				Z3020MogReCaSN = A3020MogReCaSN;
				Z3021MogReAuFP = A3021MogReAuFP;
				Z3022MogOtRuMa = A3022MogOtRuMa;
				Z3023MogCpOtRu = A3023MogCpOtRu;
				Z3024MogEstUno = A3024MogEstUno;
				Z3025MogOrdGra = A3025MogOrdGra;
				Z3002MogCanPro = A3002MogCanPro;
			}
		}

		/// <summary>
		/// Sets state that does not depend on mode. The MogFecEst field stays disabled, Gx_date
		/// becomes today, and Gx_BScreen is reset to 0, which allows the insert defaults in
		/// standaloneModal to apply.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtMogFecEst_Enabled = 0;
			AssignProp("", false, edtMogFecEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogFecEst_Enabled), 5, 0), true);
			Gx_date = DateTimeUtil.Today( context);
			// Gx_date is sent to the client using the "99/99/99" picture, two digits per part.
			AssignAttri("", false, "Gx_date", context.localUtil.Format(Gx_date, "99/99/99"));
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			edtMogFecEst_Enabled = 0;
			AssignProp("", false, edtMogFecEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogFecEst_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Applies the rules for each mode. The key field is editable except in update mode, and
		/// the enter button is disabled only in display mode. Update and delete take the key from
		/// AV8MogCodMog, and insert fills empty fields with defaults while Gx_BScreen is 0.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsUpd() )
			{
				edtMogCodMog_Enabled = 0;
				AssignProp("", false, edtMogCodMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCodMog_Enabled), 5, 0), true);
			}
			else
			{
				edtMogCodMog_Enabled = 1;
				AssignProp("", false, edtMogCodMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCodMog_Enabled), 5, 0), true);
			}
			if ( IsUpd() )
			{
				edtMogCodMog_Enabled = 0;
				AssignProp("", false, edtMogCodMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCodMog_Enabled), 5, 0), true);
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
			if ( IsUpd() || IsDlt( ) )
			{
				// In update or delete the key is always AV8MogCodMog, replacing any posted key;
				// setting n133MogCodMog to false marks the key as not null.
				A133MogCodMog = AV8MogCodMog;
				n133MogCodMog = false;
				AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			}
			// Defaults are applied only to empty fields, so a value the user entered is kept. A
			// creation date equal to DateTime.MinValue becomes today, a zero A3010MogNroCuo
			// becomes 1, and a blank or all-space A3014MogMaExSN becomes "S".
			if ( IsIns( )  && (DateTime.MinValue==A2979MogFecCre) && ( Gx_BScreen == 0 ) )
			{
				A2979MogFecCre = DateTimeUtil.Today( context);
				n2979MogFecCre = false;
				AssignAttri("", false, "A2979MogFecCre", context.localUtil.Format(A2979MogFecCre, "99/99/99"));
			}
			if ( IsIns( )  && (0==A3010MogNroCuo) && ( Gx_BScreen == 0 ) )
			{
				A3010MogNroCuo = 1;
				n3010MogNroCuo = false;
				AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
			}
			if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A3014MogMaExSN))) && ( Gx_BScreen == 0 ) )
			{
				A3014MogMaExSN = "S";
				n3014MogMaExSN = false;
				AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
			}
			// In insert mode cursor 2 runs with the key and supplies A3002MogCanPro. Status 101
			// means no row; in that case the value becomes 0 and not null, and only that branch
			// pushes it to the client.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T009G5 */
				pr_default.execute(2, new Object[] {n133MogCodMog, A133MogCodMog});
				if ( (pr_default.getStatus(2) != 101) )
				{
					A3002MogCanPro = T009G5_A3002MogCanPro[0];
					n3002MogCanPro = T009G5_n3002MogCanPro[0];
				}
				else
				{
					A3002MogCanPro = 0;
					n3002MogCanPro = false;
					AssignAttri("", false, "A3002MogCanPro", StringUtil.LTrimStr( (decimal)(A3002MogCanPro), 2, 0));
				}
				// Cursor 2 is closed whether or not a row was found.
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Reads the row for A133MogCodMog through cursor 3. When a row is found, RcdFound331
		/// becomes 1, and each A* field and its n* null flag come from index 0 of the buffers. Only
		/// fields shown on the form are pushed with AssignAttri. When no row is found, RcdFound331
		/// is not changed here, and the A* fields keep their current values.
		/// </summary>
		protected void Load9G331( )
		{
			/* Using cursor T009G7 */
			pr_default.execute(3, new Object[] {n133MogCodMog, A133MogCodMog});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound331 = 1;
				A2978MogPerCre = T009G7_A2978MogPerCre[0];
				n2978MogPerCre = T009G7_n2978MogPerCre[0];
				A2981MogPerAct = T009G7_A2981MogPerAct[0];
				n2981MogPerAct = T009G7_n2981MogPerAct[0];
				A134MogNomMog = T009G7_A134MogNomMog[0];
				n134MogNomMog = T009G7_n134MogNomMog[0];
				AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
				A2975MogPacMog = T009G7_A2975MogPacMog[0];
				n2975MogPacMog = T009G7_n2975MogPacMog[0];
				A2627MogCoPrLo = T009G7_A2627MogCoPrLo[0];
				n2627MogCoPrLo = T009G7_n2627MogCoPrLo[0];
				A2976MogSerMog = T009G7_A2976MogSerMog[0];
				n2976MogSerMog = T009G7_n2976MogSerMog[0];
				AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
				A2977MogTipMog = T009G7_A2977MogTipMog[0];
				n2977MogTipMog = T009G7_n2977MogTipMog[0];
				A2979MogFecCre = T009G7_A2979MogFecCre[0];
				n2979MogFecCre = T009G7_n2979MogFecCre[0];
				A2980MogFecAct = T009G7_A2980MogFecAct[0];
				n2980MogFecAct = T009G7_n2980MogFecAct[0];
				A2982MogEstMog = T009G7_A2982MogEstMog[0];
				n2982MogEstMog = T009G7_n2982MogEstMog[0];
				AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
				A2983MogFecEst = T009G7_A2983MogFecEst[0];
				n2983MogFecEst = T009G7_n2983MogFecEst[0];
				AssignAttri("", false, "A2983MogFecEst", context.localUtil.Format(A2983MogFecEst, "99/99/99"));
				A2984MogMotEst = T009G7_A2984MogMotEst[0];
				n2984MogMotEst = T009G7_n2984MogMotEst[0];
				AssignAttri("", false, "A2984MogMotEst", A2984MogMotEst);
				A2985MogSubMog = T009G7_A2985MogSubMog[0];
				n2985MogSubMog = T009G7_n2985MogSubMog[0];
				A2986MogDesMog = T009G7_A2986MogDesMog[0];
				n2986MogDesMog = T009G7_n2986MogDesMog[0];
				AssignAttri("", false, "A2986MogDesMog", A2986MogDesMog);
				A2987MogObjGen = T009G7_A2987MogObjGen[0];
				n2987MogObjGen = T009G7_n2987MogObjGen[0];
				AssignAttri("", false, "A2987MogObjGen", A2987MogObjGen);
				A2988MogMetMog = T009G7_A2988MogMetMog[0];
				n2988MogMetMog = T009G7_n2988MogMetMog[0];
				AssignAttri("", false, "A2988MogMetMog", StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0));
				A2989MogMetEns = T009G7_A2989MogMetEns[0];
				n2989MogMetEns = T009G7_n2989MogMetEns[0];
				AssignAttri("", false, "A2989MogMetEns", StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0));
				A2990MogGruEda = T009G7_A2990MogGruEda[0];
				n2990MogGruEda = T009G7_n2990MogGruEda[0];
				A2991MogTipPer = T009G7_A2991MogTipPer[0];
				n2991MogTipPer = T009G7_n2991MogTipPer[0];
				A2992MogTipDia = T009G7_A2992MogTipDia[0];
				n2992MogTipDia = T009G7_n2992MogTipDia[0];
				A2993MogPerMod = T009G7_A2993MogPerMod[0];
				n2993MogPerMod = T009G7_n2993MogPerMod[0];
				A2994MogPobObj = T009G7_A2994MogPobObj[0];
				n2994MogPobObj = T009G7_n2994MogPobObj[0];
				A2336MogCanMax = T009G7_A2336MogCanMax[0];
				n2336MogCanMax = T009G7_n2336MogCanMax[0];
				AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
				A2335MogCanMin = T009G7_A2335MogCanMin[0];
				n2335MogCanMin = T009G7_n2335MogCanMin[0];
				AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
				A2996MogMatMod = T009G7_A2996MogMatMod[0];
				n2996MogMatMod = T009G7_n2996MogMatMod[0];
				A2999MogModMog = T009G7_A2999MogModMog[0];
				n2999MogModMog = T009G7_n2999MogModMog[0];
				A3000MogConPre = T009G7_A3000MogConPre[0];
				n3000MogConPre = T009G7_n3000MogConPre[0];
				A3001MogEscMog = T009G7_A3001MogEscMog[0];
				n3001MogEscMog = T009G7_n3001MogEscMog[0];
				A3004MogIndMog = T009G7_A3004MogIndMog[0];
				n3004MogIndMog = T009G7_n3004MogIndMog[0];
				A3005MogTemSep = T009G7_A3005MogTemSep[0];
				n3005MogTemSep = T009G7_n3005MogTemSep[0];
				A3008MogChkTmS = T009G7_A3008MogChkTmS[0];
				n3008MogChkTmS = T009G7_n3008MogChkTmS[0];
				A3009MogPaCuSN = T009G7_A3009MogPaCuSN[0];
				n3009MogPaCuSN = T009G7_n3009MogPaCuSN[0];
				A3010MogNroCuo = T009G7_A3010MogNroCuo[0];
				n3010MogNroCuo = T009G7_n3010MogNroCuo[0];
				A3011MogCoMaSN = T009G7_A3011MogCoMaSN[0];
				n3011MogCoMaSN = T009G7_n3011MogCoMaSN[0];
				A3012MogCoMaPo = T009G7_A3012MogCoMaPo[0];
				n3012MogCoMaPo = T009G7_n3012MogCoMaPo[0];
				AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
				A3013MogCoPaSN = T009G7_A3013MogCoPaSN[0];
				n3013MogCoPaSN = T009G7_n3013MogCoPaSN[0];
				A3014MogMaExSN = T009G7_A3014MogMaExSN[0];
				n3014MogMaExSN = T009G7_n3014MogMaExSN[0];
				A3015MogPerPag = T009G7_A3015MogPerPag[0];
				n3015MogPerPag = T009G7_n3015MogPerPag[0];
				A3018MogInSaSN = T009G7_A3018MogInSaSN[0];
				n3018MogInSaSN = T009G7_n3018MogInSaSN[0];
				A3019MogInSaPo = T009G7_A3019MogInSaPo[0];
				n3019MogInSaPo = T009G7_n3019MogInSaPo[0];
				A3020MogReCaSN = T009G7_A3020MogReCaSN[0];
				n3020MogReCaSN = T009G7_n3020MogReCaSN[0];
				A3021MogReAuFP = T009G7_A3021MogReAuFP[0];
				n3021MogReAuFP = T009G7_n3021MogReAuFP[0];
				A3022MogOtRuMa = T009G7_A3022MogOtRuMa[0];
				n3022MogOtRuMa = T009G7_n3022MogOtRuMa[0];
				A3023MogCpOtRu = T009G7_A3023MogCpOtRu[0];
				n3023MogCpOtRu = T009G7_n3023MogCpOtRu[0];
				A3024MogEstUno = T009G7_A3024MogEstUno[0];
				n3024MogEstUno = T009G7_n3024MogEstUno[0];
				AssignAttri("", false, "A3024MogEstUno", A3024MogEstUno);
				A3025MogOrdGra = T009G7_A3025MogOrdGra[0];
				n3025MogOrdGra = T009G7_n3025MogOrdGra[0];
				AssignAttri("", false, "A3025MogOrdGra", StringUtil.LTrimStr( (decimal)(A3025MogOrdGra), 6, 0));
				A3002MogCanPro = T009G7_A3002MogCanPro[0];
				n3002MogCanPro = T009G7_n3002MogCanPro[0];
				// -28 selects the branch of ZM9G331 that copies every A* field, the key included,
				// into the snapshot.
				ZM9G331( -28) ;
			}
			// The cursor is closed and OnLoadActions9G331 runs whether or not a row was found, so
			// the derived values are computed even for a missing row.
			pr_default.close(3);
			OnLoadActions9G331( ) ;
		}

		/// <summary>
		/// Recomputes values and control states that depend on the loaded or entered fields; it is
		/// called at the end of Load9G331.
		/// </summary>
		protected void OnLoadActions9G331( )
		{
			if ( IsIns() )
			{
				// On insert the creator field A2978MogPerCre is always taken from AV7UsuCod,
				// overwriting any loaded value.
				A2978MogPerCre = AV7UsuCod;
				n2978MogPerCre = false;
				AssignAttri("", false, "A2978MogPerCre", A2978MogPerCre);
			}
			// A2995MogDurMog is A2993MogPerMod times A2992MogTipDia, cast to short and sent with
			// up to 4 digits; for example 4 and 5 give 20.
			A2995MogDurMog = (short)(A2993MogPerMod*A2992MogTipDia);
			AssignAttri("", false, "A2995MogDurMog", StringUtil.LTrimStr( (decimal)(A2995MogDurMog), 4, 0));
			// The MogCoMaPo field is disabled only when A3011MogCoMaSN is exactly "N"; any other
			// value, blank included, enables it.
			if ( StringUtil.StrCmp(A3011MogCoMaSN, "N") == 0 )
			{
				edtMogCoMaPo_Enabled = 0;
				AssignProp("", false, edtMogCoMaPo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCoMaPo_Enabled), 5, 0), true);
			}
			else
			{
				edtMogCoMaPo_Enabled = 1;
				AssignProp("", false, edtMogCoMaPo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCoMaPo_Enabled), 5, 0), true);
			}
			// When A2982MogEstMog differs from O2982MogEstMog, A2983MogFecEst is set to Gx_date,
			// which standaloneNotModal sets to today. For example, O 1 and A 2 set the date, while
			// equal values leave it unchanged.
			if ( A2982MogEstMog != O2982MogEstMog )
			{
				A2983MogFecEst = Gx_date;
				n2983MogFecEst = false;
				AssignAttri("", false, "A2983MogFecEst", context.localUtil.Format(A2983MogFecEst, "99/99/99"));
			}
		}
	}
}
