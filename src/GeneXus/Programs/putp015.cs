/*
 * Adds one row to the Idioma table from a text code and a text name. execute copies both arguments
 * into fields, runs initialize to create the provider, and then runs executePrivate.
 * executePrivate binds the values to the single INSERT cursor in putp015__default, marks the
 * cache, and commits. Success or failure is reported through context.Gx_err and a message.
 * executeSubmit repeats the work on a new instance queued to the thread pool, with initialize
 * called before queueing.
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
  /// Inserts one Idioma row (IdiConIdi, IdiNomIdi) for zenlalio's catalogue 15. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp015 : GXProcedure
  {
    /// <summary>
    /// Creates its own context and data stores. IsMain true means cleanup will close the
    /// connections.
    /// </summary>
    public putp015( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Shares the caller's context. IsMain false keeps those connections open after cleanup.
    /// </summary>
    public putp015( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Both values are copied in before initialize resets the attribute fields, and they are
    /// written back from the same fields afterwards.
    /// </summary>
    public void execute( ref string aP0_IdiConIdi ,
                         ref string aP1_IdiNomIdi )
    {
      this.AV8IdiConIdi = aP0_IdiConIdi;
      this.AV9IdiNomIdi = aP1_IdiNomIdi;
      initialize();
      executePrivate();
      aP0_IdiConIdi=this.AV8IdiConIdi;
      aP1_IdiNomIdi=this.AV9IdiNomIdi;
    }

    /// <summary>
    /// Returns the name field after execute has written it back.
    /// </summary>
    public string executeUdp( ref string aP0_IdiConIdi )
    {
      execute(ref aP0_IdiConIdi, ref aP1_IdiNomIdi);
      return AV9IdiNomIdi ;
    }

    /// <summary>
    /// Uses a fresh instance whose context receives the caller's submit configuration. That
    /// instance is initialized before it is handed to the pool thread.
    /// </summary>
    public void executeSubmit( ref string aP0_IdiConIdi ,
                               ref string aP1_IdiNomIdi )
    {
      putp015 objputp015;
      objputp015 = new putp015();
      objputp015.AV8IdiConIdi = aP0_IdiConIdi;
      objputp015.AV9IdiNomIdi = aP1_IdiNomIdi;
      objputp015.context.SetSubmitInitialConfig(context);
      objputp015.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp015);
      aP0_IdiConIdi=this.AV8IdiConIdi;
      aP1_IdiNomIdi=this.AV9IdiNomIdi;
    }

    /// <summary>
    /// Background wrapper: any exception from executePrivate is logged under "Design" and thrown
    /// again.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp015)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // The attribute fields form the parameter array code, null flag, name, in the order
      // setParameters expects.
      A6291IdiConIdi = AV8IdiConIdi;
      A6292IdiNomIdi = AV9IdiNomIdi;
      // Always false, so the name is always bound as text rather than NULL.
      n6292IdiNomIdi = false;
      /* Using cursor P00C12 */
      pr_default.execute(0, new Object[] {A6291IdiConIdi, n6292IdiNomIdi, A6292IdiNomIdi});
      pr_default.close(0);
      // Idioma is marked as updated in the smart cache regardless of the outcome below.
      dsDefault.SmartCacheProvider.SetUpdated("Idioma") ;
      // Status 1 is treated as failure and sets Gx_err to 1 with the GXM_noupdate text. Any other
      // status counts as success.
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
      // Reached on both branches, so the commit is attempted even after a failed insert.
      cleanup();
    }

    public override void cleanup( )
    {
      // The commit comes before connections are closed, and connections are closed only when
      // IsMain is true.
      context.CommitDataStores( "putp015",pr_default);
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
      // The code attribute is a string here, so it is reset along with the name.
      A6291IdiConIdi = "";
      A6292IdiNomIdi = "";
      Gx_emsg = "";
      // pr_default must be built here before executePrivate can run cursor 0.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp015__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8IdiConIdi ;
    private string AV9IdiNomIdi ;
    private string A6291IdiConIdi ;
    private string A6292IdiNomIdi ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6292IdiNomIdi ;
    private string aP0_IdiConIdi ;
    private string aP1_IdiNomIdi ;
    private IDataStoreProvider pr_default ;
  }

  public class putp015__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Shared across instances and built only once.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Lazy initialization on the first getCursors call.
      if ( def == null )
       {
         Object[] prmP00C12;
         // The code is Char with size 15 and the name is Char with size 30, listed in the same
         // order as the INSERT columns.
         prmP00C12 = new Object[] {
         new Object[] {"@IdiConIdi",SqlDbType.Char,15,0} ,
         new Object[] {"@IdiNomIdi",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C12", "INSERT INTO [Idioma]([IdiConIdi], [IdiNomIdi]) VALUES(@IdiConIdi, @IdiNomIdi)", GxErrorMask.GX_NOMASK,prmP00C12)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// parms[0] is the code, parms[1] the name's null flag, and parms[2] the name. sIdx advances
    /// from 1 to 2 between the two bindings.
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
                // With the flag true, position 2 becomes a NULL Char. Example: {"es", false,
                // "Spanish"} binds "es" at 1 and "Spanish" at 2.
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

    public putp015__default( )
     {
     }
  }

}
