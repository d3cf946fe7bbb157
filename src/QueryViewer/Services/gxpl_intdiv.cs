/*
 * Divides one decimal by another and returns the quotient cut down to an int. execute stores both
 * operands, executePrivate does the division and calls cleanup, and the result comes back through
 * the out parameter. executeUdp returns the same result as its return value.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace QueryViewer.Services
{
   public class gxpl_intdiv : GXProcedure
   {
      public gxpl_intdiv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_intdiv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_Numerador ,
                           decimal aP1_Denominador ,
                           out int aP2_Resultado )
      {
         this.AV8Numerador = aP0_Numerador;
         this.AV9Denominador = aP1_Denominador;
         this.AV10Resultado = 0 ;
         initialize();
         executePrivate();
         aP2_Resultado=this.AV10Resultado;
      }

      /// <summary>
      /// Returns AV10Resultado once execute has finished; aP2_Resultado only serves as the out
      /// target.
      /// </summary>
      public int executeUdp( decimal aP0_Numerador ,
                             decimal aP1_Denominador )
      {
         execute(aP0_Numerador, aP1_Denominador, out aP2_Resultado);
         return AV10Resultado ;
      }

      /// <summary>
      /// Queues the division on the thread pool and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( decimal aP0_Numerador ,
                                 decimal aP1_Denominador ,
                                 out int aP2_Resultado )
      {
         gxpl_intdiv objgxpl_intdiv;
         objgxpl_intdiv = new gxpl_intdiv();
         objgxpl_intdiv.AV8Numerador = aP0_Numerador;
         objgxpl_intdiv.AV9Denominador = aP1_Denominador;
         objgxpl_intdiv.AV10Resultado = 0 ;
         objgxpl_intdiv.context.SetSubmitInitialConfig(context);
         objgxpl_intdiv.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)), objgxpl_intdiv);
         aP2_Resultado=this.AV10Resultado;
      }

      /// <summary>
      /// Records a failure of the queued run in the event log and then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_intdiv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The cast drops the fraction toward zero: 7 / 2 = 3.5 gives 3, and -7 / 2 = -3.5 gives
         // -3. A denominator of zero throws DivideByZeroException, and a quotient outside the int
         // range throws OverflowException.
         AV10Resultado = (int)(AV8Numerador/ (decimal)(AV9Denominador));
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance built its own context.
      /// </summary>
      public override void cleanup( )
      {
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

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV10Resultado ;
      private decimal AV8Numerador ;
      private decimal AV9Denominador ;
      private int aP2_Resultado ;
   }

}
