/*
 * Handles the form buttons of a single-table record editor keyed by A3112NoEConNoE: get, select,
 * first, previous, next, last, enter, check and delete. The buttons set Gx_mode to "INS", "UPD" or
 * "DSP". They use the RcdFound350 flag and the shared AnyError flag to choose a path, and push
 * changed values to the client through AssignAttri. Database work goes through numbered pr_default
 * cursors: 1 loads by key, 14 and 15 step forward and back, 0 rereads for the concurrency check,
 * and 16 inserts. Z-prefixed fields hold values as last loaded, so comparing them with A-prefixed
 * fields reveals an edited key or a row changed elsewhere.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class tnotrin : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Loads the record whose key is in A3112NoEConNoE through cursor 1. Each column goes into
      /// its A field, the matching n field takes the column's null flag, and AssignAttri sends the
      /// value to the client. The two numbers passed to LTrimStr are the length and decimals used
      /// to format each value. RcdFound350 ends as 1 only if the row exists and LoadA2350 raised no
      /// error. Otherwise the non-key fields are reset, so a missing key gives a blanked form.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00A23 */
         pr_default.execute(1, new Object[] {A3112NoEConNoE});
         // Status 101 after execute is what this code treats as no row for the key, as it also
         // does in move_next and move_previous.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMA2350 is called with 4 here, before the columns are copied; InsertA2350 calls it
            // with 0 before its own checks.
            ZMA2350( 4) ;
            RcdFound350 = 1 ;
            A3112NoEConNoE = T00A23_A3112NoEConNoE[0] ;
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
            A3113NoEPeriod = T00A23_A3113NoEPeriod[0] ;
            n3113NoEPeriod = T00A23_n3113NoEPeriod[0] ;
            AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            A3114NovSemana = T00A23_A3114NovSemana[0] ;
            n3114NovSemana = T00A23_n3114NovSemana[0] ;
            AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
            A3115NovFchEla = T00A23_A3115NovFchEla[0] ;
            n3115NovFchEla = T00A23_n3115NovFchEla[0] ;
            AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            A3116NovFchCau = T00A23_A3116NovFchCau[0] ;
            n3116NovFchCau = T00A23_n3116NovFchCau[0] ;
            AssignAttri("", false, "A3116NovFchCau", context.localUtil.Format(A3116NovFchCau, "99/99/99"));
            A3117NovNumDes = T00A23_A3117NovNumDes[0] ;
            n3117NovNumDes = T00A23_n3117NovNumDes[0] ;
            AssignAttri("", false, "A3117NovNumDes", StringUtil.LTrimStr( (decimal)(A3117NovNumDes), 2, 0));
            A3118NovValTot = T00A23_A3118NovValTot[0] ;
            n3118NovValTot = T00A23_n3118NovValTot[0] ;
            AssignAttri("", false, "A3118NovValTot", StringUtil.LTrimStr( (decimal)(A3118NovValTot), 7, 0));
            A3119NoEUsuRep = T00A23_A3119NoEUsuRep[0] ;
            n3119NoEUsuRep = T00A23_n3119NoEUsuRep[0] ;
            AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
            A3120NoEEstado = T00A23_A3120NoEEstado[0] ;
            n3120NoEEstado = T00A23_n3120NoEEstado[0] ;
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
            A3123NoEObsNom = T00A23_A3123NoEObsNom[0] ;
            n3123NoEObsNom = T00A23_n3123NoEObsNom[0] ;
            AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
            A122PerConPer = T00A23_A122PerConPer[0] ;
            n122PerConPer = T00A23_n122PerConPer[0] ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = T00A23_A1646EmpConEmp[0] ;
            n1646EmpConEmp = T00A23_n1646EmpConEmp[0] ;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A835CcpCodCcp = T00A23_A835CcpCodCcp[0] ;
            n835CcpCodCcp = T00A23_n835CcpCodCcp[0] ;
            AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            A1369CTrCodCtr = T00A23_A1369CTrCodCtr[0] ;
            n1369CTrCodCtr = T00A23_n1369CTrCodCtr[0] ;
            AssignAttri("", false, "A1369CTrCodCtr", A1369CTrCodCtr);
            A3121NoECeCoCo = T00A23_A3121NoECeCoCo[0] ;
            n3121NoECeCoCo = T00A23_n3121NoECeCoCo[0] ;
            AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            // Keeping the loaded key in Z3112NoEConNoE lets btn_enter, btn_Check and btn_delete
            // detect a key edited after loading, by comparing it with A3112NoEConNoE.
            Z3112NoEConNoE = A3112NoEConNoE;
            // The mode is saved so standaloneModal and LoadA2350 run in display mode "DSP", and
            // the caller's mode is put back afterwards. Without the restore, the "INS" or "UPD"
            // chosen by getEqualNoModal would be lost.
            sMode350 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadA2350( ) ;
            // An error while loading related data discards the load: RcdFound350 returns to 0 and
            // the non-key fields are cleared, even though the row itself was read.
            if ( AnyError == 1 )
            {
               RcdFound350 = 0;
               InitializeNonKeyA2350( ) ;
            }
            Gx_mode = sMode350;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // For a missing key the form is blanked, but standaloneModal still runs in display
            // mode under the same save-and-restore of the mode.
            RcdFound350 = 0;
            InitializeNonKeyA2350( ) ;
            sMode350 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode350;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Reads RcdFound350 as left by GetKeyA2350 and picks the mode before getByPrimaryKey loads
      /// the row. A key with no record gives insert mode; an existing key gives update mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyA2350( ) ;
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
      /// Moves to the next record by key. Cursor 14 runs with the current key, rows whose key is
      /// still below it are skipped, and the first remaining row is taken only if its key is
      /// strictly greater. For example, with current key 10 and rows 7 then 15, row 7 is skipped
      /// and 15 becomes the key. If nothing qualifies, A3112NoEConNoE is unchanged, so a later
      /// getByPrimaryKey reloads the record already shown.
      /// </summary>
      protected void move_next( )
      {
         RcdFound350 = 0;
         /* Using cursor T00A216 */
         pr_default.execute(14, new Object[] {A3112NoEConNoE});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( T00A216_A3112NoEConNoE[0] < A3112NoEConNoE ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( T00A216_A3112NoEConNoE[0] > A3112NoEConNoE ) )
            {
               A3112NoEConNoE = T00A216_A3112NoEConNoE[0] ;
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
               RcdFound350 = 1 ;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirrors move_next on cursor 15: rows with keys above the current one are skipped, and the
      /// first row with a strictly smaller key is taken. For example, current key 10 with rows 14
      /// then 6 gives 6. With no such row, RcdFound350 stays 0 and the key is kept.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound350 = 0;
         /* Using cursor T00A217 */
         pr_default.execute(15, new Object[] {A3112NoEConNoE});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( T00A217_A3112NoEConNoE[0] > A3112NoEConNoE ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( T00A217_A3112NoEConNoE[0] < A3112NoEConNoE ) )
            {
               A3112NoEConNoE = T00A217_A3112NoEConNoE[0] ;
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
               RcdFound350 = 1 ;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Saves the form. Insert mode always inserts. When the loaded record is still found, an
      /// edited key is rejected and restored, delete mode deletes, and anything else updates. When
      /// no record is found, an edited key, or an unchanged key outside update mode, leads to an
      /// insert. An unchanged key in update mode means the loaded record is gone, and it is
      /// reported as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which button ran: 1 here, 2 for get and the navigation buttons, 3
         // for check.
         nKeyPressed = 1;
         GetKeyA2350( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtNoEConNoE_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertA2350( ) ;
            // After a failed insert the focus target is emptied instead of pointing at the key
            // field.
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
               // The key field no longer matches the loaded record, so an update would target
               // another row. The loaded key is put back and a CandidateKeyNotFound message is
               // raised instead.
               if ( A3112NoEConNoE != Z3112NoEConNoE )
               {
                  A3112NoEConNoE = Z3112NoEConNoE;
                  AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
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
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateA2350( ) ;
                  GX_FocusControl = edtNoEConNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record exists for the key: if the key was edited since the last load, the new
               // key is inserted as a new record.
               if ( A3112NoEConNoE != Z3112NoEConNoE )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtNoEConNoE_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertA2350( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An unchanged key in mode "UPD" means the record loaded earlier can no longer
                  // be found, so it is reported as deleted rather than inserted again.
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
                     /* Insert record */
                     GX_FocusControl = edtNoEConNoE_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertA2350( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including those that set AnyError.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record. A key edited since loading is restored and the delete is
      /// refused. After a delete without error, getByPrimaryKey reads the same key again and clears
      /// the non-key fields if the row is no longer found. On any error the form is left in update
      /// mode. CloseOpenCursors runs on every path.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A3112NoEConNoE != Z3112NoEConNoE )
         {
            A3112NoEConNoE = Z3112NoEConNoE;
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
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
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same checks Enter would, without saving. The branches mirror btn_enter but call
      /// insert_Check, update_Check or delete_Check, and the data stores are rolled back at the
      /// end. A key that already exists while in insert mode is reported as DuplicatePrimaryKey.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is reset to 0 here and again inside insert_Check, so a check never leaves
         // the form confirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyA2350( ) ;
         if ( RcdFound350 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "NOECONNOE");
               AnyError = 1;
               GX_FocusControl = edtNoEConNoE_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A3112NoEConNoE != Z3112NoEConNoE )
               {
                  A3112NoEConNoE = Z3112NoEConNoE;
                  AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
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
            if ( A3112NoEConNoE != Z3112NoEConNoE )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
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
         // Cursors 1 and 0 are closed and the data stores rolled back, so nothing written during
         // the check stays in the database.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tnotrin",pr_default);
         // Focus ends on the PerConPer field, replacing any focus set on the key field in an error
         // branch above.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_A20 and then clears IsConfirmed. update_Check and delete_Check delegate here,
      /// so all three modes go through the same confirmation.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_A20( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the record for the typed key. When the key is missing, getEqualNoModal has already
      /// chosen insert mode and cleared the non-key fields, and PrimaryKeyNotFound is reported.
      /// standaloneNotModal and standaloneModal run last, once the mode is settled.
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
         // This focus assignment comes after the error branch and replaces the focus it set on the
         // key field.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first record. ScanStartA2350 reports whether any row exists, the scan is
      /// closed, and getByPrimaryKey reloads whatever key A3112NoEConNoE then holds. An empty table
      /// gives a message with severity 0 rather than an error.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartA2350( ) ;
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
         ScanEndA2350( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one record. When move_previous finds nothing the key is unchanged, so after the
      /// message getByPrimaryKey reloads the current record and the mode is not switched to "UPD".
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
      /// Same as btn_previous, moving forward through move_next.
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
      /// Goes to the last record by scanning from the start and calling ScanNextA2350 until
      /// RcdFound350 drops to 0. getByPrimaryKey then loads the key held in A3112NoEConNoE at that
      /// point. The loop reads every row, so its cost grows with the table.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartA2350( ) ;
         if ( RcdFound350 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound350 != 0 )
            {
               ScanNextA2350( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndA2350( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting only loads the row by key and sets the mode; it adds no messages and does not
      /// move the focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, rereads the stored row through cursor 0 and compares it column by
      /// column with the Z values captured at load. Status 103 is reported as RecordIsLocked. A
      /// missing row (101) or any differing column sets AnyError with RecordWasChanged, after
      /// logging the old and current value of each differing column. Gx_longc collects the result
      /// across three conditions.
      /// </summary>
      protected void CheckOptimisticConcurrencyA2350( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00A22 */
            pr_default.execute(0, new Object[] {A3112NoEConNoE});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NovEmp"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z3113NoEPeriod != T00A22_A3113NoEPeriod[0] ) || ( Z3114NovSemana != T00A22_A3114NovSemana[0] ) || ( Z3115NovFchEla != T00A22_A3115NovFchEla[0] ) || ( Z3116NovFchCau != T00A22_A3116NovFchCau[0] ) || ( Z3117NovNumDes != T00A22_A3117NovNumDes[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z3118NovValTot != T00A22_A3118NovValTot[0] ) || ( StringUtil.StrCmp(Z3119NoEUsuRep, T00A22_A3119NoEUsuRep[0]) != 0 ) || ( StringUtil.StrCmp(Z3120NoEEstado, T00A22_A3120NoEEstado[0]) != 0 ) || ( Z122PerConPer != T00A22_A122PerConPer[0] ) || ( StringUtil.StrCmp(Z1646EmpConEmp, T00A22_A1646EmpConEmp[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               // Each later condition starts with Gx_longc, so a difference found in an earlier
               // group still reaches this block even when none of these last columns differ.
               if ( Gx_longc || ( Z835CcpCodCcp != T00A22_A835CcpCodCcp[0] ) || ( StringUtil.StrCmp(Z1369CTrCodCtr, T00A22_A1369CTrCodCtr[0]) != 0 ) || ( Z3121NoECeCoCo != T00A22_A3121NoECeCoCo[0] ) )
               {
                  if ( Z3113NoEPeriod != T00A22_A3113NoEPeriod[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NoEPeriod");
                     GXUtil.WriteLogRaw("Old: ",Z3113NoEPeriod);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3113NoEPeriod[0]);
                  }
                  if ( Z3114NovSemana != T00A22_A3114NovSemana[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NovSemana");
                     GXUtil.WriteLogRaw("Old: ",Z3114NovSemana);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3114NovSemana[0]);
                  }
                  if ( Z3115NovFchEla != T00A22_A3115NovFchEla[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NovFchEla");
                     GXUtil.WriteLogRaw("Old: ",Z3115NovFchEla);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3115NovFchEla[0]);
                  }
                  if ( Z3116NovFchCau != T00A22_A3116NovFchCau[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NovFchCau");
                     GXUtil.WriteLogRaw("Old: ",Z3116NovFchCau);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3116NovFchCau[0]);
                  }
                  if ( Z3117NovNumDes != T00A22_A3117NovNumDes[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NovNumDes");
                     GXUtil.WriteLogRaw("Old: ",Z3117NovNumDes);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3117NovNumDes[0]);
                  }
                  if ( Z3118NovValTot != T00A22_A3118NovValTot[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NovValTot");
                     GXUtil.WriteLogRaw("Old: ",Z3118NovValTot);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3118NovValTot[0]);
                  }
                  if ( StringUtil.StrCmp(Z3119NoEUsuRep, T00A22_A3119NoEUsuRep[0]) != 0 )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NoEUsuRep");
                     GXUtil.WriteLogRaw("Old: ",Z3119NoEUsuRep);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3119NoEUsuRep[0]);
                  }
                  if ( StringUtil.StrCmp(Z3120NoEEstado, T00A22_A3120NoEEstado[0]) != 0 )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NoEEstado");
                     GXUtil.WriteLogRaw("Old: ",Z3120NoEEstado);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3120NoEEstado[0]);
                  }
                  if ( Z122PerConPer != T00A22_A122PerConPer[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"PerConPer");
                     GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A122PerConPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z1646EmpConEmp, T00A22_A1646EmpConEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"EmpConEmp");
                     GXUtil.WriteLogRaw("Old: ",Z1646EmpConEmp);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A1646EmpConEmp[0]);
                  }
                  if ( Z835CcpCodCcp != T00A22_A835CcpCodCcp[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"CcpCodCcp");
                     GXUtil.WriteLogRaw("Old: ",Z835CcpCodCcp);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A835CcpCodCcp[0]);
                  }
                  if ( StringUtil.StrCmp(Z1369CTrCodCtr, T00A22_A1369CTrCodCtr[0]) != 0 )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"CTrCodCtr");
                     GXUtil.WriteLogRaw("Old: ",Z1369CTrCodCtr);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A1369CTrCodCtr[0]);
                  }
                  if ( Z3121NoECeCoCo != T00A22_A3121NoECeCoCo[0] )
                  {
                     GXUtil.WriteLog("tnotrin:[seudo value changed for attri]"+"NoECeCoCo");
                     GXUtil.WriteLogRaw("Old: ",Z3121NoECeCoCo);
                     GXUtil.WriteLogRaw("Current: ",T00A22_A3121NoECeCoCo[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"NovEmp"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current values. Each stage runs only while AnyError is 0: BeforeValidateA2350,
      /// CheckExtendedTableA2350, ZMA2350(0), the concurrency check, AfterConfirmA2350,
      /// BeforeInsertA2350, then the insert on cursor 16. The concurrency check does nothing in
      /// insert mode, which each call from btn_enter has set. A concurrency failure reloads through
      /// LoadA2350. EndLevelA2350 runs whenever validation passed; CloseExtendedTableCursorsA2350
      /// runs on every path.
      /// </summary>
      protected void InsertA2350( )
      {
         BeforeValidateA2350( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableA2350( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMA2350( 0) ;
            CheckOptimisticConcurrencyA2350( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmA2350( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertA2350( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00A24 */
                     pr_default.execute(16, new Object[] {A3112NoEConNoE, n3113NoEPeriod, A3113NoEPeriod, n3114NovSemana, A3114NovSemana, n3115NovFchEla, A3115NovFchEla, n3116NovFchCau, A3116NovFchCau, n3117NovNumDes, A3117NovNumDes, n3118NovValTot, A3118NovValTot, n3119NoEUsuRep, A3119NoEUsuRep, n3120NoEEstado, A3120NoEEstado, n3123NoEObsNom, A3123NoEObsNom, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n835CcpCodCcp, A835CcpCodCcp, n1369CTrCodCtr, A1369CTrCodCtr, n3121NoECeCoCo, A3121NoECeCoCo});
                     pr_default.close(16);
                     // The table's smart cache entry is marked updated right after the insert
                     // statement, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("NovEmp");
                     // Status 1 from the insert is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        // ResetCaptionA20 runs only after an insert without error, after the
                        // success message.
                        ResetCaptionA20( ) ;
                     }
                  }
                  else
                  {
                     // When BeforeInsertA2350 sets AnyError, the insert is skipped and a generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               LoadA2350( ) ;
            }
            EndLevelA2350( ) ;
         }
         CloseExtendedTableCursorsA2350( ) ;
      }
	}
}
