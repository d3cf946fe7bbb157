/*
 * Handles posted events and the record lifecycle of a web transaction form over one pensum row,
 * keyed by PenConPer, PenCodPro, PenCodMod and PenCodAsi. Process reads the posted event name and
 * sends AFTER TRN to E11J02 and ENTER to btn_enter. AfterTrn runs E11J02 once when a transaction
 * ends, then resets the form's standalone state. LoadJ0639 reads the row into the A-prefixed
 * fields and then snapshots them into the Z-prefixed fields through ZMJ0639. In update mode,
 * E11J02 compares A values with O-prefixed previous values to write change logs. Shared state
 * includes Gx_mode, AnyError, IsConfirmed and these field sets.
 */
using System;
using System.Web;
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
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pensum : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only POST requests are routed. The first character of the event name is its type and is
      /// stripped off. Type "M" is skipped entirely. Type "E" names must end in "."; for example
      /// "EENTER." becomes type "E", then "ENTER." loses its trailing dot and matches ENTER.
      /// </summary>
      protected void Process( )
      {
	 if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
	 {
		sEvt = cgiGet( "_EventName");
		EvtGridId = cgiGet( "_EventGridId");
		EvtRowId = cgiGet( "_EventRowId");
		// An empty event name leaves the request untouched and wbHandled unset.
		if ( StringUtil.Len( sEvt) > 0 )
		{
			sEvtType = StringUtil.Left( sEvt, 1);
			sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
			if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
			{
				if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
				{
					// sEvtType is reused here to hold the last character of the remaining name,
					// not the type.
					sEvtType = StringUtil.Right( sEvt, 1);
					if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
						{
							context.wbHandled = 1;
							// dynload_actions runs ahead of the user after-transaction routine
							// E11J02.
							dynload_actions( ) ;
							/* After Trn user event handling. */
							E11J02 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
						{
							context.wbHandled = 1;
							// ENTER in display mode is marked handled but triggers nothing.
							if ( ! IsDsp( ) )
							{
								btn_enter( ) ;
							}
						}
					}
				}
				// Any non-"M" event is marked handled, including names that matched neither
				// branch.
				context.wbHandled = 1;
			}
		}
	 }
      }

      /// <summary>
      /// Acts only when trnEnded is 1, and clears it so E11J02 runs once per ended transaction. In
      /// insert mode InitAllJ0639 resets the fields, so both standalone routines run a second time
      /// to reapply hidden controls, the reference lookup and the Enter button state to the fresh
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
	 if ( trnEnded == 1 )
	 {
		E11J02 ();
		trnEnded = 0;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( IsIns( ) )
		{
			InitAllJ0639( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	 }
      }

      /// <summary>
      /// Returns an empty string rather than any field value.
      /// </summary>
      public override String ToString( )
      {
	 return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
	 return null;
      }

      /// <summary>
      /// Display mode hides the Enter button. Display and delete modes both disable the attributes.
      /// The Enabled state of the five variable edits is pushed to the client in every mode, using
      /// whatever their _Enabled fields hold; LTrimStr with width 5 turns 0 into "0".
      /// </summary>
      protected void disable_std_buttons( )
      {
	 if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
	 {
		if ( IsDsp( ) )
		{
			bttBtn_enter_Visible = 0;
			AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
		}
		DisableAttributesJ0639( ) ;
	 }
	 AssignProp("", false, edtavAlumno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlumno_Enabled), 5, 0), true);
	 AssignProp("", false, edtavPacnompac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnompac_Enabled), 5, 0), true);
	 AssignProp("", false, edtavMognommog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMognommog_Enabled), 5, 0), true);
	 AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
	 AssignProp("", false, edtavOk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavOk_Enabled), 5, 0), true);
      }

      protected void set_caption( )
      {
	 // Adds a message only after a confirmation that left no error: GXM_confdelete in delete mode,
	 // GXM_mustconfirm otherwise.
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
      /// Validation runs in order: BeforeValidateJ0639, then delete controls in delete mode, or the
      /// extended-table check followed by closing its cursors. IsConfirmed becomes 1 only if
      /// AnyError is still 0 after every step, and it is sent to the client.
      /// </summary>
      protected void CONFIRM_J00( )
      {
	 BeforeValidateJ0639( ) ;
	 if ( AnyError == 0 )
	 {
		if ( IsDlt( ) )
		{
			OnDeleteControlsJ0639( ) ;
		}
		else
		{
			CheckExtendedTableJ0639( ) ;
			CloseExtendedTableCursorsJ0639( ) ;
		}
	 }
	 if ( AnyError == 0 )
	 {
		IsConfirmed = 1;
		AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
	 }
      }

      /// <summary>
      /// Intentionally empty; no caption is reset for this form.
      /// </summary>
      protected void ResetCaptionJ00( )
      {
      }

      protected void E11J02( )
      {
	 /* After Trn Routine */
	 if ( ( A5410PenEstApr == 2 ) || ( A5410PenEstApr == 4 ) )
	 {
		new alp030(context ).execute(  A5403PenConPer,  A5404PenCodPro,  A5406PenCodAsi) ;
	 }
	 // The checks below run only in UPD mode and compare each current A value with its O-prefixed
	 // previous value. They are independent, so one save that changes note, status and both dates
	 // writes four log entries, each with its own pro321 lookup.
	 if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
	 {
		if ( A5408PenNotNum != O5408PenNotNum )
		{
			// pro321 fills AV13PerNumDoc and AV14PerNomCom from PenConPer for the log text.
			new pro321(context ).execute(  A5403PenConPer, out  AV13PerNumDoc, out  AV14PerNomCom) ;
			AV11LogRegAfe = "Modifica nota del estudiante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5403PenConPer), 10, 0)) + "-" + StringUtil.Trim( AV13PerNumDoc) + " " + StringUtil.Trim( AV14PerNomCom);
			// Str with width 7 and 2 decimals renders a note of 4.5 as "4.50" before trimming.
			AV12LogError = "Modifica nota del estudiante: " + StringUtil.Trim( AV13PerNumDoc) + "-" + StringUtil.Trim( AV14PerNomCom) + ". Antiguo: " + StringUtil.Trim( StringUtil.Str( O5408PenNotNum, 7, 2)) + ", Nuevo: " + StringUtil.Trim( StringUtil.Str( A5408PenNotNum, 7, 2));
			// GXt_char1 and GXt_char2 are passed by ref, so they are reassigned before every
			// pcarlog call rather than reused.
			GXt_char1 = "Pensum";
			GXt_char2 = "UPD";
			new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV15UsuCod, ref  AV11LogRegAfe, ref  AV12LogError) ;
			// AV15UsuCod goes to pcarlog by ref. Its value is sent back to the client, and the
			// signed hidden gxhash_vUSUCOD field is regenerated from its "@!" formatted form so
			// the token keeps matching it.
			AssignAttri("", false, "AV15UsuCod", AV15UsuCod);
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15UsuCod, "@!")), context));
		}
		if ( A5410PenEstApr != O5410PenEstApr )
		{
			// Only statuses 1, 2 and 4 have labels. Any other value leaves AV19Estado, or
			// AV20Estado1 for the old status, with whatever it held before, and that text appears
			// in the log.
			if ( A5410PenEstApr == 1 )
			{
				AV19Estado = "Tomada";
				AssignAttri("", false, "AV19Estado", AV19Estado);
			}
			else if ( A5410PenEstApr == 2 )
			{
				AV19Estado = "Pendiente";
				AssignAttri("", false, "AV19Estado", AV19Estado);
			}
			else if ( A5410PenEstApr == 4 )
			{
				AV19Estado = "Cancelada";
				AssignAttri("", false, "AV19Estado", AV19Estado);
			}
			if ( O5410PenEstApr == 1 )
			{
				AV20Estado1 = "Tomada";
				AssignAttri("", false, "AV20Estado1", AV20Estado1);
			}
			else if ( O5410PenEstApr == 2 )
			{
				AV20Estado1 = "Pendiente";
				AssignAttri("", false, "AV20Estado1", AV20Estado1);
			}
			else if ( O5410PenEstApr == 4 )
			{
				AV20Estado1 = "Cancelada";
				AssignAttri("", false, "AV20Estado1", AV20Estado1);
			}
			new pro321(context ).execute(  A5403PenConPer, out  AV13PerNumDoc, out  AV14PerNomCom) ;
			AV11LogRegAfe = "Modifica estado de clase. Estudiante: " + StringUtil.Trim( AV13PerNumDoc);
			// AV10ProNomPro is not assigned in this routine; the log shows its current value.
			AV12LogError = "Modifica estado de clase. Estudiante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5403PenConPer), 10, 0)) + " Nro. Documento: " + StringUtil.Trim( AV13PerNumDoc) + "-" + StringUtil.Trim( AV14PerNomCom) + ". Antiguo: " + StringUtil.Trim( AV20Estado1) + ", Nuevo: " + StringUtil.Trim( AV19Estado) + " Clase: " + StringUtil.Trim( AV10ProNomPro);
			// The two temporaries swap roles from the first block, but the values passed are again
			// "Pensum" and "UPD".
			GXt_char2 = "Pensum";
			GXt_char1 = "UPD";
			new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV15UsuCod, ref  AV11LogRegAfe, ref  AV12LogError) ;
			AssignAttri("", false, "AV15UsuCod", AV15UsuCod);
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15UsuCod, "@!")), context));
		}
		if ( A5458PenAsiFec != O5458PenAsiFec )
		{
			new pro321(context ).execute(  A5403PenConPer, out  AV13PerNumDoc, out  AV14PerNomCom) ;
			AV11LogRegAfe = "Modifica fecha asignación de clase. Estudiante: " + StringUtil.Trim( AV13PerNumDoc);
			// Both old and new date-times are formatted with TToC using "/" and ":" separators, so
			// the log shows them in the same layout as the form fields.
			AV12LogError = "Modifica fecha asignación de clase. Estudiante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5403PenConPer), 10, 0)) + " Nro. Documento: " + StringUtil.Trim( AV13PerNumDoc) + "-" + StringUtil.Trim( AV14PerNomCom) + ". Antiguo: " + context.localUtil.TToC( O5458PenAsiFec, 8, 5, 0, 3, "/", ":", " ") + ", Nuevo: " + context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " ") + " Clase: " + StringUtil.Trim( AV10ProNomPro);
			GXt_char2 = "Pensum";
			GXt_char1 = "UPD";
			new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV15UsuCod, ref  AV11LogRegAfe, ref  AV12LogError) ;
			AssignAttri("", false, "AV15UsuCod", AV15UsuCod);
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15UsuCod, "@!")), context));
		}
		if ( A5459PenTomFec != O5459PenTomFec )
		{
			new pro321(context ).execute(  A5403PenConPer, out  AV13PerNumDoc, out  AV14PerNomCom) ;
			AV11LogRegAfe = "Modifica fecha de clase. Estudiante: " + StringUtil.Trim( AV13PerNumDoc);
			AV12LogError = "Modifica fecha de clase. Estudiante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5403PenConPer), 10, 0)) + " Nro. Documento: " + StringUtil.Trim( AV13PerNumDoc) + "-" + StringUtil.Trim( AV14PerNomCom) + ". Antiguo: " + context.localUtil.TToC( O5459PenTomFec, 8, 5, 0, 3, "/", ":", " ") + ", Nuevo: " + context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " ") + " Clase: " + StringUtil.Trim( AV10ProNomPro);
			GXt_char2 = "Pensum";
			GXt_char1 = "UPD";
			new pcarlog(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  AV15UsuCod, ref  AV11LogRegAfe, ref  AV12LogError) ;
			AssignAttri("", false, "AV15UsuCod", AV15UsuCod);
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15UsuCod, "@!")), context));
		}
	 }
      }

      /// <summary>
      /// Keeps the Z-prefixed snapshot fields. For GX_JID 33 or 0 it copies only non-key columns:
      /// from the row buffers at index 0 when not inserting, or from the current A values on
      /// insert. For -33 it copies every field from the current A values, including the key fields
      /// and PenRegNom and PenConNom.
      /// </summary>
      protected void ZMJ0639( short GX_JID )
      {
	 if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
	 {
		if ( ! IsIns( ) )
		{
			Z5407PenNumSem = T00J03_A5407PenNumSem[0];
			Z5408PenNotNum = T00J03_A5408PenNotNum[0];
			Z5409PenNotLet = T00J03_A5409PenNotLet[0];
			Z5411PenPerApr = T00J03_A5411PenPerApr[0];
			Z5412PenTraInt = T00J03_A5412PenTraInt[0];
			Z5413PenNotTra = T00J03_A5413PenNotTra[0];
			Z5414PenLetTra = T00J03_A5414PenLetTra[0];
			Z5415PenFecTra = T00J03_A5415PenFecTra[0];
			Z5416PenActTra = T00J03_A5416PenActTra[0];
			Z5417PenObsPen = T00J03_A5417PenObsPen[0];
			Z5418PenAsiTrs = T00J03_A5418PenAsiTrs[0];
			Z5458PenAsiFec = T00J03_A5458PenAsiFec[0];
			Z5459PenTomFec = T00J03_A5459PenTomFec[0];
			Z5460PenCodGru = T00J03_A5460PenCodGru[0];
			Z5635PenRegVal = T00J03_A5635PenRegVal[0];
			Z6065PenUsuReg = T00J03_A6065PenUsuReg[0];
			Z6066PenAsiCla = T00J03_A6066PenAsiCla[0];
			Z6067PenFecAsi = T00J03_A6067PenFecAsi[0];
			Z6068PenAsiHor = T00J03_A6068PenAsiHor[0];
			Z6069PenAsiUsu = T00J03_A6069PenAsiUsu[0];
			Z6182PenNivel = T00J03_A6182PenNivel[0];
			Z5410PenEstApr = T00J03_A5410PenEstApr[0];
			Z5455PenOrdAsi = T00J03_A5455PenOrdAsi[0];
			Z5685PenRegCon = T00J03_A5685PenRegCon[0];
		}
		else
		{
			Z5407PenNumSem = A5407PenNumSem;
			Z5408PenNotNum = A5408PenNotNum;
			Z5409PenNotLet = A5409PenNotLet;
			Z5411PenPerApr = A5411PenPerApr;
			Z5412PenTraInt = A5412PenTraInt;
			Z5413PenNotTra = A5413PenNotTra;
			Z5414PenLetTra = A5414PenLetTra;
			Z5415PenFecTra = A5415PenFecTra;
			Z5416PenActTra = A5416PenActTra;
			Z5417PenObsPen = A5417PenObsPen;
			Z5418PenAsiTrs = A5418PenAsiTrs;
			Z5458PenAsiFec = A5458PenAsiFec;
			Z5459PenTomFec = A5459PenTomFec;
			Z5460PenCodGru = A5460PenCodGru;
			Z5635PenRegVal = A5635PenRegVal;
			Z6065PenUsuReg = A6065PenUsuReg;
			Z6066PenAsiCla = A6066PenAsiCla;
			Z6067PenFecAsi = A6067PenFecAsi;
			Z6068PenAsiHor = A6068PenAsiHor;
			Z6069PenAsiUsu = A6069PenAsiUsu;
			Z6182PenNivel = A6182PenNivel;
			Z5410PenEstApr = A5410PenEstApr;
			Z5455PenOrdAsi = A5455PenOrdAsi;
			Z5685PenRegCon = A5685PenRegCon;
		}
	 }
	 if ( GX_JID == -33 )
	 {
		Z5404PenCodPro = A5404PenCodPro;
		Z5405PenCodMod = A5405PenCodMod;
		Z5406PenCodAsi = A5406PenCodAsi;
		Z5407PenNumSem = A5407PenNumSem;
		Z5408PenNotNum = A5408PenNotNum;
		Z5409PenNotLet = A5409PenNotLet;
		Z5411PenPerApr = A5411PenPerApr;
		Z5412PenTraInt = A5412PenTraInt;
		Z5413PenNotTra = A5413PenNotTra;
		Z5414PenLetTra = A5414PenLetTra;
		Z5415PenFecTra = A5415PenFecTra;
		Z5416PenActTra = A5416PenActTra;
		Z5417PenObsPen = A5417PenObsPen;
		Z5418PenAsiTrs = A5418PenAsiTrs;
		Z5458PenAsiFec = A5458PenAsiFec;
		Z5459PenTomFec = A5459PenTomFec;
		Z5460PenCodGru = A5460PenCodGru;
		Z5635PenRegVal = A5635PenRegVal;
		Z6065PenUsuReg = A6065PenUsuReg;
		Z6066PenAsiCla = A6066PenAsiCla;
		Z6067PenFecAsi = A6067PenFecAsi;
		Z6068PenAsiHor = A6068PenAsiHor;
		Z6069PenAsiUsu = A6069PenAsiUsu;
		Z6182PenNivel = A6182PenNivel;
		Z5410PenEstApr = A5410PenEstApr;
		Z5455PenOrdAsi = A5455PenOrdAsi;
		Z5403PenConPer = A5403PenConPer;
		Z5685PenRegCon = A5685PenRegCon;
		Z5686PenRegNom = A5686PenRegNom;
		Z6071PenConNom = A6071PenConNom;
	 }
      }

      protected void standaloneNotModal( )
      {
	 // The three key fields and the Ok variable are hidden on every call, in every mode.
	 edtPenConPer_Visible = 0;
	 AssignProp("", false, edtPenConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPenConPer_Visible), 5, 0), true);
	 edtPenCodPro_Visible = 0;
	 AssignProp("", false, edtPenCodPro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPenCodPro_Visible), 5, 0), true);
	 edtPenCodAsi_Visible = 0;
	 AssignProp("", false, edtPenCodAsi_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPenCodAsi_Visible), 5, 0), true);
	 edtavOk_Visible = 0;
	 AssignProp("", false, edtavOk_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOk_Visible), 5, 0), true);
	 /* Using cursor T00J04 */
	 pr_default.execute(2, new Object[] {A5403PenConPer});
	 // Status 101 is treated as no row found: the message is added and AnyError is set, but
	 // execution continues to read the buffer and close the cursor.
	 if ( (pr_default.getStatus(2) == 101) )
	 {
		GX_msglist.addItem("No existe 'Estudiante Pensum'.", "ForeignKeyNotFound", 1, "");
		AnyError = 1;
	 }
	 A6071PenConNom = T00J04_A6071PenConNom[0];
	 n6071PenConNom = T00J04_n6071PenConNom[0];
	 pr_default.close(2);
	 // pro326 derives AV18Ok from PenCodAsi, and the result is pushed to the client with width 4.
	 new pro326(context ).execute(  A5406PenCodAsi, out  AV18Ok) ;
	 AssignAttri("", false, "AV18Ok", StringUtil.LTrimStr( (decimal)(AV18Ok), 4, 0));
      }

      protected void standaloneModal( )
      {
	 // The Enter button is disabled only in DSP mode and enabled in every other mode.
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
      }

      /// <summary>
      /// Reads the row by all four key fields through cursor 4. Each column comes with its
      /// n-prefixed null flag. Only the note, letter, period, dates, RegVal and status are pushed
      /// to the client. If no row is returned, RcdFound639 and all A fields keep their previous
      /// values.
      /// </summary>
      protected void LoadJ0639( )
      {
	 /* Using cursor T00J06 */
	 pr_default.execute(4, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
	 if ( (pr_default.getStatus(4) != 101) )
	 {
		RcdFound639 = 1;
		A5407PenNumSem = T00J06_A5407PenNumSem[0];
		n5407PenNumSem = T00J06_n5407PenNumSem[0];
		A5408PenNotNum = T00J06_A5408PenNotNum[0];
		n5408PenNotNum = T00J06_n5408PenNotNum[0];
		AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
		A5409PenNotLet = T00J06_A5409PenNotLet[0];
		n5409PenNotLet = T00J06_n5409PenNotLet[0];
		AssignAttri("", false, "A5409PenNotLet", A5409PenNotLet);
		A5411PenPerApr = T00J06_A5411PenPerApr[0];
		n5411PenPerApr = T00J06_n5411PenPerApr[0];
		AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
		A5412PenTraInt = T00J06_A5412PenTraInt[0];
		n5412PenTraInt = T00J06_n5412PenTraInt[0];
		A5413PenNotTra = T00J06_A5413PenNotTra[0];
		n5413PenNotTra = T00J06_n5413PenNotTra[0];
		A5414PenLetTra = T00J06_A5414PenLetTra[0];
		n5414PenLetTra = T00J06_n5414PenLetTra[0];
		A5415PenFecTra = T00J06_A5415PenFecTra[0];
		n5415PenFecTra = T00J06_n5415PenFecTra[0];
		A5416PenActTra = T00J06_A5416PenActTra[0];
		n5416PenActTra = T00J06_n5416PenActTra[0];
		A5417PenObsPen = T00J06_A5417PenObsPen[0];
		n5417PenObsPen = T00J06_n5417PenObsPen[0];
		A5418PenAsiTrs = T00J06_A5418PenAsiTrs[0];
		n5418PenAsiTrs = T00J06_n5418PenAsiTrs[0];
		A5458PenAsiFec = T00J06_A5458PenAsiFec[0];
		n5458PenAsiFec = T00J06_n5458PenAsiFec[0];
		AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
		A5459PenTomFec = T00J06_A5459PenTomFec[0];
		n5459PenTomFec = T00J06_n5459PenTomFec[0];
		AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
		A5460PenCodGru = T00J06_A5460PenCodGru[0];
		n5460PenCodGru = T00J06_n5460PenCodGru[0];
		A5635PenRegVal = T00J06_A5635PenRegVal[0];
		n5635PenRegVal = T00J06_n5635PenRegVal[0];
		// Str with width 1 shows RegVal as a single digit.
		AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
		A6065PenUsuReg = T00J06_A6065PenUsuReg[0];
		n6065PenUsuReg = T00J06_n6065PenUsuReg[0];
		A6066PenAsiCla = T00J06_A6066PenAsiCla[0];
		n6066PenAsiCla = T00J06_n6066PenAsiCla[0];
		A6067PenFecAsi = T00J06_A6067PenFecAsi[0];
		n6067PenFecAsi = T00J06_n6067PenFecAsi[0];
		A6068PenAsiHor = T00J06_A6068PenAsiHor[0];
		n6068PenAsiHor = T00J06_n6068PenAsiHor[0];
		A6069PenAsiUsu = T00J06_A6069PenAsiUsu[0];
		n6069PenAsiUsu = T00J06_n6069PenAsiUsu[0];
		A6182PenNivel = T00J06_A6182PenNivel[0];
		n6182PenNivel = T00J06_n6182PenNivel[0];
		A6071PenConNom = T00J06_A6071PenConNom[0];
		n6071PenConNom = T00J06_n6071PenConNom[0];
		A5410PenEstApr = T00J06_A5410PenEstApr[0];
		n5410PenEstApr = T00J06_n5410PenEstApr[0];
		AssignAttri("", false, "A5410PenEstApr", StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
		A5455PenOrdAsi = T00J06_A5455PenOrdAsi[0];
		n5455PenOrdAsi = T00J06_n5455PenOrdAsi[0];
		A5686PenRegNom = T00J06_A5686PenRegNom[0];
		n5686PenRegNom = T00J06_n5686PenRegNom[0];
		A5685PenRegCon = T00J06_A5685PenRegCon[0];
		n5685PenRegCon = T00J06_n5685PenRegCon[0];
		// The snapshot is taken after the A fields are loaded, so the Z fields hold the values as
		// read from the row.
		ZMJ0639( -33) ;
	 }
	 // The cursor is closed and OnLoadActionsJ0639 runs whether or not a row was found.
	 pr_default.close(4);
	 OnLoadActionsJ0639( ) ;
      }

   }

}
