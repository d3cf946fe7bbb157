/*
 * Inserts, updates and deletes one Person record for a web transaction form. Each operation runs
 * its hooks in a fixed order (validation, concurrency check, confirmation, before-write) and each
 * later step runs only while AnyError is 0. It then runs a numbered statement on pr_default, marks
 * the Person cache as updated, and reports the result through GX_msglist. The methods share state
 * through AnyError, Gx_mode and the A- and n-prefixed attribute fields, which must already hold
 * the form's values when a method is called. Deleting first removes the child rows scanned at
 * level 296, then picks which record to show next.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds the current attribute values as a new Person row. Validation and the extended-table
      /// check run first. ZMBE25 and the concurrency check run only if both pass. The insert
      /// statement runs only if every later hook also leaves AnyError at 0.
      /// </summary>
      protected void InsertBE25( )
      {
         BeforeValidateBE25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBE25( ) ;
         }
         if ( AnyError == 0 )
         {
            // Only the insert path calls this. UpdateBE25 goes straight to the concurrency check.
            ZMBE25( 0) ;
            CheckOptimisticConcurrencyBE25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBE25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBE25( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 28 takes each column as a pair: its n-prefixed flag, then its
                     // A-prefixed value, starting with the key A122PerConPer. Adding, removing or
                     // reordering a pair here must match the statement's parameter order exactly.
                     pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom,
                     n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n146PerTiDoce, A146PerTiDoce, n141PerNumDoc, A141PerNumDoc,
                     n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n143PerTipEmp, A143PerTipEmp, n1926PerTipSex, A1926PerTipSex,
                     n2718PerCatSec, A2718PerCatSec, n2654PerFotPer, A2654PerFotPer, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n2720PerNumPac, A2720PerNumPac,
                     n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv,
                     n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer,
                     n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2739PerProPer, A2739PerProPer, n222PerCarWrk, A222PerCarWrk,
                     n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp,
                     n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk,
                     n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer,
                     n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo,
                     n2738PerArsEps, A2738PerArsEps, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n2781PerAcuPer, A2781PerAcuPer,
                     n2782PerResPer, A2782PerResPer, n2669PerUbiFot, A2669PerUbiFot, n2740PerNroAfi, A2740PerNroAfi, n2741PerCerMed, A2741PerCerMed, n2742PerLimEnf, A2742PerLimEnf,
                     n2745PerDirEmp, A2745PerDirEmp, n2670PerExtTel, A2670PerExtTel, n2772PerClave, A2772PerClave, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel,
                     n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac,
                     n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod,
                     n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi});
                     pr_default.close(28);
                     // This runs before the status check, so the Person cache is marked as changed
                     // even when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     // Status 1 from statement 28 is reported as a duplicate primary key. AnyError
                     // becomes 1, which skips level processing and the success message.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child-level processing runs only after the Person row is written. The
                           // success message is added only if this leaves AnyError at 0.
                           ProcessLevelBE25( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionBE0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertBE25 sets AnyError. The row is not written and a
                     // generic unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored record is loaded back into the
               // attributes instead of inserting.
               LoadBE25( ) ;
            }
            EndLevelBE25( ) ;
         }
         // Runs on every path, including early validation failures, so cursors opened by the
         // extended-table check are closed.
         CloseExtendedTableCursorsBE25( ) ;
      }

      /// <summary>
      /// Writes the current attribute values over the existing Person row. It follows the same
      /// validation order as InsertBE25 but without ZMBE25. There is no reload branch when the
      /// concurrency check fails.
      /// </summary>
      protected void UpdateBE25( )
      {
         BeforeValidateBE25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBE25( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBE25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBE25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBE25( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 29 receives the same flag/value pairs as the insert, except the
                     // key pair n122PerConPer/A122PerConPer comes last. The key must stay last to
                     // match the statement's parameter order.
                     pr_default.execute(29, new Object[] {n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom,
                     n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n146PerTiDoce, A146PerTiDoce, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp,
                     n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n143PerTipEmp, A143PerTipEmp, n1926PerTipSex, A1926PerTipSex, n2718PerCatSec, A2718PerCatSec,
                     n2654PerFotPer, A2654PerFotPer, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n2720PerNumPac, A2720PerNumPac, n224PerCodFam, A224PerCodFam,
                     n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq,
                     n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav,
                     n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2739PerProPer, A2739PerProPer, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk,
                     n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg,
                     n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2759PerTotOpe, A2759PerTotOpe,
                     n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer,
                     n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2738PerArsEps, A2738PerArsEps,
                     n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n2781PerAcuPer, A2781PerAcuPer, n2782PerResPer, A2782PerResPer,
                     n2669PerUbiFot, A2669PerUbiFot, n2740PerNroAfi, A2740PerNroAfi, n2741PerCerMed, A2741PerCerMed, n2742PerLimEnf, A2742PerLimEnf, n2745PerDirEmp, A2745PerDirEmp,
                     n2670PerExtTel, A2670PerExtTel, n2772PerClave, A2772PerClave, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n1802EstCodEst, A1802EstCodEst,
                     n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa,
                     n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac,
                     n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi, n122PerConPer, A122PerConPer});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     // Status 103 means the row is locked. AnyError is set, but execution
                     // continues. Because AnyError is then 1, the else branch below also adds the
                     // unexpected-error message, so a lock produces two messages.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateBE25( ) ;
                     if ( AnyError == 0 )
                     {
                        // The procedure receives the key by reference. Its resulting value is then
                        // sent to the client, formatted as an integer of up to 6 digits with no
                        // decimals.
                        new personupdateredundancy(context).execute( ref  A122PerConPer) ;
                        AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                        if ( AnyError == 0 )
                        {
                           ProcessLevelBE25( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloads the saved row by key so the form shows what is stored
                              // after the redundancy procedure and level processing.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionBE0( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelBE25( ) ;
         }
         CloseExtendedTableCursorsBE25( ) ;
      }

      /// <summary>
      /// Has an empty body, so the call in UpdateBE25 leaves all state unchanged.
      /// </summary>
      protected void DeferredUpdateBE25( )
      {
      }

      /// <summary>
      /// Deletes the current Person row and its level-296 child rows, then moves the form to the
      /// next record or to a blank insert.
      /// </summary>
      protected void delete( )
      {
         // The mode is set before any hook runs, so the validation and delete hooks all see the
         // DLT mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBE25( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBE25( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBE25( ) ;
            AfterConfirmBE25( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBE25( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes each child row found by the scan before the Person row. AnyError is
                  // checked only after the scan ends, so a failed child delete stops the Person
                  // delete but not the rest of the loop.
                  ScanStartBE296( ) ;
                  while ( RcdFound296 != 0 )
                  {
                     getByPrimaryKeyBE296( ) ;
                     DeleteBE296( ) ;
                     ScanNextBE296( ) ;
                  }
                  ScanEndBE296( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 30 needs only the key pair to remove the row.
                     pr_default.execute(30, new Object[] {n122PerConPer, A122PerConPer});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete the form moves on. With no next record (RcdFound25
                           // is 0), all fields are cleared and the mode becomes INS. Otherwise the
                           // next record is loaded and the mode becomes UPD.
                           move_next( ) ;
                           if ( RcdFound25 == 0 )
                           {
                              InitAllBE25( ) ;
                              Gx_mode = "INS";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                           ResetCaptionBE0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevelBE25 must run in DLT mode, but the mode chosen above must survive it. So the
         // mode is saved in sMode25, set to DLT, and restored afterwards.
         sMode25 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBE25( ) ;
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
