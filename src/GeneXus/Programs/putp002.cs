/*
 * Writes a single Ensena row from a code and a description, either on the calling thread through
 * execute or on a pool thread through executeSubmit. Both paths copy the arguments into fields,
 * call initialize to build pr_default around putp002__default, and run executePrivate.
 * executePrivate binds the values, runs the one insert cursor, sets the error fields from its
 * status and ends in cleanup, which commits. putp002__default defines the insert once, statically,
 * and binds the code and then either the description or a null.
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
  /// Inserts one Ensena row (EnsCodEns, EnsDesEns) for zenlalio's catalogue 2. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp002 : GXProcedure
  {
    /// <summary>
    /// Standalone use: it has its own context and data stores, and IsMain makes cleanup close the
    /// connections afterwards.
    /// </summary>
    public putp002( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested use: it runs on the caller's context and leaves the caller's connections open.
    /// </summary>
    public putp002( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_EnsCodEns ,
                         ref string aP1_EnsDesEns )
    {
      this.AV8EnsCodEns = aP0_EnsCodEns;
      this.AV9EnsDesEns = aP1_EnsDesEns;
      // initialize must come before executePrivate, which needs the pr_default it creates. The ref
      // arguments come back unchanged.
      initialize();
      executePrivate();
      aP0_EnsCodEns=this.AV8EnsCodEns;
      aP1_EnsDesEns=this.AV9EnsDesEns;
    }

    public string executeUdp( ref int aP0_EnsCodEns )
    {
      // The description passed in is the private field aP1_EnsDesEns, not a value from the caller.
      // The return value is AV9EnsDesEns after the run.
      execute(ref aP0_EnsCodEns, ref aP1_EnsDesEns);
      return AV9EnsDesEns ;
    }

    public void executeSubmit( ref int aP0_EnsCodEns ,
                               ref string aP1_EnsDesEns )
    {
      putp002 objputp002;
      // The fresh instance has its own context with IsMain set, so its cleanup closes its own
      // connections. The caller's context only lends its settings through SetSubmitInitialConfig.
      objputp002 = new putp002();
      objputp002.AV8EnsCodEns = aP0_EnsCodEns;
      objputp002.AV9EnsDesEns = aP1_EnsDesEns;
      objputp002.context.SetSubmitInitialConfig(context);
      objputp002.initialize();
      // The work is queued without waiting, so Gx_err ends up on the new instance's context, not
      // on this one's.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp002);
      aP0_EnsCodEns=this.AV8EnsCodEns;
      aP1_EnsDesEns=this.AV9EnsDesEns;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp002)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is recorded in the event log under "Design" and then rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6272EnsCodEns = AV8EnsCodEns;
      A6273EnsDesEns = AV9EnsDesEns;
      // This flag is always false, so setParameters always sends the description as a value.
      n6273EnsDesEns = false;
      /* Using cursor P00BO2 */
      pr_default.execute(0, new Object[] {A6272EnsCodEns, n6273EnsDesEns, A6273EnsDesEns});
      pr_default.close(0);
      // This runs before the status check, so Ensena is marked as updated even when the insert
      // reports status 1.
      dsDefault.SmartCacheProvider.SetUpdated("Ensena") ;
      // Only status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status counts as
      // success.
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
      // The commit happens whatever Gx_err holds, and before the connections are closed.
      context.CommitDataStores( "putp002",pr_default);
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
      A6273EnsDesEns = "";
      Gx_emsg = "";
      // There is one empty buffer array because the insert cursor returns no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp002__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8EnsCodEns ;
    private int A6272EnsCodEns ;
    private string AV9EnsDesEns ;
    private string A6273EnsDesEns ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6273EnsDesEns ;
    private int aP0_EnsCodEns ;
    private string aP1_EnsDesEns ;
    private IDataStoreProvider pr_default ;
  }

  public class putp002__default : DataStoreHelperBase, IDataStoreHelper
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
      // The definition is built on first use and kept in a static field, so later instances reuse
      // it. The description is declared as Char of length 30.
      if ( def == null )
       {
         Object[] prmP00BO2;
         prmP00BO2 = new Object[] {
         new Object[] {"@EnsCodEns",SqlDbType.Int,6,0} ,
         new Object[] {"@EnsDesEns",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BO2", "INSERT INTO [Ensena]([EnsCodEns], [EnsDesEns]) VALUES(@EnsCodEns, @EnsDesEns)", GxErrorMask.GX_NOMASK,prmP00BO2)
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
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // parms[1] is the description's null flag; when it is true, parms[2] is not read
                // and position 2 gets a null.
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

    public putp002__default( )
     {
     }
  }

}
