/*
 * Sets up a web form for a record keyed by five context values plus a sequence number, then loads,
 * checks and steps through such records with database cursors. standaloneNotModal sets field
 * visibility and editability from AV13usutip and AV19tarea and asks pro079 for a number, and
 * standaloneModal uses that number to assign the key for new records. getByPrimaryKey and
 * LoadIB620 copy a fetched row into the A fields, their n null flags and the client, and set
 * RcdFound620. CheckExtendedTableIB620 collects every validation failure into GX_msglist and sets
 * AnyError. move_next and move_previous change only the sequence number, within the current five
 * key values.
 */
using GeneXus.Mime;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using System;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs
{
    public partial class placla : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Runs once per request before the mode-dependent setup: it hides the key-part inputs and
        /// two labels, disables the delete button, shows the observation inputs only to user types
        /// 1 and 2, and fetches the base for new key numbers. Every change is made both to the
        /// field and to the client through AssignProp, so the two stay in step.
        /// </summary>
        protected void standaloneNotModal( )
        {
         edtPClaNroCla_Visible = 0;
         AssignProp("", false, edtPClaNroCla_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPClaNroCla_Visible), 5, 0), true);
         lblAsig_Visible = 0;
         AssignProp("", false, lblAsig_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblAsig_Visible), 5, 0), true);
         lblCla_Visible = 0;
         AssignProp("", false, lblCla_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCla_Visible), 5, 0), true);
         edtPClaConPro_Visible = 0;
         AssignProp("", false, edtPClaConPro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPClaConPro_Visible), 5, 0), true);
         edtPClaCodMod_Visible = 0;
         AssignProp("", false, edtPClaCodMod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPClaCodMod_Visible), 5, 0), true);
         edtPClaCodGru_Visible = 0;
         AssignProp("", false, edtPClaCodGru_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPClaCodGru_Visible), 5, 0), true);
         edtPClaCodPea_Visible = 0;
         AssignProp("", false, edtPClaCodPea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPClaCodPea_Visible), 5, 0), true);
         edtPClaPerEva_Visible = 0;
         AssignProp("", false, edtPClaPerEva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPClaPerEva_Visible), 5, 0), true);
         // AV20Pgmname is sent to the client with AssignAttri right after it is set, like the
         // other values here.
         AV20Pgmname = "PlaCla";
         AssignAttri("", false, "AV20Pgmname", AV20Pgmname);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         // User types 1 and 2 see the observation label. The else branch runs for every other
         // AV13usutip value and hides it, because the condition after else is true whenever the
         // first one fails. The next two blocks apply the same rule to the second label and to the
         // observation field.
         if ( ( AV13usutip == 1 ) || ( AV13usutip == 2 ) )
         {
            lblObserva_Visible = 1;
            AssignProp("", false, lblObserva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblObserva_Visible), 5, 0), true);
         }
         else if ( ! ( ( AV13usutip == 1 ) && ( AV13usutip == 2 ) ) )
         {
            lblObserva_Visible = 0;
            AssignProp("", false, lblObserva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblObserva_Visible), 5, 0), true);
         }
         if ( ( AV13usutip == 1 ) || ( AV13usutip == 2 ) )
         {
            lblObservain_Visible = 1;
            AssignProp("", false, lblObservain_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblObservain_Visible), 5, 0), true);
         }
         else if ( ! ( ( AV13usutip == 1 ) && ( AV13usutip == 2 ) ) )
         {
            lblObservain_Visible = 0;
            AssignProp("", false, lblObservain_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblObservain_Visible), 5, 0), true);
         }
         if ( ( AV13usutip == 1 ) || ( AV13usutip == 2 ) )
         {
            edtPClaObsCla_Visible = 1;
            AssignProp("", false, edtPClaObsCla_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPClaObsCla_Visible), 5, 0), true);
         }
         else if ( ! ( ( AV13usutip == 1 ) && ( AV13usutip == 2 ) ) )
         {
            edtPClaObsCla_Visible = 0;
            AssignProp("", false, edtPClaObsCla_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPClaObsCla_Visible), 5, 0), true);
         }
         // The five key parts are passed by ref, so pro079 may hand back changed values. All five,
         // and the returned AV18PClaNroCla1, are sent to the client again in the next lines. In
         // the code shown, AV18PClaNroCla1 is set only here, and standaloneModal adds one to it
         // for new records, so this call must run first.
         new pro079(context ).execute( ref  A5052PClaConPro,  ref  A5069PClaCodMod,  ref  A5053PClaCodGru,  ref  A5054PClaCodPea,  ref  A5055PClaPerEva, out  AV18PClaNroCla1) ;
         AssignAttri("", false, "A5052PClaConPro", StringUtil.LTrimStr( (decimal)(A5052PClaConPro), 6, 0));
         AssignAttri("", false, "A5069PClaCodMod", A5069PClaCodMod);
         AssignAttri("", false, "A5053PClaCodGru", A5053PClaCodGru);
         AssignAttri("", false, "A5054PClaCodPea", StringUtil.LTrimStr( (decimal)(A5054PClaCodPea), 5, 0));
         AssignAttri("", false, "A5055PClaPerEva", StringUtil.LTrimStr( (decimal)(A5055PClaPerEva), 2, 0));
         AssignAttri("", false, "AV18PClaNroCla1", StringUtil.LTrimStr( (decimal)(AV18PClaNroCla1), 6, 0));
         // When AV13usutip is 2 and AV19tarea is 2, eleven inputs are made read-only. The
         // observation field is not among them, so it stays editable. No branch sets Enabled back
         // to 1 for other users; each field keeps whatever state it had.
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaFecCla_Enabled = 0;
            AssignProp("", false, edtPClaFecCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaFecCla_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaHorCla_Enabled = 0;
            AssignProp("", false, edtPClaHorCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaHorCla_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaNovus_Enabled = 0;
            AssignProp("", false, edtPClaNovus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaNovus_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaTemCla_Enabled = 0;
            AssignProp("", false, edtPClaTemCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaTemCla_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaMotCla_Enabled = 0;
            AssignProp("", false, edtPClaMotCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaMotCla_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaActPri_Enabled = 0;
            AssignProp("", false, edtPClaActPri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaActPri_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaPraCla_Enabled = 0;
            AssignProp("", false, edtPClaPraCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaPraCla_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaRepFin_Enabled = 0;
            AssignProp("", false, edtPClaRepFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaRepFin_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaMatCla_Enabled = 0;
            AssignProp("", false, edtPClaMatCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaMatCla_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaActAdi_Enabled = 0;
            AssignProp("", false, edtPClaActAdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaActAdi_Enabled), 5, 0), true);
         }
         if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaActEva_Enabled = 0;
            AssignProp("", false, edtPClaActEva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaActEva_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the settings that depend on Gx_mode. It is also called from
      /// CheckExtendedTableIB620 and, in display mode, from getByPrimaryKey, so the key number is
      /// worked out again each time it runs.
      /// </summary>
      protected void standaloneModal( )
      {
         // In display mode ("DSP") the enter button is disabled, and in any other mode it is
         // enabled. A call made while Gx_mode is temporarily "DSP" leaves the button disabled
         // after the mode is restored.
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
         // Update and delete keep the number held in AV7PClaNroCla. Any other mode takes the next
         // number after the one pro079 returned. For example, if AV18PClaNroCla1 is 4, the new
         // record gets 5.
         if ( IsUpd() || IsDlt() )
         {
            A5056PClaNroCla = AV7PClaNroCla;
            AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
         }
         else
         {
            A5056PClaNroCla = (int)(AV18PClaNroCla1+1);
            AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
         }
         // The date-done input is read-only while inserting, and also for AV13usutip 2 with
         // AV19tarea 2. In every other case it keeps its current Enabled state.
         if ( IsIns() )
         {
            edtPClaFecRea_Enabled = 0;
            AssignProp("", false, edtPClaFecRea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaFecRea_Enabled), 5, 0), true);
         }
         else if ( AV13usutip == 2 && AV19tarea == 2 )
         {
            edtPClaFecRea_Enabled = 0;
            AssignProp("", false, edtPClaFecRea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPClaFecRea_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the row matching all six key parts through cursor 2, where status 101 is treated as
      /// "no row". Each column value and its null flag are copied into the A and n fields, and the
      /// value is sent to the client. Dates use the "99/99/99" format and the hours use up to three
      /// digits. When no row is found, RcdFound620 and the fields keep their earlier values. The
      /// cursor is closed in both cases.
      /// </summary>
      protected void LoadIB620( )
      {
         /* Using cursor T00IB4 */
         pr_default.execute(2, new Object[] {A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva, A5056PClaNroCla});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound620 = 1;
            A5057PClaFecCla = T00IB4_A5057PClaFecCla[0];
            n5057PClaFecCla = T00IB4_n5057PClaFecCla[0];
            AssignAttri("", false, "A5057PClaFecCla", context.localUtil.Format(A5057PClaFecCla, "99/99/99"));
            A5058PClaHorCla = T00IB4_A5058PClaHorCla[0];
            n5058PClaHorCla = T00IB4_n5058PClaHorCla[0];
            AssignAttri("", false, "A5058PClaHorCla", StringUtil.LTrimStr( (decimal)(A5058PClaHorCla), 3, 0));
            A5059PClaFecRea = T00IB4_A5059PClaFecRea[0];
            n5059PClaFecRea = T00IB4_n5059PClaFecRea[0];
            AssignAttri("", false, "A5059PClaFecRea", context.localUtil.Format(A5059PClaFecRea, "99/99/99"));
            A5060PClaTemCla = T00IB4_A5060PClaTemCla[0];
            n5060PClaTemCla = T00IB4_n5060PClaTemCla[0];
            AssignAttri("", false, "A5060PClaTemCla", A5060PClaTemCla);
            A5061PClaMotCla = T00IB4_A5061PClaMotCla[0];
            n5061PClaMotCla = T00IB4_n5061PClaMotCla[0];
            AssignAttri("", false, "A5061PClaMotCla", A5061PClaMotCla);
            A5062PClaActPri = T00IB4_A5062PClaActPri[0];
            n5062PClaActPri = T00IB4_n5062PClaActPri[0];
            AssignAttri("", false, "A5062PClaActPri", A5062PClaActPri);
            A5073PClaNovus = T00IB4_A5073PClaNovus[0];
            n5073PClaNovus = T00IB4_n5073PClaNovus[0];
            AssignAttri("", false, "A5073PClaNovus", A5073PClaNovus);
            A5063PClaPraCla = T00IB4_A5063PClaPraCla[0];
            n5063PClaPraCla = T00IB4_n5063PClaPraCla[0];
            AssignAttri("", false, "A5063PClaPraCla", A5063PClaPraCla);
            A5064PClaRepFin = T00IB4_A5064PClaRepFin[0];
            n5064PClaRepFin = T00IB4_n5064PClaRepFin[0];
            AssignAttri("", false, "A5064PClaRepFin", A5064PClaRepFin);
            A5065PClaMatCla = T00IB4_A5065PClaMatCla[0];
            n5065PClaMatCla = T00IB4_n5065PClaMatCla[0];
            AssignAttri("", false, "A5065PClaMatCla", A5065PClaMatCla);
            A5066PClaActAdi = T00IB4_A5066PClaActAdi[0];
            n5066PClaActAdi = T00IB4_n5066PClaActAdi[0];
            AssignAttri("", false, "A5066PClaActAdi", A5066PClaActAdi);
            A5067PClaActEva = T00IB4_A5067PClaActEva[0];
            n5067PClaActEva = T00IB4_n5067PClaActEva[0];
            AssignAttri("", false, "A5067PClaActEva", A5067PClaActEva);
            A5068PClaObsCla = T00IB4_A5068PClaObsCla[0];
            n5068PClaObsCla = T00IB4_n5068PClaObsCla[0];
            AssignAttri("", false, "A5068PClaObsCla", A5068PClaObsCla);
            ZMIB620( -37) ;
         }
         pr_default.close(2);
         OnLoadActionsIB620( ) ;
      }

      protected void OnLoadActionsIB620( )
      {
      }

      /// <summary>
      /// Validates the current values for saving. It does not stop at the first failure: each
      /// failed check adds a message tagged with its field id, sets AnyError to 1 and moves the
      /// focus. For example, if both the topic and the evaluation acts are empty, two messages are
      /// added and the focus ends on PCLAACTEVA, the last field that failed. standaloneModal runs
      /// first so the key number is current before the checks.
      /// </summary>
      protected void CheckExtendedTableIB620( )
      {
         nIsDirty_620 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date, DateTime.MinValue, passes this range test, and any date on or after 1
         // January 1753 passes too. An empty class date is still caught by the required check
         // below.
         if ( ! ( (DateTime.MinValue==A5057PClaFecCla) || ( A5057PClaFecCla >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha clase fuera de rango", "OutOfRange", 1, "PCLAFECCLA");
            AnyError = 1;
            GX_FocusControl = edtPClaFecCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A5057PClaFecCla != DateTime.MinValue ) )
         {
            GX_msglist.addItem("La Fecha de la clase debe ser ingresada.", 1, "PCLAFECCLA");
            AnyError = 1;
            GX_FocusControl = edtPClaFecCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A value of zero counts as not entered, so zero hours is rejected.
         if ( (0==A5058PClaHorCla) )
         {
            GX_msglist.addItem("Las horas previstas de la clase deben ser ingresadas.", 1, "PCLAHORCLA");
            AnyError = 1;
            GX_FocusControl = edtPClaHorCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The date the class was held is optional. It is only range-checked and may stay empty.
         if ( ! ( (DateTime.MinValue==A5059PClaFecRea) || ( A5059PClaFecRea >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha realización de la clase fuera de rango", "OutOfRange", 1, "PCLAFECREA");
            AnyError = 1;
            GX_FocusControl = edtPClaFecRea_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the topic, motivation, main activity, novus, practice and evaluation acts are
         // required, and a value fails only when it equals the empty string. The final report,
         // materials, additional activities and observations are not checked here.
         if ( ! ( ( StringUtil.StrCmp(A5060PClaTemCla, "") != 0 ) ) )
         {
            GX_msglist.addItem("El tema de la clase debe ser ingresada.", 1, "PCLATEMCLA");
            AnyError = 1;
            GX_FocusControl = edtPClaTemCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A5061PClaMotCla, "") != 0 ) ) )
         {
            GX_msglist.addItem("La motivación de la clase debe ser ingresada.", 1, "PCLAMOTCLA");
            AnyError = 1;
            GX_FocusControl = edtPClaMotCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A5062PClaActPri, "") != 0 ) ) )
         {
            GX_msglist.addItem("La actividad principal de la clase debe ser ingresada.", 1, "PCLAACTPRI");
            AnyError = 1;
            GX_FocusControl = edtPClaActPri_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A5073PClaNovus, "") != 0 ) ) )
         {
            GX_msglist.addItem("El novus de la clase debe ser ingresada.", 1, "PCLANOVUS");
            AnyError = 1;
            GX_FocusControl = edtPClaNovus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A5063PClaPraCla, "") != 0 ) ) )
         {
            GX_msglist.addItem("La practica o aplicación de la clase debe ser ingresada.", 1, "PCLAPRACLA");
            AnyError = 1;
            GX_FocusControl = edtPClaPraCla_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A5067PClaActEva, "") != 0 ) ) )
         {
            GX_msglist.addItem("Los actos evaluativos de la clase deben ser ingresados.", 1, "PCLAACTEVA");
            AnyError = 1;
            GX_FocusControl = edtPClaActEva_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursorsIB620( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the six key parts, using cursor 3. It sets
      /// RcdFound620 to 1 or 0 and copies no fields.
      /// </summary>
      protected void GetKeyIB620( )
      {
         /* Using cursor T00IB5 */
         pr_default.execute(3, new Object[] {A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva, A5056PClaNroCla});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound620 = 1;
         }
         else
         {
            RcdFound620 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Fetches through cursor 1 and accepts the row only if its first five key parts equal the
      /// current ones. The row's sequence number is then copied into A5056PClaNroCla, so the number
      /// held here can be replaced by the row's own number.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00IB3 */
         pr_default.execute(1, new Object[] {A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva, A5056PClaNroCla});
         if ( (pr_default.getStatus(1) != 101) && ( T00IB3_A5052PClaConPro[0] == A5052PClaConPro ) && ( StringUtil.StrCmp(T00IB3_A5069PClaCodMod[0], A5069PClaCodMod) == 0 ) && ( StringUtil.StrCmp(T00IB3_A5053PClaCodGru[0], A5053PClaCodGru) == 0 ) && ( T00IB3_A5054PClaCodPea[0] == A5054PClaCodPea ) && ( T00IB3_A5055PClaPerEva[0] == A5055PClaPerEva ) )
         {
            // Found path: the row's values and null flags are copied, and the six key values are
            // saved into the Z fields. LoadIB620 then runs while Gx_mode is "DSP", and the saved
            // mode is restored afterwards. If AnyError is already 1 at that point, the record is
            // treated as not found and its non-key fields are cleared.
            ZMIB620( 37) ;
            RcdFound620 = 1;
            A5056PClaNroCla = T00IB3_A5056PClaNroCla[0];
            AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
            A5057PClaFecCla = T00IB3_A5057PClaFecCla[0];
            n5057PClaFecCla = T00IB3_n5057PClaFecCla[0];
            AssignAttri("", false, "A5057PClaFecCla", context.localUtil.Format(A5057PClaFecCla, "99/99/99"));
            A5058PClaHorCla = T00IB3_A5058PClaHorCla[0];
            n5058PClaHorCla = T00IB3_n5058PClaHorCla[0];
            AssignAttri("", false, "A5058PClaHorCla", StringUtil.LTrimStr( (decimal)(A5058PClaHorCla), 3, 0));
            A5059PClaFecRea = T00IB3_A5059PClaFecRea[0];
            n5059PClaFecRea = T00IB3_n5059PClaFecRea[0];
            AssignAttri("", false, "A5059PClaFecRea", context.localUtil.Format(A5059PClaFecRea, "99/99/99"));
            A5060PClaTemCla = T00IB3_A5060PClaTemCla[0];
            n5060PClaTemCla = T00IB3_n5060PClaTemCla[0];
            AssignAttri("", false, "A5060PClaTemCla", A5060PClaTemCla);
            A5061PClaMotCla = T00IB3_A5061PClaMotCla[0];
            n5061PClaMotCla = T00IB3_n5061PClaMotCla[0];
            AssignAttri("", false, "A5061PClaMotCla", A5061PClaMotCla);
            A5062PClaActPri = T00IB3_A5062PClaActPri[0];
            n5062PClaActPri = T00IB3_n5062PClaActPri[0];
            AssignAttri("", false, "A5062PClaActPri", A5062PClaActPri);
            A5073PClaNovus = T00IB3_A5073PClaNovus[0];
            n5073PClaNovus = T00IB3_n5073PClaNovus[0];
            AssignAttri("", false, "A5073PClaNovus", A5073PClaNovus);
            A5063PClaPraCla = T00IB3_A5063PClaPraCla[0];
            n5063PClaPraCla = T00IB3_n5063PClaPraCla[0];
            AssignAttri("", false, "A5063PClaPraCla", A5063PClaPraCla);
            A5064PClaRepFin = T00IB3_A5064PClaRepFin[0];
            n5064PClaRepFin = T00IB3_n5064PClaRepFin[0];
            AssignAttri("", false, "A5064PClaRepFin", A5064PClaRepFin);
            A5065PClaMatCla = T00IB3_A5065PClaMatCla[0];
            n5065PClaMatCla = T00IB3_n5065PClaMatCla[0];
            AssignAttri("", false, "A5065PClaMatCla", A5065PClaMatCla);
            A5066PClaActAdi = T00IB3_A5066PClaActAdi[0];
            n5066PClaActAdi = T00IB3_n5066PClaActAdi[0];
            AssignAttri("", false, "A5066PClaActAdi", A5066PClaActAdi);
            A5067PClaActEva = T00IB3_A5067PClaActEva[0];
            n5067PClaActEva = T00IB3_n5067PClaActEva[0];
            AssignAttri("", false, "A5067PClaActEva", A5067PClaActEva);
            A5068PClaObsCla = T00IB3_A5068PClaObsCla[0];
            n5068PClaObsCla = T00IB3_n5068PClaObsCla[0];
            AssignAttri("", false, "A5068PClaObsCla", A5068PClaObsCla);
            Z5052PClaConPro = A5052PClaConPro;
            Z5069PClaCodMod = A5069PClaCodMod;
            Z5053PClaCodGru = A5053PClaCodGru;
            Z5054PClaCodPea = A5054PClaCodPea;
            Z5055PClaPerEva = A5055PClaPerEva;
            Z5056PClaNroCla = A5056PClaNroCla;
            sMode620 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadIB620( ) ;
            if ( AnyError == 1 )
            {
               RcdFound620 = 0;
               InitializeNonKeyIB620( ) ;
            }
            Gx_mode = sMode620;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found path: the non-key fields are cleared, and standaloneModal runs with
            // Gx_mode set to "DSP", which leaves the enter button disabled. The original mode is
            // then restored.
            RcdFound620 = 0;
            InitializeNonKeyIB620( ) ;
            sMode620 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode620;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKeyIB620 sets RcdFound620, but getByPrimaryKey then works it out again, so the result
      /// of that method decides the final value.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyIB620( ) ;
         if ( RcdFound620 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next higher sequence number that has the same five key parts, using cursor 4.
      /// The loop skips rows numbered below the current one. The first row that stops the loop is
      /// accepted only if its number is higher and its five parts match. For example, at number 3
      /// with rows 1, 2 and 5 in that order, 1 and 2 are skipped and 5 becomes current. If a row
      /// with a different five-part prefix comes first, nothing is found and RcdFound620 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound620 = 0;
         /* Using cursor T00IB6 */
         pr_default.execute(4, new Object[] {A5056PClaNroCla, A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T00IB6_A5056PClaNroCla[0] < A5056PClaNroCla ) && ( T00IB6_A5052PClaConPro[0] == A5052PClaConPro ) && ( StringUtil.StrCmp(T00IB6_A5069PClaCodMod[0], A5069PClaCodMod) == 0 ) && ( StringUtil.StrCmp(T00IB6_A5053PClaCodGru[0], A5053PClaCodGru) == 0 ) && ( T00IB6_A5054PClaCodPea[0] == A5054PClaCodPea ) && ( T00IB6_A5055PClaPerEva[0] == A5055PClaPerEva ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00IB6_A5056PClaNroCla[0] > A5056PClaNroCla ) && ( T00IB6_A5052PClaConPro[0] == A5052PClaConPro ) && ( StringUtil.StrCmp(T00IB6_A5069PClaCodMod[0], A5069PClaCodMod) == 0 ) && ( StringUtil.StrCmp(T00IB6_A5053PClaCodGru[0], A5053PClaCodGru) == 0 ) && ( T00IB6_A5054PClaCodPea[0] == A5054PClaCodPea ) && ( T00IB6_A5055PClaPerEva[0] == A5055PClaPerEva ) ) )
            {
               A5056PClaNroCla = T00IB6_A5056PClaNroCla[0];
               AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
               RcdFound620 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Does the same as move_next in the other direction, using cursor 5: it skips rows numbered
      /// above the current one and accepts the first lower number with the same five parts. For
      /// example, at number 5 with rows 7 and 4 in that order, 7 is skipped and 4 becomes current.
      /// Only A5056PClaNroCla changes; the other fields are left for a later load.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound620 = 0;
         /* Using cursor T00IB7 */
         pr_default.execute(5, new Object[] {A5056PClaNroCla, A5052PClaConPro, A5069PClaCodMod, A5053PClaCodGru, A5054PClaCodPea, A5055PClaPerEva});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00IB7_A5056PClaNroCla[0] > A5056PClaNroCla ) && ( T00IB7_A5052PClaConPro[0] == A5052PClaConPro ) && ( StringUtil.StrCmp(T00IB7_A5069PClaCodMod[0], A5069PClaCodMod) == 0 ) && ( StringUtil.StrCmp(T00IB7_A5053PClaCodGru[0], A5053PClaCodGru) == 0 ) && ( T00IB7_A5054PClaCodPea[0] == A5054PClaCodPea ) && ( T00IB7_A5055PClaPerEva[0] == A5055PClaPerEva ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00IB7_A5056PClaNroCla[0] < A5056PClaNroCla ) && ( T00IB7_A5052PClaConPro[0] == A5052PClaConPro ) && ( StringUtil.StrCmp(T00IB7_A5069PClaCodMod[0], A5069PClaCodMod) == 0 ) && ( StringUtil.StrCmp(T00IB7_A5053PClaCodGru[0], A5053PClaCodGru) == 0 ) && ( T00IB7_A5054PClaCodPea[0] == A5054PClaCodPea ) && ( T00IB7_A5055PClaPerEva[0] == A5055PClaPerEva ) ) )
            {
               A5056PClaNroCla = T00IB7_A5056PClaNroCla[0];
               AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
               RcdFound620 = 1;
            }
         }
         pr_default.close(5);
      }

   }
}
