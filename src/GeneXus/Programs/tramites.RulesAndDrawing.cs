/*
 * Handles the posted side of a record-editing web form and keeps its toolbar and value snapshots
 * in step with the mode held in Gx_mode. Process reads the posted event name, strips its type
 * prefix and trailing dot, and routes known names to confirm, navigation, select, delete and
 * screen-reload handlers. AfterTrn re-runs standaloneNotModal and standaloneModal once after a
 * finished transaction, with a field reset in between when inserting. ZMJX679 fills the Z-prefixed
 * fields either from the first fetched T00JX3 row or from the current A-prefixed fields. The
 * button methods change Enabled and Visible flags and push each change to the page through
 * AssignProp.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tramites : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		protected void Process()
		{
			// Only POST requests are dispatched; on any other request method the method returns
			// without touching the event fields or wbHandled.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The event name, grid id and row id all come from posted form fields; only the
				// name drives the dispatch below.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name means nothing was triggered, so wbHandled is left as it was.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name: "EENTER."
					// gives type "E" and sEvt "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" skips the whole block, including the wbHandled flag set at the end,
					// so such events stay unhandled here.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character of the name, and only
							// names ending in "." reach the handlers.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Drops the trailing dot, so "ENTER." becomes "ENTER" before it is
								// compared with the known names.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// Names are matched exactly and in order; each match flags the
								// request as handled before its handler runs.
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter();
								}
								else
								{
									if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
									{
										context.wbHandled = 1;
										btn_first();
									}
									else
									{
										if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
										{
											context.wbHandled = 1;
											btn_previous();
										}
										else
										{
											if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
											{
												context.wbHandled = 1;
												btn_next();
											}
											else
											{
												if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
												{
													context.wbHandled = 1;
													btn_last();
												}
												else
												{
													if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
													{
														context.wbHandled = 1;
														btn_select();
													}
													else
													{
														if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
														{
															context.wbHandled = 1;
															btn_delete();
														}
														else
														{
															// "LSCR" reloads the screen through
															// AfterKeyLoadScreen rather than a button handler.
															if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
															{
																context.wbHandled = 1;
																AfterKeyLoadScreen();
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
						// Any event whose type is not "M" ends up marked handled, even when its
						// name matched nothing or had no trailing dot.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded is a one-shot flag; clearing it first makes this block run once per
			// finished transaction.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// Recomputes the prompt link and the enter and delete image states for the current
				// mode.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are reset by InitAllJX679, and the two standalone
				// methods run again so links and buttons match the reset values.
				if ( IsIns( ) )
				{
					InitAllJX679( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Always returns an empty string.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// Always returns null, so this form reports no content information.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Only insert mode changes anything: the delete image, its separator and the delete button
		/// are disabled, while other modes leave their flags as they are.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				imgBtn_delete2_Enabled = 0;
				// AssignProp sends the property to the page as text; LTrimStr(0, 5, 0) yields "0".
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
		/// Hides the delete, first, previous, next, last and select controls with their separators
		/// in every mode, then hides the confirm controls too in display mode.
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
			// The delete image, separator and button are set hidden again with the same values as
			// above, so the visible result does not change.
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			// Only display mode hides the enter image, its separator and the enter button, so
			// other modes keep a way to confirm.
			if ( IsDsp( ) )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			// After the toolbar, the form's attribute controls are disabled as well.
			DisableAttributesJX679( ) ;
		}

		protected void set_caption( )
		{
			// A message is queued only when the request was confirmed and no error was raised;
			// delete mode gets GXM_confdelete and every other mode GXM_mustconfirm.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					// GetMessage resolves the message key with an empty default, and the text is
					// added to GX_msglist.
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void ResetCaptionJX0( )
		{
		}

		/// <summary>
		/// GX_JID selects what is copied: 16 or 0 fill the Z fields from the fetched row outside
		/// insert mode, or from the A fields in insert mode; -16 copies every A field; any other
		/// value copies nothing.
		/// </summary>
		protected void ZMJX679( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from element [0] of the T00JX3 arrays, so
				// that read must have returned a row first, or the indexing throws.
				if ( ! IsIns( ) )
				{
					// The 16/0 branch leaves TraConTra, TraObsTra, TraObsJur, TraOnsFin and
					// TraNomTra untouched; only the -16 branch copies them.
					Z5826TraTipTra = T00JX3_A5826TraTipTra[0];
					Z5827TraEstTra = T00JX3_A5827TraEstTra[0];
					Z5830TraProTra = T00JX3_A5830TraProTra[0];
					Z5832TraUsuCre = T00JX3_A5832TraUsuCre[0];
					Z5833TraFecTra = T00JX3_A5833TraFecTra[0];
					Z5834TraHorTra = T00JX3_A5834TraHorTra[0];
					Z5843TraAprJur = T00JX3_A5843TraAprJur[0];
					Z5845TraFecJur = T00JX3_A5845TraFecJur[0];
					Z5846TraAprFin = T00JX3_A5846TraAprFin[0];
					Z5848TraFecFin = T00JX3_A5848TraFecFin[0];
					Z5849TraNueSed = T00JX3_A5849TraNueSed[0];
					Z5850TraVlrCos = T00JX3_A5850TraVlrCos[0];
					Z5851TraNueIdi = T00JX3_A5851TraNueIdi[0];
					Z5852TraNuePro = T00JX3_A5852TraNuePro[0];
					Z5853TraUsuJur = T00JX3_A5853TraUsuJur[0];
					Z5854TraUsuFin = T00JX3_A5854TraUsuFin[0];
					Z5855TraFecIni = T00JX3_A5855TraFecIni[0];
					Z5856TraCuoIni = T00JX3_A5856TraCuoIni[0];
					Z5857TraNroCuo = T00JX3_A5857TraNroCuo[0];
					Z5860TraSerPer = T00JX3_A5860TraSerPer[0];
					Z5861TraNroHor = T00JX3_A5861TraNroHor[0];
					Z5862TraFecLim = T00JX3_A5862TraFecLim[0];
					Z5863TraProAso = T00JX3_A5863TraProAso[0];
					Z5964TraDesTra = T00JX3_A5964TraDesTra[0];
					Z5965TraValMat = T00JX3_A5965TraValMat[0];
					Z5966TraReaTes = T00JX3_A5966TraReaTes[0];
					Z5967TraHorTom = T00JX3_A5967TraHorTom[0];
					Z5968TraHorFal = T00JX3_A5968TraHorFal[0];
					Z5969TraTotPag = T00JX3_A5969TraTotPag[0];
					Z5970TraFecFac = T00JX3_A5970TraFecFac[0];
					Z5972TraCuota1 = T00JX3_A5972TraCuota1[0];
					Z5973TraCuota2 = T00JX3_A5973TraCuota2[0];
					Z5974TraCuota3 = T00JX3_A5974TraCuota3[0];
					Z5975TraCuota4 = T00JX3_A5975TraCuota4[0];
					Z5976TraCuota5 = T00JX3_A5976TraCuota5[0];
					Z5977TraCuota6 = T00JX3_A5977TraCuota6[0];
					Z5978TraFecCu1 = T00JX3_A5978TraFecCu1[0];
					Z5979TraFecCu2 = T00JX3_A5979TraFecCu2[0];
					Z5980TraFecCu3 = T00JX3_A5980TraFecCu3[0];
					Z5981TraFecCu4 = T00JX3_A5981TraFecCu4[0];
					Z5982TraFecCu5 = T00JX3_A5982TraFecCu5[0];
					Z5983TraFecCu6 = T00JX3_A5983TraFecCu6[0];
					Z5989TraNumDoc = T00JX3_A5989TraNumDoc[0];
					Z5990TraTipDoc = T00JX3_A5990TraTipDoc[0];
					Z5991TraPriApe = T00JX3_A5991TraPriApe[0];
					Z5992TraSegApe = T00JX3_A5992TraSegApe[0];
					Z5993TraPriNom = T00JX3_A5993TraPriNom[0];
					Z5994TraSeNom = T00JX3_A5994TraSeNom[0];
					Z5995TraFecNac = T00JX3_A5995TraFecNac[0];
					Z5996TraGenSex = T00JX3_A5996TraGenSex[0];
					Z5997TraTelefo = T00JX3_A5997TraTelefo[0];
					Z5998TraCelula = T00JX3_A5998TraCelula[0];
					Z5999TraCorEle = T00JX3_A5999TraCorEle[0];
					Z6000TraPreGun = T00JX3_A6000TraPreGun[0];
					Z6001TraCodPos = T00JX3_A6001TraCodPos[0];
					Z6002TraDepRes = T00JX3_A6002TraDepRes[0];
					Z6003TraMunRes = T00JX3_A6003TraMunRes[0];
					Z6004TraDirecc = T00JX3_A6004TraDirecc[0];
					Z6005TraTipInt = T00JX3_A6005TraTipInt[0];
					Z6006TraRenunc = T00JX3_A6006TraRenunc[0];
					Z6007TraCanjea = T00JX3_A6007TraCanjea[0];
					Z6008TraRepite = T00JX3_A6008TraRepite[0];
					Z6009TraValCla = T00JX3_A6009TraValCla[0];
					Z6010TraPorDes = T00JX3_A6010TraPorDes[0];
					Z6012TraTotal = T00JX3_A6012TraTotal[0];
					Z6013TraValAnt = T00JX3_A6013TraValAnt[0];
					Z6014TraFecAnt = T00JX3_A6014TraFecAnt[0];
					Z6015TraRecAnt = T00JX3_A6015TraRecAnt[0];
					Z6017TraNivPag = T00JX3_A6017TraNivPag[0];
					Z5828TraPerTra = T00JX3_A5828TraPerTra[0];
				}
				else
				{
					// In insert mode there is no fetched row yet, so the Z fields mirror the
					// values currently held in the A fields.
					Z5826TraTipTra = A5826TraTipTra;
					Z5827TraEstTra = A5827TraEstTra;
					Z5830TraProTra = A5830TraProTra;
					Z5832TraUsuCre = A5832TraUsuCre;
					Z5833TraFecTra = A5833TraFecTra;
					Z5834TraHorTra = A5834TraHorTra;
					Z5843TraAprJur = A5843TraAprJur;
					Z5845TraFecJur = A5845TraFecJur;
					Z5846TraAprFin = A5846TraAprFin;
					Z5848TraFecFin = A5848TraFecFin;
					Z5849TraNueSed = A5849TraNueSed;
					Z5850TraVlrCos = A5850TraVlrCos;
					Z5851TraNueIdi = A5851TraNueIdi;
					Z5852TraNuePro = A5852TraNuePro;
					Z5853TraUsuJur = A5853TraUsuJur;
					Z5854TraUsuFin = A5854TraUsuFin;
					Z5855TraFecIni = A5855TraFecIni;
					Z5856TraCuoIni = A5856TraCuoIni;
					Z5857TraNroCuo = A5857TraNroCuo;
					Z5860TraSerPer = A5860TraSerPer;
					Z5861TraNroHor = A5861TraNroHor;
					Z5862TraFecLim = A5862TraFecLim;
					Z5863TraProAso = A5863TraProAso;
					Z5964TraDesTra = A5964TraDesTra;
					Z5965TraValMat = A5965TraValMat;
					Z5966TraReaTes = A5966TraReaTes;
					Z5967TraHorTom = A5967TraHorTom;
					Z5968TraHorFal = A5968TraHorFal;
					Z5969TraTotPag = A5969TraTotPag;
					Z5970TraFecFac = A5970TraFecFac;
					Z5972TraCuota1 = A5972TraCuota1;
					Z5973TraCuota2 = A5973TraCuota2;
					Z5974TraCuota3 = A5974TraCuota3;
					Z5975TraCuota4 = A5975TraCuota4;
					Z5976TraCuota5 = A5976TraCuota5;
					Z5977TraCuota6 = A5977TraCuota6;
					Z5978TraFecCu1 = A5978TraFecCu1;
					Z5979TraFecCu2 = A5979TraFecCu2;
					Z5980TraFecCu3 = A5980TraFecCu3;
					Z5981TraFecCu4 = A5981TraFecCu4;
					Z5982TraFecCu5 = A5982TraFecCu5;
					Z5983TraFecCu6 = A5983TraFecCu6;
					Z5989TraNumDoc = A5989TraNumDoc;
					Z5990TraTipDoc = A5990TraTipDoc;
					Z5991TraPriApe = A5991TraPriApe;
					Z5992TraSegApe = A5992TraSegApe;
					Z5993TraPriNom = A5993TraPriNom;
					Z5994TraSeNom = A5994TraSeNom;
					Z5995TraFecNac = A5995TraFecNac;
					Z5996TraGenSex = A5996TraGenSex;
					Z5997TraTelefo = A5997TraTelefo;
					Z5998TraCelula = A5998TraCelula;
					Z5999TraCorEle = A5999TraCorEle;
					Z6000TraPreGun = A6000TraPreGun;
					Z6001TraCodPos = A6001TraCodPos;
					Z6002TraDepRes = A6002TraDepRes;
					Z6003TraMunRes = A6003TraMunRes;
					Z6004TraDirecc = A6004TraDirecc;
					Z6005TraTipInt = A6005TraTipInt;
					Z6006TraRenunc = A6006TraRenunc;
					Z6007TraCanjea = A6007TraCanjea;
					Z6008TraRepite = A6008TraRepite;
					Z6009TraValCla = A6009TraValCla;
					Z6010TraPorDes = A6010TraPorDes;
					Z6012TraTotal = A6012TraTotal;
					Z6013TraValAnt = A6013TraValAnt;
					Z6014TraFecAnt = A6014TraFecAnt;
					Z6015TraRecAnt = A6015TraRecAnt;
					Z6017TraNivPag = A6017TraNivPag;
					Z5828TraPerTra = A5828TraPerTra;
				}
			}
			// This check is separate from the one above, so it is evaluated after it; 16 and 0
			// never match it, so at most one branch runs per call.
			if ( GX_JID == -16 )
			{
				// Unlike the 16/0 branch, this copy also includes TraConTra, TraObsTra, TraObsJur,
				// TraOnsFin and TraNomTra.
				Z5825TraConTra = A5825TraConTra;
				Z5826TraTipTra = A5826TraTipTra;
				Z5827TraEstTra = A5827TraEstTra;
				Z5830TraProTra = A5830TraProTra;
				Z5831TraObsTra = A5831TraObsTra;
				Z5832TraUsuCre = A5832TraUsuCre;
				Z5833TraFecTra = A5833TraFecTra;
				Z5834TraHorTra = A5834TraHorTra;
				Z5843TraAprJur = A5843TraAprJur;
				Z5844TraObsJur = A5844TraObsJur;
				Z5845TraFecJur = A5845TraFecJur;
				Z5846TraAprFin = A5846TraAprFin;
				Z5847TraOnsFin = A5847TraOnsFin;
				Z5848TraFecFin = A5848TraFecFin;
				Z5849TraNueSed = A5849TraNueSed;
				Z5850TraVlrCos = A5850TraVlrCos;
				Z5851TraNueIdi = A5851TraNueIdi;
				Z5852TraNuePro = A5852TraNuePro;
				Z5853TraUsuJur = A5853TraUsuJur;
				Z5854TraUsuFin = A5854TraUsuFin;
				Z5855TraFecIni = A5855TraFecIni;
				Z5856TraCuoIni = A5856TraCuoIni;
				Z5857TraNroCuo = A5857TraNroCuo;
				Z5860TraSerPer = A5860TraSerPer;
				Z5861TraNroHor = A5861TraNroHor;
				Z5862TraFecLim = A5862TraFecLim;
				Z5863TraProAso = A5863TraProAso;
				Z5964TraDesTra = A5964TraDesTra;
				Z5965TraValMat = A5965TraValMat;
				Z5966TraReaTes = A5966TraReaTes;
				Z5967TraHorTom = A5967TraHorTom;
				Z5968TraHorFal = A5968TraHorFal;
				Z5969TraTotPag = A5969TraTotPag;
				Z5970TraFecFac = A5970TraFecFac;
				Z5972TraCuota1 = A5972TraCuota1;
				Z5973TraCuota2 = A5973TraCuota2;
				Z5974TraCuota3 = A5974TraCuota3;
				Z5975TraCuota4 = A5975TraCuota4;
				Z5976TraCuota5 = A5976TraCuota5;
				Z5977TraCuota6 = A5977TraCuota6;
				Z5978TraFecCu1 = A5978TraFecCu1;
				Z5979TraFecCu2 = A5979TraFecCu2;
				Z5980TraFecCu3 = A5980TraFecCu3;
				Z5981TraFecCu4 = A5981TraFecCu4;
				Z5982TraFecCu5 = A5982TraFecCu5;
				Z5983TraFecCu6 = A5983TraFecCu6;
				Z5989TraNumDoc = A5989TraNumDoc;
				Z5990TraTipDoc = A5990TraTipDoc;
				Z5991TraPriApe = A5991TraPriApe;
				Z5992TraSegApe = A5992TraSegApe;
				Z5993TraPriNom = A5993TraPriNom;
				Z5994TraSeNom = A5994TraSeNom;
				Z5995TraFecNac = A5995TraFecNac;
				Z5996TraGenSex = A5996TraGenSex;
				Z5997TraTelefo = A5997TraTelefo;
				Z5998TraCelula = A5998TraCelula;
				Z5999TraCorEle = A5999TraCorEle;
				Z6000TraPreGun = A6000TraPreGun;
				Z6001TraCodPos = A6001TraCodPos;
				Z6002TraDepRes = A6002TraDepRes;
				Z6003TraMunRes = A6003TraMunRes;
				Z6004TraDirecc = A6004TraDirecc;
				Z6005TraTipInt = A6005TraTipInt;
				Z6006TraRenunc = A6006TraRenunc;
				Z6007TraCanjea = A6007TraCanjea;
				Z6008TraRepite = A6008TraRepite;
				Z6009TraValCla = A6009TraValCla;
				Z6010TraPorDes = A6010TraPorDes;
				Z6012TraTotal = A6012TraTotal;
				Z6013TraValAnt = A6013TraValAnt;
				Z6014TraFecAnt = A6014TraFecAnt;
				Z6015TraRecAnt = A6015TraRecAnt;
				Z6017TraNivPag = A6017TraNivPag;
				Z5828TraPerTra = A5828TraPerTra;
				// TraNomTra is copied only here, after TraPerTra.
				Z5829TraNomTra = A5829TraNomTra;
			}
		}

		protected void standaloneNotModal( )
		{
			// In display mode the TraPerTra prompt link is empty; otherwise it is script that
			// opens the gx00p0.aspx prompt with the TRAPERTRA control as its output target.
			imgprompt_5828_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('TRAPERTRA'), id:'TRAPERTRA',IOType:'out'}],null,'', false,false);");
		}

		protected void standaloneModal( )
		{
			// The delete image is enabled in every mode except insert, and each branch sends its
			// new value to the page.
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
			// The enter image is enabled in every mode except display; this works alongside
			// disable_std_buttons_dsp, which hides the enter controls in the same mode.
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
