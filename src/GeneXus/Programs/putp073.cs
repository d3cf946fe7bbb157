/*
 * Inserts one row into the Contra table from a code and a description, and reports the result
 * through context.Gx_err and Gx_emsg. execute copies the ref arguments into fields, initialize
 * builds pr_default over putp073__default, and executePrivate runs that helper's single insert
 * cursor and ends in cleanup, which commits. executeSubmit does the same work on a fresh instance
 * that runs from the thread pool.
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
  /// Inserts one Contra row (ConCodCon, ConDesCon) for zenlalio's catalogue 73. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp073 : GXProcedure
  {
    public putp073( )
    {
      // Builds its own context and loads the data stores; IsMain marks this instance as the owner
      // of the connections, so cleanup closes them.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp073( IGxContext context )
    {
      // Shares the caller's context: cleanup still commits but leaves the connections open for the
      // caller.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_ConCodCon ,
                         ref string aP1_ConDesCon )
    {
      this.AV8ConCodCon = aP0_ConCodCon;
      this.AV9ConDesCon = aP1_ConDesCon;
      // initialize must come first because it creates pr_default, which executePrivate uses
      // straight away.
      initialize();
      executePrivate();
      aP0_ConCodCon=this.AV8ConCodCon;
      aP1_ConDesCon=this.AV9ConDesCon;
    }

    public string executeUdp( ref string aP0_ConCodCon )
    {
      execute(ref aP0_ConCodCon, ref aP1_ConDesCon);
      return AV9ConDesCon ;
    }

    public void executeSubmit( ref string aP0_ConCodCon ,
                               ref string aP1_ConDesCon )
    {
      putp073 objputp073;
      objputp073 = new putp073();
      objputp073.AV8ConCodCon = aP0_ConCodCon;
      objputp073.AV9ConDesCon = aP1_ConDesCon;
      objputp073.context.SetSubmitInitialConfig(context);
      objputp073.initialize();
      // The worker thread only runs executePrivate, so the copy was given its arguments and
      // initialized above; the caller does not wait for the insert.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp073);
      aP0_ConCodCon=this.AV8ConCodCon;
      aP1_ConDesCon=this.AV9ConDesCon;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp073)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A1655ConCodCon = AV8ConCodCon;
      A1656ConDesCon = AV9ConDesCon;
      // The null flag is always false here, so setParameters always binds the description as a
      // value, never as SQL NULL, even when it is empty.
      n1656ConDesCon = false;
      /* Using cursor P00DN2 */
      pr_default.execute(0, new Object[] {A1655ConCodCon, n1656ConDesCon, A1656ConDesCon});
      pr_default.close(0);
      // The Contra cache entry is marked updated before the status check, so this also happens
      // when the insert fails.
      dsDefault.SmartCacheProvider.SetUpdated("Contra") ;
      // Only status 1 counts as failure and sets the GXM_noupdate message; any other status clears
      // both outputs.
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
      // The commit happens before the connections close, on the failure path as well as on
      // success.
      context.CommitDataStores( "putp073",pr_default);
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
      A1655ConCodCon = "";
      A1656ConDesCon = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp073__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8ConCodCon ;
    private string AV9ConDesCon ;
    private string A1655ConCodCon ;
    private string A1656ConDesCon ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n1656ConDesCon ;
    private string aP0_ConCodCon ;
    private string aP1_ConDesCon ;
    private IDataStoreProvider pr_default ;
  }

  public class putp073__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so the definition is built on the first getCursors call and then shared by every
    /// helper instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DN2;
         prmP00DN2 = new Object[] {
         new Object[] {"@ConCodCon",SqlDbType.Char,2,0} ,
         new Object[] {"@ConDesCon",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DN2", "INSERT INTO [Contra]([ConCodCon], [ConDesCon]) VALUES(@ConCodCon, @ConDesCon)", GxErrorMask.GX_NOMASK,prmP00DN2)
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
      int sIdx;
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                // parms is {code, null flag, description} in that order; for example {"X1", false,
                // "Sample"} binds index 1 to "X1" and index 2 to "Sample", and a true flag binds
                // index 2 as NULL instead.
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

    public putp073__default( )
     {
     }
  }

}
