/*
 * Runs one request of a web transaction form for a tconmper record and its grid rows. On a POST,
 * standaloneStartupServer reads the old Z values and the edited A values from the form and checks
 * a hash over protected hidden fields. Process then sends the posted event to btn_enter or to the
 * After Trn handler. On a GET it either opens viewer mode from URL parameters or loads the record
 * by key. CONFIRM_390 checks the header and then every grid row, and sets IsConfirmed only while
 * AnyError stays 0. Gx_mode, AnyError and IsConfirmed are shared across these steps, and screen
 * values are pushed to the client through AssignAttri or AssignProp.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tconmper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for a normal request; all startup work, including event dispatch, happens
		/// inside standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			this.standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-AJAX entry. The environment and transaction state are set up before UserMain runs
		/// the startup and event handling. Draw renders only after that, so it shows values and
		/// errors already changed by the posted event. The closing hidden fields are sent last.
		/// </summary>
		protected void UserMainFullajax( )
		{
			this.INITENV( ) ;
			this.INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// The order matters. Posted values and mode must be read before the buttons and enabled
		/// states are set from the mode, and Process runs last so event handlers see the fully read
		/// form.
		/// </summary>
		protected void standaloneStartup( )
		{
			this.standaloneStartupServer( ) ;
			this.disable_std_buttons( ) ;
			this.enableDisable( ) ;
			this.Process();
		}

		protected void standaloneStartupServer( )
		{
			// Marks startup as done in the shared context before any values are read.
			context.wbGlbDoneStart = 1;
			this.assign_properties_default( ) ;
			// Only a POST carries form values. Other requests take the else branch, which loads
			// data by key or from viewer parameters.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Z fields hold the values the page was drawn with, posted back as hidden fields.
				// Numbers are parsed with CToN using the two separator characters passed in.
				Z1157CoMPerNro = (int)(context.localUtil.CToN( cgiGet( "Z1157CoMPerNro"), ",", "."));
				Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
				Z1158CoMPerFch = context.localUtil.CToD( cgiGet( "Z1158CoMPerFch"), 0);
				n1158CoMPerFch = (DateTime.MinValue==A1158CoMPerFch) ? true : false;
				Z1159CoMPerpro = cgiGet( "Z1159CoMPerpro");
				n1159CoMPerpro = (String.IsNullOrEmpty(StringUtil.RTrim( A1159CoMPerpro)) ? true : false);
				Z1160CoMAtePer = cgiGet( "Z1160CoMAtePer");
				n1160CoMAtePer = (String.IsNullOrEmpty(StringUtil.RTrim( A1160CoMAtePer)) ? true : false);
				Z1161CoMTraPer = cgiGet( "Z1161CoMTraPer");
				n1161CoMTraPer = (String.IsNullOrEmpty(StringUtil.RTrim( A1161CoMTraPer)) ? true : false);
				Z1162CoMCuiEnf = cgiGet( "Z1162CoMCuiEnf");
				n1162CoMCuiEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A1162CoMCuiEnf)) ? true : false);
				Z1163CoMHraCom = cgiGet( "Z1163CoMHraCom");
				n1163CoMHraCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1163CoMHraCom)) ? true : false);
				Z1164CoMDiaNos = cgiGet( "Z1164CoMDiaNos");
				n1164CoMDiaNos = (String.IsNullOrEmpty(StringUtil.RTrim( A1164CoMDiaNos)) ? true : false);
				Z1165CoMDiagNos = cgiGet( "Z1165CoMDiagNos");
				n1165CoMDiagNos = (String.IsNullOrEmpty(StringUtil.RTrim( A1165CoMDiagNos)) ? true : false);
				Z5419CoMPubInt = (short)(context.localUtil.CToN( cgiGet( "Z5419CoMPubInt"), ",", "."));
				n5419CoMPubInt = ((0==A5419CoMPubInt) ? true : false);
				Z5420CoMUsuReg = cgiGet( "Z5420CoMUsuReg");
				n5420CoMUsuReg = (String.IsNullOrEmpty(StringUtil.RTrim( A5420CoMUsuReg)) ? true : false);
				Z5421CoMFecSis = context.localUtil.CToT( cgiGet( "Z5421CoMFecSis"), 0);
				n5421CoMFecSis = (DateTime.MinValue==A5421CoMFecSis) ? true : false;
				// Confirmation and modification state, the mode, and the posted grid row count
				// (nRC_GXsfl_81) come back from hidden fields. CONFIRM_39118 later loops over
				// exactly that many rows.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				nRC_GXsfl_81 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_81"), ",", "."));
				AV7ComPerNro = (int)(context.localUtil.CToN( cgiGet( "vCOMPERNRO"), ",", "."));
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
				AV9UsuCod = cgiGet( "vUSUCOD");
				AV13Pgmname = cgiGet( "vPGMNAME");
				A1169MedDosMed2 = context.localUtil.CToN( cgiGet( "MEDDOSMED2"), ",", ".");
				// Each n flag is first cleared and then set true when the read value is zero or
				// blank. For example, a posted MEDCANTENT of 0 leaves n1173MedCantEnt true.
				n1169MedDosMed2 = false;
				n1169MedDosMed2 = (Convert.ToDecimal(0)==A1169MedDosMed2) ? true : false;
				A1171MedNroDur2 = (short)(context.localUtil.CToN( cgiGet( "MEDNRODUR2"), ",", "."));
				n1171MedNroDur2 = false;
				n1171MedNroDur2 = ((0==A1171MedNroDur2) ? true : false);
				A1170MedFreMed2 = (short)(context.localUtil.CToN( cgiGet( "MEDFREMED2"), ",", "."));
				n1170MedFreMed2 = false;
				n1170MedFreMed2 = ((0==A1170MedFreMed2) ? true : false);
				A1172MedDurMed2 = (short)(context.localUtil.CToN( cgiGet( "MEDDURMED2"), ",", "."));
				n1172MedDurMed2 = false;
				n1172MedDurMed2 = ((0==A1172MedDurMed2) ? true : false);
				A1173MedCantEnt = context.localUtil.CToN( cgiGet( "MEDCANTENT"), ",", ".");
				n1173MedCantEnt = false;
				n1173MedCantEnt = (Convert.ToDecimal(0)==A1173MedCantEnt) ? true : false;
				A1174MedObsMed2 = cgiGet( "MEDOBSMED2");
				n1174MedObsMed2 = false;
				n1174MedObsMed2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1174MedObsMed2)) ? true : false);
				A1167MedTipMed = cgiGet( "MEDTIPMED");
				n1167MedTipMed = false;
				A1168MedNomMed = cgiGet( "MEDNOMMED");
				n1168MedNomMed = false;
				/* Read variables values. */
				A1157CoMPerNro = (int)(context.localUtil.CToN( cgiGet( edtCoMPerNro_Internalname), ",", "."));
				AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
				A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A5420CoMUsuReg = cgiGet( edtCoMUsuReg_Internalname);
				n5420CoMUsuReg = false;
				AssignAttri("", false, "A5420CoMUsuReg", A5420CoMUsuReg);
				A5421CoMFecSis = context.localUtil.CToT( cgiGet( edtCoMFecSis_Internalname));
				n5421CoMFecSis = false;
				AssignAttri("", false, "A5421CoMFecSis", context.localUtil.TToC( A5421CoMFecSis, 10, 5, 0, 3, "/", ":", " "));
				// VCDate returns 0 for text that is not a valid date. In that case an error is
				// queued, focus moves to the date control, and the field becomes
				// DateTime.MinValue. For example, "31/02/24" gives MinValue, and the check after
				// this block then sets n1158CoMPerFch to true.
				if ( context.localUtil.VCDate( cgiGet( edtCoMPerFch_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de la Consulta"}), 1, "COMPERFCH");
					AnyError = 1;
					GX_FocusControl = edtCoMPerFch_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1158CoMPerFch = DateTime.MinValue;
					n1158CoMPerFch = false;
					AssignAttri("", false, "A1158CoMPerFch", context.localUtil.Format(A1158CoMPerFch, "99/99/99"));
				}
				else
				{
					A1158CoMPerFch = context.localUtil.CToD( cgiGet( edtCoMPerFch_Internalname), 2);
					n1158CoMPerFch = false;
					AssignAttri("", false, "A1158CoMPerFch", context.localUtil.Format(A1158CoMPerFch, "99/99/99"));
				}
				n1158CoMPerFch = ((DateTime.MinValue==A1158CoMPerFch) ? true : false);
				A1163CoMHraCom = cgiGet( edtCoMHraCom_Internalname);
				n1163CoMHraCom = false;
				AssignAttri("", false, "A1163CoMHraCom", A1163CoMHraCom);
				n1163CoMHraCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1163CoMHraCom)) ? true : false);
				A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
				n141PerNumDoc = false;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				// The name is stored in upper case whatever the user typed.
				A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				n124PerNomCom = false;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A1160CoMAtePer = cgiGet( edtCoMAtePer_Internalname);
				n1160CoMAtePer = false;
				AssignAttri("", false, "A1160CoMAtePer", A1160CoMAtePer);
				n1160CoMAtePer = (String.IsNullOrEmpty(StringUtil.RTrim( A1160CoMAtePer)) ? true : false);
				// The dynamic combo keeps the posted value as its current selection, so a redraw
				// shows the same choice.
				dynCoMPerpro.Name = dynCoMPerpro_Internalname;
				dynCoMPerpro.CurrentValue = cgiGet( dynCoMPerpro_Internalname);
				A1159CoMPerpro = cgiGet( dynCoMPerpro_Internalname);
				n1159CoMPerpro = false;
				AssignAttri("", false, "A1159CoMPerpro", A1159CoMPerpro);
				n1159CoMPerpro = (String.IsNullOrEmpty(StringUtil.RTrim( A1159CoMPerpro)) ? true : false);
				if ( ( ( ( ( StringUtil.StrCmp(cgiGet( chkCoMPubInt_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkCoMPubInt_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COMPUBINT");
					AnyError = 1;
					GX_FocusControl = chkCoMPubInt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5419CoMPubInt = 0;
					n5419CoMPubInt = false;
					AssignAttri("", false, "A5419CoMPubInt", StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0));
				}
				else
				{
					// A checked box posts "1", which maps to 1. Any other or missing value maps to
					// 0, which then sets n5419CoMPubInt to true.
					A5419CoMPubInt = (short)(((StringUtil.StrCmp(cgiGet( chkCoMPubInt_Internalname), "1")==0) ? 1 : 0));
					n5419CoMPubInt = false;
					AssignAttri("", false, "A5419CoMPubInt", StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0));
				}
				n5419CoMPubInt = ((0==A5419CoMPubInt) ? true : false);
				A1164CoMDiaNos = cgiGet( edtCoMDiaNos_Internalname);
				n1164CoMDiaNos = false;
				AssignAttri("", false, "A1164CoMDiaNos", A1164CoMDiaNos);
				n1164CoMDiaNos = (String.IsNullOrEmpty(StringUtil.RTrim( A1164CoMDiaNos)) ? true : false);
				A1161CoMTraPer = cgiGet( edtCoMTraPer_Internalname);
				n1161CoMTraPer = false;
				AssignAttri("", false, "A1161CoMTraPer", A1161CoMTraPer);
				n1161CoMTraPer = (String.IsNullOrEmpty(StringUtil.RTrim( A1161CoMTraPer)) ? true : false);
				A1162CoMCuiEnf = cgiGet( edtCoMCuiEnf_Internalname);
				n1162CoMCuiEnf = false;
				AssignAttri("", false, "A1162CoMCuiEnf", A1162CoMCuiEnf);
				n1162CoMCuiEnf = (String.IsNullOrEmpty(StringUtil.RTrim( A1162CoMCuiEnf)) ? true : false);
				A1165CoMDiagNos = cgiGet( edtCoMDiagNos_Internalname);
				n1165CoMDiagNos = false;
				AssignAttri("", false, "A1165CoMDiagNos", A1165CoMDiagNos);
				n1165CoMDiagNos = (String.IsNullOrEmpty(StringUtil.RTrim( A1165CoMDiagNos)) ? true : false);
				// A string is built from a salt, the CoMUsuReg value, the CoMFecSis value and the
				// mode, each formatted as shown. It is checked against the posted "hsh" using the
				// site key. Changing any format picture or the order of the Add calls changes the
				// string that is checked.
				GXKey = Crypto.GetSiteKey( );
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTConMPer");
				A5420CoMUsuReg = cgiGet( edtCoMUsuReg_Internalname);
				n5420CoMUsuReg = false;
				AssignAttri("", false, "A5420CoMUsuReg", A5420CoMUsuReg);
				forbiddenHiddens.Add("CoMUsuReg", StringUtil.RTrim( context.localUtil.Format( A5420CoMUsuReg, "")));
				A5421CoMFecSis = context.localUtil.CToT( cgiGet( edtCoMFecSis_Internalname));
				n5421CoMFecSis = false;
				AssignAttri("", false, "A5421CoMFecSis", context.localUtil.TToC( A5421CoMFecSis, 10, 5, 0, 3, "/", ":", " "));
				forbiddenHiddens.Add("CoMFecSis", context.localUtil.Format(A5421CoMFecSis, "99/99/9999 99:99"));
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				hsh = cgiGet( "hsh");
				// The hash is checked only when the key is unchanged from its Z value or when
				// inserting. If it does not match, the error is logged and a 403 page is written.
				// The method then returns before standaloneNotModal, so Process sees AnyError set
				// to 1.
				if ( ( ( A1157CoMPerNro == Z1157CoMPerNro ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					GXUtil.WriteLogError("tconmper:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					AnyError = 1;
					return  ;
				}
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A "viewer" first parameter forces display mode. The two keys are taken in order
				// from the next URL parameters, and the record is fetched without modal handling.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A1157CoMPerNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
					A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					getEqualNoModal( ) ;
					if ( IsUpd( )  || IsDlt( ) )
					{
						A1157CoMPerNro = AV7ComPerNro;
						AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
					}
					// Display mode is set again after the fetch, so disable_std_buttons hides the
					// Enter button and disables the attributes.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// In display mode the code briefly switches to UPD, so the IsUpd check passes
					// and the key is taken from AV7ComPerNro. It then restores the saved mode.
					if ( IsDsp( ) )
					{
						sMode117 = Gx_mode;
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						if ( IsUpd( )  || IsDlt( ) )
						{
							A1157CoMPerNro = AV7ComPerNro;
							AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
						}
						Gx_mode = sMode117;
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
					standaloneModal( ) ;
					// Any mode other than insert needs an existing row. If RcdFound117 is not 1, a
					// GXM_noinsert error is queued against the key field.
					if ( ! IsIns( ) )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound117 == 1 )
						{
							// For delete, the record is checked straight away, so the user only
							// has to press Enter to confirm. Focus moves to Enter only when that
							// check raised no error.
							if ( IsDlt( ) )
							{
								CONFIRM_390( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "COMPERNRO");
							AnyError = 1;
							GX_FocusControl = edtCoMPerNro_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
		}

		protected void Process( )
		{
			// The posted _EventName starts with a type letter. "M" events are skipped, and "E"
			// events ending in "." are user events. For example, "EENTER." leaves "ENTER." after
			// the first letter is cut, then the trailing "." is removed to give "ENTER".
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									context.wbHandled = 1;
									// Dynamic combo lists are loaded before the After Trn handler
									// runs.
									dynload_actions( ) ;
									/* Execute user event: After Trn */
									this.E11392 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									// Enter does nothing in display mode, because there is nothing
									// to save.
									if ( ! ( ( IsDsp( ) ) ) )
									{
										btn_enter( ) ;
									}
								}
							}
							else
							{
								sEvtType = StringUtil.Right( sEvt, 4);
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
							}
						}
						// Any non-"M" event is marked handled, even when its name matches neither
						// case above.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// Runs only after a transaction has finished (trnEnded is 1). The flag is cleared so
			// the handler runs once per transaction.
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				this.E11392 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the form fields are reset and the standalone rules run again,
				// ready for a new entry.
				if ( IsIns( ) )
				{
					InitAll39117( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public  GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// The delete button is hidden in every mode. Display mode also hides Enter. Display and
		/// delete modes make the attributes read-only.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( ( IsDsp( ) || IsDlt( ) ) )
			{
				bttBtn_delete_Visible = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes39117( ) ;
			}
		}

		protected void set_caption( )
		{
			// Adds the prompt to confirm or delete only when the form is already confirmed and no
			// error was raised.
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
		/// Checks the header first: delete checks in delete mode, otherwise the related-table
		/// checks. The grid rows are checked only if the header passed. The mode is saved in
		/// sMode117 because CONFIRM_39118 switches Gx_mode for each row, and it is restored whether
		/// or not the rows pass.
		/// </summary>
		protected void CONFIRM_390( )
		{
			BeforeValidate39117( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls39117( ) ;
				}
				else
				{
					CheckExtendedTable39117( ) ;
					CloseExtendedTableCursors39117( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				sMode117 = Gx_mode;
				CONFIRM_39118( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode117;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					IsConfirmed = 1;
					AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
				}
				Gx_mode = sMode117;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Walks the posted grid rows by index. Rows that neither exist nor were modified are
		/// skipped. The flag combination picks the action. A new, undeleted row that is not found
		/// is checked for insert; if found, that is a duplicate-key error. A found row marked
		/// deleted is checked for delete, and a found modified row for update. An existing,
		/// undeleted row that is no longer found raises a "record deleted" error.
		/// </summary>
		protected void CONFIRM_39118( )
		{
			nGXsfl_81_idx = 0;
			while ( nGXsfl_81_idx < nRC_GXsfl_81 )
			{
				ReadRow39118( ) ;
				if ( ( nRcdExists_118 != 0 ) || ( nIsMod_118 != 0 ) )
				{
					GetKey39118( ) ;
					if ( ( nRcdExists_118 == 0 ) && ( nRcdDeleted_118 == 0 ) )
					{
						if ( RcdFound118 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate39118( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable39118( ) ;
								CloseExtendedTableCursors39118( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							GXCCtl = "MEDCODMED_" + sGXsfl_81_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtMedCodMed_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound118 != 0 )
						{
							if ( nRcdDeleted_118 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey39118( ) ;
								Load39118( ) ;
								BeforeValidate39118( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls39118( ) ;
								}
							}
							else
							{
								if ( nIsMod_118 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate39118( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable39118( ) ;
										CloseExtendedTableCursors39118( ) ;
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
							if ( nRcdDeleted_118 == 0 )
							{
								GXCCtl = "MEDCODMED_" + sGXsfl_81_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtMedCodMed_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row, skipped or not, writes its key, its Z values and its state flags back
				// into the posted values. A redraw after an error then shows the same rows and
				// state.
				ChangePostValue( edtavnRcdDeleted_118_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ",", "")) ) ;
				ChangePostValue( edtMedCodMed_Internalname, StringUtil.RTrim( A1166MedCodMed)) ;
				ChangePostValue( "ZT_Z1166MedCodMed_"+sGXsfl_81_idx, StringUtil.RTrim( Z1166MedCodMed)) ;
				ChangePostValue( "ZT_Z1169MedDosMed2_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( Z1169MedDosMed2, 6, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z1170MedFreMed2_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1170MedFreMed2), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z1171MedNroDur2_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1171MedNroDur2), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z1172MedDurMed2_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1172MedDurMed2), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z1173MedCantEnt_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( Z1173MedCantEnt, 6, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z1174MedObsMed2_"+sGXsfl_81_idx, StringUtil.RTrim( Z1174MedObsMed2)) ;
				ChangePostValue( "nRcdDeleted_118_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_118_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_118), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_118_"+sGXsfl_81_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_118), 4, 0, ",", ""))) ;
				// The enabled state of the delete flag and key controls is saved back only for
				// modified rows.
				if ( nIsMod_118 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_118_"+sGXsfl_81_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_118_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MEDCODMED_"+sGXsfl_81_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedCodMed_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption390( )
		{
		}

		protected void E11392( )
		{
			/* After Trn Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( A5419CoMPubInt == 1 )
				{
					AV10Asunto = "Ingreso a Enfermería";
					AV11Descripcion = "un ingreso a enfermería para su hijo(a) : " + StringUtil.Trim( A124PerNomCom);
					new pro698(context ).execute( ref  A122PerConPer, ref  AV10Asunto, ref  AV11Descripcion) ;
					// A122PerConPer is passed by reference, so it is sent to the client again in
					// case the call changed it.
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				}
			}
		}

	}
}
