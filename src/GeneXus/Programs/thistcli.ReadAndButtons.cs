/*
               File: thistcli
        Description: Person
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class thistcli : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads, navigates, saves and concurrency-checks one Person row for this web component.
      /// getByPrimaryKey reads the row matching A122PerConPer into the A* fields and their n* null
      /// flags. It pushes many of those values to the client through AssignAttri and copies the key
      /// into Z122PerConPer. move_next and move_previous change only the key, moving it to the
      /// neighbouring key value. btn_enter and btn_delete compare A122PerConPer with Z122PerConPer,
      /// so a key typed after loading is refused for update or delete.
      /// CheckOptimisticConcurrency7N25 rereads the row and compares it with the Z* fields, setting
      /// AnyError on a lock or on any difference.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007N3 */
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer});
         // Status 101 from the cursor is handled as no matching row. Any other status takes the
         // found branch and reads element 0 of each T007N3 output array, which holds the fetched
         // row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7N25( 6) ;
            RcdFound25 = 1;
            // Each column is copied together with its n* flag, which records whether the database
            // value was null. The pairs must stay in step, because flag and value are passed
            // together to cursors, as in the execute calls in this class.
            A122PerConPer = T007N3_A122PerConPer[0];
            n122PerConPer = T007N3_n122PerConPer[0];
            // AssignAttri sends the value to the client as text. LTrimStr with 6 and 0 formats the
            // key as a whole number of up to six digits with leading spaces removed, so 42 becomes
            // "42". Fields copied without a following AssignAttri, such as A141PerNumDoc, are not
            // sent by this method.
            AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A141PerNumDoc = T007N3_A141PerNumDoc[0];
            n141PerNumDoc = T007N3_n141PerNumDoc[0];
            A124PerNomCom = T007N3_A124PerNomCom[0];
            n124PerNomCom = T007N3_n124PerNomCom[0];
            A225PerFchNac = T007N3_A225PerFchNac[0];
            n225PerFchNac = T007N3_n225PerFchNac[0];
            A1926PerTipSex = T007N3_A1926PerTipSex[0];
            n1926PerTipSex = T007N3_n1926PerTipSex[0];
            A2457PerGruSan = T007N3_A2457PerGruSan[0];
            n2457PerGruSan = T007N3_n2457PerGruSan[0];
            // Str with length 1 and 0 decimals renders these fields as a single character.
            // LTrimStr is used where the width is larger, so padding is stripped.
            AssignAttri(sPrefix, false, "A2457PerGruSan", StringUtil.Str( (decimal)(A2457PerGruSan), 1, 0));
            A2458PerFacRhh = T007N3_A2458PerFacRhh[0];
            n2458PerFacRhh = T007N3_n2458PerFacRhh[0];
            AssignAttri(sPrefix, false, "A2458PerFacRhh", StringUtil.Str( (decimal)(A2458PerFacRhh), 1, 0));
            A221PerDirecc = T007N3_A221PerDirecc[0];
            n221PerDirecc = T007N3_n221PerDirecc[0];
            A220PerTelefo = T007N3_A220PerTelefo[0];
            n220PerTelefo = T007N3_n220PerTelefo[0];
            A2459PerPesNac = T007N3_A2459PerPesNac[0];
            n2459PerPesNac = T007N3_n2459PerPesNac[0];
            // Widths 4 and 3 are used for A2459PerPesNac and A2460PerTalNac. For example, 3500 is
            // sent as "3500" and 52 as "52".
            AssignAttri(sPrefix, false, "A2459PerPesNac", StringUtil.LTrimStr( (decimal)(A2459PerPesNac), 4, 0));
            A2460PerTalNac = T007N3_A2460PerTalNac[0];
            n2460PerTalNac = T007N3_n2460PerTalNac[0];
            AssignAttri(sPrefix, false, "A2460PerTalNac", StringUtil.LTrimStr( (decimal)(A2460PerTalNac), 3, 0));
            A2461PerIncInc = T007N3_A2461PerIncInc[0];
            n2461PerIncInc = T007N3_n2461PerIncInc[0];
            AssignAttri(sPrefix, false, "A2461PerIncInc", StringUtil.Str( (decimal)(A2461PerIncInc), 1, 0));
            A2462PerNacPre = T007N3_A2462PerNacPre[0];
            n2462PerNacPre = T007N3_n2462PerNacPre[0];
            AssignAttri(sPrefix, false, "A2462PerNacPre", StringUtil.Str( (decimal)(A2462PerNacPre), 1, 0));
            A2463PerIncDia = T007N3_A2463PerIncDia[0];
            n2463PerIncDia = T007N3_n2463PerIncDia[0];
            AssignAttri(sPrefix, false, "A2463PerIncDia", StringUtil.LTrimStr( (decimal)(A2463PerIncDia), 3, 0));
            A2464PerNomMed = T007N3_A2464PerNomMed[0];
            n2464PerNomMed = T007N3_n2464PerNomMed[0];
            // Text fields are sent to the client as they are, with no numeric formatting.
            AssignAttri(sPrefix, false, "A2464PerNomMed", A2464PerNomMed);
            A2465PerMedDir = T007N3_A2465PerMedDir[0];
            n2465PerMedDir = T007N3_n2465PerMedDir[0];
            AssignAttri(sPrefix, false, "A2465PerMedDir", A2465PerMedDir);
            A2466PerMedTel = T007N3_A2466PerMedTel[0];
            n2466PerMedTel = T007N3_n2466PerMedTel[0];
            AssignAttri(sPrefix, false, "A2466PerMedTel", StringUtil.LTrimStr( (decimal)(A2466PerMedTel), 14, 0));
            A2467PerMedEsp = T007N3_A2467PerMedEsp[0];
            n2467PerMedEsp = T007N3_n2467PerMedEsp[0];
            AssignAttri(sPrefix, false, "A2467PerMedEsp", A2467PerMedEsp);
            A2468PerEpsPer = T007N3_A2468PerEpsPer[0];
            n2468PerEpsPer = T007N3_n2468PerEpsPer[0];
            AssignAttri(sPrefix, false, "A2468PerEpsPer", A2468PerEpsPer);
            A5108PerCliEme = T007N3_A5108PerCliEme[0];
            n5108PerCliEme = T007N3_n5108PerCliEme[0];
            AssignAttri(sPrefix, false, "A5108PerCliEme", A5108PerCliEme);
            A5109PerDirCli = T007N3_A5109PerDirCli[0];
            n5109PerDirCli = T007N3_n5109PerDirCli[0];
            AssignAttri(sPrefix, false, "A5109PerDirCli", A5109PerDirCli);
            A5110PerTelCli = T007N3_A5110PerTelCli[0];
            n5110PerTelCli = T007N3_n5110PerTelCli[0];
            AssignAttri(sPrefix, false, "A5110PerTelCli", A5110PerTelCli);
            A5111PerEpsPre = T007N3_A5111PerEpsPre[0];
            n5111PerEpsPre = T007N3_n5111PerEpsPre[0];
            AssignAttri(sPrefix, false, "A5111PerEpsPre", A5111PerEpsPre);
            A964CliConCli = T007N3_A964CliConCli[0];
            n964CliConCli = T007N3_n964CliConCli[0];
            AssignAttri(sPrefix, false, "A964CliConCli", StringUtil.LTrimStr( (decimal)(A964CliConCli), 6, 0));
            // Z122PerConPer remembers the key of the row now loaded. btn_enter and btn_delete
            // compare the current key against it to detect a key edited after loading.
            Z122PerConPer = A122PerConPer;
            // The mode is switched to DSP only for the Load7N25 call and is restored from sMode25
            // afterwards. This way the caller's insert, update or delete mode survives the read.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load7N25( ) ;
            // If Load7N25 reported an error, the row is treated as not found and its non-key
            // fields are reset. No partly loaded values stay in the A* fields.
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKey7N25( ) ;
            }
            Gx_mode = sMode25;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // In the not-found branch, non-key fields are reset and standaloneModal runs under DSP
            // mode, with the previous mode restored afterwards. This branch does not touch
            // A122PerConPer, so the entered key remains.
            RcdFound25 = 0;
            InitializeNonKey7N25( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode25;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so each call opens it afresh.
         pr_default.close(1);
      }

      /// <summary>
      /// Gets the key and then loads by it in every case, because neither branch of the RcdFound25
      /// test does anything. The outcome comes from getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7N25( ) ;
         if ( RcdFound25 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // RcdFound25 starts at 0 and becomes 1 only when a greater key is taken, so a 0 after the
         // call means the key did not move.
         RcdFound25 = 0;
         /* Using cursor T007N8 */
         pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows whose key is below the current one are skipped. The loop ends at the first key
            // that is equal or greater, or when status 101 ends the data. Example: with current
            // key 10 and cursor rows 5, 8 and 12, it skips 5 and 8 and stops at 12.
            while ( (pr_default.getStatus(6) != 101) && ( T007N8_A122PerConPer[0] < A122PerConPer ) )
            {
               // readNext advances cursor 6 by one row, and getStatus is rechecked before the next
               // array element is read.
               pr_default.readNext(6);
            }
            // Only a strictly greater key is accepted, so in the example A122PerConPer becomes 12.
            // If the loop stopped on 10 itself, nothing is taken and the key stays 10. Only the
            // key and its null flag change here.
            if ( (pr_default.getStatus(6) != 101) && ( T007N8_A122PerConPer[0] > A122PerConPer ) )
            {
               A122PerConPer = T007N8_A122PerConPer[0];
               n122PerConPer = T007N8_n122PerConPer[0];
               AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next using cursor 7. Rows with a key above the current one are skipped, and
      /// the first strictly smaller key replaces A122PerConPer. Example: with current key 10 and
      /// cursor rows 15 then 7, the key becomes 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T007N9 */
         pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T007N9_A122PerConPer[0] > A122PerConPer ) )
            {
               pr_default.readNext(7);
            }
            // As in move_next, reaching a row equal to the current key, or status 101, leaves
            // RcdFound25 at 0 and the key unchanged.
            if ( (pr_default.getStatus(7) != 101) && ( T007N9_A122PerConPer[0] < A122PerConPer ) )
            {
               A122PerConPer = T007N9_A122PerConPer[0];
               n122PerConPer = T007N9_n122PerConPer[0];
               AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. It inserts, updates or deletes depending on Gx_mode, on
      /// RcdFound25 after GetKey7N25, and on whether the key still equals Z122PerConPer.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7N25( ) ;
         // In insert mode the record is inserted without looking at RcdFound25. On error, focus is
         // cleared instead of pointing at the key field.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            Insert7N25( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound25 == 1 )
            {
               // A key differing from Z122PerConPer means it was changed after loading. The old
               // key is restored and marked non-null, and the update is refused with
               // GXM_getbeforeupd. This path does not update a row under a key that was not read
               // first.
               if ( A122PerConPer != Z122PerConPer )
               {
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // In delete mode, a found row with an unchanged key is deleted here. AfterTrn
                     // then runs once in this branch and once more at the end of the method.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In update mode, with a found row and an unchanged key, Update7N25 writes
                     // the row. Any error it sets stays in AnyError for the test at the end of the
                     // method.
                     Update7N25( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the current key, so a key changed since loading is inserted as
               // a new row.
               if ( A122PerConPer != Z122PerConPer )
               {
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert7N25( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The same key with no row in update mode means the row read earlier is gone.
                  // GXM_recdeleted is reported instead of inserting the row again. Outside update
                  // mode, the key is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     Insert7N25( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path through the method, including after errors.
         AfterTrn( ) ;
         // After a successful update or delete, and only when sPrefix is empty, nUserReturn is set
         // to 1 on the context. Inserts and failed operations leave it unchanged.
         if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
         {
            context.nUserReturn = 1;
         }
      }

      /// <summary>
      /// Deletes the loaded row only if the key still matches Z122PerConPer. Otherwise the key is
      /// put back and GXM_getbeforedlt is reported, so a key typed after loading cannot be deleted
      /// from here.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A122PerConPer != Z122PerConPer )
         {
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // With the key unchanged, delete and AfterTrn run and focus returns to the key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Runs only outside insert mode. It reads the row again through cursor 0 and compares each
      /// column it reads with its Z* value, so changes made since the Z* values were taken make the
      /// operation fail instead of being overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency7N25( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T007N2 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer});
            // Status 103 is handled as a locked row. The GXM_lock message names Person, and
            // AnyError is set without any comparison being made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"Person"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the comparisons, which are split over several
               // conditions. Status 101, meaning no row is found any more, also counts as a
               // change.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z141PerNumDoc, T007N2_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T007N2_A124PerNomCom[0]) != 0 ) || ( Z225PerFchNac != T007N2_A225PerFchNac[0] ) || ( Z1926PerTipSex != T007N2_A1926PerTipSex[0] ) || ( Z2457PerGruSan != T007N2_A2457PerGruSan[0] ) )
               {
                  Gx_longc = true;
               }
               // Each later group can only set Gx_longc to true, never back to false. One
               // differing column in any group is therefore enough.
               if ( ! Gx_longc && ( Z2458PerFacRhh != T007N2_A2458PerFacRhh[0] ) || ( StringUtil.StrCmp(Z221PerDirecc, T007N2_A221PerDirecc[0]) != 0 ) || ( Z220PerTelefo != T007N2_A220PerTelefo[0] ) || ( Z2459PerPesNac != T007N2_A2459PerPesNac[0] ) || ( Z2460PerTalNac != T007N2_A2460PerTalNac[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z2461PerIncInc != T007N2_A2461PerIncInc[0] ) || ( Z2462PerNacPre != T007N2_A2462PerNacPre[0] ) || ( Z2463PerIncDia != T007N2_A2463PerIncDia[0] ) || ( StringUtil.StrCmp(Z2464PerNomMed, T007N2_A2464PerNomMed[0]) != 0 ) || ( StringUtil.StrCmp(Z2465PerMedDir, T007N2_A2465PerMedDir[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z2466PerMedTel != T007N2_A2466PerMedTel[0] ) || ( StringUtil.StrCmp(Z2467PerMedEsp, T007N2_A2467PerMedEsp[0]) != 0 ) || ( StringUtil.StrCmp(Z2468PerEpsPer, T007N2_A2468PerEpsPer[0]) != 0 ) || ( StringUtil.StrCmp(Z5108PerCliEme, T007N2_A5108PerCliEme[0]) != 0 ) || ( StringUtil.StrCmp(Z5109PerDirCli, T007N2_A5109PerDirCli[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group adds three more columns. If any difference was found, the
               // per-column checks below run before the error is raised.
               if ( Gx_longc || ( StringUtil.StrCmp(Z5110PerTelCli, T007N2_A5110PerTelCli[0]) != 0 ) || ( StringUtil.StrCmp(Z5111PerEpsPre, T007N2_A5111PerEpsPre[0]) != 0 ) || ( Z964CliConCli != T007N2_A964CliConCli[0] ) )
               {
                  // Every column is tested again separately, so the log lists all differing
                  // fields, not just the first. Example: Z220PerTelefo 555 against a reread value
                  // of 556 logs "PerTelefo" with Old 555 and Current 556.
                  if ( StringUtil.StrCmp(Z141PerNumDoc, T007N2_A141PerNumDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerNumDoc");
                     GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A141PerNumDoc[0]);
                  }
                  if ( StringUtil.StrCmp(Z124PerNomCom, T007N2_A124PerNomCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerNomCom");
                     GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A124PerNomCom[0]);
                  }
                  if ( Z225PerFchNac != T007N2_A225PerFchNac[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerFchNac");
                     GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A225PerFchNac[0]);
                  }
                  if ( Z1926PerTipSex != T007N2_A1926PerTipSex[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerTipSex");
                     GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A1926PerTipSex[0]);
                  }
                  if ( Z2457PerGruSan != T007N2_A2457PerGruSan[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerGruSan");
                     GXUtil.WriteLogRaw("Old: ",Z2457PerGruSan);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2457PerGruSan[0]);
                  }
                  if ( Z2458PerFacRhh != T007N2_A2458PerFacRhh[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerFacRhh");
                     GXUtil.WriteLogRaw("Old: ",Z2458PerFacRhh);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2458PerFacRhh[0]);
                  }
                  if ( StringUtil.StrCmp(Z221PerDirecc, T007N2_A221PerDirecc[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerDirecc");
                     GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A221PerDirecc[0]);
                  }
                  if ( Z220PerTelefo != T007N2_A220PerTelefo[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerTelefo");
                     GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A220PerTelefo[0]);
                  }
                  if ( Z2459PerPesNac != T007N2_A2459PerPesNac[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerPesNac");
                     GXUtil.WriteLogRaw("Old: ",Z2459PerPesNac);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2459PerPesNac[0]);
                  }
                  if ( Z2460PerTalNac != T007N2_A2460PerTalNac[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerTalNac");
                     GXUtil.WriteLogRaw("Old: ",Z2460PerTalNac);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2460PerTalNac[0]);
                  }
                  if ( Z2461PerIncInc != T007N2_A2461PerIncInc[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerIncInc");
                     GXUtil.WriteLogRaw("Old: ",Z2461PerIncInc);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2461PerIncInc[0]);
                  }
                  if ( Z2462PerNacPre != T007N2_A2462PerNacPre[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerNacPre");
                     GXUtil.WriteLogRaw("Old: ",Z2462PerNacPre);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2462PerNacPre[0]);
                  }
                  if ( Z2463PerIncDia != T007N2_A2463PerIncDia[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerIncDia");
                     GXUtil.WriteLogRaw("Old: ",Z2463PerIncDia);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2463PerIncDia[0]);
                  }
                  if ( StringUtil.StrCmp(Z2464PerNomMed, T007N2_A2464PerNomMed[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerNomMed");
                     GXUtil.WriteLogRaw("Old: ",Z2464PerNomMed);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2464PerNomMed[0]);
                  }
                  if ( StringUtil.StrCmp(Z2465PerMedDir, T007N2_A2465PerMedDir[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerMedDir");
                     GXUtil.WriteLogRaw("Old: ",Z2465PerMedDir);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2465PerMedDir[0]);
                  }
                  if ( Z2466PerMedTel != T007N2_A2466PerMedTel[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerMedTel");
                     GXUtil.WriteLogRaw("Old: ",Z2466PerMedTel);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2466PerMedTel[0]);
                  }
                  if ( StringUtil.StrCmp(Z2467PerMedEsp, T007N2_A2467PerMedEsp[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerMedEsp");
                     GXUtil.WriteLogRaw("Old: ",Z2467PerMedEsp);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2467PerMedEsp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2468PerEpsPer, T007N2_A2468PerEpsPer[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerEpsPer");
                     GXUtil.WriteLogRaw("Old: ",Z2468PerEpsPer);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A2468PerEpsPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z5108PerCliEme, T007N2_A5108PerCliEme[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerCliEme");
                     GXUtil.WriteLogRaw("Old: ",Z5108PerCliEme);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A5108PerCliEme[0]);
                  }
                  if ( StringUtil.StrCmp(Z5109PerDirCli, T007N2_A5109PerDirCli[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerDirCli");
                     GXUtil.WriteLogRaw("Old: ",Z5109PerDirCli);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A5109PerDirCli[0]);
                  }
                  if ( StringUtil.StrCmp(Z5110PerTelCli, T007N2_A5110PerTelCli[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerTelCli");
                     GXUtil.WriteLogRaw("Old: ",Z5110PerTelCli);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A5110PerTelCli[0]);
                  }
                  if ( StringUtil.StrCmp(Z5111PerEpsPre, T007N2_A5111PerEpsPre[0]) != 0 )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"PerEpsPre");
                     GXUtil.WriteLogRaw("Old: ",Z5111PerEpsPre);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A5111PerEpsPre[0]);
                  }
                  if ( Z964CliConCli != T007N2_A964CliConCli[0] )
                  {
                     GXUtil.WriteLog("thistcli:[seudo value changed for attri]"+"CliConCli");
                     GXUtil.WriteLogRaw("Old: ",Z964CliConCli);
                     GXUtil.WriteLogRaw("Current: ",T007N2_A964CliConCli[0]);
                  }
                  // GXM_waschg reports that Person changed since it was read. AnyError is set and
                  // the method returns, so callers must check AnyError before writing.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"Person"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

   }
}
