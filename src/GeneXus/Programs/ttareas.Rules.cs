/*
 * Holds the rule-level parts of a web form for task records. Attribute resets and insert-mode
 * defaults feed values to the page through AssignAttri, and each attribute's n-prefixed null flag
 * is recomputed so that an empty trimmed string, a zero number or an empty date counts as null.
 * Setup methods give the controls internal names, enabled and visible states, style and script
 * sources, and the combo box items. The callback methods choose their work by comparing the shared
 * Gx_mode field with "INS", "UPD", "DLT" or "DSP". Each callback then writes its values to the
 * response as an array shaped like [["v1","v2"],101].
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
public partial class ttareas : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Resets every non-key attribute, the four message and check variables, and all Z-prefixed
	/// copies. The task number is left alone, so callers that need a clean key clear it first, as
	/// InitAllEG488 does.
	/// </summary>
	protected void InitializeNonKeyEG488( )
	{
		A4296TarCodGru = "" ;
		n4296TarCodGru = false ;
		AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
		// The false set above is overwritten here. Right after the reset the trimmed string is
		// empty, so the flag ends up true; the same pattern marks zero numbers as null.
		n4296TarCodGru = (((StringUtil.StrCmp(StringUtil.RTrim( A4296TarCodGru), "")==0) ? true : false)) ;
		A4299TarPerTar = 0 ;
		n4299TarPerTar = false ;
		AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
		n4299TarPerTar = ((((A4299TarPerTar==0) ? true : false)) ? true : false) ;
		A4297TarCodPro = 0 ;
		n4297TarCodPro = false ;
		AssignAttri("", false, "A4297TarCodPro", StringUtil.LTrimStr( (decimal)(A4297TarCodPro), 6, 0));
		n4297TarCodPro = ((((A4297TarCodPro==0) ? true : false)) ? true : false) ;
		A4298TarConDoc = 0 ;
		n4298TarConDoc = false ;
		AssignAttri("", false, "A4298TarConDoc", StringUtil.LTrimStr( (decimal)(A4298TarConDoc), 6, 0));
		n4298TarConDoc = ((((A4298TarConDoc==0) ? true : false)) ? true : false) ;
		AV12okh = "" ;
		AssignAttri("", false, "AV12okh", AV12okh);
		AV13okt = "" ;
		AssignAttri("", false, "AV13okt", AV13okt);
		AV15mensaje = "" ;
		AssignAttri("", false, "AV15mensaje", AV15mensaje);
		AV14RegAfec = "" ;
		AssignAttri("", false, "AV14RegAfec", AV14RegAfec);
		A4302TarNomTar = "" ;
		n4302TarNomTar = false ;
		AssignAttri("", false, "A4302TarNomTar", A4302TarNomTar);
		n4302TarNomTar = (((StringUtil.StrCmp(StringUtil.RTrim( A4302TarNomTar), "")==0) ? true : false)) ;
		A4303TarDesCri = "" ;
		n4303TarDesCri = false ;
		AssignAttri("", false, "A4303TarDesCri", A4303TarDesCri);
		n4303TarDesCri = (((StringUtil.StrCmp(StringUtil.RTrim( A4303TarDesCri), "")==0) ? true : false)) ;
		A4304TarResTar = "" ;
		n4304TarResTar = false ;
		AssignAttri("", false, "A4304TarResTar", A4304TarResTar);
		n4304TarResTar = (((StringUtil.StrCmp(StringUtil.RTrim( A4304TarResTar), "")==0) ? true : false)) ;
		A4305TarBibTar = "" ;
		n4305TarBibTar = false ;
		AssignAttri("", false, "A4305TarBibTar", A4305TarBibTar);
		n4305TarBibTar = (((StringUtil.StrCmp(StringUtil.RTrim( A4305TarBibTar), "")==0) ? true : false)) ;
		A4309TarHorTar = (decimal)(0) ;
		n4309TarHorTar = false ;
		AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
		// A decimal zero counts as null, so a reset hours value of 0 leaves n4309TarHorTar true.
		n4309TarHorTar = ((Convert.ToDecimal(0)==A4309TarHorTar) ? true : false) ;
		// Both dates take the server's current date instead of an empty date, so their null flags
		// stay false, unlike the other reset attributes.
		A4300TarFchPro = DateTimeUtil.ServerDate( context, pr_default) ;
		n4300TarFchPro = false ;
		AssignAttri("", false, "A4300TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
		A4301TarFchEnt = DateTimeUtil.ServerDate( context, pr_default) ;
		n4301TarFchEnt = false ;
		AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
		// These defaults match the first item added to each combo in init_web_controls.
		A4306TarTipEnt = "1" ;
		n4306TarTipEnt = false ;
		AssignAttri("", false, "A4306TarTipEnt", A4306TarTipEnt);
		A4307TarTipTar = "1" ;
		n4307TarTipTar = false ;
		AssignAttri("", false, "A4307TarTipTar", A4307TarTipTar);
		A4308TarValTar = "S" ;
		n4308TarValTar = false ;
		AssignAttri("", false, "A4308TarValTar", A4308TarValTar);
		// Z-prefixed copies are cleared to empty, zero or DateTime.MinValue regardless of the
		// A-prefixed defaults. For example, Z4306TarTipEnt becomes "" while A4306TarTipEnt is "1".
		Z4296TarCodGru = "" ;
		Z4299TarPerTar = 0 ;
		Z4297TarCodPro = 0 ;
		Z4298TarConDoc = 0 ;
		Z4300TarFchPro = DateTime.MinValue ;
		Z4301TarFchEnt = DateTime.MinValue ;
		Z4302TarNomTar = "" ;
		Z4303TarDesCri = "" ;
		Z4304TarResTar = "" ;
		Z4305TarBibTar = "" ;
		Z4306TarTipEnt = "" ;
		Z4307TarTipTar = "" ;
		Z4308TarValTar = "" ;
		Z4309TarHorTar = 0 ;
	}

	protected void InitAllEG488( )
	{
		// Clears the key before the non-key reset, so the whole record starts from task number 0.
		A4292TarNroTar = 0 ;
		AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
		InitializeNonKeyEG488( ) ;
	}

	/// <summary>
	/// Copies the i-prefixed initial values into the attributes for an insert and sends each one to
	/// the page. Every null flag is forced false, even when the copied value is empty or zero. The
	/// task number is not touched here.
	/// </summary>
	protected void StandaloneModalInsert( )
	{
		A4298TarConDoc = i4298TarConDoc ;
		n4298TarConDoc = false ;
		AssignAttri("", false, "A4298TarConDoc", StringUtil.LTrimStr( (decimal)(A4298TarConDoc), 6, 0));
		A4297TarCodPro = i4297TarCodPro ;
		n4297TarCodPro = false ;
		AssignAttri("", false, "A4297TarCodPro", StringUtil.LTrimStr( (decimal)(A4297TarCodPro), 6, 0));
		A4299TarPerTar = i4299TarPerTar ;
		n4299TarPerTar = false ;
		AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
		A4296TarCodGru = i4296TarCodGru ;
		n4296TarCodGru = false ;
		AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
		A4300TarFchPro = i4300TarFchPro ;
		n4300TarFchPro = false ;
		AssignAttri("", false, "A4300TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
		A4306TarTipEnt = i4306TarTipEnt ;
		n4306TarTipEnt = false ;
		AssignAttri("", false, "A4306TarTipEnt", A4306TarTipEnt);
		A4308TarValTar = i4308TarValTar ;
		n4308TarValTar = false ;
		AssignAttri("", false, "A4308TarValTar", A4308TarValTar);
		A4307TarTipTar = i4307TarTipTar ;
		n4307TarTipTar = false ;
		AssignAttri("", false, "A4307TarTipTar", A4307TarTipTar);
		A4301TarFchEnt = i4301TarFchEnt ;
		n4301TarFchEnt = false ;
		AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
	}

	protected void define_styles( )
	{
		// Registers the calendar stylesheet, then the theme stylesheet with a cache-invalidation
		// query string.
		AddStyleSheetFile("calendar-system.css", "", false);
		AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
		idxLst = 1;
		// Form.Jscriptsrc is read with a 1-based index, so the loop runs from 1 through Count
		// inclusive and stops at once when the list is empty.
		while ( idxLst <= Form.Jscriptsrc.Count )
		{
			// Each script path is right-trimmed before being added with a fixed query-string
			// suffix.
			context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023121818131733", true, true);
			idxLst = (short)(idxLst+1);
		}
	}

	protected void include_jscripts( )
	{
		// The messages script uses the runtime cache token, while the form's own script uses the
		// same fixed suffix as define_styles.
		context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
		context.AddJavascriptSource("ttareas.js", "?2023121818131733", false, true);
	}

	protected void init_default_properties( )
	{
		// These internal names identify the controls in the rendered page. initialize_properties
		// calls this method first, before setting any control states.
		bttBtn_first_Internalname = "BTN_FIRST" ;
		bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
		bttBtn_next_Internalname = "BTN_NEXT" ;
		bttBtn_last_Internalname = "BTN_LAST" ;
		bttBtn_select_Internalname = "BTN_SELECT" ;
		edtTarNroTar_Internalname = "TARNROTAR" ;
		bttBtn_get_Internalname = "BTN_GET" ;
		edtTarConDoc_Internalname = "TARCONDOC" ;
		edtTarCodPro_Internalname = "TARCODPRO" ;
		edtTarPerTar_Internalname = "TARPERTAR" ;
		lblTextblock3_Internalname = "TEXTBLOCK3" ;
		edtavPronompro_Internalname = "vPRONOMPRO" ;
		lblTextblock4_Internalname = "TEXTBLOCK4" ;
		edtavDocnomdoc_Internalname = "vDOCNOMDOC" ;
		lblTextblock2_Internalname = "TEXTBLOCK2" ;
		edtTarCodGru_Internalname = "TARCODGRU" ;
		lblTextblock6_Internalname = "TEXTBLOCK6" ;
		edtTarFchPro_Internalname = "TARFCHPRO" ;
		lblTextblock7_Internalname = "TEXTBLOCK7" ;
		edtTarFchEnt_Internalname = "TARFCHENT" ;
		lblTextblock13_Internalname = "TEXTBLOCK13" ;
		cmbTarTipTar_Internalname = "TARTIPTAR" ;
		lblTextblock12_Internalname = "TEXTBLOCK12" ;
		cmbTarTipEnt_Internalname = "TARTIPENT" ;
		lblTextblock14_Internalname = "TEXTBLOCK14" ;
		cmbTarValTar_Internalname = "TARVALTAR" ;
		lblTextblock15_Internalname = "TEXTBLOCK15" ;
		edtTarHorTar_Internalname = "TARHORTAR" ;
		lblTextblock8_Internalname = "TEXTBLOCK8" ;
		edtTarNomTar_Internalname = "TARNOMTAR" ;
		lblTextblock9_Internalname = "TEXTBLOCK9" ;
		edtTarDesCri_Internalname = "TARDESCRI" ;
		lblTextblock10_Internalname = "TEXTBLOCK10" ;
		edtTarResTar_Internalname = "TARRESTAR" ;
		lblTextblock11_Internalname = "TEXTBLOCK11" ;
		edtTarBibTar_Internalname = "TARBIBTAR" ;
		tblTable2_Internalname = "TABLE2" ;
		bttBtn_enter_Internalname = "BTN_ENTER" ;
		bttBtn_cancel_Internalname = "BTN_CANCEL" ;
		bttBtn_delete_Internalname = "BTN_DELETE" ;
		bttAdjuntos_Internalname = "ADJUNTOS" ;
		bttAadjuntos_Internalname = "AADJUNTOS" ;
		tblTable1_Internalname = "TABLE1" ;
		Form.Internalname = "FORM" ;
	}

	/// <summary>
	/// Sets the theme, control names, form caption and colors, then the initial control states. The
	/// key, production date, group, the three numeric reference fields and the two name variables
	/// start disabled, as do the delete and get buttons. The delivery date, the three combos,
	/// hours, name and text fields start editable.
	/// </summary>
	public override void initialize_properties( )
	{
		context.SetDefaultTheme("GeneXusX") ;
		init_default_properties( ) ;
		Form.Headerrawhtml = "" ;
		Form.Background = "" ;
		Form.Textcolor = (int)(0) ;
		Form.Backcolor = (int)(0xFFFFFF) ;
		Form.Caption = "Tareas" ;
		bttAadjuntos_Visible = 1 ;
		bttAdjuntos_Visible = 1 ;
		bttBtn_delete_Enabled = 0 ;
		bttBtn_delete_Visible = 1 ;
		bttBtn_cancel_Visible = 1 ;
		bttBtn_enter_Enabled = 1 ;
		bttBtn_enter_Visible = 1 ;
		edtTarBibTar_Enabled = 1 ;
		edtTarResTar_Enabled = 1 ;
		edtTarDesCri_Enabled = 1 ;
		edtTarNomTar_Jsonclick = "" ;
		edtTarNomTar_Enabled = 1 ;
		edtTarHorTar_Jsonclick = "" ;
		edtTarHorTar_Enabled = 1 ;
		cmbTarValTar_Jsonclick = "" ;
		cmbTarValTar.Enabled = 1 ;
		cmbTarTipEnt_Jsonclick = "" ;
		cmbTarTipEnt.Enabled = 1 ;
		cmbTarTipTar_Jsonclick = "" ;
		cmbTarTipTar.Enabled = 1 ;
		edtTarFchEnt_Jsonclick = "" ;
		edtTarFchEnt_Enabled = 1 ;
		edtTarFchPro_Jsonclick = "" ;
		edtTarFchPro_Enabled = 0 ;
		edtTarCodGru_Jsonclick = "" ;
		edtTarCodGru_Enabled = 0 ;
		edtavDocnomdoc_Jsonclick = "" ;
		edtavDocnomdoc_Enabled = 0 ;
		edtavPronompro_Jsonclick = "" ;
		edtavPronompro_Enabled = 0 ;
		edtTarPerTar_Jsonclick = "" ;
		edtTarPerTar_Enabled = 0 ;
		edtTarPerTar_Visible = 1 ;
		edtTarCodPro_Jsonclick = "" ;
		edtTarCodPro_Enabled = 0 ;
		edtTarCodPro_Visible = 1 ;
		edtTarConDoc_Jsonclick = "" ;
		edtTarConDoc_Enabled = 0 ;
		edtTarConDoc_Visible = 1 ;
		bttBtn_get_Enabled = 0 ;
		bttBtn_get_Visible = 1 ;
		edtTarNroTar_Jsonclick = "" ;
		edtTarNroTar_Enabled = 0 ;
		edtTarNroTar_Visible = 1 ;
		bttBtn_select_Visible = 1 ;
		bttBtn_last_Visible = 1 ;
		bttBtn_next_Visible = 1 ;
		bttBtn_previous_Visible = 1 ;
		bttBtn_first_Visible = 1 ;
		context.GX_msglist.DisplayMode = 1 ;
	}

	protected void dynload_actions( )
	{
	}

	/// <summary>
	/// Copies the passed task number into the key only in insert, update or delete mode; in any
	/// other mode the current key is echoed back. The key is formatted with 6 digits and no
	/// decimals, then left-trimmed and JS-encoded, so a key of 42 produces [["42"],101].
	/// </summary>
	protected void GX2ASATARNROTAREG488( int AV7TarNroTar )
	{
		if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
		{
			A4292TarNroTar = AV7TarNroTar ;
			AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
		}
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4292TarNroTar), 6, 0, ".", ""))) +"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
	}

	/// <summary>
	/// Only in insert mode is a new task number obtained; in other modes the current key is echoed
	/// back in the same response shape as GX2ASATARNROTAREG488.
	/// </summary>
	protected void GX3ASATARNROTAREG488( string Gx_mode )
	{
		if ( IsIns( ) )
		{
			// The key goes through the GXt_int2 temporary because pobtser takes it by reference.
			GXt_int2 = (int)(A4292TarNroTar) ;
			GXt_char4 = "Tarea" ;
			GXt_char3 = "Consecutivo de Tareas" ;
			// pobtser receives two text labels and the current key by reference, and whatever
			// value it leaves in GXt_int2 becomes the new task number.
			new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char3, ref  GXt_int2) ;
			A4292TarNroTar = (int)(GXt_int2) ;
			AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
		}
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4292TarNroTar), 6, 0, ".", ""))) +"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
	}

	/// <summary>
	/// In insert mode, passes group, period, delivery date, hours and the two check variables to
	/// ppgp098 by reference, with 1 and 0 in the last two arguments. These parameters shadow the
	/// same-named fields, so ppgp098's results land in the parameters. They reach the page only
	/// through AssignAttri and the recomputed null flags.
	/// </summary>
	protected void XC_26_EG488( string Gx_mode ,
                              string A4296TarCodGru ,
                              int A4299TarPerTar ,
                              DateTime A4301TarFchEnt ,
                              decimal A4309TarHorTar ,
                              string AV13okt ,
                              string AV12okh )
	{
		if ( IsIns( ) )
		{
			GXt_int1 = 1;
			GXt_int2 = 0;
			new ppgp098(context ).execute( ref  A4296TarCodGru, ref  A4299TarPerTar, ref  A4301TarFchEnt, ref  A4309TarHorTar, ref  AV13okt, ref  AV12okh, ref  GXt_int1, ref  GXt_int2) ;
			AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
			AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
			AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
			AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
			AssignAttri("", false, "AV13okt", AV13okt);
			AssignAttri("", false, "AV12okh", AV12okh);
			// Null flags are recomputed from the returned values: an empty group, a zero period,
			// DateTime.MinValue as the date or zero hours each count as null.
			n4296TarCodGru = (((StringUtil.StrCmp(StringUtil.RTrim( A4296TarCodGru), "")==0) ? true : false)) ;
			n4299TarPerTar = ((((A4299TarPerTar==0) ? true : false)) ? true : false) ;
			n4301TarFchEnt = ((DateTime.MinValue==A4301TarFchEnt) ? true : false) ;
			n4309TarHorTar = ((Convert.ToDecimal(0)==A4309TarHorTar) ? true : false) ;
		}
		// The response is written in every mode with six values in fixed order: group, period,
		// date as "99/99/99", hours with two decimals, okt and okh. For example, 7.5 hours becomes
		// "7.50". Outside insert mode the incoming values are echoed unchanged.
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4296TarCodGru))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4299TarPerTar), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A4301TarFchEnt, "99/99/99"))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4309TarHorTar, 5, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV13okt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV12okh))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
	}

	/// <summary>
	/// Update-mode counterpart of XC_26_EG488: ppgp098 gets 2 instead of 1 and the task number
	/// instead of 0. The task number is also sent back as a seventh response value, after okh.
	/// </summary>
	protected void XC_27_EG488( string Gx_mode ,
                              string A4296TarCodGru ,
                              int A4299TarPerTar ,
                              DateTime A4301TarFchEnt ,
                              decimal A4309TarHorTar ,
                              string AV13okt ,
                              string AV12okh ,
                              int A4292TarNroTar )
	{
		if ( IsUpd( ) )
		{
			GXt_int1 = 2;
			// The task number is passed by reference, so any change ppgp098 makes to it is what
			// AssignAttri and the response report.
			new ppgp098(context ).execute( ref  A4296TarCodGru, ref  A4299TarPerTar, ref  A4301TarFchEnt, ref  A4309TarHorTar, ref  AV13okt, ref  AV12okh, ref  GXt_int1, ref  A4292TarNroTar) ;
			AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
			AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
			AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
			AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
			AssignAttri("", false, "AV13okt", AV13okt);
			AssignAttri("", false, "AV12okh", AV12okh);
			AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
			n4296TarCodGru = (((StringUtil.StrCmp(StringUtil.RTrim( A4296TarCodGru), "")==0) ? true : false)) ;
			n4299TarPerTar = ((((A4299TarPerTar==0) ? true : false)) ? true : false) ;
			n4301TarFchEnt = ((DateTime.MinValue==A4301TarFchEnt) ? true : false) ;
			n4309TarHorTar = ((Convert.ToDecimal(0)==A4309TarHorTar) ? true : false) ;
		}
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4296TarCodGru))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4299TarPerTar), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A4301TarFchEnt, "99/99/99"))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4309TarHorTar, 5, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV13okt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV12okh))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4292TarNroTar), 6, 0, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
	}

	/// <summary>
	/// Runs with no mode check and passes program name, mode, user code, affected records and
	/// message to pcarlog by reference. All five possibly changed values are sent to the page and
	/// echoed in the response, in the same order.
	/// </summary>
	protected void XC_40_EG488( string AV21Pgmname ,
                              string Gx_mode ,
                              string AV8usucod ,
                              string AV14RegAfec ,
                              string AV15mensaje )
	{
		new pcarlog(context ).execute( ref  AV21Pgmname, ref  Gx_mode, ref  AV8usucod, ref  AV14RegAfec, ref  AV15mensaje) ;
		AssignAttri("", false, "AV21Pgmname", AV21Pgmname);
		// This sends the Gx_mode parameter, which shadows the field; the field that IsIns, IsUpd
		// and the other mode checks read is not changed here.
		AssignAttri("", false, "Gx_mode", Gx_mode);
		AssignAttri("", false, "AV8usucod", AV8usucod);
		AssignAttri("", false, "AV14RegAfec", AV14RegAfec);
		AssignAttri("", false, "AV15mensaje", AV15mensaje);
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV21Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV8usucod))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV14RegAfec))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV15mensaje))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
	}

	protected void init_web_controls( )
	{
		// Each combo gets two coded items. A blank attribute is then set to the first item's code
		// and its null flag cleared.
		cmbTarTipTar.Name = "TARTIPTAR" ;
		cmbTarTipTar.WebTags = "" ;
		cmbTarTipTar.addItem("1", "Práctica", 0);
		cmbTarTipTar.addItem("2", "Investigación", 0);
		if ( cmbTarTipTar.ItemCount > 0 )
		{
			// The comparison uses the right-trimmed value, so " " or "" becomes "1", while a value
			// such as "2" is kept.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4307TarTipTar), "") == 0 ) )
			{
				A4307TarTipTar = "1" ;
				n4307TarTipTar = false ;
				AssignAttri("", false, "A4307TarTipTar", A4307TarTipTar);
			}
		}
		cmbTarTipEnt.Name = "TARTIPENT" ;
		cmbTarTipEnt.WebTags = "" ;
		cmbTarTipEnt.addItem("1", "Escrita", 0);
		cmbTarTipEnt.addItem("2", "Oral", 0);
		if ( cmbTarTipEnt.ItemCount > 0 )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4306TarTipEnt), "") == 0 ) )
			{
				A4306TarTipEnt = "1" ;
				n4306TarTipEnt = false ;
				AssignAttri("", false, "A4306TarTipEnt", A4306TarTipEnt);
			}
		}
		cmbTarValTar.Name = "TARVALTAR" ;
		cmbTarValTar.WebTags = "" ;
		// The codes "S" and "N" here, like "1" and "2" above, are the values stored in the
		// attributes; the second argument is the displayed text.
		cmbTarValTar.addItem("S", "Si", 0);
		cmbTarValTar.addItem("N", "No", 0);
		if ( cmbTarValTar.ItemCount > 0 )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A4308TarValTar), "") == 0 ) )
			{
				A4308TarValTar = "S" ;
				n4308TarValTar = false ;
				AssignAttri("", false, "A4308TarValTar", A4308TarValTar);
			}
		}
	}

	protected bool IsIns( )
	{
		// Exact string comparison with the mode codes. A Gx_mode other than "INS", "DLT", "UPD" or
		// "DSP" makes all four checks return false, so callbacks guarded by IsIns or IsUpd then
		// only echo their inputs.
		return ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false) ;
	}

	protected bool IsDlt( )
	{
		return ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false) ;
	}

	protected bool IsUpd( )
	{
		return ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false) ;
	}

	protected bool IsDsp( )
	{
		return ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false) ;
	}

}

}
