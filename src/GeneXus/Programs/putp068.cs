/*
 * Writes one row into the Serial table from three caller values, then commits and cleans up on
 * every run. Callers can run it inline with execute, get the number back as a return value with
 * executeUdp, or use executeSubmit to run a fresh instance on a thread-pool thread. Every path
 * calls initialize before executePrivate, because initialize builds pr_default over
 * putp068__default. That helper holds the INSERT text and binds the values in column order.
 * executePrivate copies the arguments into the column fields, runs and closes the cursor, flags
 * the table in the smart cache, sets the error state and calls cleanup.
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
  using System.Threading;
  /// <summary>
  /// Inserts one Serial row (SerCodCon, SerDesCon, SerUltNum) for zenlalio's catalogue 68. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp068 : GXProcedure
  {
    /// <summary>
    /// Standalone use: builds its own context and loads the data stores. IsMain = true makes
    /// cleanup close the connections this instance opened.
    /// </summary>
    public putp068( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested use: shares the caller's context and connections. IsMain = false leaves closing them
    /// to the caller.
    /// </summary>
    public putp068( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_SerCodCon ,
                         ref string aP1_SerDesCon ,
                         ref int aP2_SerUltNum )
    {
      this.AV8SerCodCon = aP0_SerCodCon;
      this.AV9SerDesCon = aP1_SerDesCon;
      this.AV10SerUltNum = aP2_SerUltNum;
      // initialize must run first, since it creates pr_default and clears Gx_err. executePrivate
      // then inserts, commits and cleans up before the ref arguments are written back.
      initialize();
      executePrivate();
      aP0_SerCodCon=this.AV8SerCodCon;
      aP1_SerDesCon=this.AV9SerDesCon;
      aP2_SerUltNum=this.AV10SerUltNum;
    }

    public int executeUdp( ref string aP0_SerCodCon ,
                           ref string aP1_SerDesCon )
    {
      // The third argument is the class field aP2_SerUltNum, so the inserted number is whatever
      // that field holds when the call is made. The method returns AV10SerUltNum as it stands
      // after the run.
      execute(ref aP0_SerCodCon, ref aP1_SerDesCon, ref aP2_SerUltNum);
      return AV10SerUltNum ;
    }

    public void executeSubmit( ref string aP0_SerCodCon ,
                               ref string aP1_SerDesCon ,
                               ref int aP2_SerUltNum )
    {
      putp068 objputp068;
      objputp068 = new putp068();
      objputp068.AV8SerCodCon = aP0_SerCodCon;
      objputp068.AV9SerDesCon = aP1_SerDesCon;
      objputp068.AV10SerUltNum = aP2_SerUltNum;
      // The new instance got its own context from the parameterless constructor. This copies the
      // submitting context's setup into it before initialize creates its data store provider.
      objputp068.context.SetSubmitInitialConfig(context);
      objputp068.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp068);
      aP0_SerCodCon=this.AV8SerCodCon;
      aP1_SerDesCon=this.AV9SerDesCon;
      aP2_SerUltNum=this.AV10SerUltNum;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp068)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Records the exception in the event log under "Design" before passing it on.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A4179SerCodCon = AV8SerCodCon;
      A3486SerDesCon = AV9SerDesCon;
      // Both null flags are set to false here, so setParameters always binds the given description
      // and number, never SQL NULL.
      n3486SerDesCon = false;
      A961SerUltNum = AV10SerUltNum;
      n961SerUltNum = false;
      /* Using cursor P00DI2 */
      pr_default.execute(0, new Object[] {A4179SerCodCon, n3486SerDesCon, A3486SerDesCon, n961SerUltNum, A961SerUltNum});
      pr_default.close(0);
      // This runs before the status check, so Serial is flagged as updated in the smart cache on
      // both outcomes.
      dsDefault.SmartCacheProvider.SetUpdated("Serial") ;
      // A status of 1 from cursor 0 sets Gx_err to 1 and loads the localized "GXM_noupdate" text.
      // Any other status resets both to the success values.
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
      // Every run ends here, so the commit in cleanup happens whichever branch was taken.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits the work done through pr_default before anything is closed. Only an instance that
      // built its own context (IsMain) closes the connections.
      context.CommitDataStores( "putp068",pr_default);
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
      // Clears the string column fields and the message so a reused instance starts fresh. The
      // numeric column field is not reset here, but executePrivate always overwrites it.
      A4179SerCodCon = "";
      A3486SerDesCon = "";
      Gx_emsg = "";
      // Cursor index 0 of this provider is the INSERT defined in putp068__default.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp068__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields hold the caller's arguments, A fields the column values passed to the cursor, and
    /// n fields the null flags. The aP fields only back the argument that executeUdp omits.
    /// </summary>
    private int AV10SerUltNum ;
    private int A961SerUltNum ;
    private string AV8SerCodCon ;
    private string AV9SerDesCon ;
    private string A4179SerCodCon ;
    private string A3486SerDesCon ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n3486SerDesCon ;
    private bool n961SerUltNum ;
    private string aP0_SerCodCon ;
    private string aP1_SerDesCon ;
    private int aP2_SerUltNum ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Supplies the single cursor and its parameter binding to the provider built in initialize.
  /// getResults stays empty because an INSERT yields no rows to read.
  /// </summary>
  public class putp068__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      // Each call wraps the shared static definition in a new UpdateCursor.
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DI2;
         prmP00DI2 = new Object[] {
         new Object[] {"@SerCodCon",SqlDbType.Char,10,0} ,
         new Object[] {"@SerDesCon",SqlDbType.Char,30,0} ,
         new Object[] {"@SerUltNum",SqlDbType.Int,8,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DI2", "INSERT INTO [Serial]([SerCodCon], [SerDesCon], [SerUltNum]) VALUES(@SerCodCon, @SerDesCon, @SerUltNum)", GxErrorMask.GX_NOMASK,prmP00DI2)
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
      // Parameters bind by position from 1, following the VALUES list of the INSERT.
      int sIdx;
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                // parms arrives as {code, description null flag, description, number null flag,
                // number}. For example, {"A1", false, "Main", false, 5} binds "A1" at 1, "Main" at
                // 2 and 5 at 3. A true flag binds a typed NULL in place of the value that follows
                // it.
                stmt.SetParameter(sIdx, (string)parms[0]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[2]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(sIdx, (int)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp068__default( )
     {
     }
  }

}
