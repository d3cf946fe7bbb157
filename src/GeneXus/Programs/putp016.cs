/*
 * Adds one row to the GruEda table from an integer code and a text description. The sequence is
 * execute, then initialize to create the provider, then executePrivate. executePrivate runs the
 * INSERT cursor defined in putp016__default, marks the table in the smart cache, sets Gx_err and
 * Gx_emsg from the cursor status, and commits in cleanup. executeSubmit sets up a separate
 * instance and runs executePrivate on a thread-pool thread instead.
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
  /// Inserts one GruEda row (GruEdaCod, GruEdaDes) for zenlalio's catalogue 16. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp016 : GXProcedure
  {
    /// <summary>
    /// Own context and data stores. IsMain true lets cleanup close the connections.
    /// </summary>
    public putp016( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Uses the caller's context. IsMain false leaves connection closing to the caller.
    /// </summary>
    public putp016( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The by-ref arguments are copied in and then written back unchanged, because no step of the
    /// insert alters the AV fields.
    /// </summary>
    public void execute( ref int aP0_GruEdaCod ,
                         ref string aP1_GruEdaDes )
    {
      this.AV8GruEdaCod = aP0_GruEdaCod;
      this.AV9GruEdaDes = aP1_GruEdaDes;
      initialize();
      executePrivate();
      aP0_GruEdaCod=this.AV8GruEdaCod;
      aP1_GruEdaDes=this.AV9GruEdaDes;
    }

    /// <summary>
    /// After execute, returns the description field.
    /// </summary>
    public string executeUdp( ref int aP0_GruEdaCod )
    {
      execute(ref aP0_GruEdaCod, ref aP1_GruEdaDes);
      return AV9GruEdaDes ;
    }

    /// <summary>
    /// The new instance copies the caller's submit configuration and is initialized here, so its
    /// provider is ready when the pool thread picks it up.
    /// </summary>
    public void executeSubmit( ref int aP0_GruEdaCod ,
                               ref string aP1_GruEdaDes )
    {
      putp016 objputp016;
      objputp016 = new putp016();
      objputp016.AV8GruEdaCod = aP0_GruEdaCod;
      objputp016.AV9GruEdaDes = aP1_GruEdaDes;
      objputp016.context.SetSubmitInitialConfig(context);
      objputp016.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp016);
      aP0_GruEdaCod=this.AV8GruEdaCod;
      aP1_GruEdaDes=this.AV9GruEdaDes;
    }

    /// <summary>
    /// Event-logs any exception under "Design" and then rethrows it on the pool thread.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp016)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Parameter array order is code, null flag, description, which matches the case 0 branch of
      // setParameters.
      A6289GruEdaCod = AV8GruEdaCod;
      A6290GruEdaDes = AV9GruEdaDes;
      // Never set to true in this class, so NULL is never sent for the description.
      n6290GruEdaDes = false;
      /* Using cursor P00C22 */
      pr_default.execute(0, new Object[] {A6289GruEdaCod, n6290GruEdaDes, A6290GruEdaDes});
      pr_default.close(0);
      // The cache is told GruEda changed even if the status below is 1.
      dsDefault.SmartCacheProvider.SetUpdated("GruEda") ;
      // Only status 1 counts as failure: Gx_err becomes 1 and the GXM_noupdate text is stored.
      // Otherwise both are cleared.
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
      // Both outcomes fall through to cleanup, so a commit is always attempted.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commit first. Connections are closed only for a standalone run before exitApplication.
      context.CommitDataStores( "putp016",pr_default);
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
      A6290GruEdaDes = "";
      Gx_emsg = "";
      // Creates the provider over putp016__default's single cursor. executePrivate depends on it.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp016__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8GruEdaCod ;
    private int A6289GruEdaCod ;
    private string AV9GruEdaDes ;
    private string A6290GruEdaDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6290GruEdaDes ;
    private int aP0_GruEdaCod ;
    private string aP1_GruEdaDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp016__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static cache of the one cursor definition, shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Built only while def is still null.
      if ( def == null )
       {
         Object[] prmP00C22;
         // The code is Int with size 6 and the description is Char with size 30, in the same order
         // as the INSERT columns.
         prmP00C22 = new Object[] {
         new Object[] {"@GruEdaCod",SqlDbType.Int,6,0} ,
         new Object[] {"@GruEdaDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C22", "INSERT INTO [GruEda]([GruEdaCod], [GruEdaDes]) VALUES(@GruEdaCod, @GruEdaDes)", GxErrorMask.GX_NOMASK,prmP00C22)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Binds position 1 from parms[0], then position 2 from parms[2] unless parms[1] is true.
    /// Example: {12, false, "Adults"} gives 12 and "Adults".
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
                // A true flag sends a NULL Char at position 2 and leaves parms[2] unread.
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

    public putp016__default( )
     {
     }
  }

}
