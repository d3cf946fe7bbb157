/*
 * Backs a web form for one record with a five-part key (TPeCodUsu, TPeConPer, TPeCodPro,
 * TpeCodMod, TPecodAsi) and a reference, TpeRegCon, whose name TpeRegNom is looked up from another
 * table. Process reads the posted event name and sends it to the matching button handler. Gx_mode
 * (INS, DSP, or any other mode) drives standaloneModal, standaloneNotModal and the
 * button-disabling methods. LoadJ5644, GetKeyJ5644, CheckExtendedTableJ5644 and gxLoad_4 each open
 * a pr_default cursor by index, read its row-0 buffers into the A* fields and n* null flags, push
 * values to the client with AssignAttri, and close the cursor again. ZMJ5644 keeps a Z* copy of
 * those values.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tmppensum : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs only for POST requests. The event name's first character is its type, and the rest
		/// is the event. For example "EENTER." gives type "E", then "ENTER." ends in ".", so
		/// "ENTER" is matched and btn_enter runs. Events of type "M" are left unhandled here.
		/// </summary>
		protected void Process()
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the one-character type prefix. The length is cast to short because the
					// StringUtil call takes a short.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character; only names ending in
							// "." reach the dispatch below.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter();
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first();
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous();
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next();
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last();
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select();
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete();
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									AfterKeyLoadScreen();
								}
							}
						}
						// Marks the event handled for every type other than "M", even when no name
						// above matched.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs once per finished transaction: trnEnded is cleared before anything else so a later
		/// call does nothing until it is set again.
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
					// In insert mode the fields are reset to their initial values. The two setup
					// calls then run again so the prompt link and button states match the cleared
					// record.
					InitAllJ5644( ) ;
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
			return (GxContentInfo)(null) ;
		}

		/// <summary>
		/// Used in insert mode to disable the delete image, its separator and the delete button.
		/// Each new state is sent to the client as integer text, so 0 becomes "0".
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
		/// Hides every navigation, select and delete control. The enter controls are hidden too,
		/// but only in display mode. DisableAttributesJ5644 then runs on the fields.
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
			if ( IsDsp( ) )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributesJ5644( ) ;
		}

		/// <summary>
		/// Adds a message only after confirmation with no error pending: the delete-confirmation
		/// text in delete mode, otherwise the must-confirm text.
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

		protected void ResetCaptionJ50( )
		{
		}

		/// <summary>
		/// Fills the Z* fields with a copy of the record's values. With 3 or 0, outside insert mode
		/// the non-key columns come from the T00J53 cursor buffer; in insert mode they come from
		/// the current A* fields. With -3, all fields are copied from the A* fields, including the
		/// five keys and TpeRegNom, as LoadJ5644 does right after reading a row.
		/// </summary>
		protected void ZMJ5644( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z5467TPeSemes = T00J53_A5467TPeSemes[0];
					Z5468TpeAprobo = T00J53_A5468TpeAprobo[0];
					Z5469TpeNomNum = T00J53_A5469TpeNomNum[0];
					Z5470TpeCodPrp = T00J53_A5470TpeCodPrp[0];
					Z5471TpeMatGru = T00J53_A5471TpeMatGru[0];
					Z5472TpeLetNot = T00J53_A5472TpeLetNot[0];
					Z5473TpeNumCre = T00J53_A5473TpeNumCre[0];
					Z5474TpeAsiTra = T00J53_A5474TpeAsiTra[0];
					Z5475TpePerPer = T00J53_A5475TpePerPer[0];
					Z5476TpeCodAlt = T00J53_A5476TpeCodAlt[0];
					Z5477TpeCodTrs = T00J53_A5477TpeCodTrs[0];
					Z5478TpeCodEle = T00J53_A5478TpeCodEle[0];
					Z5479TpeOrdASi = T00J53_A5479TpeOrdASi[0];
					Z5480TpeFecAsi = T00J53_A5480TpeFecAsi[0];
					Z5481TpeFecCla = T00J53_A5481TpeFecCla[0];
					Z5510TpeOrdTab = T00J53_A5510TpeOrdTab[0];
					Z5636TpeRegVal = T00J53_A5636TpeRegVal[0];
					Z6072TpeObsPen = T00J53_A6072TpeObsPen[0];
					Z6183TpeNivel = T00J53_A6183TpeNivel[0];
					Z5687TpeRegCon = T00J53_A5687TpeRegCon[0];
				}
				else
				{
					Z5467TPeSemes = A5467TPeSemes;
					Z5468TpeAprobo = A5468TpeAprobo;
					Z5469TpeNomNum = A5469TpeNomNum;
					Z5470TpeCodPrp = A5470TpeCodPrp;
					Z5471TpeMatGru = A5471TpeMatGru;
					Z5472TpeLetNot = A5472TpeLetNot;
					Z5473TpeNumCre = A5473TpeNumCre;
					Z5474TpeAsiTra = A5474TpeAsiTra;
					Z5475TpePerPer = A5475TpePerPer;
					Z5476TpeCodAlt = A5476TpeCodAlt;
					Z5477TpeCodTrs = A5477TpeCodTrs;
					Z5478TpeCodEle = A5478TpeCodEle;
					Z5479TpeOrdASi = A5479TpeOrdASi;
					Z5480TpeFecAsi = A5480TpeFecAsi;
					Z5481TpeFecCla = A5481TpeFecCla;
					Z5510TpeOrdTab = A5510TpeOrdTab;
					Z5636TpeRegVal = A5636TpeRegVal;
					Z6072TpeObsPen = A6072TpeObsPen;
					Z6183TpeNivel = A6183TpeNivel;
					Z5687TpeRegCon = A5687TpeRegCon;
				}
			}
			if ( GX_JID == -3 )
			{
				Z5462TPeCodUsu = A5462TPeCodUsu;
				Z5463TPeConPer = A5463TPeConPer;
				Z5464TPeCodPro = A5464TPeCodPro;
				Z5465TpeCodMod = A5465TpeCodMod;
				Z5466TPecodAsi = A5466TPecodAsi;
				Z5467TPeSemes = A5467TPeSemes;
				Z5468TpeAprobo = A5468TpeAprobo;
				Z5469TpeNomNum = A5469TpeNomNum;
				Z5470TpeCodPrp = A5470TpeCodPrp;
				Z5471TpeMatGru = A5471TpeMatGru;
				Z5472TpeLetNot = A5472TpeLetNot;
				Z5473TpeNumCre = A5473TpeNumCre;
				Z5474TpeAsiTra = A5474TpeAsiTra;
				Z5475TpePerPer = A5475TpePerPer;
				Z5476TpeCodAlt = A5476TpeCodAlt;
				Z5477TpeCodTrs = A5477TpeCodTrs;
				Z5478TpeCodEle = A5478TpeCodEle;
				Z5479TpeOrdASi = A5479TpeOrdASi;
				Z5480TpeFecAsi = A5480TpeFecAsi;
				Z5481TpeFecCla = A5481TpeFecCla;
				Z5510TpeOrdTab = A5510TpeOrdTab;
				Z5636TpeRegVal = A5636TpeRegVal;
				Z6072TpeObsPen = A6072TpeObsPen;
				Z6183TpeNivel = A6183TpeNivel;
				Z5687TpeRegCon = A5687TpeRegCon;
				Z5688TpeRegNom = A5688TpeRegNom;
			}
		}

		protected void standaloneNotModal( )
		{
			// In display mode the link is empty, so the prompt cannot be opened. In any other mode
			// it opens gx08j0.aspx and writes the chosen value back into the TPEREGCON control
			// (IOType 'out').
			imgprompt_5687_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx08j0.aspx',[{Ctrl:gx.dom.el('TPEREGCON'), id:'TPEREGCON',IOType:'out'}],null,'', false,false);");
		}

		protected void standaloneModal( )
		{
			// Delete is enabled in every mode except insert, since a record not yet saved has
			// nothing to delete.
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
			// Enter is enabled in every mode except display.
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

		protected void LoadJ5644( )
		{
			/* Using cursor T00J55 */
			pr_default.execute(3, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
			// The code treats status 101 as "no row". Only the found branch writes RcdFound644, so
			// when no row is found it keeps its prior value.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound644 = 1;
				A5467TPeSemes = T00J55_A5467TPeSemes[0];
				n5467TPeSemes = T00J55_n5467TPeSemes[0];
				// Each column is copied with its null flag, then sent to the client as text.
				// LTrimStr(value, 2, 0) gives up to two digits with no decimals, so 7 becomes "7".
				AssignAttri("", false, "A5467TPeSemes", StringUtil.LTrimStr( (decimal)(A5467TPeSemes), 2, 0));
				A5468TpeAprobo = T00J55_A5468TpeAprobo[0];
				n5468TpeAprobo = T00J55_n5468TpeAprobo[0];
				AssignAttri("", false, "A5468TpeAprobo", StringUtil.Str( (decimal)(A5468TpeAprobo), 1, 0));
				A5469TpeNomNum = T00J55_A5469TpeNomNum[0];
				n5469TpeNomNum = T00J55_n5469TpeNomNum[0];
				AssignAttri("", false, "A5469TpeNomNum", StringUtil.LTrimStr( A5469TpeNomNum, 7, 2));
				A5470TpeCodPrp = T00J55_A5470TpeCodPrp[0];
				n5470TpeCodPrp = T00J55_n5470TpeCodPrp[0];
				AssignAttri("", false, "A5470TpeCodPrp", StringUtil.LTrimStr( (decimal)(A5470TpeCodPrp), 6, 0));
				A5471TpeMatGru = T00J55_A5471TpeMatGru[0];
				n5471TpeMatGru = T00J55_n5471TpeMatGru[0];
				AssignAttri("", false, "A5471TpeMatGru", A5471TpeMatGru);
				A5472TpeLetNot = T00J55_A5472TpeLetNot[0];
				n5472TpeLetNot = T00J55_n5472TpeLetNot[0];
				AssignAttri("", false, "A5472TpeLetNot", A5472TpeLetNot);
				A5473TpeNumCre = T00J55_A5473TpeNumCre[0];
				n5473TpeNumCre = T00J55_n5473TpeNumCre[0];
				AssignAttri("", false, "A5473TpeNumCre", StringUtil.LTrimStr( (decimal)(A5473TpeNumCre), 4, 0));
				A5474TpeAsiTra = T00J55_A5474TpeAsiTra[0];
				n5474TpeAsiTra = T00J55_n5474TpeAsiTra[0];
				AssignAttri("", false, "A5474TpeAsiTra", StringUtil.Str( (decimal)(A5474TpeAsiTra), 1, 0));
				A5475TpePerPer = T00J55_A5475TpePerPer[0];
				n5475TpePerPer = T00J55_n5475TpePerPer[0];
				AssignAttri("", false, "A5475TpePerPer", StringUtil.LTrimStr( (decimal)(A5475TpePerPer), 5, 0));
				A5476TpeCodAlt = T00J55_A5476TpeCodAlt[0];
				n5476TpeCodAlt = T00J55_n5476TpeCodAlt[0];
				AssignAttri("", false, "A5476TpeCodAlt", A5476TpeCodAlt);
				A5477TpeCodTrs = T00J55_A5477TpeCodTrs[0];
				n5477TpeCodTrs = T00J55_n5477TpeCodTrs[0];
				AssignAttri("", false, "A5477TpeCodTrs", StringUtil.LTrimStr( (decimal)(A5477TpeCodTrs), 6, 0));
				A5478TpeCodEle = T00J55_A5478TpeCodEle[0];
				n5478TpeCodEle = T00J55_n5478TpeCodEle[0];
				AssignAttri("", false, "A5478TpeCodEle", StringUtil.Str( (decimal)(A5478TpeCodEle), 1, 0));
				A5479TpeOrdASi = T00J55_A5479TpeOrdASi[0];
				n5479TpeOrdASi = T00J55_n5479TpeOrdASi[0];
				AssignAttri("", false, "A5479TpeOrdASi", StringUtil.LTrimStr( A5479TpeOrdASi, 7, 2));
				A5480TpeFecAsi = T00J55_A5480TpeFecAsi[0];
				n5480TpeFecAsi = T00J55_n5480TpeFecAsi[0];
				// Date-time columns are sent formatted by TToC, with "/" separating the date parts
				// and ":" separating the time parts.
				AssignAttri("", false, "A5480TpeFecAsi", context.localUtil.TToC( A5480TpeFecAsi, 8, 5, 0, 3, "/", ":", " "));
				A5481TpeFecCla = T00J55_A5481TpeFecCla[0];
				n5481TpeFecCla = T00J55_n5481TpeFecCla[0];
				AssignAttri("", false, "A5481TpeFecCla", context.localUtil.TToC( A5481TpeFecCla, 8, 5, 0, 3, "/", ":", " "));
				A5510TpeOrdTab = T00J55_A5510TpeOrdTab[0];
				n5510TpeOrdTab = T00J55_n5510TpeOrdTab[0];
				AssignAttri("", false, "A5510TpeOrdTab", StringUtil.LTrimStr( (decimal)(A5510TpeOrdTab), 4, 0));
				A5636TpeRegVal = T00J55_A5636TpeRegVal[0];
				n5636TpeRegVal = T00J55_n5636TpeRegVal[0];
				AssignAttri("", false, "A5636TpeRegVal", StringUtil.Str( (decimal)(A5636TpeRegVal), 1, 0));
				A5688TpeRegNom = T00J55_A5688TpeRegNom[0];
				n5688TpeRegNom = T00J55_n5688TpeRegNom[0];
				AssignAttri("", false, "A5688TpeRegNom", A5688TpeRegNom);
				A6072TpeObsPen = T00J55_A6072TpeObsPen[0];
				n6072TpeObsPen = T00J55_n6072TpeObsPen[0];
				AssignAttri("", false, "A6072TpeObsPen", A6072TpeObsPen);
				A6183TpeNivel = T00J55_A6183TpeNivel[0];
				n6183TpeNivel = T00J55_n6183TpeNivel[0];
				AssignAttri("", false, "A6183TpeNivel", A6183TpeNivel);
				A5687TpeRegCon = T00J55_A5687TpeRegCon[0];
				n5687TpeRegCon = T00J55_n5687TpeRegCon[0];
				AssignAttri("", false, "A5687TpeRegCon", StringUtil.LTrimStr( (decimal)(A5687TpeRegCon), 6, 0));
				// Runs after every column is loaded, so the Z* copy matches the row just read.
				ZMJ5644( -3) ;
			}
			// Closed on both paths, so cursor 3 can be executed again on the next load.
			pr_default.close(3);
			OnLoadActionsJ5644( ) ;
		}

		protected void OnLoadActionsJ5644( )
		{
		}

		protected void CheckExtendedTableJ5644( )
		{
			// Clears the dirty flag and sets Gx_BScreen before validating. standaloneModal then
			// refreshes the button enablement for the current mode.
			nIsDirty_644 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01 00:00:00, so 1700-05-01 adds an error, sets AnyError and moves focus to
			// the field.
			if ( ! ( (DateTime.MinValue==A5480TpeFecAsi) || ( A5480TpeFecAsi >= context.localUtil.YMDHMSToT( (short)(1753), (short)(1), (short)(1), (short)(0), (short)(0), (short)(0)) ) ) )
			{
				GX_msglist.addItem("Campo Fecha asignacion fuera de rango", "OutOfRange", 1, "TPEFECASI");
				AnyError = 1;
				GX_FocusControl = edtTpeFecAsi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Checked on its own, like the date above. When both dates fail, both errors are
			// listed and focus ends on TpeFecCla.
			if ( ! ( (DateTime.MinValue==A5481TpeFecCla) || ( A5481TpeFecCla >= context.localUtil.YMDHMSToT( (short)(1753), (short)(1), (short)(1), (short)(0), (short)(0), (short)(0)) ) ) )
			{
				GX_msglist.addItem("Campo Fecha y hora de la clase fuera de rango", "OutOfRange", 1, "TPEFECCLA");
				AnyError = 1;
				GX_FocusControl = edtTpeFecCla_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00J54 */
			pr_default.execute(2, new Object[] {n5687TpeRegCon, A5687TpeRegCon});
			// No matching row is an error only when TpeRegCon is non-zero. Zero is accepted as "no
			// reference".
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A5687TpeRegCon) ) )
				{
					GX_msglist.addItem("No existe 'Tpe_Sedes'.", "ForeignKeyNotFound", 1, "TPEREGCON");
					AnyError = 1;
					GX_FocusControl = edtTpeRegCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// TpeRegNom comes from the lookup buffer and is pushed to the client before cursor 2
			// is closed.
			A5688TpeRegNom = T00J54_A5688TpeRegNom[0];
			n5688TpeRegNom = T00J54_n5688TpeRegNom[0];
			AssignAttri("", false, "A5688TpeRegNom", A5688TpeRegNom);
			pr_default.close(2);
		}

		/// <summary>
		/// Closes the lookup cursor that CheckExtendedTableJ5644 opens, for callers that leave
		/// validation before it is closed there.
		/// </summary>
		protected void CloseExtendedTableCursorsJ5644( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Same lookup as in CheckExtendedTableJ5644, run on cursor 4. The parameter hides the
		/// field of the same name, while n5687TpeRegCon is still read from the field.
		/// </summary>
		protected void gxLoad_4( int A5687TpeRegCon )
		{
			/* Using cursor T00J56 */
			pr_default.execute(4, new Object[] {n5687TpeRegCon, A5687TpeRegCon});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A5687TpeRegCon) ) )
				{
					GX_msglist.addItem("No existe 'Tpe_Sedes'.", "ForeignKeyNotFound", 1, "TPEREGCON");
					AnyError = 1;
					GX_FocusControl = edtTpeRegCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A5688TpeRegNom = T00J56_A5688TpeRegNom[0];
			n5688TpeRegNom = T00J56_n5688TpeRegNom[0];
			AssignAttri("", false, "A5688TpeRegNom", A5688TpeRegNom);
			// Writes a small array as the response: [["name"]] when the row exists, or
			// [["name"],101] when it does not, so the client can tell a missing reference apart.
			// The name is escaped with EncodeJSConstant.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A5688TpeRegNom ) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(4);
		}

		/// <summary>
		/// Only checks whether a row exists for the five key fields, setting RcdFound644 to 1 or 0.
		/// No column values are copied, and cursor 5 is closed before returning.
		/// </summary>
		protected void GetKeyJ5644( )
		{
			/* Using cursor T00J57 */
			pr_default.execute(5, new Object[] {A5462TPeCodUsu, A5463TPeConPer, A5464TPeCodPro, A5465TpeCodMod, A5466TPecodAsi});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound644 = 1;
			}
			else
			{
				RcdFound644 = 0;
			}
			pr_default.close(5);
		}
	}
}
