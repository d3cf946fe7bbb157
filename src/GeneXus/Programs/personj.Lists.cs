/*
 * Serves the company form of the person screen. It covers the linked country, region, town and
 * neighbourhood dropdowns, the sequence number and document checks answered over Ajax, the guard
 * that blocks deleting a person who is still referenced, and the drawing of the form. Each
 * dropdown has three methods that share the gxdynajaxctrlcodr and gxdynajaxctrldescr collections:
 * a _data method refills both from a database cursor, an _html method copies them into the combo
 * control, and a GXDL method writes them out as a [[{"c":..,"d":..},...]] array. Because those two
 * collections are shared fields, each _data call must be used by its caller before another list is
 * loaded. The sequence and document replies always end in ,101, while the list replies add ,101
 * only when they are empty. initialize_properties calls init_default_properties, and DrawControls
 * then uses those control ids to write the HTML table.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the person screen personj that no piece holds, written after 165's tperalu,
   /// its sibling screen: the lists of country, department (of the country), town and
   /// neighbourhood, the number of a new person (pobtser), the document checks (prpr007), the
   /// delete checks and the page's styles, scripts and drawing.
   /// </summary>
   public partial class personj : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares and vetoes a delete of the current person. standaloneModal runs first. If no
      /// error exists yet, the names for the region, town and neighbourhood keys are reloaded. Then
      /// one existence probe runs per dependent table, keyed by A122PerConPer. No probe returns
      /// early, so every table that still holds rows for this person is reported in one pass. The
      /// caller learns the outcome only through AnyError and the message list.
      /// </summary>
      protected void OnDeleteControlsJR25( )
      {
         // standaloneModal runs before anything else, and the error state it leaves in AnyError
         // decides whether the name lookups and the reference probes run at all.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T00JR21 */
            pr_default.execute(19, new Object[] {n2658PerDepNac, A2658PerDepNac});
            // Only the first row buffer, index 0, is read. The name and its null flag are copied
            // together, so a null name stays marked null rather than becoming an empty string with
            // the flag clear.
            A2659PerNomDep = T00JR21_A2659PerNomDep[0];
            n2659PerNomDep = T00JR21_n2659PerNomDep[0];
            pr_default.close(19);
            /* Using cursor T00JR22 */
            pr_default.execute(20, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
            A2661PerNomMun = T00JR22_A2661PerNomMun[0];
            n2661PerNomMun = T00JR22_n2661PerNomMun[0];
            pr_default.close(20);
            /* Using cursor T00JR23 */
            pr_default.execute(21, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
            A2724PerBarDes = T00JR23_A2724PerBarDes[0];
            n2724PerBarDes = T00JR23_n2724PerBarDes[0];
            // Each cursor is closed right after its one row is read, so only one of these lookups
            // is open at any moment.
            pr_default.close(21);
         }
         // AnyError is tested again here. The name lookups above never set it, so this still
         // reflects only standaloneModal and whatever came before this method.
         if ( AnyError == 0 )
         {
            /* Using cursor T00JR24 */
            pr_default.execute(22, new Object[] {n122PerConPer, A122PerConPer});
            // Status 101 means the probe found no row. Any other status means at least one row in
            // the Tramites table still points at this person's sequence number, so the delete must
            // be refused.
            if ( (pr_default.getStatus(22) != 101) )
            {
               // The GXM_del message takes the table label as its argument, with
               // CannotDeleteReferencedRecord as its id. Messages pile up in GX_msglist, so
               // several blocked tables show several messages.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
               // AnyError is only ever raised to 1 in this method and never cleared. A later probe
               // that finds nothing cannot undo an earlier refusal.
               AnyError = 1;
            }
            // The cursor is closed whether or not a row was found, so the next probe starts with
            // this one released.
            pr_default.close(22);
            /* Using cursor T00JR25 */
            pr_default.execute(23, new Object[] {n122PerConPer, A122PerConPer});
            // Cursors 23 and 24 both carry the label AdmPer. When both find rows, the same message
            // text appears twice.
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T00JR26 */
            pr_default.execute(24, new Object[] {n122PerConPer, A122PerConPer});
            // This is the second AdmPer probe. It is a separate cursor with the same parameters,
            // so it checks a different reference to the person under the same label.
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T00JR27 */
            pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer});
            // Every probe takes only the pair n122PerConPer and A122PerConPer. Whether a person
            // can be deleted therefore depends only on that sequence number, not on the document
            // or any other field.
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T00JR28 */
            pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
            // Because no probe stops the run, the order of these blocks affects only the order of
            // messages shown, not which tables block the delete.
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T00JR29 */
            pr_default.execute(27, new Object[] {n122PerConPer, A122PerConPer});
            // TmpAfiSa is checked by two cursors, 27 and 28, so either reference alone is enough
            // to block the delete.
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T00JR30 */
            pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T00JR31 */
            pr_default.execute(29, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T00JR32 */
            pr_default.execute(30, new Object[] {n122PerConPer, A122PerConPer});
            // The label here is RegInst. Further down, RegIns is a different text used by two
            // other cursors, so the two labels are not the same message.
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T00JR33 */
            pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T00JR34 */
            pr_default.execute(32, new Object[] {n122PerConPer, A122PerConPer});
            // ProMan, like ProAca after it, is probed by two consecutive cursors with the same
            // label.
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T00JR35 */
            pr_default.execute(33, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T00JR36 */
            pr_default.execute(34, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T00JR37 */
            pr_default.execute(35, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T00JR38 */
            pr_default.execute(36, new Object[] {n122PerConPer, A122PerConPer});
            // Only the status is consulted. No column of the found row is ever read, so the probe
            // acts as a pure existence test.
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T00JR39 */
            pr_default.execute(37, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T00JR40 */
            pr_default.execute(38, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T00JR41 */
            pr_default.execute(39, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T00JR42 */
            pr_default.execute(40, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T00JR43 */
            pr_default.execute(41, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T00JR44 */
            pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
            // Movimi is probed by three cursors, 42 to 44. One person referenced from all three
            // places produces three identical messages.
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T00JR45 */
            pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T00JR46 */
            pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T00JR47 */
            pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T00JR48 */
            pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
            // Provee also has three probes, 46 to 48, all with the same parameter pair.
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T00JR49 */
            pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T00JR50 */
            pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T00JR51 */
            pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
            // CoEnEx has two probes, 49 and 50. Like every block here, the message is added before
            // AnyError is set.
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T00JR52 */
            pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T00JR53 */
            pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
            // RegIns is checked by cursors 51 and 52, which are separate from the RegInst probe
            // earlier.
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T00JR54 */
            pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T00JR55 */
            pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T00JR56 */
            pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
            // A further referencing table would follow this same shape: execute with the sequence
            // pair, compare the status with 101, add the message and set AnyError, then close. It
            // would go inside this if so that it is skipped after an earlier error.
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T00JR57 */
            pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T00JR58 */
            pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T00JR59 */
            pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T00JR60 */
            pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T00JR61 */
            pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T00JR62 */
            pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T00JR63 */
            pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T00JR64 */
            pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T00JR65 */
            pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
            // Pasajero is checked the same way. A single row anywhere in that table for this
            // sequence number is enough to refuse the delete.
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T00JR66 */
            pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T00JR67 */
            pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T00JR68 */
            pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T00JR69 */
            pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            /* Using cursor T00JR70 */
            pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            /* Using cursor T00JR71 */
            pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
            /* Using cursor T00JR72 */
            pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(70);
            /* Using cursor T00JR73 */
            pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(71);
            /* Using cursor T00JR74 */
            pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(72);
            /* Using cursor T00JR75 */
            pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(73);
            /* Using cursor T00JR76 */
            pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(74);
            /* Using cursor T00JR77 */
            pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(75);
            /* Using cursor T00JR78 */
            pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(76);
            /* Using cursor T00JR79 */
            pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
            // ObsPerAl has two probes, 77 and 78, with the same label.
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(77);
            /* Using cursor T00JR80 */
            pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(78);
            /* Using cursor T00JR81 */
            pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
            // The Person1 label is handled like every other table. A row there keyed by this
            // sequence number blocks the delete.
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Person1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(79);
            /* Using cursor T00JR82 */
            pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(80);
            /* Using cursor T00JR83 */
            pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
            // GruFam, FicTec and EntEmp each have two consecutive probes, so each label may appear
            // twice in the message list.
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(81);
            /* Using cursor T00JR84 */
            pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(82);
            /* Using cursor T00JR85 */
            pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(83);
            /* Using cursor T00JR86 */
            pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(84);
            /* Using cursor T00JR87 */
            pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(85);
            /* Using cursor T00JR88 */
            pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(86);
            /* Using cursor T00JR89 */
            pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(87);
            /* Using cursor T00JR90 */
            pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(88);
            /* Using cursor T00JR91 */
            pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(89);
            /* Using cursor T00JR92 */
            pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(90);
            /* Using cursor T00JR93 */
            pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(91);
            /* Using cursor T00JR94 */
            pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(92);
            /* Using cursor T00JR95 */
            pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(93);
            /* Using cursor T00JR96 */
            pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(94) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(94);
            /* Using cursor T00JR97 */
            pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(95) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(95);
            /* Using cursor T00JR98 */
            pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(96) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(96);
            /* Using cursor T00JR99 */
            pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(97);
            /* Using cursor T00JR100 */
            pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(98) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(98);
            /* Using cursor T00JR101 */
            pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(99) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(99);
            /* Using cursor T00JR102 */
            pr_default.execute(100, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(100) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(100);
            /* Using cursor T00JR103 */
            pr_default.execute(101, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(101) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AntPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(101);
            /* Using cursor T00JR104 */
            pr_default.execute(102, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(102) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(102);
            /* Using cursor T00JR105 */
            pr_default.execute(103, new Object[] {n122PerConPer, A122PerConPer});
            // Alumno is probed by four cursors, 103 to 106. This is the largest group under one
            // label in this method.
            if ( (pr_default.getStatus(103) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(103);
            /* Using cursor T00JR106 */
            pr_default.execute(104, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(104) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(104);
            /* Using cursor T00JR107 */
            pr_default.execute(105, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(105) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(105);
            /* Using cursor T00JR108 */
            pr_default.execute(106, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(106) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(106);
            /* Using cursor T00JR109 */
            pr_default.execute(107, new Object[] {n122PerConPer, A122PerConPer});
            // Almace closes the method with three probes, 107 to 109. After the last close no
            // cursor from this method is left open.
            if ( (pr_default.getStatus(107) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(107);
            /* Using cursor T00JR110 */
            pr_default.execute(108, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(108) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(108);
            /* Using cursor T00JR111 */
            pr_default.execute(109, new Object[] {n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(109) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(109);
         }
      }

      /// <summary>
      /// Rebuilds the three dependent dropdowns from the values now held in the fields. The region
      /// list follows the country, the town list follows the region, and the neighbourhood list
      /// follows A2721PerCoDpBa and A2722PerCodMun. The country list is not rebuilt here because it
      /// does not depend on any other field.
      /// </summary>
      protected void dynload_actions( )
      {
         // The region list is filled before the town list so that the region control holds the
         // rows for the current country before the town rows are loaded.
         GXAPERDEPNAC_htmlJR25( A2655PerPaiNac) ;
         GXAPERMUNNAC_htmlJR25( A2658PerDepNac) ;
         // The neighbourhood list takes A2721PerCoDpBa and A2722PerCodMun. These are not the
         // nationality region and town passed to the two calls above.
         GXAPERBARCOD_htmlJR25( A2721PerCoDpBa, A2722PerCodMun) ;
      }

      /// <summary>
      /// Registers the stylesheets and scripts the page needs. These are the calendar stylesheet,
      /// the theme stylesheet named after the current theme, and every script listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is the current theme plus .css. The cache invalidation token is
         // added as a query string so that a new token makes browsers fetch the file again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read from 1 to Count inclusive, so an empty collection adds no
         // scripts.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)((long)(idxLst+1)) )
         {
            // Each script path is right-trimmed and given a fixed query string, not the cache
            // invalidation token used for the theme.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202432710164023", true, true);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the message script and the screen's own script. The message script uses the cache
      /// token, and personj.js uses the same fixed query string as the Form scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("personj.js", "?202432710164023", false, true);
      }

      /// <summary>
      /// Answers an Ajax request for the country list. It fills the shared collections and writes
      /// them as [[{"c":code,"d":name},...]]. The data method always adds the "(Ninguno)" entry
      /// first, so Count is at least 1 and the ,101 marker is never appended for this list.
      /// </summary>
      protected void GXDLAPERPAINACJR25( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // no-store is added only for non-Ajax requests, the same as in the other list
            // endpoints.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPERPAINAC_dataJR25( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both the code and the name are passed through EncodeJSConstant before going between
            // quotes, so a name containing a quote or backslash does not break the reply.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the country combo from the shared collections. The combo is cleared first unless
      /// this is an Ajax refresh of dynamic controls.
      /// </summary>
      protected void GXAPERPAINAC_htmlJR25( )
      {
         GXDLAPERPAINAC_dataJR25( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerPaiNac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed as a number with "." as the decimal separator, cast to int, and
            // written back with Str at 6 digits and no decimals, then trimmed. For example, "170"
            // becomes 170 and then "170". This matches the trimmed Str form DrawControls uses for
            // the selected A2655PerPaiNac.
            dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")), 6, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads every country into the shared code and name collections. Both are cleared first so
      /// that rows from a previous list are not mixed in.
      /// </summary>
      protected void GXDLAPERPAINAC_dataJR25( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The "none" choice for this numeric list uses code "0" rather than an empty string,
         // because item codes are parsed as numbers when the dropdown is filled.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T00JR114 */
         pr_default.execute(112);
         while ( (pr_default.getStatus(112) != 101) )
         {
            // Six digits, no decimals, no thousands separator, left-trimmed; e.g. 170 becomes
            // "170".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00JR114_A2655PerPaiNac[0]), 6, 0, ".", "")));
            // Names are right-trimmed, so padded fixed-length values arrive without trailing
            // spaces.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00JR114_A2656PerNomPai[0]));
            pr_default.readNext(112);
         }
         // The cursor is closed once status 101 ends the loop. A country table with no rows leaves
         // only the "(Ninguno)" entry.
         pr_default.close(112);
      }

      /// <summary>
      /// Answers an Ajax request for the regions of the given country. Because the region list
      /// always starts with the blank "(Ninguno)" entry, a country with no regions still yields
      /// [[{"c":"","d":"(Ninguno)"}]] rather than [[],101].
      /// </summary>
      protected void GXDLAPERDEPNACJR25( int A2655PerPaiNac )
      {
         // no-store is sent only on non-Ajax requests, so a directly opened list URL is not
         // cached by the browser.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         // The parameter A2655PerPaiNac hides the field of the same name, so the country value
         // sent with the request is the one used for the lookup.
         GXDLAPERDEPNAC_dataJR25( A2655PerPaiNac) ;
         gxdynajaxindex = 1;
         // The code lists are read from index 1 up to Count inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep goes before each entry and becomes a comma after the first, so
            // entries come out as {"c":code,"d":description} separated by commas.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // With no rows, ",101" follows the empty array, giving [[],101].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the region combo for the given country. It shares the same loader as the Ajax
      /// endpoint, so both always offer the same entries.
      /// </summary>
      protected void GXAPERDEPNAC_htmlJR25( int A2655PerPaiNac )
      {
         GXDLAPERDEPNAC_dataJR25( A2655PerPaiNac) ;
         gxdynajaxindex = 1;
         // During an Ajax refresh of dynamic controls the items are not cleared, so the rows
         // are added after the ones already in the control.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerDepNac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Region codes are added exactly as the loader stored them, right-trimmed strings,
            // with no numeric conversion like the one used for countries.
            dynPerDepNac.addItem((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the regions of one country. The cursor receives the field's null flag n2655PerPaiNac
      /// together with the country value passed in as the parameter.
      /// </summary>
      protected void GXDLAPERDEPNAC_dataJR25( int A2655PerPaiNac )
      {
         /* Using cursor T00JR115 */
         pr_default.execute(113, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
         // The collections are cleared after the cursor has been opened but before any row is
         // read, so only this country's regions end up in them.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A blank code with "(Ninguno)" always opens the region list, so it is never empty and
         // the user can leave the field unset. The town and neighbourhood lists below have no
         // such entry.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         // Status 101 marks the end of the cursor. The loop reads rows until it appears.
         while ( (pr_default.getStatus(113) != 101) )
         {
            // Codes are right-trimmed so that they match the RTrim of A2658PerDepNac that
            // DrawControls uses as the selected value.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00JR115_A2658PerDepNac[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00JR115_A2659PerNomDep[0]));
            pr_default.readNext(113);
         }
         pr_default.close(113);
      }

      /// <summary>
      /// Answers an Ajax request for the towns of a region. With no blank entry in this list, a
      /// region without towns gives exactly [[],101].
      /// </summary>
      protected void GXDLAPERMUNNACJR25( string A2658PerDepNac )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         // The region code comes from the request parameter, which hides the A2658PerDepNac field
         // inside this method.
         GXDLAPERMUNNAC_dataJR25( A2658PerDepNac) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the town combo for the given region. It clears the existing items first unless this
      /// is an Ajax refresh of dynamic controls.
      /// </summary>
      protected void GXAPERMUNNAC_htmlJR25( string A2658PerDepNac )
      {
         GXDLAPERMUNNAC_dataJR25( A2658PerDepNac) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerMunNac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Town codes are used as they are, right-trimmed strings, so they match the RTrim of
            // A2660PerMunNac in DrawControls.
            dynPerMunNac.addItem((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the towns of one region. The cursor gets the n2658PerDepNac null flag from the field
      /// and the region code from the parameter.
      /// </summary>
      protected void GXDLAPERMUNNAC_dataJR25( string A2658PerDepNac )
      {
         /* Using cursor T00JR116 */
         pr_default.execute(114, new Object[] {n2658PerDepNac, A2658PerDepNac});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Unlike the region list, no blank entry is added, so a region with no towns yields an
         // empty list.
         while ( (pr_default.getStatus(114) != 101) )
         {
            // Code and name are both right-trimmed before being stored, so trailing padding never
            // reaches the dropdown or the Ajax reply.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00JR116_A2660PerMunNac[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00JR116_A2661PerNomMun[0]));
            pr_default.readNext(114);
         }
         pr_default.close(114);
      }

      /// <summary>
      /// Answers an Ajax request for the neighbourhoods of a region and town pair. A pair with no
      /// neighbourhoods gives [[],101] because this list also has no blank entry.
      /// </summary>
      protected void GXDLAPERBARCODJR25( string A2721PerCoDpBa ,
                                         string A2722PerCodMun )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         // Both key parts come from the request parameters, which hide the A2721PerCoDpBa and
         // A2722PerCodMun fields inside this method.
         GXDLAPERBARCOD_dataJR25( A2721PerCoDpBa, A2722PerCodMun) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the neighbourhood combo for a region and town pair. Items are kept only during an
      /// Ajax refresh of dynamic controls and are cleared otherwise.
      /// </summary>
      protected void GXAPERBARCOD_htmlJR25( string A2721PerCoDpBa ,
                                            string A2722PerCodMun )
      {
         GXDLAPERBARCOD_dataJR25( A2721PerCoDpBa, A2722PerCodMun) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerBarCod.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Neighbourhood codes are right-trimmed strings, compared against the RTrim of
            // A2723PerBarCod when DrawControls marks the selected item.
            dynPerBarCod.addItem((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the neighbourhoods of one region and town pair. The cursor receives two null flag
      /// and value pairs, with each flag taken from the field and each value from the parameter.
      /// </summary>
      protected void GXDLAPERBARCOD_dataJR25( string A2721PerCoDpBa ,
                                              string A2722PerCodMun )
      {
         /* Using cursor T00JR117 */
         pr_default.execute(115, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(115) != 101) )
         {
            // The code is right-trimmed so that it can match the selected value written by
            // DrawControls.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00JR117_A2723PerBarCod[0]));
            // The description is not right-trimmed, unlike the code and the other lists.
            gxdynajaxctrldescr.Add(T00JR117_A2724PerBarDes[0]);
            pr_default.readNext(115);
         }
         pr_default.close(115);
      }

      /// <summary>
      /// Answers the client's request for the sequence number of the person shown. The value sent
      /// back is the one in A122PerConPer after the mode check.
      /// </summary>
      protected void GX6ASAPERCONPERJR25( int AV7PerConPer )
      {
         // On update or delete the sequence number comes from the AV7PerConPer parameter. On
         // insert it stays as it is.
         if ( IsUpd() || IsDlt() )
         {
            A122PerConPer = AV7PerConPer;
            n122PerConPer = false;
            // AssignAttri sends the new value to the client's A122PerConPer, left-trimmed at up to
            // six digits, so the form's field follows the change.
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
         // Headers are set before any reply text is appended. The same call appears in every
         // single-value reply in this file.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Replies as [["n"],101], with the number formatted as up to 6 integer digits and no
         // decimals.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Answers the client's request for a new sequence number. Outside insert mode, A122PerConPer
      /// is left unchanged and just echoed back.
      /// </summary>
      protected void GX7ASAPERCONPERJR25( string Gx_mode )
      {
         // Only a new person gets a number from pobtser, keyed by "Personas" in both text
         // arguments. The current A122PerConPer is passed in by reference and replaced with the
         // result.
         if ( IsIns() )
         {
            // The ref arguments of pobtser need variables, so the current number and the two keys
            // are copied into GXt_ temporaries and the result is read back from GXt_int3.
            GXt_int3 = A122PerConPer;
            GXt_char2 = "Personas";
            GXt_char1 = "Personas";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  GXt_int3) ;
            A122PerConPer = GXt_int3;
            // The null flag is cleared because the number now holds an assigned value, so it is no
            // longer treated as missing.
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
         // The reply has the same [["n"],101] form as GX6ASAPERCONPERJR25. For example, number 15
         // is sent as [["15"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Checks the document number of a new person through prpr007 and echoes the outcome to the
      /// client. Outside insert mode nothing is checked and the incoming values are sent back
      /// unchanged.
      /// </summary>
      protected void XC_28_JR25( string Gx_mode ,
                                 string A141PerNumDoc ,
                                 int AV8perconper2 ,
                                 string AV9Existe ,
                                 string AV10existe2 )
      {
         if ( IsIns() )
         {
            // On insert every document is checked. prpr007 may return a different document
            // number, sequence and AV9Existe/AV10existe2 flags, and all of them go back to
            // the client.
            new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV8perconper2, ref  AV9Existe, ref  AV10existe2) ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AssignAttri("", false, "AV8perconper2", StringUtil.LTrimStr( (decimal)(AV8perconper2), 6, 0));
            AssignAttri("", false, "AV9Existe", AV9Existe);
            AssignAttri("", false, "AV10existe2", AV10existe2);
            // The document is marked null when it is empty after trimming.
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         }
         // The reply carries four quoted strings in a fixed order: the document right-trimmed, the
         // second sequence as up to six digits, then AV9Existe and AV10existe2 right-trimmed. The
         // second sequence 15, for example, is sent as "15".
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8perconper2), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV9Existe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10existe2))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// The update counterpart of XC_28_JR25. It uses the same prpr007 call and the same
      /// four-value reply, but runs the check only when the document has changed.
      /// </summary>
      protected void XC_29_JR25( string Gx_mode ,
                                 string A141PerNumDoc ,
                                 int AV8perconper2 ,
                                 string AV9Existe ,
                                 string AV10existe2 )
      {
         // Runs the document check on update only when the number differs from O141PerNumDoc,
         // the value it had before editing. An unchanged document is not checked again.
         if ( IsUpd() && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
         {
            // prpr007 may change all four values through ref. Each is pushed to the client right
            // after, so the form shows whatever the check returned.
            new prpr007(context ).execute( ref  A141PerNumDoc, ref  AV8perconper2, ref  AV9Existe, ref  AV10existe2) ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AssignAttri("", false, "AV8perconper2", StringUtil.LTrimStr( (decimal)(AV8perconper2), 6, 0));
            AssignAttri("", false, "AV9Existe", AV9Existe);
            AssignAttri("", false, "AV10existe2", AV10existe2);
            // The null flag is recomputed after the check because prpr007 may have returned an
            // empty document.
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         }
         // The reply is written even when the check was skipped. In that case it echoes the values
         // the client sent.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8perconper2), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV9Existe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10existe2))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }


      /// <summary>
      /// Writes the form as nested tables. The outer TABLEMAIN has one row holding TABLE2, where
      /// each field gets a row with a label cell and a control cell, and a second row with the
      /// Confirmar, Cancelar and Eliminar buttons. All controls use the ids set in
      /// init_default_properties.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is reset before each table starts so that a style from the previous table
         // is not carried over.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Consecutivo", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The sequence field shows A122PerConPer as up to six digits with no decimals. Its
         // visibility follows edtPerConPer_Visible, and its onchange runs an integer check with
         // "." before the generic change event.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpernomcom_Internalname, "Nombre de empresa", "", "", lblTextblockpernomcom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The company name is a text field of 40 characters, shown right-trimmed.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpertipdoc_Internalname, "Tipo de documento", "", "", lblTextblockpertipdoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The document type combo is typed int. Its selected value is A226PerTipDoc written with
         // Str at six digits and trimmed, so item values must use the same form.
         GxWebStd.gx_combobox_ctrl1( context, dynPerTipDoc, dynPerTipDoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0)), 1, dynPerTipDoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerTipDoc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpernumdoc_Internalname, "NIT", "", "", lblTextblockpernumdoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The document number field, labelled NIT, takes up to 15 characters. Its changes are the
         // ones checked by XC_28_JR25 and XC_29_JR25.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockperdigver_Internalname, "Dígito de verificación", "", "", lblTextblockperdigver_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The check digit is a single digit. NToC with width 1 and no decimals, for example,
         // writes 7 as "7".
         GxWebStd.gx_single_line_edit( context, edtPerDigVer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3358PerDigVer), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3358PerDigVer), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDigVer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDigVer_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockperfchnac_Internalname, "Fecha de constitución", "", "", lblTextblockperfchnac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // A225PerFchNac is formatted with the 99/99/99 picture in an 8-character field.
         GxWebStd.gx_single_line_edit( context, edtPerFchNac_Internalname, context.localUtil.Format(A225PerFchNac, "99/99/99"), context.localUtil.Format( A225PerFchNac, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFchNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "País", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The country combo is marked int. Its selected value is the trimmed Str of
         // A2655PerPaiNac, the same form used when its items are added in GXAPERPAINAC_htmlJR25.
         GxWebStd.gx_combobox_ctrl1( context, dynPerPaiNac, dynPerPaiNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0)), 1, dynPerPaiNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerPaiNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Departamento", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The region combo is marked char and selects by the RTrim of A2658PerDepNac. Its items
         // must therefore be right-trimmed too, as they are in the loader.
         GxWebStd.gx_combobox_ctrl1( context, dynPerDepNac, dynPerDepNac_Internalname, StringUtil.RTrim( A2658PerDepNac), 1, dynPerDepNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerDepNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Municipio", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The town combo is marked char and selects by the RTrim of A2660PerMunNac.
         GxWebStd.gx_combobox_ctrl1( context, dynPerMunNac, dynPerMunNac_Internalname, StringUtil.RTrim( A2660PerMunNac), 1, dynPerMunNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerMunNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Barrio", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The neighbourhood combo is marked char and selects by the RTrim of A2723PerBarCod.
         GxWebStd.gx_combobox_ctrl1( context, dynPerBarCod, dynPerBarCod_Internalname, StringUtil.RTrim( A2723PerBarCod), 1, dynPerBarCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPerBarCod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "Dirección", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The address field, up to 50 characters, is the only edit here whose event argument
         // names a user event, 'DIRECCION', in place of an empty one.
         GxWebStd.gx_single_line_edit( context, edtPerDirecc_Internalname, StringUtil.RTrim( A221PerDirecc), StringUtil.RTrim( context.localUtil.Format( A221PerDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+"E\\'DIRECCION\\'."+"'", "", "", "", "", edtPerDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirecc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Teléfono", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The phone number is an integer of up to 12 digits, validated on the client with the
         // same integer check as the sequence field.
         GxWebStd.gx_single_line_edit( context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Celular", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The mobile number is kept as text of up to 15 characters, not as a number like the
         // phone.
         GxWebStd.gx_single_line_edit( context, edtPerTelCel_Internalname, StringUtil.RTrim( A2754PerTelCel), StringUtil.RTrim( context.localUtil.Format( A2754PerTelCel, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelCel_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockperpagweb_Internalname, "Página web", "", "", lblTextblockperpagweb_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_single_line_edit( context, edtPerPagWeb_Internalname, StringUtil.RTrim( A2663PerPagWeb), StringUtil.RTrim( context.localUtil.Format( A2663PerPagWeb, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPagWeb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The postal code label is written as plain HTML text and not through gx_label_ctrl, so
         // it has no internal name or click handler.
         context.WriteHtmlText( "Código postal") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The postal code is a text field of up to 20 characters.
         GxWebStd.gx_single_line_edit( context, edtPerCodPos_Internalname, StringUtil.RTrim( A5948PerCodPos), StringUtil.RTrim( context.localUtil.Format( A5948PerCodPos, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPos_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockperempjur_Internalname, "Empresa jurídica", "", "", lblTextblockperempjur_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The checkbox value is A5726PerEmpJur written as one digit, with "1" as the checked
         // value. A click runs checkboxClick before the change event.
         GxWebStd.gx_checkbox_ctrl( context, chkPerEmpJur_Internalname, StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0), "", "Empresa jurídica", 1, chkPerEmpJur.Enabled, "1", chkPerEmpJur.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockperempjur2_Internalname, "Empresa aliada", "", "", lblTextblockperempjur2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // Same shape as the previous checkbox, bound to A5799PerEmpAli.
         GxWebStd.gx_checkbox_ctrl( context, chkPerEmpAli_Internalname, StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0), "", "Empresa aliada", 1, chkPerEmpAli.Enabled, "1", chkPerEmpAli.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // This cell and row close the outer table's first row, which holds the whole field table.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar raises EENTER. Its enabled and visible states come from fields that
         // initialize_properties sets to 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_PersonJ.htm");
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar raises ECANCEL and is always enabled, since 1 is passed directly where the
         // other buttons pass an enabled field.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_PersonJ.htm");
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar raises EDELETE. Its enabled state comes from bttBtn_delete_Enabled, which
         // initialize_properties sets to 0.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_PersonJ.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
      /// <summary>
      /// Assigns the HTML id of every control, label and table. DrawControls writes these ids into
      /// the page, so renaming one changes the id the page carries.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_enter_Internalname = "BTN_ENTER";
         chkPerEmpAli_Internalname = "PEREMPALI";
         chkPerEmpJur_Internalname = "PEREMPJUR";
         dynPerBarCod_Internalname = "PERBARCOD";
         dynPerDepNac_Internalname = "PERDEPNAC";
         dynPerMunNac_Internalname = "PERMUNNAC";
         dynPerPaiNac_Internalname = "PERPAINAC";
         dynPerTipDoc_Internalname = "PERTIPDOC";
         edtPerCodPos_Internalname = "PERCODPOS";
         edtPerConPer_Internalname = "PERCONPER";
         edtPerDigVer_Internalname = "PERDIGVER";
         edtPerDirecc_Internalname = "PERDIRECC";
         edtPerFchNac_Internalname = "PERFCHNAC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerPagWeb_Internalname = "PERPAGWEB";
         edtPerTelCel_Internalname = "PERTELCEL";
         edtPerTelefo_Internalname = "PERTELEFO";
         imgprompt_2658_2660_Internalname = "IMGPROMPT_2658_2660";
         imgprompt_2658_Internalname = "IMGPROMPT_2658";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         lblTextblock74_Internalname = "TEXTBLOCK74";
         lblTextblock87_Internalname = "TEXTBLOCK87";
         lblTextblock88_Internalname = "TEXTBLOCK88";
         lblTextblockperdigver_Internalname = "TEXTBLOCKPERDIGVER";
         lblTextblockperempjur2_Internalname = "TEXTBLOCKPEREMPJUR2";
         lblTextblockperempjur_Internalname = "TEXTBLOCKPEREMPJUR";
         lblTextblockperfchnac_Internalname = "TEXTBLOCKPERFCHNAC";
         lblTextblockpernomcom_Internalname = "TEXTBLOCKPERNOMCOM";
         lblTextblockpernumdoc_Internalname = "TEXTBLOCKPERNUMDOC";
         lblTextblockperpagweb_Internalname = "TEXTBLOCKPERPAGWEB";
         lblTextblockpertipdoc_Internalname = "TEXTBLOCKPERTIPDOC";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the page's starting state: the default theme, the control ids, the form's caption and
      /// colours, and the enabled and visible flags that DrawControls reads.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // The ids are assigned before any control property, so every later setting applies to
         // controls that already have their names.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         // The window caption is Empresa, while the id and help file keep the PersonJ name.
         Form.Caption = "Empresa";
         // The delete button starts disabled, although it is visible.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         chkPerEmpAli.Enabled = 1;
         chkPerEmpJur.Enabled = 1;
         dynPerBarCod_Jsonclick = "";
         dynPerBarCod.Enabled = 1;
         dynPerDepNac_Jsonclick = "";
         dynPerDepNac.Enabled = 1;
         dynPerMunNac_Jsonclick = "";
         dynPerMunNac.Enabled = 1;
         dynPerPaiNac_Jsonclick = "";
         dynPerPaiNac.Enabled = 1;
         dynPerTipDoc_Jsonclick = "";
         dynPerTipDoc.Enabled = 1;
         edtPerCodPos_Jsonclick = "";
         edtPerCodPos_Enabled = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtPerDigVer_Jsonclick = "";
         edtPerDigVer_Enabled = 1;
         edtPerDirecc_Jsonclick = "";
         edtPerDirecc_Enabled = 1;
         edtPerFchNac_Jsonclick = "";
         edtPerFchNac_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 1;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 1;
         edtPerPagWeb_Jsonclick = "";
         edtPerPagWeb_Enabled = 1;
         edtPerTelCel_Jsonclick = "";
         edtPerTelCel_Enabled = 1;
         edtPerTelefo_Jsonclick = "";
         edtPerTelefo_Enabled = 1;
         imgprompt_2658_2660_Visible = 1;
         imgprompt_2658_2660_Link = "";
         imgprompt_2658_Visible = 1;
         imgprompt_2658_Link = "";
         edtPerConPer_Visible = 1;
         // edtPerDirecc_Enabled is set to 1 earlier in this method and to 0 here. The later value
         // is the one kept, so the address field starts disabled.
         edtPerDirecc_Enabled = 0;
         // DisplayMode is set last, after all control properties.
         context.GX_msglist.DisplayMode = 1;
      }
   }

}
