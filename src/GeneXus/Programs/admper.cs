/*
 * Serves the server side of a data-entry web form for one record type. Process reads the posted
 * event name and sends it to a button handler. standaloneNotModal and standaloneModal set prompt
 * links and button state from the Gx_mode string. disable_std_buttons and disable_std_buttons_dsp
 * turn controls off or hide them, and each change reaches the page through AssignProp. ZMJS674
 * copies current values into Z-prefixed fields, taken either from the fetched T00JS3_ arrays or
 * from the A-prefixed fields. AfterTrn resets the screen after a transaction by running the
 * standalone rules again, always standaloneNotModal before standaloneModal.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http;
using System.Diagnostics;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class admper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Acts only on POST requests; any other method leaves the context untouched. The posted
		/// _EventName field carries a one-character type prefix followed by the event name, and
		/// _EventGridId and _EventRowId are read from the post along with it.
		/// </summary>
		protected void Process( )
		{

			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name ends processing here, so wbHandled stays unchanged.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits off the type prefix. For example, "EENTER." gives type "E" and
					// remainder "ENTER.", and the trailing "." is then checked and stripped to
					// leave "ENTER", which calls btn_enter.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" skips the whole branch, including the wbHandled assignment at the
					// end, so only these events leave wbHandled as it was.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character of the remainder, so
							// only names ending in "." are matched against the button list.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// Each recognised name sets wbHandled to 1 before calling its
								// handler, so the flag is already set if the handler inspects it.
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
									// LSCR is the only name here that does not map to a btn_
									// method; it runs AfterKeyLoadScreen.
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Marks every non-"M" event as handled, even an unknown name or an "E"
						// event without a trailing dot, none of which call a handler.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Does its work only when trnEnded is 1, and clears the flag at once, so a second call
		/// without a new transaction does nothing. In insert mode, InitAllJS674 runs and the two
		/// standalone methods run again after it, so the button and prompt state is computed from
		/// the values left by that reset.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					/* Insert Child Rules */
					InitAllJS674( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Always returns the empty string rather than describing the instance.
		/// </summary>
		public override String ToString()
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, so callers get no content information from this class.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// In insert mode, disables the delete image, its separator and the delete button; in any
		/// other mode nothing changes. Each field change is sent to the page by AssignProp with the
		/// control's internal name and property, and the value is formatted with LTrimStr(value, 5,
		/// 0), so 0 becomes "0".
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			// The mode test is repeated for each control, so every control is decided separately.
			if ( IsIns( )  )
			{
				imgBtn_delete2_separator_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
			}
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the delete, first, previous, next, last and select controls in every mode. It then
		/// applies DisableAttributesJS674, whose effect is defined elsewhere in the class. Hiding
		/// sets the Visible field to 0 and sends "0" through AssignProp, the same way
		/// disable_std_buttons sends Enabled.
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
			// The enter image, its separator and the enter button are hidden only in display mode;
			// in other modes they stay as they were.
			if ( IsDsp( )  )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesJS674( ) ;
		}

		/// <summary>
		/// Adds a message only when the user has confirmed and AnyError is 0. Delete mode gets the
		/// GXM_confdelete text and every other mode gets GXM_mustconfirm, both looked up by key
		/// through context.GetMessage.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( )  )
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
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void ResetCaptionJS0( )
		{
		}

		/// <summary>
		/// GX_JID chooses which copy is made. A value of 23 or 0 fills the Z fields for the non-key
		/// attributes. A value of -23 copies from the A fields a wider set that includes
		/// A5728AdmPerCon and fields such as AdmPerObs, AdmObsRec, AdmHorDoc, AdmPerPac2,
		/// AdmPerDoc, AdmPerNom and AdmDocNom. Any other value changes nothing.
		/// </summary>
		protected void ZMJS674( short GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from index 0 of the T00JS3_ arrays, so those
				// arrays must already hold the fetched row before this call.
				if ( ! IsIns( ) )
				{
					Z5729AdmPerCor = T00JS3_A5729AdmPerCor[0];
					Z5730AdmPerPrg = T00JS3_A5730AdmPerPrg[0];
					Z5731AdmPerTip = T00JS3_A5731AdmPerTip[0];
					Z5733AdmPerCli = T00JS3_A5733AdmPerCli[0];
					Z5734AdmPerHor = T00JS3_A5734AdmPerHor[0];
					Z5735AdmPerSer = T00JS3_A5735AdmPerSer[0];
					Z5739AdmPerFec = T00JS3_A5739AdmPerFec[0];
					Z5796AdmFecFac = T00JS3_A5796AdmFecFac[0];
					Z5740AdmPerDia = T00JS3_A5740AdmPerDia[0];
					Z5741AdmPerCuo = T00JS3_A5741AdmPerCuo[0];
					Z5742AdmPerMax = T00JS3_A5742AdmPerMax[0];
					Z5743AdmPerIns = T00JS3_A5743AdmPerIns[0];
					Z5744AdmPerVlr = T00JS3_A5744AdmPerVlr[0];
					Z5745AdmPerFc1 = T00JS3_A5745AdmPerFc1[0];
					Z5746AdmPerFc2 = T00JS3_A5746AdmPerFc2[0];
					Z5747AdmPerFc3 = T00JS3_A5747AdmPerFc3[0];
					Z5748AdmPerFc4 = T00JS3_A5748AdmPerFc4[0];
					Z5749AdmPerFc5 = T00JS3_A5749AdmPerFc5[0];
					Z5750AdmPerFc6 = T00JS3_A5750AdmPerFc6[0];
					Z5751AdmPerFc7 = T00JS3_A5751AdmPerFc7[0];
					Z5752AdmPerFc8 = T00JS3_A5752AdmPerFc8[0];
					Z5753AdmPerFc9 = T00JS3_A5753AdmPerFc9[0];
					Z5754AdmPerFc10 = T00JS3_A5754AdmPerFc10[0];
					Z5755AdmPerFc11 = T00JS3_A5755AdmPerFc11[0];
					Z5756AdmPerFc12 = T00JS3_A5756AdmPerFc12[0];
					Z5757AdmPerFc13 = T00JS3_A5757AdmPerFc13[0];
					Z5758AdmPerFc14 = T00JS3_A5758AdmPerFc14[0];
					Z5759AdmPerFc15 = T00JS3_A5759AdmPerFc15[0];
					Z5760AdmPerFc16 = T00JS3_A5760AdmPerFc16[0];
					Z5761AdmPerFc17 = T00JS3_A5761AdmPerFc17[0];
					Z5762AdmPerFc18 = T00JS3_A5762AdmPerFc18[0];
					Z5763AdmPerCu1 = T00JS3_A5763AdmPerCu1[0];
					Z5764AdmPerCu2 = T00JS3_A5764AdmPerCu2[0];
					Z5765AdmPerCu3 = T00JS3_A5765AdmPerCu3[0];
					Z5766AdmPerCu4 = T00JS3_A5766AdmPerCu4[0];
					Z5767AdmPerCu5 = T00JS3_A5767AdmPerCu5[0];
					Z5768AdmPerCu6 = T00JS3_A5768AdmPerCu6[0];
					Z5769AdmPerCu7 = T00JS3_A5769AdmPerCu7[0];
					Z5770AdmPerCu8 = T00JS3_A5770AdmPerCu8[0];
					Z5771AdmPerCu9 = T00JS3_A5771AdmPerCu9[0];
					Z5772AdmPerCu10 = T00JS3_A5772AdmPerCu10[0];
					Z5773AdmPerCu11 = T00JS3_A5773AdmPerCu11[0];
					Z5774AdmPerCu12 = T00JS3_A5774AdmPerCu12[0];
					Z5775AdmPerCu13 = T00JS3_A5775AdmPerCu13[0];
					Z5776AdmPerCu14 = T00JS3_A5776AdmPerCu14[0];
					Z5777AdmPerCu15 = T00JS3_A5777AdmPerCu15[0];
					Z5778AdmPerCu16 = T00JS3_A5778AdmPerCu16[0];
					Z5779AdmPerCu17 = T00JS3_A5779AdmPerCu17[0];
					Z5780AdmPerCu18 = T00JS3_A5780AdmPerCu18[0];
					Z5781AdmFecCre = T00JS3_A5781AdmFecCre[0];
					Z5782AdmPerUsu = T00JS3_A5782AdmPerUsu[0];
					Z5783AdmPerEst = T00JS3_A5783AdmPerEst[0];
					Z5792AdmPerPea = T00JS3_A5792AdmPerPea[0];
					Z5864AdmHorTot = T00JS3_A5864AdmHorTot[0];
					Z5865AdmDocNav = T00JS3_A5865AdmDocNav[0];
					Z5866AdmDocTra = T00JS3_A5866AdmDocTra[0];
					Z5954AdmPerDes = T00JS3_A5954AdmPerDes[0];
					Z6063AdmFecFin = T00JS3_A6063AdmFecFin[0];
					Z6079AdmPerTot = T00JS3_A6079AdmPerTot[0];
					Z6080AdmVlrDes = T00JS3_A6080AdmVlrDes[0];
					Z6081AdmPerSed = T00JS3_A6081AdmPerSed[0];
					Z6085AdmPerAlt = T00JS3_A6085AdmPerAlt[0];
					Z6088AdmConCor = T00JS3_A6088AdmConCor[0];
					Z5732AdmPerPac = T00JS3_A5732AdmPerPac[0];
					Z5736AdmPerPer = T00JS3_A5736AdmPerPer[0];
					Z6062AdmDocPer = T00JS3_A6062AdmDocPer[0];
				}
				else
				{
					// In insert mode the same Z fields are filled from the current A values
					// instead of the arrays.
					Z5729AdmPerCor = A5729AdmPerCor;
					Z5730AdmPerPrg = A5730AdmPerPrg;
					Z5731AdmPerTip = A5731AdmPerTip;
					Z5733AdmPerCli = A5733AdmPerCli;
					Z5734AdmPerHor = A5734AdmPerHor;
					Z5735AdmPerSer = A5735AdmPerSer;
					Z5739AdmPerFec = A5739AdmPerFec;
					Z5796AdmFecFac = A5796AdmFecFac;
					Z5740AdmPerDia = A5740AdmPerDia;
					Z5741AdmPerCuo = A5741AdmPerCuo;
					Z5742AdmPerMax = A5742AdmPerMax;
					Z5743AdmPerIns = A5743AdmPerIns;
					Z5744AdmPerVlr = A5744AdmPerVlr;
					Z5745AdmPerFc1 = A5745AdmPerFc1;
					Z5746AdmPerFc2 = A5746AdmPerFc2;
					Z5747AdmPerFc3 = A5747AdmPerFc3;
					Z5748AdmPerFc4 = A5748AdmPerFc4;
					Z5749AdmPerFc5 = A5749AdmPerFc5;
					Z5750AdmPerFc6 = A5750AdmPerFc6;
					Z5751AdmPerFc7 = A5751AdmPerFc7;
					Z5752AdmPerFc8 = A5752AdmPerFc8;
					Z5753AdmPerFc9 = A5753AdmPerFc9;
					Z5754AdmPerFc10 = A5754AdmPerFc10;
					Z5755AdmPerFc11 = A5755AdmPerFc11;
					Z5756AdmPerFc12 = A5756AdmPerFc12;
					Z5757AdmPerFc13 = A5757AdmPerFc13;
					Z5758AdmPerFc14 = A5758AdmPerFc14;
					Z5759AdmPerFc15 = A5759AdmPerFc15;
					Z5760AdmPerFc16 = A5760AdmPerFc16;
					Z5761AdmPerFc17 = A5761AdmPerFc17;
					Z5762AdmPerFc18 = A5762AdmPerFc18;
					Z5763AdmPerCu1 = A5763AdmPerCu1;
					Z5764AdmPerCu2 = A5764AdmPerCu2;
					Z5765AdmPerCu3 = A5765AdmPerCu3;
					Z5766AdmPerCu4 = A5766AdmPerCu4;
					Z5767AdmPerCu5 = A5767AdmPerCu5;
					Z5768AdmPerCu6 = A5768AdmPerCu6;
					Z5769AdmPerCu7 = A5769AdmPerCu7;
					Z5770AdmPerCu8 = A5770AdmPerCu8;
					Z5771AdmPerCu9 = A5771AdmPerCu9;
					Z5772AdmPerCu10 = A5772AdmPerCu10;
					Z5773AdmPerCu11 = A5773AdmPerCu11;
					Z5774AdmPerCu12 = A5774AdmPerCu12;
					Z5775AdmPerCu13 = A5775AdmPerCu13;
					Z5776AdmPerCu14 = A5776AdmPerCu14;
					Z5777AdmPerCu15 = A5777AdmPerCu15;
					Z5778AdmPerCu16 = A5778AdmPerCu16;
					Z5779AdmPerCu17 = A5779AdmPerCu17;
					Z5780AdmPerCu18 = A5780AdmPerCu18;
					Z5781AdmFecCre = A5781AdmFecCre;
					Z5782AdmPerUsu = A5782AdmPerUsu;
					Z5783AdmPerEst = A5783AdmPerEst;
					Z5792AdmPerPea = A5792AdmPerPea;
					Z5864AdmHorTot = A5864AdmHorTot;
					Z5865AdmDocNav = A5865AdmDocNav;
					Z5866AdmDocTra = A5866AdmDocTra;
					Z5954AdmPerDes = A5954AdmPerDes;
					Z6063AdmFecFin = A6063AdmFecFin;
					Z6079AdmPerTot = A6079AdmPerTot;
					Z6080AdmVlrDes = A6080AdmVlrDes;
					Z6081AdmPerSed = A6081AdmPerSed;
					Z6085AdmPerAlt = A6085AdmPerAlt;
					Z6088AdmConCor = A6088AdmConCor;
					Z5732AdmPerPac = A5732AdmPerPac;
					Z5736AdmPerPer = A5736AdmPerPer;
					Z6062AdmDocPer = A6062AdmDocPer;
				}
			}
			// This is a separate if, not an else, so 0 and 23 never reach it, and -23 skips the
			// block above.
			if ( GX_JID == -23 )
			{
				Z5728AdmPerCon = A5728AdmPerCon;
				Z5729AdmPerCor = A5729AdmPerCor;
				Z5730AdmPerPrg = A5730AdmPerPrg;
				Z5731AdmPerTip = A5731AdmPerTip;
				Z5733AdmPerCli = A5733AdmPerCli;
				Z5734AdmPerHor = A5734AdmPerHor;
				Z5735AdmPerSer = A5735AdmPerSer;
				Z5739AdmPerFec = A5739AdmPerFec;
				Z5796AdmFecFac = A5796AdmFecFac;
				Z5740AdmPerDia = A5740AdmPerDia;
				Z5741AdmPerCuo = A5741AdmPerCuo;
				Z5742AdmPerMax = A5742AdmPerMax;
				Z5743AdmPerIns = A5743AdmPerIns;
				Z5744AdmPerVlr = A5744AdmPerVlr;
				Z5745AdmPerFc1 = A5745AdmPerFc1;
				Z5746AdmPerFc2 = A5746AdmPerFc2;
				Z5747AdmPerFc3 = A5747AdmPerFc3;
				Z5748AdmPerFc4 = A5748AdmPerFc4;
				Z5749AdmPerFc5 = A5749AdmPerFc5;
				Z5750AdmPerFc6 = A5750AdmPerFc6;
				Z5751AdmPerFc7 = A5751AdmPerFc7;
				Z5752AdmPerFc8 = A5752AdmPerFc8;
				Z5753AdmPerFc9 = A5753AdmPerFc9;
				Z5754AdmPerFc10 = A5754AdmPerFc10;
				Z5755AdmPerFc11 = A5755AdmPerFc11;
				Z5756AdmPerFc12 = A5756AdmPerFc12;
				Z5757AdmPerFc13 = A5757AdmPerFc13;
				Z5758AdmPerFc14 = A5758AdmPerFc14;
				Z5759AdmPerFc15 = A5759AdmPerFc15;
				Z5760AdmPerFc16 = A5760AdmPerFc16;
				Z5761AdmPerFc17 = A5761AdmPerFc17;
				Z5762AdmPerFc18 = A5762AdmPerFc18;
				Z5763AdmPerCu1 = A5763AdmPerCu1;
				Z5764AdmPerCu2 = A5764AdmPerCu2;
				Z5765AdmPerCu3 = A5765AdmPerCu3;
				Z5766AdmPerCu4 = A5766AdmPerCu4;
				Z5767AdmPerCu5 = A5767AdmPerCu5;
				Z5768AdmPerCu6 = A5768AdmPerCu6;
				Z5769AdmPerCu7 = A5769AdmPerCu7;
				Z5770AdmPerCu8 = A5770AdmPerCu8;
				Z5771AdmPerCu9 = A5771AdmPerCu9;
				Z5772AdmPerCu10 = A5772AdmPerCu10;
				Z5773AdmPerCu11 = A5773AdmPerCu11;
				Z5774AdmPerCu12 = A5774AdmPerCu12;
				Z5775AdmPerCu13 = A5775AdmPerCu13;
				Z5776AdmPerCu14 = A5776AdmPerCu14;
				Z5777AdmPerCu15 = A5777AdmPerCu15;
				Z5778AdmPerCu16 = A5778AdmPerCu16;
				Z5779AdmPerCu17 = A5779AdmPerCu17;
				Z5780AdmPerCu18 = A5780AdmPerCu18;
				Z5781AdmFecCre = A5781AdmFecCre;
				Z5782AdmPerUsu = A5782AdmPerUsu;
				Z5783AdmPerEst = A5783AdmPerEst;
				Z5785AdmPerObs = A5785AdmPerObs;
				Z5792AdmPerPea = A5792AdmPerPea;
				Z5864AdmHorTot = A5864AdmHorTot;
				Z5865AdmDocNav = A5865AdmDocNav;
				Z5866AdmDocTra = A5866AdmDocTra;
				Z5873AdmObsRec = A5873AdmObsRec;
				Z5954AdmPerDes = A5954AdmPerDes;
				Z6061AdmHorDoc = A6061AdmHorDoc;
				Z6063AdmFecFin = A6063AdmFecFin;
				Z6079AdmPerTot = A6079AdmPerTot;
				Z6080AdmVlrDes = A6080AdmVlrDes;
				Z6081AdmPerSed = A6081AdmPerSed;
				Z6085AdmPerAlt = A6085AdmPerAlt;
				Z6088AdmConCor = A6088AdmConCor;
				Z5732AdmPerPac = A5732AdmPerPac;
				Z5736AdmPerPer = A5736AdmPerPer;
				Z6062AdmDocPer = A6062AdmDocPer;
				Z5789AdmPerPac2 = A5789AdmPerPac2;
				Z5737AdmPerDoc = A5737AdmPerDoc;
				Z5738AdmPerNom = A5738AdmPerNom;
				Z6070AdmDocNom = A6070AdmDocNom;
			}
		}

		/// <summary>
		/// Builds the popup links for the three prompt images. In DSP mode each link is the empty
		/// string, so no popup can open. Otherwise the link is a javascript call to
		/// gx.popup.openPrompt with the named page, and the matching form control is its output
		/// (IOType 'out'). ADMPERPER and ADMDOCPER both use gx00p0.aspx, each writing back to its
		/// own control.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_5732_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0bb0.aspx',[{Ctrl:gx.dom.el('ADMPERPAC'), id:'ADMPERPAC',IOType:'out'}],null,'', false,false);";
			imgprompt_5736_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('ADMPERPER'), id:'ADMPERPER',IOType:'out'}],null,'', false,false);";
			imgprompt_6062_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('ADMDOCPER'), id:'ADMDOCPER',IOType:'out'}],null,'', false,false);";
		}

		/// <summary>
		/// Compares Gx_mode as a string, where other methods call IsIns and IsDsp. The delete image
		/// is disabled only in "INS" and enabled in every other mode. The enter image is disabled
		/// only in "DSP" and enabled otherwise. Every branch sends its value through AssignProp, so
		/// the page is updated even when the value did not change.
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
