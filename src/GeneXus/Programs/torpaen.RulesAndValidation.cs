/*
 * Fills the form's dropdowns with fixed codes and labels, keeps each dropdown's selection and its
 * attribute in step, and answers the server-side validation of the order number field.
 * init_web_controls builds the dropdowns. Valid_Ordnumord copies the dropdown selections into
 * attributes and runs AfterKeyLoadScreen, which resets confirmation, calls getEqualNoModal, sets
 * focus and applies the standalone rules. It then draws the screen, checks the dropdown values
 * again and returns every attribute, the Z-prefixed hidden fields and the button states to the
 * client. Four small helpers report the current Gx_mode.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.GxEntityModel;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
namespace GeneXus.Programs {
	public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each dropdown gets a fixed list of code/label pairs, and its attribute is then forced
		/// onto a valid item. For numeric dropdowns the short value goes through a round trip: it
		/// becomes a 1-digit string, passes through getValidValue, and Val parses it back to a
		/// short. For example, A3247OrdTipOrd = 2 gives "2", which is an item, so it stays 2.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbOrdTipOrd.Name = "ORDTIPORD";
			cmbOrdTipOrd.WebTags = "";
			cmbOrdTipOrd.addItem("1", "Orden de pago acreedores", 0);
			cmbOrdTipOrd.addItem("2", "Nota débito", 0);
			cmbOrdTipOrd.addItem("3", "Nota crédito", 0);
			// Items were added just above, so this guard holds here and normalization always runs.
			// The same guard in Valid_Ordnumord is what protects an empty list.
			if ( cmbOrdTipOrd.ItemCount > 0 )
			{
				A3247OrdTipOrd = (short)(NumberUtil.Val( cmbOrdTipOrd.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0))), "."));
				// Setting the n flag to false marks the attribute as holding a value rather than
				// null.
				n3247OrdTipOrd = false;
				// Pushes the normalized value to the client so the page shows the same code the
				// server now holds.
				AssignAttri("", false, "A3247OrdTipOrd", StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0));
			}
			cmbOrdTipPro.Name = "ORDTIPPRO";
			cmbOrdTipPro.WebTags = "";
			cmbOrdTipPro.addItem("1", "Manual", 0);
			cmbOrdTipPro.addItem("2", "Sistematizado", 0);
			if ( cmbOrdTipPro.ItemCount > 0 )
			{
				A3254OrdTipPro = (short)(NumberUtil.Val( cmbOrdTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0))), "."));
				n3254OrdTipPro = false;
				AssignAttri("", false, "A3254OrdTipPro", StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0));
			}
			cmbOrdEstOrd.Name = "ORDESTORD";
			cmbOrdEstOrd.WebTags = "";
			cmbOrdEstOrd.addItem("1", "Cancelado", 0);
			// The codes are 1 and 9, not consecutive, so any code check must use these exact
			// numbers and not a range.
			cmbOrdEstOrd.addItem("9", "Pendiente", 0);
			if ( cmbOrdEstOrd.ItemCount > 0 )
			{
				A3258OrdEstOrd = (short)(NumberUtil.Val( cmbOrdEstOrd.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0))), "."));
				n3258OrdEstOrd = false;
				AssignAttri("", false, "A3258OrdEstOrd", StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0));
			}
			cmbOrdPagEli.Name = "ORDPAGELI";
			cmbOrdPagEli.WebTags = "";
			// This dropdown is keyed by characters, so the attribute goes straight to
			// getValidValue without numeric conversion.
			cmbOrdPagEli.addItem("S", "Si", 0);
			cmbOrdPagEli.addItem("N", "No", 0);
			if ( cmbOrdPagEli.ItemCount > 0 )
			{
				A3261OrdPagEli = cmbOrdPagEli.getValidValue(A3261OrdPagEli);
				n3261OrdPagEli = false;
				AssignAttri("", false, "A3261OrdPagEli", A3261OrdPagEli);
			}
			cmbOrdDisTri.Name = "ORDDISTRI";
			cmbOrdDisTri.WebTags = "";
			// Both codes are strings, "0" and "X". The attribute is therefore compared as text
			// even though one code looks numeric.
			cmbOrdDisTri.addItem("0", "Distribuido", 0);
			cmbOrdDisTri.addItem("X", "No distribuido", 0);
			if ( cmbOrdDisTri.ItemCount > 0 )
			{
				A3262OrdDisTri = cmbOrdDisTri.getValidValue(A3262OrdDisTri);
				n3262OrdDisTri = false;
				AssignAttri("", false, "A3262OrdDisTri", A3262OrdDisTri);
			}
			// This dropdown lives in grid 175. Its control name carries the current row index
			// sGXsfl_175_idx, so each row has its own control, and no AssignAttri call follows for
			// its value.
			GXCCtl = "ORDPAGIVA_" + sGXsfl_175_idx;
			cmbOrdPagIva.Name = GXCCtl;
			cmbOrdPagIva.WebTags = "";
			cmbOrdPagIva.addItem("1", "Si", 0);
			cmbOrdPagIva.addItem("0", "No", 0);
			if ( cmbOrdPagIva.ItemCount > 0 )
			{
				A3273OrdPagIva = (short)(NumberUtil.Val( cmbOrdPagIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3273OrdPagIva), 1, 0))), "."));
				n3273OrdPagIva = false;
			}
			// Same per-row naming as the dropdown above; the two dropdowns share GXCCtl only as a
			// scratch variable for the name.
			GXCCtl = "ORDPACRET_" + sGXsfl_175_idx;
			cmbOrdPacRet.Name = GXCCtl;
			cmbOrdPacRet.WebTags = "";
			cmbOrdPacRet.addItem("1", "Si", 0);
			cmbOrdPacRet.addItem("0", "No", 0);
			if ( cmbOrdPacRet.ItemCount > 0 )
			{
				A3274OrdPacRet = (short)(NumberUtil.Val( cmbOrdPacRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3274OrdPacRet), 1, 0))), "."));
				n3274OrdPacRet = false;
			}
		}

		/// <summary>
		/// Runs after a key is entered. It clears any earlier confirmation and sends IsConfirmed =
		/// 0 to the client, then calls getEqualNoModal, moves focus to the CexIdeCex field, and
		/// applies the non-modal rules before the modal ones.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtCexIdeCex_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode helper compares Gx_mode with one three-letter code; StrCmp returns 0 only on a
		/// match.
		/// </summary>
		protected bool IsIns( )
		{
			return StringUtil.StrCmp(Gx_mode, "INS") == 0 ;
		}

		protected bool IsDlt( )
		{
			return StringUtil.StrCmp(Gx_mode, "DLT") == 0 ;
		}

		protected bool IsUpd( )
		{
			return StringUtil.StrCmp(Gx_mode, "UPD") == 0 ;
		}

		protected bool IsDsp( )
		{
			return StringUtil.StrCmp(Gx_mode, "DSP") == 0 ;
		}

		/// <summary>
		/// Server handler for the order number field. It reads the current dropdown selections into
		/// their attributes, reloads the screen through AfterKeyLoadScreen and Draw, then checks
		/// the dropdowns again and sends the whole record back to the client.
		/// </summary>
		public void Valid_Ordnumord( )
		{
			// The n flag is cleared both before and after each assignment. Each numeric dropdown's
			// CurrentValue is parsed and written back as a 1-digit string; for example "9" becomes
			// 9 and then "9" again.
			n3262OrdDisTri = false;
			A3262OrdDisTri = cmbOrdDisTri.CurrentValue;
			n3262OrdDisTri = false;
			cmbOrdDisTri.CurrentValue = A3262OrdDisTri;
			n3261OrdPagEli = false;
			A3261OrdPagEli = cmbOrdPagEli.CurrentValue;
			n3261OrdPagEli = false;
			cmbOrdPagEli.CurrentValue = A3261OrdPagEli;
			n3258OrdEstOrd = false;
			A3258OrdEstOrd = (short)(NumberUtil.Val( cmbOrdEstOrd.CurrentValue, "."));
			n3258OrdEstOrd = false;
			cmbOrdEstOrd.CurrentValue = StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0);
			n3254OrdTipPro = false;
			A3254OrdTipPro = (short)(NumberUtil.Val( cmbOrdTipPro.CurrentValue, "."));
			n3254OrdTipPro = false;
			cmbOrdTipPro.CurrentValue = StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0);
			n3247OrdTipOrd = false;
			A3247OrdTipOrd = (short)(NumberUtil.Val( cmbOrdTipOrd.CurrentValue, "."));
			n3247OrdTipOrd = false;
			cmbOrdTipOrd.CurrentValue = StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0);
			// Marks the request as handled, so the handler's own output is used as the response.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// AfterKeyLoadScreen may have changed the attributes. Each one is checked against its
			// dropdown's items again before it is returned, so the client never receives a code
			// the dropdown lacks.
			if ( cmbOrdTipOrd.ItemCount > 0 )
			{
				A3247OrdTipOrd = (short)(NumberUtil.Val( cmbOrdTipOrd.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0))), "."));
				n3247OrdTipOrd = false;
				cmbOrdTipOrd.CurrentValue = StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0);
			}
			if ( cmbOrdTipPro.ItemCount > 0 )
			{
				A3254OrdTipPro = (short)(NumberUtil.Val( cmbOrdTipPro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0))), "."));
				n3254OrdTipPro = false;
				cmbOrdTipPro.CurrentValue = StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0);
			}
			if ( cmbOrdEstOrd.ItemCount > 0 )
			{
				A3258OrdEstOrd = (short)(NumberUtil.Val( cmbOrdEstOrd.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0))), "."));
				n3258OrdEstOrd = false;
				cmbOrdEstOrd.CurrentValue = StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0);
			}
			if ( cmbOrdPagEli.ItemCount > 0 )
			{
				A3261OrdPagEli = cmbOrdPagEli.getValidValue(A3261OrdPagEli);
				n3261OrdPagEli = false;
				cmbOrdPagEli.CurrentValue = A3261OrdPagEli;
			}
			if ( cmbOrdDisTri.ItemCount > 0 )
			{
				A3262OrdDisTri = cmbOrdDisTri.getValidValue(A3262OrdDisTri);
				n3262OrdDisTri = false;
				cmbOrdDisTri.CurrentValue = A3262OrdDisTri;
			}
			// Sends every attribute to the client with a fixed format. Amounts use NToC with two
			// decimals, so 1234.5 with length 14 becomes "1234.50" after LTrim. Dates use the
			// "99/99/99" picture, and text fields are right-trimmed.
			AssignAttri("", false, "A1025CexIdeCex", StringUtil.RTrim( A1025CexIdeCex));
			AssignAttri("", false, "A3244OrdCcpPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3244OrdCcpPag), 6, 0, ".", "")));
			AssignAttri("", false, "A3245OrdFchCau", context.localUtil.Format(A3245OrdFchCau, "99/99/99"));
			AssignAttri("", false, "A3246OrdFchPag", context.localUtil.Format(A3246OrdFchPag, "99/99/99"));
			AssignAttri("", false, "A3247OrdTipOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3247OrdTipOrd), 1, 0, ".", "")));
			// The selection is set again before the item list is sent, so the client dropdown and
			// its value arrive together.
			cmbOrdTipOrd.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3247OrdTipOrd), 1, 0));
			// Resends the dropdown's item list as JavaScript source so the browser's options match
			// the server list.
			AssignProp("", false, cmbOrdTipOrd_Internalname, "Values", cmbOrdTipOrd.ToJavascriptSource(), true);
			AssignAttri("", false, "A3248OrdValBas", StringUtil.LTrim( StringUtil.NToC( A3248OrdValBas, 14, 2, ".", "")));
			AssignAttri("", false, "A1638OrdValPag", StringUtil.LTrim( StringUtil.NToC( A1638OrdValPag, 14, 2, ".", "")));
			AssignAttri("", false, "A3249OrdValLiq", StringUtil.LTrim( StringUtil.NToC( A3249OrdValLiq, 14, 2, ".", "")));
			AssignAttri("", false, "A3250OrdValDes", StringUtil.LTrim( StringUtil.NToC( A3250OrdValDes, 12, 2, ".", "")));
			AssignAttri("", false, "A3251OrdValIva", StringUtil.LTrim( StringUtil.NToC( A3251OrdValIva, 12, 2, ".", "")));
			AssignAttri("", false, "A3252OrdValRet", StringUtil.LTrim( StringUtil.NToC( A3252OrdValRet, 12, 2, ".", "")));
			AssignAttri("", false, "A3253OrdValRiv", StringUtil.LTrim( StringUtil.NToC( A3253OrdValRiv, 12, 2, ".", "")));
			AssignAttri("", false, "A3254OrdTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3254OrdTipPro), 1, 0, ".", "")));
			cmbOrdTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3254OrdTipPro), 1, 0));
			AssignProp("", false, cmbOrdTipPro_Internalname, "Values", cmbOrdTipPro.ToJavascriptSource(), true);
			AssignAttri("", false, "A3255OrdConTiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3255OrdConTiv), 2, 0, ".", "")));
			AssignAttri("", false, "A3256OrdCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3256OrdCeCoCo), 12, 0, ".", "")));
			AssignAttri("", false, "A3258OrdEstOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3258OrdEstOrd), 1, 0, ".", "")));
			cmbOrdEstOrd.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3258OrdEstOrd), 1, 0));
			AssignProp("", false, cmbOrdEstOrd_Internalname, "Values", cmbOrdEstOrd.ToJavascriptSource(), true);
			AssignAttri("", false, "A3259OrdAreOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3259OrdAreOrd), 6, 0, ".", "")));
			AssignAttri("", false, "A3260OrdNumFac", StringUtil.RTrim( A3260OrdNumFac));
			AssignAttri("", false, "A3261OrdPagEli", StringUtil.RTrim( A3261OrdPagEli));
			cmbOrdPagEli.CurrentValue = StringUtil.RTrim( A3261OrdPagEli);
			AssignProp("", false, cmbOrdPagEli_Internalname, "Values", cmbOrdPagEli.ToJavascriptSource(), true);
			AssignAttri("", false, "A3262OrdDisTri", StringUtil.RTrim( A3262OrdDisTri));
			cmbOrdDisTri.CurrentValue = StringUtil.RTrim( A3262OrdDisTri);
			AssignProp("", false, cmbOrdDisTri_Internalname, "Values", cmbOrdDisTri.ToJavascriptSource(), true);
			AssignAttri("", false, "A3263OrdFljCaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3263OrdFljCaj), 2, 0, ".", "")));
			AssignAttri("", false, "A3264OrdFecMov", context.localUtil.Format(A3264OrdFecMov, "99/99/99"));
			AssignAttri("", false, "A3265OrdUsuCod", StringUtil.RTrim( A3265OrdUsuCod));
			AssignAttri("", false, "A3266OrdNomPc", StringUtil.RTrim( A3266OrdNomPc));
			AssignAttri("", false, "A3267OrdEstPrn", StringUtil.RTrim( A3267OrdEstPrn));
			// The two Cex percentages use length 5 with 2 decimals, for example 19 gives "19.00".
			AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrim( StringUtil.NToC( A1053CexPoReIv, 5, 2, ".", "")));
			AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrim( StringUtil.NToC( A1054CexPorIva, 5, 2, ".", "")));
			// The PrvCodPrv and PrvNomPrv values, and OrdCeCoDe below, are sent with the order
			// fields even though their names carry a different prefix.
			AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
			AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
			AssignAttri("", false, "A3257OrdCeCoDe", StringUtil.RTrim( A3257OrdCeCoDe));
			// Gx_mode goes back as well, so the client knows which of the four modes the form is
			// now in.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields with the same lengths and
			// formats as their A counterparts, so they are posted back with the next request.
			GxWebStd.gx_hidden_field( context, "Z1637OrdNumOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1637OrdNumOrd), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
			GxWebStd.gx_hidden_field( context, "Z3244OrdCcpPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3244OrdCcpPag), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3245OrdFchCau", context.localUtil.Format(Z3245OrdFchCau, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z3246OrdFchPag", context.localUtil.Format(Z3246OrdFchPag, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z3247OrdTipOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3247OrdTipOrd), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3248OrdValBas", StringUtil.LTrim( StringUtil.NToC( Z3248OrdValBas, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1638OrdValPag", StringUtil.LTrim( StringUtil.NToC( Z1638OrdValPag, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3249OrdValLiq", StringUtil.LTrim( StringUtil.NToC( Z3249OrdValLiq, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3250OrdValDes", StringUtil.LTrim( StringUtil.NToC( Z3250OrdValDes, 12, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3251OrdValIva", StringUtil.LTrim( StringUtil.NToC( Z3251OrdValIva, 12, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3252OrdValRet", StringUtil.LTrim( StringUtil.NToC( Z3252OrdValRet, 12, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3253OrdValRiv", StringUtil.LTrim( StringUtil.NToC( Z3253OrdValRiv, 12, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3254OrdTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3254OrdTipPro), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3255OrdConTiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3255OrdConTiv), 2, 0, ".", "")));
			// OrdCeCoCo is a 12-digit whole number; its format has no decimals.
			GxWebStd.gx_hidden_field( context, "Z3256OrdCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3256OrdCeCoCo), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3258OrdEstOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3258OrdEstOrd), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3259OrdAreOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3259OrdAreOrd), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3260OrdNumFac", StringUtil.RTrim( Z3260OrdNumFac));
			GxWebStd.gx_hidden_field( context, "Z3261OrdPagEli", StringUtil.RTrim( Z3261OrdPagEli));
			GxWebStd.gx_hidden_field( context, "Z3262OrdDisTri", StringUtil.RTrim( Z3262OrdDisTri));
			GxWebStd.gx_hidden_field( context, "Z3263OrdFljCaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3263OrdFljCaj), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3264OrdFecMov", context.localUtil.Format(Z3264OrdFecMov, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z3265OrdUsuCod", StringUtil.RTrim( Z3265OrdUsuCod));
			GxWebStd.gx_hidden_field( context, "Z3266OrdNomPc", StringUtil.RTrim( Z3266OrdNomPc));
			GxWebStd.gx_hidden_field( context, "Z3267OrdEstPrn", StringUtil.RTrim( Z3267OrdEstPrn));
			GxWebStd.gx_hidden_field( context, "Z1053CexPoReIv", StringUtil.LTrim( StringUtil.NToC( Z1053CexPoReIv, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1054CexPorIva", StringUtil.LTrim( StringUtil.NToC( Z1054CexPorIva, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
			GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
			GxWebStd.gx_hidden_field( context, "Z3257OrdCeCoDe", StringUtil.RTrim( Z3257OrdCeCoDe));
			// Button enabled states are sent as numbers, so the client can switch the get, delete,
			// enter and check buttons to match the server.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Emits the closing hidden fields of the form after all the values above have been
			// queued.
			SendCloseFormHiddens( ) ;
		}

	}

}
