/*
 * Inserts one PruPsic row from a code and a description. Each entry point puts its arguments in
 * the AV fields and calls initialize, which builds pr_default over the putp036__default helper.
 * executePrivate copies them into the A fields, runs cursor 0 (an INSERT), and flags the PruPsic
 * smart cache as updated. It then sets Gx_err and Gx_emsg from the cursor status and calls cleanup
 * to commit. The helper provides the SQL text and parameter definitions, and binds the values
 * positionally.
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
  /// Inserts one PruPsic row (PsiCodPru, PsiDesPru) for zenlalio's catalogue 36. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp036 : GXProcedure
  {
    /// <summary>
    /// Makes and owns a new GxContext with its data stores loaded, so cleanup closes its
    /// connections.
    /// </summary>
    public putp036( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Uses the caller's context; with IsMain false, its connections survive cleanup.
    /// </summary>
    public putp036( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_PsiCodPru ,
                         ref string aP1_PsiDesPru )
    {
      this.AV8PsiCodPru = aP0_PsiCodPru;
      this.AV9PsiDesPru = aP1_PsiDesPru;
      // Must run before executePrivate because it builds pr_default; the ref arguments come back
      // unchanged, since the AV fields are untouched.
      initialize();
      executePrivate();
      aP0_PsiCodPru=this.AV8PsiCodPru;
      aP1_PsiDesPru=this.AV9PsiDesPru;
    }

    /// <summary>
    /// Returns the description after the insert, taking it from the aP1_PsiDesPru field rather than
    /// from the caller.
    /// </summary>
    public string executeUdp( ref string aP0_PsiCodPru )
    {
      execute(ref aP0_PsiCodPru, ref aP1_PsiDesPru);
      return AV9PsiDesPru ;
    }

    /// <summary>
    /// Runs the insert asynchronously on the thread pool using a separate instance with a context
    /// seeded from this one; the call does not wait for it.
    /// </summary>
    public void executeSubmit( ref string aP0_PsiCodPru ,
                               ref string aP1_PsiDesPru )
    {
      putp036 objputp036;
      objputp036 = new putp036();
      objputp036.AV8PsiCodPru = aP0_PsiCodPru;
      objputp036.AV9PsiDesPru = aP1_PsiDesPru;
      objputp036.context.SetSubmitInitialConfig(context);
      objputp036.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp036);
      aP0_PsiCodPru=this.AV8PsiCodPru;
      aP1_PsiDesPru=this.AV9PsiDesPru;
    }

    /// <summary>
    /// Logs an exception from the queued run to the event log, then rethrows it.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp036)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A1189PsiCodPru = AV8PsiCodPru;
      A1190PsiDesPru = AV9PsiDesPru;
      // Always false here, so the description column receives the given value, even when it is
      // empty.
      n1190PsiDesPru = false;
      /* Using cursor P00CM2 */
      pr_default.execute(0, new Object[] {A1189PsiCodPru, n1190PsiDesPru, A1190PsiDesPru});
      pr_default.close(0);
      // Called before the status check, so PruPsic is flagged in the cache whether or not the row
      // was inserted.
      dsDefault.SmartCacheProvider.SetUpdated("PruPsic") ;
      // Status 1 makes Gx_err 1 with the GXM_noupdate message; any other status clears the error
      // and the message.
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
      // Commits before anything is closed; only an owned context also has its connections closed.
      context.CommitDataStores( "putp036",pr_default);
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
      A1189PsiCodPru = "";
      A1190PsiDesPru = "";
      Gx_emsg = "";
      // A fresh provider on every initialize, whose cursor 0 is the helper's INSERT.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp036__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8PsiCodPru ;
    private string AV9PsiDesPru ;
    private string A1189PsiCodPru ;
    private string A1190PsiDesPru ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n1190PsiDesPru ;
    private string aP0_PsiCodPru ;
    private string aP1_PsiDesPru ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Declares a single update cursor with no result columns, hence the empty getResults.
  /// </summary>
  public class putp036__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static field filled once on first use and shared by every helper instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CM2;
         prmP00CM2 = new Object[] {
         new Object[] {"@PsiCodPru",SqlDbType.Char,10,0} ,
         new Object[] {"@PsiDesPru",SqlDbType.Char,50,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CM2", "INSERT INTO [PruPsic]([PsiCodPru], [PsiDesPru]) VALUES(@PsiCodPru, @PsiDesPru)", GxErrorMask.GX_NOMASK,prmP00CM2)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Binds at one-based positions in parms order: code at 1, then the description or a null at 2,
    /// chosen by parms[1]. For example, {"P01", false, "Test"} binds "P01" and "Test".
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

    public putp036__default( )
     {
     }
  }

}
