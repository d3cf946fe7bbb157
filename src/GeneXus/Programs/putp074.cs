/*
 * Adds one row to EstPro, pairing an integer code with a description, and reports failure through
 * context.Gx_err and Gx_emsg. The public entry points copy their arguments into fields and call
 * initialize, which wires pr_default to the insert cursor of putp074__default. executePrivate then
 * binds and runs that cursor, marks the EstPro cache updated, sets the outputs and finishes in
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
  /// Inserts one EstPro row (EstProCod, EstProDes) for zenlalio's catalogue 74. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp074 : GXProcedure
  {
    public putp074( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp074( IGxContext context )
    {
      // Used when another procedure runs this one inside its own context, so the connections stay
      // open after cleanup.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_EstProCod ,
                         ref string aP1_EstProDes )
    {
      this.AV8EstProCod = aP0_EstProCod;
      this.AV9EstProDes = aP1_EstProDes;
      initialize();
      // executePrivate always ends in cleanup, so the commit and, for a standalone instance, the
      // connection close are done before the ref values are copied back.
      executePrivate();
      aP0_EstProCod=this.AV8EstProCod;
      aP1_EstProDes=this.AV9EstProDes;
    }

    public string executeUdp( ref int aP0_EstProCod )
    {
      // The code comes back through the ref argument unchanged, since executePrivate never writes
      // AV8EstProCod.
      execute(ref aP0_EstProCod, ref aP1_EstProDes);
      return AV9EstProDes ;
    }

    public void executeSubmit( ref int aP0_EstProCod ,
                               ref string aP1_EstProDes )
    {
      putp074 objputp074;
      objputp074 = new putp074();
      objputp074.AV8EstProCod = aP0_EstProCod;
      objputp074.AV9EstProDes = aP1_EstProDes;
      // The copy built its own context in its constructor; that context now takes this context's
      // submit settings before the thread pool runs it.
      objputp074.context.SetSubmitInitialConfig(context);
      objputp074.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp074);
      aP0_EstProCod=this.AV8EstProCod;
      aP1_EstProDes=this.AV9EstProDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp074)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        // The exception is logged under "Design" and rethrown on the pool thread, not to the
        // caller of executeSubmit.
        throw e;
      }
    }

    void executePrivate( )
    {
      // The integer code is copied as it is; zero is bound like any other value, because nothing
      // here checks it.
      A6281EstProCod = AV8EstProCod;
      A6282EstProDes = AV9EstProDes;
      n6282EstProDes = false;
      /* Using cursor P00DO2 */
      pr_default.execute(0, new Object[] {A6281EstProCod, n6282EstProDes, A6282EstProDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("EstPro") ;
      // Status 1 from the insert is the only case treated as failure: Gx_err becomes 1 and Gx_emsg
      // gets the GXM_noupdate text; otherwise both are cleared.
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
      // Commits pr_default under this procedure's name, whether or not the insert failed.
      context.CommitDataStores( "putp074",pr_default);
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
      // The integer code needs no reset here; only the description and the message start empty.
      A6282EstProDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp074__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8EstProCod ;
    private int A6281EstProCod ;
    private string AV9EstProDes ;
    private string A6282EstProDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6282EstProDes ;
    private int aP0_EstProCod ;
    private string aP1_EstProDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp074__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Built once and kept in a static field; the parameter list order, Int then Char(20), is the
    /// order in which setParameters fills the indexes.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DO2;
         prmP00DO2 = new Object[] {
         new Object[] {"@EstProCod",SqlDbType.Int,6,0} ,
         new Object[] {"@EstProDes",SqlDbType.Char,20,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DO2", "INSERT INTO [EstPro]([EstProCod], [EstProDes]) VALUES(@EstProCod, @EstProDes)", GxErrorMask.GX_NOMASK,prmP00DO2)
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
                // parms[0] must be a boxed int, as executePrivate passes it, or the cast throws;
                // parms[1] then chooses between NULL and parms[2] for index 2.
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
                break;
      }
    }

    public putp074__default( )
     {
     }
  }

}
