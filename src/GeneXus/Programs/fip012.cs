/*
 * Overwrites nineteen columns of one Tramites row, found by its number, with the values given,
 * either right away through execute or in the background through executeSubmit. Both paths copy
 * the arguments into the AV fields and call initialize to build the data store provider over
 * fip012__default. They then run executePrivate, which binds the fields with their null flags into
 * cursor 0, closes it, marks Tramites as updated and calls cleanup. cleanup commits and, only for
 * an instance that owns its context, closes the connections.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Changes a campus-change request (type 6) in one UPDATE of its Tramites row, the request number
   /// aP0_TraConTra: user, type, date, state, student, program, observation and time, the new campus and the
   /// columns fip008c writes beside it (language, program, cost, start date, instalments, service, hours,
   /// deadline and associated program). Every listed column is overwritten with the value passed.
   /// </summary>
   public class fip012 : GXProcedure
   {
      /// <summary>
      /// Used when fip012 runs on its own and by executeSubmit. It makes a fresh context and loads
      /// the data stores, and IsMain set to true lets cleanup close the connections that context
      /// opens.
      /// </summary>
      public fip012( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls fip012 inside its own work. IsMain set to false stops
      /// cleanup from closing the shared context's connections, but cleanup still calls
      /// CommitDataStores on that context.
      /// </summary>
      public fip012( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; the work of closing is done in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the caller's thread and on this instance. The arguments are stored
      /// first because executePrivate reads only the fields. All parameters are input only, and
      /// nothing is returned to the caller.
      /// </summary>
      public void execute( int aP0_TraConTra ,
                           string aP1_TraUsuCre ,
                           short aP2_TraTipTra ,
                           DateTime aP3_TraFecTra ,
                           short aP4_TraEstTra ,
                           int aP5_TraPerTra ,
                           string aP6_TraProTra ,
                           string aP7_TraObsTra ,
                           DateTime aP8_TraHorTra ,
                           int aP9_TraNueSed ,
                           int aP10_TraNueIdi ,
                           string aP11_TraNuePro ,
                           decimal aP12_TraVlrCos ,
                           DateTime aP13_TraFecIni ,
                           short aP14_TraNroCuo ,
                           long aP15_TraCuoIni ,
                           int aP16_TraSerPer ,
                           short aP17_TraNroHor ,
                           DateTime aP18_TraFecLim ,
                           string aP19_TraProAso )
      {
         this.AV8TraConTra = aP0_TraConTra;
         this.AV9TraUsuCre = aP1_TraUsuCre;
         this.AV10TraTipTra = aP2_TraTipTra;
         this.AV11TraFecTra = aP3_TraFecTra;
         this.AV12TraEstTra = aP4_TraEstTra;
         this.AV13TraPerTra = aP5_TraPerTra;
         this.AV14TraProTra = aP6_TraProTra;
         this.AV15TraObsTra = aP7_TraObsTra;
         this.AV16TraHorTra = aP8_TraHorTra;
         this.AV17TraNueSed = aP9_TraNueSed;
         this.AV18TraNueIdi = aP10_TraNueIdi;
         this.AV19TraNuePro = aP11_TraNuePro;
         this.AV20TraVlrCos = aP12_TraVlrCos;
         this.AV21TraFecIni = aP13_TraFecIni;
         this.AV22TraNroCuo = aP14_TraNroCuo;
         this.AV23TraCuoIni = aP15_TraCuoIni;
         this.AV24TraSerPer = aP16_TraSerPer;
         this.AV25TraNroHor = aP17_TraNroHor;
         this.AV26TraFecLim = aP18_TraFecLim;
         this.AV27TraProAso = aP19_TraProAso;
         // Must run before executePrivate: it creates pr_default, without which the execute call
         // would fail on a null provider, and it resets context.Gx_err to 0.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns as soon as the work is queued. The update runs later on a thread-pool thread in a
      /// separate instance, so the caller gets neither a result nor an exception from it.
      /// </summary>
      public void executeSubmit( int aP0_TraConTra ,
                                 string aP1_TraUsuCre ,
                                 short aP2_TraTipTra ,
                                 DateTime aP3_TraFecTra ,
                                 short aP4_TraEstTra ,
                                 int aP5_TraPerTra ,
                                 string aP6_TraProTra ,
                                 string aP7_TraObsTra ,
                                 DateTime aP8_TraHorTra ,
                                 int aP9_TraNueSed ,
                                 int aP10_TraNueIdi ,
                                 string aP11_TraNuePro ,
                                 decimal aP12_TraVlrCos ,
                                 DateTime aP13_TraFecIni ,
                                 short aP14_TraNroCuo ,
                                 long aP15_TraCuoIni ,
                                 int aP16_TraSerPer ,
                                 short aP17_TraNroHor ,
                                 DateTime aP18_TraFecLim ,
                                 string aP19_TraProAso )
      {
         fip012 objfip012;
         // The parameterless constructor gives the new instance its own context with IsMain set to
         // true, so that instance's cleanup closes the connections it opens.
         objfip012 = new fip012();
         objfip012.AV8TraConTra = aP0_TraConTra;
         objfip012.AV9TraUsuCre = aP1_TraUsuCre;
         objfip012.AV10TraTipTra = aP2_TraTipTra;
         objfip012.AV11TraFecTra = aP3_TraFecTra;
         objfip012.AV12TraEstTra = aP4_TraEstTra;
         objfip012.AV13TraPerTra = aP5_TraPerTra;
         objfip012.AV14TraProTra = aP6_TraProTra;
         objfip012.AV15TraObsTra = aP7_TraObsTra;
         objfip012.AV16TraHorTra = aP8_TraHorTra;
         objfip012.AV17TraNueSed = aP9_TraNueSed;
         objfip012.AV18TraNueIdi = aP10_TraNueIdi;
         objfip012.AV19TraNuePro = aP11_TraNuePro;
         objfip012.AV20TraVlrCos = aP12_TraVlrCos;
         objfip012.AV21TraFecIni = aP13_TraFecIni;
         objfip012.AV22TraNroCuo = aP14_TraNroCuo;
         objfip012.AV23TraCuoIni = aP15_TraCuoIni;
         objfip012.AV24TraSerPer = aP16_TraSerPer;
         objfip012.AV25TraNroHor = aP17_TraNroHor;
         objfip012.AV26TraFecLim = aP18_TraFecLim;
         objfip012.AV27TraProAso = aP19_TraProAso;
         // Copies the submit configuration from the caller's context into the new instance's
         // context before initialize builds the provider on it.
         objfip012.context.SetSubmitInitialConfig(context);
         objfip012.initialize();
         // The new instance is passed as the state object; executePrivateCatch casts it back and
         // runs it, so the work uses that instance's fields, not this one's.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objfip012);
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under "Design" and then
      /// rethrown, so it is not swallowed, but it surfaces on that thread rather than to whoever
      /// called executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((fip012)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00WC2 */
         pr_default.execute(0, new Object[] {n5832TraUsuCre, AV9TraUsuCre, n5826TraTipTra, AV10TraTipTra, n5833TraFecTra, AV11TraFecTra, n5827TraEstTra, AV12TraEstTra, n5828TraPerTra, AV13TraPerTra, n5830TraProTra, AV14TraProTra, n5831TraObsTra, AV15TraObsTra, n5834TraHorTra, AV16TraHorTra, n5849TraNueSed, AV17TraNueSed, n5851TraNueIdi, AV18TraNueIdi, n5852TraNuePro, AV19TraNuePro, n5850TraVlrCos, AV20TraVlrCos, n5855TraFecIni, AV21TraFecIni, n5857TraNroCuo, AV22TraNroCuo, n5856TraCuoIni, AV23TraCuoIni, n5860TraSerPer, AV24TraSerPer, n5861TraNroHor, AV25TraNroHor, n5862TraFecLim, AV26TraFecLim, n5863TraProAso, AV27TraProAso, AV8TraConTra});
         // Closes cursor 0 right after its single execution, since an UPDATE has nothing to read;
         // this leaves CloseOpenCursors with nothing to close.
         pr_default.close(0);
         // Tells the default data store's smart cache provider that Tramites was updated, so the
         // cache can treat earlier results for that table as stale.
         dsDefault.SmartCacheProvider.SetUpdated("Tramites") ;
         /* End optimized UPDATE. */
         this.cleanup();
      }

      /// <summary>
      /// Commits before closing anything, so the UPDATE becomes permanent while the connection is
      /// still open. Connections are closed only for an instance that created its own context, and
      /// exitApplication then ends the run.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("fip012", pr_default);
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

      /// <summary>
      /// Builds pr_default over fip012__default with one empty buffer, since cursor 0 is an UPDATE
      /// and returns no columns. It resets Gx_err so an earlier error code does not carry into this
      /// run.
      /// </summary>
      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new fip012__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8TraConTra ;
      private string AV9TraUsuCre ;
      private short AV10TraTipTra ;
      private DateTime AV11TraFecTra ;
      private short AV12TraEstTra ;
      private int AV13TraPerTra ;
      private string AV14TraProTra ;
      private string AV15TraObsTra ;
      private DateTime AV16TraHorTra ;
      private int AV17TraNueSed ;
      private int AV18TraNueIdi ;
      private string AV19TraNuePro ;
      private decimal AV20TraVlrCos ;
      private DateTime AV21TraFecIni ;
      private short AV22TraNroCuo ;
      private long AV23TraCuoIni ;
      private int AV24TraSerPer ;
      private short AV25TraNroHor ;
      private DateTime AV26TraFecLim ;
      private string AV27TraProAso ;
      /// <summary>
      /// Null flags are bound before each value. Nothing in this class sets them, so each keeps its
      /// default of false; setting one to true would store NULL in that column instead of the AV
      /// value.
      /// </summary>
      private bool n5832TraUsuCre ;
      private bool n5826TraTipTra ;
      private bool n5833TraFecTra ;
      private bool n5827TraEstTra ;
      private bool n5828TraPerTra ;
      private bool n5830TraProTra ;
      private bool n5831TraObsTra ;
      private bool n5834TraHorTra ;
      private bool n5849TraNueSed ;
      private bool n5851TraNueIdi ;
      private bool n5852TraNuePro ;
      private bool n5850TraVlrCos ;
      private bool n5855TraFecIni ;
      private bool n5857TraNroCuo ;
      private bool n5856TraCuoIni ;
      private bool n5860TraSerPer ;
      private bool n5861TraNroHor ;
      private bool n5862TraFecLim ;
      private bool n5863TraProAso ;
      /// <summary>
      /// Default data store taken from the context; used here only to report the Tramites update to
      /// its smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the statement of fip012__default; it is created in initialize and committed in
      /// cleanup.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Statement of fip012: the UPDATE of one Tramites row by its number; each value comes after its null flag, the key last.
   /// </summary>
   public class fip012__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only cursor 0 exists: an update cursor over the UPDATE statement, which returns no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once per process, so every fip012 run shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The first call builds the definition and later calls reuse it.
         if ( def == null )
         {
            Object[] prmP00WC2;
            // Twenty positional parameters: nineteen SET values followed by the key @AV8TraConTra.
            // setParameters binds them in this order, index 1 to 20.
            prmP00WC2 = new Object[] {
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0} ,
            new Object[] {"@TraTipTra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraFecTra",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraEstTra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@TraProTra",SqlDbType.Char,8,0} ,
            new Object[] {"@TraObsTra",SqlDbType.VarChar,3000,0} ,
            new Object[] {"@TraHorTra",SqlDbType.DateTime,10,5} ,
            new Object[] {"@TraNueSed",SqlDbType.Int,6,0} ,
            new Object[] {"@TraNueIdi",SqlDbType.Int,6,0} ,
            new Object[] {"@TraNuePro",SqlDbType.Char,8,0} ,
            new Object[] {"@TraVlrCos",SqlDbType.Decimal,12,2} ,
            new Object[] {"@TraFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraNroCuo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@TraCuoIni",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TraSerPer",SqlDbType.Int,6,0} ,
            new Object[] {"@TraNroHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraFecLim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraProAso",SqlDbType.Char,8,0} ,
            new Object[] {"@AV8TraConTra",SqlDbType.Int,6,0}
            } ;
            // Changes only the row whose TraConTra equals the key. Tramites columns not listed
            // here, such as those fip008c fills with literals, keep their stored values.
            def= new CursorDef[] {
                new CursorDef("P00WC2", "UPDATE [Tramites] SET [TraUsuCre]=@TraUsuCre, [TraTipTra]=@TraTipTra, [TraFecTra]=@TraFecTra, [TraEstTra]=@TraEstTra, [TraPerTra]=@TraPerTra, [TraProTra]=@TraProTra, [TraObsTra]=@TraObsTra, [TraHorTra]=@TraHorTra, [TraNueSed]=@TraNueSed, [TraNueIdi]=@TraNueIdi, [TraNuePro]=@TraNuePro, [TraVlrCos]=@TraVlrCos, [TraFecIni]=@TraFecIni, [TraNroCuo]=@TraNroCuo, [TraCuoIni]=@TraCuoIni, [TraSerPer]=@TraSerPer, [TraNroHor]=@TraNroHor, [TraFecLim]=@TraFecLim, [TraProAso]=@TraProAso  WHERE [TraConTra] = @AV8TraConTra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00WC2)
             };
         }
      }

      /// <summary>
      /// The UPDATE returns no rows, so nothing is read for any cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 0 binds anything; any other number leaves the statement unbound.
         switch ( cursor )
         {
               case 0 :
                  // A true flag sends a typed NULL and skips the value slot. A false flag binds
                  // the value, whose boxed type must match the cast exactly.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // @TraHorTra, declared DateTime 10,5, is bound through SetParameterDatetime,
                     // while the date parameters declared 8,0 use SetParameter.
                     stmt.SetParameterDatetime(8, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The value is unboxed as long even though @TraCuoIni is declared Decimal
                     // 10,0. fip012 passes AV23TraCuoIni, which is a long, so the cast holds.
                     stmt.SetParameter(15, (long)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(18, (DateTime)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  // The key is always bound, with no null flag, and fills @AV8TraConTra in the
                  // WHERE clause.
                  stmt.SetParameter(20, (int)parms[38]);
                  break;
         }
      }

   }

}
