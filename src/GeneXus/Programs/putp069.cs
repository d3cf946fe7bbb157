/*
 * Writes one row into the TipCob table from a type code and a name, then commits. execute runs it
 * inline, executeUdp returns the name, and executeSubmit queues a separate instance on the thread
 * pool. In every path, initialize has to build pr_default over putp069__default before
 * executePrivate runs. executePrivate fills the column fields, runs and closes the INSERT cursor,
 * flags TipCob in the smart cache, sets Gx_err and Gx_emsg from the cursor status, and ends in
 * cleanup.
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
  /// Inserts one TipCob row (PovTipCob, PovNomCob) for zenlalio's catalogue 69. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp069 : GXProcedure
  {
    /// <summary>
    /// Standalone use: creates its own context and data stores. IsMain = true makes cleanup close
    /// the connections.
    /// </summary>
    public putp069( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested use: reuses the caller's context, and IsMain = false leaves the connections open for
    /// the caller.
    /// </summary>
    public putp069( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_PovTipCob ,
                         ref string aP1_PovNomCob )
    {
      this.AV8PovTipCob = aP0_PovTipCob;
      this.AV9PovNomCob = aP1_PovNomCob;
      // pr_default only exists after initialize, so this order is required.
      initialize();
      executePrivate();
      aP0_PovTipCob=this.AV8PovTipCob;
      aP1_PovNomCob=this.AV9PovNomCob;
    }

    public string executeUdp( ref string aP0_PovTipCob )
    {
      // The name passed in is the class field aP1_PovNomCob rather than a caller argument. The
      // return value is AV9PovNomCob after the run.
      execute(ref aP0_PovTipCob, ref aP1_PovNomCob);
      return AV9PovNomCob ;
    }

    public void executeSubmit( ref string aP0_PovTipCob ,
                               ref string aP1_PovNomCob )
    {
      putp069 objputp069;
      objputp069 = new putp069();
      objputp069.AV8PovTipCob = aP0_PovTipCob;
      objputp069.AV9PovNomCob = aP1_PovNomCob;
      // Copies the submitting context's setup into the new instance's own context before its
      // provider is created.
      objputp069.context.SetSubmitInitialConfig(context);
      objputp069.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp069);
      aP0_PovTipCob=this.AV8PovTipCob;
      aP1_PovNomCob=this.AV9PovNomCob;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp069)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Logs the exception under "Design" before it propagates out of the worker.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A984PovTipCob = AV8PovTipCob;
      A985PovNomCob = AV9PovNomCob;
      // The flag is fixed at false, so the name is always bound as a value and never as NULL.
      n985PovNomCob = false;
      /* Using cursor P00DJ2 */
      pr_default.execute(0, new Object[] {A984PovTipCob, n985PovNomCob, A985PovNomCob});
      pr_default.close(0);
      // This is called on both outcomes, because it comes before the status check.
      dsDefault.SmartCacheProvider.SetUpdated("TipCob") ;
      // Status 1 maps to Gx_err 1 with the "GXM_noupdate" message. Every other status counts as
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
      // Commits first, then closes connections, and only when this instance owns its context.
      context.CommitDataStores( "putp069",pr_default);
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
      A984PovTipCob = "";
      A985PovNomCob = "";
      Gx_emsg = "";
      // Cursor 0 of this provider is the INSERT from putp069__default.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp069__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields carry the arguments, A fields the column values and n985PovNomCob the null flag.
    /// aP1_PovNomCob backs executeUdp's missing argument.
    /// </summary>
    private string AV8PovTipCob ;
    private string AV9PovNomCob ;
    private string A984PovTipCob ;
    private string A985PovNomCob ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n985PovNomCob ;
    private string aP0_PovTipCob ;
    private string aP1_PovNomCob ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Provides the single INSERT cursor and its binding. getResults is empty because nothing is read
  /// back.
  /// </summary>
  public class putp069__default : DataStoreHelperBase, IDataStoreHelper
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
      // Built once into the static def. PovTipCob is declared as Char 1 and PovNomCob as Char 30.
      if ( def == null )
       {
         Object[] prmP00DJ2;
         prmP00DJ2 = new Object[] {
         new Object[] {"@PovTipCob",SqlDbType.Char,1,0} ,
         new Object[] {"@PovNomCob",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DJ2", "INSERT INTO [TipCob]([PovTipCob], [PovNomCob]) VALUES(@PovTipCob, @PovNomCob)", GxErrorMask.GX_NOMASK,prmP00DJ2)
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
                // parms is {type code, name null flag, name}. For example, {"C", false, "Cash"}
                // binds "C" at 1 and "Cash" at 2, while a true flag would bind a Char NULL at 2.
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

    public putp069__default( )
     {
     }
  }

}
