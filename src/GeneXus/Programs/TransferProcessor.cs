/*
 * Drives one transfer request from a locked read of its Tramites row to the table changes its type
 * calls for. executePrivate copies the row into AV fields, writes the new state, then calls
 * protected steps in a fixed order for each type. The steps pass data through shared fields rather
 * than arguments, chiefly AV66Programa, AV67PerConPer, AV35PerConPerB and AV65PerAprNro, and
 * through one pr_default whose cursor numbers index TransferProcessor__default. Called procedures
 * get the same context, so their writes join the commit in cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using com.genexus;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Applies an approved or rejected transfer request. First it updates the request state. Then,
   /// when both approvals are 2, it runs the steps for TraTipTra 1 to 6, all committed together at
   /// the end.
   /// </summary>
   public class TransferProcessor : GXProcedure {
      /// <summary>
      /// Stand-alone use: builds its own context and data stores. IsMain true makes cleanup close
      /// the connections.
      /// </summary>
      public TransferProcessor( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context. IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public TransferProcessor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. With a shared context (IsMain false), cleanup commits but leaves the
      /// connections open for the caller.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_TraConTra )
      {
         this.AV11usucod = aP0_usucod;
         this.AV8TraConTra = aP1_TraConTra;
         // initialize resets buffers, strings and dates but has no line for the numeric AV fields.
         // A second execute on the same instance therefore starts with the approvals, type,
         // AV35PerConPerB, AV65PerAprNro, AV62sede and the other numbers left by the first run.
         // AV11usucod and AV8TraConTra, set just above, are not touched by initialize.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a new instance, and returns before the
      /// work finishes. The parameterless constructor gives that instance its own context, seeded
      /// from the caller's, so IsMain is true and its cleanup closes its own connections.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_TraConTra )
      {
         TransferProcessor objTransferProcessor;
         objTransferProcessor = new TransferProcessor();
         objTransferProcessor.AV11usucod = aP0_usucod;
         objTransferProcessor.AV8TraConTra = aP1_TraConTra;
         // Copies settings from the caller's context into the new instance's own context before
         // initialize builds pr_default on it.
         objTransferProcessor.context.SetSubmitInitialConfig(context);
         // initialize runs here on the caller's thread, so the pool thread only has to call
         // executePrivate.
         objTransferProcessor.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objTransferProcessor);
      }

      /// <summary>
      /// Entry point for the thread-pool work item. An exception is written to the event log under
      /// "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((TransferProcessor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// P00V22 reads with FOR UPDATE, so the request row stays locked until the transaction ends.
      /// This class commits only in cleanup, so its own steps below run with the request locked,
      /// and a second run for the same request in another session fails at once because of NOWAIT.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00V22 */
         pr_default.execute(0, new Object[] {AV8TraConTra});
         // P00V22 selects by the request key and locks the row. The loop body runs at most once
         // because it ends in break, so only one request is handled per call.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies every column of the request row out of its one-element buffer. The n flag
            // beside each value is true when that column was NULL.
            A5825TraConTra = P00V22_A5825TraConTra[0];
            A5843TraAprJur = P00V22_A5843TraAprJur[0];
            n5843TraAprJur = P00V22_n5843TraAprJur[0];
            A5846TraAprFin = P00V22_A5846TraAprFin[0];
            n5846TraAprFin = P00V22_n5846TraAprFin[0];
            // TraTipTra decides which of the six branches runs after the state update. A value
            // outside 1 to 6 runs no branch, and the run only commits the state.
            A5826TraTipTra = P00V22_A5826TraTipTra[0];
            n5826TraTipTra = P00V22_n5826TraTipTra[0];
            A5828TraPerTra = P00V22_A5828TraPerTra[0];
            n5828TraPerTra = P00V22_n5828TraPerTra[0];
            A5849TraNueSed = P00V22_A5849TraNueSed[0];
            n5849TraNueSed = P00V22_n5849TraNueSed[0];
            // TraProTra, the old program, becomes AV15TraProTra. It is the filter of the billing
            // reads and of the PerAPr and Pensum updates, and it is the program given to
            // PensumSync and StudentEnrollmentRecorder for a type 1 target.
            A5830TraProTra = P00V22_A5830TraProTra[0];
            n5830TraProTra = P00V22_n5830TraProTra[0];
            A5850TraVlrCos = P00V22_A5850TraVlrCos[0];
            n5850TraVlrCos = P00V22_n5850TraVlrCos[0];
            A5851TraNueIdi = P00V22_A5851TraNueIdi[0];
            n5851TraNueIdi = P00V22_n5851TraNueIdi[0];
            // TraNuePro is read by type 2 only, where it becomes AV66Programa for the package
            // lookup, the copies and the total-payment charge.
            A5852TraNuePro = P00V22_A5852TraNuePro[0];
            n5852TraNuePro = P00V22_n5852TraNuePro[0];
            A5860TraSerPer = P00V22_A5860TraSerPer[0];
            n5860TraSerPer = P00V22_n5860TraSerPer[0];
            A5861TraNroHor = P00V22_A5861TraNroHor[0];
            n5861TraNroHor = P00V22_n5861TraNroHor[0];
            A5862TraFecLim = P00V22_A5862TraFecLim[0];
            n5862TraFecLim = P00V22_n5862TraFecLim[0];
            // TraProAso is read by type 3 only, as the program of its charge and of the
            // associated-program record.
            A5863TraProAso = P00V22_A5863TraProAso[0];
            n5863TraProAso = P00V22_n5863TraProAso[0];
            // TraNumDoc drives the type 1 person lookup. When a person is created, it fills
            // PerCodPer, PerNumDoc and AluCodAlu, and its first 10 characters become AluNroMat.
            A5989TraNumDoc = P00V22_A5989TraNumDoc[0];
            n5989TraNumDoc = P00V22_n5989TraNumDoc[0];
            A5990TraTipDoc = P00V22_A5990TraTipDoc[0];
            n5990TraTipDoc = P00V22_n5990TraTipDoc[0];
            // The four name parts are stored separately in a new Person row and also joined into
            // PerNomCom.
            A5993TraPriNom = P00V22_A5993TraPriNom[0];
            n5993TraPriNom = P00V22_n5993TraPriNom[0];
            A5994TraSeNom = P00V22_A5994TraSeNom[0];
            n5994TraSeNom = P00V22_n5994TraSeNom[0];
            A5991TraPriApe = P00V22_A5991TraPriApe[0];
            n5991TraPriApe = P00V22_n5991TraPriApe[0];
            A5992TraSegApe = P00V22_A5992TraSegApe[0];
            n5992TraSegApe = P00V22_n5992TraSegApe[0];
            A5995TraFecNac = P00V22_A5995TraFecNac[0];
            n5995TraFecNac = P00V22_n5995TraFecNac[0];
            A6004TraDirecc = P00V22_A6004TraDirecc[0];
            n6004TraDirecc = P00V22_n6004TraDirecc[0];
            A5996TraGenSex = P00V22_A5996TraGenSex[0];
            n5996TraGenSex = P00V22_n5996TraGenSex[0];
            A5997TraTelefo = P00V22_A5997TraTelefo[0];
            n5997TraTelefo = P00V22_n5997TraTelefo[0];
            A5998TraCelula = P00V22_A5998TraCelula[0];
            n5998TraCelula = P00V22_n5998TraCelula[0];
            A5999TraCorEle = P00V22_A5999TraCorEle[0];
            n5999TraCorEle = P00V22_n5999TraCorEle[0];
            A6001TraCodPos = P00V22_A6001TraCodPos[0];
            n6001TraCodPos = P00V22_n6001TraCodPos[0];
            A6002TraDepRes = P00V22_A6002TraDepRes[0];
            n6002TraDepRes = P00V22_n6002TraDepRes[0];
            A6003TraMunRes = P00V22_A6003TraMunRes[0];
            n6003TraMunRes = P00V22_n6003TraMunRes[0];
            // TraTotPag is the amount of the total-payment charge used by types 1, 2, 3 and 5.
            A5969TraTotPag = P00V22_A5969TraTotPag[0];
            n5969TraTotPag = P00V22_n5969TraTotPag[0];
            // TraTipInt, TraRenunc, TraNivPag, TraCanjea and TraRepite are read only in type 5,
            // where they choose and filter the curriculum changes.
            A6005TraTipInt = P00V22_A6005TraTipInt[0];
            n6005TraTipInt = P00V22_n6005TraTipInt[0];
            A6006TraRenunc = P00V22_A6006TraRenunc[0];
            n6006TraRenunc = P00V22_n6006TraRenunc[0];
            A6017TraNivPag = P00V22_A6017TraNivPag[0];
            n6017TraNivPag = P00V22_n6017TraNivPag[0];
            A6007TraCanjea = P00V22_A6007TraCanjea[0];
            n6007TraCanjea = P00V22_n6007TraCanjea[0];
            A6008TraRepite = P00V22_A6008TraRepite[0];
            n6008TraRepite = P00V22_n6008TraRepite[0];
            // The null flag is kept as read. A request whose TraEstTra is NULL and whose approvals
            // match neither combination gets NULL written back by P00V23.
            A5827TraEstTra = P00V22_A5827TraEstTra[0];
            n5827TraEstTra = P00V22_n5827TraEstTra[0];
            // The steps below read only these AV copies. The null flags are not copied, so a NULL
            // numeric column reaches the tests as the value getResults stored for it.
            AV9TraAprJur = A5843TraAprJur;
            AV10TraAprFin = A5846TraAprFin;
            AV12TraTipTra = A5826TraTipTra;
            AV13TraPerTra = A5828TraPerTra;
            AV14TraNueSed = A5849TraNueSed;
            AV15TraProTra = A5830TraProTra;
            AV16TraVlrCos = A5850TraVlrCos;
            AV17TraNueIdi = A5851TraNueIdi;
            AV18TraNuePro = A5852TraNuePro;
            AV25TraSerPer = A5860TraSerPer;
            AV26TraNroHor = A5861TraNroHor;
            AV31TraFecLim = A5862TraFecLim;
            AV32TraProAso = A5863TraProAso;
            AV33TraNumDoc = A5989TraNumDoc;
            AV36TraTipDoc = A5990TraTipDoc;
            AV37TraPriNom = A5993TraPriNom;
            AV38TraSeNom = A5994TraSeNom;
            AV39TraPriApe = A5991TraPriApe;
            AV40TraSegApe = A5992TraSegApe;
            AV50TraFecNac = A5995TraFecNac;
            AV41TraDirecc = A6004TraDirecc;
            AV42TraGenSex = A5996TraGenSex;
            AV43TraTelefo = A5997TraTelefo;
            AV44TraCelula = A5998TraCelula;
            AV45TraCorEle = A5999TraCorEle;
            AV47TraCodPos = A6001TraCodPos;
            AV48TraDepRes = A6002TraDepRes;
            AV49TraMunRes = A6003TraMunRes;
            AV64TraTotPag = A5969TraTotPag;
            AV69TraTipInt = A6005TraTipInt;
            AV70TraRenunc = A6006TraRenunc;
            AV72TraNivPag = A6017TraNivPag;
            AV74TraCanjea = A6007TraCanjea;
            AV75TraRepite = A6008TraRepite;
            // Both approvals at 2 set state 2. If they are not both 2, a 3 in either sets state 3.
            // Any other combination leaves TraEstTra as read, and P00V23 below writes that same
            // value back. fip014 is called before the row itself is updated.
            if ( ( AV9TraAprJur == 2 ) && ( AV10TraAprFin == 2 ) )
            {
               A5827TraEstTra = 2;
               // Clearing the null flag makes P00V23 write the state value instead of NULL.
               n5827TraEstTra = false;
               new GeneXus.Programs.fip014(context ).execute(  AV11usucod,  A5825TraConTra,  2) ;
            }
            else if ( ( AV9TraAprJur == 3 ) || ( AV10TraAprFin == 3 ) )
            {
               A5827TraEstTra = 3;
               n5827TraEstTra = false;
               new GeneXus.Programs.fip014(context ).execute(  AV11usucod,  A5825TraConTra,  3) ;
            }
            /* Using cursor P00V23 */
            pr_default.execute(1, new Object[] {n5827TraEstTra, A5827TraEstTra, A5825TraConTra});
            pr_default.close(1);
            // Marks Tramites as changed in the smart cache, so that cached reads of it are not
            // reused. Every write below does the same for its table.
            dsDefault.SmartCacheProvider.SetUpdated("Tramites");
            // Stops after the single request row. The loop never calls readNext.
            break;
         }
         // Closing cursor 0 ends the read, but the row lock belongs to the transaction and is not
         // released by the close.
         pr_default.close(0);
         // The branches test the AV copies, which outlive the closed cursor. If no request row was
         // found, AV9TraAprJur and AV10TraAprFin stay 0 and no branch runs; cleanup then only
         // commits.
         if ( ( AV9TraAprJur == 2 ) && ( AV10TraAprFin == 2 ) && ( AV12TraTipTra == 1 ) )
         {
            // Must run before UpdateBillingRecords, CreateTotalPaymentCharge and
            // CreateApprovalRecord. It is the only step that sets AV35PerConPerB, the person who
            // receives the copied charges, the total-payment charge and the approval record.
            RegisterPersonAndStudent ();
            // If a step leaves returnInSub set, the work done so far is committed by cleanup and
            // the rest of the branch is skipped. The same check follows every step below.
            if ( returnInSub )
            {
               returnInSub = true;
               // cleanup commits the work done so far and closes owned connections. The return
               // keeps the rest of the branch and the final cleanup from running, so cleanup runs
               // only once per call.
               cleanup();
               if (true) return;
            }
            // GXt_int1 is passed by ref, and whatever pobtser leaves in it becomes AV65PerAprNro.
            // The number must be fetched before UpdateBillingRecords, which stamps it into
            // ConConsec of every copied charge, and before CreateApprovalRecord, which receives
            // the same value.
            GXt_int1 = AV65PerAprNro;
            // Both strings go to pobtser by ref and can come back changed. Setting them right
            // before each call keeps one call's output from becoming the next call's input.
            GXt_char2 = "No.Unico";
            GXt_char3 = "Numero unico";
            new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            AV65PerAprNro = GXt_int1;
            UpdateBillingRecords ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // In a type 1 transfer the total-payment charge goes to the person found or registered
            // by document (AV35PerConPerB), under the request's own program TraProTra.
            AV66Programa = AV15TraProTra;
            AV67PerConPer = AV35PerConPerB;
            CreateTotalPaymentCharge ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // Runs after RegisterPersonAndStudent and after the pobtser call, because
            // ApprovalRecordCreator receives the requesting person, the target AV35PerConPerB, the
            // old program and AV65PerAprNro.
            CreateApprovalRecord ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // Marks the requesting person's curriculum rows of the old program, not the target's.
            // The target is handed to PensumSync inside RegisterPersonAndStudent instead.
            UpdatePensumRecord ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // Charges are cancelled only after UpdateBillingRecords has copied them.
            // CancelBillingRecords sets CobValCob to 0 and CobNroSAP to "CANCELADO" on unpaid rows
            // of the old program. Run in the other order, the copies for the new person would take
            // those values: a 150000 charge would be copied as 0 with SAP number "CANCELADO".
            CancelBillingRecords ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // Last step of type 1. Its UPDATE touches only PerAPr rows of the requesting person
            // and the old program, so running it after the billing steps does not change their
            // result.
            UpdatePersonApproval ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else if ( ( AV9TraAprJur == 2 ) && ( AV10TraAprFin == 2 ) && ( AV12TraTipTra == 2 ) )
         {
            // The same number request as in type 1. Here it feeds ConConsec of the package copies
            // and the RecordAssociatedProgram call, so it must stay ahead of both.
            GXt_int1 = AV65PerAprNro;
            GXt_char3 = "No.Unico";
            GXt_char2 = "Numero unico";
            // The two string holders are swapped compared with type 1, but they receive the same
            // values, so pobtser still gets No.Unico first and Numero unico second.
            new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV65PerAprNro = GXt_int1;
            // AV66Programa and AV67PerConPer are the inputs read by CreateBillingFromPackage and
            // CreateTotalPaymentCharge. They must be set before either runs.
            AV66Programa = AV18TraNuePro;
            AV67PerConPer = AV13TraPerTra;
            // Copies each old-program charge of this person under the package service of the new
            // program. It must come before CancelBillingRecords so the copies still hold the
            // original amounts and SAP numbers.
            CreateBillingFromPackage ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // AV66Programa holds the new program here, so the total-payment charge for the
            // requesting person is filed under the new program, beside the package copies.
            CreateTotalPaymentCharge ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // AssociatedProgramRecorder receives the old program TraProTra, the new program
            // AV66Programa and the number from pobtser.
            RecordAssociatedProgram ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // PensumSync is given the requesting person and the new program. In type 1,
            // RegisterPersonAndStudent gives it the target person and the old program.
            RegisterProgramAssignment ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // Closes the old program for this person in PerAPr. The new program's rows do not
            // match, because the filter uses TraProTra.
            UpdatePersonApproval ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            UpdatePensumRecord ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // Same ordering rule as the type 1 branch. CreateBillingFromPackage must read the
            // old-program charges before this step zeroes the unpaid ones. The copies it wrote
            // carry the new program in CobNivCob, so this step's filter on TraProTra never reaches
            // them.
            CancelBillingRecords ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else if ( ( AV9TraAprJur == 2 ) && ( AV10TraAprFin == 2 ) && ( AV12TraTipTra == 3 ) )
         {
            // Type 3 calls no pobtser, so AV65PerAprNro keeps whatever it held, which is 0 on a
            // fresh instance. RecordAssociatedProgram below receives that value.
            UpdatePersonApproval ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            UpdatePensumRecord ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // The charge and the associated-program record both use TraProAso as the program,
            // while the person stays the requester.
            AV66Programa = AV32TraProAso;
            AV67PerConPer = AV13TraPerTra;
            CreateTotalPaymentCharge ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // AssociatedProgramRecorder receives the old program TraProTra and the associated
            // program TraProAso.
            RecordAssociatedProgram ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else if ( ( AV9TraAprJur == 2 ) && ( AV10TraAprFin == 2 ) && ( AV12TraTipTra == 4 ) )
         {
            // For type 4 only these two procedures, plus the approval update, act on the request.
            // Their work on this shared context is committed with the rest in cleanup.
            new GeneXus.Programs.TransferFollowUp(context ).execute(  AV11usucod,  AV8TraConTra) ;
            new GeneXus.Programs.TransferNotifier(context ).execute(  AV11usucod,  AV8TraConTra) ;
            UpdatePersonApproval ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else if ( ( AV9TraAprJur == 2 ) && ( AV10TraAprFin == 2 ) && ( AV12TraTipTra == 5 ) )
         {
            // Type 5 keeps the old program and the requesting person, so CreateTotalPaymentCharge
            // files the charge under TraProTra.
            AV66Programa = AV15TraProTra;
            AV67PerConPer = AV13TraPerTra;
            UpdatePersonApproval ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            // TraTipInt picks which curriculum rows change before the charge. 1 marks a window
            // after the row matching TraRenunc, 2 a window after the row matching TraNivPag, and 3
            // the rows matching TraRepite or TraCanjea. Any other value skips both the curriculum
            // change and the charge, leaving only the PerAPr update.
            if ( AV69TraTipInt == 1 )
            {
               UpdatePendingOrders ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  // Inside the TraTipInt choice the same check applies, and a stop here also skips
                  // the charge that follows.
                  cleanup();
                  if (true) return;
               }
               CreateTotalPaymentCharge ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
            }
            else if ( AV69TraTipInt == 2 )
            {
               UpdatePendingByLevel ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
               CreateTotalPaymentCharge ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
            }
            else if ( AV69TraTipInt == 3 )
            {
               UpdateRepeatAndExchange ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
               CreateTotalPaymentCharge ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  cleanup();
                  if (true) return;
               }
            }
         }
         else if ( ( AV9TraAprJur == 2 ) && ( AV10TraAprFin == 2 ) && ( AV12TraTipTra == 6 ) )
         {
            // Type 6 only moves the requester's student rows to TraNueSed. It creates no charge,
            // changes no curriculum and makes no PerAPr update.
            UpdateStudentCampus ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         // All branches end here, and this is the only commit. A failed insert (status 1) in any
         // step sets Gx_err and Gx_emsg but does not stop the later steps, so their writes are
         // committed as well.
         cleanup();
      }

      /// <summary>
      /// Uses the shared AV66Programa, so it must run after the branch sets it. Only type 2 calls
      /// it, with the new program and the requesting person.
      /// </summary>
      protected void RegisterProgramAssignment( )
      {
         new GeneXus.Programs.PensumSync(context ).execute(  AV13TraPerTra,  AV66Programa) ;
      }

      /// <summary>
      /// Charge for service TraSerPer priced per hour. The amount is TraNroHor times ConValSer: 3
      /// hours at 25000 gives 75000. The charge is inserted only when both hours and service are
      /// above zero. fip021 is called in every case.
      /// </summary>
      protected void CreateAdmissionCharge( )
      {
         /* Using cursor P00V24 */
         pr_default.execute(2, new Object[] {AV25TraSerPer});
         // Only the first ServiciosEco row is used. With none, AV27ConValSer stays 0 on a fresh
         // instance and the amount is 0.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A277SerEcoCon = P00V24_A277SerEcoCon[0];
            A1206ConValSer = P00V24_A1206ConValSer[0];
            n1206ConValSer = P00V24_n1206ConValSer[0];
            AV27ConValSer = A1206ConValSer;
            break;
         }
         pr_default.close(2);
         if ( ( AV26TraNroHor > 0 ) && ( AV25TraSerPer > 0 ) )
         {
            /* Using cursor P00V25 */
            pr_default.execute(3);
            // As in CreateTotalPaymentCharge, AV23SisCobAdm ends with the SisCobAdm of the highest
            // SisCodSis. This insert uses TraSerPer as the service instead.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A5842SisCobAdm = P00V25_A5842SisCobAdm[0];
               n5842SisCobAdm = P00V25_n5842SisCobAdm[0];
               A1265SisCodSis = P00V25_A1265SisCodSis[0];
               AV23SisCobAdm = A5842SisCobAdm;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            AV22CobMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
            AV21CobAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
            AV19CobValCob = 0;
            AV19CobValCob = (decimal)(AV26TraNroHor*AV27ConValSer);
            /*
               INSERT RECORD ON TABLE TCobros

            */
            A122PerConPer = AV13TraPerTra;
            A988CobNroCuo = 0;
            A989CobMesCob = AV22CobMesCob;
            A990CobAnoCob = AV21CobAnoCob;
            A277SerEcoCon = AV25TraSerPer;
            A991CobValCob = AV19CobValCob;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A994CobFacNro = 0;
            n994CobFacNro = false;
            A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
            n996CobFchGen = false;
            A995CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
            n995CobFchVen = false;
            A1001CobValCo2 = AV19CobValCob;
            n1001CobValCo2 = false;
            A997CobUsuCod = AV11usucod;
            n997CobUsuCod = false;
            /* Using cursor P00V26 */
            pr_default.execute(4, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n1001CobValCo2, A1001CobValCo2});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
         }
         new GeneXus.Programs.fip021(context ).execute(  AV11usucod,  AV19CobValCob,  AV25TraSerPer,  AV26TraNroHor,  AV13TraPerTra,  AV31TraFecLim,  AV32TraProAso) ;
      }

      /// <summary>
      /// Inserts one charge of TraTotPag for AV67PerConPer under program AV66Programa, but only
      /// when the total is above zero. A zero or negative total creates nothing.
      /// </summary>
      protected void CreateTotalPaymentCharge( )
      {
         // Example: a TraTotPag of 320000 inserts one charge of 320000, with CobValCo2 also
         // 320000. A TraTotPag of 0 skips both the Sistemas read and the insert, so Gx_err and
         // Gx_emsg keep whatever the previous step left.
         if ( AV64TraTotPag > Convert.ToDecimal( 0 ) )
         {
            /* Using cursor P00V27 */
            pr_default.execute(5);
            // Reads every Sistemas row ordered by SisCodSis and keeps the SisCobAdm of the last
            // one, the highest SisCodSis. That value becomes the service of the charge. With no
            // rows, AV23SisCobAdm keeps its earlier value.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A5842SisCobAdm = P00V27_A5842SisCobAdm[0];
               n5842SisCobAdm = P00V27_n5842SisCobAdm[0];
               A1265SisCodSis = P00V27_A1265SisCodSis[0];
               AV23SisCobAdm = A5842SisCobAdm;
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // The month and year of the charge come from the server date at the time of the run,
            // not from any date on the request.
            AV22CobMesCob = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
            AV21CobAnoCob = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
            /*
               INSERT RECORD ON TABLE TCobros

            */
            A122PerConPer = AV67PerConPer;
            // The charge is installment 0, dated with the server's current month and year. Its due
            // and generation dates are both the server date. CobValCo2 repeats the amount, and
            // nothing is marked as paid or invoiced.
            A988CobNroCuo = 0;
            A989CobMesCob = AV22CobMesCob;
            A990CobAnoCob = AV21CobAnoCob;
            // SerEcoCon of the charge is the SisCobAdm found above. On a fresh instance with no
            // Sistemas rows it is 0.
            A277SerEcoCon = AV23SisCobAdm;
            A991CobValCob = AV64TraTotPag;
            n991CobValCob = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A994CobFacNro = 0;
            n994CobFacNro = false;
            A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
            n996CobFchGen = false;
            A995CobFchVen = DateTimeUtil.ServerDate( context, pr_default);
            n995CobFchVen = false;
            A1001CobValCo2 = AV64TraTotPag;
            n1001CobValCo2 = false;
            // CobNivCob records the program the branch put in AV66Programa: TraProTra in types 1
            // and 5, the new program in type 2 and TraProAso in type 3.
            A999CobNivCob = AV66Programa;
            n999CobNivCob = false;
            A997CobUsuCod = AV11usucod;
            n997CobUsuCod = false;
            /* Using cursor P00V28 */
            pr_default.execute(6, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob, n1001CobValCo2, A1001CobValCo2});
            // execute(6) passed 22 objects: six key values, then a flag and a value for each of
            // the eight nullable columns, in the order of prmP00V28.
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            // Status 1 from the insert is reported through Gx_err = 1 and the GXM_noupdate
            // message. The method then returns normally, so the caller carries on.
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
         }
      }

      /// <summary>
      /// Walks every charge of the requesting person under the old program TraProTra with the rows
      /// locked (FOR UPDATE NOWAIT). Each row is rewritten through P00V210 using its full key:
      /// person, installment, month, year, service and CobConCor.
      /// </summary>
      protected void CancelBillingRecords( )
      {
         /* Using cursor P00V29 */
         pr_default.execute(7, new Object[] {AV13TraPerTra, AV15TraProTra});
         // Each row found is updated through P00V210 before readNext, while cursor 7 stays open.
         // P00V210 changes neither PerConPer nor CobNivCob, so an updated row still satisfies this
         // cursor's filter.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A122PerConPer = P00V29_A122PerConPer[0];
            A999CobNivCob = P00V29_A999CobNivCob[0];
            n999CobNivCob = P00V29_n999CobNivCob[0];
            A991CobValCob = P00V29_A991CobValCob[0];
            n991CobValCob = P00V29_n991CobValCob[0];
            A994CobFacNro = P00V29_A994CobFacNro[0];
            n994CobFacNro = P00V29_n994CobFacNro[0];
            A992CobValAbo = P00V29_A992CobValAbo[0];
            n992CobValAbo = P00V29_n992CobValAbo[0];
            A1001CobValCo2 = P00V29_A1001CobValCo2[0];
            n1001CobValCo2 = P00V29_n1001CobValCo2[0];
            A995CobFchVen = P00V29_A995CobFchVen[0];
            n995CobFchVen = P00V29_n995CobFchVen[0];
            A5257CobNroSAP = P00V29_A5257CobNroSAP[0];
            n5257CobNroSAP = P00V29_n5257CobNroSAP[0];
            A277SerEcoCon = P00V29_A277SerEcoCon[0];
            A990CobAnoCob = P00V29_A990CobAnoCob[0];
            A989CobMesCob = P00V29_A989CobMesCob[0];
            A988CobNroCuo = P00V29_A988CobNroCuo[0];
            A5793CobConCor = P00V29_A5793CobConCor[0];
            AV19CobValCob = A991CobValCob;
            AV20CobFacNro = A994CobFacNro;
            AV24CobValAbo = A992CobValAbo;
            // Only charges with no invoice number and nothing paid are cancelled. A row with
            // CobFacNro 0 and CobValAbo 0 qualifies. A row with any payment or invoice is written
            // back by P00V210 with the values it was read with.
            if ( ( AV20CobFacNro == 0 ) && ( AV24CobValAbo == Convert.ToDecimal( 0 )) )
            {
               // Worked case: an unpaid row with CobValCob 150000 becomes CobValCob 0 and
               // CobValCo2 150000. The original amount survives in CobValCo2 because AV19CobValCob
               // was taken before the zeroing, so the AV19 copy must stay above this block.
               A991CobValCob = 0;
               n991CobValCob = false;
               A1001CobValCo2 = AV19CobValCob;
               n1001CobValCo2 = false;
               // A cancelled charge has its due date set to DateTime.MinValue.
               A995CobFchVen = DateTime.MinValue;
               n995CobFchVen = false;
               // Writing this fixed non-zero invoice number means the row no longer passes the
               // "CobFacNro == 0" test. Running the procedure again leaves an already cancelled
               // row as it is.
               A994CobFacNro = 9999999999L;
               n994CobFacNro = false;
               // CANCELADO replaces the SAP number only on cancelled rows. Rows with a payment or
               // an invoice keep the SAP number they were read with.
               A5257CobNroSAP = "CANCELADO";
               n5257CobNroSAP = false;
            }
            /* Using cursor P00V210 */
            pr_default.execute(8, new Object[] {n991CobValCob, A991CobValCob, n994CobFacNro, A994CobFacNro, n1001CobValCo2, A1001CobValCo2, n995CobFchVen, A995CobFchVen, n5257CobNroSAP, A5257CobNroSAP, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
            // P00V210 received ten flag-and-value objects for its five nullable columns, then the
            // six key values. The key values are those this row was read with, and nothing above
            // changes them.
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            // Advance only after the update of the current row is closed. The A fields used as the
            // key of P00V210 belong to this row until readNext overwrites them.
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// One set-based UPDATE sets PAPStaPro to 'NO' for this person and the old program. No rows
      /// are read, and zero matches is not an error.
      /// </summary>
      protected void UpdatePersonApproval( )
      {
         /* Optimized group. */
         /* Using cursor P00V211 */
         pr_default.execute(9, new Object[] {AV13TraPerTra, AV15TraProTra});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("PerAPr");
         /* End optimized group. */
      }

      /// <summary>
      /// One set-based UPDATE sets PenStaMat to 'NO' on every curriculum row of this person for the
      /// old program.
      /// </summary>
      protected void UpdatePensumRecord( )
      {
         /* Optimized group. */
         /* Using cursor P00V212 */
         pr_default.execute(10, new Object[] {AV13TraPerTra, AV15TraProTra});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("Pensum");
         /* End optimized group. */
      }

      /// <summary>
      /// Finds the PenOrdAsi of the curriculum rows whose PenStaMat equals TraRenunc, then marks
      /// with 'RN' the rows strictly between that order and order + 25. Worked case: an order of 40
      /// marks orders 41 to 64, which is 24 rows with whole-number orders. The reading loop keeps
      /// the last row returned; the cursor orders only by PenConPer and PenCodPro, so ties among
      /// several matches are settled by the database's row order.
      /// </summary>
      protected void UpdatePendingOrders( )
      {
         /* Using cursor P00V213 */
         pr_default.execute(11, new Object[] {AV13TraPerTra, AV15TraProTra, AV70TraRenunc});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A5405PenCodMod = P00V213_A5405PenCodMod[0];
            A5404PenCodPro = P00V213_A5404PenCodPro[0];
            A5403PenConPer = P00V213_A5403PenConPer[0];
            A5455PenOrdAsi = P00V213_A5455PenOrdAsi[0];
            n5455PenOrdAsi = P00V213_n5455PenOrdAsi[0];
            A5406PenCodAsi = P00V213_A5406PenCodAsi[0];
            // With no matching row the loop never runs and AV71PenOrdAsi keeps its earlier value,
            // which is 0 on a fresh instance. P00V214 then marks the whole-number orders 1 to 24.
            AV71PenOrdAsi = A5455PenOrdAsi;
            pr_default.readNext(11);
         }
         pr_default.close(11);
         /* Optimized group. */
         /* Using cursor P00V214 */
         pr_default.execute(12, new Object[] {AV13TraPerTra, AV15TraProTra, AV71PenOrdAsi});
         // The window uses the decimal kept above, so a fractional order such as 40.5 marks rows
         // above 40.5 and below 65.5.
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("Pensum");
         /* End optimized group. */
      }

      /// <summary>
      /// Same 25-order window as UpdatePendingOrders. The starting order comes from the first
      /// curriculum row whose PenCodNiv equals TraNivPag, not from the last row.
      /// </summary>
      protected void UpdatePendingByLevel( )
      {
         /* Using cursor P00V215 */
         pr_default.execute(13, new Object[] {AV13TraPerTra, AV15TraProTra, AV72TraNivPag});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A5405PenCodMod = P00V215_A5405PenCodMod[0];
            A5404PenCodPro = P00V215_A5404PenCodPro[0];
            A5403PenConPer = P00V215_A5403PenConPer[0];
            A5455PenOrdAsi = P00V215_A5455PenOrdAsi[0];
            n5455PenOrdAsi = P00V215_n5455PenOrdAsi[0];
            A5406PenCodAsi = P00V215_A5406PenCodAsi[0];
            // Only the first row is kept. With none, AV73PenOrdAsi1 keeps its earlier value, which
            // is 0 on a fresh instance, and P00V216 marks the whole-number orders 1 to 24.
            AV73PenOrdAsi1 = A5455PenOrdAsi;
            break;
         }
         pr_default.close(13);
         /* Optimized group. */
         /* Using cursor P00V216 */
         pr_default.execute(14, new Object[] {AV13TraPerTra, AV15TraProTra, AV73PenOrdAsi1});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("Pensum");
         /* End optimized group. */
      }

      /// <summary>
      /// Marks rows whose PenCanCon equals TraRepite as 'RE', then rows whose PenCanCon equals
      /// TraCanjea as 'CA'. The order matters when both request values are the same letter: the
      /// second update wins and those rows end as 'CA'.
      /// </summary>
      protected void UpdateRepeatAndExchange( )
      {
         /* Optimized group. */
         /* Using cursor P00V217 */
         pr_default.execute(15, new Object[] {AV13TraPerTra, AV15TraProTra, AV75TraRepite});
         // Both UPDATEs filter on the requester and the old program TraProTra. Rows whose
         // PenCanCon matches neither letter keep their state.
         pr_default.close(15);
         dsDefault.SmartCacheProvider.SetUpdated("Pensum");
         /* Using cursor P00V218 */
         pr_default.execute(16, new Object[] {AV13TraPerTra, AV15TraProTra, AV74TraCanjea});
         pr_default.close(16);
         dsDefault.SmartCacheProvider.SetUpdated("Pensum");
         /* End optimized group. */
      }

      /// <summary>
      /// Moves every Alumno row of the requesting person to campus TraNueSed.
      /// </summary>
      protected void UpdateStudentCampus( )
      {
         /* Optimized group. */
         /* Using cursor P00V219 */
         pr_default.execute(17, new Object[] {n5402AluSedAlu, AV14TraNueSed, AV13TraPerTra});
         // n5402AluSedAlu is not set on this path. On a fresh instance it is false, so TraNueSed
         // is written as a value and not as NULL.
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("Alumno");
         /* End optimized group. */
      }

      /// <summary>
      /// Makes sure a Person and a student row exist for the request's document number, and sets
      /// AV35PerConPerB to that person. An existing person is reused. A new one gets its number
      /// from pobtser. In both cases the campus of the requesting person's student row is copied to
      /// the target, and the program and enrollment procedures are called.
      /// </summary>
      protected void RegisterPersonAndStudent( )
      {
         /* Using cursor P00V220 */
         pr_default.execute(18, new Object[] {AV13TraPerTra});
         // Every Alumno row of the requester is read, and each readNext overwrites AV62sede and
         // the null flag n5402AluSedAlu, so both end with the values of the last row.
         while ( (pr_default.getStatus(18) != 101) )
         {
            A122PerConPer = P00V220_A122PerConPer[0];
            // The campus is taken from the last Alumno row of the requesting person. With no row,
            // AV62sede stays 0 on a fresh instance, and that 0 is what P00V224 writes.
            A5402AluSedAlu = P00V220_A5402AluSedAlu[0];
            // This flag is reused by P00V224 below. If the last row's AluSedAlu was NULL, the flag
            // is true and the update writes NULL to the target's rows.
            n5402AluSedAlu = P00V220_n5402AluSedAlu[0];
            A125AluCodAlu = P00V220_A125AluCodAlu[0];
            AV62sede = A5402AluSedAlu;
            pr_default.readNext(18);
         }
         pr_default.close(18);
         // The defaults must be set before the lookup. "N" plus 0 means no person has the
         // document. When several persons share it, the last row read decides AV35PerConPerB.
         AV63Existe = "N";
         AV35PerConPerB = 0;
         /* Using cursor P00V221 */
         pr_default.execute(19, new Object[] {AV33TraNumDoc});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A141PerNumDoc = P00V221_A141PerNumDoc[0];
            n141PerNumDoc = P00V221_n141PerNumDoc[0];
            A122PerConPer = P00V221_A122PerConPer[0];
            AV35PerConPerB = A122PerConPer;
            AV63Existe = "S";
            pr_default.readNext(19);
         }
         pr_default.close(19);
         // Person and Alumno are inserted only when no person has the document. An existing person
         // gets no new rows, but still receives the campus update and the registrar calls below.
         if ( StringUtil.StrCmp(AV63Existe, "N") == 0 )
         {
            // GXt_int1 is seeded with AV35PerConPerB, which is 0 at this point, and the value
            // pobtser returns for the Personas key becomes the new person's PerConPer.
            GXt_int1 = AV35PerConPerB;
            GXt_char3 = "Personas";
            GXt_char2 = "Personas";
            new GeneXus.Programs.pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            AV35PerConPerB = GXt_int1;
            /*
               INSERT RECORD ON TABLE Person

            */
            A122PerConPer = AV35PerConPerB;
            // Both PerCodPer and PerNumDoc take the request's document number.
            A123PerCodPer = AV33TraNumDoc;
            n123PerCodPer = false;
            // Full name order is first surname, second surname, first name, second name, each
            // trimmed and joined by one space. Surnames AP1 and AP2 with first name NO1 and an
            // empty second name give "AP1 AP2 NO1 ", with a trailing space. The column takes up to
            // 63 characters.
            A124PerNomCom = StringUtil.Trim( AV39TraPriApe) + " " + StringUtil.Trim( AV40TraSegApe) + " " + StringUtil.Trim( AV37TraPriNom) + " " + StringUtil.Trim( AV38TraSeNom);
            n124PerNomCom = false;
            A285PerSegNom = AV38TraSeNom;
            n285PerSegNom = false;
            A238PerNombre = AV37TraPriNom;
            n238PerNombre = false;
            A239PerPriApe = AV39TraPriApe;
            n239PerPriApe = false;
            A240PerSegApe = AV40TraSegApe;
            n240PerSegApe = false;
            A226PerTipDoc = AV36TraTipDoc;
            n226PerTipDoc = false;
            A141PerNumDoc = AV33TraNumDoc;
            n141PerNumDoc = false;
            A1926PerTipSex = AV42TraGenSex;
            n1926PerTipSex = false;
            // The person is inserted with PerTipAlu 1. P00V222 also writes PerSatPer as the
            // literal 'N'.
            A144PerTipAlu = 1;
            n144PerTipAlu = false;
            A221PerDirecc = AV41TraDirecc;
            n221PerDirecc = false;
            A225PerFchNac = AV50TraFecNac;
            n225PerFchNac = false;
            // TraTelefo is a long, matching the Int64 PerTelefo parameter of P00V222.
            A220PerTelefo = AV43TraTelefo;
            n220PerTelefo = false;
            A2754PerTelCel = AV44TraCelula;
            n2754PerTelCel = false;
            A2663PerPagWeb = AV45TraCorEle;
            n2663PerPagWeb = false;
            A5948PerCodPos = AV47TraCodPos;
            n5948PerCodPos = false;
            A5945PerDptRes = AV48TraDepRes;
            n5945PerDptRes = false;
            A5946PerCiuRes = AV49TraMunRes;
            n5946PerCiuRes = false;
            A2772PerClave = "<DEFAULT_PASSWORD_HASH>";
            n2772PerClave = false;
            /* Using cursor P00V222 */
            pr_default.execute(20, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave, n5945PerDptRes, A5945PerDptRes, n5946PerCiuRes, A5946PerCiuRes, n5948PerCodPos, A5948PerCodPos});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("Person");
            // The Gx_err set by this insert is overwritten by the Alumno insert's check below, so
            // after the method Gx_err holds only the Alumno outcome.
            if ( (pr_default.getStatus(20) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
            /*
               INSERT RECORD ON TABLE Alumno

            */
            A125AluCodAlu = AV33TraNumDoc;
            A122PerConPer = AV35PerConPerB;
            // AluEstIni is set to 1 here and to 4 a few lines down, and only 4 is bound to
            // P00V223.
            A150AluEstIni = 1;
            n150AluEstIni = false;
            // The entry date is the server date. P00V223 inserts AluSedAlu as the literal 1, which
            // P00V224 then overwrites with the copied campus.
            A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
            n153AluFecIng = false;
            A149AluTipAlu = 1;
            n149AluTipAlu = false;
            A150AluEstIni = 4;
            n150AluEstIni = false;
            // Takes up to 10 characters from the first position, the width of AluNroMat, so
            // document 12345678901234 gives 1234567890.
            A164AluNroMat = StringUtil.Substring( AV33TraNumDoc, 1, 10);
            n164AluNroMat = false;
            /* Using cursor P00V223 */
            pr_default.execute(21, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("Alumno");
            // Status 1 here sets Gx_err, but the campus update and the two procedure calls below
            // still run.
            if ( (pr_default.getStatus(21) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
         }
         /* Optimized group. */
         /* Using cursor P00V224 */
         pr_default.execute(22, new Object[] {n5402AluSedAlu, AV62sede, AV35PerConPerB});
         // P00V224 has just set AluSedAlu on every Alumno row of AV35PerConPerB to the campus read
         // from the requesting person. This runs for both new and existing persons.
         pr_default.close(22);
         // For an existing person, the rows updated are the Alumno rows that person already has.
         // If there are none, the UPDATE matches nothing and no error is raised.
         dsDefault.SmartCacheProvider.SetUpdated("Alumno");
         /* End optimized group. */
         new GeneXus.Programs.PensumSync(context ).execute(  AV35PerConPerB,  AV15TraProTra) ;
         // Registration and enrollment use the old program TraProTra. The enrollment recorder
         // receives both the requesting person and the target person.
         new GeneXus.Programs.StudentEnrollmentRecorder(context ).execute(  AV13TraPerTra,  AV15TraProTra,  AV35PerConPerB) ;
      }

      /// <summary>
      /// Copies every charge of the requesting person under TraProTra to AV35PerConPerB, keeping
      /// the same program. The copy keeps installment, month, year, service, CobConCor, amount, due
      /// and generation dates and SAP number. Paid amount and invoice are reset to 0, and ConConsec
      /// becomes AV65PerAprNro. Columns not reassigned here are still those of the row just read,
      /// so they are copied as they are.
      /// </summary>
      protected void UpdateBillingRecords( )
      {
         /* Using cursor P00V225 */
         pr_default.execute(23, new Object[] {AV13TraPerTra, AV15TraProTra});
         // Cursor 23 stays open while each copy is inserted. The copies carry AV35PerConPerB, so
         // they fall outside its PerConPer filter unless the target is the requester.
         while ( (pr_default.getStatus(23) != 101) )
         {
            A122PerConPer = P00V225_A122PerConPer[0];
            A999CobNivCob = P00V225_A999CobNivCob[0];
            n999CobNivCob = P00V225_n999CobNivCob[0];
            A994CobFacNro = P00V225_A994CobFacNro[0];
            n994CobFacNro = P00V225_n994CobFacNro[0];
            A1006ConConsec = P00V225_A1006ConConsec[0];
            n1006ConConsec = P00V225_n1006ConConsec[0];
            A1001CobValCo2 = P00V225_A1001CobValCo2[0];
            n1001CobValCo2 = P00V225_n1001CobValCo2[0];
            A997CobUsuCod = P00V225_A997CobUsuCod[0];
            n997CobUsuCod = P00V225_n997CobUsuCod[0];
            A996CobFchGen = P00V225_A996CobFchGen[0];
            n996CobFchGen = P00V225_n996CobFchGen[0];
            A995CobFchVen = P00V225_A995CobFchVen[0];
            n995CobFchVen = P00V225_n995CobFchVen[0];
            A992CobValAbo = P00V225_A992CobValAbo[0];
            n992CobValAbo = P00V225_n992CobValAbo[0];
            A991CobValCob = P00V225_A991CobValCob[0];
            n991CobValCob = P00V225_n991CobValCob[0];
            A277SerEcoCon = P00V225_A277SerEcoCon[0];
            A990CobAnoCob = P00V225_A990CobAnoCob[0];
            A989CobMesCob = P00V225_A989CobMesCob[0];
            A988CobNroCuo = P00V225_A988CobNroCuo[0];
            A6134CobValDes = P00V225_A6134CobValDes[0];
            n6134CobValDes = P00V225_n6134CobValDes[0];
            A6133CobPorDes = P00V225_A6133CobPorDes[0];
            n6133CobPorDes = P00V225_n6133CobPorDes[0];
            A6132CobTipDes = P00V225_A6132CobTipDes[0];
            n6132CobTipDes = P00V225_n6132CobTipDes[0];
            A5824CobCasCob = P00V225_A5824CobCasCob[0];
            n5824CobCasCob = P00V225_n5824CobCasCob[0];
            A5258CobNroSev = P00V225_A5258CobNroSev[0];
            n5258CobNroSev = P00V225_n5258CobNroSev[0];
            A5257CobNroSAP = P00V225_A5257CobNroSAP[0];
            n5257CobNroSAP = P00V225_n5257CobNroSAP[0];
            A1007ConFecCon = P00V225_A1007ConFecCon[0];
            n1007ConFecCon = P00V225_n1007ConFecCon[0];
            A1005Cobusuari = P00V225_A1005Cobusuari[0];
            n1005Cobusuari = P00V225_n1005Cobusuari[0];
            A1004CobEstado = P00V225_A1004CobEstado[0];
            n1004CobEstado = P00V225_n1004CobEstado[0];
            A1003CobFecMov = P00V225_A1003CobFecMov[0];
            n1003CobFecMov = P00V225_n1003CobFecMov[0];
            A1002ConbFecGe2 = P00V225_A1002ConbFecGe2[0];
            n1002ConbFecGe2 = P00V225_n1002ConbFecGe2[0];
            A1000CobGruSer = P00V225_A1000CobGruSer[0];
            n1000CobGruSer = P00V225_n1000CobGruSer[0];
            A998CobFecExp = P00V225_A998CobFecExp[0];
            n998CobFecExp = P00V225_n998CobFecExp[0];
            A993CobFcUlPa = P00V225_A993CobFcUlPa[0];
            n993CobFcUlPa = P00V225_n993CobFcUlPa[0];
            A5793CobConCor = P00V225_A5793CobConCor[0];
            // The W fields save the source row's values so they can be restored after the insert
            // has overwritten the A fields.
            W122PerConPer = A122PerConPer;
            W999CobNivCob = A999CobNivCob;
            n999CobNivCob = false;
            // These AV values are the columns the copy keeps from its source. The insert reads
            // them back after the A fields have been reassigned.
            AV57CobNroCuo = A988CobNroCuo;
            AV22CobMesCob = A989CobMesCob;
            AV21CobAnoCob = A990CobAnoCob;
            AV53SerEcoCon = A277SerEcoCon;
            AV19CobValCob = A991CobValCob;
            AV58CobFchVen = A995CobFchVen;
            AV56CobFchGen = A996CobFchGen;
            AV59CobNroSAP = A5257CobNroSAP;
            W122PerConPer = A122PerConPer;
            W988CobNroCuo = A988CobNroCuo;
            W989CobMesCob = A989CobMesCob;
            W990CobAnoCob = A990CobAnoCob;
            W277SerEcoCon = A277SerEcoCon;
            W991CobValCob = A991CobValCob;
            n991CobValCob = false;
            W995CobFchVen = A995CobFchVen;
            n995CobFchVen = false;
            W996CobFchGen = A996CobFchGen;
            n996CobFchGen = false;
            W992CobValAbo = A992CobValAbo;
            n992CobValAbo = false;
            W994CobFacNro = A994CobFacNro;
            n994CobFacNro = false;
            W1001CobValCo2 = A1001CobValCo2;
            n1001CobValCo2 = false;
            W999CobNivCob = A999CobNivCob;
            n999CobNivCob = false;
            W997CobUsuCod = A997CobUsuCod;
            n997CobUsuCod = false;
            W1006ConConsec = A1006ConConsec;
            n1006ConConsec = false;
            /*
               INSERT RECORD ON TABLE TCobros

            */
            A122PerConPer = AV35PerConPerB;
            A988CobNroCuo = AV57CobNroCuo;
            A989CobMesCob = AV22CobMesCob;
            A990CobAnoCob = AV21CobAnoCob;
            A277SerEcoCon = AV53SerEcoCon;
            A991CobValCob = AV19CobValCob;
            n991CobValCob = false;
            A995CobFchVen = AV58CobFchVen;
            n995CobFchVen = false;
            A996CobFchGen = AV56CobFchGen;
            n996CobFchGen = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A994CobFacNro = 0;
            n994CobFacNro = false;
            A1001CobValCo2 = AV19CobValCob;
            n1001CobValCo2 = false;
            A5257CobNroSAP = AV59CobNroSAP;
            n5257CobNroSAP = false;
            // CobNivCob stays TraProTra. CancelBillingRecords selects by the requester, so these
            // copies for the target are not among the rows it zeroes.
            A999CobNivCob = AV15TraProTra;
            n999CobNivCob = false;
            A997CobUsuCod = AV11usucod;
            n997CobUsuCod = false;
            // Every charge copied in one run gets the same ConConsec, AV65PerAprNro. It is the
            // number also passed to ApprovalRecordCreator, which links the copies to that approval
            // record.
            A1006ConConsec = AV65PerAprNro;
            n1006ConConsec = false;
            /* Using cursor P00V226 */
            pr_default.execute(24, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
            pr_default.close(24);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            // A failed copy sets Gx_err, but the next row's successful insert resets it to 0, so
            // only the last row's outcome survives the loop.
            if ( (pr_default.getStatus(24) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
            A122PerConPer = W122PerConPer;
            A988CobNroCuo = W988CobNroCuo;
            A989CobMesCob = W989CobMesCob;
            A990CobAnoCob = W990CobAnoCob;
            A277SerEcoCon = W277SerEcoCon;
            A991CobValCob = W991CobValCob;
            n991CobValCob = false;
            A995CobFchVen = W995CobFchVen;
            n995CobFchVen = false;
            A996CobFchGen = W996CobFchGen;
            n996CobFchGen = false;
            A992CobValAbo = W992CobValAbo;
            n992CobValAbo = false;
            A994CobFacNro = W994CobFacNro;
            n994CobFacNro = false;
            A1001CobValCo2 = W1001CobValCo2;
            n1001CobValCo2 = false;
            A999CobNivCob = W999CobNivCob;
            n999CobNivCob = false;
            A997CobUsuCod = W997CobUsuCod;
            n997CobUsuCod = false;
            A1006ConConsec = W1006ConConsec;
            n1006ConConsec = false;
            A122PerConPer = W122PerConPer;
            A999CobNivCob = W999CobNivCob;
            n999CobNivCob = false;
            // readNext advances only after the insert is closed, and the next row refills every A
            // field that case 23 reads.
            pr_default.readNext(23);
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Copies every charge of the requesting person under the old program to AV67PerConPer, the
      /// same person in a type 2 transfer. Each copy gets the service of the new program's package
      /// and CobNivCob set to the new program. Amount, installment, month, year and dates are kept;
      /// paid amount and invoice become 0.
      /// </summary>
      protected void CreateBillingFromPackage( )
      {
         // AV53SerEcoCon, not AV68PacConSer, carries the package service into the copies. With no
         // PacPensum row it keeps its earlier value, which is 0 on a fresh instance in a type 2
         // run.
         AV68PacConSer = 0;
         /* Using cursor P00V227 */
         pr_default.execute(25, new Object[] {AV66Programa});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A474PacCodPac = P00V227_A474PacCodPac[0];
            A5261PacConSer = P00V227_A5261PacConSer[0];
            n5261PacConSer = P00V227_n5261PacConSer[0];
            AV53SerEcoCon = A5261PacConSer;
            // Only the first PacPensum row of the program is used.
            break;
         }
         pr_default.close(25);
         /* Using cursor P00V228 */
         pr_default.execute(26, new Object[] {AV13TraPerTra, AV15TraProTra});
         // The copies inserted in this loop carry AV66Programa in CobNivCob, so they fall outside
         // this cursor's filter on TraProTra unless the two programs are equal.
         while ( (pr_default.getStatus(26) != 101) )
         {
            A122PerConPer = P00V228_A122PerConPer[0];
            A999CobNivCob = P00V228_A999CobNivCob[0];
            n999CobNivCob = P00V228_n999CobNivCob[0];
            A994CobFacNro = P00V228_A994CobFacNro[0];
            n994CobFacNro = P00V228_n994CobFacNro[0];
            A1006ConConsec = P00V228_A1006ConConsec[0];
            n1006ConConsec = P00V228_n1006ConConsec[0];
            A1001CobValCo2 = P00V228_A1001CobValCo2[0];
            n1001CobValCo2 = P00V228_n1001CobValCo2[0];
            A997CobUsuCod = P00V228_A997CobUsuCod[0];
            n997CobUsuCod = P00V228_n997CobUsuCod[0];
            A996CobFchGen = P00V228_A996CobFchGen[0];
            n996CobFchGen = P00V228_n996CobFchGen[0];
            A995CobFchVen = P00V228_A995CobFchVen[0];
            n995CobFchVen = P00V228_n995CobFchVen[0];
            A992CobValAbo = P00V228_A992CobValAbo[0];
            n992CobValAbo = P00V228_n992CobValAbo[0];
            A991CobValCob = P00V228_A991CobValCob[0];
            n991CobValCob = P00V228_n991CobValCob[0];
            A277SerEcoCon = P00V228_A277SerEcoCon[0];
            A990CobAnoCob = P00V228_A990CobAnoCob[0];
            A989CobMesCob = P00V228_A989CobMesCob[0];
            A988CobNroCuo = P00V228_A988CobNroCuo[0];
            A6134CobValDes = P00V228_A6134CobValDes[0];
            n6134CobValDes = P00V228_n6134CobValDes[0];
            A6133CobPorDes = P00V228_A6133CobPorDes[0];
            n6133CobPorDes = P00V228_n6133CobPorDes[0];
            A6132CobTipDes = P00V228_A6132CobTipDes[0];
            n6132CobTipDes = P00V228_n6132CobTipDes[0];
            A5824CobCasCob = P00V228_A5824CobCasCob[0];
            n5824CobCasCob = P00V228_n5824CobCasCob[0];
            A5258CobNroSev = P00V228_A5258CobNroSev[0];
            n5258CobNroSev = P00V228_n5258CobNroSev[0];
            A5257CobNroSAP = P00V228_A5257CobNroSAP[0];
            n5257CobNroSAP = P00V228_n5257CobNroSAP[0];
            A1007ConFecCon = P00V228_A1007ConFecCon[0];
            n1007ConFecCon = P00V228_n1007ConFecCon[0];
            A1005Cobusuari = P00V228_A1005Cobusuari[0];
            n1005Cobusuari = P00V228_n1005Cobusuari[0];
            A1004CobEstado = P00V228_A1004CobEstado[0];
            n1004CobEstado = P00V228_n1004CobEstado[0];
            A1003CobFecMov = P00V228_A1003CobFecMov[0];
            n1003CobFecMov = P00V228_n1003CobFecMov[0];
            A1002ConbFecGe2 = P00V228_A1002ConbFecGe2[0];
            n1002ConbFecGe2 = P00V228_n1002ConbFecGe2[0];
            A1000CobGruSer = P00V228_A1000CobGruSer[0];
            n1000CobGruSer = P00V228_n1000CobGruSer[0];
            A998CobFecExp = P00V228_A998CobFecExp[0];
            n998CobFecExp = P00V228_n998CobFecExp[0];
            A993CobFcUlPa = P00V228_A993CobFcUlPa[0];
            n993CobFcUlPa = P00V228_n993CobFcUlPa[0];
            A5793CobConCor = P00V228_A5793CobConCor[0];
            W122PerConPer = A122PerConPer;
            W999CobNivCob = A999CobNivCob;
            n999CobNivCob = false;
            AV57CobNroCuo = A988CobNroCuo;
            AV22CobMesCob = A989CobMesCob;
            AV21CobAnoCob = A990CobAnoCob;
            AV19CobValCob = A991CobValCob;
            AV58CobFchVen = A995CobFchVen;
            AV56CobFchGen = A996CobFchGen;
            AV59CobNroSAP = A5257CobNroSAP;
            W122PerConPer = A122PerConPer;
            W988CobNroCuo = A988CobNroCuo;
            W989CobMesCob = A989CobMesCob;
            W990CobAnoCob = A990CobAnoCob;
            W277SerEcoCon = A277SerEcoCon;
            W991CobValCob = A991CobValCob;
            n991CobValCob = false;
            W995CobFchVen = A995CobFchVen;
            n995CobFchVen = false;
            W996CobFchGen = A996CobFchGen;
            n996CobFchGen = false;
            W992CobValAbo = A992CobValAbo;
            n992CobValAbo = false;
            W994CobFacNro = A994CobFacNro;
            n994CobFacNro = false;
            W1001CobValCo2 = A1001CobValCo2;
            n1001CobValCo2 = false;
            W999CobNivCob = A999CobNivCob;
            n999CobNivCob = false;
            W997CobUsuCod = A997CobUsuCod;
            n997CobUsuCod = false;
            W1006ConConsec = A1006ConConsec;
            n1006ConConsec = false;
            /*
               INSERT RECORD ON TABLE TCobros

            */
            A122PerConPer = AV67PerConPer;
            A988CobNroCuo = AV57CobNroCuo;
            A989CobMesCob = AV22CobMesCob;
            A990CobAnoCob = AV21CobAnoCob;
            // Every copy gets the same package service. Three source charges under three different
            // services become three copies under the one package service.
            A277SerEcoCon = AV53SerEcoCon;
            A991CobValCob = AV19CobValCob;
            n991CobValCob = false;
            A995CobFchVen = AV58CobFchVen;
            n995CobFchVen = false;
            A996CobFchGen = AV56CobFchGen;
            n996CobFchGen = false;
            A992CobValAbo = 0;
            n992CobValAbo = false;
            A994CobFacNro = 0;
            n994CobFacNro = false;
            A1001CobValCo2 = AV19CobValCob;
            n1001CobValCo2 = false;
            A5257CobNroSAP = AV59CobNroSAP;
            n5257CobNroSAP = false;
            // The copy is filed under the new program (AV66Programa), not under TraProTra. This
            // keeps it out of CancelBillingRecords, whose cursor selects only TraProTra rows of
            // this person.
            A999CobNivCob = AV66Programa;
            n999CobNivCob = false;
            A997CobUsuCod = AV11usucod;
            n997CobUsuCod = false;
            // Same ConConsec rule as in UpdateBillingRecords: all copies of one run share
            // AV65PerAprNro.
            A1006ConConsec = AV65PerAprNro;
            n1006ConConsec = false;
            /* Using cursor P00V229 */
            pr_default.execute(27, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
            pr_default.close(27);
            dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            if ( (pr_default.getStatus(27) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            /* End Insert */
            A122PerConPer = W122PerConPer;
            A988CobNroCuo = W988CobNroCuo;
            A989CobMesCob = W989CobMesCob;
            A990CobAnoCob = W990CobAnoCob;
            A277SerEcoCon = W277SerEcoCon;
            A991CobValCob = W991CobValCob;
            n991CobValCob = false;
            A995CobFchVen = W995CobFchVen;
            n995CobFchVen = false;
            A996CobFchGen = W996CobFchGen;
            n996CobFchGen = false;
            A992CobValAbo = W992CobValAbo;
            n992CobValAbo = false;
            A994CobFacNro = W994CobFacNro;
            n994CobFacNro = false;
            A1001CobValCo2 = W1001CobValCo2;
            n1001CobValCo2 = false;
            A999CobNivCob = W999CobNivCob;
            n999CobNivCob = false;
            A997CobUsuCod = W997CobUsuCod;
            n997CobUsuCod = false;
            A1006ConConsec = W1006ConConsec;
            n1006ConConsec = false;
            A122PerConPer = W122PerConPer;
            A999CobNivCob = W999CobNivCob;
            n999CobNivCob = false;
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Arguments in order: requester, target AV35PerConPerB, old program, AV65PerAprNro. Only
      /// type 1 calls this, after both values are set.
      /// </summary>
      protected void CreateApprovalRecord( )
      {
         new GeneXus.Programs.ApprovalRecordCreator(context ).execute(  AV13TraPerTra,  AV35PerConPerB,  AV15TraProTra,  AV65PerAprNro) ;
      }

      /// <summary>
      /// Arguments in order: requester, old program, AV66Programa, AV65PerAprNro. The caller must
      /// set AV66Programa first.
      /// </summary>
      protected void RecordAssociatedProgram( )
      {
         new GeneXus.Programs.AssociatedProgramRecorder(context ).execute(  AV13TraPerTra,  AV15TraProTra,  AV66Programa,  AV65PerAprNro) ;
      }

      /// <summary>
      /// Commits everything done through this context, including the work of the procedures called
      /// with it. Connections are closed only when this instance owns the context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "TransferProcessor",pr_default);
         CloseOpenCursors();
         if (IsMain) context.CloseConnections();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every result buffer is a one-element array that getResults overwrites for each row read.
      /// The nullable flags start false and the strings start empty, so the A fields are never null
      /// before the first read.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each P00V22 buffer matches one column of the request SELECT, with value and null flag
         // in alternate positions, so case 0 of getResults fills buf[0] to buf[70] in order.
         P00V22_A5825TraConTra = new int[1] ;
         P00V22_A5843TraAprJur = new short[1] ;
         P00V22_n5843TraAprJur = new bool[] {false} ;
         P00V22_A5846TraAprFin = new short[1] ;
         P00V22_n5846TraAprFin = new bool[] {false} ;
         P00V22_A5826TraTipTra = new short[1] ;
         P00V22_n5826TraTipTra = new bool[] {false} ;
         P00V22_A5828TraPerTra = new int[1] ;
         P00V22_n5828TraPerTra = new bool[] {false} ;
         P00V22_A5849TraNueSed = new int[1] ;
         P00V22_n5849TraNueSed = new bool[] {false} ;
         P00V22_A5830TraProTra = new string[] {""} ;
         P00V22_n5830TraProTra = new bool[] {false} ;
         P00V22_A5850TraVlrCos = new decimal[1] ;
         P00V22_n5850TraVlrCos = new bool[] {false} ;
         P00V22_A5851TraNueIdi = new int[1] ;
         P00V22_n5851TraNueIdi = new bool[] {false} ;
         P00V22_A5852TraNuePro = new string[] {""} ;
         P00V22_n5852TraNuePro = new bool[] {false} ;
         P00V22_A5860TraSerPer = new int[1] ;
         P00V22_n5860TraSerPer = new bool[] {false} ;
         P00V22_A5861TraNroHor = new short[1] ;
         P00V22_n5861TraNroHor = new bool[] {false} ;
         P00V22_A5862TraFecLim = new DateTime[] {DateTime.MinValue} ;
         P00V22_n5862TraFecLim = new bool[] {false} ;
         P00V22_A5863TraProAso = new string[] {""} ;
         P00V22_n5863TraProAso = new bool[] {false} ;
         P00V22_A5989TraNumDoc = new string[] {""} ;
         P00V22_n5989TraNumDoc = new bool[] {false} ;
         P00V22_A5990TraTipDoc = new int[1] ;
         P00V22_n5990TraTipDoc = new bool[] {false} ;
         P00V22_A5993TraPriNom = new string[] {""} ;
         P00V22_n5993TraPriNom = new bool[] {false} ;
         P00V22_A5994TraSeNom = new string[] {""} ;
         P00V22_n5994TraSeNom = new bool[] {false} ;
         P00V22_A5991TraPriApe = new string[] {""} ;
         P00V22_n5991TraPriApe = new bool[] {false} ;
         P00V22_A5992TraSegApe = new string[] {""} ;
         P00V22_n5992TraSegApe = new bool[] {false} ;
         P00V22_A5995TraFecNac = new DateTime[] {DateTime.MinValue} ;
         P00V22_n5995TraFecNac = new bool[] {false} ;
         P00V22_A6004TraDirecc = new string[] {""} ;
         P00V22_n6004TraDirecc = new bool[] {false} ;
         P00V22_A5996TraGenSex = new short[1] ;
         P00V22_n5996TraGenSex = new bool[] {false} ;
         P00V22_A5997TraTelefo = new long[1] ;
         P00V22_n5997TraTelefo = new bool[] {false} ;
         P00V22_A5998TraCelula = new string[] {""} ;
         P00V22_n5998TraCelula = new bool[] {false} ;
         P00V22_A5999TraCorEle = new string[] {""} ;
         P00V22_n5999TraCorEle = new bool[] {false} ;
         P00V22_A6001TraCodPos = new string[] {""} ;
         P00V22_n6001TraCodPos = new bool[] {false} ;
         P00V22_A6002TraDepRes = new string[] {""} ;
         P00V22_n6002TraDepRes = new bool[] {false} ;
         P00V22_A6003TraMunRes = new string[] {""} ;
         P00V22_n6003TraMunRes = new bool[] {false} ;
         P00V22_A5969TraTotPag = new decimal[1] ;
         P00V22_n5969TraTotPag = new bool[] {false} ;
         P00V22_A6005TraTipInt = new short[1] ;
         P00V22_n6005TraTipInt = new bool[] {false} ;
         P00V22_A6006TraRenunc = new string[] {""} ;
         P00V22_n6006TraRenunc = new bool[] {false} ;
         P00V22_A6017TraNivPag = new string[] {""} ;
         P00V22_n6017TraNivPag = new bool[] {false} ;
         P00V22_A6007TraCanjea = new string[] {""} ;
         P00V22_n6007TraCanjea = new bool[] {false} ;
         P00V22_A6008TraRepite = new string[] {""} ;
         P00V22_n6008TraRepite = new bool[] {false} ;
         P00V22_A5827TraEstTra = new short[1] ;
         P00V22_n5827TraEstTra = new bool[] {false} ;
         A5830TraProTra = "";
         A5852TraNuePro = "";
         A5862TraFecLim = DateTime.MinValue;
         A5863TraProAso = "";
         A5989TraNumDoc = "";
         A5993TraPriNom = "";
         A5994TraSeNom = "";
         A5991TraPriApe = "";
         A5992TraSegApe = "";
         A5995TraFecNac = DateTime.MinValue;
         A6004TraDirecc = "";
         A5998TraCelula = "";
         A5999TraCorEle = "";
         A6001TraCodPos = "";
         A6002TraDepRes = "";
         A6003TraMunRes = "";
         A6006TraRenunc = "";
         A6017TraNivPag = "";
         A6007TraCanjea = "";
         A6008TraRepite = "";
         AV15TraProTra = "";
         AV18TraNuePro = "";
         AV31TraFecLim = DateTime.MinValue;
         AV32TraProAso = "";
         AV33TraNumDoc = "";
         AV37TraPriNom = "";
         AV38TraSeNom = "";
         AV39TraPriApe = "";
         AV40TraSegApe = "";
         AV50TraFecNac = DateTime.MinValue;
         AV41TraDirecc = "";
         AV44TraCelula = "";
         AV45TraCorEle = "";
         AV47TraCodPos = "";
         AV48TraDepRes = "";
         AV49TraMunRes = "";
         AV70TraRenunc = "";
         AV72TraNivPag = "";
         AV74TraCanjea = "";
         AV75TraRepite = "";
         // AV66Programa starts empty. Only types 1, 2, 3 and 5 set it, and in those types
         // CreateTotalPaymentCharge writes it to CobNivCob.
         AV66Programa = "";
         P00V24_A277SerEcoCon = new int[1] ;
         P00V24_A1206ConValSer = new int[1] ;
         P00V24_n1206ConValSer = new bool[] {false} ;
         P00V25_A5842SisCobAdm = new int[1] ;
         P00V25_n5842SisCobAdm = new bool[] {false} ;
         P00V25_A1265SisCodSis = new short[1] ;
         A996CobFchGen = DateTime.MinValue;
         A995CobFchVen = DateTime.MinValue;
         A997CobUsuCod = "";
         Gx_emsg = "";
         // P00V27 has the same columns as P00V25, so its buffers have the same shape, but each
         // cursor still needs its own set.
         P00V27_A5842SisCobAdm = new int[1] ;
         P00V27_n5842SisCobAdm = new bool[] {false} ;
         P00V27_A1265SisCodSis = new short[1] ;
         A999CobNivCob = "";
         // The P00V29 buffers hold the row key as well as the values, because P00V210 rewrites
         // each row by its full key.
         P00V29_A122PerConPer = new int[1] ;
         P00V29_A999CobNivCob = new string[] {""} ;
         P00V29_n999CobNivCob = new bool[] {false} ;
         P00V29_A991CobValCob = new decimal[1] ;
         P00V29_n991CobValCob = new bool[] {false} ;
         P00V29_A994CobFacNro = new long[1] ;
         P00V29_n994CobFacNro = new bool[] {false} ;
         P00V29_A992CobValAbo = new decimal[1] ;
         P00V29_n992CobValAbo = new bool[] {false} ;
         P00V29_A1001CobValCo2 = new decimal[1] ;
         P00V29_n1001CobValCo2 = new bool[] {false} ;
         P00V29_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00V29_n995CobFchVen = new bool[] {false} ;
         P00V29_A5257CobNroSAP = new string[] {""} ;
         P00V29_n5257CobNroSAP = new bool[] {false} ;
         P00V29_A277SerEcoCon = new int[1] ;
         P00V29_A990CobAnoCob = new short[1] ;
         P00V29_A989CobMesCob = new short[1] ;
         P00V29_A988CobNroCuo = new int[1] ;
         P00V29_A5793CobConCor = new int[1] ;
         A5257CobNroSAP = "";
         // P00V213 and P00V215 select the same five columns, so their buffers mirror each other.
         P00V213_A5405PenCodMod = new string[] {""} ;
         P00V213_A5404PenCodPro = new string[] {""} ;
         P00V213_A5403PenConPer = new int[1] ;
         P00V213_A5455PenOrdAsi = new decimal[1] ;
         P00V213_n5455PenOrdAsi = new bool[] {false} ;
         P00V213_A5406PenCodAsi = new int[1] ;
         A5405PenCodMod = "";
         A5404PenCodPro = "";
         P00V215_A5405PenCodMod = new string[] {""} ;
         P00V215_A5404PenCodPro = new string[] {""} ;
         P00V215_A5403PenConPer = new int[1] ;
         P00V215_A5455PenOrdAsi = new decimal[1] ;
         P00V215_n5455PenOrdAsi = new bool[] {false} ;
         P00V215_A5406PenCodAsi = new int[1] ;
         // These buffers feed the campus lookup and the document lookup of
         // RegisterPersonAndStudent.
         P00V220_A122PerConPer = new int[1] ;
         P00V220_A5402AluSedAlu = new int[1] ;
         P00V220_n5402AluSedAlu = new bool[] {false} ;
         P00V220_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         AV63Existe = "";
         P00V221_A141PerNumDoc = new string[] {""} ;
         P00V221_n141PerNumDoc = new bool[] {false} ;
         P00V221_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         GXt_char3 = "";
         GXt_char2 = "";
         A123PerCodPer = "";
         A124PerNomCom = "";
         A285PerSegNom = "";
         A238PerNombre = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A221PerDirecc = "";
         A225PerFchNac = DateTime.MinValue;
         A2754PerTelCel = "";
         A2663PerPagWeb = "";
         A5948PerCodPos = "";
         A5945PerDptRes = "";
         A5946PerCiuRes = "";
         A2772PerClave = "";
         A153AluFecIng = DateTime.MinValue;
         A164AluNroMat = "";
         // The P00V225 and P00V228 buffers take all 29 TCobros columns, so that a copy can be
         // built from the row just read.
         P00V225_A122PerConPer = new int[1] ;
         P00V225_A999CobNivCob = new string[] {""} ;
         P00V225_n999CobNivCob = new bool[] {false} ;
         P00V225_A994CobFacNro = new long[1] ;
         P00V225_n994CobFacNro = new bool[] {false} ;
         P00V225_A1006ConConsec = new int[1] ;
         P00V225_n1006ConConsec = new bool[] {false} ;
         P00V225_A1001CobValCo2 = new decimal[1] ;
         P00V225_n1001CobValCo2 = new bool[] {false} ;
         P00V225_A997CobUsuCod = new string[] {""} ;
         P00V225_n997CobUsuCod = new bool[] {false} ;
         P00V225_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P00V225_n996CobFchGen = new bool[] {false} ;
         P00V225_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00V225_n995CobFchVen = new bool[] {false} ;
         P00V225_A992CobValAbo = new decimal[1] ;
         P00V225_n992CobValAbo = new bool[] {false} ;
         P00V225_A991CobValCob = new decimal[1] ;
         P00V225_n991CobValCob = new bool[] {false} ;
         P00V225_A277SerEcoCon = new int[1] ;
         P00V225_A990CobAnoCob = new short[1] ;
         P00V225_A989CobMesCob = new short[1] ;
         P00V225_A988CobNroCuo = new int[1] ;
         P00V225_A6134CobValDes = new decimal[1] ;
         P00V225_n6134CobValDes = new bool[] {false} ;
         P00V225_A6133CobPorDes = new decimal[1] ;
         P00V225_n6133CobPorDes = new bool[] {false} ;
         P00V225_A6132CobTipDes = new int[1] ;
         P00V225_n6132CobTipDes = new bool[] {false} ;
         P00V225_A5824CobCasCob = new string[] {""} ;
         P00V225_n5824CobCasCob = new bool[] {false} ;
         P00V225_A5258CobNroSev = new string[] {""} ;
         P00V225_n5258CobNroSev = new bool[] {false} ;
         P00V225_A5257CobNroSAP = new string[] {""} ;
         P00V225_n5257CobNroSAP = new bool[] {false} ;
         P00V225_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
         P00V225_n1007ConFecCon = new bool[] {false} ;
         P00V225_A1005Cobusuari = new string[] {""} ;
         P00V225_n1005Cobusuari = new bool[] {false} ;
         P00V225_A1004CobEstado = new string[] {""} ;
         P00V225_n1004CobEstado = new bool[] {false} ;
         P00V225_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
         P00V225_n1003CobFecMov = new bool[] {false} ;
         P00V225_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
         P00V225_n1002ConbFecGe2 = new bool[] {false} ;
         P00V225_A1000CobGruSer = new int[1] ;
         P00V225_n1000CobGruSer = new bool[] {false} ;
         P00V225_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
         P00V225_n998CobFecExp = new bool[] {false} ;
         P00V225_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00V225_n993CobFcUlPa = new bool[] {false} ;
         P00V225_A5793CobConCor = new int[1] ;
         A5824CobCasCob = "";
         A5258CobNroSev = "";
         A1007ConFecCon = DateTime.MinValue;
         A1005Cobusuari = "";
         A1004CobEstado = "";
         A1003CobFecMov = DateTime.MinValue;
         A1002ConbFecGe2 = DateTime.MinValue;
         A998CobFecExp = DateTime.MinValue;
         A993CobFcUlPa = DateTime.MinValue;
         W999CobNivCob = "";
         AV58CobFchVen = DateTime.MinValue;
         AV56CobFchGen = DateTime.MinValue;
         AV59CobNroSAP = "";
         W995CobFchVen = DateTime.MinValue;
         W996CobFchGen = DateTime.MinValue;
         W997CobUsuCod = "";
         // Package code and its service, read by CreateBillingFromPackage.
         P00V227_A474PacCodPac = new string[] {""} ;
         P00V227_A5261PacConSer = new int[1] ;
         P00V227_n5261PacConSer = new bool[] {false} ;
         A474PacCodPac = "";
         P00V228_A122PerConPer = new int[1] ;
         P00V228_A999CobNivCob = new string[] {""} ;
         P00V228_n999CobNivCob = new bool[] {false} ;
         P00V228_A994CobFacNro = new long[1] ;
         P00V228_n994CobFacNro = new bool[] {false} ;
         P00V228_A1006ConConsec = new int[1] ;
         P00V228_n1006ConConsec = new bool[] {false} ;
         P00V228_A1001CobValCo2 = new decimal[1] ;
         P00V228_n1001CobValCo2 = new bool[] {false} ;
         P00V228_A997CobUsuCod = new string[] {""} ;
         P00V228_n997CobUsuCod = new bool[] {false} ;
         P00V228_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P00V228_n996CobFchGen = new bool[] {false} ;
         P00V228_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00V228_n995CobFchVen = new bool[] {false} ;
         P00V228_A992CobValAbo = new decimal[1] ;
         P00V228_n992CobValAbo = new bool[] {false} ;
         P00V228_A991CobValCob = new decimal[1] ;
         P00V228_n991CobValCob = new bool[] {false} ;
         P00V228_A277SerEcoCon = new int[1] ;
         P00V228_A990CobAnoCob = new short[1] ;
         P00V228_A989CobMesCob = new short[1] ;
         P00V228_A988CobNroCuo = new int[1] ;
         P00V228_A6134CobValDes = new decimal[1] ;
         P00V228_n6134CobValDes = new bool[] {false} ;
         P00V228_A6133CobPorDes = new decimal[1] ;
         P00V228_n6133CobPorDes = new bool[] {false} ;
         P00V228_A6132CobTipDes = new int[1] ;
         P00V228_n6132CobTipDes = new bool[] {false} ;
         P00V228_A5824CobCasCob = new string[] {""} ;
         P00V228_n5824CobCasCob = new bool[] {false} ;
         P00V228_A5258CobNroSev = new string[] {""} ;
         P00V228_n5258CobNroSev = new bool[] {false} ;
         P00V228_A5257CobNroSAP = new string[] {""} ;
         P00V228_n5257CobNroSAP = new bool[] {false} ;
         P00V228_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
         P00V228_n1007ConFecCon = new bool[] {false} ;
         P00V228_A1005Cobusuari = new string[] {""} ;
         P00V228_n1005Cobusuari = new bool[] {false} ;
         P00V228_A1004CobEstado = new string[] {""} ;
         P00V228_n1004CobEstado = new bool[] {false} ;
         P00V228_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
         P00V228_n1003CobFecMov = new bool[] {false} ;
         P00V228_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
         P00V228_n1002ConbFecGe2 = new bool[] {false} ;
         P00V228_A1000CobGruSer = new int[1] ;
         P00V228_n1000CobGruSer = new bool[] {false} ;
         P00V228_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
         P00V228_n998CobFecExp = new bool[] {false} ;
         P00V228_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00V228_n993CobFcUlPa = new bool[] {false} ;
         P00V228_A5793CobConCor = new int[1] ;
         // The n-th Object[] in this list is the result buffer set for cursor n, and getResults
         // fills it in that order. Cursors that only write (UPDATE or INSERT) get an empty array
         // so that later positions still line up with def[].
         pr_default = new DataStoreProvider(context, new TransferProcessor__default(),
            new Object[][] {
                new Object[] {
               P00V22_A5825TraConTra, P00V22_A5843TraAprJur, P00V22_n5843TraAprJur, P00V22_A5846TraAprFin, P00V22_n5846TraAprFin, P00V22_A5826TraTipTra, P00V22_n5826TraTipTra, P00V22_A5828TraPerTra, P00V22_n5828TraPerTra, P00V22_A5849TraNueSed,
               P00V22_n5849TraNueSed, P00V22_A5830TraProTra, P00V22_n5830TraProTra, P00V22_A5850TraVlrCos, P00V22_n5850TraVlrCos, P00V22_A5851TraNueIdi, P00V22_n5851TraNueIdi, P00V22_A5852TraNuePro, P00V22_n5852TraNuePro, P00V22_A5860TraSerPer,
               P00V22_n5860TraSerPer, P00V22_A5861TraNroHor, P00V22_n5861TraNroHor, P00V22_A5862TraFecLim, P00V22_n5862TraFecLim, P00V22_A5863TraProAso, P00V22_n5863TraProAso, P00V22_A5989TraNumDoc, P00V22_n5989TraNumDoc, P00V22_A5990TraTipDoc,
               P00V22_n5990TraTipDoc, P00V22_A5993TraPriNom, P00V22_n5993TraPriNom, P00V22_A5994TraSeNom, P00V22_n5994TraSeNom, P00V22_A5991TraPriApe, P00V22_n5991TraPriApe, P00V22_A5992TraSegApe, P00V22_n5992TraSegApe, P00V22_A5995TraFecNac,
               P00V22_n5995TraFecNac, P00V22_A6004TraDirecc, P00V22_n6004TraDirecc, P00V22_A5996TraGenSex, P00V22_n5996TraGenSex, P00V22_A5997TraTelefo, P00V22_n5997TraTelefo, P00V22_A5998TraCelula, P00V22_n5998TraCelula, P00V22_A5999TraCorEle,
               P00V22_n5999TraCorEle, P00V22_A6001TraCodPos, P00V22_n6001TraCodPos, P00V22_A6002TraDepRes, P00V22_n6002TraDepRes, P00V22_A6003TraMunRes, P00V22_n6003TraMunRes, P00V22_A5969TraTotPag, P00V22_n5969TraTotPag, P00V22_A6005TraTipInt,
               P00V22_n6005TraTipInt, P00V22_A6006TraRenunc, P00V22_n6006TraRenunc, P00V22_A6017TraNivPag, P00V22_n6017TraNivPag, P00V22_A6007TraCanjea, P00V22_n6007TraCanjea, P00V22_A6008TraRepite, P00V22_n6008TraRepite, P00V22_A5827TraEstTra,
               P00V22_n5827TraEstTra
               }
               , new Object[] {
               }
               , new Object[] {
               P00V24_A277SerEcoCon, P00V24_A1206ConValSer, P00V24_n1206ConValSer
               }
               , new Object[] {
               P00V25_A5842SisCobAdm, P00V25_n5842SisCobAdm, P00V25_A1265SisCodSis
               }
               , new Object[] {
               }
               , new Object[] {
               P00V27_A5842SisCobAdm, P00V27_n5842SisCobAdm, P00V27_A1265SisCodSis
               }
               , new Object[] {
               }
               , new Object[] {
               P00V29_A122PerConPer, P00V29_A999CobNivCob, P00V29_n999CobNivCob, P00V29_A991CobValCob, P00V29_n991CobValCob, P00V29_A994CobFacNro, P00V29_n994CobFacNro, P00V29_A992CobValAbo, P00V29_n992CobValAbo, P00V29_A1001CobValCo2,
               P00V29_n1001CobValCo2, P00V29_A995CobFchVen, P00V29_n995CobFchVen, P00V29_A5257CobNroSAP, P00V29_n5257CobNroSAP, P00V29_A277SerEcoCon, P00V29_A990CobAnoCob, P00V29_A989CobMesCob, P00V29_A988CobNroCuo, P00V29_A5793CobConCor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00V213_A5405PenCodMod, P00V213_A5404PenCodPro, P00V213_A5403PenConPer, P00V213_A5455PenOrdAsi, P00V213_n5455PenOrdAsi, P00V213_A5406PenCodAsi
               }
               , new Object[] {
               }
               , new Object[] {
               P00V215_A5405PenCodMod, P00V215_A5404PenCodPro, P00V215_A5403PenConPer, P00V215_A5455PenOrdAsi, P00V215_n5455PenOrdAsi, P00V215_A5406PenCodAsi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00V220_A122PerConPer, P00V220_A5402AluSedAlu, P00V220_n5402AluSedAlu, P00V220_A125AluCodAlu
               }
               , new Object[] {
               P00V221_A141PerNumDoc, P00V221_n141PerNumDoc, P00V221_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00V225_A122PerConPer, P00V225_A999CobNivCob, P00V225_n999CobNivCob, P00V225_A994CobFacNro, P00V225_n994CobFacNro, P00V225_A1006ConConsec, P00V225_n1006ConConsec, P00V225_A1001CobValCo2, P00V225_n1001CobValCo2, P00V225_A997CobUsuCod,
               P00V225_n997CobUsuCod, P00V225_A996CobFchGen, P00V225_n996CobFchGen, P00V225_A995CobFchVen, P00V225_n995CobFchVen, P00V225_A992CobValAbo, P00V225_n992CobValAbo, P00V225_A991CobValCob, P00V225_n991CobValCob, P00V225_A277SerEcoCon,
               P00V225_A990CobAnoCob, P00V225_A989CobMesCob, P00V225_A988CobNroCuo, P00V225_A6134CobValDes, P00V225_n6134CobValDes, P00V225_A6133CobPorDes, P00V225_n6133CobPorDes, P00V225_A6132CobTipDes, P00V225_n6132CobTipDes, P00V225_A5824CobCasCob,
               P00V225_n5824CobCasCob, P00V225_A5258CobNroSev, P00V225_n5258CobNroSev, P00V225_A5257CobNroSAP, P00V225_n5257CobNroSAP, P00V225_A1007ConFecCon, P00V225_n1007ConFecCon, P00V225_A1005Cobusuari, P00V225_n1005Cobusuari, P00V225_A1004CobEstado,
               P00V225_n1004CobEstado, P00V225_A1003CobFecMov, P00V225_n1003CobFecMov, P00V225_A1002ConbFecGe2, P00V225_n1002ConbFecGe2, P00V225_A1000CobGruSer, P00V225_n1000CobGruSer, P00V225_A998CobFecExp, P00V225_n998CobFecExp, P00V225_A993CobFcUlPa,
               P00V225_n993CobFcUlPa, P00V225_A5793CobConCor
               }
               , new Object[] {
               }
               , new Object[] {
               P00V227_A474PacCodPac, P00V227_A5261PacConSer, P00V227_n5261PacConSer
               }
               , new Object[] {
               P00V228_A122PerConPer, P00V228_A999CobNivCob, P00V228_n999CobNivCob, P00V228_A994CobFacNro, P00V228_n994CobFacNro, P00V228_A1006ConConsec, P00V228_n1006ConConsec, P00V228_A1001CobValCo2, P00V228_n1001CobValCo2, P00V228_A997CobUsuCod,
               P00V228_n997CobUsuCod, P00V228_A996CobFchGen, P00V228_n996CobFchGen, P00V228_A995CobFchVen, P00V228_n995CobFchVen, P00V228_A992CobValAbo, P00V228_n992CobValAbo, P00V228_A991CobValCob, P00V228_n991CobValCob, P00V228_A277SerEcoCon,
               P00V228_A990CobAnoCob, P00V228_A989CobMesCob, P00V228_A988CobNroCuo, P00V228_A6134CobValDes, P00V228_n6134CobValDes, P00V228_A6133CobPorDes, P00V228_n6133CobPorDes, P00V228_A6132CobTipDes, P00V228_n6132CobTipDes, P00V228_A5824CobCasCob,
               P00V228_n5824CobCasCob, P00V228_A5258CobNroSev, P00V228_n5258CobNroSev, P00V228_A5257CobNroSAP, P00V228_n5257CobNroSAP, P00V228_A1007ConFecCon, P00V228_n1007ConFecCon, P00V228_A1005Cobusuari, P00V228_n1005Cobusuari, P00V228_A1004CobEstado,
               P00V228_n1004CobEstado, P00V228_A1003CobFecMov, P00V228_n1003CobFecMov, P00V228_A1002ConbFecGe2, P00V228_n1002ConbFecGe2, P00V228_A1000CobGruSer, P00V228_n1000CobGruSer, P00V228_A998CobFecExp, P00V228_n998CobFecExp, P00V228_A993CobFcUlPa,
               P00V228_n993CobFcUlPa, P00V228_A5793CobConCor
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Raw request columns read by P00V22. The AV fields below are the copies the steps use.
      /// </summary>
      private short A5843TraAprJur ;
      private short A5846TraAprFin ;
      private short A5826TraTipTra ;
      private short A5861TraNroHor ;
      private short A5996TraGenSex ;
      private short A6005TraTipInt ;
      private short A5827TraEstTra ;
      /// <summary>
      /// Approval values compared with 2 and 3, which choose the state and decide whether a type
      /// branch runs.
      /// </summary>
      private short AV9TraAprJur ;
      private short AV10TraAprFin ;
      /// <summary>
      /// TraTipTra, 1 to 6, selects the branch. Any other value runs no branch.
      /// </summary>
      private short AV12TraTipTra ;
      private short AV26TraNroHor ;
      private short AV42TraGenSex ;
      /// <summary>
      /// TraTipInt picks the curriculum step in type 5: 1, 2 or 3.
      /// </summary>
      private short AV69TraTipInt ;
      private short A1265SisCodSis ;
      /// <summary>
      /// Month and year of a charge. The copy loops reuse them for the copied month and year.
      /// </summary>
      private short AV22CobMesCob ;
      private short AV21CobAnoCob ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A1926PerTipSex ;
      private short A144PerTipAlu ;
      private short A149AluTipAlu ;
      private short W989CobMesCob ;
      private short W990CobAnoCob ;
      /// <summary>
      /// Request key given to execute. P00V22 selects by it, and type 4 passes it on.
      /// </summary>
      private int AV8TraConTra ;
      private int A5825TraConTra ;
      private int A5828TraPerTra ;
      private int A5849TraNueSed ;
      private int A5851TraNueIdi ;
      private int A5860TraSerPer ;
      private int A5990TraTipDoc ;
      /// <summary>
      /// The requesting person, the filter of almost every read and update of the steps.
      /// </summary>
      private int AV13TraPerTra ;
      private int AV14TraNueSed ;
      private int AV17TraNueIdi ;
      private int AV25TraSerPer ;
      private int AV36TraTipDoc ;
      /// <summary>
      /// Set from pobtser in types 1 and 2. It is written into ConConsec of copied charges and
      /// passed to the approval and associated-program procedures.
      /// </summary>
      private int AV65PerAprNro ;
      /// <summary>
      /// Person charged by CreateTotalPaymentCharge and owner of the copies made by
      /// CreateBillingFromPackage.
      /// </summary>
      private int AV67PerConPer ;
      /// <summary>
      /// Target person of a type 1 transfer, set by RegisterPersonAndStudent. It stays 0 in the
      /// other transfer types.
      /// </summary>
      private int AV35PerConPerB ;
      private int A277SerEcoCon ;
      private int A1206ConValSer ;
      private int AV27ConValSer ;
      private int A5842SisCobAdm ;
      private int AV23SisCobAdm ;
      private int GX_INS693 ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      /// <summary>
      /// CobConCor is one of the six columns P00V210 matches on. The copy loops carry it over from
      /// the source row.
      /// </summary>
      private int A5793CobConCor ;
      private int A5403PenConPer ;
      private int A5406PenCodAsi ;
      private int A5402AluSedAlu ;
      /// <summary>
      /// Campus of the requester's last Alumno row, written to the target's rows by P00V224.
      /// </summary>
      private int AV62sede ;
      private int GX_INS25 ;
      /// <summary>
      /// By-ref holder for pobtser's number, copied out to AV65PerAprNro or AV35PerConPerB.
      /// </summary>
      private int GXt_int1 ;
      private int A226PerTipDoc ;
      private int GX_INS19 ;
      private int A150AluEstIni ;
      private int A1006ConConsec ;
      private int A6132CobTipDes ;
      private int A1000CobGruSer ;
      private int W122PerConPer ;
      private int AV57CobNroCuo ;
      private int AV53SerEcoCon ;
      private int W988CobNroCuo ;
      private int W277SerEcoCon ;
      private int W1006ConConsec ;
      private int AV68PacConSer ;
      private int A5261PacConSer ;
      private long A5997TraTelefo ;
      private long AV43TraTelefo ;
      /// <summary>
      /// A long, because the cancel marker 9999999999 exceeds the int limit of 2147483647.
      /// </summary>
      private long A994CobFacNro ;
      private long AV20CobFacNro ;
      private long A220PerTelefo ;
      private long W994CobFacNro ;
      private decimal A5850TraVlrCos ;
      private decimal A5969TraTotPag ;
      private decimal AV16TraVlrCos ;
      private decimal AV64TraTotPag ;
      /// <summary>
      /// Amount shared by the billing steps: the row's original amount in CancelBillingRecords and
      /// the copied amount in the copy loops.
      /// </summary>
      private decimal AV19CobValCob ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A1001CobValCo2 ;
      private decimal AV24CobValAbo ;
      private decimal A5455PenOrdAsi ;
      /// <summary>
      /// Decimal, like PenOrdAsi, and bound as Decimal(11,0) in P00V214.
      /// </summary>
      private decimal AV71PenOrdAsi ;
      private decimal AV73PenOrdAsi1 ;
      private decimal A6134CobValDes ;
      private decimal A6133CobPorDes ;
      private decimal W991CobValCob ;
      private decimal W992CobValAbo ;
      private decimal W1001CobValCo2 ;
      /// <summary>
      /// User given to execute. It is written as CobUsuCod on every inserted charge and passed to
      /// fip014, TransferFollowUp and TransferNotifier.
      /// </summary>
      private string AV11usucod ;
      private string scmdbuf ;
      private string A5830TraProTra ;
      private string A5852TraNuePro ;
      private string A5863TraProAso ;
      private string A5989TraNumDoc ;
      private string A5993TraPriNom ;
      private string A5994TraSeNom ;
      private string A5991TraPriApe ;
      private string A5992TraSegApe ;
      private string A6004TraDirecc ;
      private string A5998TraCelula ;
      private string A5999TraCorEle ;
      private string A6001TraCodPos ;
      private string A6002TraDepRes ;
      private string A6003TraMunRes ;
      private string A6006TraRenunc ;
      private string A6017TraNivPag ;
      private string A6007TraCanjea ;
      private string A6008TraRepite ;
      /// <summary>
      /// Old program of the request, the filter of the billing reads and of the PerAPr and Pensum
      /// updates.
      /// </summary>
      private string AV15TraProTra ;
      /// <summary>
      /// New program, used only by type 2.
      /// </summary>
      private string AV18TraNuePro ;
      /// <summary>
      /// Associated program, used only by type 3.
      /// </summary>
      private string AV32TraProAso ;
      /// <summary>
      /// Document number, which finds or creates the target person and becomes AluCodAlu.
      /// </summary>
      private string AV33TraNumDoc ;
      private string AV37TraPriNom ;
      private string AV38TraSeNom ;
      private string AV39TraPriApe ;
      private string AV40TraSegApe ;
      private string AV41TraDirecc ;
      private string AV44TraCelula ;
      private string AV45TraCorEle ;
      private string AV47TraCodPos ;
      private string AV48TraDepRes ;
      private string AV49TraMunRes ;
      /// <summary>
      /// Matched against Pensum columns in type 5: TraRenunc against PenStaMat, TraNivPag against
      /// PenCodNiv, and TraRepite and TraCanjea against PenCanCon.
      /// </summary>
      private string AV70TraRenunc ;
      private string AV72TraNivPag ;
      private string AV74TraCanjea ;
      private string AV75TraRepite ;
      /// <summary>
      /// Program used by CreateTotalPaymentCharge, CreateBillingFromPackage,
      /// RegisterProgramAssignment and RecordAssociatedProgram. Each branch sets it before those
      /// calls.
      /// </summary>
      private string AV66Programa ;
      private string A997CobUsuCod ;
      /// <summary>
      /// Message of the last insert checked. It is empty after a success.
      /// </summary>
      private string Gx_emsg ;
      private string A999CobNivCob ;
      private string A5405PenCodMod ;
      private string A5404PenCodPro ;
      private string A125AluCodAlu ;
      /// <summary>
      /// N when no person has the document, S when one was found.
      /// </summary>
      private string AV63Existe ;
      private string A141PerNumDoc ;
      /// <summary>
      /// String holders passed by ref to pobtser.
      /// </summary>
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string A123PerCodPer ;
      private string A124PerNomCom ;
      private string A285PerSegNom ;
      private string A238PerNombre ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A221PerDirecc ;
      private string A2754PerTelCel ;
      private string A2663PerPagWeb ;
      private string A5948PerCodPos ;
      private string A5945PerDptRes ;
      private string A5946PerCiuRes ;
      private string A2772PerClave ;
      private string A164AluNroMat ;
      private string A5824CobCasCob ;
      private string A1005Cobusuari ;
      private string A1004CobEstado ;
      private string W999CobNivCob ;
      private string W997CobUsuCod ;
      private string A474PacCodPac ;
      private DateTime A5862TraFecLim ;
      private DateTime A5995TraFecNac ;
      private DateTime AV31TraFecLim ;
      private DateTime AV50TraFecNac ;
      private DateTime A996CobFchGen ;
      private DateTime A995CobFchVen ;
      private DateTime A225PerFchNac ;
      private DateTime A153AluFecIng ;
      private DateTime A1007ConFecCon ;
      private DateTime A1003CobFecMov ;
      private DateTime A1002ConbFecGe2 ;
      private DateTime A998CobFecExp ;
      private DateTime A993CobFcUlPa ;
      private DateTime AV58CobFchVen ;
      private DateTime AV56CobFchGen ;
      private DateTime W995CobFchVen ;
      private DateTime W996CobFchGen ;
      private bool n5843TraAprJur ;
      private bool n5846TraAprFin ;
      private bool n5826TraTipTra ;
      private bool n5828TraPerTra ;
      private bool n5849TraNueSed ;
      private bool n5830TraProTra ;
      private bool n5850TraVlrCos ;
      private bool n5851TraNueIdi ;
      private bool n5852TraNuePro ;
      private bool n5860TraSerPer ;
      private bool n5861TraNroHor ;
      private bool n5862TraFecLim ;
      private bool n5863TraProAso ;
      private bool n5989TraNumDoc ;
      private bool n5990TraTipDoc ;
      private bool n5993TraPriNom ;
      private bool n5994TraSeNom ;
      private bool n5991TraPriApe ;
      private bool n5992TraSegApe ;
      private bool n5995TraFecNac ;
      private bool n6004TraDirecc ;
      private bool n5996TraGenSex ;
      private bool n5997TraTelefo ;
      private bool n5998TraCelula ;
      private bool n5999TraCorEle ;
      private bool n6001TraCodPos ;
      private bool n6002TraDepRes ;
      private bool n6003TraMunRes ;
      private bool n5969TraTotPag ;
      private bool n6005TraTipInt ;
      private bool n6006TraRenunc ;
      private bool n6017TraNivPag ;
      private bool n6007TraCanjea ;
      private bool n6008TraRepite ;
      /// <summary>
      /// Null flag of the state. It is false when a branch set the state, and otherwise as read.
      /// </summary>
      private bool n5827TraEstTra ;
      /// <summary>
      /// Checked after every step in executePrivate. When set, the run commits and stops.
      /// </summary>
      private bool returnInSub ;
      private bool n1206ConValSer ;
      private bool n5842SisCobAdm ;
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n994CobFacNro ;
      private bool n996CobFchGen ;
      private bool n995CobFchVen ;
      private bool n1001CobValCo2 ;
      private bool n997CobUsuCod ;
      private bool n999CobNivCob ;
      private bool n5257CobNroSAP ;
      private bool n5455PenOrdAsi ;
      private bool n5402AluSedAlu ;
      private bool n141PerNumDoc ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n285PerSegNom ;
      private bool n238PerNombre ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n226PerTipDoc ;
      private bool n1926PerTipSex ;
      private bool n144PerTipAlu ;
      private bool n221PerDirecc ;
      private bool n225PerFchNac ;
      private bool n220PerTelefo ;
      private bool n2754PerTelCel ;
      private bool n2663PerPagWeb ;
      private bool n5948PerCodPos ;
      private bool n5945PerDptRes ;
      private bool n5946PerCiuRes ;
      private bool n2772PerClave ;
      private bool n150AluEstIni ;
      private bool n153AluFecIng ;
      private bool n149AluTipAlu ;
      private bool n164AluNroMat ;
      private bool n1006ConConsec ;
      private bool n6134CobValDes ;
      private bool n6133CobPorDes ;
      private bool n6132CobTipDes ;
      private bool n5824CobCasCob ;
      private bool n5258CobNroSev ;
      private bool n1007ConFecCon ;
      private bool n1005Cobusuari ;
      private bool n1004CobEstado ;
      private bool n1003CobFecMov ;
      private bool n1002ConbFecGe2 ;
      private bool n1000CobGruSer ;
      private bool n998CobFecExp ;
      private bool n993CobFcUlPa ;
      private bool n5261PacConSer ;
      private string A5257CobNroSAP ;
      private string A5258CobNroSev ;
      private string AV59CobNroSAP ;
      /// <summary>
      /// Data store whose smart cache is told of each table written.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// One provider serves all 28 cursors. Every execute, readNext, getStatus and close uses the
      /// position in TransferProcessor__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00V22_A5825TraConTra ;
      private short[] P00V22_A5843TraAprJur ;
      private bool[] P00V22_n5843TraAprJur ;
      private short[] P00V22_A5846TraAprFin ;
      private bool[] P00V22_n5846TraAprFin ;
      private short[] P00V22_A5826TraTipTra ;
      private bool[] P00V22_n5826TraTipTra ;
      private int[] P00V22_A5828TraPerTra ;
      private bool[] P00V22_n5828TraPerTra ;
      private int[] P00V22_A5849TraNueSed ;
      private bool[] P00V22_n5849TraNueSed ;
      private string[] P00V22_A5830TraProTra ;
      private bool[] P00V22_n5830TraProTra ;
      private decimal[] P00V22_A5850TraVlrCos ;
      private bool[] P00V22_n5850TraVlrCos ;
      private int[] P00V22_A5851TraNueIdi ;
      private bool[] P00V22_n5851TraNueIdi ;
      private string[] P00V22_A5852TraNuePro ;
      private bool[] P00V22_n5852TraNuePro ;
      private int[] P00V22_A5860TraSerPer ;
      private bool[] P00V22_n5860TraSerPer ;
      private short[] P00V22_A5861TraNroHor ;
      private bool[] P00V22_n5861TraNroHor ;
      private DateTime[] P00V22_A5862TraFecLim ;
      private bool[] P00V22_n5862TraFecLim ;
      private string[] P00V22_A5863TraProAso ;
      private bool[] P00V22_n5863TraProAso ;
      private string[] P00V22_A5989TraNumDoc ;
      private bool[] P00V22_n5989TraNumDoc ;
      private int[] P00V22_A5990TraTipDoc ;
      private bool[] P00V22_n5990TraTipDoc ;
      private string[] P00V22_A5993TraPriNom ;
      private bool[] P00V22_n5993TraPriNom ;
      private string[] P00V22_A5994TraSeNom ;
      private bool[] P00V22_n5994TraSeNom ;
      private string[] P00V22_A5991TraPriApe ;
      private bool[] P00V22_n5991TraPriApe ;
      private string[] P00V22_A5992TraSegApe ;
      private bool[] P00V22_n5992TraSegApe ;
      private DateTime[] P00V22_A5995TraFecNac ;
      private bool[] P00V22_n5995TraFecNac ;
      private string[] P00V22_A6004TraDirecc ;
      private bool[] P00V22_n6004TraDirecc ;
      private short[] P00V22_A5996TraGenSex ;
      private bool[] P00V22_n5996TraGenSex ;
      private long[] P00V22_A5997TraTelefo ;
      private bool[] P00V22_n5997TraTelefo ;
      private string[] P00V22_A5998TraCelula ;
      private bool[] P00V22_n5998TraCelula ;
      private string[] P00V22_A5999TraCorEle ;
      private bool[] P00V22_n5999TraCorEle ;
      private string[] P00V22_A6001TraCodPos ;
      private bool[] P00V22_n6001TraCodPos ;
      private string[] P00V22_A6002TraDepRes ;
      private bool[] P00V22_n6002TraDepRes ;
      private string[] P00V22_A6003TraMunRes ;
      private bool[] P00V22_n6003TraMunRes ;
      private decimal[] P00V22_A5969TraTotPag ;
      private bool[] P00V22_n5969TraTotPag ;
      private short[] P00V22_A6005TraTipInt ;
      private bool[] P00V22_n6005TraTipInt ;
      private string[] P00V22_A6006TraRenunc ;
      private bool[] P00V22_n6006TraRenunc ;
      private string[] P00V22_A6017TraNivPag ;
      private bool[] P00V22_n6017TraNivPag ;
      private string[] P00V22_A6007TraCanjea ;
      private bool[] P00V22_n6007TraCanjea ;
      private string[] P00V22_A6008TraRepite ;
      private bool[] P00V22_n6008TraRepite ;
      private short[] P00V22_A5827TraEstTra ;
      private bool[] P00V22_n5827TraEstTra ;
      private int[] P00V24_A277SerEcoCon ;
      private int[] P00V24_A1206ConValSer ;
      private bool[] P00V24_n1206ConValSer ;
      private int[] P00V25_A5842SisCobAdm ;
      private bool[] P00V25_n5842SisCobAdm ;
      private short[] P00V25_A1265SisCodSis ;
      private int[] P00V27_A5842SisCobAdm ;
      private bool[] P00V27_n5842SisCobAdm ;
      private short[] P00V27_A1265SisCodSis ;
      private int[] P00V29_A122PerConPer ;
      private string[] P00V29_A999CobNivCob ;
      private bool[] P00V29_n999CobNivCob ;
      private decimal[] P00V29_A991CobValCob ;
      private bool[] P00V29_n991CobValCob ;
      private long[] P00V29_A994CobFacNro ;
      private bool[] P00V29_n994CobFacNro ;
      private decimal[] P00V29_A992CobValAbo ;
      private bool[] P00V29_n992CobValAbo ;
      private decimal[] P00V29_A1001CobValCo2 ;
      private bool[] P00V29_n1001CobValCo2 ;
      private DateTime[] P00V29_A995CobFchVen ;
      private bool[] P00V29_n995CobFchVen ;
      private string[] P00V29_A5257CobNroSAP ;
      private bool[] P00V29_n5257CobNroSAP ;
      private int[] P00V29_A277SerEcoCon ;
      private short[] P00V29_A990CobAnoCob ;
      private short[] P00V29_A989CobMesCob ;
      private int[] P00V29_A988CobNroCuo ;
      private int[] P00V29_A5793CobConCor ;
      private string[] P00V213_A5405PenCodMod ;
      private string[] P00V213_A5404PenCodPro ;
      private int[] P00V213_A5403PenConPer ;
      private decimal[] P00V213_A5455PenOrdAsi ;
      private bool[] P00V213_n5455PenOrdAsi ;
      private int[] P00V213_A5406PenCodAsi ;
      private string[] P00V215_A5405PenCodMod ;
      private string[] P00V215_A5404PenCodPro ;
      private int[] P00V215_A5403PenConPer ;
      private decimal[] P00V215_A5455PenOrdAsi ;
      private bool[] P00V215_n5455PenOrdAsi ;
      private int[] P00V215_A5406PenCodAsi ;
      private int[] P00V220_A122PerConPer ;
      private int[] P00V220_A5402AluSedAlu ;
      private bool[] P00V220_n5402AluSedAlu ;
      private string[] P00V220_A125AluCodAlu ;
      private string[] P00V221_A141PerNumDoc ;
      private bool[] P00V221_n141PerNumDoc ;
      private int[] P00V221_A122PerConPer ;
      private int[] P00V225_A122PerConPer ;
      private string[] P00V225_A999CobNivCob ;
      private bool[] P00V225_n999CobNivCob ;
      private long[] P00V225_A994CobFacNro ;
      private bool[] P00V225_n994CobFacNro ;
      private int[] P00V225_A1006ConConsec ;
      private bool[] P00V225_n1006ConConsec ;
      private decimal[] P00V225_A1001CobValCo2 ;
      private bool[] P00V225_n1001CobValCo2 ;
      private string[] P00V225_A997CobUsuCod ;
      private bool[] P00V225_n997CobUsuCod ;
      private DateTime[] P00V225_A996CobFchGen ;
      private bool[] P00V225_n996CobFchGen ;
      private DateTime[] P00V225_A995CobFchVen ;
      private bool[] P00V225_n995CobFchVen ;
      private decimal[] P00V225_A992CobValAbo ;
      private bool[] P00V225_n992CobValAbo ;
      private decimal[] P00V225_A991CobValCob ;
      private bool[] P00V225_n991CobValCob ;
      private int[] P00V225_A277SerEcoCon ;
      private short[] P00V225_A990CobAnoCob ;
      private short[] P00V225_A989CobMesCob ;
      private int[] P00V225_A988CobNroCuo ;
      private decimal[] P00V225_A6134CobValDes ;
      private bool[] P00V225_n6134CobValDes ;
      private decimal[] P00V225_A6133CobPorDes ;
      private bool[] P00V225_n6133CobPorDes ;
      private int[] P00V225_A6132CobTipDes ;
      private bool[] P00V225_n6132CobTipDes ;
      private string[] P00V225_A5824CobCasCob ;
      private bool[] P00V225_n5824CobCasCob ;
      private string[] P00V225_A5258CobNroSev ;
      private bool[] P00V225_n5258CobNroSev ;
      private string[] P00V225_A5257CobNroSAP ;
      private bool[] P00V225_n5257CobNroSAP ;
      private DateTime[] P00V225_A1007ConFecCon ;
      private bool[] P00V225_n1007ConFecCon ;
      private string[] P00V225_A1005Cobusuari ;
      private bool[] P00V225_n1005Cobusuari ;
      private string[] P00V225_A1004CobEstado ;
      private bool[] P00V225_n1004CobEstado ;
      private DateTime[] P00V225_A1003CobFecMov ;
      private bool[] P00V225_n1003CobFecMov ;
      private DateTime[] P00V225_A1002ConbFecGe2 ;
      private bool[] P00V225_n1002ConbFecGe2 ;
      private int[] P00V225_A1000CobGruSer ;
      private bool[] P00V225_n1000CobGruSer ;
      private DateTime[] P00V225_A998CobFecExp ;
      private bool[] P00V225_n998CobFecExp ;
      private DateTime[] P00V225_A993CobFcUlPa ;
      private bool[] P00V225_n993CobFcUlPa ;
      private int[] P00V225_A5793CobConCor ;
      private string[] P00V227_A474PacCodPac ;
      private int[] P00V227_A5261PacConSer ;
      private bool[] P00V227_n5261PacConSer ;
      private int[] P00V228_A122PerConPer ;
      private string[] P00V228_A999CobNivCob ;
      private bool[] P00V228_n999CobNivCob ;
      private long[] P00V228_A994CobFacNro ;
      private bool[] P00V228_n994CobFacNro ;
      private int[] P00V228_A1006ConConsec ;
      private bool[] P00V228_n1006ConConsec ;
      private decimal[] P00V228_A1001CobValCo2 ;
      private bool[] P00V228_n1001CobValCo2 ;
      private string[] P00V228_A997CobUsuCod ;
      private bool[] P00V228_n997CobUsuCod ;
      private DateTime[] P00V228_A996CobFchGen ;
      private bool[] P00V228_n996CobFchGen ;
      private DateTime[] P00V228_A995CobFchVen ;
      private bool[] P00V228_n995CobFchVen ;
      private decimal[] P00V228_A992CobValAbo ;
      private bool[] P00V228_n992CobValAbo ;
      private decimal[] P00V228_A991CobValCob ;
      private bool[] P00V228_n991CobValCob ;
      private int[] P00V228_A277SerEcoCon ;
      private short[] P00V228_A990CobAnoCob ;
      private short[] P00V228_A989CobMesCob ;
      private int[] P00V228_A988CobNroCuo ;
      private decimal[] P00V228_A6134CobValDes ;
      private bool[] P00V228_n6134CobValDes ;
      private decimal[] P00V228_A6133CobPorDes ;
      private bool[] P00V228_n6133CobPorDes ;
      private int[] P00V228_A6132CobTipDes ;
      private bool[] P00V228_n6132CobTipDes ;
      private string[] P00V228_A5824CobCasCob ;
      private bool[] P00V228_n5824CobCasCob ;
      private string[] P00V228_A5258CobNroSev ;
      private bool[] P00V228_n5258CobNroSev ;
      private string[] P00V228_A5257CobNroSAP ;
      private bool[] P00V228_n5257CobNroSAP ;
      private DateTime[] P00V228_A1007ConFecCon ;
      private bool[] P00V228_n1007ConFecCon ;
      private string[] P00V228_A1005Cobusuari ;
      private bool[] P00V228_n1005Cobusuari ;
      private string[] P00V228_A1004CobEstado ;
      private bool[] P00V228_n1004CobEstado ;
      private DateTime[] P00V228_A1003CobFecMov ;
      private bool[] P00V228_n1003CobFecMov ;
      private DateTime[] P00V228_A1002ConbFecGe2 ;
      private bool[] P00V228_n1002ConbFecGe2 ;
      private int[] P00V228_A1000CobGruSer ;
      private bool[] P00V228_n1000CobGruSer ;
      private DateTime[] P00V228_A998CobFecExp ;
      private bool[] P00V228_n998CobFecExp ;
      private DateTime[] P00V228_A993CobFcUlPa ;
      private bool[] P00V228_n993CobFcUlPa ;
      private int[] P00V228_A5793CobConCor ;
   }

   /// <summary>
   /// Holds the SQL of every cursor used by TransferProcessor and copies result columns into its
   /// buffers.
   /// </summary>
   public class TransferProcessor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The kind of cursor must match its SQL: ForEachCursor for SELECT, UpdateCursor for
         // UPDATE and INSERT. Index n here is def[n] and cursor n in TransferProcessor.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built once and shared by every instance in the
         // process.
         if ( def == null )
         {
            // Parameter names here carry no @ because the SQL below uses :Name placeholders with
            // the same names.
            Object[] prmP00V22;
            prmP00V22 = new Object[] {
            new ParDef("AV8TraConTra",GXType.Int32,11,0)
            };
            // A Nullable parameter takes two values in the execute arguments: its null flag, then
            // its value. P00V23 has two ParDefs, but execute(1) passes three objects:
            // n5827TraEstTra, A5827TraEstTra, A5825TraConTra. Parameter order must follow the
            // placeholders in the SQL.
            Object[] prmP00V23;
            prmP00V23 = new Object[] {
            new ParDef("TraEstTra",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TraConTra",GXType.Int32,11,0)
            };
            Object[] prmP00V24;
            prmP00V24 = new Object[] {
            new ParDef("AV25TraSerPer",GXType.Int32,11,0)
            };
            Object[] prmP00V25;
            prmP00V25 = new Object[] {
            };
            Object[] prmP00V26;
            prmP00V26 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,11,0) ,
            new ParDef("CobNroCuo",GXType.Int32,11,0) ,
            new ParDef("CobMesCob",GXType.Int16,4,0) ,
            new ParDef("CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("SerEcoCon",GXType.Int32,11,0) ,
            new ParDef("CobConCor",GXType.Int32,11,0) ,
            new ParDef("CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobFacNro",GXType.Int64,11,0){Nullable=true} ,
            new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFchGen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobUsuCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobValCo2",GXType.Decimal,15,2){Nullable=true}
            };
            // No parameters: P00V27 reads every Sistemas row.
            Object[] prmP00V27;
            prmP00V27 = new Object[] {
            };
            // Six key columns and eight nullable ones give 6 + 8 × 2 = 22 objects in execute(6).
            Object[] prmP00V28;
            prmP00V28 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,11,0) ,
            new ParDef("CobNroCuo",GXType.Int32,11,0) ,
            new ParDef("CobMesCob",GXType.Int16,4,0) ,
            new ParDef("CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("SerEcoCon",GXType.Int32,11,0) ,
            new ParDef("CobConCor",GXType.Int32,11,0) ,
            new ParDef("CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobFacNro",GXType.Int64,11,0){Nullable=true} ,
            new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFchGen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobUsuCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobNivCob",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobValCo2",GXType.Decimal,15,2){Nullable=true}
            };
            // Requester and old program. The same pair filters P00V211, P00V212, P00V225 and
            // P00V228.
            Object[] prmP00V29;
            prmP00V29 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0)
            };
            // Five nullable values come first, then the six columns of the row key, following the
            // placeholders of P00V210: 5 × 2 + 6 = 16 objects per execute.
            Object[] prmP00V210;
            prmP00V210 = new Object[] {
            new ParDef("CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobFacNro",GXType.Int64,11,0){Nullable=true} ,
            new ParDef("CobValCo2",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobNroSAP",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("PerConPer",GXType.Int32,11,0) ,
            new ParDef("CobNroCuo",GXType.Int32,11,0) ,
            new ParDef("CobMesCob",GXType.Int16,4,0) ,
            new ParDef("CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("SerEcoCon",GXType.Int32,11,0) ,
            new ParDef("CobConCor",GXType.Int32,11,0)
            };
            Object[] prmP00V211;
            prmP00V211 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0)
            };
            Object[] prmP00V212;
            prmP00V212 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0)
            };
            Object[] prmP00V213;
            prmP00V213 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0) ,
            new ParDef("AV70TraRenunc",GXType.NChar,10,0)
            };
            // The order bound here is also the lower edge of the window, and the SQL adds 25 for
            // the upper edge.
            Object[] prmP00V214;
            prmP00V214 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0) ,
            new ParDef("AV71PenOrdAsi",GXType.Decimal,11,0)
            };
            Object[] prmP00V215;
            prmP00V215 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0) ,
            new ParDef("AV72TraNivPag",GXType.NChar,10,0)
            };
            Object[] prmP00V216;
            prmP00V216 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0) ,
            new ParDef("AV73PenOrdAsi1",GXType.Decimal,11,0)
            };
            // Bound at width 1, the width at which case 0 reads TraRepite and TraCanjea.
            Object[] prmP00V217;
            prmP00V217 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0) ,
            new ParDef("AV75TraRepite",GXType.NChar,1,0)
            };
            Object[] prmP00V218;
            prmP00V218 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0) ,
            new ParDef("AV74TraCanjea",GXType.NChar,1,0)
            };
            // Flag and value for AluSedAlu, then the person: three objects.
            Object[] prmP00V219;
            prmP00V219 = new Object[] {
            new ParDef("AluSedAlu",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("AV13TraPerTra",GXType.Int32,11,0)
            };
            Object[] prmP00V220;
            prmP00V220 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0)
            };
            Object[] prmP00V221;
            prmP00V221 = new Object[] {
            new ParDef("AV33TraNumDoc",GXType.NChar,20,0)
            };
            // One key value and nineteen nullable columns give 1 + 19 × 2 = 39 objects in
            // execute(20).
            Object[] prmP00V222;
            prmP00V222 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,11,0) ,
            new ParDef("PerNumDoc",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.NVarChar,63,0){Nullable=true} ,
            new ParDef("PerFchNac",GXType.Date,8,0){Nullable=true} ,
            new ParDef("PerTipSex",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerDirecc",GXType.NVarChar,100,0){Nullable=true} ,
            new ParDef("PerTelefo",GXType.Int64,20,0){Nullable=true} ,
            new ParDef("PerCodPer",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("PerPriApe",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("PerSegApe",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("PerNombre",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("PerTipDoc",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("PerTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("PerPagWeb",GXType.NVarChar,50,0){Nullable=true} ,
            new ParDef("PerSegNom",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("PerTelCel",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("PerClave",GXType.NVarChar,40,0){Nullable=true} ,
            new ParDef("PerDptRes",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("PerCiuRes",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("PerCodPos",GXType.NVarChar,20,0){Nullable=true}
            };
            // Two plain and four nullable parameters give 2 + 4 × 2 = 10 objects in execute(21).
            Object[] prmP00V223;
            prmP00V223 = new Object[] {
            new ParDef("AluCodAlu",GXType.NChar,20,0) ,
            new ParDef("PerConPer",GXType.Int32,11,0) ,
            new ParDef("AluTipAlu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("AluEstIni",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("AluFecIng",GXType.Date,8,0){Nullable=true} ,
            new ParDef("AluNroMat",GXType.NChar,10,0){Nullable=true}
            };
            // Same shape as prmP00V219, but filtered by the target person.
            Object[] prmP00V224;
            prmP00V224 = new Object[] {
            new ParDef("AluSedAlu",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("AV35PerConPerB",GXType.Int32,11,0)
            };
            Object[] prmP00V225;
            prmP00V225 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0)
            };
            // Six key columns and 23 nullable ones give 6 + 23 × 2 = 52 objects in execute(24).
            // P00V229 has the same list.
            Object[] prmP00V226;
            prmP00V226 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,11,0) ,
            new ParDef("CobNroCuo",GXType.Int32,11,0) ,
            new ParDef("CobMesCob",GXType.Int16,4,0) ,
            new ParDef("CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("SerEcoCon",GXType.Int32,11,0) ,
            new ParDef("CobConCor",GXType.Int32,11,0) ,
            new ParDef("CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFacNro",GXType.Int64,11,0){Nullable=true} ,
            new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFchGen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobUsuCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobFecExp",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobNivCob",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobGruSer",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("CobValCo2",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("ConbFecGe2",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFecMov",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobEstado",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("Cobusuari",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("ConConsec",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("ConFecCon",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobNroSAP",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("CobNroSev",GXType.NVarChar,18,0){Nullable=true} ,
            new ParDef("CobCasCob",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobTipDes",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("CobPorDes",GXType.Decimal,6,2){Nullable=true} ,
            new ParDef("CobValDes",GXType.Decimal,12,2){Nullable=true}
            };
            // Program code whose package service is read.
            Object[] prmP00V227;
            prmP00V227 = new Object[] {
            new ParDef("AV66Programa",GXType.NChar,10,0)
            };
            Object[] prmP00V228;
            prmP00V228 = new Object[] {
            new ParDef("AV13TraPerTra",GXType.Int32,11,0) ,
            new ParDef("AV15TraProTra",GXType.NChar,10,0)
            };
            Object[] prmP00V229;
            prmP00V229 = new Object[] {
            new ParDef("PerConPer",GXType.Int32,11,0) ,
            new ParDef("CobNroCuo",GXType.Int32,11,0) ,
            new ParDef("CobMesCob",GXType.Int16,4,0) ,
            new ParDef("CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("SerEcoCon",GXType.Int32,11,0) ,
            new ParDef("CobConCor",GXType.Int32,11,0) ,
            new ParDef("CobValCob",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobValAbo",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("CobFcUlPa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFacNro",GXType.Int64,11,0){Nullable=true} ,
            new ParDef("CobFchVen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFchGen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobUsuCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobFecExp",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobNivCob",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobGruSer",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("CobValCo2",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("ConbFecGe2",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobFecMov",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobEstado",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("Cobusuari",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("ConConsec",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("ConFecCon",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CobNroSAP",GXType.NVarChar,20,0){Nullable=true} ,
            new ParDef("CobNroSev",GXType.NVarChar,18,0){Nullable=true} ,
            new ParDef("CobCasCob",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("CobTipDes",GXType.Int32,11,0){Nullable=true} ,
            new ParDef("CobPorDes",GXType.Decimal,6,2){Nullable=true} ,
            new ParDef("CobValDes",GXType.Decimal,12,2){Nullable=true}
            };
            // The position of each CursorDef is the number passed to pr_default.execute,
            // getStatus, readNext and close, and the case number in getResults. For example,
            // def[7] is P00V29 and is driven as cursor 7. getCursors and the buffer list built in
            // initialize use the same positions. Inserting or removing one definition shifts every
            // later number, so all of these places must change together. "FOR UPDATE ... NOWAIT"
            // locks the rows read and fails at once, instead of waiting, when another session
            // holds them. Statements wrapped in SAVEPOINT gxupdate / RELEASE SAVEPOINT gxupdate
            // can be rolled back to that point without discarding earlier work in the transaction.
            def = new CursorDef[] {
                new CursorDef("P00V22", "SELECT TraConTra, TraAprJur, TraAprFin, TraTipTra, TraPerTra, TraNueSed, TraProTra, TraVlrCos, TraNueIdi, TraNuePro, TraSerPer, TraNroHor, TraFecLim, TraProAso, TraNumDoc, TraTipDoc, TraPriNom, TraSeNom, TraPriApe, TraSegApe, TraFecNac, TraDirecc, TraGenSex, TraTelefo, TraCelula, TraCorEle, TraCodPos, TraDepRes, TraMunRes, TraTotPag, TraTipInt, TraRenunc, TraNivPag, TraCanjea, TraRepite, TraEstTra FROM Tramites WHERE TraConTra = :AV8TraConTra ORDER BY TraConTra  FOR UPDATE OF Tramites NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP00V22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V23", "SAVEPOINT gxupdate;UPDATE Tramites SET TraEstTra=:TraEstTra  WHERE TraConTra = :TraConTra;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP00V23)
               ,new CursorDef("P00V24", "SELECT SerEcoCon, ConValSer FROM ServiciosEco WHERE SerEcoCon = :AV25TraSerPer ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00V25", "SELECT SisCobAdm, SisCodSis FROM Sistemas ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V25,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V26", "SAVEPOINT gxupdate;INSERT INTO TCobros(PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor, CobValCob, CobValAbo, CobFacNro, CobFchVen, CobFchGen, CobUsuCod, CobValCo2) VALUES(:PerConPer, :CobNroCuo, :CobMesCob, :CobAnoCob, :SerEcoCon, :CobConCor, :CobValCob, :CobValAbo, :CobFacNro, :CobFchVen, :CobFchGen, :CobUsuCod, :CobValCo2);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP00V26)
               ,new CursorDef("P00V27", "SELECT SisCobAdm, SisCodSis FROM Sistemas ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V27,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V28", "SAVEPOINT gxupdate;INSERT INTO TCobros(PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor, CobValCob, CobValAbo, CobFacNro, CobFchVen, CobFchGen, CobUsuCod, CobNivCob, CobValCo2) VALUES(:PerConPer, :CobNroCuo, :CobMesCob, :CobAnoCob, :SerEcoCon, :CobConCor, :CobValCob, :CobValAbo, :CobFacNro, :CobFchVen, :CobFchGen, :CobUsuCod, :CobNivCob, :CobValCo2);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP00V28)
               ,new CursorDef("P00V29", "SELECT PerConPer, CobNivCob, CobValCob, CobFacNro, CobValAbo, CobValCo2, CobFchVen, CobNroSAP, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo, CobConCor FROM TCobros WHERE PerConPer = :AV13TraPerTra and CobNivCob = :AV15TraProTra ORDER BY PerConPer, CobNivCob, CobMesCob, CobAnoCob, SerEcoCon, CobNroCuo, CobConCor  FOR UPDATE OF TCobros NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP00V29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V210", "SAVEPOINT gxupdate;UPDATE TCobros SET CobValCob=:CobValCob, CobFacNro=:CobFacNro, CobValCo2=:CobValCo2, CobFchVen=:CobFchVen, CobNroSAP=:CobNroSAP  WHERE PerConPer = :PerConPer AND CobNroCuo = :CobNroCuo AND CobMesCob = :CobMesCob AND CobAnoCob = :CobAnoCob AND SerEcoCon = :SerEcoCon AND CobConCor = :CobConCor;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP00V210)
               ,new CursorDef("P00V211", "UPDATE PerAPr SET PAPStaPro='NO'  WHERE PerConPer = :AV13TraPerTra AND PAPPrdNua = :AV15TraProTra",GxErrorMask.GX_NOMASK,prmP00V211)
               ,new CursorDef("P00V212", "UPDATE Pensum SET PenStaMat='NO'  WHERE PenConPer = :AV13TraPerTra AND PenCodPro = :AV15TraProTra",GxErrorMask.GX_NOMASK,prmP00V212)
               ,new CursorDef("P00V213", "SELECT PenCodMod, PenCodPro, PenConPer, PenOrdAsi, PenCodAsi FROM Pensum WHERE PenConPer = :AV13TraPerTra and PenCodPro = :AV15TraProTra and PenStaMat = :AV70TraRenunc ORDER BY PenConPer, PenCodPro ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V213,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V214", "UPDATE Pensum SET PenStaMat='RN'  WHERE PenConPer = :AV13TraPerTra AND ( PenOrdAsi > :AV71PenOrdAsi ) AND ( PenOrdAsi < :AV71PenOrdAsi + 25 ) AND PenCodPro = :AV15TraProTra",GxErrorMask.GX_NOMASK,prmP00V214)
               ,new CursorDef("P00V215", "SELECT PenCodMod, PenCodPro, PenConPer, PenOrdAsi, PenCodAsi FROM Pensum WHERE PenConPer = :AV13TraPerTra and PenCodPro = :AV15TraProTra and PenCodNiv = :AV72TraNivPag ORDER BY PenConPer, PenCodPro ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V215,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00V216", "UPDATE Pensum SET PenStaMat='RN'  WHERE PenConPer = :AV13TraPerTra AND ( PenOrdAsi > :AV73PenOrdAsi1 ) AND ( PenOrdAsi < :AV73PenOrdAsi1 + 25 ) AND PenCodPro = :AV15TraProTra",GxErrorMask.GX_NOMASK,prmP00V216)
               ,new CursorDef("P00V217", "UPDATE Pensum SET PenStaMat='RE'  WHERE PenConPer = :AV13TraPerTra and PenCodPro = :AV15TraProTra AND PenCanCon = :AV75TraRepite",GxErrorMask.GX_NOMASK,prmP00V217)
               ,new CursorDef("P00V218", "UPDATE Pensum SET PenStaMat='CA'  WHERE PenConPer = :AV13TraPerTra and PenCodPro = :AV15TraProTra AND PenCanCon = :AV74TraCanjea",GxErrorMask.GX_NOMASK,prmP00V218)
               ,new CursorDef("P00V219", "UPDATE Alumno SET AluSedAlu=:AluSedAlu  WHERE PerConPer = :AV13TraPerTra",GxErrorMask.GX_NOMASK,prmP00V219)
               ,new CursorDef("P00V220", "SELECT PerConPer, AluSedAlu, AluCodAlu FROM Alumno WHERE PerConPer = :AV13TraPerTra ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V220,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V221", "SELECT PerNumDoc, PerConPer FROM Person WHERE PerNumDoc = :AV33TraNumDoc ORDER BY PerNumDoc ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V221,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V222", "SAVEPOINT gxupdate;INSERT INTO Person(PerConPer, PerNumDoc, PerNomCom, PerFchNac, PerTipSex, PerDirecc, PerTelefo, PerCodPer, PerPriApe, PerSegApe, PerNombre, PerTipDoc, PerTipAlu, PerPagWeb, PerSegNom, PerTelCel, PerClave, PerSatPer, PerDptRes, PerCiuRes, PerCodPos) VALUES(:PerConPer, :PerNumDoc, :PerNomCom, :PerFchNac, :PerTipSex, :PerDirecc, :PerTelefo, :PerCodPer, :PerPriApe, :PerSegApe, :PerNombre, :PerTipDoc, :PerTipAlu, :PerPagWeb, :PerSegNom, :PerTelCel, :PerClave, 'N', :PerDptRes, :PerCiuRes, :PerCodPos);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP00V222)
               ,new CursorDef("P00V223", "SAVEPOINT gxupdate;INSERT INTO Alumno(AluCodAlu, PerConPer, AluTipAlu, AluEstIni, AluFecIng, AluSedAlu, AluNroMat) VALUES(:AluCodAlu, :PerConPer, :AluTipAlu, :AluEstIni, :AluFecIng, 1, :AluNroMat);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP00V223)
               ,new CursorDef("P00V224", "UPDATE Alumno SET AluSedAlu=:AluSedAlu  WHERE PerConPer = :AV35PerConPerB",GxErrorMask.GX_NOMASK,prmP00V224)
               ,new CursorDef("P00V225", "SELECT PerConPer, CobNivCob, CobFacNro, ConConsec, CobValCo2, CobUsuCod, CobFchGen, CobFchVen, CobValAbo, CobValCob, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo, CobValDes, CobPorDes, CobTipDes, CobCasCob, CobNroSev, CobNroSAP, ConFecCon, Cobusuari, CobEstado, CobFecMov, ConbFecGe2, CobGruSer, CobFecExp, CobFcUlPa, CobConCor FROM TCobros WHERE PerConPer = :AV13TraPerTra and CobNivCob = :AV15TraProTra ORDER BY PerConPer, CobNivCob, CobMesCob, CobAnoCob, SerEcoCon, CobNroCuo, CobConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V225,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V226", "SAVEPOINT gxupdate;INSERT INTO TCobros(PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor, CobValCob, CobValAbo, CobFcUlPa, CobFacNro, CobFchVen, CobFchGen, CobUsuCod, CobFecExp, CobNivCob, CobGruSer, CobValCo2, ConbFecGe2, CobFecMov, CobEstado, Cobusuari, ConConsec, ConFecCon, CobNroSAP, CobNroSev, CobCasCob, CobTipDes, CobPorDes, CobValDes) VALUES(:PerConPer, :CobNroCuo, :CobMesCob, :CobAnoCob, :SerEcoCon, :CobConCor, :CobValCob, :CobValAbo, :CobFcUlPa, :CobFacNro, :CobFchVen, :CobFchGen, :CobUsuCod, :CobFecExp, :CobNivCob, :CobGruSer, :CobValCo2, :ConbFecGe2, :CobFecMov, :CobEstado, :Cobusuari, :ConConsec, :ConFecCon, :CobNroSAP, :CobNroSev, :CobCasCob, :CobTipDes, :CobPorDes, :CobValDes);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP00V226)
               ,new CursorDef("P00V227", "SELECT PacCodPac, PacConSer FROM PacPensum WHERE PacCodPac = :AV66Programa ORDER BY PacCodPac ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V227,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00V228", "SELECT PerConPer, CobNivCob, CobFacNro, ConConsec, CobValCo2, CobUsuCod, CobFchGen, CobFchVen, CobValAbo, CobValCob, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo, CobValDes, CobPorDes, CobTipDes, CobCasCob, CobNroSev, CobNroSAP, ConFecCon, Cobusuari, CobEstado, CobFecMov, ConbFecGe2, CobGruSer, CobFecExp, CobFcUlPa, CobConCor FROM TCobros WHERE PerConPer = :AV13TraPerTra and CobNivCob = :AV15TraProTra ORDER BY PerConPer, CobNivCob, CobMesCob, CobAnoCob, SerEcoCon, CobNroCuo, CobConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V228,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00V229", "SAVEPOINT gxupdate;INSERT INTO TCobros(PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor, CobValCob, CobValAbo, CobFcUlPa, CobFacNro, CobFchVen, CobFchGen, CobUsuCod, CobFecExp, CobNivCob, CobGruSer, CobValCo2, ConbFecGe2, CobFecMov, CobEstado, Cobusuari, ConConsec, ConFecCon, CobNroSAP, CobNroSev, CobCasCob, CobTipDes, CobPorDes, CobValDes) VALUES(:PerConPer, :CobNroCuo, :CobMesCob, :CobAnoCob, :SerEcoCon, :CobConCor, :CobValCob, :CobValAbo, :CobFcUlPa, :CobFacNro, :CobFchVen, :CobFchGen, :CobUsuCod, :CobFecExp, :CobNivCob, :CobGruSer, :CobValCo2, :ConbFecGe2, :CobFecMov, :CobEstado, :Cobusuari, :ConConsec, :ConFecCon, :CobNroSAP, :CobNroSev, :CobCasCob, :CobTipDes, :CobPorDes, :CobValDes);RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP00V229)
            };
         }
      }

      /// <summary>
      /// Returns false with an empty name for every cursor, so no cursor here offers a dynamic find
      /// method.
      /// </summary>
      public bool getDynamicFindMethod( int cursor ,
                                        string optionName ,
                                        out String method )
      {
         method = "";
         return false ;
      }

      /// <summary>
      /// Returns null and an empty parameter array for every cursor.
      /// </summary>
      public DbCursor getDynamicFindMethodCursor( int cursor ,
                                                  string methodName ,
                                                  string optionName ,
                                                  out Object[] parms )
      {
         parms = new Object[]{} ;
         return null ;
      }

      /// <summary>
      /// Only SELECT positions have a case. UPDATE and INSERT positions return no result set, so
      /// the switch has no branch for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position in SELECT order. wasNull must be called
               // right after the value it refers to. String lengths match the column widths, for
               // example 10 for TraProTra and 20 for TraNumDoc. A change to the SELECT list needs
               // the same change here and in the P00V22 buffers.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((string[]) buf[11])[0] = rslt.getString(7, 10);
                  ((bool[]) buf[12])[0] = rslt.wasNull();
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull();
                  ((int[]) buf[15])[0] = rslt.getInt(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull();
                  ((string[]) buf[17])[0] = rslt.getString(10, 10);
                  ((bool[]) buf[18])[0] = rslt.wasNull();
                  ((int[]) buf[19])[0] = rslt.getInt(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull();
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull();
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull();
                  ((string[]) buf[25])[0] = rslt.getString(14, 10);
                  ((bool[]) buf[26])[0] = rslt.wasNull();
                  ((string[]) buf[27])[0] = rslt.getString(15, 20);
                  ((bool[]) buf[28])[0] = rslt.wasNull();
                  ((int[]) buf[29])[0] = rslt.getInt(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull();
                  ((string[]) buf[31])[0] = rslt.getString(17, 20);
                  ((bool[]) buf[32])[0] = rslt.wasNull();
                  ((string[]) buf[33])[0] = rslt.getString(18, 20);
                  ((bool[]) buf[34])[0] = rslt.wasNull();
                  ((string[]) buf[35])[0] = rslt.getString(19, 20);
                  ((bool[]) buf[36])[0] = rslt.wasNull();
                  ((string[]) buf[37])[0] = rslt.getString(20, 20);
                  ((bool[]) buf[38])[0] = rslt.wasNull();
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull();
                  ((string[]) buf[41])[0] = rslt.getString(22, 100);
                  ((bool[]) buf[42])[0] = rslt.wasNull();
                  ((short[]) buf[43])[0] = rslt.getShort(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull();
                  ((long[]) buf[45])[0] = rslt.getLong(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull();
                  ((string[]) buf[47])[0] = rslt.getString(25, 20);
                  ((bool[]) buf[48])[0] = rslt.wasNull();
                  ((string[]) buf[49])[0] = rslt.getString(26, 50);
                  ((bool[]) buf[50])[0] = rslt.wasNull();
                  ((string[]) buf[51])[0] = rslt.getString(27, 20);
                  ((bool[]) buf[52])[0] = rslt.wasNull();
                  ((string[]) buf[53])[0] = rslt.getString(28, 20);
                  ((bool[]) buf[54])[0] = rslt.wasNull();
                  ((string[]) buf[55])[0] = rslt.getString(29, 20);
                  ((bool[]) buf[56])[0] = rslt.wasNull();
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull();
                  ((short[]) buf[59])[0] = rslt.getShort(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull();
                  ((string[]) buf[61])[0] = rslt.getString(32, 10);
                  ((bool[]) buf[62])[0] = rslt.wasNull();
                  ((string[]) buf[63])[0] = rslt.getString(33, 10);
                  ((bool[]) buf[64])[0] = rslt.wasNull();
                  ((string[]) buf[65])[0] = rslt.getString(34, 1);
                  ((bool[]) buf[66])[0] = rslt.wasNull();
                  ((string[]) buf[67])[0] = rslt.getString(35, 1);
                  ((bool[]) buf[68])[0] = rslt.wasNull();
                  ((short[]) buf[69])[0] = rslt.getShort(36);
                  ((bool[]) buf[70])[0] = rslt.wasNull();
                  break;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  break;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  break;
               // P00V27 repeats the P00V25 SELECT, so this case repeats case 3: SisCobAdm with its
               // flag, then SisCodSis, which has none.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  break;
               // Same column order as the P00V29 SELECT. The last six columns are key or non-null
               // and have no wasNull read, matching the buffers, which carry no flags for them.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((long[]) buf[5])[0] = rslt.getLong(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull();
                  ((string[]) buf[13])[0] = rslt.getString(8, 20);
                  ((bool[]) buf[14])[0] = rslt.wasNull();
                  ((int[]) buf[15])[0] = rslt.getInt(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10);
                  ((short[]) buf[17])[0] = rslt.getShort(11);
                  ((int[]) buf[18])[0] = rslt.getInt(12);
                  ((int[]) buf[19])[0] = rslt.getInt(13);
                  break;
               // P00V213: PenOrdAsi, column 4, is a decimal read with its null flag, and PenCodMod
               // and PenCodPro are read at width 10.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  break;
               // P00V215 selects the same five columns as P00V213, so the layout is identical.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  break;
               // P00V220: person, then campus with its null flag, then AluCodAlu at width 20.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  break;
               // P00V221: document at width 20 with its flag, then PerConPer.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  break;
               // Reads all 29 columns of P00V225, so that UpdateBillingRecords can pass the source
               // row's remaining columns unchanged into the copy.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((string[]) buf[9])[0] = rslt.getString(6, 10);
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull();
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull();
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull();
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull();
                  ((int[]) buf[19])[0] = rslt.getInt(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12);
                  ((short[]) buf[21])[0] = rslt.getShort(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[24])[0] = rslt.wasNull();
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[26])[0] = rslt.wasNull();
                  ((int[]) buf[27])[0] = rslt.getInt(17);
                  ((bool[]) buf[28])[0] = rslt.wasNull();
                  ((string[]) buf[29])[0] = rslt.getString(18, 10);
                  ((bool[]) buf[30])[0] = rslt.wasNull();
                  ((string[]) buf[31])[0] = rslt.getString(19, 18);
                  ((bool[]) buf[32])[0] = rslt.wasNull();
                  ((string[]) buf[33])[0] = rslt.getString(20, 20);
                  ((bool[]) buf[34])[0] = rslt.wasNull();
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(21);
                  ((bool[]) buf[36])[0] = rslt.wasNull();
                  ((string[]) buf[37])[0] = rslt.getString(22, 10);
                  ((bool[]) buf[38])[0] = rslt.wasNull();
                  ((string[]) buf[39])[0] = rslt.getString(23, 1);
                  ((bool[]) buf[40])[0] = rslt.wasNull();
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[42])[0] = rslt.wasNull();
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[44])[0] = rslt.wasNull();
                  ((int[]) buf[45])[0] = rslt.getInt(26);
                  ((bool[]) buf[46])[0] = rslt.wasNull();
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[48])[0] = rslt.wasNull();
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(28);
                  ((bool[]) buf[50])[0] = rslt.wasNull();
                  ((int[]) buf[51])[0] = rslt.getInt(29);
                  break;
               // P00V227: PacCodPac, then PacConSer with its null flag.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  break;
               // Same layout as case 23, because P00V228 selects the same columns in the same
               // order.
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((string[]) buf[9])[0] = rslt.getString(6, 10);
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull();
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull();
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull();
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull();
                  ((int[]) buf[19])[0] = rslt.getInt(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12);
                  ((short[]) buf[21])[0] = rslt.getShort(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[24])[0] = rslt.wasNull();
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[26])[0] = rslt.wasNull();
                  ((int[]) buf[27])[0] = rslt.getInt(17);
                  ((bool[]) buf[28])[0] = rslt.wasNull();
                  ((string[]) buf[29])[0] = rslt.getString(18, 10);
                  ((bool[]) buf[30])[0] = rslt.wasNull();
                  ((string[]) buf[31])[0] = rslt.getString(19, 18);
                  ((bool[]) buf[32])[0] = rslt.wasNull();
                  ((string[]) buf[33])[0] = rslt.getString(20, 20);
                  ((bool[]) buf[34])[0] = rslt.wasNull();
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(21);
                  ((bool[]) buf[36])[0] = rslt.wasNull();
                  ((string[]) buf[37])[0] = rslt.getString(22, 10);
                  ((bool[]) buf[38])[0] = rslt.wasNull();
                  ((string[]) buf[39])[0] = rslt.getString(23, 1);
                  ((bool[]) buf[40])[0] = rslt.wasNull();
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[42])[0] = rslt.wasNull();
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(25);
                  ((bool[]) buf[44])[0] = rslt.wasNull();
                  ((int[]) buf[45])[0] = rslt.getInt(26);
                  ((bool[]) buf[46])[0] = rslt.wasNull();
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[48])[0] = rslt.wasNull();
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(28);
                  ((bool[]) buf[50])[0] = rslt.wasNull();
                  ((int[]) buf[51])[0] = rslt.getInt(29);
                  break;
         }
      }

   }

}
