/*
 * Adds one row to the EstSoc table from a short text code and a text description. execute copies
 * the arguments, calls initialize to create pr_default, and then calls executePrivate.
 * executePrivate runs the INSERT cursor in putp017__default, marks EstSoc in the smart cache, and
 * turns the cursor status into Gx_err and Gx_emsg. cleanup then commits. executeSubmit runs the
 * same insert on another instance through the thread pool.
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
  /// Inserts one EstSoc row (EstCodEst, EstDesEst) for zenlalio's catalogue 17. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp017 : GXProcedure
  {
    /// <summary>
    /// Creates an independent context and data stores. IsMain true makes cleanup close connections.
    /// </summary>
    public putp017( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Joins an existing context. IsMain false keeps its connections open after the run.
    /// </summary>
    public putp017( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The values go in through fields and come back out of the same fields. The insert does not
    /// change them.
    /// </summary>
    public void execute( ref string aP0_EstCodEst ,
                         ref string aP1_EstDesEst )
    {
      this.AV8EstCodEst = aP0_EstCodEst;
      this.AV9EstDesEst = aP1_EstDesEst;
      initialize();
      executePrivate();
      aP0_EstCodEst=this.AV8EstCodEst;
      aP1_EstDesEst=this.AV9EstDesEst;
    }

    /// <summary>
    /// Yields the description field after execute.
    /// </summary>
    public string executeUdp( ref string aP0_EstCodEst )
    {
      execute(ref aP0_EstCodEst, ref aP1_EstDesEst);
      return AV9EstDesEst ;
    }

    /// <summary>
    /// A new instance takes the caller's submit configuration and is fully initialized before being
    /// queued, so executePrivate can run cursor 0 at once.
    /// </summary>
    public void executeSubmit( ref string aP0_EstCodEst ,
                               ref string aP1_EstDesEst )
    {
      putp017 objputp017;
      objputp017 = new putp017();
      objputp017.AV8EstCodEst = aP0_EstCodEst;
      objputp017.AV9EstDesEst = aP1_EstDesEst;
      objputp017.context.SetSubmitInitialConfig(context);
      objputp017.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp017);
      aP0_EstCodEst=this.AV8EstCodEst;
      aP1_EstDesEst=this.AV9EstDesEst;
    }

    /// <summary>
    /// Exceptions on the pool thread are logged under "Design" and rethrown.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp017)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // These fields become the parameter array code, null flag, description, the shape read by
      // setParameters.
      A1802EstCodEst = AV8EstCodEst;
      A1803EstDesEst = AV9EstDesEst;
      // Held false, so the description is never bound as NULL in this class.
      n1803EstDesEst = false;
      /* Using cursor P00C32 */
      pr_default.execute(0, new Object[] {A1802EstCodEst, n1803EstDesEst, A1803EstDesEst});
      pr_default.close(0);
      // EstSoc is flagged as updated before the result is known.
      dsDefault.SmartCacheProvider.SetUpdated("EstSoc") ;
      // Status 1 leads to Gx_err 1 and the GXM_noupdate message. Every other status resets both to
      // success values.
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
      // Cleanup follows either branch and commits in both cases.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits, then closes connections only if this instance owns them, then exits.
      context.CommitDataStores( "putp017",pr_default);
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
      // Both code and description are strings here, so both are reset before the provider is
      // built.
      A1802EstCodEst = "";
      A1803EstDesEst = "";
      Gx_emsg = "";
      // pr_default must exist before executePrivate, and it is created only here.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp017__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8EstCodEst ;
    private string AV9EstDesEst ;
    private string A1802EstCodEst ;
    private string A1803EstDesEst ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n1803EstDesEst ;
    private string aP0_EstCodEst ;
    private string aP1_EstDesEst ;
    private IDataStoreProvider pr_default ;
  }

  public class putp017__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// One static definition array shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Filled in on the first call only.
      if ( def == null )
       {
         Object[] prmP00C32;
         // The code is Char with size 2 and the description is Char with size 30, following the
         // order of the VALUES list.
         prmP00C32 = new Object[] {
         new Object[] {"@EstCodEst",SqlDbType.Char,2,0} ,
         new Object[] {"@EstDesEst",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C32", "INSERT INTO [EstSoc]([EstCodEst], [EstDesEst]) VALUES(@EstCodEst, @EstDesEst)", GxErrorMask.GX_NOMASK,prmP00C32)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// parms[0] fills position 1. sIdx then moves to 2 for the description, or for a NULL when
    /// parms[1] is true.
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
                // Example: {"C", false, "Married"} binds "C" at 1 and "Married" at 2. With the
                // flag true, position 2 would be a NULL Char.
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

    public putp017__default( )
     {
     }
  }

}
