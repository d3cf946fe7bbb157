/*
 * Turns a stored subtotal into the number to show for a given aggregation. "Average" divides the
 * subtotal's Value by its Totitems, "Count" returns Totitems, and any other name returns Value
 * unchanged. execute stores the inputs, runs executePrivate and returns the result through its out
 * parameter; executeUdp returns the same result directly.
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
   public class gxpl_getsubtotalvalue : GXProcedure
   {
      public gxpl_getsubtotalvalue( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getsubtotalvalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Subtotal aP0_Subtotal ,
                           string aP1_Aggregation ,
                           out decimal aP2_Value )
      {
         this.AV8Subtotal = aP0_Subtotal;
         this.AV9Aggregation = aP1_Aggregation;
         this.AV10Value = 0 ;
         initialize();
         executePrivate();
         aP2_Value=this.AV10Value;
      }

      /// <summary>
      /// The private aP2_Value field only serves as the out target; the value returned is
      /// AV10Value, which executePrivate set.
      /// </summary>
      public decimal executeUdp( Sdtgxpl_Subtotal aP0_Subtotal ,
                                 string aP1_Aggregation )
      {
         execute(aP0_Subtotal, aP1_Aggregation, out aP2_Value);
         return AV10Value ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread using a new instance and returns without waiting
      /// for it to finish.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Subtotal aP0_Subtotal ,
                                 string aP1_Aggregation ,
                                 out decimal aP2_Value )
      {
         gxpl_getsubtotalvalue objgxpl_getsubtotalvalue;
         objgxpl_getsubtotalvalue = new gxpl_getsubtotalvalue();
         objgxpl_getsubtotalvalue.AV8Subtotal = aP0_Subtotal;
         objgxpl_getsubtotalvalue.AV9Aggregation = aP1_Aggregation;
         objgxpl_getsubtotalvalue.AV10Value = 0 ;
         objgxpl_getsubtotalvalue.context.SetSubmitInitialConfig(context);
         objgxpl_getsubtotalvalue.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)), objgxpl_getsubtotalvalue);
         aP2_Value=this.AV10Value;
      }

      /// <summary>
      /// Records a failure of the background run in the event log and then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getsubtotalvalue)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // StrCmp returns zero only for a matching aggregation name. For example, with Value 30
         // and Totitems 4, "Average" yields 7.5.
         if ( StringUtil.StrCmp(AV9Aggregation, "Average") == 0 )
         {
            // When Totitems is zero the result is 0, so no division takes place.
            AV10Value = (decimal)(AV8Subtotal.gxTpr_Totitems!=0 ? AV8Subtotal.gxTpr_Value/ (decimal)(AV8Subtotal.gxTpr_Totitems) : 0);
         }
         else if ( StringUtil.StrCmp(AV9Aggregation, "Count") == 0 )
         {
            // Here the item count itself is the result, and Value is ignored.
            AV10Value = (decimal)(AV8Subtotal.gxTpr_Totitems);
         }
         else
         {
            // Every other aggregation name returns Value as stored.
            AV10Value = AV8Subtotal.gxTpr_Value;
         }
         cleanup();
      }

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

      private decimal AV10Value ;
      private string AV9Aggregation ;
      private decimal aP2_Value ;
      private Sdtgxpl_Subtotal AV8Subtotal ;
   }

}
