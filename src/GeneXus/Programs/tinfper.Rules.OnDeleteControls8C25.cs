/*
 * Before a person row is deleted, this code refreshes the computed and looked-up values shown for
 * the person, then refuses the delete while any other table still holds rows for that person. It
 * runs only after standaloneModal, and only while AnyError is 0. The first block computes the age
 * from the birth date and reloads each code's name through cursors 31 to 40, publishing every
 * value with AssignAttri. The second block probes one cursor per referring table with the person
 * key A122PerConPer. Every probe runs even after one has failed, so all blocking tables are
 * reported together, and each cursor is closed before the next one is opened.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tinfper
   {
      /// <summary>
      /// The checks of a delete, which no piece holds: the person's age and the names of its
      /// codes are drawn again, then each table that names the person (cursors 41 to 127, as
      /// 095's tpergrufam checks them; Person1 is this screen's own level) refuses the delete
      /// with its name.
      /// </summary>
      protected void OnDeleteControls8C25( )
      {
         // standaloneModal runs first so that anything it sets, including a raised AnyError, is in
         // place before any formula or reference check; if it leaves AnyError nonzero, both blocks
         // below are skipped and no cursor is opened.
         standaloneModal( ) ;
         // With AnyError already at 1, the age and every looked-up name keep whatever values they
         // held before this call.
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            GXt_dtime5 = DateTimeUtil.ResetTime( A225PerFchNac ) ;
            // Both ends of the age span are cut to midnight, so the hour of the day cannot move
            // the result across a birthday; today comes from the request context, not from a
            // stored value.
            GXt_dtime4 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context)) ;
            // Age counts whole years between the two midnights and is narrowed to short. For
            // example, a birth date one day short of its 24th anniversary gives 23, and on the
            // anniversary itself it gives 24.
            A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime5, GXt_dtime4));
            // LTrimStr formats the age with room for 3 integer digits and 0 decimals and strips
            // the leading blanks, so 23 is published as "23"; the name string must match the
            // attribute the form binds to.
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            /* Using cursor T008C33 */
            pr_default.execute(31, new Object[] {n226PerTipDoc, A226PerTipDoc});
            // Cursor 31 is keyed by the document type code, with its null flag in front of it; the
            // name is read from the first slot of the result buffer.
            A2652PerNomDoc = T008C33_A2652PerNomDoc[0];
            // The null flag is copied along with the value, so a null name stays distinct from an
            // empty one when it reaches the form.
            n2652PerNomDoc = T008C33_n2652PerNomDoc[0];
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            // Each lookup cursor is closed right after its single read, before the next one is
            // executed; every lookup below follows the same execute, read, publish, close order.
            pr_default.close(31);
            /* Using cursor T008C34 */
            pr_default.execute(32, new Object[] {n2658PerDepNac, A2658PerDepNac});
            // Cursor 32 turns the code in A2658PerDepNac into the name A2659PerNomDep.
            A2659PerNomDep = T008C34_A2659PerNomDep[0];
            n2659PerNomDep = T008C34_n2659PerNomDep[0];
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            // Released here so that cursor 33 starts from a clean state.
            pr_default.close(32);
            /* Using cursor T008C35 */
            pr_default.execute(33, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
            // One row of cursor 33, keyed by A2655PerPaiNac, fills two attributes: A2656PerNomPai
            // here and A2657PerNacPer below.
            A2656PerNomPai = T008C35_A2656PerNomPai[0];
            n2656PerNomPai = T008C35_n2656PerNomPai[0];
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            // Read from the same row as A2656PerNomPai, so both values always follow the same
            // code; the cursor is closed only after both reads.
            A2657PerNacPer = T008C35_A2657PerNacPer[0];
            n2657PerNacPer = T008C35_n2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            pr_default.close(33);
            /* Using cursor T008C36 */
            pr_default.execute(34, new Object[] {n1802EstCodEst, A1802EstCodEst});
            // Cursor 34 maps A1802EstCodEst to its description A1803EstDesEst, with the same null
            // handling as the other lookups.
            A1803EstDesEst = T008C36_A1803EstDesEst[0];
            n1803EstDesEst = T008C36_n1803EstDesEst[0];
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            pr_default.close(34);
            /* Using cursor T008C37 */
            pr_default.execute(35, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
            // Cursor 35 maps the code in A2664PerIdiMat to A2665PerMatNom.
            A2665PerMatNom = T008C37_A2665PerMatNom[0];
            n2665PerMatNom = T008C37_n2665PerMatNom[0];
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            pr_default.close(35);
            /* Using cursor T008C38 */
            pr_default.execute(36, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
            // Cursor 36 has the same shape as cursor 35 but takes A2732PerOtrIdi and fills
            // A2733PerOtrNom; the two keys are independent, so each has its own cursor.
            A2733PerOtrNom = T008C38_A2733PerOtrNom[0];
            n2733PerOtrNom = T008C38_n2733PerOtrNom[0];
            AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
            pr_default.close(36);
            /* Using cursor T008C39 */
            pr_default.execute(37, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
            // This lookup needs two keys, A2662PerDepMun then A2660PerMunNac, each preceded by its
            // own null flag; the second code alone does not select the row, which is why the first
            // is passed as well.
            A2661PerNomMun = T008C39_A2661PerNomMun[0];
            n2661PerNomMun = T008C39_n2661PerNomMun[0];
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            pr_default.close(37);
            /* Using cursor T008C40 */
            pr_default.execute(38, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
            // A three-part key selects this row: A2721PerCoDpBa, A2722PerCodMun and
            // A2723PerBarCod, in the order of cursor 38's parameter list; the description lands in
            // A2724PerBarDes.
            A2724PerBarDes = T008C40_A2724PerBarDes[0];
            n2724PerBarDes = T008C40_n2724PerBarDes[0];
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            pr_default.close(38);
            /* Using cursor T008C41 */
            pr_default.execute(39, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
            // Another two-part key, A2768PerDmuIns then A2668PerMunIns; the name goes to
            // A2767PerMnoIns.
            A2767PerMnoIns = T008C41_A2767PerMnoIns[0];
            n2767PerMnoIns = T008C41_n2767PerMnoIns[0];
            AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
            pr_default.close(39);
            /* Using cursor T008C42 */
            pr_default.execute(40, new Object[] {n2667PerDptIns, A2667PerDptIns});
            // The single key A2667PerDptIns gives A2769PerDnoIns; this is the last lookup before
            // the reference checks.
            A2769PerDnoIns = T008C42_A2769PerDnoIns[0];
            n2769PerDnoIns = T008C42_n2769PerDnoIns[0];
            AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
            pr_default.close(40);
         }
         // AnyError is tested again because the reference checks must also be skipped when
         // standaloneModal raised an error; none of the lookups above change it.
         if ( AnyError == 0 )
         {
            /* Using cursor T008C43 */
            pr_default.execute(41, new Object[] {n122PerConPer, A122PerConPer});
            // Every probe passes the person key A122PerConPer with its null flag. A status of 101
            // means no row was found; any other status means at least one row still refers to the
            // person, so the delete is refused.
            if ( (pr_default.getStatus(41) != 101) )
            {
               // The text comes from the GXM_del message filled in with the referring table's
               // name; the id CannotDeleteReferencedRecord and the type 1 are the same for every
               // probe in this method.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               // AnyError is set, but the method does not return, so the later probes still run
               // and one delete attempt lists every blocking table; no step here ever sets
               // AnyError back to 0.
               AnyError = 1;
            }
            // Closed whether or not a row was found, so the next probe opens on a released cursor.
            pr_default.close(41);
            /* Using cursor T008C44 */
            pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
            // This is a second, separate probe that also reports AdmPer; when both find rows, the
            // same message is listed twice.
            if ( (pr_default.getStatus(42) != 101) )
            {
               // The name matches the one at cursor 41's neighbour, but cursor 42 runs its own
               // query, so the two checks can fail independently.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T008C45 */
            pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T008C46 */
            pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(44) != 101) )
            {
               // One hit is enough to block: the status only tells whether any row exists, not how
               // many.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T008C47 */
            pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(45) != 101) )
            {
               // Same pattern: a row for the person in OcuEsc adds one message and sets AnyError
               // to 1.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T008C48 */
            pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(46) != 101) )
            {
               // TmpAfiSa is probed by cursors 46 and 47; each can add its own copy of this
               // message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T008C49 */
            pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T008C50 */
            pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(48) != 101) )
            {
               // Every probe's outcome depends only on its own cursor status; earlier failures do
               // not change what later probes report.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T008C51 */
            pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(49) != 101) )
            {
               // RegInst here and RegIns at cursors 70 and 71 differ by one letter and are
               // reported through separate cursors; keep the strings exact when editing.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T008C52 */
            pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T008C53 */
            pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(51) != 101) )
            {
               // ProMan is reported by cursors 51 and 52.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T008C54 */
            pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T008C55 */
            pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(53) != 101) )
            {
               // ProAca likewise has two probes, 53 and 54, with identical messages.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T008C56 */
            pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T008C57 */
            pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(55) != 101) )
            {
               // PerEve, MatGru and Escena below each have a single probe.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T008C58 */
            pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T008C59 */
            pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T008C60 */
            pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(58) != 101) )
            {
               // ConExtDo and EntCosDo are checked by consecutive cursors 58 and 59.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T008C61 */
            pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T008C62 */
            pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T008C63 */
            pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(61) != 101) )
            {
               // Movimi is probed by cursors 61, 62 and 63, so a person referenced in all three
               // ways gets three identical lines in the message list.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T008C64 */
            pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T008C65 */
            pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T008C66 */
            pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(64) != 101) )
            {
               // DaAdAl has one probe, cursor 64.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T008C67 */
            pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(65) != 101) )
            {
               // Provee has three probes, cursors 65 to 67, each able to add its own line.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T008C68 */
            pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T008C69 */
            pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T008C70 */
            pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(68) != 101) )
            {
               // CoEnEx is reported by cursors 68 and 69.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T008C71 */
            pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T008C72 */
            pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(70) != 101) )
            {
               // RegIns, with two probes at cursors 70 and 71.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T008C73 */
            pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T008C74 */
            pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(72) != 101) )
            {
               // The order of the probes sets the order of the messages the user sees; the list is
               // not sorted by table name.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T008C75 */
            pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T008C76 */
            pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(74) != 101) )
            {
               // The message argument is passed as written, CALEVE in capitals, and is not changed
               // by case here.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T008C77 */
            pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(75) != 101) )
            {
               // Ausencia and AuAlCuVe below are separate tables with one probe each.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T008C78 */
            pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T008C79 */
            pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(77) != 101) )
            {
               // AsiCup, Articu and AluEnt follow with a single cursor each.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T008C80 */
            pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T008C81 */
            pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T008C82 */
            pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(80) != 101) )
            {
               // SelNutri and SelMedic are consecutive single probes, cursors 80 and 81.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T008C83 */
            pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T008C84 */
            pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(82) != 101) )
            {
               // Pasajero: cursor 82.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(82);
            /* Using cursor T008C85 */
            pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor T008C86 */
            pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(84) != 101) )
            {
               // FicDen, ExaFis and DesEspec each block the delete through one cursor.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor T008C87 */
            pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor T008C88 */
            pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor T008C89 */
            pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(87) != 101) )
            {
               // DcoCru and AsiParqu use cursors 87 and 88.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor T008C90 */
            pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor T008C91 */
            pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(89) != 101) )
            {
               // Antropom is cursor 89, followed by TDiPeEs, VehPer, VacPer, SerPer and SanAlu,
               // each with a single check.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(89);
            /* Using cursor T008C92 */
            pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(90);
            /* Using cursor T008C93 */
            pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(91);
            /* Using cursor T008C94 */
            pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(92);
            /* Using cursor T008C95 */
            pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(93);
            /* Using cursor T008C96 */
            pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(94) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(94);
            /* Using cursor T008C97 */
            pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(95) != 101) )
            {
               // Refer is cursor 95.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(95);
            /* Using cursor T008C98 */
            pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(96) != 101) )
            {
               // ObsPerAl is probed twice, by cursors 96 and 97.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(96);
            /* Using cursor T008C99 */
            pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(97);
            /* Using cursor T008C100 */
            pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(98) != 101) )
            {
               // HisAca: cursor 98.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(98);
            /* Using cursor T008C101 */
            pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(99) != 101) )
            {
               // GruFam is checked by cursors 99 and 100.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(99);
            /* Using cursor T008C102 */
            pr_default.execute(100, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(100) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(100);
            /* Using cursor T008C103 */
            pr_default.execute(101, new Object[] {n122PerConPer, A122PerConPer});
            // Here the first 101 is the cursor handle and the second is the not-found status; only
            // the comparison value means no row.
            if ( (pr_default.getStatus(101) != 101) )
            {
               // FicTec is reported by cursors 101 and 102.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(101);
            /* Using cursor T008C104 */
            pr_default.execute(102, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(102) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(102);
            /* Using cursor T008C105 */
            pr_default.execute(103, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(103) != 101) )
            {
               // Experi: cursor 103.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(103);
            /* Using cursor T008C106 */
            pr_default.execute(104, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(104) != 101) )
            {
               // EntEmp has two probes, cursors 104 and 105.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(104);
            /* Using cursor T008C107 */
            pr_default.execute(105, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(105) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(105);
            /* Using cursor T008C108 */
            pr_default.execute(106, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(106) != 101) )
            {
               // Emplea, DocPer, DirTra, DiPeIn, CrPeEm, CorPer and CoPeEm follow with one cursor
               // each, 106 to 112.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(106);
            /* Using cursor T008C109 */
            pr_default.execute(107, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(107) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(107);
            /* Using cursor T008C110 */
            pr_default.execute(108, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(108) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(108);
            /* Using cursor T008C111 */
            pr_default.execute(109, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(109) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(109);
            /* Using cursor T008C112 */
            pr_default.execute(110, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(110) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(110);
            /* Using cursor T008C113 */
            pr_default.execute(111, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(111) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(111);
            /* Using cursor T008C114 */
            pr_default.execute(112, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(112) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(112);
            /* Using cursor T008C115 */
            pr_default.execute(113, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(113) != 101) )
            {
               // ConPsi, ConMPer, ComPer and CodFam are single probes at cursors 113 to 116.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(113);
            /* Using cursor T008C116 */
            pr_default.execute(114, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(114) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(114);
            /* Using cursor T008C117 */
            pr_default.execute(115, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(115) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(115);
            /* Using cursor T008C118 */
            pr_default.execute(116, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(116) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(116);
            /* Using cursor T008C119 */
            pr_default.execute(117, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(117) != 101) )
            {
               // CitaDiar, AuxEmp, AntPer and AluSer take cursors 117 to 120.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(117);
            /* Using cursor T008C120 */
            pr_default.execute(118, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(118) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(118);
            /* Using cursor T008C121 */
            pr_default.execute(119, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(119) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AntPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(119);
            /* Using cursor T008C122 */
            pr_default.execute(120, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(120) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(120);
            /* Using cursor T008C123 */
            pr_default.execute(121, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(121) != 101) )
            {
               // Alumno is probed four times, by cursors 121 to 124; a person referenced in all
               // four ways produces four identical lines.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(121);
            /* Using cursor T008C124 */
            pr_default.execute(122, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(122) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(122);
            /* Using cursor T008C125 */
            pr_default.execute(123, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(123) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(123);
            /* Using cursor T008C126 */
            pr_default.execute(124, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(124) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(124);
            /* Using cursor T008C127 */
            pr_default.execute(125, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(125) != 101) )
            {
               // Almace closes the list with three probes, cursors 125 to 127.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(125);
            /* Using cursor T008C128 */
            pr_default.execute(126, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(126) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(126);
            /* Using cursor T008C129 */
            pr_default.execute(127, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(127) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // When this last cursor is closed, AnyError is 1 if any probe found a row and is
            // otherwise still 0, and every message has already been added to GX_msglist.
            pr_default.close(127);
         }
      }

   }

}
