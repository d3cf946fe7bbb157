/*
 * Serves the Person form on the server: it decodes which button was posted, runs the matching
 * save, delete or browse action, checks whether a person may be deleted, reads and writes the rows
 * of the movements grid, and writes the whole form as HTML. The handlers share the key pair
 * A122PerConPer and Z122PerConPer, RcdFound25, Gx_mode, nKeyPressed and AnyError. A handler sets
 * nKeyPressed, and DrawGrid1 then uses it to choose whether grid rows come from the database or
 * from the posted page. standaloneStartup fixes the order: server setup, button state, then event
 * dispatch.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tperson that no piece holds, written here after its sibling tpergrufam (part
   /// 095), which draws and reads the same Person form with the same grid of movements (Person1,
   /// level 296): the event dispatch, the delete checks, the grid lines' reading and drawing,
   /// the form's drawing and the buttons' state.
   /// </summary>
   public partial class tperson : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
         /// <summary>
         /// Dispatches a posted event by name. A GET request does nothing here. The posted
         /// _EventName holds a one-letter type followed by the name; "E" events also end in a dot.
         /// For example, "ENEXT." splits into type "E" and "NEXT.", the dot is checked and removed,
         /// and btn_next runs. wbHandled is set to 1 just before each handler, so the flag is
         /// already up while the handler runs.
         /// </summary>
         protected void Process( )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read Transaction buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name skips everything below, so wbHandled is left as it was and no
               // handler runs.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For "ELAST.",
                  // the type is "E" and sEvt becomes "LAST.", which is one character shorter.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Type "M" events get no dispatch and do not set wbHandled at the end of this
                  // method either.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // sEvtType is reused to hold the last character of the name. Only names
                        // that end in a dot reach the button dispatch.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           // The trailing dot is dropped, so "ENTER." becomes "ENTER" before it is
                           // compared with the fixed names.
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // The comparisons are exact and case-sensitive through StrCmp. Only the
                           // eight names below lead to a handler call.
                           if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              // btn_enter inserts, updates or deletes, depending on the mode and
                              // on whether the key matches a loaded record.
                              btn_enter( ) ;
                              /* No code required for Cancel button. It is implemented as the Reset button. */
                           }
                           else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                           {
                              context.wbHandled = 1;
                              // The four browse handlers set nKeyPressed to 2, clear IsConfirmed
                              // and load another record by key.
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
                           else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                           {
                              context.wbHandled = 1;
                              // GET loads the record whose key is typed in the key field.
                              btn_get( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                           {
                              context.wbHandled = 1;
                              // DELETE goes straight to btn_delete, which refuses if the typed key
                              // differs from the loaded one.
                              btn_delete( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              // LSCR runs AfterKeyLoadScreen instead of a button handler.
                              AfterKeyLoadScreen( ) ;
                           }
                        }
                     }
                     // Every event that is not of type "M" ends up marked as handled, including an
                     // "E" event without a trailing dot and a name that matched no branch above.
                     context.wbHandled = 1;
                  }
               }
            }
         }

         protected void ResetCaptionBF0( )
         {
         }

   		protected void ConfirmValuesBF0( )
   		{
   		}

         /// <summary>
         /// Runs the checks before a person is deleted. standaloneModal runs first, and its
         /// AnyError gates both blocks. The first block recomputes the age and reloads the
         /// description fields from lookup cursors 32 to 41, so the form shows current names for
         /// the record being deleted. The second block runs one cursor per dependent table, keyed
         /// by A122PerConPer. Every check runs even after one has failed, so the user sees a
         /// message for each table that still refers to this person.
         /// </summary>
         protected void OnDeleteControlsBF25( )
         {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
               /* Delete mode formulas */
               GXt_dtime1 = DateTimeUtil.ResetTime( A225PerFchNac);
               GXt_dtime2 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context));
               // The age is narrowed to short and is sent to the client as a whole number of up to
               // 3 digits.
               A2456PerEdaPer = (short)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
               AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
               /* Using cursor T00BF34 */
               pr_default.execute(32, new Object[] {n226PerTipDoc, A226PerTipDoc});
               // Each lookup reads row 0 of the cursor's result buffer. The matching n flag says
               // whether that column came back null.
               A2652PerNomDoc = T00BF34_A2652PerNomDoc[0];
               n2652PerNomDoc = T00BF34_n2652PerNomDoc[0];
               AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
               // The cursor is closed right after its row is read, so the next lookup starts with
               // it shut.
               pr_default.close(32);
               /* Using cursor T00BF35 */
               pr_default.execute(33, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
               // One lookup by birth country fills two fields: the country name and the
               // nationality.
               A2656PerNomPai = T00BF35_A2656PerNomPai[0];
               n2656PerNomPai = T00BF35_n2656PerNomPai[0];
               AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
               A2657PerNacPer = T00BF35_A2657PerNacPer[0];
               n2657PerNacPer = T00BF35_n2657PerNacPer[0];
               AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
               pr_default.close(33);
               /* Using cursor T00BF36 */
               pr_default.execute(34, new Object[] {n2658PerDepNac, A2658PerDepNac});
               // The birth department name comes from its own cursor, keyed only by the department
               // code.
               A2659PerNomDep = T00BF36_A2659PerNomDep[0];
               n2659PerNomDep = T00BF36_n2659PerNomDep[0];
               AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
               pr_default.close(34);
               /* Using cursor T00BF37 */
               pr_default.execute(35, new Object[] {n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac});
               // The city name is keyed by department and municipality together. The same
               // municipality code under another department gives a different row.
               A2661PerNomMun = T00BF37_A2661PerNomMun[0];
               n2661PerNomMun = T00BF37_n2661PerNomMun[0];
               AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
               pr_default.close(35);
               /* Using cursor T00BF38 */
               pr_default.execute(36, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
               // The neighborhood name needs all three parts of its key: department, city and
               // neighborhood code, each with its own null flag.
               A2724PerBarDes = T00BF38_A2724PerBarDes[0];
               n2724PerBarDes = T00BF38_n2724PerBarDes[0];
               AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
               pr_default.close(36);
               /* Using cursor T00BF39 */
               pr_default.execute(37, new Object[] {n1802EstCodEst, A1802EstCodEst});
               // The stratum description is looked up by the stratum code.
               A1803EstDesEst = T00BF39_A1803EstDesEst[0];
               n1803EstDesEst = T00BF39_n1803EstDesEst[0];
               AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
               pr_default.close(37);
               /* Using cursor T00BF40 */
               pr_default.execute(38, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
               // The mother tongue and the other language are two separate lookups, each giving a
               // display name for its code.
               A2665PerMatNom = T00BF40_A2665PerMatNom[0];
               n2665PerMatNom = T00BF40_n2665PerMatNom[0];
               AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
               pr_default.close(38);
               /* Using cursor T00BF41 */
               pr_default.execute(39, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
               A2733PerOtrNom = T00BF41_A2733PerOtrNom[0];
               n2733PerOtrNom = T00BF41_n2733PerOtrNom[0];
               AssignAttri("", false, "A2733PerOtrNom", A2733PerOtrNom);
               pr_default.close(39);
               /* Using cursor T00BF42 */
               pr_default.execute(40, new Object[] {n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns});
               // The institution's city name is keyed by the institution's department and
               // municipality.
               A2767PerMnoIns = T00BF42_A2767PerMnoIns[0];
               n2767PerMnoIns = T00BF42_n2767PerMnoIns[0];
               AssignAttri("", false, "A2767PerMnoIns", A2767PerMnoIns);
               pr_default.close(40);
               /* Using cursor T00BF43 */
               pr_default.execute(41, new Object[] {n2667PerDptIns, A2667PerDptIns});
               // The institution's department name is the last lookup. After it, every description
               // field on the form reflects the stored codes.
               A2769PerDnoIns = T00BF43_A2769PerDnoIns[0];
               n2769PerDnoIns = T00BF43_n2769PerDnoIns[0];
               AssignAttri("", false, "A2769PerDnoIns", A2769PerDnoIns);
               pr_default.close(41);
            }
            // This condition is tested again, so the reference checks run only when the lookups
            // above have left AnyError at 0.
            if ( AnyError == 0 )
            {
               /* Using cursor T00BF44 */
               pr_default.execute(42, new Object[] {n122PerConPer, A122PerConPer});
               // Any status other than 101 is treated as a dependent row that exists, and it is
               // reported under the CannotDeleteReferencedRecord key.
               if ( (pr_default.getStatus(42) != 101) )
               {
                  // GXM_del is filled with the dependent table's name, so each message says which
                  // table blocks the delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Tramites"}), "CannotDeleteReferencedRecord", 1, "");
                  // AnyError is set, but the method does not return. The remaining checks still
                  // run and add their own messages.
                  AnyError = 1;
               }
               // The cursor is closed whether or not a row was found, so no check leaves a cursor
               // open for the next one.
               pr_default.close(42);
               /* Using cursor T00BF45 */
               pr_default.execute(43, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(43) != 101) )
               {
                  // A second AdmPer check follows. If both cursors find rows, the same message
                  // appears twice.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(43);
               /* Using cursor T00BF46 */
               pr_default.execute(44, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(44) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AdmPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(44);
               /* Using cursor T00BF47 */
               pr_default.execute(45, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(45) != 101) )
               {
                  // Pensum is checked with the same key and the same status rule as every other
                  // table.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(45);
               /* Using cursor T00BF48 */
               pr_default.execute(46, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(46) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OcuEsc"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(46);
               /* Using cursor T00BF49 */
               pr_default.execute(47, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(47) != 101) )
               {
                  // TmpAfiSa is checked by two cursors in a row, and each adds its own message on
                  // a match.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(47);
               /* Using cursor T00BF50 */
               pr_default.execute(48, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(48) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TmpAfiSa"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(48);
               /* Using cursor T00BF51 */
               pr_default.execute(49, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(49) != 101) )
               {
                  // SAFPER references also block the delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SAFPER"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(49);
               /* Using cursor T00BF52 */
               pr_default.execute(50, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(50) != 101) )
               {
                  // RegInst and RegIns below are separate checks with separate messages.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegInst"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(50);
               /* Using cursor T00BF53 */
               pr_default.execute(51, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(51) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ReAdEs"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(51);
               /* Using cursor T00BF54 */
               pr_default.execute(52, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(52) != 101) )
               {
                  // ProMan is checked twice and ProAca is checked twice, each by its own cursor.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(52);
               /* Using cursor T00BF55 */
               pr_default.execute(53, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(53) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProMan"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(53);
               /* Using cursor T00BF56 */
               pr_default.execute(54, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(54) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(54);
               /* Using cursor T00BF57 */
               pr_default.execute(55, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(55) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ProAca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(55);
               /* Using cursor T00BF58 */
               pr_default.execute(56, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(56) != 101) )
               {
                  // PerEve references block the delete like the others.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"PerEve"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(56);
               /* Using cursor T00BF59 */
               pr_default.execute(57, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(57) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"MatGru"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(57);
               /* Using cursor T00BF60 */
               pr_default.execute(58, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(58) != 101) )
               {
                  // Escena is one more independent check. Checks stop adding messages only when
                  // the method ends.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Escena"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(58);
               /* Using cursor T00BF61 */
               pr_default.execute(59, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(59) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(59);
               /* Using cursor T00BF62 */
               pr_default.execute(60, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(60) != 101) )
               {
                  // EntCosDo and ConExtDo are checked separately.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCosDo"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(60);
               /* Using cursor T00BF63 */
               pr_default.execute(61, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(61) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(61);
               /* Using cursor T00BF64 */
               pr_default.execute(62, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(62) != 101) )
               {
                  // Movimi is checked by three cursors. A person referenced through all three sees
                  // three identical messages.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(62);
               /* Using cursor T00BF65 */
               pr_default.execute(63, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(63) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(63);
               /* Using cursor T00BF66 */
               pr_default.execute(64, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(64) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(64);
               /* Using cursor T00BF67 */
               pr_default.execute(65, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(65) != 101) )
               {
                  // DaAdAl references block the delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DaAdAl"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(65);
               /* Using cursor T00BF68 */
               pr_default.execute(66, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(66) != 101) )
               {
                  // Provee is checked three times in a row.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(66);
               /* Using cursor T00BF69 */
               pr_default.execute(67, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(67) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(67);
               /* Using cursor T00BF70 */
               pr_default.execute(68, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(68) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Provee"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(68);
               /* Using cursor T00BF71 */
               pr_default.execute(69, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(69) != 101) )
               {
                  // CoEnEx is checked twice.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(69);
               /* Using cursor T00BF72 */
               pr_default.execute(70, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(70) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(70);
               /* Using cursor T00BF73 */
               pr_default.execute(71, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(71) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(71);
               /* Using cursor T00BF74 */
               pr_default.execute(72, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(72) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"RegIns"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(72);
               /* Using cursor T00BF75 */
               pr_default.execute(73, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(73) != 101) )
               {
                  // Clasific, ChePost and CALEVE follow as single checks.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Clasific"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(73);
               /* Using cursor T00BF76 */
               pr_default.execute(74, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(74) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ChePost"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(74);
               /* Using cursor T00BF77 */
               pr_default.execute(75, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(75) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CALEVE"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(75);
               /* Using cursor T00BF78 */
               pr_default.execute(76, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(76) != 101) )
               {
                  // Ausencia and AuAlCuVe are separate checks.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Ausencia"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(76);
               /* Using cursor T00BF79 */
               pr_default.execute(77, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(77) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuAlCuVe"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(77);
               /* Using cursor T00BF80 */
               pr_default.execute(78, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(78) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiCup"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(78);
               /* Using cursor T00BF81 */
               pr_default.execute(79, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(79) != 101) )
               {
                  // Articu references block the delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Articu"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(79);
               /* Using cursor T00BF82 */
               pr_default.execute(80, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(80) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(80);
               /* Using cursor T00BF83 */
               pr_default.execute(81, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(81) != 101) )
               {
                  // SelNutri and SelMedic are checked separately.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelNutri"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(81);
               /* Using cursor T00BF84 */
               pr_default.execute(82, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(82) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SelMedic"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(82);
               /* Using cursor T00BF85 */
               pr_default.execute(83, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(83) != 101) )
               {
                  // Pasajero references block the delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pasajero"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(83);
               /* Using cursor T00BF86 */
               pr_default.execute(84, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(84) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"OftPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(84);
               /* Using cursor T00BF87 */
               pr_default.execute(85, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(85) != 101) )
               {
                  // FicDen and ExaFis follow, each with its own cursor.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicDen"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(85);
               /* Using cursor T00BF88 */
               pr_default.execute(86, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(86) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExaFis"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(86);
               /* Using cursor T00BF89 */
               pr_default.execute(87, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(87) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DesEspec"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(87);
               /* Using cursor T00BF90 */
               pr_default.execute(88, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(88) != 101) )
               {
                  // DcoCru and AsiParqu are separate checks.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DcoCru"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(88);
               /* Using cursor T00BF91 */
               pr_default.execute(89, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(89) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AsiParqu"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(89);
               /* Using cursor T00BF92 */
               pr_default.execute(90, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(90) != 101) )
               {
                  // Antropom references block the delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Antropom"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(90);
               /* Using cursor T00BF93 */
               pr_default.execute(91, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(91) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TDiPeEs"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(91);
               /* Using cursor T00BF94 */
               pr_default.execute(92, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(92) != 101) )
               {
                  // VehPer, VacPer and SerPer are checked one after another.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VehPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(92);
               /* Using cursor T00BF95 */
               pr_default.execute(93, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(93) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"VacPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(93);
               /* Using cursor T00BF96 */
               pr_default.execute(94, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(94) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SerPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(94);
               /* Using cursor T00BF97 */
               pr_default.execute(95, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(95) != 101) )
               {
                  // SanAlu and Refer follow.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SanAlu"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(95);
               /* Using cursor T00BF98 */
               pr_default.execute(96, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(96) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Refer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(96);
               /* Using cursor T00BF99 */
               pr_default.execute(97, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(97) != 101) )
               {
                  // ObsPerAl is checked twice.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(97);
               /* Using cursor T00BF100 */
               pr_default.execute(98, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(98) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ObsPerAl"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(98);
               /* Using cursor T00BF101 */
               pr_default.execute(99, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(99) != 101) )
               {
                  // HisAca references block the delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"HisAca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(99);
               /* Using cursor T00BF102 */
               pr_default.execute(100, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(100) != 101) )
               {
                  // GruFam is checked by two cursors.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(100);
               /* Using cursor T00BF103 */
               pr_default.execute(101, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(101) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"GruFam"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(101);
               /* Using cursor T00BF104 */
               pr_default.execute(102, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(102) != 101) )
               {
                  // FicTec is checked twice and EntEmp twice.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(102);
               /* Using cursor T00BF105 */
               pr_default.execute(103, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(103) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"FicTec"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(103);
               /* Using cursor T00BF106 */
               pr_default.execute(104, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(104) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Experi"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(104);
               /* Using cursor T00BF107 */
               pr_default.execute(105, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(105) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(105);
               /* Using cursor T00BF108 */
               pr_default.execute(106, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(106) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntEmp"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(106);
               /* Using cursor T00BF109 */
               pr_default.execute(107, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(107) != 101) )
               {
                  // Emplea and DocPer are separate checks.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Emplea"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(107);
               /* Using cursor T00BF110 */
               pr_default.execute(108, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(108) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DocPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(108);
               /* Using cursor T00BF111 */
               pr_default.execute(109, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(109) != 101) )
               {
                  // DirTra, DiPeIn and CrPeEm follow.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DirTra"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(109);
               /* Using cursor T00BF112 */
               pr_default.execute(110, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(110) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"DiPeIn"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(110);
               /* Using cursor T00BF113 */
               pr_default.execute(111, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(111) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CrPeEm"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(111);
               /* Using cursor T00BF114 */
               pr_default.execute(112, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(112) != 101) )
               {
                  // CorPer, CoPeEm and ConPsi are checked one after another.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CorPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(112);
               /* Using cursor T00BF115 */
               pr_default.execute(113, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(113) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CoPeEm"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(113);
               /* Using cursor T00BF116 */
               pr_default.execute(114, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(114) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConPsi"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(114);
               /* Using cursor T00BF117 */
               pr_default.execute(115, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(115) != 101) )
               {
                  // ConMPer, ComPer and CodFam follow.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ConMPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(115);
               /* Using cursor T00BF118 */
               pr_default.execute(116, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(116) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ComPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(116);
               /* Using cursor T00BF119 */
               pr_default.execute(117, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(117) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CodFam"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(117);
               /* Using cursor T00BF120 */
               pr_default.execute(118, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(118) != 101) )
               {
                  // CitaDiar, AuxEmp and AntPer follow.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"CitaDiar"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(118);
               /* Using cursor T00BF121 */
               pr_default.execute(119, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(119) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AuxEmp"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(119);
               /* Using cursor T00BF122 */
               pr_default.execute(120, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(120) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AntPer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(120);
               /* Using cursor T00BF123 */
               pr_default.execute(121, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(121) != 101) )
               {
                  // AluSer references block the delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AluSer"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(121);
               /* Using cursor T00BF124 */
               pr_default.execute(122, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(122) != 101) )
               {
                  // Alumno is checked by four cursors. Each match adds the same message again.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(122);
               /* Using cursor T00BF125 */
               pr_default.execute(123, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(123) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(123);
               /* Using cursor T00BF126 */
               pr_default.execute(124, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(124) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(124);
               /* Using cursor T00BF127 */
               pr_default.execute(125, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(125) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Alumno"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(125);
               /* Using cursor T00BF128 */
               pr_default.execute(126, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(126) != 101) )
               {
                  // Almace is checked by three cursors, and these are the last checks. The method
                  // ends with AnyError still set for the caller to act on.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(126);
               /* Using cursor T00BF129 */
               pr_default.execute(127, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(127) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(127);
               /* Using cursor T00BF130 */
               pr_default.execute(128, new Object[] {n122PerConPer, A122PerConPer});
               if ( (pr_default.getStatus(128) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Almace"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(128);
            }
         }

         /// <summary>
         /// Builds one grid row for the movement line at index nGXsfl_364_idx. It picks the row's
         /// background and class from subGrid1_Backcolorstyle, then adds five columns in this
         /// order: deleted flag, movement, type combo, operation and amount. This order has to
         /// match the column definitions in DrawGrid1. Next come hidden fields for the old values,
         /// the row state and each column's Enabled flag, all suffixed with the four-digit
         /// sGXsfl_364_idx. ReadRowBF296 reads them back under the same names.
         /// </summary>
         protected void SendRowBF296( )
         {
            // Background style 3 alternates by row parity: even rows get 0x0 and class "Even", odd
            // rows get 0xF0F0F0 and class "Odd". An empty grid class leaves the line class unchanged.
            Grid1Row = GXWebRow.GetNew(context);
            // Style 0 sets no background of its own, but the line class still gets the "Odd"
            // suffix when a grid class exists.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               // Style 1 gives every row the same color from subGrid1_Allbackcolor and the class
               // suffix "Uniform".
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               // Style 2 uses one fixed color and the "Odd" class on every row, with no
               // alternation.
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xF0F0F0);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // For example, the row with index 3 gives 3 % 2 = 1, so it takes the odd branch and
               // gets class "GridOdd" when the grid class is "Grid".
               if ( ( nGXsfl_364_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xF0F0F0);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // Any change in a cell sets the row's hidden nIsMod flag to 1. UpdateBF296 relies on this
            // flag to decide whether to write the row.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 365,'',false,'" + sGXsfl_364_idx + "',364)\"";
            // ROClassString is reset before each edit column, because the same variable feeds the
            // read-only class of every column.
            ROClassString = "Attribute";
            // When the deleted-flag column is enabled, its formatted text is left-trimmed. When it
            // is disabled, the padded result of Format is used as is. The onfocus code passes the
            // control number, the row suffix and the grid id 364.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_296_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")),((edtavnRcdDeleted_296_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_296), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_296), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,365);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_296_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_296_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
            // Each column gets its own control number in onfocus and onblur (365 to 369), so the
            // client can tell which cell of the row has focus.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 366,'',false,'" + sGXsfl_364_idx + "',364)\"";
            ROClassString = "Attribute";
            // The movement code always goes through LTrim with mask "ZZZ9", whether the column is
            // enabled or not.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConTipMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2755ConTipMov), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,366);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConTipMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtConTipMov_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 367,'',false,'" + sGXsfl_364_idx + "',364)\"";
            /* ComboBox */
            if ( ( cmbPerTipMov.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // In an ajax call with an empty combo, the two items are rebuilt here, and the
               // control is named with this row's suffix, so each row's combo posts under its own
               // name.
               GXCCtl = "PERTIPMOV_" + sGXsfl_364_idx;
               cmbPerTipMov.Name = GXCCtl;
               cmbPerTipMov.WebTags = "";
               cmbPerTipMov.addItem("1", "Ingreso Mensual", 0);
               cmbPerTipMov.addItem("2", "Egreso Mensual", 0);
               if ( cmbPerTipMov.ItemCount > 0 )
               {
                  // The stored type is run through getValidValue against the rebuilt items, and
                  // the result is parsed back to a number. Its null flag is then cleared.
                  A2756PerTipMov = (short)(NumberUtil.Val( cmbPerTipMov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0))), "."));
                  n2756PerTipMov = false;
               }
            }
            /* Write combo values */
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPerTipMov,(String)cmbPerTipMov_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0)),(short)1,(String)cmbPerTipMov_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,((GXCombobox)cmbPerTipMov).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,367);\"","",true});
            // CurrentValue is set after the column is added, so the value is also kept on the
            // shared combo object for the Values property sent next.
            cmbPerTipMov.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0));
            // The combo's item list goes to the client as a script value. While DrawGrid1 is
            // replaying posted rows, bGXsfl_364_Refreshing is true, so the last argument is false.
            AssignProp("", false, cmbPerTipMov_Internalname, "Values", (String)(cmbPerTipMov.ToJavascriptSource()), !bGXsfl_364_Refreshing);
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 368,'',false,'" + sGXsfl_364_idx + "',364)\"";
            ROClassString = "Attribute";
            // The operation number is written with up to 6 digits and no decimals.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ",", "")),((edtPerConOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2757PerConOpe), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2757PerConOpe), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,368);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtPerConOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPerConOpe_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 369,'',false,'" + sGXsfl_364_idx + "',364)\"";
            ROClassString = "Attribute";
            // The amount carries 2 decimals and up to 18 characters. Its display mask has
            // thousands separators, client checks use valid_decimal with 2 places, and its column
            // class is "ValorGrande".
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerMonOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ",", "")),((edtPerMonOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2758PerMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2758PerMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,369);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtPerMonOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPerMonOpe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"ValorGrande","right",false,""});
            // Opens the row context for the ajax response, so the hidden fields written next
            // belong to this row.
            context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
            // Integrity hashes for this row are written inside the same row context as its hidden
            // fields.
            send_integrity_lvl_hashesBF296( ) ;
            // The Z values are posted back as hidden fields per row. They are the "old" values that
            // the concurrency check compares with the database.
            GXCCtl = "Z2755ConTipMov_" + sGXsfl_364_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", "")));
            GXCCtl = "Z2756PerTipMov_" + sGXsfl_364_idx;
            // The old type is written as a single digit, the width it has when it is drawn.
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", "")));
            GXCCtl = "Z2757PerConOpe_" + sGXsfl_364_idx;
            // The old operation number keeps the 6-digit width of the visible column.
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", "")));
            GXCCtl = "Z2758PerMonOpe_" + sGXsfl_364_idx;
            // The old amount is written with length 15 while the visible amount uses 18; both keep 2
            // decimals.
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", "")));
            // The deleted flag is posted twice: once in the visible column and once as this hidden
            // field with the same name pattern.
            GXCCtl = "nRcdDeleted_296_" + sGXsfl_364_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")));
            // nRcdExists and nRcdDeleted go round-trip per row so the postback can choose between
            // insert, update and delete.
            GXCCtl = "nRcdExists_296_" + sGXsfl_364_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", "")));
            GXCCtl = "nIsMod_296_" + sGXsfl_364_idx;
            // nIsMod_296 goes out with its current value. The client script in each cell's
            // data-gxoch1 raises it to 1 when the cell changes.
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", "")));
            // Each column's Enabled state is posted per row, so ReadRowBF296 restores it before it
            // reads that row's values. These are whole numbers, so the "." separator never shows
            // in the text.
            GxWebStd.gx_hidden_field( context, "vNRCDDELETED_296_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "PERTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "PERCONOPE_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "PERMONOPE_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
            // Passing null ends the current row context, so the hidden fields above stay attached to
            // this row only.
            context.httpAjaxContext.ajax_sending_grid_row(null);
            // The row joins the container only after its hidden fields, so the row is complete
            // when it is added.
            Grid1Container.AddRow(Grid1Row);
         }

         /// <summary>
         /// Reads one posted grid row into the line fields. The index is advanced first, so the
         /// first call reads suffix "0001". Every column is range-checked: a bad value adds
         /// GXM_badnum to the cell, sets AnyError and wbErr, moves focus there and stores 0. The
         /// old values, the row state and the Enabled flags written by SendRowBF296 are then read
         /// back under the same names.
         /// </summary>
         protected void ReadRowBF296( )
         {
            // The index is incremented before use. A caller that resets it to 0 therefore starts
            // with row 1.
            nGXsfl_364_idx = (int)(nGXsfl_364_idx+1);
            // For example, index 12 is trimmed to "12" and padded to "0012", which matches the
            // suffix SendRowBF296 used for that row.
            sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
            // Called after the suffix is set and before any field is read, so anything it derives
            // from sGXsfl_364_idx is current for this row.
            SubsflControlProps_364296( ) ;
            // The Enabled flags are restored first. They are parsed with "," as the thousands
            // separator and "." as the decimal point, like every number read here.
            edtavnRcdDeleted_296_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_296_"+sGXsfl_364_idx+"Enabled"), ",", "."));
            edtConTipMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTIPMOV_"+sGXsfl_364_idx+"Enabled"), ",", "."));
            cmbPerTipMov.Enabled = (int)(context.localUtil.CToN( cgiGet( "PERTIPMOV_"+sGXsfl_364_idx+"Enabled"), ",", "."));
            edtPerConOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERCONOPE_"+sGXsfl_364_idx+"Enabled"), ",", "."));
            edtPerMonOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERMONOPE_"+sGXsfl_364_idx+"Enabled"), ",", "."));
            // The posted deleted flag must lie between 0 and 9999. For example, "12000" fails,
            // gets a GXM_badnum message on the row's own control and becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GXCCtl = "vNRCDDELETED_296_" + sGXsfl_364_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtavnRcdDeleted_296_Internalname;
               wbErr = true;
               // Storing 0 on error keeps the field in range while the error message stands.
               nRcdDeleted_296 = 0;
            }
            else
            {
               nRcdDeleted_296 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", "."));
            }
            // The movement code is checked against the same 0 to 9999 range as the deleted flag.
            if ( ( ( context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GXCCtl = "CONTIPMOV_" + sGXsfl_364_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtConTipMov_Internalname;
               wbErr = true;
               A2755ConTipMov = 0;
            }
            else
            {
               A2755ConTipMov = (short)(context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", "."));
            }
            cmbPerTipMov.Name = cmbPerTipMov_Internalname;
            cmbPerTipMov.CurrentValue = cgiGet( cmbPerTipMov_Internalname);
            // The type is parsed straight from the combo text, with no range check. The null flag
            // set next is replaced on the following line.
            A2756PerTipMov = (short)(NumberUtil.Val( cgiGet( cmbPerTipMov_Internalname), "."));
            n2756PerTipMov = false;
            // A type of 0 is treated as null. For example, a posted "2" gives type 2 with the flag
            // false.
            n2756PerTipMov = ((0==A2756PerTipMov) ? true : false);
            // The operation number must lie between 0 and 999999, six digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GXCCtl = "PERCONOPE_" + sGXsfl_364_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtPerConOpe_Internalname;
               wbErr = true;
               A2757PerConOpe = 0;
               n2757PerConOpe = false;
            }
            else
            {
               A2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", "."));
               n2757PerConOpe = false;
            }
            // The null flag is set from the value after either branch. An out-of-range entry
            // becomes 0 and so ends up flagged as null.
            n2757PerConOpe = ((0==A2757PerConOpe) ? true : false);
            // The amount may be negative. Its limits are plus or minus 999999999999.99: twelve
            // integer digits and two decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               GXCCtl = "PERMONOPE_" + sGXsfl_364_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtPerMonOpe_Internalname;
               wbErr = true;
               A2758PerMonOpe = 0;
               n2758PerMonOpe = false;
            }
            else
            {
               A2758PerMonOpe = context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".");
               n2758PerMonOpe = false;
            }
            // An amount of exactly 0 is flagged as null, so both 0.00 and a rejected entry end up
            // null.
            n2758PerMonOpe = ((Convert.ToDecimal(0)==A2758PerMonOpe) ? true : false);
            GXCCtl = "Z2755ConTipMov_" + sGXsfl_364_idx;
            // The old values come from the hidden Z fields written when the row was last sent.
            // They are the baseline against which this row's changes are judged.
            Z2755ConTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "Z2756PerTipMov_" + sGXsfl_364_idx;
            Z2756PerTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "Z2757PerConOpe_" + sGXsfl_364_idx;
            Z2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "Z2758PerMonOpe_" + sGXsfl_364_idx;
            Z2758PerMonOpe = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
            GXCCtl = "nRcdExists_296_" + sGXsfl_364_idx;
            // nRcdExists_296 says whether the row came from the database. DrawGrid1 uses it to
            // switch new rows into insert mode.
            nRcdExists_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "nIsMod_296_" + sGXsfl_364_idx;
            // nIsMod_296 carries the client's changed mark for this row. It is 0 unless a cell's
            // change handler set it.
            nIsMod_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         }

   		protected void assign_properties_default( )
   		{
   		}

         /// <summary>
         /// Adds a confirmation prompt only when IsConfirmed is 1 and no error is pending. Delete
         /// mode gets the delete confirmation text and every other mode gets the general
         /// must-confirm text. Both messages are added with type 0.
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
         /// In insert mode the delete button is disabled and the new state is pushed to the client.
         /// In other modes its Enabled state is not touched here.
         /// </summary>
         protected void disable_std_buttons( )
         {
            if ( IsIns( ) )
            {
               bttBtn_delete_Enabled = 0;
               AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            }
         }

         /// <summary>
         /// Hides the browse, select, get and delete buttons, and pushes each change to the client
         /// at once. The enter button is hidden only in display mode, so it stays visible in other
         /// modes. Field editing is then turned off through DisableAttributesBF25.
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
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesBF25( ) ;
         }

         /// <summary>
         /// Writes the whole form as nested HTML tables. Table1 holds the browse toolbar, then
         /// Table2 holds one label/field row per attribute, the movements grid from DrawGrid1, the
         /// totals, and the action buttons. Each button's event string is "E", its name and a dot,
         /// the format Process decodes. TempTags is set to empty once and reused by every control.
         /// </summary>
         protected void DrawControls( )
         {
            sStyleString = "";
            // The outer table has to be opened before any row; the closing tbody and table tags
            // are written at the end of this method.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Toolbar */
            TempTags = "";
            ClassString = "BtnToolbar";
            StyleString = "";
            // The "EFIRST." event string decodes in Process to FIRST and calls btn_first. Each
            // browse button's visibility comes from the fields that disable_std_buttons_dsp
            // clears.
            GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            ClassString = "BtnToolbar";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            ClassString = "BtnToolbar";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            ClassString = "BtnToolbar";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            ClassString = "BtnToolbar";
            StyleString = "";
            // The select button posts "ESELECT.", which Process has no branch for, so it only
            // counts as handled there.
            GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            sStyleString = "";
            // Table2 is nested inside a cell of Table1, so the field rows sit below the toolbar
            // row.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The key field is drawn as a right-aligned integer of up to 6 digits, validated on
            // the client with valid_integer. Its Enabled state comes from edtPerConPer_Enabled.
            GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            ClassString = "BtnGet";
            StyleString = "";
            // The "=>" button posts "EGET.", which runs btn_get to load the record whose key is
            // typed beside it.
            GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Text fields are right-trimmed before display. Size and maximum length are both 15
            // here.
            GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Primer apellido", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerPriApe_Internalname, StringUtil.RTrim( A239PerPriApe), StringUtil.RTrim( context.localUtil.Format( A239PerPriApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Segundo apellido", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerSegApe_Internalname, StringUtil.RTrim( A240PerSegApe), StringUtil.RTrim( context.localUtil.Format( A240PerSegApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Primer nombre", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerPriNom_Internalname, StringUtil.RTrim( A284PerPriNom), StringUtil.RTrim( context.localUtil.Format( A284PerPriNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPriNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriNom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Segundo nombre", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerSegNom_Internalname, StringUtil.RTrim( A285PerSegNom), StringUtil.RTrim( context.localUtil.Format( A285PerSegNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSegNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegNom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombres", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The names field allows 30 characters.
            GxWebStd.gx_single_line_edit( context, edtPerNombre_Internalname, StringUtil.RTrim( A238PerNombre), StringUtil.RTrim( context.localUtil.Format( A238PerNombre, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Nombre completo", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The full name allows 40 characters.
            GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Tipo de documento", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document type is a numeric code of up to 6 digits. It is the key that the lookup
            // in OnDeleteControlsBF25 uses to fill the document name drawn next.
            GxWebStd.gx_single_line_edit( context, edtPerTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Documento", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The document name is a description filled from the document-type lookup, not typed
            // by the user.
            GxWebStd.gx_single_line_edit( context, edtPerNomDoc_Internalname, StringUtil.RTrim( A2652PerNomDoc), StringUtil.RTrim( context.localUtil.Format( A2652PerNomDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDoc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Número de documento", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Lugar de expedición", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerLugExp_Internalname, StringUtil.RTrim( A2653PerLugExp), StringUtil.RTrim( context.localUtil.Format( A2653PerLugExp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerLugExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugExp_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha de nacimiento", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The birth date uses a four-digit-year mask. It is the source of the age computed in
            // OnDeleteControlsBF25.
            GxWebStd.gx_single_line_edit( context, edtPerFchNac_Internalname, context.localUtil.Format(A225PerFchNac, "99/99/9999"), context.localUtil.Format( A225PerFchNac, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFchNac_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Medio de inscripción", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Combo pattern: the combo is drawn with the stored value as text, CurrentValue is
            // then set to the same text, and its item list is pushed to the client. This combo's
            // value is written with up to 2 digits.
            GxWebStd.gx_combobox_ctrl1( context, cmbPerMedIns, cmbPerMedIns_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0)), 1, cmbPerMedIns_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerMedIns.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerson.htm");
            cmbPerMedIns.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2716PerMedIns), 2, 0));
            AssignProp("", false, cmbPerMedIns_Internalname, "Values", (String)(cmbPerMedIns.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Tipo de afiliado", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The affiliate type is a single-digit integer field.
            GxWebStd.gx_single_line_edit( context, edtPerTipAfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipAfi_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            ClassString = "Attribute";
            StyleString = "";
            // Each check box posts "1" when checked. The onclick script toggles between 1 and 0
            // and then fires the change event.
            GxWebStd.gx_checkbox_ctrl( context, chkPerTipEmp_Internalname, StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0), "", "", 1, chkPerTipEmp.Enabled, "1", "Empleado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkPerTipAlu_Internalname, StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0), "", "", 1, chkPerTipAlu.Enabled, "1", "Alumno", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkPerTipExa_Internalname, StringUtil.Str( (decimal)(A145PerTipExa), 1, 0), "", "", 1, chkPerTipExa.Enabled, "1", "Examinado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkPerTiDoce_Internalname, StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0), "", "", 1, chkPerTiDoce.Enabled, "1", "Docente", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_checkbox_ctrl( context, chkPerTipRes_Internalname, StringUtil.Str( (decimal)(A2717PerTipRes), 1, 0), "", "", 1, chkPerTipRes.Enabled, "1", "Docente", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Sexo", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Radio buttons post the trimmed one-digit value. A click fires the change event, as
            // an edit does.
            GxWebStd.gx_radio_ctrl( context, radPerTipSex, radPerTipSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0)), "", "", 1, radPerTipSex.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Grupo étnico", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerGruEtn_Internalname, StringUtil.RTrim( A2719PerGruEtn), StringUtil.RTrim( context.localUtil.Format( A2719PerGruEtn, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerGruEtn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerGruEtn_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Estado civil", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The civil status combo holds one-digit values.
            GxWebStd.gx_combobox_ctrl1( context, cmbPerEstCiv, cmbPerEstCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0)), 1, cmbPerEstCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstCiv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerson.htm");
            cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            AssignProp("", false, cmbPerEstCiv_Internalname, "Values", (String)(cmbPerEstCiv.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Código de familia", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerCodFam_Internalname, StringUtil.RTrim( A224PerCodFam), StringUtil.RTrim( context.localUtil.Format( A224PerCodFam, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodFam_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Edad", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The age field shows A2456PerEdaPer with up to 3 digits, the value recomputed from
            // the birth date.
            GxWebStd.gx_single_line_edit( context, edtPerEdaPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEdaPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEdaPer_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "País de nacimiento", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The birth country combo holds codes of up to 6 digits. The selected code is the key
            // for the lookup that fills the country name and nationality.
            GxWebStd.gx_combobox_ctrl1( context, dynPerPaiNac, dynPerPaiNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0)), 1, dynPerPaiNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerPaiNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerson.htm");
            dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
            AssignProp("", false, dynPerPaiNac_Internalname, "Values", (String)(dynPerPaiNac.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "País", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The country name and the nationality below are descriptions from the birth-country
            // lookup.
            GxWebStd.gx_single_line_edit( context, edtPerNomPai_Internalname, StringUtil.RTrim( A2656PerNomPai), StringUtil.RTrim( context.localUtil.Format( A2656PerNomPai, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Nacionalidad", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerNacPer_Internalname, StringUtil.RTrim( A2657PerNacPer), StringUtil.RTrim( context.localUtil.Format( A2657PerNacPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNacPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNacPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Departamento de nacimiento", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Department codes are 2 characters wide.
            GxWebStd.gx_single_line_edit( context, edtPerDepNac_Internalname, StringUtil.RTrim( A2658PerDepNac), StringUtil.RTrim( context.localUtil.Format( A2658PerDepNac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDepNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepNac_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Departamento", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The department name comes from the lookup on the birth department code.
            GxWebStd.gx_single_line_edit( context, edtPerNomDep_Internalname, StringUtil.RTrim( A2659PerNomDep), StringUtil.RTrim( context.localUtil.Format( A2659PerNomDep, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomDep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDep_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Ciudad de nacimiento", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Municipality codes are 3 characters wide.
            GxWebStd.gx_single_line_edit( context, edtPerMunNac_Internalname, StringUtil.RTrim( A2660PerMunNac), StringUtil.RTrim( context.localUtil.Format( A2660PerMunNac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunNac_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Ciudad", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The city name is found by department and municipality together.
            GxWebStd.gx_single_line_edit( context, edtPerNomMun_Internalname, StringUtil.RTrim( A2661PerNomMun), StringUtil.RTrim( context.localUtil.Format( A2661PerNomMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomMun_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Departamento de la ciudad", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This department code pairs with the birth municipality code to find the city name.
            GxWebStd.gx_single_line_edit( context, edtPerDepMun_Internalname, StringUtil.RTrim( A2662PerDepMun), StringUtil.RTrim( context.localUtil.Format( A2662PerDepMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDepMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepMun_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Departamento del barrio", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This department, the city below and the neighborhood code together form the key for
            // the neighborhood name.
            GxWebStd.gx_single_line_edit( context, edtPerCoDpBa_Internalname, StringUtil.RTrim( A2721PerCoDpBa), StringUtil.RTrim( context.localUtil.Format( A2721PerCoDpBa, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCoDpBa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCoDpBa_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Ciudad del barrio", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerCodMun_Internalname, StringUtil.RTrim( A2722PerCodMun), StringUtil.RTrim( context.localUtil.Format( A2722PerCodMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodMun_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Barrio", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The neighborhood code allows 10 characters.
            GxWebStd.gx_single_line_edit( context, edtPerBarCod_Internalname, StringUtil.RTrim( A2723PerBarCod), StringUtil.RTrim( context.localUtil.Format( A2723PerBarCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerBarCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Nombre del barrio", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The neighborhood name is the longest description field here, at 60 characters.
            GxWebStd.gx_single_line_edit( context, edtPerBarDes_Internalname, StringUtil.RTrim( A2724PerBarDes), StringUtil.RTrim( context.localUtil.Format( A2724PerBarDes, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerBarDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarDes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Estrato", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The stratum code is 2 characters wide and is the key for the stratum description
            // below.
            GxWebStd.gx_single_line_edit( context, edtEstCodEst_Internalname, StringUtil.RTrim( A1802EstCodEst), StringUtil.RTrim( context.localUtil.Format( A1802EstCodEst, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstCodEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstCodEst_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Descripción del estrato", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtEstDesEst_Internalname, StringUtil.RTrim( A1803EstDesEst), StringUtil.RTrim( context.localUtil.Format( A1803EstDesEst, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstDesEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstDesEst_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Lugar de nacimiento", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The birthplace combo holds values of up to 2 digits.
            GxWebStd.gx_combobox_ctrl1( context, cmbPerLugNac, cmbPerLugNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0)), 1, cmbPerLugNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerLugNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerson.htm");
            cmbPerLugNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2725PerLugNac), 2, 0));
            AssignProp("", false, cmbPerLugNac_Internalname, "Values", (String)(cmbPerLugNac.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Nombre del lugar", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerLugNom_Internalname, StringUtil.RTrim( A2726PerLugNom), StringUtil.RTrim( context.localUtil.Format( A2726PerLugNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerLugNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Carácter de la vivienda", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The housing type is a one-digit integer.
            GxWebStd.gx_single_line_edit( context, edtPerCarViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2727PerCarViv), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2727PerCarViv), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCarViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCarViv_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Valor de la vivienda", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Housing value and rent are drawn with 2 decimals in a 16-character field.
            GxWebStd.gx_single_line_edit( context, edtPerValViv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 16, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2728PerValViv, 16, 2, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerValViv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValViv_Enabled, 0, "number", "1", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Valor del alquiler", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerValAlq_Internalname, StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 16, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2729PerValAlq, 16, 2, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerValAlq_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerValAlq_Enabled, 0, "number", "1", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Tipo de vivienda", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The housing type combo holds values of up to 2 digits.
            GxWebStd.gx_combobox_ctrl1( context, cmbPerTipViv, cmbPerTipViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0)), 1, cmbPerTipViv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipViv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerson.htm");
            cmbPerTipViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0));
            AssignProp("", false, cmbPerTipViv_Internalname, "Values", (String)(cmbPerTipViv.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Personas a cargo", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Dependents allow up to 8 digits.
            GxWebStd.gx_single_line_edit( context, edtPerEstPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2731PerEstPer), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2731PerEstPer), 8, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEstPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEstPer_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Correo / página web", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerPagWeb_Internalname, StringUtil.RTrim( A2663PerPagWeb), StringUtil.RTrim( context.localUtil.Format( A2663PerPagWeb, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPagWeb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Idioma materno", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The mother tongue code is the key for the language name drawn next.
            GxWebStd.gx_single_line_edit( context, edtPerIdiMat_Internalname, StringUtil.RTrim( A2664PerIdiMat), StringUtil.RTrim( context.localUtil.Format( A2664PerIdiMat, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerIdiMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerIdiMat_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Idioma", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerMatNom_Internalname, StringUtil.RTrim( A2665PerMatNom), StringUtil.RTrim( context.localUtil.Format( A2665PerMatNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMatNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMatNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Otro idioma", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The other language code is the key for its own language name.
            GxWebStd.gx_single_line_edit( context, edtPerOtrIdi_Internalname, StringUtil.RTrim( A2732PerOtrIdi), StringUtil.RTrim( context.localUtil.Format( A2732PerOtrIdi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerOtrIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerOtrIdi_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Idioma", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerOtrNom_Internalname, StringUtil.RTrim( A2733PerOtrNom), StringUtil.RTrim( context.localUtil.Format( A2733PerOtrNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerOtrNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerOtrNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Religión", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerRelPer_Internalname, StringUtil.RTrim( A2734PerRelPer), StringUtil.RTrim( context.localUtil.Format( A2734PerRelPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerRelPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerRelPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Pasatiempos favoritos", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // Text areas are drawn 80 columns by 3 rows, with "240" passed as the maximum length.
            GxWebStd.gx_html_textarea( context, edtPerPasFav_Internalname, StringUtil.RTrim( A2735PerPasFav), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerPasFav_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "Trabaja", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The works radio uses one-digit values.
            GxWebStd.gx_radio_ctrl( context, radPerTraBaj, radPerTraBaj_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0)), "", "", 1, radPerTraBaj.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "Estudia actualmente / ARS o EPS", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // This cell holds two radio groups. The first posts a one-digit number and the second
            // posts text.
            GxWebStd.gx_radio_ctrl( context, radPerActEst, radPerActEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0)), "", "", 1, radPerActEst.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TPerson.htm");
            ClassString = "Attribute";
            StyleString = "";
            // This radio's value is a right-trimmed string, so its options are matched as text.
            GxWebStd.gx_radio_ctrl( context, radPerArsEps, radPerArsEps_Internalname, StringUtil.RTrim( A2738PerArsEps), "", "", 1, radPerArsEps.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Profesión", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The profession combo is of type "char", and its current value is the right-trimmed
            // text.
            GxWebStd.gx_combobox_ctrl1( context, cmbPerProPer, cmbPerProPer_Internalname, StringUtil.RTrim( A2739PerProPer), 1, cmbPerProPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerProPer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerson.htm");
            cmbPerProPer.CurrentValue = StringUtil.RTrim( A2739PerProPer);
            AssignProp("", false, cmbPerProPer_Internalname, "Values", (String)(cmbPerProPer.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Cargo", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerCarWrk_Internalname, StringUtil.RTrim( A222PerCarWrk), StringUtil.RTrim( context.localUtil.Format( A222PerCarWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCarWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCarWrk_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Funciones", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The work duties text area uses the same 80 by 3 layout as the other long text
            // fields.
            GxWebStd.gx_html_textarea( context, edtPerFunWrk_Internalname, StringUtil.RTrim( A2743PerFunWrk), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerFunWrk_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Código de la empresa", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerCodEmp_Internalname, StringUtil.RTrim( A2744PerCodEmp), StringUtil.RTrim( context.localUtil.Format( A2744PerCodEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodEmp_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Empresa", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerNomEmp_Internalname, StringUtil.RTrim( A223PerNomEmp), StringUtil.RTrim( context.localUtil.Format( A223PerNomEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomEmp_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "Actividad de la empresa", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtPerActEmp_Internalname, StringUtil.RTrim( A2746PerActEmp), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerActEmp_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "Relación con la empresa", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The company relation combo holds one-digit values.
            GxWebStd.gx_combobox_ctrl1( context, cmbPerRelEmp, cmbPerRelEmp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0)), 1, cmbPerRelEmp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerRelEmp.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerson.htm");
            cmbPerRelEmp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
            AssignProp("", false, cmbPerRelEmp_Internalname, "Values", (String)(cmbPerRelEmp.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Tipo de organización", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The organization type combo holds one-digit values.
            GxWebStd.gx_combobox_ctrl1( context, cmbPerTipOrg, cmbPerTipOrg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0)), 1, cmbPerTipOrg_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerTipOrg.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TPerson.htm");
            cmbPerTipOrg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
            AssignProp("", false, cmbPerTipOrg_Internalname, "Values", (String)(cmbPerTipOrg.ToJavascriptSource()), true);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "Correo del trabajo", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerCorWrk_Internalname, StringUtil.RTrim( A2749PerCorWrk), StringUtil.RTrim( context.localUtil.Format( A2749PerCorWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCorWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCorWrk_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "Teléfono del trabajo", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The work phone is a number of up to 12 digits.
            GxWebStd.gx_single_line_edit( context, edtPerComWrk_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750PerComWrk), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2750PerComWrk), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerComWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerComWrk_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "Página web del trabajo", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerWebWrk_Internalname, StringUtil.RTrim( A2751PerWebWrk), StringUtil.RTrim( context.localUtil.Format( A2751PerWebWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerWebWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerWebWrk_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "NIT empresa", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerNitWrk_Internalname, StringUtil.RTrim( A2752PerNitWrk), StringUtil.RTrim( context.localUtil.Format( A2752PerNitWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNitWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNitWrk_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "Tarjeta de afiliado", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The affiliate card number allows up to 6 digits.
            GxWebStd.gx_single_line_edit( context, edtPerTarAfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753PerTarAfi), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753PerTarAfi), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTarAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTarAfi_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "Celular", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerTelCel_Internalname, StringUtil.RTrim( A2754PerTelCel), StringUtil.RTrim( context.localUtil.Format( A2754PerTelCel, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelCel_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // From here, some captions are written as plain text instead of through gx_label_ctrl,
            // so these captions carry no control name that properties could target.
            context.WriteHtmlText( "Categoría de afiliación") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The affiliation category is a single character.
            GxWebStd.gx_single_line_edit( context, edtPerCatAfi_Internalname, StringUtil.RTrim( A209PerCatAfi), StringUtil.RTrim( context.localUtil.Format( A209PerCatAfi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCatAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCatAfi_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Clave") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerClave_Internalname, StringUtil.RTrim( A2772PerClave), StringUtil.RTrim( context.localUtil.Format( A2772PerClave, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerClave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerClave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Pignoración de subsidio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // Single-digit integer fields follow, each with client-side valid_integer checking.
            GxWebStd.gx_single_line_edit( context, edtPerPigSub_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3350PerPigSub), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3350PerPigSub), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPigSub_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPigSub_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Correo") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerMail_Internalname, StringUtil.RTrim( A3351PerMail), StringUtil.RTrim( context.localUtil.Format( A3351PerMail, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMail_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMail_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Vive con la madre") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerViVMam_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3352PerViVMam), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3352PerViVMam), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerViVMam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerViVMam_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Vive con el padre") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerViVPap_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3353PerViVPap), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3353PerViVPap), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerViVPap_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerViVPap_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Barrio") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerBarrio_Internalname, StringUtil.RTrim( A3354PerBarrio), StringUtil.RTrim( context.localUtil.Format( A3354PerBarrio, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerBarrio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarrio_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Profesión") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerPfsPer_Internalname, StringUtil.RTrim( A3355PerPfsPer), StringUtil.RTrim( context.localUtil.Format( A3355PerPfsPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPfsPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPfsPer_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Ingreso familiar") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerIngFam_Internalname, StringUtil.RTrim( A2773PerIngFam), StringUtil.RTrim( context.localUtil.Format( A2773PerIngFam, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerIngFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerIngFam_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Archivo") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The file field allows up to 256 characters.
            GxWebStd.gx_single_line_edit( context, edtPerFinGer_Internalname, StringUtil.RTrim( A3356PerFinGer), StringUtil.RTrim( context.localUtil.Format( A3356PerFinGer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerFinGer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFinGer_Enabled, 0, "text", "", 256, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Fecha de actualización") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The update date uses a two-digit-year mask, unlike the four-digit birth date.
            GxWebStd.gx_single_line_edit( context, edtPerActDat_Internalname, context.localUtil.Format(A3357PerActDat, "99/99/99"), context.localUtil.Format( A3357PerActDat, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerActDat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerActDat_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Dígito de verificación") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerDigVer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3358PerDigVer), 1, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3358PerDigVer), 1, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDigVer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDigVer_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Última visita") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The last visit holds a date and a time. The value text comes from TToC with 8 date
            // and 5 time characters, and the display uses mask "99/99/99 99:99".
            GxWebStd.gx_single_line_edit( context, edtPerUltVis_Internalname, context.localUtil.TToC( A3359PerUltVis, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A3359PerUltVis, "99/99/99 99:99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerUltVis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerUltVis_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "Número de visitas") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The visit count allows up to 8 digits.
            GxWebStd.gx_single_line_edit( context, edtPerNroVis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3360PerNroVis), 8, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A3360PerNroVis), 8, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNroVis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNroVis_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The movements grid is drawn here, between the field rows. DrawGrid1 writes its own
            // table row, which spans both columns.
            DrawGrid1( ) ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Total operaciones", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The operations total is drawn with 2 decimals in a 16-character field.
            GxWebStd.gx_single_line_edit( context, edtPerTotOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A2759PerTotOpe, 16, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2759PerTotOpe, 16, 2, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTotOpe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTotOpe_Enabled, 0, "number", "1", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Último movimiento / Estudia", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This cell holds a two-digit number followed by a radio group.
            GxWebStd.gx_single_line_edit( context, edtUltConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2760UltConMov), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2760UltConMov), 2, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtUltConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtUltConMov_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_radio_ctrl( context, radPerEstAct, radPerEstAct_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0)), "", "", 1, radPerEstAct.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "Estudios en curso", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            // The current studies text area uses the same 80 by 3 layout.
            GxWebStd.gx_html_textarea( context, edtPerEstCur_Internalname, StringUtil.RTrim( A2762PerEstCur), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerEstCur_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "Tipo de período", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerTipPer_Internalname, StringUtil.RTrim( A2763PerTipPer), StringUtil.RTrim( context.localUtil.Format( A2763PerTipPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "Número de períodos", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The number of periods allows up to 2 digits.
            GxWebStd.gx_single_line_edit( context, edtPerNumPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 2, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2764PerNumPer), 2, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumPer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Título", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute";
            StyleString = "";
            GxWebStd.gx_html_textarea( context, edtPerTitPer_Internalname, StringUtil.RTrim( A2765PerTitPer), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", 0, 1, edtPerTitPer_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "240", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Institución", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerNomIns_Internalname, StringUtil.RTrim( A2766PerNomIns), StringUtil.RTrim( context.localUtil.Format( A2766PerNomIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Ciudad de la institución", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The institution's municipality code is 3 characters wide. Together with the
            // department code two fields below, it is the key for the city name.
            GxWebStd.gx_single_line_edit( context, edtPerMunIns_Internalname, StringUtil.RTrim( A2668PerMunIns), StringUtil.RTrim( context.localUtil.Format( A2668PerMunIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunIns_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Nombre de la ciudad", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // This city name is filled from the institution's department and municipality.
            GxWebStd.gx_single_line_edit( context, edtPerMnoIns_Internalname, StringUtil.RTrim( A2767PerMnoIns), StringUtil.RTrim( context.localUtil.Format( A2767PerMnoIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMnoIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMnoIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Departamento de la ciudad", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerDmuIns_Internalname, StringUtil.RTrim( A2768PerDmuIns), StringUtil.RTrim( context.localUtil.Format( A2768PerDmuIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDmuIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDmuIns_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Departamento de la institución", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The institution's department code is the key for the department name drawn next.
            GxWebStd.gx_single_line_edit( context, edtPerDptIns_Internalname, StringUtil.RTrim( A2667PerDptIns), StringUtil.RTrim( context.localUtil.Format( A2667PerDptIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDptIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDptIns_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Nombre del departamento", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerDnoIns_Internalname, StringUtil.RTrim( A2769PerDnoIns), StringUtil.RTrim( context.localUtil.Format( A2769PerDnoIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDnoIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDnoIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Dirección", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerDirecc_Internalname, StringUtil.RTrim( A221PerDirecc), StringUtil.RTrim( context.localUtil.Format( A221PerDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirecc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Teléfono", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The phone is a number of up to 12 digits.
            GxWebStd.gx_single_line_edit( context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock86_Internalname, "EPS", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerEpsPer_Internalname, StringUtil.RTrim( A2468PerEpsPer), StringUtil.RTrim( context.localUtil.Format( A2468PerEpsPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsPer_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Fecha de afiliación EPS", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The EPS date uses a four-digit-year mask.
            GxWebStd.gx_single_line_edit( context, edtPerEpsFch_Internalname, context.localUtil.Format(A2770PerEpsFch, "99/99/9999"), context.localUtil.Format( A2770PerEpsFch, "99/99/9999"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsFch_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Cobertura EPS / Acudiente", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // EPS coverage allows up to 3 digits.
            GxWebStd.gx_single_line_edit( context, edtPerEpsCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEpsCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEpsCob_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Ubicación de la foto", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The photo location box is 80 characters wide but accepts up to 256.
            GxWebStd.gx_single_line_edit( context, edtPerUbiFot_Internalname, StringUtil.RTrim( A2669PerUbiFot), StringUtil.RTrim( context.localUtil.Format( A2669PerUbiFot, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerUbiFot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerUbiFot_Enabled, 0, "text", "", 80, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock90_Internalname, "Extensión", "", "", lblTextblock90_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The extension and the prefix below each allow up to 6 digits.
            GxWebStd.gx_single_line_edit( context, edtPerExtTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerExtTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerExtTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblock91_Internalname, "Prefijo", "", "", lblTextblock91_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_single_line_edit( context, edtPerPreTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 6, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPreTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPreTel_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnToolbar";
            StyleString = "";
            // "Confirmar" posts "EENTER.", which Process sends to btn_enter. Its visible and
            // enabled state comes from the bttBtn_enter fields.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            ClassString = "BtnToolbar";
            StyleString = "";
            // The check button posts "ECHECK.", and Process has no branch for that name, so it is
            // only marked handled.
            GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            ClassString = "BtnToolbar";
            StyleString = "";
            // Cancel uses the same event-string format as the other buttons, and its enabled
            // argument is fixed at 1.
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            ClassString = "BtnToolbar";
            StyleString = "";
            // The delete button's state comes from disable_std_buttons, which disables it in
            // insert mode, and from disable_std_buttons_dsp, which hides it.
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            ClassString = "BtnToolbar";
            StyleString = "";
            // Help is always enabled, and only its visibility is configurable.
            GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 1, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPerson.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            /* End of table */
            context.WriteHtmlText( "</table>") ;
         }   
         /// <summary>
         /// Saves the form. nKeyPressed = 1 tells DrawGrid1 to show stored rows, or to replay
         /// posted ones if an error occurs. After GetKeyBF25, the branch depends on the mode,
         /// RcdFound25 and whether the typed key A122PerConPer still equals the loaded key
         /// Z122PerConPer. For example, with a record found, A = 16 and Z = 15, the key is put back
         /// to 15 and GXM_getbeforeupd is reported. With the same key, the record is deleted or
         /// updated, depending on the mode.
         /// </summary>
         protected void btn_enter( )
         {
            nKeyPressed = 1;
            // Runs before any branch, and the tests below read RcdFound25 right after it.
            GetKeyBF25( ) ;
            // Insert mode inserts directly, without comparing keys.
            if ( IsIns( ) )
            {
               /* Insert record */
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               InsertBF25( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert, focus is cleared so that no field is highlighted.
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( RcdFound25 == 1 )
               {
                  // A changed key on a found record is refused. The typed key is replaced by the
                  // loaded one, so the record on screen stays consistent.
                  if ( A122PerConPer != Z122PerConPer )
                  {
                     A122PerConPer = Z122PerConPer;
                     n122PerConPer = false;
                     AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     if ( IsDlt( ) )
                     {
                        // In delete mode, Confirm deletes. AfterTrn runs both here and at the end
                        // of this method, and the second call does nothing unless trnEnded is set
                        // again.
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtPerConPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // Otherwise the mode is forced to UPD before the update, so later steps
                        // see update mode.
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        UpdateBF25( ) ;
                        GX_FocusControl = edtPerConPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  // With no record found and a changed key, the entry is treated as new and
                  // inserted.
                  if ( A122PerConPer != Z122PerConPer )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBF25( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // With no record found and an unchanged key in update mode, the loaded record
                     // no longer exists, so GXM_recdeleted is reported on the key field.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                        AnyError = 1;
                        GX_FocusControl = edtPerConPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // In any other mode, the same key with no record leads to an insert.
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        GX_FocusControl = edtPerConPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        InsertBF25( ) ;
                        if ( AnyError == 1 )
                        {
                           GX_FocusControl = "";
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
            // Runs on every path, so the form is reset after a completed insert.
            AfterTrn( ) ;
         }

         /// <summary>
         /// Deletes the loaded record, but only while the typed key still equals the loaded key.
         /// For example, with A = 20 and Z = 18, the key goes back to 18, GXM_getbeforedlt is
         /// reported, and nothing is deleted.
         /// </summary>
         protected void btn_delete( )
         {
            if ( A122PerConPer != Z122PerConPer )
            {
               A122PerConPer = Z122PerConPer;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The delete runs first, then AfterTrn clears the form if the transaction ended.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // On error the mode goes back to UPD, so the record stays editable. On success
            // getByPrimaryKey reloads using the current key.
            if ( AnyError != 0 )
            {
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            // Cursors are closed at the end of both paths.
            CloseOpenCursors();
         }

         /// <summary>
         /// Loads the first record. nKeyPressed = 2 makes DrawGrid1 load the grid from the
         /// database. IsConfirmed is cleared, so a pending confirmation does not carry over to
         /// another record.
         /// </summary>
         protected void btn_first( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            // The scan is opened to position on the first record. RcdFound25 then says whether any
            // record exists.
            ScanStartBF25( ) ;
            if ( RcdFound25 == 0 )
            {
               // With no records, an informational message is shown and the mode is left
               // unchanged.
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtPerCodPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan is closed before getByPrimaryKey runs, so the load does not happen while
            // the scan is still open.
            ScanEndBF25( ) ;
            getByPrimaryKey( ) ;
            // Both sets of standalone rules are applied again, so the loaded record shows with the
            // right enabled fields and defaults.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         protected void btn_previous( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            // move_previous changes the key only when the cursor returns a smaller one. Otherwise
            // RcdFound25 stays 0 and the message below is shown.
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
            GX_FocusControl = edtPerCodPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         protected void btn_next( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            // move_next decides RcdFound25, and the same message handling as for previous applies.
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
            GX_FocusControl = edtPerCodPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         protected void btn_last( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            // The last record is reached by scanning from the start and reading forward until the
            // scan reports no more rows. The time this takes grows with the number of records.
            ScanStartBF25( ) ;
            if ( RcdFound25 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               while ( RcdFound25 != 0 )
               {
                  ScanNextBF25( ) ;
               }
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtPerCodPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            ScanEndBF25( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Loads the record for the typed key through getEqualNoModal. If the key is not found,
         /// GXM_keynfound is reported on the key field. Focus then moves to the code field in both
         /// cases, because the assignment after the check replaces the one made on error.
         /// </summary>
         protected void btn_get( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            getEqualNoModal( ) ;
            if ( RcdFound25 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            GX_FocusControl = edtPerCodPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Writes the movements grid: its definition, its columns, then its rows. The row source
         /// follows nKeyPressed. After Confirm with no error, stored rows are shown. On 3 or 4, or
         /// after Confirm with an error, the posted rows are replayed through ReadRowBF296 and
         /// SendRowBF296, so the user's input survives. Otherwise, as after browsing, rows are
         /// loaded from the database. Blank rows for new movements are added last, except in
         /// display and delete modes.
         /// </summary>
         protected void DrawGrid1( )
         {
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            /*  Grid Control  */
            Grid1Container.AddObjectProperty("GridName", "Grid1");
            Grid1Container.AddObjectProperty("Header", subGrid1_Header);
            Grid1Container.AddObjectProperty("Class", "Grid");
            Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("CmpContext", "");
            Grid1Container.AddObjectProperty("InMasterPage", "false");
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The first column has no title. It carries the deleted flag and its Enabled state.
            Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ".", "")));
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Movimiento");
            Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ".", "")));
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Tipo");
            Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2756PerTipMov), 1, 0, ".", "")));
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Operación");
            Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ".", "")));
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", "Monto");
            Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ".", "")));
            Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
            Grid1Container.AddColumnProperties(Grid1Column);
            Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
            Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
            // The row index restarts at 0 for each draw. ReadRowBF296 increments it before it
            // reads each row.
            nGXsfl_364_idx = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount296 = 1;
               if ( ! IsIns( ) )
               {
                  /* Display confirmed (stored) records */
                  nRcdExists_296 = 1;
                  ScanStartBF296( ) ;
                  while ( RcdFound296 != 0 )
                  {
                     init_level_properties296( ) ;
                     getByPrimaryKeyBF296( ) ;
                     AddRowBF296( ) ;
                     ScanNextBF296( ) ;
                  }
                  ScanEndBF296( ) ;
                  nBlankRcdCount296 = 1;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Get or get-alike key processing. */
               standaloneNotModalBF296( ) ;
               standaloneModalBF296( ) ;
               // The header's mode is saved here because rows that do not exist switch the mode to
               // INS inside the loop.
               sMode296 = Gx_mode;
               // The loop runs once per posted row. nRC_GXsfl_364 bounds it, and ReadRowBF296
               // advances the index.
               while ( nGXsfl_364_idx < nRC_GXsfl_364 )
               {
                  // The refreshing flag is true only while the posted rows are replayed, and
                  // SendRowBF296 reads it when it sends the combo values.
                  bGXsfl_364_Refreshing = true;
                  ReadRowBF296( ) ;
                  // The first posted row without a stored record switches the mode to INS. The
                  // mode stays INS for the rest of the loop until it is restored below.
                  if ( ( nRcdExists_296 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModalBF296( ) ;
                  }
                  SendRowBF296( ) ;
                  bGXsfl_364_Refreshing = false;
               }
               // The header's mode is restored after the loop, so the rest of the page is drawn in
               // the original mode.
               Gx_mode = sMode296;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               /* Get or get-alike key processing. */
               nBlankRcdCount296 = 1;
               // On a fresh load, every row read from the database is marked as existing.
               nRcdExists_296 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStartBF296( ) ;
                  while ( RcdFound296 != 0 )
                  {
                     // The suffix is computed from nGXsfl_364_idx + 1 without changing the index
                     // itself, so the row's controls are named before its data is loaded.
                     sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_364296( ) ;
                     init_level_properties296( ) ;
                     standaloneNotModalBF296( ) ;
                     getByPrimaryKeyBF296( ) ;
                     standaloneModalBF296( ) ;
                     AddRowBF296( ) ;
                     ScanNextBF296( ) ;
                  }
                  ScanEndBF296( ) ;
               }
            }
            /* Initialize fields for 'new' records and send them. */
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               // Blank rows are built in INS mode, and the previous mode is restored after them.
               sMode296 = Gx_mode;
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx+1), 4, 0), 4, "0");
               SubsflControlProps_364296( ) ;
               InitAllBF296( ) ;
               init_level_properties296( ) ;
               // Blank rows start as not existing, not modified and not deleted, so an untouched
               // blank row does not count as a change.
               nRcdExists_296 = 0;
               nIsMod_296 = 0;
               nRcdDeleted_296 = 0;
               // The number of blank rows is the user setting plus the base count. For example,
               // with nBlankRcdUsr296 = 5 and a base count of 1, six blank rows are added.
               nBlankRcdCount296 = (short)(nBlankRcdUsr296+nBlankRcdCount296);
               // Each blank row gets the standalone rules applied again before it is added. The
               // counter goes down to 0.
               while ( nBlankRcdCount296 > 0 )
               {
                  standaloneNotModalBF296( ) ;
                  standaloneModalBF296( ) ;
                  AddRowBF296( ) ;
                  nBlankRcdCount296 = (short)(nBlankRcdCount296-1);
               }
               Gx_mode = sMode296;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            // Only an empty placeholder div is written. The grid's content goes out through
            // ajax_rsp_assign_grid and is drawn into that div on the client.
            context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
         }

      /// <summary>
      /// Acts only once per finished transaction. trnEnded is reset before anything else, so
      /// repeated calls do nothing. After an insert, all fields are cleared and the standalone
      /// rules are applied again, so the form is ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllBF25( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Moves to the previous record. Cursor 27 is run with the current key, and its first row is
      /// accepted only if its key is smaller. For example, with the current key 15, a returned 12
      /// becomes the new key and RcdFound25 is 1. A returned key of 15 or more, or an empty result,
      /// leaves the key unchanged and RcdFound25 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T00BF29 */
         pr_default.execute(27, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(27) != 101) )
         {
            if ( T00BF29_A122PerConPer[0] < A122PerConPer )
            {
               A122PerConPer = T00BF29_A122PerConPer[0];
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         // The cursor is closed whether or not a row was accepted.
         pr_default.close(27);
      }

		protected void CloseOpenCursors( )
		{
			// Cursors are closed by their numeric identifiers on the default data provider.
			pr_default.close(1);
			// Besides cursors 1 and 3, the list covers cursors 32 to 41, the lookups that
			// OnDeleteControlsBF25 opens and closes.
			pr_default.close(3);
			pr_default.close(37);
			pr_default.close(32);
			pr_default.close(33);
			pr_default.close(35);
			pr_default.close(40);
			pr_default.close(36);
			pr_default.close(34);
			pr_default.close(41);
			pr_default.close(38);
			pr_default.close(39);
		}

      protected string edtPerClave_Jsonclick ;

		public override void cleanup( )
		{
			// Pending output is flushed before cursors and connections close, so everything
			// buffered for the response is written while the page is still fully open.
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only the main page closes connections; a page running inside another leaves them
				// open for its caller.
				context.CloseConnections();
			}
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page head from Form.Meta and Form.Metaequiv.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			// The page title is the form caption, written through SendWebValue, not as raw HTML.
			context.SendWebValue( Form.Caption );
			context.WriteHtmlTextNl( "</title>") ;
			// A base tag is written only when sDynURL is not empty. Otherwise relative links
			// resolve against the request URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Page styles are written first and master page styles second, so the master page's
			// rules come later in the document.
			define_styles( ) ;
			MasterPageObj.master_styles();
			// The script query strings carry a build number so browsers fetch new copies after a
			// rebuild. gxcfg.js uses a fixed query string instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202431420165067", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			// Raw header HTML from the form is written after the script references and before the
			// head is closed.
			context.WriteHtmlText( Form.Headerrawhtml);
			// The head is closed here, so everything written after this belongs to the body.
			context.CloseHtmlHeader();
			// These body attributes tell the client that the form has an Enter action and that
			// Enter is not skipped.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent. This script-free code never makes it visible, so
			// something outside this method has to show the page.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background holds more than whitespace
			// after a right trim. It is run through convertURL before it goes into the style.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			// The body gets the "Form" class and the built style. The style is wrapped in single
			// quotes, so it must not contain a single quote itself.
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines( 1);
			// The form posts back to this same page. autocomplete is turned off, and browser
			// validation is skipped with novalidate.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tperson.aspx") + "\">") ;
			// The hidden event fields start out empty. The client fills them in to tell the server
			// which event, grid and row caused the post.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// This hidden, disabled submit button sits first in the form. Pressing Enter in a
			// field then does not trigger some other visible button by default.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			// The "Form" class is also assigned to FORM as a property, so the client side receives
			// the same class that was written into the markup.
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The current setting for script output is saved in toggleJsOutput, after all of the
			// above has been written.
			toggleJsOutput = isJsOutputEnabled( );
		}

      /// <summary>
      /// Runs the startup steps in a fixed order: server setup, the button state for the current
      /// mode, enabling and disabling of fields, and then Process. Because Process runs last, the
      /// handler for the posted event sees the button and field state set up for the current mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }
}
}
