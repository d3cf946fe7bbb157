/*
 * Handles the posted events, the confirm step and the client-side rules for a web transaction form
 * made of one header record and a grid of date rows. Process reads the posted event name and sends
 * it to a button handler. CONFIRM_3F0 validates the header first, then hands each grid row to
 * CONFIRM_3F125, which picks insert, update or delete per row. ZM3F124 fills the Z* fields with
 * the values to compare against, either from the T003F5 cursor buffers or from the current A*
 * fields. Gx_mode, AnyError and IsConfirmed are shared by all these steps, so the order of calls
 * matters.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Deploy;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only POST requests are dispatched. The event name carries a one-character type prefix
		/// that is split off first. For example "EENTER." gives type "E" and "ENTER.", and the
		/// trailing dot is then stripped so "ENTER" selects btn_enter.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty _EventName means nothing was triggered, so no handler runs and
				// wbHandled stays untouched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// After these two lines sEvtType holds the first character and sEvt holds the
					// rest. The length is cast to short, so the StringUtil call receives a short
					// count.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" leaves wbHandled as it was. Every other type, recognised or not,
					// falls through to the wbHandled = 1 below.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused here for the last character of the remaining
							// name. A trailing "." marks a plain button event. Names without the
							// dot go to the else branch instead.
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
								else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									btn_Check( ) ;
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
							else
							{
								// Without the dot, the last four characters are split off as a
								// suffix. For example "REFRESH0001" becomes type "0001" and event
								// "REFRESH". This method dispatches none of these names.
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-"M" event is marked handled here, even one that matched no
						// button above.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only once trnEnded has been raised. Resetting it first keeps later calls from
		/// repeating the reset. The standalone rules are then re-run so the form reflects the
		/// current mode.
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
					/* Clear variables for new insertion. */
					InitAll3F124( ) ;
					// The rules run again after InitAll3F124 so that computed values and defaults
					// apply to the cleared fields and not to the previous record.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the state of the form.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, so callers receive no content information from this form.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// In insert mode there is no stored record to delete, so the delete button is disabled on
		/// the client. AssignProp sends the value as text formatted with up to 5 digits and no
		/// decimals, so 0 becomes "0".
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the navigation, select, get and delete buttons regardless of mode. Enter is hidden
		/// only in display mode, where nothing can be saved.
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
			if ( IsDsp( )  )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			// Field editing is disabled after the buttons are hidden, so every input on the form
			// is locked as well.
			DisableAttributes3F124( ) ;
		}

		/// <summary>
		/// A message is added only after a confirm step that ended with no error. Delete mode gets
		/// the delete-confirmation text and every other mode gets the must-confirm text.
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
		/// Header-level confirm. In delete mode only the delete controls run. Otherwise the
		/// extended-table checks run, followed by ZM3F124 with 15 to 18 if no error was raised.
		/// </summary>
		protected void CONFIRM_3F0( )
		{
			BeforeValidate3F124( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( )  )
				{
					OnDeleteControls3F124( ) ;
				}
				else
				{
					CheckExtendedTable3F124( ) ;
					if ( AnyError == 0 )
					{
						ZM3F124( 15) ;
						ZM3F124( 16) ;
						ZM3F124( 17) ;
						ZM3F124( 18) ;
					}
					// The extended-table cursors are closed even when the checks set AnyError, so
					// no cursor stays open for the next request.
					CloseExtendedTableCursors3F124 ();
				}
			}
			if ( AnyError == 0 )
			{
				// CONFIRM_3F125 overwrites Gx_mode with INS, UPD or DLT for each row, so the
				// header mode is saved here and restored afterwards.
				sMode124 = Gx_mode;
				CONFIRM_3F125( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode124;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				// The mode is restored whether or not the grid rows failed. IsConfirmed is raised
				// only when they all passed.
				Gx_mode = sMode124;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues3F0 runs only if both the header and every grid row validated
				// without error.
				ConfirmValues3F0( ) ;
			}
		}

		/// <summary>
		/// Validates each posted row of grid 295 against the database and sets Gx_mode for that
		/// row. Any failure sets AnyError and moves focus to the CONFCHCON control. Each detected
		/// error adds a message tied to the control of that row index.
		/// </summary>
		protected void CONFIRM_3F125( )
		{
			nGXsfl_295_idx = 0;
			// No statement in this body increments nGXsfl_295_idx. The loop ends only through what
			// ReadRow3F125 and the calls after it do to the index.
			while ( nGXsfl_295_idx < nRC_GXsfl_295 )
			{
				ReadRow3F125( ) ;
				// A row that neither came from the database nor was edited is skipped. Its posted
				// values are still written back below.
				if ( ( nRcdExists_125 != 0 ) || ( nIsMod_125 != 0 ) )
				{
					GetKey3F125( ) ;
					// This case is a row new on the client and not marked deleted. If GetKey3F125
					// finds its key already stored, it is reported as a duplicate primary key and
					// nothing is inserted. If the key is not found, the row is validated as an
					// insert.
					if ( ( nRcdExists_125 == 0 ) && ( nRcdDeleted_125 == 0 ) )
					{
						if ( RcdFound125 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate3F125( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable3F125( ) ;
								CloseExtendedTableCursors3F125 ();
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							GXCCtl = "CONFCHCON_" + sGXsfl_295_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtConFchCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch covers rows that came from the database or were marked
						// deleted. A row marked deleted that was never stored and is not found
						// ends here with no action and no error.
						if ( RcdFound125 != 0 )
						{
							if ( nRcdDeleted_125 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// The stored row is reloaded by key before the delete checks, so
								// those checks see the database values and not the posted ones.
								getByPrimaryKey3F125( ) ;
								Load3F125( ) ;
								BeforeValidate3F125( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls3F125( ) ;
								}
							}
							else
							{
								// A stored row that was not marked deleted is validated only if it
								// was edited. An unchanged stored row passes with no checks.
								if ( nIsMod_125 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate3F125( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable3F125( ) ;
										CloseExtendedTableCursors3F125 ();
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
							// This row was loaded as existing but its key is no longer found, so
							// it is reported as already deleted. A missing row that was also
							// marked deleted is accepted silently.
							if ( nRcdDeleted_125 == 0 )
							{
								GXCCtl = "CONFCHCON_" + sGXsfl_295_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtConFchCon_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The current values of every row are echoed back in display format. The count
				// field uses 1 digit and no decimals, and the dates use the "99/99/99" picture.
				ChangePostValue( edtavnRcdDeleted_125_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_125), 4, 0, ",", ""))) ;
				ChangePostValue( edtConFchCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1248ConFchCon), 1, 0, ",", ""))) ;
				ChangePostValue( edtConFchFc1_Internalname, context.localUtil.Format(A1249ConFchFc1, "99/99/99")) ;
				ChangePostValue( edtConFchFc2_Internalname, context.localUtil.Format(A1250ConFchFc2, "99/99/99")) ;
				ChangePostValue( edtConFchFc3_Internalname, context.localUtil.Format(A1251ConFchFc3, "99/99/99")) ;
				// The Z values are posted under "ZT_" keys suffixed with the row index, so the
				// next request can compare edits against them. Dates use DToC with "/" as
				// separator.
				ChangePostValue( "ZT_"+"Z1248ConFchCon_"+sGXsfl_295_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1248ConFchCon), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_"+"Z1249ConFchFc1_"+sGXsfl_295_idx, context.localUtil.DToC( Z1249ConFchFc1, 0, "/")) ;
				ChangePostValue( "ZT_"+"Z1250ConFchFc2_"+sGXsfl_295_idx, context.localUtil.DToC( Z1250ConFchFc2, 0, "/")) ;
				ChangePostValue( "ZT_"+"Z1251ConFchFc3_"+sGXsfl_295_idx, context.localUtil.DToC( Z1251ConFchFc3, 0, "/")) ;
				ChangePostValue( "nRcdDeleted_125_"+sGXsfl_295_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_125), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_125_"+sGXsfl_295_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_125), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_125_"+sGXsfl_295_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_125), 4, 0, ",", ""))) ;
				// The enabled state of each cell is posted only for edited rows, formatted with up
				// to 5 digits and "." as the decimal separator.
				if ( nIsMod_125 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_125_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_125_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONFCHCON_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchCon_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONFCHFC1_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc1_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONFCHFC2_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONFCHFC3_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc3_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption3F0( )
		{
		}

		/// <summary>
		/// Loads the Z* fields that hold the values to compare against. Only 14, 0 and -14 select a
		/// branch, and any other value leaves every Z field unchanged. The 14/0 branch leaves out
		/// the key SerEcoCon, ConObsDes and the group, cost-centre and subcost names, which only
		/// -14 copies.
		/// </summary>
		protected void ZM3F124( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the Z values come from the first slot of the T003F5 result
				// buffers. That slot must already be loaded by the cursor before this branch runs.
				if ( ! IsIns( ) )
				{
					Z278SerEcoCod = T003F5_A278SerEcoCod[0];
					Z279SerEcoNom = T003F5_A279SerEcoNom[0];
					Z1202SerCtaIng = T003F5_A1202SerCtaIng[0];
					Z1203SerCtaCar = T003F5_A1203SerCtaCar[0];
					Z1204SerCtaPas = T003F5_A1204SerCtaPas[0];
					Z1205SerPerAca = T003F5_A1205SerPerAca[0];
					Z1206ConValSer = T003F5_A1206ConValSer[0];
					Z1207SerPerPag = T003F5_A1207SerPerPag[0];
					Z1208ConAnoTar = T003F5_A1208ConAnoTar[0];
					Z1209ConPeAnTa = T003F5_A1209ConPeAnTa[0];
					Z1210ConCarFij = T003F5_A1210ConCarFij[0];
					Z1211ConVlCaFi = T003F5_A1211ConVlCaFi[0];
					Z1212ConGeInFc = T003F5_A1212ConGeInFc[0];
					Z1213ConPoCaEx = T003F5_A1213ConPoCaEx[0];
					Z1215ConIntMor = T003F5_A1215ConIntMor[0];
					Z1216SerIntMor = T003F5_A1216SerIntMor[0];
					Z1217SerTipInt = T003F5_A1217SerTipInt[0];
					Z1218ConNoInRe = T003F5_A1218ConNoInRe[0];
					Z1219ConValPfc = T003F5_A1219ConValPfc[0];
					Z1220ConCanExt = T003F5_A1220ConCanExt[0];
					Z1221ConCanCuo = T003F5_A1221ConCanCuo[0];
					Z1222ConPorCfi = T003F5_A1222ConPorCfi[0];
					Z1223ConFchOpo = T003F5_A1223ConFchOpo[0];
					Z1224ConPrFcEx = T003F5_A1224ConPrFcEx[0];
					Z1225ConPoRePr = T003F5_A1225ConPoRePr[0];
					Z1226ConVlRePr = T003F5_A1226ConVlRePr[0];
					Z1227ConSeFcEx = T003F5_A1227ConSeFcEx[0];
					Z1228ConPoReSe = T003F5_A1228ConPoReSe[0];
					Z1229ConVlReSe = T003F5_A1229ConVlReSe[0];
					Z1230ConFchExt = T003F5_A1230ConFchExt[0];
					Z1231ConNumCuo = T003F5_A1231ConNumCuo[0];
					Z1232ConTasInt = T003F5_A1232ConTasInt[0];
					Z1233ConCuoIni = T003F5_A1233ConCuoIni[0];
					Z1234ConMrDiIt = T003F5_A1234ConMrDiIt[0];
					Z1235ConMrMsIt = T003F5_A1235ConMrMsIt[0];
					Z1236ConCtaCtp = T003F5_A1236ConCtaCtp[0];
					Z1237ConGeInMd = T003F5_A1237ConGeInMd[0];
					Z1238SerCtaBec = T003F5_A1238SerCtaBec[0];
					Z1239SerIntDms = T003F5_A1239SerIntDms[0];
					Z1240SerPorIdm = T003F5_A1240SerPorIdm[0];
					Z1241SerGieFdP = T003F5_A1241SerGieFdP[0];
					Z1242ConSegFij = T003F5_A1242ConSegFij[0];
					Z1243ConPagInt = T003F5_A1243ConPagInt[0];
					Z1244ConTreFij = T003F5_A1244ConTreFij[0];
					Z1245ConCuaFij = T003F5_A1245ConCuaFij[0];
					Z1246ConCinFij = T003F5_A1246ConCinFij[0];
					Z1247ConProYec = T003F5_A1247ConProYec[0];
					Z1252SerEstUno = T003F5_A1252SerEstUno[0];
					Z1253SerEstDos = T003F5_A1253SerEstDos[0];
					Z1254SerEstTre = T003F5_A1254SerEstTre[0];
					Z1255ConValFdo = T003F5_A1255ConValFdo[0];
					Z1256ConNroDia = T003F5_A1256ConNroDia[0];
					Z1257ConExcEve = T003F5_A1257ConExcEve[0];
					Z1258ConEntDad = T003F5_A1258ConEntDad[0];
					Z1259ConSerCio = T003F5_A1259ConSerCio[0];
					Z1260SerIntCar = T003F5_A1260SerIntCar[0];
					Z1261SerIntPas = T003F5_A1261SerIntPas[0];
					Z1262SerIntIng = T003F5_A1262SerIntIng[0];
					Z5189SerNroCuo = T003F5_A5189SerNroCuo[0];
					Z5256SerCodPSC = T003F5_A5256SerCodPSC[0];
					Z275GruSerCon = T003F5_A275GruSerCon[0];
					Z106CenCosCod = T003F5_A106CenCosCod[0];
					Z1200SubCosCod = T003F5_A1200SubCosCod[0];
					Z315AteCodAte = T003F5_A315AteCodAte[0];
				}
				else
				{
					// In insert mode nothing is stored yet, so the Z fields simply copy the
					// current A values.
					Z278SerEcoCod = A278SerEcoCod;
					Z279SerEcoNom = A279SerEcoNom;
					Z1202SerCtaIng = A1202SerCtaIng;
					Z1203SerCtaCar = A1203SerCtaCar;
					Z1204SerCtaPas = A1204SerCtaPas;
					Z1205SerPerAca = A1205SerPerAca;
					Z1206ConValSer = A1206ConValSer;
					Z1207SerPerPag = A1207SerPerPag;
					Z1208ConAnoTar = A1208ConAnoTar;
					Z1209ConPeAnTa = A1209ConPeAnTa;
					Z1210ConCarFij = A1210ConCarFij;
					Z1211ConVlCaFi = A1211ConVlCaFi;
					Z1212ConGeInFc = A1212ConGeInFc;
					Z1213ConPoCaEx = A1213ConPoCaEx;
					Z1215ConIntMor = A1215ConIntMor;
					Z1216SerIntMor = A1216SerIntMor;
					Z1217SerTipInt = A1217SerTipInt;
					Z1218ConNoInRe = A1218ConNoInRe;
					Z1219ConValPfc = A1219ConValPfc;
					Z1220ConCanExt = A1220ConCanExt;
					Z1221ConCanCuo = A1221ConCanCuo;
					Z1222ConPorCfi = A1222ConPorCfi;
					Z1223ConFchOpo = A1223ConFchOpo;
					Z1224ConPrFcEx = A1224ConPrFcEx;
					Z1225ConPoRePr = A1225ConPoRePr;
					Z1226ConVlRePr = A1226ConVlRePr;
					Z1227ConSeFcEx = A1227ConSeFcEx;
					Z1228ConPoReSe = A1228ConPoReSe;
					Z1229ConVlReSe = A1229ConVlReSe;
					Z1230ConFchExt = A1230ConFchExt;
					Z1231ConNumCuo = A1231ConNumCuo;
					Z1232ConTasInt = A1232ConTasInt;
					Z1233ConCuoIni = A1233ConCuoIni;
					Z1234ConMrDiIt = A1234ConMrDiIt;
					Z1235ConMrMsIt = A1235ConMrMsIt;
					Z1236ConCtaCtp = A1236ConCtaCtp;
					Z1237ConGeInMd = A1237ConGeInMd;
					Z1238SerCtaBec = A1238SerCtaBec;
					Z1239SerIntDms = A1239SerIntDms;
					Z1240SerPorIdm = A1240SerPorIdm;
					Z1241SerGieFdP = A1241SerGieFdP;
					Z1242ConSegFij = A1242ConSegFij;
					Z1243ConPagInt = A1243ConPagInt;
					Z1244ConTreFij = A1244ConTreFij;
					Z1245ConCuaFij = A1245ConCuaFij;
					Z1246ConCinFij = A1246ConCinFij;
					Z1247ConProYec = A1247ConProYec;
					Z1252SerEstUno = A1252SerEstUno;
					Z1253SerEstDos = A1253SerEstDos;
					Z1254SerEstTre = A1254SerEstTre;
					Z1255ConValFdo = A1255ConValFdo;
					Z1256ConNroDia = A1256ConNroDia;
					Z1257ConExcEve = A1257ConExcEve;
					Z1258ConEntDad = A1258ConEntDad;
					Z1259ConSerCio = A1259ConSerCio;
					Z1260SerIntCar = A1260SerIntCar;
					Z1261SerIntPas = A1261SerIntPas;
					Z1262SerIntIng = A1262SerIntIng;
					Z5189SerNroCuo = A5189SerNroCuo;
					Z5256SerCodPSC = A5256SerCodPSC;
					Z275GruSerCon = A275GruSerCon;
					Z106CenCosCod = A106CenCosCod;
					Z1200SubCosCod = A1200SubCosCod;
					Z315AteCodAte = A315AteCodAte;
				}
			}
			// -14 copies every A field, including the key and the looked-up names. After this call
			// the Z fields mirror the full current record.
			if ( GX_JID == -14 )
			{
				Z277SerEcoCon = A277SerEcoCon;
				Z278SerEcoCod = A278SerEcoCod;
				Z279SerEcoNom = A279SerEcoNom;
				Z1202SerCtaIng = A1202SerCtaIng;
				Z1203SerCtaCar = A1203SerCtaCar;
				Z1204SerCtaPas = A1204SerCtaPas;
				Z1205SerPerAca = A1205SerPerAca;
				Z1206ConValSer = A1206ConValSer;
				Z1207SerPerPag = A1207SerPerPag;
				Z1208ConAnoTar = A1208ConAnoTar;
				Z1209ConPeAnTa = A1209ConPeAnTa;
				Z1210ConCarFij = A1210ConCarFij;
				Z1211ConVlCaFi = A1211ConVlCaFi;
				Z1212ConGeInFc = A1212ConGeInFc;
				Z1213ConPoCaEx = A1213ConPoCaEx;
				Z1214ConObsDes = A1214ConObsDes;
				Z1215ConIntMor = A1215ConIntMor;
				Z1216SerIntMor = A1216SerIntMor;
				Z1217SerTipInt = A1217SerTipInt;
				Z1218ConNoInRe = A1218ConNoInRe;
				Z1219ConValPfc = A1219ConValPfc;
				Z1220ConCanExt = A1220ConCanExt;
				Z1221ConCanCuo = A1221ConCanCuo;
				Z1222ConPorCfi = A1222ConPorCfi;
				Z1223ConFchOpo = A1223ConFchOpo;
				Z1224ConPrFcEx = A1224ConPrFcEx;
				Z1225ConPoRePr = A1225ConPoRePr;
				Z1226ConVlRePr = A1226ConVlRePr;
				Z1227ConSeFcEx = A1227ConSeFcEx;
				Z1228ConPoReSe = A1228ConPoReSe;
				Z1229ConVlReSe = A1229ConVlReSe;
				Z1230ConFchExt = A1230ConFchExt;
				Z1231ConNumCuo = A1231ConNumCuo;
				Z1232ConTasInt = A1232ConTasInt;
				Z1233ConCuoIni = A1233ConCuoIni;
				Z1234ConMrDiIt = A1234ConMrDiIt;
				Z1235ConMrMsIt = A1235ConMrMsIt;
				Z1236ConCtaCtp = A1236ConCtaCtp;
				Z1237ConGeInMd = A1237ConGeInMd;
				Z1238SerCtaBec = A1238SerCtaBec;
				Z1239SerIntDms = A1239SerIntDms;
				Z1240SerPorIdm = A1240SerPorIdm;
				Z1241SerGieFdP = A1241SerGieFdP;
				Z1242ConSegFij = A1242ConSegFij;
				Z1243ConPagInt = A1243ConPagInt;
				Z1244ConTreFij = A1244ConTreFij;
				Z1245ConCuaFij = A1245ConCuaFij;
				Z1246ConCinFij = A1246ConCinFij;
				Z1247ConProYec = A1247ConProYec;
				Z1252SerEstUno = A1252SerEstUno;
				Z1253SerEstDos = A1253SerEstDos;
				Z1254SerEstTre = A1254SerEstTre;
				Z1255ConValFdo = A1255ConValFdo;
				Z1256ConNroDia = A1256ConNroDia;
				Z1257ConExcEve = A1257ConExcEve;
				Z1258ConEntDad = A1258ConEntDad;
				Z1259ConSerCio = A1259ConSerCio;
				Z1260SerIntCar = A1260SerIntCar;
				Z1261SerIntPas = A1261SerIntPas;
				Z1262SerIntIng = A1262SerIntIng;
				Z5189SerNroCuo = A5189SerNroCuo;
				Z5256SerCodPSC = A5256SerCodPSC;
				Z275GruSerCon = A275GruSerCon;
				Z106CenCosCod = A106CenCosCod;
				Z1200SubCosCod = A1200SubCosCod;
				Z315AteCodAte = A315AteCodAte;
				Z274GruSerCod = A274GruSerCod;
				Z276GruSerNom = A276GruSerNom;
				Z107CenCosNom = A107CenCosNom;
				Z1201SubCosNom = A1201SubCosNom;
			}
		}

		/// <summary>
		/// Builds the four lookup prompt links. In display mode each link is empty, so no prompt
		/// can be opened.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Each link opens a popup page and passes the id of the target input with IOType
			// 'out', so the popup writes its chosen value back into that field.
			imgprompt_275_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx07f0.aspx"+"',[{Ctrl:gx.dom.el('"+"GRUSERCON"+"'), id:'"+"GRUSERCON"+"',IOType:'out'}],null,'', false,false);");
			imgprompt_106_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0240.aspx"+"',[{Ctrl:gx.dom.el('"+"CENCOSCOD"+"'), id:'"+"CENCOSCOD"+"',IOType:'out'}],null,'', false,false);");
			imgprompt_1200_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0da0.aspx"+"',[{Ctrl:gx.dom.el('"+"SUBCOSCOD"+"'), id:'"+"SUBCOSCOD"+"',IOType:'out'}],null,'', false,false);");
			imgprompt_315_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00x0.aspx"+"',[{Ctrl:gx.dom.el('"+"ATECODATE"+"'), id:'"+"ATECODATE"+"',IOType:'out'}],null,'', false,false);");
		}
	}
}
