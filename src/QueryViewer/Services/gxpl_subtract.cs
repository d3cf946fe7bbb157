/*
 * Builds a new string collection that holds the entries of Set1 that also occur in Set2, in Set1's
 * order. execute stores both inputs together with a new Set3, and executePrivate fills Set3 and
 * trims it. The result comes back through the out parameter, or from executeUdp as the return
 * value.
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
   public class gxpl_subtract : GXProcedure
   {
      public gxpl_subtract( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_subtract( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GxSimpleCollection<string> aP0_Set1 ,
                           GxSimpleCollection<string> aP1_Set2 ,
                           out GxSimpleCollection<string> aP2_Set3 )
      {
         this.AV8Set1 = aP0_Set1;
         this.AV9Set2 = aP1_Set2;
         this.AV10Set3 = new GxSimpleCollection<string>() ;
         initialize();
         executePrivate();
         aP2_Set3=this.AV10Set3;
      }

      public GxSimpleCollection<string> executeUdp( GxSimpleCollection<string> aP0_Set1 ,
                                                    GxSimpleCollection<string> aP1_Set2 )
      {
         // Returns AV10Set3 once execute has finished; aP2_Set3 only serves as the out target.
         execute(aP0_Set1, aP1_Set2, out aP2_Set3);
         return AV10Set3 ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a new instance and returns without waiting for
      /// it to finish.
      /// </summary>
      public void executeSubmit( GxSimpleCollection<string> aP0_Set1 ,
                                 GxSimpleCollection<string> aP1_Set2 ,
                                 out GxSimpleCollection<string> aP2_Set3 )
      {
         gxpl_subtract objgxpl_subtract;
         objgxpl_subtract = new gxpl_subtract();
         objgxpl_subtract.AV8Set1 = aP0_Set1;
         objgxpl_subtract.AV9Set2 = aP1_Set2;
         objgxpl_subtract.AV10Set3 = new GxSimpleCollection<string>() ;
         objgxpl_subtract.context.SetSubmitInitialConfig(context);
         objgxpl_subtract.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)), objgxpl_subtract);
         aP2_Set3=this.AV10Set3;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_subtract)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Set3 is rebuilt from Set1's JSON text, so the removals below change Set3 and leave the
         // Set1 collection untouched.
         AV10Set3.FromJSonString(AV8Set1.ToJSonString(false), null);
         AV11i = AV10Set3.Count;
         // Walking back from the last position means each removal shifts only items already
         // checked. An empty Set1 skips the loop and yields an empty Set3.
         while ( AV11i >= 1 )
         {
            // Positions count from 1, so a result of zero or less means the string is not in Set2.
            // With Set1 {a, b, c} and Set2 {c, a}, b is removed and {a, c} remains. Each duplicate
            // in Set1 is checked on its own, so every copy is kept when Set2 holds that string.
            if ( AV9Set2.IndexOf(AV10Set3.GetString(AV11i))<=0 )
            {
               AV10Set3.RemoveItem(AV11i);
            }
            AV11i = (int)(AV11i+-1);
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

      /// <summary>
      /// Only the error code is reset here; Set3 is created by execute or executeSubmit before this
      /// runs.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private int AV11i ;
      private GxSimpleCollection<string> aP2_Set3 ;
      private GxSimpleCollection<string> AV8Set1 ;
      private GxSimpleCollection<string> AV9Set2 ;
      private GxSimpleCollection<string> AV10Set3 ;
   }

}
