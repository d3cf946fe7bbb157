/*
 * Writes a 0/1 mark into one row of TmpConEc, then rereads all rows of the same TmpNroPc and
 * TmpWrkSta to give back the total and the count of chosen levels. Depending on aP6_Tipo,
 * executePrivate runs update cursor 0 (TmpValor4) or update cursor 1 (TmpConsec), and then sums
 * through cursor 2. The update runs in the same transaction as the read, so its mark is counted,
 * and cleanup commits it. initialize must run before executePrivate, because it creates the
 * provider and the buffers that cursor 2 fills.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Chooses or leaves a level row of the user's program in TmpConEc and gives back the total to pay
   /// and how many levels are chosen. With aP6_Tipo 1 the row's level is chosen (aP3_Opcion 1) or left
   /// (2) in TmpValor4; with aP6_Tipo 2 the pending hours of the student's module in that row are paid
   /// (1) or not (2) in TmpConsec. The total adds the value TmpValorT of each chosen level and the
   /// value TmpValor10 of each row whose pending hours are paid.
   /// </summary>
   public class TuitionCalculationProcedure : GXProcedure
   {
      /// <summary>
      /// Builds its own context and data stores; IsMain true makes cleanup close the connections.
      /// </summary>
      public TuitionCalculationProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Uses the caller's context, so its connections stay open after cleanup.
      /// </summary>
      public TuitionCalculationProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP6_Tipo comes after the two out parameters, so callers pass it last.
      /// </summary>
      public void execute( string aP0_TmpNroPc ,
                           string aP1_TmpWrkSta ,
                           string aP2_TmpCodAlu ,
                           short aP3_Opcion ,
                           out decimal aP4_TmpValorT ,
                           out short aP5_NroNiveles ,
                           short aP6_Tipo )
      {
         this.AV8TmpNroPc = aP0_TmpNroPc;
         this.AV9TmpWrkSta = aP1_TmpWrkSta;
         this.AV10TmpCodAlu = aP2_TmpCodAlu;
         this.AV11Opcion = aP3_Opcion;
         this.AV12TmpValorT = 0 ;
         this.AV13NroNiveles = 0 ;
         this.AV14Tipo = aP6_Tipo;
         initialize();
         executePrivate();
         aP4_TmpValorT=this.AV12TmpValorT;
         aP5_NroNiveles=this.AV13NroNiveles;
      }

      /// <summary>
      /// The queued instance has its own context and runs executePrivate on a pool thread.
      /// </summary>
      public void executeSubmit( string aP0_TmpNroPc ,
                                 string aP1_TmpWrkSta ,
                                 string aP2_TmpCodAlu ,
                                 short aP3_Opcion ,
                                 out decimal aP4_TmpValorT ,
                                 out short aP5_NroNiveles ,
                                 short aP6_Tipo )
      {
         TuitionCalculationProcedure objTuitionCalculationProcedure;
         objTuitionCalculationProcedure = new TuitionCalculationProcedure();
         objTuitionCalculationProcedure.AV8TmpNroPc = aP0_TmpNroPc;
         objTuitionCalculationProcedure.AV9TmpWrkSta = aP1_TmpWrkSta;
         objTuitionCalculationProcedure.AV10TmpCodAlu = aP2_TmpCodAlu;
         objTuitionCalculationProcedure.AV11Opcion = aP3_Opcion;
         objTuitionCalculationProcedure.AV12TmpValorT = 0 ;
         objTuitionCalculationProcedure.AV13NroNiveles = 0 ;
         objTuitionCalculationProcedure.AV14Tipo = aP6_Tipo;
         objTuitionCalculationProcedure.context.SetSubmitInitialConfig(context);
         objTuitionCalculationProcedure.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTuitionCalculationProcedure);
         aP4_TmpValorT=this.AV12TmpValorT;
         aP5_NroNiveles=this.AV13NroNiveles;
      }

      /// <summary>
      /// Logs the exception and then rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((TuitionCalculationProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Only Opcion 1 gives 1; every other value, not just 2, writes 0.
         AV15Marca = (short)((AV11Opcion==1) ? 1 : 0);
         // Any Tipo other than 1, such as 0 or 3, takes the TmpConsec branch.
         if ( AV14Tipo == 1 )
         {
            A4482TmpValor4 = AV15Marca;
            // The false flag makes setParameters bind the value instead of NULL.
            n4482TmpValor4 = false;
            /* Using cursor P00TC2 */
            pr_default.execute(0, new Object[] {n4482TmpValor4, A4482TmpValor4, AV8TmpNroPc, AV9TmpWrkSta, AV10TmpCodAlu});
            pr_default.close(0);
         }
         else
         {
            A4476TmpConsec = AV15Marca;
            n4476TmpConsec = false;
            /* Using cursor P00TC3 */
            pr_default.execute(1, new Object[] {n4476TmpConsec, A4476TmpConsec, AV8TmpNroPc, AV9TmpWrkSta, AV10TmpCodAlu});
            pr_default.close(1);
         }
         // Marks TmpConEc as changed in the smart cache so that cached reads of the table are
         // refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         AV12TmpValorT = 0;
         AV13NroNiveles = 0;
         /* Using cursor P00TC4 */
         pr_default.execute(2, new Object[] {AV8TmpNroPc, AV9TmpWrkSta});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4457TmpNroPc = P00TC4_A4457TmpNroPc[0];
            A3857TmpWrkSta = P00TC4_A3857TmpWrkSta[0];
            A4482TmpValor4 = P00TC4_A4482TmpValor4[0];
            n4482TmpValor4 = P00TC4_n4482TmpValor4[0];
            A4483TmpValorT = P00TC4_A4483TmpValorT[0];
            n4483TmpValorT = P00TC4_n4483TmpValorT[0];
            A4476TmpConsec = P00TC4_A4476TmpConsec[0];
            n4476TmpConsec = P00TC4_n4476TmpConsec[0];
            A4496TmpValor10 = P00TC4_A4496TmpValor10[0];
            n4496TmpValor10 = P00TC4_n4496TmpValor10[0];
            A4473TmpCodAlu = P00TC4_A4473TmpCodAlu[0];
            // Only a value of exactly 1 counts; rows holding 0 or any other value add nothing to
            // the total or the level count.
            if ( A4482TmpValor4 == 1 )
            {
               AV12TmpValorT = (decimal)(AV12TmpValorT+A4483TmpValorT);
               AV13NroNiveles = (short)(AV13NroNiveles+1);
            }
            // Checked apart from the level test, so one row can add both values.
            if ( A4476TmpConsec == 1 )
            {
               // Example: rows (level 1, ValorT 100, Consec 0), (level 1, ValorT 80, Consec 1,
               // Valor10 20) and (level 0, Consec 1, Valor10 10) give 100+80+20+10 = 210 and 2
               // levels.
               AV12TmpValorT = (decimal)(AV12TmpValorT+A4496TmpValor10);
            }
            // Advances to the next row; without this the loop would keep reading the same row.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the update; if an exception occurs before cleanup, this commit is never
         // reached.
         context.CommitDataStores("TuitionCalculationProcedure",pr_default);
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
      /// Cursors 0 and 1 get empty buffer lists because updates return no columns.
      /// </summary>
      public override void initialize( )
      {
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         P00TC4_A4457TmpNroPc = new string[] {""} ;
         P00TC4_A3857TmpWrkSta = new string[] {""} ;
         P00TC4_A4482TmpValor4 = new long[1] ;
         P00TC4_n4482TmpValor4 = new bool[] {false} ;
         P00TC4_A4483TmpValorT = new decimal[1] ;
         P00TC4_n4483TmpValorT = new bool[] {false} ;
         P00TC4_A4476TmpConsec = new int[1] ;
         P00TC4_n4476TmpConsec = new bool[] {false} ;
         P00TC4_A4496TmpValor10 = new decimal[1] ;
         P00TC4_n4496TmpValor10 = new bool[] {false} ;
         P00TC4_A4473TmpCodAlu = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.TuitionCalculationProcedure__default(),
            new Object[][] {
                new Object[] {
               }
                ,new Object[] {
               }
                ,new Object[] {
               P00TC4_A4457TmpNroPc, P00TC4_A3857TmpWrkSta, P00TC4_A4482TmpValor4, P00TC4_n4482TmpValor4, P00TC4_A4483TmpValorT, P00TC4_n4483TmpValorT, P00TC4_A4476TmpConsec, P00TC4_n4476TmpConsec, P00TC4_A4496TmpValor10, P00TC4_n4496TmpValor10, P00TC4_A4473TmpCodAlu
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV12TmpValorT ;
      private decimal aP4_TmpValorT ;
      private short AV13NroNiveles ;
      private short aP5_NroNiveles ;
      private string AV8TmpNroPc ;
      private string AV9TmpWrkSta ;
      private string AV10TmpCodAlu ;
      private short AV11Opcion ;
      private short AV14Tipo ;
      private short AV15Marca ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      /// <summary>
      /// A long, because the column is Decimal(10,0); setParameters unboxes the value as long.
      /// </summary>
      private long A4482TmpValor4 ;
      private decimal A4483TmpValorT ;
      private int A4476TmpConsec ;
      private decimal A4496TmpValor10 ;
      private bool n4482TmpValor4 ;
      private bool n4483TmpValorT ;
      private bool n4476TmpConsec ;
      private bool n4496TmpValor10 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00TC4_A4457TmpNroPc ;
      private string[] P00TC4_A3857TmpWrkSta ;
      private long[] P00TC4_A4482TmpValor4 ;
      private bool[] P00TC4_n4482TmpValor4 ;
      private decimal[] P00TC4_A4483TmpValorT ;
      private bool[] P00TC4_n4483TmpValorT ;
      private int[] P00TC4_A4476TmpConsec ;
      private bool[] P00TC4_n4476TmpConsec ;
      private decimal[] P00TC4_A4496TmpValor10 ;
      private bool[] P00TC4_n4496TmpValor10 ;
      private string[] P00TC4_A4473TmpCodAlu ;
   }

}
