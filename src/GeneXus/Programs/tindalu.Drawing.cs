/*
 * Builds and serves the "Indicadores Alumno" page: webExecute prepares the page once, hands it to
 * the "appmasterpage" master page as its content, and for Ajax requests writes back a JSON answer
 * or a redirect instead of HTML. Draw sets up the standard buttons, enabled states and caption
 * before DrawControls writes the form as nested HTML tables, then fix_multi_value_controls checks
 * the LoATipVal combo value against its list. The A-prefixed attribute fields hold the current
 * record's values and are shared by the drawing and the request code, along with the per-control
 * Visible and Enabled flags. TempTags, ClassString and StyleString are scratch fields that each
 * control resets before use.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Written for this build: the members of the screen "Indicadores Alumno" (tindalu, IndAlu: a
	/// student's score of one indicator of an achievement) that none of its pieces holds: the run of
	/// a request and the drawing of the form. No file gives the labels: they are the fields' names.
	/// </summary>
	public partial class tindalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only the LoATipVal combo object is created here. It must exist before
		/// fix_multi_value_controls or DrawControls reads cmbLoATipVal, or they fail with a null
		/// reference.
		/// </summary>
		protected override void createObjects( )
		{
			cmbLoATipVal = new GXCombobox();
		}

		/// <summary>
		/// Runs one request: createObjects and initialize run only while initialized is 0, INITTRN
		/// reads and checks the request, and the master page draws this page as its content.
		/// </summary>
		public override void webExecute( )
		{
			// While initialized is 0 the combo is created and initialize runs. createObjects comes
			// first, so cmbLoATipVal already exists for every later step of the request.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV and INITTRN run on every request, whether or not the page was just
			// initialized.
			INITENV();
			INITTRN();
			// The page is drawn only when INITTRN left no web error and the request is not in Ajax
			// call mode. Otherwise control goes straight to cleanup.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by class name through ClassLoader. Its new GxContext
				// is built from this context's handle, data stores and HttpContext, so it works on
				// the same request and data.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Registers this object as the master page's data area, so the master page's
				// webExecute draws this page's content inside its own layout.
				MasterPageObj.setDataArea(this,false);
				// The SPA check runs before the master page executes, so it applies before any
				// output is produced.
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// Only after the master page has run, and only for an Ajax request with no error,
				// is an Ajax-style answer written. A normal request keeps the HTML the master page
				// produced.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					// Output is switched back on so the JSON answer or the redirect commands can
					// be written to the response.
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the body of the answer is the context's JSON
					// response.
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						// With a redirect pending, headers are written first, then the redirect to
						// context.wjLoc is issued, then the queued Ajax commands are dispatched,
						// so the client gets the redirect as a command.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// cleanup runs on every path: after an error, in Ajax call mode, and after a normal
			// render.
			cleanup();
		}

		/// <summary>
		/// Runs only when the LoATipVal combo has items, so an empty list leaves A2605LoATipVal
		/// unchanged. The value is written as a one-digit string (for example 3 becomes "3") and
		/// passed through the combo's getValidValue. The result is parsed back with NumberUtil.Val
		/// using "." as the decimal point and cast to short. n2605LoATipVal is then cleared so the
		/// attribute counts as set. Finally AssignAttri sends the new value to the client under the
		/// name "A2605LoATipVal".
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbLoATipVal.ItemCount > 0 )
			{
				A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0))), "."));
				n2605LoATipVal = false;
				AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			}
		}

		/// <summary>
		/// Ajax requests get no HTML from here; while a redirect is pending nothing is drawn.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// These three calls come before DrawControls because the drawing reads the Visible
				// and Enabled flags of the buttons and edits. Setting them afterwards would not
				// change the HTML already written.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				// Runs after the form is written, so the combo is drawn with the raw
				// A2605LoATipVal. The checked value then reaches the client through AssignAttri
				// rather than through the HTML.
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Writes an outer table, Table1, with three rows. The first row holds the navigation and
		/// select buttons. The second holds an inner table, Table2, with one row per field: a
		/// label, the field's edit, and for some fields a prompt image. The third row holds the
		/// Confirmar, Verificar, Cancelar and Eliminar buttons. The rows, cells and closing tags
		/// are written by hand with WriteHtmlText, so every opening tag here must keep its matching
		/// closing tag further down.
		/// </summary>
		protected void DrawControls( )
		{
			// sStyleString is emptied before each table start, so the table gets no style left
			// over from earlier drawing.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// TempTags, ClassString and StyleString are shared by all controls. Each button resets
			// them first, so a class or style set for one control does not carry over to the next.
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// Each button's click string names its event, here 'EFIRST.'. The four navigation
			// buttons pass a fixed 1 where Get, Enter, Check and Delete pass their own Enabled
			// flag, so only their Visible flag can hide them.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			// Select button, raising 'ESELECT.'. Like the navigation buttons, it depends only on
			// bttBtn_select_Visible.
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			// The inner table is opened inside the outer table's second row. Its closing tags are
			// written just before the action-button row.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// Each label's text is the field's own name, here "AluCodAlu", and not a caption.
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "AluCodAlu", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Text fields pass the right-trimmed raw value and the right-trimmed formatted value.
			// Their enabled state comes from edtAluCodAlu_Enabled, which Draw's enableDisable step
			// runs before.
			GxWebStd.gx_single_line_edit( context, edtAluCodAlu_Internalname, StringUtil.RTrim( A125AluCodAlu), StringUtil.RTrim( context.localUtil.Format( A125AluCodAlu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerConPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Numeric fields pass the value written by NToC with 6 digits and 0 decimals, plus a
			// display text using picture "ZZZZZ9". That display text is left-trimmed only while
			// the edit is enabled. For example, 42 shows as "42" when enabled, but keeps its
			// leading blanks as "    42" when read-only.
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIndAlu.htm");
			ClassString = "Image";
			StyleString = "";
			// Every prompt image uses the same image id, resolved for the current theme. Each
			// prompt's own Link and Visible fields decide where it goes and whether it is shown.
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerCodPer", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// PerCodPer is a 20-character text edit with the plain "" picture, like AluCodAlu.
			GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PerNomCom", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// PerNomCom is formatted with picture "@!", where AluCodAlu and PerCodPer use "", and
			// is drawn 40 characters wide.
			GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "EdACodMod", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EdACodMod is followed by its own prompt image, imgprompt_126, in the same cell.
			GxWebStd.gx_single_line_edit( context, edtEdACodMod_Internalname, StringUtil.RTrim( A126EdACodMod), StringUtil.RTrim( context.localUtil.Format( A126EdACodMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			GxWebStd.gx_bitmap( context, imgprompt_126_Internalname, sImgUrl, imgprompt_126_Link, "", "", context.GetTheme( ), imgprompt_126_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "EdANomMod", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EdANomMod is the widest plain text edit so far, at 50 characters.
			GxWebStd.gx_single_line_edit( context, edtEdANomMod_Internalname, StringUtil.RTrim( A127EdANomMod), StringUtil.RTrim( context.localUtil.Format( A127EdANomMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANomMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANomMod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "EdAConPro", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EdAConPro follows the same six-digit "ZZZZZ9" rule as PerConPer and is followed by
			// prompt imgprompt_241.
			GxWebStd.gx_single_line_edit( context, edtEdAConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241EdAConPro), 6, 0, ",", "")), ((edtEdAConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIndAlu.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			GxWebStd.gx_bitmap( context, imgprompt_241_Internalname, sImgUrl, imgprompt_241_Link, "", "", context.GetTheme( ), imgprompt_241_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "EdaCodGru", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEdaCodGru_Internalname, StringUtil.RTrim( A130EdaCodGru), StringUtil.RTrim( context.localUtil.Format( A130EdaCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "EdACodPro", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EdACodPro uses picture "@!", like PerNomCom.
			GxWebStd.gx_single_line_edit( context, edtEdACodPro_Internalname, StringUtil.RTrim( A242EdACodPro), StringUtil.RTrim( context.localUtil.Format( A242EdACodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "EdANomPro", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EdANomPro is drawn 60 characters wide, the widest single-line edit on the form.
			GxWebStd.gx_single_line_edit( context, edtEdANomPro_Internalname, StringUtil.RTrim( A243EdANomPro), StringUtil.RTrim( context.localUtil.Format( A243EdANomPro, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "LoAPeriod", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// LoAPeriod is written with 5 digits and picture "ZZZZ9". For example, 2 shows as "2"
			// when enabled and as "    2" when read-only.
			GxWebStd.gx_single_line_edit( context, edtLoAPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1559LoAPeriod), 5, 0, ",", "")), ((edtLoAPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1559LoAPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1559LoAPeriod), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "LoAPerVal", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// LoAPerVal has one digit and picture "9", which does not blank zeros, so a value of 0
			// shows as "0" in both enabled and read-only states.
			GxWebStd.gx_single_line_edit( context, edtLoAPerVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1560LoAPerVal), 1, 0, ",", "")), ((edtLoAPerVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1560LoAPerVal), "9")) : context.localUtil.Format( (decimal)(A1560LoAPerVal), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAPerVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAPerVal_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "LoACodLog", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// LoACodLog is a 15-character "@!" text edit followed by prompt imgprompt_1561.
			GxWebStd.gx_single_line_edit( context, edtLoACodLog_Internalname, StringUtil.RTrim( A1561LoACodLog), StringUtil.RTrim( context.localUtil.Format( A1561LoACodLog, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoACodLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoACodLog_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			GxWebStd.gx_bitmap( context, imgprompt_1561_Internalname, sImgUrl, imgprompt_1561_Link, "", "", context.GetTheme( ), imgprompt_1561_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "LoADesLog", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			ClassString = "Attribute";
			StyleString = "";
			// LoADesLog is drawn as a text area, 80 "chr" wide and 4 "row" high, with the raw
			// value and no picture formatting. Its class and style come from the shared scratch
			// fields just reset.
			GxWebStd.gx_html_textarea( context, edtLoADesLog_Internalname, A2604LoADesLog, "", "", 0, 1, edtLoADesLog_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "LoATipVal", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The combo gets the same one-digit trimmed text of A2605LoATipVal as its selected
			// value. Its enabled state comes from cmbLoATipVal.Enabled rather than a separate edt
			// flag.
			GxWebStd.gx_combobox_ctrl1( context, cmbLoATipVal, cmbLoATipVal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0)), 1, cmbLoATipVal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLoATipVal.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TIndAlu.htm");
			// CurrentValue is set after drawing, and AssignProp sends the item list as JavaScript
			// source under "Values". This keeps the client's list and selection in line with the
			// server-side combo.
			cmbLoATipVal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			AssignProp("", false, cmbLoATipVal_Internalname, "Values", (string)(cmbLoATipVal.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "IndCodInd", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// IndCodInd is a 15-character "@!" text edit. Its row also holds prompt imgprompt_4
			// and the "=>" button.
			GxWebStd.gx_single_line_edit( context, edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd), StringUtil.RTrim( context.localUtil.Format( A4IndCodInd, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndCodInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndCodInd_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			GxWebStd.gx_bitmap( context, imgprompt_4_Internalname, sImgUrl, imgprompt_4_Link, "", "", context.GetTheme( ), imgprompt_4_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIndAlu.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// The "=>" button raises 'EGET.' and, unlike the navigation buttons, takes
			// bttBtn_get_Enabled, so it can be shown yet disabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "VaIInPoPe", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// VaIInPoPe has 3 digits and picture "ZZ9". For example, 85 shows as "85" when enabled
			// and as " 85" when read-only.
			GxWebStd.gx_single_line_edit( context, edtVaIInPoPe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2606VaIInPoPe), 3, 0, ",", "")), ((edtVaIInPoPe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2606VaIInPoPe), "ZZ9")) : context.localUtil.Format( (decimal)(A2606VaIInPoPe), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVaIInPoPe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVaIInPoPe_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "VaICodInd", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// VaICodInd is a 2-character text edit followed by prompt imgprompt_2607.
			GxWebStd.gx_single_line_edit( context, edtVaICodInd_Internalname, StringUtil.RTrim( A2607VaICodInd), StringUtil.RTrim( context.localUtil.Format( A2607VaICodInd, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVaICodInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVaICodInd_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			GxWebStd.gx_bitmap( context, imgprompt_2607_Internalname, sImgUrl, imgprompt_2607_Link, "", "", context.GetTheme( ), imgprompt_2607_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "ValCodVca", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// ValCodVca is passed to NToC without a cast, so it is already a decimal, written with
			// 6 digits and 2 decimals. With picture "ZZ9.99", 7.5 shows as "7.50" when enabled and
			// as "  7.50" when read-only.
			GxWebStd.gx_single_line_edit( context, edtValCodVca_Internalname, StringUtil.LTrim( StringUtil.NToC( A2608ValCodVca, 6, 2, ",", "")), ((edtValCodVca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2608ValCodVca, "ZZ9.99")) : context.localUtil.Format( A2608ValCodVca, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtValCodVca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtValCodVca_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "VaIDesInd", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// VaIDesInd uses picture "@!" at 20 characters.
			GxWebStd.gx_single_line_edit( context, edtVaIDesInd_Internalname, StringUtil.RTrim( A2609VaIDesInd), StringUtil.RTrim( context.localUtil.Format( A2609VaIDesInd, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVaIDesInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVaIDesInd_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "VaIAuCoIn", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// VaIAuCoIn is a 2-character text edit with its own prompt, imgprompt_2610.
			GxWebStd.gx_single_line_edit( context, edtVaIAuCoIn_Internalname, StringUtil.RTrim( A2610VaIAuCoIn), StringUtil.RTrim( context.localUtil.Format( A2610VaIAuCoIn, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVaIAuCoIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVaIAuCoIn_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			ClassString = "Image";
			StyleString = "";
			sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
			GxWebStd.gx_bitmap( context, imgprompt_2610_Internalname, sImgUrl, imgprompt_2610_Link, "", "", context.GetTheme( ), imgprompt_2610_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "VaIAuVRCu", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// VaIAuVRCu follows the same 6.2 decimal rule and "ZZ9.99" picture as ValCodVca.
			GxWebStd.gx_single_line_edit( context, edtVaIAuVRCu_Internalname, StringUtil.LTrim( StringUtil.NToC( A2611VaIAuVRCu, 6, 2, ",", "")), ((edtVaIAuVRCu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2611VaIAuVRCu, "ZZ9.99")) : context.localUtil.Format( A2611VaIAuVRCu, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVaIAuVRCu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVaIAuVRCu_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "VaIAuDeIn", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// VaIAuDeIn is a 20-character "@!" text edit with no prompt image.
			GxWebStd.gx_single_line_edit( context, edtVaIAuDeIn_Internalname, StringUtil.RTrim( A2612VaIAuDeIn), StringUtil.RTrim( context.localUtil.Format( A2612VaIAuDeIn, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVaIAuDeIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVaIAuDeIn_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "VaIProDes", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// VaIProDes is the third decimal field drawn with "ZZ9.99"; its left trim again
			// depends on edtVaIProDes_Enabled.
			GxWebStd.gx_single_line_edit( context, edtVaIProDes_Internalname, StringUtil.LTrim( StringUtil.NToC( A2613VaIProDes, 6, 2, ",", "")), ((edtVaIProDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2613VaIProDes, "ZZ9.99")) : context.localUtil.Format( A2613VaIProDes, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVaIProDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVaIProDes_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "VaiNotCua", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// VaiNotCua is the last field row. It is a 20-character text edit with the plain ""
			// picture.
			GxWebStd.gx_single_line_edit( context, edtVaiNotCua_Internalname, StringUtil.RTrim( A2614VaiNotCua), StringUtil.RTrim( context.localUtil.Format( A2614VaiNotCua, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVaiNotCua_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVaiNotCua_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// Closes the inner table's body and table. The cell and row closing tags that follow
			// return to the outer table's second row.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirmar raises 'EENTER.' and takes both bttBtn_enter_Visible and
			// bttBtn_enter_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			// Verificar raises 'ECHECK.' and, like Confirmar, can be shown but disabled through
			// bttBtn_check_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancelar raises 'ECANCEL.' with a fixed 1 for enabled, so only bttBtn_cancel_Visible
			// affects it.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Eliminar raises 'EDELETE.' and takes its own Visible and Enabled flags.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIndAlu.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// Closes the outer table body. The closing table tag after it ends the whole form
			// markup started by the first table start.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
