/*
 * Reads, validates and navigates records keyed by the pair A2004ExpConExp and A122PerConPer for a
 * web transaction form, and sends the enter, delete and check buttons down insert, update or
 * delete paths. Data comes from numbered pr_default cursors into the A-prefixed fields and is
 * pushed to the client with AssignAttri. The Z-prefixed fields keep the key last read, so the
 * button handlers can tell whether the user changed it. Gx_mode and the shared AnyError flag steer
 * every branch, and any check that sets AnyError to 1 marks the step as failed.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs {
   public partial class tellarix : GXDataArea , System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Locks the computed and derived fields, hides the key, the check button and the help
      /// button, sets AV13Pgmname, and then checks that A122PerConPer exists through cursor 2.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtavDias_Enabled = 0;
         AssignProp("", false, edtavDias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDias_Enabled), 5, 0), true);
         edtavPendiente_Enabled = 0;
         AssignProp("", false, edtavPendiente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPendiente_Enabled), 5, 0), true);
         edtavSegui_Enabled = 0;
         AssignProp("", false, edtavSegui_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSegui_Enabled), 5, 0), true);
         edtExpCodDiv_Enabled = 0;
         AssignProp("", false, edtExpCodDiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpCodDiv_Enabled), 5, 0), true);
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         A2004ExpConExp_Visible = 0;
         bttBtn_check_Visible = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         bttBtn_help_Visible = 0;
         AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
         AV13Pgmname = "TellaRix";
         AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
         // The same Enabled values are sent again, and the delete button is disabled as well; each
         // AssignProp pushes the value to the client control named by the matching _Internalname.
         edtavDias_Enabled = 0;
         AssignProp("", false, edtavDias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDias_Enabled), 5, 0), true);
         edtavPendiente_Enabled = 0;
         AssignProp("", false, edtavPendiente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPendiente_Enabled), 5, 0), true);
         edtavSegui_Enabled = 0;
         AssignProp("", false, edtavSegui_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSegui_Enabled), 5, 0), true);
         edtExpCodDiv_Enabled = 0;
         AssignProp("", false, edtExpCodDiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpCodDiv_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         /* Using cursor T006M4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         // A status of 101 is treated as "no row", so a A122PerConPer with no matching row adds a
         // ForeignKeyNotFound message and sets AnyError, and every later step sees that flag.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Enables the enter and check buttons in every mode except "DSP", where both are disabled
      /// (Enabled 0).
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
         // On update or delete, the record key is taken from AV8ExpConExp rather than from the
         // form field, and the new value is sent back to the client as a six-digit number.
         if ( ( IsUpd( )  || IsDlt( )  ) )
         {
            A2004ExpConExp = AV8ExpConExp;
            AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
         }
      }

      /// <summary>
      /// Re-reads every non-key column for the current key through cursor 3 and sends each to the
      /// client. Each value is copied with its n-prefixed flag from the same cursor row. Dates are
      /// formatted "99/99/99", amounts as up to 15 digits with 2 decimals, and weekly hours as up
      /// to 3 digits.
      /// </summary>
      protected void Load6M234( )
      {
         /* Using cursor T006M5 */
         pr_default.execute(3, new Object[] {A2004ExpConExp, A122PerConPer});
         // Only a found row sets RcdFound234 here; if none is found, the flag and the A fields
         // keep whatever values they held before the call.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound234 = 1;
            A2108ExpNomEmp = T006M5_A2108ExpNomEmp[0];
            n2108ExpNomEmp = T006M5_n2108ExpNomEmp[0];
            AssignAttri("", false, "A2108ExpNomEmp", A2108ExpNomEmp);
            A2109ExpJefInm = T006M5_A2109ExpJefInm[0];
            n2109ExpJefInm = T006M5_n2109ExpJefInm[0];
            AssignAttri("", false, "A2109ExpJefInm", A2109ExpJefInm);
            A2110ExpCarExp = T006M5_A2110ExpCarExp[0];
            n2110ExpCarExp = T006M5_n2110ExpCarExp[0];
            AssignAttri("", false, "A2110ExpCarExp", A2110ExpCarExp);
            A2111ExpFchIni = T006M5_A2111ExpFchIni[0];
            n2111ExpFchIni = T006M5_n2111ExpFchIni[0];
            AssignAttri("", false, "A2111ExpFchIni", context.localUtil.Format(A2111ExpFchIni, "99/99/99"));
            A2112ExpFchRet = T006M5_A2112ExpFchRet[0];
            n2112ExpFchRet = T006M5_n2112ExpFchRet[0];
            AssignAttri("", false, "A2112ExpFchRet", context.localUtil.Format(A2112ExpFchRet, "99/99/99"));
            A2113ExpMotRet = T006M5_A2113ExpMotRet[0];
            n2113ExpMotRet = T006M5_n2113ExpMotRet[0];
            AssignAttri("", false, "A2113ExpMotRet", A2113ExpMotRet);
            A2114ExpTelExp = T006M5_A2114ExpTelExp[0];
            n2114ExpTelExp = T006M5_n2114ExpTelExp[0];
            AssignAttri("", false, "A2114ExpTelExp", A2114ExpTelExp);
            A2115ExpActExp = T006M5_A2115ExpActExp[0];
            n2115ExpActExp = T006M5_n2115ExpActExp[0];
            AssignAttri("", false, "A2115ExpActExp", A2115ExpActExp);
            A2116ExpDirExp = T006M5_A2116ExpDirExp[0];
            n2116ExpDirExp = T006M5_n2116ExpDirExp[0];
            AssignAttri("", false, "A2116ExpDirExp", A2116ExpDirExp);
            A2117ExpSalIni = T006M5_A2117ExpSalIni[0];
            n2117ExpSalIni = T006M5_n2117ExpSalIni[0];
            AssignAttri("", false, "A2117ExpSalIni", StringUtil.LTrimStr( A2117ExpSalIni, 15, 2));
            A2118ExpSalFin = T006M5_A2118ExpSalFin[0];
            n2118ExpSalFin = T006M5_n2118ExpSalFin[0];
            AssignAttri("", false, "A2118ExpSalFin", StringUtil.LTrimStr( A2118ExpSalFin, 15, 2));
            A2119ExpHorSem = T006M5_A2119ExpHorSem[0];
            n2119ExpHorSem = T006M5_n2119ExpHorSem[0];
            AssignAttri("", false, "A2119ExpHorSem", StringUtil.LTrimStr( (decimal)(A2119ExpHorSem), 3, 0));
            A2120ExpCodDiv = T006M5_A2120ExpCodDiv[0];
            n2120ExpCodDiv = T006M5_n2120ExpCodDiv[0];
            AssignAttri("", false, "A2120ExpCodDiv", A2120ExpCodDiv);
            ZM6M234( -20) ;
         }
         pr_default.close(3);
         // Runs after the cursor is closed and whether or not a row was found, so AV12dias is
         // recomputed from whatever dates the fields hold at that moment.
         OnLoadActions6M234( ) ;
      }

      /// <summary>
      /// Derives AV12dias as the difference in days between A2112ExpFchRet and A2111ExpFchIni. For
      /// example, a start date 10 days before the return date gives 10.
      /// </summary>
      protected void OnLoadActions6M234( )
      {
         // An empty return date (DateTime.MinValue) skips the calculation, so AV12dias keeps its
         // previous value rather than being reset to zero.
         if ( ! (DateTime.MinValue==A2112ExpFchRet) )
         {
            AV12dias = DateTimeUtil.DDiff( A2112ExpFchRet, A2111ExpFchIni);
            AssignAttri("", false, "AV12dias", StringUtil.LTrimStr( (decimal)(AV12dias), 10, 0));
         }
      }

      /// <summary>
      /// Validates the record before it is stored, after first re-applying standaloneModal. Each
      /// failing rule adds a message, sets AnyError to 1 and moves GX_FocusControl to its field.
      /// Because the rules run in order and none stops the rest, focus ends on the last field that
      /// failed.
      /// </summary>
      protected void CheckExtendedTable6M234( )
      {
         nIsDirty_234 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The company name is required: an empty string fails, while a name of blanks is compared
         // as-is by StrCmp.
         if ( StringUtil.StrCmp(A2108ExpNomEmp, "") == 0 )
         {
            GX_msglist.addItem("El nombre de la Empresa debe ser ingresado", 1, "EXPNOMEMP");
            AnyError = 1;
            GX_FocusControl = edtExpNomEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty start date passes; any other value must not be earlier than the lower bound
         // built by YMDToD.
         if ( ! ( (DateTime.MinValue==A2111ExpFchIni) || ( A2111ExpFchIni >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo ExpFchIni fuera de rango", "OutOfRange", 1, "EXPFCHINI");
            AnyError = 1;
            GX_FocusControl = edtExpFchIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AV12dias is recomputed here, between the two date checks, so it reflects the dates
         // being saved even if the return date then fails its range check.
         if ( ! (DateTime.MinValue==A2112ExpFchRet) )
         {
            AV12dias = DateTimeUtil.DDiff( A2112ExpFchRet, A2111ExpFchIni);
            AssignAttri("", false, "AV12dias", StringUtil.LTrimStr( (decimal)(AV12dias), 10, 0));
         }
         if ( ! ( (DateTime.MinValue==A2112ExpFchRet) || ( A2112ExpFchRet >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo ExpFchRet fuera de rango", "OutOfRange", 1, "EXPFCHRET");
            AnyError = 1;
            GX_FocusControl = edtExpFchRet_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Zero passes through the first clause, and any other value must be non-negative. For
         // example, -5.00 fails both clauses and raises OutOfRange on EXPSALINI.
         if ( ! ( (Convert.ToDecimal(0)==A2117ExpSalIni) || ( A2117ExpSalIni >= Convert.ToDecimal( 0 )) ) )
         {
            GX_msglist.addItem("Campo ExpSalIni fuera de rango", "OutOfRange", 1, "EXPSALINI");
            AnyError = 1;
            GX_FocusControl = edtExpSalIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (Convert.ToDecimal(0)==A2118ExpSalFin) || ( A2118ExpSalFin >= Convert.ToDecimal( 0 )) ) )
         {
            GX_msglist.addItem("Campo ExpSalFin fuera de rango", "OutOfRange", 1, "EXPSALFIN");
            AnyError = 1;
            GX_FocusControl = edtExpSalFin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Weekly hours follow the same rule as the amounts: zero or any positive value passes,
         // and a negative one raises OutOfRange.
         if ( ! ( (0==A2119ExpHorSem) || ( A2119ExpHorSem >= 0 ) ) )
         {
            GX_msglist.addItem("Campo ExpHorSem fuera de rango", "OutOfRange", 1, "EXPHORSEM");
            AnyError = 1;
            GX_FocusControl = edtExpHorSem_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Holds nothing because CheckExtendedTable6M234 opens no cursors of its own.
      /// </summary>
      protected void CloseExtendedTableCursors6M234( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the full key exists, using cursor 4, and sets RcdFound234 to
      /// 1 or 0. It loads no fields, so callers use it just to choose between insert and update.
      /// </summary>
      protected void GetKey6M234( )
      {
         /* Using cursor T006M6 */
         pr_default.execute(4, new Object[] {A2004ExpConExp, A122PerConPer});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound234 = 1;
         }
         else
         {
            RcdFound234 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the record for the current key through cursor 1. A row counts only if its
      /// A122PerConPer equals the current one. On a match, it copies every column, records the Z
      /// key snapshot, and then calls Load6M234 under "DSP" mode. The saved mode is restored
      /// afterwards in both branches.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006M3 */
         pr_default.execute(1, new Object[] {A2004ExpConExp, A122PerConPer});
         // Both the cursor status and the returned A122PerConPer are checked, so a row belonging
         // to another person is handled as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T006M3_A122PerConPer[0] == A122PerConPer ) )
         {
            ZM6M234( 20) ;
            RcdFound234 = 1;
            A2004ExpConExp = T006M3_A2004ExpConExp[0];
            A2108ExpNomEmp = T006M3_A2108ExpNomEmp[0];
            n2108ExpNomEmp = T006M3_n2108ExpNomEmp[0];
            AssignAttri("", false, "A2108ExpNomEmp", A2108ExpNomEmp);
            A2109ExpJefInm = T006M3_A2109ExpJefInm[0];
            n2109ExpJefInm = T006M3_n2109ExpJefInm[0];
            AssignAttri("", false, "A2109ExpJefInm", A2109ExpJefInm);
            A2110ExpCarExp = T006M3_A2110ExpCarExp[0];
            n2110ExpCarExp = T006M3_n2110ExpCarExp[0];
            AssignAttri("", false, "A2110ExpCarExp", A2110ExpCarExp);
            A2111ExpFchIni = T006M3_A2111ExpFchIni[0];
            n2111ExpFchIni = T006M3_n2111ExpFchIni[0];
            AssignAttri("", false, "A2111ExpFchIni", context.localUtil.Format(A2111ExpFchIni, "99/99/99"));
            A2112ExpFchRet = T006M3_A2112ExpFchRet[0];
            n2112ExpFchRet = T006M3_n2112ExpFchRet[0];
            AssignAttri("", false, "A2112ExpFchRet", context.localUtil.Format(A2112ExpFchRet, "99/99/99"));
            A2113ExpMotRet = T006M3_A2113ExpMotRet[0];
            n2113ExpMotRet = T006M3_n2113ExpMotRet[0];
            AssignAttri("", false, "A2113ExpMotRet", A2113ExpMotRet);
            A2114ExpTelExp = T006M3_A2114ExpTelExp[0];
            n2114ExpTelExp = T006M3_n2114ExpTelExp[0];
            AssignAttri("", false, "A2114ExpTelExp", A2114ExpTelExp);
            A2115ExpActExp = T006M3_A2115ExpActExp[0];
            n2115ExpActExp = T006M3_n2115ExpActExp[0];
            AssignAttri("", false, "A2115ExpActExp", A2115ExpActExp);
            A2116ExpDirExp = T006M3_A2116ExpDirExp[0];
            n2116ExpDirExp = T006M3_n2116ExpDirExp[0];
            AssignAttri("", false, "A2116ExpDirExp", A2116ExpDirExp);
            A2117ExpSalIni = T006M3_A2117ExpSalIni[0];
            n2117ExpSalIni = T006M3_n2117ExpSalIni[0];
            AssignAttri("", false, "A2117ExpSalIni", StringUtil.LTrimStr( A2117ExpSalIni, 15, 2));
            A2118ExpSalFin = T006M3_A2118ExpSalFin[0];
            n2118ExpSalFin = T006M3_n2118ExpSalFin[0];
            AssignAttri("", false, "A2118ExpSalFin", StringUtil.LTrimStr( A2118ExpSalFin, 15, 2));
            A2119ExpHorSem = T006M3_A2119ExpHorSem[0];
            n2119ExpHorSem = T006M3_n2119ExpHorSem[0];
            AssignAttri("", false, "A2119ExpHorSem", StringUtil.LTrimStr( (decimal)(A2119ExpHorSem), 3, 0));
            A2120ExpCodDiv = T006M3_A2120ExpCodDiv[0];
            n2120ExpCodDiv = T006M3_n2120ExpCodDiv[0];
            AssignAttri("", false, "A2120ExpCodDiv", A2120ExpCodDiv);
            // This snapshot is what btn_enter, btn_delete and btn_Check compare against to detect
            // that the user edited the key after reading.
            Z2004ExpConExp = A2004ExpConExp;
            Z122PerConPer = A122PerConPer;
            sMode234 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load6M234( ) ;
            // AnyError is not cleared first, so an error set earlier in the request also drops the
            // found flag and blanks the non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound234 = 0;
               InitializeNonKey6M234( ) ;
            }
            Gx_mode = sMode234;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are cleared and standaloneModal runs under
            // "DSP", which disables the enter and check buttons. They stay disabled after the mode
            // is restored, until standaloneModal runs again.
            RcdFound234 = 0;
            InitializeNonKey6M234( ) ;
            sMode234 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode234;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs GetKey6M234 and then getByPrimaryKey. The second call sets RcdFound234 again on its
      /// own, so the final flag is the one from getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6M234( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next A2004ExpConExp for the same A122PerConPer using cursor 5. Only
      /// the key changes; no other field is loaded.
      /// </summary>
      protected void move_next( )
      {
         RcdFound234 = 0;
         /* Using cursor T006M7 */
         pr_default.execute(5, new Object[] {A2004ExpConExp, A122PerConPer});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Skips rows whose key is below the current one within the same person, and the first
            // row that is not lower ends the loop.
            while ( (pr_default.getStatus(5) != 101) && ( T006M7_A2004ExpConExp[0] < A2004ExpConExp ) && ( T006M7_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(5);
            }
            // That row is taken only if it is strictly greater and belongs to the same person. For
            // example, with a current key of 3 and a stopping row of 4, A2004ExpConExp becomes 4.
            // A row equal to 3, or one for another person, leaves RcdFound234 at 0.
            if ( (pr_default.getStatus(5) != 101) && ( T006M7_A2004ExpConExp[0] > A2004ExpConExp ) && ( T006M7_A122PerConPer[0] == A122PerConPer ) )
            {
               A2004ExpConExp = T006M7_A2004ExpConExp[0];
               RcdFound234 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirrors move_next through cursor 6. It skips rows above the current key and accepts the
      /// first row strictly lower for the same A122PerConPer. For example, moving from 5 to 4 sets
      /// RcdFound234 to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound234 = 0;
         /* Using cursor T006M8 */
         pr_default.execute(6, new Object[] {A2004ExpConExp, A122PerConPer});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T006M8_A2004ExpConExp[0] > A2004ExpConExp ) && ( T006M8_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T006M8_A2004ExpConExp[0] < A2004ExpConExp ) && ( T006M8_A122PerConPer[0] == A122PerConPer ) )
            {
               A2004ExpConExp = T006M8_A2004ExpConExp[0];
               RcdFound234 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Handles the enter button. GetKey6M234 first decides whether the key exists. Insert mode
      /// always inserts. Otherwise, a found row is updated or deleted unless its key differs from
      /// the Z snapshot. A missing row is inserted unless the key is unchanged in "UPD" mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6M234( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtExpNomEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert6M234( ) ;
            // A failed insert clears GX_FocusControl, so no control takes focus.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound234 == 1 )
            {
               // The user changed the key after reading, so only A2004ExpConExp is put back to its
               // snapshot value. A122PerConPer is left as typed, and the CandidateKeyNotFound
               // error stops the save.
               if ( ( A2004ExpConExp != Z2004ExpConExp ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A2004ExpConExp = Z2004ExpConExp;
                  AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtExpNomEmp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update6M234( ) ;
                  GX_FocusControl = edtExpNomEmp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the edited key, so the new key is handled as a new record and
               // inserted.
               if ( ( A2004ExpConExp != Z2004ExpConExp ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtExpNomEmp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6M234( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone, meaning the record read earlier no
                  // longer exists; the error is reported on the PERCONPER field.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtExpNomEmp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert6M234( ) ;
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
         // Only a successful update or delete sets context.nUserReturn to 1. Inserts and failed
         // operations leave it unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete button using only the Z snapshot, without calling GetKey6M234. If the
      /// key was edited, A2004ExpConExp is restored and the delete is refused.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A2004ExpConExp != Z2004ExpConExp ) || ( A122PerConPer != Z122PerConPer ) )
         {
            A2004ExpConExp = Z2004ExpConExp;
            AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtExpNomEmp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Runs the same decision logic as btn_enter but calls the _Check routines instead of
      /// writing. nKeyPressed is set to 3 and IsConfirmed to 0 before anything else.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey6M234( ) ;
         if ( RcdFound234 == 1 )
         {
            // In insert mode an existing key is reported as DuplicatePrimaryKey.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A2004ExpConExp != Z2004ExpConExp ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A2004ExpConExp = Z2004ExpConExp;
                  AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  /* Update record */
                  update_Check();
               }
            }
         }
         else
         {
            // An edited key with no row behind it is checked as an insert, matching the insert
            // branch of btn_enter.
            if ( ( A2004ExpConExp != Z2004ExpConExp ) || ( A122PerConPer != Z122PerConPer ) )
            {
               /* Insert record */
               insert_Check();
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  insert_Check();
               }
            }
         }
         // Whatever branch ran, cursors 1 and 0 are closed and the "tellarix" data stores are
         // rolled back, so any change made while checking is undone.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tellarix",pr_default);
         GX_FocusControl = edtExpNomEmp_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_6M0 and then resets IsConfirmed to 0 and sends it to the client, so a check
      /// never leaves the form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6M0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Delegates to insert_Check, so the update check runs the same confirm step as an insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delegates to insert_Check as well, so all three checks share one confirm path.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

   }

}
