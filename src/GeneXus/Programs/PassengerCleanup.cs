/*
 * Deletes a person's transport seats on every route of a given period, using one DELETE whose
 * subquery picks the routes from Ruta. execute does this synchronously, while executeSubmit runs
 * the same work on a thread-pool thread through a second instance. In both cases, initialize must
 * build the provider before executePrivate deletes the rows, marks Pasajero as changed for the
 * smart cache and commits in cleanup.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller pretcup, which
   /// runs it with the person and the period of each seat it takes back: the person's transport
   /// seats (Pasajero) on the routes of that period (Ruta.PeaCodPea) are removed.
   /// </summary>
   public class PassengerCleanup : GXProcedure {
      /// <summary>
      /// Standalone constructor: the procedure owns its context, so cleanup closes its connections.
      /// </summary>
      public PassengerCleanup( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public PassengerCleanup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref int aP1_PeACodPeA )
      {
         // Both arguments are only read; they are handed back unchanged.
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PeACodPeA = aP1_PeACodPeA;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PeACodPeA=this.AV9PeACodPeA;
      }

      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref int aP1_PeACodPeA )
      {
         PassengerCleanup objPassengerCleanup;
         // A fresh instance is built so that the queued work shares neither fields nor provider
         // with this one.
         objPassengerCleanup = new PassengerCleanup();
         objPassengerCleanup.AV8PerConPer = aP0_PerConPer;
         objPassengerCleanup.AV9PeACodPeA = aP1_PeACodPeA;
         // The new context takes its initial configuration from this instance's context.
         objPassengerCleanup.context.SetSubmitInitialConfig(context);
         objPassengerCleanup.initialize();
         // Queues executePrivateCatch with the new instance as its state and returns at once,
         // before the delete has run.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPassengerCleanup);
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PeACodPeA=this.AV9PeACodPeA;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((PassengerCleanup)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker thread are saved to the event log under "Design" and then
            // rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Pasajero rows match when their PerConPer is the person and their TraCodRut belongs to a
      /// route whose PeaCodPea is the period. A person with no seats on those routes deletes
      /// nothing.
      /// </summary>
      private void executePrivate( )
      {
         /* Optimized DELETE. */
         /* Using cursor P00PC2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV9PeACodPeA});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("Pasajero") ;
         /* End optimized DELETE. */
         cleanup();
      }

      public override void cleanup( )
      {
         // The delete becomes durable only at this commit.
         context.CommitDataStores( "PassengerCleanup",pr_default);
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
         scmdbuf = "";
         // The delete cursor returns no rows, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.PassengerCleanup__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int AV8PerConPer ;
      private int AV9PeACodPeA ;
   }

   public class PassengerCleanup__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00PC2;
           prmP00PC2 = new Object[] {
           new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
           new Object[] {"@AV9PeACodPeA",SqlDbType.Int,5,0}
           } ;
           def= new CursorDef[] {
               new CursorDef("P00PC2", "DELETE FROM [Pasajero]  WHERE [PerConPer] = @AV8PerConPer and [TraCodRut] IN (SELECT [TraCodRut] FROM [Ruta] WHERE [PeaCodPea] = @AV9PeACodPeA)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PC2)
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 // Binding follows the placeholder order: the person first, then the period used
                 // in the subquery.
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 return;
        }
     }

  }

}
