/*
 * Writes one set of changes for a request to the database: an update of its row from the 25
 * arguments, then one level update for each temporary row of the request and user, then a delete
 * of that user's temporary rows, with the commit made in cleanup. The arguments are copied into AV
 * fields, which every statement reads. Both execute and executeSubmit therefore fill those fields
 * and call initialize, which builds the data store provider, before executePrivate runs. Inside
 * the loop each row is copied from the P00WA3 buffers into A fields, then into the AV fields that
 * S111 passes to its update.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Changes a cost-update request (type 4): the request's row in Tramites (state, program,
   /// observation, user, date and time, instalments and their dates, billing date, enrolment value,
   /// discount and its percentage, total to pay), then each of its levels in TramNiv from the user's
   /// rows of the request in TmpConEc (chosen or not, value, hours and value per hour of the level
   /// whose code is the row's TmpCodAlu), and last takes the user's rows out of TmpConEc.
   /// </summary>
   public class fip024 : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup closes
      /// this context's connections at the end.
      /// </summary>
      public fip024( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup commits but leaves the
      /// connections open for the caller.
      /// </summary>
      public fip024( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the caller's thread. The 25 arguments go into fields by position, initialize
      /// creates the cursors, and executePrivate does the writes and the commit before returning.
      /// Date, hour and instalment arguments pass straight to the update with no ordering or range
      /// check in this code.
      /// </summary>
      public void execute( int aP0_TraConTra ,
                           string aP1_TraUsuCre ,
                           DateTime aP2_TraFecTra ,
                           short aP3_TraEstTra ,
                           string aP4_TraProTra ,
                           string aP5_TraObsTra ,
                           DateTime aP6_TraHorTra ,
                           int aP7_TraDesTra ,
                           int aP8_TraValMat ,
                           decimal aP9_TraTotPag ,
                           DateTime aP10_TraFecFac ,
                           short aP11_TraNroCuo ,
                           int aP12_TraCuota1 ,
                           int aP13_TraCuota2 ,
                           int aP14_TraCuota3 ,
                           int aP15_TraCuota4 ,
                           int aP16_TraCuota5 ,
                           int aP17_TraCuota6 ,
                           DateTime aP18_TraFecCu1 ,
                           DateTime aP19_TraFecCu2 ,
                           DateTime aP20_TraFecCu3 ,
                           DateTime aP21_TraFecCu4 ,
                           DateTime aP22_TraFecCu5 ,
                           DateTime aP23_TraFecCu6 ,
                           short aP24_TraPorDes )
      {
         this.AV8TraConTra = aP0_TraConTra;
         this.AV9TraUsuCre = aP1_TraUsuCre;
         this.AV12TraFecTra = aP2_TraFecTra;
         this.AV13TraEstTra = aP3_TraEstTra;
         this.AV15TraProTra = aP4_TraProTra;
         this.AV16TraObsTra = aP5_TraObsTra;
         this.AV10TraHorTra = aP6_TraHorTra;
         this.AV38TraDesTra = aP7_TraDesTra;
         this.AV31TraValMat = aP8_TraValMat;
         this.AV32TraTotPag = aP9_TraTotPag;
         this.AV33TraFecFac = aP10_TraFecFac;
         this.AV22TraNroCuo = aP11_TraNroCuo;
         this.AV39TraCuota1 = aP12_TraCuota1;
         this.AV40TraCuota2 = aP13_TraCuota2;
         this.AV41TraCuota3 = aP14_TraCuota3;
         this.AV42TraCuota4 = aP15_TraCuota4;
         this.AV43TraCuota5 = aP16_TraCuota5;
         this.AV35TraCuota6 = aP17_TraCuota6;
         this.AV44TraFecCu1 = aP18_TraFecCu1;
         this.AV46TraFecCu2 = aP19_TraFecCu2;
         this.AV36TraFecCu3 = aP20_TraFecCu3;
         this.AV47TraFecCu4 = aP21_TraFecCu4;
         this.AV48TraFecCu5 = aP22_TraFecCu5;
         this.AV37TraFecCu6 = aP23_TraFecCu6;
         this.AV59TraPorDes = aP24_TraPorDes;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work in the background. A new instance, made by the parameterless
      /// constructor and so with its own context and IsMain true, gets the arguments and is queued
      /// on the thread pool. This call returns before any statement has run.
      /// </summary>
      public void executeSubmit( int aP0_TraConTra ,
                                 string aP1_TraUsuCre ,
                                 DateTime aP2_TraFecTra ,
                                 short aP3_TraEstTra ,
                                 string aP4_TraProTra ,
                                 string aP5_TraObsTra ,
                                 DateTime aP6_TraHorTra ,
                                 int aP7_TraDesTra ,
                                 int aP8_TraValMat ,
                                 decimal aP9_TraTotPag ,
                                 DateTime aP10_TraFecFac ,
                                 short aP11_TraNroCuo ,
                                 int aP12_TraCuota1 ,
                                 int aP13_TraCuota2 ,
                                 int aP14_TraCuota3 ,
                                 int aP15_TraCuota4 ,
                                 int aP16_TraCuota5 ,
                                 int aP17_TraCuota6 ,
                                 DateTime aP18_TraFecCu1 ,
                                 DateTime aP19_TraFecCu2 ,
                                 DateTime aP20_TraFecCu3 ,
                                 DateTime aP21_TraFecCu4 ,
                                 DateTime aP22_TraFecCu5 ,
                                 DateTime aP23_TraFecCu6 ,
                                 short aP24_TraPorDes )
      {
         fip024 objfip024;
         objfip024 = new fip024();
         objfip024.AV8TraConTra = aP0_TraConTra;
         objfip024.AV9TraUsuCre = aP1_TraUsuCre;
         objfip024.AV12TraFecTra = aP2_TraFecTra;
         objfip024.AV13TraEstTra = aP3_TraEstTra;
         objfip024.AV15TraProTra = aP4_TraProTra;
         objfip024.AV16TraObsTra = aP5_TraObsTra;
         objfip024.AV10TraHorTra = aP6_TraHorTra;
         objfip024.AV38TraDesTra = aP7_TraDesTra;
         objfip024.AV31TraValMat = aP8_TraValMat;
         objfip024.AV32TraTotPag = aP9_TraTotPag;
         objfip024.AV33TraFecFac = aP10_TraFecFac;
         objfip024.AV22TraNroCuo = aP11_TraNroCuo;
         objfip024.AV39TraCuota1 = aP12_TraCuota1;
         objfip024.AV40TraCuota2 = aP13_TraCuota2;
         objfip024.AV41TraCuota3 = aP14_TraCuota3;
         objfip024.AV42TraCuota4 = aP15_TraCuota4;
         objfip024.AV43TraCuota5 = aP16_TraCuota5;
         objfip024.AV35TraCuota6 = aP17_TraCuota6;
         objfip024.AV44TraFecCu1 = aP18_TraFecCu1;
         objfip024.AV46TraFecCu2 = aP19_TraFecCu2;
         objfip024.AV36TraFecCu3 = aP20_TraFecCu3;
         objfip024.AV47TraFecCu4 = aP21_TraFecCu4;
         objfip024.AV48TraFecCu5 = aP22_TraFecCu5;
         objfip024.AV37TraFecCu6 = aP23_TraFecCu6;
         objfip024.AV59TraPorDes = aP24_TraPorDes;
         // Gives the new context the submit settings from this instance's context before
         // initialize builds the provider on it.
         objfip024.context.SetSubmitInitialConfig(context);
         objfip024.initialize();
         // The new instance is passed as the state object; executePrivateCatch casts it back and
         // runs that instance, not this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objfip024);
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Any exception is written to the event log under "Design" and then rethrown with throw;
         // so the work item still ends with the same exception and stack.
         try
         {
            ((fip024)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Statement order matters: the request row is updated first, then the levels, and the
      /// temporary rows are deleted only after the loop has finished reading them.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00WA2 */
         pr_default.execute(0, new Object[] {n6010TraPorDes, AV59TraPorDes, n5983TraFecCu6, AV37TraFecCu6, n5982TraFecCu5, AV48TraFecCu5, n5981TraFecCu4, AV47TraFecCu4, n5980TraFecCu3, AV36TraFecCu3, n5979TraFecCu2, AV46TraFecCu2, n5978TraFecCu1, AV44TraFecCu1, n5977TraCuota6, AV35TraCuota6, n5976TraCuota5, AV43TraCuota5, n5975TraCuota4, AV42TraCuota4, n5974TraCuota3, AV41TraCuota3, n5973TraCuota2, AV40TraCuota2, n5972TraCuota1, AV39TraCuota1, n5970TraFecFac, AV33TraFecFac, n5969TraTotPag, AV32TraTotPag, n5965TraValMat, AV31TraValMat, n5964TraDesTra, AV38TraDesTra, n5857TraNroCuo, AV22TraNroCuo, n5834TraHorTra, AV10TraHorTra, n5833TraFecTra, AV12TraFecTra, n5832TraUsuCre, AV9TraUsuCre, n5831TraObsTra, AV16TraObsTra, n5830TraProTra, AV15TraProTra, n5827TraEstTra, AV13TraEstTra, AV8TraConTra});
         // Cursor 0 is given each value after its null flag, with the request number AV8TraConTra
         // last. Nothing in this class assigns the flags, so each is false. The update returns no
         // rows, so it is closed at once.
         pr_default.close(0);
         // Marks Tramites as changed in the default data store's smart cache right after the
         // update.
         dsDefault.SmartCacheProvider.SetUpdated("Tramites") ;
         /* End optimized UPDATE. */
         /* Using cursor P00WA3 */
         pr_default.execute(1, new Object[] {AV8TraConTra, AV9TraUsuCre});
         // Cursor 1, opened with the request number and the user, is read row by row until its
         // status is 101. If it has no rows, the loop body never runs and no level is changed.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each pass takes element 0 of the one-element buffers, which hold the row just read.
            A3857TmpWrkSta = P00WA3_A3857TmpWrkSta[0];
            A4457TmpNroPc = P00WA3_A4457TmpNroPc[0];
            A4478TmpValor1 = P00WA3_A4478TmpValor1[0];
            n4478TmpValor1 = P00WA3_n4478TmpValor1[0];
            A4480TmpValor2 = P00WA3_A4480TmpValor2[0];
            n4480TmpValor2 = P00WA3_n4480TmpValor2[0];
            A4483TmpValorT = P00WA3_A4483TmpValorT[0];
            n4483TmpValorT = P00WA3_n4483TmpValorT[0];
            A4482TmpValor4 = P00WA3_A4482TmpValor4[0];
            n4482TmpValor4 = P00WA3_n4482TmpValor4[0];
            A4473TmpCodAlu = P00WA3_A4473TmpCodAlu[0];
            // The row's TmpCodAlu becomes the level code that S111 uses, together with
            // AV8TraConTra, to pick the level row.
            AV45TraCodNiv = A4473TmpCodAlu;
            // Explicit casts narrow the values in the default unchecked context. Long to int and
            // long to short wrap when out of range: a TmpValor2 of 40000 becomes -25536 as a
            // short. The decimal to long cast drops the fraction (1500.75 becomes 1500) and throws
            // OverflowException beyond the long range.
            AV49TraValHor = (int)(A4478TmpValor1);
            AV50TraHorNiv = (short)(A4480TmpValor2);
            AV51TraValTot = (long)(A4483TmpValorT);
            AV52TraNivSel = (short)(A4482TmpValor4);
            /* Execute user subroutine: 'NIVEL' */
            S111 ();
            // If returnInSub is set after the subroutine, the cursor is closed and cleanup commits
            // what was done so far before returning. The remaining rows and the final delete are
            // then skipped.
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Advances cursor 1; the status check at the top of the loop then shows whether
            // another row was read.
            pr_default.readNext(1);
         }
         // Cursor 1 is closed before cursor 2 deletes the rows it was reading.
         pr_default.close(1);
         /* Optimized DELETE. */
         /* Using cursor P00WA4 */
         pr_default.execute(2, new Object[] {AV9TraUsuCre});
         // Cursor 2 is given only the user, not the request number, so the delete is chosen by the
         // user alone.
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* End optimized DELETE. */
         this.cleanup();
      }

      /// <summary>
      /// The level AV45TraCodNiv of the request: chosen or not, value, hours and value per hour.
      /// </summary>
      protected void S111( )
      {
         /* 'NIVEL' Routine */
         /* Optimized UPDATE. */
         /* Using cursor P00WA5 */
         pr_default.execute(3, new Object[] {n5988TraNivSel, AV52TraNivSel, n5987TraValTot, AV51TraValTot, n5986TraHorNiv, AV50TraHorNiv, n5985TraValHor, AV49TraValHor, AV8TraConTra, AV45TraCodNiv});
         // Cursor 3 is given the four level values with their null flags, which stay false, then
         // the request number and level code as the key. Each loop pass runs it again with that
         // row's values.
         pr_default.close(3);
         // Marks TramNiv as changed in the smart cache after each level update.
         dsDefault.SmartCacheProvider.SetUpdated("TramNiv") ;
         /* End optimized UPDATE. */
      }

      /// <summary>
      /// Commits the work under the name fip024, closes connections only when this instance made
      /// its own context, and ends through exitApplication. Both the normal path and the early
      /// return in executePrivate come through here.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("fip024", pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the string fields, allocates the one-element
      /// buffers and creates pr_default over fip024__default, passing the buffers by cursor index.
      /// Only cursor 1, the one read row by row, gets the eleven P00WA3 arrays.
      /// </summary>
      public override void initialize( )
      {
         A3857TmpWrkSta = "";
         A4457TmpNroPc = "";
         A4473TmpCodAlu = "";
         AV45TraCodNiv = "";
         P00WA3_A3857TmpWrkSta = new string[] {""} ;
         P00WA3_A4457TmpNroPc = new string[] {""} ;
         P00WA3_A4478TmpValor1 = new long[1] ;
         P00WA3_n4478TmpValor1 = new bool[] {false} ;
         P00WA3_A4480TmpValor2 = new long[1] ;
         P00WA3_n4480TmpValor2 = new bool[] {false} ;
         P00WA3_A4483TmpValorT = new decimal[1] ;
         P00WA3_n4483TmpValorT = new bool[] {false} ;
         P00WA3_A4482TmpValor4 = new long[1] ;
         P00WA3_n4482TmpValor4 = new bool[] {false} ;
         P00WA3_A4473TmpCodAlu = new string[] {""} ;
         // The buffer lists are positional: the empty lists at indexes 0, 2 and 3 belong to the
         // update and delete statements, which return no columns.
         pr_default = new DataStoreProvider(context, new fip024__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00WA3_A3857TmpWrkSta, P00WA3_A4457TmpNroPc, P00WA3_A4478TmpValor1, P00WA3_n4478TmpValor1, P00WA3_A4480TmpValor2, P00WA3_n4480TmpValor2, P00WA3_A4483TmpValorT, P00WA3_n4483TmpValorT, P00WA3_A4482TmpValor4, P00WA3_n4482TmpValor4,
               P00WA3_A4473TmpCodAlu
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Starts the run with the context's error code at zero.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Request number: the key of the first update, a filter of cursor 1 and part of the key of
      /// each level update.
      /// </summary>
      private int AV8TraConTra ;
      /// <summary>
      /// User: written into the request row, a filter of cursor 1 and the only value given to the
      /// final delete.
      /// </summary>
      private string AV9TraUsuCre ;
      private DateTime AV12TraFecTra ;
      private short AV13TraEstTra ;
      private string AV15TraProTra ;
      private string AV16TraObsTra ;
      private DateTime AV10TraHorTra ;
      private int AV38TraDesTra ;
      private int AV31TraValMat ;
      private decimal AV32TraTotPag ;
      private DateTime AV33TraFecFac ;
      private short AV22TraNroCuo ;
      private int AV39TraCuota1 ;
      private int AV40TraCuota2 ;
      private int AV41TraCuota3 ;
      private int AV42TraCuota4 ;
      private int AV43TraCuota5 ;
      private int AV35TraCuota6 ;
      private DateTime AV44TraFecCu1 ;
      private DateTime AV46TraFecCu2 ;
      private DateTime AV36TraFecCu3 ;
      private DateTime AV47TraFecCu4 ;
      private DateTime AV48TraFecCu5 ;
      private DateTime AV37TraFecCu6 ;
      private short AV59TraPorDes ;
      /// <summary>
      /// Null flags sent beside each request column; nothing in this class sets them, so they stay
      /// false.
      /// </summary>
      private bool n6010TraPorDes ;
      private bool n5983TraFecCu6 ;
      private bool n5982TraFecCu5 ;
      private bool n5981TraFecCu4 ;
      private bool n5980TraFecCu3 ;
      private bool n5979TraFecCu2 ;
      private bool n5978TraFecCu1 ;
      private bool n5977TraCuota6 ;
      private bool n5976TraCuota5 ;
      private bool n5975TraCuota4 ;
      private bool n5974TraCuota3 ;
      private bool n5973TraCuota2 ;
      private bool n5972TraCuota1 ;
      private bool n5970TraFecFac ;
      private bool n5969TraTotPag ;
      private bool n5965TraValMat ;
      private bool n5964TraDesTra ;
      private bool n5857TraNroCuo ;
      private bool n5834TraHorTra ;
      private bool n5833TraFecTra ;
      private bool n5832TraUsuCre ;
      private bool n5831TraObsTra ;
      private bool n5830TraProTra ;
      private bool n5827TraEstTra ;
      /// <summary>
      /// Level code and values taken from the current temporary row; S111 reads them, so they must
      /// be set before each call.
      /// </summary>
      private string AV45TraCodNiv ;
      private int AV49TraValHor ;
      private short AV50TraHorNiv ;
      private long AV51TraValTot ;
      private short AV52TraNivSel ;
      private bool n5988TraNivSel ;
      private bool n5987TraValTot ;
      private bool n5986TraHorNiv ;
      private bool n5985TraValHor ;
      /// <summary>
      /// Checked after each S111 call to leave the loop early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Current row of cursor 1, copied from element 0 of the P00WA3 buffers.
      /// </summary>
      private string A3857TmpWrkSta ;
      private string A4457TmpNroPc ;
      private string A4473TmpCodAlu ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private decimal A4483TmpValorT ;
      private long A4482TmpValor4 ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n4483TmpValorT ;
      private bool n4482TmpValor4 ;
      /// <summary>
      /// One-element buffers that cursor 1 fills for each row it reads.
      /// </summary>
      private string[] P00WA3_A3857TmpWrkSta ;
      private string[] P00WA3_A4457TmpNroPc ;
      private long[] P00WA3_A4478TmpValor1 ;
      private bool[] P00WA3_n4478TmpValor1 ;
      private long[] P00WA3_A4480TmpValor2 ;
      private bool[] P00WA3_n4480TmpValor2 ;
      private decimal[] P00WA3_A4483TmpValorT ;
      private bool[] P00WA3_n4483TmpValorT ;
      private long[] P00WA3_A4482TmpValor4 ;
      private bool[] P00WA3_n4482TmpValor4 ;
      private string[] P00WA3_A4473TmpCodAlu ;
      /// <summary>
      /// Default data store, used to mark the smart cache after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider created in initialize; it holds the four cursors used by index 0 to 3.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
