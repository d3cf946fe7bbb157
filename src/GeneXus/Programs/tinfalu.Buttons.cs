/*
 * Handles the form buttons for a single Person record keyed by PerConPer. Enter and delete write
 * to the database. Check runs the same mode decisions but only confirms, then rolls back. Get,
 * first, previous, next, last and select load or move through records. All of these share the same
 * form state: Gx_mode, AnyError, RcdFound25, IsConfirmed and GX_FocusControl, each pushed to the
 * client with AssignAttri after it changes. Before a write outside insert mode,
 * CheckOptimisticConcurrency8725 re-reads the row and compares every Z-prefixed field with it,
 * rejecting the change if any differ.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tinfalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Picks insert, update or delete from three inputs: Gx_mode, whether GetKey8725 found a row
      /// (RcdFound25), and whether the key A122PerConPer still equals Z122PerConPer. For example,
      /// with a row found, the key unchanged and a mode other than delete, the mode becomes UPD and
      /// Update8725 runs. With no row and a changed key, it inserts.
      /// </summary>
      protected void btn_enter( )
      {
         // Enter uses key code 1. Check uses 3, and get and the navigation buttons use 2.
         nKeyPressed = (short)(1);
         // GetKey8725 sets RcdFound25, which every branch below reads, so it must run before them.
         GetKey8725( ) ;
         // In insert mode the record is inserted straight away, without looking at RcdFound25.
         if ( IsIns( )  )
         {
            // Focus goes to the key field before inserting. If the insert reports an error, the
            // focus is cleared again.
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert8725( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound25 == 1 )
            {
               // A row exists, but the key on the form differs from the one loaded into
               // Z122PerConPer. For example, with Z=100 and A=250, A is put back to 100, the null
               // flag is cleared, GXM_getbeforeupd is reported on PERCONPER and nothing is
               // written.
               if ( A122PerConPer != Z122PerConPer )
               {
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  // The restored key goes back to the client as text with up to 6 digits and no
                  // decimals, left-trimmed.
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete();
                  AfterTrn();
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The mode is forced to UPD and sent to the client before Update8725, so the
                  // form stays in update mode after the save.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update8725( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the key. A key that differs from Z122PerConPer is treated as a
               // new record to insert.
               if ( A122PerConPer != Z122PerConPer )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert8725( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key still equals Z122PerConPer in UPD mode, yet GetKey8725 found no row,
                  // so GXM_recdeleted is reported instead of writing.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // With the key unchanged and no row, any mode other than UPD falls through to
                     // an insert.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert8725( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path, including the ones that only raised an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record without calling GetKey8725 first. It only checks that the key on
      /// the form still matches Z122PerConPer. If the key was edited, the key is restored and
      /// GXM_getbeforedlt is reported.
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
            delete();
            AfterTrn();
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failure the mode stays UPD, so the form keeps the record. After a successful
         // delete, getByPrimaryKey reloads the form for the current key.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed on every path, whether or not the delete succeeded.
         CloseOpenCursors();
      }

      /// <summary>
      /// Mirrors btn_enter's decision tree, but calls insert_Check, update_Check and delete_Check,
      /// so only confirmation logic runs. The data stores are then rolled back, so nothing from the
      /// check is kept.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = (short)(3);
         // IsConfirmed is reset and sent to the client as text up to 4 digits before the checks
         // run.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey8725( ) ;
         if ( RcdFound25 == 1 )
         {
            // Insert mode with a row already present for the key is an error, GXM_noupdate.
            // btn_enter does not test this case.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same edited-key guard as in btn_enter: the key is restored to Z122PerConPer and
               // the check stops with an error.
               if ( A122PerConPer != Z122PerConPer )
               {
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete_Check();
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check();
               }
            }
         }
         else
         {
            // With no row found, a changed key means an insert check. An unchanged key in update
            // mode means the record is gone.
            if ( A122PerConPer != Z122PerConPer )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check();
            }
            else
            {
               // The mode test here uses IsUpd(), where btn_enter compares Gx_mode with "UPD" as a
               // string.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check();
               }
            }
         }
         // Cursors 1 and 0 are closed before RollbackDataStores for "tinfalu", so anything the
         // confirmation touched is undone.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "tinfalu",pr_default);
         // This final focus assignment wins, even after an error branch set the focus to
         // PerConPer.
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_870, then sets IsConfirmed back to 0, so a check always leaves IsConfirmed at
      /// 0 whatever CONFIRM_870 set.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_870( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks reuse insert_Check, so they run the same CONFIRM_870 path.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks also go through insert_Check and CONFIRM_870.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the record whose key is on the form through getEqualNoModal. If RcdFound25 stays 0,
      /// it reports GXM_keynfound on PERCONPER and sets AnyError. Either way, the standalone steps
      /// run afterwards in a fixed order: not-modal first, then modal.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = (short)(2);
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
         // This focus assignment replaces the PerConPer focus set in the not-found branch.
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens a scan with ScanStart8725 to reach the first row. It closes the scan with
      /// ScanEnd8725, then loads the full record with getByPrimaryKey.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8725( ) ;
         if ( RcdFound25 == 0 )
         {
            // An empty table only adds a GXM_norectobrow message with the 0 argument. AnyError is
            // not set, so an empty table is not an error.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // When a row was found, the form switches to update mode for it.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reads the record.
         ScanEnd8725( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same pattern as btn_first, but move_previous positions the key and no scan is opened or
      /// closed here.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = (short)(2);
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
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same pattern as btn_previous, with move_next doing the positioning.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = (short)(2);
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
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by walking the whole scan. For example, with three rows,
      /// ScanStart8725 finds the first and ScanNext8725 is called three times, the last call
      /// leaving RcdFound25 at 0. The cost grows with the number of rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8725( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNext8725 sets RcdFound25 to 0. getByPrimaryKey then
            // loads the key the scan left behind.
            while ( RcdFound25 != 0 )
            {
               ScanNext8725( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the record is reloaded, as in btn_first.
         ScanEnd8725( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads by key only: no message, mode change, focus or standalone steps follow.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only outside insert mode. It reads the current row through cursor 0, using the key
      /// A122PerConPer and its null flag. When the status is 103 it reports the lock message.
      /// Otherwise it compares each Z-prefixed value with the matching T00872_ array entry. Any
      /// difference, or status 101, logs the fields that differ, reports GXM_waschg and sets
      /// AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency8725( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00872 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer});
            // Status 103 is reported with the "Person" lock message and skips every field
            // comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"Person"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               /* Check if another trn has executed an insert, update, copy or before insert, update, copy trigger */
               Gx_longc = false;
               // Gx_longc collects the result across five chained conditions. Each later condition
               // starts with Gx_longc, so once one group finds a difference every following group
               // is also true. For example, Z143PerTipEmp 1 against a row value of 2 sets it in
               // the second group.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z123PerCodPer, T00872_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T00872_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T00872_A240PerSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z238PerNombre, T00872_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T00872_A124PerNomCom[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Dates and numeric fields are compared with != rather than StrCmp.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z141PerNumDoc, T00872_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T00872_A2653PerLugExp[0]) != 0 ) || ( Z225PerFchNac != T00872_A225PerFchNac[0] ) || ( Z143PerTipEmp != T00872_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T00872_A144PerTipAlu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( Z145PerTipExa != T00872_A145PerTipExa[0] ) || ( Z1926PerTipSex != T00872_A1926PerTipSex[0] ) || ( StringUtil.StrCmp(Z2654PerFotPer, T00872_A2654PerFotPer[0]) != 0 ) || ( StringUtil.StrCmp(Z224PerCodFam, T00872_A224PerCodFam[0]) != 0 ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T00872_A2663PerPagWeb[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z221PerDirecc, T00872_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T00872_A220PerTelefo[0] ) || ( Z2666PerEstCiv != T00872_A2666PerEstCiv[0] ) || ( StringUtil.StrCmp(Z2669PerUbiFot, T00872_A2669PerUbiFot[0]) != 0 ) || ( Z2670PerExtTel != T00872_A2670PerExtTel[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( Z2671PerPreTel != T00872_A2671PerPreTel[0] ) || ( Z226PerTipDoc != T00872_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T00872_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T00872_A2662PerDepMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2660PerMunNac, T00872_A2660PerMunNac[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This last group both tests the final four string fields and decides whether the
               // change is reported.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z2668PerMunIns, T00872_A2668PerMunIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2658PerDepNac, T00872_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T00872_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T00872_A2664PerIdiMat[0]) != 0 ) )
               {
                  // Only fields that actually differ are logged, each with its old Z value and the
                  // current row value. When status 101 alone triggered the report, no field lines
                  // are written, only the message.
                  if ( StringUtil.StrCmp(Z123PerCodPer, T00872_A123PerCodPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerCodPer");
                     GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
                     GXUtil.WriteLogRaw("Current: ",T00872_A123PerCodPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z239PerPriApe, T00872_A239PerPriApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerPriApe");
                     GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
                     GXUtil.WriteLogRaw("Current: ",T00872_A239PerPriApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z240PerSegApe, T00872_A240PerSegApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerSegApe");
                     GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
                     GXUtil.WriteLogRaw("Current: ",T00872_A240PerSegApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z238PerNombre, T00872_A238PerNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerNombre");
                     GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
                     GXUtil.WriteLogRaw("Current: ",T00872_A238PerNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z124PerNomCom, T00872_A124PerNomCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerNomCom");
                     GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                     GXUtil.WriteLogRaw("Current: ",T00872_A124PerNomCom[0]);
                  }
                  if ( StringUtil.StrCmp(Z141PerNumDoc, T00872_A141PerNumDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerNumDoc");
                     GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                     GXUtil.WriteLogRaw("Current: ",T00872_A141PerNumDoc[0]);
                  }
                  if ( StringUtil.StrCmp(Z2653PerLugExp, T00872_A2653PerLugExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerLugExp");
                     GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2653PerLugExp[0]);
                  }
                  // The birth date is compared directly with != and logged through WriteLogRaw.
                  if ( Z225PerFchNac != T00872_A225PerFchNac[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerFchNac");
                     GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                     GXUtil.WriteLogRaw("Current: ",T00872_A225PerFchNac[0]);
                  }
                  if ( Z143PerTipEmp != T00872_A143PerTipEmp[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerTipEmp");
                     GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
                     GXUtil.WriteLogRaw("Current: ",T00872_A143PerTipEmp[0]);
                  }
                  if ( Z144PerTipAlu != T00872_A144PerTipAlu[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerTipAlu");
                     GXUtil.WriteLogRaw("Old: ",Z144PerTipAlu);
                     GXUtil.WriteLogRaw("Current: ",T00872_A144PerTipAlu[0]);
                  }
                  if ( Z145PerTipExa != T00872_A145PerTipExa[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerTipExa");
                     GXUtil.WriteLogRaw("Old: ",Z145PerTipExa);
                     GXUtil.WriteLogRaw("Current: ",T00872_A145PerTipExa[0]);
                  }
                  if ( Z1926PerTipSex != T00872_A1926PerTipSex[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerTipSex");
                     GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
                     GXUtil.WriteLogRaw("Current: ",T00872_A1926PerTipSex[0]);
                  }
                  if ( StringUtil.StrCmp(Z2654PerFotPer, T00872_A2654PerFotPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerFotPer");
                     GXUtil.WriteLogRaw("Old: ",Z2654PerFotPer);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2654PerFotPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z224PerCodFam, T00872_A224PerCodFam[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerCodFam");
                     GXUtil.WriteLogRaw("Old: ",Z224PerCodFam);
                     GXUtil.WriteLogRaw("Current: ",T00872_A224PerCodFam[0]);
                  }
                  if ( StringUtil.StrCmp(Z2663PerPagWeb, T00872_A2663PerPagWeb[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerPagWeb");
                     GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2663PerPagWeb[0]);
                  }
                  if ( StringUtil.StrCmp(Z221PerDirecc, T00872_A221PerDirecc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerDirecc");
                     GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                     GXUtil.WriteLogRaw("Current: ",T00872_A221PerDirecc[0]);
                  }
                  // The numeric telephone fields are compared with != like the other numeric
                  // fields.
                  if ( Z220PerTelefo != T00872_A220PerTelefo[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerTelefo");
                     GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                     GXUtil.WriteLogRaw("Current: ",T00872_A220PerTelefo[0]);
                  }
                  if ( Z2666PerEstCiv != T00872_A2666PerEstCiv[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerEstCiv");
                     GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2666PerEstCiv[0]);
                  }
                  if ( StringUtil.StrCmp(Z2669PerUbiFot, T00872_A2669PerUbiFot[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerUbiFot");
                     GXUtil.WriteLogRaw("Old: ",Z2669PerUbiFot);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2669PerUbiFot[0]);
                  }
                  if ( Z2670PerExtTel != T00872_A2670PerExtTel[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerExtTel");
                     GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2670PerExtTel[0]);
                  }
                  if ( Z2671PerPreTel != T00872_A2671PerPreTel[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerPreTel");
                     GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2671PerPreTel[0]);
                  }
                  if ( Z226PerTipDoc != T00872_A226PerTipDoc[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerTipDoc");
                     GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
                     GXUtil.WriteLogRaw("Current: ",T00872_A226PerTipDoc[0]);
                  }
                  if ( Z2655PerPaiNac != T00872_A2655PerPaiNac[0] )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerPaiNac");
                     GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2655PerPaiNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2662PerDepMun, T00872_A2662PerDepMun[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerDepMun");
                     GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2662PerDepMun[0]);
                  }
                  if ( StringUtil.StrCmp(Z2660PerMunNac, T00872_A2660PerMunNac[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerMunNac");
                     GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2660PerMunNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2668PerMunIns, T00872_A2668PerMunIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerMunIns");
                     GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2668PerMunIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z2658PerDepNac, T00872_A2658PerDepNac[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerDepNac");
                     GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2658PerDepNac[0]);
                  }
                  if ( StringUtil.StrCmp(Z2667PerDptIns, T00872_A2667PerDptIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerDptIns");
                     GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2667PerDptIns[0]);
                  }
                  // This is the last field logged before the error is raised.
                  if ( StringUtil.StrCmp(Z2664PerIdiMat, T00872_A2664PerIdiMat[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfalu:[seudo value changed for attri]"+"PerIdiMat");
                     GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
                     GXUtil.WriteLogRaw("Current: ",T00872_A2664PerIdiMat[0]);
                  }
                  // The change is reported with the "Person" argument, AnyError is set to 1, and
                  // the method returns right away.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new object[] {"Person"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }
   }
}
