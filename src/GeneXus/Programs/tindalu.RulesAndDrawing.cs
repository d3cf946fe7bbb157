/*
 * Server side of the "Indicadores Alumno" web form. It renders the end of the form: old values and
 * mode go into hidden fields, then security, state and scripts. It also sets control ids, default
 * visibility and enabled state, and the combo box items. It resets attribute values and their null
 * flags. It validates foreign values by running numbered cursors on pr_default; a not-found status
 * adds a message, sets AnyError and moves focus. The lookup handlers copy the description columns
 * they return into the A fields and push them to the client with AssignAttri.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Utils.Commons;
using GeneXus.Encryption;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Mail;
namespace GeneXus.Programs {
	public partial class tindalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the site key into GXKey, which is the only work done here before the hidden fields
		/// are written.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			this.GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the Z copies of the key and editable values, the two confirmation counters and
		/// the mode as hidden inputs, so the next post carries them back with the form.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			this.send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
			// Numbers are written with NToC at a fixed width and decimal count, then LTrim removes
			// the padding; for example Z122PerConPer = 42 at width 6 with 0 decimals is sent as
			// "42". Strings are only right-trimmed.
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
			GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z130EdaCodGru", StringUtil.RTrim( Z130EdaCodGru));
			GxWebStd.gx_hidden_field( context, "Z1559LoAPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1559LoAPeriod), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1560LoAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1560LoAPerVal), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1561LoACodLog", StringUtil.RTrim( Z1561LoACodLog));
			GxWebStd.gx_hidden_field( context, "Z4IndCodInd", StringUtil.RTrim( Z4IndCodInd));
			GxWebStd.gx_hidden_field( context, "Z2606VaIInPoPe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2606VaIInPoPe), 3, 0, ",", "")));
			// Decimal Z values use two decimals with "," as the group separator and no thousands
			// text, so 3.5 with width 6 and 2 decimals becomes "3.50".
			GxWebStd.gx_hidden_field( context, "Z2608ValCodVca", StringUtil.LTrim( StringUtil.NToC( Z2608ValCodVca, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2611VaIAuVRCu", StringUtil.LTrim( StringUtil.NToC( Z2611VaIAuVRCu, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2613VaIProDes", StringUtil.LTrim( StringUtil.NToC( Z2613VaIProDes, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2614VaiNotCua", StringUtil.RTrim( Z2614VaiNotCua));
			GxWebStd.gx_hidden_field( context, "Z2607VaICodInd", StringUtil.RTrim( Z2607VaICodInd));
			GxWebStd.gx_hidden_field( context, "Z2610VaIAuCoIn", StringUtil.RTrim( Z2610VaIAuCoIn));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// Gx_mode travels as "Mode", which is the string IsIns, IsUpd, IsDlt and IsDsp compare
			// against.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Each hidden field, key and state is written before the literal "&lt;/form&gt;", so all
		/// of them sit inside the form and are posted with it; the scripts are queued only after
		/// the form is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			this.SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			this.SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then returns 1 when the request is an Ajax call and 0 otherwise,
		/// keeping the same value in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			this.standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn form in a div whose class comes from Form.Class, for example "Main"
		/// gives "gx-ct-body Main-fx". A blank or whitespace class falls back to "gx-ct-body
		/// Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+( String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			this.Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event dispatch just hands off to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			this.Process();
		}

		/// <summary>
		/// Always reports that the form has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return (GXWebForm)(this.Form);
		}

		public override string GetSelfLink( )
		{
			return formatLink("tindalu.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "TIndAlu" ;
		}

		public override string GetPgmdesc( )
		{
			return "Indicadores Alumno" ;
		}

		/// <summary>
		/// Resets every non-key attribute to "" or 0 and pushes each one to the client. For most of
		/// them the null flag ends up false.
		/// </summary>
		protected void InitializeNonKey83289( )
		{
			A123PerCodPer = "";
			n123PerCodPer = false;
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = "";
			n124PerNomCom = false;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A127EdANomMod = "";
			n127EdANomMod = false;
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			A242EdACodPro = "";
			n242EdACodPro = false;
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = "";
			n243EdANomPro = false;
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			A2604LoADesLog = "";
			n2604LoADesLog = false;
			AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
			A2605LoATipVal = 0;
			n2605LoATipVal = false;
			AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			// For the seven editable value fields the null flag is recomputed from the value just
			// stored. Because that value is always 0 or "" here, n2606VaIInPoPe, n2607VaICodInd,
			// n2608ValCodVca, n2610VaIAuCoIn, n2611VaIAuVRCu, n2613VaIProDes and n2614VaiNotCua
			// all end up true.
			A2606VaIInPoPe = 0;
			n2606VaIInPoPe = false;
			AssignAttri("", false, "A2606VaIInPoPe", StringUtil.LTrimStr( (decimal)(A2606VaIInPoPe), 3, 0));
			n2606VaIInPoPe = ((0==A2606VaIInPoPe) ? true : false);
			A2607VaICodInd = "";
			n2607VaICodInd = false;
			AssignAttri("", false, "A2607VaICodInd", A2607VaICodInd);
			n2607VaICodInd = (String.IsNullOrEmpty(StringUtil.RTrim( A2607VaICodInd)) ? true : false);
			A2608ValCodVca = 0;
			n2608ValCodVca = false;
			AssignAttri("", false, "A2608ValCodVca", StringUtil.LTrimStr( A2608ValCodVca, 6, 2));
			n2608ValCodVca = ((Convert.ToDecimal(0)==A2608ValCodVca) ? true : false);
			A2609VaIDesInd = "";
			n2609VaIDesInd = false;
			AssignAttri("", false, "A2609VaIDesInd", A2609VaIDesInd);
			A2610VaIAuCoIn = "";
			n2610VaIAuCoIn = false;
			AssignAttri("", false, "A2610VaIAuCoIn", A2610VaIAuCoIn);
			n2610VaIAuCoIn = (String.IsNullOrEmpty(StringUtil.RTrim( A2610VaIAuCoIn)) ? true : false);
			A2611VaIAuVRCu = 0;
			n2611VaIAuVRCu = false;
			AssignAttri("", false, "A2611VaIAuVRCu", StringUtil.LTrimStr( A2611VaIAuVRCu, 6, 2));
			n2611VaIAuVRCu = ((Convert.ToDecimal(0)==A2611VaIAuVRCu) ? true : false);
			A2612VaIAuDeIn = "";
			n2612VaIAuDeIn = false;
			AssignAttri("", false, "A2612VaIAuDeIn", A2612VaIAuDeIn);
			A2613VaIProDes = 0;
			n2613VaIProDes = false;
			AssignAttri("", false, "A2613VaIProDes", StringUtil.LTrimStr( A2613VaIProDes, 6, 2));
			n2613VaIProDes = ((Convert.ToDecimal(0)==A2613VaIProDes) ? true : false);
			A2614VaiNotCua = "";
			n2614VaiNotCua = false;
			AssignAttri("", false, "A2614VaiNotCua", A2614VaiNotCua);
			n2614VaiNotCua = (String.IsNullOrEmpty(StringUtil.RTrim( A2614VaiNotCua)) ? true : false);
			// Clears the Z copies of the same seven fields, so the old values sent back by
			// SendCloseFormHiddens match the blank record.
			Z2606VaIInPoPe = 0;
			Z2608ValCodVca = 0;
			Z2611VaIAuVRCu = 0;
			Z2613VaIProDes = 0;
			Z2614VaiNotCua = "";
			Z2607VaICodInd = "";
			Z2610VaIAuCoIn = "";
		}

		/// <summary>
		/// Clears the nine fields that InitializeNonKey83289 leaves alone: the eight values used
		/// together by cursor 32, plus A4IndCodInd. It then calls InitializeNonKey83289, so a
		/// single call blanks the whole record.
		/// </summary>
		protected void InitAll83289( )
		{
			A125AluCodAlu = "";
			AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
			A122PerConPer = 0;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			A126EdACodMod = "";
			AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
			A241EdAConPro = 0;
			AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
			A130EdaCodGru = "";
			AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
			A1559LoAPeriod = 0;
			AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
			// A1560LoAPerVal goes to the client through Str at width 1 rather than LTrimStr, the
			// same formatting used for the one-digit A2605LoATipVal.
			A1560LoAPerVal = 0;
			AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
			A1561LoACodLog = "";
			AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
			A4IndCodInd = "";
			AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
			InitializeNonKey83289( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the theme stylesheet with the cache invalidation token. It then registers each
		/// script listed in Form.Jscriptsrc with a fixed query-string suffix.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// The list is 1-based, so idxLst runs from 1 up to and including Count; with an empty
			// list the loop body never runs.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024221930920", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Called from RenderHtmlCloseForm after "&lt;/form&gt;" is written. It queues the message
		/// script with the cache token and the form's own script with the fixed suffix.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tindalu.js", "?2024221930920", false, true);
		}

		/// <summary>
		/// Maps each control field to the HTML id used in the page and in the hidden
		/// "GX_FocusControl" value. The prompt image ids carry the same numbers as the attributes
		/// they prompt for, for example PROMPT_122 for PerConPer.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtAluCodAlu_Internalname = "ALUCODALU";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerConPer_Internalname = "PERCONPER";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtEdACodMod_Internalname = "EDACODMOD";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtEdANomMod_Internalname = "EDANOMMOD";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtEdAConPro_Internalname = "EDACONPRO";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtEdaCodGru_Internalname = "EDACODGRU";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtEdACodPro_Internalname = "EDACODPRO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtEdANomPro_Internalname = "EDANOMPRO";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtLoAPeriod_Internalname = "LOAPERIOD";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtLoAPerVal_Internalname = "LOAPERVAL";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtLoACodLog_Internalname = "LOACODLOG";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtLoADesLog_Internalname = "LOADESLOG";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			cmbLoATipVal_Internalname = "LOATIPVAL";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtIndCodInd_Internalname = "INDCODIND";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtVaIInPoPe_Internalname = "VAIINPOPE";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtVaICodInd_Internalname = "VAICODIND";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtValCodVca_Internalname = "VALCODVCA";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtVaIDesInd_Internalname = "VAIDESIND";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtVaIAuCoIn_Internalname = "VAIAUCOIN";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtVaIAuVRCu_Internalname = "VAIAUVRCU";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtVaIAuDeIn_Internalname = "VAIAUDEIN";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtVaIProDes_Internalname = "VAIPRODES";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtVaiNotCua_Internalname = "VAINOTCUA";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_122_Internalname = "PROMPT_122";
			imgprompt_126_Internalname = "PROMPT_126";
			imgprompt_241_Internalname = "PROMPT_241";
			imgprompt_1561_Internalname = "PROMPT_1561";
			imgprompt_4_Internalname = "PROMPT_4";
			imgprompt_2607_Internalname = "PROMPT_2607";
			imgprompt_2610_Internalname = "PROMPT_2610";
		}

		/// <summary>
		/// Sets the default theme and the ids first, then the form caption and colours. Backcolor
		/// 0xFFFFFF is white. Then it sets the starting visible and enabled state of every control.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Indicadores Alumno";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtVaiNotCua_Jsonclick = "";
			edtVaiNotCua_Enabled = 1;
			edtVaIProDes_Jsonclick = "";
			edtVaIProDes_Enabled = 1;
			edtVaIAuDeIn_Jsonclick = "";
			// The description fields filled from lookups start disabled (Enabled = 0): PerCodPer,
			// PerNomCom, EdANomMod, EdACodPro, EdANomPro, LoADesLog, cmbLoATipVal, VaIDesInd and
			// VaIAuDeIn. The fields the user types keys or values into start enabled.
			edtVaIAuDeIn_Enabled = 0;
			edtVaIAuVRCu_Jsonclick = "";
			edtVaIAuVRCu_Enabled = 1;
			imgprompt_2610_Visible = 1;
			imgprompt_2610_Link = "";
			edtVaIAuCoIn_Jsonclick = "";
			edtVaIAuCoIn_Enabled = 1;
			edtVaIDesInd_Jsonclick = "";
			edtVaIDesInd_Enabled = 0;
			edtValCodVca_Jsonclick = "";
			edtValCodVca_Enabled = 1;
			imgprompt_2607_Visible = 1;
			imgprompt_2607_Link = "";
			edtVaICodInd_Jsonclick = "";
			edtVaICodInd_Enabled = 1;
			edtVaIInPoPe_Jsonclick = "";
			edtVaIInPoPe_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			imgprompt_4_Visible = 1;
			imgprompt_4_Link = "";
			edtIndCodInd_Jsonclick = "";
			edtIndCodInd_Enabled = 1;
			cmbLoATipVal_Jsonclick = "";
			cmbLoATipVal.Enabled = 0;
			edtLoADesLog_Enabled = 0;
			imgprompt_1561_Visible = 1;
			imgprompt_1561_Link = "";
			edtLoACodLog_Jsonclick = "";
			edtLoACodLog_Enabled = 1;
			edtLoAPerVal_Jsonclick = "";
			edtLoAPerVal_Enabled = 1;
			edtLoAPeriod_Jsonclick = "";
			edtLoAPeriod_Enabled = 1;
			edtEdANomPro_Jsonclick = "";
			edtEdANomPro_Enabled = 0;
			edtEdACodPro_Jsonclick = "";
			edtEdACodPro_Enabled = 0;
			edtEdaCodGru_Jsonclick = "";
			edtEdaCodGru_Enabled = 1;
			imgprompt_241_Visible = 1;
			imgprompt_241_Link = "";
			edtEdAConPro_Jsonclick = "";
			edtEdAConPro_Enabled = 1;
			edtEdANomMod_Jsonclick = "";
			edtEdANomMod_Enabled = 0;
			imgprompt_126_Visible = 1;
			imgprompt_126_Link = "";
			edtEdACodMod_Jsonclick = "";
			edtEdACodMod_Enabled = 1;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtPerCodPer_Jsonclick = "";
			edtPerCodPer_Enabled = 0;
			imgprompt_122_Visible = 1;
			imgprompt_122_Link = "";
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			edtAluCodAlu_Jsonclick = "";
			edtAluCodAlu_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Sets the message display mode to 1 for this form's message list.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Fills the LOATIPVAL combo with values 1, 2 and 3, then normalizes A2605LoATipVal against
		/// those items.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbLoATipVal.Name = "LOATIPVAL";
			cmbLoATipVal.WebTags = "";
			cmbLoATipVal.addItem("1", "SI", 0);
			cmbLoATipVal.addItem("2", "NO", 0);
			cmbLoATipVal.addItem("3", "Variable", 0);
			// Three items were just added, so this branch always runs. It formats the current
			// value as a one-digit string, asks the combo for a valid value, and parses the result
			// back with "." as the decimal point. It then marks the field not null and pushes it
			// to the client.
			if ( cmbLoATipVal.ItemCount > 0 )
			{
				A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0))), "."));
				n2605LoATipVal = false;
				AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			}
		}

		/// <summary>
		/// IsIns, IsDlt, IsUpd and IsDsp compare Gx_mode exactly with "INS", "DLT", "UPD" and
		/// "DSP"; any other mode string makes all four false.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Ajax validation for PerConPer: it looks the value up with cursor 25 and returns
		/// PerCodPer and PerNomCom. A status of 101 is treated as no matching row.
		/// </summary>
		public void Valid_Perconper( )
		{
			n123PerCodPer = false;
			n124PerNomCom = false;
			/* Using cursor T008327 */
			pr_default.execute(25, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(25) == 101) )
			{
				// On a miss the message is tied to the PERCONPER control, AnyError becomes 1 and
				// focus is set by id. Execution continues, so the buffer values below are still
				// copied.
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			// Values are read from the first slot of the cursor's output buffers, and each
			// nullable column brings its own null flag.
			A123PerCodPer = T008327_A123PerCodPer[0];
			n123PerCodPer = T008327_n123PerCodPer[0];
			A124PerNomCom = T008327_A124PerNomCom[0];
			n124PerNomCom = T008327_n124PerNomCom[0];
			// The cursor is closed after reading, so cursor 25 can be executed again by
			// AfterKeyLoadScreen or a later validation.
			pr_default.close(25);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		/// <summary>
		/// Same pattern as Valid_Perconper, using cursor 26 keyed by EdACodMod to fetch EdANomMod.
		/// The name is sent without trimming.
		/// </summary>
		public void Valid_Edacodmod( )
		{
			n127EdANomMod = false;
			/* Using cursor T008328 */
			pr_default.execute(26, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
			}
			A127EdANomMod = T008328_A127EdANomMod[0];
			n127EdANomMod = T008328_n127EdANomMod[0];
			pr_default.close(26);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
		}

		/// <summary>
		/// Same pattern using cursor 27 keyed by EdAConPro, returning EdACodPro, which is sent
		/// trimmed, and EdANomPro, which is sent as is.
		/// </summary>
		public void Valid_Edaconpro( )
		{
			n242EdACodPro = false;
			n243EdANomPro = false;
			/* Using cursor T008329 */
			pr_default.execute(27, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
			}
			A242EdACodPro = T008329_A242EdACodPro[0];
			n242EdACodPro = T008329_n242EdACodPro[0];
			A243EdANomPro = T008329_A243EdANomPro[0];
			n243EdANomPro = T008329_n243EdANomPro[0];
			pr_default.close(27);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A242EdACodPro", StringUtil.RTrim( A242EdACodPro));
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
		}

		/// <summary>
		/// Runs after the key fields are loaded. It clears IsConfirmed and calls getEqualNoModal,
		/// then repeats the three lookups and runs three more checks in sequence, refreshing every
		/// description field on the client.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T008327 */
			pr_default.execute(25, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A123PerCodPer = T008327_A123PerCodPer[0];
			n123PerCodPer = T008327_n123PerCodPer[0];
			// The lookup results are sent without trimming here, while Valid_Perconper sends the
			// same fields right-trimmed.
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T008327_A124PerNomCom[0];
			n124PerNomCom = T008327_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(25);
			/* Using cursor T008328 */
			pr_default.execute(26, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A127EdANomMod = T008328_A127EdANomMod[0];
			n127EdANomMod = T008328_n127EdANomMod[0];
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			pr_default.close(26);
			/* Using cursor T008329 */
			pr_default.execute(27, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A242EdACodPro = T008329_A242EdACodPro[0];
			n242EdACodPro = T008329_n242EdACodPro[0];
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = T008329_A243EdANomPro[0];
			n243EdANomPro = T008329_n243EdANomPro[0];
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			pr_default.close(27);
			/* Using cursor T008334 */
			pr_default.execute(32, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'LogAlu'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(32);
			/* Using cursor T008330 */
			pr_default.execute(28, new Object[] {A1561LoACodLog});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
				AnyError = 1;
				GX_FocusControl = edtLoACodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2604LoADesLog = T008330_A2604LoADesLog[0];
			n2604LoADesLog = T008330_n2604LoADesLog[0];
			AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
			A2605LoATipVal = T008330_A2605LoATipVal[0];
			n2605LoATipVal = T008330_n2605LoATipVal[0];
			AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			pr_default.close(28);
			/* Using cursor T008335 */
			pr_default.execute(33, new Object[] {A4IndCodInd});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
				AnyError = 1;
				GX_FocusControl = edtIndCodInd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(33);
			// Focus is then set to VAIINPOPE in every case, replacing whatever control a failed
			// check chose above.
			GX_FocusControl = edtVaIInPoPe_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Both standalone routines run last, after every looked-up value is already in its A
			// field.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
