/*
 * Reads, validates and navigates one record at a time, keyed by the number A1157CoMPerNro together
 * with the person key A122PerConPer. Each lookup runs a numbered pr_default cursor, treats status
 * 101 as "no row", copies the T00… result buffers into the A-prefixed fields and pushes each one
 * to the page with AssignAttri. ZM39117 keeps Z-prefixed copies of the values last read, and
 * btn_enter and btn_delete compare the key against those copies to decide whether to insert,
 * update or delete. RcdFound117, AnyError, Gx_mode and Gx_BScreen are shared across the methods
 * and carry the result of one call into the next.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Services;

namespace GeneXus.Programs
{
    public partial class tconmper : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Fills the Z snapshot according to GX_JID. With 19 or 0, it copies the non-key fields
        /// from row 0 of the cursor 4 buffers when not inserting, and from the current A fields
        /// when inserting. With -19, it copies every A field, including the key and the three
        /// person fields. getByPrimaryKey calls it with 19 and Load39117 calls it with -19.
        /// </summary>
        protected void ZM39117( short GX_JID )
        {
            // This branch leaves the Z key fields alone; getByPrimaryKey sets Z1157CoMPerNro and
            // Z122PerConPer itself after reading the row.
            if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
            {
                if ( ! IsIns( ) )
                {
                    Z1158CoMPerFch = T00396_A1158CoMPerFch[0];
                    Z1159CoMPerpro = T00396_A1159CoMPerpro[0];
                    Z1160CoMAtePer = T00396_A1160CoMAtePer[0];
                    Z1161CoMTraPer = T00396_A1161CoMTraPer[0];
                    Z1162CoMCuiEnf = T00396_A1162CoMCuiEnf[0];
                    Z1163CoMHraCom = T00396_A1163CoMHraCom[0];
                    Z1164CoMDiaNos = T00396_A1164CoMDiaNos[0];
                    Z1165CoMDiagNos = T00396_A1165CoMDiagNos[0];
                    Z5419CoMPubInt = T00396_A5419CoMPubInt[0];
                    Z5420CoMUsuReg = T00396_A5420CoMUsuReg[0];
                    Z5421CoMFecSis = T00396_A5421CoMFecSis[0];
                }
                else
                {
                    // An insert has no stored row yet, so the snapshot takes whatever is currently
                    // in the A fields.
                    Z1158CoMPerFch = A1158CoMPerFch;
                    Z1159CoMPerpro = A1159CoMPerpro;
                    Z1160CoMAtePer = A1160CoMAtePer;
                    Z1161CoMTraPer = A1161CoMTraPer;
                    Z1162CoMCuiEnf = A1162CoMCuiEnf;
                    Z1163CoMHraCom = A1163CoMHraCom;
                    Z1164CoMDiaNos = A1164CoMDiaNos;
                    Z1165CoMDiagNos = A1165CoMDiagNos;
                    Z5419CoMPubInt = A5419CoMPubInt;
                    Z5420CoMUsuReg = A5420CoMUsuReg;
                    Z5421CoMFecSis = A5421CoMFecSis;
                }
            }
            // Runs after Load39117 has filled the A fields from cursor 6, so the Z copies match
            // what was just loaded, including the looked-up person values.
            if ( GX_JID == -19 )
            {
                Z1157CoMPerNro = A1157CoMPerNro;
                Z1158CoMPerFch = A1158CoMPerFch;
                Z1159CoMPerpro = A1159CoMPerpro;
                Z1160CoMAtePer = A1160CoMAtePer;
                Z1161CoMTraPer = A1161CoMTraPer;
                Z1162CoMCuiEnf = A1162CoMCuiEnf;
                Z1163CoMHraCom = A1163CoMHraCom;
                Z1164CoMDiaNos = A1164CoMDiaNos;
                Z1165CoMDiagNos = A1165CoMDiagNos;
                Z5419CoMPubInt = A5419CoMPubInt;
                Z5420CoMUsuReg = A5420CoMUsuReg;
                Z5421CoMFecSis = A5421CoMFecSis;
                Z122PerConPer = A122PerConPer;
                Z141PerNumDoc = A141PerNumDoc;
                Z124PerNomCom = A124PerNomCom;
            }
        }

        /// <summary>
        /// Sets the state that does not depend on the mode. It disables the number, user and system
        /// date inputs and the delete button, hides the grid and the PerConPer input, resets
        /// Gx_BScreen and reads the person data through cursor 5.
        /// </summary>
        protected void standaloneNotModal( )
        {
            GXACOMPERPRO_html39117( ) ;
            edtCoMPerNro_Enabled = 0;
            AssignProp("", false, edtCoMPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMPerNro_Enabled), 5, 0), true);
            subGrid1_Visible = 0;
            AssignProp("", false, "Grid1ContainerDiv", "Visible", StringUtil.LTrimStr( (decimal)(subGrid1_Visible), 5, 0), true);
            edtPerConPer_Visible = 0;
            AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
            edtCoMUsuReg_Enabled = 0;
            AssignProp("", false, edtCoMUsuReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMUsuReg_Enabled), 5, 0), true);
            edtCoMFecSis_Enabled = 0;
            AssignProp("", false, edtCoMFecSis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMFecSis_Enabled), 5, 0), true);
            AV13Pgmname = "TConMPer";
            AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
            // Zero lets standaloneModal fill in insert defaults; CheckExtendedTable39117 sets it
            // to 1 so that validation does not apply them again.
            Gx_BScreen = 0;
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            edtCoMPerNro_Enabled = 0;
            AssignProp("", false, edtCoMPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMPerNro_Enabled), 5, 0), true);
            edtCoMUsuReg_Enabled = 0;
            AssignProp("", false, edtCoMUsuReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMUsuReg_Enabled), 5, 0), true);
            edtCoMFecSis_Enabled = 0;
            AssignProp("", false, edtCoMFecSis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoMFecSis_Enabled), 5, 0), true);
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            pr_default.execute(5, new Object[] {A122PerConPer});
            // Status 101 means cursor 5 returned no row for A122PerConPer; the message is queued
            // and AnyError is set to 1, which btn_enter later tests.
            if ( (pr_default.getStatus(5) == 101) )
            {
                GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
                AnyError = 1;
            }
            // Each value is copied together with its n-prefixed companion flag from the same
            // buffer row, then echoed to the page.
            A141PerNumDoc = T00397_A141PerNumDoc[0];
            n141PerNumDoc = T00397_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00397_A124PerNomCom[0];
            n124PerNomCom = T00397_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            pr_default.close(5);
        }

        /// <summary>
        /// Sets the state that depends on the mode. The enter button is disabled only in "DSP". In
        /// update or delete the key number comes from AV7ComPerNro. On insert, and only while
        /// Gx_BScreen is 0, four empty fields get defaults: date, user, system timestamp and hour.
        /// </summary>
        protected void standaloneModal( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
                bttBtn_enter_Enabled = 0;
                AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            }
            else
            {
                bttBtn_enter_Enabled = 1;
                AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            }
            if ( IsUpd() || IsDlt() )
            {
                // Update and delete act on the number held in AV7ComPerNro, so any number already
                // in A1157CoMPerNro is replaced here.
                A1157CoMPerNro = AV7ComPerNro;
                AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
            }
            // DateTime.MinValue stands for an empty date. For example, a new record with no date
            // and Gx_BScreen 0 receives the server date, shown in the "99/99/99" format; a date
            // the user already entered is kept.
            if ( IsIns( )  && (DateTime.MinValue==A1158CoMPerFch) && ( Gx_BScreen == 0 ) )
            {
                A1158CoMPerFch = DateTimeUtil.ServerDate( context, pr_default);
                n1158CoMPerFch = false;
                AssignAttri("", false, "A1158CoMPerFch", context.localUtil.Format(A1158CoMPerFch, "99/99/99"));
            }
            if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A5420CoMUsuReg))) && ( Gx_BScreen == 0 ) )
            {
                // The registering user defaults to AV9UsuCod only when the field is blank after
                // right-trimming.
                A5420CoMUsuReg = AV9UsuCod;
                n5420CoMUsuReg = false;
                AssignAttri("", false, "A5420CoMUsuReg", A5420CoMUsuReg);
            }
            if ( IsIns( )  && (DateTime.MinValue==A5421CoMFecSis) && ( Gx_BScreen == 0 ) )
            {
                // The system timestamp uses the server's current date and time and is shown
                // through TToC with "/" and ":" separators.
                A5421CoMFecSis = DateTimeUtil.ServerNow( context, pr_default);
                n5421CoMFecSis = false;
                AssignAttri("", false, "A5421CoMFecSis", context.localUtil.TToC( A5421CoMFecSis, 10, 5, 0, 3, "/", ":", " "));
            }
            if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A1163CoMHraCom))) && ( Gx_BScreen == 0 ) )
            {
                // The hour is a string field, so blank is tested with RTrim and the default comes
                // from the local time.
                A1163CoMHraCom = context.localUtil.Time( );
                n1163CoMHraCom = false;
                AssignAttri("", false, "A1163CoMHraCom", A1163CoMHraCom);
            }
        }

        /// <summary>
        /// Reads the full row for the number and person key through cursor 6. When a row exists it
        /// sets RcdFound117 to 1, copies every field and the person values into A, updates the page
        /// and snapshots the values with ZM39117(-19). When no row exists, RcdFound117 keeps its
        /// earlier value.
        /// </summary>
        protected void Load39117( )
        {
            pr_default.execute(6, new Object[] {A1157CoMPerNro, A122PerConPer});
            if ( (pr_default.getStatus(6) != 101) )
            {
                RcdFound117 = 1;
                A141PerNumDoc = T00398_A141PerNumDoc[0];
                n141PerNumDoc = T00398_n141PerNumDoc[0];
                AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
                A124PerNomCom = T00398_A124PerNomCom[0];
                n124PerNomCom = T00398_n124PerNomCom[0];
                AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
                A1158CoMPerFch = T00398_A1158CoMPerFch[0];
                n1158CoMPerFch = T00398_n1158CoMPerFch[0];
                AssignAttri("", false, "A1158CoMPerFch", context.localUtil.Format(A1158CoMPerFch, "99/99/99"));
                A1159CoMPerpro = T00398_A1159CoMPerpro[0];
                n1159CoMPerpro = T00398_n1159CoMPerpro[0];
                AssignAttri("", false, "A1159CoMPerpro", A1159CoMPerpro);
                A1160CoMAtePer = T00398_A1160CoMAtePer[0];
                n1160CoMAtePer = T00398_n1160CoMAtePer[0];
                AssignAttri("", false, "A1160CoMAtePer", A1160CoMAtePer);
                A1161CoMTraPer = T00398_A1161CoMTraPer[0];
                n1161CoMTraPer = T00398_n1161CoMTraPer[0];
                AssignAttri("", false, "A1161CoMTraPer", A1161CoMTraPer);
                A1162CoMCuiEnf = T00398_A1162CoMCuiEnf[0];
                n1162CoMCuiEnf = T00398_n1162CoMCuiEnf[0];
                AssignAttri("", false, "A1162CoMCuiEnf", A1162CoMCuiEnf);
                A1163CoMHraCom = T00398_A1163CoMHraCom[0];
                n1163CoMHraCom = T00398_n1163CoMHraCom[0];
                AssignAttri("", false, "A1163CoMHraCom", A1163CoMHraCom);
                A1164CoMDiaNos = T00398_A1164CoMDiaNos[0];
                n1164CoMDiaNos = T00398_n1164CoMDiaNos[0];
                AssignAttri("", false, "A1164CoMDiaNos", A1164CoMDiaNos);
                A1165CoMDiagNos = T00398_A1165CoMDiagNos[0];
                n1165CoMDiagNos = T00398_n1165CoMDiagNos[0];
                AssignAttri("", false, "A1165CoMDiagNos", A1165CoMDiagNos);
                A5419CoMPubInt = T00398_A5419CoMPubInt[0];
                n5419CoMPubInt = T00398_n5419CoMPubInt[0];
                AssignAttri("", false, "A5419CoMPubInt", StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0));
                A5420CoMUsuReg = T00398_A5420CoMUsuReg[0];
                n5420CoMUsuReg = T00398_n5420CoMUsuReg[0];
                AssignAttri("", false, "A5420CoMUsuReg", A5420CoMUsuReg);
                A5421CoMFecSis = T00398_A5421CoMFecSis[0];
                n5421CoMFecSis = T00398_n5421CoMFecSis[0];
                AssignAttri("", false, "A5421CoMFecSis", context.localUtil.TToC( A5421CoMFecSis, 10, 5, 0, 3, "/", ":", " "));
                // Taking the snapshot after all the assignments makes every Z field equal the row
                // as loaded.
                ZM39117( -19) ;
            }
            pr_default.close(6);
            OnLoadActions39117( ) ;
        }

        /// <summary>
        /// Has no actions; Load39117 calls it after every read, with or without a row.
        /// </summary>
        protected void OnLoadActions39117( )
        {
        }

        /// <summary>
        /// Validates the current values. It resets nIsDirty_117, sets Gx_BScreen to 1 so that
        /// standaloneModal skips its insert defaults, then checks the date range and two required
        /// text fields. Each failure queues its own message, sets AnyError to 1 and moves the
        /// focus, so with several failures the focus ends on the last failing control.
        /// </summary>
        protected void CheckExtendedTable39117( )
        {
            nIsDirty_117 = 0;
            Gx_BScreen = 1;
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            standaloneModal( ) ;
            // An empty date (MinValue) passes; any other date must be on or after 1753-01-01, so
            // 1752-12-31 fails with the out-of-range message.
            if ( ! ( (DateTime.MinValue==A1158CoMPerFch) || (A1158CoMPerFch>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
            {
                GX_msglist.addItem("Campo Fecha de la Consulta fuera de rango", "OutOfRange", 1, "COMPERFCH");
                AnyError = 1;
                GX_FocusControl = edtCoMPerFch_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // An empty A1159CoMPerpro fails, with the focus sent to the dynCoMPerpro control.
            if ( ! ( ( StringUtil.StrCmp(A1159CoMPerpro, "") != 0 ) ) )
            {
                GX_msglist.addItem("Debe ingresar el motivo por el cual el paciente asistio a la consulta", 1, "COMPERPRO");
                AnyError = 1;
                GX_FocusControl = dynCoMPerpro_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // An empty A1160CoMAtePer fails in the same way, with the focus sent to its edit
            // control.
            if ( ! ( ( StringUtil.StrCmp(A1160CoMAtePer, "") != 0 ) ) )
            {
                GX_msglist.addItem("Debe ingresar la nombre completo de la persona que atendio la consulta", 1, "COMATEPER");
                AnyError = 1;
                GX_FocusControl = edtCoMAtePer_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
        }

        /// <summary>
        /// Has no actions; there are no cursors of its own to close.
        /// </summary>
        protected void CloseExtendedTableCursors39117( )
        {
        }

        protected void enableDisable( )
        {
        }

        /// <summary>
        /// Checks only whether a row exists, through cursor 7 with the number and person key. It
        /// sets RcdFound117 to 1 or 0 and copies no fields; btn_enter calls it first to choose its
        /// branch.
        /// </summary>
        protected void GetKey39117( )
        {
            pr_default.execute(7, new Object[] {A1157CoMPerNro, A122PerConPer});
            if ( (pr_default.getStatus(7) != 101) )
            {
                RcdFound117 = 1;
            }
            else
            {
                RcdFound117 = 0;
            }
            pr_default.close(7);
        }

        /// <summary>
        /// Fetches the record through cursor 4. A match needs a row and a returned person key equal
        /// to A122PerConPer. On a match, the fields and the key snapshot are filled and Load39117
        /// runs. On a miss, the non-key fields are cleared and standaloneModal runs. Both paths put
        /// the caller's Gx_mode back before returning.
        /// </summary>
        protected void getByPrimaryKey( )
        {
            pr_default.execute(4, new Object[] {A1157CoMPerNro, A122PerConPer});
            if ( (pr_default.getStatus(4) != 101) && ( T00396_A122PerConPer[0] == A122PerConPer ) )
            {
                // Runs before the buffers are copied into A, so during an insert the Z copy takes
                // the A values as they stood before this read.
                ZM39117( 19) ;
                RcdFound117 = 1;
                A1157CoMPerNro = T00396_A1157CoMPerNro[0];
                AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
                A1158CoMPerFch = T00396_A1158CoMPerFch[0];
                n1158CoMPerFch = T00396_n1158CoMPerFch[0];
                AssignAttri("", false, "A1158CoMPerFch", context.localUtil.Format(A1158CoMPerFch, "99/99/99"));
                A1159CoMPerpro = T00396_A1159CoMPerpro[0];
                n1159CoMPerpro = T00396_n1159CoMPerpro[0];
                AssignAttri("", false, "A1159CoMPerpro", A1159CoMPerpro);
                A1160CoMAtePer = T00396_A1160CoMAtePer[0];
                n1160CoMAtePer = T00396_n1160CoMAtePer[0];
                AssignAttri("", false, "A1160CoMAtePer", A1160CoMAtePer);
                A1161CoMTraPer = T00396_A1161CoMTraPer[0];
                n1161CoMTraPer = T00396_n1161CoMTraPer[0];
                AssignAttri("", false, "A1161CoMTraPer", A1161CoMTraPer);
                A1162CoMCuiEnf = T00396_A1162CoMCuiEnf[0];
                n1162CoMCuiEnf = T00396_n1162CoMCuiEnf[0];
                AssignAttri("", false, "A1162CoMCuiEnf", A1162CoMCuiEnf);
                A1163CoMHraCom = T00396_A1163CoMHraCom[0];
                n1163CoMHraCom = T00396_n1163CoMHraCom[0];
                AssignAttri("", false, "A1163CoMHraCom", A1163CoMHraCom);
                A1164CoMDiaNos = T00396_A1164CoMDiaNos[0];
                n1164CoMDiaNos = T00396_n1164CoMDiaNos[0];
                AssignAttri("", false, "A1164CoMDiaNos", A1164CoMDiaNos);
                A1165CoMDiagNos = T00396_A1165CoMDiagNos[0];
                n1165CoMDiagNos = T00396_n1165CoMDiagNos[0];
                AssignAttri("", false, "A1165CoMDiagNos", A1165CoMDiagNos);
                A5419CoMPubInt = T00396_A5419CoMPubInt[0];
                n5419CoMPubInt = T00396_n5419CoMPubInt[0];
                AssignAttri("", false, "A5419CoMPubInt", StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0));
                A5420CoMUsuReg = T00396_A5420CoMUsuReg[0];
                n5420CoMUsuReg = T00396_n5420CoMUsuReg[0];
                AssignAttri("", false, "A5420CoMUsuReg", A5420CoMUsuReg);
                A5421CoMFecSis = T00396_A5421CoMFecSis[0];
                n5421CoMFecSis = T00396_n5421CoMFecSis[0];
                AssignAttri("", false, "A5421CoMFecSis", context.localUtil.TToC( A5421CoMFecSis, 10, 5, 0, 3, "/", ":", " "));
                // These key copies are what btn_enter and btn_delete compare against to see
                // whether the user changed the key after fetching.
                Z1157CoMPerNro = A1157CoMPerNro;
                Z122PerConPer = A122PerConPer;
                // The mode is saved in sMode117 and switched to "DSP" only for the load, then
                // restored afterwards.
                sMode117 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                Load39117( ) ;
                // An error raised during the load makes the record count as not found, and its
                // non-key fields are reset.
                if ( AnyError == 1 )
                {
                    RcdFound117 = 0;
                    InitializeNonKey39117( ) ;
                }
                Gx_mode = sMode117;
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
                RcdFound117 = 0;
                InitializeNonKey39117( ) ;
                sMode117 = Gx_mode;
                // standaloneModal runs under "DSP" here, so its "DSP" branch disables the enter
                // button before the original mode is restored.
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                standaloneModal( ) ;
                Gx_mode = sMode117;
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            pr_default.close(4);
        }

        /// <summary>
        /// GetKey39117 sets RcdFound117 first, but getByPrimaryKey sets it again, so the final
        /// value comes from the full fetch.
        /// </summary>
        protected void getEqualNoModal( )
        {
            GetKey39117( ) ;
            getByPrimaryKey( ) ;
        }

        /// <summary>
        /// Moves to the next number under the same person key. Rows from cursor 8 with a smaller
        /// number are skipped, and the first row with a larger number and the same person key is
        /// taken. For example, from 5 with rows 3, 4 and 7 it skips 3 and 4 and sets the number to
        /// 7. Only the key changes here; no other fields are loaded.
        /// </summary>
        protected void move_next( )
        {
            RcdFound117 = 0;
            pr_default.execute(8, new Object[] {A1157CoMPerNro, A122PerConPer});
            if ( (pr_default.getStatus(8) != 101) )
            {
                // The loop also stops at the end of the cursor or when the person key changes, and
                // in either case RcdFound117 stays 0.
                while ( (pr_default.getStatus(8) != 101) && ( T003910_A1157CoMPerNro[0] < A1157CoMPerNro ) && ( T003910_A122PerConPer[0] == A122PerConPer ) )
                {
                    pr_default.readNext(8);
                }
                if ( (pr_default.getStatus(8) != 101) && ( T003910_A1157CoMPerNro[0] > A1157CoMPerNro ) && ( T003910_A122PerConPer[0] == A122PerConPer ) )
                {
                    A1157CoMPerNro = T003910_A1157CoMPerNro[0];
                    AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
                    RcdFound117 = 1;
                }
            }
            pr_default.close(8);
        }

        /// <summary>
        /// Mirrors move_next in reverse through cursor 9. From 5 with rows 9, 6 and 2 it skips 9
        /// and 6 and moves to 2.
        /// </summary>
        protected void move_previous( )
        {
            RcdFound117 = 0;
            pr_default.execute(9, new Object[] {A1157CoMPerNro, A122PerConPer});
            if ( (pr_default.getStatus(9) != 101) )
            {
                while ( (pr_default.getStatus(9) != 101) && ( T003911_A1157CoMPerNro[0] > A1157CoMPerNro ) && ( T003911_A122PerConPer[0] == A122PerConPer ) )
                {
                    pr_default.readNext(9);
                }
                if ( (pr_default.getStatus(9) != 101) && ( T003911_A1157CoMPerNro[0] < A1157CoMPerNro ) && ( T003911_A122PerConPer[0] == A122PerConPer ) )
                {
                    A1157CoMPerNro = T003911_A1157CoMPerNro[0];
                    AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
                    RcdFound117 = 1;
                }
            }
            pr_default.close(9);
        }

        /// <summary>
        /// Chooses the action for the enter button. Insert mode always inserts. Otherwise, an
        /// existing row is deleted or updated only if the key still equals the fetched snapshot; a
        /// missing row is inserted unless the mode is "UPD". AfterTrn runs at the end on every
        /// path.
        /// </summary>
        protected void btn_enter( )
        {
            nKeyPressed = 1;
            GetKey39117( ) ;
            if ( IsIns( ) )
            {
                /* Insert record */
                GX_FocusControl = edtCoMPerFch_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                Insert39117( ) ;
                // When the insert fails, the focus is cleared instead of being left on the date
                // field.
                if ( AnyError == 1 )
                {
                    GX_FocusControl = "";
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                }
            }
            else
            {
                if ( RcdFound117 == 1 )
                {
                    // A difference from the Z key means the displayed row is not the one fetched.
                    // For example, if the user fetched 12 and typed 13, the number returns to 12
                    // and the "GXM_getbeforeupd" message is queued.
                    if ( ( A1157CoMPerNro != Z1157CoMPerNro ) || ( A122PerConPer != Z122PerConPer ) )
                    {
                        A1157CoMPerNro = Z1157CoMPerNro;
                        AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "COMPERNRO");
                        AnyError = 1;
                        GX_FocusControl = edtCoMPerNro_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    }
                    else if ( IsDlt( ) )
                    {
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCoMPerFch_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    }
                    else
                    {
                        /* Update record */
                        Update39117( ) ;
                        GX_FocusControl = edtCoMPerFch_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    }
                }
                else
                {
                    // The key differs from the last fetch and no row has it, so the entry is
                    // treated as new.
                    if ( ( A1157CoMPerNro != Z1157CoMPerNro ) || ( A122PerConPer != Z122PerConPer ) )
                    {
                        /* Insert record */
                        GX_FocusControl = edtCoMPerFch_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        Insert39117( ) ;
                        if ( AnyError == 1 )
                        {
                            GX_FocusControl = "";
                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                    }
                    else
                    {
                        // The key equals the last fetch but no row was found. In "UPD" this is
                        // reported with "GXM_recdeleted"; in any other mode the record is
                        // inserted.
                        if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                        {
                            GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "COMPERNRO");
                            AnyError = 1;
                            GX_FocusControl = edtCoMPerNro_Internalname;
                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                        else
                        {
                            /* Insert record */
                            GX_FocusControl = edtCoMPerFch_Internalname;
                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            Insert39117( ) ;
                            if ( AnyError == 1 )
                            {
                                GX_FocusControl = "";
                                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
            }
            AfterTrn( ) ;
            // nUserReturn is set to 1 only for an update or delete that finished with AnyError
            // still 0; inserts never set it.
            if ( IsUpd() || IsDlt() )
            {
                if ( AnyError == 0 )
                {
                    context.nUserReturn = 1;
                }
            }
        }

        /// <summary>
        /// Applies the same key guard as btn_enter, with the "GXM_getbeforedlt" message. The row is
        /// deleted only when the number and person key still equal the fetched snapshot, and the
        /// focus then moves to the date field.
        /// </summary>
        protected void btn_delete( )
        {
            if ( ( A1157CoMPerNro != Z1157CoMPerNro ) || ( A122PerConPer != Z122PerConPer ) )
            {
                A1157CoMPerNro = Z1157CoMPerNro;
                AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
                GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "COMPERNRO");
                AnyError = 1;
                GX_FocusControl = edtCoMPerNro_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
                delete( ) ;
                AfterTrn( ) ;
                GX_FocusControl = edtCoMPerFch_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
        }

    }
}
