/*
 * Serves the HTML form for one client survey record, keyed by A1787EncEjeCli and A1579EncCod. It
 * renders the form body, closes the form, and declares the form's controls and their defaults.
 * RenderHtmlCloseForm writes the integrity hashes and the Z-prefixed saved values as hidden
 * fields, then the confirmation flags and mode, before the closing form tag; the scripts come
 * after that tag. InitAll59184 clears the two key attributes and then calls InitializeNonKey59184.
 * That method resets every other attribute, pushes each value to the client and sets its
 * n-prefixed null flag. initialize_properties must run init_default_properties first, because the
 * internal names it assigns are what the rendered controls are identified by.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Media;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tejeenccli : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the saved-value hidden fields, starting with the integrity footer hashes. Numbers
		/// go through NToC with a fixed length and number of decimals, and LTrim then strips the
		/// left padding. Dates go through DToC with "/" as separator. Strings are RTrim'd so
		/// trailing padding is not posted. For example, Z1814EncCliVre is formatted with length 6
		/// and 2 decimals, and Z1797EncCliSex with length 1 and no decimals.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// The two key attributes go first. They are the only Z values that
			// InitializeNonKey59184 does not reset.
			GxWebStd.gx_hidden_field( context, "Z1787EncEjeCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1787EncEjeCli), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1579EncCod", StringUtil.RTrim( Z1579EncCod));
			GxWebStd.gx_hidden_field( context, "Z1790EncCliFec", context.localUtil.DToC( Z1790EncCliFec, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1791EncCliRes", StringUtil.RTrim( Z1791EncCliRes));
			GxWebStd.gx_hidden_field( context, "Z1792EncCliNom", StringUtil.RTrim( Z1792EncCliNom));
			GxWebStd.gx_hidden_field( context, "Z1793EncCliPap", StringUtil.RTrim( Z1793EncCliPap));
			GxWebStd.gx_hidden_field( context, "Z1794EncCliSap", StringUtil.RTrim( Z1794EncCliSap));
			GxWebStd.gx_hidden_field( context, "Z1795EncCliIde", StringUtil.RTrim( Z1795EncCliIde));
			GxWebStd.gx_hidden_field( context, "Z1796EncCliTdo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1796EncCliTdo), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1797EncCliSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1797EncCliSex), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1799EncCliFna", context.localUtil.DToC( Z1799EncCliFna, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1800EncCliCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1800EncCliCiv), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1801EncCliAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1801EncCliAfi), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1804EncCliEmp", StringUtil.RTrim( Z1804EncCliEmp));
			// Z1805EncCliDem is the one string written as it stands, without RTrim, so any
			// trailing spaces it holds are posted back unchanged.
			GxWebStd.gx_hidden_field( context, "Z1805EncCliDem", Z1805EncCliDem);
			GxWebStd.gx_hidden_field( context, "Z1806EncCliTem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1806EncCliTem), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1811EncCliDir", StringUtil.RTrim( Z1811EncCliDir));
			GxWebStd.gx_hidden_field( context, "Z1812EcnCliTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1812EcnCliTel), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1813EncCliEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1813EncCliEst), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1814EncCliVre", StringUtil.LTrim( StringUtil.NToC( Z1814EncCliVre, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1802EstCodEst", StringUtil.RTrim( Z1802EstCodEst));
			GxWebStd.gx_hidden_field( context, "Z1807NivCodNiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1807NivCodNiv), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1809OcPCodOcP", StringUtil.RTrim( Z1809OcPCodOcP));
			GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
			GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
			GxWebStd.gx_hidden_field( context, "Z78BarCod", StringUtil.RTrim( Z78BarCod));
			// IsConfirmed and IsModified are sent as numbers of length 4, and Mode carries Gx_mode
			// right-trimmed, so they travel with the saved values on the next post.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Writes the closing part of the form in a fixed order. The hidden saved values, the focus
		/// control, the ajax encryption key, the security token, component objects, server commands
		/// and state all come before "&lt;/form&gt;" so they sit inside the form. The scripts are
		/// added only after the form is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Must come first, so the saved values and flags come before the other hidden fields
			// and the closing tag.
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
		/// Runs standaloneStartup, then records in gxajaxcallmode whether the request is an ajax
		/// call: 1 if so, 0 otherwise. That same value is returned to the caller.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the output of Draw in a div. The div's class is "gx-ct-body " plus the form class,
		/// or "Form" when the right-trimmed class is empty, followed by "-fx". For example,
		/// Form.Class "  " trims to "" and gives "gx-ct-body Form-fx", while Form.Class "Main"
		/// gives "gx-ct-body Main-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// All event dispatch is handed to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Reports that the form has an Enter event, matching the BTN_ENTER button declared in
		/// init_default_properties.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// The self link is built from the page's own aspx name through formatLink.
		/// </summary>
		public override string GetSelfLink( )
		{
			return formatLink("tejeenccli.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "TEjeEncCli" ;
		}

		public override string GetPgmdesc( )
		{
			return "Encuesta Aplicable a clientes" ;
		}

		/// <summary>
		/// Resets every non-key attribute, one at a time. Each value is set to "", 0 or
		/// DateTime.MinValue, its n flag is cleared, and AssignAttri sends the formatted value to
		/// the client. For most attributes the n flag is then recomputed from the value, so after
		/// the reset it ends up true. Attributes without that recompute keep their n flag false:
		/// A1788EncNom, A1789EncApl and the description fields such as A1803EstDesEst, A75DptoNom
		/// and A79BarDes. A1798EncCliEda has no n flag at all.
		/// </summary>
		protected void InitializeNonKey59184( )
		{
			// The age value is sent left-trimmed with length 2 and no decimals, so 0 goes to the
			// client as "0".
			A1798EncCliEda = 0;
			AssignAttri("", false, "A1798EncCliEda", StringUtil.LTrimStr( (decimal)(A1798EncCliEda), 2, 0));
			A1788EncNom = "";
			n1788EncNom = false;
			AssignAttri("", false, "A1788EncNom", A1788EncNom);
			A1789EncApl = 0;
			n1789EncApl = false;
			AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
			A1790EncCliFec = DateTime.MinValue;
			n1790EncCliFec = false;
			AssignAttri("", false, "A1790EncCliFec", context.localUtil.Format(A1790EncCliFec, "99/99/99"));
			// Example: A1790EncCliFec was just set to DateTime.MinValue, so the comparison is true
			// and n1790EncCliFec ends as true after being cleared two lines above.
			n1790EncCliFec = ((DateTime.MinValue==A1790EncCliFec) ? true : false);
			A1791EncCliRes = "";
			n1791EncCliRes = false;
			AssignAttri("", false, "A1791EncCliRes", A1791EncCliRes);
			// RTrim comes before the emptiness test, so a value made only of spaces would also
			// mark the attribute null. Here it is "", so n1791EncCliRes becomes true.
			n1791EncCliRes = (String.IsNullOrEmpty(StringUtil.RTrim( A1791EncCliRes)) ? true : false);
			A1792EncCliNom = "";
			n1792EncCliNom = false;
			AssignAttri("", false, "A1792EncCliNom", A1792EncCliNom);
			n1792EncCliNom = (String.IsNullOrEmpty(StringUtil.RTrim( A1792EncCliNom)) ? true : false);
			A1793EncCliPap = "";
			n1793EncCliPap = false;
			AssignAttri("", false, "A1793EncCliPap", A1793EncCliPap);
			n1793EncCliPap = (String.IsNullOrEmpty(StringUtil.RTrim( A1793EncCliPap)) ? true : false);
			A1794EncCliSap = "";
			n1794EncCliSap = false;
			AssignAttri("", false, "A1794EncCliSap", A1794EncCliSap);
			n1794EncCliSap = (String.IsNullOrEmpty(StringUtil.RTrim( A1794EncCliSap)) ? true : false);
			A1795EncCliIde = "";
			n1795EncCliIde = false;
			AssignAttri("", false, "A1795EncCliIde", A1795EncCliIde);
			n1795EncCliIde = (String.IsNullOrEmpty(StringUtil.RTrim( A1795EncCliIde)) ? true : false);
			A1796EncCliTdo = 0;
			n1796EncCliTdo = false;
			AssignAttri("", false, "A1796EncCliTdo", StringUtil.LTrimStr( (decimal)(A1796EncCliTdo), 6, 0));
			// Numeric attributes count as null when they equal 0. Here A1796EncCliTdo was just set
			// to 0, so n1796EncCliTdo becomes true.
			n1796EncCliTdo = ((0==A1796EncCliTdo) ? true : false);
			A1797EncCliSex = 0;
			n1797EncCliSex = false;
			AssignAttri("", false, "A1797EncCliSex", StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0));
			n1797EncCliSex = ((0==A1797EncCliSex) ? true : false);
			A1799EncCliFna = DateTime.MinValue;
			n1799EncCliFna = false;
			AssignAttri("", false, "A1799EncCliFna", context.localUtil.Format(A1799EncCliFna, "99/99/99"));
			n1799EncCliFna = ((DateTime.MinValue==A1799EncCliFna) ? true : false);
			A1800EncCliCiv = 0;
			n1800EncCliCiv = false;
			AssignAttri("", false, "A1800EncCliCiv", StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0));
			n1800EncCliCiv = ((0==A1800EncCliCiv) ? true : false);
			A1801EncCliAfi = 0;
			n1801EncCliAfi = false;
			AssignAttri("", false, "A1801EncCliAfi", StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0));
			n1801EncCliAfi = ((0==A1801EncCliAfi) ? true : false);
			A1802EstCodEst = "";
			n1802EstCodEst = false;
			AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
			n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
			// A1803EstDesEst gets no null recompute here, unlike A1802EstCodEst above it, so
			// n1803EstDesEst stays false.
			A1803EstDesEst = "";
			n1803EstDesEst = false;
			AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
			A1804EncCliEmp = "";
			n1804EncCliEmp = false;
			AssignAttri("", false, "A1804EncCliEmp", A1804EncCliEmp);
			n1804EncCliEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1804EncCliEmp)) ? true : false);
			A1805EncCliDem = "";
			n1805EncCliDem = false;
			AssignAttri("", false, "A1805EncCliDem", A1805EncCliDem);
			n1805EncCliDem = (String.IsNullOrEmpty(StringUtil.RTrim( A1805EncCliDem)) ? true : false);
			A1806EncCliTem = 0;
			n1806EncCliTem = false;
			AssignAttri("", false, "A1806EncCliTem", StringUtil.LTrimStr( (decimal)(A1806EncCliTem), 12, 0));
			n1806EncCliTem = ((0==A1806EncCliTem) ? true : false);
			A1807NivCodNiv = 0;
			n1807NivCodNiv = false;
			AssignAttri("", false, "A1807NivCodNiv", StringUtil.LTrimStr( (decimal)(A1807NivCodNiv), 6, 0));
			n1807NivCodNiv = ((0==A1807NivCodNiv) ? true : false);
			A1808NivDesNiv = "";
			n1808NivDesNiv = false;
			AssignAttri("", false, "A1808NivDesNiv", A1808NivDesNiv);
			A1809OcPCodOcP = "";
			n1809OcPCodOcP = false;
			AssignAttri("", false, "A1809OcPCodOcP", A1809OcPCodOcP);
			n1809OcPCodOcP = (String.IsNullOrEmpty(StringUtil.RTrim( A1809OcPCodOcP)) ? true : false);
			A1810OcPDesOcP = "";
			n1810OcPDesOcP = false;
			AssignAttri("", false, "A1810OcPDesOcP", A1810OcPDesOcP);
			A1811EncCliDir = "";
			n1811EncCliDir = false;
			AssignAttri("", false, "A1811EncCliDir", A1811EncCliDir);
			n1811EncCliDir = (String.IsNullOrEmpty(StringUtil.RTrim( A1811EncCliDir)) ? true : false);
			A1812EcnCliTel = 0;
			n1812EcnCliTel = false;
			AssignAttri("", false, "A1812EcnCliTel", StringUtil.LTrimStr( (decimal)(A1812EcnCliTel), 12, 0));
			n1812EcnCliTel = ((0==A1812EcnCliTel) ? true : false);
			A1813EncCliEst = 0;
			n1813EncCliEst = false;
			AssignAttri("", false, "A1813EncCliEst", StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0));
			n1813EncCliEst = ((0==A1813EncCliEst) ? true : false);
			A1814EncCliVre = 0;
			n1814EncCliVre = false;
			// A1814EncCliVre is decimal, so it goes to LTrimStr without a cast, using length 6 and
			// 2 decimals.
			AssignAttri("", false, "A1814EncCliVre", StringUtil.LTrimStr( A1814EncCliVre, 6, 2));
			// The value is compared with a decimal zero because A1814EncCliVre is decimal; after
			// the reset the flag is true.
			n1814EncCliVre = ((Convert.ToDecimal(0)==A1814EncCliVre) ? true : false);
			A74DptoCod = "";
			n74DptoCod = false;
			AssignAttri("", false, "A74DptoCod", A74DptoCod);
			n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
			A75DptoNom = "";
			n75DptoNom = false;
			AssignAttri("", false, "A75DptoNom", A75DptoNom);
			A76CiuCod = "";
			n76CiuCod = false;
			AssignAttri("", false, "A76CiuCod", A76CiuCod);
			n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
			A77CiuNom = "";
			n77CiuNom = false;
			AssignAttri("", false, "A77CiuNom", A77CiuNom);
			A78BarCod = "";
			n78BarCod = false;
			AssignAttri("", false, "A78BarCod", A78BarCod);
			n78BarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ? true : false);
			A79BarDes = "";
			n79BarDes = false;
			AssignAttri("", false, "A79BarDes", A79BarDes);
			// Clears the saved Z copies of the non-key attributes to the same empty values.
			// Z1787EncEjeCli and Z1579EncCod are left for the caller, since they belong to the
			// key.
			Z1790EncCliFec = DateTime.MinValue;
			Z1791EncCliRes = "";
			Z1792EncCliNom = "";
			Z1793EncCliPap = "";
			Z1794EncCliSap = "";
			Z1795EncCliIde = "";
			Z1796EncCliTdo = 0;
			Z1797EncCliSex = 0;
			Z1799EncCliFna = DateTime.MinValue;
			Z1800EncCliCiv = 0;
			Z1801EncCliAfi = 0;
			Z1804EncCliEmp = "";
			Z1805EncCliDem = "";
			Z1806EncCliTem = 0;
			Z1811EncCliDir = "";
			Z1812EcnCliTel = 0;
			Z1813EncCliEst = 0;
			Z1814EncCliVre = 0;
			Z1802EstCodEst = "";
			Z1807NivCodNiv = 0;
			Z1809OcPCodOcP = "";
			Z74DptoCod = "";
			Z76CiuCod = "";
			Z78BarCod = "";
		}

		/// <summary>
		/// Full reset for a new record. It clears the two key attributes and sends them to the
		/// client, then delegates everything else to InitializeNonKey59184. The key attributes get
		/// no n flag.
		/// </summary>
		protected void InitAll59184( )
		{
			A1787EncEjeCli = 0;
			// The key is sent left-trimmed with length 6 and no decimals, so the client sees "0"
			// after the reset.
			AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
			A1579EncCod = "";
			AssignAttri("", false, "A1579EncCod", A1579EncCod);
			InitializeNonKey59184( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet and the current theme's stylesheet. The theme file
		/// gets GetCacheInvalidationToken as its query string. It then adds each script listed in
		/// Form.Jscriptsrc with a fixed query string.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is read 1-based, up to and including Count. With Count 2, items 1
			// and 2 are added and the loop stops when idxLst reaches 3. With Count 0, the loop
			// body never runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220372767", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// Adds the Spanish messages script with the cache-invalidation token, then the form's own
		/// script with a fixed query string. It is called from RenderHtmlCloseForm after the form
		/// is closed.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tejeenccli.js", "?202410220372768", false, true);
		}

		/// <summary>
		/// Binds each control field to the upper-case internal name that the rendered control
		/// carries. Edit controls are named after their attribute, labels are numbered TEXTBLOCK1
		/// to TEXTBLOCK35, and prompt images are named PROMPT_ plus the attribute number. Renaming
		/// one here without changing the same name elsewhere in the class would break the link
		/// between that field and its control.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtEncEjeCli_Internalname = "ENCEJECLI";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtEncCod_Internalname = "ENCCOD";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtEncNom_Internalname = "ENCNOM";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			cmbEncApl_Internalname = "ENCAPL";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtEncCliFec_Internalname = "ENCCLIFEC";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtEncCliRes_Internalname = "ENCCLIRES";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtEncCliNom_Internalname = "ENCCLINOM";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtEncCliPap_Internalname = "ENCCLIPAP";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtEncCliSap_Internalname = "ENCCLISAP";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtEncCliIde_Internalname = "ENCCLIIDE";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtEncCliTdo_Internalname = "ENCCLITDO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			cmbEncCliSex_Internalname = "ENCCLISEX";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtEncCliEda_Internalname = "ENCCLIEDA";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtEncCliFna_Internalname = "ENCCLIFNA";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			cmbEncCliCiv_Internalname = "ENCCLICIV";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			cmbEncCliAfi_Internalname = "ENCCLIAFI";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtEstCodEst_Internalname = "ESTCODEST";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtEstDesEst_Internalname = "ESTDESEST";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtEncCliEmp_Internalname = "ENCCLIEMP";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtEncCliDem_Internalname = "ENCCLIDEM";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtEncCliTem_Internalname = "ENCCLITEM";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtNivCodNiv_Internalname = "NIVCODNIV";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtNivDesNiv_Internalname = "NIVDESNIV";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtOcPCodOcP_Internalname = "OCPCODOCP";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtOcPDesOcP_Internalname = "OCPDESOCP";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtEncCliDir_Internalname = "ENCCLIDIR";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtEcnCliTel_Internalname = "ECNCLITEL";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			cmbEncCliEst_Internalname = "ENCCLIEST";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtEncCliVre_Internalname = "ENCCLIVRE";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtDptoCod_Internalname = "DPTOCOD";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtDptoNom_Internalname = "DPTONOM";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtCiuCod_Internalname = "CIUCOD";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtCiuNom_Internalname = "CIUNOM";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtBarCod_Internalname = "BARCOD";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtBarDes_Internalname = "BARDES";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			// There is one prompt image per attribute that has a prompt: the survey code,
			// EstCodEst, NivCodNiv, OcPCodOcP, DptoCod, CiuCod and BarCod.
			imgprompt_1579_Internalname = "PROMPT_1579";
			imgprompt_1802_Internalname = "PROMPT_1802";
			imgprompt_1807_Internalname = "PROMPT_1807";
			imgprompt_1809_Internalname = "PROMPT_1809";
			imgprompt_74_Internalname = "PROMPT_74";
			imgprompt_76_Internalname = "PROMPT_76";
			imgprompt_78_Internalname = "PROMPT_78";
		}

		/// <summary>
		/// Sets the default theme, then the internal names, then the form's appearance. After that
		/// it sets each control's enabled and visible flags, using 1 for on and 0 for off. Codes
		/// and data-entry fields are enabled. The description fields that sit next to a code, the
		/// age field and the survey name and applicability controls get Enabled 0, so they are
		/// read-only.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// Must run before the property settings below, so the controls already carry their
			// internal names.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is the RGB value for white, so the form background is white and Textcolor 0
			// makes the text black.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Encuesta Aplicable a clientes";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtBarDes_Jsonclick = "";
			// BarDes, like CiuNom, DptoNom, OcPDesOcP, NivDesNiv and EstDesEst, is a description
			// shown beside its code, so it is disabled while the code field beside it stays
			// enabled.
			edtBarDes_Enabled = 0;
			imgprompt_78_Visible = 1;
			imgprompt_78_Link = "";
			edtBarCod_Jsonclick = "";
			edtBarCod_Enabled = 1;
			edtCiuNom_Jsonclick = "";
			edtCiuNom_Enabled = 0;
			imgprompt_76_Visible = 1;
			imgprompt_76_Link = "";
			edtCiuCod_Jsonclick = "";
			edtCiuCod_Enabled = 1;
			edtDptoNom_Jsonclick = "";
			edtDptoNom_Enabled = 0;
			imgprompt_74_Visible = 1;
			imgprompt_74_Link = "";
			edtDptoCod_Jsonclick = "";
			edtDptoCod_Enabled = 1;
			edtEncCliVre_Jsonclick = "";
			edtEncCliVre_Enabled = 1;
			cmbEncCliEst_Jsonclick = "";
			cmbEncCliEst.Enabled = 1;
			edtEcnCliTel_Jsonclick = "";
			edtEcnCliTel_Enabled = 1;
			edtEncCliDir_Jsonclick = "";
			edtEncCliDir_Enabled = 1;
			edtOcPDesOcP_Jsonclick = "";
			edtOcPDesOcP_Enabled = 0;
			imgprompt_1809_Visible = 1;
			imgprompt_1809_Link = "";
			edtOcPCodOcP_Jsonclick = "";
			edtOcPCodOcP_Enabled = 1;
			edtNivDesNiv_Jsonclick = "";
			edtNivDesNiv_Enabled = 0;
			imgprompt_1807_Visible = 1;
			imgprompt_1807_Link = "";
			edtNivCodNiv_Jsonclick = "";
			edtNivCodNiv_Enabled = 1;
			edtEncCliTem_Jsonclick = "";
			edtEncCliTem_Enabled = 1;
			edtEncCliDem_Jsonclick = "";
			edtEncCliDem_Enabled = 1;
			edtEncCliEmp_Jsonclick = "";
			edtEncCliEmp_Enabled = 1;
			edtEstDesEst_Jsonclick = "";
			edtEstDesEst_Enabled = 0;
			imgprompt_1802_Visible = 1;
			imgprompt_1802_Link = "";
			edtEstCodEst_Jsonclick = "";
			edtEstCodEst_Enabled = 1;
			cmbEncCliAfi_Jsonclick = "";
			cmbEncCliAfi.Enabled = 1;
			cmbEncCliCiv_Jsonclick = "";
			cmbEncCliCiv.Enabled = 1;
			edtEncCliFna_Jsonclick = "";
			edtEncCliFna_Enabled = 1;
			edtEncCliEda_Jsonclick = "";
			// The age field A1798EncCliEda is not editable, even though the birth date field above
			// it is.
			edtEncCliEda_Enabled = 0;
			cmbEncCliSex_Jsonclick = "";
			cmbEncCliSex.Enabled = 1;
			edtEncCliTdo_Jsonclick = "";
			edtEncCliTdo_Enabled = 1;
			edtEncCliIde_Jsonclick = "";
			edtEncCliIde_Enabled = 1;
			edtEncCliSap_Jsonclick = "";
			edtEncCliSap_Enabled = 1;
			edtEncCliPap_Jsonclick = "";
			edtEncCliPap_Enabled = 1;
			edtEncCliNom_Jsonclick = "";
			edtEncCliNom_Enabled = 1;
			edtEncCliRes_Jsonclick = "";
			edtEncCliRes_Enabled = 1;
			edtEncCliFec_Jsonclick = "";
			edtEncCliFec_Enabled = 1;
			cmbEncApl_Jsonclick = "";
			// Survey applicability and survey name are read-only, while the survey code and its
			// prompt and the BTN_GET button stay enabled.
			cmbEncApl.Enabled = 0;
			edtEncNom_Jsonclick = "";
			edtEncNom_Enabled = 0;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			imgprompt_1579_Visible = 1;
			imgprompt_1579_Link = "";
			edtEncCod_Jsonclick = "";
			edtEncCod_Enabled = 1;
			edtEncEjeCli_Jsonclick = "";
			edtEncEjeCli_Enabled = 1;
			// The record navigation and select buttons are made visible here; nothing in this
			// method disables them.
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* Control Init. */
 
		}
	}

}
