/*
 * Handles the person record form of tpersdoc. Process parses the posted event name and routes it
 * to a button handler, which loads, steps through or deletes the record through the BE25 scan and
 * key routines and then re-runs the two standalone steps. Before a delete, OnDeleteControlsBE25
 * recomputes the age and reloads every looked-up name, then queries each table that stores the
 * person key. Each table that still has rows adds a message and sets AnyError. DrawControls writes
 * the HTML form with one control per attribute plus the Grid1 rows of the BE296 level. All methods
 * share the A, Z and n attribute fields, Gx_mode, nKeyPressed, AnyError and the cursor result
 * arrays declared at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The members no piece of tpersdoc holds: the after-transaction step, the standard
      /// buttons and caption, the checks of a delete (the person's age and the names of its codes
      /// are drawn again, then each table that names the person refuses the delete with its name,
      /// as its sibling tinfper checks them), the drawing of the form and the fields.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded works as a one-shot flag. It is cleared before any other step, so a second
         // call in the same request does nothing unless something sets it to 1 again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The not-modal step runs before the modal one here, after every button handler and
            // after the insert reset below. A change to this order at one call site should be
            // mirrored at the others.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is reset for the next record: InitAllBE25 clears the
            // attributes and the two standalone steps run again on the cleared values. In update
            // or delete mode the values just written stay on the form.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllBE25( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Display mode hides the Confirm button and locks the fields. Delete mode locks the fields
      /// but keeps Confirm visible, so the delete can still be confirmed. In any other mode nothing
      /// changes.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               // The Visible change goes to the client as a property of the button's control name.
               // It is formatted as a left-trimmed integer of up to five digits, so 0 is sent as
               // the text 0.
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            // Runs for both display and delete, so neither mode lets the user type into the
            // fields.
            DisableAttributesBE25( ) ;
         }
      }

      /// <summary>
      /// Unlike disable_std_buttons, this hides the Delete button in every mode it is called in and
      /// locks the fields unconditionally. Confirm is hidden only in display mode.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesBE25( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only when the request was confirmed (IsConfirmed 1) and no error
         // occurred. Delete mode gets the delete confirmation text and every other mode the
         // must-confirm text. Both use type 0, the same type as the navigation notices, not the 1
         // used next to AnyError = 1.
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
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void ResetCaptionBE0( )
      {
      }

      /// <summary>
      /// Runs the pre-delete checks in two stages. If standaloneModal left no error, it first
      /// recomputes the age and reloads every looked-up name so the form shows current values.
      /// Then, if AnyError is still 0, it probes each table that stores this person's key. A probe
      /// that finds a row adds a CannotDeleteReferencedRecord message and sets AnyError. The probes
      /// do not stop at the first hit, so one request lists every blocking table.
      /// </summary>
      protected void OnDeleteControlsBE25( )
      {
         // standaloneModal runs first so that any error it raises stops both stages below.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            GXt_dtime1 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
            // Both dates are reset to midnight so the time of day cannot shift the result. Today's
            // date comes from the request context, not from a stored value.
            GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context)) ;
            // Age in whole years, cast to short. When today's month and day fall before the
            // birthday, the result is one less than the difference between the two years; on the
            // birthday it equals that difference. It is sent to the client with at most three
            // digits.
            A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            /* Using cursor T00BE33 */
            pr_default.execute(31, new Object[] {n226PerTipDoc, A226PerTipDoc});
            A2652PerNomDoc = T00BE33_A2652PerNomDoc[0];
            n2652PerNomDoc = T00BE33_n2652PerNomDoc[0];
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            // Each cursor is closed as soon as its row is copied, so no lookup leaves a cursor
            // open for the next lookup or for the reference probes below.
            pr_default.close(31);
            /* Using cursor T00BE35 */
            pr_default.execute(33, new Object[] {n2658PerDepNac, A2658PerDepNac});
            A2659PerNomDep = T00BE35_A2659PerNomDep[0];
            n2659PerNomDep = T00BE35_n2659PerNomDep[0];
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            pr_default.close(33);
            /* Using cursor T00BE34 */
            pr_default.execute(32, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
            A2656PerNomPai = T00BE34_A2656PerNomPai[0];
            n2656PerNomPai = T00BE34_n2656PerNomPai[0];
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            A2657PerNacPer = T00BE34_A2657PerNacPer[0];
            n2657PerNacPer = T00BE34_n2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            pr_default.close(32);
            /* Using cursor T00BE38 */
            pr_default.execute(36, new Object[] {n1802EstCodEst, A1802EstCodEst});
            A1803EstDesEst = T00BE38_A1803EstDesEst[0];
            n1803EstDesEst = T00BE38_n1803EstDesEst[0];
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            pr_default.close(36);
            /* Using cursor T00BE39 */
            pr_default.execute(37, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
            A2665PerMatNom = T00BE39_A2665PerMatNom[0];
            n2665PerMatNom = T00BE39_n2665PerMatNom[0];
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            pr_default.close(37);
            /* Using cursor T00BE40 */
            pr_default.execute(38, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
            A2733PerOtrNom = T00BE40_A2733PerOtrNom[0];
            n2733PerOtrNom = T00BE40_n2733PerOtrNom[0];
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            pr_default.close(38);
            /* Using cursor T00BE36 */
            pr_default.execute(34, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
            A2661PerNomMun = T00BE36_A2661PerNomMun[0];
            n2661PerNomMun = T00BE36_n2661PerNomMun[0];
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            pr_default.close(34);
            /* Using cursor T00BE37 */
            pr_default.execute(35, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
            A2724PerBarDes = T00BE37_A2724PerBarDes[0];
            n2724PerBarDes = T00BE37_n2724PerBarDes[0];
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            pr_default.close(35);
            /* Using cursor T00BE41 */
            pr_default.execute(39, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
            A2767PerMnoIns = T00BE41_A2767PerMnoIns[0];
            n2767PerMnoIns = T00BE41_n2767PerMnoIns[0];
            AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
            pr_default.close(39);
            /* Using cursor T00BE42 */
            pr_default.execute(40, new Object[] {n2667PerDptIns, A2667PerDptIns});
            A2769PerDnoIns = T00BE42_A2769PerDnoIns[0];
            n2769PerDnoIns = T00BE42_n2769PerDnoIns[0];
            AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
            pr_default.close(40);
         }
         // Tested again rather than folded into the first block, so the probes run only if no
         // error is pending. The lookups above never set AnyError themselves.
         if ( AnyError == 0 )
         {
            /* Using cursor T00BE43 */
            pr_default.execute(41, new Object[] {n122PerConPer, A122PerConPer});
            // Any status other than 101 counts as a referencing row found; 101 is the only value
            // that lets the delete pass this table. For example, a person with a Tramites row gets
            // a status other than 101 here, so one message is added and AnyError becomes 1.
            if ( (pr_default.getStatus(41) != 101) )
            {
               // The GXM_del text is formatted with the table label passed in the object array.
               // CannotDeleteReferencedRecord is the message id, and type 1 is the one used with
               // AnyError = 1 throughout this class.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Closed whatever the status, so a found row never leaves this cursor open when the
            // next probe runs.
            pr_default.close(41);
            /* Using cursor T00BE44 */
            pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(42) != 101) )
            {
               // Same AdmPer label as the next probe but a different cursor (42 here, 43 next).
               // When both find rows, the user sees the same label twice.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T00BE45 */
            pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T00BE46 */
            pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(44) != 101) )
            {
               // AnyError is set to 1 but never reset between probes. One hit anywhere is enough
               // to block the delete, while the later probes still run and add their own messages.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T00BE47 */
            pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T00BE48 */
            pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(46) != 101) )
            {
               // TmpAfiSa is checked by two cursors, 46 and 47, and each one that finds a row adds
               // its own message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T00BE49 */
            pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T00BE50 */
            pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(48) != 101) )
            {
               // Labels are passed exactly as written, in mixed or upper case (SAFPER, CALEVE),
               // and the message shows them that way.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T00BE51 */
            pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(49) != 101) )
            {
               // RegInst here and RegIns further down are different labels on different cursors:
               // 49 for RegInst, 70 and 71 for RegIns.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T00BE52 */
            pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T00BE53 */
            pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(51) != 101) )
            {
               // ProMan is probed twice (cursors 51 and 52), as is ProAca just below (53 and 54).
               // Each pair can add up to two messages.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T00BE54 */
            pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T00BE55 */
            pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T00BE56 */
            pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T00BE57 */
            pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(55) != 101) )
            {
               // Cursor 55 is the first of the probes whose buffer holds several key columns of
               // the other table (T00BE57 has five). Only the status is tested, never the columns.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T00BE58 */
            pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T00BE59 */
            pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T00BE60 */
            pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(58) != 101) )
            {
               // ConExtDo and EntCosDo, on cursors 58 and 59, both return a ConDocExt value in
               // their buffers, but each is probed and reported separately.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T00BE61 */
            pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T00BE62 */
            pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T00BE63 */
            pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(61) != 101) )
            {
               // Movimi is probed by three cursors, 61, 62 and 63, so a person referenced through
               // all three gets three identical messages.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T00BE64 */
            pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(62) != 101) )
            {
               // The label is the only part of the message that names the table, so probes that
               // share a label cannot be told apart in the message list.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T00BE65 */
            pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T00BE66 */
            pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T00BE67 */
            pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(65) != 101) )
            {
               // Provee also has three probes, cursors 65 to 67, each with its own message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T00BE68 */
            pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T00BE69 */
            pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T00BE70 */
            pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(68) != 101) )
            {
               // CoEnEx (cursors 68 and 69) and RegIns (70 and 71) follow, each checked twice.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T00BE71 */
            pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T00BE72 */
            pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T00BE73 */
            pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T00BE74 */
            pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T00BE75 */
            pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T00BE76 */
            pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(74) != 101) )
            {
               // Each of these single probes still costs one execute and one close, so the whole
               // second stage issues one query per listed cursor, 87 in all, on every delete
               // attempt that reaches it.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T00BE77 */
            pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T00BE78 */
            pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T00BE79 */
            pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T00BE80 */
            pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T00BE81 */
            pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(79) != 101) )
            {
               // AluEnt, SelNutri, SelMedic and Pasajero each have one cursor, 79 to 82 in order.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T00BE82 */
            pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T00BE83 */
            pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T00BE84 */
            pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(82);
            /* Using cursor T00BE85 */
            pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor T00BE86 */
            pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor T00BE87 */
            pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor T00BE88 */
            pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor T00BE89 */
            pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor T00BE90 */
            pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor T00BE91 */
            pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(89);
            /* Using cursor T00BE92 */
            pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(90);
            /* Using cursor T00BE93 */
            pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(91) != 101) )
            {
               // From about here the probe buffers also select A122PerConPer with its null flag,
               // while earlier ones such as T00BE43 return only the other table's own key. Either
               // way only the status decides the outcome.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(91);
            /* Using cursor T00BE94 */
            pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(92);
            /* Using cursor T00BE95 */
            pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(93);
            /* Using cursor T00BE96 */
            pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(94) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(94);
            /* Using cursor T00BE97 */
            pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(95) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(95);
            /* Using cursor T00BE98 */
            pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(96) != 101) )
            {
               // ObsPerAl is probed twice, on cursors 96 and 97.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(96);
            /* Using cursor T00BE99 */
            pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(97);
            /* Using cursor T00BE100 */
            pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(98) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(98);
            /* Using cursor T00BE101 */
            pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(99) != 101) )
            {
               // GruFam is probed twice, on cursors 99 and 100. Their buffers, T00BE101 and
               // T00BE102, have the same columns.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(99);
            /* Using cursor T00BE102 */
            pr_default.execute(100, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(100) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(100);
            /* Using cursor T00BE103 */
            pr_default.execute(101, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(101) != 101) )
            {
               // FicTec is probed twice (101 and 102) and EntEmp after it twice (104 and 105).
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(101);
            /* Using cursor T00BE104 */
            pr_default.execute(102, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(102) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(102);
            /* Using cursor T00BE105 */
            pr_default.execute(103, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(103) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(103);
            /* Using cursor T00BE106 */
            pr_default.execute(104, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(104) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(104);
            /* Using cursor T00BE107 */
            pr_default.execute(105, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(105) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(105);
            /* Using cursor T00BE108 */
            pr_default.execute(106, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(106) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(106);
            /* Using cursor T00BE109 */
            pr_default.execute(107, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(107) != 101) )
            {
               // DocPer is probed once, on cursor 107. Its buffer returns a DocPerCon number
               // beside the person key.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(107);
            /* Using cursor T00BE110 */
            pr_default.execute(108, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(108) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(108);
            /* Using cursor T00BE111 */
            pr_default.execute(109, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(109) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(109);
            /* Using cursor T00BE112 */
            pr_default.execute(110, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(110) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(110);
            /* Using cursor T00BE113 */
            pr_default.execute(111, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(111) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(111);
            /* Using cursor T00BE114 */
            pr_default.execute(112, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(112) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(112);
            /* Using cursor T00BE115 */
            pr_default.execute(113, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(113) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(113);
            /* Using cursor T00BE116 */
            pr_default.execute(114, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(114) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(114);
            /* Using cursor T00BE117 */
            pr_default.execute(115, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(115) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(115);
            /* Using cursor T00BE118 */
            pr_default.execute(116, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(116) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(116);
            /* Using cursor T00BE119 */
            pr_default.execute(117, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(117) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(117);
            /* Using cursor T00BE120 */
            pr_default.execute(118, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(118) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(118);
            /* Using cursor T00BE121 */
            pr_default.execute(119, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(119) != 101) )
            {
               // AntPer, AluSer and the four Alumno probes that follow each select the person key
               // as well as their own key column.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AntPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(119);
            /* Using cursor T00BE122 */
            pr_default.execute(120, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(120) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(120);
            /* Using cursor T00BE123 */
            pr_default.execute(121, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(121) != 101) )
            {
               // Alumno is probed four times, cursors 121 to 124, so up to four identical Alumno
               // messages can appear.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(121);
            /* Using cursor T00BE124 */
            pr_default.execute(122, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(122) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(122);
            /* Using cursor T00BE125 */
            pr_default.execute(123, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(123) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(123);
            /* Using cursor T00BE126 */
            pr_default.execute(124, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(124) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(124);
            /* Using cursor T00BE127 */
            pr_default.execute(125, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(125) != 101) )
            {
               // Almace closes the list with three probes, cursors 125 to 127. Their buffers hold
               // only A98AlmConAlm.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(125);
            /* Using cursor T00BE128 */
            pr_default.execute(126, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(126) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(126);
            /* Using cursor T00BE129 */
            pr_default.execute(127, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(127) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // After this close, AnyError is 0 only if every probe returned 101 and no earlier step
            // set it.
            pr_default.close(127);
         }
      }

      /// <summary>
      /// Server-side startup for a request. After standaloneStartupServer, the button pass, field
      /// enabling and event dispatch run only when GxWebError is still 0, so a startup error skips
      /// event handling. The button pass runs before enableDisable and both run before Process, so
      /// a handler starts from the mode-based button state.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         if ( GxWebError == 0 )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            Process( ) ;
         }
      }

      /// <summary>
      /// Dispatches a posted form event. Only POST requests are handled. The event name arrives in
      /// _EventName with a one-letter type prefix and a trailing dot, the same form as the strings
      /// DrawControls writes into each button.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: the posted value EENTER. gives sEvtType E and sEvt ENTER. with
               // its dot. The last character is the dot, so it is cut and ENTER matches below. A
               // name without the trailing dot, or with a type other than E, reaches no handler.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // In display mode ENTER is marked handled but btn_enter is skipped, so a
                        // display form cannot trigger a write.
                        context.wbHandled = 1;
                        if ( ! IsDsp() )
                        {
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        // DELETE calls btn_delete, which checks the key and runs the delete
                        // itself. This dispatcher adds no confirmation step of its own.
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // LSCR calls AfterKeyLoadScreen rather than a btn_ handler.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // wbHandled is 1 after any non-empty event name, whether or not a branch matched.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Loads the record whose key is in the form. nKeyPressed 2 takes neither the Enter branch
      /// nor the replay branch in DrawControls, so the grid is rebuilt from storage. IsConfirmed
      /// goes back to 0, so a later Confirm starts a new confirmation.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // No match is an error bound to the PERCONPER field. AnyError becomes 1, and focus and
         // the standalone steps below still run.
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
         }
         // Focus returns to the key edit in every navigation handler, whether or not a record was
         // found.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record by starting a scan. With no records, a notice is shown without
      /// setting AnyError and Gx_mode keeps its value. Otherwise the mode becomes UPD, so the
      /// loaded record is edited rather than inserted.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartBE25( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEndBE25 closes the scan before getByPrimaryKey reloads the full record, so the scan
         // and the key read never overlap. getByPrimaryKey runs even when no record was found.
         ScanEndBE25( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps one record back through move_previous. Unlike btn_first and btn_last, no scan is
      /// opened here, so there is no ScanEnd call.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirror of btn_previous in the other direction. RcdFound25 0 gives the no-record notice
      /// without an error flag, otherwise the mode becomes UPD. getByPrimaryKey runs in both cases.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by reading the whole scan, so the cost grows with the number of
      /// records. With three records, the scan start reads the first and ScanNextBE25 is called
      /// three times; the third call finds nothing and ends the loop.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartBE25( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound25 != 0 )
            {
               ScanNextBE25( ) ;
            }
            // Gx_mode is set to UPD after the loop even though RcdFound25 is now 0. The test
            // before the loop already showed that a record exists.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndBE25( ) ;
         // getByPrimaryKey reloads using whatever key the scan left in the attributes when the
         // loop ended.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only looks the key up. Unlike btn_get, it leaves nKeyPressed, IsConfirmed and focus as
      /// they are and adds no not-found message.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void btn_delete( )
      {
         // Deletes only the record that was loaded, not a key typed afterwards. Z122PerConPer
         // holds the loaded key. If the key edit differs, the typed key is replaced by the loaded
         // one, a GXM_getbeforedlt error is raised on PERCONPER and nothing is deleted.
         if ( A122PerConPer != Z122PerConPer )
         {
            A122PerConPer = Z122PerConPer;
            // The restored key is marked not null before it is echoed to the client with up to six
            // digits.
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            // AfterTrn follows delete, so the transaction-end reset runs in the same request.
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On any error, from the key check or from the delete, the form stays in UPD mode on the
         // same record. On success, getByPrimaryKey runs again for the current key.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed whichever way the delete went.
         CloseOpenCursors();
      }

      /// <summary>
      /// Writes the form as nested HTML tables. The outer table holds the message list, the
      /// navigation toolbar, an inner table with one label/control row per attribute followed by
      /// Grid1, and a last row with Confirm, Cancel and Delete. Controls read the current A values
      /// and the _Enabled and _Visible fields, so those must be set before this runs. The grid part
      /// also uses nKeyPressed and AnyError to decide whether rows come from storage or from the
      /// posted form.
      /// </summary>
      protected void DrawControls( )
      {
         this.sStyleString = "";
         GxWebStd.gx_table_start( this.context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.ClassString = "ErrorViewer";
         this.StyleString = "";
         // The message list is drawn first, so messages added by the handlers appear above the
         // toolbar.
         GxWebStd.gx_msg_list( this.context, "", this.context.GX_msglist.DisplayMode, this.StyleString, this.ClassString, "", "false");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         // Each control's onfocus and onblur carry the same number. The numbers rise from 11 for
         // the first toolbar button to 115 for Delete, in the order the controls are drawn.
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         this.ClassString = "BtnToolbar";
         this.StyleString = "";
         // The event string 'EFIRST.' is what Process parses: type E, name FIRST and a trailing
         // dot. The enabled argument is fixed at 1 for the toolbar, so only the _Visible fields
         // can hide these buttons.
         GxWebStd.gx_button_ctrl( this.context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         this.ClassString = "BtnToolbar";
         this.StyleString = "";
         GxWebStd.gx_button_ctrl( this.context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         this.ClassString = "BtnToolbar";
         this.StyleString = "";
         GxWebStd.gx_button_ctrl( this.context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         this.ClassString = "BtnToolbar";
         this.StyleString = "";
         GxWebStd.gx_button_ctrl( this.context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         this.ClassString = "BtnToolbar";
         this.StyleString = "";
         GxWebStd.gx_button_ctrl( this.context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         // The inner table uses the same sStyleString as the outer one, which is still empty at
         // this point.
         GxWebStd.gx_table_start( this.context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, this.sStyleString, "", "", 0);
         this.context.WriteHtmlText( "<tbody>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         // Each label text is the attribute name followed by a colon.
         GxWebStd.gx_label_ctrl( this.context, lblTextblock1_Internalname, "PerConPer:", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // Numeric fields are shown with NToC at their digit count and no decimals, six digits for
         // the key, then left-trimmed. The same string is passed as value and formatted value, and
         // the client runs valid_integer on change and on blur.
         GxWebStd.gx_single_line_edit( this.context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'',false,''", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         this.ClassString = "BtnGet";
         this.StyleString = "";
         // The Get button posts EGET., which Process routes to btn_get.
         GxWebStd.gx_button_ctrl( this.context, bttBtn_get_Internalname, "", "Get", bttBtn_get_Jsonclick, 5, "Get", "", StyleString, ClassString, bttBtn_get_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock2_Internalname, "PerCodPer:", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // Text fields pass the right-trimmed value and the value formatted by localUtil with an
         // empty picture. Their onchange and onblur only raise events, with no client-side check.
         GxWebStd.gx_single_line_edit( this.context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( this.context.localUtil.Format( A123PerCodPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,18);\"", "'',false,''", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock3_Internalname, "PerPriApe:", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerPriApe_Internalname, StringUtil.RTrim( A239PerPriApe), StringUtil.RTrim( this.context.localUtil.Format( A239PerPriApe, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,19);\"", "'',false,''", "", "", "", "", edtPerPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock4_Internalname, "PerSegApe:", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerSegApe_Internalname, StringUtil.RTrim( A240PerSegApe), StringUtil.RTrim( this.context.localUtil.Format( A240PerSegApe, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,20);\"", "'',false,''", "", "", "", "", edtPerSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock5_Internalname, "PerPriNom:", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerPriNom_Internalname, StringUtil.RTrim( A284PerPriNom), StringUtil.RTrim( this.context.localUtil.Format( A284PerPriNom, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,21);\"", "'',false,''", "", "", "", "", edtPerPriNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriNom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock6_Internalname, "PerSegNom:", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerSegNom_Internalname, StringUtil.RTrim( A285PerSegNom), StringUtil.RTrim( this.context.localUtil.Format( A285PerSegNom, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,22);\"", "'',false,''", "", "", "", "", edtPerSegNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegNom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock7_Internalname, "PerNombre:", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNombre_Internalname, StringUtil.RTrim( A238PerNombre), StringUtil.RTrim( this.context.localUtil.Format( A238PerNombre, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,23);\"", "'',false,''", "", "", "", "", edtPerNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock8_Internalname, "PerNomCom:", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( this.context.localUtil.Format( A124PerNomCom, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,24);\"", "'',false,''", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock9_Internalname, "PerTipDoc:", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // PerTipDoc is a six-digit integer edit. Its code drives the PerNomDoc lookup in
         // OnDeleteControlsBE25.
         GxWebStd.gx_single_line_edit( this.context, edtPerTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'',false,''", "", "", "", "", edtPerTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         // This row has an empty label cell; the checkbox stands alone in the second cell.
         // PerTipEmp, PerEstAct, PerArsEps and PerAcuPer are drawn the same way.
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         this.ClassString = "Attribute";
         this.StyleString = "";
         // Checkboxes take the value as a one-digit string, and the click handler toggles between
         // 1 and 0.
         GxWebStd.gx_checkbox_ctrl( context, chkPerTiDoce_Internalname, StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0), "", "", 1, chkPerTiDoce.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(26, this, 1, 0,'');gx.evt.onchange(this, event);\""+" onblur=\";gx.evt.onblur(this,26);\"");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock10_Internalname, "PerNomDoc:", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // PerNomDoc is drawn as a text edit even though OnDeleteControlsBE25 fills it from a
         // lookup. Its _Enabled field decides whether it can be typed in.
         GxWebStd.gx_single_line_edit( this.context, edtPerNomDoc_Internalname, StringUtil.RTrim( A2652PerNomDoc), StringUtil.RTrim( this.context.localUtil.Format( A2652PerNomDoc, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,27);\"", "'',false,''", "", "", "", "", edtPerNomDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDoc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock11_Internalname, "PerNumDoc:", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( this.context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,28);\"", "'',false,''", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock12_Internalname, "PerLugExp:", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerLugExp_Internalname, StringUtil.RTrim( A2653PerLugExp), StringUtil.RTrim( this.context.localUtil.Format( A2653PerLugExp, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,29);\"", "'',false,''", "", "", "", "", edtPerLugExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugExp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock13_Internalname, "PerFchNac:", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtPerFchNac_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // Dates are drawn inside a dp_container div with the 99/99/99 picture. The client checks
         // them with valid_date in DMY order, so a birth date shows as two-digit day, month and
         // year.
         GxWebStd.gx_single_line_edit( this.context, edtPerFchNac_Internalname, context.localUtil.Format(A225PerFchNac, "99/99/99"), context.localUtil.Format( A225PerFchNac, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,30);\"", "'',false,''", "", "", "", "", edtPerFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFchNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         context.WriteHtmlText( "</div>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock14_Internalname, "PerMedIns:", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // Combos are drawn from the trimmed numeric value. After drawing, CurrentValue is set to
         // the same string and the full option list is sent as the Values property, so the
         // browser's list and selected value stay in step.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerMedIns, cmbPerMedIns_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 4, 0)), 1, cmbPerMedIns_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerMedIns.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,31);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerMedIns.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 4, 0));
         AssignProp("", false, cmbPerMedIns_Internalname, "Values", (string)(cmbPerMedIns.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         this.ClassString = "Attribute";
         this.StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipEmp_Internalname, StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0), "", "", 1, chkPerTipEmp.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(32, this, 1, 0,'');gx.evt.onchange(this, event);\""+" onblur=\";gx.evt.onblur(this,32);\"");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock15_Internalname, "PerTipSex:", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The radio value goes through Str with width four but no Trim, unlike the combo values.
         GxWebStd.gx_radio_ctrl( this.context, radPerTipSex, radPerTipSex_Internalname, StringUtil.Str( (decimal)(A1926PerTipSex), 4, 0), "int", "", 1, radPerTipSex.Enabled, 0, "", "Attribute", TempTags+" onclick=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,33);\"", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock16_Internalname, "PerCatSec:", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerCatSec, cmbPerCatSec_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 4, 0)), 1, cmbPerCatSec_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerCatSec.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,34);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerCatSec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2718PerCatSec), 4, 0));
         AssignProp("", false, cmbPerCatSec_Internalname, "Values", (string)(cmbPerCatSec.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock17_Internalname, "PerFotPer:", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // PerFotPer is a character combo, so its value is right-trimmed text and the type
         // argument is char rather than int.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerFotPer, cmbPerFotPer_Internalname, StringUtil.RTrim( A2654PerFotPer), 1, cmbPerFotPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerFotPer.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,35);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerFotPer.CurrentValue = StringUtil.RTrim( A2654PerFotPer);
         AssignProp("", false, cmbPerFotPer_Internalname, "Values", (string)(cmbPerFotPer.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock18_Internalname, "PerGruEtn:", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerGruEtn_Internalname, StringUtil.RTrim( A2719PerGruEtn), StringUtil.RTrim( this.context.localUtil.Format( A2719PerGruEtn, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,36);\"", "'',false,''", "", "", "", "", edtPerGruEtn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerGruEtn_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock19_Internalname, "PerEstCiv:", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerEstCiv, cmbPerEstCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 4, 0)), 1, cmbPerEstCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstCiv.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,37);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 4, 0));
         AssignProp("", false, cmbPerEstCiv_Internalname, "Values", (string)(cmbPerEstCiv.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock20_Internalname, "PerNumPac:", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNumPac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2720PerNumPac), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2720PerNumPac), 4, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'',false,''", "", "", "", "", edtPerNumPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumPac_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock21_Internalname, "PerCodFam:", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerCodFam_Internalname, StringUtil.RTrim( A224PerCodFam), StringUtil.RTrim( this.context.localUtil.Format( A224PerCodFam, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,39);\"", "'',false,''", "", "", "", "", edtPerCodFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodFam_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock22_Internalname, "PerEdaPer:", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // PerEdaPer shows the age computed in OnDeleteControlsBE25. It is drawn as a six-digit
         // integer edit, while the computed value is sent with three digits.
         GxWebStd.gx_single_line_edit( this.context, edtPerEdaPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'',false,''", "", "", "", "", edtPerEdaPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEdaPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock23_Internalname, "PerPaiNac:", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // dynPerPaiNac is drawn like the other combos, from A2655PerPaiNac with six digits. Its
         // code keys the lookup of PerNomPai and PerNacPer.
         GxWebStd.gx_combobox_ctrl1( this.context, dynPerPaiNac, dynPerPaiNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0)), 1, dynPerPaiNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerPaiNac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,41);\"", "", true, "HLP_TPersDoc.htm");
         dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
         AssignProp("", false, dynPerPaiNac_Internalname, "Values", (string)(dynPerPaiNac.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock24_Internalname, "PerNomPai:", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNomPai_Internalname, StringUtil.RTrim( A2656PerNomPai), StringUtil.RTrim( this.context.localUtil.Format( A2656PerNomPai, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,42);\"", "'',false,''", "", "", "", "", edtPerNomPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock25_Internalname, "PerNacPer:", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNacPer_Internalname, StringUtil.RTrim( A2657PerNacPer), StringUtil.RTrim( this.context.localUtil.Format( A2657PerNacPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,43);\"", "'',false,''", "", "", "", "", edtPerNacPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNacPer_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock26_Internalname, "PerDepNac:", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         // Department, municipality and related code fields are short text edits of 2 or 3
         // characters whose values feed the name lookups.
         GxWebStd.gx_single_line_edit( this.context, edtPerDepNac_Internalname, StringUtil.RTrim( A2658PerDepNac), StringUtil.RTrim( this.context.localUtil.Format( A2658PerDepNac, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,44);\"", "'',false,''", "", "", "", "", edtPerDepNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepNac_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock27_Internalname, "PerNomDep:", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // PerNomDep, PerNomMun and PerBarDes below show the names reloaded from those codes.
         GxWebStd.gx_single_line_edit( this.context, edtPerNomDep_Internalname, StringUtil.RTrim( A2659PerNomDep), StringUtil.RTrim( this.context.localUtil.Format( A2659PerNomDep, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,45);\"", "'',false,''", "", "", "", "", edtPerNomDep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDep_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock28_Internalname, "PerMunNac:", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerMunNac_Internalname, StringUtil.RTrim( A2660PerMunNac), StringUtil.RTrim( this.context.localUtil.Format( A2660PerMunNac, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,46);\"", "'',false,''", "", "", "", "", edtPerMunNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunNac_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock29_Internalname, "PerNomMun:", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNomMun_Internalname, StringUtil.RTrim( A2661PerNomMun), StringUtil.RTrim( this.context.localUtil.Format( A2661PerNomMun, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,47);\"", "'',false,''", "", "", "", "", edtPerNomMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomMun_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock30_Internalname, "PerDepMun:", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerDepMun_Internalname, StringUtil.RTrim( A2662PerDepMun), StringUtil.RTrim( this.context.localUtil.Format( A2662PerDepMun, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,48);\"", "'',false,''", "", "", "", "", edtPerDepMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepMun_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock31_Internalname, "PerCoDpBa:", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerCoDpBa_Internalname, StringUtil.RTrim( A2721PerCoDpBa), StringUtil.RTrim( this.context.localUtil.Format( A2721PerCoDpBa, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,49);\"", "'',false,''", "", "", "", "", edtPerCoDpBa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCoDpBa_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock32_Internalname, "PerCodMun:", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerCodMun_Internalname, StringUtil.RTrim( A2722PerCodMun), StringUtil.RTrim( this.context.localUtil.Format( A2722PerCodMun, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,50);\"", "'',false,''", "", "", "", "", edtPerCodMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodMun_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock33_Internalname, "PerBarCod:", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerBarCod_Internalname, StringUtil.RTrim( A2723PerBarCod), StringUtil.RTrim( this.context.localUtil.Format( A2723PerBarCod, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,51);\"", "'',false,''", "", "", "", "", edtPerBarCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock34_Internalname, "PerBarDes:", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerBarDes_Internalname, StringUtil.RTrim( A2724PerBarDes), StringUtil.RTrim( this.context.localUtil.Format( A2724PerBarDes, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,52);\"", "'',false,''", "", "", "", "", edtPerBarDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock35_Internalname, "EstCodEst:", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         // EstCodEst is a two-character code whose description, EstDesEst, is drawn in the next
         // row.
         GxWebStd.gx_single_line_edit( this.context, edtEstCodEst_Internalname, StringUtil.RTrim( A1802EstCodEst), StringUtil.RTrim( this.context.localUtil.Format( A1802EstCodEst, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,53);\"", "'',false,''", "", "", "", "", edtEstCodEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstCodEst_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock36_Internalname, "EstDesEst:", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtEstDesEst_Internalname, StringUtil.RTrim( A1803EstDesEst), StringUtil.RTrim( this.context.localUtil.Format( A1803EstDesEst, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,54);\"", "'',false,''", "", "", "", "", edtEstDesEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstDesEst_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock37_Internalname, "PerLugNac:", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         // PerLugNac is an integer combo drawn with four digits.
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerLugNac, cmbPerLugNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 4, 0)), 1, cmbPerLugNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerLugNac.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,55);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerLugNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 4, 0));
         AssignProp("", false, cmbPerLugNac_Internalname, "Values", (string)(cmbPerLugNac.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock38_Internalname, "PerLugNom:", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerLugNom_Internalname, StringUtil.RTrim( A2726PerLugNom), StringUtil.RTrim( this.context.localUtil.Format( A2726PerLugNom, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,56);\"", "'',false,''", "", "", "", "", edtPerLugNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock39_Internalname, "PerCarViv:", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerCarViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2727PerCarViv), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2727PerCarViv), 4, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,57);\"", "'',false,''", "", "", "", "", edtPerCarViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCarViv_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock40_Internalname, "PerValViv:", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         // Decimal fields use NToC with 15 digits and 2 decimals. They are typed as text and get
         // no valid_integer check.
         GxWebStd.gx_single_line_edit( this.context, edtPerValViv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 15, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 15, 2, ",", "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,58);\"", "'',false,''", "", "", "", "", edtPerValViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValViv_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock41_Internalname, "PerValAlq:", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerValAlq_Internalname, StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 15, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 15, 2, ",", "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,59);\"", "'',false,''", "", "", "", "", edtPerValAlq_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValAlq_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock42_Internalname, "PerTipViv:", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerTipViv, cmbPerTipViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 4, 0)), 1, cmbPerTipViv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipViv.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,60);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerTipViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 4, 0));
         AssignProp("", false, cmbPerTipViv_Internalname, "Values", (string)(cmbPerTipViv.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock43_Internalname, "PerEstPer:", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         // PerEstPer is a six-digit integer edit.
         GxWebStd.gx_single_line_edit( this.context, edtPerEstPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2731PerEstPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2731PerEstPer), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,61);\"", "'',false,''", "", "", "", "", edtPerEstPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEstPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock44_Internalname, "PerPagWeb:", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerPagWeb_Internalname, StringUtil.RTrim( A2663PerPagWeb), StringUtil.RTrim( this.context.localUtil.Format( A2663PerPagWeb, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,62);\"", "'',false,''", "", "", "", "", edtPerPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPagWeb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock45_Internalname, "PerIdiMat:", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerIdiMat_Internalname, StringUtil.RTrim( A2664PerIdiMat), StringUtil.RTrim( this.context.localUtil.Format( A2664PerIdiMat, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,63);\"", "'',false,''", "", "", "", "", edtPerIdiMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerIdiMat_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock46_Internalname, "PerMatNom:", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerMatNom_Internalname, StringUtil.RTrim( A2665PerMatNom), StringUtil.RTrim( this.context.localUtil.Format( A2665PerMatNom, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,64);\"", "'',false,''", "", "", "", "", edtPerMatNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMatNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock47_Internalname, "PerOtrIdi:", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerOtrIdi_Internalname, StringUtil.RTrim( A2732PerOtrIdi), StringUtil.RTrim( this.context.localUtil.Format( A2732PerOtrIdi, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,65);\"", "'',false,''", "", "", "", "", edtPerOtrIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerOtrIdi_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock48_Internalname, "PerOtrNom:", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerOtrNom_Internalname, StringUtil.RTrim( A2733PerOtrNom), StringUtil.RTrim( this.context.localUtil.Format( A2733PerOtrNom, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,66);\"", "'',false,''", "", "", "", "", edtPerOtrNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerOtrNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock49_Internalname, "PerRelPer:", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerRelPer_Internalname, StringUtil.RTrim( A2734PerRelPer), StringUtil.RTrim( this.context.localUtil.Format( A2734PerRelPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,67);\"", "'',false,''", "", "", "", "", edtPerRelPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerRelPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock50_Internalname, "PerPasFav:", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         // Here the two size arguments differ (60 and 240), while most fields pass equal values.
         // The same pair is used for PerFunWrk, PerActEmp, PerEstCur, PerTitPer and PerLimEnf, and
         // 60 with 256 for PerUbiFot.
         GxWebStd.gx_single_line_edit( this.context, edtPerPasFav_Internalname, StringUtil.RTrim( A2735PerPasFav), StringUtil.RTrim( this.context.localUtil.Format( A2735PerPasFav, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,68);\"", "'',false,''", "", "", "", "", edtPerPasFav_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPasFav_Enabled, 0, "text", "", 60, "chr", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock51_Internalname, "PerTraBaj:", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
         GxWebStd.gx_radio_ctrl( this.context, radPerTraBaj, radPerTraBaj_Internalname, StringUtil.Str( (decimal)(A2736PerTraBaj), 4, 0), "int", "", 1, radPerTraBaj.Enabled, 0, "", "Attribute", TempTags+" onclick=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,69);\"", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock52_Internalname, "PerActEst:", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
         GxWebStd.gx_radio_ctrl( this.context, radPerActEst, radPerActEst_Internalname, StringUtil.Str( (decimal)(A2737PerActEst), 4, 0), "int", "", 1, radPerActEst.Enabled, 0, "", "Attribute", TempTags+" onclick=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,70);\"", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock53_Internalname, "PerProPer:", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerProPer, cmbPerProPer_Internalname, StringUtil.RTrim( A2739PerProPer), 1, cmbPerProPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerProPer.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,71);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerProPer.CurrentValue = StringUtil.RTrim( A2739PerProPer);
         AssignProp("", false, cmbPerProPer_Internalname, "Values", (string)(cmbPerProPer.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock54_Internalname, "PerCarWrk:", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerCarWrk_Internalname, StringUtil.RTrim( A222PerCarWrk), StringUtil.RTrim( this.context.localUtil.Format( A222PerCarWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,72);\"", "'',false,''", "", "", "", "", edtPerCarWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCarWrk_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock55_Internalname, "PerFunWrk:", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 73,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerFunWrk_Internalname, StringUtil.RTrim( A2743PerFunWrk), StringUtil.RTrim( this.context.localUtil.Format( A2743PerFunWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,73);\"", "'',false,''", "", "", "", "", edtPerFunWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFunWrk_Enabled, 0, "text", "", 60, "chr", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock56_Internalname, "PerCodEmp:", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerCodEmp_Internalname, StringUtil.RTrim( A2744PerCodEmp), StringUtil.RTrim( this.context.localUtil.Format( A2744PerCodEmp, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,74);\"", "'',false,''", "", "", "", "", edtPerCodEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodEmp_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock57_Internalname, "PerNomEmp:", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNomEmp_Internalname, StringUtil.RTrim( A223PerNomEmp), StringUtil.RTrim( this.context.localUtil.Format( A223PerNomEmp, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,75);\"", "'',false,''", "", "", "", "", edtPerNomEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomEmp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock58_Internalname, "PerActEmp:", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerActEmp_Internalname, StringUtil.RTrim( A2746PerActEmp), StringUtil.RTrim( this.context.localUtil.Format( A2746PerActEmp, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,76);\"", "'',false,''", "", "", "", "", edtPerActEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerActEmp_Enabled, 0, "text", "", 60, "chr", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock59_Internalname, "PerRelEmp:", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerRelEmp, cmbPerRelEmp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 4, 0)), 1, cmbPerRelEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerRelEmp.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,77);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerRelEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 4, 0));
         AssignProp("", false, cmbPerRelEmp_Internalname, "Values", (string)(cmbPerRelEmp.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock60_Internalname, "PerTipOrg:", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerTipOrg, cmbPerTipOrg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 4, 0)), 1, cmbPerTipOrg_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipOrg.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,78);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerTipOrg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 4, 0));
         AssignProp("", false, cmbPerTipOrg_Internalname, "Values", (string)(cmbPerTipOrg.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock61_Internalname, "PerCorWrk:", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerCorWrk_Internalname, StringUtil.RTrim( A2749PerCorWrk), StringUtil.RTrim( this.context.localUtil.Format( A2749PerCorWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,79);\"", "'',false,''", "", "", "", "", edtPerCorWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCorWrk_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock62_Internalname, "PerComWrk:", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
         // PerComWrk is a long, drawn with twelve digits.
         GxWebStd.gx_single_line_edit( this.context, edtPerComWrk_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750PerComWrk), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750PerComWrk), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,80);\"", "'',false,''", "", "", "", "", edtPerComWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerComWrk_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock63_Internalname, "PerWebWrk:", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 81,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerWebWrk_Internalname, StringUtil.RTrim( A2751PerWebWrk), StringUtil.RTrim( this.context.localUtil.Format( A2751PerWebWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,81);\"", "'',false,''", "", "", "", "", edtPerWebWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerWebWrk_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock64_Internalname, "PerNitWrk:", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNitWrk_Internalname, StringUtil.RTrim( A2752PerNitWrk), StringUtil.RTrim( this.context.localUtil.Format( A2752PerNitWrk, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,82);\"", "'',false,''", "", "", "", "", edtPerNitWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNitWrk_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock65_Internalname, "PerTotOpe:", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 83,'',false,'',0)\"";
         // PerTotOpe is a decimal shown with 15 digits and 2 decimals, like the other amount
         // fields.
         GxWebStd.gx_single_line_edit( this.context, edtPerTotOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A2759PerTotOpe, 15, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2759PerTotOpe, 15, 2, ",", "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,83);\"", "'',false,''", "", "", "", "", edtPerTotOpe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTotOpe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock66_Internalname, "UltConMov:", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
         // UltConMov is a four-digit integer edit.
         GxWebStd.gx_single_line_edit( this.context, edtUltConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2760UltConMov), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2760UltConMov), 4, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,84);\"", "'',false,''", "", "", "", "", edtUltConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtUltConMov_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         // PerEstAct is a radio with no label text in its row.
         GxWebStd.gx_radio_ctrl( this.context, radPerEstAct, radPerEstAct_Internalname, StringUtil.Str( (decimal)(A2761PerEstAct), 4, 0), "int", "", 1, radPerEstAct.Enabled, 0, "", "Attribute", TempTags+" onclick=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,85);\"", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock67_Internalname, "PerEstCur:", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerEstCur_Internalname, StringUtil.RTrim( A2762PerEstCur), StringUtil.RTrim( this.context.localUtil.Format( A2762PerEstCur, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,86);\"", "'',false,''", "", "", "", "", edtPerEstCur_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEstCur_Enabled, 0, "text", "", 60, "chr", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock68_Internalname, "PerTipPer:", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerTipPer_Internalname, StringUtil.RTrim( A2763PerTipPer), StringUtil.RTrim( this.context.localUtil.Format( A2763PerTipPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,87);\"", "'',false,''", "", "", "", "", edtPerTipPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock69_Internalname, "PerNumPer:", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNumPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 4, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,88);\"", "'',false,''", "", "", "", "", edtPerNumPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumPer_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock70_Internalname, "PerTitPer:", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerTitPer_Internalname, StringUtil.RTrim( A2765PerTitPer), StringUtil.RTrim( this.context.localUtil.Format( A2765PerTitPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,89);\"", "'',false,''", "", "", "", "", edtPerTitPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTitPer_Enabled, 0, "text", "", 60, "chr", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock71_Internalname, "PerNomIns:", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNomIns_Internalname, StringUtil.RTrim( A2766PerNomIns), StringUtil.RTrim( this.context.localUtil.Format( A2766PerNomIns, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,90);\"", "'',false,''", "", "", "", "", edtPerNomIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock72_Internalname, "PerMunIns:", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 91,'',false,'',0)\"";
         // PerMunIns and PerDmuIns together key the PerMnoIns lookup, and PerDptIns keys
         // PerDnoIns.
         GxWebStd.gx_single_line_edit( this.context, edtPerMunIns_Internalname, StringUtil.RTrim( A2668PerMunIns), StringUtil.RTrim( this.context.localUtil.Format( A2668PerMunIns, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,91);\"", "'',false,''", "", "", "", "", edtPerMunIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunIns_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock73_Internalname, "PerMnoIns:", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerMnoIns_Internalname, StringUtil.RTrim( A2767PerMnoIns), StringUtil.RTrim( this.context.localUtil.Format( A2767PerMnoIns, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,92);\"", "'',false,''", "", "", "", "", edtPerMnoIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMnoIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock74_Internalname, "PerDmuIns:", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 93,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerDmuIns_Internalname, StringUtil.RTrim( A2768PerDmuIns), StringUtil.RTrim( this.context.localUtil.Format( A2768PerDmuIns, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,93);\"", "'',false,''", "", "", "", "", edtPerDmuIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDmuIns_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock75_Internalname, "PerDptIns:", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerDptIns_Internalname, StringUtil.RTrim( A2667PerDptIns), StringUtil.RTrim( this.context.localUtil.Format( A2667PerDptIns, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,94);\"", "'',false,''", "", "", "", "", edtPerDptIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDptIns_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock76_Internalname, "PerDnoIns:", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerDnoIns_Internalname, StringUtil.RTrim( A2769PerDnoIns), StringUtil.RTrim( this.context.localUtil.Format( A2769PerDnoIns, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,95);\"", "'',false,''", "", "", "", "", edtPerDnoIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDnoIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock77_Internalname, "PerDirecc:", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerDirecc_Internalname, StringUtil.RTrim( A221PerDirecc), StringUtil.RTrim( this.context.localUtil.Format( A221PerDirecc, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,96);\"", "'',false,''", "", "", "", "", edtPerDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirecc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock78_Internalname, "PerTelefo:", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 97,'',false,'',0)\"";
         // PerTelefo is a long, drawn as a twelve-digit integer edit. PerTelCel further down is a
         // 15-character text edit.
         GxWebStd.gx_single_line_edit( this.context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,97);\"", "'',false,''", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'',false,'',0)\"";
         // PerArsEps is a character radio, passed right-trimmed with type char.
         GxWebStd.gx_radio_ctrl( this.context, radPerArsEps, radPerArsEps_Internalname, StringUtil.RTrim( A2738PerArsEps), "char", "", 1, radPerArsEps.Enabled, 0, "", "Attribute", TempTags+" onclick=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,98);\"", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock79_Internalname, "PerEpsPer:", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 99,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerEpsPer_Internalname, StringUtil.RTrim( A2468PerEpsPer), StringUtil.RTrim( this.context.localUtil.Format( A2468PerEpsPer, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,99);\"", "'',false,''", "", "", "", "", edtPerEpsPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock80_Internalname, "PerEpsFch:", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtPerEpsFch_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // PerEpsFch uses the same date container and DMY check as the birth date.
         GxWebStd.gx_single_line_edit( this.context, edtPerEpsFch_Internalname, context.localUtil.Format(A2770PerEpsFch, "99/99/99"), context.localUtil.Format( A2770PerEpsFch, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,100);\"", "'',false,''", "", "", "", "", edtPerEpsFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsFch_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         context.WriteHtmlText( "</div>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock81_Internalname, "PerEpsCob:", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerEpsCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 4, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,101);\"", "'',false,''", "", "", "", "", edtPerEpsCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsCob_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'',false,'',0)\"";
         this.ClassString = "Attribute";
         this.StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerAcuPer_Internalname, StringUtil.Str( (decimal)(A2781PerAcuPer), 1, 0), "", "", 1, chkPerAcuPer.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(102, this, 1, 0,'');gx.evt.onchange(this, event);\""+" onblur=\";gx.evt.onblur(this,102);\"");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock82_Internalname, "PerResPer:", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 103,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerResPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2782PerResPer), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2782PerResPer), 4, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,103);\"", "'',false,''", "", "", "", "", edtPerResPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerResPer_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock83_Internalname, "PerUbiFot:", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerUbiFot_Internalname, StringUtil.RTrim( A2669PerUbiFot), StringUtil.RTrim( this.context.localUtil.Format( A2669PerUbiFot, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,104);\"", "'',false,''", "", "", "", "", edtPerUbiFot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerUbiFot_Enabled, 0, "text", "", 60, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock84_Internalname, "PerNroAfi:", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 105,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerNroAfi_Internalname, StringUtil.RTrim( A2740PerNroAfi), StringUtil.RTrim( this.context.localUtil.Format( A2740PerNroAfi, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,105);\"", "'',false,''", "", "", "", "", edtPerNroAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNroAfi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock85_Internalname, "PerCerMed:", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 106,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( this.context, cmbPerCerMed, cmbPerCerMed_Internalname, StringUtil.RTrim( A2741PerCerMed), 1, cmbPerCerMed_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerCerMed.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,106);\"", "", true, "HLP_TPersDoc.htm");
         cmbPerCerMed.CurrentValue = StringUtil.RTrim( A2741PerCerMed);
         AssignProp("", false, cmbPerCerMed_Internalname, "Values", (string)(cmbPerCerMed.ToJavascriptSource()), true);
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock86_Internalname, "PerLimEnf:", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerLimEnf_Internalname, StringUtil.RTrim( A2742PerLimEnf), StringUtil.RTrim( this.context.localUtil.Format( A2742PerLimEnf, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,107);\"", "'',false,''", "", "", "", "", edtPerLimEnf_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLimEnf_Enabled, 0, "text", "", 60, "chr", 1, "row", 240, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock87_Internalname, "PerDirEmp:", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 108,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerDirEmp_Internalname, StringUtil.RTrim( A2745PerDirEmp), StringUtil.RTrim( this.context.localUtil.Format( A2745PerDirEmp, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,108);\"", "'',false,''", "", "", "", "", edtPerDirEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirEmp_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock88_Internalname, "PerExtTel:", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 109,'',false,'',0)\"";
         // PerExtTel and PerPreTel below are six-digit integer edits.
         GxWebStd.gx_single_line_edit( this.context, edtPerExtTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,109);\"", "'',false,''", "", "", "", "", edtPerExtTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerExtTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock89_Internalname, "PerClave:", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerClave_Internalname, StringUtil.RTrim( A2772PerClave), StringUtil.RTrim( this.context.localUtil.Format( A2772PerClave, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,110);\"", "'',false,''", "", "", "", "", edtPerClave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerClave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock90_Internalname, "PerPreTel:", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 111,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerPreTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,111);\"", "'',false,''", "", "", "", "", edtPerPreTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPreTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( this.context, lblTextblock91_Internalname, "PerTelCel:", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 112,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( this.context, edtPerTelCel_Internalname, StringUtil.RTrim( A2754PerTelCel), StringUtil.RTrim( this.context.localUtil.Format( A2754PerTelCel, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+"  onblur=\";gx.evt.onblur(this,112);\"", "'',false,''", "", "", "", "", edtPerTelCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelCel_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         // Grid1 spans both columns of the inner table.
         this.context.WriteHtmlText( "<td colspan=\"2\">") ;
         // Grid properties are added as strings before any row. Numeric ones pass "." as the
         // separator argument, where the form edits pass ",".
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Visible), 5, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Five columns are declared in this order: the deleted-row flag, ConTipMov, PerTipMov,
         // PerConOpe and PerMonOpe. Each carries the current value and its Enabled flag.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0)));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         // PerMonOpe is formatted with 18 digits and 2 decimals, wider than the 15 used for the
         // form's amount fields.
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0. Each row suffix is index+1 padded to four digits, so the
         // first row gets 0001 and the hundredth 0100.
         nGXsfl_495_idx = 0;
         // Enter pressed without error (nKeyPressed 1): stored rows are loaded in every mode
         // except insert, and the blank count is set to 1.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount296 = 1;
            if ( ! IsIns( ) )
            {
               // Rows are marked as existing before the scan, so every row added here counts as
               // stored.
               nRcdExists_296 = 1;
               this.ScanStartBE296( ) ;
               while ( RcdFound296 != 0 )
               {
                  this.init_level_properties296( ) ;
                  this.getByPrimaryKeyBE296( ) ;
                  this.AddRowBE296( ) ;
                  this.ScanNextBE296( ) ;
               }
               this.ScanEndBE296( ) ;
               nBlankRcdCount296 = 1;
            }
         }
         else
         {
            // nKeyPressed 3 or 4, or 1 with an error, replays the rows the browser posted instead
            // of reading storage, so user edits survive a failed Enter. nRC_GXsfl_495 is the
            // posted row count.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Get or get-alike key processing. */
               this.standaloneNotModalBE296( ) ;
               this.standaloneModalBE296( ) ;
               // The real mode is saved so rows sent as INS inside the loop cannot leave the form
               // in insert mode.
               sMode296 = Gx_mode;
               while ( nGXsfl_495_idx < nRC_GXsfl_495 )
               {
                  bGXsfl_495_Refreshing = true;
                  this.ReadRowBE296( ) ;
                  // Each row's Enabled flags come back from posted fields named by column, row
                  // suffix and Enabled, for example CONTIPMOV_0001Enabled for the first row. They
                  // are parsed with CToN.
                  edtavnRcdDeleted_296_Enabled = (int)(context.localUtil.CToN( cgiGet( "VNRCDDELETED_296_"+sGXsfl_495_idx+"Enabled"), ",", "."));
                  edtConTipMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTIPMOV_"+sGXsfl_495_idx+"Enabled"), ",", "."));
                  cmbPerTipMov.Enabled = (int)(context.localUtil.CToN( cgiGet( "PERTIPMOV_"+sGXsfl_495_idx+"Enabled"), ",", "."));
                  edtPerConOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERCONOPE_"+sGXsfl_495_idx+"Enabled"), ",", "."));
                  edtPerMonOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERMONOPE_"+sGXsfl_495_idx+"Enabled"), ",", "."));
                  // A posted row that was not stored, while the form is not inserting, is sent in
                  // INS mode, with the modal step rerun for it.
                  if ( ( nRcdExists_296 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     this.standaloneModalBE296( ) ;
                  }
                  this.SendRowBE296( ) ;
                  bGXsfl_495_Refreshing = false;
               }
               // The saved mode is restored and echoed to the client once every posted row is
               // sent.
               Gx_mode = sMode296;
               this.AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Any other nKeyPressed, such as the 2 set by every navigation button, reloads the
               // rows from storage. Each row's suffix and control names are set before it is read.
               nBlankRcdCount296 = 1;
               nRcdExists_296 = 1;
               if ( ! IsIns( ) )
               {
                  this.ScanStartBE296( ) ;
                  while ( RcdFound296 != 0 )
                  {
                     // With nGXsfl_495_idx at 9, this produces the suffix 0010.
                     sGXsfl_495_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_495_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_495296( ) ;
                     this.init_level_properties296( ) ;
                     this.standaloneNotModalBE296( ) ;
                     this.getByPrimaryKeyBE296( ) ;
                     this.standaloneModalBE296( ) ;
                     this.AddRowBE296( ) ;
                     this.ScanNextBE296( ) ;
                  }
                  this.ScanEndBE296( ) ;
               }
            }
         }
         // Outside display and delete modes, blank insert rows are appended after the loaded ones.
         // The real mode is saved in sMode296 and restored afterwards.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode296 = Gx_mode;
            Gx_mode = "INS";
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_495_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_495_idx+1), 4, 0), 4, "0");
            SubsflControlProps_495296( ) ;
            // InitAllBE296 and init_level_properties296 clear the row values once before the loop,
            // and the counters below mark the rows as new, not modified and not deleted.
            InitAllBE296( ) ;
            this.init_level_properties296( ) ;
            nRcdExists_296 = 0;
            nIsMod_296 = 0;
            nRcdDeleted_296 = 0;
            // Blank rows equal nBlankRcdUsr296 plus nBlankRcdCount296: with 0 and 1 one blank row
            // is added, with 2 and 1 three. The sum is cast back to short.
            nBlankRcdCount296 = (short)(nBlankRcdUsr296+nBlankRcdCount296);
            fRowAdded = 0;
            while ( nBlankRcdCount296 > 0 )
            {
               this.standaloneNotModalBE296( ) ;
               this.standaloneModalBE296( ) ;
               this.AddRowBE296( ) ;
               // When nKeyPressed is 4, focus goes to the ConTipMov control of the first blank row
               // only. fRowAdded stops later rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtConTipMov_Internalname;
                  this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount296 = (short)(nBlankRcdCount296-1);
            }
            Gx_mode = sMode296;
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // subGrid1_Visible 0 hides the grid container with display:none; any other value shows
         // it.
         if ( subGrid1_Visible != 0 )
         {
            this.sStyleString = "";
         }
         else
         {
            this.sStyleString = " style=\"display:none;\"";
         }
         this.context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\" "+this.sStyleString+"></div>") ;
         // Grid data is always assigned to the Ajax response. The full property source is written
         // only on a normal page load.
         this.context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( this.context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // Row values go out as a hidden field for Ajax or SPA requests and as a literal hidden
         // input on a normal page.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( this.context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
         }
         else
         {
            this.context.WriteHtmlText( "<input type=\"hidden\" name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "<tr>") ;
         this.context.WriteHtmlText( "<td>") ;
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'',false,'',0)\"";
         this.ClassString = "BtnEnter";
         this.StyleString = "";
         // Confirm and Delete take both _Visible and _Enabled fields, so disable_std_buttons and
         // disable_std_buttons_dsp can hide them. Cancel has only a Visible field and is always
         // enabled.
         GxWebStd.gx_button_ctrl( this.context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
         this.ClassString = "BtnCancel";
         this.StyleString = "";
         GxWebStd.gx_button_ctrl( this.context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.TempTags = "  onfocus=\"gx.evt.onfocus(this, 115,'',false,'',0)\"";
         this.ClassString = "BtnDelete";
         this.StyleString = "";
         GxWebStd.gx_button_ctrl( this.context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPersDoc.htm");
         this.context.WriteHtmlText( "</td>") ;
         this.context.WriteHtmlText( "</tr>") ;
         this.context.WriteHtmlText( "</tbody>") ;
         this.context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Current values of the person attributes, named A, a number and the attribute name. The
      /// form controls, the lookups and the grid all read and write these.
      /// </summary>
      private int A122PerConPer ;
      private string A123PerCodPer ;
      private string A124PerNomCom ;
      private string A141PerNumDoc ;
      private short A143PerTipEmp ;
      private short A146PerTiDoce ;
      private string A1802EstCodEst ;
      private string A1803EstDesEst ;
      private short A1926PerTipSex ;
      private long A220PerTelefo ;
      private string A221PerDirecc ;
      private string A222PerCarWrk ;
      private string A223PerNomEmp ;
      private string A224PerCodFam ;
      private DateTime A225PerFchNac ;
      private int A226PerTipDoc ;
      private string A238PerNombre ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      /// <summary>
      /// A2456PerEdaPer is computed from A225PerFchNac. No result array shown here carries it.
      /// </summary>
      private short A2456PerEdaPer ;
      private string A2468PerEpsPer ;
      private string A2652PerNomDoc ;
      private string A2653PerLugExp ;
      private string A2654PerFotPer ;
      private int A2655PerPaiNac ;
      private string A2656PerNomPai ;
      private string A2657PerNacPer ;
      private string A2658PerDepNac ;
      private string A2659PerNomDep ;
      private string A2660PerMunNac ;
      private string A2661PerNomMun ;
      private string A2662PerDepMun ;
      private string A2663PerPagWeb ;
      private string A2664PerIdiMat ;
      private string A2665PerMatNom ;
      private short A2666PerEstCiv ;
      private string A2667PerDptIns ;
      private string A2668PerMunIns ;
      private string A2669PerUbiFot ;
      private int A2670PerExtTel ;
      private int A2671PerPreTel ;
      private short A2716PerMedIns ;
      private short A2718PerCatSec ;
      private string A2719PerGruEtn ;
      private short A2720PerNumPac ;
      private string A2721PerCoDpBa ;
      private string A2722PerCodMun ;
      private string A2723PerBarCod ;
      private string A2724PerBarDes ;
      private short A2725PerLugNac ;
      private string A2726PerLugNom ;
      private short A2727PerCarViv ;
      private decimal A2728PerValViv ;
      private decimal A2729PerValAlq ;
      private short A2730PerTipViv ;
      private int A2731PerEstPer ;
      private string A2732PerOtrIdi ;
      private string A2733PerOtrNom ;
      private string A2734PerRelPer ;
      private string A2735PerPasFav ;
      private short A2736PerTraBaj ;
      private short A2737PerActEst ;
      private string A2738PerArsEps ;
      private string A2739PerProPer ;
      private string A2740PerNroAfi ;
      private string A2741PerCerMed ;
      private string A2742PerLimEnf ;
      private string A2743PerFunWrk ;
      private string A2744PerCodEmp ;
      private string A2745PerDirEmp ;
      private string A2746PerActEmp ;
      private short A2747PerRelEmp ;
      private short A2748PerTipOrg ;
      private string A2749PerCorWrk ;
      private long A2750PerComWrk ;
      private string A2751PerWebWrk ;
      private string A2752PerNitWrk ;
      private string A2754PerTelCel ;
      /// <summary>
      /// A2755ConTipMov to A2758PerMonOpe hold the current grid row, and the column values in
      /// DrawControls read them.
      /// </summary>
      private short A2755ConTipMov ;
      private short A2756PerTipMov ;
      private int A2757PerConOpe ;
      private decimal A2758PerMonOpe ;
      private decimal A2759PerTotOpe ;
      private short A2760UltConMov ;
      private short A2761PerEstAct ;
      private string A2762PerEstCur ;
      private string A2763PerTipPer ;
      private short A2764PerNumPer ;
      private string A2765PerTitPer ;
      private string A2766PerNomIns ;
      private string A2767PerMnoIns ;
      private string A2768PerDmuIns ;
      private string A2769PerDnoIns ;
      private DateTime A2770PerEpsFch ;
      private short A2771PerEpsCob ;
      private string A2772PerClave ;
      private short A2781PerAcuPer ;
      private short A2782PerResPer ;
      private string A284PerPriNom ;
      private string A285PerSegNom ;
      /// <summary>
      /// Error flag shared by every handler: 0 means no error so far, and each failing check sets
      /// it to 1. Several steps test it before going on, so a check that does not set it lets later
      /// steps run.
      /// </summary>
      private short AnyError ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXKey ;
      /// <summary>
      /// Name of the control to focus. It is sent to the client with AssignAttri every time it is
      /// set.
      /// </summary>
      private string GX_FocusControl ;
      private GXWebColumn Grid1Column ;
      /// <summary>
      /// Grid1Container collects the grid properties and rows, and Grid1Column is reused for each
      /// column added to it.
      /// </summary>
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      /// <summary>
      /// A non-zero value makes standaloneStartup skip button setup and event dispatch.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// Mode string. The values set here are INS and UPD, and it is echoed to the client each time
      /// it changes.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// 1 after confirmation. Every navigation handler resets it to 0, and set_caption adds its
      /// message only when it is 1.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      /// <summary>
      /// 0 when the last key read or scan step found no record; the navigation handlers test it.
      /// RcdFound296 plays the same role for the grid scan.
      /// </summary>
      private short RcdFound25 ;
      private short RcdFound296 ;
      private string StyleString ;
      /// <summary>
      /// Result buffers named T00BE, the cursor number and the column. The probe buffers hold the
      /// other table's key columns, and many also carry A122PerConPer with its null flag. The
      /// lookups read element 0.
      /// </summary>
      private int[] T00BE100_A122PerConPer ;
      private int[] T00BE100_A2416HisAcaCod ;
      private bool[] T00BE100_n122PerConPer ;
      private int[] T00BE101_A122PerConPer ;
      private int[] T00BE101_A2388GrFPerCon ;
      private short[] T00BE101_A2391GrFParent ;
      private bool[] T00BE101_n122PerConPer ;
      private int[] T00BE102_A122PerConPer ;
      private int[] T00BE102_A2388GrFPerCon ;
      private short[] T00BE102_A2391GrFParent ;
      private bool[] T00BE102_n122PerConPer ;
      private int[] T00BE103_A122PerConPer ;
      private string[] T00BE103_A2224FicCodAlu ;
      private bool[] T00BE103_n122PerConPer ;
      private int[] T00BE104_A122PerConPer ;
      private string[] T00BE104_A2224FicCodAlu ;
      private bool[] T00BE104_n122PerConPer ;
      private int[] T00BE105_A122PerConPer ;
      private int[] T00BE105_A2004ExpConExp ;
      private bool[] T00BE105_n122PerConPer ;
      private int[] T00BE106_A122PerConPer ;
      private int[] T00BE106_A1994EntExpNro ;
      private int[] T00BE106_A1995EntConEnt ;
      private bool[] T00BE106_n122PerConPer ;
      private int[] T00BE107_A122PerConPer ;
      private int[] T00BE107_A1994EntExpNro ;
      private int[] T00BE107_A1995EntConEnt ;
      private bool[] T00BE107_n122PerConPer ;
      private int[] T00BE108_A122PerConPer ;
      private string[] T00BE108_A1646EmpConEmp ;
      private bool[] T00BE108_n122PerConPer ;
      private int[] T00BE109_A122PerConPer ;
      private int[] T00BE109_A1692DocPerCon ;
      private bool[] T00BE109_n122PerConPer ;
      /// <summary>
      /// T00BE6 to T00BE15 and T00BE17 to T00BE26 hold the same single looked-up names as T00BE33
      /// to T00BE42, each with its null flag.
      /// </summary>
      private string[] T00BE10_A2767PerMnoIns ;
      private bool[] T00BE10_n2767PerMnoIns ;
      private int[] T00BE110_A122PerConPer ;
      private string[] T00BE110_A1624PerRecTra ;
      private bool[] T00BE110_n122PerConPer ;
      private int[] T00BE111_A122PerConPer ;
      private short[] T00BE111_A1619DPIDiaDPI ;
      private DateTime[] T00BE111_A1620DPIHorIni ;
      private bool[] T00BE111_n122PerConPer ;
      private int[] T00BE112_A122PerConPer ;
      private int[] T00BE112_A1435CepConCor ;
      private bool[] T00BE112_n122PerConPer ;
      private int[] T00BE113_A122PerConPer ;
      private int[] T00BE113_A1410PerConCor ;
      private bool[] T00BE113_n122PerConPer ;
      private int[] T00BE114_A122PerConPer ;
      private string[] T00BE114_A1393CpeCodCom ;
      private bool[] T00BE114_n122PerConPer ;
      private int[] T00BE115_A1178PsiConCon ;
      private int[] T00BE115_A122PerConPer ;
      private bool[] T00BE115_n122PerConPer ;
      private int[] T00BE116_A1157CoMPerNro ;
      private int[] T00BE116_A122PerConPer ;
      private bool[] T00BE116_n122PerConPer ;
      private int[] T00BE117_A1121PerConCom ;
      private int[] T00BE117_A122PerConPer ;
      private bool[] T00BE117_n122PerConPer ;
      private int[] T00BE118_A1010CoFConCoF ;
      private int[] T00BE118_A122PerConPer ;
      private bool[] T00BE118_n122PerConPer ;
      private int[] T00BE119_A122PerConPer ;
      private DateTime[] T00BE119_A918CitDiaFec ;
      private bool[] T00BE119_n122PerConPer ;
      private string[] T00BE11_A2724PerBarDes ;
      private bool[] T00BE11_n2724PerBarDes ;
      private int[] T00BE120_A122PerConPer ;
      private int[] T00BE120_A693PerAuxNro ;
      private bool[] T00BE120_n122PerConPer ;
      private int[] T00BE121_A122PerConPer ;
      private int[] T00BE121_A290AntPerNro ;
      private bool[] T00BE121_n122PerConPer ;
      private int[] T00BE122_A122PerConPer ;
      private int[] T00BE122_A277SerEcoCon ;
      private bool[] T00BE122_n122PerConPer ;
      private int[] T00BE123_A122PerConPer ;
      private string[] T00BE123_A125AluCodAlu ;
      private bool[] T00BE123_n122PerConPer ;
      private int[] T00BE124_A122PerConPer ;
      private string[] T00BE124_A125AluCodAlu ;
      private bool[] T00BE124_n122PerConPer ;
      private int[] T00BE125_A122PerConPer ;
      private string[] T00BE125_A125AluCodAlu ;
      private bool[] T00BE125_n122PerConPer ;
      private int[] T00BE126_A122PerConPer ;
      private string[] T00BE126_A125AluCodAlu ;
      private bool[] T00BE126_n122PerConPer ;
      /// <summary>
      /// The three Almace buffers keep only A98AlmConAlm, without the A122PerConPer pair that many
      /// other probe buffers carry.
      /// </summary>
      private int[] T00BE127_A98AlmConAlm ;
      private int[] T00BE128_A98AlmConAlm ;
      private int[] T00BE129_A98AlmConAlm ;
      private string[] T00BE12_A2659PerNomDep ;
      private bool[] T00BE12_n2659PerNomDep ;
      private int[] T00BE130_A122PerConPer ;
      private bool[] T00BE130_n122PerConPer ;
      private int[] T00BE131_A122PerConPer ;
      private short[] T00BE131_A2755ConTipMov ;
      private short[] T00BE131_A2756PerTipMov ;
      private int[] T00BE131_A2757PerConOpe ;
      private decimal[] T00BE131_A2758PerMonOpe ;
      private bool[] T00BE131_n122PerConPer ;
      private bool[] T00BE131_n2756PerTipMov ;
      private bool[] T00BE131_n2757PerConOpe ;
      private bool[] T00BE131_n2758PerMonOpe ;
      private int[] T00BE132_A122PerConPer ;
      private short[] T00BE132_A2755ConTipMov ;
      private bool[] T00BE132_n122PerConPer ;
      private int[] T00BE136_A122PerConPer ;
      private short[] T00BE136_A2755ConTipMov ;
      private bool[] T00BE136_n122PerConPer ;
      /// <summary>
      /// T00BE137 and T00BE138 pair a PaiConPai code with a PaiNomPai name and its null flag.
      /// </summary>
      private int[] T00BE137_A63PaiConPai ;
      private string[] T00BE137_A64PaiNomPai ;
      private bool[] T00BE137_n64PaiNomPai ;
      private int[] T00BE138_A63PaiConPai ;
      private string[] T00BE138_A64PaiNomPai ;
      private bool[] T00BE138_n64PaiNomPai ;
      private string[] T00BE13_A2769PerDnoIns ;
      private bool[] T00BE13_n2769PerDnoIns ;
      private string[] T00BE14_A2665PerMatNom ;
      private bool[] T00BE14_n2665PerMatNom ;
      private string[] T00BE15_A2733PerOtrNom ;
      private bool[] T00BE15_n2733PerOtrNom ;
      /// <summary>
      /// T00BE16 carries the full person row, with every stored attribute and a matching null flag.
      /// This includes the looked-up names but not the age.
      /// </summary>
      private int[] T00BE16_A122PerConPer ;
      private string[] T00BE16_A123PerCodPer ;
      private string[] T00BE16_A124PerNomCom ;
      private string[] T00BE16_A141PerNumDoc ;
      private short[] T00BE16_A143PerTipEmp ;
      private short[] T00BE16_A146PerTiDoce ;
      private string[] T00BE16_A1802EstCodEst ;
      private string[] T00BE16_A1803EstDesEst ;
      private short[] T00BE16_A1926PerTipSex ;
      private long[] T00BE16_A220PerTelefo ;
      private string[] T00BE16_A221PerDirecc ;
      private string[] T00BE16_A222PerCarWrk ;
      private string[] T00BE16_A223PerNomEmp ;
      private string[] T00BE16_A224PerCodFam ;
      private DateTime[] T00BE16_A225PerFchNac ;
      private int[] T00BE16_A226PerTipDoc ;
      private string[] T00BE16_A238PerNombre ;
      private string[] T00BE16_A239PerPriApe ;
      private string[] T00BE16_A240PerSegApe ;
      private string[] T00BE16_A2468PerEpsPer ;
      private string[] T00BE16_A2652PerNomDoc ;
      private string[] T00BE16_A2653PerLugExp ;
      private string[] T00BE16_A2654PerFotPer ;
      private int[] T00BE16_A2655PerPaiNac ;
      private string[] T00BE16_A2656PerNomPai ;
      private string[] T00BE16_A2657PerNacPer ;
      private string[] T00BE16_A2658PerDepNac ;
      private string[] T00BE16_A2659PerNomDep ;
      private string[] T00BE16_A2660PerMunNac ;
      private string[] T00BE16_A2661PerNomMun ;
      private string[] T00BE16_A2662PerDepMun ;
      private string[] T00BE16_A2663PerPagWeb ;
      private string[] T00BE16_A2664PerIdiMat ;
      private string[] T00BE16_A2665PerMatNom ;
      private short[] T00BE16_A2666PerEstCiv ;
      private string[] T00BE16_A2667PerDptIns ;
      private string[] T00BE16_A2668PerMunIns ;
      private string[] T00BE16_A2669PerUbiFot ;
      private int[] T00BE16_A2670PerExtTel ;
      private int[] T00BE16_A2671PerPreTel ;
      private short[] T00BE16_A2716PerMedIns ;
      private short[] T00BE16_A2718PerCatSec ;
      private string[] T00BE16_A2719PerGruEtn ;
      private short[] T00BE16_A2720PerNumPac ;
      private string[] T00BE16_A2721PerCoDpBa ;
      private string[] T00BE16_A2722PerCodMun ;
      private string[] T00BE16_A2723PerBarCod ;
      private string[] T00BE16_A2724PerBarDes ;
      private short[] T00BE16_A2725PerLugNac ;
      private string[] T00BE16_A2726PerLugNom ;
      private short[] T00BE16_A2727PerCarViv ;
      private decimal[] T00BE16_A2728PerValViv ;
      private decimal[] T00BE16_A2729PerValAlq ;
      private short[] T00BE16_A2730PerTipViv ;
      private int[] T00BE16_A2731PerEstPer ;
      private string[] T00BE16_A2732PerOtrIdi ;
      private string[] T00BE16_A2733PerOtrNom ;
      private string[] T00BE16_A2734PerRelPer ;
      private string[] T00BE16_A2735PerPasFav ;
      private short[] T00BE16_A2736PerTraBaj ;
      private short[] T00BE16_A2737PerActEst ;
      private string[] T00BE16_A2738PerArsEps ;
      private string[] T00BE16_A2739PerProPer ;
      private string[] T00BE16_A2740PerNroAfi ;
      private string[] T00BE16_A2741PerCerMed ;
      private string[] T00BE16_A2742PerLimEnf ;
      private string[] T00BE16_A2743PerFunWrk ;
      private string[] T00BE16_A2744PerCodEmp ;
      private string[] T00BE16_A2745PerDirEmp ;
      private string[] T00BE16_A2746PerActEmp ;
      private short[] T00BE16_A2747PerRelEmp ;
      private short[] T00BE16_A2748PerTipOrg ;
      private string[] T00BE16_A2749PerCorWrk ;
      private long[] T00BE16_A2750PerComWrk ;
      private string[] T00BE16_A2751PerWebWrk ;
      private string[] T00BE16_A2752PerNitWrk ;
      private string[] T00BE16_A2754PerTelCel ;
      private decimal[] T00BE16_A2759PerTotOpe ;
      private short[] T00BE16_A2760UltConMov ;
      private short[] T00BE16_A2761PerEstAct ;
      private string[] T00BE16_A2762PerEstCur ;
      private string[] T00BE16_A2763PerTipPer ;
      private short[] T00BE16_A2764PerNumPer ;
      private string[] T00BE16_A2765PerTitPer ;
      private string[] T00BE16_A2766PerNomIns ;
      private string[] T00BE16_A2767PerMnoIns ;
      private string[] T00BE16_A2768PerDmuIns ;
      private string[] T00BE16_A2769PerDnoIns ;
      private DateTime[] T00BE16_A2770PerEpsFch ;
      private short[] T00BE16_A2771PerEpsCob ;
      private string[] T00BE16_A2772PerClave ;
      private short[] T00BE16_A2781PerAcuPer ;
      private short[] T00BE16_A2782PerResPer ;
      private string[] T00BE16_A284PerPriNom ;
      private string[] T00BE16_A285PerSegNom ;
      private bool[] T00BE16_n122PerConPer ;
      private bool[] T00BE16_n123PerCodPer ;
      private bool[] T00BE16_n124PerNomCom ;
      private bool[] T00BE16_n141PerNumDoc ;
      private bool[] T00BE16_n143PerTipEmp ;
      private bool[] T00BE16_n146PerTiDoce ;
      private bool[] T00BE16_n1802EstCodEst ;
      private bool[] T00BE16_n1803EstDesEst ;
      private bool[] T00BE16_n1926PerTipSex ;
      private bool[] T00BE16_n220PerTelefo ;
      private bool[] T00BE16_n221PerDirecc ;
      private bool[] T00BE16_n222PerCarWrk ;
      private bool[] T00BE16_n223PerNomEmp ;
      private bool[] T00BE16_n224PerCodFam ;
      private bool[] T00BE16_n225PerFchNac ;
      private bool[] T00BE16_n226PerTipDoc ;
      private bool[] T00BE16_n238PerNombre ;
      private bool[] T00BE16_n239PerPriApe ;
      private bool[] T00BE16_n240PerSegApe ;
      private bool[] T00BE16_n2468PerEpsPer ;
      private bool[] T00BE16_n2652PerNomDoc ;
      private bool[] T00BE16_n2653PerLugExp ;
      private bool[] T00BE16_n2654PerFotPer ;
      private bool[] T00BE16_n2655PerPaiNac ;
      private bool[] T00BE16_n2656PerNomPai ;
      private bool[] T00BE16_n2657PerNacPer ;
      private bool[] T00BE16_n2658PerDepNac ;
      private bool[] T00BE16_n2659PerNomDep ;
      private bool[] T00BE16_n2660PerMunNac ;
      private bool[] T00BE16_n2661PerNomMun ;
      private bool[] T00BE16_n2662PerDepMun ;
      private bool[] T00BE16_n2663PerPagWeb ;
      private bool[] T00BE16_n2664PerIdiMat ;
      private bool[] T00BE16_n2665PerMatNom ;
      private bool[] T00BE16_n2666PerEstCiv ;
      private bool[] T00BE16_n2667PerDptIns ;
      private bool[] T00BE16_n2668PerMunIns ;
      private bool[] T00BE16_n2669PerUbiFot ;
      private bool[] T00BE16_n2670PerExtTel ;
      private bool[] T00BE16_n2671PerPreTel ;
      private bool[] T00BE16_n2716PerMedIns ;
      private bool[] T00BE16_n2718PerCatSec ;
      private bool[] T00BE16_n2719PerGruEtn ;
      private bool[] T00BE16_n2720PerNumPac ;
      private bool[] T00BE16_n2721PerCoDpBa ;
      private bool[] T00BE16_n2722PerCodMun ;
      private bool[] T00BE16_n2723PerBarCod ;
      private bool[] T00BE16_n2724PerBarDes ;
      private bool[] T00BE16_n2725PerLugNac ;
      private bool[] T00BE16_n2726PerLugNom ;
      private bool[] T00BE16_n2727PerCarViv ;
      private bool[] T00BE16_n2728PerValViv ;
      private bool[] T00BE16_n2729PerValAlq ;
      private bool[] T00BE16_n2730PerTipViv ;
      private bool[] T00BE16_n2731PerEstPer ;
      private bool[] T00BE16_n2732PerOtrIdi ;
      private bool[] T00BE16_n2733PerOtrNom ;
      private bool[] T00BE16_n2734PerRelPer ;
      private bool[] T00BE16_n2735PerPasFav ;
      private bool[] T00BE16_n2736PerTraBaj ;
      private bool[] T00BE16_n2737PerActEst ;
      private bool[] T00BE16_n2738PerArsEps ;
      private bool[] T00BE16_n2739PerProPer ;
      private bool[] T00BE16_n2740PerNroAfi ;
      private bool[] T00BE16_n2741PerCerMed ;
      private bool[] T00BE16_n2742PerLimEnf ;
      private bool[] T00BE16_n2743PerFunWrk ;
      private bool[] T00BE16_n2744PerCodEmp ;
      private bool[] T00BE16_n2745PerDirEmp ;
      private bool[] T00BE16_n2746PerActEmp ;
      private bool[] T00BE16_n2747PerRelEmp ;
      private bool[] T00BE16_n2748PerTipOrg ;
      private bool[] T00BE16_n2749PerCorWrk ;
      private bool[] T00BE16_n2750PerComWrk ;
      private bool[] T00BE16_n2751PerWebWrk ;
      private bool[] T00BE16_n2752PerNitWrk ;
      private bool[] T00BE16_n2754PerTelCel ;
      private bool[] T00BE16_n2759PerTotOpe ;
      private bool[] T00BE16_n2760UltConMov ;
      private bool[] T00BE16_n2761PerEstAct ;
      private bool[] T00BE16_n2762PerEstCur ;
      private bool[] T00BE16_n2763PerTipPer ;
      private bool[] T00BE16_n2764PerNumPer ;
      private bool[] T00BE16_n2765PerTitPer ;
      private bool[] T00BE16_n2766PerNomIns ;
      private bool[] T00BE16_n2767PerMnoIns ;
      private bool[] T00BE16_n2768PerDmuIns ;
      private bool[] T00BE16_n2769PerDnoIns ;
      private bool[] T00BE16_n2770PerEpsFch ;
      private bool[] T00BE16_n2771PerEpsCob ;
      private bool[] T00BE16_n2772PerClave ;
      private bool[] T00BE16_n2781PerAcuPer ;
      private bool[] T00BE16_n2782PerResPer ;
      private bool[] T00BE16_n284PerPriNom ;
      private bool[] T00BE16_n285PerSegNom ;
      private string[] T00BE17_A2652PerNomDoc ;
      private bool[] T00BE17_n2652PerNomDoc ;
      private string[] T00BE18_A2656PerNomPai ;
      private string[] T00BE18_A2657PerNacPer ;
      private bool[] T00BE18_n2656PerNomPai ;
      private bool[] T00BE18_n2657PerNacPer ;
      private string[] T00BE19_A2659PerNomDep ;
      private bool[] T00BE19_n2659PerNomDep ;
      private string[] T00BE20_A2661PerNomMun ;
      private bool[] T00BE20_n2661PerNomMun ;
      private string[] T00BE21_A2724PerBarDes ;
      private bool[] T00BE21_n2724PerBarDes ;
      private string[] T00BE22_A1803EstDesEst ;
      private bool[] T00BE22_n1803EstDesEst ;
      private string[] T00BE23_A2665PerMatNom ;
      private bool[] T00BE23_n2665PerMatNom ;
      private string[] T00BE24_A2733PerOtrNom ;
      private bool[] T00BE24_n2733PerOtrNom ;
      private string[] T00BE25_A2767PerMnoIns ;
      private bool[] T00BE25_n2767PerMnoIns ;
      private string[] T00BE26_A2769PerDnoIns ;
      private bool[] T00BE26_n2769PerDnoIns ;
      private int[] T00BE27_A122PerConPer ;
      private bool[] T00BE27_n122PerConPer ;
      private int[] T00BE28_A122PerConPer ;
      private bool[] T00BE28_n122PerConPer ;
      private int[] T00BE29_A122PerConPer ;
      private bool[] T00BE29_n122PerConPer ;
      /// <summary>
      /// T00BE2 and T00BE3 each carry one grid row: the key, ConTipMov, PerTipMov, PerConOpe and
      /// PerMonOpe, with null flags for all but ConTipMov.
      /// </summary>
      private int[] T00BE2_A122PerConPer ;
      private short[] T00BE2_A2755ConTipMov ;
      private short[] T00BE2_A2756PerTipMov ;
      private int[] T00BE2_A2757PerConOpe ;
      private decimal[] T00BE2_A2758PerMonOpe ;
      private bool[] T00BE2_n122PerConPer ;
      private bool[] T00BE2_n2756PerTipMov ;
      private bool[] T00BE2_n2757PerConOpe ;
      private bool[] T00BE2_n2758PerMonOpe ;
      /// <summary>
      /// Buffers read by the lookups in OnDeleteControlsBE25. T00BE33 and T00BE35 to T00BE42 hold
      /// one name each, and T00BE34 holds two, PerNomPai and PerNacPer.
      /// </summary>
      private string[] T00BE33_A2652PerNomDoc ;
      private bool[] T00BE33_n2652PerNomDoc ;
      private string[] T00BE34_A2656PerNomPai ;
      private string[] T00BE34_A2657PerNacPer ;
      private bool[] T00BE34_n2656PerNomPai ;
      private bool[] T00BE34_n2657PerNacPer ;
      private string[] T00BE35_A2659PerNomDep ;
      private bool[] T00BE35_n2659PerNomDep ;
      private string[] T00BE36_A2661PerNomMun ;
      private bool[] T00BE36_n2661PerNomMun ;
      private string[] T00BE37_A2724PerBarDes ;
      private bool[] T00BE37_n2724PerBarDes ;
      private string[] T00BE38_A1803EstDesEst ;
      private bool[] T00BE38_n1803EstDesEst ;
      private string[] T00BE39_A2665PerMatNom ;
      private bool[] T00BE39_n2665PerMatNom ;
      private int[] T00BE3_A122PerConPer ;
      private short[] T00BE3_A2755ConTipMov ;
      private short[] T00BE3_A2756PerTipMov ;
      private int[] T00BE3_A2757PerConOpe ;
      private decimal[] T00BE3_A2758PerMonOpe ;
      private bool[] T00BE3_n122PerConPer ;
      private bool[] T00BE3_n2756PerTipMov ;
      private bool[] T00BE3_n2757PerConOpe ;
      private bool[] T00BE3_n2758PerMonOpe ;
      private string[] T00BE40_A2733PerOtrNom ;
      private bool[] T00BE40_n2733PerOtrNom ;
      private string[] T00BE41_A2767PerMnoIns ;
      private bool[] T00BE41_n2767PerMnoIns ;
      private string[] T00BE42_A2769PerDnoIns ;
      private bool[] T00BE42_n2769PerDnoIns ;
      /// <summary>
      /// From T00BE43 to T00BE129 each buffer belongs to one reference probe. T00BE43 returns a
      /// TraConTra key, matching its Tramites label.
      /// </summary>
      private int[] T00BE43_A5825TraConTra ;
      private int[] T00BE44_A5728AdmPerCon ;
      private int[] T00BE45_A5728AdmPerCon ;
      private int[] T00BE46_A5403PenConPer ;
      private string[] T00BE46_A5404PenCodPro ;
      private string[] T00BE46_A5405PenCodMod ;
      private int[] T00BE46_A5406PenCodAsi ;
      private int[] T00BE47_A3196OcuFchNum ;
      private string[] T00BE48_A4434TmpUsuSal ;
      private string[] T00BE48_A4435TmpNpcSal ;
      private int[] T00BE48_A4436TmpSalAlm ;
      private string[] T00BE49_A4434TmpUsuSal ;
      private string[] T00BE49_A4435TmpNpcSal ;
      private int[] T00BE49_A4436TmpSalAlm ;
      /// <summary>
      /// T00BE4 and T00BE5 carry the stored person columns without the looked-up names such as
      /// PerNomDoc or EstDesEst, so those names come from the separate lookups.
      /// </summary>
      private int[] T00BE4_A122PerConPer ;
      private string[] T00BE4_A123PerCodPer ;
      private string[] T00BE4_A124PerNomCom ;
      private string[] T00BE4_A141PerNumDoc ;
      private short[] T00BE4_A143PerTipEmp ;
      private short[] T00BE4_A146PerTiDoce ;
      private string[] T00BE4_A1802EstCodEst ;
      private short[] T00BE4_A1926PerTipSex ;
      private long[] T00BE4_A220PerTelefo ;
      private string[] T00BE4_A221PerDirecc ;
      private string[] T00BE4_A222PerCarWrk ;
      private string[] T00BE4_A223PerNomEmp ;
      private string[] T00BE4_A224PerCodFam ;
      private DateTime[] T00BE4_A225PerFchNac ;
      private int[] T00BE4_A226PerTipDoc ;
      private string[] T00BE4_A238PerNombre ;
      private string[] T00BE4_A239PerPriApe ;
      private string[] T00BE4_A240PerSegApe ;
      private string[] T00BE4_A2468PerEpsPer ;
      private string[] T00BE4_A2653PerLugExp ;
      private string[] T00BE4_A2654PerFotPer ;
      private int[] T00BE4_A2655PerPaiNac ;
      private string[] T00BE4_A2658PerDepNac ;
      private string[] T00BE4_A2660PerMunNac ;
      private string[] T00BE4_A2662PerDepMun ;
      private string[] T00BE4_A2663PerPagWeb ;
      private string[] T00BE4_A2664PerIdiMat ;
      private short[] T00BE4_A2666PerEstCiv ;
      private string[] T00BE4_A2667PerDptIns ;
      private string[] T00BE4_A2668PerMunIns ;
      private string[] T00BE4_A2669PerUbiFot ;
      private int[] T00BE4_A2670PerExtTel ;
      private int[] T00BE4_A2671PerPreTel ;
      private short[] T00BE4_A2716PerMedIns ;
      private short[] T00BE4_A2718PerCatSec ;
      private string[] T00BE4_A2719PerGruEtn ;
      private short[] T00BE4_A2720PerNumPac ;
      private string[] T00BE4_A2721PerCoDpBa ;
      private string[] T00BE4_A2722PerCodMun ;
      private string[] T00BE4_A2723PerBarCod ;
      private short[] T00BE4_A2725PerLugNac ;
      private string[] T00BE4_A2726PerLugNom ;
      private short[] T00BE4_A2727PerCarViv ;
      private decimal[] T00BE4_A2728PerValViv ;
      private decimal[] T00BE4_A2729PerValAlq ;
      private short[] T00BE4_A2730PerTipViv ;
      private int[] T00BE4_A2731PerEstPer ;
      private string[] T00BE4_A2732PerOtrIdi ;
      private string[] T00BE4_A2734PerRelPer ;
      private string[] T00BE4_A2735PerPasFav ;
      private short[] T00BE4_A2736PerTraBaj ;
      private short[] T00BE4_A2737PerActEst ;
      private string[] T00BE4_A2738PerArsEps ;
      private string[] T00BE4_A2739PerProPer ;
      private string[] T00BE4_A2740PerNroAfi ;
      private string[] T00BE4_A2741PerCerMed ;
      private string[] T00BE4_A2742PerLimEnf ;
      private string[] T00BE4_A2743PerFunWrk ;
      private string[] T00BE4_A2744PerCodEmp ;
      private string[] T00BE4_A2745PerDirEmp ;
      private string[] T00BE4_A2746PerActEmp ;
      private short[] T00BE4_A2747PerRelEmp ;
      private short[] T00BE4_A2748PerTipOrg ;
      private string[] T00BE4_A2749PerCorWrk ;
      private long[] T00BE4_A2750PerComWrk ;
      private string[] T00BE4_A2751PerWebWrk ;
      private string[] T00BE4_A2752PerNitWrk ;
      private string[] T00BE4_A2754PerTelCel ;
      private decimal[] T00BE4_A2759PerTotOpe ;
      private short[] T00BE4_A2760UltConMov ;
      private short[] T00BE4_A2761PerEstAct ;
      private string[] T00BE4_A2762PerEstCur ;
      private string[] T00BE4_A2763PerTipPer ;
      private short[] T00BE4_A2764PerNumPer ;
      private string[] T00BE4_A2765PerTitPer ;
      private string[] T00BE4_A2766PerNomIns ;
      private string[] T00BE4_A2768PerDmuIns ;
      private DateTime[] T00BE4_A2770PerEpsFch ;
      private short[] T00BE4_A2771PerEpsCob ;
      private string[] T00BE4_A2772PerClave ;
      private short[] T00BE4_A2781PerAcuPer ;
      private short[] T00BE4_A2782PerResPer ;
      private string[] T00BE4_A284PerPriNom ;
      private string[] T00BE4_A285PerSegNom ;
      private bool[] T00BE4_n122PerConPer ;
      private bool[] T00BE4_n123PerCodPer ;
      private bool[] T00BE4_n124PerNomCom ;
      private bool[] T00BE4_n141PerNumDoc ;
      private bool[] T00BE4_n143PerTipEmp ;
      private bool[] T00BE4_n146PerTiDoce ;
      private bool[] T00BE4_n1802EstCodEst ;
      private bool[] T00BE4_n1926PerTipSex ;
      private bool[] T00BE4_n220PerTelefo ;
      private bool[] T00BE4_n221PerDirecc ;
      private bool[] T00BE4_n222PerCarWrk ;
      private bool[] T00BE4_n223PerNomEmp ;
      private bool[] T00BE4_n224PerCodFam ;
      private bool[] T00BE4_n225PerFchNac ;
      private bool[] T00BE4_n226PerTipDoc ;
      private bool[] T00BE4_n238PerNombre ;
      private bool[] T00BE4_n239PerPriApe ;
      private bool[] T00BE4_n240PerSegApe ;
      private bool[] T00BE4_n2468PerEpsPer ;
      private bool[] T00BE4_n2653PerLugExp ;
      private bool[] T00BE4_n2654PerFotPer ;
      private bool[] T00BE4_n2655PerPaiNac ;
      private bool[] T00BE4_n2658PerDepNac ;
      private bool[] T00BE4_n2660PerMunNac ;
      private bool[] T00BE4_n2662PerDepMun ;
      private bool[] T00BE4_n2663PerPagWeb ;
      private bool[] T00BE4_n2664PerIdiMat ;
      private bool[] T00BE4_n2666PerEstCiv ;
      private bool[] T00BE4_n2667PerDptIns ;
      private bool[] T00BE4_n2668PerMunIns ;
      private bool[] T00BE4_n2669PerUbiFot ;
      private bool[] T00BE4_n2670PerExtTel ;
      private bool[] T00BE4_n2671PerPreTel ;
      private bool[] T00BE4_n2716PerMedIns ;
      private bool[] T00BE4_n2718PerCatSec ;
      private bool[] T00BE4_n2719PerGruEtn ;
      private bool[] T00BE4_n2720PerNumPac ;
      private bool[] T00BE4_n2721PerCoDpBa ;
      private bool[] T00BE4_n2722PerCodMun ;
      private bool[] T00BE4_n2723PerBarCod ;
      private bool[] T00BE4_n2725PerLugNac ;
      private bool[] T00BE4_n2726PerLugNom ;
      private bool[] T00BE4_n2727PerCarViv ;
      private bool[] T00BE4_n2728PerValViv ;
      private bool[] T00BE4_n2729PerValAlq ;
      private bool[] T00BE4_n2730PerTipViv ;
      private bool[] T00BE4_n2731PerEstPer ;
      private bool[] T00BE4_n2732PerOtrIdi ;
      private bool[] T00BE4_n2734PerRelPer ;
      private bool[] T00BE4_n2735PerPasFav ;
      private bool[] T00BE4_n2736PerTraBaj ;
      private bool[] T00BE4_n2737PerActEst ;
      private bool[] T00BE4_n2738PerArsEps ;
      private bool[] T00BE4_n2739PerProPer ;
      private bool[] T00BE4_n2740PerNroAfi ;
      private bool[] T00BE4_n2741PerCerMed ;
      private bool[] T00BE4_n2742PerLimEnf ;
      private bool[] T00BE4_n2743PerFunWrk ;
      private bool[] T00BE4_n2744PerCodEmp ;
      private bool[] T00BE4_n2745PerDirEmp ;
      private bool[] T00BE4_n2746PerActEmp ;
      private bool[] T00BE4_n2747PerRelEmp ;
      private bool[] T00BE4_n2748PerTipOrg ;
      private bool[] T00BE4_n2749PerCorWrk ;
      private bool[] T00BE4_n2750PerComWrk ;
      private bool[] T00BE4_n2751PerWebWrk ;
      private bool[] T00BE4_n2752PerNitWrk ;
      private bool[] T00BE4_n2754PerTelCel ;
      private bool[] T00BE4_n2759PerTotOpe ;
      private bool[] T00BE4_n2760UltConMov ;
      private bool[] T00BE4_n2761PerEstAct ;
      private bool[] T00BE4_n2762PerEstCur ;
      private bool[] T00BE4_n2763PerTipPer ;
      private bool[] T00BE4_n2764PerNumPer ;
      private bool[] T00BE4_n2765PerTitPer ;
      private bool[] T00BE4_n2766PerNomIns ;
      private bool[] T00BE4_n2768PerDmuIns ;
      private bool[] T00BE4_n2770PerEpsFch ;
      private bool[] T00BE4_n2771PerEpsCob ;
      private bool[] T00BE4_n2772PerClave ;
      private bool[] T00BE4_n2781PerAcuPer ;
      private bool[] T00BE4_n2782PerResPer ;
      private bool[] T00BE4_n284PerPriNom ;
      private bool[] T00BE4_n285PerSegNom ;
      /// <summary>
      /// T00BE50 returns two keys of its table, SafConPer and SafSerEco. As with every probe, only
      /// the status is tested.
      /// </summary>
      private int[] T00BE50_A4117SafConPer ;
      private int[] T00BE50_A4118SafSerEco ;
      private int[] T00BE51_A109RegConReg ;
      private int[] T00BE52_A321EscConEsc ;
      private int[] T00BE52_A3680EscReACon ;
      private int[] T00BE53_A321EscConEsc ;
      private int[] T00BE53_A3619ManConMan ;
      private int[] T00BE54_A321EscConEsc ;
      private int[] T00BE54_A3619ManConMan ;
      private string[] T00BE55_A474PacCodPac ;
      private string[] T00BE56_A474PacCodPac ;
      private int[] T00BE57_A3317PerEveCon ;
      private DateTime[] T00BE57_A3318PerFchEve ;
      private string[] T00BE57_A3319PerGruSer ;
      private string[] T00BE57_A3320PerCodInv ;
      private int[] T00BE57_A3324PerSerGru ;
      private int[] T00BE58_A336PrPCodPrP ;
      private string[] T00BE58_A337MaGCodGru ;
      private int[] T00BE59_A321EscConEsc ;
      private int[] T00BE5_A122PerConPer ;
      private string[] T00BE5_A123PerCodPer ;
      private string[] T00BE5_A124PerNomCom ;
      private string[] T00BE5_A141PerNumDoc ;
      private short[] T00BE5_A143PerTipEmp ;
      private short[] T00BE5_A146PerTiDoce ;
      private string[] T00BE5_A1802EstCodEst ;
      private short[] T00BE5_A1926PerTipSex ;
      private long[] T00BE5_A220PerTelefo ;
      private string[] T00BE5_A221PerDirecc ;
      private string[] T00BE5_A222PerCarWrk ;
      private string[] T00BE5_A223PerNomEmp ;
      private string[] T00BE5_A224PerCodFam ;
      private DateTime[] T00BE5_A225PerFchNac ;
      private int[] T00BE5_A226PerTipDoc ;
      private string[] T00BE5_A238PerNombre ;
      private string[] T00BE5_A239PerPriApe ;
      private string[] T00BE5_A240PerSegApe ;
      private string[] T00BE5_A2468PerEpsPer ;
      private string[] T00BE5_A2653PerLugExp ;
      private string[] T00BE5_A2654PerFotPer ;
      private int[] T00BE5_A2655PerPaiNac ;
      private string[] T00BE5_A2658PerDepNac ;
      private string[] T00BE5_A2660PerMunNac ;
      private string[] T00BE5_A2662PerDepMun ;
      private string[] T00BE5_A2663PerPagWeb ;
      private string[] T00BE5_A2664PerIdiMat ;
      private short[] T00BE5_A2666PerEstCiv ;
      private string[] T00BE5_A2667PerDptIns ;
      private string[] T00BE5_A2668PerMunIns ;
      private string[] T00BE5_A2669PerUbiFot ;
      private int[] T00BE5_A2670PerExtTel ;
      private int[] T00BE5_A2671PerPreTel ;
      private short[] T00BE5_A2716PerMedIns ;
      private short[] T00BE5_A2718PerCatSec ;
      private string[] T00BE5_A2719PerGruEtn ;
      private short[] T00BE5_A2720PerNumPac ;
      private string[] T00BE5_A2721PerCoDpBa ;
      private string[] T00BE5_A2722PerCodMun ;
      private string[] T00BE5_A2723PerBarCod ;
      private short[] T00BE5_A2725PerLugNac ;
      private string[] T00BE5_A2726PerLugNom ;
      private short[] T00BE5_A2727PerCarViv ;
      private decimal[] T00BE5_A2728PerValViv ;
      private decimal[] T00BE5_A2729PerValAlq ;
      private short[] T00BE5_A2730PerTipViv ;
      private int[] T00BE5_A2731PerEstPer ;
      private string[] T00BE5_A2732PerOtrIdi ;
      private string[] T00BE5_A2734PerRelPer ;
      private string[] T00BE5_A2735PerPasFav ;
      private short[] T00BE5_A2736PerTraBaj ;
      private short[] T00BE5_A2737PerActEst ;
      private string[] T00BE5_A2738PerArsEps ;
      private string[] T00BE5_A2739PerProPer ;
      private string[] T00BE5_A2740PerNroAfi ;
      private string[] T00BE5_A2741PerCerMed ;
      private string[] T00BE5_A2742PerLimEnf ;
      private string[] T00BE5_A2743PerFunWrk ;
      private string[] T00BE5_A2744PerCodEmp ;
      private string[] T00BE5_A2745PerDirEmp ;
      private string[] T00BE5_A2746PerActEmp ;
      private short[] T00BE5_A2747PerRelEmp ;
      private short[] T00BE5_A2748PerTipOrg ;
      private string[] T00BE5_A2749PerCorWrk ;
      private long[] T00BE5_A2750PerComWrk ;
      private string[] T00BE5_A2751PerWebWrk ;
      private string[] T00BE5_A2752PerNitWrk ;
      private string[] T00BE5_A2754PerTelCel ;
      private decimal[] T00BE5_A2759PerTotOpe ;
      private short[] T00BE5_A2760UltConMov ;
      private short[] T00BE5_A2761PerEstAct ;
      private string[] T00BE5_A2762PerEstCur ;
      private string[] T00BE5_A2763PerTipPer ;
      private short[] T00BE5_A2764PerNumPer ;
      private string[] T00BE5_A2765PerTitPer ;
      private string[] T00BE5_A2766PerNomIns ;
      private string[] T00BE5_A2768PerDmuIns ;
      private DateTime[] T00BE5_A2770PerEpsFch ;
      private short[] T00BE5_A2771PerEpsCob ;
      private string[] T00BE5_A2772PerClave ;
      private short[] T00BE5_A2781PerAcuPer ;
      private short[] T00BE5_A2782PerResPer ;
      private string[] T00BE5_A284PerPriNom ;
      private string[] T00BE5_A285PerSegNom ;
      private bool[] T00BE5_n122PerConPer ;
      private bool[] T00BE5_n123PerCodPer ;
      private bool[] T00BE5_n124PerNomCom ;
      private bool[] T00BE5_n141PerNumDoc ;
      private bool[] T00BE5_n143PerTipEmp ;
      private bool[] T00BE5_n146PerTiDoce ;
      private bool[] T00BE5_n1802EstCodEst ;
      private bool[] T00BE5_n1926PerTipSex ;
      private bool[] T00BE5_n220PerTelefo ;
      private bool[] T00BE5_n221PerDirecc ;
      private bool[] T00BE5_n222PerCarWrk ;
      private bool[] T00BE5_n223PerNomEmp ;
      private bool[] T00BE5_n224PerCodFam ;
      private bool[] T00BE5_n225PerFchNac ;
      private bool[] T00BE5_n226PerTipDoc ;
      private bool[] T00BE5_n238PerNombre ;
      private bool[] T00BE5_n239PerPriApe ;
      private bool[] T00BE5_n240PerSegApe ;
      private bool[] T00BE5_n2468PerEpsPer ;
      private bool[] T00BE5_n2653PerLugExp ;
      private bool[] T00BE5_n2654PerFotPer ;
      private bool[] T00BE5_n2655PerPaiNac ;
      private bool[] T00BE5_n2658PerDepNac ;
      private bool[] T00BE5_n2660PerMunNac ;
      private bool[] T00BE5_n2662PerDepMun ;
      private bool[] T00BE5_n2663PerPagWeb ;
      private bool[] T00BE5_n2664PerIdiMat ;
      private bool[] T00BE5_n2666PerEstCiv ;
      private bool[] T00BE5_n2667PerDptIns ;
      private bool[] T00BE5_n2668PerMunIns ;
      private bool[] T00BE5_n2669PerUbiFot ;
      private bool[] T00BE5_n2670PerExtTel ;
      private bool[] T00BE5_n2671PerPreTel ;
      private bool[] T00BE5_n2716PerMedIns ;
      private bool[] T00BE5_n2718PerCatSec ;
      private bool[] T00BE5_n2719PerGruEtn ;
      private bool[] T00BE5_n2720PerNumPac ;
      private bool[] T00BE5_n2721PerCoDpBa ;
      private bool[] T00BE5_n2722PerCodMun ;
      private bool[] T00BE5_n2723PerBarCod ;
      private bool[] T00BE5_n2725PerLugNac ;
      private bool[] T00BE5_n2726PerLugNom ;
      private bool[] T00BE5_n2727PerCarViv ;
      private bool[] T00BE5_n2728PerValViv ;
      private bool[] T00BE5_n2729PerValAlq ;
      private bool[] T00BE5_n2730PerTipViv ;
      private bool[] T00BE5_n2731PerEstPer ;
      private bool[] T00BE5_n2732PerOtrIdi ;
      private bool[] T00BE5_n2734PerRelPer ;
      private bool[] T00BE5_n2735PerPasFav ;
      private bool[] T00BE5_n2736PerTraBaj ;
      private bool[] T00BE5_n2737PerActEst ;
      private bool[] T00BE5_n2738PerArsEps ;
      private bool[] T00BE5_n2739PerProPer ;
      private bool[] T00BE5_n2740PerNroAfi ;
      private bool[] T00BE5_n2741PerCerMed ;
      private bool[] T00BE5_n2742PerLimEnf ;
      private bool[] T00BE5_n2743PerFunWrk ;
      private bool[] T00BE5_n2744PerCodEmp ;
      private bool[] T00BE5_n2745PerDirEmp ;
      private bool[] T00BE5_n2746PerActEmp ;
      private bool[] T00BE5_n2747PerRelEmp ;
      private bool[] T00BE5_n2748PerTipOrg ;
      private bool[] T00BE5_n2749PerCorWrk ;
      private bool[] T00BE5_n2750PerComWrk ;
      private bool[] T00BE5_n2751PerWebWrk ;
      private bool[] T00BE5_n2752PerNitWrk ;
      private bool[] T00BE5_n2754PerTelCel ;
      private bool[] T00BE5_n2759PerTotOpe ;
      private bool[] T00BE5_n2760UltConMov ;
      private bool[] T00BE5_n2761PerEstAct ;
      private bool[] T00BE5_n2762PerEstCur ;
      private bool[] T00BE5_n2763PerTipPer ;
      private bool[] T00BE5_n2764PerNumPer ;
      private bool[] T00BE5_n2765PerTitPer ;
      private bool[] T00BE5_n2766PerNomIns ;
      private bool[] T00BE5_n2768PerDmuIns ;
      private bool[] T00BE5_n2770PerEpsFch ;
      private bool[] T00BE5_n2771PerEpsCob ;
      private bool[] T00BE5_n2772PerClave ;
      private bool[] T00BE5_n2781PerAcuPer ;
      private bool[] T00BE5_n2782PerResPer ;
      private bool[] T00BE5_n284PerPriNom ;
      private bool[] T00BE5_n285PerSegNom ;
      private string[] T00BE60_A136PrvCodPrv ;
      private int[] T00BE60_A1965ConDocExt ;
      private string[] T00BE61_A1025CexIdeCex ;
      private int[] T00BE61_A1965ConDocExt ;
      private int[] T00BE61_A1967EnGDocCon ;
      private string[] T00BE62_A1829EsGCodGru ;
      private string[] T00BE62_A1830EsGCodMod ;
      private int[] T00BE62_A1831EsGConPro ;
      private int[] T00BE62_A1832EsGPerAca ;
      private int[] T00BE63_A80MovConMov ;
      private int[] T00BE64_A80MovConMov ;
      private int[] T00BE65_A80MovConMov ;
      private int[] T00BE66_A1494DAAConPer ;
      private string[] T00BE67_A136PrvCodPrv ;
      private string[] T00BE68_A136PrvCodPrv ;
      private string[] T00BE69_A136PrvCodPrv ;
      private string[] T00BE6_A1803EstDesEst ;
      private bool[] T00BE6_n1803EstDesEst ;
      private string[] T00BE70_A1025CexIdeCex ;
      private string[] T00BE71_A1025CexIdeCex ;
      private int[] T00BE72_A1057ResConReg ;
      private int[] T00BE73_A1057ResConReg ;
      private string[] T00BE74_A956ClaCodClas ;
      private int[] T00BE75_A885ChePosNro ;
      private int[] T00BE76_A773CalActNro ;
      private int[] T00BE77_A635AusConAus ;
      private int[] T00BE78_A625AuAConPer ;
      private string[] T00BE78_A629AuAMatGru ;
      private int[] T00BE78_A630AuAPerAca ;
      private int[] T00BE79_A335AsiCupNro ;
      private int[] T00BE79_A336PrPCodPrP ;
      private string[] T00BE79_A337MaGCodGru ;
      private string[] T00BE7_A2652PerNomDoc ;
      private bool[] T00BE7_n2652PerNomDoc ;
      private string[] T00BE80_A37ArtNroPla ;
      private int[] T00BE80_A84AiaAlmCon ;
      private int[] T00BE80_A87AiAConAim ;
      private string[] T00BE81_A136PrvCodPrv ;
      private int[] T00BE81_A138AlEConPer ;
      private int[] T00BE82_A4149NutConNut ;
      private int[] T00BE83_A1175MedNroMed ;
      private int[] T00BE84_A3303TraCupNro ;
      private int[] T00BE85_A3200PeOConExa ;
      private int[] T00BE86_A2198DenFchNro ;
      private int[] T00BE87_A2100ExaFisNro ;
      private int[] T00BE88_A1548DesEspNro ;
      private int[] T00BE89_A855DCrNroDCr ;
      private string[] T00BE89_A856DCrTipDCr ;
      private string[] T00BE8_A2656PerNomPai ;
      private string[] T00BE8_A2657PerNacPer ;
      private bool[] T00BE8_n2656PerNomPai ;
      private bool[] T00BE8_n2657PerNacPer ;
      private string[] T00BE90_A369PaqCodCup ;
      private string[] T00BE90_A370PaqCodPaq ;
      private int[] T00BE91_A296AtrNroAtr ;
      private int[] T00BE92_A122PerConPer ;
      private DateTime[] T00BE92_A5646DdiFecEsp ;
      private DateTime[] T00BE92_A5647DdiHorINi ;
      private bool[] T00BE92_n122PerConPer ;
      private int[] T00BE93_A122PerConPer ;
      private int[] T00BE93_A4856VhiConVhi ;
      private bool[] T00BE93_n122PerConPer ;
      private int[] T00BE94_A122PerConPer ;
      private string[] T00BE94_A3676VacCodVac ;
      private bool[] T00BE94_n122PerConPer ;
      private int[] T00BE95_A122PerConPer ;
      private string[] T00BE95_A4181PerNumCta ;
      private bool[] T00BE95_n122PerConPer ;
      private int[] T00BE96_A122PerConPer ;
      private int[] T00BE96_A4134TiSConTiS ;
      private bool[] T00BE96_n122PerConPer ;
      private int[] T00BE97_A122PerConPer ;
      private int[] T00BE97_A3721RefConRef ;
      private bool[] T00BE97_n122PerConPer ;
      private int[] T00BE98_A122PerConPer ;
      private int[] T00BE98_A3159ObsPerNro ;
      private bool[] T00BE98_n122PerConPer ;
      private int[] T00BE99_A122PerConPer ;
      private int[] T00BE99_A3159ObsPerNro ;
      private bool[] T00BE99_n122PerConPer ;
      private string[] T00BE9_A2661PerNomMun ;
      private bool[] T00BE9_n2661PerNomMun ;
      private string TempTags ;
      /// <summary>
      /// Values as last loaded. btn_delete compares A122PerConPer with Z122PerConPer to tell
      /// whether the key edit changed after loading.
      /// </summary>
      private int Z122PerConPer ;
      private string Z123PerCodPer ;
      private string Z124PerNomCom ;
      private string Z141PerNumDoc ;
      private short Z143PerTipEmp ;
      private short Z146PerTiDoce ;
      private string Z1802EstCodEst ;
      private string Z1803EstDesEst ;
      private short Z1926PerTipSex ;
      private long Z220PerTelefo ;
      private string Z221PerDirecc ;
      private string Z222PerCarWrk ;
      private string Z223PerNomEmp ;
      private string Z224PerCodFam ;
      private DateTime Z225PerFchNac ;
      private int Z226PerTipDoc ;
      private string Z238PerNombre ;
      private string Z239PerPriApe ;
      private string Z240PerSegApe ;
      private short Z2456PerEdaPer ;
      private string Z2468PerEpsPer ;
      private string Z2652PerNomDoc ;
      private string Z2653PerLugExp ;
      private string Z2654PerFotPer ;
      private int Z2655PerPaiNac ;
      private string Z2656PerNomPai ;
      private string Z2657PerNacPer ;
      private string Z2658PerDepNac ;
      private string Z2659PerNomDep ;
      private string Z2660PerMunNac ;
      private string Z2661PerNomMun ;
      private string Z2662PerDepMun ;
      private string Z2663PerPagWeb ;
      private string Z2664PerIdiMat ;
      private string Z2665PerMatNom ;
      private short Z2666PerEstCiv ;
      private string Z2667PerDptIns ;
      private string Z2668PerMunIns ;
      private string Z2669PerUbiFot ;
      private int Z2670PerExtTel ;
      private int Z2671PerPreTel ;
      private short Z2716PerMedIns ;
      private short Z2718PerCatSec ;
      private string Z2719PerGruEtn ;
      private short Z2720PerNumPac ;
      private string Z2721PerCoDpBa ;
      private string Z2722PerCodMun ;
      private string Z2723PerBarCod ;
      private string Z2724PerBarDes ;
      private short Z2725PerLugNac ;
      private string Z2726PerLugNom ;
      private short Z2727PerCarViv ;
      private decimal Z2728PerValViv ;
      private decimal Z2729PerValAlq ;
      private short Z2730PerTipViv ;
      private int Z2731PerEstPer ;
      private string Z2732PerOtrIdi ;
      private string Z2733PerOtrNom ;
      private string Z2734PerRelPer ;
      private string Z2735PerPasFav ;
      private short Z2736PerTraBaj ;
      private short Z2737PerActEst ;
      private string Z2738PerArsEps ;
      private string Z2739PerProPer ;
      private string Z2740PerNroAfi ;
      private string Z2741PerCerMed ;
      private string Z2742PerLimEnf ;
      private string Z2743PerFunWrk ;
      private string Z2744PerCodEmp ;
      private string Z2745PerDirEmp ;
      private string Z2746PerActEmp ;
      private short Z2747PerRelEmp ;
      private short Z2748PerTipOrg ;
      private string Z2749PerCorWrk ;
      private long Z2750PerComWrk ;
      private string Z2751PerWebWrk ;
      private string Z2752PerNitWrk ;
      private string Z2754PerTelCel ;
      /// <summary>
      /// Loaded values of the current grid row, the counterpart of A2755ConTipMov to
      /// A2758PerMonOpe.
      /// </summary>
      private short Z2755ConTipMov ;
      private short Z2756PerTipMov ;
      private int Z2757PerConOpe ;
      private decimal Z2758PerMonOpe ;
      private decimal Z2759PerTotOpe ;
      private short Z2760UltConMov ;
      private short Z2761PerEstAct ;
      private string Z2762PerEstCur ;
      private string Z2763PerTipPer ;
      private short Z2764PerNumPer ;
      private string Z2765PerTitPer ;
      private string Z2766PerNomIns ;
      private string Z2767PerMnoIns ;
      private string Z2768PerDmuIns ;
      private string Z2769PerDnoIns ;
      private DateTime Z2770PerEpsFch ;
      private short Z2771PerEpsCob ;
      private string Z2772PerClave ;
      private short Z2781PerAcuPer ;
      private short Z2782PerResPer ;
      private string Z284PerPriNom ;
      private string Z285PerSegNom ;
      /// <summary>
      /// A second set of stored values that exists only for text and date attributes; no numeric
      /// attribute has one.
      /// </summary>
      private string ZZ123PerCodPer ;
      private string ZZ124PerNomCom ;
      private string ZZ141PerNumDoc ;
      private string ZZ1802EstCodEst ;
      private string ZZ1803EstDesEst ;
      private string ZZ221PerDirecc ;
      private string ZZ222PerCarWrk ;
      private string ZZ223PerNomEmp ;
      private string ZZ224PerCodFam ;
      private DateTime ZZ225PerFchNac ;
      private string ZZ238PerNombre ;
      private string ZZ239PerPriApe ;
      private string ZZ240PerSegApe ;
      private string ZZ2468PerEpsPer ;
      private string ZZ2652PerNomDoc ;
      private string ZZ2653PerLugExp ;
      private string ZZ2654PerFotPer ;
      private string ZZ2656PerNomPai ;
      private string ZZ2657PerNacPer ;
      private string ZZ2658PerDepNac ;
      private string ZZ2659PerNomDep ;
      private string ZZ2660PerMunNac ;
      private string ZZ2661PerNomMun ;
      private string ZZ2662PerDepMun ;
      private string ZZ2663PerPagWeb ;
      private string ZZ2664PerIdiMat ;
      private string ZZ2665PerMatNom ;
      private string ZZ2667PerDptIns ;
      private string ZZ2668PerMunIns ;
      private string ZZ2669PerUbiFot ;
      private string ZZ2719PerGruEtn ;
      private string ZZ2721PerCoDpBa ;
      private string ZZ2722PerCodMun ;
      private string ZZ2723PerBarCod ;
      private string ZZ2724PerBarDes ;
      private string ZZ2726PerLugNom ;
      private string ZZ2732PerOtrIdi ;
      private string ZZ2733PerOtrNom ;
      private string ZZ2734PerRelPer ;
      private string ZZ2735PerPasFav ;
      private string ZZ2738PerArsEps ;
      private string ZZ2739PerProPer ;
      private string ZZ2740PerNroAfi ;
      private string ZZ2741PerCerMed ;
      private string ZZ2742PerLimEnf ;
      private string ZZ2743PerFunWrk ;
      private string ZZ2744PerCodEmp ;
      private string ZZ2745PerDirEmp ;
      private string ZZ2746PerActEmp ;
      private string ZZ2749PerCorWrk ;
      private string ZZ2751PerWebWrk ;
      private string ZZ2752PerNitWrk ;
      private string ZZ2754PerTelCel ;
      private string ZZ2762PerEstCur ;
      private string ZZ2763PerTipPer ;
      private string ZZ2765PerTitPer ;
      private string ZZ2766PerNomIns ;
      private string ZZ2767PerMnoIns ;
      private string ZZ2768PerDmuIns ;
      private string ZZ2769PerDnoIns ;
      private DateTime ZZ2770PerEpsFch ;
      private string ZZ2772PerClave ;
      private string ZZ284PerPriNom ;
      private string ZZ285PerSegNom ;
      private string bodyStyle ;
      /// <summary>
      /// Button fields: _Internalname is the control name used by AssignProp, _Visible and _Enabled
      /// are the 0 or 1 passed to gx_button_ctrl, and _Jsonclick is passed through unchanged.
      /// </summary>
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private int bttBtn_get_Visible ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private int bttBtn_help_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Checkbox, combo and radio objects. DrawControls reads their Enabled property and, for
      /// combos, sets CurrentValue and sends the option list.
      /// </summary>
      private GXCheckbox chkPerAcuPer ;
      private string chkPerAcuPer_Internalname ;
      private GXCheckbox chkPerTiDoce ;
      private string chkPerTiDoce_Internalname ;
      private GXCheckbox chkPerTipEmp ;
      private string chkPerTipEmp_Internalname ;
      private GXCombobox cmbPerCatSec ;
      private string cmbPerCatSec_Internalname ;
      private string cmbPerCatSec_Jsonclick ;
      private GXCombobox cmbPerCerMed ;
      private string cmbPerCerMed_Internalname ;
      private string cmbPerCerMed_Jsonclick ;
      private GXCombobox cmbPerEstCiv ;
      private string cmbPerEstCiv_Internalname ;
      private string cmbPerEstCiv_Jsonclick ;
      private GXCombobox cmbPerFotPer ;
      private string cmbPerFotPer_Internalname ;
      private string cmbPerFotPer_Jsonclick ;
      private GXCombobox cmbPerLugNac ;
      private string cmbPerLugNac_Internalname ;
      private string cmbPerLugNac_Jsonclick ;
      private GXCombobox cmbPerMedIns ;
      private string cmbPerMedIns_Internalname ;
      private string cmbPerMedIns_Jsonclick ;
      private GXCombobox cmbPerProPer ;
      private string cmbPerProPer_Internalname ;
      private string cmbPerProPer_Jsonclick ;
      private GXCombobox cmbPerRelEmp ;
      private string cmbPerRelEmp_Internalname ;
      private string cmbPerRelEmp_Jsonclick ;
      /// <summary>
      /// cmbPerTipMov draws the grid's PerTipMov column. Its Enabled value is read per row from the
      /// posted form during replay.
      /// </summary>
      private GXCombobox cmbPerTipMov ;
      private string cmbPerTipMov_Internalname ;
      private string cmbPerTipMov_Jsonclick ;
      private GXCombobox cmbPerTipOrg ;
      private string cmbPerTipOrg_Internalname ;
      private string cmbPerTipOrg_Jsonclick ;
      private GXCombobox cmbPerTipViv ;
      private string cmbPerTipViv_Internalname ;
      private string cmbPerTipViv_Jsonclick ;
      /// <summary>
      /// Held apart from edtConTipMov_Enabled, which replay overwrites for each posted row.
      /// </summary>
      private int defedtConTipMov_Enabled ;
      private IGxDataStore dsDefault ;
      private GXCombobox dynPerPaiNac ;
      private string dynPerPaiNac_Internalname ;
      private string dynPerPaiNac_Jsonclick ;
      /// <summary>
      /// Edit controls: _Enabled decides whether DrawControls draws the field as editable, and
      /// _Internalname names it for focus and property updates.
      /// </summary>
      private int edtConTipMov_Enabled ;
      private string edtConTipMov_Internalname ;
      private string edtConTipMov_Jsonclick ;
      private int edtEstCodEst_Enabled ;
      private string edtEstCodEst_Internalname ;
      private string edtEstCodEst_Jsonclick ;
      private int edtEstDesEst_Enabled ;
      private string edtEstDesEst_Internalname ;
      private string edtEstDesEst_Jsonclick ;
      private int edtPerActEmp_Enabled ;
      private string edtPerActEmp_Internalname ;
      private int edtPerBarCod_Enabled ;
      private string edtPerBarCod_Internalname ;
      private string edtPerBarCod_Jsonclick ;
      private int edtPerBarDes_Enabled ;
      private string edtPerBarDes_Internalname ;
      private string edtPerBarDes_Jsonclick ;
      private int edtPerCarViv_Enabled ;
      private string edtPerCarViv_Internalname ;
      private string edtPerCarViv_Jsonclick ;
      private int edtPerCarWrk_Enabled ;
      private string edtPerCarWrk_Internalname ;
      private string edtPerCarWrk_Jsonclick ;
      private int edtPerClave_Enabled ;
      private string edtPerClave_Internalname ;
      private int edtPerCoDpBa_Enabled ;
      private string edtPerCoDpBa_Internalname ;
      private string edtPerCoDpBa_Jsonclick ;
      private int edtPerCodEmp_Enabled ;
      private string edtPerCodEmp_Internalname ;
      private string edtPerCodEmp_Jsonclick ;
      private int edtPerCodFam_Enabled ;
      private string edtPerCodFam_Internalname ;
      private string edtPerCodFam_Jsonclick ;
      private int edtPerCodMun_Enabled ;
      private string edtPerCodMun_Internalname ;
      private string edtPerCodMun_Jsonclick ;
      private int edtPerCodPer_Enabled ;
      private string edtPerCodPer_Internalname ;
      private string edtPerCodPer_Jsonclick ;
      private int edtPerComWrk_Enabled ;
      private string edtPerComWrk_Internalname ;
      private string edtPerComWrk_Jsonclick ;
      private int edtPerConOpe_Enabled ;
      private string edtPerConOpe_Internalname ;
      private string edtPerConOpe_Jsonclick ;
      private int edtPerConPer_Enabled ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private int edtPerCorWrk_Enabled ;
      private string edtPerCorWrk_Internalname ;
      private string edtPerCorWrk_Jsonclick ;
      private int edtPerDepMun_Enabled ;
      private string edtPerDepMun_Internalname ;
      private string edtPerDepMun_Jsonclick ;
      private int edtPerDepNac_Enabled ;
      private string edtPerDepNac_Internalname ;
      private string edtPerDepNac_Jsonclick ;
      private int edtPerDirEmp_Enabled ;
      private string edtPerDirEmp_Internalname ;
      private string edtPerDirEmp_Jsonclick ;
      private int edtPerDirecc_Enabled ;
      private string edtPerDirecc_Internalname ;
      private string edtPerDirecc_Jsonclick ;
      private int edtPerDmuIns_Enabled ;
      private string edtPerDmuIns_Internalname ;
      private string edtPerDmuIns_Jsonclick ;
      private int edtPerDnoIns_Enabled ;
      private string edtPerDnoIns_Internalname ;
      private string edtPerDnoIns_Jsonclick ;
      private int edtPerDptIns_Enabled ;
      private string edtPerDptIns_Internalname ;
      private string edtPerDptIns_Jsonclick ;
      private int edtPerEdaPer_Enabled ;
      private string edtPerEdaPer_Internalname ;
      private string edtPerEdaPer_Jsonclick ;
      private int edtPerEpsCob_Enabled ;
      private string edtPerEpsCob_Internalname ;
      private string edtPerEpsCob_Jsonclick ;
      private int edtPerEpsFch_Enabled ;
      private string edtPerEpsFch_Internalname ;
      private string edtPerEpsFch_Jsonclick ;
      private int edtPerEpsPer_Enabled ;
      private string edtPerEpsPer_Internalname ;
      private string edtPerEpsPer_Jsonclick ;
      private int edtPerEstCur_Enabled ;
      private string edtPerEstCur_Internalname ;
      private int edtPerEstPer_Enabled ;
      private string edtPerEstPer_Internalname ;
      private string edtPerEstPer_Jsonclick ;
      private int edtPerExtTel_Enabled ;
      private string edtPerExtTel_Internalname ;
      private string edtPerExtTel_Jsonclick ;
      private int edtPerFchNac_Enabled ;
      private string edtPerFchNac_Internalname ;
      private string edtPerFchNac_Jsonclick ;
      private int edtPerFunWrk_Enabled ;
      private string edtPerFunWrk_Internalname ;
      private int edtPerGruEtn_Enabled ;
      private string edtPerGruEtn_Internalname ;
      private string edtPerGruEtn_Jsonclick ;
      private int edtPerIdiMat_Enabled ;
      private string edtPerIdiMat_Internalname ;
      private string edtPerIdiMat_Jsonclick ;
      private int edtPerLimEnf_Enabled ;
      private string edtPerLimEnf_Internalname ;
      private int edtPerLugExp_Enabled ;
      private string edtPerLugExp_Internalname ;
      private string edtPerLugExp_Jsonclick ;
      private int edtPerLugNom_Enabled ;
      private string edtPerLugNom_Internalname ;
      private string edtPerLugNom_Jsonclick ;
      private int edtPerMatNom_Enabled ;
      private string edtPerMatNom_Internalname ;
      private string edtPerMatNom_Jsonclick ;
      private int edtPerMnoIns_Enabled ;
      private string edtPerMnoIns_Internalname ;
      private string edtPerMnoIns_Jsonclick ;
      private int edtPerMonOpe_Enabled ;
      private string edtPerMonOpe_Internalname ;
      private string edtPerMonOpe_Jsonclick ;
      private int edtPerMunIns_Enabled ;
      private string edtPerMunIns_Internalname ;
      private string edtPerMunIns_Jsonclick ;
      private int edtPerMunNac_Enabled ;
      private string edtPerMunNac_Internalname ;
      private string edtPerMunNac_Jsonclick ;
      private int edtPerNacPer_Enabled ;
      private string edtPerNacPer_Internalname ;
      private string edtPerNacPer_Jsonclick ;
      private int edtPerNitWrk_Enabled ;
      private string edtPerNitWrk_Internalname ;
      private string edtPerNitWrk_Jsonclick ;
      private int edtPerNomCom_Enabled ;
      private string edtPerNomCom_Internalname ;
      private string edtPerNomCom_Jsonclick ;
      private int edtPerNomDep_Enabled ;
      private string edtPerNomDep_Internalname ;
      private string edtPerNomDep_Jsonclick ;
      private int edtPerNomDoc_Enabled ;
      private string edtPerNomDoc_Internalname ;
      private string edtPerNomDoc_Jsonclick ;
      private int edtPerNomEmp_Enabled ;
      private string edtPerNomEmp_Internalname ;
      private string edtPerNomEmp_Jsonclick ;
      private int edtPerNomIns_Enabled ;
      private string edtPerNomIns_Internalname ;
      private string edtPerNomIns_Jsonclick ;
      private int edtPerNomMun_Enabled ;
      private string edtPerNomMun_Internalname ;
      private string edtPerNomMun_Jsonclick ;
      private int edtPerNomPai_Enabled ;
      private string edtPerNomPai_Internalname ;
      private string edtPerNomPai_Jsonclick ;
      private int edtPerNombre_Enabled ;
      private string edtPerNombre_Internalname ;
      private string edtPerNombre_Jsonclick ;
      private int edtPerNroAfi_Enabled ;
      private string edtPerNroAfi_Internalname ;
      private string edtPerNroAfi_Jsonclick ;
      private int edtPerNumDoc_Enabled ;
      private string edtPerNumDoc_Internalname ;
      private string edtPerNumDoc_Jsonclick ;
      private int edtPerNumPac_Enabled ;
      private string edtPerNumPac_Internalname ;
      private string edtPerNumPac_Jsonclick ;
      private int edtPerNumPer_Enabled ;
      private string edtPerNumPer_Internalname ;
      private string edtPerNumPer_Jsonclick ;
      private int edtPerOtrIdi_Enabled ;
      private string edtPerOtrIdi_Internalname ;
      private string edtPerOtrIdi_Jsonclick ;
      private int edtPerOtrNom_Enabled ;
      private string edtPerOtrNom_Internalname ;
      private string edtPerOtrNom_Jsonclick ;
      private int edtPerPagWeb_Enabled ;
      private string edtPerPagWeb_Internalname ;
      private string edtPerPagWeb_Jsonclick ;
      private int edtPerPasFav_Enabled ;
      private string edtPerPasFav_Internalname ;
      private int edtPerPreTel_Enabled ;
      private string edtPerPreTel_Internalname ;
      private string edtPerPreTel_Jsonclick ;
      private int edtPerPriApe_Enabled ;
      private string edtPerPriApe_Internalname ;
      private string edtPerPriApe_Jsonclick ;
      private int edtPerPriNom_Enabled ;
      private string edtPerPriNom_Internalname ;
      private string edtPerPriNom_Jsonclick ;
      private int edtPerRelPer_Enabled ;
      private string edtPerRelPer_Internalname ;
      private string edtPerRelPer_Jsonclick ;
      private int edtPerResPer_Enabled ;
      private string edtPerResPer_Internalname ;
      private string edtPerResPer_Jsonclick ;
      private int edtPerSegApe_Enabled ;
      private string edtPerSegApe_Internalname ;
      private string edtPerSegApe_Jsonclick ;
      private int edtPerSegNom_Enabled ;
      private string edtPerSegNom_Internalname ;
      private string edtPerSegNom_Jsonclick ;
      private int edtPerTelCel_Enabled ;
      private string edtPerTelCel_Internalname ;
      private string edtPerTelCel_Jsonclick ;
      private int edtPerTelefo_Enabled ;
      private string edtPerTelefo_Internalname ;
      private string edtPerTelefo_Jsonclick ;
      private int edtPerTipDoc_Enabled ;
      private string edtPerTipDoc_Internalname ;
      private string edtPerTipDoc_Jsonclick ;
      private int edtPerTipPer_Enabled ;
      private string edtPerTipPer_Internalname ;
      private string edtPerTipPer_Jsonclick ;
      private int edtPerTitPer_Enabled ;
      private string edtPerTitPer_Internalname ;
      private int edtPerTotOpe_Enabled ;
      private string edtPerTotOpe_Internalname ;
      private string edtPerTotOpe_Jsonclick ;
      private int edtPerUbiFot_Enabled ;
      private string edtPerUbiFot_Internalname ;
      private string edtPerUbiFot_Jsonclick ;
      private int edtPerValAlq_Enabled ;
      private string edtPerValAlq_Internalname ;
      private string edtPerValAlq_Jsonclick ;
      private int edtPerValViv_Enabled ;
      private string edtPerValViv_Internalname ;
      private string edtPerValViv_Jsonclick ;
      private int edtPerWebWrk_Enabled ;
      private string edtPerWebWrk_Internalname ;
      private string edtPerWebWrk_Jsonclick ;
      private int edtUltConMov_Enabled ;
      private string edtUltConMov_Internalname ;
      private string edtUltConMov_Jsonclick ;
      /// <summary>
      /// Control of the grid's first column, whose value is nRcdDeleted_296.
      /// </summary>
      private int edtavnRcdDeleted_296_Enabled ;
      private string edtavnRcdDeleted_296_Internalname ;
      private string edtavnRcdDeleted_296_Jsonclick ;
      private bool entryPointCalled ;
      private short gxajaxcallmode ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private int gxdynajaxindex ;
      private bool gxdyncontrolsrefreshing ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      private int idxLst ;
      /// <summary>
      /// Prompt name, link and visibility for coded attributes, numbered by attribute.
      /// 2721_2722_2723 covers the three-part PerCoDpBa, PerCodMun and PerBarCod key.
      /// </summary>
      private string imgprompt_1802_Internalname ;
      private string imgprompt_1802_Link ;
      private int imgprompt_1802_Visible ;
      private string imgprompt_226_Internalname ;
      private string imgprompt_226_Link ;
      private int imgprompt_226_Visible ;
      private string imgprompt_2658_Internalname ;
      private string imgprompt_2658_Link ;
      private int imgprompt_2658_Visible ;
      private string imgprompt_2664_Internalname ;
      private string imgprompt_2664_Link ;
      private int imgprompt_2664_Visible ;
      private string imgprompt_2667_Internalname ;
      private string imgprompt_2667_Link ;
      private int imgprompt_2667_Visible ;
      private string imgprompt_2721_2722_2723_Internalname ;
      private string imgprompt_2721_2722_2723_Link ;
      private int imgprompt_2721_2722_2723_Visible ;
      private string imgprompt_2732_Internalname ;
      private string imgprompt_2732_Link ;
      private int imgprompt_2732_Visible ;
      private short initialized ;
      /// <summary>
      /// Label names and click handlers, one pair per label drawn in DrawControls, numbered 1 to 91
      /// in drawing order.
      /// </summary>
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string lblTextblock55_Internalname ;
      private string lblTextblock55_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string lblTextblock57_Internalname ;
      private string lblTextblock57_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string lblTextblock63_Internalname ;
      private string lblTextblock63_Jsonclick ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string lblTextblock66_Internalname ;
      private string lblTextblock66_Jsonclick ;
      private string lblTextblock67_Internalname ;
      private string lblTextblock67_Jsonclick ;
      private string lblTextblock68_Internalname ;
      private string lblTextblock68_Jsonclick ;
      private string lblTextblock69_Internalname ;
      private string lblTextblock69_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock70_Internalname ;
      private string lblTextblock70_Jsonclick ;
      private string lblTextblock71_Internalname ;
      private string lblTextblock71_Jsonclick ;
      private string lblTextblock72_Internalname ;
      private string lblTextblock72_Jsonclick ;
      private string lblTextblock73_Internalname ;
      private string lblTextblock73_Jsonclick ;
      private string lblTextblock74_Internalname ;
      private string lblTextblock74_Jsonclick ;
      private string lblTextblock75_Internalname ;
      private string lblTextblock75_Jsonclick ;
      private string lblTextblock76_Internalname ;
      private string lblTextblock76_Jsonclick ;
      private string lblTextblock77_Internalname ;
      private string lblTextblock77_Jsonclick ;
      private string lblTextblock78_Internalname ;
      private string lblTextblock78_Jsonclick ;
      private string lblTextblock79_Internalname ;
      private string lblTextblock79_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock80_Internalname ;
      private string lblTextblock80_Jsonclick ;
      private string lblTextblock81_Internalname ;
      private string lblTextblock81_Jsonclick ;
      private string lblTextblock82_Internalname ;
      private string lblTextblock82_Jsonclick ;
      private string lblTextblock83_Internalname ;
      private string lblTextblock83_Jsonclick ;
      private string lblTextblock84_Internalname ;
      private string lblTextblock84_Jsonclick ;
      private string lblTextblock85_Internalname ;
      private string lblTextblock85_Jsonclick ;
      private string lblTextblock86_Internalname ;
      private string lblTextblock86_Jsonclick ;
      private string lblTextblock87_Internalname ;
      private string lblTextblock87_Jsonclick ;
      private string lblTextblock88_Internalname ;
      private string lblTextblock88_Jsonclick ;
      private string lblTextblock89_Internalname ;
      private string lblTextblock89_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock90_Internalname ;
      private string lblTextblock90_Jsonclick ;
      private string lblTextblock91_Internalname ;
      private string lblTextblock91_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      /// <summary>
      /// Null flags: true means the matching A attribute is null. Each is sent with its value to
      /// the lookup cursors and copied back from the n result arrays.
      /// </summary>
      private bool n122PerConPer ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n141PerNumDoc ;
      private bool n143PerTipEmp ;
      private bool n146PerTiDoce ;
      private bool n1802EstCodEst ;
      private bool n1803EstDesEst ;
      private bool n1926PerTipSex ;
      private bool n220PerTelefo ;
      private bool n221PerDirecc ;
      private bool n222PerCarWrk ;
      private bool n223PerNomEmp ;
      private bool n224PerCodFam ;
      private bool n225PerFchNac ;
      private bool n226PerTipDoc ;
      private bool n238PerNombre ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n2468PerEpsPer ;
      private bool n2652PerNomDoc ;
      private bool n2653PerLugExp ;
      private bool n2654PerFotPer ;
      private bool n2655PerPaiNac ;
      private bool n2656PerNomPai ;
      private bool n2657PerNacPer ;
      private bool n2658PerDepNac ;
      private bool n2659PerNomDep ;
      private bool n2660PerMunNac ;
      private bool n2661PerNomMun ;
      private bool n2662PerDepMun ;
      private bool n2663PerPagWeb ;
      private bool n2664PerIdiMat ;
      private bool n2665PerMatNom ;
      private bool n2666PerEstCiv ;
      private bool n2667PerDptIns ;
      private bool n2668PerMunIns ;
      private bool n2669PerUbiFot ;
      private bool n2670PerExtTel ;
      private bool n2671PerPreTel ;
      private bool n2716PerMedIns ;
      private bool n2718PerCatSec ;
      private bool n2719PerGruEtn ;
      private bool n2720PerNumPac ;
      private bool n2721PerCoDpBa ;
      private bool n2722PerCodMun ;
      private bool n2723PerBarCod ;
      private bool n2724PerBarDes ;
      private bool n2725PerLugNac ;
      private bool n2726PerLugNom ;
      private bool n2727PerCarViv ;
      private bool n2728PerValViv ;
      private bool n2729PerValAlq ;
      private bool n2730PerTipViv ;
      private bool n2731PerEstPer ;
      private bool n2732PerOtrIdi ;
      private bool n2733PerOtrNom ;
      private bool n2734PerRelPer ;
      private bool n2735PerPasFav ;
      private bool n2736PerTraBaj ;
      private bool n2737PerActEst ;
      private bool n2738PerArsEps ;
      private bool n2739PerProPer ;
      private bool n2740PerNroAfi ;
      private bool n2741PerCerMed ;
      private bool n2742PerLimEnf ;
      private bool n2743PerFunWrk ;
      private bool n2744PerCodEmp ;
      private bool n2745PerDirEmp ;
      private bool n2746PerActEmp ;
      private bool n2747PerRelEmp ;
      private bool n2748PerTipOrg ;
      private bool n2749PerCorWrk ;
      private bool n2750PerComWrk ;
      private bool n2751PerWebWrk ;
      private bool n2752PerNitWrk ;
      private bool n2754PerTelCel ;
      private bool n2756PerTipMov ;
      private bool n2757PerConOpe ;
      private bool n2758PerMonOpe ;
      private bool n2759PerTotOpe ;
      private bool n2760UltConMov ;
      private bool n2761PerEstAct ;
      private bool n2762PerEstCur ;
      private bool n2763PerTipPer ;
      private bool n2764PerNumPer ;
      private bool n2765PerTitPer ;
      private bool n2766PerNomIns ;
      private bool n2767PerMnoIns ;
      private bool n2768PerDmuIns ;
      private bool n2769PerDnoIns ;
      private bool n2770PerEpsFch ;
      private bool n2771PerEpsCob ;
      private bool n2772PerClave ;
      private bool n2781PerAcuPer ;
      private bool n2782PerResPer ;
      private bool n284PerPriNom ;
      private bool n285PerSegNom ;
      /// <summary>
      /// Dirty markers for the record level and the grid level.
      /// </summary>
      private short nIsDirty_25 ;
      private short nIsDirty_296 ;
      private short nIsMod_296 ;
      /// <summary>
      /// Chooses how DrawControls fills the grid: 1 for Enter, 3 and 4 for replay of posted rows,
      /// any other value (2 from the navigation buttons) for a reload from storage. 4 also moves
      /// focus to the first blank row.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Number of grid rows posted by the browser. The replay loop runs while the row index is
      /// below it.
      /// </summary>
      private int nRC_GXsfl_495 ;
      /// <summary>
      /// Value of the grid's first column. It is reset to 0 before the blank rows are added.
      /// </summary>
      private short nRcdDeleted_296 ;
      /// <summary>
      /// 1 while stored rows are drawn and 0 for blank ones. During replay, 0 outside insert mode
      /// makes a row go out as INS.
      /// </summary>
      private short nRcdExists_296 ;
      private GXRadio radPerActEst ;
      private string radPerActEst_Internalname ;
      private string radPerActEst_Jsonclick ;
      private GXRadio radPerArsEps ;
      private string radPerArsEps_Internalname ;
      private string radPerArsEps_Jsonclick ;
      private GXRadio radPerEstAct ;
      private string radPerEstAct_Internalname ;
      private string radPerEstAct_Jsonclick ;
      private GXRadio radPerTipSex ;
      private string radPerTipSex_Internalname ;
      private string radPerTipSex_Jsonclick ;
      private GXRadio radPerTraBaj ;
      private string radPerTraBaj_Internalname ;
      private string radPerTraBaj_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sMode25 ;
      /// <summary>
      /// Holds Gx_mode while grid rows are drawn in INS mode, so the real mode can be put back.
      /// </summary>
      private string sMode296 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      /// <summary>
      /// Grid settings sent as properties in DrawControls; the numeric ones become left-trimmed
      /// strings.
      /// </summary>
      private int subGrid1_Allbackcolor ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Allowselection ;
      private int subGrid1_Backcolor ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private string subGrid1_Class ;
      private string subGrid1_Header ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private bool toggleJsOutput ;
      /// <summary>
      /// 1 tells AfterTrn that a transaction just ended; AfterTrn sets it back to 0.
      /// </summary>
      private int trnEnded ;
      private bool wbErr ;
      /// <summary>
      /// Birth date reset to midnight, the first argument of the age computation.
      /// </summary>
      private DateTime GXt_dtime1 ;
      /// <summary>
      /// 0 until the first blank grid row takes focus in DrawControls.
      /// </summary>
      private int fRowAdded ;
      private int subGrid1_Hoveringcolor ;
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      /// <summary>
      /// Blank grid rows still to add. nBlankRcdUsr296 is added to it, so a non-zero value there
      /// gives extra blank rows.
      /// </summary>
      private short nBlankRcdCount296 ;
      private short nBlankRcdUsr296 ;
      private short subGrid1_Allowhovering ;
      private short subGrid1_Collapsed ;
      /// <summary>
      /// Starts at 1, so the grid is shown unless something sets it to 0.
      /// </summary>
      private int subGrid1_Visible = 1 ;
      /// <summary>
      /// Click handlers of the wide text edits, passed unchanged to gx_single_line_edit.
      /// </summary>
      private string edtPerPasFav_Jsonclick ;
      private string edtPerFunWrk_Jsonclick ;
      private string edtPerActEmp_Jsonclick ;
      private string edtPerEstCur_Jsonclick ;
      private string edtPerTitPer_Jsonclick ;
      private string edtPerLimEnf_Jsonclick ;
      private string edtPerClave_Jsonclick ;
      /// <summary>
      /// Today reset to midnight, the second argument of the age computation.
      /// </summary>
      private DateTime GXt_dtime2 ;
   }

}
