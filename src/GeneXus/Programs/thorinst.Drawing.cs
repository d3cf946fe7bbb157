/*
 * Renders and validates a web form for one record keyed by A122PerConPer, A1646EmpConEmp,
 * A1651DocConDoc and A2512EmpHorPer, which holds hour totals and per-day hour values.
 * ExecuteStartEvent runs startup and reports whether the request is an Ajax call.
 * RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm then write the page head, the body
 * and the closing hidden state, in that order. InitAll7R277 and InitializeNonKey7R277 reset the
 * record. AfterKeyLoadScreen and Valid_Perconper look up linked rows through pr_default cursors,
 * copy their values into the form, and set AnyError and the focus control when a row is missing.
 * All of these methods share the A fields, their n null flags, the Z copies and Gx_mode.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Encryption;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using GeneXus.Http.Server;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.WebControls;
	using System.Data.SqlClient;

	public partial class thorinst : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes everything up to and including the opening form tag. Title, base, styles, scripts
		/// and header HTML must all come before CloseHtmlHeader. The hidden event fields must come
		/// after the form tag so they are posted with it.
		/// </summary>
		public override void RenderHtmlOpenForm()
		{
		    context.WriteHtmlText( "<title>") ;
		    context.SendWebValue( Form.Caption) ;
		    context.WriteHtmlTextNl( "</title>") ;
		    // The BASE tag is written only when sDynURL is not empty; relative links on the page
		    // then resolve against that URL.
		    if ( StringUtil.Len( sDynURL) > 0 )
		    {
		       context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
		    }
		    // The theme sheet and the form's own script sources are added before the master page
		    // styles.
		    define_styles();
		    MasterPageObj.master_styles();
		    context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
		    context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
		    context.AddJavascriptSource("gxcfg.js", "?202410220382269", false, true);
		    context.WriteHtmlText( Form.Headerrawhtml) ;
		    context.CloseHtmlHeader();
		    FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
		    context.WriteHtmlText( "<body ") ;
		    // Colours come from the form properties; with the defaults set in
		    // initialize_properties this gives a white background (0xFFFFFF) and black text (0).
		    bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
		    // The body starts fully transparent; the page becomes visible only once client script
		    // changes the opacity.
		    bodyStyle += "-moz-opacity:0;opacity:0;";
		    // The value is right-trimmed before the check, so a background made only of spaces
		    // counts as empty and adds no image.
		    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
		    {
		       bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
		    }
		    context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
		    context.WriteHtmlText( FormProcess+">") ;
		    context.skipLines(1);
		    // The form posts back to thorinst.aspx, which is the same link GetSelfLink returns.
		    context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("thorinst.aspx") +"\">") ;
		    // These three hidden fields carry the name of an event and the grid and row it came
		    // from; they start empty on every render.
		    GxWebStd.gx_hidden_field( context, "_EventName", "");
		    GxWebStd.gx_hidden_field( context, "_EventGridId", "");
		    GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		    // A hidden, disabled submit button keeps the Enter key from posting the form directly;
		    // the data-HasEnter setting above leaves Enter to the page script.
		    context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
		    // Sets the form's Class property to "Form" on the client as well, matching the class
		    // written on the body and form tags.
		    AssignProp("", false, "FORM", "Class", "Form", true);
		    // The JavaScript output setting is read only after the opening markup has been
		    // written.
		    toggleJsOutput = isJsOutputEnabled();
		}

		protected void send_integrity_footer_hashes( )
		{
			// The site key read here is not written to the page by this method.
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the last-read Z copies of the keys and hour fields, plus IsConfirmed, IsModified
		/// and Mode, as hidden fields. RenderHtmlCloseForm calls it first, so these values sit
		/// inside the form and come back on the next post.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// Each Z value goes out with the same width and decimals as its field (6 digits for
			// the person, 8 for the teacher, 4 with one decimal for hours), so a value such as
			// 12.5 round-trips as "12.5" and compares equal on the next post.
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			// The employee key is text, so it is only right-trimmed; trailing spaces are dropped
			// and not posted back.
			GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
			GxWebStd.gx_hidden_field( context, "Z1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651DocConDoc), 8, 0, ",", "")));
			// The period number goes out as a whole number up to 5 digits, the same width
			// InitAll7R277 uses when it pushes A2512EmpHorPer.
			GxWebStd.gx_hidden_field( context, "Z2512EmpHorPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2512EmpHorPer), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2513EmpTotJor", StringUtil.LTrim( StringUtil.NToC( Z2513EmpTotJor, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2514EmpTotRec", StringUtil.LTrim( StringUtil.NToC( Z2514EmpTotRec, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2515HorTipHor", StringUtil.LTrim( StringUtil.NToC( Z2515HorTipHor, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2516HorJorLun", StringUtil.LTrim( StringUtil.NToC( Z2516HorJorLun, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2517HorJorMar", StringUtil.LTrim( StringUtil.NToC( Z2517HorJorMar, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2518HorJorMie", StringUtil.LTrim( StringUtil.NToC( Z2518HorJorMie, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2519HorJorJue", StringUtil.LTrim( StringUtil.NToC( Z2519HorJorJue, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2520HorJorVie", StringUtil.LTrim( StringUtil.NToC( Z2520HorJorVie, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2521HorJorSab", StringUtil.LTrim( StringUtil.NToC( Z2521HorJorSab, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2522HorJorDom", StringUtil.LTrim( StringUtil.NToC( Z2522HorJorDom, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2523HorRecLun", StringUtil.LTrim( StringUtil.NToC( Z2523HorRecLun, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2524HorRecMar", StringUtil.LTrim( StringUtil.NToC( Z2524HorRecMar, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2525HorRecMie", StringUtil.LTrim( StringUtil.NToC( Z2525HorRecMie, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2526HorRecJue", StringUtil.LTrim( StringUtil.NToC( Z2526HorRecJue, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2527HorRecVie", StringUtil.LTrim( StringUtil.NToC( Z2527HorRecVie, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2528HorRecSab", StringUtil.LTrim( StringUtil.NToC( Z2528HorRecSab, 4, 1, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2529HorRecDom", StringUtil.LTrim( StringUtil.NToC( Z2529HorRecDom, 4, 1, ",", "")));
			// IsConfirmed and IsModified go out as plain integers. Mode carries Gx_mode, which
			// IsIns, IsUpd, IsDlt and IsDsp compare against "INS", "UPD", "DLT" and "DSP".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Order matters here: the record hiddens, focus, Ajax key, security token, components,
		/// server commands and state are all written inside the form. The form tag is closed only
		/// after them, and the page scripts are added last.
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
			// The message script and the page's own script are added after the form has closed.
			include_jscripts( ) ;
		}

		public override short ExecuteStartEvent( )
		{
			// Startup runs before the call mode is worked out, so the startup code runs the same
			// way for Ajax and full requests.
			standaloneStartup( ) ;
			// The value is 1 for an Ajax call and 0 otherwise, and it is returned so the caller
			// can choose between a partial reply and a full page.
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the output of Draw in a div. When Form.Class is empty or blank the class becomes
		/// "Form", so the div gets "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class) + "-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// All event handling is passed to Process.
			Process();
		}

		public override bool HasEnterEvent( )
		{
			// Returns true, which agrees with the data-HasEnter="true" attribute written on the
			// body in RenderHtmlOpenForm.
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return Form;
		}

		public override string GetSelfLink( )
		{
			return formatLink("thorinst.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "THorInst" ;
		}

		public override String GetPgmdesc( )
		{
			// The description is the same text that initialize_properties puts in Form.Caption.
			return "Horarios Docentes" ;
		}

		/// <summary>
		/// Resets every non-key field and its null flag, and pushes each value to the client so the
		/// screen matches a blank record; the keys are left untouched.
		/// </summary>
		protected void InitializeNonKey7R277( )
		{
			// Text fields are reset to an empty string and numbers to 0. Each AssignAttri sends
			// the value formatted with its field's width and decimals: 9 with 2 decimals for
			// A1886EmpBasHor, 12 with 2 for A1882EmpSalMen, and 4 with 1 for each hour field.
			A123PerCodPer = "";
			n123PerCodPer = false;
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			// Unlike the hour fields, the two linked amounts keep their null flag false after the
			// reset, so their zero stays a value and not null.
			A1886EmpBasHor = 0;
			n1886EmpBasHor = false;
			AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
			A1882EmpSalMen = 0;
			n1882EmpSalMen = false;
			AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
			A2513EmpTotJor = 0;
			n2513EmpTotJor = false;
			AssignAttri("", false, "A2513EmpTotJor", StringUtil.LTrimStr( A2513EmpTotJor, 4, 1));
			// A zero total is stored as null: the null flag is set right after the value is
			// assigned, so a blank field and an explicit 0 cannot be told apart once saved. The
			// same rule holds for every hour field below.
			n2513EmpTotJor = ((Convert.ToDecimal(0)==A2513EmpTotJor) ? true : false);
			A2514EmpTotRec = 0;
			n2514EmpTotRec = false;
			AssignAttri("", false, "A2514EmpTotRec", StringUtil.LTrimStr( A2514EmpTotRec, 4, 1));
			n2514EmpTotRec = ((Convert.ToDecimal(0)==A2514EmpTotRec) ? true : false);
			A2515HorTipHor = 0;
			n2515HorTipHor = false;
			AssignAttri("", false, "A2515HorTipHor", StringUtil.LTrimStr( A2515HorTipHor, 4, 1));
			n2515HorTipHor = ((Convert.ToDecimal(0)==A2515HorTipHor) ? true : false);
			A2516HorJorLun = 0;
			n2516HorJorLun = false;
			AssignAttri("", false, "A2516HorJorLun", StringUtil.LTrimStr( A2516HorJorLun, 4, 1));
			n2516HorJorLun = ((Convert.ToDecimal(0)==A2516HorJorLun) ? true : false);
			A2517HorJorMar = 0;
			n2517HorJorMar = false;
			AssignAttri("", false, "A2517HorJorMar", StringUtil.LTrimStr( A2517HorJorMar, 4, 1));
			n2517HorJorMar = ((Convert.ToDecimal(0)==A2517HorJorMar) ? true : false);
			A2518HorJorMie = 0;
			n2518HorJorMie = false;
			AssignAttri("", false, "A2518HorJorMie", StringUtil.LTrimStr( A2518HorJorMie, 4, 1));
			n2518HorJorMie = ((Convert.ToDecimal(0)==A2518HorJorMie) ? true : false);
			A2519HorJorJue = 0;
			n2519HorJorJue = false;
			AssignAttri("", false, "A2519HorJorJue", StringUtil.LTrimStr( A2519HorJorJue, 4, 1));
			n2519HorJorJue = ((Convert.ToDecimal(0)==A2519HorJorJue) ? true : false);
			A2520HorJorVie = 0;
			n2520HorJorVie = false;
			AssignAttri("", false, "A2520HorJorVie", StringUtil.LTrimStr( A2520HorJorVie, 4, 1));
			n2520HorJorVie = ((Convert.ToDecimal(0)==A2520HorJorVie) ? true : false);
			A2521HorJorSab = 0;
			n2521HorJorSab = false;
			AssignAttri("", false, "A2521HorJorSab", StringUtil.LTrimStr( A2521HorJorSab, 4, 1));
			n2521HorJorSab = ((Convert.ToDecimal(0)==A2521HorJorSab) ? true : false);
			A2522HorJorDom = 0;
			n2522HorJorDom = false;
			AssignAttri("", false, "A2522HorJorDom", StringUtil.LTrimStr( A2522HorJorDom, 4, 1));
			n2522HorJorDom = ((Convert.ToDecimal(0)==A2522HorJorDom) ? true : false);
			A2523HorRecLun = 0;
			n2523HorRecLun = false;
			AssignAttri("", false, "A2523HorRecLun", StringUtil.LTrimStr( A2523HorRecLun, 4, 1));
			n2523HorRecLun = ((Convert.ToDecimal(0)==A2523HorRecLun) ? true : false);
			A2524HorRecMar = 0;
			n2524HorRecMar = false;
			AssignAttri("", false, "A2524HorRecMar", StringUtil.LTrimStr( A2524HorRecMar, 4, 1));
			n2524HorRecMar = ((Convert.ToDecimal(0)==A2524HorRecMar) ? true : false);
			A2525HorRecMie = 0;
			n2525HorRecMie = false;
			AssignAttri("", false, "A2525HorRecMie", StringUtil.LTrimStr( A2525HorRecMie, 4, 1));
			n2525HorRecMie = ((Convert.ToDecimal(0)==A2525HorRecMie) ? true : false);
			A2526HorRecJue = 0;
			n2526HorRecJue = false;
			AssignAttri("", false, "A2526HorRecJue", StringUtil.LTrimStr( A2526HorRecJue, 4, 1));
			n2526HorRecJue = ((Convert.ToDecimal(0)==A2526HorRecJue) ? true : false);
			A2527HorRecVie = 0;
			n2527HorRecVie = false;
			AssignAttri("", false, "A2527HorRecVie", StringUtil.LTrimStr( A2527HorRecVie, 4, 1));
			n2527HorRecVie = ((Convert.ToDecimal(0)==A2527HorRecVie) ? true : false);
			A2528HorRecSab = 0;
			n2528HorRecSab = false;
			AssignAttri("", false, "A2528HorRecSab", StringUtil.LTrimStr( A2528HorRecSab, 4, 1));
			n2528HorRecSab = ((Convert.ToDecimal(0)==A2528HorRecSab) ? true : false);
			A2529HorRecDom = 0;
			n2529HorRecDom = false;
			AssignAttri("", false, "A2529HorRecDom", StringUtil.LTrimStr( A2529HorRecDom, 4, 1));
			n2529HorRecDom = ((Convert.ToDecimal(0)==A2529HorRecDom) ? true : false);
			// The Z copies hold the values as last read, and they are sent back in hidden fields
			// so the next post can tell which fields changed; resetting them here means a fresh
			// record compares against all zeros.
			Z2513EmpTotJor = 0;
			// The linked values A123PerCodPer, A1886EmpBasHor and A1882EmpSalMen have no Z copy
			// here, and SendCloseFormHiddens sends none for them.
			Z2514EmpTotRec = 0;
			Z2515HorTipHor = 0;
			Z2516HorJorLun = 0;
			Z2517HorJorMar = 0;
			Z2518HorJorMie = 0;
			Z2519HorJorJue = 0;
			Z2520HorJorVie = 0;
			Z2521HorJorSab = 0;
			Z2522HorJorDom = 0;
			Z2523HorRecLun = 0;
			Z2524HorRecMar = 0;
			Z2525HorRecMie = 0;
			Z2526HorRecJue = 0;
			Z2527HorRecVie = 0;
			Z2528HorRecSab = 0;
			Z2529HorRecDom = 0;
		}

		/// <summary>
		/// Clears the four key fields first and then the non-key fields, which gives a blank record
		/// ready for a new entry.
		/// </summary>
		protected void InitAll7R277( )
		{
			// Each key is pushed with its own format: 6 digits for A122PerConPer, text for
			// A1646EmpConEmp, 8 digits for A1651DocConDoc and 5 digits for A2512EmpHorPer.
			A122PerConPer = 0;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			A1646EmpConEmp = "";
			AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
			A1651DocConDoc = 0;
			AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
			A2512EmpHorPer = 0;
			AssignAttri("", false, "A2512EmpHorPer", StringUtil.LTrimStr( (decimal)(A2512EmpHorPer), 5, 0));
			// InitializeNonKey7R277 does not touch the keys, so it runs last, after the keys have
			// been cleared.
			InitializeNonKey7R277( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The stylesheet file is named after the current theme (for example "GeneXusX.css"
			// with the default set in initialize_properties). The cache token keeps browsers from
			// reusing an old copy.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is read with 1-based indexes from 1 to Count inclusive; when the
			// list is empty, no script is added.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220382281", true, true);
			}
			if ( ! outputEnabled )
			{
			}
		}

		protected void include_jscripts( )
		{
			// The message script gets the cache token, while the page script uses a fixed query
			// string.
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("thorinst.js", "?202410220382281", false, true);
		}

		/// <summary>
		/// Maps each control field to the HTML id used on the page. These ids must match the names
		/// passed to GX_msglist.addItem, such as "PERCONPER" and "EMPCONEMP", so that an error
		/// message lands on the same control that receives focus.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPerConPer_Internalname = "PERCONPER";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtEmpBasHor_Internalname = "EMPBASHOR";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtEmpConEmp_Internalname = "EMPCONEMP";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtDocConDoc_Internalname = "DOCCONDOC";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtEmpSalMen_Internalname = "EMPSALMEN";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtEmpHorPer_Internalname = "EMPHORPER";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtEmpTotJor_Internalname = "EMPTOTJOR";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtEmpTotRec_Internalname = "EMPTOTREC";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtHorTipHor_Internalname = "HORTIPHOR";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtHorJorLun_Internalname = "HORJORLUN";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtHorJorMar_Internalname = "HORJORMAR";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtHorJorMie_Internalname = "HORJORMIE";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtHorJorJue_Internalname = "HORJORJUE";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtHorJorVie_Internalname = "HORJORVIE";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtHorJorSab_Internalname = "HORJORSAB";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtHorJorDom_Internalname = "HORJORDOM";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtHorRecLun_Internalname = "HORRECLUN";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtHorRecMar_Internalname = "HORRECMAR";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtHorRecMie_Internalname = "HORRECMIE";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtHorRecJue_Internalname = "HORRECJUE";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtHorRecVie_Internalname = "HORRECVIE";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtHorRecSab_Internalname = "HORRECSAB";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtHorRecDom_Internalname = "HORRECDOM";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_122_Internalname = "PROMPT_122";
			imgprompt_1646_Internalname = "PROMPT_1646";
			imgprompt_1651_Internalname = "PROMPT_1651";
		}

		/// <summary>
		/// Sets the form's defaults before rendering. init_default_properties runs first so every
		/// control has its id before its visible and enabled flags are set.
		/// </summary>
		public override void initialize_properties( )
		{
			// The default theme set here is the one define_styles uses to name the stylesheet.
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Horarios Docentes";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtHorRecDom_Jsonclick = "";
			edtHorRecDom_Enabled = 1;
			edtHorRecSab_Jsonclick = "";
			edtHorRecSab_Enabled = 1;
			edtHorRecVie_Jsonclick = "";
			edtHorRecVie_Enabled = 1;
			edtHorRecJue_Jsonclick = "";
			edtHorRecJue_Enabled = 1;
			edtHorRecMie_Jsonclick = "";
			edtHorRecMie_Enabled = 1;
			edtHorRecMar_Jsonclick = "";
			edtHorRecMar_Enabled = 1;
			edtHorRecLun_Jsonclick = "";
			edtHorRecLun_Enabled = 1;
			edtHorJorDom_Jsonclick = "";
			edtHorJorDom_Enabled = 1;
			edtHorJorSab_Jsonclick = "";
			edtHorJorSab_Enabled = 1;
			edtHorJorVie_Jsonclick = "";
			edtHorJorVie_Enabled = 1;
			edtHorJorJue_Jsonclick = "";
			edtHorJorJue_Enabled = 1;
			edtHorJorMie_Jsonclick = "";
			edtHorJorMie_Enabled = 1;
			edtHorJorMar_Jsonclick = "";
			edtHorJorMar_Enabled = 1;
			edtHorJorLun_Jsonclick = "";
			edtHorJorLun_Enabled = 1;
			edtHorTipHor_Jsonclick = "";
			edtHorTipHor_Enabled = 1;
			edtEmpTotRec_Jsonclick = "";
			edtEmpTotRec_Enabled = 1;
			edtEmpTotJor_Jsonclick = "";
			edtEmpTotJor_Enabled = 1;
			// The BTN_GET button starts enabled and visible, like the other action buttons set
			// here.
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtEmpHorPer_Jsonclick = "";
			edtEmpHorPer_Enabled = 1;
			edtEmpSalMen_Jsonclick = "";
			// The salary, hourly base and person code fields start disabled, since their values
			// are read from linked records.
			edtEmpSalMen_Enabled = 0;
			imgprompt_1651_Visible = 1;
			imgprompt_1651_Link = "";
			edtDocConDoc_Jsonclick = "";
			edtDocConDoc_Enabled = 1;
			imgprompt_1646_Visible = 1;
			imgprompt_1646_Link = "";
			edtEmpConEmp_Jsonclick = "";
			edtEmpConEmp_Enabled = 1;
			edtEmpBasHor_Jsonclick = "";
			edtEmpBasHor_Enabled = 0;
			edtPerCodPer_Jsonclick = "";
			edtPerCodPer_Enabled = 0;
			// Each key with a prompt image (122, 1646, 1651) starts with that image visible and an
			// empty link.
			imgprompt_122_Visible = 1;
			imgprompt_122_Link = "";
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs once the keys are known. It resets confirmation, loads the record, then checks
		/// three linked rows in order: cursor 15 by person, cursor 16 by employee and person, and
		/// cursor 18 by person, employee and teacher. Status 101 from a cursor is treated as not
		/// found. Each cursor is closed right after its values are read.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// IsConfirmed is set to 0 and sent to the client before any lookup runs.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// getEqualNoModal runs before the linked lookups, so those lookups use the key values
			// current after it.
			getEqualNoModal( ) ;
			/* Using cursor T007R17 */
			pr_default.execute(15, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The person code is copied from the cursor buffer even when the lookup returned
			// status 101, so after a missing person it holds whatever that buffer last contained;
			// the error flag, not this value, is what stops the save.
			A123PerCodPer = T007R17_A123PerCodPer[0];
			n123PerCodPer = T007R17_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			pr_default.close(15);
			/* Using cursor T007R18 */
			pr_default.execute(16, new Object[] {A1646EmpConEmp, A122PerConPer});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
				AnyError = 1;
				GX_FocusControl = edtEmpConEmp_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The hourly base and monthly salary come only from the employee record; their fields
			// are disabled in initialize_properties, so the screen shows them but never takes them
			// as input.
			A1886EmpBasHor = T007R18_A1886EmpBasHor[0];
			n1886EmpBasHor = T007R18_n1886EmpBasHor[0];
			AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
			A1882EmpSalMen = T007R18_A1882EmpSalMen[0];
			n1882EmpSalMen = T007R18_n1882EmpSalMen[0];
			AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
			pr_default.close(16);
			// A missing teacher puts the error on the person field, not the teacher field, because
			// the check uses the person key along with the other two.
			pr_default.execute(18, new Object[] {A122PerConPer, A1646EmpConEmp, A1651DocConDoc});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Docente'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(18);
			// Focus moves to the first editable total only after the lookups; any lookup error set
			// above has already chosen its own focus control, and that choice is overwritten here.
			GX_FocusControl = edtEmpTotJor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal, after focus and linked values are
			// set.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Exact comparison with "INS". A Gx_mode value other than the four codes makes IsIns,
		/// IsDlt, IsUpd and IsDsp all return false.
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
		/// Validates A122PerConPer alone by running cursor 15, the same lookup AfterKeyLoadScreen
		/// uses. It sets AnyError and the focus control when the person is missing, then sends back
		/// only the person code.
		/// </summary>
		public void Valid_Perconper( )
		{
			// The null flag is cleared first so that, if the lookup fails, the value copied below
			// is not treated as null.
			n123PerCodPer = false;
			/* Using cursor T007R17 */
			pr_default.execute(15, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				// Unlike AfterKeyLoadScreen, this branch sets the focus control without an
				// AssignAttri call for it.
				GX_FocusControl = edtPerConPer_Internalname;
			}
			A123PerCodPer = T007R17_A123PerCodPer[0];
			n123PerCodPer = T007R17_n123PerCodPer[0];
			// Cursor 15 is closed before the output is sent, so the cursor is released before the
			// client update goes out.
			pr_default.close(15);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
		}
	}

}
