/*
 * Sets up a maintenance form captioned "Docente" and runs the server-side lookups that fill its
 * read-only fields from related rows. initialize_properties and init_web_controls set the starting
 * enabled and visible states, the combo and check box options, and normalized attribute values.
 * AfterKeyLoadScreen runs a chain of cursor lookups in a fixed order, and the values one lookup
 * loads become parameters for the next. Valid_Perconper and Valid_Empconemp repeat parts of that
 * chain when a single key changes. All four share the A/n attribute fields and the pr_default
 * cursor slots with the rest of the partial class.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tdocente : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState	{
      /// <summary>
      /// Sets the starting UI state: every button and most input fields start enabled and visible,
      /// and blank Jsonclick strings clear any client click script. Fields given Enabled = 0 are
      /// display-only; several of them are filled by the lookups further down.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white in RGB notation.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Docente";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtDocFeFiSe_Jsonclick = "";
         edtDocFeFiSe_Enabled = 1;
         edtDocFeInSe_Jsonclick = "";
         edtDocFeInSe_Enabled = 1;
         edtDocPerMes_Jsonclick = "";
         edtDocPerMes_Enabled = 1;
         edtDocPerAca_Jsonclick = "";
         edtDocPerAca_Enabled = 1;
         edtDocAdiCar_Enabled = 1;
         edtDocFchRes_Jsonclick = "";
         edtDocFchRes_Enabled = 1;
         edtDocResNro_Jsonclick = "";
         edtDocResNro_Enabled = 1;
         edtDocHoAcDi_Jsonclick = "";
         edtDocHoAcDi_Enabled = 0;
         edtDocHoAcAs_Jsonclick = "";
         edtDocHoAcAs_Enabled = 0;
         cmbDocChePag_Jsonclick = "";
         cmbDocChePag.Enabled = 1;
         edtDocHorPla_Jsonclick = "";
         edtDocHorPla_Enabled = 1;
         cmbDocHoPlSN_Jsonclick = "";
         cmbDocHoPlSN.Enabled = 1;
         edtDocPerEst_Jsonclick = "";
         edtDocPerEst_Enabled = 1;
         edtDocUltSem_Jsonclick = "";
         edtDocUltSem_Enabled = 1;
         chkDocGenCar.Enabled = 1;
         edtDocHorAct_Jsonclick = "";
         edtDocHorAct_Enabled = 1;
         edtDocHorAsi_Jsonclick = "";
         edtDocHorAsi_Enabled = 1;
         edtDocCodUsu_Jsonclick = "";
         edtDocCodUsu_Enabled = 1;
         cmbDocTipDoc_Jsonclick = "";
         cmbDocTipDoc.Enabled = 1;
         edtDocCodDan_Jsonclick = "";
         edtDocCodDan_Enabled = 1;
         edtDocFchNom_Jsonclick = "";
         edtDocFchNom_Enabled = 1;
         edtDocFchSis_Jsonclick = "";
         edtDocFchSis_Enabled = 1;
         edtDocNomSed_Jsonclick = "";
         edtDocNomSed_Enabled = 0;
         edtDocCodSed_Jsonclick = "";
         edtDocCodSed_Enabled = 0;
         imgprompt_1662_Visible = 1;
         imgprompt_1662_Link = "";
         edtDocConSed_Jsonclick = "";
         edtDocConSed_Enabled = 1;
         edtDocFcAcAc_Jsonclick = "";
         edtDocFcAcAc_Enabled = 1;
         edtDocConEsp_Jsonclick = "";
         edtDocConEsp_Enabled = 1;
         edtDocConGen_Jsonclick = "";
         edtDocConGen_Enabled = 1;
         edtDocFchIns_Jsonclick = "";
         edtDocFchIns_Enabled = 1;
         edtDocEscDoc_Jsonclick = "";
         edtDocEscDoc_Enabled = 1;
         edtConDesCon_Jsonclick = "";
         edtConDesCon_Enabled = 0;
         edtConCodCon_Jsonclick = "";
         edtConCodCon_Enabled = 0;
         chkPerTiDoce.Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 0;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtDocEstMot_Jsonclick = "";
         edtDocEstMot_Enabled = 1;
         edtDocEstFch_Jsonclick = "";
         edtDocEstFch_Enabled = 1;
         edtDocEstDoc_Jsonclick = "";
         edtDocEstDoc_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtDocConDoc_Jsonclick = "";
         edtDocConDoc_Enabled = 1;
         edtEmpEstEmp_Jsonclick = "";
         edtEmpEstEmp_Enabled = 0;
         edtEmpCenFro_Jsonclick = "";
         edtEmpCenFro_Enabled = 0;
         imgprompt_1646_Visible = 1;
         imgprompt_1646_Link = "";
         edtEmpConEmp_Jsonclick = "";
         edtEmpConEmp_Enabled = 1;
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

      /// <summary>
      /// Names each check box and combo, adds the combo items, and then coerces the current
      /// attribute value into the set the control accepts. Each step also clears the attribute's
      /// null flag and pushes the value to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         chkPerTiDoce.Name = "PERTIDOCE";
         chkPerTiDoce.WebTags = "";
         chkPerTiDoce.Caption = "";
         AssignProp("", false, chkPerTiDoce_Internalname, "TitleCaption", chkPerTiDoce.Caption, true);
         chkPerTiDoce.CheckedValue = "0";
         // Maps PerTiDoce to 0 or 1 by formatting it as a one-digit string and comparing it with
         // "1". For example, 1 gives "1" and becomes 1, while 0 or 5 becomes 0.
         A146PerTiDoce = (short)(GeneXus.Utils.StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n146PerTiDoce = false;
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         cmbDocTipDoc.Name = "DOCTIPDOC";
         cmbDocTipDoc.WebTags = "";
         cmbDocTipDoc.addItem("1", "Interno", 0);
         cmbDocTipDoc.addItem("2", "Externo", 0);
         if ( cmbDocTipDoc.ItemCount > 0 )
         {
            // The short is turned into trimmed text, passed through the combo's getValidValue, and
            // parsed back with "." as the decimal separator, so the stored number lines up with
            // the "1"/"2" items.
            A1668DocTipDoc = (short)(NumberUtil.Val( cmbDocTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0))), "."));
            n1668DocTipDoc = false;
            AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
         }
         chkDocGenCar.Name = "DOCGENCAR";
         chkDocGenCar.WebTags = "";
         chkDocGenCar.Caption = "Generar Carta";
         AssignProp("", false, chkDocGenCar_Internalname, "TitleCaption", chkDocGenCar.Caption, true);
         chkDocGenCar.CheckedValue = "0";
         // Same 0/1 normalization as PerTiDoce, applied to the "Generar Carta" flag.
         A1672DocGenCar = (short)(GeneXus.Utils.StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1672DocGenCar), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1672DocGenCar = false;
         AssignAttri("", false, "A1672DocGenCar", StringUtil.Str( (decimal)(A1672DocGenCar), 1, 0));
         cmbDocHoPlSN.Name = "DOCHOPLSN";
         cmbDocHoPlSN.WebTags = "";
         cmbDocHoPlSN.addItem("S", "Si", 0);
         cmbDocHoPlSN.addItem("N", "No", 0);
         if ( cmbDocHoPlSN.ItemCount > 0 )
         {
            // Text combos pass the string value straight through getValidValue, with no numeric
            // round trip.
            A1675DocHoPlSN = cmbDocHoPlSN.getValidValue(A1675DocHoPlSN);
            n1675DocHoPlSN = false;
            AssignAttri("", false, "A1675DocHoPlSN", A1675DocHoPlSN);
         }
         cmbDocChePag.Name = "DOCCHEPAG";
         cmbDocChePag.WebTags = "";
         cmbDocChePag.addItem("HA", "Horas Actuales", 0);
         cmbDocChePag.addItem("HM", "Horas Mínimas Asignadas", 0);
         if ( cmbDocChePag.ItemCount > 0 )
         {
            A1677DocChePag = cmbDocChePag.getValidValue(A1677DocChePag);
            n1677DocChePag = false;
            AssignAttri("", false, "A1677DocChePag", A1677DocChePag);
         }
      }

      /// <summary>
      /// Runs after a record key is loaded. Order matters here: the employee lookup (cursor 23)
      /// supplies ConCodCon, which the contract-type lookup (cursor 24) then needs. The final hours
      /// lookup (cursor 25) needs the person key, the employee key and DocConDoc together.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Resets the confirmation state, so a new key load always starts unconfirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T004V29 */
         pr_default.execute(21, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 is handled as "no matching row". The code queues a ForeignKeyNotFound
         // message, sets AnyError and moves focus to the person field, yet the result arrays are
         // still copied into the fields just below.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A124PerNomCom = T004V29_A124PerNomCom[0];
         n124PerNomCom = T004V29_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A123PerCodPer = T004V29_A123PerCodPer[0];
         n123PerCodPer = T004V29_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A141PerNumDoc = T004V29_A141PerNumDoc[0];
         n141PerNumDoc = T004V29_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A146PerTiDoce = T004V29_A146PerTiDoce[0];
         n146PerTiDoce = T004V29_n146PerTiDoce[0];
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         pr_default.close(21);
         /* Using cursor T004V31 */
         pr_default.execute(22, new Object[] {n122PerConPer, A122PerConPer});
         // When no hours row exists, the value falls back to 0 and its null flag is cleared. The
         // client then shows 0 rather than an empty field.
         if ( (pr_default.getStatus(22) != 101) )
         {
            A1680DocHoAcDi = T004V31_A1680DocHoAcDi[0];
            n1680DocHoAcDi = T004V31_n1680DocHoAcDi[0];
            AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
         }
         else
         {
            A1680DocHoAcDi = 0;
            n1680DocHoAcDi = false;
            AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
         }
         pr_default.close(22);
         /* Using cursor T004V32 */
         pr_default.execute(23, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
            AnyError = 1;
            GX_FocusControl = edtEmpConEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1648EmpEstEmp = T004V32_A1648EmpEstEmp[0];
         n1648EmpEstEmp = T004V32_n1648EmpEstEmp[0];
         AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
         A1655ConCodCon = T004V32_A1655ConCodCon[0];
         n1655ConCodCon = T004V32_n1655ConCodCon[0];
         AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
         A1647EmpCenFro = T004V32_A1647EmpCenFro[0];
         n1647EmpCenFro = T004V32_n1647EmpCenFro[0];
         AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
         pr_default.close(23);
         /* Using cursor T004V33 */
         pr_default.execute(24, new Object[] {n1655ConCodCon, A1655ConCodCon});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // A missing contract-type row counts as an error only when ConCodCon is non-blank
            // after RTrim. An employee with no contract code therefore passes without a message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1656ConDesCon = T004V33_A1656ConDesCon[0];
         n1656ConDesCon = T004V33_n1656ConDesCon[0];
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         pr_default.close(24);
         /* Using cursor T004V35 */
         pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         // Same fallback as cursor 22: no row gives DocHoAcAs = 0 with a non-null flag.
         if ( (pr_default.getStatus(25) != 101) )
         {
            A1678DocHoAcAs = T004V35_A1678DocHoAcAs[0];
            n1678DocHoAcAs = T004V35_n1678DocHoAcAs[0];
            AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
         }
         else
         {
            A1678DocHoAcAs = 0;
            n1678DocHoAcAs = false;
            AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
         }
         pr_default.close(25);
         // Sets focus to DocEstDoc unconditionally, which replaces any focus set by the not-found
         // branches above.
         GX_FocusControl = edtDocEstDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode exactly with "INS", "DLT", "UPD" or "DSP" using
      /// StrCmp. Any other mode string makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Runs when the person key changes and repeats the person and hours lookups from
      /// AfterKeyLoadScreen. Unlike that method, it assigns plain fields first and sends them all
      /// to the client only at the end.
      /// </summary>
      public void Valid_Perconper( )
      {
         // Clearing the null flags first means the cursor receives PerConPer as a real, non-null
         // key. It also means the dependent fields count as non-null until the row is read.
         n122PerConPer = false;
         n124PerNomCom = false;
         n123PerCodPer = false;
         n141PerNumDoc = false;
         n146PerTiDoce = false;
         n1680DocHoAcDi = false;
         /* Using cursor T004V29 */
         pr_default.execute(21, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            // Focus is only stored here, without an AssignAttri call, while AfterKeyLoadScreen
            // also pushes it to the client.
            GX_FocusControl = edtPerConPer_Internalname;
         }
         A124PerNomCom = T004V29_A124PerNomCom[0];
         n124PerNomCom = T004V29_n124PerNomCom[0];
         A123PerCodPer = T004V29_A123PerCodPer[0];
         n123PerCodPer = T004V29_n123PerCodPer[0];
         A141PerNumDoc = T004V29_A141PerNumDoc[0];
         n141PerNumDoc = T004V29_n141PerNumDoc[0];
         A146PerTiDoce = T004V29_A146PerTiDoce[0];
         n146PerTiDoce = T004V29_n146PerTiDoce[0];
         pr_default.close(21);
         /* Using cursor T004V31 */
         pr_default.execute(22, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(22) != 101) )
         {
            A1680DocHoAcDi = T004V31_A1680DocHoAcDi[0];
            n1680DocHoAcDi = T004V31_n1680DocHoAcDi[0];
         }
         else
         {
            // No hours row means 0 with a non-null flag, matching the fallback in
            // AfterKeyLoadScreen.
            A1680DocHoAcDi = 0;
            n1680DocHoAcDi = false;
         }
         pr_default.close(22);
         dynload_actions( ) ;
         // Normalizes PerTiDoce to 0 or 1 again before sending it. For example, a loaded 1 stays 1
         // and anything else becomes 0.
         A146PerTiDoce = (short)(GeneXus.Utils.StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n146PerTiDoce = false;
         // RTrim removes trailing padding from the character values before they reach the client.
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")));
         // Formats the hours with two digits and no decimals, so 12 is sent as "12".
         AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1680DocHoAcDi), 2, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the employee key changes and repeats the employee and contract-type lookups in
      /// the same order as AfterKeyLoadScreen. ConCodCon must be loaded from cursor 23 before
      /// cursor 24 can use it.
      /// </summary>
      public void Valid_Empconemp( )
      {
         n1646EmpConEmp = false;
         // The person key's null flag is cleared too, because cursor 23 takes the employee key and
         // the person key together.
         n122PerConPer = false;
         n1655ConCodCon = false;
         n1648EmpEstEmp = false;
         n1647EmpCenFro = false;
         n1656ConDesCon = false;
         /* Using cursor T004V32 */
         pr_default.execute(23, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "EMPCONEMP");
            AnyError = 1;
            GX_FocusControl = edtEmpConEmp_Internalname;
         }
         A1648EmpEstEmp = T004V32_A1648EmpEstEmp[0];
         n1648EmpEstEmp = T004V32_n1648EmpEstEmp[0];
         A1655ConCodCon = T004V32_A1655ConCodCon[0];
         n1655ConCodCon = T004V32_n1655ConCodCon[0];
         A1647EmpCenFro = T004V32_A1647EmpCenFro[0];
         n1647EmpCenFro = T004V32_n1647EmpCenFro[0];
         pr_default.close(23);
         /* Using cursor T004V33 */
         pr_default.execute(24, new Object[] {n1655ConCodCon, A1655ConCodCon});
         // As in AfterKeyLoadScreen, a blank ConCodCon with no matching row raises no error.
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1656ConDesCon = T004V33_A1656ConDesCon[0];
         n1656ConDesCon = T004V33_n1656ConDesCon[0];
         pr_default.close(24);
         dynload_actions( ) ;
         AssignAttri("", false, "A1648EmpEstEmp", StringUtil.RTrim( A1648EmpEstEmp));
         AssignAttri("", false, "A1655ConCodCon", StringUtil.RTrim( A1655ConCodCon));
         // EmpCenFro is sent with up to 12 integer digits and no decimals; for example, 5000 goes
         // out as "5000".
         AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1647EmpCenFro), 12, 0, ".", "")));
         // ConDesCon is sent as loaded, without RTrim, unlike the other three values.
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
      }

   }

}
