/*
 * Adds a single NatCts row from three caller values and reports the outcome through the shared
 * context's error code. execute copies the arguments into fields, then runs initialize and
 * executePrivate on the calling thread. executeSubmit instead prepares a separate instance and
 * queues it on the thread pool. executePrivate maps the fields onto statement values and hands
 * them to the data store provider. The provider takes its only INSERT from putp062__default, which
 * binds the values in setParameters. cleanup then commits, and closes connections only for an
 * instance that created its own context.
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
  /// Inserts one NatCts row (NatCtsCod, NatCtsCon, NatCtsDes) for zenlalio's catalogue 62. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp062 : GXProcedure
  {
    public putp062( )
    {
      // This instance builds its own context and loads the data stores itself, so it owns the
      // connections, and IsMain lets cleanup close them.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp062( IGxContext context )
    {
      // Reuses the caller's context; IsMain false stops cleanup from closing connections the
      // caller may still be using.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_NatCtsCod ,
                         ref int aP1_NatCtsCon ,
                         ref string aP2_NatCtsDes )
    {
      this.AV8NatCtsCod = aP0_NatCtsCod;
      this.AV9NatCtsCon = aP1_NatCtsCon;
      this.AV10NatCtsDes = aP2_NatCtsDes;
      // initialize has to run before executePrivate because it creates pr_default; it resets only
      // the A fields, so the AV values just set survive.
      initialize();
      executePrivate();
      // executePrivate only reads these fields, so the caller gets its own arguments back
      // unchanged.
      aP0_NatCtsCod=this.AV8NatCtsCod;
      aP1_NatCtsCon=this.AV9NatCtsCon;
      aP2_NatCtsDes=this.AV10NatCtsDes;
    }

    public string executeUdp( ref string aP0_NatCtsCod ,
                              ref int aP1_NatCtsCon )
    {
      // The description bound to the row is whatever aP2_NatCtsDes holds here; execute copies it
      // into AV10NatCtsDes, which is then returned.
      execute(ref aP0_NatCtsCod, ref aP1_NatCtsCon, ref aP2_NatCtsDes);
      return AV10NatCtsDes ;
    }

    public void executeSubmit( ref string aP0_NatCtsCod ,
                               ref int aP1_NatCtsCon ,
                               ref string aP2_NatCtsDes )
    {
      putp062 objputp062;
      // The queued run gets its own instance and its own context, so its statement, commit and
      // connection close are separate from this object's; SetSubmitInitialConfig carries the
      // caller's settings over before initialize.
      objputp062 = new putp062();
      objputp062.AV8NatCtsCod = aP0_NatCtsCod;
      objputp062.AV9NatCtsCon = aP1_NatCtsCon;
      objputp062.AV10NatCtsDes = aP2_NatCtsDes;
      objputp062.context.SetSubmitInitialConfig(context);
      objputp062.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp062);
      // These write-backs read this instance's fields, not the queued object's, so nothing from
      // the background insert reaches the caller.
      aP0_NatCtsCod=this.AV8NatCtsCod;
      aP1_NatCtsCon=this.AV9NatCtsCon;
      aP2_NatCtsDes=this.AV10NatCtsDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp062)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is logged under "Design" before being rethrown, so the failure is recorded
        // even though no caller waits on the worker thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Setting the n flags to false means the code and the description are always sent as values,
      // never as SQL NULL; the integer has no flag at all.
      A6307NatCtsCod = AV8NatCtsCod;
      n6307NatCtsCod = false;
      A6308NatCtsCon = AV9NatCtsCon;
      A6309NatCtsDes = AV10NatCtsDes;
      n6309NatCtsDes = false;
      /* Using cursor P00DC2 */
      pr_default.execute(0, new Object[] {A6308NatCtsCon, n6307NatCtsCod, A6307NatCtsCod, n6309NatCtsDes, A6309NatCtsDes});
      // The values array runs Con, then flag and value for Cod, then flag and value for Des,
      // matching setParameters; execute("A", 7, "Text") therefore inserts 7, 'A', 'Text'. The
      // status is read after close.
      pr_default.close(0);
      // NatCts is marked as changed in the smart cache before the status check, so this happens
      // even when the insert failed.
      dsDefault.SmartCacheProvider.SetUpdated("NatCts") ;
      // A status of 1 is the only failure case: Gx_err becomes 1 and Gx_emsg takes the
      // "GXM_noupdate" message text. Any other status counts as success.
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
      // The commit runs on both the success and failure paths, under the name "putp062".
      context.CommitDataStores( "putp062",pr_default);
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
      A6307NatCtsCod = "";
      A6309NatCtsDes = "";
      Gx_emsg = "";
      // The helper supplies the cursor definitions; the empty inner array gives no result buffers,
      // since an insert returns no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp062__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields hold the caller's arguments, A fields are the copies bound to the statement, and n
    /// fields are the NULL flags. The aP fields serve only as the omitted last argument in
    /// executeUdp.
    /// </summary>
    private int AV9NatCtsCon ;
    private int A6308NatCtsCon ;
    private string AV8NatCtsCod ;
    private string AV10NatCtsDes ;
    private string A6307NatCtsCod ;
    private string A6309NatCtsDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6307NatCtsCod ;
    private bool n6309NatCtsDes ;
    private string aP0_NatCtsCod ;
    private int aP1_NatCtsCon ;
    private string aP2_NatCtsDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp062__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// def is static, so the definitions are built on the first getCursors call and then shared by
    /// every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DC2;
         // Each entry gives name, SQL type, length and scale. The order Con, Cod, Des follows the
         // VALUES list and the positions in setParameters; the Char lengths are 1 and 50.
         prmP00DC2 = new Object[] {
         new Object[] {"@NatCtsCon",SqlDbType.Int,6,0} ,
         new Object[] {"@NatCtsCod",SqlDbType.Char,1,0} ,
         new Object[] {"@NatCtsDes",SqlDbType.Char,50,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DC2", "INSERT INTO [NatCts]([NatCtsCon], [NatCtsCod], [NatCtsDes]) VALUES(@NatCtsCon, @NatCtsCod, @NatCtsDes)", GxErrorMask.GX_NOMASK,prmP00DC2)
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
                // Positions start at 1, and each value moves sIdx on by one: Con is bound at 1,
                // Cod at 2 and Des at 3.
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // parms[1] is the NULL flag for parms[2]. executePrivate always sends false, so
                // from this class the string value is the one bound.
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

    public putp062__default( )
     {
     }
  }

}
