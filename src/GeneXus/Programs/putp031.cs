/*
 * Writes one row into the Dental table from a short code and a description. Every entry point
 * copies its arguments into the AV fields and calls initialize, which builds pr_default over the
 * putp031__default helper. executePrivate then copies the AV fields into the A fields and runs
 * cursor 0, the single INSERT. After the insert it marks the Dental smart cache as updated, sets
 * Gx_err from the cursor status and calls cleanup. The helper supplies the SQL text and parameter
 * definitions, and binds each argument to its position.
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
  /// Inserts one Dental row (DenCodDen, DenDesDen) for zenlalio's catalogue 31. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp031 : GXProcedure
  {
    /// <summary>
    /// Builds and owns a fresh GxContext with its data stores loaded; IsMain true makes cleanup
    /// also close that context's connections.
    /// </summary>
    public putp031( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Shares the caller's context, so IsMain is false and cleanup commits without closing the
    /// caller's connections.
    /// </summary>
    public putp031( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref short aP0_DenCodDen ,
                         ref string aP1_DenDesDen )
    {
      this.AV8DenCodDen = aP0_DenCodDen;
      this.AV9DenDesDen = aP1_DenDesDen;
      // initialize has to come first because it creates pr_default, which executePrivate uses;
      // executePrivate never changes the AV fields, so the write-back returns the inputs
      // unchanged.
      initialize();
      executePrivate();
      aP0_DenCodDen=this.AV8DenCodDen;
      aP1_DenDesDen=this.AV9DenDesDen;
    }

    /// <summary>
    /// Runs the insert and returns the description; the description passed on is the aP1_DenDesDen
    /// field, not a caller argument.
    /// </summary>
    public string executeUdp( ref short aP0_DenCodDen )
    {
      execute(ref aP0_DenCodDen, ref aP1_DenDesDen);
      return AV9DenDesDen ;
    }

    /// <summary>
    /// Queues the insert on a thread-pool thread using a separate instance whose new context is
    /// seeded from this one, then returns at once without waiting for it.
    /// </summary>
    public void executeSubmit( ref short aP0_DenCodDen ,
                               ref string aP1_DenDesDen )
    {
      putp031 objputp031;
      objputp031 = new putp031();
      objputp031.AV8DenCodDen = aP0_DenCodDen;
      objputp031.AV9DenDesDen = aP1_DenDesDen;
      objputp031.context.SetSubmitInitialConfig(context);
      objputp031.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp031);
      aP0_DenCodDen=this.AV8DenCodDen;
      aP1_DenDesDen=this.AV9DenDesDen;
    }

    /// <summary>
    /// Thread-pool entry point: any exception from the queued instance is written to the event log
    /// and then rethrown.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp031)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A2201DenCodDen = AV8DenCodDen;
      A2202DenDesDen = AV9DenDesDen;
      // The null flag is always false here, so setParameters binds the description value, even an
      // empty one, and never a database null.
      n2202DenDesDen = false;
      /* Using cursor P00CH2 */
      pr_default.execute(0, new Object[] {A2201DenCodDen, n2202DenDesDen, A2202DenDesDen});
      pr_default.close(0);
      // This runs before the status check, so Dental is flagged as updated in the cache whether or
      // not the insert succeeded.
      dsDefault.SmartCacheProvider.SetUpdated("Dental") ;
      // A cursor status of 1 sets Gx_err to 1 and loads the GXM_noupdate message; any other status
      // is treated as success and clears both.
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
      // Every path through executePrivate ends here, so a commit is always attempted.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits before closing anything; connections are closed only for a constructor-owned
      // context.
      context.CommitDataStores( "putp031",pr_default);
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
      A2202DenDesDen = "";
      Gx_emsg = "";
      // A new provider is built on every initialize, tying cursor 0 to the helper's one INSERT
      // definition.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp031__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV8DenCodDen ;
    private short A2201DenCodDen ;
    private string AV9DenDesDen ;
    private string A2202DenDesDen ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n2202DenDesDen ;
    private short aP0_DenCodDen ;
    private string aP1_DenDesDen ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Gives the provider one update cursor at index 0 that returns no rows, which is why getResults
  /// has nothing to do.
  /// </summary>
  public class putp031__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so it is built once by cursorDefinitions on first use and then shared by all helper
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CH2;
         prmP00CH2 = new Object[] {
         new Object[] {"@DenCodDen",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@DenDesDen",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CH2", "INSERT INTO [Dental]([DenCodDen], [DenDesDen]) VALUES(@DenCodDen, @DenDesDen)", GxErrorMask.GX_NOMASK,prmP00CH2)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Positions are one-based and follow the parms array built in executePrivate: the code, the
    /// null flag, then the description. For example, {(short)5, false, "X"} binds 5 at position 1
    /// and "X" at position 2. parms[0] must be a boxed short for the cast to succeed.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      int sIdx;
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (short)parms[0]);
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
                break;
      }
    }

    public putp031__default( )
     {
     }
  }

}
