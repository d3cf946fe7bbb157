/*
 * Resets, lays out and validates a web form for a record keyed by A1548DesEspNro that links a
 * person, a route and a stop, and keeps its server attributes in step with browser fields. Each A
 * attribute has an n flag marking it null, and a Z copy that goes to the browser as a hidden
 * field. AJAX validation handlers run numbered cursors on pr_default, copy looked-up columns into
 * read-only attributes and send them back with AssignAttri. InitializeDynEvents declares which
 * fields each handler reads and returns, so a handler's AssignAttri calls and its metadata must
 * list the same attributes. Cleanup closes the cursors that the handlers use.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tdesespeciales : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears every non-key attribute to its empty value (0, "" or DateTime.MinValue) and
		/// pushes it to the browser. Each n flag is set false before the send. For the nullable
		/// columns it is then recomputed, so an empty value ends up flagged null. The Z copies are
		/// cleared only for PerConPer, TraCodRut, ParConPar and the four Des columns; the Z copies
		/// of the looked-up columns keep their values.
		/// </summary>
		protected void InitializeNonKey4F154()
		{
			A122PerConPer = 0 ;
			n122PerConPer = false ;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			// The value was just set to 0, so this always sets the flag to true: a zero person
			// code counts as null.
			n122PerConPer = (bool)((0==A122PerConPer) ? true : false) ;
			A123PerCodPer = "" ;
			n123PerCodPer = false ;
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = "" ;
			n124PerNomCom = false ;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A1549TraCodRut = "" ;
			n1549TraCodRut = false ;
			AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
			// RTrim reduces an all-blank code to "", so a blank route also counts as null, not
			// only an empty string.
			n1549TraCodRut = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut))==true) ? true : false) ;
			A129PeaCodPea = 0 ;
			n129PeaCodPea = false ;
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			A1550TraCodRec = "" ;
			n1550TraCodRec = false ;
			AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
			A1551VehPlaVeh = "" ;
			n1551VehPlaVeh = false ;
			AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
			A1552ParConPar = "" ;
			n1552ParConPar = false ;
			AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
			n1552ParConPar = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar))==true) ? true : false) ;
			A1553ParAbrPar = "" ;
			n1553ParAbrPar = false ;
			AssignAttri("", false, "A1553ParAbrPar", A1553ParAbrPar);
			A1554TraHraPar = (DateTime)(DateTime.MinValue) ;
			n1554TraHraPar = false ;
			// This send uses TToC arguments 0 and 5, while Valid_Desespnro and Valid_Parconpar
			// send the same attribute with 10 and 8.
			AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 0, 5, 0, 3, "/", ":", " "));
			A1555DesFchIni = DateTime.MinValue;
			n1555DesFchIni = false ;
			AssignAttri("", false, "A1555DesFchIni", context.localUtil.Format(A1555DesFchIni, "99/99/99"));
			// Only DateTime.MinValue counts as an empty date; any real date leaves the flag false.
			n1555DesFchIni = (bool)((DateTime.MinValue==A1555DesFchIni) ? true : false) ;
			A1556DesFchFin = DateTime.MinValue;
			n1556DesFchFin = false ;
			AssignAttri("", false, "A1556DesFchFin", context.localUtil.Format(A1556DesFchFin, "99/99/99"));
			n1556DesFchFin = (bool)((DateTime.MinValue==A1556DesFchFin) ? true : false) ;
			A1557DesPerAut = "" ;
			n1557DesPerAut = false ;
			AssignAttri("", false, "A1557DesPerAut", A1557DesPerAut);
			n1557DesPerAut = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1557DesPerAut))==true) ? true : false) ;
			A1558DesEspObs = "" ;
			n1558DesEspObs = false ;
			AssignAttri("", false, "A1558DesEspObs", A1558DesEspObs);
			n1558DesEspObs = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1558DesEspObs))==true) ? true : false) ;
			Z1555DesFchIni = DateTime.MinValue;
			Z1556DesFchFin = DateTime.MinValue;
			Z1557DesPerAut = "";
			Z1558DesEspObs = "";
			Z122PerConPer = 0;
			Z1549TraCodRut = "";
			Z1552ParConPar = "";
		}

		/// <summary>
		/// Resets the whole record: the key is zeroed and sent first, then InitializeNonKey4F154
		/// clears the rest.
		/// </summary>
		protected void InitAll4F154()
		{
			A1548DesEspNro = 0 ;
			AssignAttri("", false, "A1548DesEspNro", StringUtil.LTrimStr( (decimal)(A1548DesEspNro), 5, 0));
			InitializeNonKey4F154() ;
		}

		/// <summary>
		/// The body is empty, so calling it changes nothing.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar and theme stylesheets, then every script in Form.Jscriptsrc. The
		/// collection is walked 1-based from 1 to Count, so nothing is added when it is empty. The
		/// theme sheet carries GetCacheInvalidationToken, while each listed script carries the
		/// fixed query suffix shown.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219281049", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The message script is versioned by the cache token and the form's own script by the
		/// fixed suffix, so only the first changes when the token changes.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tdesespeciales.js", "?20242219281049", false, true);
		}

		/// <summary>
		/// Binds each server-side control variable to its browser element id. These ids are the fld
		/// names that InitializeDynEvents refers to, for example DESESPNRO and PERCONPER, so
		/// renaming one here without renaming it there breaks the AJAX mapping. The prompt images
		/// are named after the attribute number they serve.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtDesEspNro_Internalname = "DESESPNRO";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerConPer_Internalname = "PERCONPER";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtTraCodRut_Internalname = "TRACODRUT";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtPeaCodPea_Internalname = "PEACODPEA";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtTraCodRec_Internalname = "TRACODREC";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtVehPlaVeh_Internalname = "VEHPLAVEH";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtParConPar_Internalname = "PARCONPAR";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtParAbrPar_Internalname = "PARABRPAR";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtTraHraPar_Internalname = "TRAHRAPAR";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtDesFchIni_Internalname = "DESFCHINI";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtDesFchFin_Internalname = "DESFCHFIN";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtDesPerAut_Internalname = "DESPERAUT";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtDesEspObs_Internalname = "DESESPOBS";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_122_Internalname = "PROMPT_122";
			imgprompt_1549_Internalname = "PROMPT_1549";
			imgprompt_1552_Internalname = "PROMPT_1552";
		}

		/// <summary>
		/// Loads the theme and control ids first, then the default caption, colours and control
		/// states. Fields filled by the Valid lookups (PerCodPer, PerNomCom, PeaCodPea, TraCodRec,
		/// VehPlaVeh, ParAbrPar and TraHraPar) start with Enabled 0, so they are display-only. The
		/// key, the three foreign keys and the Des fields start editable.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = (int)(0);
			// 0xFFFFFF is RGB white as the form background, with text colour 0.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Desplazamientos Especiales";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtDesEspObs_Jsonclick = "";
			edtDesEspObs_Enabled = 1;
			edtDesPerAut_Jsonclick = "";
			edtDesPerAut_Enabled = 1;
			edtDesFchFin_Jsonclick = "";
			edtDesFchFin_Enabled = 1;
			edtDesFchIni_Jsonclick = "";
			edtDesFchIni_Enabled = 1;
			edtTraHraPar_Jsonclick = "";
			edtTraHraPar_Enabled = 0;
			edtParAbrPar_Jsonclick = "";
			edtParAbrPar_Enabled = 0;
			imgprompt_1552_Visible = 1;
			imgprompt_1552_Link = "";
			edtParConPar_Jsonclick = "";
			edtParConPar_Enabled = 1;
			edtVehPlaVeh_Jsonclick = "";
			edtVehPlaVeh_Enabled = 0;
			edtTraCodRec_Jsonclick = "";
			edtTraCodRec_Enabled = 0;
			edtPeaCodPea_Jsonclick = "";
			edtPeaCodPea_Enabled = 0;
			imgprompt_1549_Visible = 1;
			imgprompt_1549_Link = "";
			edtTraCodRut_Jsonclick = "";
			edtTraCodRut_Enabled = 1;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtPerCodPer_Jsonclick = "";
			edtPerCodPer_Enabled = 0;
			imgprompt_122_Visible = 1;
			imgprompt_122_Link = "";
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtDesEspNro_Jsonclick = "";
			edtDesEspNro_Enabled = 1;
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

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after a key value arrives. It clears IsConfirmed and sends that to the browser,
		/// then getEqualNoModal loads the record for the key. Focus moves to the person code, the
		/// first editable field after the key, and finally the not-modal and modal standalone steps
		/// run in that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtPerConPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The four mode tests compare Gx_mode with an exact upper-case code. Any other value, such
		/// as an empty string, makes all four return false.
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
		/// Handler for a change of the key field. It reloads the record through AfterKeyLoadScreen
		/// and redraws, then returns every attribute, the mode, every Z copy and the Enabled state
		/// of four buttons. This output set matches the oparms listed for VALID_DESESPNRO, so a
		/// field added to one must be added to the other.
		/// </summary>
		public void Valid_Desespnro( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Numbers are formatted with NToC at the field's width and zero decimals, then
			// left-trimmed. For example, 42 at width 6 becomes "42".
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
			AssignAttri("", false, "A1549TraCodRut", StringUtil.RTrim( A1549TraCodRut));
			AssignAttri("", false, "A1552ParConPar", StringUtil.RTrim( A1552ParConPar));
			AssignAttri("", false, "A1555DesFchIni", context.localUtil.Format(A1555DesFchIni, "99/99/99"));
			AssignAttri("", false, "A1556DesFchFin", context.localUtil.Format(A1556DesFchFin, "99/99/99"));
			AssignAttri("", false, "A1557DesPerAut", StringUtil.RTrim( A1557DesPerAut));
			AssignAttri("", false, "A1558DesEspObs", StringUtil.RTrim( A1558DesEspObs));
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
			AssignAttri("", false, "A1550TraCodRec", StringUtil.RTrim( A1550TraCodRec));
			AssignAttri("", false, "A1551VehPlaVeh", StringUtil.RTrim( A1551VehPlaVeh));
			AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1553ParAbrPar", StringUtil.RTrim( A1553ParAbrPar));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z copies go out as hidden fields rather than through AssignAttri, so the next
			// post carries the values held when the record was loaded.
			GxWebStd.gx_hidden_field( context, "Z1548DesEspNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1548DesEspNro), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1549TraCodRut", StringUtil.RTrim( Z1549TraCodRut));
			GxWebStd.gx_hidden_field( context, "Z1552ParConPar", StringUtil.RTrim( Z1552ParConPar));
			GxWebStd.gx_hidden_field( context, "Z1555DesFchIni", context.localUtil.Format(Z1555DesFchIni, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1556DesFchFin", context.localUtil.Format(Z1556DesFchFin, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1557DesPerAut", StringUtil.RTrim( Z1557DesPerAut));
			GxWebStd.gx_hidden_field( context, "Z1558DesEspObs", StringUtil.RTrim( Z1558DesEspObs));
			GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1550TraCodRec", StringUtil.RTrim( Z1550TraCodRec));
			GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
			GxWebStd.gx_hidden_field( context, "Z1554TraHraPar", context.localUtil.TToC( Z1554TraHraPar, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1553ParAbrPar", StringUtil.RTrim( Z1553ParAbrPar));
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Looks up the person for A122PerConPer with cursor 17 and fills the code and full-name
		/// attributes from the result buffer. The n flags are cleared first because n122PerConPer
		/// is passed to the cursor along with the value. Status 101 means no row. That is reported
		/// only when the code is nonzero, so 0 is accepted as "no person". Errors set AnyError and
		/// move focus back to the field.
		/// </summary>
		public void Valid_Perconper( )
		{
			n122PerConPer = false ;
			n123PerCodPer = false ;
			n124PerNomCom = false ;
			/* Using cursor T004F19 */
			pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( (0==A122PerConPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
				}
			}
			A123PerCodPer = T004F19_A123PerCodPer[0] ;
			n123PerCodPer = T004F19_n123PerCodPer[0] ;
			A124PerNomCom = T004F19_A124PerNomCom[0] ;
			n124PerNomCom = T004F19_n124PerNomCom[0] ;
			pr_default.close(17);
			dynload_actions( ) ;
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		/// <summary>
		/// Same pattern for the route. Cursor 18 is keyed by A1549TraCodRut and fills PeaCodPea,
		/// TraCodRec and VehPlaVeh. A blank route code raises no error when no row is found.
		/// </summary>
		public void Valid_Tracodrut( )
		{
			n1549TraCodRut = false ;
			n129PeaCodPea = false ;
			n1550TraCodRec = false ;
			n1551VehPlaVeh = false ;
			/* Using cursor T004F20 */
			pr_default.execute(18, new Object[] {n1549TraCodRut, A1549TraCodRut});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut)) ) )
				{
					GX_msglist.addItem("No existe 'Ruta'.", "ForeignKeyNotFound", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
				}
			}
			A129PeaCodPea = T004F20_A129PeaCodPea[0] ;
			n129PeaCodPea = T004F20_n129PeaCodPea[0] ;
			A1550TraCodRec = T004F20_A1550TraCodRec[0] ;
			n1550TraCodRec = T004F20_n1550TraCodRec[0] ;
			A1551VehPlaVeh = T004F20_A1551VehPlaVeh[0] ;
			n1551VehPlaVeh = T004F20_n1551VehPlaVeh[0] ;
			pr_default.close(18);
			dynload_actions( ) ;
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
			AssignAttri("", false, "A1550TraCodRec", StringUtil.RTrim( A1550TraCodRec));
			AssignAttri("", false, "A1551VehPlaVeh", StringUtil.RTrim( A1551VehPlaVeh));
		}

		/// <summary>
		/// Runs two lookups in turn. Cursor 19 finds the stop by code and fills its abbreviation.
		/// Cursor 20 then takes the route and stop together to fill TraHraPar. n1549TraCodRut is
		/// cleared here too, so the route goes to cursor 20 flagged as not null.
		/// </summary>
		public void Valid_Parconpar( )
		{
			n1552ParConPar = false ;
			n1549TraCodRut = false ;
			n1553ParAbrPar = false ;
			n1554TraHraPar = false ;
			/* Using cursor T004F21 */
			pr_default.execute(19, new Object[] {n1552ParConPar, A1552ParConPar});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar)) ) )
				{
					GX_msglist.addItem("No existe 'Paradero'.", "ForeignKeyNotFound", 1, "PARCONPAR");
					AnyError = 1;
					GX_FocusControl = edtParConPar_Internalname;
				}
			}
			A1553ParAbrPar = T004F21_A1553ParAbrPar[0] ;
			n1553ParAbrPar = T004F21_n1553ParAbrPar[0] ;
			pr_default.close(19);
			/* Using cursor T004F22 */
			pr_default.execute(20, new Object[] {n1549TraCodRut, A1549TraCodRut, n1552ParConPar, A1552ParConPar});
			// The pair error appears only when both codes are non-blank, and it is attached to the
			// route field rather than the stop. For example, route "R1" with a blank stop gives no
			// error here.
			if ( (pr_default.getStatus(20) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1549TraCodRut))||String.IsNullOrEmpty(StringUtil.RTrim( A1552ParConPar))) ) )
				{
					GX_msglist.addItem("No existe 'Ruta1'.", "ForeignKeyNotFound", 1, "TRACODRUT");
					AnyError = 1;
					GX_FocusControl = edtTraCodRut_Internalname;
				}
			}
			A1554TraHraPar = T004F22_A1554TraHraPar[0] ;
			n1554TraHraPar = T004F22_n1554TraHraPar[0] ;
			pr_default.close(20);
			dynload_actions( ) ;
			AssignAttri("", false, "A1553ParAbrPar", StringUtil.RTrim( A1553ParAbrPar));
			AssignAttri("", false, "A1554TraHraPar", context.localUtil.TToC( A1554TraHraPar, 10, 8, 0, 3, "/", ":", " "));
		}

		/// <summary>
		/// Tells the framework to warn, rather than act silently, when an AJAX call arrives after
		/// the session has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}

		/// <summary>
		/// Returning false keeps this page out of single-page navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered in two calls. The first opens the JSON with the handler name
		/// and the input fields, and the second appends ",oparms:[...]}" to close it. Each entry
		/// maps a server attribute (av) to a browser field (fld) with its picture mask. The two
		/// date events declare no inputs or outputs at all.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_DESESPNRO","{handler:'Valid_Desespnro',iparms:[{av:'A1548DesEspNro',fld:'DESESPNRO',pic:'ZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_DESESPNRO",",oparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1549TraCodRut',fld:'TRACODRUT',pic:''},{av:'A1552ParConPar',fld:'PARCONPAR',pic:''},{av:'A1555DesFchIni',fld:'DESFCHINI',pic:''},{av:'A1556DesFchFin',fld:'DESFCHFIN',pic:''},{av:'A1557DesPerAut',fld:'DESPERAUT',pic:''},{av:'A1558DesEspObs',fld:'DESESPOBS',pic:''},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A1550TraCodRec',fld:'TRACODREC',pic:''},{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''},{av:'A1554TraHraPar',fld:'TRAHRAPAR',pic:'99:99'},{av:'A1553ParAbrPar',fld:'PARABRPAR',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1548DesEspNro'},{av:'Z122PerConPer'},{av:'Z1549TraCodRut'},{av:'Z1552ParConPar'},{av:'Z1555DesFchIni'},{av:'Z1556DesFchFin'},{av:'Z1557DesPerAut'},{av:'Z1558DesEspObs'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{av:'Z129PeaCodPea'},{av:'Z1550TraCodRec'},{av:'Z1551VehPlaVeh'},{av:'Z1554TraHraPar'},{av:'Z1553ParAbrPar'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
			setEventMetadata("VALID_TRACODRUT","{handler:'Valid_Tracodrut',iparms:[{av:'A1549TraCodRut',fld:'TRACODRUT',pic:''},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A1550TraCodRec',fld:'TRACODREC',pic:''},{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''}]");
			setEventMetadata("VALID_TRACODRUT",",oparms:[{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A1550TraCodRec',fld:'TRACODREC',pic:''},{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''}]}");
			setEventMetadata("VALID_PARCONPAR","{handler:'Valid_Parconpar',iparms:[{av:'A1552ParConPar',fld:'PARCONPAR',pic:''},{av:'A1549TraCodRut',fld:'TRACODRUT',pic:''},{av:'A1553ParAbrPar',fld:'PARABRPAR',pic:''},{av:'A1554TraHraPar',fld:'TRAHRAPAR',pic:'99:99'}]");
			setEventMetadata("VALID_PARCONPAR",",oparms:[{av:'A1553ParAbrPar',fld:'PARABRPAR',pic:''},{av:'A1554TraHraPar',fld:'TRAHRAPAR',pic:'99:99'}]}");
			setEventMetadata("VALID_DESFCHINI","{handler:'Valid_Desfchini',iparms:[]");
			setEventMetadata("VALID_DESFCHINI",",oparms:[]}");
			setEventMetadata("VALID_DESFCHFIN","{handler:'Valid_Desfchfin',iparms:[]");
			setEventMetadata("VALID_DESFCHFIN",",oparms:[]}");
		}

		/// <summary>
		/// Buffered output is flushed before the cursors close. Connections are closed only when
		/// this object is the main program, so a page called from another program leaves them to
		/// the caller.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursor 1 and cursors 17 to 20, the four used by the Valid handlers.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(20);
			pr_default.close(19);
		}
	}

}
