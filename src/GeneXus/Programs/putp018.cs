/*
 * Adds one row to the Eps table from a short integer code and a text name. execute copies the
 * arguments into fields, initialize creates the provider, and executePrivate runs the single
 * INSERT cursor defined in putp018__default. The cursor status sets context.Gx_err and Gx_emsg,
 * and cleanup commits. executeSubmit prepares a separate instance and hands it to the thread pool,
 * so the caller does not wait for the insert.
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
  /// Inserts one Eps row (EpsCodEps, EpsNomEps) for zenlalio's catalogue 18. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp018 : GXProcedure
  {
    /// <summary>
    /// Builds its own context and data stores. IsMain true lets cleanup close connections.
    /// </summary>
    public putp018( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Reuses the caller's context. IsMain false keeps the connections open.
    /// </summary>
    public putp018( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The code is a short. Both by-ref values are copied into fields and written back unchanged
    /// after the run.
    /// </summary>
    public void execute( ref short aP0_EpsCodEps ,
                         ref string aP1_EpsNomEps )
    {
      this.AV8EpsCodEps = aP0_EpsCodEps;
      this.AV9EpsNomEps = aP1_EpsNomEps;
      initialize();
      executePrivate();
      aP0_EpsCodEps=this.AV8EpsCodEps;
      aP1_EpsNomEps=this.AV9EpsNomEps;
    }

    /// <summary>
    /// Returns the name field once execute has finished.
    /// </summary>
    public string executeUdp( ref short aP0_EpsCodEps )
    {
      execute(ref aP0_EpsCodEps, ref aP1_EpsNomEps);
      return AV9EpsNomEps ;
    }

    /// <summary>
    /// The separate instance gets the caller's submit configuration and its own provider through
    /// initialize, before it is queued.
    /// </summary>
    public void executeSubmit( ref short aP0_EpsCodEps ,
                               ref string aP1_EpsNomEps )
    {
      putp018 objputp018;
      objputp018 = new putp018();
      objputp018.AV8EpsCodEps = aP0_EpsCodEps;
      objputp018.AV9EpsNomEps = aP1_EpsNomEps;
      objputp018.context.SetSubmitInitialConfig(context);
      objputp018.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp018);
      aP0_EpsCodEps=this.AV8EpsCodEps;
      aP1_EpsNomEps=this.AV9EpsNomEps;
    }

    /// <summary>
    /// Logs exceptions from the background run under "Design" and rethrows them.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp018)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // These fields make up the array code, null flag, name, which setParameters reads by index.
      A6274EpsCodEps = AV8EpsCodEps;
      A6275EpsNomEps = AV9EpsNomEps;
      // Always false, so the name is bound as text and never as NULL.
      n6275EpsNomEps = false;
      /* Using cursor P00C42 */
      pr_default.execute(0, new Object[] {A6274EpsCodEps, n6275EpsNomEps, A6275EpsNomEps});
      pr_default.close(0);
      // Eps is marked as changed in the smart cache whatever the status turns out to be.
      dsDefault.SmartCacheProvider.SetUpdated("Eps") ;
      // Status 1 means failure, which sets Gx_err to 1 and loads the GXM_noupdate text. Any other
      // value clears both.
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
      // Runs on both paths, so the commit always follows the insert attempt.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commit, then close connections only when IsMain is true, then exit.
      context.CommitDataStores( "putp018",pr_default);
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
      A6275EpsNomEps = "";
      Gx_emsg = "";
      // Creates pr_default over putp018__default. Calling executePrivate without this step would
      // leave pr_default unset.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp018__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV8EpsCodEps ;
    private short A6274EpsCodEps ;
    private string AV9EpsNomEps ;
    private string A6275EpsNomEps ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6275EpsNomEps ;
    private short aP0_EpsCodEps ;
    private string aP1_EpsNomEps ;
    private IDataStoreProvider pr_default ;
  }

  public class putp018__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so it is built once for all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Lazily built on the first getCursors call.
      if ( def == null )
       {
         Object[] prmP00C42;
         // The code is SmallInt with size 4 and the name is Char with size 40, which is wider than
         // the description columns of the sibling tables.
         prmP00C42 = new Object[] {
         new Object[] {"@EpsCodEps",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@EpsNomEps",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C42", "INSERT INTO [Eps]([EpsCodEps], [EpsNomEps]) VALUES(@EpsCodEps, @EpsNomEps)", GxErrorMask.GX_NOMASK,prmP00C42)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// parms[0] is cast to short, matching the SmallInt parameter. Position 2 is filled from
    /// parms[2] unless parms[1] is true.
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
                // Example: {(short)7, false, "Health"} binds 7 at position 1 and "Health" at
                // position 2. With the flag true, a NULL Char is sent instead.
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

    public putp018__default( )
     {
     }
  }

}
