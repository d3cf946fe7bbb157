/*
 * Inserts one row into table CatSou from three caller values, either on the calling thread through
 * execute or on a thread-pool worker through executeSubmit. Both paths copy the arguments into AV
 * fields, call initialize to build pr_default over the putp055__default helper, and then run
 * executePrivate. executePrivate moves the values into A fields, runs the single INSERT cursor,
 * and sets context.Gx_err and Gx_emsg from the cursor's status. cleanup then commits, and it
 * closes connections only when this instance created its own context.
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
  /// Inserts one CatSou row (CatSouCod, CatSouCon, CatSouDes) for zenlalio's catalogue 55. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp055 : GXProcedure
  {
    /// <summary>
    /// Standalone entry: it builds and owns a fresh context, so IsMain is true and cleanup will
    /// close that context's connections.
    /// </summary>
    public putp055( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested entry: it shares the caller's context, so cleanup commits but leaves the connections
    /// open for the caller.
    /// </summary>
    public putp055( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Copies the three arguments in, runs the insert, and copies the same AV fields back.
    /// executePrivate never changes them, so the ref arguments come back exactly as passed.
    /// initialize must run first because it creates pr_default.
    /// </summary>
    public void execute( ref string aP0_CatSouCod ,
                         ref int aP1_CatSouCon ,
                         ref string aP2_CatSouDes )
    {
      this.AV8CatSouCod = aP0_CatSouCod;
      this.AV9CatSouCon = aP1_CatSouCon;
      this.AV10CatSouDes = aP2_CatSouDes;
      initialize();
      executePrivate();
      aP0_CatSouCod=this.AV8CatSouCod;
      aP1_CatSouCon=this.AV9CatSouCon;
      aP2_CatSouDes=this.AV10CatSouDes;
    }

    /// <summary>
    /// Passes the instance field aP2_CatSouDes as the description, then returns AV10CatSouDes,
    /// which execute has set from that same field.
    /// </summary>
    public string executeUdp( ref string aP0_CatSouCod ,
                              ref int aP1_CatSouCon )
    {
      execute(ref aP0_CatSouCod, ref aP1_CatSouCon, ref aP2_CatSouDes);
      return AV10CatSouDes ;
    }

    /// <summary>
    /// Runs the insert on a separate instance whose context is seeded from this one. The call
    /// returns as soon as the work item is queued, so the caller never sees the insert's outcome or
    /// Gx_err.
    /// </summary>
    public void executeSubmit( ref string aP0_CatSouCod ,
                               ref int aP1_CatSouCon ,
                               ref string aP2_CatSouDes )
    {
      putp055 objputp055;
      objputp055 = new putp055();
      objputp055.AV8CatSouCod = aP0_CatSouCod;
      objputp055.AV9CatSouCon = aP1_CatSouCon;
      objputp055.AV10CatSouDes = aP2_CatSouDes;
      objputp055.context.SetSubmitInitialConfig(context);
      objputp055.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp055);
      aP0_CatSouCod=this.AV8CatSouCod;
      aP1_CatSouCon=this.AV9CatSouCon;
      aP2_CatSouDes=this.AV10CatSouDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp055)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Any exception from the background run is written to the event log under "Design" before
        // it is rethrown on the worker thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6261CatSouCod = AV8CatSouCod;
      // Clearing the null flags makes setParameters bind the values rather than SQL NULL, even for
      // an empty string.
      n6261CatSouCod = false;
      A6262CatSouCon = AV9CatSouCon;
      A6263CatSouDes = AV10CatSouDes;
      n6263CatSouDes = false;
      /* Using cursor P00D52 */
      pr_default.execute(0, new Object[] {A6262CatSouCon, n6261CatSouCod, A6261CatSouCod, n6263CatSouDes, A6263CatSouDes});
      pr_default.close(0);
      // The cache entry for CatSou is marked changed whether or not the insert succeeded.
      dsDefault.SmartCacheProvider.SetUpdated("CatSou") ;
      // Only status 1 from the cursor is a failure: it sets Gx_err to 1 with the GXM_noupdate
      // message. Any other status counts as success.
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
      // Commits under the name putp055 before cursors and connections are closed, so a failed
      // insert also passes through this commit.
      context.CommitDataStores( "putp055",pr_default);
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
      A6261CatSouCod = "";
      A6263CatSouDes = "";
      Gx_emsg = "";
      // The provider wraps the putp055__default helper, whose cursor 0 is the INSERT that
      // executePrivate runs.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp055__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9CatSouCon ;
    private int A6262CatSouCon ;
    private string AV8CatSouCod ;
    private string AV10CatSouDes ;
    private string A6261CatSouCod ;
    private string A6263CatSouDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6261CatSouCod ;
    private bool n6263CatSouDes ;
    private string aP0_CatSouCod ;
    private int aP1_CatSouCon ;
    private string aP2_CatSouDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp055__default : DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Returns a single UpdateCursor over def[0], the INSERT, which executePrivate reaches as
    /// cursor 0.
    /// </summary>
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static and built once on first use, so every instance shares the same cursor definition.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00D52;
         // Each entry gives name, SQL type, length and scale: CatSouCon takes up to 6 digits,
         // CatSouCod one character and CatSouDes 40 characters.
         prmP00D52 = new Object[] {
         new Object[] {"@CatSouCon",SqlDbType.Int,6,0} ,
         new Object[] {"@CatSouCod",SqlDbType.Char,1,0} ,
         new Object[] {"@CatSouDes",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00D52", "INSERT INTO [CatSou]([CatSouCon], [CatSouCod], [CatSouDes]) VALUES(@CatSouCon, @CatSouCod, @CatSouDes)", GxErrorMask.GX_NOMASK,prmP00D52)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Binds the parms array from executePrivate in SQL order, with each string preceded by its
    /// null flag. Example: {7, false, "A", false, "Plain"} binds 7, "A" and "Plain" to positions 1
    /// to 3. With parms[1] true, position 2 becomes NULL and parms[2] is ignored.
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
                stmt.SetParameter(sIdx, (int)parms[0]);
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
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp055__default( )
     {
     }
  }

}
