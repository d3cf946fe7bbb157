/*
 * Reads the Logros row for a given LogCodLog under an update lock and, depending on the mode in
 * AV14nro, either inserts a Logros1 row with the next indicator sequence number or prepares
 * activity-code values, then writes the counters back to Logros. execute copies the ref arguments
 * into fields. initialize builds pr_default over the cursor definitions in
 * LogIndicatorProcedure__default. executePrivate then drives the cursors by index: 0 selects, 1
 * updates, 2 inserts. cleanup commits and closes. initialize must run before executePrivate,
 * because pr_default and the result buffers are created there.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

namespace GeneXus.Programs {
    /// <summary>
    /// State is held in fields shared by execute, executePrivate and the two subroutines, so each
    /// call of execute starts by resetting them in initialize.
    /// </summary>
    public class LogIndicatorProcedure : GeneXus.Procedure.GXProcedure {
        private short AV12LogInPoPe ;
        private short AV14nro ;
        private short A2920LogNroInd ;
        private short A2922LogNumAct ;
        private short AV11LogIndCon ;
        private short AV13LogNumAct ;
        private short A2927LogIndCon ;
        private short A2919LogInPoPe ;
        private short A2929LogAcrCon ;
        private int GX_INS317 ;
        private int A48AcRCodAcR ;
        private String AV10LogCodLog ;
        private String AV8IndCodInd ;
        private String AV9IndValDes ;
        private String scmdbuf ;
        private String A10LogCodLog ;
        private String A2905LogCodMod ;
        private String A4IndCodInd ;
        private String A2928IndValDes ;
        private String Gx_emsg ;
        private bool n2905LogCodMod ;
        private bool n2920LogNroInd ;
        private bool n2922LogNumAct ;
        private bool returnInSub ;
        private bool n4IndCodInd ;
        private bool n2928IndValDes ;
        private bool n2919LogInPoPe ;
        private IGxDataStore dsDefault ;
        private String aP0_LogCodLog ;
        private String aP1_IndCodInd ;
        private String aP2_IndValDes ;
        private short aP3_LogInPoPe ;
        private short aP4_nro ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// One-element buffers that getResults fills for cursor 0; executePrivate copies index 0
        /// into the A fields after each fetch.
        /// </summary>
        private String[] P001N2_A10LogCodLog ;
        private String[] P001N2_A2905LogCodMod ;
        private bool[] P001N2_n2905LogCodMod ;
        private short[] P001N2_A2920LogNroInd ;
        private bool[] P001N2_n2920LogNroInd ;
        private short[] P001N2_A2922LogNumAct ;
        private bool[] P001N2_n2922LogNumAct ;
        /// <summary>
        /// Creates its own context and loads the data stores; IsMain true makes cleanup also close
        /// the connections.
        /// </summary>
        public LogIndicatorProcedure( )
        {
            context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true ;
            context.SetDefaultTheme("GeneXusX");
         }

         /// <summary>
         /// Reuses the caller's context, and IsMain false leaves its connections open for the
         /// caller after cleanup.
         /// </summary>
         public LogIndicatorProcedure( IGxContext context )
         {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
         }

         public void release( )
         {
         }

         /// <summary>
         /// executePrivate never assigns these five fields, so the ref arguments come back with the
         /// values passed in.
         /// </summary>
         public void execute( ref String aP0_LogCodLog ,
                              ref String aP1_IndCodInd ,
                              ref String aP2_IndValDes ,
                              ref short aP3_LogInPoPe ,
                              ref short aP4_nro )
         {
            this.AV10LogCodLog = aP0_LogCodLog;
            this.AV8IndCodInd = aP1_IndCodInd;
            this.AV9IndValDes = aP2_IndValDes;
            this.AV12LogInPoPe = aP3_LogInPoPe;
            this.AV14nro = aP4_nro;
            initialize();
            executePrivate();
            aP0_LogCodLog=this.AV10LogCodLog;
            aP1_IndCodInd=this.AV8IndCodInd;
            aP2_IndValDes=this.AV9IndValDes;
            aP3_LogInPoPe=this.AV12LogInPoPe;
            aP4_nro=this.AV14nro;
         }

         /// <summary>
         /// Runs execute and returns AV14nro, the mode value held after the run.
         /// </summary>
         public short executeUdp( ref String aP0_LogCodLog ,
                                  ref String aP1_IndCodInd ,
                                  ref String aP2_IndValDes ,
                                  ref short aP3_LogInPoPe )
         {
            execute(ref aP0_LogCodLog, ref aP1_IndCodInd, ref aP2_IndValDes, ref aP3_LogInPoPe, ref aP4_nro);
            return AV14nro ;
         }

         /// <summary>
         /// Runs a fresh instance on a thread-pool thread and returns at once; the ref arguments
         /// are then set from this instance's fields, not from the queued one.
         /// </summary>
         public void executeSubmit( ref String aP0_LogCodLog ,
                                    ref String aP1_IndCodInd ,
                                    ref String aP2_IndValDes ,
                                    ref short aP3_LogInPoPe ,
                                    ref short aP4_nro )
         {
            LogIndicatorProcedure objLogIndicatorProcedure;
            objLogIndicatorProcedure = new LogIndicatorProcedure();
            objLogIndicatorProcedure.AV10LogCodLog = aP0_LogCodLog;
            objLogIndicatorProcedure.AV8IndCodInd = aP1_IndCodInd;
            objLogIndicatorProcedure.AV9IndValDes = aP2_IndValDes;
            objLogIndicatorProcedure.AV12LogInPoPe = aP3_LogInPoPe;
            objLogIndicatorProcedure.AV14nro = aP4_nro;
            // Gives the new instance's context the submit configuration taken from this context
            // before initialize builds its provider.
            objLogIndicatorProcedure.context.SetSubmitInitialConfig(context);
            objLogIndicatorProcedure.initialize();
            // PropagateCulture wraps the callback so the worker runs under the caller's culture;
            // the instance travels as the state object and is cast back in executePrivateCatch.
            System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objLogIndicatorProcedure);
            aP0_LogCodLog=this.AV10LogCodLog;
            aP1_IndCodInd=this.AV8IndCodInd;
            aP2_IndValDes=this.AV9IndValDes;
            aP3_LogInPoPe=this.AV12LogInPoPe;
            aP4_nro=this.AV14nro;
         }

         private void executePrivateCatch( Object stateInfo )
         {
            try
            {
               ((LogIndicatorProcedure)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               // Any exception from the background run is written to the event log under "Design"
               // before being rethrown.
               GXUtil.SaveToEventLog("Design", e);
               throw;
            }
         }

         private void executePrivate( )
         {
            /* Using cursor P001N2 */
            pr_default.execute(0, new Object[] {AV10LogCodLog});
            // The loop body runs only while cursor 0 has not reported status 101; when no Logros
            // row matches AV10LogCodLog, nothing is inserted or updated and only cleanup runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A10LogCodLog = P001N2_A10LogCodLog[0] ;
               A2905LogCodMod = P001N2_A2905LogCodMod[0] ;
               n2905LogCodMod = P001N2_n2905LogCodMod[0] ;
               A2920LogNroInd = P001N2_A2920LogNroInd[0] ;
               n2920LogNroInd = P001N2_n2920LogNroInd[0] ;
               A2922LogNumAct = P001N2_A2922LogNumAct[0] ;
               n2922LogNumAct = P001N2_n2922LogNumAct[0] ;
               // The counters are copied before any increment, so the subroutines build on the
               // values as read.
               AV11LogIndCon = A2920LogNroInd ;
               AV13LogNumAct = A2922LogNumAct ;
               // Mode 1 example: LogNroInd read as 4 gives a Logros1 row with LogIndCon 5, and
               // LogNroInd is then stored as 5.
               if ( AV14nro == 1 )
               {
                  InsertIndicatorLog ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
                  // The short cast wraps on overflow, so 32767 would become -32768; clearing the
                  // null flag makes the update bind a value, not NULL.
                  A2920LogNroInd = (short)(A2920LogNroInd+1);
                  n2920LogNroInd = false ;
               }
               if ( AV14nro == 2 )
               {
                  ComputeActivityCode ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
                  // Mode 2 example: LogNumAct read as 7 is stored back as 8.
                  A2922LogNumAct = (short)(A2922LogNumAct+1);
                  n2922LogNumAct = false ;
               }
               /* Using cursor P001N3 */
               pr_default.execute(1, new Object[] {n2920LogNroInd, A2920LogNroInd, n2922LogNumAct, A2922LogNumAct, A10LogCodLog});
               // The update runs for every mode; with a mode other than 1 or 2 the row is
               // rewritten with the values just read.
               pr_default.close(1);
               // Marks Logros as changed in the smart cache so cached reads of that table are
               // refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("Logros") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The UPDLOCK taken by the select is held until cleanup commits the transaction.
            pr_default.close(0);
            cleanup();
         }

         /// <summary>
         /// Builds a Logros1 row keyed by the log code, numbered one past the indicator count read
         /// from Logros; all null flags are cleared, so every column is bound as a value.
         /// </summary>
         protected void InsertIndicatorLog( )
         {
            A10LogCodLog = AV10LogCodLog;
            A2927LogIndCon = (short)(AV11LogIndCon+1);
            A4IndCodInd = AV8IndCodInd;
            n4IndCodInd = false ;
            A2928IndValDes = AV9IndValDes;
            n2928IndValDes = false ;
            A2919LogInPoPe = AV12LogInPoPe;
            n2919LogInPoPe = false ;
            /* Using cursor P001N4 */
            pr_default.execute(2, new Object[] {A10LogCodLog, A2927LogIndCon, n4IndCodInd, A4IndCodInd, n2928IndValDes, A2928IndValDes, n2919LogInPoPe, A2919LogInPoPe});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("Logros1") ;
            // The status is read after the insert cursor is closed: status 1 sets Gx_err to 1 with
            // the GXM_noupdate message, and any other status clears both.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }

         /// <summary>
         /// Sets the next activity number, one past the count read, and turns the indicator code
         /// into a number using "." as the decimal separator; for "12" it yields 12.
         /// </summary>
         protected void ComputeActivityCode( )
         {
            A10LogCodLog = AV10LogCodLog;
            A2929LogAcrCon = (short)(AV13LogNumAct+1);
            A48AcRCodAcR = (int)(NumberUtil.Val( AV8IndCodInd, "."));
         }

         public override void cleanup( )
         {
            // Commits under the name "pdsp023" before anything is closed.
            context.CommitDataStores( "pdsp023",pr_default);
            CloseOpenCursors();
            // Connections are closed only for an instance that owns its context.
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
         /// Resets working values and wires the provider with one buffer set per cursor index; only
         /// index 0 gets buffers, because only the select returns rows.
         /// </summary>
         public override void initialize( )
         {
            scmdbuf = "" ;
            P001N2_A10LogCodLog = new String[] {""} ;
            P001N2_A2905LogCodMod = new String[] {""} ;
            P001N2_n2905LogCodMod = new bool[] {false} ;
            P001N2_A2920LogNroInd = new short[1] ;
            P001N2_n2920LogNroInd = new bool[] {false} ;
            P001N2_A2922LogNumAct = new short[1] ;
            P001N2_n2922LogNumAct = new bool[] {false} ;
            A10LogCodLog = "" ;
            A2905LogCodMod = "" ;
            A4IndCodInd = "" ;
            A2928IndValDes = "" ;
            Gx_emsg = "" ;
            pr_default = new DataStoreProvider(context, new LogIndicatorProcedure__default(),
               new Object[][] {
                   new Object[] {
                  P001N2_A10LogCodLog, P001N2_A2905LogCodMod, P001N2_n2905LogCodMod, P001N2_A2920LogNroInd, P001N2_n2920LogNroInd, P001N2_A2922LogNumAct, P001N2_n2922LogNumAct
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
               }
            );
            /* GeneXus formulas. */
            context.Gx_err = 0 ;
         }

   }

   /// <summary>
   /// Supplies the SQL text, parameter metadata, parameter binding and result mapping for the three
   /// cursors, all addressed by the same index that executePrivate passes to pr_default.
   /// </summary>
   public class LogIndicatorProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Array order fixes the cursor indexes: 0 is the locked select, 1 the Logros update and 2
      /// the Logros1 insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP001N2;
          // Each parameter entry gives its name, SQL type and two size values.
          prmP001N2 = new Object[] {
          new Object[] {"@AV10LogCodLog",SqlDbType.Char,15,0}
          } ;
          Object[] prmP001N3;
          prmP001N3 = new Object[] {
          new Object[] {"@LogNroInd",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@LogNumAct",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
          } ;
          Object[] prmP001N4;
          prmP001N4 = new Object[] {
          new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
          new Object[] {"@LogIndCon",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@IndCodInd",SqlDbType.Char,15,0} ,
          new Object[] {"@IndValDes",SqlDbType.Char,2,0} ,
          new Object[] {"@LogInPoPe",SqlDbType.SmallInt,3,0}
          } ;
          // P001N2 reads under UPDLOCK so the row cannot be changed by others between this read
          // and the update of P001N3 in the same transaction; P001N4 always writes LogIncCal as 0.
          def= new CursorDef[] {
              new CursorDef("P001N2", "SELECT [LogCodLog], [LogCodMod], [LogNroInd], [LogNumAct] FROM [Logros] WITH (UPDLOCK) WHERE [LogCodLog] = @AV10LogCodLog ORDER BY [LogCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001N2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P001N3", "UPDATE [Logros] SET [LogNroInd]=@LogNroInd, [LogNumAct]=@LogNumAct  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001N3)
             ,new CursorDef("P001N4", "INSERT INTO [Logros1]([LogCodLog], [LogIndCon], [IndCodInd], [IndValDes], [LogInPoPe], [LogIncCal]) VALUES(@LogCodLog, @LogIndCon, @IndCodInd, @IndValDes, @LogInPoPe, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP001N4)
          };
       }
    }

     /// <summary>
     /// Only cursor 0 produces rows. Values go into slot 0 of the buffer arrays that initialize
     /// passed, in the same order as the P001N2_ fields. A wasNull check follows each nullable
     /// column; LogCodLog has none.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((String[]) buf[0])[0] = rslt.getString(1, 15);
                 ((String[]) buf[1])[0] = rslt.getString(2, 12);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
                 ((short[]) buf[3])[0] = rslt.getShort(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull(3);
                 ((short[]) buf[5])[0] = rslt.getShort(4);
                 ((bool[]) buf[6])[0] = rslt.wasNull(4);
                 break;
        }
     }

     /// <summary>
     /// The parms arrays arrive in the order executePrivate builds them: each nullable column comes
     /// as a null flag followed by its value, and a true flag binds SQL NULL with the column's
     /// type.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (String)parms[0]);
                 break;
              case 1 :
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(1, (short)parms[1]);
                 }
                 if ( (bool)parms[2] )
                 {
                    stmt.setNull( 2 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(2, (short)parms[3]);
                 }
                 // The key LogCodLog is bound last, matching the WHERE parameter's position in
                 // P001N3.
                 stmt.SetParameter(3, (String)parms[4]);
                 break;
              // The log code and sequence number are bound directly. The next three columns use
              // flag/value pairs at parms indexes 2-3, 4-5 and 6-7.
              case 2 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 if ( (bool)parms[2] )
                 {
                    stmt.setNull( 3 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(3, (String)parms[3]);
                 }
                 if ( (bool)parms[4] )
                 {
                    stmt.setNull( 4 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(4, (String)parms[5]);
                 }
                 if ( (bool)parms[6] )
                 {
                    stmt.setNull( 5 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(5, (short)parms[7]);
                 }
                 break;
        }
     }

  }

}
