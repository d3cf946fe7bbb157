/*
 * Compares two values given as strings and returns -1, 0 or 1, with the one-letter type code
 * choosing the rule. "I" and "R" compare numerically, "G" compares lower-cased text, and any other
 * code compares the raw strings. execute hands the result back through an out parameter and
 * executeUdp returns it. executeSubmit copies the inputs into a new instance and queues that
 * instance's executePrivate on the thread pool. Every run ends in cleanup, which closes
 * connections only when the instance built its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace QueryViewer.Services
{
   public class gxpl_compare : GXProcedure
   {
      /// <summary>
      /// Builds a private context, and IsMain set to true makes cleanup close that context's
      /// connections.
      /// </summary>
      public gxpl_compare( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain set to false leaves its connections open for the
      /// caller.
      /// </summary>
      public gxpl_compare( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_ValueA ,
                           string aP1_ValueB ,
                           string aP2_GXType ,
                           out int aP3_Result )
      {
         this.AV8ValueA = aP0_ValueA;
         this.AV11ValueB = aP1_ValueB;
         this.AV9GXType = aP2_GXType;
         this.AV10Result = 0 ;
         // initialize clears context.Gx_err before the comparison runs.
         initialize();
         executePrivate();
         aP3_Result=this.AV10Result;
      }

      public int executeUdp( string aP0_ValueA ,
                             string aP1_ValueB ,
                             string aP2_GXType )
      {
         execute(aP0_ValueA, aP1_ValueB, aP2_GXType, out aP3_Result);
         return AV10Result ;
      }

      public void executeSubmit( string aP0_ValueA ,
                                 string aP1_ValueB ,
                                 string aP2_GXType ,
                                 out int aP3_Result )
      {
         gxpl_compare objgxpl_compare;
         objgxpl_compare = new gxpl_compare();
         objgxpl_compare.AV8ValueA = aP0_ValueA;
         objgxpl_compare.AV11ValueB = aP1_ValueB;
         objgxpl_compare.AV9GXType = aP2_GXType;
         objgxpl_compare.AV10Result = 0 ;
         objgxpl_compare.context.SetSubmitInitialConfig(context);
         objgxpl_compare.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_compare);
         aP3_Result=this.AV10Result;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_compare)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged to the event log and then thrown again, so the failure is
            // not swallowed.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Numeric types parse both strings with "." as the decimal separator. For example, "10"
         // against "9" gives 10 > 9 and so 1, where a text comparison would put "10" first.
         if ( ( StringUtil.StrCmp(AV9GXType, "I") == 0 ) || ( StringUtil.StrCmp(AV9GXType, "R") == 0 ) )
         {
            if ( NumberUtil.Val( AV8ValueA, ".") < NumberUtil.Val( AV11ValueB, ".") )
            {
               AV10Result = -1;
            }
            else if ( NumberUtil.Val( AV8ValueA, ".") == NumberUtil.Val( AV11ValueB, ".") )
            {
               AV10Result = 0;
            }
            else
            {
               AV10Result = 1;
            }
         }
         else if ( StringUtil.StrCmp(AV9GXType, "G") == 0 )
         {
            // Lower-casing both sides makes "ABC" and "abc" compare equal, giving 0.
            if ( StringUtil.StrCmp(StringUtil.Lower( AV8ValueA), StringUtil.Lower( AV11ValueB)) < 0 )
            {
               AV10Result = -1;
            }
            else if ( StringUtil.StrCmp(StringUtil.Lower( AV8ValueA), StringUtil.Lower( AV11ValueB)) == 0 )
            {
               AV10Result = 0;
            }
            else
            {
               AV10Result = 1;
            }
         }
         else
         {
            // Any other type code, including an empty one, compares the strings exactly as given,
            // so case matters.
            if ( StringUtil.StrCmp(AV8ValueA, AV11ValueB) < 0 )
            {
               AV10Result = -1;
            }
            else if ( StringUtil.StrCmp(AV8ValueA, AV11ValueB) == 0 )
            {
               AV10Result = 0;
            }
            else
            {
               AV10Result = 1;
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for a context this instance created itself.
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

      private int AV10Result ;
      private string AV8ValueA ;
      private string AV11ValueB ;
      private string AV9GXType ;
      private int aP3_Result ;
   }

}
