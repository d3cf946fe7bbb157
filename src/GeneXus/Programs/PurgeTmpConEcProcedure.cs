/*
 * Deletes the TmpConEc rows whose TmpNroPc equals the caller's user code and whose TmpWrkSta
 * equals the first 10 characters of the current workstation name. The call can run synchronously
 * through execute, or on a thread-pool thread through executeSubmit. Either way, initialize builds
 * the data-store provider before executePrivate runs the single DELETE cursor. After the delete,
 * the code flags the table as changed in the smart cache, commits, and closes connections only
 * when the instance owns its context.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Runtime.CompilerServices;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public class PurgeTmpConEcProcedure : GXProcedure
   {
      public PurgeTmpConEcProcedure( )
      {
         // The standalone constructor creates and loads its own context, so IsMain is true and
         // cleanup closes the connections.
         context = new GxContext() as IGxContext;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// This constructor shares the caller's context, so IsMain stays false and cleanup leaves the
      /// connections open for the caller.
      /// </summary>
      public PurgeTmpConEcProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_usucod )
      {
         this.AV9usucod = aP0_usucod;
         // initialize must run first because it creates pr_default, which executePrivate uses.
         initialize();
         executePrivate();
         aP0_usucod=this.AV9usucod;
      }

      public string executeUdp( )
      {
         execute( ref aP0_usucod);
         return AV9usucod ;
      }

      /// <summary>
      /// A fresh instance, configured from this context, runs on the thread pool, and the call
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_usucod )
      {
         PurgeTmpConEcProcedure objPurgeTmpConEcProcedure;
         objPurgeTmpConEcProcedure = new PurgeTmpConEcProcedure();
         objPurgeTmpConEcProcedure.AV9usucod = aP0_usucod;
         objPurgeTmpConEcProcedure.context.SetSubmitInitialConfig(context);
         objPurgeTmpConEcProcedure.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objPurgeTmpConEcProcedure);
         aP0_usucod=this.AV9usucod;
      }

      /// <summary>
      /// Exceptions on the worker thread are logged to the event log before being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((PurgeTmpConEcProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00EE2 */
         AV8pc = StringUtil.Substring( GXUtil.WrkSt( context ), 1, 10);
         pr_default.execute(0, new Object[] {AV9usucod, AV8pc});
         pr_default.close(0);
         // The table is flagged as updated so cached data for TmpConEc is known to be changed.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // The delete is committed before the cursors and connections are closed.
         context.CommitDataStores("pro131",pr_default);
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
         AV8pc = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.PurgeTmpConEcProcedure__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9usucod ;
      private string AV8pc ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }

   public class PurgeTmpConEcProcedure__default : DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       new UpdateCursor(def[0])
     };
   }

   /// <summary>
   /// The static def is built once on first use and then shared by all instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
   if ( def == null )
   {
      Object[] prmP00EE2;
      prmP00EE2 = new Object[] {
      new Object[] {"@AV9usucod",SqlDbType.Char,20,0} ,
      new Object[] {"@AV8pc",SqlDbType.Char,10,0}
      };
      def= new CursorDef[] {
          new CursorDef("P00EE2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @AV9usucod and [TmpWrkSta] = @AV8pc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00EE2)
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
      // Parameter positions 1 and 2 follow the object array order in executePrivate: the user code
      // binds to TmpNroPc and the workstation to TmpWrkSta.
      case 0 :
         stmt.SetParameter(1, (string)parms[0]);
         stmt.SetParameter(2, (string)parms[1]);
         break;
      }
   }

}

}
