/*
 * Inserts one row into the CurApl table from an integer code and a description. The call runs
 * either on the calling thread through execute or on a thread-pool thread through executeSubmit.
 * The caller's values go into the AV fields, then into the A column fields, which executePrivate
 * passes to cursor 0 of pr_default. putp020__default supplies that cursor's INSERT and binds its
 * parameters in the same order. The outcome is left in context.Gx_err and Gx_emsg, and cleanup
 * then commits; initialize must run first, because it creates pr_default.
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
  /// Inserts one CurApl row (AplCodApl, AplDesApl) for zenlalio's catalogue 20. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp020 : GXProcedure
  {
    public putp020( )
    {
      // Built without a context, the procedure is a main program with its own context and data
      // stores, so cleanup also closes its connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp020( IGxContext context )
    {
      // With a caller's context the procedure shares that context's connections, and cleanup
      // leaves them open because IsMain is false.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_AplCodApl ,
                         ref string aP1_AplDesApl )
    {
      this.AV8AplCodApl = aP0_AplCodApl;
      this.AV9AplDesApl = aP1_AplDesApl;
      // initialize does not touch the AV fields just set, and it must come before executePrivate,
      // which uses the pr_default it creates.
      initialize();
      executePrivate();
      aP0_AplCodApl=this.AV8AplCodApl;
      aP1_AplDesApl=this.AV9AplDesApl;
    }

    public string executeUdp( ref int aP0_AplCodApl )
    {
      // The description slot is the private field aP1_AplDesApl, and the value execute leaves in
      // AV9AplDesApl is returned.
      execute(ref aP0_AplCodApl, ref aP1_AplDesApl);
      return AV9AplDesApl ;
    }

    public void executeSubmit( ref int aP0_AplCodApl ,
                               ref string aP1_AplDesApl )
    {
      putp020 objputp020;
      // A fresh instance with its own context carries the submitted run, configured from the
      // caller's context before its initialize.
      objputp020 = new putp020();
      objputp020.AV8AplCodApl = aP0_AplCodApl;
      objputp020.AV9AplDesApl = aP1_AplDesApl;
      objputp020.context.SetSubmitInitialConfig(context);
      objputp020.initialize();
      // Only the new instance's executePrivate is queued, so this method returns before the insert
      // has run.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp020);
      aP0_AplCodApl=this.AV8AplCodApl;
      aP1_AplDesApl=this.AV9AplDesApl;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp020)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // An exception on the worker thread is written to the event log under "Design" and then
        // thrown again.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6254AplCodApl = AV8AplCodApl;
      A6255AplDesApl = AV9AplDesApl;
      // The null flag is always false here, so setParameters binds the description value and never
      // a NULL, even for an empty string.
      n6255AplDesApl = false;
      /* Using cursor P00C62 */
      pr_default.execute(0, new Object[] {A6254AplCodApl, n6255AplDesApl, A6255AplDesApl});
      pr_default.close(0);
      // The table is flagged as updated before the status is checked, so this also happens when
      // the insert failed.
      dsDefault.SmartCacheProvider.SetUpdated("CurApl") ;
      // A status of 1 from cursor 0 sets Gx_err to 1 and loads the GXM_noupdate message, and any
      // other status counts as success.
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
      // The commit comes before any connection is closed, so the insert is kept, and connections
      // close only for a main run.
      context.CommitDataStores( "putp020",pr_default);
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
      A6255AplDesApl = "";
      Gx_emsg = "";
      // The helper passed here defines one cursor, which is the index 0 that executePrivate
      // executes and closes.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp020__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8AplCodApl ;
    private int A6254AplCodApl ;
    private string AV9AplDesApl ;
    private string A6255AplDesApl ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6255AplDesApl ;
    private int aP0_AplCodApl ;
    private string aP1_AplDesApl ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Supplies the SQL text and the parameter binding for the single INSERT cursor that putp020
  /// runs.
  /// </summary>
  public class putp020__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// The definition array is static, so it is built on the first cursorDefinitions call and then
    /// shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00C62;
         // This order (code as Int, then description as Char of 40) must match both the VALUES
         // list and the order setParameters binds in.
         prmP00C62 = new Object[] {
         new Object[] {"@AplCodApl",SqlDbType.Int,6,0} ,
         new Object[] {"@AplDesApl",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C62", "INSERT INTO [CurApl]([AplCodApl], [AplDesApl]) VALUES(@AplCodApl, @AplDesApl)", GxErrorMask.GX_NOMASK,prmP00C62)
         };
       }
    }

    /// <summary>
    /// The only cursor is an insert, so there are no rows to read back.
    /// </summary>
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
                // For cursor 0, parms is {code, nullFlag, description}, so {7, false, "Sales"}
                // binds 7 at position 1 and "Sales" at position 2.
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[1] )
                {
                   // When the flag is true, position 2 gets a typed Char NULL, and parms[2] is not
                   // read.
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

    public putp020__default( )
     {
     }
  }

}
