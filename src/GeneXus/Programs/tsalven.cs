/*
 * Server-side part of a web form for a stock movement record, captioned "Salida por Venta". The
 * initialization methods assign the control ids, set default enabled and visible flags, and fill
 * the movement-type combo. The Valid_ handlers answer field validations. The movement key handler
 * rebuilds the screen and sends back every attribute and its Z copy. The warehouse, person and
 * item handlers each run numbered pr_default cursors, then copy the looked-up values into the
 * read-only fields and send them to the client. All handlers share the A/Z attribute fields, null
 * flags, AnyError and GX_FocusControl.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tsalven : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Registers the client scripts. The shared messages script gets a cache-invalidation token
		/// as its query string so browsers fetch it again when the token changes, while the form's
		/// own script carries a fixed query string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tsalven.js", "?20242219331511", false, true);
		}

		protected void init_default_properties( )
		{
			// These ids link each control to the names used in AssignProp, AssignAttri,
			// GX_FocusControl and the validation messages, such as "AIAALMCON". They must be set
			// before any of those calls run.
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtMovConMov_Internalname = "MOVCONMOV";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			cmbMovTipMov_Internalname = "MOVTIPMOV";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtMovFchMov_Internalname = "MOVFCHMOV";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtMovHorMov_Internalname = "MOVHORMOV";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtAiaAlmCon_Internalname = "AIAALMCON";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtAiaAlmCod_Internalname = "AIAALMCOD";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtAiaAlmNom_Internalname = "AIAALMNOM";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtMovVendiA_Internalname = "MOVVENDIA";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtMovIdeVen_Internalname = "MOVIDEVEN";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtMovRePeCn_Internalname = "MOVREPECN";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtMovRePeCo_Internalname = "MOVREPECO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtMovRePeNo_Internalname = "MOVREPENO";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtMovNroRem_Internalname = "MOVNROREM";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtAiAConAim_Internalname = "AIACONAIM";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtAiACodAim_Internalname = "AIACODAIM";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtAiaDesAim_Internalname = "AIADESAIM";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtAiaUniMed_Internalname = "AIAUNIMED";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtAiaCanAct_Internalname = "AIACANACT";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtMovCanSal_Internalname = "MOVCANSAL";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtAiaValPro_Internalname = "AIAVALPRO";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtMovValTot_Internalname = "MOVVALTOT";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtMovObserv_Internalname = "MOVOBSERV";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_84_Internalname = "PROMPT_84";
			imgprompt_2967_Internalname = "PROMPT_2967";
			imgprompt_87_Internalname = "PROMPT_87";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// Runs first so that Form.Internalname and every control id exist before the form and
			// control properties below are set.
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// White background in RGB; the text colour is 0.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Salida por Venta";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtMovObserv_Jsonclick = "";
			edtMovObserv_Enabled = 1;
			edtMovValTot_Jsonclick = "";
			edtMovValTot_Enabled = 1;
			edtAiaValPro_Jsonclick = "";
			// Fields with Enabled 0 are outputs of the lookups. Valid_Aiaalmcon fills AiaAlmCod
			// and AiaAlmNom, Valid_Movrepecn fills MovRePeCo and MovRePeNo, and Valid_Aiaconaim
			// fills AiACodAim, AiaDesAim, AiaUniMed, AiaCanAct and AiaValPro, so users can't type
			// into them.
			edtAiaValPro_Enabled = 0;
			edtMovCanSal_Jsonclick = "";
			edtMovCanSal_Enabled = 1;
			edtAiaCanAct_Jsonclick = "";
			edtAiaCanAct_Enabled = 0;
			edtAiaUniMed_Jsonclick = "";
			edtAiaUniMed_Enabled = 0;
			edtAiaDesAim_Jsonclick = "";
			edtAiaDesAim_Enabled = 0;
			edtAiACodAim_Jsonclick = "";
			edtAiACodAim_Enabled = 0;
			// The three prompt images, 84, 2967 and 87, are visible and start with an empty link.
			// Each sits beside the key field of the same number that the Valid_ handlers look up.
			imgprompt_87_Visible = 1;
			imgprompt_87_Link = "";
			edtAiAConAim_Jsonclick = "";
			edtAiAConAim_Enabled = 1;
			edtMovNroRem_Jsonclick = "";
			edtMovNroRem_Enabled = 1;
			edtMovRePeNo_Jsonclick = "";
			edtMovRePeNo_Enabled = 0;
			edtMovRePeCo_Jsonclick = "";
			edtMovRePeCo_Enabled = 0;
			imgprompt_2967_Visible = 1;
			imgprompt_2967_Link = "";
			edtMovRePeCn_Jsonclick = "";
			edtMovRePeCn_Enabled = 1;
			edtMovIdeVen_Jsonclick = "";
			edtMovIdeVen_Enabled = 1;
			edtMovVendiA_Jsonclick = "";
			edtMovVendiA_Enabled = 1;
			edtAiaAlmNom_Jsonclick = "";
			edtAiaAlmNom_Enabled = 0;
			edtAiaAlmCod_Jsonclick = "";
			edtAiaAlmCod_Enabled = 0;
			imgprompt_84_Visible = 1;
			imgprompt_84_Link = "";
			edtAiaAlmCon_Jsonclick = "";
			edtAiaAlmCon_Enabled = 1;
			edtMovHorMov_Jsonclick = "";
			edtMovHorMov_Enabled = 1;
			edtMovFchMov_Jsonclick = "";
			edtMovFchMov_Enabled = 1;
			cmbMovTipMov_Jsonclick = "";
			cmbMovTipMov.Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtMovConMov_Jsonclick = "";
			edtMovConMov_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has no statements, so each call from the Valid_ handlers returns at once.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void init_web_controls( )
		{
			// The item codes are not contiguous: 11, 13, 15 and 16 are absent, and codes are
			// strings such as "10", not numbers. A value outside this list is not one of the
			// combo's items.
			cmbMovTipMov.Name = "MOVTIPMOV";
			cmbMovTipMov.WebTags = "";
			cmbMovTipMov.addItem("1", "Entrada por Formato Libre", 0);
			cmbMovTipMov.addItem("2", "Entrada por Orden de Compra", 0);
			cmbMovTipMov.addItem("3", "Salida por Préstamo de Items", 0);
			cmbMovTipMov.addItem("4", "Salida por consumo", 0);
			cmbMovTipMov.addItem("5", "Salida por Venta", 0);
			cmbMovTipMov.addItem("6", "Salida de Activo Fijo", 0);
			cmbMovTipMov.addItem("7", "Translado de Activo Fijo", 0);
			cmbMovTipMov.addItem("8", "Translado de Items entre almacenes", 0);
			cmbMovTipMov.addItem("9", "Devoluciones", 0);
			cmbMovTipMov.addItem("10", "Cambio de Localización de Items", 0);
			cmbMovTipMov.addItem("12", "Ajuste Negativos", 0);
			cmbMovTipMov.addItem("14", "Ajustes Positivos", 0);
			cmbMovTipMov.addItem("17", "Dar de Baja un Activo Fijo", 0);
			cmbMovTipMov.addItem("18", "Salida de Items por Reparación o Cambio", 0);
			// With fourteen items just added, this guard always passes here. The current movement
			// type is passed through getValidValue, its null flag is cleared, and it is sent to
			// the client.
			if ( cmbMovTipMov.ItemCount > 0 )
			{
				A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
				n81MovTipMov = false;
				AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
			}
			/* End function init_web_controls */
		}

		/// <summary>
		/// Resets IsConfirmed to 0 and sends it as a trimmed four-digit string. It then calls
		/// getEqualNoModal, points focus at the movement-type combo, and runs the non-modal and
		/// then the modal standalone steps, in that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode test compares Gx_mode with one literal: "INS", "DLT", "UPD" or "DSP". Any
		/// other value, including an empty one, makes all four tests return false.
		/// </summary>
		protected bool IsIns( )  /* Condition based on Gx_mode */
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true ;
			}
			else
			{
				return false ;
			}
		}

		protected bool IsDlt( )  /* Condition based on Gx_mode */
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true ;
			}
			else
			{
				return false ;
			}
		}

		protected bool IsUpd( )  /* Condition based on Gx_mode */
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true ;
			}
			else
			{
				return false ;
			}
		}

		protected bool IsDsp( )  /* Condition based on Gx_mode */
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true ;
			}
			else
			{
				return false ;
			}
		}

		/// <summary>
		/// Handles a change of the movement key. It takes the type posted in the combo, marks the
		/// request handled (wbHandled = 1), reloads and redraws the screen, and then sends every
		/// attribute, Z copy and button state back to the client.
		/// </summary>
		public void Valid_Movconmov( )
		{
			n81MovTipMov = false;
			// The combo's posted value is copied into A81MovTipMov before AfterKeyLoadScreen runs,
			// so the reload starts from the type the user chose.
			A81MovTipMov = cmbMovTipMov.CurrentValue;
			n81MovTipMov = false;
			cmbMovTipMov.CurrentValue = A81MovTipMov;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( );
			// The type is normalised again after the screen is rebuilt, so the value and the list
			// of values sent below match the combo's items.
			if ( cmbMovTipMov.ItemCount > 0 )
			{
				A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
				n81MovTipMov = false;
				cmbMovTipMov.CurrentValue = A81MovTipMov;
			}
			AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
			cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
			AssignProp("", false, cmbMovTipMov_Internalname, "Values", cmbMovTipMov.ToJavascriptSource(), true);
			// Dates go out through the "99/99/99" picture, and the time through TToC with "/" and
			// ":" separators.
			AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
			AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			// Numbers are sent by NToC with a length and a number of decimals, then left-trimmed.
			// Key fields use 6 or 8 digits with no decimals, and the amounts use 15 with 2
			// decimals, so a total of 12.5 goes out as "12.50".
			AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
			AssignAttri("", false, "A4132MovVendiA", StringUtil.RTrim( A4132MovVendiA));
			AssignAttri("", false, "A4133MovIdeVen", StringUtil.RTrim( A4133MovIdeVen));
			AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ".", "")));
			AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3093MovNroRem), 8, 0, ".", "")));
			AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
			AssignAttri("", false, "A94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A94MovCanSal), 7, 0, ".", "")));
			AssignAttri("", false, "A4123MovValTot", StringUtil.LTrim( StringUtil.NToC( A4123MovValTot, 15, 2, ".", "")));
			AssignAttri("", false, "A97MovObserv", A97MovObserv);
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
			AssignAttri("", false, "A93AiaValPro", StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 15, 2, ".", "")));
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
			AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
			AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed copies, one for each attribute sent above, go out as hidden fields in
			// the same formats rather than as visible values.
			GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
			GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4132MovVendiA", StringUtil.RTrim( Z4132MovVendiA));
			GxWebStd.gx_hidden_field( context, "Z4133MovIdeVen", StringUtil.RTrim( Z4133MovIdeVen));
			GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3093MovNroRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3093MovNroRem), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z94MovCanSal), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4123MovValTot", StringUtil.LTrim( StringUtil.NToC( Z4123MovValTot, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z97MovObserv", Z97MovObserv);
			GxWebStd.gx_hidden_field( context, "Z95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95AiaCanAct), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z93AiaValPro", StringUtil.LTrim( StringUtil.NToC( Z93AiaValPro, 15, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
			GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
			GxWebStd.gx_hidden_field( context, "Z2968MovRePeCo", StringUtil.RTrim( Z2968MovRePeCo));
			GxWebStd.gx_hidden_field( context, "Z2969MovRePeNo", StringUtil.RTrim( Z2969MovRePeNo));
			GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
			GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
			GxWebStd.gx_hidden_field( context, "Z90AiaUniMed", StringUtil.RTrim( Z90AiaUniMed));
			// Only the enabled state of these four buttons is resent, each as a trimmed number of
			// up to five digits. SendCloseFormHiddens comes last, after all values.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Looks up the warehouse entered in AiaAlmCon through cursor 17 and returns its code and
		/// name to the two read-only fields.
		/// </summary>
		public void Valid_Aiaalmcon( )
		{
			n84AiaAlmCon = false;
			n85AiaAlmCod = false;
			n86AiaAlmNom = false;
			/* Using cursor T00DF19 */
			pr_default.execute(17, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
			// Status 101 is what this code treats as no matching row. A key of 0 counts as an
			// empty field, so no message is raised for it; any other missing key adds a
			// ForeignKeyNotFound error, sets AnyError and moves focus to the field.
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( 0 != A84AiaAlmCon )
				{
					GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
				}
			}
			// The code and name, with their null flags, are read from the first element of the
			// cursor buffers. The cursor is closed only after they are copied.
			A85AiaAlmCod = T00DF19_A85AiaAlmCod[0];
			n85AiaAlmCod = T00DF19_n85AiaAlmCod[0];
			A86AiaAlmNom = T00DF19_A86AiaAlmNom[0];
			n86AiaAlmNom = T00DF19_n86AiaAlmNom[0];
			pr_default.close(17);
			dynload_actions( );
			/*  Sending validation outputs */
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
		}

		/// <summary>
		/// Same pattern as the warehouse lookup, using cursor 18 on MovRePeCn: a key of 0 raises
		/// nothing, a missing non-zero key adds an error, and the results fill MovRePeCo and
		/// MovRePeNo.
		/// </summary>
		public void Valid_Movrepecn( )
		{
			n2967MovRePeCn = false;
			n2968MovRePeCo = false;
			n2969MovRePeNo = false;
			/* Using cursor T00DF20 */
			pr_default.execute(18, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( 0 != A2967MovRePeCn )
				{
					GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
					AnyError = 1;
					GX_FocusControl = edtMovRePeCn_Internalname;
				}
			}
			A2968MovRePeCo = T00DF20_A2968MovRePeCo[0];
			n2968MovRePeCo = T00DF20_n2968MovRePeCo[0];
			A2969MovRePeNo = T00DF20_A2969MovRePeNo[0];
			n2969MovRePeNo = T00DF20_n2969MovRePeNo[0];
			pr_default.close(18);
			dynload_actions( );
			/*  Sending validation outputs */
			AssignAttri("", false, "A2968MovRePeCo", StringUtil.RTrim( A2968MovRePeCo));
			AssignAttri("", false, "A2969MovRePeNo", StringUtil.RTrim( A2969MovRePeNo));
		}

		/// <summary>
		/// Runs two lookups in a row. Cursor 19 is keyed by the warehouse and item pair and returns
		/// AiaCanAct and AiaValPro. Cursor 20 is keyed by the item alone and returns AiACodAim,
		/// AiaDesAim and AiaUniMed. Both run even when the first reports an error.
		/// </summary>
		public void Valid_Aiaconaim( )
		{
			n84AiaAlmCon = false;
			n87AiAConAim = false;
			n95AiaCanAct = false;
			n93AiaValPro = false;
			n88AiACodAim = false;
			n89AiaDesAim = false;
			n90AiaUniMed = false;
			/* Using cursor T00DF21 */
			pr_default.execute(19, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(19) == 101) )
			{
				// The pair error needs both keys non-zero. For example, with AiaAlmCon 0 and
				// AiAConAim 5, cursor 19 finding no row raises nothing, and cursor 20 still checks
				// item 5. This error is attached to, and focuses, the warehouse field, not the
				// item field.
				if ( A84AiaAlmCon != 0 && 0 != A87AiAConAim )
				{
					GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
					AnyError = 1;
					GX_FocusControl = edtAiaAlmCon_Internalname;
				}
			}
			A95AiaCanAct = T00DF21_A95AiaCanAct[0];
			n95AiaCanAct = T00DF21_n95AiaCanAct[0];
			A93AiaValPro = T00DF21_A93AiaValPro[0];
			n93AiaValPro = T00DF21_n93AiaValPro[0];
			pr_default.close(19);
			/* Using cursor T00DF22 */
			pr_default.execute(20, new Object[] {n87AiAConAim, A87AiAConAim});
			if ( (pr_default.getStatus(20) == 101) )
			{
				// This message is attached to AIACONAIM and moves focus there. If both lookups
				// fail, this second focus assignment is the one left in effect.
				if ( 0 != A87AiAConAim )
				{
					GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
					AnyError = 1;
					GX_FocusControl = edtAiAConAim_Internalname;
				}
			}
			A88AiACodAim = T00DF22_A88AiACodAim[0];
			n88AiACodAim = T00DF22_n88AiACodAim[0];
			A89AiaDesAim = T00DF22_A89AiaDesAim[0];
			n89AiaDesAim = T00DF22_n89AiaDesAim[0];
			A90AiaUniMed = T00DF22_A90AiaUniMed[0];
			n90AiaUniMed = T00DF22_n90AiaUniMed[0];
			pr_default.close(20);
			dynload_actions( );
			/*  Sending validation outputs */
			AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ".", "")));
			AssignAttri("", false, "A93AiaValPro", StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 15, 2, ".", "")));
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
		}

		/// <summary>
		/// Returns "Warn" as this form's session-timeout setting for Ajax requests.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returns false, reporting that this form does not run in single-page mode.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}

}
