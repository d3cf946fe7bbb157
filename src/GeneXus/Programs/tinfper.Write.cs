/*
 * Adds, updates and deletes one Person row for the tinfper handler. Each operation runs its steps
 * in a fixed order, and a step that sets AnyError to a nonzero value stops the steps after it.
 * Insert8C25 and Update8C25 share the chain BeforeValidate8C25, CheckExtendedTable8C25,
 * CheckOptimisticConcurrency8C25, AfterConfirm8C25, the before-hook, a pr_default cursor and then
 * ProcessLevel8C25. delete skips the extended-table check and removes the rows returned by the 296
 * scan before the Person row. Each path that runs a write cursor then calls
 * SmartCacheProvider.SetUpdated("Person").
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Client.Protocol;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.WebServices;

namespace GeneXus.Programs
{
   public partial class tinfper : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes the current A-prefixed field values as a new Person row.
      /// CloseExtendedTableCursors8C25 always runs at the end. EndLevel8C25 runs only once
      /// BeforeValidate8C25 and CheckExtendedTable8C25 have both left AnyError at 0.
      /// </summary>
      protected void Insert8C25( )
      {
         BeforeValidate8C25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8C25( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM8C25 is called with 0 here and only on the insert path, after validation and
            // before the concurrency check.
            ZM8C25( 0) ;
            CheckOptimisticConcurrency8C25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8C25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8C25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008C6 */
                     pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer, n124PerNomCom, A124PerNomCom, n2772PerClave, A2772PerClave, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n142PerTipAfi, A142PerTipAfi, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n146PerTiDoce, A146PerTiDoce, n2717PerTipRes, A2717PerTipRes, n1926PerTipSex, A1926PerTipSex, n2718PerCatSec, A2718PerCatSec, n2654PerFotPer, A2654PerFotPer, n2669PerUbiFot, A2669PerUbiFot, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n2720PerNumPac, A2720PerNumPac, n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2738PerArsEps, A2738PerArsEps, n2739PerProPer, A2739PerProPer, n2740PerNroAfi, A2740PerNroAfi, n2741PerCerMed, A2741PerCerMed, n2742PerLimEnf, A2742PerLimEnf, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2745PerDirEmp, A2745PerDirEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2753PerTarAfi, A2753PerTarAfi, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n209PerCatAfi, A209PerCatAfi, n2773PerIngFam, A2773PerIngFam, n2774PerCajCom, A2774PerCajCom, n2775PerConApt, A2775PerConApt, n2776PerLocali, A2776PerLocali, n2777PerJefInm, A2777PerJefInm, n2778PerTieVin, A2778PerTieVin, n2779PerTipCon, A2779PerTipCon, n2780PerObsSal, A2780PerObsSal, n5253PerSAPEnv, A5253PerSAPEnv, n5254PerSAPBP, A5254PerSAPBP, n5255PerSAPCon, A5255PerSAPCon, n5799PerEmpAli, A5799PerEmpAli, n5945PerDptRes, A5945PerDptRes, n5946PerCiuRes, A5946PerCiuRes, n5947PerBarRes, A5947PerBarRes, n5948PerCodPos, A5948PerCodPos, n6207PerResFis, A6207PerResFis, n6208PerResTri, A6208PerResTri, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi});
                     // Cursor 28 takes each column as a pair: its n-prefixed null flag, then its
                     // A-prefixed value. The key pair A122PerConPer comes first. The cursor is
                     // closed before its status is read below.
                     pr_default.close(28);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     // After the insert cursor, status 1 is treated as a duplicate key. It adds
                     // GXM_noupdate under the id DuplicatePrimaryKey at level 1 and sets AnyError,
                     // so ProcessLevel8C25 and the success message are skipped.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Repeats the check on the line above; nothing between them changes
                        // AnyError.
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel8C25 runs only after the row was written without error.
                           // If it sets AnyError, the success message and caption reset do not
                           // happen.
                           ProcessLevel8C25( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success message is added at level 0, unlike the error messages
                              // at level 1, and passes an extra true argument.
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption8C0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert8C25 set AnyError. The generic GXM_unexp
                     // message is added and AnyError is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load8C25 runs in place of AfterConfirm8C25 and
               // the insert.
               Load8C25( ) ;
            }
            // Runs whether or not the insert succeeded, as long as the extended-table checks
            // passed.
            EndLevel8C25( ) ;
         }
         CloseExtendedTableCursors8C25( ) ;
      }

      /// <summary>
      /// Writes the current field values over the existing Person row. It uses the same step order
      /// as Insert8C25, but there is no ZM8C25 call and no Load8C25 when the concurrency check
      /// fails.
      /// </summary>
      protected void Update8C25( )
      {
         BeforeValidate8C25( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8C25( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8C25( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8C25( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8C25( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008C7 */
                     pr_default.execute(29, new Object[] {n124PerNomCom, A124PerNomCom, n2772PerClave, A2772PerClave, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n284PerPriNom, A284PerPriNom, n285PerSegNom, A285PerSegNom, n238PerNombre, A238PerNombre, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n2716PerMedIns, A2716PerMedIns, n142PerTipAfi, A142PerTipAfi, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n146PerTiDoce, A146PerTiDoce, n2717PerTipRes, A2717PerTipRes, n1926PerTipSex, A1926PerTipSex, n2718PerCatSec, A2718PerCatSec, n2654PerFotPer, A2654PerFotPer, n2669PerUbiFot, A2669PerUbiFot, n2719PerGruEtn, A2719PerGruEtn, n2666PerEstCiv, A2666PerEstCiv, n2720PerNumPac, A2720PerNumPac, n224PerCodFam, A224PerCodFam, n2725PerLugNac, A2725PerLugNac, n2726PerLugNom, A2726PerLugNom, n2727PerCarViv, A2727PerCarViv, n2728PerValViv, A2728PerValViv, n2729PerValAlq, A2729PerValAlq, n2730PerTipViv, A2730PerTipViv, n2731PerEstPer, A2731PerEstPer, n2663PerPagWeb, A2663PerPagWeb, n2734PerRelPer, A2734PerRelPer, n2735PerPasFav, A2735PerPasFav, n2736PerTraBaj, A2736PerTraBaj, n2737PerActEst, A2737PerActEst, n2738PerArsEps, A2738PerArsEps, n2739PerProPer, A2739PerProPer, n2740PerNroAfi, A2740PerNroAfi, n2741PerCerMed, A2741PerCerMed, n2742PerLimEnf, A2742PerLimEnf, n222PerCarWrk, A222PerCarWrk, n2743PerFunWrk, A2743PerFunWrk, n2744PerCodEmp, A2744PerCodEmp, n223PerNomEmp, A223PerNomEmp, n2745PerDirEmp, A2745PerDirEmp, n2746PerActEmp, A2746PerActEmp, n2747PerRelEmp, A2747PerRelEmp, n2748PerTipOrg, A2748PerTipOrg, n2749PerCorWrk, A2749PerCorWrk, n2750PerComWrk, A2750PerComWrk, n2751PerWebWrk, A2751PerWebWrk, n2752PerNitWrk, A2752PerNitWrk, n2753PerTarAfi, A2753PerTarAfi, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2754PerTelCel, A2754PerTelCel, n2759PerTotOpe, A2759PerTotOpe, n2760UltConMov, A2760UltConMov, n2761PerEstAct, A2761PerEstAct, n2762PerEstCur, A2762PerEstCur, n2763PerTipPer, A2763PerTipPer, n2764PerNumPer, A2764PerNumPer, n2765PerTitPer, A2765PerTitPer, n2766PerNomIns, A2766PerNomIns, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n2770PerEpsFch, A2770PerEpsFch, n2771PerEpsCob, A2771PerEpsCob, n209PerCatAfi, A209PerCatAfi, n2773PerIngFam, A2773PerIngFam, n2774PerCajCom, A2774PerCajCom, n2775PerConApt, A2775PerConApt, n2776PerLocali, A2776PerLocali, n2777PerJefInm, A2777PerJefInm, n2778PerTieVin, A2778PerTieVin, n2779PerTipCon, A2779PerTipCon, n2780PerObsSal, A2780PerObsSal, n5253PerSAPEnv, A5253PerSAPEnv, n5254PerSAPBP, A5254PerSAPBP, n5255PerSAPCon, A5255PerSAPCon, n5799PerEmpAli, A5799PerEmpAli, n5945PerDptRes, A5945PerDptRes, n5946PerCiuRes, A5946PerCiuRes, n5947PerBarRes, A5947PerBarRes, n5948PerCodPos, A5948PerCodPos, n6207PerResFis, A6207PerResFis, n6208PerResTri, A6208PerResTri, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2768PerDmuIns, A2768PerDmuIns, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n2732PerOtrIdi, A2732PerOtrIdi, n122PerConPer, A122PerConPer});
                     // Cursor 29 gets the same null-flag and value pairs as cursor 28, except that
                     // the key pair A122PerConPer comes last instead of first. Any change to the
                     // list must keep cursor 29's parameter order.
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     // Status 103 from the update cursor means the row is locked. It adds GXM_lock
                     // with "Person" under RecordIsLocked and sets AnyError.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called whether or not the lock branch fired; the method body is empty.
                     DeferredUpdate8C25( ) ;
                     // When the lock branch set AnyError, the else branch below also adds
                     // GXM_unexp, so a locked row produces two messages.
                     if ( AnyError == 0 )
                     {
                        // personupdateredundancy receives the key by ref and runs only after a
                        // successful update. Its result is pushed to the page on the next line.
                        new personupdateredundancy(context ).execute( ref  A122PerConPer) ;
                        // Sends the key to the client as an integer string of up to 6 digits with
                        // no decimals and leading blanks trimmed; for example 42 becomes "42".
                        AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                        if ( AnyError == 0 )
                        {
                           ProcessLevel8C25( ) ;
                           if ( AnyError == 0 )
                           {
                              // context.nUserReturn is set to 1 only in update or delete mode with
                              // no error. The nested AnyError checks repeat the outer ones.
                              if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when the update cursor reported a lock, because that branch set
                        // AnyError before this check.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs only when validation and the extended-table checks passed, even if a later step
            // failed.
            EndLevel8C25( ) ;
         }
         CloseExtendedTableCursors8C25( ) ;
      }

      /// <summary>
      /// Empty hook, called by Update8C25 after the update cursor and before
      /// personupdateredundancy.
      /// </summary>
      protected void DeferredUpdate8C25( )
      {
      }

      /// <summary>
      /// Deletes the current Person row together with the rows found by the 296 scan. No
      /// extended-table check runs before it.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate8C25( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8C25( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls8C25 and AfterConfirm8C25 run back to back, and AnyError is not
            // checked between them.
            OnDeleteControls8C25( ) ;
            AfterConfirm8C25( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8C25( ) ;
               if ( AnyError == 0 )
               {
                  // ScanStart8C296 sets RcdFound296. For each row found, getByPrimaryKey8C296
                  // loads it, Delete8C296 removes it and ScanNext8C296 moves on, until RcdFound296
                  // is 0. These rows go before the Person row.
                  ScanStart8C296( ) ;
                  while ( RcdFound296 != 0 )
                  {
                     getByPrimaryKey8C296( ) ;
                     Delete8C296( ) ;
                     ScanNext8C296( ) ;
                  }
                  ScanEnd8C296( ) ;
                  // The Person row is deleted only if none of the row deletes above set AnyError.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008C8 */
                     pr_default.execute(30, new Object[] {n122PerConPer, A122PerConPer});
                     // Cursor 30 takes only the key pair, and its status is not checked after it
                     // closes.
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("Person");
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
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
         }
         // Gx_mode is saved, set to "DLT" while EndLevel8C25 runs, and then restored. Each change
         // is pushed to the client, and this block runs even when an earlier step failed.
         sMode25 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel8C25( ) ;
         Gx_mode = sMode25 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
