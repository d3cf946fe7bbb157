/*
 * Handles the buttons and database writes for the FicSal record screen, whose key is
 * A5086FicConSal. The Check, get, select and first/previous/next/last buttons set nKeyPressed,
 * reset IsConfirmed and read the shared found-flag RcdFound624. From it they choose a message or a
 * Gx_mode value, then reload the record and rerun the standalone rules. InsertIG624 and
 * UpdateIG624 follow one gated sequence: validation, extended-table checks, a comparison of the Z
 * snapshots against cursor T00IG2, confirm hooks, and then the write cursor. Once AnyError is
 * nonzero, most later steps are skipped, and errors are reported through GX_msglist.
 */
using System ;
using GeneXus.Http ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
public partial class tficsal : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Checks the typed key against the current mode without saving anything. GetKeyIG624 sets
   /// RcdFound624, and the branches below pick either an error message or the matching *_Check. For
   /// example, a found row while in insert mode gives the duplicate-key message. A missing row
   /// whose key equals the Z5086FicConSal snapshot while in update mode gives the record-deleted
   /// message.
   /// </summary>
   protected void btn_Check( )
   {
      // Check uses 3 here, while every navigation button in this file sets 2.
      nKeyPressed = (short)(3);
      // Clears any earlier confirmation and pushes the trimmed string form by name, so the page
      // state holds the same value.
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      GetKeyIG624 ();
      if ( RcdFound624 == 1 )
      {
         if ( IsIns( )  )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FICCONSAL");
            AnyError = 1;
            GX_FocusControl = edtFicConSal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else if ( A5086FicConSal != Z5086FicConSal )
         {
            // The row exists but its key differs from the Z5086FicConSal snapshot. Editing is
            // refused with GXM_getbeforeupd instead of being treated as an update of another row.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FICCONSAL");
            AnyError = 1;
            GX_FocusControl = edtFicConSal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else if ( IsDlt( )  )
         {
            delete_Check( ) ;
         }
         else
         {
            // A found row with an unchanged key, while not in insert or delete mode, is handled as
            // an update.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            update_Check( ) ;
         }
      }
      else
      {
         // No row exists for this key, so a changed key always becomes an insert, whatever the
         // previous mode was.
         if ( A5086FicConSal != Z5086FicConSal )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            insert_Check( ) ;
         }
         else
         {
            // The key matches the snapshot but no row exists. In update mode the row has vanished,
            // so it is reported as deleted rather than switched to insert.
            if ( IsUpd( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FICCONSAL");
               AnyError = 1;
               GX_FocusControl = edtFicConSal_Internalname;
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
      // Closes cursors 1 and 0 and rolls back the data stores, so Check leaves no database changes
      // or open cursors behind on any branch.
      pr_default.close(1);
      pr_default.close(0);
      context.RollbackDataStores("tficsal",pr_default);
      // Focus always ends on FicConFis, replacing the key-field focus set by any error branch
      // above.
      GX_FocusControl = edtFicConFis_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
   }

   /// <summary>
   /// Runs the confirm logic, then sets IsConfirmed back to 0 so the next pass starts unconfirmed.
   /// </summary>
   protected void insert_Check( )
   {
      CONFIRM_IG0( ) ;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
   }

   /// <summary>
   /// Updates have no check of their own and reuse the insert confirmation.
   /// </summary>
   protected void update_Check( )
   {
      insert_Check();
   }

   /// <summary>
   /// Deletes also share the insert confirmation, so any change to insert_Check also affects Check
   /// in delete and update modes.
   /// </summary>
   protected void delete_Check( )
   {
      insert_Check();
   }

   /// <summary>
   /// Loads the row equal to the typed key and reports a missing key as an error. The standalone
   /// rules run in either case.
   /// </summary>
   protected void btn_get( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      getEqualNoModal( ) ;
      if ( RcdFound624 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FICCONSAL");
         AnyError = 1;
         GX_FocusControl = edtFicConSal_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // This runs unconditionally, so it overrides the key-field focus set just above when the key
      // was not found.
      GX_FocusControl = edtFicConFis_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      // Non-modal rules run before modal ones, the same order every navigation button uses after
      // loading a record.
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Opens a scan positioned on the first row. If there is none, it adds a type-0 message without
   /// setting AnyError, and Gx_mode keeps its previous value.
   /// </summary>
   protected void btn_first( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      ScanStartIG624( ) ;
      if ( RcdFound624 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtFicConFis_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      // The scan is closed before getByPrimaryKey reloads the full record by key; that reload runs
      // even when no row was found.
      ScanEndIG624( ) ;
      getByPrimaryKey( ) ;
      /* Load Rules */
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Steps back one row through move_previous, which sets RcdFound624. On success the screen
   /// switches to update mode, and the reload by key runs either way.
   /// </summary>
   protected void btn_previous( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      move_previous( ) ;
      if ( RcdFound624 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtFicConFis_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      getByPrimaryKey( ) ;
      /* Load Rules */
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Steps forward one row through move_next. It mirrors btn_previous: a message when there is no
   /// row, update mode otherwise, then a reload by key.
   /// </summary>
   protected void btn_next( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      move_next( ) ;
      if ( RcdFound624 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtFicConFis_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      getByPrimaryKey( ) ;
      /* Load Rules */
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Finds the last row by scanning forward from the start until RcdFound624 drops to 0, so the
   /// work grows with the number of rows. With 3 rows, ScanStartIG624 reads row 1 and ScanNextIG624
   /// is called three times, the third call finding nothing.
   /// </summary>
   protected void btn_last( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      ScanStartIG624( ) ;
      if ( RcdFound624 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         while ( RcdFound624 != 0 )
         {
            ScanNextIG624( ) ;
         }
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtFicConFis_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      ScanEndIG624( ) ;
      getByPrimaryKey( ) ;
      /* Load Rules */
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Only reloads by key. Unlike btn_get, it does not reset nKeyPressed or IsConfirmed and does
   /// not report a missing key.
   /// </summary>
   protected void btn_select( )
   {
      getEqualNoModal( ) ;
   }

   /// <summary>
   /// Does nothing in insert mode. Otherwise it rereads the row through cursor 0 (T00IG2) and
   /// compares each tracked column's Z snapshot with the stored value. Status 103 means the row is
   /// locked; status 101 means no row came back, which counts as changed.
   /// </summary>
   protected void CheckOptimisticConcurrencyIG624( )
   {
      if ( ! ( IsIns( ) ) )
      {
         /* Using cursor T00IG2 */
         pr_default.execute(0, new Object[] {A5086FicConSal});
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FicSal"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            // Gx_longc builds up across the four chained conditions below. Once it is true, each
            // later condition short-circuits to true.
            Gx_longc = false;
            // The columns A5095FicObsAle, A5106FicObsAut, A5107FicObsGen, A5438FicRecEsp,
            // A5439FicNomMed and A5441 to A5443 are written by the insert and update cursors but
            // are not part of this comparison.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z5087FicConFis, T00IG2_A5087FicConFis[0]) != 0 ) || ( StringUtil.StrCmp(Z5088FicCoFiEs, T00IG2_A5088FicCoFiEs[0]) != 0 ) || ( StringUtil.StrCmp(Z5089FicIntQui, T00IG2_A5089FicIntQui[0]) != 0 ) || ( StringUtil.StrCmp(Z5090FicInQuEs, T00IG2_A5090FicInQuEs[0]) != 0 ) || ( StringUtil.StrCmp(Z5091FicDifiAp, T00IG2_A5091FicDifiAp[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z5092FicDiaPes, T00IG2_A5092FicDiaPes[0]) != 0 ) || ( StringUtil.StrCmp(Z5093FicClaAle, T00IG2_A5093FicClaAle[0]) != 0 ) || ( StringUtil.StrCmp(Z5094FicClAlEs, T00IG2_A5094FicClAlEs[0]) != 0 ) || ( StringUtil.StrCmp(Z5096FicResAli, T00IG2_A5096FicResAli[0]) != 0 ) || ( StringUtil.StrCmp(Z5097FicConMed, T00IG2_A5097FicConMed[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The dates FicFecAud and FicFecOpt are compared with != rather than StrCmp.
            if ( Gx_longc || ( StringUtil.StrCmp(Z5098FicCoMeEs, T00IG2_A5098FicCoMeEs[0]) != 0 ) || ( StringUtil.StrCmp(Z5099FicTipTer, T00IG2_A5099FicTipTer[0]) != 0 ) || ( StringUtil.StrCmp(Z5100FicTiTeEs, T00IG2_A5100FicTiTeEs[0]) != 0 ) || ( StringUtil.StrCmp(Z5101FicExaAud, T00IG2_A5101FicExaAud[0]) != 0 ) || ( Z5102FicFecAud != T00IG2_A5102FicFecAud[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z5103FicExaOpt, T00IG2_A5103FicExaOpt[0]) != 0 ) || ( Z5104FicFecOpt != T00IG2_A5104FicFecOpt[0] ) || ( StringUtil.StrCmp(Z5105FicAutMed, T00IG2_A5105FicAutMed[0]) != 0 ) || ( StringUtil.StrCmp(Z5440FicMedPer, T00IG2_A5440FicMedPer[0]) != 0 ) || ( StringUtil.StrCmp(Z5444FicUtiAnt, T00IG2_A5444FicUtiAnt[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Reaching the body means at least one compared column differs. Each differing column
            // is logged with its old and current value before the changed-record error is raised.
            if ( Gx_longc || ( StringUtil.StrCmp(Z5445FicUtiOtr, T00IG2_A5445FicUtiOtr[0]) != 0 ) )
            {
               if ( StringUtil.StrCmp(Z5087FicConFis, T00IG2_A5087FicConFis[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicConFis");
                  GXUtil.WriteLogRaw("Old: ",Z5087FicConFis);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5087FicConFis[0]);
               }
               if ( StringUtil.StrCmp(Z5088FicCoFiEs, T00IG2_A5088FicCoFiEs[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicCoFiEs");
                  GXUtil.WriteLogRaw("Old: ",Z5088FicCoFiEs);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5088FicCoFiEs[0]);
               }
               if ( StringUtil.StrCmp(Z5089FicIntQui, T00IG2_A5089FicIntQui[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicIntQui");
                  GXUtil.WriteLogRaw("Old: ",Z5089FicIntQui);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5089FicIntQui[0]);
               }
               if ( StringUtil.StrCmp(Z5090FicInQuEs, T00IG2_A5090FicInQuEs[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicInQuEs");
                  GXUtil.WriteLogRaw("Old: ",Z5090FicInQuEs);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5090FicInQuEs[0]);
               }
               if ( StringUtil.StrCmp(Z5091FicDifiAp, T00IG2_A5091FicDifiAp[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicDifiAp");
                  GXUtil.WriteLogRaw("Old: ",Z5091FicDifiAp);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5091FicDifiAp[0]);
               }
               if ( StringUtil.StrCmp(Z5092FicDiaPes, T00IG2_A5092FicDiaPes[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicDiaPes");
                  GXUtil.WriteLogRaw("Old: ",Z5092FicDiaPes);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5092FicDiaPes[0]);
               }
               if ( StringUtil.StrCmp(Z5093FicClaAle, T00IG2_A5093FicClaAle[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicClaAle");
                  GXUtil.WriteLogRaw("Old: ",Z5093FicClaAle);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5093FicClaAle[0]);
               }
               if ( StringUtil.StrCmp(Z5094FicClAlEs, T00IG2_A5094FicClAlEs[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicClAlEs");
                  GXUtil.WriteLogRaw("Old: ",Z5094FicClAlEs);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5094FicClAlEs[0]);
               }
               if ( StringUtil.StrCmp(Z5096FicResAli, T00IG2_A5096FicResAli[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicResAli");
                  GXUtil.WriteLogRaw("Old: ",Z5096FicResAli);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5096FicResAli[0]);
               }
               if ( StringUtil.StrCmp(Z5097FicConMed, T00IG2_A5097FicConMed[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicConMed");
                  GXUtil.WriteLogRaw("Old: ",Z5097FicConMed);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5097FicConMed[0]);
               }
               if ( StringUtil.StrCmp(Z5098FicCoMeEs, T00IG2_A5098FicCoMeEs[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicCoMeEs");
                  GXUtil.WriteLogRaw("Old: ",Z5098FicCoMeEs);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5098FicCoMeEs[0]);
               }
               if ( StringUtil.StrCmp(Z5099FicTipTer, T00IG2_A5099FicTipTer[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicTipTer");
                  GXUtil.WriteLogRaw("Old: ",Z5099FicTipTer);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5099FicTipTer[0]);
               }
               if ( StringUtil.StrCmp(Z5100FicTiTeEs, T00IG2_A5100FicTiTeEs[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicTiTeEs");
                  GXUtil.WriteLogRaw("Old: ",Z5100FicTiTeEs);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5100FicTiTeEs[0]);
               }
               if ( StringUtil.StrCmp(Z5101FicExaAud, T00IG2_A5101FicExaAud[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicExaAud");
                  GXUtil.WriteLogRaw("Old: ",Z5101FicExaAud);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5101FicExaAud[0]);
               }
               if ( Z5102FicFecAud != T00IG2_A5102FicFecAud[0] )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicFecAud");
                  GXUtil.WriteLogRaw("Old: ",Z5102FicFecAud);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5102FicFecAud[0]);
               }
               if ( StringUtil.StrCmp(Z5103FicExaOpt, T00IG2_A5103FicExaOpt[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicExaOpt");
                  GXUtil.WriteLogRaw("Old: ",Z5103FicExaOpt);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5103FicExaOpt[0]);
               }
               if ( Z5104FicFecOpt != T00IG2_A5104FicFecOpt[0] )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicFecOpt");
                  GXUtil.WriteLogRaw("Old: ",Z5104FicFecOpt);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5104FicFecOpt[0]);
               }
               if ( StringUtil.StrCmp(Z5105FicAutMed, T00IG2_A5105FicAutMed[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicAutMed");
                  GXUtil.WriteLogRaw("Old: ",Z5105FicAutMed);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5105FicAutMed[0]);
               }
               if ( StringUtil.StrCmp(Z5440FicMedPer, T00IG2_A5440FicMedPer[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicMedPer");
                  GXUtil.WriteLogRaw("Old: ",Z5440FicMedPer);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5440FicMedPer[0]);
               }
               if ( StringUtil.StrCmp(Z5444FicUtiAnt, T00IG2_A5444FicUtiAnt[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicUtiAnt");
                  GXUtil.WriteLogRaw("Old: ",Z5444FicUtiAnt);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5444FicUtiAnt[0]);
               }
               if ( StringUtil.StrCmp(Z5445FicUtiOtr, T00IG2_A5445FicUtiOtr[0]) != 0 )
               {
                  GXUtil.WriteLog("tficsal:[seudo value changed for attri]"+"FicUtiOtr");
                  GXUtil.WriteLogRaw("Old: ",Z5445FicUtiOtr);
                  GXUtil.WriteLogRaw("Current: ",T00IG2_A5445FicUtiOtr[0]);
               }
               // Setting AnyError here stops InsertIG624 and UpdateIG624 before their write cursor
               // runs.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FicSal"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }

   /// <summary>
   /// Inserts a new row. Each stage runs only while AnyError is 0, and
   /// CloseExtendedTableCursorsIG624 runs on every path.
   /// </summary>
   protected void InsertIG624( )
   {
      BeforeValidateIG624( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableIG624( ) ;
      }
      if ( AnyError == 0 )
      {
         // ZMIG624(0) runs before the concurrency check, and in insert mode that check issues no
         // query.
         ZMIG624( 0) ;
         CheckOptimisticConcurrencyIG624( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmIG624( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsertIG624( ) ;
               // The insert cursor takes the key first, then a null flag and value for each
               // column. The update cursor takes the same pairs with the key last, so a new column
               // must be added to both in the same position.
               if ( AnyError == 0 )
               {
                  /* Using cursor T00IG6 */
                  pr_default.execute(6, new Object[] {A5086FicConSal, n5087FicConFis, A5087FicConFis, n5088FicCoFiEs, A5088FicCoFiEs, n5089FicIntQui, A5089FicIntQui, n5090FicInQuEs, A5090FicInQuEs, n5091FicDifiAp, A5091FicDifiAp, n5092FicDiaPes, A5092FicDiaPes, n5093FicClaAle, A5093FicClaAle, n5094FicClAlEs, A5094FicClAlEs, n5095FicObsAle, A5095FicObsAle, n5096FicResAli, A5096FicResAli, n5097FicConMed, A5097FicConMed, n5098FicCoMeEs, A5098FicCoMeEs, n5099FicTipTer, A5099FicTipTer, n5100FicTiTeEs, A5100FicTiTeEs, n5101FicExaAud, A5101FicExaAud, n5102FicFecAud, A5102FicFecAud, n5103FicExaOpt, A5103FicExaOpt, n5104FicFecOpt, A5104FicFecOpt, n5105FicAutMed, A5105FicAutMed, n5106FicObsAut, A5106FicObsAut, n5107FicObsGen, A5107FicObsGen, n5438FicRecEsp, A5438FicRecEsp, n5439FicNomMed, A5439FicNomMed, n5440FicMedPer, A5440FicMedPer, n5441FicNmePer, A5441FicNmePer, n5442FicObsAud, A5442FicObsAud, n5443FicObsOpt, A5443FicObsOpt, n5444FicUtiAnt, A5444FicUtiAnt, n5445FicUtiOtr, A5445FicUtiOtr});
                  // The status is read after cursor 6 is closed, and status 1 means the key
                  // already exists. The smart cache entry for FicSal is marked updated even when
                  // the insert reports a duplicate.
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("FicSal");
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                     ResetCaptionIG0( ) ;
                  }
               }
               else
               {
                  // BeforeInsertIG624 has set AnyError, so a generic unexpected-error message is
                  // added.
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
         else
         {
            // When the concurrency check fails, LoadIG624 runs instead of the write.
            LoadIG624( ) ;
         }
         // EndLevelIG624 runs whenever the pre-checks passed, even after a failed concurrency
         // check or a failed insert.
         EndLevelIG624( ) ;
      }
      CloseExtendedTableCursorsIG624( ) ;
   }

   /// <summary>
   /// Follows the same gated flow as InsertIG624 but without ZMIG624(0). Its concurrency check does
   /// query unless the mode is insert.
   /// </summary>
   protected void UpdateIG624( )
   {
      BeforeValidateIG624( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableIG624( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyIG624( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmIG624( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdateIG624( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00IG7 */
                  pr_default.execute(7, new Object[] {n5087FicConFis, A5087FicConFis, n5088FicCoFiEs, A5088FicCoFiEs, n5089FicIntQui, A5089FicIntQui, n5090FicInQuEs, A5090FicInQuEs, n5091FicDifiAp, A5091FicDifiAp, n5092FicDiaPes, A5092FicDiaPes, n5093FicClaAle, A5093FicClaAle, n5094FicClAlEs, A5094FicClAlEs, n5095FicObsAle, A5095FicObsAle, n5096FicResAli, A5096FicResAli, n5097FicConMed, A5097FicConMed, n5098FicCoMeEs, A5098FicCoMeEs, n5099FicTipTer, A5099FicTipTer, n5100FicTiTeEs, A5100FicTiTeEs, n5101FicExaAud, A5101FicExaAud, n5102FicFecAud, A5102FicFecAud, n5103FicExaOpt, A5103FicExaOpt, n5104FicFecOpt, A5104FicFecOpt, n5105FicAutMed, A5105FicAutMed, n5106FicObsAut, A5106FicObsAut, n5107FicObsGen, A5107FicObsGen, n5438FicRecEsp, A5438FicRecEsp, n5439FicNomMed, A5439FicNomMed, n5440FicMedPer, A5440FicMedPer, n5441FicNmePer, A5441FicNmePer, n5442FicObsAud, A5442FicObsAud, n5443FicObsOpt, A5443FicObsOpt, n5444FicUtiAnt, A5444FicUtiAnt, n5445FicUtiOtr, A5445FicUtiOtr, A5086FicConSal});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("FicSal");
                  // Status 103 from the update cursor means the row is locked. AnyError is then
                  // set, so the branch below also adds the unexpected-error message.
                  if ( (pr_default.getStatus(7) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FicSal"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdateIG624( ) ;
                  if ( AnyError == 0 )
                  {
                     // After a successful write, the record is reread by key before the success
                     // message is added.
                     getByPrimaryKey( ) ;
                     GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                     ResetCaptionIG0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         EndLevelIG624( ) ;
      }
      CloseExtendedTableCursorsIG624( ) ;
   }

   /// <summary>
   /// This method has no statements. UpdateIG624 calls it after the update cursor runs, so any code
   /// added here runs before AnyError decides between the success and unexpected-error messages.
   /// </summary>
   protected void DeferredUpdateIG624( )
   {
   }

}
}
