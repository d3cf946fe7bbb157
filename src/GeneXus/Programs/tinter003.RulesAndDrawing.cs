/*
 * Handles posted form events for a screen that edits one record keyed by A2796IfsCodigo, and holds
 * the rules that depend on the screen mode. Process reads the posted event and sends ENTER to
 * btn_enter unless the screen is in display mode. standaloneNotModal and standaloneModal set
 * enablement and insert defaults; the defaults depend on Gx_BScreen, which standaloneNotModal sets
 * first. LoadIM301 reads the record through cursor 3 into the A fields and the page, then calls
 * ZMIM301(-75) to copy those values into the matching Z fields. CONFIRM_IM0 validates and sets
 * IsConfirmed, which set_caption then uses to pick a message.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
	protected void Process( )
	{
		// Only POST requests are handled; any other method leaves context.wbHandled untouched.
		if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
		{
			// The event name, grid id and row id come from hidden form fields; only the event name
			// is examined below.
			sEvt = cgiGet( "_EventName");
			EvtGridId = cgiGet( "_EventGridId");
			EvtRowId = cgiGet( "_EventRowId");
			// An empty event name means no event was posted, so nothing is marked handled.
			if ( StringUtil.Len( sEvt) > 0 )
			{
				// The first character is the event type and the rest is the event. For example,
				// "EENTER." gives type "E" and event "ENTER.", and the trailing "." is trimmed
				// below to give "ENTER".
				sEvtType = StringUtil.Left( sEvt, 1);
				sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
				if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
				{
					sEvtType = StringUtil.Right( sEvt, 1);
					// Only events ending in "." are compared against ENTER; any other E-type event
					// is still marked handled at the end of the block without any action.
					if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
						{
							context.wbHandled = 1;
							// In display mode ENTER is marked handled but btn_enter is not called,
							// so no update runs.
							if ( ! IsDsp( ) )
							{
								btn_enter( ) ;
							}
						}
					}
					// Every event of type "E" is marked handled here, whether or not it matched
					// ENTER.
					context.wbHandled = 1;
				}
			}
		}
	}

	protected void AfterTrn( )
	{
		// trnEnded is cleared first, so a second call does nothing until it is set to 1 again.
		if ( trnEnded == 1 )
		{
			trnEnded = 0;
			// NotModal must run before Modal because it resets Gx_BScreen to 0, and the insert
			// defaults in standaloneModal only apply when Gx_BScreen is 0.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			// In insert mode the fields are reset by InitAllIM301, and the mode rules are then
			// applied again so the reset values get the insert defaults.
			if ( IsIns( ) )
			{
				InitAllIM301( ) ;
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
		return null;
	}

	protected void disable_std_buttons( )
	{
		// Delete mode disables the attributes but keeps the enter button visible. Display mode
		// also hides that button.
		if ( IsDsp() || IsDlt() )
		{
			if ( IsDsp() )
			{
				bttBtn_enter_Visible = 0;
				// The visibility value is sent to the page as text, so 0 is sent as "0".
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesIM301( ) ;
		}
	}

	protected void set_caption( )
	{
		// A message is added only after a confirmation that raised no error. Delete mode asks the
		// user to confirm the deletion, and every other mode gets the general must-confirm
		// message.
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			if ( IsDlt() )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
			}
			else
			{
				GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
			}
		}
	}

	protected void CONFIRM_IM0( )
	{
		// BeforeValidateIM301 runs first. If it sets AnyError, neither the delete controls nor the
		// extended-table checks run.
		BeforeValidateIM301( ) ;
		if ( AnyError == 0 )
		{
			if ( IsDlt() )
			{
				OnDeleteControlsIM301( ) ;
			}
			else
			{
				// The extended-table check opens cursors that must be closed straight afterwards,
				// whether or not the check failed.
				CheckExtendedTableIM301( ) ;
				CloseExtendedTableCursorsIM301( ) ;
			}
		}
		// AnyError is tested again because the delete controls or the extended-table check may
		// have set it. IsConfirmed becomes 1 only when every step passed.
		if ( AnyError == 0 )
		{
			IsConfirmed = 1;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}
	}

	protected void ResetCaptionIM0( )
	{
	}

	/// <summary>
	/// Fills the Z fields that mirror the A fields. GX_JID 75 or 0 takes them from the row in the
	/// T00IM3 buffer, or from the current A values when inserting. -75 copies every A value,
	/// including the key, and is used right after LoadIM301 reads a row. No other GX_JID value
	/// changes anything.
	/// </summary>
	protected void ZMIM301( short GX_JID )
	{
		if ( ( GX_JID == 75 ) || ( GX_JID == 0 ) )
		{
			// Outside insert mode the values come from element 0 of the T00IM3 cursor buffers, so
			// that cursor must already have been executed.
			if ( ! IsIns() )
			{
				Z2801IfsFecEnc = T00IM3_A2801IfsFecEnc[0];
				Z2806IfsCodPos = T00IM3_A2806IfsCodPos[0];
				Z2807IfsAplCod = T00IM3_A2807IfsAplCod[0];
				Z2821IfsColFec = T00IM3_A2821IfsColFec[0];
				Z2822IfsColVal = T00IM3_A2822IfsColVal[0];
				Z2824IfsColRef = T00IM3_A2824IfsColRef[0];
				Z2812IfsPosDia = T00IM3_A2812IfsPosDia[0];
				Z2813IfsPosMes = T00IM3_A2813IfsPosMes[0];
				Z2814IfsPosAno = T00IM3_A2814IfsPosAno[0];
				Z2815IfsPosRef = T00IM3_A2815IfsPosRef[0];
				Z2816IfsTamRef = T00IM3_A2816IfsTamRef[0];
				Z2817IfsPosVal = T00IM3_A2817IfsPosVal[0];
				Z2818IfsTamVal = T00IM3_A2818IfsTamVal[0];
				Z2802IfsPosDdd = T00IM3_A2802IfsPosDdd[0];
				Z2803IfsPosMmm = T00IM3_A2803IfsPosMmm[0];
				Z2804IfsPosAaa = T00IM3_A2804IfsPosAaa[0];
				Z2800IfsNroLfi = T00IM3_A2800IfsNroLfi[0];
				Z2797IfsNombre = T00IM3_A2797IfsNombre[0];
				Z2798IfsEncabe = T00IM3_A2798IfsEncabe[0];
				Z2799IfsLinFin = T00IM3_A2799IfsLinFin[0];
				Z2805IfsCodApl = T00IM3_A2805IfsCodApl[0];
				Z2808IfsProRes = T00IM3_A2808IfsProRes[0];
				Z2809IfsDigAno = T00IM3_A2809IfsDigAno[0];
				Z2810Codbanco = T00IM3_A2810Codbanco[0];
				Z2819IfsForFec = T00IM3_A2819IfsForFec[0];
				Z2820IfsFecSep = T00IM3_A2820IfsFecSep[0];
				Z2823IfsColVal2 = T00IM3_A2823IfsColVal2[0];
				Z2825IfsObserv = T00IM3_A2825IfsObserv[0];
				Z2826IfsNegtiv = T00IM3_A2826IfsNegtiv[0];
				Z2827IfsSimNeg = T00IM3_A2827IfsSimNeg[0];
				Z2828IfsPosNeg = T00IM3_A2828IfsPosNeg[0];
				Z2829IfsPerImp = T00IM3_A2829IfsPerImp[0];
				Z2830IfTamPImp = T00IM3_A2830IfTamPImp[0];
				Z2831IfsColChe = T00IM3_A2831IfsColChe[0];
				Z2832IfsPosChe = T00IM3_A2832IfsPosChe[0];
				Z2833IfsTmnChe = T00IM3_A2833IfsTmnChe[0];
				Z2811CodSeparad = T00IM3_A2811CodSeparad[0];
			}
			else
			{
				Z2801IfsFecEnc = A2801IfsFecEnc;
				Z2806IfsCodPos = A2806IfsCodPos;
				Z2807IfsAplCod = A2807IfsAplCod;
				Z2821IfsColFec = A2821IfsColFec;
				Z2822IfsColVal = A2822IfsColVal;
				Z2824IfsColRef = A2824IfsColRef;
				Z2812IfsPosDia = A2812IfsPosDia;
				Z2813IfsPosMes = A2813IfsPosMes;
				Z2814IfsPosAno = A2814IfsPosAno;
				Z2815IfsPosRef = A2815IfsPosRef;
				Z2816IfsTamRef = A2816IfsTamRef;
				Z2817IfsPosVal = A2817IfsPosVal;
				Z2818IfsTamVal = A2818IfsTamVal;
				Z2802IfsPosDdd = A2802IfsPosDdd;
				Z2803IfsPosMmm = A2803IfsPosMmm;
				Z2804IfsPosAaa = A2804IfsPosAaa;
				Z2800IfsNroLfi = A2800IfsNroLfi;
				Z2797IfsNombre = A2797IfsNombre;
				Z2798IfsEncabe = A2798IfsEncabe;
				Z2799IfsLinFin = A2799IfsLinFin;
				Z2805IfsCodApl = A2805IfsCodApl;
				Z2808IfsProRes = A2808IfsProRes;
				Z2809IfsDigAno = A2809IfsDigAno;
				Z2810Codbanco = A2810Codbanco;
				Z2819IfsForFec = A2819IfsForFec;
				Z2820IfsFecSep = A2820IfsFecSep;
				Z2823IfsColVal2 = A2823IfsColVal2;
				Z2825IfsObserv = A2825IfsObserv;
				Z2826IfsNegtiv = A2826IfsNegtiv;
				Z2827IfsSimNeg = A2827IfsSimNeg;
				Z2828IfsPosNeg = A2828IfsPosNeg;
				Z2829IfsPerImp = A2829IfsPerImp;
				Z2830IfTamPImp = A2830IfTamPImp;
				Z2831IfsColChe = A2831IfsColChe;
				Z2832IfsPosChe = A2832IfsPosChe;
				Z2833IfsTmnChe = A2833IfsTmnChe;
				Z2811CodSeparad = A2811CodSeparad;
			}
		}
		// Unlike the branch above, this one also copies the key A2796IfsCodigo into
		// Z2796IfsCodigo.
		if ( GX_JID == -75 )
		{
			Z2796IfsCodigo = A2796IfsCodigo;
			Z2801IfsFecEnc = A2801IfsFecEnc;
			Z2806IfsCodPos = A2806IfsCodPos;
			Z2807IfsAplCod = A2807IfsAplCod;
			Z2821IfsColFec = A2821IfsColFec;
			Z2822IfsColVal = A2822IfsColVal;
			Z2824IfsColRef = A2824IfsColRef;
			Z2812IfsPosDia = A2812IfsPosDia;
			Z2813IfsPosMes = A2813IfsPosMes;
			Z2814IfsPosAno = A2814IfsPosAno;
			Z2815IfsPosRef = A2815IfsPosRef;
			Z2816IfsTamRef = A2816IfsTamRef;
			Z2817IfsPosVal = A2817IfsPosVal;
			Z2818IfsTamVal = A2818IfsTamVal;
			Z2802IfsPosDdd = A2802IfsPosDdd;
			Z2803IfsPosMmm = A2803IfsPosMmm;
			Z2804IfsPosAaa = A2804IfsPosAaa;
			Z2800IfsNroLfi = A2800IfsNroLfi;
			Z2797IfsNombre = A2797IfsNombre;
			Z2798IfsEncabe = A2798IfsEncabe;
			Z2799IfsLinFin = A2799IfsLinFin;
			Z2805IfsCodApl = A2805IfsCodApl;
			Z2808IfsProRes = A2808IfsProRes;
			Z2809IfsDigAno = A2809IfsDigAno;
			Z2810Codbanco = A2810Codbanco;
			Z2819IfsForFec = A2819IfsForFec;
			Z2820IfsFecSep = A2820IfsFecSep;
			Z2823IfsColVal2 = A2823IfsColVal2;
			Z2825IfsObserv = A2825IfsObserv;
			Z2826IfsNegtiv = A2826IfsNegtiv;
			Z2827IfsSimNeg = A2827IfsSimNeg;
			Z2828IfsPosNeg = A2828IfsPosNeg;
			Z2829IfsPerImp = A2829IfsPerImp;
			Z2830IfTamPImp = A2830IfTamPImp;
			Z2831IfsColChe = A2831IfsColChe;
			Z2832IfsPosChe = A2832IfsPosChe;
			Z2833IfsTmnChe = A2833IfsTmnChe;
			Z2811CodSeparad = A2811CodSeparad;
		}
	}

	protected void standaloneNotModal( )
	{
		// Gx_BScreen is reset to 0 and sent to the page; standaloneModal tests this value before
		// applying insert defaults.
		Gx_BScreen = 0;
		AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
	}

	protected void standaloneModal( )
	{
		// The key field can be edited only when the mode is not update; in update mode its value
		// cannot be changed on screen.
		if ( IsUpd() )
		{
			edtIfsCodigo_Enabled = 0;
			AssignProp("", false, edtIfsCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodigo_Enabled), 5, 0), true);
		}
		else
		{
			edtIfsCodigo_Enabled = 1;
			AssignProp("", false, edtIfsCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodigo_Enabled), 5, 0), true);
		}
		if ( IsUpd() )
		{
			edtIfsCodigo_Enabled = 0;
			AssignProp("", false, edtIfsCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsCodigo_Enabled), 5, 0), true);
		}
		// The enter button is disabled only when Gx_mode is exactly "DSP"; every other mode
		// enables it.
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
		// In update and delete modes the key is taken from AV8IfsCodigo, so the record being
		// worked on is the one that variable names.
		if ( ( IsUpd() || IsDlt() ) )
		{
			A2796IfsCodigo = AV8IfsCodigo;
			AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
		}
		// Insert default: if IfsForFec is still 0 it becomes 1 and is marked not null. For
		// example, a new record showing 0 gets 1, while a value of 2 already entered is kept. The
		// default is skipped whenever Gx_BScreen is not 0.
		if ( ( IsIns( )  && ( A2819IfsForFec == 0 )) && ( Gx_BScreen == 0 ) )
		{
			A2819IfsForFec = 1;
			n2819IfsForFec = false;
			AssignAttri("", false, "A2819IfsForFec", StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0));
		}
		// The same insert default applies to IfsDigAno: 0 becomes 1 under the same conditions.
		if ( ( IsIns( )  && ( A2809IfsDigAno == 0 )) && ( Gx_BScreen == 0 ) )
		{
			A2809IfsDigAno = 1;
			n2809IfsDigAno = false;
			AssignAttri("", false, "A2809IfsDigAno", StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0));
		}
	}

	protected void LoadIM301( )
	{
		/* Using cursor T00IM5 */
		pr_default.execute(3, new Object[] {A2796IfsCodigo});
		// Any status other than 101 from cursor 3 is treated as a row found for A2796IfsCodigo.
		// RcdFound301 is set to 1 only on this path.
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound301 = 1;
			// Each column follows the same three steps: take the value from element 0 of the
			// cursor buffer, take its null flag, then send the value to the page. Numbers are sent
			// left-trimmed with width 3 or 6, for example 1234 as "1234"; one-digit flags use Str
			// with width 1, and strings are sent as they are.
			A2801IfsFecEnc = T00IM5_A2801IfsFecEnc[0];
			n2801IfsFecEnc = T00IM5_n2801IfsFecEnc[0];
			AssignAttri("", false, "A2801IfsFecEnc", StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0));
			A2806IfsCodPos = T00IM5_A2806IfsCodPos[0];
			n2806IfsCodPos = T00IM5_n2806IfsCodPos[0];
			AssignAttri("", false, "A2806IfsCodPos", StringUtil.LTrimStr( (decimal)(A2806IfsCodPos), 6, 0));
			A2807IfsAplCod = T00IM5_A2807IfsAplCod[0];
			n2807IfsAplCod = T00IM5_n2807IfsAplCod[0];
			AssignAttri("", false, "A2807IfsAplCod", StringUtil.LTrimStr( (decimal)(A2807IfsAplCod), 6, 0));
			A2821IfsColFec = T00IM5_A2821IfsColFec[0];
			n2821IfsColFec = T00IM5_n2821IfsColFec[0];
			AssignAttri("", false, "A2821IfsColFec", StringUtil.LTrimStr( (decimal)(A2821IfsColFec), 3, 0));
			A2822IfsColVal = T00IM5_A2822IfsColVal[0];
			n2822IfsColVal = T00IM5_n2822IfsColVal[0];
			AssignAttri("", false, "A2822IfsColVal", StringUtil.LTrimStr( (decimal)(A2822IfsColVal), 3, 0));
			A2824IfsColRef = T00IM5_A2824IfsColRef[0];
			n2824IfsColRef = T00IM5_n2824IfsColRef[0];
			AssignAttri("", false, "A2824IfsColRef", StringUtil.LTrimStr( (decimal)(A2824IfsColRef), 3, 0));
			A2812IfsPosDia = T00IM5_A2812IfsPosDia[0];
			n2812IfsPosDia = T00IM5_n2812IfsPosDia[0];
			AssignAttri("", false, "A2812IfsPosDia", StringUtil.LTrimStr( (decimal)(A2812IfsPosDia), 3, 0));
			A2813IfsPosMes = T00IM5_A2813IfsPosMes[0];
			n2813IfsPosMes = T00IM5_n2813IfsPosMes[0];
			AssignAttri("", false, "A2813IfsPosMes", StringUtil.LTrimStr( (decimal)(A2813IfsPosMes), 3, 0));
			A2814IfsPosAno = T00IM5_A2814IfsPosAno[0];
			n2814IfsPosAno = T00IM5_n2814IfsPosAno[0];
			AssignAttri("", false, "A2814IfsPosAno", StringUtil.LTrimStr( (decimal)(A2814IfsPosAno), 3, 0));
			A2815IfsPosRef = T00IM5_A2815IfsPosRef[0];
			n2815IfsPosRef = T00IM5_n2815IfsPosRef[0];
			AssignAttri("", false, "A2815IfsPosRef", StringUtil.LTrimStr( (decimal)(A2815IfsPosRef), 3, 0));
			A2816IfsTamRef = T00IM5_A2816IfsTamRef[0];
			n2816IfsTamRef = T00IM5_n2816IfsTamRef[0];
			AssignAttri("", false, "A2816IfsTamRef", StringUtil.LTrimStr( (decimal)(A2816IfsTamRef), 3, 0));
			A2817IfsPosVal = T00IM5_A2817IfsPosVal[0];
			n2817IfsPosVal = T00IM5_n2817IfsPosVal[0];
			AssignAttri("", false, "A2817IfsPosVal", StringUtil.LTrimStr( (decimal)(A2817IfsPosVal), 3, 0));
			A2818IfsTamVal = T00IM5_A2818IfsTamVal[0];
			n2818IfsTamVal = T00IM5_n2818IfsTamVal[0];
			AssignAttri("", false, "A2818IfsTamVal", StringUtil.LTrimStr( (decimal)(A2818IfsTamVal), 3, 0));
			A2802IfsPosDdd = T00IM5_A2802IfsPosDdd[0];
			n2802IfsPosDdd = T00IM5_n2802IfsPosDdd[0];
			AssignAttri("", false, "A2802IfsPosDdd", StringUtil.LTrimStr( (decimal)(A2802IfsPosDdd), 3, 0));
			A2803IfsPosMmm = T00IM5_A2803IfsPosMmm[0];
			n2803IfsPosMmm = T00IM5_n2803IfsPosMmm[0];
			AssignAttri("", false, "A2803IfsPosMmm", StringUtil.LTrimStr( (decimal)(A2803IfsPosMmm), 3, 0));
			A2804IfsPosAaa = T00IM5_A2804IfsPosAaa[0];
			n2804IfsPosAaa = T00IM5_n2804IfsPosAaa[0];
			AssignAttri("", false, "A2804IfsPosAaa", StringUtil.LTrimStr( (decimal)(A2804IfsPosAaa), 3, 0));
			A2800IfsNroLfi = T00IM5_A2800IfsNroLfi[0];
			n2800IfsNroLfi = T00IM5_n2800IfsNroLfi[0];
			AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
			A2797IfsNombre = T00IM5_A2797IfsNombre[0];
			n2797IfsNombre = T00IM5_n2797IfsNombre[0];
			AssignAttri("", false, "A2797IfsNombre", A2797IfsNombre);
			A2798IfsEncabe = T00IM5_A2798IfsEncabe[0];
			n2798IfsEncabe = T00IM5_n2798IfsEncabe[0];
			AssignAttri("", false, "A2798IfsEncabe", StringUtil.Str( (decimal)(A2798IfsEncabe), 1, 0));
			A2799IfsLinFin = T00IM5_A2799IfsLinFin[0];
			n2799IfsLinFin = T00IM5_n2799IfsLinFin[0];
			AssignAttri("", false, "A2799IfsLinFin", StringUtil.Str( (decimal)(A2799IfsLinFin), 1, 0));
			A2805IfsCodApl = T00IM5_A2805IfsCodApl[0];
			n2805IfsCodApl = T00IM5_n2805IfsCodApl[0];
			AssignAttri("", false, "A2805IfsCodApl", StringUtil.Str( (decimal)(A2805IfsCodApl), 1, 0));
			A2808IfsProRes = T00IM5_A2808IfsProRes[0];
			n2808IfsProRes = T00IM5_n2808IfsProRes[0];
			AssignAttri("", false, "A2808IfsProRes", StringUtil.Str( (decimal)(A2808IfsProRes), 1, 0));
			A2809IfsDigAno = T00IM5_A2809IfsDigAno[0];
			n2809IfsDigAno = T00IM5_n2809IfsDigAno[0];
			AssignAttri("", false, "A2809IfsDigAno", StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0));
			A2810Codbanco = T00IM5_A2810Codbanco[0];
			n2810Codbanco = T00IM5_n2810Codbanco[0];
			AssignAttri("", false, "A2810Codbanco", StringUtil.LTrimStr( (decimal)(A2810Codbanco), 6, 0));
			A2819IfsForFec = T00IM5_A2819IfsForFec[0];
			n2819IfsForFec = T00IM5_n2819IfsForFec[0];
			AssignAttri("", false, "A2819IfsForFec", StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0));
			A2820IfsFecSep = T00IM5_A2820IfsFecSep[0];
			n2820IfsFecSep = T00IM5_n2820IfsFecSep[0];
			AssignAttri("", false, "A2820IfsFecSep", StringUtil.Str( (decimal)(A2820IfsFecSep), 1, 0));
			A2823IfsColVal2 = T00IM5_A2823IfsColVal2[0];
			n2823IfsColVal2 = T00IM5_n2823IfsColVal2[0];
			AssignAttri("", false, "A2823IfsColVal2", StringUtil.LTrimStr( (decimal)(A2823IfsColVal2), 3, 0));
			A2825IfsObserv = T00IM5_A2825IfsObserv[0];
			n2825IfsObserv = T00IM5_n2825IfsObserv[0];
			AssignAttri("", false, "A2825IfsObserv", A2825IfsObserv);
			A2826IfsNegtiv = T00IM5_A2826IfsNegtiv[0];
			n2826IfsNegtiv = T00IM5_n2826IfsNegtiv[0];
			AssignAttri("", false, "A2826IfsNegtiv", StringUtil.Str( (decimal)(A2826IfsNegtiv), 1, 0));
			A2827IfsSimNeg = T00IM5_A2827IfsSimNeg[0];
			n2827IfsSimNeg = T00IM5_n2827IfsSimNeg[0];
			AssignAttri("", false, "A2827IfsSimNeg", A2827IfsSimNeg);
			A2828IfsPosNeg = T00IM5_A2828IfsPosNeg[0];
			n2828IfsPosNeg = T00IM5_n2828IfsPosNeg[0];
			AssignAttri("", false, "A2828IfsPosNeg", StringUtil.LTrimStr( (decimal)(A2828IfsPosNeg), 3, 0));
			A2829IfsPerImp = T00IM5_A2829IfsPerImp[0];
			n2829IfsPerImp = T00IM5_n2829IfsPerImp[0];
			AssignAttri("", false, "A2829IfsPerImp", StringUtil.LTrimStr( (decimal)(A2829IfsPerImp), 3, 0));
			A2830IfTamPImp = T00IM5_A2830IfTamPImp[0];
			n2830IfTamPImp = T00IM5_n2830IfTamPImp[0];
			AssignAttri("", false, "A2830IfTamPImp", StringUtil.LTrimStr( (decimal)(A2830IfTamPImp), 3, 0));
			A2831IfsColChe = T00IM5_A2831IfsColChe[0];
			n2831IfsColChe = T00IM5_n2831IfsColChe[0];
			AssignAttri("", false, "A2831IfsColChe", StringUtil.LTrimStr( (decimal)(A2831IfsColChe), 3, 0));
			A2832IfsPosChe = T00IM5_A2832IfsPosChe[0];
			n2832IfsPosChe = T00IM5_n2832IfsPosChe[0];
			AssignAttri("", false, "A2832IfsPosChe", StringUtil.LTrimStr( (decimal)(A2832IfsPosChe), 3, 0));
			A2833IfsTmnChe = T00IM5_A2833IfsTmnChe[0];
			n2833IfsTmnChe = T00IM5_n2833IfsTmnChe[0];
			AssignAttri("", false, "A2833IfsTmnChe", StringUtil.LTrimStr( (decimal)(A2833IfsTmnChe), 3, 0));
			A2811CodSeparad = T00IM5_A2811CodSeparad[0];
			n2811CodSeparad = T00IM5_n2811CodSeparad[0];
			AssignAttri("", false, "A2811CodSeparad", A2811CodSeparad);
			// The values just loaded, including the key, are copied into the Z fields.
			ZMIM301( -75) ;
		}
		// Cursor 3 is closed, and the load actions run, whether or not a row was found.
		pr_default.close(3);
		OnLoadActionsIM301( ) ;
	}
}
}
