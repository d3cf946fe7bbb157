using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace QueryViewer.Services
{
   public class gxpl_translatecondstylesoperators : GXProcedure
   {
      public gxpl_translatecondstylesoperators( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_translatecondstylesoperators( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_InOp ,
                           out string aP1_OutOp1 ,
                           out string aP2_OutOp2 )
      {
         this.AV8InOp = aP0_InOp;
         // Both outputs start empty, so a code that matches no branch yields two empty names
         // rather than stale values.
         this.AV9OutOp1 = "" ;
         this.AV10OutOp2 = "" ;
         initialize();
         executePrivate();
         aP1_OutOp1=this.AV9OutOp1;
         aP2_OutOp2=this.AV10OutOp2;
      }

      /// <summary>
      /// The second name is the return value and the first comes back through the out parameter.
      /// For "EQ", the caller gets "equal" through out and "" as the return value.
      /// </summary>
      public string executeUdp( string aP0_InOp ,
                                out string aP1_OutOp1 )
      {
         execute(aP0_InOp, out aP1_OutOp1, out aP2_OutOp2);
         return AV10OutOp2 ;
      }

      public void executeSubmit( string aP0_InOp ,
                                 out string aP1_OutOp1 ,
                                 out string aP2_OutOp2 )
      {
         gxpl_translatecondstylesoperators objgxpl_translatecondstylesoperators;
         objgxpl_translatecondstylesoperators = new gxpl_translatecondstylesoperators();
         objgxpl_translatecondstylesoperators.AV8InOp = aP0_InOp;
         objgxpl_translatecondstylesoperators.AV9OutOp1 = "" ;
         objgxpl_translatecondstylesoperators.AV10OutOp2 = "" ;
         objgxpl_translatecondstylesoperators.context.SetSubmitInitialConfig(context);
         objgxpl_translatecondstylesoperators.initialize();
         // The queued instance is a new object with its own copies of the inputs, and
         // executePrivateCatch runs it on a pool thread.
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_translatecondstylesoperators);
         aP1_OutOp1=this.AV9OutOp1;
         aP2_OutOp2=this.AV10OutOp2;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_translatecondstylesoperators)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The branches are checked in order, and each one sets both outputs, so only the matching
         // code decides the result.
         if ( StringUtil.StrCmp(AV8InOp, "EQ") == 0 )
         {
            AV9OutOp1 = "equal";
            AV10OutOp2 = "";
         }
         else if ( StringUtil.StrCmp(AV8InOp, "LT") == 0 )
         {
            AV9OutOp1 = "less";
            AV10OutOp2 = "";
         }
         else if ( StringUtil.StrCmp(AV8InOp, "GT") == 0 )
         {
            AV9OutOp1 = "greater";
            AV10OutOp2 = "";
         }
         else if ( StringUtil.StrCmp(AV8InOp, "LE") == 0 )
         {
            AV9OutOp1 = "lessequal";
            AV10OutOp2 = "";
         }
         else if ( StringUtil.StrCmp(AV8InOp, "GE") == 0 )
         {
            AV9OutOp1 = "greaterequal";
            AV10OutOp2 = "";
         }
         else if ( StringUtil.StrCmp(AV8InOp, "NE") == 0 )
         {
            AV9OutOp1 = "notequal";
            AV10OutOp2 = "";
         }
         else if ( StringUtil.StrCmp(AV8InOp, "IN") == 0 )
         {
            // IN is the only code with two operators: a lower bound "greaterequal" and an upper
            // bound "lessequal".
            AV9OutOp1 = "greaterequal";
            AV10OutOp2 = "lessequal";
         }
         // cleanup runs after the outputs are set and closes connections only when this instance
         // owns its context.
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

      private string AV8InOp ;
      private string AV9OutOp1 ;
      private string AV10OutOp2 ;
      private string aP1_OutOp1 ;
      private string aP2_OutOp2 ;
   }

}
