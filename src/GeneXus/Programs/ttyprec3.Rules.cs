/*
 * Handles the reset, styling, control naming, mode tests and key-validation round trip for a web
 * form that edits one record, keyed by the numeric TypRecCon, with 26 string attributes.
 * InitAllHE586 zeroes the key and then calls InitializeNonKeyHE586, which blanks each attribute,
 * sends it to the client and recomputes its null flag before clearing the Z copies.
 * initialize_properties must call init_default_properties first, because the later steps refer to
 * controls by the internal names it assigns; it then enables every edit field and shows the
 * buttons. Valid_Typreccon runs AfterKeyLoadScreen and Draw, then sends back to the client the
 * attribute values, the Z hidden fields and the enabled state of the get, delete, enter and check
 * buttons.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	public partial class ttyprec3 : GXDataArea,
		IRequiresSessionState
	{
		/// <summary>
		/// Resets every non-key attribute of the record to an empty string and pushes each one to
		/// the client through AssignAttri. Each null flag is set to false before the push and
		/// recomputed afterwards from the trimmed value, so it reflects the value actually held.
		/// Example: A1023TypRecCod becomes "", StringUtil.RTrim("") is "", so IsNullOrEmpty is true
		/// and n1023TypRecCod ends as true. Because every value here is blank, every n flag ends as
		/// true when this method returns.
		/// </summary>
		protected void InitializeNonKeyHE586( )
		{
			A1023TypRecCod = "";
			n1023TypRecCod = false;
			AssignAttri("", false, "A1023TypRecCod", A1023TypRecCod);
			// The flag is derived from the trimmed value rather than the raw one, so a value of
			// only spaces would also count as null.
			n1023TypRecCod = (String.IsNullOrEmpty(StringUtil.RTrim( A1023TypRecCod)) ? true : false);
			A1024TypRecDes = "";
			n1024TypRecDes = false;
			AssignAttri("", false, "A1024TypRecDes", A1024TypRecDes);
			n1024TypRecDes = (String.IsNullOrEmpty(StringUtil.RTrim( A1024TypRecDes)) ? true : false);
			A4742TypRecLea = "";
			n4742TypRecLea = false;
			AssignAttri("", false, "A4742TypRecLea", A4742TypRecLea);
			n4742TypRecLea = (String.IsNullOrEmpty(StringUtil.RTrim( A4742TypRecLea)) ? true : false);
			A4743TypRecFix = "";
			n4743TypRecFix = false;
			AssignAttri("", false, "A4743TypRecFix", A4743TypRecFix);
			n4743TypRecFix = (String.IsNullOrEmpty(StringUtil.RTrim( A4743TypRecFix)) ? true : false);
			A4744TypRecSts = "";
			n4744TypRecSts = false;
			AssignAttri("", false, "A4744TypRecSts", A4744TypRecSts);
			n4744TypRecSts = (String.IsNullOrEmpty(StringUtil.RTrim( A4744TypRecSts)) ? true : false);
			A4745TypBibLev = "";
			n4745TypBibLev = false;
			AssignAttri("", false, "A4745TypBibLev", A4745TypBibLev);
			n4745TypBibLev = (String.IsNullOrEmpty(StringUtil.RTrim( A4745TypBibLev)) ? true : false);
			A4746TypBseAdd = "";
			n4746TypBseAdd = false;
			AssignAttri("", false, "A4746TypBseAdd", A4746TypBseAdd);
			n4746TypBseAdd = (String.IsNullOrEmpty(StringUtil.RTrim( A4746TypBseAdd)) ? true : false);
			A4747TypEncLev = "";
			n4747TypEncLev = false;
			AssignAttri("", false, "A4747TypEncLev", A4747TypEncLev);
			n4747TypEncLev = (String.IsNullOrEmpty(StringUtil.RTrim( A4747TypEncLev)) ? true : false);
			A4748TypDscCat = "";
			n4748TypDscCat = false;
			AssignAttri("", false, "A4748TypDscCat", A4748TypDscCat);
			n4748TypDscCat = (String.IsNullOrEmpty(StringUtil.RTrim( A4748TypDscCat)) ? true : false);
			A4749TypLnkRec = "";
			n4749TypLnkRec = false;
			AssignAttri("", false, "A4749TypLnkRec", A4749TypLnkRec);
			n4749TypLnkRec = (String.IsNullOrEmpty(StringUtil.RTrim( A4749TypLnkRec)) ? true : false);
			A4750TypTypDte = "";
			n4750TypTypDte = false;
			AssignAttri("", false, "A4750TypTypDte", A4750TypTypDte);
			n4750TypTypDte = (String.IsNullOrEmpty(StringUtil.RTrim( A4750TypTypDte)) ? true : false);
			A4751TypFchUno = "";
			n4751TypFchUno = false;
			AssignAttri("", false, "A4751TypFchUno", A4751TypFchUno);
			n4751TypFchUno = (String.IsNullOrEmpty(StringUtil.RTrim( A4751TypFchUno)) ? true : false);
			A4752TypCiuDad = "";
			n4752TypCiuDad = false;
			AssignAttri("", false, "A4752TypCiuDad", A4752TypCiuDad);
			n4752TypCiuDad = (String.IsNullOrEmpty(StringUtil.RTrim( A4752TypCiuDad)) ? true : false);
			A4753TypIluCod = "";
			n4753TypIluCod = false;
			AssignAttri("", false, "A4753TypIluCod", A4753TypIluCod);
			n4753TypIluCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4753TypIluCod)) ? true : false);
			A4754TypTrgAud = "";
			n4754TypTrgAud = false;
			AssignAttri("", false, "A4754TypTrgAud", A4754TypTrgAud);
			n4754TypTrgAud = (String.IsNullOrEmpty(StringUtil.RTrim( A4754TypTrgAud)) ? true : false);
			A4755TypFrmItm = "";
			n4755TypFrmItm = false;
			AssignAttri("", false, "A4755TypFrmItm", A4755TypFrmItm);
			n4755TypFrmItm = (String.IsNullOrEmpty(StringUtil.RTrim( A4755TypFrmItm)) ? true : false);
			A4756TypNatCon = "";
			n4756TypNatCon = false;
			AssignAttri("", false, "A4756TypNatCon", A4756TypNatCon);
			n4756TypNatCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4756TypNatCon)) ? true : false);
			A4757TypGvmPub = "";
			n4757TypGvmPub = false;
			AssignAttri("", false, "A4757TypGvmPub", A4757TypGvmPub);
			n4757TypGvmPub = (String.IsNullOrEmpty(StringUtil.RTrim( A4757TypGvmPub)) ? true : false);
			A4758TypCfrPub = "";
			n4758TypCfrPub = false;
			AssignAttri("", false, "A4758TypCfrPub", A4758TypCfrPub);
			n4758TypCfrPub = (String.IsNullOrEmpty(StringUtil.RTrim( A4758TypCfrPub)) ? true : false);
			A4759TypFicInd = "";
			n4759TypFicInd = false;
			AssignAttri("", false, "A4759TypFicInd", A4759TypFicInd);
			n4759TypFicInd = (String.IsNullOrEmpty(StringUtil.RTrim( A4759TypFicInd)) ? true : false);
			A4760TypIndInd = "";
			n4760TypIndInd = false;
			AssignAttri("", false, "A4760TypIndInd", A4760TypIndInd);
			n4760TypIndInd = (String.IsNullOrEmpty(StringUtil.RTrim( A4760TypIndInd)) ? true : false);
			A4761TypFrsInd = "";
			n4761TypFrsInd = false;
			AssignAttri("", false, "A4761TypFrsInd", A4761TypFrsInd);
			n4761TypFrsInd = (String.IsNullOrEmpty(StringUtil.RTrim( A4761TypFrsInd)) ? true : false);
			A4762TypBibInd = "";
			n4762TypBibInd = false;
			AssignAttri("", false, "A4762TypBibInd", A4762TypBibInd);
			n4762TypBibInd = (String.IsNullOrEmpty(StringUtil.RTrim( A4762TypBibInd)) ? true : false);
			A4763TypLngCod = "";
			n4763TypLngCod = false;
			AssignAttri("", false, "A4763TypLngCod", A4763TypLngCod);
			n4763TypLngCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4763TypLngCod)) ? true : false);
			A4764TypModRec = "";
			n4764TypModRec = false;
			AssignAttri("", false, "A4764TypModRec", A4764TypModRec);
			n4764TypModRec = (String.IsNullOrEmpty(StringUtil.RTrim( A4764TypModRec)) ? true : false);
			A4765TypCatSor = "";
			n4765TypCatSor = false;
			AssignAttri("", false, "A4765TypCatSor", A4765TypCatSor);
			n4765TypCatSor = (String.IsNullOrEmpty(StringUtil.RTrim( A4765TypCatSor)) ? true : false);
			// The Z copies are blanked after the current values; Valid_Typreccon writes these Z
			// fields into hidden form fields, so after a reset those fields carry empty strings.
			// Z1022TypRecCon, the key's copy, is not touched here.
			Z1023TypRecCod = "";
			Z1024TypRecDes = "";
			Z4742TypRecLea = "";
			Z4743TypRecFix = "";
			Z4744TypRecSts = "";
			Z4745TypBibLev = "";
			Z4746TypBseAdd = "";
			Z4747TypEncLev = "";
			Z4748TypDscCat = "";
			Z4749TypLnkRec = "";
			Z4750TypTypDte = "";
			Z4751TypFchUno = "";
			Z4752TypCiuDad = "";
			Z4753TypIluCod = "";
			Z4754TypTrgAud = "";
			Z4755TypFrmItm = "";
			Z4756TypNatCon = "";
			Z4757TypGvmPub = "";
			Z4758TypCfrPub = "";
			Z4759TypFicInd = "";
			Z4760TypIndInd = "";
			Z4761TypFrsInd = "";
			Z4762TypBibInd = "";
			Z4763TypLngCod = "";
			Z4764TypModRec = "";
			Z4765TypCatSor = "";
		}

		/// <summary>
		/// Full reset. The key is zeroed and sent to the client first, then InitializeNonKeyHE586
		/// clears the remaining attributes and their Z copies.
		/// </summary>
		protected void InitAllHE586( )
		{
			A1022TypRecCon = 0;
			// The key is formatted as an integer with a width of 6 and no decimals, with leading
			// blanks trimmed, so 0 is sent as "0".
			AssignAttri("", false, "A1022TypRecCon", StringUtil.LTrimStr( (decimal)(A1022TypRecCon), 6, 0));
			InitializeNonKeyHE586( );
		}

		/// <summary>
		/// Empty hook with no insert-specific standalone rules for this form.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the current theme's stylesheet, adding a cache-invalidation token, and then
		/// every script source the form lists.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool isThemedScreen_gshared = isOutputEnabled( );
			// Form.Jscriptsrc is walked with a 1-based index, so the loop runs from 1 through
			// Count inclusive. An empty collection skips the loop entirely.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script source is right-trimmed before registration, and it gets a fixed
				// query string rather than the cache token used for the stylesheet.
				context.AddJavascriptSource(StringUtil.RTrim(Form.Jscriptsrc.Item(idxLst)), "?2024221934978", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( isThemedScreen_gshared )
			{
			}
		}

		/// <summary>
		/// Adds the shared messages script, with the cache-invalidation token, and the page's own
		/// script, with a fixed query string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("ttyprec3.js", "?2024221934978", false, true);
		}

		/// <summary>
		/// Binds each label, edit, button and table field to the uppercase identifier that
		/// AssignProp, AssignAttri focus handling and the client script use to find the control.
		/// This must run before any code reads an *_Internalname field; otherwise those names are
		/// unset.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtTypRecCon_Internalname = "TYPRECCON";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtTypRecCod_Internalname = "TYPRECCOD";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtTypRecDes_Internalname = "TYPRECDES";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtTypRecLea_Internalname = "TYPRECLEA";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtTypRecFix_Internalname = "TYPRECFIX";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtTypRecSts_Internalname = "TYPRECSTS";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtTypBibLev_Internalname = "TYPBIBLEV";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtTypBseAdd_Internalname = "TYPBSEADD";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtTypEncLev_Internalname = "TYPENCLEV";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtTypDscCat_Internalname = "TYPDSCCAT";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtTypLnkRec_Internalname = "TYPLNKREC";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtTypTypDte_Internalname = "TYPTYPDTE";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtTypFchUno_Internalname = "TYPFCHUNO";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtTypCiuDad_Internalname = "TYPCIUDAD";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtTypIluCod_Internalname = "TYPILUCOD";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtTypTrgAud_Internalname = "TYPTRGAUD";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtTypFrmItm_Internalname = "TYPFRMITM";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtTypNatCon_Internalname = "TYPNATCON";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtTypGvmPub_Internalname = "TYPGVMPUB";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtTypCfrPub_Internalname = "TYPCFRPUB";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtTypFicInd_Internalname = "TYPFICIND";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtTypIndInd_Internalname = "TYPINDIND";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtTypFrsInd_Internalname = "TYPFRSIND";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtTypBibInd_Internalname = "TYPBIBIND";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtTypLngCod_Internalname = "TYPLNGCOD";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtTypModRec_Internalname = "TYPMODREC";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtTypCatSor_Internalname = "TYPCATSOR";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets up the form's defaults. The default theme is set before the control names are
		/// assigned, and both happen before the visual defaults are applied.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF sets the form background to white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Datos Fijos por registro";
			// Every button starts visible, and the enter, check, delete and get buttons start
			// enabled. Valid_Typreccon later sends only the Enabled values of the get, delete,
			// enter and check buttons back to the client.
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			// Each edit control starts enabled with an empty Jsonclick.
			edtTypCatSor_Jsonclick = "";
			edtTypCatSor_Enabled = 1;
			edtTypModRec_Jsonclick = "";
			edtTypModRec_Enabled = 1;
			edtTypLngCod_Jsonclick = "";
			edtTypLngCod_Enabled = 1;
			edtTypBibInd_Jsonclick = "";
			edtTypBibInd_Enabled = 1;
			edtTypFrsInd_Jsonclick = "";
			edtTypFrsInd_Enabled = 1;
			edtTypIndInd_Jsonclick = "";
			edtTypIndInd_Enabled = 1;
			edtTypFicInd_Jsonclick = "";
			edtTypFicInd_Enabled = 1;
			edtTypCfrPub_Jsonclick = "";
			edtTypCfrPub_Enabled = 1;
			edtTypGvmPub_Jsonclick = "";
			edtTypGvmPub_Enabled = 1;
			edtTypNatCon_Jsonclick = "";
			edtTypNatCon_Enabled = 1;
			edtTypFrmItm_Jsonclick = "";
			edtTypFrmItm_Enabled = 1;
			edtTypTrgAud_Jsonclick = "";
			edtTypTrgAud_Enabled = 1;
			edtTypIluCod_Jsonclick = "";
			edtTypIluCod_Enabled = 1;
			edtTypCiuDad_Jsonclick = "";
			edtTypCiuDad_Enabled = 1;
			edtTypFchUno_Jsonclick = "";
			edtTypFchUno_Enabled = 1;
			edtTypTypDte_Jsonclick = "";
			edtTypTypDte_Enabled = 1;
			edtTypLnkRec_Jsonclick = "";
			edtTypLnkRec_Enabled = 1;
			edtTypDscCat_Jsonclick = "";
			edtTypDscCat_Enabled = 1;
			edtTypEncLev_Jsonclick = "";
			edtTypEncLev_Enabled = 1;
			edtTypBseAdd_Jsonclick = "";
			edtTypBseAdd_Enabled = 1;
			edtTypBibLev_Jsonclick = "";
			edtTypBibLev_Enabled = 1;
			edtTypRecSts_Jsonclick = "";
			edtTypRecSts_Enabled = 1;
			edtTypRecFix_Jsonclick = "";
			edtTypRecFix_Enabled = 1;
			edtTypRecLea_Jsonclick = "";
			edtTypRecLea_Enabled = 1;
			edtTypRecDes_Jsonclick = "";
			edtTypRecDes_Enabled = 1;
			edtTypRecCod_Jsonclick = "";
			edtTypRecCod_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtTypRecCon_Jsonclick = "";
			edtTypRecCon_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Empty hook. Valid_Typreccon still calls it, so any dynamic-load logic added here runs
		/// after the form is drawn.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Empty hook with no web controls to initialize.
		/// </summary>
		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after the key has been entered and the screen must be refreshed. It clears the
		/// confirmation state, calls getEqualNoModal, moves focus to the record code field and then
		/// applies the standalone rules, non-modal before modal.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// IsConfirmed is sent as an integer string of width 4, so 0 goes out as "0".
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( );
			// Focus is placed on TYPRECCOD, the first field after the key, so the user continues
			// editing from there.
			GX_FocusControl = edtTypRecCod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( );
			standaloneModal( );
		}

		/// <summary>
		/// Mode predicates. Each returns true only when Gx_mode equals its four-letter code ("INS",
		/// "DLT", "UPD" or "DSP"), so at most one can be true at a time. Any other value of
		/// Gx_mode, including an empty one, makes all four false.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
		}

		/// <summary>
		/// Public handler that validates the TypRecCon key from the client. Setting wbHandled to 1
		/// marks the request as handled. The screen is then reloaded and drawn before any values
		/// are written, so the values sent reflect the state after AfterKeyLoadScreen.
		/// </summary>
		public void Valid_Typreccon( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( );
			Draw( );
			// Integrity footer hashes are sent after Draw, once the form content has been
			// produced.
			send_integrity_footer_hashes( );
			dynload_actions( );
			// Each attribute is right-trimmed so trailing padding is not sent to the client.
			// Gx_mode is sent last so the client knows which mode the form is now in.
			AssignAttri("", false, "A1023TypRecCod", StringUtil.RTrim( A1023TypRecCod)); AssignAttri("", false, "A1024TypRecDes", StringUtil.RTrim( A1024TypRecDes)); AssignAttri("", false, "A4742TypRecLea", StringUtil.RTrim( A4742TypRecLea)); AssignAttri("", false, "A4743TypRecFix", StringUtil.RTrim( A4743TypRecFix)); AssignAttri("", false, "A4744TypRecSts", StringUtil.RTrim( A4744TypRecSts)); AssignAttri("", false, "A4745TypBibLev", StringUtil.RTrim( A4745TypBibLev)); AssignAttri("", false, "A4746TypBseAdd", StringUtil.RTrim( A4746TypBseAdd)); AssignAttri("", false, "A4747TypEncLev", StringUtil.RTrim( A4747TypEncLev)); AssignAttri("", false, "A4748TypDscCat", StringUtil.RTrim( A4748TypDscCat)); AssignAttri("", false, "A4749TypLnkRec", StringUtil.RTrim( A4749TypLnkRec)); AssignAttri("", false, "A4750TypTypDte", StringUtil.RTrim( A4750TypTypDte)); AssignAttri("", false, "A4751TypFchUno", StringUtil.RTrim( A4751TypFchUno)); AssignAttri("", false, "A4752TypCiuDad", StringUtil.RTrim( A4752TypCiuDad)); AssignAttri("", false, "A4753TypIluCod", StringUtil.RTrim( A4753TypIluCod)); AssignAttri("", false, "A4754TypTrgAud", StringUtil.RTrim( A4754TypTrgAud)); AssignAttri("", false, "A4755TypFrmItm", StringUtil.RTrim( A4755TypFrmItm)); AssignAttri("", false, "A4756TypNatCon", StringUtil.RTrim( A4756TypNatCon)); AssignAttri("", false, "A4757TypGvmPub", StringUtil.RTrim( A4757TypGvmPub)); AssignAttri("", false, "A4758TypCfrPub", StringUtil.RTrim( A4758TypCfrPub)); AssignAttri("", false, "A4759TypFicInd", StringUtil.RTrim( A4759TypFicInd)); AssignAttri("", false, "A4760TypIndInd", StringUtil.RTrim( A4760TypIndInd)); AssignAttri("", false, "A4761TypFrsInd", StringUtil.RTrim( A4761TypFrsInd)); AssignAttri("", false, "A4762TypBibInd", StringUtil.RTrim( A4762TypBibInd)); AssignAttri("", false, "A4763TypLngCod", StringUtil.RTrim( A4763TypLngCod)); AssignAttri("", false, "A4764TypModRec", StringUtil.RTrim( A4764TypModRec)); AssignAttri("", false, "A4765TypCatSor", StringUtil.RTrim( A4765TypCatSor)); AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The key's Z copy is formatted with NToC as a 6-digit integer with "." as the decimal
			// separator and then left-trimmed, so 42 is sent as "42".
			GxWebStd.gx_hidden_field( context, "Z1022TypRecCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1022TypRecCon), 6, 0, ".", "")));
			// The Z copies of the string attributes are written as right-trimmed hidden fields,
			// alongside the current values sent above.
			GxWebStd.gx_hidden_field( context, "Z1023TypRecCod", StringUtil.RTrim( Z1023TypRecCod));
			GxWebStd.gx_hidden_field( context, "Z1024TypRecDes", StringUtil.RTrim( Z1024TypRecDes));
			GxWebStd.gx_hidden_field( context, "Z4742TypRecLea", StringUtil.RTrim( Z4742TypRecLea));
			GxWebStd.gx_hidden_field( context, "Z4743TypRecFix", StringUtil.RTrim( Z4743TypRecFix));
			GxWebStd.gx_hidden_field( context, "Z4744TypRecSts", StringUtil.RTrim( Z4744TypRecSts));
			GxWebStd.gx_hidden_field( context, "Z4745TypBibLev", StringUtil.RTrim( Z4745TypBibLev));
			GxWebStd.gx_hidden_field( context, "Z4746TypBseAdd", StringUtil.RTrim( Z4746TypBseAdd));
			GxWebStd.gx_hidden_field( context, "Z4747TypEncLev", StringUtil.RTrim( Z4747TypEncLev));
			GxWebStd.gx_hidden_field( context, "Z4748TypDscCat", StringUtil.RTrim( Z4748TypDscCat));
			GxWebStd.gx_hidden_field( context, "Z4749TypLnkRec", StringUtil.RTrim( Z4749TypLnkRec));
			GxWebStd.gx_hidden_field( context, "Z4750TypTypDte", StringUtil.RTrim( Z4750TypTypDte));
			GxWebStd.gx_hidden_field( context, "Z4751TypFchUno", StringUtil.RTrim( Z4751TypFchUno));
			GxWebStd.gx_hidden_field( context, "Z4752TypCiuDad", StringUtil.RTrim( Z4752TypCiuDad));
			GxWebStd.gx_hidden_field( context, "Z4753TypIluCod", StringUtil.RTrim( Z4753TypIluCod));
			GxWebStd.gx_hidden_field( context, "Z4754TypTrgAud", StringUtil.RTrim( Z4754TypTrgAud));
			GxWebStd.gx_hidden_field( context, "Z4755TypFrmItm", StringUtil.RTrim( Z4755TypFrmItm));
			GxWebStd.gx_hidden_field( context, "Z4756TypNatCon", StringUtil.RTrim( Z4756TypNatCon));
			GxWebStd.gx_hidden_field( context, "Z4757TypGvmPub", StringUtil.RTrim( Z4757TypGvmPub));
			GxWebStd.gx_hidden_field( context, "Z4758TypCfrPub", StringUtil.RTrim( Z4758TypCfrPub));
			GxWebStd.gx_hidden_field( context, "Z4759TypFicInd", StringUtil.RTrim( Z4759TypFicInd));
			GxWebStd.gx_hidden_field( context, "Z4760TypIndInd", StringUtil.RTrim( Z4760TypIndInd));
			GxWebStd.gx_hidden_field( context, "Z4761TypFrsInd", StringUtil.RTrim( Z4761TypFrsInd));
			GxWebStd.gx_hidden_field( context, "Z4762TypBibInd", StringUtil.RTrim( Z4762TypBibInd));
			GxWebStd.gx_hidden_field( context, "Z4763TypLngCod", StringUtil.RTrim( Z4763TypLngCod));
			GxWebStd.gx_hidden_field( context, "Z4764TypModRec", StringUtil.RTrim( Z4764TypModRec));
			GxWebStd.gx_hidden_field( context, "Z4765TypCatSor", StringUtil.RTrim( Z4765TypCatSor));
			// The Enabled states of the get, delete, enter and check buttons are sent as integer
			// strings of width 5, for example 1 becomes "1", so the client can update those
			// buttons.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Closing hidden fields are emitted after all other hidden fields and properties.
			SendCloseFormHiddens( );
		}

		/// <summary>
		/// Reports "Warn" to the base class as the action for an Ajax request whose session has
		/// expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returns false so the base class treats this form as not supporting single-page
		/// application navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}
}
