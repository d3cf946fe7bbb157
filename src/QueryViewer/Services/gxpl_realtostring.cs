/*
 * Turns a decimal into short text by dropping trailing fractional zeros and a trailing decimal
 * point. Other procedures call execute or executeUdp with a shared context to get the string, and
 * executeSubmit runs the same work on the thread pool.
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
namespace QueryViewer.Services {
   public class gxpl_realtostring : GXProcedure
   {
      public gxpl_realtostring( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_realtostring( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_ValueIn ,
                           out string aP1_ValueOut )
      {
         this.AV8ValueIn = aP0_ValueIn;
         // Starts empty; every path in executePrivate assigns it before it is returned.
         this.AV9ValueOut = "" ;
         initialize();
         executePrivate();
         aP1_ValueOut=this.AV9ValueOut;
      }

      public string executeUdp( decimal aP0_ValueIn )
      {
         execute(aP0_ValueIn, out aP1_ValueOut);
         return AV9ValueOut ;
      }

      public void executeSubmit( decimal aP0_ValueIn ,
                                 out string aP1_ValueOut )
      {
         gxpl_realtostring objgxpl_realtostring;
         objgxpl_realtostring = new gxpl_realtostring();
         objgxpl_realtostring.AV8ValueIn = aP0_ValueIn;
         objgxpl_realtostring.AV9ValueOut = "" ;
         objgxpl_realtostring.context.SetSubmitInitialConfig(context);
         objgxpl_realtostring.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_realtostring);
         aP1_ValueOut=this.AV9ValueOut;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_realtostring)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Zero is special-cased to "0" rather than going through the trimming below.
         if ( AV8ValueIn == 0 )
         {
            AV9ValueOut = "0";
         }
         else
         {
            // Written with 15 decimal places in a 30-position field and then trimmed, so 100.25
            // becomes "100.250000000000000".
            AV9ValueOut = StringUtil.Trim( StringUtil.Str( AV8ValueIn, 30, 15));
            if ( StringUtil.StringSearch(AV9ValueOut, ".", 1) > 0 )
            {
               // Trailing zeros are removed by turning every zero into a space, right-trimming,
               // then turning the remaining spaces back into zeros, so inner zeros survive. For
               // example, "100.250000000000000" becomes "1  .25" and then "100.25".
               AV9ValueOut = StringUtil.StringReplace(AV9ValueOut, "0", " ");
               AV9ValueOut = StringUtil.RTrim( AV9ValueOut);
               AV9ValueOut = StringUtil.StringReplace(AV9ValueOut, " ", "0");
               // A whole number such as 7 is "7." at this point, and the final point is cut off to
               // give "7". Substring positions are 1-based.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV9ValueOut, StringUtil.Len( AV9ValueOut), 1), ".") == 0 )
               {
                  AV9ValueOut = StringUtil.Substring( AV9ValueOut, 1, StringUtil.Len( AV9ValueOut)-1);
               }
            }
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

      private decimal AV8ValueIn ;
      private string AV9ValueOut ;
      private string aP1_ValueOut ;
   }

}
