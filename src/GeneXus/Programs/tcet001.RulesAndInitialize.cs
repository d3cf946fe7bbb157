/*
 * Partial web form class tcet001 holding the server-side AJAX validation handlers, the mode checks
 * and the teardown. InitializeDynEvents registers each VALID_* event with the handler name and the
 * fields it reads and writes. Valid_Dcrtipdcr reloads the screen for the chosen type and sends
 * every A-prefixed attribute, every Z-prefixed copy and the button states back to the client.
 * Valid_Perconper looks up the entered PerConPer through cursor 12. cleanup closes cursors 1 and
 * 12 through CloseOpenCursors, and closes connections only when this object is the main one.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tcet001 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs after the key fields are loaded. It resets IsConfirmed to 0 and sends it to the
		/// client, then calls getEqualNoModal. It puts the focus on the DCrFchRec field and calls
		/// standaloneNotModal and then standaloneModal, in that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal();
			standaloneModal();
		}

		/// <summary>
		/// The four mode predicates compare Gx_mode with StrCmp against a fixed code. If Gx_mode
		/// holds any other value, all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// AJAX handler for a change of the DCrTipDCr combo. It copies the combo's current value
		/// into A856DCrTipDCr and marks the request as handled. It reruns AfterKeyLoadScreen,
		/// redraws, sends the integrity hashes and runs dynload_actions. After that it writes back
		/// every value listed in the VALID_DCRTIPDCR oparms.
		/// </summary>
		public void Valid_Dcrtipdcr( )
		{
			A856DCrTipDCr = cmbDCrTipDCr.CurrentValue;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// getValidValue is applied only when the combo has items. With an empty combo, the
			// value read from CurrentValue is kept unchanged.
			if ( cmbDCrTipDCr.ItemCount > 0 )
			{
				A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr);
			}
			// Formats A859DCrVlrEfe as text with 14 digits and 2 decimals, then parses it back.
			// This keeps the stored number in step with what the field shows. Example: 25.5
			// becomes "25.50", which parses back to 25.50.
			A859DCrVlrEfe = context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( A859DCrVlrEfe, 14, 2, ".", "")), ".", ",");
			// Clears the n-flags of the two attributes that are also bound to radio controls,
			// before their values are sent back.
			n859DCrVlrEfe = false;
			n867DCrObsDCr = false;
			// Dates go out through TToC(…, 10, 8, …) with "/" and ":" separators, which matches
			// the '99/99/99 99:99' picture declared in the event metadata. Amounts use 14 digits
			// and 2 decimals.
			AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrim( StringUtil.NToC( A859DCrVlrEfe, 14, 2, ".", "")));
			// The radio control's value uses Str with width 17 and 2 decimals, trimmed, which is a
			// different format from the attribute text above. AssignProp then resends the
			// control's Values so the client list matches.
			radDCrVlrEfe.CurrentValue = StringUtil.Trim( StringUtil.Str( A859DCrVlrEfe, 17, 2));
			AssignProp("", false, radDCrVlrEfe_Internalname, "Values", radDCrVlrEfe.ToJavascriptSource(), true);
			AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrim( StringUtil.NToC( A860DCrVlrChe, 14, 2, ".", "")));
			AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrim( StringUtil.NToC( A861DCrVlrTCr, 14, 2, ".", "")));
			AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrim( StringUtil.NToC( A862DCrVlrOtr, 14, 2, ".", "")));
			AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A863DCrCheNro), 12, 0, ".", "")));
			AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A864DcrSitPag), 6, 0, ".", "")));
			AssignAttri("", false, "A865DCrBanCod", StringUtil.RTrim( A865DCrBanCod));
			AssignAttri("", false, "A866DCrIdeGir", StringUtil.RTrim( A866DCrIdeGir));
			AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
			radDCrObsDCr.CurrentValue = StringUtil.RTrim( A867DCrObsDCr);
			AssignProp("", false, radDCrObsDCr_Internalname, "Values", radDCrObsDCr.ToJavascriptSource(), true);
			AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A869DCrUsuCod", StringUtil.RTrim( A869DCrUsuCod));
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
			AssignAttri("", false, "A870DcrCodFam", StringUtil.RTrim( A870DcrCodFam));
			AssignAttri("", false, "A871DcrNomFam", StringUtil.RTrim( A871DcrNomFam));
			AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrim( StringUtil.NToC( A858DCrVlrTot, 14, 2, ".", "")));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed copies go out as hidden fields in the same formats as their
			// A-prefixed counterparts. They appear in the VALID_DCRTIPDCR oparms, so the client
			// receives them with this response.
			GxWebStd.gx_hidden_field( context, "Z855DCrNroDCr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z855DCrNroDCr), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z856DCrTipDCr", StringUtil.RTrim( Z856DCrTipDCr));
			GxWebStd.gx_hidden_field( context, "Z857DCrFchRec", context.localUtil.TToC( Z857DCrFchRec, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z859DCrVlrEfe", StringUtil.LTrim( StringUtil.NToC( Z859DCrVlrEfe, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z860DCrVlrChe", StringUtil.LTrim( StringUtil.NToC( Z860DCrVlrChe, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z861DCrVlrTCr", StringUtil.LTrim( StringUtil.NToC( Z861DCrVlrTCr, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z862DCrVlrOtr", StringUtil.LTrim( StringUtil.NToC( Z862DCrVlrOtr, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z863DCrCheNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z863DCrCheNro), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z864DcrSitPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z864DcrSitPag), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z865DCrBanCod", StringUtil.RTrim( Z865DCrBanCod));
			GxWebStd.gx_hidden_field( context, "Z866DCrIdeGir", StringUtil.RTrim( Z866DCrIdeGir));
			GxWebStd.gx_hidden_field( context, "Z867DCrObsDCr", Z867DCrObsDCr);
			GxWebStd.gx_hidden_field( context, "Z868DCrFchMov", context.localUtil.TToC( Z868DCrFchMov, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z869DCrUsuCod", StringUtil.RTrim( Z869DCrUsuCod));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z870DcrCodFam", StringUtil.RTrim( Z870DcrCodFam));
			GxWebStd.gx_hidden_field( context, "Z871DcrNomFam", StringUtil.RTrim( Z871DcrNomFam));
			GxWebStd.gx_hidden_field( context, "Z858DCrVlrTot", StringUtil.LTrim( StringUtil.NToC( Z858DCrVlrTot, 14, 2, ".", "")));
			// Each button's Enabled flag is sent as a trimmed integer string for the controls
			// BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Emitted after all the attribute and hidden-field writes.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// AJAX check that the entered PerConPer exists, run by executing cursor 12 with the null
		/// flag and the value.
		/// </summary>
		public void Valid_Perconper( )
		{
			n122PerConPer = false;
			pr_default.execute(12, new Object[] {n122PerConPer, A122PerConPer});
			// A status of 101 is treated as no matching row.
			if ( (pr_default.getStatus(12) == 101) )
			{
				// A value of 0 is exempt from the check. For example, 0 with no row produces no
				// message, but 57 with no row adds "No existe 'Personas'." with the
				// ForeignKeyNotFound code, sets AnyError to 1 and moves the focus to the PerConPer
				// field.
				if ( ! ( ( 0 == A122PerConPer ) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
				}
			}
			// Cursor 12 is closed whether or not a row was found, so the next execute(12) starts
			// fresh.
			pr_default.close(12);
			dynload_actions( ) ;
			// Uses the same guard as in Valid_Dcrtipdcr: the combo value is normalised only when
			// the combo has items.
			if ( cmbDCrTipDCr.ItemCount > 0 )
			{
				A856DCrTipDCr = cmbDCrTipDCr.getValidValue(A856DCrTipDCr);
			}
		}

		/// <summary>
		/// Tells the framework to use the "Warn" behaviour when an AJAX request arrives after the
		/// session has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false disables single-page-app handling for this form.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered with two setEventMetadata calls under the same key. The first
		/// string opens the object with the handler and its iparms. The second begins with
		/// ",oparms" and closes the brace, so only the two strings joined together form a complete
		/// object. Almost every event both reads and writes the DCrVlrEfe and DCrObsDCr radio
		/// pairs.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_DCRNRODCR","{handler:'Valid_Dcrnrodcr',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_DCRNRODCR",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
			// VALID_DCRTIPDCR is the widest event. It reads the key A855DCrNroDCr, the combo and
			// the mode, and its oparms list every value that Valid_Dcrtipdcr assigns. If a field
			// is added to that method, it must also be added here, or the client will not receive
			// it.
			setEventMetadata("VALID_DCRTIPDCR","{handler:'Valid_Dcrtipdcr',iparms:[{av:'A855DCrNroDCr',fld:'DCRNRODCR',pic:'ZZZZZ9'},{av:'cmbDCrTipDCr'},{av:'A856DCrTipDCr',fld:'DCRTIPDCR',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_DCRTIPDCR",",oparms:[{av:'A857DCrFchRec',fld:'DCRFCHREC',pic:'99/99/99 99:99'},{av:'A860DCrVlrChe',fld:'DCRVLRCHE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A861DCrVlrTCr',fld:'DCRVLRTCR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A862DCrVlrOtr',fld:'DCRVLROTR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A863DCrCheNro',fld:'DCRCHENRO',pic:'ZZZZZZZZZZZ9'},{av:'A864DcrSitPag',fld:'DCRSITPAG',pic:'ZZZZZ9'},{av:'A865DCrBanCod',fld:'DCRBANCOD',pic:''},{av:'A866DCrIdeGir',fld:'DCRIDEGIR',pic:''},{av:'A868DCrFchMov',fld:'DCRFCHMOV',pic:'99/99/99 99:99'},{av:'A869DCrUsuCod',fld:'DCRUSUCOD',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A870DcrCodFam',fld:'DCRCODFAM',pic:''},{av:'A871DcrNomFam',fld:'DCRNOMFAM',pic:''},{av:'A858DCrVlrTot',fld:'DCRVLRTOT',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z855DCrNroDCr'},{av:'Z856DCrTipDCr'},{av:'Z857DCrFchRec'},{av:'Z859DCrVlrEfe'},{av:'Z860DCrVlrChe'},{av:'Z861DCrVlrTCr'},{av:'Z862DCrVlrOtr'},{av:'Z863DCrCheNro'},{av:'Z864DcrSitPag'},{av:'Z865DCrBanCod'},{av:'Z866DCrIdeGir'},{av:'Z867DCrObsDCr'},{av:'Z868DCrFchMov'},{av:'Z869DCrUsuCod'},{av:'Z122PerConPer'},{av:'Z870DcrCodFam'},{av:'Z871DcrNomFam'},{av:'Z858DCrVlrTot'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
			setEventMetadata("VALID_DCRFCHREC","{handler:'Valid_Dcrfchrec',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_DCRFCHREC",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
			setEventMetadata("VALID_DCRVLREFE","{handler:'Valid_Dcrvlrefe',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_DCRVLREFE",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
			setEventMetadata("VALID_DCRVLRCHE","{handler:'Valid_Dcrvlrche',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_DCRVLRCHE",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
			setEventMetadata("VALID_DCRVLRTCR","{handler:'Valid_Dcrvlrtcr',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_DCRVLRTCR",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
			setEventMetadata("VALID_DCRVLROTR","{handler:'Valid_Dcrvlrotr',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_DCRVLROTR",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
			setEventMetadata("VALID_DCRFCHMOV","{handler:'Valid_Dcrfchmov',iparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_DCRFCHMOV",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
			// VALID_PERCONPER takes A122PerConPer as input, which Valid_Perconper needs for its
			// cursor lookup.
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'radDCrVlrEfe'},{av:'A859DCrVlrEfe',fld:'DCRVLREFE',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'radDCrObsDCr'},{av:'A867DCrObsDCr',fld:'DCROBSDCR',pic:''}]}");
		}

		/// <summary>
		/// Flushes the output buffer first, then closes the cursors. Connections are closed only
		/// when IsMain is true; otherwise they are left open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
			   context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the two cursors this code uses, including cursor 12, which Valid_Perconper also
		/// closes after each lookup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(12);
		}
	}
}
