using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
    public partial class tarticu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Builds the three prompt-button links. In display mode ("DSP") each link is empty so no
        /// popup opens; otherwise each is a JavaScript call that opens a selection page and maps
        /// its result into the named form controls.
        /// </summary>
        protected void standaloneNotModal() {
            // This prompt reads AIAALMCON as input and writes the chosen AIACONAIM back as the
            // last key part, so the item list is tied to the value already in AIAALMCON.
            imgprompt_87_Link = GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('gx08f1.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'in'},{Ctrl:gx.dom.el('AIACONAIM'), id:'AIACONAIM',IOType:'out',isKey:true,isLastKey:true}],null,'', false,true);";
            imgprompt_84_Link = GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('gx00g0.aspx',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'out'}],null,'', false,true);";
            imgprompt_323_Link = GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('ARTPERCON'), id:'ARTPERCON',IOType:'out'}],null,'', false,false);";
        }

        /// <summary>
        /// Sets the enabled state of fields and buttons for the current mode and copies key values
        /// in. It is also called with Gx_mode switched to "DSP" or with Gx_BScreen set to 1, which
        /// turns off the insert-only lookup at the end.
        /// </summary>
        protected void standaloneModal() {
            // The three key inputs are locked on update so the key that identifies the row being
            // edited cannot change; any other mode leaves them editable.
            if (IsUpd()) {
                edtArtNroPla_Enabled = 0;
                AssignProp("", false, edtArtNroPla_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtArtNroPla_Enabled), 5, 0), true);
            }
            else {
                edtArtNroPla_Enabled = 1;
                AssignProp("", false, edtArtNroPla_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtArtNroPla_Enabled), 5, 0), true);
            }
            if (IsUpd()) {
                edtAiaAlmCon_Enabled = 0;
                AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
            }
            else {
                edtAiaAlmCon_Enabled = 1;
                AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
            }
            if (IsUpd()) {
                edtAiAConAim_Enabled = 0;
                AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtAiAConAim_Enabled), 5, 0), true);
            }
            else {
                edtAiAConAim_Enabled = 1;
                AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtAiAConAim_Enabled), 5, 0), true);
            }
            // These checks repeat the update-mode locking above, so the key inputs end up disabled
            // whenever IsUpd() is true.
            if (IsUpd()) {
                edtArtNroPla_Enabled = 0;
                AssignProp("", false, edtArtNroPla_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtArtNroPla_Enabled), 5, 0), true);
            }
            if (IsUpd()) {
                edtAiaAlmCon_Enabled = 0;
                AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
            }
            if (IsUpd()) {
                edtAiAConAim_Enabled = 0;
                AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtAiAConAim_Enabled), 5, 0), true);
            }
            // The confirm button is disabled in display mode; in every other mode it is enabled.
            if (StringUtil.StrCmp(Gx_mode, "DSP") == 0) {
                bttBtn_enter_Enabled = 0;
                AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_enter_Enabled), 5, 0), true);
            }
            else {
                bttBtn_enter_Enabled = 1;
                AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_enter_Enabled), 5, 0), true);
            }
            // On update or delete the key comes from the AV* values rather than from user input,
            // so the row acted on is the one the screen was opened with.
            if (IsUpd() || IsDlt()) {
                A37ArtNroPla = AV8ArtNroPla;
                AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
            }
            if (IsUpd() || IsDlt()) {
                A84AiaAlmCon = AV11AiaAlmCon;
                AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr((decimal)(A84AiaAlmCon), 6, 0));
            }
            if (IsUpd() || IsDlt()) {
                A87AiAConAim = AV12AiAConAim;
                AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr((decimal)(A87AiAConAim), 6, 0));
            }
            // Only on a fresh insert (Gx_BScreen 0) are the descriptive fields read from cursors 3
            // and 4. CheckExtendedTable0X34 sets Gx_BScreen to 1 first, so during validation this
            // block is skipped and its own lookups are used instead.
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0) {
                // Element [0] of the result arrays is read right after execute, with no status
                // check here.
                pr_default.execute(3, new Object[] {A84AiaAlmCon});
                A85AiaAlmCod = T000X5_A85AiaAlmCod[0];
                n85AiaAlmCod = T000X5_n85AiaAlmCod[0];
                A86AiaAlmNom = T000X5_A86AiaAlmNom[0];
                n86AiaAlmNom = T000X5_n86AiaAlmNom[0];
                pr_default.close(3);
                pr_default.execute(4, new Object[] {A87AiAConAim});
                A88AiACodAim = T000X6_A88AiACodAim[0];
                n88AiACodAim = T000X6_n88AiACodAim[0];
                AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
                A89AiaDesAim = T000X6_A89AiaDesAim[0];
                n89AiaDesAim = T000X6_n89AiaDesAim[0];
                AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
                pr_default.close(4);
            }
        }

        /// <summary>
        /// Reads the full row for the current three-part key through cursor 6, including the joined
        /// descriptive columns, and pushes each value to the client. If no row matches, RcdFound34
        /// is left as it was and no field is overwritten.
        /// </summary>
        protected void Load0X34() {
            pr_default.execute(6, new Object[] {A84AiaAlmCon, A37ArtNroPla, A87AiAConAim});
            // Status 101 means no row, so any other status sets RcdFound34 to 1 and copies the row
            // in.
            if ((pr_default.getStatus(6) != 101)) {
                RcdFound34 = 1;
                A85AiaAlmCod = T000X8_A85AiaAlmCod[0];
                n85AiaAlmCod = T000X8_n85AiaAlmCod[0];
                A86AiaAlmNom = T000X8_A86AiaAlmNom[0];
                n86AiaAlmNom = T000X8_n86AiaAlmNom[0];
                A317ArtEstArt = T000X8_A317ArtEstArt[0];
                n317ArtEstArt = T000X8_n317ArtEstArt[0];
                AssignAttri("", false, "A317ArtEstArt", A317ArtEstArt);
                A88AiACodAim = T000X8_A88AiACodAim[0];
                n88AiACodAim = T000X8_n88AiACodAim[0];
                AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
                A89AiaDesAim = T000X8_A89AiaDesAim[0];
                n89AiaDesAim = T000X8_n89AiaDesAim[0];
                AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
                A318ArtTipArt = T000X8_A318ArtTipArt[0];
                n318ArtTipArt = T000X8_n318ArtTipArt[0];
                A319ArtCenCos = T000X8_A319ArtCenCos[0];
                n319ArtCenCos = T000X8_n319ArtCenCos[0];
                AssignAttri("", false, "A319ArtCenCos", StringUtil.LTrimStr((decimal)(A319ArtCenCos), 12, 0));
                A320ArtUbiArt = T000X8_A320ArtUbiArt[0];
                n320ArtUbiArt = T000X8_n320ArtUbiArt[0];
                AssignAttri("", false, "A320ArtUbiArt", StringUtil.LTrimStr((decimal)(A320ArtUbiArt), 6, 0));
                A324ArtPerCod = T000X8_A324ArtPerCod[0];
                n324ArtPerCod = T000X8_n324ArtPerCod[0];
                AssignAttri("", false, "A324ArtPerCod", A324ArtPerCod);
                A325ArtPerNom = T000X8_A325ArtPerNom[0];
                n325ArtPerNom = T000X8_n325ArtPerNom[0];
                AssignAttri("", false, "A325ArtPerNom", A325ArtPerNom);
                A326ArtModArt = T000X8_A326ArtModArt[0];
                n326ArtModArt = T000X8_n326ArtModArt[0];
                AssignAttri("", false, "A326ArtModArt", A326ArtModArt);
                A327ArtMarArt = T000X8_A327ArtMarArt[0];
                n327ArtMarArt = T000X8_n327ArtMarArt[0];
                AssignAttri("", false, "A327ArtMarArt", A327ArtMarArt);
                A328ArtSerArt = T000X8_A328ArtSerArt[0];
                n328ArtSerArt = T000X8_n328ArtSerArt[0];
                AssignAttri("", false, "A328ArtSerArt", A328ArtSerArt);
                A329ArtVenGar = T000X8_A329ArtVenGar[0];
                n329ArtVenGar = T000X8_n329ArtVenGar[0];
                // The warranty date is sent in the "99/99/99" display format, and A331ArtEstFis as
                // a one-digit string.
                AssignAttri("", false, "A329ArtVenGar", context.localUtil.Format(A329ArtVenGar, "99/99/99"));
                A330ArtObsArt = T000X8_A330ArtObsArt[0];
                n330ArtObsArt = T000X8_n330ArtObsArt[0];
                AssignAttri("", false, "A330ArtObsArt", A330ArtObsArt);
                A331ArtEstFis = T000X8_A331ArtEstFis[0];
                n331ArtEstFis = T000X8_n331ArtEstFis[0];
                AssignAttri("", false, "A331ArtEstFis", StringUtil.Str((decimal)(A331ArtEstFis), 1, 0));
                A323ArtPerCon = T000X8_A323ArtPerCon[0];
                n323ArtPerCon = T000X8_n323ArtPerCon[0];
                AssignAttri("", false, "A323ArtPerCon", StringUtil.LTrimStr((decimal)(A323ArtPerCon), 6, 0));
                // ZM0X34 is called with -13 after the copy; getByPrimaryKey calls it with positive
                // 13 before its own copy.
                ZM0X34(-13);
            }
            pr_default.close(6);
            // OnLoadActions0X34 runs whether or not a row was found; it has no body here.
            OnLoadActions0X34();
        }

        protected void OnLoadActions0X34() {
        }
        /// <summary>
        /// Validates the current values before they are stored. Each failed check adds a message,
        /// sets AnyError to 1 and moves focus. The checks do not stop at the first failure, so all
        /// messages are collected, and focus ends on the control of the last check that failed.
        /// </summary>
        protected void CheckExtendedTable0X34()
        {
            nIsDirty_34 = 0;
            // Gx_BScreen = 1 makes standaloneModal skip its insert-only lookup, because that
            // branch requires Gx_BScreen == 0.
            Gx_BScreen = 1;
            standaloneModal();
            pr_default.execute(3, new Object[] {A84AiaAlmCon});
            // The warehouse reference must exist; a missing row adds a ForeignKeyNotFound message
            // against AIAALMCON.
            if ((pr_default.getStatus(3) == 101)) {
                GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
                AnyError = 1;
                GX_FocusControl = edtAiaAlmCon_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // These fields are copied from element [0] even when the check above found no row.
            A85AiaAlmCod = T000X5_A85AiaAlmCod[0];
            n85AiaAlmCod = T000X5_n85AiaAlmCod[0];
            A86AiaAlmNom = T000X5_A86AiaAlmNom[0];
            n86AiaAlmNom = T000X5_n86AiaAlmNom[0];
            pr_default.close(3);
            // An empty A37ArtNroPla is rejected, because that field is part of the key.
            if (StringUtil.StrCmp(A37ArtNroPla, "") == 0) {
                GX_msglist.addItem("El Nro de la placa debe ser ingresado", 1, "ARTNROPLA");
                AnyError = 1;
                GX_FocusControl = edtArtNroPla_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Checks that the pair (A84AiaAlmCon, A87AiAConAim) exists together. It can fail even
            // when both parts exist on their own, and its message is also placed on AIAALMCON.
            pr_default.execute(2, new Object[] {A84AiaAlmCon, A87AiAConAim});
            if ((pr_default.getStatus(2) == 101)) {
                GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
                AnyError = 1;
                GX_FocusControl = edtAiaAlmCon_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            pr_default.close(2);
            pr_default.execute(4, new Object[] {A87AiAConAim});
            if ((pr_default.getStatus(4) == 101)) {
                GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
                AnyError = 1;
                GX_FocusControl = edtAiAConAim_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A88AiACodAim = T000X6_A88AiACodAim[0];
            n88AiACodAim = T000X6_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T000X6_A89AiaDesAim[0];
            n89AiaDesAim = T000X6_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            pr_default.close(4);
            // A zero A87AiAConAim is rejected. The lookup above has already run by this point, so
            // a zero value can produce both the not-found message and this one.
            if (A87AiAConAim == 0) {
                GX_msglist.addItem("El articulo debe ser ingresado", 1, "AIACONAIM");
                AnyError = 1;
                GX_FocusControl = edtAiAConAim_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The person reference is optional. A missing row only counts as an error when
            // A323ArtPerCon is not 0, so 0 means "no person" and passes.
            pr_default.execute(5, new Object[] {n323ArtPerCon, A323ArtPerCon});
            if ((pr_default.getStatus(5) == 101)) {
                if (!(0 == A323ArtPerCon)) {
                    GX_msglist.addItem("No existe 'Persona Articulo'.", "ForeignKeyNotFound", 1, "ARTPERCON");
                    AnyError = 1;
                    GX_FocusControl = edtArtPerCon_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                }
            }
            A324ArtPerCod = T000X7_A324ArtPerCod[0];
            n324ArtPerCod = T000X7_n324ArtPerCod[0];
            AssignAttri("", false, "A324ArtPerCod", A324ArtPerCod);
            A325ArtPerNom = T000X7_A325ArtPerNom[0];
            n325ArtPerNom = T000X7_n325ArtPerNom[0];
            AssignAttri("", false, "A325ArtPerNom", A325ArtPerNom);
            pr_default.close(5);
            // An empty date (DateTime.MinValue) passes. Any other date must be on or after
            // 1753-01-01: for example, 1700-05-01 fails with OutOfRange, while 1753-01-01 passes.
            if (!((DateTime.MinValue == A329ArtVenGar) || (A329ArtVenGar >= context.localUtil.YMDToD(1753, 1, 1)))) {
                GX_msglist.addItem("Campo Vencimiento garantía fuera de rango", "OutOfRange", 1, "ARTVENGAR");
                AnyError = 1;
                GX_FocusControl = edtArtVenGar_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
        }

        /// <summary>
        /// Closes the four lookup cursors that CheckExtendedTable0X34 uses, so they can be released
        /// if validation is abandoned partway.
        /// </summary>
        protected void CloseExtendedTableCursors0X34() {
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(4);
            pr_default.close(5);
        }

        protected void enableDisable() {
        }

        /// <summary>
        /// Answers a client lookup of the warehouse code and name for A84AiaAlmCon. It writes the
        /// response body directly. For example, with code "A1" and name "Main" the output is
        /// [["A1","Main"]]. When no row matches, ",101" is added before the closing bracket:
        /// [["…","…"],101].
        /// </summary>
        protected void gxLoad_15( int A84AiaAlmCon )
        {
            pr_default.execute(7, new Object[] {A84AiaAlmCon});
            if ((pr_default.getStatus(7) == 101)) {
                GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
                AnyError = 1;
                GX_FocusControl = edtAiaAlmCon_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A85AiaAlmCod = T000X9_A85AiaAlmCod[0];
            n85AiaAlmCod = T000X9_n85AiaAlmCod[0];
            A86AiaAlmNom = T000X9_A86AiaAlmNom[0];
            n86AiaAlmNom = T000X9_n86AiaAlmNom[0];
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[" );
            AddString( "\"" );
            // RTrim strips the trailing padding, and EncodeJSConstant escapes the value so that
            // quotes in the data cannot break the string literal.
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)) );
            AddString( "\",\"" );
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)) );
            AddString( "\"" );
            AddString( "]" );
            if ( (pr_default.getStatus(7) == 101) )
            {
               AddString( "," );
               AddString( "101" );
            }
            AddString( "]" );
            pr_default.close(7);
        }

        /// <summary>
        /// Only checks that the (A84AiaAlmCon, A87AiAConAim) pair exists. It returns no columns, so
        /// the output is [[]] when found and [[],101] when not.
        /// </summary>
        protected void gxLoad_14( int A84AiaAlmCon ,
                                  int A87AiAConAim )
        {
            pr_default.execute(8, new Object[] {A84AiaAlmCon, A87AiAConAim});
            if ((pr_default.getStatus(8) == 101)) {
                GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
                AnyError = 1;
                GX_FocusControl = edtAiaAlmCon_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[" );
            AddString( "]" );
            if ( (pr_default.getStatus(8) == 101) )
            {
               AddString( "," );
               AddString( "101" );
            }
            AddString( "]" );
            pr_default.close(8);
        }

        /// <summary>
        /// Answers a client lookup for A87AiAConAim and also sets the two descriptive fields on the
        /// server side. The description is written without RTrim, unlike the code.
        /// </summary>
        protected void gxLoad_16( int A87AiAConAim )
        {
            pr_default.execute(9, new Object[] {A87AiAConAim});
            if ((pr_default.getStatus(9) == 101)) {
                GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
                AnyError = 1;
                GX_FocusControl = edtAiAConAim_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A88AiACodAim = T000X11_A88AiACodAim[0];
            n88AiACodAim = T000X11_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T000X11_A89AiaDesAim[0];
            n89AiaDesAim = T000X11_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[" );
            AddString( "\"" );
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)) );
            AddString( "\",\"" );
            AddString( GXUtil.EncodeJSConstant( A89AiaDesAim) );
            AddString( "\"" );
            AddString( "]" );
            if ( (pr_default.getStatus(9) == 101) )
            {
               AddString( "," );
               AddString( "101" );
            }
            AddString( "]" );
            pr_default.close(9);
        }

        /// <summary>
        /// Answers the person lookup. It passes the n323ArtPerCon null flag along with the key,
        /// and, like the validation, it reports a missing row as an error only for a non-zero key.
        /// The 101 marker is still added whenever no row matches, including for key 0.
        /// </summary>
        protected void gxLoad_17( int A323ArtPerCon )
        {
            pr_default.execute(10, new Object[] {n323ArtPerCon, A323ArtPerCon});
            if ((pr_default.getStatus(10) == 101)) {
                if (!(0 == A323ArtPerCon)) {
                    GX_msglist.addItem("No existe 'Persona Articulo'.", "ForeignKeyNotFound", 1, "ARTPERCON");
                    AnyError = 1;
                    GX_FocusControl = edtArtPerCon_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                }
            }
            A324ArtPerCod = T000X12_A324ArtPerCod[0];
            n324ArtPerCod = T000X12_n324ArtPerCod[0];
            AssignAttri("", false, "A324ArtPerCod", A324ArtPerCod);
            A325ArtPerNom = T000X12_A325ArtPerNom[0];
            n325ArtPerNom = T000X12_n325ArtPerNom[0];
            AssignAttri("", false, "A325ArtPerNom", A325ArtPerNom);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[" );
            AddString( "\"" );
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A324ArtPerCod)) );
            AddString( "\",\"" );
            AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A325ArtPerNom)) );
            AddString( "\"" );
            AddString( "]" );
            if ( (pr_default.getStatus(10) == 101) )
            {
               AddString( "," );
               AddString( "101" );
            }
            AddString( "]" );
            pr_default.close(10);
        }

        /// <summary>
        /// Sets RcdFound34 only to say whether a row with the current key exists. It loads no
        /// fields.
        /// </summary>
        protected void GetKey0X34()
        {
            pr_default.execute(11, new Object[] {A84AiaAlmCon, A37ArtNroPla, A87AiAConAim});
            if ((pr_default.getStatus(11) != 101)) {
                RcdFound34 = 1;
            }
            else {
                RcdFound34 = 0;
            }
            pr_default.close(11);
        }

        /// <summary>
        /// Loads the row for the current key into the form. On success it records the key in
        /// Z84AiaAlmCon, Z37ArtNroPla and Z87AiAConAim, and then runs Load0X34 for the joined
        /// columns. On failure it clears the non-key fields.
        /// </summary>
        protected void getByPrimaryKey()
        {
            pr_default.execute(1, new Object[] {A84AiaAlmCon, A37ArtNroPla, A87AiAConAim});
            if ((pr_default.getStatus(1) != 101)) {
                // ZM0X34(13) is called before the fields are overwritten with the fetched row.
                ZM0X34(13);
                RcdFound34 = 1;
                A37ArtNroPla = T000X3_A37ArtNroPla[0];
                AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
                A317ArtEstArt = T000X3_A317ArtEstArt[0];
                n317ArtEstArt = T000X3_n317ArtEstArt[0];
                AssignAttri("", false, "A317ArtEstArt", A317ArtEstArt);
                A318ArtTipArt = T000X3_A318ArtTipArt[0];
                n318ArtTipArt = T000X3_n318ArtTipArt[0];
                A319ArtCenCos = T000X3_A319ArtCenCos[0];
                n319ArtCenCos = T000X3_n319ArtCenCos[0];
                AssignAttri("", false, "A319ArtCenCos", StringUtil.LTrimStr((decimal)(A319ArtCenCos), 12, 0));
                A320ArtUbiArt = T000X3_A320ArtUbiArt[0];
                n320ArtUbiArt = T000X3_n320ArtUbiArt[0];
                AssignAttri("", false, "A320ArtUbiArt", StringUtil.LTrimStr((decimal)(A320ArtUbiArt), 6, 0));
                A326ArtModArt = T000X3_A326ArtModArt[0];
                n326ArtModArt = T000X3_n326ArtModArt[0];
                AssignAttri("", false, "A326ArtModArt", A326ArtModArt);
                A327ArtMarArt = T000X3_A327ArtMarArt[0];
                n327ArtMarArt = T000X3_n327ArtMarArt[0];
                AssignAttri("", false, "A327ArtMarArt", A327ArtMarArt);
                A328ArtSerArt = T000X3_A328ArtSerArt[0];
                n328ArtSerArt = T000X3_n328ArtSerArt[0];
                AssignAttri("", false, "A328ArtSerArt", A328ArtSerArt);
                A329ArtVenGar = T000X3_A329ArtVenGar[0];
                n329ArtVenGar = T000X3_n329ArtVenGar[0];
                AssignAttri("", false, "A329ArtVenGar", context.localUtil.Format(A329ArtVenGar, "99/99/99"));
                A330ArtObsArt = T000X3_A330ArtObsArt[0];
                n330ArtObsArt = T000X3_n330ArtObsArt[0];
                AssignAttri("", false, "A330ArtObsArt", A330ArtObsArt);
                A331ArtEstFis = T000X3_A331ArtEstFis[0];
                n331ArtEstFis = T000X3_n331ArtEstFis[0];
                AssignAttri("", false, "A331ArtEstFis", StringUtil.Str((decimal)(A331ArtEstFis), 1, 0));
                A84AiaAlmCon = T000X3_A84AiaAlmCon[0];
                AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr((decimal)(A84AiaAlmCon), 6, 0));
                A87AiAConAim = T000X3_A87AiAConAim[0];
                AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr((decimal)(A87AiAConAim), 6, 0));
                A323ArtPerCon = T000X3_A323ArtPerCon[0];
                n323ArtPerCon = T000X3_n323ArtPerCon[0];
                AssignAttri("", false, "A323ArtPerCon", StringUtil.LTrimStr((decimal)(A323ArtPerCon), 6, 0));
                // The Z* values hold the key as it was loaded, separate from the A* fields that
                // the user may later edit.
                Z84AiaAlmCon = A84AiaAlmCon;
                Z37ArtNroPla = A37ArtNroPla;
                Z87AiAConAim = A87AiAConAim;
                // The mode is switched to "DSP" only for the duration of the load and is then
                // restored from sMode34. While it is "DSP", standaloneModal's insert-only lookup
                // cannot run.
                sMode34 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                Load0X34();
                // A lookup error raised during Load0X34 makes the whole read count as not found
                // and clears the non-key fields.
                if ( AnyError == 1 )
                {
                   RcdFound34 = 0;
                   InitializeNonKey0X34( ) ;
                }
                Gx_mode = sMode34;
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
                // No row: the non-key fields are reset, and standaloneModal is rerun in display
                // mode to reapply the enabled states and key copies.
                RcdFound34 = 0;
                InitializeNonKey0X34( ) ;
                sMode34 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                standaloneModal( ) ;
                Gx_mode = sMode34;
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            pr_default.close(1);
        }

        /// <summary>
        /// Runs the existence check and then the full load. Both branches on RcdFound34 are empty,
        /// so getByPrimaryKey always runs and sets RcdFound34 again itself.
        /// </summary>
        protected void getEqualNoModal()
        {
            GetKey0X34( ) ;
            if ( RcdFound34 == 0 )
            {
            }
            else
            {
            }
            getByPrimaryKey( ) ;
        }

        /// <summary>
        /// Moves to the next key after the current one in the order A84AiaAlmCon, then
        /// A37ArtNroPla, then A87AiAConAim. RcdFound34 is 1 only if a greater key was found and
        /// copied into the A* fields.
        /// </summary>
        protected void move_next( )
        {
            RcdFound34 = 0;
            pr_default.execute(12, new Object[] {A84AiaAlmCon, A37ArtNroPla, A87AiAConAim});
            if ( (pr_default.getStatus(12) != 101) )
            {
               // Skips rows whose key sorts before the current key. Because && binds tighter than
               // ||, this compares the first part, then the second when the first parts are equal,
               // then the third when both earlier parts are equal.
               while ( (pr_default.getStatus(12) != 101) && ( ( T000X14_A84AiaAlmCon[0] < A84AiaAlmCon ) || ( T000X14_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( StringUtil.StrCmp(T000X14_A37ArtNroPla[0], A37ArtNroPla) < 0 ) || ( StringUtil.StrCmp(T000X14_A37ArtNroPla[0], A37ArtNroPla) == 0 ) && ( T000X14_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( T000X14_A87AiAConAim[0] < A87AiAConAim ) ) )
               {
                  pr_default.readNext(12);
               }
               // Takes the first remaining row only if it sorts strictly after the current key.
               // For example, from (5,"B",3) a row (5,"B",7) is taken. A row equal to the current
               // key ends the loop but is not taken, so RcdFound34 stays 0.
               if ( (pr_default.getStatus(12) != 101) && ( ( T000X14_A84AiaAlmCon[0] > A84AiaAlmCon ) || ( T000X14_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( StringUtil.StrCmp(T000X14_A37ArtNroPla[0], A37ArtNroPla) > 0 ) || ( StringUtil.StrCmp(T000X14_A37ArtNroPla[0], A37ArtNroPla) == 0 ) && ( T000X14_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( T000X14_A87AiAConAim[0] > A87AiAConAim ) ) )
               {
                  A84AiaAlmCon = T000X14_A84AiaAlmCon[0];
                  AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr((decimal)(A84AiaAlmCon), 6, 0));
                  A37ArtNroPla = T000X14_A37ArtNroPla[0];
                  AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
                  A87AiAConAim = T000X14_A87AiAConAim[0];
                  AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr((decimal)(A87AiAConAim), 6, 0));
                  RcdFound34 = 1;
               }
            }
            // The cursor is closed whether or not a next row was found.
            pr_default.close(12);
        }
    }

}
