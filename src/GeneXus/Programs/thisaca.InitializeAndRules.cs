using System;
using System.Diagnostics;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class thisaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the form's hidden fields after the integrity footer hashes: the Z-prefixed copies
		/// of the record, the IsConfirmed and IsModified flags, the mode, and the V-prefixed
		/// variables. Numbers go through NToC and then LTrim, and strings through RTrim. The Z
		/// fields written here are the same set that InitializeNonKey7K269 clears, plus the two key
		/// fields Z122PerConPer and Z2416HisAcaCod.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// NToC pads the number to the given length, here 6 digits with 0 decimals, and LTrim
			// drops the padding, so a value of 1234 is sent as "1234".
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2416HisAcaCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2416HisAcaCod), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2417PerNivAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2417PerNivAca), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2418PerUltApr", StringUtil.RTrim( Z2418PerUltApr));
			GxWebStd.gx_hidden_field( context, "Z2419PerAnoApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2419PerAnoApr), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2420PerTitObt", StringUtil.RTrim( Z2420PerTitObt));
			GxWebStd.gx_hidden_field( context, "Z2421PerEspObt", StringUtil.RTrim( Z2421PerEspObt));
			// This is the only hidden numeric field with decimals, 6 long with 2 decimals; the
			// separator argument given is a comma, unlike the "." used in the Ajax responses
			// further down.
			GxWebStd.gx_hidden_field( context, "Z4920PerNroHor", StringUtil.LTrim( StringUtil.NToC( Z4920PerNroHor, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2422PerNomPla", StringUtil.RTrim( Z2422PerNomPla));
			GxWebStd.gx_hidden_field( context, "Z2429PeCoDeMPl", StringUtil.RTrim( Z2429PeCoDeMPl));
			GxWebStd.gx_hidden_field( context, "Z2427PerMunPla", StringUtil.RTrim( Z2427PerMunPla));
			GxWebStd.gx_hidden_field( context, "Z2425PeCoDePla", StringUtil.RTrim( Z2425PeCoDePla));
			// IsConfirmed and IsModified are sent as plain numbers of up to four digits.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The same Gx_mode value is written under two names, "Mode" and "vMODE".
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			// AV8HisAcaCod also goes into the self link, and GX2ASAHISACACOD7K269 copies it into
			// the key in update and delete mode.
			GxWebStd.gx_hidden_field( context, "vHISACACOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8HisAcaCod), 6, 0, ",", "")));
			// A current value, not a Z copy: Valid_Pecodepla sets it from the code field, and
			// Valid_Permunpla uses it as the first lookup value.
			GxWebStd.gx_hidden_field( context, "PECODEMPL", StringUtil.RTrim( A2429PeCoDeMPl));
			GxWebStd.gx_hidden_field( context, "vNOMDEPPLA", StringUtil.RTrim( AV9NomDepPla));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV10Pgmname));
		}

		/// <summary>
		/// The order of steps keeps everything before "&lt;/form&gt;": hidden fields, focus
		/// control, Ajax key, security token, component objects, server commands and state are
		/// written first, and the script includes come after the tag is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the standalone startup, then returns 1 when the request is an Ajax call and 0
		/// otherwise; the value is also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" plus the form class with "-fx" added; a blank Form.Class
			// after RTrim falls back to "Form", giving "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// The answer is fixed, whatever the mode or state.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// GXKey and GXEncryptionTmp are fields overwritten on every call, so their earlier values
		/// do not survive this method.
		/// </summary>
		public override String GetSelfLink( )
		{
			GXKey = Crypto.GetSiteKey( );
			// The plain text is the page name joined directly to the URL-encoded user code, then
			// the person number, AV8HisAcaCod and the mode, separated by commas; the whole string,
			// page name included, is what the checksum covers.
			GXEncryptionTmp = "thisaca.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(""+AV8HisAcaCod) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			// A 6-character checksum of the text is appended before Encrypt64 encrypts it with the
			// site key, and the result follows "?" after the formatted page link.
			return formatLink("thisaca.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override String GetPgmname( )
		{
			return "THisAca" ;
		}

		public override String GetPgmdesc( )
		{
			return "Historia  Académica" ;
		}

		/// <summary>
		/// Resets every non-key attribute to 0 or empty and pushes each value to the client with
		/// AssignAttri. Each null flag is first set false and then derived from the new value:
		/// numeric flags become true when the value is 0, and string flags become true when the
		/// RTrim result is empty. After a reset they therefore end true. A2426PeDeDePla,
		/// A2428PeDeMuPla and A2429PeCoDeMPl keep their flag false, and AV9NomDepPla is cleared
		/// with them.
		/// </summary>
		protected void InitializeNonKey7K269( )
		{
			A2429PeCoDeMPl = "";
			n2429PeCoDeMPl = false;
			AssignAttri("", false, "A2429PeCoDeMPl", A2429PeCoDeMPl);
			AV9NomDepPla = "";
			AssignAttri("", false, "AV9NomDepPla", AV9NomDepPla);
			A2417PerNivAca = 0;
			n2417PerNivAca = false;
			AssignAttri("", false, "A2417PerNivAca", StringUtil.LTrimStr( (decimal)(A2417PerNivAca), 2, 0));
			// Because the value was just set to 0, this leaves n2417PerNivAca true.
			n2417PerNivAca = ((0==A2417PerNivAca) ? true : false);
			A2418PerUltApr = "";
			n2418PerUltApr = false;
			AssignAttri("", false, "A2418PerUltApr", A2418PerUltApr);
			n2418PerUltApr = (String.IsNullOrEmpty(StringUtil.RTrim( A2418PerUltApr)) ? true : false);
			A2419PerAnoApr = 0;
			n2419PerAnoApr = false;
			AssignAttri("", false, "A2419PerAnoApr", StringUtil.LTrimStr( (decimal)(A2419PerAnoApr), 4, 0));
			n2419PerAnoApr = ((0==A2419PerAnoApr) ? true : false);
			A2420PerTitObt = "";
			n2420PerTitObt = false;
			AssignAttri("", false, "A2420PerTitObt", A2420PerTitObt);
			n2420PerTitObt = (String.IsNullOrEmpty(StringUtil.RTrim( A2420PerTitObt)) ? true : false);
			A2421PerEspObt = "";
			n2421PerEspObt = false;
			AssignAttri("", false, "A2421PerEspObt", A2421PerEspObt);
			n2421PerEspObt = (String.IsNullOrEmpty(StringUtil.RTrim( A2421PerEspObt)) ? true : false);
			A4920PerNroHor = 0;
			n4920PerNroHor = false;
			AssignAttri("", false, "A4920PerNroHor", StringUtil.LTrimStr( A4920PerNroHor, 6, 2));
			// The numeric comparison uses a decimal zero, because A4920PerNroHor is passed to NToC
			// without the cast that the integer fields need.
			n4920PerNroHor = ((Convert.ToDecimal(0)==A4920PerNroHor) ? true : false);
			A2422PerNomPla = "";
			n2422PerNomPla = false;
			AssignAttri("", false, "A2422PerNomPla", A2422PerNomPla);
			n2422PerNomPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2422PerNomPla)) ? true : false);
			A2423PerComPla = "";
			n2423PerComPla = false;
			AssignAttri("", false, "A2423PerComPla", A2423PerComPla);
			n2423PerComPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2423PerComPla)) ? true : false);
			A2424PerCorPla = "";
			n2424PerCorPla = false;
			AssignAttri("", false, "A2424PerCorPla", A2424PerCorPla);
			n2424PerCorPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2424PerCorPla)) ? true : false);
			A2425PeCoDePla = "";
			n2425PeCoDePla = false;
			AssignAttri("", false, "A2425PeCoDePla", A2425PeCoDePla);
			n2425PeCoDePla = (String.IsNullOrEmpty(StringUtil.RTrim( A2425PeCoDePla)) ? true : false);
			A2426PeDeDePla = "";
			n2426PeDeDePla = false;
			AssignAttri("", false, "A2426PeDeDePla", A2426PeDeDePla);
			A2427PerMunPla = "";
			n2427PerMunPla = false;
			AssignAttri("", false, "A2427PerMunPla", A2427PerMunPla);
			n2427PerMunPla = (String.IsNullOrEmpty(StringUtil.RTrim( A2427PerMunPla)) ? true : false);
			A2428PeDeMuPla = "";
			n2428PeDeMuPla = false;
			AssignAttri("", false, "A2428PeDeMuPla", A2428PeDeMuPla);
			// The Z fields cleared here are exactly the non-key ones SendCloseFormHiddens writes,
			// so A2423PerComPla, A2424PerCorPla and the two description fields have no Z copy to
			// reset.
			Z2417PerNivAca = 0;
			Z2418PerUltApr = "";
			Z2419PerAnoApr = 0;
			Z2420PerTitObt = "";
			Z2421PerEspObt = "";
			Z4920PerNroHor = 0;
			Z2422PerNomPla = "";
			Z2429PeCoDeMPl = "";
			Z2427PerMunPla = "";
			Z2425PeCoDePla = "";
		}

		/// <summary>
		/// Only the key A2416HisAcaCod is set to 0 before the non-key reset; A122PerConPer keeps
		/// its value.
		/// </summary>
		protected void InitAll7K269( )
		{
			A2416HisAcaCod = 0;
			AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
			InitializeNonKey7K269( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The stylesheet name comes from the current theme, and GetCacheInvalidationToken
			// supplies the query string.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			// The loop walks positions 1 through Count inclusive, so the script list is read
			// one-based; an empty list adds nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242219294012", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// messages.spa.js gets the cache invalidation token, while thisaca.js gets the same
			// fixed query string that define_styles uses.
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("thisaca.js", "?20242219294012", false, true);
		}

		/// <summary>
		/// Maps each control to the internal name that serves as its HTML name. These names tie the
		/// controls to the rest of the class: edtPeCoDePla_Internalname is the focus target when
		/// Valid_Pecodepla fails, and "PECODEPLA" is the field name in the VALID_PECODEPLA
		/// metadata.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblConse_Internalname = "CONSE";
			edtPerConPer_Internalname = "PERCONPER";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblConse1_Internalname = "CONSE1";
			edtHisAcaCod_Internalname = "HISACACOD";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			cmbPerNivAca_Internalname = "PERNIVACA";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtPerUltApr_Internalname = "PERULTAPR";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtPerAnoApr_Internalname = "PERANOAPR";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtPerTitObt_Internalname = "PERTITOBT";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtPerEspObt_Internalname = "PERESPOBT";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtPerNroHor_Internalname = "PERNROHOR";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtPerNomPla_Internalname = "PERNOMPLA";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtPerComPla_Internalname = "PERCOMPLA";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtPerCorPla_Internalname = "PERCORPLA";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtPeCoDePla_Internalname = "PECODEPLA";
			edtPeDeDePla_Internalname = "PEDEDEPLA";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtPerMunPla_Internalname = "PERMUNPLA";
			edtPeDeMuPla_Internalname = "PEDEMUPLA";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_2425_Internalname = "PROMPT_2425";
			imgprompt_2425_2427_Internalname = "PROMPT_2425_2427";
		}

		/// <summary>
		/// Sets the theme and the internal names first, then the form's look and each control's
		/// starting state. Enabled 0 makes the person fields, the two description fields, and the
		/// delete and get buttons read-only, while the academic and plantel fields start editable.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			// The background is 0xFFFFFF, white in RGB, and the text color is 0, black.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Historia  Académica";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtPeDeMuPla_Jsonclick = "";
			edtPeDeMuPla_Enabled = 0;
			imgprompt_2425_2427_Visible = 1;
			imgprompt_2425_2427_Link = "";
			edtPerMunPla_Jsonclick = "";
			edtPerMunPla_Enabled = 1;
			edtPeDeDePla_Jsonclick = "";
			edtPeDeDePla_Enabled = 0;
			imgprompt_2425_Visible = 1;
			imgprompt_2425_Link = "";
			edtPeCoDePla_Jsonclick = "";
			edtPeCoDePla_Enabled = 1;
			edtPerCorPla_Jsonclick = "";
			edtPerCorPla_Enabled = 1;
			edtPerComPla_Jsonclick = "";
			edtPerComPla_Enabled = 1;
			edtPerNomPla_Jsonclick = "";
			edtPerNomPla_Enabled = 1;
			edtPerNroHor_Jsonclick = "";
			edtPerNroHor_Enabled = 1;
			edtPerEspObt_Jsonclick = "";
			edtPerEspObt_Enabled = 1;
			edtPerTitObt_Jsonclick = "";
			edtPerTitObt_Enabled = 1;
			edtPerAnoApr_Jsonclick = "";
			edtPerAnoApr_Enabled = 1;
			edtPerUltApr_Jsonclick = "";
			edtPerUltApr_Enabled = 1;
			cmbPerNivAca_Jsonclick = "";
			cmbPerNivAca.Enabled = 1;
			bttBtn_get_Enabled = 0;
			bttBtn_get_Visible = 1;
			edtHisAcaCod_Jsonclick = "";
			edtHisAcaCod_Enabled = 1;
			edtHisAcaCod_Visible = 1;
			lblConse1_Visible = 1;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtPerCodPer_Jsonclick = "";
			edtPerCodPer_Enabled = 0;
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 0;
			edtPerConPer_Visible = 1;
			lblConse_Visible = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// In update or delete mode the key is taken from AV8HisAcaCod; in any other mode
		/// A2416HisAcaCod keeps its current value. The response is the key, formatted with "." as
		/// decimal separator and JS-escaped, inside nested brackets and followed by 101, so a key
		/// of 45 in update mode gives [["45"],101].
		/// </summary>
		protected void GX2ASAHISACACOD7K269( int AV8HisAcaCod )
		{
			if ( IsUpd() || IsDlt() )
			{
				A2416HisAcaCod = AV8HisAcaCod;
				AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
			}
			GxWebStd.set_html_headers(context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2416HisAcaCod), 6, 0, ".", "")))+"\"" );
			AddString( "]" );
			AddString( "," );
			AddString( "101"+"]");
		}

		/// <summary>
		/// Only in insert mode does pobtser supply the key: the current key goes in by ref with two
		/// fixed strings, and whatever it leaves in GXt_int1 becomes A2416HisAcaCod. Other modes
		/// echo the current key in the same response format as GX2ASAHISACACOD7K269.
		/// </summary>
		protected void GX3ASAHISACACOD7K269( String Gx_mode )
		{
			if ( IsIns() )
			{
				GXt_int1 = A2416HisAcaCod;
				GXt_char3 = "HistAcad";
				GXt_char2 = "Historia Académica";
				new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
				A2416HisAcaCod = GXt_int1;
				AssignAttri("", false, "A2416HisAcaCod", StringUtil.LTrimStr( (decimal)(A2416HisAcaCod), 6, 0));
			}
			GxWebStd.set_html_headers(context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2416HisAcaCod), 6, 0, ".", "")))+"\"" );
			AddString( "]" );
			AddString( "," );
			AddString( "101"+"]");
		}

		/// <summary>
		/// The parameters shadow the fields of the same names. All five are passed to pcarlog by
		/// ref, so the response echoes whatever values pcarlog leaves in them, trimmed and
		/// JS-escaped; the two trailing arguments start empty.
		/// </summary>
		protected void XC_15_7K269( String AV10Pgmname ,
		                           String Gx_mode ,
		                           String AV7UsuCod )
		{
			GXt_char3 = "";
			GXt_char2 = "";
			new pcarlog(context ).execute( ref  AV10Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
			GxWebStd.set_html_headers(context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod))+"\"" );
			AddString( "]" );
			AddString( "," );
			AddString( "101"+"]");
		}

		/// <summary>
		/// Fills the PERNIVACA combo with 22 code and description pairs; code 22 is added between
		/// 11 and 12, so the display order is not numeric order.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbPerNivAca.Name = "PERNIVACA";
			cmbPerNivAca.WebTags = "";
			cmbPerNivAca.addItem("1", "Ninguno", 0);
			cmbPerNivAca.addItem("2", "Básica Primaria", 0);
			cmbPerNivAca.addItem("3", "Básica Secundaría", 0);
			cmbPerNivAca.addItem("4", "Media Vocacional", 0);
			cmbPerNivAca.addItem("5", "Tecnológica", 0);
			cmbPerNivAca.addItem("6", "Intermedia Profesional", 0);
			cmbPerNivAca.addItem("7", "Universitaria", 0);
			cmbPerNivAca.addItem("8", "Post Grado - Magister", 0);
			cmbPerNivAca.addItem("9", "Post Grado Especialización", 0);
			cmbPerNivAca.addItem("10", "Post Grado Doctorado", 0);
			cmbPerNivAca.addItem("11", "Bachiller Pedagógico", 0);
			cmbPerNivAca.addItem("22", "Técnico", 0);
			cmbPerNivAca.addItem("12", "Tecnólogo Educativo", 0);
			cmbPerNivAca.addItem("13", "Licenciado en Administración Educativa", 0);
			cmbPerNivAca.addItem("14", "Perito o Experto Educativo", 0);
			cmbPerNivAca.addItem("15", "Profesor Universitario Diferente Licenciatura", 0);
			cmbPerNivAca.addItem("16", "Post Grado Educación", 0);
			cmbPerNivAca.addItem("17", "Técnico Educativo", 0);
			cmbPerNivAca.addItem("18", "Licenciado en Ciencias", 0);
			cmbPerNivAca.addItem("19", "Magister Educación", 0);
			cmbPerNivAca.addItem("20", "Doctorado (PHD)", 0);
			cmbPerNivAca.addItem("21", "Post Doctorado ( Post Doc )", 0);
			if ( cmbPerNivAca.ItemCount > 0 )
			{
				// The current level is formatted as a trimmed two-digit string, checked against
				// the combo with getValidValue, and parsed back with "." as separator; the null
				// flag is cleared whatever the result.
				A2417PerNivAca = (short)(NumberUtil.Val( cmbPerNivAca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2417PerNivAca), 2, 0))), "."));
				n2417PerNivAca = false;
				AssignAttri("", false, "A2417PerNivAca", StringUtil.LTrimStr( (decimal)(A2417PerNivAca), 2, 0));
			}
		}

		/// <summary>
		/// Each mode test is an exact StrCmp match against a fixed code, so an empty or unknown
		/// Gx_mode makes IsIns, IsDlt, IsUpd and IsDsp all false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}

		/// <summary>
		/// Looks up the code with cursor 14 and copies the row's description into A2426PeDeDePla
		/// and AV9NomDepPla. It also copies the code into A2429PeCoDeMPl, which Valid_Permunpla
		/// then reads as its first lookup value.
		/// </summary>
		public void Valid_Pecodepla( )
		{
			n2425PeCoDePla = false;
			n2426PeDeDePla = false;
			n2429PeCoDeMPl = false;
			/* Using cursor T007K16 */
			pr_default.execute(14, new Object[] {n2425PeCoDePla, A2425PeCoDePla});
			// Status 101 is handled as no matching row, but the error is raised only for a
			// non-blank code, so an empty code passes without a message.
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2425PeCoDePla)) ) )
				{
					GX_msglist.addItem("No existe 'Dpt PersonasPlantel'.", "ForeignKeyNotFound", 1, "PECODEPLA");
					// The error is recorded and focus moves to the code field, but the handler
					// goes on to fill the derived fields.
					AnyError = 1;
					GX_FocusControl = edtPeCoDePla_Internalname;
				}
			}
			A2426PeDeDePla = T007K16_A2426PeDeDePla[0];
			n2426PeDeDePla = T007K16_n2426PeDeDePla[0];
			// Cursor 14 is closed here, and CloseOpenCursors closes it again during cleanup.
			pr_default.close(14);
			AV9NomDepPla = A2426PeDeDePla;
			A2429PeCoDeMPl = A2425PeCoDePla;
			n2429PeCoDeMPl = false;
			dynload_actions( ) ;
			// These three pushes match the oparms declared for VALID_PECODEPLA in
			// InitializeDynEvents.
			AssignAttri("", false, "A2426PeDeDePla", StringUtil.RTrim( A2426PeDeDePla));
			AssignAttri("", false, "AV9NomDepPla", StringUtil.RTrim( AV9NomDepPla));
			AssignAttri("", false, "A2429PeCoDeMPl", StringUtil.RTrim( A2429PeCoDeMPl));
		}

		/// <summary>
		/// Checks the pair A2429PeCoDeMPl and A2427PerMunPla with cursor 15, then loads the
		/// municipal description from the row.
		/// </summary>
		public void Valid_Permunpla( )
		{
			n2429PeCoDeMPl = false;
			n2427PerMunPla = false;
			n2428PeDeMuPla = false;
			/* Using cursor T007K17 */
			pr_default.execute(15, new Object[] {n2429PeCoDeMPl, A2429PeCoDeMPl, n2427PerMunPla, A2427PerMunPla});
			if ( (pr_default.getStatus(15) == 101) )
			{
				// The error needs both values non-blank, so a filled code with an empty
				// municipality raises no message even when no row is found.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2429PeCoDeMPl)) || String.IsNullOrEmpty(StringUtil.RTrim( A2427PerMunPla)) ) )
				{
					GX_msglist.addItem("No existe 'Ciud Persona Plantel'.", "ForeignKeyNotFound", 1, "PERMUNPLA");
					AnyError = 1;
					GX_FocusControl = edtPerMunPla_Internalname;
				}
			}
			A2428PeDeMuPla = T007K17_A2428PeDeMuPla[0];
			n2428PeDeMuPla = T007K17_n2428PeDeMuPla[0];
			pr_default.close(15);
			dynload_actions( ) ;
			AssignAttri("", false, "A2428PeDeMuPla", StringUtil.RTrim( A2428PeDeMuPla));
		}

		public override string AjaxOnSessionTimeout( )
		{
			// The value returned is the fixed string "Warn".
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event's metadata is sent in two calls: the first opens the object with the handler
		/// and iparms, and the second closes it with the oparms. Only the VALID_PECODEPLA and
		/// VALID_PERMUNPLA events list fields. For VALID_PERMUNPLA, the code, municipality and
		/// description go in, and only the description comes back.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[]");
			setEventMetadata("VALID_PERCONPER",",oparms:[]}");
			setEventMetadata("VALID_HISACACOD","{handler:'Valid_Hisacacod',iparms:[]");
			setEventMetadata("VALID_HISACACOD",",oparms:[]}");
			setEventMetadata("VALID_PERANOAPR","{handler:'Valid_Peranoapr',iparms:[]");
			setEventMetadata("VALID_PERANOAPR",",oparms:[]}");
			setEventMetadata("VALID_PECODEPLA","{handler:'Valid_Pecodepla',iparms:[{av:'A2425PeCoDePla',fld:'PECODEPLA',pic:''},{av:'A2426PeDeDePla',fld:'PEDEDEPLA',pic:''},{av:'AV9NomDepPla',fld:'vNOMDEPPLA',pic:''},{av:'A2429PeCoDeMPl',fld:'PECODEMPL',pic:''}]");
			setEventMetadata("VALID_PECODEPLA",",oparms:[{av:'A2426PeDeDePla',fld:'PEDEDEPLA',pic:''},{av:'AV9NomDepPla',fld:'vNOMDEPPLA',pic:''},{av:'A2429PeCoDeMPl',fld:'PECODEMPL',pic:''}]}");
			setEventMetadata("VALID_PEDEDEPLA","{handler:'Valid_Pededepla',iparms:[]");
			setEventMetadata("VALID_PEDEDEPLA",",oparms:[]}");
			setEventMetadata("VALID_PERMUNPLA","{handler:'Valid_Permunpla',iparms:[{av:'A2429PeCoDeMPl',fld:'PECODEMPL',pic:''},{av:'A2427PerMunPla',fld:'PERMUNPLA',pic:''},{av:'A2428PeDeMuPla',fld:'PEDEMUPLA',pic:''}]");
			setEventMetadata("VALID_PERMUNPLA",",oparms:[{av:'A2428PeDeMuPla',fld:'PEDEMUPLA',pic:''}]}");
		}

		public override void cleanup( )
		{
			// The output is flushed before the cursors are closed, and connections are closed only
			// when IsMain is set.
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 15 and 14; 14 and 15 are the ones the two validation handlers open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(14);
		}
	}
}
