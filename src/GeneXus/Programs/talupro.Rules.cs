/*
 * Sets up and validates the Alumno-Productos form. It gives each control its client identifier,
 * sets the form's and controls' initial look and enabled state, fills the two combo boxes, and
 * checks foreign keys. After a key is loaded, AfterKeyLoadScreen runs the person, student-module,
 * module and product lookups in one pass and sends the looked-up values to the client through
 * AssignAttri. Each Valid_ method repeats one of these lookups when a single field changes. All
 * lookups share pr_default: each numbered query is executed, checked and closed before the next
 * one runs.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class talupro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps each control field to the uppercase identifier it uses on the page. Most
		/// identifiers are the attribute or control name in capitals. The prompt images are keyed
		/// by the numbers 122, 126 and 241, which match the attributes A122PerConPer, A126EdACodMod
		/// and A241EdAConPro. These are the three fields that get a lookup prompt.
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
			edtEdACodPro_Internalname = "EDACODPRO";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtEdANomPro_Internalname = "EDANOMPRO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtEdaCodArA_Internalname = "EDACODARA";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtEdaCodGru_Internalname = "EDACODGRU";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtEdAPeriod_Internalname = "EDAPERIOD";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtEdaNumAlu_Internalname = "EDANUMALU";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtEdAFchIns_Internalname = "EDAFCHINS";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtEdATotFal_Internalname = "EDATOTFAL";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtEdANotClv_Internalname = "EDANOTCLV";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtEdASuPoVa_Internalname = "EDASUPOVA";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			cmbEdAFinClv_Internalname = "EDAFINCLV";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtEdAFinCtv_Internalname = "EDAFINCTV";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtEdASumCtv_Internalname = "EDASUMCTV";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtEdAPerVal_Internalname = "EDAPERVAL";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtEdARe1Asi_Internalname = "EDARE1ASI";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtEdARe2Asi_Internalname = "EDARE2ASI";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtEdAActAsi_Internalname = "EDAACTASI";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtEdAFeAcAs_Internalname = "EDAFEACAS";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtEdaObsAsi_Internalname = "EDAOBSASI";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			cmbEdAEstVal_Internalname = "EDAESTVAL";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtEdAPunCre_Internalname = "EDAPUNCRE";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtEdAConPva_Internalname = "EDACONPVA";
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
		}

		/// <summary>
		/// The theme is set and init_default_properties is called before any other property, so
		/// every control has its identifier before its visibility or enabled flag is set. Flags use
		/// 1 for on and 0 for off.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// The hexadecimal value 0xFFFFFF is white in RGB.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Alumno-Productos";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtEdAConPva_Jsonclick = "";
			edtEdAConPva_Enabled = 1;
			edtEdAPunCre_Jsonclick = "";
			// The controls set to 0 here are the points field and the fields that the lookups fill
			// in: PerCodPer, PerNomCom, EdANomMod, EdACodPro and EdANomPro. They are shown but
			// can't be edited, because their values come from the related records.
			edtEdAPunCre_Enabled = 0;
			cmbEdAEstVal_Jsonclick = "";
			cmbEdAEstVal.Enabled = 1;
			edtEdaObsAsi_Enabled = 1;
			edtEdAFeAcAs_Jsonclick = "";
			edtEdAFeAcAs_Enabled = 1;
			edtEdAActAsi_Jsonclick = "";
			edtEdAActAsi_Enabled = 1;
			edtEdARe2Asi_Jsonclick = "";
			edtEdARe2Asi_Enabled = 1;
			edtEdARe1Asi_Jsonclick = "";
			edtEdARe1Asi_Enabled = 1;
			edtEdAPerVal_Jsonclick = "";
			edtEdAPerVal_Enabled = 1;
			edtEdASumCtv_Jsonclick = "";
			edtEdASumCtv_Enabled = 1;
			edtEdAFinCtv_Jsonclick = "";
			edtEdAFinCtv_Enabled = 1;
			cmbEdAFinClv_Jsonclick = "";
			cmbEdAFinClv.Enabled = 1;
			edtEdASuPoVa_Jsonclick = "";
			edtEdASuPoVa_Enabled = 1;
			edtEdANotClv_Jsonclick = "";
			edtEdANotClv_Enabled = 1;
			edtEdATotFal_Jsonclick = "";
			edtEdATotFal_Enabled = 1;
			edtEdAFchIns_Jsonclick = "";
			edtEdAFchIns_Enabled = 1;
			edtEdaNumAlu_Jsonclick = "";
			edtEdaNumAlu_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtEdAPeriod_Jsonclick = "";
			edtEdAPeriod_Enabled = 1;
			edtEdaCodGru_Jsonclick = "";
			edtEdaCodGru_Enabled = 1;
			edtEdaCodArA_Jsonclick = "";
			edtEdaCodArA_Enabled = 1;
			edtEdANomPro_Jsonclick = "";
			edtEdANomPro_Enabled = 0;
			edtEdACodPro_Jsonclick = "";
			edtEdACodPro_Enabled = 0;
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
			// Sets how the message list is shown.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Builds the two combo boxes and then passes each current attribute value through the
		/// combo's getValidValue. The result is also pushed to the client, so the stored value and
		/// the displayed selection start in step.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbEdAFinClv.Name = "EDAFINCLV";
			cmbEdAFinClv.WebTags = "";
			// The first item has code "0" and an empty label, so a record with no final result can
			// still be shown.
			cmbEdAFinClv.addItem("0", "", 0);
			cmbEdAFinClv.addItem("1", "Aprobado", 0);
			cmbEdAFinClv.addItem("2", "No Aprobado", 0);
			if ( cmbEdAFinClv.ItemCount > 0 )
			{
				// The short value is formatted as a one-digit string, checked against the items
				// and parsed back. For example, 2 becomes "2", which matches "No Aprobado" and is
				// read back as 2. A value wider than one digit won't fit this format.
				A253EdAFinClv = (short)(NumberUtil.Val( cmbEdAFinClv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0))), "."));
				// Marks the attribute as not null once the combo has given it a value.
				n253EdAFinClv = false;
				AssignAttri("", false, "A253EdAFinClv", StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0));
			}
			cmbEdAEstVal.Name = "EDAESTVAL";
			cmbEdAEstVal.WebTags = "";
			cmbEdAEstVal.addItem("1", "Si", 0);
			cmbEdAEstVal.addItem("2", "No", 0);
			if ( cmbEdAEstVal.ItemCount > 0 )
			{
				// The status combo holds string codes, so its value is checked as a string with no
				// number conversion.
				A262EdAEstVal = cmbEdAEstVal.getValidValue(A262EdAEstVal);
				n262EdAEstVal = false;
				AssignAttri("", false, "A262EdAEstVal", A262EdAEstVal);
			}
		}

		/// <summary>
		/// Runs once a record key has been loaded. It resets IsConfirmed, sets the screen to its
		/// non-modal state and then checks every foreign key in turn. Each lookup that fails adds
		/// its own message, so one load can report several missing records.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// IsConfirmed is sent as a number formatted to at most 4 digits.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T000L19 */
			pr_default.execute(17, new Object[] {A122PerConPer});
			// A status of 101 is treated as no matching row. This branch records a
			// ForeignKeyNotFound error against the PERCONPER field and sets AnyError so later
			// steps see the failure.
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Copies the person code and full name from the first row of the query result,
			// together with their null flags.
			A123PerCodPer = T000L19_A123PerCodPer[0];
			n123PerCodPer = T000L19_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T000L19_A124PerNomCom[0];
			n124PerNomCom = T000L19_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(17);
			// Checks that the combination of student, person and module exists. Only existence is
			// tested, and no columns are read from this query.
			pr_default.execute(21, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
			if ( (pr_default.getStatus(21) == 101) )
			{
				// The error is tied to ALUCODALU, the first part of the composite key, and focus
				// goes to that field.
				GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(21);
			/* Using cursor T000L20 */
			pr_default.execute(18, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Copies the module name and its null flag from the module lookup.
			A127EdANomMod = T000L20_A127EdANomMod[0];
			n127EdANomMod = T000L20_n127EdANomMod[0];
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			pr_default.close(18);
			/* Using cursor T000L21 */
			pr_default.execute(19, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The product lookup gives two values, the product code and the product name.
			A242EdACodPro = T000L21_A242EdACodPro[0];
			n242EdACodPro = T000L21_n242EdACodPro[0];
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = T000L21_A243EdANomPro[0];
			n243EdANomPro = T000L21_n243EdANomPro[0];
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			pr_default.close(19);
			// After all the lookups, focus moves to the EdaCodArA field.
			GX_FocusControl = edtEdaCodArA_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Runs standaloneNotModal and then standaloneModal.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			// Compares the mode string to "INS" for insert mode. A StrCmp result of 0 means the
			// strings are equal.
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			// True only when the mode string equals "DLT".
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			// True only when the mode string equals "UPD".
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			// True only when the mode string equals "DSP".
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Repeats the person lookup for a single change to PerConPer and returns the person code
		/// and name. Unlike AfterKeyLoadScreen, it sets GX_FocusControl on failure but doesn't send
		/// it with AssignAttri.
		/// </summary>
		public void Valid_Perconper( )
		{
			// Sets both null flags to false first, then overwrites them with the flags read from
			// the query row.
			n123PerCodPer = false;
			n124PerNomCom = false;
			/* Using cursor T000L19 */
			pr_default.execute(17, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			A123PerCodPer = T000L19_A123PerCodPer[0];
			n123PerCodPer = T000L19_n123PerCodPer[0];
			A124PerNomCom = T000L19_A124PerNomCom[0];
			n124PerNomCom = T000L19_n124PerNomCom[0];
			pr_default.close(17);
			dynload_actions( ) ;
			// The fixed-width text values are right-trimmed before they are sent, so trailing
			// padding doesn't reach the client.
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		/// <summary>
		/// Used when the module code changes. It first checks that the student, person and module
		/// combination exists, then looks up the module by its code. Either lookup can add an
		/// error, and a failure in both adds two messages.
		/// </summary>
		public void Valid_Edacodmod( )
		{
			n127EdANomMod = false;
			pr_default.execute(21, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
			}
			pr_default.close(21);
			/* Using cursor T000L20 */
			pr_default.execute(18, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
			}
			A127EdANomMod = T000L20_A127EdANomMod[0];
			n127EdANomMod = T000L20_n127EdANomMod[0];
			pr_default.close(18);
			dynload_actions( ) ;
			// The module name is sent without trimming, unlike the person and product code values.
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
		}

		/// <summary>
		/// Repeats the product lookup for a single change to EdAConPro, with the same steps as the
		/// person lookup. The product code is right-trimmed before it is sent, and the product name
		/// is sent as it is.
		/// </summary>
		public void Valid_Edaconpro( )
		{
			n242EdACodPro = false;
			n243EdANomPro = false;
			/* Using cursor T000L21 */
			pr_default.execute(19, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
			}
			A242EdACodPro = T000L21_A242EdACodPro[0];
			n242EdACodPro = T000L21_n242EdACodPro[0];
			A243EdANomPro = T000L21_A243EdANomPro[0];
			n243EdANomPro = T000L21_n243EdANomPro[0];
			pr_default.close(19);
			dynload_actions( ) ;
			AssignAttri("", false, "A242EdACodPro", StringUtil.RTrim( A242EdACodPro));
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
		}
	}
}
