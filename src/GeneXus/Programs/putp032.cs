/*
 * Inserts one Vacuna row made of a string code and a description. execute, executeUdp and
 * executeSubmit all load the AV fields and call initialize, which creates pr_default with the
 * putp032__default helper. executePrivate moves the values into the A fields, runs cursor 0 (an
 * INSERT), and flags the Vacuna smart cache as updated. It then sets Gx_err from the cursor status
 * and calls cleanup to commit. The helper class holds the statement, declares its two parameters,
 * and binds the values by position.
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
  /// Inserts one Vacuna row (VacCodVac, VacDesVac) for zenlalio's catalogue 32. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp032 : GXProcedure
  {
    /// <summary>
    /// Creates its own GxContext and loads its data stores; IsMain true makes cleanup close that
    /// context's connections.
    /// </summary>
    public putp032( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Reuses the caller's context; with IsMain false, cleanup commits but leaves those connections
    /// open.
    /// </summary>
    public putp032( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_VacCodVac ,
                         ref string aP1_VacDesVac )
    {
      this.AV8VacCodVac = aP0_VacCodVac;
      this.AV9VacDesVac = aP1_VacDesVac;
      // pr_default exists only after initialize, so the order matters; the AV fields are not
      // modified, so the ref arguments come back as passed.
      initialize();
      executePrivate();
      aP0_VacCodVac=this.AV8VacCodVac;
      aP1_VacDesVac=this.AV9VacDesVac;
    }

    /// <summary>
    /// Delegates to execute and returns the description, taking it from the aP1_VacDesVac field
    /// rather than from a caller argument.
    /// </summary>
    public string executeUdp( ref string aP0_VacCodVac )
    {
      execute(ref aP0_VacCodVac, ref aP1_VacDesVac);
      return AV9VacDesVac ;
    }

    /// <summary>
    /// Hands the insert to a separate instance on a thread-pool thread; its context gets this
    /// context's submit configuration, and this method does not wait for the result.
    /// </summary>
    public void executeSubmit( ref string aP0_VacCodVac ,
                               ref string aP1_VacDesVac )
    {
      putp032 objputp032;
      objputp032 = new putp032();
      objputp032.AV8VacCodVac = aP0_VacCodVac;
      objputp032.AV9VacDesVac = aP1_VacDesVac;
      objputp032.context.SetSubmitInitialConfig(context);
      objputp032.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp032);
      aP0_VacCodVac=this.AV8VacCodVac;
      aP1_VacDesVac=this.AV9VacDesVac;
    }

    /// <summary>
    /// Logs any failure of the queued run to the event log under "Design" before rethrowing it.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp032)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6352VacCodVac = AV8VacCodVac;
      A6353VacDesVac = AV9VacDesVac;
      // Forced false, so the description column always receives the given value; the setNull
      // branch in setParameters is not reached from here.
      n6353VacDesVac = false;
      /* Using cursor P00CI2 */
      pr_default.execute(0, new Object[] {A6352VacCodVac, n6353VacDesVac, A6353VacDesVac});
      pr_default.close(0);
      // Called ahead of the status check, so the Vacuna cache entry is marked updated even when
      // the insert fails.
      dsDefault.SmartCacheProvider.SetUpdated("Vacuna") ;
      // Status 1 from the cursor gives Gx_err 1 and the GXM_noupdate message; any other status
      // gives Gx_err 0 and an empty message.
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

    public override void cleanup( )
    {
      // The commit always precedes connection closing, which happens only when this instance
      // created its own context.
      context.CommitDataStores( "putp032",pr_default);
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
      A6352VacCodVac = "";
      A6353VacDesVac = "";
      Gx_emsg = "";
      // Rebuilt on each initialize; the helper's single cursor definition becomes cursor 0.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp032__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8VacCodVac ;
    private string AV9VacDesVac ;
    private string A6352VacCodVac ;
    private string A6353VacDesVac ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6353VacDesVac ;
    private string aP0_VacCodVac ;
    private string aP1_VacDesVac ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Supplies one non-query update cursor at index 0, so getResults stays empty.
  /// </summary>
  public class putp032__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static and lazily filled, so every helper instance shares the same definition once it has
    /// been built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CI2;
         prmP00CI2 = new Object[] {
         new Object[] {"@VacCodVac",SqlDbType.Char,3,0} ,
         new Object[] {"@VacDesVac",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CI2", "INSERT INTO [Vacuna]([VacCodVac], [VacDesVac]) VALUES(@VacCodVac, @VacDesVac)", GxErrorMask.GX_NOMASK,prmP00CI2)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Uses one-based positions in the parms order from executePrivate: code, null flag,
    /// description. For example, {"A1", false, "Desc"} binds "A1" at 1 and "Desc" at 2, and a true
    /// flag would bind a null at 2 instead.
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
                break;
      }
    }

    public putp032__default( )
     {
     }
  }

}
