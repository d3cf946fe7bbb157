/*
 * Serves the web form for RefCob records, captioned "Refinanciación de Cobros", with eight key
 * values (RefConCob through RefConCor) and thirteen other values (RefValCob through RefValDes).
 * Each value has an A field holding what the page shows and a Z field that is cleared alongside it
 * and sent out in a hidden input; the non-key A values also carry n null flags. Rendering wraps
 * Draw in a styled div. RenderHtmlCloseForm then writes the Z values, the confirmation and
 * modification counters and Gx_mode as hidden inputs before closing the form and adding scripts.
 * InitAllKF712 clears the keys and then calls InitializeNonKeyKF712 for the rest, pushing each
 * value to the client through AssignAttri.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class refcob : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only stores the site key from Crypto.GetSiteKey in GXKey and writes nothing to the page,
		/// so SendCloseFormHiddens calls it first to have GXKey set before the hidden fields go
		/// out.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( ) ;
		}

		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// Each Z value goes out as a hidden input named after the field. Integers use NToC
			// with zero decimals and the field's digit count (6 for most codes, 2 for RefMesCob, 4
			// for RefAnoCob, 10 for RefFacNro), and LTrim strips the leading blanks.
			GxWebStd.gx_hidden_field( context, "Z6215RefConCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6215RefConCob), 6, 0, ",", "")));
			// Dates are written with DToC and "/" as separator, whereas the on-screen date values
			// go through localUtil.Format with a picture.
			GxWebStd.gx_hidden_field( context, "Z6216RefCobFch", context.localUtil.DToC( Z6216RefCobFch, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z6217RefConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6217RefConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6218RefNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6218RefNroCuo), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6219RefMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6219RefMesCob), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6220RefAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6220RefAnoCob), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6221RefEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6221RefEcoCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6222RefConCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6222RefConCor), 6, 0, ",", "")));
			// Amounts use width 11 with two decimals, while RefPorDes uses width 7 with two
			// decimals.
			GxWebStd.gx_hidden_field( context, "Z6223RefValCob", StringUtil.LTrim( StringUtil.NToC( Z6223RefValCob, 11, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6224RefValAbo", StringUtil.LTrim( StringUtil.NToC( Z6224RefValAbo, 11, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6225RefFcUlPa", context.localUtil.DToC( Z6225RefFcUlPa, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z6226RefFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6226RefFacNro), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6227RefFchVen", context.localUtil.DToC( Z6227RefFchVen, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z6228RefFchGen", context.localUtil.DToC( Z6228RefFchGen, 0, "/"));
			// Character codes are only right-trimmed, so trailing blanks are dropped and leading
			// ones kept.
			GxWebStd.gx_hidden_field( context, "Z6229RefUsuCod", StringUtil.RTrim( Z6229RefUsuCod));
			GxWebStd.gx_hidden_field( context, "Z6230RefNivCob", StringUtil.RTrim( Z6230RefNivCob));
			GxWebStd.gx_hidden_field( context, "Z6231RefAprCod", StringUtil.RTrim( Z6231RefAprCod));
			GxWebStd.gx_hidden_field( context, "Z6232RefConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6232RefConCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6233RefTipDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6233RefTipDes), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6234RefPorDes", StringUtil.LTrim( StringUtil.NToC( Z6234RefPorDes, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6235RefValDes", StringUtil.LTrim( StringUtil.NToC( Z6235RefValDes, 11, 2, ",", "")));
			// IsConfirmed is sent with the Z values; AfterKeyLoadScreen resets it to 0 whenever a
			// key is loaded.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode string that IsIns, IsDlt, IsUpd and IsDsp test is echoed as the Mode hidden
			// input.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// The order matters for the markup. Hidden fields, the focus target, Ajax key, security
		/// token, component objects, server commands and state are all written before
		/// "&lt;/form&gt;", so they sit inside the form; the script includes follow the closing
		/// tag.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			// GX_FocusControl names the control to focus; AfterKeyLoadScreen points it at
			// REFVALCOB.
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
		/// Runs standaloneStartup, then reports the request kind as a short, also kept in
		/// gxajaxcallmode: 1 for an Ajax call and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// The wrapper class is "gx-ct-body" plus the form class with "-fx" appended. A blank
		/// Form.Class falls back to "Form", giving "gx-ct-body Form-fx", while a Form.Class of
		/// "Panel" gives "gx-ct-body Panel-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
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
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("refcob.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "RefCob" ;
		}

		public override string GetPgmdesc( )
		{
			return "Refinanciación de Cobros" ;
		}

		/// <summary>
		/// Resets the thirteen non-key values to 0, DateTime.MinValue or "" and sends each to the
		/// client, then derives its null flag from the reset value. Every reset value counts as
		/// empty, so every n flag ends true; for example, A6223RefValCob = 0 makes n6223RefValCob
		/// true.
		/// </summary>
		protected void InitializeNonKeyKF712( )
		{
			A6223RefValCob = 0 ;
			// The flag is cleared before AssignAttri and recomputed right after, so the final flag
			// follows the value actually held.
			n6223RefValCob = false ;
			AssignAttri("", false, "A6223RefValCob", StringUtil.LTrimStr( A6223RefValCob, 11, 2));
			n6223RefValCob = ((Convert.ToDecimal(0)==A6223RefValCob) ? true : false) ;
			A6224RefValAbo = 0 ;
			n6224RefValAbo = false ;
			AssignAttri("", false, "A6224RefValAbo", StringUtil.LTrimStr( A6224RefValAbo, 11, 2));
			n6224RefValAbo = ((Convert.ToDecimal(0)==A6224RefValAbo) ? true : false) ;
			A6225RefFcUlPa = DateTime.MinValue ;
			n6225RefFcUlPa = false ;
			AssignAttri("", false, "A6225RefFcUlPa", context.localUtil.Format(A6225RefFcUlPa, "99/99/9999"));
			n6225RefFcUlPa = ((DateTime.MinValue==A6225RefFcUlPa) ? true : false) ;
			A6226RefFacNro = 0 ;
			n6226RefFacNro = false ;
			AssignAttri("", false, "A6226RefFacNro", StringUtil.LTrimStr( (decimal)(A6226RefFacNro), 10, 0));
			n6226RefFacNro = ((0==A6226RefFacNro) ? true : false) ;
			A6227RefFchVen = DateTime.MinValue ;
			n6227RefFchVen = false ;
			AssignAttri("", false, "A6227RefFchVen", context.localUtil.Format(A6227RefFchVen, "99/99/9999"));
			n6227RefFchVen = ((DateTime.MinValue==A6227RefFchVen) ? true : false) ;
			A6228RefFchGen = DateTime.MinValue ;
			n6228RefFchGen = false ;
			// RefFchGen is shown with the short "99/99/99" picture, while the other dates use
			// "99/99/9999".
			AssignAttri("", false, "A6228RefFchGen", context.localUtil.Format(A6228RefFchGen, "99/99/99"));
			n6228RefFchGen = ((DateTime.MinValue==A6228RefFchGen) ? true : false) ;
			A6229RefUsuCod = "" ;
			n6229RefUsuCod = false ;
			AssignAttri("", false, "A6229RefUsuCod", A6229RefUsuCod);
			n6229RefUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6229RefUsuCod)) ? true : false) ;
			A6230RefNivCob = "" ;
			n6230RefNivCob = false ;
			AssignAttri("", false, "A6230RefNivCob", A6230RefNivCob);
			n6230RefNivCob = (String.IsNullOrEmpty(StringUtil.RTrim( A6230RefNivCob)) ? true : false) ;
			A6231RefAprCod = "" ;
			n6231RefAprCod = false ;
			AssignAttri("", false, "A6231RefAprCod", A6231RefAprCod);
			n6231RefAprCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6231RefAprCod)) ? true : false) ;
			A6232RefConCon = 0 ;
			n6232RefConCon = false ;
			AssignAttri("", false, "A6232RefConCon", StringUtil.LTrimStr( (decimal)(A6232RefConCon), 6, 0));
			n6232RefConCon = ((0==A6232RefConCon) ? true : false) ;
			A6233RefTipDes = 0 ;
			n6233RefTipDes = false ;
			AssignAttri("", false, "A6233RefTipDes", StringUtil.LTrimStr( (decimal)(A6233RefTipDes), 6, 0));
			n6233RefTipDes = ((0==A6233RefTipDes) ? true : false) ;
			A6234RefPorDes = 0 ;
			n6234RefPorDes = false ;
			AssignAttri("", false, "A6234RefPorDes", StringUtil.LTrimStr( A6234RefPorDes, 7, 2));
			n6234RefPorDes = ((Convert.ToDecimal(0)==A6234RefPorDes) ? true : false) ;
			A6235RefValDes = 0 ;
			n6235RefValDes = false ;
			AssignAttri("", false, "A6235RefValDes", StringUtil.LTrimStr( A6235RefValDes, 11, 2));
			n6235RefValDes = ((Convert.ToDecimal(0)==A6235RefValDes) ? true : false) ;
			// The non-key Z values are cleared to the same empty values as their A counterparts;
			// the key Z values are left untouched here.
			Z6223RefValCob = 0 ;
			Z6224RefValAbo = 0 ;
			Z6225RefFcUlPa = DateTime.MinValue ;
			Z6226RefFacNro = 0 ;
			Z6227RefFchVen = DateTime.MinValue ;
			Z6228RefFchGen = DateTime.MinValue ;
			Z6229RefUsuCod = "" ;
			Z6230RefNivCob = "" ;
			Z6231RefAprCod = "" ;
			Z6232RefConCon = 0 ;
			Z6233RefTipDes = 0 ;
			Z6234RefPorDes = 0 ;
			Z6235RefValDes = 0 ;
		}

		/// <summary>
		/// Clears the eight key values to 0 or DateTime.MinValue and sends each to the client, then
		/// calls InitializeNonKeyKF712 for the rest. Key values carry no null flags in this code.
		/// </summary>
		protected void InitAllKF712( )
		{
			A6215RefConCob = 0 ;
			AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
			A6216RefCobFch = DateTime.MinValue ;
			AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
			A6217RefConPer = 0 ;
			AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
			A6218RefNroCuo = 0 ;
			AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
			A6219RefMesCob = 0 ;
			// RefMesCob is formatted with 2 digits and RefAnoCob with 4, matching their
			// hidden-field widths.
			AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
			A6220RefAnoCob = 0 ;
			AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
			A6221RefEcoCon = 0 ;
			AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
			A6222RefConCor = 0 ;
			AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
			InitializeNonKeyKF712( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the current theme's stylesheet, the latter tagged with
		/// GetCacheInvalidationToken, then registers every script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is indexed from 1, so idxLst runs from 1 up to and including Count,
			// and an empty list registers nothing.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// These sources carry a fixed query string rather than the cache token.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220425062", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// RenderHtmlCloseForm calls this after "&lt;/form&gt;". It adds messages.spa.js tagged
		/// with the cache token, and refcob.js with a fixed query string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("refcob.js", "?202410220425063", false, true);
		}

		/// <summary>
		/// Gives each control the internal name the rest of the page uses for it; for example,
		/// AfterKeyLoadScreen sets the focus target from edtRefValCob_Internalname, which is
		/// REFVALCOB. Each field has a TEXTBLOCK label name and an editor name.
		/// </summary>
		protected void init_default_properties( )
		{
			imgBtn_first_Internalname = "BTN_FIRST" ;
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR" ;
			imgBtn_previous_Internalname = "BTN_PREVIOUS" ;
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR" ;
			imgBtn_next_Internalname = "BTN_NEXT" ;
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR" ;
			imgBtn_last_Internalname = "BTN_LAST" ;
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR" ;
			imgBtn_select_Internalname = "BTN_SELECT" ;
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR" ;
			imgBtn_enter2_Internalname = "BTN_ENTER2" ;
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR" ;
			imgBtn_cancel2_Internalname = "BTN_CANCEL2" ;
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR" ;
			imgBtn_delete2_Internalname = "BTN_DELETE2" ;
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR" ;
			divSectiontoolbar_Internalname = "SECTIONTOOLBAR" ;
			tblTabletoolbar_Internalname = "TABLETOOLBAR" ;
			lblTextblockrefconcob_Internalname = "TEXTBLOCKREFCONCOB" ;
			edtRefConCob_Internalname = "REFCONCOB" ;
			lblTextblockrefcobfch_Internalname = "TEXTBLOCKREFCOBFCH" ;
			edtRefCobFch_Internalname = "REFCOBFCH" ;
			lblTextblockrefconper_Internalname = "TEXTBLOCKREFCONPER" ;
			edtRefConPer_Internalname = "REFCONPER" ;
			lblTextblockrefnrocuo_Internalname = "TEXTBLOCKREFNROCUO" ;
			edtRefNroCuo_Internalname = "REFNROCUO" ;
			lblTextblockrefmescob_Internalname = "TEXTBLOCKREFMESCOB" ;
			edtRefMesCob_Internalname = "REFMESCOB" ;
			lblTextblockrefanocob_Internalname = "TEXTBLOCKREFANOCOB" ;
			edtRefAnoCob_Internalname = "REFANOCOB" ;
			lblTextblockrefecocon_Internalname = "TEXTBLOCKREFECOCON" ;
			edtRefEcoCon_Internalname = "REFECOCON" ;
			lblTextblockrefconcor_Internalname = "TEXTBLOCKREFCONCOR" ;
			edtRefConCor_Internalname = "REFCONCOR" ;
			lblTextblockrefvalcob_Internalname = "TEXTBLOCKREFVALCOB" ;
			edtRefValCob_Internalname = "REFVALCOB" ;
			lblTextblockrefvalabo_Internalname = "TEXTBLOCKREFVALABO" ;
			edtRefValAbo_Internalname = "REFVALABO" ;
			lblTextblockreffculpa_Internalname = "TEXTBLOCKREFFCULPA" ;
			edtRefFcUlPa_Internalname = "REFFCULPA" ;
			lblTextblockreffacnro_Internalname = "TEXTBLOCKREFFACNRO" ;
			edtRefFacNro_Internalname = "REFFACNRO" ;
			lblTextblockreffchven_Internalname = "TEXTBLOCKREFFCHVEN" ;
			edtRefFchVen_Internalname = "REFFCHVEN" ;
			lblTextblockreffchgen_Internalname = "TEXTBLOCKREFFCHGEN" ;
			edtRefFchGen_Internalname = "REFFCHGEN" ;
			lblTextblockrefusucod_Internalname = "TEXTBLOCKREFUSUCOD" ;
			edtRefUsuCod_Internalname = "REFUSUCOD" ;
			lblTextblockrefnivcob_Internalname = "TEXTBLOCKREFNIVCOB" ;
			edtRefNivCob_Internalname = "REFNIVCOB" ;
			lblTextblockrefaprcod_Internalname = "TEXTBLOCKREFAPRCOD" ;
			edtRefAprCod_Internalname = "REFAPRCOD" ;
			lblTextblockrefconcon_Internalname = "TEXTBLOCKREFCONCON" ;
			edtRefConCon_Internalname = "REFCONCON" ;
			lblTextblockreftipdes_Internalname = "TEXTBLOCKREFTIPDES" ;
			edtRefTipDes_Internalname = "REFTIPDES" ;
			lblTextblockrefpordes_Internalname = "TEXTBLOCKREFPORDES" ;
			edtRefPorDes_Internalname = "REFPORDES" ;
			lblTextblockrefvaldes_Internalname = "TEXTBLOCKREFVALDES" ;
			edtRefValDes_Internalname = "REFVALDES" ;
			tblTable2_Internalname = "TABLE2" ;
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			tblTable1_Internalname = "TABLE1" ;
			grpGroupdata_Internalname = "GROUPDATA" ;
			tblTablemain_Internalname = "TABLEMAIN" ;
			Form.Internalname = "FORM" ;
		}

		/// <summary>
		/// Sets the default theme and fills the internal names through init_default_properties. It
		/// then sets form defaults: a 0xFFFFFF background, text color 0 and the caption, with every
		/// editor and button enabled and visible and every Jsonclick string empty.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Refinanciación de Cobros";
			bttBtn_delete_Enabled = 1 ;
			bttBtn_delete_Visible = 1 ;
			bttBtn_cancel_Visible = 1 ;
			bttBtn_enter_Visible = 1 ;
			edtRefValDes_Jsonclick = "" ;
			edtRefValDes_Enabled = 1 ;
			edtRefPorDes_Jsonclick = "" ;
			edtRefPorDes_Enabled = 1 ;
			edtRefTipDes_Jsonclick = "" ;
			edtRefTipDes_Enabled = 1 ;
			edtRefConCon_Jsonclick = "" ;
			edtRefConCon_Enabled = 1 ;
			edtRefAprCod_Jsonclick = "" ;
			edtRefAprCod_Enabled = 1 ;
			edtRefNivCob_Jsonclick = "" ;
			edtRefNivCob_Enabled = 1 ;
			edtRefUsuCod_Jsonclick = "" ;
			edtRefUsuCod_Enabled = 1 ;
			edtRefFchGen_Jsonclick = "" ;
			edtRefFchGen_Enabled = 1 ;
			edtRefFchVen_Jsonclick = "" ;
			edtRefFchVen_Enabled = 1 ;
			edtRefFacNro_Jsonclick = "" ;
			edtRefFacNro_Enabled = 1 ;
			edtRefFcUlPa_Jsonclick = "" ;
			edtRefFcUlPa_Enabled = 1 ;
			edtRefValAbo_Jsonclick = "" ;
			edtRefValAbo_Enabled = 1 ;
			edtRefValCob_Jsonclick = "" ;
			edtRefValCob_Enabled = 1 ;
			edtRefConCor_Jsonclick = "" ;
			edtRefConCor_Enabled = 1 ;
			edtRefEcoCon_Jsonclick = "" ;
			edtRefEcoCon_Enabled = 1 ;
			edtRefAnoCob_Jsonclick = "" ;
			edtRefAnoCob_Enabled = 1 ;
			edtRefMesCob_Jsonclick = "" ;
			edtRefMesCob_Enabled = 1 ;
			edtRefNroCuo_Jsonclick = "" ;
			edtRefNroCuo_Enabled = 1 ;
			edtRefConPer_Jsonclick = "" ;
			edtRefConPer_Enabled = 1 ;
			edtRefCobFch_Jsonclick = "" ;
			edtRefCobFch_Enabled = 1 ;
			edtRefConCob_Jsonclick = "" ;
			edtRefConCob_Enabled = 1 ;
			imgBtn_delete2_separator_Visible = 1 ;
			imgBtn_delete2_Enabled = 1 ;
			imgBtn_delete2_Visible = 1 ;
			imgBtn_cancel2_separator_Visible = 1 ;
			imgBtn_cancel2_Visible = 1 ;
			imgBtn_enter2_separator_Visible = 1 ;
			imgBtn_enter2_Enabled = 1 ;
			imgBtn_enter2_Visible = 1 ;
			imgBtn_select_separator_Visible = 1 ;
			imgBtn_select_Visible = 1 ;
			imgBtn_last_separator_Visible = 1 ;
			imgBtn_last_Visible = 1 ;
			imgBtn_next_separator_Visible = 1 ;
			imgBtn_next_Visible = 1 ;
			imgBtn_previous_separator_Visible = 1 ;
			imgBtn_previous_Visible = 1 ;
			imgBtn_first_separator_Visible = 1 ;
			imgBtn_first_Visible = 1 ;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after a key is loaded. It clears IsConfirmed and sends it to the client, calls
		/// getEqualNoModal, and moves focus to REFVALCOB, the editor of the first non-key value. It
		/// then runs standaloneNotModal before standaloneModal.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0 ;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtRefValCob_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode test is an exact comparison of Gx_mode, and StrCmp returns 0 on a match. A
		/// mode other than "INS", "DLT", "UPD" or "DSP" makes all four tests false.
		/// </summary>
		protected bool IsIns( )  {
			return  (StringUtil.StrCmp(Gx_mode, "INS")==0)  ;
		}

		protected bool IsDlt( )  {
			return  (StringUtil.StrCmp(Gx_mode, "DLT")==0)  ;
		}

		protected bool IsUpd( )  {
			return  (StringUtil.StrCmp(Gx_mode, "UPD")==0)  ;
		}

		protected bool IsDsp( )  {
			return  (StringUtil.StrCmp(Gx_mode, "DSP")==0)  ;
		}

	}

}
