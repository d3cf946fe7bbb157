/*
 * Stores one AspEfs row from a code and a description. Callers fill the AV fields through execute,
 * executeUdp or executeSubmit, and initialize creates pr_default over putp035__default.
 * executePrivate copies the fields into the A variables, runs cursor 0 (the INSERT), and marks the
 * AspEfs smart cache as updated. Gx_err and Gx_emsg are set from the cursor status, and cleanup
 * then commits. The helper class owns the statement text, the parameter declarations and the
 * binding of values by position.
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
  /// Inserts one AspEfs row (AspCodEfs, AspDesEfs) for zenlalio's catalogue 35. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp035 : GXProcedure
  {
    /// <summary>
    /// Creates its own context and loads its data stores; IsMain true lets cleanup close that
    /// context's connections.
    /// </summary>
    public putp035( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Runs inside a context supplied by the caller, so its connections stay open after the commit.
    /// </summary>
    public putp035( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_AspCodEfs ,
                         ref string aP1_AspDesEfs )
    {
      this.AV8AspCodEfs = aP0_AspCodEfs;
      this.AV9AspDesEfs = aP1_AspDesEfs;
      // Sets up pr_default, so it has to come before executePrivate; the ref arguments are
      // returned as given, because the AV fields are not changed.
      initialize();
      executePrivate();
      aP0_AspCodEfs=this.AV8AspCodEfs;
      aP1_AspDesEfs=this.AV9AspDesEfs;
    }

    /// <summary>
    /// Runs the insert and returns the description; the description used is the aP1_AspDesEfs
    /// field.
    /// </summary>
    public string executeUdp( ref string aP0_AspCodEfs )
    {
      execute(ref aP0_AspCodEfs, ref aP1_AspDesEfs);
      return AV9AspDesEfs ;
    }

    /// <summary>
    /// Seeds a separate instance and its new context, then queues its insert on the thread pool and
    /// returns immediately.
    /// </summary>
    public void executeSubmit( ref string aP0_AspCodEfs ,
                               ref string aP1_AspDesEfs )
    {
      putp035 objputp035;
      objputp035 = new putp035();
      objputp035.AV8AspCodEfs = aP0_AspCodEfs;
      objputp035.AV9AspDesEfs = aP1_AspDesEfs;
      objputp035.context.SetSubmitInitialConfig(context);
      objputp035.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp035);
      aP0_AspCodEfs=this.AV8AspCodEfs;
      aP1_AspDesEfs=this.AV9AspDesEfs;
    }

    /// <summary>
    /// Pool-thread wrapper that logs an exception to the event log and then rethrows it.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp035)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A333AspCodEfs = AV8AspCodEfs;
      A334AspDesEfs = AV9AspDesEfs;
      // Left false, so the description is always written as a value and never as a database null.
      n334AspDesEfs = false;
      /* Using cursor P00CL2 */
      pr_default.execute(0, new Object[] {A333AspCodEfs, n334AspDesEfs, A334AspDesEfs});
      pr_default.close(0);
      // Placed before the status check, so the AspEfs cache is marked updated even when the insert
      // fails.
      dsDefault.SmartCacheProvider.SetUpdated("AspEfs") ;
      // A status of 1 sets Gx_err to 1 with the GXM_noupdate message; other statuses reset the
      // error state.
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
      // Commits first; connections are closed only for an owned context.
      context.CommitDataStores( "putp035",pr_default);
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
      A333AspCodEfs = "";
      A334AspDesEfs = "";
      Gx_emsg = "";
      // Recreated on each initialize, with cursor 0 bound to the helper's INSERT.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp035__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8AspCodEfs ;
    private string AV9AspDesEfs ;
    private string A333AspCodEfs ;
    private string A334AspDesEfs ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n334AspDesEfs ;
    private string aP0_AspCodEfs ;
    private string aP1_AspDesEfs ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Exposes one update cursor that yields no rows, so getResults has no work.
  /// </summary>
  public class putp035__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so it is built once by cursorDefinitions and shared across instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CL2;
         prmP00CL2 = new Object[] {
         new Object[] {"@AspCodEfs",SqlDbType.Char,2,0} ,
         new Object[] {"@AspDesEfs",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CL2", "INSERT INTO [AspEfs]([AspCodEfs], [AspDesEfs]) VALUES(@AspCodEfs, @AspDesEfs)", GxErrorMask.GX_NOMASK,prmP00CL2)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Binds by one-based position in the order set by executePrivate: code, null flag,
    /// description. For example, {"E1", false, "Desc"} binds "E1" at 1 and "Desc" at 2.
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

    public putp035__default( )
     {
     }
  }

}
