/*
 * Sets up the web form's starting state, then loads the data tied to the entered key.
 * initialize_properties sets the theme, the form's look and each control's Enabled and Visible
 * flags. init_web_controls names the check boxes, combos and radios, fills their items, and brings
 * the related attribute values into line with those items, pushing each to the client through
 * AssignAttri. AfterKeyLoadScreen runs once the key is known: it reads the person by A122PerConPer
 * through cursor 19 and A204AluProCre through cursor 20, then calls the standalone steps. IsIns,
 * IsDlt, IsUpd and IsDsp test the current Gx_mode.
 */
using System;
using GeneXus.Http;
using GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class talumno1 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   public override void initialize_properties( )
   {
      // The theme and init_default_properties come first, so any value init_default_properties
      // sets for a field assigned below is overwritten by the assignments that follow.
      context.SetDefaultTheme("GeneXusX") ;
      init_default_properties( ) ;
      // Form look: empty header HTML and background image, plus a fixed text colour, back colour
      // and caption.
      Form.Headerrawhtml = "" ;
      Form.Background = "" ;
      Form.Textcolor = 0 ;
      Form.Backcolor = 16777215 ;
      Form.Caption = "Alumno1" ;
      // Toolbar buttons (help, delete, cancel, check, enter) start enabled and visible; navigation
      // buttons are set at the end of this method.
      bttBtn_help_Visible = 1 ;
      bttBtn_delete_Enabled = 1 ;
      bttBtn_delete_Visible = 1 ;
      bttBtn_cancel_Visible = 1 ;
      bttBtn_check_Enabled = 1 ;
      bttBtn_check_Visible = 1 ;
      bttBtn_enter_Enabled = 1 ;
      bttBtn_enter_Visible = 1 ;
      edtAluGraIng_Jsonclick = "" ;
      edtAluGraIng_Enabled = 1 ;
      edtAluInsPro_Jsonclick = "" ;
      edtAluInsPro_Enabled = 1 ;
      edtAluParRes_Jsonclick = "" ;
      edtAluParRes_Enabled = 1 ;
      edtAluProCre_Jsonclick = "" ;
      // A field set to Enabled 0 is shown but not editable. The ones set to 0 here are filled from
      // lookups or kept elsewhere, such as AluProCre, which AfterKeyLoadScreen loads from cursor
      // 20.
      edtAluProCre_Enabled = 0 ;
      edtAluDirPad_Jsonclick = "" ;
      edtAluDirPad_Enabled = 0 ;
      edtAluDirMad_Jsonclick = "" ;
      edtAluDirMad_Enabled = 0 ;
      edtAluTelPad_Jsonclick = "" ;
      edtAluTelPad_Enabled = 0 ;
      edtAluTelMad_Jsonclick = "" ;
      edtAluTelMad_Enabled = 0 ;
      edtAluNomPad_Jsonclick = "" ;
      edtAluNomPad_Enabled = 0 ;
      edtAluCodPad_Jsonclick = "" ;
      edtAluCodPad_Enabled = 0 ;
      // Each imgprompt_N pair makes a prompt image visible with an empty link. Each one sits next
      // to an editable code field: AluConPad here, then AluConMad and AluConRes below.
      imgprompt_193_Visible = 1 ;
      imgprompt_193_Link = "" ;
      edtAluConPad_Jsonclick = "" ;
      edtAluConPad_Enabled = 1 ;
      edtAluNomMad_Jsonclick = "" ;
      edtAluNomMad_Enabled = 0 ;
      edtAluCodMad_Jsonclick = "" ;
      edtAluCodMad_Enabled = 0 ;
      imgprompt_190_Visible = 1 ;
      imgprompt_190_Link = "" ;
      edtAluConMad_Jsonclick = "" ;
      edtAluConMad_Enabled = 1 ;
      edtAluFecGrm_Jsonclick = "" ;
      edtAluFecGrm_Enabled = 1 ;
      edtAluTipAcc_Jsonclick = "" ;
      edtAluTipAcc_Enabled = 1 ;
      edtAluGruJuv_Jsonclick = "" ;
      edtAluGruJuv_Enabled = 1 ;
      radAluAsoJuv_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)radAluAsoJuv).Enabled = 1;
      radAluPaViJu_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)radAluPaViJu).Enabled = 1;
      radAluMadViv_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)radAluMadViv).Enabled = 1;
      radAluPadViv_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)radAluPadViv).Enabled = 1;
      edtAluLugFam_Jsonclick = "" ;
      edtAluLugFam_Enabled = 1 ;
      edtAluTotHer_Jsonclick = "" ;
      // AluTotHer is read-only, while the two sibling counts just below stay editable.
      edtAluTotHer_Enabled = 0 ;
      edtAluNumHna_Jsonclick = "" ;
      edtAluNumHna_Enabled = 1 ;
      edtAluNumHno_Jsonclick = "" ;
      edtAluNumHno_Enabled = 1 ;
      cmbAluPerPar_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbAluPerPar).Enabled = 1;
      edtAluNomRes_Jsonclick = "" ;
      edtAluNomRes_Enabled = 0 ;
      edtAluCodRes_Jsonclick = "" ;
      edtAluCodRes_Enabled = 0 ;
      imgprompt_173_Visible = 1 ;
      imgprompt_173_Link = "" ;
      edtAluConRes_Jsonclick = "" ;
      edtAluConRes_Enabled = 1 ;
      edtAluFecFin_Jsonclick = "" ;
      edtAluFecFin_Enabled = 1 ;
      edtAluFecEst_Jsonclick = "" ;
      edtAluFecEst_Enabled = 1 ;
      edtAluMotEst_Jsonclick = "" ;
      edtAluMotEst_Enabled = 1 ;
      cmbAluTipEst_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbAluTipEst).Enabled = 1;
      edtAluActFac_Jsonclick = "" ;
      edtAluActFac_Enabled = 1 ;
      edtAluActFut_Jsonclick = "" ;
      edtAluActFut_Enabled = 1 ;
      edtAluFecIng_Jsonclick = "" ;
      edtAluFecIng_Enabled = 1 ;
      edtAluEstIni_Jsonclick = "" ;
      edtAluEstIni_Enabled = 1 ;
      cmbAluTipAlu_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbAluTipAlu).Enabled = 1;
      edtAluCurAlu_Jsonclick = "" ;
      edtAluCurAlu_Enabled = 1 ;
      cmbAluGraAlu_Jsonclick = "" ;
      ((GeneXus.WebControls.GXWebControl)cmbAluGraAlu).Enabled = 1;
      ((GeneXus.WebControls.GXWebControl)chkPerTiDoce).Enabled = 0;
      ((GeneXus.WebControls.GXWebControl)chkPerTipExa).Enabled = 0;
      ((GeneXus.WebControls.GXWebControl)chkPerTipAlu).Enabled = 0;
      ((GeneXus.WebControls.GXWebControl)chkPerTipEmp).Enabled = 0;
      edtPerTipAfi_Jsonclick = "" ;
      // Each Per field (afiliation type, surnames, name, full name, person code) is read-only
      // here; only PerConPer, the key used by cursor 19, stays editable.
      edtPerTipAfi_Enabled = 0 ;
      edtPerSegApe_Jsonclick = "" ;
      edtPerSegApe_Enabled = 0 ;
      edtPerPriApe_Jsonclick = "" ;
      edtPerPriApe_Enabled = 0 ;
      edtPerNombre_Jsonclick = "" ;
      edtPerNombre_Enabled = 0 ;
      edtPerNomCom_Jsonclick = "" ;
      edtPerNomCom_Enabled = 0 ;
      edtPerCodPer_Jsonclick = "" ;
      edtPerCodPer_Enabled = 0 ;
      // The get button and the PerConPer prompt stay active, which lets the user pick the person
      // whose data fills the read-only fields.
      bttBtn_get_Enabled = 1 ;
      bttBtn_get_Visible = 1 ;
      imgprompt_122_Visible = 1 ;
      imgprompt_122_Link = "" ;
      edtPerConPer_Jsonclick = "" ;
      edtPerConPer_Enabled = 1 ;
      edtAluCodAlu_Jsonclick = "" ;
      edtAluCodAlu_Enabled = 1 ;
      bttBtn_select_Visible = 1 ;
      bttBtn_last_Visible = 1 ;
      bttBtn_next_Visible = 1 ;
      bttBtn_previous_Visible = 1 ;
      bttBtn_first_Visible = 1 ;
      // The message list display mode is set last, after every control flag.
      context.GX_msglist.DisplayMode = 1 ;
   }

   /// <summary>
   /// Empty in this class; it has no dynamic combo or list data to load.
   /// </summary>
   protected void dynload_actions( )
   {
   }

   protected void init_web_controls( )
   {
      // Each check box gets a name, empty tags and an empty caption, and the caption is pushed to
      // the client as TitleCaption.
      chkPerTipEmp.Name = "PERTIPEMP" ;
      chkPerTipEmp.WebTags = "" ;
      chkPerTipEmp.Caption = "" ;
      AssignProp("", false, chkPerTipEmp_Internalname, "TitleCaption", chkPerTipEmp.Caption, true);
      chkPerTipEmp.CheckedValue = "0" ;
      // The stored short is written as a one-digit string and trimmed, and it becomes 1 only when
      // that text is exactly "1"; any other value becomes 0. For example, 1 gives "1" and stays 1,
      // while 0 or 7 give 0. The null flag is then cleared and the value published.
      A143PerTipEmp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
      n143PerTipEmp = false ;
      AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
      chkPerTipAlu.Name = "PERTIPALU" ;
      chkPerTipAlu.WebTags = "" ;
      chkPerTipAlu.Caption = "" ;
      AssignProp("", false, chkPerTipAlu_Internalname, "TitleCaption", chkPerTipAlu.Caption, true);
      chkPerTipAlu.CheckedValue = "0" ;
      A144PerTipAlu = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0));
      n144PerTipAlu = false ;
      AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
      chkPerTipExa.Name = "PERTIPEXA" ;
      chkPerTipExa.WebTags = "" ;
      chkPerTipExa.Caption = "" ;
      AssignProp("", false, chkPerTipExa_Internalname, "TitleCaption", chkPerTipExa.Caption, true);
      chkPerTipExa.CheckedValue = "0" ;
      A145PerTipExa = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0));
      n145PerTipExa = false ;
      AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
      chkPerTiDoce.Name = "PERTIDOCE" ;
      chkPerTiDoce.WebTags = "" ;
      chkPerTiDoce.Caption = "" ;
      AssignProp("", false, chkPerTiDoce_Internalname, "TitleCaption", chkPerTiDoce.Caption, true);
      chkPerTiDoce.CheckedValue = "0" ;
      A146PerTiDoce = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0) ? 1 : 0));
      n146PerTiDoce = false ;
      AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
      // The grade combo stores two-character string codes: A0 to A2 for the early years, then 01
      // to 13.
      cmbAluGraAlu.Name = "ALUGRAALU" ;
      cmbAluGraAlu.WebTags = "" ;
      cmbAluGraAlu.addItem("A0", "PreKinder", 0);
      cmbAluGraAlu.addItem("A1", "Kinder", 0);
      cmbAluGraAlu.addItem("A2", "Transición", 0);
      cmbAluGraAlu.addItem("01", "Primero", 0);
      cmbAluGraAlu.addItem("02", "Segundo", 0);
      cmbAluGraAlu.addItem("03", "Tercero", 0);
      cmbAluGraAlu.addItem("04", "Cuarto", 0);
      cmbAluGraAlu.addItem("05", "Quinto", 0);
      cmbAluGraAlu.addItem("06", "Sexto", 0);
      cmbAluGraAlu.addItem("07", "Séptimo", 0);
      cmbAluGraAlu.addItem("08", "Octavo", 0);
      cmbAluGraAlu.addItem("09", "Noveno", 0);
      cmbAluGraAlu.addItem("10", "Décimo", 0);
      cmbAluGraAlu.addItem("11", "Undécimo", 0);
      cmbAluGraAlu.addItem("12", "Duodécimo", 0);
      cmbAluGraAlu.addItem("13", "Decimotercero", 0);
      // Items were added just above, so this guard holds here. The current A147AluGraAlu is passed
      // through getValidValue, its null flag is cleared, and it is sent to the client.
      if ( cmbAluGraAlu.ItemCount > 0 )
      {
         A147AluGraAlu = cmbAluGraAlu.getValidValue(A147AluGraAlu) ;
         n147AluGraAlu = false ;
         AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
      }
      cmbAluTipAlu.Name = "ALUTIPALU" ;
      cmbAluTipAlu.WebTags = "" ;
      cmbAluTipAlu.addItem("1", "Normal", 0);
      cmbAluTipAlu.addItem("2", "Discapacitado", 0);
      cmbAluTipAlu.addItem("3", "Capacidad Especial", 0);
      if ( cmbAluTipAlu.ItemCount > 0 )
      {
         // A numeric combo value goes through a string round trip. A149AluTipAlu is formatted with
         // width 1 and trimmed, checked by getValidValue, then parsed back with NumberUtil.Val
         // using "." as decimal separator and cast to short. For example, 2 becomes "2" and then
         // 2.
         A149AluTipAlu = (short)(NumberUtil.Val( cmbAluTipAlu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0))), "."));
         n149AluTipAlu = false ;
         AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
      }
      cmbAluTipEst.Name = "ALUTIPEST" ;
      cmbAluTipEst.WebTags = "" ;
      cmbAluTipEst.addItem("1", "Preseleccionado", 0);
      cmbAluTipEst.addItem("2", "Seleccionado", 0);
      cmbAluTipEst.addItem("3", "Rechazado", 0);
      cmbAluTipEst.addItem("4", "Contratado / Matriculado", 0);
      cmbAluTipEst.addItem("5", "Desvinculado / Expulsado", 0);
      cmbAluTipEst.addItem("6", "Suspendido", 0);
      cmbAluTipEst.addItem("7", "Licenciado", 0);
      cmbAluTipEst.addItem("8", "Sancionado", 0);
      cmbAluTipEst.addItem("9", "Otro", 0);
      if ( cmbAluTipEst.ItemCount > 0 )
      {
         // The same round trip, but with width 8 and an int result. The value is published with
         // LTrimStr rather than Str, so it is sent without leading padding.
         A156AluTipEst = (int)(NumberUtil.Val( cmbAluTipEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0))), "."));
         n156AluTipEst = false ;
         AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
      }
      cmbAluPerPar.Name = "ALUPERPAR" ;
      cmbAluPerPar.WebTags = "" ;
      cmbAluPerPar.addItem("1", "Hijo(a)", 0);
      cmbAluPerPar.addItem("2", "Hijastro(a)", 0);
      cmbAluPerPar.addItem("3", "Padre", 0);
      cmbAluPerPar.addItem("4", "Madre", 0);
      cmbAluPerPar.addItem("5", "Padres", 0);
      cmbAluPerPar.addItem("6", "Abuelo(a)", 0);
      cmbAluPerPar.addItem("7", "Tio(a)", 0);
      cmbAluPerPar.addItem("8", "Primo(a)", 0);
      cmbAluPerPar.addItem("9", "Esposo(a)", 0);
      cmbAluPerPar.addItem("10", "Otro", 0);
      if ( cmbAluPerPar.ItemCount > 0 )
      {
         // Width 2 is used here because this combo's codes run from "1" to "10".
         A176AluPerPar = (short)(NumberUtil.Val( cmbAluPerPar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A176AluPerPar), 2, 0))), "."));
         n176AluPerPar = false ;
         AssignAttri("", false, "A176AluPerPar", StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0));
      }
      // The four radio groups each offer "1" and "2". Unlike the combos and check boxes, their
      // attribute values are not normalised or published in this method.
      radAluPadViv.Name = "ALUPADVIV" ;
      radAluPadViv.WebTags = "" ;
      radAluPadViv.addItem("1", "Si", 0);
      radAluPadViv.addItem("2", "No", 0);
      radAluMadViv.Name = "ALUMADVIV" ;
      radAluMadViv.WebTags = "" ;
      radAluMadViv.addItem("1", "Si", 0);
      radAluMadViv.addItem("2", "No", 0);
      radAluPaViJu.Name = "ALUPAVIJU" ;
      radAluPaViJu.WebTags = "" ;
      radAluPaViJu.addItem("1", "Si", 0);
      radAluPaViJu.addItem("2", "No", 0);
      radAluAsoJuv.Name = "ALUASOJUV" ;
      radAluAsoJuv.WebTags = "" ;
      radAluAsoJuv.addItem("1", "Si", 0);
      radAluAsoJuv.addItem("2", "No", 0);
   }

   protected void AfterKeyLoadScreen( )
   {
      // Confirmation is reset to 0 and sent to the client each time a key is loaded.
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      getEqualNoModal( ) ;
      /* Using cursor T000J24 */
      pr_default.execute(19, new Object[] {A122PerConPer});
      // A status of 101 is handled as no matching person: an error is queued against PERCONPER,
      // AnyError is set and focus moves to the PerConPer field. The copying below runs in either
      // case.
      if ( (pr_default.getStatus(19) == 101) )
      {
         GX_msglist.addItem( "No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
         AnyError = 1 ;
         GX_FocusControl = edtPerConPer_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Each value taken from cursor 19's first row comes with its null indicator (n*), and each
      // is published to the client. The short flags are formatted with width 1.
      A123PerCodPer = T000J24_A123PerCodPer[0] ;
      n123PerCodPer = T000J24_n123PerCodPer[0] ;
      AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
      A124PerNomCom = T000J24_A124PerNomCom[0] ;
      n124PerNomCom = T000J24_n124PerNomCom[0] ;
      AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
      A238PerNombre = T000J24_A238PerNombre[0] ;
      n238PerNombre = T000J24_n238PerNombre[0] ;
      AssignAttri("", false, "A238PerNombre", A238PerNombre);
      A239PerPriApe = T000J24_A239PerPriApe[0] ;
      n239PerPriApe = T000J24_n239PerPriApe[0] ;
      AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
      A240PerSegApe = T000J24_A240PerSegApe[0] ;
      n240PerSegApe = T000J24_n240PerSegApe[0] ;
      AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
      A142PerTipAfi = T000J24_A142PerTipAfi[0] ;
      n142PerTipAfi = T000J24_n142PerTipAfi[0] ;
      AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
      A143PerTipEmp = T000J24_A143PerTipEmp[0] ;
      n143PerTipEmp = T000J24_n143PerTipEmp[0] ;
      AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
      A144PerTipAlu = T000J24_A144PerTipAlu[0] ;
      n144PerTipAlu = T000J24_n144PerTipAlu[0] ;
      AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
      A145PerTipExa = T000J24_A145PerTipExa[0] ;
      n145PerTipExa = T000J24_n145PerTipExa[0] ;
      AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
      A146PerTiDoce = T000J24_A146PerTiDoce[0] ;
      n146PerTiDoce = T000J24_n146PerTiDoce[0] ;
      AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
      // Cursor 19 is closed before cursor 20 is opened.
      pr_default.close(19);
      /* Using cursor T000J26 */
      pr_default.execute(20, new Object[] {A125AluCodAlu, A122PerConPer});
      // Cursor 20 is keyed by both A125AluCodAlu and A122PerConPer. When a row exists, its
      // AluProCre and null flag are used. Otherwise the value becomes 0 and is marked not null, so
      // the field always shows a number, formatted with 5 digits and 2 decimals and left-trimmed.
      if ( (pr_default.getStatus(20) != 101) )
      {
         A204AluProCre = T000J26_A204AluProCre[0] ;
         n204AluProCre = T000J26_n204AluProCre[0] ;
         AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
      }
      else
      {
         A204AluProCre = 0 ;
         n204AluProCre = false ;
         AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
      }
      pr_default.close(20);
      // After the data loads, focus goes to the grade combo, the first field the user edits.
      GX_FocusControl = cmbAluGraAlu_Internalname ;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      // standaloneNotModal runs before standaloneModal; both run only after every lookup above has
      // filled the attributes.
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   protected bool IsIns( )
   {
      // Each mode test is an exact compare of Gx_mode against one code: INS, DLT, UPD or DSP.
      // Since Gx_mode holds a single string, at most one of the four returns true.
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

}
}
