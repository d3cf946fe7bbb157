/*
 * Formats the date part of a DateTime as a zero-padded year, month and day joined by hyphens; the
 * time of day is ignored. execute stores the input, initialize resets the error code, and
 * executePrivate builds the text in one expression and then runs cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   public class gxpl_datetojsonstring : GXProcedure
   {
      public gxpl_datetojsonstring( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public gxpl_datetojsonstring( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_Date ,
                           out string aP1_JSONDate )
      {
         this.AV8Date = aP0_Date;
         this.AV9JSONDate = "" ;
         initialize();
         executePrivate();
         aP1_JSONDate=this.AV9JSONDate;
      }

      /// <summary>
      /// Function form of execute: it returns the formatted string directly.
      /// </summary>
      public string executeUdp( DateTime aP0_Date )
      {
         execute(aP0_Date, out aP1_JSONDate);
         return AV9JSONDate ;
      }

      /// <summary>
      /// Queues a new instance on the thread pool and returns at once; the out value is read from
      /// this instance's field, not from the queued one.
      /// </summary>
      public void executeSubmit( DateTime aP0_Date ,
                                 out string aP1_JSONDate )
      {
         gxpl_datetojsonstring objgxpl_datetojsonstring;
         objgxpl_datetojsonstring = new gxpl_datetojsonstring();
         objgxpl_datetojsonstring.AV8Date = aP0_Date;
         objgxpl_datetojsonstring.AV9JSONDate = "" ;
         objgxpl_datetojsonstring.context.SetSubmitInitialConfig(context);
         objgxpl_datetojsonstring.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_datetojsonstring);
         aP1_JSONDate=this.AV9JSONDate;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_datetojsonstring)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Each part goes through Str with width 10 and no decimals, Trim removes the padding, and
         // PadL adds leading zeros: a month of 3 becomes 03 and a year of 987 becomes 0987.
         AV9JSONDate = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV8Date)), 10, 0)), 4, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV8Date)), 10, 0)), 2, "0")+ "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV8Date)), 10, 0)), 2, "0");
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

      private string AV9JSONDate ;
      private DateTime AV8Date ;
      private string aP1_JSONDate ;
   }

}
