/*
 * Inserts one row (request number, company code, sequence number) into the EmaSac table, then
 * reports success or failure through the context error fields. A caller passes the three values to
 * execute or executeUdp, which store them, call initialize to create the DataStoreProvider over
 * ppro151__default, and run executePrivate. executePrivate runs insert cursor 0, closes it, marks
 * EmaSac as updated in the smart cache, sets Gx_err from the cursor status, and calls cleanup.
 * cleanup commits before it closes anything. executeSubmit runs the same work on a separate
 * instance queued to the thread pool.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public class ppro151 : GXProcedure
   {
      /// <summary>
      /// Standalone entry. It creates and loads its own context, and IsMain = true makes cleanup
      /// close that context's connections.
      /// </summary>
      public ppro151( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry. It reuses the caller's context, and IsMain = false leaves the connections
      /// open for the caller.
      /// </summary>
      public ppro151( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref parameters are copied into fields before initialize runs and copied back
      /// afterwards. This procedure never changes them, so the caller gets its inputs back
      /// unchanged.
      /// </summary>
      public void execute( ref int aP0_EmaNroSac ,
                           ref string aP1_EmaCodEmp ,
                           ref int aP2_EmaConNro )
      {
         this.AV10EmaNroSac = aP0_EmaNroSac;
         this.AV8EmaCodEmp = aP1_EmaCodEmp;
         this.AV9EmaConNro = aP2_EmaConNro;
         initialize();
         executePrivate();
         aP0_EmaNroSac=this.AV10EmaNroSac;
         aP1_EmaCodEmp=this.AV8EmaCodEmp;
         aP2_EmaConNro=this.AV9EmaConNro;
      }

      /// <summary>
      /// Takes only two arguments. The third value sent to execute comes from the aP2_EmaConNro
      /// field, and the method returns AV9EmaConNro as the result.
      /// </summary>
      public int executeUdp( ref int aP0_EmaNroSac ,
                             ref string aP1_EmaCodEmp )
      {
         execute(ref aP0_EmaNroSac, ref aP1_EmaCodEmp, ref aP2_EmaConNro);
         return AV9EmaConNro ;
      }

      /// <summary>
      /// Fire-and-forget. Inputs go to a fresh instance, which inherits submit settings from this
      /// context and is initialized before it is queued.
      /// </summary>
      public void executeSubmit( ref int aP0_EmaNroSac ,
                                 ref string aP1_EmaCodEmp ,
                                 ref int aP2_EmaConNro )
      {
         ppro151 objppro151;
         objppro151 = new ppro151();
         objppro151.AV10EmaNroSac = aP0_EmaNroSac;
         objppro151.AV8EmaCodEmp = aP1_EmaCodEmp;
         objppro151.AV9EmaConNro = aP2_EmaConNro;
         objppro151.context.SetSubmitInitialConfig(context);
         objppro151.initialize();
         // PropagateCulture wraps the callback so that the worker thread uses the caller's
         // culture. The instance is passed as state and cast back in executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppro151);
         aP0_EmaNroSac=this.AV10EmaNroSac;
         aP1_EmaCodEmp=this.AV8EmaCodEmp;
         aP2_EmaConNro=this.AV9EmaConNro;
      }

      /// <summary>
      /// Runs on a pool thread. The instance to execute arrives as stateInfo, not as this.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppro151)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // After logging to the event log, the exception is rethrown on the pool thread.
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Copies inputs into the A fields whose values are passed to the insert cursor. The
         // object array passes them in the order that setParameters binds to positions 1..3.
         A1871EmaNroSac = AV10EmaNroSac;
         A1872EmaCodEmp = AV8EmaCodEmp;
         A1873EmaConNro = AV9EmaConNro;
         /* Using cursor P00PW2 */
         pr_default.execute(0, new Object[] {A1871EmaNroSac, A1872EmaCodEmp, A1873EmaConNro});
         pr_default.close(0);
         // Runs before the status check, so the cache entry for EmaSac is flagged whether or not
         // the insert succeeded.
         dsDefault.SmartCacheProvider.SetUpdated("EmaSac") ;
         // A status of 1 after the insert becomes Gx_err = 1 with the localized "GXM_noupdate"
         // message. Any other status clears both.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      /// <summary>
      /// Order matters. Commit first, then close cursors, then close connections only for a
      /// standalone instance, and finally exit.
      /// </summary>
      public override void cleanup( )
      {
         // Commits the data stores under this procedure's name, so the insert is kept even when
         // Gx_err was set to 1.
         context.CommitDataStores( "ppro151",pr_default);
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
         A1872EmaCodEmp = "";
         Gx_emsg = "";
         // The single empty inner array means cursor 0 has no output buffers, which matches an
         // insert.
         pr_default = new DataStoreProvider(context, new ppro151__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10EmaNroSac ;
      private int AV9EmaConNro ;
      private int GX_INS191 ;
      private int A1871EmaNroSac ;
      private int A1873EmaConNro ;
      private String AV8EmaCodEmp ;
      private String A1872EmaCodEmp ;
      private String Gx_emsg ;
      private IGxDataStore dsDefault ;
      private int aP0_EmaNroSac ;
      private String aP1_EmaCodEmp ;
      private int aP2_EmaConNro ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper for the EmaSac insert. It follows the same lazy static definition pattern as
   /// the other helpers.
   /// </summary>
   public class ppro151__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PW2;
            prmP00PW2 = new Object[] {
            new Object[] {"@EmaNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@EmaCodEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@EmaConNro",SqlDbType.Int,6,0}
            };
            // The three parameters map one-to-one to the three columns. No column gets a constant.
            def= new CursorDef[] {
                new CursorDef("P00PW2", "INSERT INTO [EmaSac]([EmaNroSac], [EmaCodEmp], [EmaConNro]) VALUES(@EmaNroSac, @EmaCodEmp, @EmaConNro)", GxErrorMask.GX_NOMASK, prmP00PW2)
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
               // No null flags here. parms must hold a boxed int, a string and a boxed int at
               // positions 0..2.
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               break;
      }
   }

}
}
