/*
 * Adds a single Metodo row from an integer code and a name, commits it, and sets context.Gx_err
 * and Gx_emsg according to the cursor status. All entry points copy the arguments into the AV
 * fields and call initialize, which creates pr_default over putp012__default, before
 * executePrivate. executePrivate copies the values into the A fields, runs cursor 0, and flags the
 * Metodo cache entry. It then sets the error state and calls cleanup, which commits and closes
 * connections only for a standalone instance.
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
  /// Inserts one Metodo row (MetCodMet, MetNomMet) for zenlalio's catalogue 12. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp012 : GXProcedure
  {
    /// <summary>
    /// With no caller context, the instance loads its own data stores and marks itself as the main
    /// program, so cleanup closes the connections.
    /// </summary>
    public putp012( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Shares the caller's context; since IsMain is false, the connections remain open for the
    /// caller after cleanup.
    /// </summary>
    public putp012( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_MetCodMet ,
                         ref string aP1_MetNomMet )
    {
      this.AV8MetCodMet = aP0_MetCodMet;
      this.AV9MetNomMet = aP1_MetNomMet;
      // pr_default is created here, so executePrivate cannot run cursor 0 before this call.
      initialize();
      executePrivate();
      aP0_MetCodMet=this.AV8MetCodMet;
      aP1_MetNomMet=this.AV9MetNomMet;
    }

    public string executeUdp( ref int aP0_MetCodMet )
    {
      execute(ref aP0_MetCodMet, ref aP1_MetNomMet);
      return AV9MetNomMet ;
    }

    public void executeSubmit( ref int aP0_MetCodMet ,
                               ref string aP1_MetNomMet )
    {
      putp012 objputp012;
      // A separate instance with its own context handles the queued work, so its status and commit
      // are not seen on the caller's context.
      objputp012 = new putp012();
      objputp012.AV8MetCodMet = aP0_MetCodMet;
      objputp012.AV9MetNomMet = aP1_MetNomMet;
      objputp012.context.SetSubmitInitialConfig(context);
      objputp012.initialize();
      // The insert happens later on a pool thread; the values written back to the ref parameters
      // are this instance's fields, not results of that run.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp012);
      aP0_MetCodMet=this.AV8MetCodMet;
      aP1_MetNomMet=this.AV9MetNomMet;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp012)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception goes to the event log under "Design" before being rethrown on the worker
        // thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6300MetCodMet = AV8MetCodMet;
      A6303MetNomMet = AV9MetNomMet;
      // Never true, so the name always reaches the statement as a value rather than NULL.
      n6303MetNomMet = false;
      /* Using cursor P00BY2 */
      pr_default.execute(0, new Object[] {A6300MetCodMet, n6303MetNomMet, A6303MetNomMet});
      pr_default.close(0);
      // Metodo is flagged as updated in the smart cache on every run, including runs that end with
      // status 1.
      dsDefault.SmartCacheProvider.SetUpdated("Metodo") ;
      // Status 1 becomes Gx_err 1 with the GXM_noupdate message; any other status becomes Gx_err 0
      // with an empty message.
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
      // Commits, then closes the connections only when IsMain is true, and finally calls
      // exitApplication.
      context.CommitDataStores( "putp012",pr_default);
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
      A6303MetNomMet = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp012__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8MetCodMet ;
    private int A6300MetCodMet ;
    private string AV9MetNomMet ;
    private string A6303MetNomMet ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6303MetNomMet ;
    private int aP0_MetCodMet ;
    private string aP1_MetNomMet ;
    private IDataStoreProvider pr_default ;
  }

  public class putp012__default : DataStoreHelperBase, IDataStoreHelper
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
      // The static def is filled on the first call and reused afterwards, so all helper instances
      // share one INSERT definition.
      if ( def == null )
       {
         Object[] prmP00BY2;
         // Int with length 6 for the code and fixed-length Char of 30 for the name, in the same
         // order as the INSERT placeholders.
         prmP00BY2 = new Object[] {
         new Object[] {"@MetCodMet",SqlDbType.Int,6,0} ,
         new Object[] {"@MetNomMet",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BY2", "INSERT INTO [Metodo]([MetCodMet], [MetNomMet]) VALUES(@MetCodMet, @MetNomMet)", GxErrorMask.GX_NOMASK,prmP00BY2)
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
                // Example: {120, false, "Directo"} binds 120 at index 1 and, because parms[1] is
                // false, "Directo" at index 2.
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

    public putp012__default( )
     {
     }
  }

}
