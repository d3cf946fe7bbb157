/*
 * Runs the start of a person request, vets a delete of the current person row, and writes the
 * person form as HTML. standaloneStartup makes four calls in a fixed order and ends with Process.
 * OnDeleteControlsB325 runs standaloneModal first. While AnyError is still 0, it recomputes the
 * age, reads the description of every code the row holds through its own cursor, and then runs one
 * existence cursor per referencing table, all keyed by A122PerConPer. DrawControls reads the same
 * A fields, AV image variables and control properties to write nested tables, toolbars and four
 * sections. All three work on the class fields, and the two database methods share the pr_default
 * cursor set.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the person screen (tperalu) that none of its pieces holds, written here in the
   /// style of the built person screens (074 tinfperalu, 068 tinfperemp): the start of a request,
   /// the checks before a delete (the descriptions of the codes the person names, then the rows of
   /// other tables that keep a person from being deleted, as 068 checks them) and the form
   /// (DrawControls), in the order and with the names of init_default_properties. The four buttons
   /// of TABLE3 only switch the sections in the browser; the address field raises 'DIRECCION' and
   /// the photo image raises 'FOTO'.
   /// </summary>
   public partial class tperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes four calls in a fixed order and adds no logic of its own. standaloneStartupServer
      /// runs first, then disable_std_buttons and enableDisable, and Process runs last. Process
      /// therefore always sees the state the other three leave behind in this request. Keep that
      /// order when adding a step, and put any new step before Process if Process has to see its
      /// effect.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Prepares and vets a delete of the person whose key is in A122PerConPer; no row is deleted
      /// here. The result is AnyError plus GX_msglist. AnyError stays 0 only if standaloneModal
      /// raised nothing and every referencing cursor passed its status test. Otherwise GX_msglist
      /// holds one CannotDeleteReferencedRecord message for each cursor that failed. The first
      /// block also refreshes the derived age and the looked-up description fields and pushes each
      /// one to the client with AssignAttri.
      /// </summary>
      protected void OnDeleteControlsB325( )
      {
         // standaloneModal runs before anything else so that an error it sets through AnyError
         // skips both later blocks, because each block is guarded by its own AnyError == 0 test.
         standaloneModal( ) ;
         // The age formula and all ten description lookups run only when standaloneModal left
         // AnyError at 0. With an error they are skipped entirely, and the A fields keep whatever
         // values they already held.
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            GXt_dtime5 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
            // GXt_dtime5 holds the birth date A225PerFchNac and GXt_dtime4 holds today's date from
            // context. Both go through ResetTime before the age is taken, so the two values that
            // reach Age are handled the same way.
            GXt_dtime4 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
            // DateTimeUtil.Age gets the birth value first and today second, and the result is
            // narrowed to short before it is stored in A2456PerEdaPer. The form later draws this
            // field with a width of 3.
            A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime5, GXt_dtime4));
            // LTrimStr with length 3 and no decimals turns the age into the text handed to
            // AssignAttri. An age of 7 goes out as "7" once the leading padding is trimmed. The
            // attribute name passed here is the field's own name, as in every AssignAttri call in
            // this method.
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            /* Using cursor T00B331 */
            pr_default.execute(29, new Object[] {n226PerTipDoc, A226PerTipDoc});
            // Each lookup copies element 0 of its result arrays into the A field and its paired n
            // flag. Statement 29 (cursor T00B331) is bound with n226PerTipDoc and A226PerTipDoc,
            // so A2652PerNomDoc follows whatever A226PerTipDoc the row holds at this point.
            A2652PerNomDoc = T00B331_A2652PerNomDoc[0];
            n2652PerNomDoc = T00B331_n2652PerNomDoc[0];
            // The value is sent to the client right after it is copied, so the screen's copy of
            // A2652PerNomDoc matches the server field before the next lookup starts.
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            // Every cursor is closed right after its values are read and before the next one opens
            // on the same pr_default. No two statements of this method are ever open at once.
            pr_default.close(29);
            /* Using cursor T00B332 */
            pr_default.execute(30, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
            // One cursor fills two fields. Statement 30 (T00B332), keyed by A2655PerPaiNac,
            // supplies both A2656PerNomPai and A2657PerNacPer. The form draws A2657PerNacPer in
            // the Nacionalidad row, so that row changes whenever the country code changes.
            A2656PerNomPai = T00B332_A2656PerNomPai[0];
            n2656PerNomPai = T00B332_n2656PerNomPai[0];
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            // The second value from the same row goes through the same read-flag-assign steps.
            // Both values come from element 0, so they always come from one and the same result
            // row.
            A2657PerNacPer = T00B332_A2657PerNacPer[0];
            n2657PerNacPer = T00B332_n2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            pr_default.close(30);
            /* Using cursor T00B333 */
            pr_default.execute(31, new Object[] {n2658PerDepNac, A2658PerDepNac});
            // A2659PerNomDep comes from statement 31, keyed by A2658PerDepNac alone. The
            // municipality name further down needs a two-part key instead.
            A2659PerNomDep = T00B333_A2659PerNomDep[0];
            n2659PerNomDep = T00B333_n2659PerNomDep[0];
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            pr_default.close(31);
            /* Using cursor T00B334 */
            pr_default.execute(32, new Object[] {n1802EstCodEst, A1802EstCodEst});
            // A1803EstDesEst is read through A1802EstCodEst by statement 32. DrawControls writes
            // the code and this description side by side in the Estrato cell, so both fields must
            // be current before the form is drawn.
            A1803EstDesEst = T00B334_A1803EstDesEst[0];
            n1803EstDesEst = T00B334_n1803EstDesEst[0];
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            pr_default.close(32);
            /* Using cursor T00B335 */
            pr_default.execute(33, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
            // The two language names come from separate statements: 33 keyed by A2664PerIdiMat and
            // 34 keyed by A2732PerOtrIdi. Each name is drawn next to its code in its own row of
            // the form.
            A2665PerMatNom = T00B335_A2665PerMatNom[0];
            n2665PerMatNom = T00B335_n2665PerMatNom[0];
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            pr_default.close(33);
            /* Using cursor T00B336 */
            pr_default.execute(34, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
            A2733PerOtrNom = T00B336_A2733PerOtrNom[0];
            n2733PerOtrNom = T00B336_n2733PerOtrNom[0];
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            pr_default.close(34);
            /* Using cursor T00B337 */
            pr_default.execute(35, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
            // Statement 35 takes two pairs, A2662PerDepMun with its flag and then A2660PerMunNac
            // with its flag. A2661PerNomMun therefore depends on both codes, and changing either
            // one alone selects a different row.
            A2661PerNomMun = T00B337_A2661PerNomMun[0];
            n2661PerNomMun = T00B337_n2661PerNomMun[0];
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            pr_default.close(35);
            /* Using cursor T00B338 */
            pr_default.execute(36, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
            // Statement 36 is bound with three pairs in the order A2721PerCoDpBa, A2722PerCodMun,
            // A2723PerBarCod. As in every execute call here, each flag comes before its value, so
            // the array has six entries.
            A2724PerBarDes = T00B338_A2724PerBarDes[0];
            n2724PerBarDes = T00B338_n2724PerBarDes[0];
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            pr_default.close(36);
            /* Using cursor T00B339 */
            pr_default.execute(37, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
            // Statements 37 and 38 are the last lookups. A2767PerMnoIns is keyed by the pair
            // A2768PerDmuIns and A2668PerMunIns, and A2769PerDnoIns is keyed by A2667PerDptIns
            // alone.
            A2767PerMnoIns = T00B339_A2767PerMnoIns[0];
            n2767PerMnoIns = T00B339_n2767PerMnoIns[0];
            AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
            pr_default.close(37);
            /* Using cursor T00B340 */
            pr_default.execute(38, new Object[] {n2667PerDptIns, A2667PerDptIns});
            A2769PerDnoIns = T00B340_A2769PerDnoIns[0];
            n2769PerDnoIns = T00B340_n2769PerDnoIns[0];
            AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
            // This ends the lookup block. The next AnyError test decides on its own whether the
            // reference checks run at all.
            pr_default.close(38);
         }
         // The reference checks run only if AnyError is still 0 here. Inside, no check stops the
         // others. Each failing check adds its own message and sets AnyError to 1, and the later
         // cursors still run. A person referenced from three tables therefore gets three messages
         // in one pass.
         if ( AnyError == 0 )
         {
            /* Using cursor T00B341 */
            pr_default.execute(39, new Object[] {n122PerConPer, A122PerConPer});
            // Every check follows one pattern keyed only by n122PerConPer and A122PerConPer:
            // execute, read getStatus with the same index, close. Only status 101 lets a check
            // pass, and any other status adds the message. Here that is statement 39, cursor
            // T00B341, reporting Tramites.
            if ( (pr_default.getStatus(39) != 101) )
            {
               // GXM_del is resolved through context.GetMessage with the table name as its only
               // argument, and the message is filed under the id CannotDeleteReferencedRecord. The
               // name is used only for the message text and has no effect on the check itself.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               // AnyError only ever goes from 0 to 1 in this block and is never reset. Once any
               // check fails, the delete stays refused for this pass, whatever the later checks
               // find.
               AnyError = 1;
            }
            // The cursor is closed whether or not the check failed, so each of the 88 statements,
            // 39 through 126, is released before the next one opens.
            pr_default.close(39);
            /* Using cursor T00B342 */
            pr_default.execute(40, new Object[] {n122PerConPer, A122PerConPer});
            // The statement index is always two below the number that follows T00B3 in the cursor
            // name. T00B342 runs as 40 here, and T00B3128 runs as 126 at the end.
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T00B343 */
            pr_default.execute(41, new Object[] {n122PerConPer, A122PerConPer});
            // Statements 40 and 41 both report AdmPer, so a person caught by both checks sees the
            // AdmPer message twice in GX_msglist.
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T00B344 */
            pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
            // getStatus must be read with the same index passed to execute. A mismatch would test
            // the status of a different statement, and this check would then pass or fail on the
            // wrong cursor.
            if ( (pr_default.getStatus(42) != 101) )
            {
               // Pensum has one check, statement 42. Messages appear in GX_msglist in the order
               // these checks run, so the order of the blocks is the order the user reads them.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T00B345 */
            pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T00B346 */
            pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
            // Statements 44 and 45 both report TmpAfiSa. As with AdmPer, each one that fails adds
            // a separate message.
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T00B347 */
            pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T00B348 */
            pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(46) != 101) )
            {
               // The table names are used exactly as written, including letter case, so SAFPER and
               // CALEVE appear in capitals in their messages while the others appear in mixed
               // case.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T00B349 */
            pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T00B350 */
            pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T00B351 */
            pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
            // ProMan is reported by statements 49 and 50, and ProAca by 51 and 52. Each pair uses
            // the same key, and only the statement index differs.
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T00B352 */
            pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T00B353 */
            pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T00B354 */
            pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T00B355 */
            pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
            // Statement 53 reports PerEve. Adding a new referencing table means adding one more
            // execute, getStatus and close triple that all use a single new index, placed where
            // its message should appear.
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T00B356 */
            pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T00B357 */
            pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T00B358 */
            pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T00B359 */
            pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T00B360 */
            pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T00B361 */
            pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
            // Movimi is the first name reported three times, by statements 59, 60 and 61. A person
            // found by all three gets three identical messages.
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T00B362 */
            pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T00B363 */
            pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T00B364 */
            pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T00B365 */
            pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
            // Provee is also reported three times, by statements 63, 64 and 65.
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T00B366 */
            pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T00B367 */
            pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T00B368 */
            pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
            // CoEnEx is reported by statements 66 and 67, and RegIns by 68 and 69. Every check in
            // the method binds the same two parameters, so none of them depends on a value other
            // than the person's key.
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T00B369 */
            pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T00B370 */
            pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T00B371 */
            pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T00B372 */
            pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T00B373 */
            pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T00B374 */
            pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(72) != 101) )
            {
               // Statement 72 reports CALEVE. Its status test and error handling are the same as
               // in every other check.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T00B375 */
            pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T00B376 */
            pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T00B377 */
            pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T00B378 */
            pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T00B379 */
            pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T00B380 */
            pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T00B381 */
            pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T00B382 */
            pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T00B383 */
            pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T00B384 */
            pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
            // Statements 82 to 87 report FicDen, ExaFis, DesEspec, DcoCru, AsiParqu and Antropom,
            // in that order, one statement each.
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(82);
            /* Using cursor T00B385 */
            pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor T00B386 */
            pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor T00B387 */
            pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor T00B388 */
            pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor T00B389 */
            pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor T00B390 */
            pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor T00B391 */
            pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(89);
            /* Using cursor T00B392 */
            pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(90);
            /* Using cursor T00B393 */
            pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(91);
            /* Using cursor T00B394 */
            pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(92);
            /* Using cursor T00B395 */
            pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(93);
            /* Using cursor T00B396 */
            pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
            // ObsPerAl is reported by statements 94 and 95.
            if ( (pr_default.getStatus(94) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(94);
            /* Using cursor T00B397 */
            pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(95) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(95);
            /* Using cursor T00B398 */
            pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(96) != 101) )
            {
               // Statement 96 reports Person1. Like every other name, it is only the text of the
               // message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Person1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(96);
            /* Using cursor T00B399 */
            pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(97);
            /* Using cursor T00B3100 */
            pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
            // GruFam is reported by statements 98 and 99, and FicTec by 100 and 101. Here the
            // cursor names run past three digits, T00B3100 onward, while the index rule still
            // holds.
            if ( (pr_default.getStatus(98) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(98);
            /* Using cursor T00B3101 */
            pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(99) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(99);
            /* Using cursor T00B3102 */
            pr_default.execute(100, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(100) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(100);
            /* Using cursor T00B3103 */
            pr_default.execute(101, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(101) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(101);
            /* Using cursor T00B3104 */
            pr_default.execute(102, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(102) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(102);
            /* Using cursor T00B3105 */
            pr_default.execute(103, new Object[] {n122PerConPer, A122PerConPer});
            // EntEmp is reported by statements 103 and 104.
            if ( (pr_default.getStatus(103) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(103);
            /* Using cursor T00B3106 */
            pr_default.execute(104, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(104) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(104);
            /* Using cursor T00B3107 */
            pr_default.execute(105, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(105) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(105);
            /* Using cursor T00B3108 */
            pr_default.execute(106, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(106) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(106);
            /* Using cursor T00B3109 */
            pr_default.execute(107, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(107) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(107);
            /* Using cursor T00B3110 */
            pr_default.execute(108, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(108) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(108);
            /* Using cursor T00B3111 */
            pr_default.execute(109, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(109) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(109);
            /* Using cursor T00B3112 */
            pr_default.execute(110, new Object[] {n122PerConPer, A122PerConPer});
            // Statements 110 to 114 report CorPer, CoPeEm, ConPsi, ConMPer and ComPer.
            if ( (pr_default.getStatus(110) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(110);
            /* Using cursor T00B3113 */
            pr_default.execute(111, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(111) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(111);
            /* Using cursor T00B3114 */
            pr_default.execute(112, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(112) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(112);
            /* Using cursor T00B3115 */
            pr_default.execute(113, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(113) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(113);
            /* Using cursor T00B3116 */
            pr_default.execute(114, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(114) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(114);
            /* Using cursor T00B3117 */
            pr_default.execute(115, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(115) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(115);
            /* Using cursor T00B3118 */
            pr_default.execute(116, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(116) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(116);
            /* Using cursor T00B3119 */
            pr_default.execute(117, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(117) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(117);
            /* Using cursor T00B3120 */
            pr_default.execute(118, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(118) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AntPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(118);
            /* Using cursor T00B3121 */
            pr_default.execute(119, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(119) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(119);
            /* Using cursor T00B3122 */
            pr_default.execute(120, new Object[] {n122PerConPer, A122PerConPer});
            // Alumno is reported four times, by statements 120 through 123. That is the largest
            // group of checks sharing one name.
            if ( (pr_default.getStatus(120) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(120);
            /* Using cursor T00B3123 */
            pr_default.execute(121, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(121) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(121);
            /* Using cursor T00B3124 */
            pr_default.execute(122, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(122) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(122);
            /* Using cursor T00B3125 */
            pr_default.execute(123, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(123) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(123);
            /* Using cursor T00B3126 */
            pr_default.execute(124, new Object[] {n122PerConPer, A122PerConPer});
            // Almace is reported three times, by statements 124, 125 and 126. These are the last
            // checks of the method.
            if ( (pr_default.getStatus(124) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(124);
            /* Using cursor T00B3127 */
            pr_default.execute(125, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(125) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(125);
            /* Using cursor T00B3128 */
            pr_default.execute(126, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(126) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Statement 126 (T00B3128) is the final check. When the method returns, AnyError says
            // whether the delete may go on, and GX_msglist lists every cursor that refused it.
            pr_default.close(126);
         }
      }

      /// <summary>
      /// Writes the whole form through context.WriteHtmlText and the GxWebStd helpers in document
      /// order, so the order of the calls is the layout. Every table, tbody, row and cell opened
      /// here is closed later in reverse nesting order, and moving a block moves its control on the
      /// page. Values come from the A fields, the AV image variables and the control properties as
      /// they are when the method runs; the method itself never touches pr_default.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is cleared before every gx_table_start, so each of the seven tables
         // (TABLE1, 2, 3, 4, 5, 7, 8) starts with an empty style and none inherits one from a
         // table drawn earlier.
         sStyleString = "";
         // TABLE1 is the outer frame. Its first row holds the navigation toolbar, its second a
         // cell with TABLE2 and every field, and its last the four action buttons. TABLE1 passes 0
         // in the last slot, where the section tables pass their own visibility fields.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Toolbar */
         TempTags = "";
         // ClassString and StyleString are set again right before each button, image and textarea,
         // so each control gets the class written just above it.
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each navigation button carries its own event string, EFIRST., EPREVIOUS., ENEXT. and
         // ELAST., written as a quoted triple with false in the middle. Visibility comes from
         // fields such as bttBtn_first_Visible, and the enabled slot is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Seleccionar differs from the four arrow buttons in its event, ESELECT., and in passing
         // 4 right after its Jsonclick where they pass 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // TABLE2 holds every field row. Each row is a pair of cells, label on the left and
         // control on the right. The section tables sit in the right-hand cell of rows whose left
         // cell is empty.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The title row uses class TextBlockTitle and leaves the second cell empty, the same
         // shape the section titles use further down.
         GxWebStd.gx_label_ctrl( context, lblTextblock102_Internalname, "Personas Alumnos", "", "", lblTextblock102_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Only the Consecutivo and Código rows take their visibility from fields:
         // lblConse_Visible, edtPerConPer_Visible, lblCod_Visible and edtPerCodPer_Visible. Every
         // other label passes a literal 1 there.
         GxWebStd.gx_label_ctrl( context, lblConse_Internalname, "Consecutivo", "", "", lblConse_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse_Visible, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A122PerConPer is formatted by NToC to width 6 with no decimals and then left-trimmed,
         // and the same string fills both value slots, so a key of 42 shows as "42". The onchange
         // runs gx.num.valid_integer with '.' before gx.evt.onchange.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblCod_Internalname, "Código", "", "", lblCod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblCod_Visible, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text edits send the value through RTrim, so trailing blanks in A123PerCodPer are not
         // written. The 20 appears in both width positions, as it does for every text edit here
         // whose two widths match.
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerCodPer_Visible, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Número de documento", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Número de documento passes a literal 1 for visibility but takes its enabled state from
         // edtPerNumDoc_Enabled, like most of the fields that follow.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Tipo de documento", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Combos are drawn in three steps: gx_combobox_ctrl1 writes the control, CurrentValue is
         // set to the same string, and AssignProp sends the option list under Values through
         // ToJavascriptSource. For an integer combo, the value is Str to width 6, trimmed, so a
         // type of 13 becomes "13".
         GxWebStd.gx_combobox_ctrl1( context, dynPerTipDoc, dynPerTipDoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0)), 1, dynPerTipDoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerTipDoc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         dynPerTipDoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0));
         // AssignProp runs after CurrentValue is set, so the Values string taken from
         // ToJavascriptSource comes from the combo as it stands at that point.
         AssignProp("", false, dynPerTipDoc_Internalname, "Values", (String)(dynPerTipDoc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         // This row's left cell is empty, and the right cell holds the two variable images and
         // then the static photo image, one after another.
         context.WriteHtmlText( "<td>") ;
         /* Static Bitmap Variable */
         ClassString = "Image";
         StyleString = "";
         // AV11Foto becomes a URL only when it is not empty after RTrim. An empty or all-blank
         // value gives an empty source, because this image has no fallback.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV11Foto)) ? "" : context.PathToRelativeUrl( AV11Foto));
         GxWebStd.gx_bitmap( context, imgavFoto_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgavFoto_Visible, imgavFoto_Enabled, "", "", 0, -1, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TPerAlu.htm");
         ClassString = "Image";
         StyleString = "";
         // AV42Foto2 has a fallback. When it is blank after RTrim, the URL is AV46Foto2_GXI as it
         // stands; otherwise PathToRelativeUrl converts the path. A blank AV42Foto2 together with
         // an empty AV46Foto2_GXI still gives an empty source.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV42Foto2)) ? AV46Foto2_GXI : context.PathToRelativeUrl( AV42Foto2));
         GxWebStd.gx_bitmap( context, imgavFoto2_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgavFoto2_Visible, imgavFoto2_Enabled, "", "", 0, -1, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TPerAlu.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         // imgFoto has no source of its own and passes Tomar foto as text. In its click string,
         // each backslash pair in the C# literal leaves a single backslash before the quote, so
         // the quotes around FOTO do not end the JavaScript string they sit in.
         GxWebStd.gx_bitmap( context, imgFoto_Internalname, "", "", "", "", context.GetTheme( ), imgFoto_Visible, 1, "", "Tomar foto", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgFoto_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'FOTO\\'."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Primer apellido", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The three name fields show their text through the @! picture, while the raw value is
         // only right-trimmed. Nombres is 30 wide, against 15 for each surname.
         GxWebStd.gx_single_line_edit( context, edtPerPriApe_Internalname, StringUtil.RTrim( A239PerPriApe), StringUtil.RTrim( context.localUtil.Format( A239PerPriApe, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Segundo apellido", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerSegApe_Internalname, StringUtil.RTrim( A240PerSegApe), StringUtil.RTrim( context.localUtil.Format( A240PerSegApe, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombres", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNombre_Internalname, StringUtil.RTrim( A238PerNombre), StringUtil.RTrim( context.localUtil.Format( A238PerNombre, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // TABLE3 holds only the four section buttons, all in one cell, and sits in the right-hand
         // cell of a row whose left cell is empty.
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnToolbar";
         StyleString = "";
         // The section buttons have an empty event string, pass 7 after their Jsonclick where the
         // toolbar passes 5, and pass 2 where the toolbar calls context.GetButtonType().
         // Visibility comes from fields such as bttButton1_Visible, and the enabled slot is fixed
         // at 1.
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Datos generales", bttButton1_Jsonclick, 7, "Datos generales", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", 2, "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Nacimiento", bttButton3_Jsonclick, 7, "Nacimiento", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", 2, "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", "Estudios", bttButton4_Jsonclick, 7, "Estudios", "", StyleString, ClassString, bttButton4_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", 2, "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton5_Internalname, "", "Vivienda y salud", bttButton5_Jsonclick, 7, "Vivienda y salud", "", StyleString, ClassString, bttButton5_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", 2, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // From TABLE4 on, each section table passes its own visibility field, here
         // tblTable4_Visible. The tables are always written, so which section shows depends on
         // those fields as they stand before DrawControls runs.
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", tblTable4_Visible);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each section starts with a title row in TextBlockTitle and an empty second cell, the
         // same shape as the heading of TABLE2.
         GxWebStd.gx_label_ctrl( context, lblTextblock103_Internalname, "Datos generales", "", "", lblTextblock103_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha de nacimiento", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Date edits are wrapped in a div whose id is the field's internal name plus
         // _dp_container, with class dp_container, inline and non-wrapping. The div is closed
         // right after the edit.
         context.WriteHtmlText( "<div id=\""+edtPerFchNac_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // A225PerFchNac is shown through the 99/99/99 picture, which is eight characters and
         // matches the 8 passed as its width.
         GxWebStd.gx_single_line_edit( context, edtPerFchNac_Internalname, context.localUtil.Format(A225PerFchNac, "99/99/99"), context.localUtil.Format( A225PerFchNac, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFchNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Edad", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The age field shows A2456PerEdaPer, the value OnDeleteControlsB325 recomputes. It is 3
         // wide and runs the integer check on change, like the other numeric edits.
         GxWebStd.gx_single_line_edit( context, edtPerEdaPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEdaPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEdaPer_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Estado civil", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Estado civil is an integer combo whose value is Str to width 1, trimmed. A stored 3 is
         // sent as "3" and set as CurrentValue before its option list is sent.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerEstCiv, cmbPerEstCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0)), 1, cmbPerEstCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstCiv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         AssignProp("", false, cmbPerEstCiv_Internalname, "Values", (String)(cmbPerEstCiv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Sexo", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Sexo follows the same width-1 integer combo pattern as Estado civil, using
         // A1926PerTipSex.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerTipSex, cmbPerTipSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0)), 1, cmbPerTipSex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipSex.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerTipSex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         AssignProp("", false, cmbPerTipSex_Internalname, "Values", (String)(cmbPerTipSex.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Lugar de expedición", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Lugar de expedición is a 40-wide text edit with the plain picture, so only RTrim shapes
         // the value shown.
         GxWebStd.gx_single_line_edit( context, edtPerLugExp_Internalname, StringUtil.RTrim( A2653PerLugExp), StringUtil.RTrim( context.localUtil.Format( A2653PerLugExp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerLugExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugExp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Estado", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Estado is another width-1 integer combo, built from A2737PerActEst.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerActEst, cmbPerActEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0)), 1, cmbPerActEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerActEst.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerActEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         AssignProp("", false, cmbPerActEst_Internalname, "Values", (String)(cmbPerActEst.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Correo electrónico", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A2663PerPagWeb fills the row labelled Correo electrónico and is 50 wide, the same as
         // the address field.
         GxWebStd.gx_single_line_edit( context, edtPerPagWeb_Internalname, StringUtil.RTrim( A2663PerPagWeb), StringUtil.RTrim( context.localUtil.Format( A2663PerPagWeb, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPagWeb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "Teléfono celular", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Teléfono celular is kept as text, 15 wide, while the Teléfono row further down is
         // numeric.
         GxWebStd.gx_single_line_edit( context, edtPerTelCel_Internalname, StringUtil.RTrim( A2754PerTelCel), StringUtil.RTrim( context.localUtil.Format( A2754PerTelCel, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelCel_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Grupo étnico", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerGruEtn_Internalname, StringUtil.RTrim( A2719PerGruEtn), StringUtil.RTrim( context.localUtil.Format( A2719PerGruEtn, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerGruEtn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerGruEtn_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Religión", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerRelPer_Internalname, StringUtil.RTrim( A2734PerRelPer), StringUtil.RTrim( context.localUtil.Format( A2734PerRelPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerRelPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerRelPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Teléfono", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A220PerTelefo uses a 12-wide integer format, twice as wide as the extension and prefix
         // fields below, so a ten-digit value fits.
         GxWebStd.gx_single_line_edit( context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Extensión", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Extension and prefix are both 6-wide integers with the same valid_integer check on
         // change.
         GxWebStd.gx_single_line_edit( context, edtPerExtTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerExtTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerExtTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Prefijo", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPreTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPreTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPreTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock93_Internalname, "Categoría de afiliación", "", "", lblTextblock93_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // dynPerCatAfi is a character combo. Its value is A209PerCatAfi right-trimmed rather than
         // passed through Str, and its type argument is "char" instead of "int".
         GxWebStd.gx_combobox_ctrl1( context, dynPerCatAfi, dynPerCatAfi_Internalname, StringUtil.RTrim( A209PerCatAfi), 1, dynPerCatAfi_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerCatAfi.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         dynPerCatAfi.CurrentValue = StringUtil.RTrim( A209PerCatAfi);
         AssignProp("", false, dynPerCatAfi_Internalname, "Values", (String)(dynPerCatAfi.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Dirección", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Of all the edits, only edtPerDirecc fills its click string with an event, DIRECCION,
         // escaped the same way as on the photo image. Every other edit passes the empty triple.
         GxWebStd.gx_single_line_edit( context, edtPerDirecc_Internalname, StringUtil.RTrim( A221PerDirecc), StringUtil.RTrim( context.localUtil.Format( A221PerDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION\\'."+"'", "", "", "", "", edtPerDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirecc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock94_Internalname, "Código de familia", "", "", lblTextblock94_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Código de familia is a 10-wide text edit.
         GxWebStd.gx_single_line_edit( context, edtPerCodFam_Internalname, StringUtil.RTrim( A224PerCodFam), StringUtil.RTrim( context.localUtil.Format( A224PerCodFam, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodFam_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Pasatiempos favoritos", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // Pasatiempos favoritos is a textarea. The value is passed without trimming, the class is
         // set just above, and it passes 80, 3 and the string "240" in its size arguments; the
         // other three textareas pass the same values.
         GxWebStd.gx_html_textarea( context, edtPerPasFav_Internalname, A2735PerPasFav, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerPasFav_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // TABLE5 groups the birth and origin fields and takes its visibility from
         // tblTable5_Visible.
         GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", tblTable5_Visible);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock104_Internalname, "Nacimiento y procedencia", "", "", lblTextblock104_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "País de nacimiento", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Only the country combo in this section holds an integer, drawn 6 wide. The department,
         // municipality and barrio combos pass their codes as right-trimmed text.
         GxWebStd.gx_combobox_ctrl1( context, dynPerPaiNac, dynPerPaiNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0)), 1, dynPerPaiNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerPaiNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
         AssignProp("", false, dynPerPaiNac_Internalname, "Values", (String)(dynPerPaiNac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Nacionalidad", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A2657PerNacPer, filled by the country lookup in OnDeleteControlsB325, is shown through
         // the @! picture, 30 wide.
         GxWebStd.gx_single_line_edit( context, edtPerNacPer_Internalname, StringUtil.RTrim( A2657PerNacPer), StringUtil.RTrim( context.localUtil.Format( A2657PerNacPer, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNacPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNacPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Departamento de nacimiento", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The department, municipality and barrio combos each get their CurrentValue from the
         // same right-trimmed code they were drawn with.
         GxWebStd.gx_combobox_ctrl1( context, dynPerDepNac, dynPerDepNac_Internalname, StringUtil.RTrim( A2658PerDepNac), 1, dynPerDepNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerDepNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         dynPerDepNac.CurrentValue = StringUtil.RTrim( A2658PerDepNac);
         AssignProp("", false, dynPerDepNac_Internalname, "Values", (String)(dynPerDepNac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Municipio de nacimiento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, dynPerMunNac, dynPerMunNac_Internalname, StringUtil.RTrim( A2660PerMunNac), 1, dynPerMunNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerMunNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         dynPerMunNac.CurrentValue = StringUtil.RTrim( A2660PerMunNac);
         AssignProp("", false, dynPerMunNac_Internalname, "Values", (String)(dynPerMunNac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Barrio", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, dynPerBarCod, dynPerBarCod_Internalname, StringUtil.RTrim( A2723PerBarCod), 1, dynPerBarCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerBarCod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         dynPerBarCod.CurrentValue = StringUtil.RTrim( A2723PerBarCod);
         AssignProp("", false, dynPerBarCod_Internalname, "Values", (String)(dynPerBarCod.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Lugar de nacimiento", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Lugar de nacimiento is a plain 30-wide text edit with no lookup behind it in this
         // class.
         GxWebStd.gx_single_line_edit( context, edtPerLugNom_Internalname, StringUtil.RTrim( A2726PerLugNom), StringUtil.RTrim( context.localUtil.Format( A2726PerLugNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerLugNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Estrato", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Two edits share the Estrato cell: A1802EstCodEst, 2 wide, and then A1803EstDesEst, 30
         // wide, with nothing written between them.
         GxWebStd.gx_single_line_edit( context, edtEstCodEst_Internalname, StringUtil.RTrim( A1802EstCodEst), StringUtil.RTrim( context.localUtil.Format( A1802EstCodEst, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstCodEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstCodEst_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         GxWebStd.gx_single_line_edit( context, edtEstDesEst_Internalname, StringUtil.RTrim( A1803EstDesEst), StringUtil.RTrim( context.localUtil.Format( A1803EstDesEst, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstDesEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstDesEst_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Lengua materna", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The mother-tongue cell follows the same pattern: the 15-wide code A2664PerIdiMat and
         // then the 30-wide name A2665PerMatNom shown through @!.
         GxWebStd.gx_single_line_edit( context, edtPerIdiMat_Internalname, StringUtil.RTrim( A2664PerIdiMat), StringUtil.RTrim( context.localUtil.Format( A2664PerIdiMat, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerIdiMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerIdiMat_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         GxWebStd.gx_single_line_edit( context, edtPerMatNom_Internalname, StringUtil.RTrim( A2665PerMatNom), StringUtil.RTrim( context.localUtil.Format( A2665PerMatNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMatNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMatNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Otro idioma", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Otro idioma repeats that layout with A2732PerOtrIdi and A2733PerOtrNom.
         GxWebStd.gx_single_line_edit( context, edtPerOtrIdi_Internalname, StringUtil.RTrim( A2732PerOtrIdi), StringUtil.RTrim( context.localUtil.Format( A2732PerOtrIdi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerOtrIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerOtrIdi_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         GxWebStd.gx_single_line_edit( context, edtPerOtrNom_Internalname, StringUtil.RTrim( A2733PerOtrNom), StringUtil.RTrim( context.localUtil.Format( A2733PerOtrNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerOtrNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerOtrNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // TABLE7 takes its visibility from tblTable7_Visible and mixes an integer combo, two
         // textareas, a 2-wide integer and two text edits.
         GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", tblTable7_Visible);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock107_Internalname, "Estudios", "", "", lblTextblock107_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Estudia actualmente", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Estudia actualmente is a width-1 integer combo built from A2761PerEstAct.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerEstAct, cmbPerEstAct_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0)), 1, cmbPerEstAct_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstAct.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerEstAct.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         AssignProp("", false, cmbPerEstAct_Internalname, "Values", (String)(cmbPerEstAct.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Títulos obtenidos", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // Títulos obtenidos and Estudios en curso are textareas with the same 80, 3 and "240"
         // arguments as Pasatiempos favoritos.
         GxWebStd.gx_html_textarea( context, edtPerTitPer_Internalname, A2765PerTitPer, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerTitPer_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Estudios en curso", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPerEstCur_Internalname, A2762PerEstCur, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerEstCur_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Semestre o grado", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A2764PerNumPer is 2 wide, so values up to 99 show in full.
         GxWebStd.gx_single_line_edit( context, edtPerNumPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 2, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumPer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Tipo de periodo", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Tipo de periodo is a 20-wide text edit, and Institución below is 40 wide.
         GxWebStd.gx_single_line_edit( context, edtPerTipPer_Internalname, StringUtil.RTrim( A2763PerTipPer), StringUtil.RTrim( context.localUtil.Format( A2763PerTipPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Institución", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomIns_Internalname, StringUtil.RTrim( A2766PerNomIns), StringUtil.RTrim( context.localUtil.Format( A2766PerNomIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // TABLE8 takes its visibility from tblTable8_Visible. It has three title rows: the
         // section title and the Vivienda and Trabajo y salud subheadings, all labels without
         // data.
         GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", tblTable8_Visible);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock108_Internalname, "Vivienda, trabajo y salud", "", "", lblTextblock108_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock109_Internalname, "Vivienda", "", "", lblTextblock109_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Tenencia de la vivienda", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Tenencia de la vivienda is a width-1 integer combo built from A2727PerCarViv.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerCarViv, cmbPerCarViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0)), 1, cmbPerCarViv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerCarViv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerCarViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
         AssignProp("", false, cmbPerCarViv_Internalname, "Values", (String)(cmbPerCarViv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Valor de la vivienda", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Money fields keep two forms of the value: the raw one from NToC with 18 digits and 2
         // decimals, and the shown one from the ZZZ,ZZZ,ZZZ,ZZ9.99 picture, so 1234.5 shows as
         // 1,234.50. Their onchange calls gx.num.valid_decimal with '.', ',' and '2' before the
         // change event.
         GxWebStd.gx_single_line_edit( context, edtPerValViv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 18, 2, ",", "")), context.localUtil.Format( A2728PerValViv, "ZZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerValViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValViv_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Tipo de vivienda", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // cmbPerTipViv uses width 2 where the other integer combos use 1, so a two-digit value
         // such as 10 is kept whole.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerTipViv, cmbPerTipViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0)), 1, cmbPerTipViv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipViv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerTipViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0));
         AssignProp("", false, cmbPerTipViv_Internalname, "Values", (String)(cmbPerTipViv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Valor del arriendo", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Valor del arriendo repeats the money-field pattern of Valor de la vivienda, using
         // A2729PerValAlq.
         GxWebStd.gx_single_line_edit( context, edtPerValAlq_Internalname, StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 18, 2, ",", "")), context.localUtil.Format( A2729PerValAlq, "ZZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerValAlq_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValAlq_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock110_Internalname, "Trabajo y salud", "", "", lblTextblock110_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Trabaja", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Trabaja is a width-1 integer combo built from A2736PerTraBaj.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerTraBaj, cmbPerTraBaj_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0)), 1, cmbPerTraBaj_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTraBaj.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerTraBaj.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         AssignProp("", false, cmbPerTraBaj_Internalname, "Values", (String)(cmbPerTraBaj.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "EPS", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // EPS is a 30-wide text edit holding A2468PerEpsPer.
         GxWebStd.gx_single_line_edit( context, edtPerEpsPer_Internalname, StringUtil.RTrim( A2468PerEpsPer), StringUtil.RTrim( context.localUtil.Format( A2468PerEpsPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock111_Internalname, "Régimen", "", "", lblTextblock111_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // cmbPerArsEps and cmbPerCerMed are character combos, so their values only go through
         // RTrim.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerArsEps, cmbPerArsEps_Internalname, StringUtil.RTrim( A2738PerArsEps), 1, cmbPerArsEps_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerArsEps.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerArsEps.CurrentValue = StringUtil.RTrim( A2738PerArsEps);
         AssignProp("", false, cmbPerArsEps_Internalname, "Values", (String)(cmbPerArsEps.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock90_Internalname, "Fecha de afiliación", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div id=\""+edtPerEpsFch_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // Fecha de afiliación repeats the date pattern of the birth date: a dp_container div
         // named after edtPerEpsFch_Internalname and the 99/99/99 picture.
         GxWebStd.gx_single_line_edit( context, edtPerEpsFch_Internalname, context.localUtil.Format(A2770PerEpsFch, "99/99/99"), context.localUtil.Format( A2770PerEpsFch, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsFch_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock91_Internalname, "Cobertura", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A2771PerEpsCob is a 3-wide integer, the same width as the age.
         GxWebStd.gx_single_line_edit( context, edtPerEpsCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsCob_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Certificado médico", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPerCerMed, cmbPerCerMed_Internalname, StringUtil.RTrim( A2741PerCerMed), 1, cmbPerCerMed_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerCerMed.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerAlu.htm");
         cmbPerCerMed.CurrentValue = StringUtil.RTrim( A2741PerCerMed);
         AssignProp("", false, cmbPerCerMed_Internalname, "Values", (String)(cmbPerCerMed.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Número de afiliación", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Número de afiliación is a 20-wide text edit.
         GxWebStd.gx_single_line_edit( context, edtPerNroAfi_Internalname, StringUtil.RTrim( A2740PerNroAfi), StringUtil.RTrim( context.localUtil.Format( A2740PerNroAfi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNroAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNroAfi_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Limitaciones o enfermedades", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // A2742PerLimEnf is the last field of the last section. After it, TABLE8 and then TABLE2
         // close, in that order, before the bottom toolbar row of TABLE1 opens.
         GxWebStd.gx_html_textarea( context, edtPerLimEnf_Internalname, A2742PerLimEnf, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerLimEnf_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // This tbody and table close end TABLE2, the field table opened near the top; the pair
         // just above belongs to TABLE8.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closing this cell and row returns to TABLE1, whose last row holds the four action
         // buttons.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnToolbar";
         StyleString = "";
         // Confirmar and Verificar take both visibility and enabled state from fields, including
         // bttBtn_enter_Enabled and bttBtn_check_Enabled, and raise EENTER. and ECHECK.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Cancelar is the only action button with a literal 1 in its enabled slot and with 1
         // after its Jsonclick where the others pass 5. Its event is ECANCEL.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Eliminar raises EDELETE. Like Confirmar, its enabled state comes from a field,
         // bttBtn_delete_Enabled, so it can be visible and disabled at once.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // These last closes end TABLE1, so every table opened in DrawControls is closed before
         // the method returns.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
