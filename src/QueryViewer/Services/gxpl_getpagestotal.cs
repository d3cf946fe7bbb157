/*
 * Computes how many pages a number of records fills at a given page size. executePrivate returns 1
 * when the page size is 0. Otherwise it takes the quotient from gxpl_intdiv and adds one page when
 * the division leaves a remainder. execute returns the count through an out parameter, executeUdp
 * returns it directly, and executeSubmit runs the work on a thread-pool copy.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace QueryViewer.Services
{
   public class gxpl_getpagestotal : GXProcedure
   {
      /// <summary>
      /// Standalone use with its own context; cleanup closes its connections because IsMain is
      /// true.
      /// </summary>
      public gxpl_getpagestotal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; cleanup leaves the connections open.
      /// </summary>
      public gxpl_getpagestotal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( int aP0_TotRecords ,
                           int aP1_PageSize ,
                           out int aP2_TotPages )
      {
         this.AV8TotRecords = aP0_TotRecords;
         this.AV9PageSize = aP1_PageSize;
         this.AV10TotPages = 0 ;
         initialize();
         executePrivate();
         aP2_TotPages=this.AV10TotPages;
      }

      public int executeUdp( int aP0_TotRecords ,
                             int aP1_PageSize )
      {
         execute(aP0_TotRecords, aP1_PageSize, out aP2_TotPages);
         return AV10TotPages ;
      }

      public void executeSubmit( int aP0_TotRecords ,
                                 int aP1_PageSize ,
                                 out int aP2_TotPages )
      {
         gxpl_getpagestotal objgxpl_getpagestotal;
         objgxpl_getpagestotal = new gxpl_getpagestotal();
         objgxpl_getpagestotal.AV8TotRecords = aP0_TotRecords;
         objgxpl_getpagestotal.AV9PageSize = aP1_PageSize;
         objgxpl_getpagestotal.AV10TotPages = 0 ;
         objgxpl_getpagestotal.context.SetSubmitInitialConfig(context);
         objgxpl_getpagestotal.initialize();
         // executePrivateCatch runs the copy's work on a thread-pool thread, carrying the current
         // culture.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getpagestotal);
         aP2_TotPages=this.AV10TotPages;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getpagestotal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // A zero page size gives one page, and this check also keeps the % below from dividing by
         // zero.
         if ( AV9PageSize == 0 )
         {
            AV10TotPages = 1;
         }
         else
         {
            // GXt_int1 is a temporary that receives gxpl_intdiv's out value before it is copied
            // into the result.
            GXt_int1 = AV10TotPages;
            new gxpl_intdiv(context ).execute(  AV8TotRecords,  AV9PageSize, out  GXt_int1) ;
            AV10TotPages = GXt_int1;
            // A partial last page adds one. Example: 25 records at 10 per page leave a remainder
            // of 5, so a quotient of 2 from gxpl_intdiv becomes 3. 20 records leave no remainder
            // and keep the quotient as it is.
            if ( AV8TotRecords % ( AV9PageSize) != 0 )
            {
               AV10TotPages = (int)(AV10TotPages+1);
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // Also reached after the zero-size branch, so each run ends here.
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
      /// No locals to prepare beyond clearing the error code.
      /// </summary>
      public override void initialize( )
      {
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8TotRecords ;
      private int AV9PageSize ;
      private int AV10TotPages ;
      private int GXt_int1 ;
      private int aP2_TotPages ;
   }

}
