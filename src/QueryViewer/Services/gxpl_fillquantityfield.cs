/*
 * Adds one column holding the text "1", marked not null, to a row's columns. Add with position 0
 * appends it at the end, so summing this column over many rows gives how many rows there were.
 * execute stores the row, initializes the value object, runs executePrivate and returns the same
 * row through the ref parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   public class gxpl_fillquantityfield : GXProcedure
   {
      public gxpl_fillquantityfield( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_fillquantityfield( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref Sdtgxpl_Row aP0_Row )
      {
         this.AV8Row = aP0_Row;
         initialize();
         executePrivate();
         aP0_Row=this.AV8Row;
      }

      public Sdtgxpl_Row executeUdp( )
      {
         // Starts from a new empty row, so the returned row holds only this one column.
         aP0_Row = new Sdtgxpl_Row(context);
         execute(ref aP0_Row);
         return AV8Row ;
      }

      public void executeSubmit( ref Sdtgxpl_Row aP0_Row )
      {
         gxpl_fillquantityfield objgxpl_fillquantityfield;
         objgxpl_fillquantityfield = new gxpl_fillquantityfield();
         objgxpl_fillquantityfield.AV8Row = aP0_Row;
         objgxpl_fillquantityfield.context.SetSubmitInitialConfig(context);
         objgxpl_fillquantityfield.initialize();
         // Queued on the thread pool with the caller's culture; the method returns before the
         // column is added.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objgxpl_fillquantityfield);
         aP0_Row=this.AV8Row;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_fillquantityfield)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9Value.gxTpr_Value = "1";
         AV9Value.gxTpr_Isnull = false;
         AV8Row.gxTpr_Columns.Add(AV9Value, 0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Closes connections only when this instance created its own context.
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
         // A new value object on each initialize keeps separate calls from sharing one column
         // object.
         AV9Value = new Sdtgxpl_Value(context);
         context.Gx_err = 0;
      }

      private Sdtgxpl_Row aP0_Row ;
      private Sdtgxpl_Row AV8Row ;
      private Sdtgxpl_Value AV9Value ;
   }

}
