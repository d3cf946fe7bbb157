/*
 * Partial web form class that handles posted events, resets the screen after a transaction ends,
 * enables or hides the standard toolbar controls by mode, and copies record values into Z-prefixed
 * fields. Process routes each posted event name to a button handler. AfterTrn and standaloneModal
 * read the mode through IsIns or Gx_mode and set control state. Each control change is kept in a
 * field and then sent to the page through AssignProp, with the number written as text. ZMIR627
 * fills the Z fields either from the first row of the T00IR3 arrays or from the current A fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Builtin;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;


namespace  GeneXus.Programs {
	public partial class tmpvalund : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only POST requests are handled; other methods return at once. The event name, grid id
		/// and row id are read from request fields. The first character of the name gives its type.
		/// For type "E", a trailing "." is required and then removed before matching. Example:
		/// "EENTER." gives type "E" and remainder "ENTER."; its last character is ".", so the name
		/// becomes "ENTER" and btn_enter runs.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name does nothing, and wbHandled is left as it was.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" are not dispatched here and are not marked as handled.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character of the remaining name,
							// which is then checked for the required dot.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every event that is not of type "M" is marked handled. This includes "E"
						// events without a trailing dot and names that match no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only when trnEnded is 1. Clearing the flag first means a second call does nothing
		/// until the flag is set again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					// In insert mode, InitAllIR627 runs and then both standalone steps run again,
					// so their mode-based settings are applied again after it.
					InitAllIR627( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string rather than any text describing the form.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Returns null, so callers get no content info from this form.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Makes changes only in insert mode, where the delete image, its separator and the delete
		/// button are each set to disabled (0). In other modes their current state is kept.
		/// LTrimStr with length 5 and 0 decimals turns 0 into "0" for AssignProp.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				imgBtn_delete2_separator_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the delete controls and the first, previous, next, last and select controls and
		/// their separators, in every mode. The enter controls are hidden only in display mode.
		/// Ends by calling DisableAttributesIR627.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			imgBtn_first_Visible = 0;
			AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
			imgBtn_first_separator_Visible = 0;
			AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
			imgBtn_previous_Visible = 0;
			AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
			imgBtn_previous_separator_Visible = 0;
			AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
			imgBtn_next_Visible = 0;
			AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
			imgBtn_next_separator_Visible = 0;
			AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
			imgBtn_last_Visible = 0;
			AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
			imgBtn_last_separator_Visible = 0;
			AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
			imgBtn_select_Visible = 0;
			AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
			imgBtn_select_separator_Visible = 0;
			AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp() )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesIR627( ) ;
		}

		/// <summary>
		/// Adds a message only when IsConfirmed is 1 and AnyError is 0. Delete mode adds
		/// GXM_confdelete and any other mode adds GXM_mustconfirm. The text comes from
		/// context.GetMessage.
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
		/// Has no body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaptionIR0( )
		{
		}

		/// <summary>
		/// GX_JID 0 or 1 copies the non-key fields, and GX_JID -1 copies the full set. Any other
		/// value leaves every Z field unchanged.
		/// </summary>
		protected void ZMIR627( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from index 0 of the T00IR3 arrays, so those
				// arrays must already hold a row when this runs.
				if ( ! IsIns( ) )
				{
					Z5147TudCodAlu = T00IR3_A5147TudCodAlu[0] ;
					Z5148TudPerNom = T00IR3_A5148TudPerNom[0] ;
					Z5149TudCodGru = T00IR3_A5149TudCodGru[0] ;
					Z5150TudFalAlu = T00IR3_A5150TudFalAlu[0] ;
					Z5152TUdObsNum = T00IR3_A5152TUdObsNum[0] ;
					Z5153TupInd001 = T00IR3_A5153TupInd001[0] ;
					Z5154TupInd002 = T00IR3_A5154TupInd002[0] ;
					Z5155TupInd003 = T00IR3_A5155TupInd003[0] ;
					Z5156TupInd004 = T00IR3_A5156TupInd004[0] ;
					Z5157TupInd005 = T00IR3_A5157TupInd005[0] ;
					Z5158TupInd006 = T00IR3_A5158TupInd006[0] ;
					Z5159TupInd007 = T00IR3_A5159TupInd007[0] ;
					Z5160TupInd008 = T00IR3_A5160TupInd008[0] ;
					Z5161TupInd009 = T00IR3_A5161TupInd009[0] ;
					Z5162TupInd010 = T00IR3_A5162TupInd010[0] ;
					Z5163TupInd011 = T00IR3_A5163TupInd011[0] ;
					Z5164TupInd012 = T00IR3_A5164TupInd012[0] ;
					Z5165TupInd013 = T00IR3_A5165TupInd013[0] ;
					Z5166TupInd014 = T00IR3_A5166TupInd014[0] ;
					Z5167TupInd015 = T00IR3_A5167TupInd015[0] ;
					Z5168TupInd016 = T00IR3_A5168TupInd016[0] ;
					Z5169TupInd017 = T00IR3_A5169TupInd017[0] ;
					Z5170TupInd018 = T00IR3_A5170TupInd018[0] ;
					Z5171TupInd019 = T00IR3_A5171TupInd019[0] ;
					Z5172TupInd020 = T00IR3_A5172TupInd020[0] ;
					Z5173TupInd021 = T00IR3_A5173TupInd021[0] ;
					Z5174TupInd022 = T00IR3_A5174TupInd022[0] ;
					Z5175TupInd023 = T00IR3_A5175TupInd023[0] ;
					Z5176TupInd024 = T00IR3_A5176TupInd024[0] ;
					Z5177TupInd025 = T00IR3_A5177TupInd025[0] ;
					Z5178TupInd026 = T00IR3_A5178TupInd026[0] ;
					Z5179TupInd027 = T00IR3_A5179TupInd027[0] ;
					Z5180TupInd028 = T00IR3_A5180TupInd028[0] ;
					Z5181TupInd029 = T00IR3_A5181TupInd029[0] ;
					Z5182TupInd030 = T00IR3_A5182TupInd030[0] ;
					Z5183TupInd031 = T00IR3_A5183TupInd031[0] ;
					Z5184TupInd032 = T00IR3_A5184TupInd032[0] ;
					Z5185TupInd033 = T00IR3_A5185TupInd033[0] ;
					Z5186TupInd034 = T00IR3_A5186TupInd034[0] ;
					Z5187TupInd035 = T00IR3_A5187TupInd035[0] ;
					Z5487TudValDef = T00IR3_A5487TudValDef[0] ;
					Z6184TudHabNr1 = T00IR3_A6184TudHabNr1[0] ;
					Z6185TudHabNr2 = T00IR3_A6185TudHabNr2[0] ;
					Z6196TudNotLog = T00IR3_A6196TudNotLog[0] ;
					Z6197TudNo1Cua = T00IR3_A6197TudNo1Cua[0] ;
					Z6198TudNo2Cua = T00IR3_A6198TudNo2Cua[0] ;
					Z6199TudNo3Cua = T00IR3_A6199TudNo3Cua[0] ;
					Z6200TudNo4Cua = T00IR3_A6200TudNo4Cua[0] ;
					Z6201TudNo5Cua = T00IR3_A6201TudNo5Cua[0] ;
					Z6074TudProCon = T00IR3_A6074TudProCon[0] ;
				}
				else
				{
					// In insert mode there is no fetched row, so the Z fields take the values
					// currently held in the A fields.
					Z5147TudCodAlu = A5147TudCodAlu ;
					Z5148TudPerNom = A5148TudPerNom ;
					Z5149TudCodGru = A5149TudCodGru ;
					Z5150TudFalAlu = A5150TudFalAlu ;
					Z5152TUdObsNum = A5152TUdObsNum ;
					Z5153TupInd001 = A5153TupInd001 ;
					Z5154TupInd002 = A5154TupInd002 ;
					Z5155TupInd003 = A5155TupInd003 ;
					Z5156TupInd004 = A5156TupInd004 ;
					Z5157TupInd005 = A5157TupInd005 ;
					Z5158TupInd006 = A5158TupInd006 ;
					Z5159TupInd007 = A5159TupInd007 ;
					Z5160TupInd008 = A5160TupInd008 ;
					Z5161TupInd009 = A5161TupInd009 ;
					Z5162TupInd010 = A5162TupInd010 ;
					Z5163TupInd011 = A5163TupInd011 ;
					Z5164TupInd012 = A5164TupInd012 ;
					Z5165TupInd013 = A5165TupInd013 ;
					Z5166TupInd014 = A5166TupInd014 ;
					Z5167TupInd015 = A5167TupInd015 ;
					Z5168TupInd016 = A5168TupInd016 ;
					Z5169TupInd017 = A5169TupInd017 ;
					Z5170TupInd018 = A5170TupInd018 ;
					Z5171TupInd019 = A5171TupInd019 ;
					Z5172TupInd020 = A5172TupInd020 ;
					Z5173TupInd021 = A5173TupInd021 ;
					Z5174TupInd022 = A5174TupInd022 ;
					Z5175TupInd023 = A5175TupInd023 ;
					Z5176TupInd024 = A5176TupInd024 ;
					Z5177TupInd025 = A5177TupInd025 ;
					Z5178TupInd026 = A5178TupInd026 ;
					Z5179TupInd027 = A5179TupInd027 ;
					Z5180TupInd028 = A5180TupInd028 ;
					Z5181TupInd029 = A5181TupInd029 ;
					Z5182TupInd030 = A5182TupInd030 ;
					Z5183TupInd031 = A5183TupInd031 ;
					Z5184TupInd032 = A5184TupInd032 ;
					Z5185TupInd033 = A5185TupInd033 ;
					Z5186TupInd034 = A5186TupInd034 ;
					Z5187TupInd035 = A5187TupInd035 ;
					Z5487TudValDef = A5487TudValDef ;
					Z6184TudHabNr1 = A6184TudHabNr1 ;
					Z6185TudHabNr2 = A6185TudHabNr2 ;
					Z6196TudNotLog = A6196TudNotLog ;
					Z6197TudNo1Cua = A6197TudNo1Cua ;
					Z6198TudNo2Cua = A6198TudNo2Cua ;
					Z6199TudNo3Cua = A6199TudNo3Cua ;
					Z6200TudNo4Cua = A6200TudNo4Cua ;
					Z6201TudNo5Cua = A6201TudNo5Cua ;
					Z6074TudProCon = A6074TudProCon ;
				}
			}
			// Unlike the 0/1 branch, this also sets Z5145TudUsuCod, Z5146TudPerCon, Z5151TUdObsPer
			// and Z6075TudNomCla, always from the A fields.
			if ( GX_JID == -1 )
			{
				Z5145TudUsuCod = A5145TudUsuCod ;
				Z5146TudPerCon = A5146TudPerCon ;
				Z5147TudCodAlu = A5147TudCodAlu ;
				Z5148TudPerNom = A5148TudPerNom ;
				Z5149TudCodGru = A5149TudCodGru ;
				Z5150TudFalAlu = A5150TudFalAlu ;
				Z5151TUdObsPer = A5151TUdObsPer ;
				Z5152TUdObsNum = A5152TUdObsNum ;
				Z5153TupInd001 = A5153TupInd001 ;
				Z5154TupInd002 = A5154TupInd002 ;
				Z5155TupInd003 = A5155TupInd003 ;
				Z5156TupInd004 = A5156TupInd004 ;
				Z5157TupInd005 = A5157TupInd005 ;
				Z5158TupInd006 = A5158TupInd006 ;
				Z5159TupInd007 = A5159TupInd007 ;
				Z5160TupInd008 = A5160TupInd008 ;
				Z5161TupInd009 = A5161TupInd009 ;
				Z5162TupInd010 = A5162TupInd010 ;
				Z5163TupInd011 = A5163TupInd011 ;
				Z5164TupInd012 = A5164TupInd012 ;
				Z5165TupInd013 = A5165TupInd013 ;
				Z5166TupInd014 = A5166TupInd014 ;
				Z5167TupInd015 = A5167TupInd015 ;
				Z5168TupInd016 = A5168TupInd016 ;
				Z5169TupInd017 = A5169TupInd017 ;
				Z5170TupInd018 = A5170TupInd018 ;
				Z5171TupInd019 = A5171TupInd019 ;
				Z5172TupInd020 = A5172TupInd020 ;
				Z5173TupInd021 = A5173TupInd021 ;
				Z5174TupInd022 = A5174TupInd022 ;
				Z5175TupInd023 = A5175TupInd023 ;
				Z5176TupInd024 = A5176TupInd024 ;
				Z5177TupInd025 = A5177TupInd025 ;
				Z5178TupInd026 = A5178TupInd026 ;
				Z5179TupInd027 = A5179TupInd027 ;
				Z5180TupInd028 = A5180TupInd028 ;
				Z5181TupInd029 = A5181TupInd029 ;
				Z5182TupInd030 = A5182TupInd030 ;
				Z5183TupInd031 = A5183TupInd031 ;
				Z5184TupInd032 = A5184TupInd032 ;
				Z5185TupInd033 = A5185TupInd033 ;
				Z5186TupInd034 = A5186TupInd034 ;
				Z5187TupInd035 = A5187TupInd035 ;
				Z5487TudValDef = A5487TudValDef ;
				Z6184TudHabNr1 = A6184TudHabNr1 ;
				Z6185TudHabNr2 = A6185TudHabNr2 ;
				Z6196TudNotLog = A6196TudNotLog ;
				Z6197TudNo1Cua = A6197TudNo1Cua ;
				Z6198TudNo2Cua = A6198TudNo2Cua ;
				Z6199TudNo3Cua = A6199TudNo3Cua ;
				Z6200TudNo4Cua = A6200TudNo4Cua ;
				Z6201TudNo5Cua = A6201TudNo5Cua ;
				Z6074TudProCon = A6074TudProCon ;
				Z6075TudNomCla = A6075TudNomCla ;
			}
		}

		/// <summary>
		/// In display mode the prompt link is empty. In any other mode it is JavaScript that opens
		/// the gx0be0.aspx prompt, which writes its result into the TUDPROCON control (IOType out).
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_6074_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0be0.aspx',[{Ctrl:gx.dom.el('TUDPROCON'), id:'TUDPROCON',IOType:'out'}],null,'', false,false);");
		}

		/// <summary>
		/// Both branches of each check assign a value, so the state is fully set on every call
		/// whatever it was before. Example: Gx_mode "UPD" enables both the delete and enter images
		/// (1). "INS" disables delete only, and "DSP" disables enter only.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
		}
	}
}
