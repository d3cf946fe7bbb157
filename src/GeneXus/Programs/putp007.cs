/*
 * Writes one row into the POfiIns table from a code and a description passed by reference, commits
 * it, and reports the outcome in context.Gx_err. The procedure class copies its arguments into
 * fields, and initialize builds a DataStoreProvider over the helper class. executePrivate then
 * runs the helper's single INSERT cursor, marks the table as updated in the smart cache, and calls
 * cleanup to commit. The helper's static cursor definition and setParameters must both follow the
 * same parameter array order: code, null flag, description.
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
  /// Inserts one POfiIns row (PofCodPof, PofDesPof) for zenlalio's catalogue 7. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp007 : GXProcedure
  {
    /// <summary>
    /// Standalone entry point: it creates and loads its own context, so IsMain is true and cleanup
    /// closes the connections this instance opened.
    /// </summary>
    public putp007( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Used when another program calls this one with its context, so IsMain is false and cleanup
    /// commits but leaves the caller's connections open.
    /// </summary>
    public putp007( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_PofCodPof ,
                         ref string aP1_PofDesPof )
    {
      this.AV8PofCodPof = aP0_PofCodPof;
      this.AV9PofDesPof = aP1_PofDesPof;
      // initialize must run before executePrivate, because it creates pr_default, which the insert
      // cursor runs on.
      initialize();
      executePrivate();
      aP0_PofCodPof=this.AV8PofCodPof;
      aP1_PofDesPof=this.AV9PofDesPof;
    }

    public string executeUdp( ref int aP0_PofCodPof )
    {
      execute(ref aP0_PofCodPof, ref aP1_PofDesPof);
      return AV9PofDesPof ;
    }

    public void executeSubmit( ref int aP0_PofCodPof ,
                               ref string aP1_PofDesPof )
    {
      putp007 objputp007;
      // The queued work runs on a fresh instance with its own context, so its commit, connection
      // closing and Gx_err stay separate from the caller's context.
      objputp007 = new putp007();
      objputp007.AV8PofCodPof = aP0_PofCodPof;
      objputp007.AV9PofDesPof = aP1_PofDesPof;
      objputp007.context.SetSubmitInitialConfig(context);
      objputp007.initialize();
      // This method returns before the insert runs, and the ref parameters are written back from
      // this instance's fields, not from the queued instance.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp007);
      aP0_PofCodPof=this.AV8PofCodPof;
      aP1_PofDesPof=this.AV9PofDesPof;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp007)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is written to the event log under "Design" before it is rethrown on the
        // worker thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6324PofCodPof = AV8PofCodPof;
      A3397PofDesPof = AV9PofDesPof;
      // This flag is always false, so setParameters always binds the description and never a
      // database NULL.
      n3397PofDesPof = false;
      /* Using cursor P00BT2 */
      pr_default.execute(0, new Object[] {A6324PofCodPof, n3397PofDesPof, A3397PofDesPof});
      pr_default.close(0);
      // The cache entry for POfiIns is marked updated on every run, before the status is checked.
      dsDefault.SmartCacheProvider.SetUpdated("POfiIns") ;
      // A status of 1 sets Gx_err to 1 and loads the GXM_noupdate message; any other status clears
      // both.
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
      // cleanup runs on both branches, so the commit is attempted whatever the cursor status was.
      cleanup();
    }

    public override void cleanup( )
    {
      context.CommitDataStores( "putp007",pr_default);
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
      A3397PofDesPof = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp007__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8PofCodPof ;
    private int A6324PofCodPof ;
    private string AV9PofDesPof ;
    private string A3397PofDesPof ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n3397PofDesPof ;
    private int aP0_PofCodPof ;
    private string aP1_PofDesPof ;
    private IDataStoreProvider pr_default ;
  }

  public class putp007__default : DataStoreHelperBase, IDataStoreHelper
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
      // The definitions are built once into the static def, and every helper instance reuses them.
      if ( def == null )
       {
         Object[] prmP00BT2;
         // Int with length 6 for the code and VarChar of 40 for the description, in the same order
         // as the INSERT placeholders.
         prmP00BT2 = new Object[] {
         new Object[] {"@PofCodPof",SqlDbType.Int,6,0} ,
         new Object[] {"@PofDesPof",SqlDbType.VarChar,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BT2", "INSERT INTO [POfiIns]([PofCodPof], [PofDesPof]) VALUES(@PofCodPof, @PofDesPof)", GxErrorMask.GX_NOMASK,prmP00BT2)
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
            // Example: parms {15, false, "Abc"} binds 15 at index 1, skips setNull because
            // parms[1] is false, and binds "Abc" at index 2.
            case 0 :
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[2]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp007__default( )
     {
     }
  }

}
