/*
 * Decides whether a single value should be shown expanded, using a set of expand/collapse rules. A
 * null value takes the rules' null flag, a value found in the expanded or collapsed list takes
 * that list's answer, and any other value follows the default action. execute and executeUdp run
 * the check inline on this instance's fields. executeSubmit copies the inputs into a fresh
 * instance and queues it on the thread pool. Each run resets the error code, computes the flag in
 * executePrivate and ends with cleanup.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace QueryViewer.Services.data.lineset
{
   public class gxpl_isexpandedvalue : GXProcedure
   {
      /// <summary>
      /// Standalone use: it builds its own context and loads the data stores, and setting IsMain
      /// makes cleanup close that context's connections.
      /// </summary>
      public gxpl_isexpandedvalue( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain stays false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gxpl_isexpandedvalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Value aP0_Value ,
                           Sdtgxpl_ExpandCollapseInfo aP1_ExpandCollapseInfo ,
                           out bool aP2_IsExpandedValue )
      {
         this.AV10Value = aP0_Value;
         this.AV8ExpandCollapseInfo = aP1_ExpandCollapseInfo;
         this.AV9IsExpandedValue = false ;
         initialize();
         executePrivate();
         aP2_IsExpandedValue=this.AV9IsExpandedValue;
      }

      public bool executeUdp( Sdtgxpl_Value aP0_Value ,
                              Sdtgxpl_ExpandCollapseInfo aP1_ExpandCollapseInfo )
      {
         // The out argument goes into the aP2_IsExpandedValue field, and the result is read back
         // from AV9IsExpandedValue.
         execute(aP0_Value, aP1_ExpandCollapseInfo, out aP2_IsExpandedValue);
         return AV9IsExpandedValue ;
      }

      public void executeSubmit( Sdtgxpl_Value aP0_Value ,
                                 Sdtgxpl_ExpandCollapseInfo aP1_ExpandCollapseInfo ,
                                 out bool aP2_IsExpandedValue )
      {
         gxpl_isexpandedvalue objgxpl_isexpandedvalue;
         objgxpl_isexpandedvalue = new gxpl_isexpandedvalue();
         objgxpl_isexpandedvalue.AV10Value = aP0_Value;
         objgxpl_isexpandedvalue.AV8ExpandCollapseInfo = aP1_ExpandCollapseInfo;
         objgxpl_isexpandedvalue.AV9IsExpandedValue = false ;
         // The queued instance gets its own context configured from this one, and the call does
         // not wait for the queued work to finish.
         objgxpl_isexpandedvalue.context.SetSubmitInitialConfig(context);
         objgxpl_isexpandedvalue.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objgxpl_isexpandedvalue));
         aP2_IsExpandedValue=this.AV9IsExpandedValue;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_isexpandedvalue)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log before it is rethrown on the pool thread.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate()
      {
         if ( AV10Value.gxTpr_Isnull )
         {
            AV9IsExpandedValue = AV8ExpandCollapseInfo.gxTpr_Nullexpanded;
         }
         else
         {
            // The expanded list is checked first, so a value listed as both expanded and collapsed
            // counts as expanded. Only a positive position counts as a match.
            if ( AV8ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Expanded.IndexOf(AV10Value.gxTpr_Value) > 0 )
            {
               AV9IsExpandedValue = true;
            }
            else if ( AV8ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Collapsed.IndexOf(AV10Value.gxTpr_Value) > 0 )
            {
               AV9IsExpandedValue = false;
            }
            else
            {
               // For unlisted values only a default action equal to "Expand" under StrCmp gives
               // true, and any other text collapses.
               AV9IsExpandedValue = (StringUtil.StrCmp(AV8ExpandCollapseInfo.gxTpr_Notnullvalues.gxTpr_Defaultaction, "Expand")==0);
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections.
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

      private bool AV9IsExpandedValue ;
      private bool aP2_IsExpandedValue ;
      private Sdtgxpl_ExpandCollapseInfo AV8ExpandCollapseInfo ;
      private Sdtgxpl_Value AV10Value ;
   }

}
