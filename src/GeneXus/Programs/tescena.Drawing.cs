/*
 * Renders the HTML page for the "Escenarios" maintenance form and resets its field state.
 * RenderHtmlOpenForm writes the head, scripts, an invisible body and a form tag whose action
 * carries an encrypted, checksummed copy of the user code, record number and mode.
 * RenderHtmlCloseForm5X209 closes the page: SendCloseFormHiddens first emits two integrity hashes,
 * then the loaded (Z), previous (O) and context values as hidden fields. InitAll5X209 clears the
 * key and then calls InitializeNonKey5X209, which resets each other attribute, its null flag, its
 * O copy and its Z copy. init_default_properties sets the control ids used when values are pushed
 * to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
#pragma warning disable GX0100
namespace GeneXus.Programs
{
	public partial class tescena : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the page head in a fixed order: title, optional BASE tag, stylesheets and form
		/// scripts, then CloseHtmlHeader. define_styles must run before the header is closed so its
		/// files land inside the head. The body and form are opened last, and everything written
		/// afterwards goes into the form.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			this.context.WriteHtmlText( "<title>") ;
			this.context.SendWebValue( "Escenarios") ;
			this.context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty; relative links on the page
			// then resolve against that URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				this.context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			this.context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546),false, true);
			this.context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546),false, true);
			this.context.AddJavascriptSource("gxcfg.js", "?202410220375997",false, true);
			this.context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546),false, true);
			this.context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546),false, true);
			this.context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546),false, true);
			this.context.CloseHtmlHeader();
			// These data attributes are appended to the body tag.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			this.context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// The body starts fully transparent, so nothing is shown until something later changes
			// its opacity.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			this.context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			this.context.WriteHtmlText( FormProcess+">") ;
			this.context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// Builds the text to encrypt for the form action from three URL-encoded values joined
			// by commas, with "tescena.aspx" in front. For example, user code "ABC  ", record 15
			// and mode "UPD" give "tescena.aspxABC,15,UPD": the user code and mode are
			// right-trimmed, and the number is turned to text by concatenating it with "".
			GXEncryptionTmp = "tescena.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV8EscConEsc) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			// A checksum of GXEncryptionTmp is appended before Encrypt64 runs with the site key.
			// The query string therefore holds the parameters and their checksum together as one
			// encrypted value.
			this.context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tescena.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			// The three event hidden fields are written empty on every render of the form.
			GxWebStd.gx_hidden_field( this.context, "_EventName", "");
			GxWebStd.gx_hidden_field( this.context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( this.context, "_EventRowId", "");
			// This submit input is hidden and disabled, so it never shows and can't be pressed by
			// the user.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			this.AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is enabled as rendering of the form body begins.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Emits two hashes as hidden fields. "hsh" covers values set for the whole form: a fixed
		/// salt, the mode, EscGruUno and PrvCodExt. "hsh2" covers EscCodigo, but only in update or
		/// delete mode; otherwise it hashes an empty property set. Both hashes are encrypted with
		/// the site key, and their inputs are written to the info log as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTEscena");
			// The hash covers the formatted strings, not the raw values. Mode is uppercased by the
			// "@!" picture and EscGruUno uses "ZZZZZ9", so changing a picture changes the hash
			// text.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("EscGruUno", context.localUtil.Format( (decimal)(A2017EscGruUno), "ZZZZZ9"));
			forbiddenHiddens.Add("PrvCodExt", StringUtil.RTrim( context.localUtil.Format( A5072PrvCodExt, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("tescena:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
			forbiddenHiddens2 = new GXProperties();
			// EscCodigo joins the conditional hash only when an existing record is being updated
			// or deleted.
			if ( (IsUpd() || IsDlt()) )
			{
				forbiddenHiddens2.Add("EscCodigo", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")));
			}
			GxWebStd.gx_hidden_field( context, "hsh2", GetEncryptedHash( forbiddenHiddens2.ToString(), GXKey));
			GXUtil.WriteLogInfo("tescena:[ SendCondSecurityCheck value for]"+forbiddenHiddens2.ToJSonString());
		}

		/// <summary>
		/// Writes the form's closing hidden fields. The integrity hashes come first. Next come the
		/// Z values, the O values for eight attributes, the confirm and modified flags, and the
		/// mode and user code, each paired with a signed token over the same formatted text. Last
		/// come the record number, the existence flag and some related attributes.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// NToC gives the number a fixed width (8 here) with no decimals, and LTrim strips the
			// leading padding, so 123 is written as "123".
			GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1543EscCodigo", StringUtil.RTrim( Z1543EscCodigo));
			GxWebStd.gx_hidden_field( context, "Z1544EscNomEsc", StringUtil.RTrim( Z1544EscNomEsc));
			GxWebStd.gx_hidden_field( context, "Z322EscDescri", Z322EscDescri);
			GxWebStd.gx_hidden_field( context, "Z2023EscZonEsc", StringUtil.RTrim( Z2023EscZonEsc));
			GxWebStd.gx_hidden_field( context, "Z2024EscObsUbi", Z2024EscObsUbi);
			GxWebStd.gx_hidden_field( context, "Z2025EscSedUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2025EscSedUbi), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2026EscAreUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2026EscAreUbi), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2027EscDisPon), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2028EscDisMot", Z2028EscDisMot);
			// Dates are written with DToC using "/" as the separator.
			GxWebStd.gx_hidden_field( context, "Z2029EscFecDis", context.localUtil.DToC( Z2029EscFecDis, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2030EscFecEst", context.localUtil.DToC( Z2030EscFecEst, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2034EscEstFis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2034EscEstFis), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2035EscObsEst", Z2035EscObsEst);
			GxWebStd.gx_hidden_field( context, "Z2036RecFecDis", context.localUtil.DToC( Z2036RecFecDis, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2037EscCapGrl), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5072PrvCodExt", StringUtil.RTrim( Z5072PrvCodExt));
			GxWebStd.gx_hidden_field( context, "Z5393EscDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5393EscDisPre), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5483EscCodIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5483EscCodIdi), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5653EscTipEsc", StringUtil.RTrim( Z5653EscTipEsc));
			GxWebStd.gx_hidden_field( context, "Z2014EscGruEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2014EscGruEsc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2017EscGruUno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2017EscGruUno), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2019EscSubEsc", StringUtil.RTrim( Z2019EscSubEsc));
			GxWebStd.gx_hidden_field( context, "Z2031EscResCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2031EscResCon), 6, 0, ",", "")));
			// O fields hold the values the A attributes had when they were last copied, such as at
			// the end of InitializeNonKey5X209; only these eight attributes have O copies.
			GxWebStd.gx_hidden_field( context, "O1544EscNomEsc", StringUtil.RTrim( O1544EscNomEsc));
			GxWebStd.gx_hidden_field( context, "O2025EscSedUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2025EscSedUbi), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2027EscDisPon), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O2029EscFecDis", context.localUtil.DToC( O2029EscFecDis, 0, "/"));
			GxWebStd.gx_hidden_field( context, "O5483EscCodIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(O5483EscCodIdi), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O2036RecFecDis", context.localUtil.DToC( O2036RecFecDis, 0, "/"));
			GxWebStd.gx_hidden_field( context, "O2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2037EscCapGrl), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O5653EscTipEsc", StringUtil.RTrim( O5653EscTipEsc));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode is sent twice, as "Mode" and as "vMODE", and each copy has its own signed
			// token over the uppercased mode.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vESCCONESC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8EscConEsc), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vEXISTE", StringUtil.RTrim( AV9Existe));
			// PRVCODEXT and ESCGRUUNO go out as plain hidden values; the same two values are also
			// covered by "hsh" above.
			GxWebStd.gx_hidden_field( context, "PRVCODEXT", StringUtil.RTrim( A5072PrvCodExt));
			GxWebStd.gx_hidden_field( context, "ESCGRUUNO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2017EscGruUno), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "ESCGRUDES", A2018EscGruDes);
			GxWebStd.gx_hidden_field( context, "ESCSUBDES", StringUtil.RTrim( A2022EscSubDes));
		}

		/// <summary>
		/// Closes the page in order: hidden fields, focus, AJAX key, security token, component
		/// objects, server commands and state all go inside the form. The form's own scripts are
		/// added after "&lt;/form&gt;" and before "&lt;/body&gt;".
		/// </summary>
		protected void RenderHtmlCloseForm5X209( )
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
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Returns the fixed program name "TEscena".
		/// </summary>
		public override string GetPgmname( )
		{
			return "TEscena" ;
		}

		/// <summary>
		/// Returns the same text that RenderHtmlOpenForm uses as the page title.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Escenarios" ;
		}

		/// <summary>
		/// For each non-key attribute this sets an empty value, sets its null flag false, pushes
		/// the value to the client with AssignAttri, and then usually recomputes the null flag from
		/// the value. After that, O copies take the cleared values and all Z copies are cleared.
		/// Attributes without a recompute line, such as EscGruUno, EscGruDes, EscSubDes, EscResCod,
		/// EscResNom and PrvCodExt, keep their null flag false.
		/// </summary>
		protected void InitializeNonKey5X209( )
		{
			AV9Existe = "";
			AssignAttri("", false, "AV9Existe", AV9Existe);
			A1543EscCodigo = "";
			n1543EscCodigo = false;
			AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
			// A signed token for the now-empty EscCodigo is written at once as a hidden field.
			GxWebStd.gx_hidden_field( context, "gxhash_ESCCODIGO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), context));
			// The null flag is true when the trimmed value is empty: "" trims to "", so
			// n1543EscCodigo becomes true.
			n1543EscCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A1543EscCodigo)) ? true : false);
			A1544EscNomEsc = "";
			n1544EscNomEsc = false;
			AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
			n1544EscNomEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A1544EscNomEsc)) ? true : false);
			A322EscDescri = "";
			n322EscDescri = false;
			AssignAttri("", false, "A322EscDescri", A322EscDescri);
			n322EscDescri = (String.IsNullOrEmpty(StringUtil.RTrim( A322EscDescri)) ? true : false);
			A2014EscGruEsc = 0;
			n2014EscGruEsc = false;
			AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
			// Numeric attributes count as null when zero, so after the reset n2014EscGruEsc is
			// true.
			n2014EscGruEsc = ((0==A2014EscGruEsc) ? true : false);
			A2017EscGruUno = 0;
			n2017EscGruUno = false;
			AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrimStr( (decimal)(A2017EscGruUno), 6, 0));
			A2018EscGruDes = "";
			n2018EscGruDes = false;
			AssignAttri("", false, "A2018EscGruDes", A2018EscGruDes);
			A2019EscSubEsc = "";
			n2019EscSubEsc = false;
			AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
			n2019EscSubEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc)) ? true : false);
			A2022EscSubDes = "";
			n2022EscSubDes = false;
			AssignAttri("", false, "A2022EscSubDes", A2022EscSubDes);
			A2023EscZonEsc = "";
			n2023EscZonEsc = false;
			AssignAttri("", false, "A2023EscZonEsc", A2023EscZonEsc);
			n2023EscZonEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2023EscZonEsc)) ? true : false);
			A2024EscObsUbi = "";
			n2024EscObsUbi = false;
			AssignAttri("", false, "A2024EscObsUbi", A2024EscObsUbi);
			n2024EscObsUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A2024EscObsUbi)) ? true : false);
			A2025EscSedUbi = 0;
			n2025EscSedUbi = false;
			AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
			n2025EscSedUbi = ((0==A2025EscSedUbi) ? true : false);
			A2026EscAreUbi = 0;
			n2026EscAreUbi = false;
			AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
			n2026EscAreUbi = ((0==A2026EscAreUbi) ? true : false);
			A2027EscDisPon = 0;
			n2027EscDisPon = false;
			AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
			n2027EscDisPon = ((0==A2027EscDisPon) ? true : false);
			A2028EscDisMot = "";
			n2028EscDisMot = false;
			AssignAttri("", false, "A2028EscDisMot", A2028EscDisMot);
			n2028EscDisMot = (String.IsNullOrEmpty(StringUtil.RTrim( A2028EscDisMot)) ? true : false);
			// DateTime.MinValue is the empty date. The null flag is true when the date equals it,
			// and the client receives the date formatted with the "99/99/99" picture.
			A2029EscFecDis = DateTime.MinValue;
			n2029EscFecDis = false;
			AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
			n2029EscFecDis = ((DateTime.MinValue==A2029EscFecDis) ? true : false);
			A2030EscFecEst = DateTime.MinValue;
			n2030EscFecEst = false;
			AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
			n2030EscFecEst = ((DateTime.MinValue==A2030EscFecEst) ? true : false);
			A2031EscResCon = 0;
			n2031EscResCon = false;
			AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
			n2031EscResCon = ((0==A2031EscResCon) ? true : false);
			A2032EscResCod = "";
			n2032EscResCod = false;
			AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
			A2033EscResNom = "";
			n2033EscResNom = false;
			AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
			A2034EscEstFis = 0;
			n2034EscEstFis = false;
			AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
			n2034EscEstFis = ((0==A2034EscEstFis) ? true : false);
			A2035EscObsEst = "";
			n2035EscObsEst = false;
			AssignAttri("", false, "A2035EscObsEst", A2035EscObsEst);
			n2035EscObsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2035EscObsEst)) ? true : false);
			A2036RecFecDis = DateTime.MinValue;
			n2036RecFecDis = false;
			AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
			n2036RecFecDis = ((DateTime.MinValue==A2036RecFecDis) ? true : false);
			A2037EscCapGrl = 0;
			n2037EscCapGrl = false;
			AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
			n2037EscCapGrl = ((0==A2037EscCapGrl) ? true : false);
			A5072PrvCodExt = "";
			n5072PrvCodExt = false;
			AssignAttri("", false, "A5072PrvCodExt", A5072PrvCodExt);
			A5393EscDisPre = 0;
			n5393EscDisPre = false;
			AssignAttri("", false, "A5393EscDisPre", StringUtil.Str( (decimal)(A5393EscDisPre), 1, 0));
			n5393EscDisPre = ((0==A5393EscDisPre) ? true : false);
			A5483EscCodIdi = 0;
			n5483EscCodIdi = false;
			AssignAttri("", false, "A5483EscCodIdi", StringUtil.LTrimStr( (decimal)(A5483EscCodIdi), 6, 0));
			n5483EscCodIdi = ((0==A5483EscCodIdi) ? true : false);
			A5653EscTipEsc = "";
			n5653EscTipEsc = false;
			AssignAttri("", false, "A5653EscTipEsc", A5653EscTipEsc);
			n5653EscTipEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A5653EscTipEsc)) ? true : false);
			// Each O copy is taken from the freshly cleared attribute. Its null flag is then
			// forced back to false, which overrides the true set above. For example,
			// n1544EscNomEsc was true after the recompute and ends false. The same holds for all
			// eight attributes copied here.
			O1544EscNomEsc = A1544EscNomEsc;
			n1544EscNomEsc = false;
			AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
			O2025EscSedUbi = A2025EscSedUbi;
			n2025EscSedUbi = false;
			AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
			O2027EscDisPon = A2027EscDisPon;
			n2027EscDisPon = false;
			AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
			O2029EscFecDis = A2029EscFecDis;
			n2029EscFecDis = false;
			AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
			O5483EscCodIdi = A5483EscCodIdi;
			n5483EscCodIdi = false;
			AssignAttri("", false, "A5483EscCodIdi", StringUtil.LTrimStr( (decimal)(A5483EscCodIdi), 6, 0));
			O2036RecFecDis = A2036RecFecDis;
			n2036RecFecDis = false;
			AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
			O2037EscCapGrl = A2037EscCapGrl;
			n2037EscCapGrl = false;
			AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
			O5653EscTipEsc = A5653EscTipEsc;
			n5653EscTipEsc = false;
			AssignAttri("", false, "A5653EscTipEsc", A5653EscTipEsc);
			// Z copies of the non-key attributes are reset to empty, zero or DateTime.MinValue;
			// the key's copy Z321EscConEsc is not changed here.
			Z1543EscCodigo = "";
			Z1544EscNomEsc = "";
			Z322EscDescri = "";
			Z2023EscZonEsc = "";
			Z2024EscObsUbi = "";
			Z2025EscSedUbi = 0;
			Z2026EscAreUbi = 0;
			Z2027EscDisPon = 0;
			Z2028EscDisMot = "";
			Z2029EscFecDis = DateTime.MinValue;
			Z2030EscFecEst = DateTime.MinValue;
			Z2034EscEstFis = 0;
			Z2035EscObsEst = "";
			Z2036RecFecDis = DateTime.MinValue;
			Z2037EscCapGrl = 0;
			Z5072PrvCodExt = "";
			Z5393EscDisPre = 0;
			Z5483EscCodIdi = 0;
			Z5653EscTipEsc = "";
			Z2014EscGruEsc = 0;
			Z2017EscGruUno = 0;
			Z2019EscSubEsc = "";
			Z2031EscResCon = 0;
		}

		/// <summary>
		/// Clears the key attribute first, sending it to the client as up to eight digits, and then
		/// resets every other attribute through InitializeNonKey5X209.
		/// </summary>
		protected void InitAll5X209( )
		{
			A321EscConEsc = 0;
			n321EscConEsc = false;
			AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
			InitializeNonKey5X209( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet, then the theme stylesheet named after the current theme
		/// with a cache token, then every script in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Jscriptsrc is read 1-based. With a Count of 2, items 1 and 2 are added and the loop
			// stops at 3. With a Count of 0, no script is added.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20241022038046", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the message script and the page's own script; RenderHtmlCloseForm5X209 calls this
		/// after "&lt;/form&gt;".
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tescena.js", "?20241022038047", false, true);
		}

		/// <summary>
		/// Sets the HTML ids of the form's buttons, text blocks, edits, combos, dynamic lists,
		/// check box and tables. Code that addresses a control by name uses these ids, and
		/// Form.Internalname "FORM" matches the "FORM" control that RenderHtmlOpenForm passes to
		/// AssignProp.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			edtEscConEsc_Internalname = "ESCCONESC";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtEscCodigo_Internalname = "ESCCODIGO";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtEscNomEsc_Internalname = "ESCNOMESC";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtEscDescri_Internalname = "ESCDESCRI";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			dynEscGruEsc_Internalname = "ESCGRUESC";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			dynEscSubEsc_Internalname = "ESCSUBESC";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtEscZonEsc_Internalname = "ESCZONESC";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtEscObsUbi_Internalname = "ESCOBSUBI";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			dynEscSedUbi_Internalname = "ESCSEDUBI";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			dynEscAreUbi_Internalname = "ESCAREUBI";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			cmbEscDisPon_Internalname = "ESCDISPON";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtEscDisMot_Internalname = "ESCDISMOT";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtEscFecDis_Internalname = "ESCFECDIS";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtEscFecEst_Internalname = "ESCFECEST";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			chkEscDisPre_Internalname = "ESCDISPRE";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			cmbEscEstFis_Internalname = "ESCESTFIS";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtEscResNom_Internalname = "ESCRESNOM";
			bttButton3_Internalname = "BUTTON3";
			edtEscResCon_Internalname = "ESCRESCON";
			edtEscResCod_Internalname = "ESCRESCOD";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtEscObsEst_Internalname = "ESCOBSEST";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtRecFecDis_Internalname = "RECFECDIS";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtEscCapGrl_Internalname = "ESCCAPGRL";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			cmbEscCodIdi_Internalname = "ESCCODIDI";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			dynEscTipEsc_Internalname = "ESCTIPESC";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}
	}
}
