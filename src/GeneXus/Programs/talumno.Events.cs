/*
 * Handles the posted events of the talumno transaction form: Process reads the event name from the
 * request and sends it to one of the E…I2 handlers. E110I2 runs at start. It checks the session
 * unit against the user's value, loads settings and hides a field. E120I2 runs after the
 * transaction. It compares each current A-field with its O-field, calls procedures for the fields
 * that changed and passes before/after text to pcarlog. It then sets the return parameters and
 * ends the request. AfterTrn runs E120I2 once trnEnded is set, then re-initialises the form in
 * insert mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class talumno : GXHttpHandler, IRequiresSessionState
	{
		protected void Process( )
		{
			// Only POST requests are dispatched, so other methods leave every handler unrun.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name. For example,
					// "E'BUSCAR'." gives type "E" and "'BUSCAR'.". The trailing "." is then
					// checked and stripped, leaving "'BUSCAR'".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								// Each branch marks the event handled and calls dynload_actions
								// before its own handler.
								context.wbHandled = 1;
								dynload_actions( ) ;
								E110I2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E120I2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'DATOS1'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E130I2 ();
								// nKeyPressed is set to 3 only after the DATOS1 and DATOS2
								// navigations.
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "'DATOS2'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E140I2 ();
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "'BUSCAR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E150I2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// ENTER runs btn_enter only when the form is not in display mode.
								if ( ! IsDsp( ) )
								{
									btn_enter( ) ;
								}
							}
						}
						else
						{
						}
					}
					// Any non-empty event name is marked handled, even one with no matching branch
					// or without the "E" prefix.
					context.wbHandled = 1;
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded is reset to 0 right after E120I2, so the after-transaction work runs once
			// for each ended transaction.
			if ( trnEnded == 1 )
			{
				E120I2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are cleared and both standalone routines run again, so
				// the next insertion starts from the initial values.
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll0I19 ();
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
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
			// The delete button is hidden in every mode. In display or delete mode the enter
			// button is also hidden (display only) and the attributes are disabled.
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) || IsDlt( ) )
			{
				bttBtn_delete_Visible = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes0I19( ) ;
			}
			// This pushes the current Enabled value of the AluConRes field to the client without
			// changing it.
			AssignProp("", false, edtavAluconres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAluconres_Enabled), 5, 0), true);
		}

		protected void set_caption( )
		{
			// A message is added only after a successful confirmation: the delete text in delete
			// mode, otherwise the must-confirm text.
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

		protected void CONFIRM_0I0( )
		{
			// In delete mode the delete controls run; otherwise the extended table is checked and
			// its cursors closed at once. IsConfirmed becomes 1 only if AnyError is still 0 after
			// these steps.
			BeforeValidate0I19( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls0I19( ) ;
				}
				else
				{
					CheckExtendedTable0I19( ) ;
					CloseExtendedTableCursors0I19( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaption0I0( )
		{
		}

		protected void E110I2( )
		{
			// AV37idr is the value pro008 returns for AV7UsuCod. If it differs from the session's
			// "UNIDAD" value, the form is disabled and sent to spw.aspx, but the rest of this
			// handler still runs.
			AV36ID = AV38SESSION.Get("UNIDAD");
			AssignAttri("", false, "AV36ID", AV36ID);
			new pro008(context ).execute( AV7UsuCod, out  AV37idr) ;
			AssignAttri("", false, "AV37idr", AV37idr);
			if ( StringUtil.StrCmp(AV36ID, AV37idr) != 0 )
			{
				CallWebObject(formatLink("spw.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// GXt_int1 is a shared temporary passed by reference: pmodcatalu gets 1 here and 2 in
			// E120I2.
			GXt_int1 = 1;
			new pmodcatalu(context ).execute( ref  A122PerConPer, ref  AV20PerCatAfi, ref  GXt_int1) ;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			AssignAttri("", false, "AV20PerCatAfi", AV20PerCatAfi);
			new pcep130(context ).execute( ref  AV32SisTipInt, ref  AV29SisTem007, ref  AV31SisTem009, ref  AV27SisTem005, ref  AV30SisTem008) ;
			AssignAttri("", false, "AV32SisTipInt", StringUtil.LTrimStr( (decimal)(AV32SisTipInt), 2, 0));
			AssignAttri("", false, "AV29SisTem007", StringUtil.Str( (decimal)(AV29SisTem007), 1, 0));
			AssignAttri("", false, "AV31SisTem009", StringUtil.Str( (decimal)(AV31SisTem009), 1, 0));
			AssignAttri("", false, "AV27SisTem005", StringUtil.Str( (decimal)(AV27SisTem005), 1, 0));
			AssignAttri("", false, "AV30SisTem008", StringUtil.Str( (decimal)(AV30SisTem008), 1, 0));
			// AV39AluConRes is loaded only when editing an existing record.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				new pro084(context ).execute( ref  A122PerConPer, out  AV39AluConRes) ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				AssignAttri("", false, "AV39AluConRes", StringUtil.LTrimStr( (decimal)(AV39AluConRes), 6, 0));
			}
			// The AluConRes field is hidden in every mode once start-up is done.
			edtavAluconres_Visible = 0;
			AssignProp("", false, edtavAluconres_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAluconres_Visible), 5, 0), true);
		}

		protected void E120I2( )
		{
			// O-fields hold the values from before the edit, so a procedure runs only for a
			// changed field. prcp008 gets 1 for A193AluConPad and 2 for A190AluConMad. The
			// matching n-flag becomes true when the returned value is 0.
			if ( A193AluConPad != O193AluConPad )
			{
				GXt_int1 = 1;
				new prcp008(context ).execute( ref  A122PerConPer, ref  A193AluConPad, ref  GXt_int1) ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
				n193AluConPad = ((0==A193AluConPad) ? true : false);
			}
			if ( A190AluConMad != O190AluConMad )
			{
				GXt_int1 = 2;
				new prcp008(context ).execute( ref  A122PerConPer, ref  A190AluConMad, ref  GXt_int1) ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
				n190AluConMad = ((0==A190AluConMad) ? true : false);
			}
			// In update mode, when A173AluConRes changed, prcp011 runs first. pro082 then runs for
			// any non-zero value, in every mode. pro083 runs last, on AV39AluConRes.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A173AluConRes != O173AluConRes ) )
			{
				new prcp011(context ).execute( ref  A122PerConPer) ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
			if ( A173AluConRes != 0 )
			{
				new pro082(context ).execute( ref  A173AluConRes) ;
				AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
				n173AluConRes = ((0==A173AluConRes) ? true : false);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A173AluConRes != O173AluConRes ) )
			{
				new pro083(context ).execute( ref  AV39AluConRes) ;
				AssignAttri("", false, "AV39AluConRes", StringUtil.LTrimStr( (decimal)(AV39AluConRes), 6, 0));
			}
			GXt_int1 = 2;
			new pmodcatalu(context ).execute( ref  A122PerConPer, ref  AV20PerCatAfi, ref  GXt_int1) ;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			AssignAttri("", false, "AV20PerCatAfi", AV20PerCatAfi);
			// GXt_char2 and GXt_char3 are temporaries because execute takes its arguments by
			// reference. They are reused below with other values.
			AV33regafec = "Codigo Alumno:" + StringUtil.Trim( A125AluCodAlu);
			GXt_char2 = "Alumno";
			GXt_char3 = "";
			new pcarlog(context ).execute( ref  GXt_char2, ref  Gx_mode, ref  AV7UsuCod, ref  AV33regafec, ref  GXt_char3) ;
			// The status message is set before prep001 runs. n165AluCodFam becomes true when the
			// family code is blank after RTrim.
			if ( StringUtil.StrCmp(A165AluCodFam, O165AluCodFam) != 0 )
			{
				context.StatusMessage( "Cambiando Código de Familia en recibos de caja");
				new prep001(context ).execute( ref  A122PerConPer, ref  A165AluCodFam) ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				AssignAttri("", false, "A165AluCodFam", A165AluCodFam);
				n165AluCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A165AluCodFam)) ? true : false);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A156AluTipEst != O156AluTipEst ) )
			{
				// Status 1 maps to "Activo" and 2 to "Inactivo". Any other value leaves
				// AV49Estado1 or AV50Estado2 as it was.
				if ( A156AluTipEst == 1 )
				{
					AV49Estado1 = "Activo";
					AssignAttri("", false, "AV49Estado1", AV49Estado1);
				}
				else if ( A156AluTipEst == 2 )
				{
					AV49Estado1 = "Inactivo";
					AssignAttri("", false, "AV49Estado1", AV49Estado1);
				}
				if ( O156AluTipEst == 1 )
				{
					AV50Estado2 = "Activo";
					AssignAttri("", false, "AV50Estado2", AV50Estado2);
				}
				else if ( O156AluTipEst == 2 )
				{
					AV50Estado2 = "Inactivo";
					AssignAttri("", false, "AV50Estado2", AV50Estado2);
				}
				AV51LogRegAfe = "Modifica estado del alumno, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc);
				// AV51LogRegAfe carries only the record identity, while AV52LogError adds old and
				// new. For example, status 1 changed to 2 ends with " Antiguo: Activo Nuevo:
				// Inactivo".
				AV52LogError = "Modifica estado del alumno, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc) + " Antiguo: " + StringUtil.Trim( AV50Estado2) + " Nuevo: " + StringUtil.Trim( AV49Estado1);
				GXt_char3 = "TAlumno";
				GXt_char2 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV7UsuCod, ref  AV51LogRegAfe, ref  AV52LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			// The enrolment number is compared as a string, so differences in padding or case
			// count as a change.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A164AluNroMat, O164AluNroMat) != 0 ) )
			{
				AV51LogRegAfe = "Modifica nro. de matrícula, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc);
				AV52LogError = "Modifica nro. de matrícula, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc) + " Antiguo: " + StringUtil.Trim( O164AluNroMat) + " Nuevo: " + StringUtil.Trim( A164AluNroMat);
				GXt_char3 = "TAlumno";
				GXt_char2 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV7UsuCod, ref  AV51LogRegAfe, ref  AV52LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A173AluConRes != O173AluConRes ) )
			{
				// pro321 is called for the new and the old value, each returning a document number
				// and a name. They appear as "Antiguo: doc-name Nuevo: doc-name".
				new pro321(context ).execute( A173AluConRes, out  AV55PerNumDoc1, out  AV44PerNomCom1) ;
				new pro321(context ).execute( O173AluConRes, out  AV53PerNumDoc2, out  AV54PerNomCom2) ;
				AV51LogRegAfe = "Modifica responsable económico, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc);
				AV52LogError = "Modifica responsable económico, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc) + " Antiguo: " + StringUtil.Trim( AV53PerNumDoc2) + "-" + StringUtil.Trim( AV54PerNomCom2) + " Nuevo: " + StringUtil.Trim( AV55PerNumDoc1) + "-" + StringUtil.Trim( AV44PerNomCom1);
				GXt_char3 = "TAlumno";
				GXt_char2 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV7UsuCod, ref  AV51LogRegAfe, ref  AV52LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A5373AluEmpAlu != O5373AluEmpAlu ) )
			{
				new pro321(context ).execute( A5373AluEmpAlu, out  AV56PerNumDoc3, out  AV57PerNomCom3) ;
				new pro321(context ).execute( O5373AluEmpAlu, out  AV58PerNumDoc4, out  AV59PerNomCom4) ;
				AV51LogRegAfe = "Modifica empresa, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc);
				AV52LogError = "Modifica empresa, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc) + " Antiguo: " + StringUtil.Trim( AV58PerNumDoc4) + "-" + StringUtil.Trim( AV59PerNomCom4) + " Nuevo: " + StringUtil.Trim( AV56PerNumDoc3) + "-" + StringUtil.Trim( AV57PerNomCom3);
				GXt_char3 = "TAlumno";
				GXt_char2 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV7UsuCod, ref  AV51LogRegAfe, ref  AV52LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A5402AluSedAlu != O5402AluSedAlu ) )
			{
				// pro003 returns a name for the new and the old sede. These fill the
				// "Antigua"/"Nueva" parts.
				new pro003(context ).execute( A5402AluSedAlu, out  AV60RegNomReg1) ;
				new pro003(context ).execute( O5402AluSedAlu, out  AV61RegNomReg2) ;
				AV51LogRegAfe = "Cambio Sede Alumno, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc);
				AV52LogError = "Cambio Sede Alumno, Código: " + StringUtil.Trim( A125AluCodAlu) + " Nro. Documento: " + StringUtil.Trim( A141PerNumDoc) + " Antigua: " + StringUtil.Trim( AV61RegNomReg2) + " Nueva: " + StringUtil.Trim( AV60RegNomReg1);
				GXt_char3 = "TAlumno";
				GXt_char2 = "UPD";
				new pcarlog(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  AV7UsuCod, ref  AV51LogRegAfe, ref  AV52LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			// The values array and the metadata names must stay in the same order with the same
			// five entries. nUserReturn and returnInSub then end the request after this handler.
			context.setWebReturnParms(new Object[] {(string)AV7UsuCod,(int)A122PerConPer,(string)A141PerNumDoc,(string)AV8AluCodAlu,(string)Gx_mode});
			context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","A122PerConPer","A141PerNumDoc","AV8AluCodAlu","Gx_mode"});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		protected void E130I2( )
		{
			if ( A193AluConPad != 0 )
			{
				// The parameters are comma-separated: user, A193AluConPad without leading padding,
				// "DSP" and 0. For example, 42 yields "tinfper.aspx?user,42,DSP,0" once encoded.
				CallWebObject(formatLink("tinfper.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.LTrimStr(A193AluConPad,6,0)) + "," + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)));
				context.wjLocDisableFrm = 1;
			}
		}

		protected void E140I2( )
		{
			if ( A190AluConMad != 0 )
			{
				// Same call as the DATOS1 handler, but keyed by A190AluConMad, and it is skipped
				// when that value is 0.
				CallWebObject(formatLink("tinfper.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.LTrimStr(A190AluConMad,6,0)) + "," + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)));
				context.wjLocDisableFrm = 1;
			}
		}

		protected void E150I2( )
		{
			// The plain text joins the page name directly to the encoded parameters, with no "?".
			// A 6-character checksum is appended and the whole is encrypted with the site key. The
			// result follows the "?" of the popup URL, which returns the four named fields.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0415.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(""))+ "," + UrlEncode(StringUtil.RTrim(""))+ "," + UrlEncode(StringUtil.RTrim(""))+ "," + UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("wv0415.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A5566AluAseEst","AV41PerNumDoc","AV44PerNomCom1","AV43PerPagWeb"});
		}

	}

}
