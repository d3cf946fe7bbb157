/*
 * Server side of the "Polizas - Seguros" maintenance form: it sets the form's initial control
 * state, renders new grid rows and answers per-field validation requests. initialize_properties
 * sets the theme and each control's enabled and visible flags before the page is drawn. The lookup
 * handlers Valid_Vehplaveh, Valid_Povtippol, Valid_Povtipcob and Valid_Povcobpol each run one
 * numbered cursor on pr_default with the field's value. A missing row raises a "No existe"
 * message, sets AnyError and moves focus to the field. InitializeDynEvents maps each client
 * validation event to its handler and to the fields it reads and returns. cleanup closes those
 * same cursors.
 */
namespace GeneXus.Programs {
    using System;
    using GeneXus.Utils;
    using GeneXus.Http;
    using GeneXus.Data.NTier;
    using GeneXus.WebControls;

    /// <summary>
    /// GeneXus program entity
    /// </summary>
    public partial class tpolizas : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Runs init_default_properties right after the theme is set and then overrides form and
        /// control defaults. A flag of 1 means enabled or visible and 0 means disabled. PovDesCpo
        /// and PovNomCob start disabled because Valid_Povcobpol and Valid_Povtipcob fill them from
        /// lookups rather than from user input.
        /// </summary>
        public override void initialize_properties( )
        {
            context.SetDefaultTheme("GeneXusX");
            init_default_properties( ) ;
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Textcolor = 0;
            Form.Backcolor = (int)(0x00FFFFFF) ;
            Form.Caption = "Polizas - Seguros";
            edtPovObsPov_Jsonclick = "";
            edtPovValCob_Jsonclick = "";
            edtPovPorCob_Jsonclick = "";
            edtPovDesCpo_Jsonclick = "";
            imgprompt_982_Visible = 1;
            imgprompt_982_Link = "";
            edtPovCobPol_Jsonclick = "";
            edtPovNomCob_Jsonclick = "";
            imgprompt_984_Visible = 1;
            imgprompt_984_Link = "";
            imgprompt_1551_Visible = 1;
            edtPovTipCob_Jsonclick = "";
            edtPovConCob_Jsonclick = "";
            edtavnRcdDeleted_395_Jsonclick = "";
            subGrid1_Class = "Grid";
            bttBtn_help_Visible = 1;
            bttBtn_delete_Enabled = 1;
            bttBtn_delete_Visible = 1;
            bttBtn_cancel_Visible = 1;
            bttBtn_check_Enabled = 1;
            bttBtn_check_Visible = 1;
            bttBtn_enter_Enabled = 1;
            bttBtn_enter_Visible = 1;
            edtPovLasCon_Jsonclick = "";
            edtPovLasCon_Enabled = 1;
            subGrid1_Allowcollapsing = 0;
            subGrid1_Allowselection = 0;
            edtPovObsPov_Enabled = 1;
            edtPovValCob_Enabled = 1;
            edtPovPorCob_Enabled = 1;
            edtPovDesCpo_Enabled = 0;
            edtPovCobPol_Enabled = 1;
            edtPovNomCob_Enabled = 0;
            edtPovTipCob_Enabled = 1;
            edtPovConCob_Enabled = 1;
            edtavnRcdDeleted_395_Enabled = 1;
            subGrid1_Backcolorstyle = 2;
            subGrid1_Header = "";
            edtPovCosPol_Jsonclick = "";
            edtPovCosPol_Enabled = 1;
            edtPovFchExp_Jsonclick = "";
            edtPovFchExp_Enabled = 1;
            edtPovFchIni_Jsonclick = "";
            edtPovFchIni_Enabled = 1;
            edtPovFchAdq_Jsonclick = "";
            edtPovFchAdq_Enabled = 1;
            edtPovDirSuc_Jsonclick = "";
            edtPovDirSuc_Enabled = 1;
            edtPovSucPol_Jsonclick = "";
            edtPovSucPol_Enabled = 1;
            edtPovComPol_Jsonclick = "";
            edtPovComPol_Enabled = 1;
            edtPovNumPol_Jsonclick = "";
            edtPovNumPol_Enabled = 1;
            imgprompt_3404_Visible = 1;
            imgprompt_3404_Link = "";
            edtPoVTipPol_Jsonclick = "";
            edtPoVTipPol_Enabled = 1;
            imgprompt_1551_Visible = 1;
            imgprompt_1551_Link = "";
            edtVehPlaVeh_Jsonclick = "";
            edtVehPlaVeh_Enabled = 1;
            bttBtn_get_Enabled = 1;
            bttBtn_get_Visible = 1;
            edtPovConPol_Jsonclick = "";
            edtPovConPol_Enabled = 1;
            bttBtn_select_Visible = 1;
            bttBtn_last_Visible = 1;
            bttBtn_next_Visible = 1;
            bttBtn_previous_Visible = 1;
            bttBtn_first_Visible = 1;
            context.GX_msglist.DisplayMode = 1;
        }

        /// <summary>
        /// Has no body. Every Valid_* handler here calls it, as does the per-row loop in
        /// gxnrGrid1_newrow, so anything added here runs after each of them.
        /// </summary>
        protected void dynload_actions( )
        {
            /* End function dynload_actions */
        }

        /// <summary>
        /// Renders blank grid rows for an AJAX request and returns the grid container as JSON. It
        /// renders every row from the current nGXsfl_75_idx up to nRC_GXsfl_75 inclusive. If the
        /// index is 1 and the count is 3, it renders rows "0001", "0002" and "0003".
        /// </summary>
        protected void gxnrGrid1_newrow( )
        {
            GxWebStd.set_html_headers( context, 0, "", "");
            // Insert mode is set before the loop so that the standalone routines treat every
            // rendered row as a new one.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            SubsflControlProps_75395( ) ;
            while ( ( nGXsfl_75_idx <= nRC_GXsfl_75 ) )
            {
                standaloneNotModal( ) ;
                standaloneModal( ) ;
                standaloneNotModalBN395( ) ;
                standaloneModalBN395( ) ;
                init_web_controls( ) ;
                dynload_actions( ) ;
                SendRowBN395( ) ;
                nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
                // The row suffix is the index zero-padded to four characters, so 12 becomes
                // "0012". An index above 9999 no longer fits that width.
                sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
                // This is called again after the increment so the control names carry the new
                // suffix before the loop test and the next row's render.
                SubsflControlProps_75395( ) ;
            }
            AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
        }

        protected void init_web_controls( )
        {
            /* End function init_web_controls */
        }

        /// <summary>
        /// Prepares the screen after the key is entered. It clears IsConfirmed and sends the
        /// cleared value to the client, then calls getEqualNoModal. It then puts focus on the plate
        /// field and runs the header standalone routines.
        /// </summary>
        protected void AfterKeyLoadScreen( )
        {
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            getEqualNoModal( ) ;
            GX_FocusControl = edtVehPlaVeh_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal( ) ;
            standaloneModal( ) ;
        }

        /// <summary>
        /// Each mode predicate is true only when StrCmp returns 0 against its code: "INS", "DLT",
        /// "UPD" or "DSP".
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
        /// Handles the VALID_POVCONPOL event. It loads the screen for the entered key, redraws it
        /// and sends the integrity hashes, then returns the record's values.
        /// </summary>
        public void Valid_Povconpol( )
        {
            context.wbHandled = 1;
            AfterKeyLoadScreen( ) ;
            Draw( ) ;
            send_integrity_footer_hashes( ) ;
            dynload_actions( ) ;
            /*  Sending validation outputs */
            AssignAttri("", false, "A1551VehPlaVeh", StringUtil.RTrim( A1551VehPlaVeh));
            AssignAttri("", false, "A3404PoVTipPol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3404PoVTipPol), 3, 0, ".", "")));
            AssignAttri("", false, "A3405PovNumPol", StringUtil.RTrim( A3405PovNumPol));
            AssignAttri("", false, "A3406PovComPol", StringUtil.RTrim( A3406PovComPol));
            AssignAttri("", false, "A3407PovSucPol", StringUtil.RTrim( A3407PovSucPol));
            AssignAttri("", false, "A3408PovDirSuc", StringUtil.RTrim( A3408PovDirSuc));
            AssignAttri("", false, "A3409PovFchAdq", context.localUtil.Format(A3409PovFchAdq, "99/99/99"));
            AssignAttri("", false, "A3410PovFchIni", context.localUtil.Format(A3410PovFchIni, "99/99/99"));
            AssignAttri("", false, "A3411PovFchExp", context.localUtil.Format(A3411PovFchExp, "99/99/99"));
            AssignAttri("", false, "A3412PovCosPol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3412PovCosPol), 10, 0, ".", "")));
            AssignAttri("", false, "A3417PovLasCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3417PovLasCon), 2, 0, ".", "")));
            AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
            // Z fields go out as hidden inputs rather than visible attributes. They carry the same
            // columns with the same formats as the A values above.
            GxWebStd.gx_hidden_field( context, "Z3403PovConPol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3403PovConPol), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
            GxWebStd.gx_hidden_field( context, "Z3404PoVTipPol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3404PoVTipPol), 3, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3405PovNumPol", StringUtil.RTrim( Z3405PovNumPol));
            GxWebStd.gx_hidden_field( context, "Z3406PovComPol", StringUtil.RTrim( Z3406PovComPol));
            GxWebStd.gx_hidden_field( context, "Z3407PovSucPol", StringUtil.RTrim( Z3407PovSucPol));
            GxWebStd.gx_hidden_field( context, "Z3408PovDirSuc", StringUtil.RTrim( Z3408PovDirSuc));
            GxWebStd.gx_hidden_field( context, "Z3409PovFchAdq", context.localUtil.Format(Z3409PovFchAdq, "99/99/99"));
            GxWebStd.gx_hidden_field( context, "Z3410PovFchIni", context.localUtil.Format(Z3410PovFchIni, "99/99/99"));
            GxWebStd.gx_hidden_field( context, "Z3411PovFchExp", context.localUtil.Format(Z3411PovFchExp, "99/99/99"));
            GxWebStd.gx_hidden_field( context, "Z3412PovCosPol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3412PovCosPol), 10, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3417PovLasCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3417PovLasCon), 2, 0, ".", "")));
            // The Enabled state of the get, delete, enter and check buttons is re-sent so the
            // client matches the state after the key load.
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
            SendCloseFormHiddens( ) ;
        }

        /// <summary>
        /// Checks that the plate exists by running cursor 28 with it. Status 101 means no row was
        /// found. A plate that is empty after RTrim is accepted, so "   " raises no error.
        /// </summary>
        public void Valid_Vehplaveh( )
        {
            // The null indicator is cleared so the cursor receives the plate as a value rather
            // than as null.
            n1551VehPlaVeh = false;
            pr_default.execute(28, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
            if ( (pr_default.getStatus(28) == 101) )
            {
                if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ) )
                {
                    GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
                    AnyError = 1;
                    GX_FocusControl = edtVehPlaVeh_Internalname;
                }
            }
            // The cursor is closed whether or not the row was found, so the next validation can
            // reopen it.
            pr_default.close(28);
            dynload_actions( ) ;
        }

        /// <summary>
        /// Checks the policy type with cursor 29. A value of 0 is treated as empty and skips the
        /// not-found error, so only a nonzero type with no matching row is rejected.
        /// </summary>
        public void Valid_Povtippol( )
        {
            n3404PoVTipPol = false;
            pr_default.execute(29, new Object[] {n3404PoVTipPol, A3404PoVTipPol});
            if ( (pr_default.getStatus(29) == 101) )
            {
                if ( ! ( 0 == A3404PoVTipPol ) )
                {
                    GX_msglist.addItem("No existe 'TipPolizas'.", "ForeignKeyNotFound", 1, "POVTIPPOL");
                    AnyError = 1;
                    GX_FocusControl = edtPoVTipPol_Internalname;
                }
            }
            pr_default.close(29);
            dynload_actions( ) ;
        }

        /// <summary>
        /// Checks the coverage type with cursor 25 and returns its name to the client. Only a
        /// non-blank type with no matching row raises the error.
        /// </summary>
        public void Valid_Povtipcob( )
        {
            n984PovTipCob = false;
            n985PovNomCob = false;
            pr_default.execute(25, new Object[] {n984PovTipCob, A984PovTipCob});
            if ( (pr_default.getStatus(25) == 101) )
            {
                if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A984PovTipCob)) ) )
                {
                    GX_msglist.addItem("No existe 'TipCob'.", "ForeignKeyNotFound", 1, "POVTIPCOB");
                    AnyError = 1;
                    GX_FocusControl = edtPovTipCob_Internalname;
                }
            }
            // The name is copied from the first slot of the cursor's result buffer, T00BN27, after
            // the status check and whether or not a row was found. It is then sent back as the
            // only output of VALID_POVTIPCOB.
            A985PovNomCob = T00BN27_A985PovNomCob[0];
            n985PovNomCob = T00BN27_n985PovNomCob[0];
            pr_default.close(25);
            dynload_actions( ) ;
            AssignAttri("", false, "A985PovNomCob", StringUtil.RTrim( A985PovNomCob));
        }

        /// <summary>
        /// Checks the pair of coverage code and coverage type with cursor 26 and returns the
        /// coverage description. The error needs both parts to be non-blank. With code "A1" and an
        /// empty type, nothing is reported.
        /// </summary>
        public void Valid_Povcobpol( )
        {
            n982PovCobPol = false;
            n984PovTipCob = false;
            n983PovDesCpo = false;
            pr_default.execute(26, new Object[] {n982PovCobPol, A982PovCobPol, n984PovTipCob, A984PovTipCob});
            if ( (pr_default.getStatus(26) == 101) )
            {
                if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A982PovCobPol)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A984PovTipCob)) ) ) )
                {
                    GX_msglist.addItem("No existe 'CobPol'.", "ForeignKeyNotFound", 1, "POVCOBPOL");
                    AnyError = 1;
                    GX_FocusControl = edtPovCobPol_Internalname;
                }
            }
            // The description is copied from the first slot of the T00BN28 buffer, whatever the
            // status was, and is sent back as the event's only output.
            A983PovDesCpo = T00BN28_A983PovDesCpo[0];
            n983PovDesCpo = T00BN28_n983PovDesCpo[0];
            pr_default.close(26);
            dynload_actions( ) ;
            AssignAttri("", false, "A983PovDesCpo", StringUtil.RTrim( A983PovDesCpo));
        }

        /// <summary>
        /// Returns "Warn" as the form's response when the session times out during an AJAX call.
        /// </summary>
        public override string AjaxOnSessionTimeout( )
        {
            return "Warn";
        }

        /// <summary>
        /// Returns false, so this form does not take part in single-page navigation.
        /// </summary>
        protected override bool IsSpaSupported( )
        {
            return false ;
        }

        /// <summary>
        /// Each event is registered in two calls. The first opens the definition with its handler
        /// and iparms, the fields posted by the client. The second continues it with ",oparms", the
        /// fields sent back. VALID_POVFCHADQ, VALID_POVFCHINI, VALID_POVFCHEXP, VALID_POVCONCOB and
        /// NULL are registered with empty iparms and oparms.
        /// </summary>
        public override void InitializeDynEvents( )
        {
            setEventMetadata("VALID_POVCONPOL","{handler:'Valid_Povconpol',iparms:[{av:'A3403PovConPol',fld:'POVCONPOL',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
            setEventMetadata("VALID_POVCONPOL",",oparms:[{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''},{av:'A3404PoVTipPol',fld:'POVTIPPOL',pic:'ZZ9'},{av:'A3405PovNumPol',fld:'POVNUMPOL',pic:''},{av:'A3406PovComPol',fld:'POVCOMPOL',pic:''},{av:'A3407PovSucPol',fld:'POVSUCPOL',pic:''},{av:'A3408PovDirSuc',fld:'POVDIRSUC',pic:''},{av:'A3409PovFchAdq',fld:'POVFCHADQ',pic:''},{av:'A3410PovFchIni',fld:'POVFCHINI',pic:''},{av:'A3411PovFchExp',fld:'POVFCHEXP',pic:''},{av:'A3412PovCosPol',fld:'POVCOSPOL',pic:'Z,ZZZ,ZZZ,ZZ9'},{av:'A3417PovLasCon',fld:'POVLASCON',pic:'Z9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3403PovConPol'},{av:'Z1551VehPlaVeh'},{av:'Z3404PoVTipPol'},{av:'Z3405PovNumPol'},{av:'Z3406PovComPol'},{av:'Z3407PovSucPol'},{av:'Z3408PovDirSuc'},{av:'Z3409PovFchAdq'},{av:'Z3410PovFchIni'},{av:'Z3411PovFchExp'},{av:'Z3412PovCosPol'},{av:'Z3417PovLasCon'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
            setEventMetadata("VALID_VEHPLAVEH","{handler:'Valid_Vehplaveh',iparms:[{av:'A1551VehPlaVeh',fld:'VEHPLAVEH',pic:''}]");
            setEventMetadata("VALID_VEHPLAVEH",",oparms:[]}");
            setEventMetadata("VALID_POVTIPPOL","{handler:'Valid_Povtippol',iparms:[{av:'A3404PoVTipPol',fld:'POVTIPPOL',pic:'ZZ9'}]");
            setEventMetadata("VALID_POVTIPPOL",",oparms:[]}");
            setEventMetadata("VALID_POVFCHADQ","{handler:'Valid_Povfchadq',iparms:[]");
            setEventMetadata("VALID_POVFCHADQ",",oparms:[]}");
            setEventMetadata("VALID_POVFCHINI","{handler:'Valid_Povfchini',iparms:[]");
            setEventMetadata("VALID_POVFCHINI",",oparms:[]}");
            setEventMetadata("VALID_POVFCHEXP","{handler:'Valid_Povfchexp',iparms:[]");
            setEventMetadata("VALID_POVFCHEXP",",oparms:[]}");
            setEventMetadata("VALID_POVCONCOB","{handler:'Valid_Povconcob',iparms:[]");
            setEventMetadata("VALID_POVCONCOB",",oparms:[]}");
            setEventMetadata("VALID_POVTIPCOB","{handler:'Valid_Povtipcob',iparms:[{av:'A984PovTipCob',fld:'POVTIPCOB',pic:''},{av:'A985PovNomCob',fld:'POVNOMCOB',pic:''}]");
            setEventMetadata("VALID_POVTIPCOB",",oparms:[{av:'A985PovNomCob',fld:'POVNOMCOB',pic:''}]}");
            setEventMetadata("VALID_POVCOBPOL","{handler:'Valid_Povcobpol',iparms:[{av:'A982PovCobPol',fld:'POVCOBPOL',pic:''},{av:'A984PovTipCob',fld:'POVTIPCOB',pic:''},{av:'A983PovDesCpo',fld:'POVDESCPO',pic:''}]");
            setEventMetadata("VALID_POVCOBPOL",",oparms:[{av:'A983PovDesCpo',fld:'POVDESCPO',pic:''}]}");
            setEventMetadata("NULL","{handler:'Valid_Povobspov',iparms:[]");
            setEventMetadata("NULL",",oparms:[]}");
        }

        /// <summary>
        /// Flushes buffered output and closes the cursors. Connections are closed only when this
        /// object is the main program.
        /// </summary>
        public override void cleanup( )
        {
            flushBuffer();
            CloseOpenCursors();
            if ( IsMain )
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes cursors 25, 26, 28 and 29, which the validators above use, plus cursors 1 and 5.
        /// </summary>
        protected void CloseOpenCursors()
        {
            pr_default.close(1);
            pr_default.close(26);
            pr_default.close(25);
            pr_default.close(5);
            pr_default.close(28);
            pr_default.close(29);
        }

    }

}
