/*
 * Sets the TraEstTra status of one row in the Tramites table, matched by TraConTra, and then
 * writes a log entry through pcarlog. Callers run it inline with execute or on a thread-pool
 * worker with executeSubmit. Both paths copy the arguments into fields and call initialize before
 * executePrivate, because executePrivate needs the DataStoreProvider that initialize builds.
 * executePrivate runs cursor 0, whose SQL and parameter binding live in fip014__default, and flags
 * Tramites as updated for the smart cache. It then builds the log text and ends with cleanup,
 * which commits the data stores.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class fip014 : GXProcedure
   {
      /// <summary>
      /// This standalone constructor builds its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public fip014( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// This constructor reuses the caller's context and sets IsMain to false, so cleanup commits
      /// but leaves the caller's connections open.
      /// </summary>
      public fip014( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_usucod ,
                           int aP1_TraConTra ,
                           short aP2_TraEstTra )
      {
         this.AV10usucod = aP0_usucod;
         this.AV9TraConTra = aP1_TraConTra;
         this.AV8TraEstTra = aP2_TraEstTra;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_usucod ,
                                 int aP1_TraConTra ,
                                 short aP2_TraEstTra )
      {
         fip014 objTramiteStatusUpdate;
         objTramiteStatusUpdate = new fip014();
         objTramiteStatusUpdate.AV10usucod = aP0_usucod;
         objTramiteStatusUpdate.AV9TraConTra = aP1_TraConTra;
         objTramiteStatusUpdate.AV8TraEstTra = aP2_TraEstTra;
         objTramiteStatusUpdate.context.SetSubmitInitialConfig(context);
         objTramiteStatusUpdate.initialize();
         // The new instance, not this one, is passed as the work item state, so the worker runs
         // with its own fields and the copied submit configuration.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objTramiteStatusUpdate);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((fip014)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // The exception is written to the event log under "Design" and then rethrown on the
            // pool thread.
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00V02 */
         pr_default.execute(0, new Object[] {n5827TraEstTra, AV8TraEstTra, AV9TraConTra});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("Tramites");
         // Only statuses 2, 3 and 4 produce log text; any other value leaves both strings empty,
         // as initialize set them, yet pcarlog is still called. Example: TraConTra 1234 with
         // status 3 gives LogRegAfe "1234" and LogError "Rechazar Trámite Número :1234", since Str
         // pads to width 10 with no decimals and Trim removes the padding.
         if ( AV8TraEstTra == 2 )
         {
            AV13LogRegAfe = StringUtil.Trim( StringUtil.Str( (decimal)(AV9TraConTra), 10, 0));
            AV14LogError = "Aprobar Trámite Número :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9TraConTra), 10, 0));
         }
         else if ( AV8TraEstTra == 3 )
         {
            AV13LogRegAfe = StringUtil.Trim( StringUtil.Str( (decimal)(AV9TraConTra), 10, 0));
            AV14LogError = "Rechazar Trámite Número :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9TraConTra), 10, 0));
         }
         else if ( AV8TraEstTra == 4 )
         {
            AV13LogRegAfe = StringUtil.Trim( StringUtil.Str( (decimal)(AV9TraConTra), 10, 0));
            AV14LogError = "Cancelar Trámite Número :" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9TraConTra), 10, 0));
         }
         GXt_char1 = "Tramites";
         GXt_char2 = "INS";
         // The table name and operation code go through the GXt_char temporaries because every
         // argument is passed by ref.
         new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV10usucod, ref  AV13LogRegAfe, ref  AV14LogError) ;
         // cleanup commits and ends the procedure, so it has to be the last step.
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "fip014", pr_default);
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
         AV13LogRegAfe = "";
         AV14LogError = "";
         GXt_char1 = "";
         GXt_char2 = "";
         // Cursor 0 of this provider is the UPDATE defined in fip014__default, which
         // executePrivate runs by index.
         pr_default = new DataStoreProvider(context, new fip014__default(),
            new Object[][] {
                new Object[] {
                }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8TraEstTra ;
      private short A5827TraEstTra ;
      private int AV9TraConTra ;
      private string AV10usucod ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private bool n5827TraEstTra ;
      private string AV14LogError ;
      private string AV13LogRegAfe ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the cursor definitions and parameter binding for the provider that initialize
   /// builds.
   /// </summary>
   public class fip014__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static and is built only on first use, so every instance shares one definition
         // array.
         if ( def == null )
         {
            Object[] prmP00V02;
            prmP00V02 = new Object[] {
            new Object[] {"@TraEstTra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV9TraConTra",SqlDbType.Int,6,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00V02", "UPDATE [Tramites] SET [TraEstTra]=@TraEstTra  WHERE [TraConTra] = @AV9TraConTra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00V02)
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
                  // parms[0] is the null flag n5827TraEstTra. When it is true the status column is
                  // set to NULL; otherwise parms[1] is bound. Position 1 maps to @TraEstTra and
                  // position 2 maps to @AV9TraConTra.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  return;
      }
      }

   }

}
