/*
 * Finds the decimal and thousands separators for the context's current language. The decimal
 * separator comes from the config object for that language; the thousands separator is derived
 * from it. initialize must run before executePrivate because it creates the config object. execute
 * returns both values through out parameters, executeUdp returns the thousands separator as its
 * result, and executeSubmit runs a fresh instance on a thread-pool thread.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Threading;
namespace QueryViewer.Services
{
   public class gxpl_getcultureseparators : GXProcedure
   {
      public gxpl_getcultureseparators( )
      {
         // A standalone instance owns its own context and closes its connections in cleanup.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_getcultureseparators( IGxContext context )
      {
         // Shares the caller's context; IsMain false keeps cleanup from closing its connections.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out string aP0_DecimalSeparator ,
                           out string aP1_ThousandsSeparator )
      {
         // Both outputs start empty so they have a value before executePrivate sets them.
         this.AV9DecimalSeparator = "" ;
         this.AV10ThousandsSeparator = "" ;
         initialize();
         executePrivate();
         aP0_DecimalSeparator=this.AV9DecimalSeparator;
         aP1_ThousandsSeparator=this.AV10ThousandsSeparator;
      }

      public string executeUdp( out string aP0_DecimalSeparator )
      {
         // The thousands separator goes into a field and is returned as the result; the decimal
         // separator reaches the caller through its out argument.
         execute(out aP0_DecimalSeparator, out aP1_ThousandsSeparator);
         return AV10ThousandsSeparator ;
      }

      public void executeSubmit( out string aP0_DecimalSeparator ,
                                 out string aP1_ThousandsSeparator )
      {
         gxpl_getcultureseparators objgxpl_getcultureseparators;
         objgxpl_getcultureseparators = new gxpl_getcultureseparators();
         objgxpl_getcultureseparators.AV9DecimalSeparator = "" ;
         objgxpl_getcultureseparators.AV10ThousandsSeparator = "" ;
         objgxpl_getcultureseparators.context.SetSubmitInitialConfig(context);
         objgxpl_getcultureseparators.initialize();
         // The new instance is passed as state and cast back in executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getcultureseparators);
         aP0_DecimalSeparator=this.AV9DecimalSeparator;
         aP1_ThousandsSeparator=this.AV10ThousandsSeparator;
      }

      /// <summary>
      /// Logs an exception from the background run to the event log before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getcultureseparators)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         AV11Language = context.GetLanguage( ) ;
         AV9DecimalSeparator = AV8Config.getdecimalseparator( AV11Language) ;
         // Only a "." decimal separator yields "," as the thousands separator; "," or any other
         // decimal separator yields ".".
         AV10ThousandsSeparator = ((StringUtil.StrCmp(AV9DecimalSeparator, ".")==0) ? (string)(",") : (string)("."));
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         AV11Language = "";
         // Created here so executePrivate can ask it for the decimal separator.
         AV8Config = new Sdtgxpl_Config(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV10ThousandsSeparator ;
      private string AV9DecimalSeparator ;
      private string AV11Language ;
      private string aP0_DecimalSeparator ;
      private string aP1_ThousandsSeparator ;
      private Sdtgxpl_Config AV8Config ;
   }

}
