/*
 * Turns one recordset value into a subtotal made of an item count and a numeric value, according
 * to the aggregation name. A null value counts as zero items. Under "Count", the value text itself
 * is the number of items and the numeric part is zero. Under any other aggregation, the value
 * counts as one item that carries its parsed number. Text is parsed with "." as the decimal
 * separator.
 */
namespace QueryViewer.Services.data.recordset
{
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using System;
   using System.Threading;
   public class gxpl_valuetosubtotal : GXProcedure
   {
      public gxpl_valuetosubtotal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_valuetosubtotal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// A new subtotal object is created on each call and returned as the out result.
      /// </summary>
      public void execute( Sdtgxpl_Value aP0_Value ,
                           string aP1_Aggregation ,
                           out Sdtgxpl_Subtotal aP2_Subtotal )
      {
         this.AV9Value = aP0_Value;
         this.AV10Aggregation = aP1_Aggregation;
         this.AV8Subtotal = new Sdtgxpl_Subtotal(context) ;
         initialize();
         executePrivate();
         aP2_Subtotal=this.AV8Subtotal;
      }

      public Sdtgxpl_Subtotal executeUdp( Sdtgxpl_Value aP0_Value ,
                                          string aP1_Aggregation )
      {
         execute(aP0_Value, aP1_Aggregation, out aP2_Subtotal);
         return AV8Subtotal ;
      }

      /// <summary>
      /// Runs on a pool thread against a separate instance that receives the inputs, and returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( Sdtgxpl_Value aP0_Value ,
                                 string aP1_Aggregation ,
                                 out Sdtgxpl_Subtotal aP2_Subtotal )
      {
         gxpl_valuetosubtotal objgxpl_valuetosubtotal;
         objgxpl_valuetosubtotal = new gxpl_valuetosubtotal();
         objgxpl_valuetosubtotal.AV9Value = aP0_Value;
         objgxpl_valuetosubtotal.AV10Aggregation = aP1_Aggregation;
         objgxpl_valuetosubtotal.AV8Subtotal = new Sdtgxpl_Subtotal(context) ;
         objgxpl_valuetosubtotal.context.SetSubmitInitialConfig(context);
         objgxpl_valuetosubtotal.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_valuetosubtotal);
         aP2_Subtotal=this.AV8Subtotal;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_valuetosubtotal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // For a null value only the item count is set; the numeric part keeps whatever the new
         // subtotal object starts with.
         if ( AV9Value.gxTpr_Isnull )
         {
            AV8Subtotal.gxTpr_Totitems = 0;
         }
         else if ( ( StringUtil.StrCmp(AV10Aggregation, "Count") == 0 ) )
         {
            // Example: under "Count", the text "5" gives 5 items and value 0; a fractional text
            // such as "3.7" is truncated to 3 by the int cast.
            AV8Subtotal.gxTpr_Totitems = (int)(NumberUtil.Val( AV9Value.gxTpr_Value, "."));
            AV8Subtotal.gxTpr_Value = 0;
         }
         else
         {
            // Example: under "Sum", the text "12.5" gives 1 item with value 12.5.
            AV8Subtotal.gxTpr_Totitems = 1;
            AV8Subtotal.gxTpr_Value = NumberUtil.Val( AV9Value.gxTpr_Value, ".");
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private String AV10Aggregation ;
      private Sdtgxpl_Subtotal aP2_Subtotal ;
      private Sdtgxpl_Subtotal AV8Subtotal ;
      private Sdtgxpl_Value AV9Value ;
   }

}
