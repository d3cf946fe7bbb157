/*
 * Drives the button actions of a web form that edits one table row keyed by A3112NoEConNoE. The
 * actions are get, first/previous/next/last browsing, enter (insert, update or delete), delete and
 * check. Each handler first finds a key, through GetKeyHN350, ScanStartHN350, move_next or
 * move_previous, and then calls getByPrimaryKey. That copies the row's columns into the A-fields
 * and pushes each one to the page with AssignAttri. The handlers share this state: RcdFound350
 * records whether the last lookup hit a row, Gx_mode holds the current mode, Z3112NoEConNoE is the
 * key as last loaded, and AnyError marks a failed step. CheckOptimisticConcurrencyHN350 compares
 * the Z snapshot against a fresh read so a write can be refused when the row changed underneath.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tvainho : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Loads the row whose key is in A3112NoEConNoE through cursor 1. On a hit it copies every
      /// column and its n-prefixed null flag into the form fields and pushes each value to the
      /// client. On a miss it only clears the non-key fields. Both paths run standaloneModal under
      /// a temporary "DSP" mode and then restore the caller's mode, so the handlers that call this
      /// keep the INS or UPD mode they chose.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00HN3 */
         pr_default.execute(1, new Object[] {A3112NoEConNoE});
         // A status of 101 is treated as "no row returned" here and at every other cursor status
         // check in these handlers.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMHN350( 5) ;
            RcdFound350 = 1;
            A3112NoEConNoE = T00HN3_A3112NoEConNoE[0];
            // The key is sent to the client left-trimmed with a width of 6 and no decimals, so a
            // key of 42 appears as "42".
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
            A3113NoEPeriod = T00HN3_A3113NoEPeriod[0];
            n3113NoEPeriod = T00HN3_n3113NoEPeriod[0];
            AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            A3114NovSemana = T00HN3_A3114NovSemana[0];
            n3114NovSemana = T00HN3_n3114NovSemana[0];
            AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
            A3115NovFchEla = T00HN3_A3115NovFchEla[0];
            n3115NovFchEla = T00HN3_n3115NovFchEla[0];
            // Dates are formatted for the client with the "99/99/99" picture through the context's
            // locale utilities.
            AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            A3116NovFchCau = T00HN3_A3116NovFchCau[0];
            n3116NovFchCau = T00HN3_n3116NovFchCau[0];
            AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
            A4810NovNumHrs = T00HN3_A4810NovNumHrs[0];
            n4810NovNumHrs = T00HN3_n4810NovNumHrs[0];
            // Hours keep two decimals in a width of 5, so a value of 7.5 is sent as "7.50".
            AssignAttri("", false, "A4810NovNumHrs", StringUtil.LTrimStr( A4810NovNumHrs, 5, 2));
            A4811NovTipHrs = T00HN3_A4811NovTipHrs[0];
            n4811NovTipHrs = T00HN3_n4811NovTipHrs[0];
            AssignAttri("", false, "A4811NovTipHrs", StringUtil.Str( (decimal)(A4811NovTipHrs), 1, 0));
            A4812NoETotHrs = T00HN3_A4812NoETotHrs[0];
            n4812NoETotHrs = T00HN3_n4812NoETotHrs[0];
            AssignAttri("", false, "A4812NoETotHrs", StringUtil.LTrimStr( (decimal)(A4812NoETotHrs), 8, 0));
            A3120NoEEstado = T00HN3_A3120NoEEstado[0];
            n3120NoEEstado = T00HN3_n3120NoEEstado[0];
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
            A3119NoEUsuRep = T00HN3_A3119NoEUsuRep[0];
            n3119NoEUsuRep = T00HN3_n3119NoEUsuRep[0];
            AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
            A3123NoEObsNom = T00HN3_A3123NoEObsNom[0];
            n3123NoEObsNom = T00HN3_n3123NoEObsNom[0];
            AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
            A122PerConPer = T00HN3_A122PerConPer[0];
            n122PerConPer = T00HN3_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = T00HN3_A1646EmpConEmp[0];
            n1646EmpConEmp = T00HN3_n1646EmpConEmp[0];
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A835CcpCodCcp = T00HN3_A835CcpCodCcp[0];
            n835CcpCodCcp = T00HN3_n835CcpCodCcp[0];
            AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            A3073MVEConMVE = T00HN3_A3073MVEConMVE[0];
            n3073MVEConMVE = T00HN3_n3073MVEConMVE[0];
            AssignAttri("", false, "A3073MVEConMVE", StringUtil.LTrimStr( (decimal)(A3073MVEConMVE), 6, 0));
            A3121NoECeCoCo = T00HN3_A3121NoECeCoCo[0];
            n3121NoECeCoCo = T00HN3_n3121NoECeCoCo[0];
            AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            // Snapshots the loaded key. btn_enter, btn_delete and btn_Check compare A3112NoEConNoE
            // against this to detect that the user typed a different key after loading.
            Z3112NoEConNoE = A3112NoEConNoE;
            sMode350 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadHN350( ) ;
            // If LoadHN350 raised an error, the row is reported as not found and the non-key
            // fields are blanked, so the form never shows a half-loaded record.
            if ( AnyError == 1 )
            {
               RcdFound350 = 0;
               InitializeNonKeyHN350( ) ;
            }
            Gx_mode = sMode350;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row exists for the key. The fields are cleared, but standaloneModal still runs
            // under "DSP" so the form is set up the same way as on a hit.
            RcdFound350 = 0;
            InitializeNonKeyHN350( ) ;
            sMode350 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode350;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the hit and the miss paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from whether the key already exists, "UPD" if it does and "INS" if not, and
      /// then loads or clears the form through getByPrimaryKey. btn_get and btn_select both use
      /// this.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyHN350( ) ;
         if ( RcdFound350 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row after the current key using cursor 14. Rows with a smaller key are skipped
      /// by the loop, and only a row strictly greater than the current key is accepted. For
      /// example, with a current key of 10 and a cursor yielding 12 then 15, the key becomes 12 and
      /// RcdFound350 becomes 1. If the first row reached equals 10, RcdFound350 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound350 = 0;
         /* Using cursor T00HN16 */
         pr_default.execute(14, new Object[] {A3112NoEConNoE});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( ( T00HN16_A3112NoEConNoE[0] < A3112NoEConNoE ) ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( ( T00HN16_A3112NoEConNoE[0] > A3112NoEConNoE ) ) )
            {
               A3112NoEConNoE = T00HN16_A3112NoEConNoE[0];
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
               RcdFound350 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next using cursor 15. Rows with a larger key are skipped, and only a row
      /// strictly smaller than the current key is accepted. For example, with a current key of 10
      /// and a cursor yielding 8, the key becomes 8.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound350 = 0;
         /* Using cursor T00HN17 */
         pr_default.execute(15, new Object[] {A3112NoEConNoE});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( ( T00HN17_A3112NoEConNoE[0] > A3112NoEConNoE ) ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( ( T00HN17_A3112NoEConNoE[0] < A3112NoEConNoE ) ) )
            {
               A3112NoEConNoE = T00HN17_A3112NoEConNoE[0];
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
               RcdFound350 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Commits the form according to mode and key state. It inserts in insert mode. For an
      /// existing row whose key is unchanged it deletes or updates. It refuses an edited key on an
      /// existing row. For a key with no row it inserts, unless the form was already in update
      /// mode, in which case it reports the row as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for enter, 2 for the get and browse buttons and 3 for check.
         nKeyPressed = 1;
         GetKeyHN350( ) ;
         // In insert mode the insert is attempted without looking at RcdFound350. Focus goes to
         // the key field, and is cleared if the insert fails.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtNoEConNoE_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertHN350( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound350 == 1 )
            {
               // The row exists but the key field no longer matches the loaded key. The loaded key
               // is restored and GXM_getbeforeupd is raised, so the user has to fetch a record
               // before changing it.
               if ( A3112NoEConNoE != Z3112NoEConNoE )
               {
                  A3112NoEConNoE = Z3112NoEConNoE;
                  AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "NOECONNOE");
                  AnyError = 1;
                  GX_FocusControl = edtNoEConNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtNoEConNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // An existing row with an unchanged key and no delete requested is always saved
                  // as an update, with the mode forced to "UPD".
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateHN350( ) ;
                  GX_FocusControl = edtNoEConNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row matches the key and the key differs from the loaded one, so the input is
               // treated as a new record and inserted.
               if ( A3112NoEConNoE != Z3112NoEConNoE )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtNoEConNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertHN350( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone. In update mode this means the record
                  // disappeared after it was loaded, so GXM_recdeleted is reported instead of
                  // recreating the row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "NOECONNOE");
                     AnyError = 1;
                     GX_FocusControl = edtNoEConNoE_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtNoEConNoE_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertHN350( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every branch, including the branches that only reported an
         // error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row unless the key field was edited. In that case the loaded key is
      /// restored and GXM_getbeforedlt is reported.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A3112NoEConNoE != Z3112NoEConNoE )
         {
            A3112NoEConNoE = Z3112NoEConNoE;
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "NOECONNOE");
            AnyError = 1;
            GX_FocusControl = edtNoEConNoE_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtNoEConNoE_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On failure the form stays in "UPD" on the same record. On success getByPrimaryKey
         // re-reads the now-missing key, which clears the fields and leaves RcdFound350 at 0.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors are closed at the end of every delete attempt, whether it succeeded or not.
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter but calls the *_Check validators instead of
      /// writing. It then rolls back the data stores, so a check leaves no database changes.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyHN350( ) ;
         if ( RcdFound350 == 1 )
         {
            if ( IsIns( )  )
            {
               /* Insert record */
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "NOECONNOE");
               // The form is in insert mode but the key already exists, so the check reports a
               // duplicate primary key instead of validating.
               AnyError = 1;
               GX_FocusControl = edtNoEConNoE_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A3112NoEConNoE != Z3112NoEConNoE )
               {
                  A3112NoEConNoE = Z3112NoEConNoE;
                  AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "NOECONNOE");
                  AnyError = 1;
                  GX_FocusControl = edtNoEConNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row exists for the key. A changed key, or any mode other than update, is
            // validated as an insert.
            if ( A3112NoEConNoE != Z3112NoEConNoE )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "NOECONNOE");
                  AnyError = 1;
                  GX_FocusControl = edtNoEConNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed before the rollback so no open read outlives the check.
         pr_default.close(1);
         pr_default.close(0);
         // Undoes anything the validation wrote through pr_default, which keeps btn_Check free of
         // side effects.
         context.RollbackDataStores("tvainho",pr_default);
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_HN0 and then resets IsConfirmed to 0, so a check never leaves the form in a
      /// confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_HN0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Updates and deletes are validated through the same path as inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// The delete check likewise just runs the insert validation.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the record for the typed key. When none exists, getEqualNoModal has already switched
      /// the mode to "INS" and cleared the fields, and this method adds GXM_keynfound on the key
      /// field.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound350 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "NOECONNOE");
            AnyError = 1;
            GX_FocusControl = edtNoEConNoE_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus moves to the PerConPer field after the lookup, which overrides the key-field
         // focus set on a miss.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row. ScanStartHN350 sets RcdFound350, and the scan is closed before
      /// getByPrimaryKey reloads the complete row for whatever key the scan left in A3112NoEConNoE.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartHN350( ) ;
         if ( RcdFound350 == 0 )
         {
            // An empty table only produces an informational message (severity 0); AnyError is not
            // set.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndHN350( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key through move_previous and reloads it. When nothing precedes, the
      /// key is left unchanged and the current record is reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound350 == 0 )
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
      /// Steps to the next key through move_next and reloads it. When nothing follows, the current
      /// record is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound350 == 0 )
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
      /// Reaches the last row by calling ScanNextHN350 until it reports no more rows.
      /// getByPrimaryKey then loads the key the scan left in A3112NoEConNoE.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartHN350( ) ;
         if ( RcdFound350 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound350 != 0 )
            {
               ScanNextHN350( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndHN350( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a record uses the same lookup as btn_get, but without the not-found message or
      /// the standalone refresh.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only outside insert mode. It re-reads the row through cursor 0 and compares it with
      /// the Z-prefixed values captured at load time. If any compared column differs, or the row is
      /// missing, it logs each differing column and raises GXM_waschg with AnyError set, so the
      /// caller can stop the write.
      /// </summary>
      protected void CheckOptimisticConcurrencyHN350( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00HN2 */
            pr_default.execute(0, new Object[] {A3112NoEConNoE});
            // Status 103 is reported with the GXM_lock message for the entity "NovEmp" and blocks
            // the write.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"NovEmp"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc gathers the mismatch result across three chained conditions. A missing
               // row (status 101) counts as changed just like a differing column.
               if ( (pr_default.getStatus(0) == 101) || ( Z3113NoEPeriod != T00HN2_A3113NoEPeriod[0] ) || ( Z3114NovSemana != T00HN2_A3114NovSemana[0] ) || ( Z3115NovFchEla != T00HN2_A3115NovFchEla[0] ) || ( Z3116NovFchCau != T00HN2_A3116NovFchCau[0] ) || ( Z4810NovNumHrs != T00HN2_A4810NovNumHrs[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4811NovTipHrs != T00HN2_A4811NovTipHrs[0] ) || ( Z4812NoETotHrs != T00HN2_A4812NoETotHrs[0] ) || ( StringUtil.StrCmp(Z3120NoEEstado, T00HN2_A3120NoEEstado[0]) != 0 ) || ( StringUtil.StrCmp(Z3119NoEUsuRep, T00HN2_A3119NoEUsuRep[0]) != 0 ) || ( Z122PerConPer != T00HN2_A122PerConPer[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1646EmpConEmp, T00HN2_A1646EmpConEmp[0]) != 0 ) || ( Z835CcpCodCcp != T00HN2_A835CcpCodCcp[0] ) || ( Z3073MVEConMVE != T00HN2_A3073MVEConMVE[0] ) || ( Z3121NoECeCoCo != T00HN2_A3121NoECeCoCo[0] ) )
               {
                  // Each differing column is logged with its old and current values. For example,
                  // a loaded NoETotHrs of 40 against a stored 45 logs "NoETotHrs", then "Old: 40"
                  // and "Current: 45".
                  if ( Z3113NoEPeriod != T00HN2_A3113NoEPeriod[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NoEPeriod");
                     GXUtil.WriteLogRaw("Old: ",Z3113NoEPeriod);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A3113NoEPeriod[0]);
                  }
                  if ( Z3114NovSemana != T00HN2_A3114NovSemana[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NovSemana");
                     GXUtil.WriteLogRaw("Old: ",Z3114NovSemana);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A3114NovSemana[0]);
                  }
                  if ( Z3115NovFchEla != T00HN2_A3115NovFchEla[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NovFchEla");
                     GXUtil.WriteLogRaw("Old: ",Z3115NovFchEla);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A3115NovFchEla[0]);
                  }
                  if ( Z3116NovFchCau != T00HN2_A3116NovFchCau[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NovFchCau");
                     GXUtil.WriteLogRaw("Old: ",Z3116NovFchCau);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A3116NovFchCau[0]);
                  }
                  if ( Z4810NovNumHrs != T00HN2_A4810NovNumHrs[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NovNumHrs");
                     GXUtil.WriteLogRaw("Old: ",Z4810NovNumHrs);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A4810NovNumHrs[0]);
                  }
                  if ( Z4811NovTipHrs != T00HN2_A4811NovTipHrs[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NovTipHrs");
                     GXUtil.WriteLogRaw("Old: ",Z4811NovTipHrs);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A4811NovTipHrs[0]);
                  }
                  if ( Z4812NoETotHrs != T00HN2_A4812NoETotHrs[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NoETotHrs");
                     GXUtil.WriteLogRaw("Old: ",Z4812NoETotHrs);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A4812NoETotHrs[0]);
                  }
                  if ( StringUtil.StrCmp(Z3120NoEEstado, T00HN2_A3120NoEEstado[0]) != 0 )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NoEEstado");
                     GXUtil.WriteLogRaw("Old: ",Z3120NoEEstado);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A3120NoEEstado[0]);
                  }
                  if ( StringUtil.StrCmp(Z3119NoEUsuRep, T00HN2_A3119NoEUsuRep[0]) != 0 )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NoEUsuRep");
                     GXUtil.WriteLogRaw("Old: ",Z3119NoEUsuRep);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A3119NoEUsuRep[0]);
                  }
                  if ( Z122PerConPer != T00HN2_A122PerConPer[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"PerConPer");
                     GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A122PerConPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z1646EmpConEmp, T00HN2_A1646EmpConEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"EmpConEmp");
                     GXUtil.WriteLogRaw("Old: ",Z1646EmpConEmp);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A1646EmpConEmp[0]);
                  }
                  if ( Z835CcpCodCcp != T00HN2_A835CcpCodCcp[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"CcpCodCcp");
                     GXUtil.WriteLogRaw("Old: ",Z835CcpCodCcp);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A835CcpCodCcp[0]);
                  }
                  if ( Z3073MVEConMVE != T00HN2_A3073MVEConMVE[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"MVEConMVE");
                     GXUtil.WriteLogRaw("Old: ",Z3073MVEConMVE);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A3073MVEConMVE[0]);
                  }
                  if ( Z3121NoECeCoCo != T00HN2_A3121NoECeCoCo[0] )
                  {
                     GXUtil.WriteLog("tvainho:[seudo value changed for attri]"+"NoECeCoCo");
                     GXUtil.WriteLogRaw("Old: ",Z3121NoECeCoCo);
                     GXUtil.WriteLogRaw("Current: ",T00HN2_A3121NoECeCoCo[0]);
                  }
                  // After logging, the change is reported for "NovEmp" and the method returns with
                  // AnyError set to 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"NovEmp"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

   }

}
