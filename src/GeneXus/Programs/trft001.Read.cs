/*
 * Loads, validates and displays one record keyed by A321EscConEsc on a web form, and keeps the
 * form's buttons and fields in step with the current mode held in Gx_mode. LoadD3209 reads the row
 * into the A fields and the client, and ZMD3209(-6) then snapshots those values into the Z fields.
 * CONFIRM_D30 runs the checks in CheckExtendedTableD3209 before setting IsConfirmed. The gxLoad_7,
 * gxLoad_8 and gxLoad_9 handlers answer single lookups with a small bracketed array. Every query
 * runs through pr_default by cursor number and is closed after its columns are copied, and any
 * failed check raises AnyError, which later steps test before going on.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebPanels;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class trft001 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
         /// <summary>
         /// Hides the navigation, select, get and delete buttons and pushes each new Visible value
         /// to the client as text, so that 0 is sent as "0". It then disables the attributes
         /// through DisableAttributesD3209.
         /// </summary>
         protected void disable_std_buttons_dsp( )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            bttBtn_first_Visible = 0;
            AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
            bttBtn_previous_Visible = 0;
            AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
            bttBtn_next_Visible = 0;
            AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
            bttBtn_last_Visible = 0;
            AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
            bttBtn_select_Visible = 0;
            AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
            bttBtn_get_Visible = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            // Enter is hidden only in display mode, so in any other mode the record can still be
            // submitted even though the other buttons are gone.
            if ( IsDsp() )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesD3209( ) ;
         }

         /// <summary>
         /// Adds a status message only once a confirmation has passed with no error: the
         /// delete-confirmation text when the mode is delete, and the must-confirm text in every
         /// other mode. When IsConfirmed is 0 or AnyError is set, nothing is added.
         /// </summary>
         protected void set_caption( )
         {
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
               }
            }
         }

         /// <summary>
         /// Runs the validation pass that has to succeed before the record can be confirmed. Each
         /// stage checks AnyError, so the first failing stage stops all later ones, and IsConfirmed
         /// stays unchanged.
         /// </summary>
         protected void CONFIRM_D30( )
         {
            // Pre-validation hooks run first, because they can set AnyError and stop every check
            // that follows.
            BeforeValidateD3209( ) ;
            if ( AnyError == 0 )
            {
               // In delete mode only the delete controls run, and the foreign-key and range checks
               // are skipped.
               if ( IsDlt( ) )
               {
                  OnDeleteControlsD3209( ) ;
               }
               else
               {
                  // For insert and update, the foreign keys and date and capacity ranges are
                  // checked, and the referenced descriptions are filled in.
                  CheckExtendedTableD3209( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Extended table start */
                     ZMD3209(7) ;
                     ZMD3209(8) ;
                     ZMD3209(9) ;
                     /* Extended table end */
                  }
                  // Closes cursors 2 to 4, the same ones the extended-table check opens, so the
                  // three lookups are released on this path whether or not the checks passed.
                  CloseExtendedTableCursorsD3209();
               }
            }
            // IsConfirmed is set to 1 and sent to the client, with a width of 4, only after every
            // check above has left AnyError at 0.
            if ( AnyError == 0 )
            {
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            if ( AnyError == 0 )
            {
               // Confirmed values are recorded last, after IsConfirmed is already 1.
               ConfirmValuesD30( ) ;
            }
         }

         protected void ResetCaptionD30( )
         {
         }

         /// <summary>
         /// Copies the record into the Z fields, which hold the values as they were before editing.
         /// With GX_JID 6 or 0, outside insert mode the values come from the T00D33 buffers, and in
         /// insert mode from the current A fields. With -6, every A field is copied, including the
         /// key and the looked-up descriptions and responsible fields.
         /// </summary>
         protected void ZMD3209( short GX_JID )
         {
            if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
            {
               // Outside insert mode, the snapshot comes from the row last fetched by cursor
               // T00D33 rather than from the values being edited.
               if ( ! IsIns( ) )
               {
                  Z1543EscCodigo = (string)(T00D33_A1543EscCodigo[0]);
                  Z1544EscNomEsc = (string)(T00D33_A1544EscNomEsc[0]);
                  Z322EscDescri = (string)(T00D33_A322EscDescri[0]);
                  Z2023EscZonEsc = (string)(T00D33_A2023EscZonEsc[0]);
                  Z2024EscObsUbi = (string)(T00D33_A2024EscObsUbi[0]);
                  Z2025EscSedUbi = (int)(T00D33_A2025EscSedUbi[0]);
                  Z2026EscAreUbi = (long)(T00D33_A2026EscAreUbi[0]);
                  Z2027EscDisPon = (short)(T00D33_A2027EscDisPon[0]);
                  Z2028EscDisMot = (string)(T00D33_A2028EscDisMot[0]);
                  Z2029EscFecDis = (DateTime)(T00D33_A2029EscFecDis[0]);
                  Z2030EscFecEst = (DateTime)(T00D33_A2030EscFecEst[0]);
                  Z2034EscEstFis = (short)(T00D33_A2034EscEstFis[0]);
                  Z2035EscObsEst = (string)(T00D33_A2035EscObsEst[0]);
                  Z2036RecFecDis = (DateTime)(T00D33_A2036RecFecDis[0]);
                  Z2037EscCapGrl = (short)(T00D33_A2037EscCapGrl[0]);
                  Z2014EscGruEsc = (int)(T00D33_A2014EscGruEsc[0]);
                  Z2017EscGruUno = (int)(T00D33_A2017EscGruUno[0]);
                  Z2019EscSubEsc = (string)(T00D33_A2019EscSubEsc[0]);
                  Z2031EscResCon = (int)(T00D33_A2031EscResCon[0]);
               }
               else
               {
                  // In insert mode there is no stored row, so the snapshot is taken from the
                  // values currently being entered.
                  Z1543EscCodigo = A1543EscCodigo;
                  Z1544EscNomEsc = A1544EscNomEsc;
                  Z322EscDescri = A322EscDescri;
                  Z2023EscZonEsc = A2023EscZonEsc;
                  Z2024EscObsUbi = A2024EscObsUbi;
                  Z2025EscSedUbi = A2025EscSedUbi;
                  Z2026EscAreUbi = A2026EscAreUbi;
                  Z2027EscDisPon = A2027EscDisPon;
                  Z2028EscDisMot = A2028EscDisMot;
                  Z2029EscFecDis = A2029EscFecDis;
                  Z2030EscFecEst = A2030EscFecEst;
                  Z2034EscEstFis = A2034EscEstFis;
                  Z2035EscObsEst = A2035EscObsEst;
                  Z2036RecFecDis = A2036RecFecDis;
                  Z2037EscCapGrl = A2037EscCapGrl;
                  Z2014EscGruEsc = A2014EscGruEsc;
                  Z2017EscGruUno = A2017EscGruUno;
                  Z2019EscSubEsc = A2019EscSubEsc;
                  Z2031EscResCon = A2031EscResCon;
               }
            }
            // Used right after LoadD3209, so that Z matches exactly what was loaded, including the
            // key A321EscConEsc and the descriptions that branch 6/0 does not copy.
            if ( GX_JID == -6 )
            {
               Z321EscConEsc = A321EscConEsc;
               Z1543EscCodigo = A1543EscCodigo;
               Z1544EscNomEsc = A1544EscNomEsc;
               Z322EscDescri = A322EscDescri;
               Z2023EscZonEsc = A2023EscZonEsc;
               Z2024EscObsUbi = A2024EscObsUbi;
               Z2025EscSedUbi = A2025EscSedUbi;
               Z2026EscAreUbi = A2026EscAreUbi;
               Z2027EscDisPon = A2027EscDisPon;
               Z2028EscDisMot = A2028EscDisMot;
               Z2029EscFecDis = A2029EscFecDis;
               Z2030EscFecEst = A2030EscFecEst;
               Z2034EscEstFis = A2034EscEstFis;
               Z2035EscObsEst = A2035EscObsEst;
               Z2036RecFecDis = A2036RecFecDis;
               Z2037EscCapGrl = A2037EscCapGrl;
               Z2014EscGruEsc = A2014EscGruEsc;
               Z2017EscGruUno = A2017EscGruUno;
               Z2019EscSubEsc = A2019EscSubEsc;
               Z2031EscResCon = A2031EscResCon;
               Z2018EscGruDes = A2018EscGruDes;
               Z2022EscSubDes = A2022EscSubDes;
               Z2032EscResCod = A2032EscResCod;
               Z2033EscResNom = A2033EscResNom;
            }
         }

         /// <summary>
         /// Builds the client links for the two prompt images. In display mode both links are empty
         /// strings, so the prompts cannot be opened while viewing.
         /// </summary>
         protected void standaloneNotModal( )
         {
            // Outside display mode, the link opens a prompt page whose selection is written back
            // into two controls, ESCGRUUNO and ESCSUBESC, which form the composite reference
            // checked by cursor 3.
            imgprompt_2017_2019_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0dc0.aspx"+"',["+"{Ctrl:gx.dom.el('ESCGRUUNO'), id:'ESCGRUUNO'"+",IOType:'out'}"+","+"{Ctrl:gx.dom.el('ESCSUBESC'), id:'ESCSUBESC'"+",IOType:'out'}"+"],null,'', false,false);");
            imgprompt_2031_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('ESCRESCON'), id:'ESCRESCON'"+",IOType:'out'}"+"],null,'', false,false);");
         }

         /// <summary>
         /// Sets whether buttons are enabled from the mode and pushes each value to the client. Get
         /// is disabled in insert mode, delete when Gx_mode is "INS", and enter and check in
         /// display mode. Every other case enables them.
         /// </summary>
         protected void standaloneModal( )
         {
            if ( IsIns( ) )
            {
               bttBtn_get_Enabled = 0;
               AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
            }
            else
            {
               bttBtn_get_Enabled = 1;
               AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
            }
            // Delete is decided by a direct comparison of Gx_mode, whereas get uses IsIns().
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_delete_Enabled = 0;
               AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            }
            else
            {
               bttBtn_delete_Enabled = 1;
               AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            }
            // Enter and check share the same rule, so in display mode neither can submit or
            // validate.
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
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_check_Enabled = 0;
               AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
            }
            else
            {
               bttBtn_check_Enabled = 1;
               AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
            }
         }

         /// <summary>
         /// Reads the record for A321EscConEsc through cursor 5. When a row is found, it copies
         /// each column and its null flag into the A and n fields, sends most of them to the
         /// client, and snapshots them with ZMD3209(-6). When no row is found, the fields and
         /// RcdFound209 are left as they were.
         /// </summary>
         protected void LoadD3209( )
         {
            /* Using cursor T00D37 */
            pr_default.execute(5, new Object[] {n321EscConEsc, A321EscConEsc});
            // A status of 101 is treated as no row here and in the other lookups, so all column
            // copying and the Z snapshot happen only when the key exists.
            if ( (pr_default.getStatus(5) != 101) )
            {
               RcdFound209 = 1;
               A1543EscCodigo = (string)(T00D37_A1543EscCodigo[0]);
               // Each n field holds the null indicator read with its value, and the lookups pass
               // the n field as the parameter just before the value.
               n1543EscCodigo = T00D37_n1543EscCodigo[0];
               AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
               A1544EscNomEsc = (string)(T00D37_A1544EscNomEsc[0]);
               n1544EscNomEsc = T00D37_n1544EscNomEsc[0];
               AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
               A322EscDescri = (string)(T00D37_A322EscDescri[0]);
               n322EscDescri = T00D37_n322EscDescri[0];
               AssignAttri("", false, "A322EscDescri", A322EscDescri);
               // EscGruDes and EscSubDes are loaded but not sent to the client here.
               A2018EscGruDes = (string)(T00D37_A2018EscGruDes[0]);
               n2018EscGruDes = T00D37_n2018EscGruDes[0];
               A2022EscSubDes = (string)(T00D37_A2022EscSubDes[0]);
               n2022EscSubDes = T00D37_n2022EscSubDes[0];
               A2023EscZonEsc = (string)(T00D37_A2023EscZonEsc[0]);
               n2023EscZonEsc = T00D37_n2023EscZonEsc[0];
               AssignAttri("", false, "A2023EscZonEsc", A2023EscZonEsc);
               A2024EscObsUbi = (string)(T00D37_A2024EscObsUbi[0]);
               n2024EscObsUbi = T00D37_n2024EscObsUbi[0];
               AssignAttri("", false, "A2024EscObsUbi", A2024EscObsUbi);
               A2025EscSedUbi = (int)(T00D37_A2025EscSedUbi[0]);
               n2025EscSedUbi = T00D37_n2025EscSedUbi[0];
               // Numbers are sent left-trimmed with no decimals at the given width. For example,
               // A2025EscSedUbi = 42 at width 6 is sent as "42".
               AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
               A2026EscAreUbi = (long)(T00D37_A2026EscAreUbi[0]);
               n2026EscAreUbi = T00D37_n2026EscAreUbi[0];
               AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
               A2027EscDisPon = (short)(T00D37_A2027EscDisPon[0]);
               n2027EscDisPon = T00D37_n2027EscDisPon[0];
               // Single-digit fields use Str with width 1 instead of LTrimStr, so a value such as
               // 3 is sent as "3".
               AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
               A2028EscDisMot = (string)(T00D37_A2028EscDisMot[0]);
               n2028EscDisMot = T00D37_n2028EscDisMot[0];
               AssignAttri("", false, "A2028EscDisMot", A2028EscDisMot);
               A2029EscFecDis = (DateTime)(T00D37_A2029EscFecDis[0]);
               n2029EscFecDis = T00D37_n2029EscFecDis[0];
               // Dates are sent formatted with the two-digits-per-part picture "99/99/99".
               AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
               A2030EscFecEst = (DateTime)(T00D37_A2030EscFecEst[0]);
               n2030EscFecEst = T00D37_n2030EscFecEst[0];
               AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
               A2032EscResCod = (string)(T00D37_A2032EscResCod[0]);
               n2032EscResCod = T00D37_n2032EscResCod[0];
               AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
               A2033EscResNom = (string)(T00D37_A2033EscResNom[0]);
               n2033EscResNom = T00D37_n2033EscResNom[0];
               AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
               A2034EscEstFis = (short)(T00D37_A2034EscEstFis[0]);
               n2034EscEstFis = T00D37_n2034EscEstFis[0];
               AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
               A2035EscObsEst = (string)(T00D37_A2035EscObsEst[0]);
               n2035EscObsEst = T00D37_n2035EscObsEst[0];
               AssignAttri("", false, "A2035EscObsEst", A2035EscObsEst);
               A2036RecFecDis = (DateTime)(T00D37_A2036RecFecDis[0]);
               n2036RecFecDis = T00D37_n2036RecFecDis[0];
               AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
               A2037EscCapGrl = (short)(T00D37_A2037EscCapGrl[0]);
               n2037EscCapGrl = T00D37_n2037EscCapGrl[0];
               AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
               A2014EscGruEsc = (int)(T00D37_A2014EscGruEsc[0]);
               n2014EscGruEsc = T00D37_n2014EscGruEsc[0];
               AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
               A2017EscGruUno = (int)(T00D37_A2017EscGruUno[0]);
               n2017EscGruUno = T00D37_n2017EscGruUno[0];
               AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrimStr( (decimal)(A2017EscGruUno), 6, 0));
               A2019EscSubEsc = (string)(T00D37_A2019EscSubEsc[0]);
               n2019EscSubEsc = T00D37_n2019EscSubEsc[0];
               AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
               A2031EscResCon = (int)(T00D37_A2031EscResCon[0]);
               n2031EscResCon = T00D37_n2031EscResCon[0];
               AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
               ZMD3209(-6) ;
            }
            // The cursor is closed whether or not a row was found, and the load actions then run
            // in both cases.
            pr_default.close(5);
            OnLoadActionsD3209( ) ;
         }

         /// <summary>
         /// Rebuilds the html for the EscSubEsc choices from the current A2017EscGruUno, so the
         /// list follows the selected value of that field.
         /// </summary>
         protected void OnLoadActionsD3209( )
         {
            GXAESCSUBESC_htmlD3209( A2017EscGruUno) ;
         }

         /// <summary>
         /// Checks each foreign key and range for insert or update and adds one message per
         /// failure, all with AnyError = 1. The checks do not stop early, so several messages can
         /// appear. Each failure moves focus to its own control, so the last failure decides where
         /// focus ends.
         /// </summary>
         protected void CheckExtendedTableD3209( )
         {
            // Clears the dirty flag and sets Gx_BScreen before re-applying the mode rules for the
            // buttons.
            nIsDirty_209 = 0;
            Gx_BScreen = 1;
            standaloneModal( ) ;
            /* Using cursor T00D34 */
            pr_default.execute(2, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
            // The EscGruEsc group must exist unless its value is 0. For example, 0 with no
            // matching row passes, while 15 with no row fails.
            if ( (pr_default.getStatus(2) == 101) )
            {
               if ( ! ( (0==A2014EscGruEsc) ) )
               {
                  GX_msglist.addItem("No existe 'familiaEscenarios'.", "ForeignKeyNotFound", 1, "ESCGRUESC");
                  AnyError = 1;
                  GX_FocusControl = dynEscGruEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            // The description is copied from the cursor buffer after the status check, whether or
            // not a row was found.
            A2018EscGruDes = (string)(T00D34_A2018EscGruDes[0]);
            n2018EscGruDes = T00D34_n2018EscGruDes[0];
            pr_default.close(2);
            /* Using cursor T00D35 */
            pr_default.execute(3, new Object[] {n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc});
            if ( (pr_default.getStatus(3) == 101) )
            {
               // The composite reference is checked only when both parts are set. If EscGruUno is
               // 0, or EscSubEsc is blank after right-trimming, a missing row raises no error.
               if ( ! ( (0==A2017EscGruUno) || String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc)) ) )
               {
                  GX_msglist.addItem("No existe 'LinesSubEscenario'.", "ForeignKeyNotFound", 1, "ESCGRUUNO");
                  AnyError = 1;
                  GX_FocusControl = edtEscGruUno_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A2022EscSubDes = (string)(T00D35_A2022EscSubDes[0]);
            n2022EscSubDes = T00D35_n2022EscSubDes[0];
            pr_default.close(3);
            GXAESCSUBESC_htmlD3209( A2017EscGruUno) ;
            // Dates are valid when empty (DateTime.MinValue) or on or after 1753-01-01. For
            // example, a date in 1700 fails with an out-of-range message on ESCFECDIS.
            if ( ! ( (DateTime.MinValue==A2029EscFecDis) || ( A2029EscFecDis >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
            {
               GX_msglist.addItem("Campo Fecha Disponibilidad fuera de rango", "OutOfRange", 1, "ESCFECDIS");
               AnyError = 1;
               GX_FocusControl = edtEscFecDis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A2030EscFecEst) || ( A2030EscFecEst >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
            {
               GX_msglist.addItem("Campo Fecha Inicio Estado fuera de rango", "OutOfRange", 1, "ESCFECEST");
               AnyError = 1;
               GX_FocusControl = edtEscFecEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            /* Using cursor T00D36 */
            pr_default.execute(4, new Object[] {n2031EscResCon, A2031EscResCon});
            // The responsible record must exist unless A2031EscResCon is 0. Its code and name are
            // then copied and sent to the client.
            if ( (pr_default.getStatus(4) == 101) )
            {
               if ( ! ( (0==A2031EscResCon) ) )
               {
                  GX_msglist.addItem("No existe 'ResponsbleEscenario'.", "ForeignKeyNotFound", 1, "ESCRESCON");
                  AnyError = 1;
                  GX_FocusControl = edtEscResCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A2032EscResCod = (string)(T00D36_A2032EscResCod[0]);
            n2032EscResCod = T00D36_n2032EscResCod[0];
            AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
            A2033EscResNom = (string)(T00D36_A2033EscResNom[0]);
            n2033EscResNom = T00D36_n2033EscResNom[0];
            AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
            pr_default.close(4);
            if ( ! ( (DateTime.MinValue==A2036RecFecDis) || ( A2036RecFecDis >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
            {
               GX_msglist.addItem("Campo Fecha Registro Disponibilidad fuera de rango", "OutOfRange", 1, "RECFECDIS");
               AnyError = 1;
               GX_FocusControl = edtRecFecDis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The capacity check passes for 0 and for any positive value, so only a negative
            // A2037EscCapGrl raises the out-of-range message.
            if ( ! ( (0==A2037EscCapGrl) || ( A2037EscCapGrl >= 0 ) ) )
            {
               GX_msglist.addItem("Campo Capacidad General fuera de rango", "OutOfRange", 1, "ESCCAPGRL");
               AnyError = 1;
               GX_FocusControl = edtEscCapGrl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }

         /// <summary>
         /// Closes the three lookup cursors 2, 3 and 4 used by CheckExtendedTableD3209. CONFIRM_D30
         /// calls this after the extended checks.
         /// </summary>
         protected void CloseExtendedTableCursorsD3209( )
         {
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
         }

         protected void enableDisable( )
         {
         }

         /// <summary>
         /// Answers an on-demand lookup of the EscGruEsc group with cursor 6. It runs the same
         /// not-found rule as the extended check and writes the description as an array.
         /// </summary>
         protected void gxLoad_7( int A2014EscGruEsc )
         {
            /* Using cursor T00D38 */
            pr_default.execute(6, new Object[] {n2014EscGruEsc, A2014EscGruEsc});
            if ( (pr_default.getStatus(6) == 101) )
            {
               if ( ! ( (0==A2014EscGruEsc) ) )
               {
                  GX_msglist.addItem("No existe 'familiaEscenarios'.", "ForeignKeyNotFound", 1, "ESCGRUESC");
                  AnyError = 1;
                  GX_FocusControl = dynEscGruEsc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A2018EscGruDes = (string)(T00D38_A2018EscGruDes[0]);
            n2018EscGruDes = T00D38_n2018EscGruDes[0];
            GxWebStd.set_html_headers( context, 0, "", "");
            // The reply is [["description"]] when the row exists and [["description"],101] when it
            // is missing, so the caller can read the status as the second element.
            AddString( "[[") ;
            AddString( "\""+GXUtil.EncodeJSConstant( A2018EscGruDes)+"\"");
            AddString( "]") ;
            if ( (pr_default.getStatus(6) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(6);
         }

         /// <summary>
         /// Answers the lookup of the composite EscGruUno and EscSubEsc reference with cursor 7.
         /// The description is right-trimmed before being encoded into the reply.
         /// </summary>
         protected void gxLoad_8( int A2017EscGruUno ,
                                  string A2019EscSubEsc )
         {
            /* Using cursor T00D39 */
            pr_default.execute(7, new Object[] {n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc});
            if ( (pr_default.getStatus(7) == 101) )
            {
               if ( ! ( (0==A2017EscGruUno) || String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc)) ) )
               {
                  GX_msglist.addItem("No existe 'LinesSubEscenario'.", "ForeignKeyNotFound", 1, "ESCGRUUNO");
                  AnyError = 1;
                  GX_FocusControl = edtEscGruUno_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A2022EscSubDes = (string)(T00D39_A2022EscSubDes[0]);
            n2022EscSubDes = T00D39_n2022EscSubDes[0];
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2022EscSubDes))+"\"");
            AddString( "]") ;
            // When no row was found, 101 is appended, and this happens even when no error was
            // raised because one part of the key was empty.
            if ( (pr_default.getStatus(7) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(7);
         }

         /// <summary>
         /// Answers the lookup of the responsible record with cursor 8. It also sends the code and
         /// name to the client, and the reply array carries both, for example [["code","name"]] or
         /// [["code","name"],101] when missing.
         /// </summary>
         protected void gxLoad_9( int A2031EscResCon )
         {
            /* Using cursor T00D310 */
            pr_default.execute(8, new Object[] {n2031EscResCon, A2031EscResCon});
            if ( (pr_default.getStatus(8) == 101) )
            {
               if ( ! ( (0==A2031EscResCon) ) )
               {
                  GX_msglist.addItem("No existe 'ResponsbleEscenario'.", "ForeignKeyNotFound", 1, "ESCRESCON");
                  AnyError = 1;
                  GX_FocusControl = edtEscResCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            A2032EscResCod = (string)(T00D310_A2032EscResCod[0]);
            n2032EscResCod = T00D310_n2032EscResCod[0];
            AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
            A2033EscResNom = (string)(T00D310_A2033EscResNom[0]);
            n2033EscResNom = T00D310_n2033EscResNom[0];
            AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2032EscResCod))+"\""+",") ;
            AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2033EscResNom))+"\"") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(8) == 101) )
            {
               AddString( ",") ;
               AddString( "101") ;
            }
            AddString( "]") ;
            pr_default.close(8);
         }

         /// <summary>
         /// Tests only whether a record with key A321EscConEsc exists, using cursor 9, and sets
         /// RcdFound209 to 1 or 0 without loading any columns.
         /// </summary>
         protected void GetKeyD3209( )
         {
            /* Using cursor T00D311 */
            pr_default.execute(9, new Object[] {n321EscConEsc, A321EscConEsc});
            if ( (pr_default.getStatus(9) != 101) )
            {
               RcdFound209 = 1;
            }
            else
            {
               RcdFound209 = 0;
            }
            pr_default.close(9);
         }
   }

}
