/*
 * Inserts a single Parent row built from a short code and a description, commits it, and sets
 * context.Gx_err to 0 or 1 depending on the cursor status. Data flows from the ref arguments into
 * the AV fields, then into the A fields, and from there as a three-element array to the helper's
 * setParameters, which binds the INSERT placeholders. initialize must precede executePrivate,
 * because it creates pr_default. executePrivate always finishes through cleanup, which commits
 * and, for a standalone instance only, closes the connections.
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
  /// Inserts one Parent row (ParCodPar, ParDesPar) for zenlalio's catalogue 10. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp010 : GXProcedure
  {
    /// <summary>
    /// Standalone run: it has its own context and loaded data stores, so IsMain is true and cleanup
    /// also closes the connections.
    /// </summary>
    public putp010( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested run inside a caller's context: IsMain is false, so the connections stay open after
    /// the commit.
    /// </summary>
    public putp010( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref short aP0_ParCodPar ,
                         ref string aP1_ParDesPar )
    {
      this.AV8ParCodPar = aP0_ParCodPar;
      this.AV9ParDesPar = aP1_ParDesPar;
      // Creates pr_default, which executePrivate needs before it can run cursor 0.
      initialize();
      executePrivate();
      aP0_ParCodPar=this.AV8ParCodPar;
      aP1_ParDesPar=this.AV9ParDesPar;
    }

    public string executeUdp( ref short aP0_ParCodPar )
    {
      execute(ref aP0_ParCodPar, ref aP1_ParDesPar);
      return AV9ParDesPar ;
    }

    public void executeSubmit( ref short aP0_ParCodPar ,
                               ref string aP1_ParDesPar )
    {
      putp010 objputp010;
      // The submitted instance is new and has its own context, which takes its initial
      // configuration from the caller's context on the next line.
      objputp010 = new putp010();
      objputp010.AV8ParCodPar = aP0_ParCodPar;
      objputp010.AV9ParDesPar = aP1_ParDesPar;
      objputp010.context.SetSubmitInitialConfig(context);
      objputp010.initialize();
      // The call returns without waiting; the ref parameters receive this instance's fields, not
      // the queued run's outcome.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp010);
      aP0_ParCodPar=this.AV8ParCodPar;
      aP1_ParDesPar=this.AV9ParDesPar;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp010)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Logs under "Design" and rethrows, so the failure also surfaces on the pool thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6315ParCodPar = AV8ParCodPar;
      A6316ParDesPar = AV9ParDesPar;
      // Because the flag is never set to true, setParameters never takes its setNull path for the
      // description.
      n6316ParDesPar = false;
      /* Using cursor P00BW2 */
      pr_default.execute(0, new Object[] {A6315ParCodPar, n6316ParDesPar, A6316ParDesPar});
      pr_default.close(0);
      // The Parent cache entry is flagged as updated before the status decides between success and
      // failure.
      dsDefault.SmartCacheProvider.SetUpdated("Parent") ;
      // Status 1 gives Gx_err 1 with the GXM_noupdate message; any other value gives Gx_err 0 and
      // an empty Gx_emsg.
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
      // Commits before the connections are closed; the close happens only when IsMain is true.
      context.CommitDataStores( "putp010",pr_default);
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
      A6316ParDesPar = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp010__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV8ParCodPar ;
    private short A6315ParCodPar ;
    private string AV9ParDesPar ;
    private string A6316ParDesPar ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6316ParDesPar ;
    private short aP0_ParCodPar ;
    private string aP1_ParDesPar ;
    private IDataStoreProvider pr_default ;
  }

  public class putp010__default : DataStoreHelperBase, IDataStoreHelper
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
      // Builds the static def only once; every later helper instance reuses the same CursorDef.
      if ( def == null )
       {
         Object[] prmP00BW2;
         // SmallInt with length 4 and fixed-length Char of 20, in the same order as the INSERT
         // column list.
         prmP00BW2 = new Object[] {
         new Object[] {"@ParCodPar",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@ParDesPar",SqlDbType.Char,20,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BW2", "INSERT INTO [Parent]([ParCodPar], [ParDesPar]) VALUES(@ParCodPar, @ParDesPar)", GxErrorMask.GX_NOMASK,prmP00BW2)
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
                // Worked case: {(short)7, false, "Hijo"} binds 7 at index 1, then "Hijo" at index
                // 2, because parms[1] is false.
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

    public putp010__default( )
     {
     }
  }

}
