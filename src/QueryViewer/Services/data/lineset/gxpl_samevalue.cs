/*
 * Decides whether two value records are equal, checking their null flags first and their text
 * values second. execute stores both records, runs the single comparison in executePrivate, and
 * returns the result through its out parameter. executeUdp returns the same result directly.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;
namespace QueryViewer.Services.data.lineset {
   public class gxpl_samevalue : GXProcedure
   {
      public gxpl_samevalue( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another procedure: sharing the context keeps IsMain false, so
      /// cleanup will not close its connections.
      /// </summary>
      public gxpl_samevalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Value aP0_Value1 ,
                           Sdtgxpl_Value aP1_Value2 ,
                           out bool aP2_SameValue )
      {
         this.AV8Value1 = aP0_Value1;
         this.AV9Value2 = aP1_Value2;
         this.AV10SameValue = false ;
         initialize();
         executePrivate();
         aP2_SameValue=this.AV10SameValue;
      }

      public bool executeUdp( Sdtgxpl_Value aP0_Value1 ,
                              Sdtgxpl_Value aP1_Value2 )
      {
         execute(aP0_Value1, aP1_Value2, out aP2_SameValue);
         return AV10SameValue ;
      }

      public void executeSubmit( Sdtgxpl_Value aP0_Value1 ,
                                 Sdtgxpl_Value aP1_Value2 ,
                                 out bool aP2_SameValue )
      {
         gxpl_samevalue objgxpl_samevalue;
         objgxpl_samevalue = new gxpl_samevalue();
         objgxpl_samevalue.AV8Value1 = aP0_Value1;
         objgxpl_samevalue.AV9Value2 = aP1_Value2;
         objgxpl_samevalue.AV10SameValue = false ;
         objgxpl_samevalue.context.SetSubmitInitialConfig(context);
         objgxpl_samevalue.initialize();
         // Queues a separate instance, carrying the caller's submit configuration, on the thread
         // pool with the current culture propagated.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_samevalue);
         aP2_SameValue=this.AV10SameValue;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_samevalue)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Two nulls are equal whatever their text holds. One null and one non-null are never
         // equal. Two non-nulls are equal when their strings compare equal. For example, Isnull
         // true with "5" against Isnull true with "" gives true, while Isnull false with "5"
         // against Isnull true with "5" gives false.
         AV10SameValue = ( AV8Value1.gxTpr_Isnull && AV9Value2.gxTpr_Isnull ) || ( AV8Value1.gxTpr_Isnull == AV9Value2.gxTpr_Isnull && StringUtil.StrCmp(AV8Value1.gxTpr_Value, AV9Value2.gxTpr_Value) == 0 );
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

      private bool AV10SameValue ;
      private bool aP2_SameValue ;
      private Sdtgxpl_Value AV8Value1 ;
      private Sdtgxpl_Value AV9Value2 ;
   }

}
