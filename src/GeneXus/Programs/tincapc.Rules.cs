/*
 * Handles the posted events of a web data-entry form and applies its per-mode screen rules,
 * defaults and lookups. Process reads the posted event name and sends it to a prompt popup,
 * btn_enter or btn_Check. CONFIRM_800 validates, sets IsConfirmed, and then set_caption reads that
 * flag. ZM80286 copies the current or fetched values into the Z-prefixed old-value fields. After a
 * transaction ends, AfterTrn calls standaloneNotModal before standaloneModal. That order matters,
 * because the period and user values set in the first call become insert defaults in the second.
 * Errors are shared through the AnyError flag, and Gx_mode selects the display, insert, update or
 * delete behaviour.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tincapc : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Acts only on POST requests. The hidden fields _EventName, _EventGridId and _EventRowId
		/// carry the event, and an empty event name leaves the request unhandled here.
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
					// The first character gives the event type and the rest is the name. For
					// example, "EENTER." gives type "E" and name "ENTER.", and the trailing "." is
					// removed below to give "ENTER".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" are skipped entirely. Every other type reaches the final
					// wbHandled assignment, even when its name matches none of the branches.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// This event is raised by the client script built in
								// standaloneNotModal ("EPROMPT_2586.GXPROMPT."). Here it opens a
								// popup whose query string is the page name with an empty
								// parameter, followed by a 6-character checksum, all encrypted
								// with the site key. The popup's result is written back into
								// A2586IncCeCoCo.
								if ( StringUtil.StrCmp(sEvt, "PROMPT_2586.GXPROMPT") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									GXKey = Crypto.GetSiteKey( );
									GXEncryptionTmp = "wslceco.aspx"+UrlEncode(StringUtil.RTrim(""));
									context.PopUp(formatLink("wslceco.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A2586IncCeCoCo"});
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									// In display mode, ENTER and CHECK are marked handled but do
									// nothing.
									if ( ! IsDsp( ) )
									{
										btn_enter( ) ;
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									if ( ! IsDsp( ) )
									{
										btn_Check( ) ;
									}
								}
							}
							else
							{
							}
						}
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs its body only once per completed transaction, because it clears trnEnded first. In
		/// insert mode it calls InitAll80286 and then repeats both standalone passes, so the
		/// defaults are recomputed for the next new record.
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
					InitAll80286( ) ;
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

		/// <summary>
		/// Hides the delete, navigation and select buttons in every mode. Display and delete modes
		/// also lock the attributes, and display mode additionally hides the enter button.
		/// </summary>
		protected void disable_std_buttons( )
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
			if ( IsDsp( ) || IsDlt( ) )
			{
				bttBtn_delete_Visible = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes80286( ) ;
			}
		}

		/// <summary>
		/// Adds a message only after a confirmed pass with no errors. Delete mode gets the
		/// GXM_confdelete text and all other modes get GXM_mustconfirm.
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
		/// Each step runs only while AnyError is still 0, so the first failing check stops the
		/// later ones. Delete mode runs only the delete controls. Other modes check the extended
		/// table and then close its cursors whether or not the check passed.
		/// </summary>
		protected void CONFIRM_800( )
		{
			BeforeValidate80286( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls80286( ) ;
				}
				else
				{
					CheckExtendedTable80286( ) ;
					if ( AnyError == 0 )
					{
						ZM80286( 34) ;
						ZM80286( 35) ;
						ZM80286( 36) ;
						ZM80286( 37) ;
						ZM80286( 38) ;
					}
					CloseExtendedTableCursors80286( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed becomes 1 only if validation left AnyError at 0. The value is also
				// sent to the client as a 4-digit attribute.
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues800( ) ;
			}
		}

		protected void ResetCaption800( )
		{
		}

		/// <summary>
		/// Fills the Z fields that hold the values before editing. For ids 33 and 0, outside insert
		/// mode they come from row 0 of cursor T00803's buffers; in insert mode they come from the
		/// current A values. For id -33, every A field is copied, including the key fields and the
		/// looked-up descriptive fields.
		/// </summary>
		protected void ZM80286( short GX_JID )
		{
			if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( IsIns( ) ) )
				{
					Z2565IncSemNro = T00803_A2565IncSemNro[0];
					Z2570IncNumInc = T00803_A2570IncNumInc[0];
					Z2581IncNumDia = T00803_A2581IncNumDia[0];
					Z2584IncUsuRep = T00803_A2584IncUsuRep[0];
					Z2585IncEstado = T00803_A2585IncEstado[0];
					Z2564IncPeriod = T00803_A2564IncPeriod[0];
					Z2566IncFchEla = T00803_A2566IncFchEla[0];
					Z2567IncFchAcc = T00803_A2567IncFchAcc[0];
					Z2568IncFcExIn = T00803_A2568IncFcExIn[0];
					Z2569IncSerInc = T00803_A2569IncSerInc[0];
					Z2571IncTipInc = T00803_A2571IncTipInc[0];
					Z2574IncTipCtg = T00803_A2574IncTipCtg[0];
					Z2579IncFcInIn = T00803_A2579IncFcInIn[0];
					Z2580IncFcFnIn = T00803_A2580IncFcFnIn[0];
					Z2582IndPrgInd = T00803_A2582IndPrgInd[0];
					Z2583IncDocSop = T00803_A2583IncDocSop[0];
					Z2589IncEstExp = T00803_A2589IncEstExp[0];
					Z2577IncCodDig = T00803_A2577IncCodDig[0];
					Z2586IncCeCoCo = T00803_A2586IncCeCoCo[0];
				}
				else
				{
					Z2565IncSemNro = A2565IncSemNro;
					Z2570IncNumInc = A2570IncNumInc;
					Z2581IncNumDia = A2581IncNumDia;
					Z2584IncUsuRep = A2584IncUsuRep;
					Z2585IncEstado = A2585IncEstado;
					Z2564IncPeriod = A2564IncPeriod;
					Z2566IncFchEla = A2566IncFchEla;
					Z2567IncFchAcc = A2567IncFchAcc;
					Z2568IncFcExIn = A2568IncFcExIn;
					Z2569IncSerInc = A2569IncSerInc;
					Z2571IncTipInc = A2571IncTipInc;
					Z2574IncTipCtg = A2574IncTipCtg;
					Z2579IncFcInIn = A2579IncFcInIn;
					Z2580IncFcFnIn = A2580IncFcFnIn;
					Z2582IndPrgInd = A2582IndPrgInd;
					Z2583IncDocSop = A2583IncDocSop;
					Z2589IncEstExp = A2589IncEstExp;
					Z2577IncCodDig = A2577IncCodDig;
					Z2586IncCeCoCo = A2586IncCeCoCo;
				}
			}
			if ( GX_JID == -33 )
			{
				Z122PerConPer = A122PerConPer;
				Z1646EmpConEmp = A1646EmpConEmp;
				Z2563IncConInc = A2563IncConInc;
				Z2565IncSemNro = A2565IncSemNro;
				Z2570IncNumInc = A2570IncNumInc;
				Z2581IncNumDia = A2581IncNumDia;
				Z2584IncUsuRep = A2584IncUsuRep;
				Z2585IncEstado = A2585IncEstado;
				Z2564IncPeriod = A2564IncPeriod;
				Z2566IncFchEla = A2566IncFchEla;
				Z2567IncFchAcc = A2567IncFchAcc;
				Z2568IncFcExIn = A2568IncFcExIn;
				Z2569IncSerInc = A2569IncSerInc;
				Z2571IncTipInc = A2571IncTipInc;
				Z2574IncTipCtg = A2574IncTipCtg;
				Z2579IncFcInIn = A2579IncFcInIn;
				Z2580IncFcFnIn = A2580IncFcFnIn;
				Z2582IndPrgInd = A2582IndPrgInd;
				Z2583IncDocSop = A2583IncDocSop;
				Z2588IncObsNom = A2588IncObsNom;
				Z2589IncEstExp = A2589IncEstExp;
				Z2577IncCodDig = A2577IncCodDig;
				Z2586IncCeCoCo = A2586IncCeCoCo;
				Z141PerNumDoc = A141PerNumDoc;
				Z124PerNomCom = A124PerNomCom;
				Z1889EmpCodEps = A1889EmpCodEps;
				Z1890EmpDesEps = A1890EmpDesEps;
				Z2578IncDesDig = A2578IncDesDig;
				Z2587IncCeCoDe = A2587IncCeCoDe;
			}
		}

		/// <summary>
		/// Runs the mode-independent screen rules. It disables the read-only inputs, hides helper
		/// controls and fetches the current period into AV12IncPeriod. It then builds the prompt
		/// links and loads descriptive fields through three chained foreign-key lookups.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtIncConInc_Enabled = 0;
			AssignProp("", false, edtIncConInc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncConInc_Enabled), 5, 0), true);
			edtIncFchEla_Enabled = 0;
			AssignProp("", false, edtIncFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncFchEla_Enabled), 5, 0), true);
			edtIncNumDia_Enabled = 0;
			AssignProp("", false, edtIncNumDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncNumDia_Enabled), 5, 0), true);
			edtIncUsuRep_Enabled = 0;
			AssignProp("", false, edtIncUsuRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncUsuRep_Enabled), 5, 0), true);
			edtPerConPer_Visible = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
			lblCons_Visible = 0;
			AssignProp("", false, lblCons_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCons_Visible), 5, 0), true);
			edtEmpConEmp_Visible = 0;
			AssignProp("", false, edtEmpConEmp_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Visible), 5, 0), true);
			bttBtn_check_Visible = 0;
			AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
			bttBtn_help_Visible = 0;
			AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
			// prtperi fills AV12IncPeriod by reference. standaloneModal later uses this value as
			// the insert default for A2564IncPeriod.
			new GeneXus.Programs.prtperi(context ).execute( ref  AV12IncPeriod) ;
			AssignAttri("", false, "AV12IncPeriod", StringUtil.LTrimStr( (decimal)(AV12IncPeriod), 5, 0));
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			AV17Pgmname = "TIncApc";
			AssignAttri("", false, "AV17Pgmname", AV17Pgmname);
			// In display mode both links are empty strings, so the prompts do nothing. Otherwise,
			// prompt 2577 opens gx0ha0.aspx in the browser and returns its value into INCCODDIG,
			// while prompt 2586 posts the event that Process handles.
			imgprompt_2577_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0ha0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"INCCODDIG"+"'), id:'"+"INCCODDIG"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");";
			imgprompt_2586_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.evt.execEvt('',false,'EPROMPT_2586."+"GXPROMPT"+".',gx.dom.el('"+"INCCECOCO"+"'),0,false,true);";
			edtIncConInc_Enabled = 0;
			AssignProp("", false, edtIncConInc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncConInc_Enabled), 5, 0), true);
			edtIncFchEla_Enabled = 0;
			AssignProp("", false, edtIncFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncFchEla_Enabled), 5, 0), true);
			edtIncNumDia_Enabled = 0;
			AssignProp("", false, edtIncNumDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncNumDia_Enabled), 5, 0), true);
			edtIncUsuRep_Enabled = 0;
			AssignProp("", false, edtIncUsuRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncUsuRep_Enabled), 5, 0), true);
			bttBtn_delete_Enabled = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			/* Using cursor T00804 */
			pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
			// Status 101 means the cursor found no row. A zero person key counts as no reference,
			// so it raises no error. The descriptive fields are read from the buffers even when no
			// row was found.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A141PerNumDoc = T00804_A141PerNumDoc[0];
			n141PerNumDoc = T00804_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T00804_A124PerNomCom[0];
			n124PerNomCom = T00804_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(2);
			/* Using cursor T00805 */
			pr_default.execute(3, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// The error is skipped when either key part is missing, that is, when the employee
				// code is empty after right-trimming or the person key is 0.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) || ( (0==A122PerConPer) ) ) )
				{
					GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A1889EmpCodEps = T00805_A1889EmpCodEps[0];
			n1889EmpCodEps = T00805_n1889EmpCodEps[0];
			AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
			pr_default.close(3);
			/* Using cursor T00808 */
			pr_default.execute(6, new Object[] {n1889EmpCodEps, A1889EmpCodEps});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A1889EmpCodEps) ) )
				{
					GX_msglist.addItem("No existe 'Empleado Eps'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A1890EmpDesEps = T00808_A1890EmpDesEps[0];
			n1890EmpDesEps = T00808_n1890EmpDesEps[0];
			AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
			pr_default.close(6);
			// When AV15TipIngSis is "Sed", the state combo and the observations field are
			// disabled. Any other value enables both, and the two checks after the if/else repeat
			// the "Sed" case.
			if ( StringUtil.StrCmp(AV15TipIngSis, "Sed") == 0 )
			{
				cmbIncEstado.Enabled = 0;
				AssignProp("", false, cmbIncEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIncEstado.Enabled), 5, 0), true);
			}
			else
			{
				cmbIncEstado.Enabled = 1;
				AssignProp("", false, cmbIncEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIncEstado.Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV15TipIngSis, "Sed") == 0 )
			{
				edtIncObsNom_Enabled = 0;
				AssignProp("", false, edtIncObsNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncObsNom_Enabled), 5, 0), true);
			}
			else
			{
				edtIncObsNom_Enabled = 1;
				AssignProp("", false, edtIncObsNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncObsNom_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV15TipIngSis, "Sed") == 0 )
			{
				cmbIncEstado.Enabled = 0;
				AssignProp("", false, cmbIncEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIncEstado.Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(AV15TipIngSis, "Sed") == 0 )
			{
				edtIncObsNom_Enabled = 0;
				AssignProp("", false, edtIncObsNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncObsNom_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Applies the mode-dependent rules. In display mode the enter and check buttons are
		/// disabled, and in update or delete mode the key is taken from AV11IncConInc. Insert mode
		/// presets the state to "2" and the user to AV7UsuCod, and fills any empty fields with
		/// defaults.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
			{
				A2585IncEstado = "2";
				n2585IncEstado = false;
				AssignAttri("", false, "A2585IncEstado", A2585IncEstado);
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
			if ( IsUpd( )  || IsDlt( )  )
			{
				A2563IncConInc = AV11IncConInc;
				AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
			}
			if ( IsIns( )  )
			{
				A2584IncUsuRep = AV7UsuCod;
				n2584IncUsuRep = false;
				AssignAttri("", false, "A2584IncUsuRep", A2584IncUsuRep);
			}
			// Each date default applies only in insert mode, when the field still equals
			// DateTime.MinValue and Gx_BScreen is 0. The field then gets the server's current date
			// with the time cleared, shown in the "99/99/99" format, so a date the user has
			// already entered is never overwritten.
			if ( IsIns( )  && (DateTime.MinValue==A2566IncFchEla) && ( Gx_BScreen == 0 ) )
			{
				A2566IncFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
				n2566IncFchEla = false;
				AssignAttri("", false, "A2566IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
			}
			if ( IsIns( )  && (DateTime.MinValue==A2579IncFcInIn) && ( Gx_BScreen == 0 ) )
			{
				A2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
				n2579IncFcInIn = false;
				AssignAttri("", false, "A2579IncFcInIn", context.localUtil.Format(A2579IncFcInIn, "99/99/99"));
			}
			if ( IsIns( )  && (DateTime.MinValue==A2580IncFcFnIn) && ( Gx_BScreen == 0 ) )
			{
				A2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
				n2580IncFcFnIn = false;
				AssignAttri("", false, "A2580IncFcFnIn", context.localUtil.Format(A2580IncFcFnIn, "99/99/99"));
			}
			// A zero A2586IncCeCoCo counts as unset and takes AV16Crefi, shown as up to 12 digits.
			// Likewise, a zero period takes the AV12IncPeriod value fetched in standaloneNotModal.
			if ( IsIns( )  && (0==A2586IncCeCoCo) && ( Gx_BScreen == 0 ) )
			{
				A2586IncCeCoCo = AV16Crefi;
				n2586IncCeCoCo = false;
				AssignAttri("", false, "A2586IncCeCoCo", StringUtil.LTrimStr( (decimal)(A2586IncCeCoCo), 12, 0));
			}
			if ( IsIns( )  && (0==A2564IncPeriod) && ( Gx_BScreen == 0 ) )
			{
				A2564IncPeriod = AV12IncPeriod;
				n2564IncPeriod = false;
				AssignAttri("", false, "A2564IncPeriod", StringUtil.LTrimStr( (decimal)(A2564IncPeriod), 5, 0));
			}
			// Loads the description matching the A2586IncCeCoCo value set above. This makes the
			// insert form show the description of the defaulted value before the user picks one.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00807 */
				pr_default.execute(5, new Object[] {n2586IncCeCoCo, A2586IncCeCoCo});
				A2587IncCeCoDe = T00807_A2587IncCeCoDe[0];
				n2587IncCeCoDe = T00807_n2587IncCeCoDe[0];
				AssignAttri("", false, "A2587IncCeCoDe", A2587IncCeCoDe);
				pr_default.close(5);
			}
		}
	}

}
