/*
 * Sets up the "Reporte" transaction screen as one partial piece of the treporte class.
 * initialize_properties assigns the theme and form look, then switches on every button and edit
 * field and clears click handlers before the page is built. AfterKeyLoadScreen runs a fixed
 * sequence after a key lookup: it clears the confirmation flag, loads the record, focuses the
 * first field and applies the standalone rules. The IsIns, IsDlt, IsUpd and IsDsp helpers read the
 * shared Gx_mode string, so every caller depends on that mode having been set first.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class treporte : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts the form and its controls into their starting state. It runs in three steps: set
		/// the theme, call init_default_properties, then override form and control properties. Any
		/// field that init_default_properties also sets ends with the value assigned here, because
		/// these assignments run later.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties();
			// The header HTML and background are emptied and the text color set to 0, so no
			// earlier form appearance carries over.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is 16777215, with every RGB channel at 255, which is white. The cast to int
			// changes nothing because the literal already fits in an int.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Reporte";
			// Button flags use 1 to mean visible or enabled. Each button named here starts shown,
			// and the ones with an Enabled flag also start usable.
			bttBtn_help_Visible = 1 ;
			bttBtn_delete_Enabled = 1 ;
			bttBtn_delete_Visible = 1 ;
			bttBtn_cancel_Visible = 1 ;
			bttBtn_check_Enabled = 1 ;
			bttBtn_check_Visible = 1 ;
			bttBtn_enter_Enabled = 1 ;
			bttBtn_enter_Visible = 1 ;
			edtContrato_Enabled = 1 ;
			// An edit field that has a Jsonclick string gets it cleared to "" at the same time as
			// it is enabled, so no click script is left from before.
			edtConCurso_Jsonclick = "";
			edtConCurso_Enabled = 1 ;
			edtCurAlumno_Enabled = 1 ;
			edtNomAlumno_Enabled = 1 ;
			edtCodAlumno_Jsonclick = "";
			edtCodAlumno_Enabled = 1 ;
			edtConAlumno_Jsonclick = "";
			edtConAlumno_Enabled = 1 ;
			edtFallas_Jsonclick = "";
			edtFallas_Enabled = 1 ;
			edtPeriodoR_Jsonclick = "";
			edtPeriodoR_Enabled = 1 ;
			edtAno_lectiv_Jsonclick = "";
			edtAno_lectiv_Enabled = 1 ;
			edtProfesor_Jsonclick = "";
			edtProfesor_Enabled = 1 ;
			edtDirector_Jsonclick = "";
			edtDirector_Enabled = 1 ;
			edtIndicadore_Enabled = 1 ;
			edtLogro_Enabled = 1 ;
			edtObservac2_Enabled = 1 ;
			edtCampo109_Enabled = 1 ;
			edtCampo108_Enabled = 1 ;
			edtCampo107_Enabled = 1 ;
			edtCampo106_Enabled = 1 ;
			edtCampo105_Enabled = 1 ;
			edtCampo104_Enabled = 1 ;
			edtCampo103_Enabled = 1 ;
			edtCampo102_Enabled = 1 ;
			edtCampo101_Enabled = 1 ;
			edtCampo100_Enabled = 1 ;
			edtObservacio_Enabled = 1 ;
			// The CampoR60 to CampoR89 block and the Campo60 to Campo89 block each pair a
			// Jsonclick reset with Enabled = 1, one pair per field.
			edtCampoR89_Jsonclick = "";
			edtCampoR89_Enabled = 1 ;
			edtCampoR88_Jsonclick = "";
			edtCampoR88_Enabled = 1 ;
			edtCampoR87_Jsonclick = "";
			edtCampoR87_Enabled = 1 ;
			edtCampoR86_Jsonclick = "";
			edtCampoR86_Enabled = 1 ;
			edtCampoR85_Jsonclick = "";
			edtCampoR85_Enabled = 1 ;
			edtCampoR84_Jsonclick = "";
			edtCampoR84_Enabled = 1 ;
			edtCampoR83_Jsonclick = "";
			edtCampoR83_Enabled = 1 ;
			edtCampoR82_Jsonclick = "";
			edtCampoR82_Enabled = 1 ;
			edtCampoR81_Jsonclick = "";
			edtCampoR81_Enabled = 1 ;
			edtCampoR80_Jsonclick = "";
			edtCampoR80_Enabled = 1 ;
			edtCampoR79_Jsonclick = "";
			edtCampoR79_Enabled = 1 ;
			edtCampoR78_Jsonclick = "";
			edtCampoR78_Enabled = 1 ;
			edtCampoR77_Jsonclick = "";
			edtCampoR77_Enabled = 1 ;
			edtCampoR76_Jsonclick = "";
			edtCampoR76_Enabled = 1 ;
			edtCampoR75_Jsonclick = "";
			edtCampoR75_Enabled = 1 ;
			edtCampoR74_Jsonclick = "";
			edtCampoR74_Enabled = 1 ;
			edtCampoR73_Jsonclick = "";
			edtCampoR73_Enabled = 1 ;
			edtCampoR72_Jsonclick = "";
			edtCampoR72_Enabled = 1 ;
			edtCampoR71_Jsonclick = "";
			edtCampoR71_Enabled = 1 ;
			edtCampoR70_Jsonclick = "";
			edtCampoR70_Enabled = 1 ;
			edtCampoR69_Jsonclick = "";
			edtCampoR69_Enabled = 1 ;
			edtCampoR68_Jsonclick = "";
			edtCampoR68_Enabled = 1 ;
			edtCampoR67_Jsonclick = "";
			edtCampoR67_Enabled = 1 ;
			edtCampoR66_Jsonclick = "";
			edtCampoR66_Enabled = 1 ;
			edtCampoR65_Jsonclick = "";
			edtCampoR65_Enabled = 1 ;
			edtCampoR64_Jsonclick = "";
			edtCampoR64_Enabled = 1 ;
			edtCampoR63_Jsonclick = "";
			edtCampoR63_Enabled = 1 ;
			edtCampoR62_Jsonclick = "";
			edtCampoR62_Enabled = 1 ;
			edtCampoR61_Jsonclick = "";
			edtCampoR61_Enabled = 1 ;
			edtCampoR60_Jsonclick = "";
			edtCampoR60_Enabled = 1 ;
			// From CampoR59 down to CampoR30 only the Enabled flag is set, and those fields get no
			// Jsonclick reset. The same holds for the Campo fields below 60.
			edtCampoR59_Enabled = 1 ;
			edtCampoR58_Enabled = 1 ;
			edtCampoR57_Enabled = 1 ;
			edtCampoR56_Enabled = 1 ;
			edtCampoR55_Enabled = 1 ;
			edtCampoR54_Enabled = 1 ;
			edtCampoR53_Enabled = 1 ;
			edtCampoR52_Enabled = 1 ;
			edtCampoR51_Enabled = 1 ;
			edtCampoR50_Enabled = 1 ;
			edtCampoR49_Enabled = 1 ;
			edtCampoR48_Enabled = 1 ;
			edtCampoR47_Enabled = 1 ;
			edtCampoR46_Enabled = 1 ;
			edtCampoR45_Enabled = 1 ;
			edtCampoR44_Enabled = 1 ;
			edtCampoR43_Enabled = 1 ;
			edtCampoR42_Enabled = 1 ;
			edtCampoR41_Enabled = 1 ;
			edtCampoR40_Enabled = 1 ;
			edtCampoR39_Enabled = 1 ;
			edtCampoR38_Enabled = 1 ;
			edtCampoR37_Enabled = 1 ;
			edtCampoR36_Enabled = 1 ;
			edtCampoR35_Enabled = 1 ;
			edtCampoR34_Enabled = 1 ;
			edtCampoR33_Enabled = 1 ;
			edtCampoR32_Enabled = 1 ;
			edtCampoR31_Enabled = 1 ;
			edtCampoR30_Enabled = 1 ;
			edtCampo98_Enabled = 1 ;
			edtCampo97_Enabled = 1 ;
			edtCampo96_Enabled = 1 ;
			edtCampo94_Enabled = 1 ;
			edtCampo93_Enabled = 1 ;
			edtCampo92_Enabled = 1 ;
			edtCampo91_Enabled = 1 ;
			edtCampo90_Enabled = 1 ;
			edtCampo89_Jsonclick = "";
			edtCampo89_Enabled = 1 ;
			edtCampo88_Jsonclick = "";
			edtCampo88_Enabled = 1 ;
			edtCampo87_Jsonclick = "";
			edtCampo87_Enabled = 1 ;
			edtCampo86_Jsonclick = "";
			edtCampo86_Enabled = 1 ;
			edtCampo85_Jsonclick = "";
			edtCampo85_Enabled = 1 ;
			edtCampo84_Jsonclick = "";
			edtCampo84_Enabled = 1 ;
			edtCampo83_Jsonclick = "";
			edtCampo83_Enabled = 1 ;
			edtCampo82_Jsonclick = "";
			edtCampo82_Enabled = 1 ;
			edtCampo81_Jsonclick = "";
			edtCampo81_Enabled = 1 ;
			edtCampo80_Jsonclick = "";
			edtCampo80_Enabled = 1 ;
			edtCampo79_Jsonclick = "";
			edtCampo79_Enabled = 1 ;
			edtCampo78_Jsonclick = "";
			edtCampo78_Enabled = 1 ;
			edtCampo77_Jsonclick = "";
			edtCampo77_Enabled = 1 ;
			edtCampo76_Jsonclick = "";
			edtCampo76_Enabled = 1 ;
			edtCampo75_Jsonclick = "";
			edtCampo75_Enabled = 1 ;
			edtCampo74_Jsonclick = "";
			edtCampo74_Enabled = 1 ;
			edtCampo73_Jsonclick = "";
			edtCampo73_Enabled = 1 ;
			edtCampo72_Jsonclick = "";
			edtCampo72_Enabled = 1 ;
			edtCampo71_Jsonclick = "";
			edtCampo71_Enabled = 1 ;
			edtCampo70_Jsonclick = "";
			edtCampo70_Enabled = 1 ;
			edtCampo69_Jsonclick = "";
			edtCampo69_Enabled = 1 ;
			edtCampo68_Jsonclick = "";
			edtCampo68_Enabled = 1 ;
			edtCampo67_Jsonclick = "";
			edtCampo67_Enabled = 1 ;
			edtCampo66_Jsonclick = "";
			edtCampo66_Enabled = 1 ;
			edtCampo65_Jsonclick = "";
			edtCampo65_Enabled = 1 ;
			edtCampo64_Jsonclick = "";
			edtCampo64_Enabled = 1 ;
			edtCampo63_Jsonclick = "";
			edtCampo63_Enabled = 1 ;
			edtCampo62_Jsonclick = "";
			edtCampo62_Enabled = 1 ;
			edtCampo61_Jsonclick = "";
			edtCampo61_Enabled = 1 ;
			edtCampo60_Jsonclick = "";
			edtCampo60_Enabled = 1 ;
			edtCampo59_Enabled = 1 ;
			edtCampo58_Enabled = 1 ;
			edtCampo57_Enabled = 1 ;
			edtCampo56_Enabled = 1 ;
			edtCampo55_Enabled = 1 ;
			edtCampo54_Enabled = 1 ;
			edtCampo53_Enabled = 1 ;
			edtCampo52_Enabled = 1 ;
			edtCampo51_Enabled = 1 ;
			edtCampo50_Enabled = 1 ;
			edtCampo49_Enabled = 1 ;
			edtCampo48_Enabled = 1 ;
			edtCampo47_Enabled = 1 ;
			edtCampo46_Enabled = 1 ;
			edtCampo45_Enabled = 1 ;
			edtCampo44_Enabled = 1 ;
			edtCampo43_Enabled = 1 ;
			edtCampo42_Enabled = 1 ;
			edtCampo41_Enabled = 1 ;
			edtCampo40_Enabled = 1 ;
			edtCampo39_Enabled = 1 ;
			edtCampo38_Enabled = 1 ;
			edtCampo37_Enabled = 1 ;
			edtCampo36_Enabled = 1 ;
			edtCampo35_Enabled = 1 ;
			edtCampo34_Enabled = 1 ;
			edtCampo33_Enabled = 1 ;
			edtCampo32_Enabled = 1 ;
			edtCampo31_Enabled = 1 ;
			edtCampo30_Enabled = 1 ;
			edtCampo29_Enabled = 1 ;
			edtCampo28_Enabled = 1 ;
			edtCampo27_Enabled = 1 ;
			edtCampo26_Enabled = 1 ;
			edtCampo25_Enabled = 1 ;
			edtCampo24_Enabled = 1 ;
			edtCampo23_Enabled = 1 ;
			edtCampo22_Enabled = 1 ;
			edtCampo21_Enabled = 1 ;
			edtCampo20_Enabled = 1 ;
			edtCampo19_Enabled = 1 ;
			edtCampo18_Enabled = 1 ;
			edtCampo17_Enabled = 1 ;
			edtCampo16_Enabled = 1 ;
			edtCampo15_Enabled = 1 ;
			edtCampo14_Enabled = 1 ;
			edtCampo13_Enabled = 1 ;
			edtCampo12_Enabled = 1 ;
			edtCampo11_Enabled = 1 ;
			edtCampo10_Enabled = 1 ;
			edtCampo9_Enabled = 1 ;
			edtCampo8_Enabled = 1 ;
			edtCampo7_Enabled = 1 ;
			edtCampo6_Enabled = 1 ;
			edtCampo5_Enabled = 1 ;
			edtCampo4_Enabled = 1 ;
			edtCampo3_Enabled = 1 ;
			edtCampo2_Enabled = 1 ;
			edtCampo1_Enabled = 1 ;
			edtCampo0_Enabled = 1 ;
			// The get button and the Contador, TmpWrkSta and TmpCodUsu fields are switched on
			// here, alongside the data fields, before the navigation buttons.
			bttBtn_get_Enabled = 1 ;
			bttBtn_get_Visible = 1 ;
			edtContador_Jsonclick = "";
			edtContador_Enabled = 1 ;
			edtTmpWrkSta_Jsonclick = "";
			edtTmpWrkSta_Enabled = 1 ;
			edtTmpCodUsu_Jsonclick = "";
			edtTmpCodUsu_Enabled = 1 ;
			bttBtn_select_Visible = 1 ;
			bttBtn_last_Visible = 1 ;
			bttBtn_next_Visible = 1 ;
			bttBtn_previous_Visible = 1 ;
			bttBtn_first_Visible = 1 ;
			// Sets the message list display mode to 1 for this context, after all the controls are
			// ready.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The body is empty, so a call returns at once and changes no state.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// The body is empty, so a call returns at once and changes no state.
		/// </summary>
		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Called after the key is loaded. The order of its steps matters: confirmation is cleared
		/// before getEqualNoModal loads the record, and the non-modal standalone rules run before
		/// the modal ones.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0 ;
			// Copies IsConfirmed to the client under the name "IsConfirmed", formatted with length
			// 4 and 0 decimals and left-trimmed. For example, 0 is sent as "0". Without this step
			// the client would keep its old confirmation value.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// Focus goes to the Campo0 edit field, and the change is pushed to the client through
			// AssignAttri under "GX_FocusControl".
			GX_FocusControl = edtCampo0_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Returns true when StrCmp finds Gx_mode equal to "INS", that is, when it returns 0. Each
		/// of the four helpers tests the same Gx_mode against a different code, so at most one of
		/// them is true at any moment.
		/// </summary>
		protected bool IsIns( )
		{
			return StringUtil.StrCmp(Gx_mode, "INS") == 0 ;
		}

		/// <summary>
		/// True only when Gx_mode equals "DLT". The check is the same as IsIns, against a different
		/// mode code.
		/// </summary>
		protected bool IsDlt( )
		{
			return StringUtil.StrCmp(Gx_mode, "DLT") == 0 ;
		}

		/// <summary>
		/// True only when Gx_mode equals "UPD". If Gx_mode holds any other value, this helper and
		/// the other three all return false.
		/// </summary>
		protected bool IsUpd( )
		{
			return StringUtil.StrCmp(Gx_mode, "UPD") == 0 ;
		}

		/// <summary>
		/// True only when Gx_mode equals "DSP". This is the last of the four mode checks, all of
		/// which read the shared Gx_mode.
		/// </summary>
		protected bool IsDsp( )
		{
			return StringUtil.StrCmp(Gx_mode, "DSP") == 0 ;
		}
	}
}
