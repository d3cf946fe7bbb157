/*
 * Inserts one MetEns row from an integer code and a description, commits it, and reports the
 * outcome in context.Gx_err and Gx_emsg. The procedure side only moves values: from the ref
 * arguments to the AV fields, to the A fields, and then as a three-element array to the provider.
 * The helper side owns the SQL: a static INSERT definition and setParameters, which binds the
 * array in the order code, null flag, description. initialize has to run before executePrivate,
 * and executePrivate always ends in cleanup.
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
  /// Inserts one MetEns row (MetEnsCod, MetEnsDes) for zenlalio's catalogue 13. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp013 : GXProcedure
  {
    /// <summary>
    /// Creates and loads its own context; as the main program, this instance closes the connections
    /// in cleanup.
    /// </summary>
    public putp013( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Uses the caller's context, so cleanup commits without closing the caller's connections.
    /// </summary>
    public putp013( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_MetEnsCod ,
                         ref string aP1_MetEnsDes )
    {
      this.AV8MetEnsCod = aP0_MetEnsCod;
      this.AV9MetEnsDes = aP1_MetEnsDes;
      // Creates pr_default and resets Gx_err to 0, both needed before executePrivate runs the
      // insert.
      initialize();
      executePrivate();
      aP0_MetEnsCod=this.AV8MetEnsCod;
      aP1_MetEnsDes=this.AV9MetEnsDes;
    }

    public string executeUdp( ref int aP0_MetEnsCod )
    {
      execute(ref aP0_MetEnsCod, ref aP1_MetEnsDes);
      return AV9MetEnsDes ;
    }

    public void executeSubmit( ref int aP0_MetEnsCod ,
                               ref string aP1_MetEnsDes )
    {
      putp013 objputp013;
      // The queued insert runs on a new instance with a context of its own, configured from this
      // one, so its error state stays separate.
      objputp013 = new putp013();
      objputp013.AV8MetEnsCod = aP0_MetEnsCod;
      objputp013.AV9MetEnsDes = aP1_MetEnsDes;
      objputp013.context.SetSubmitInitialConfig(context);
      objputp013.initialize();
      // Returns without waiting for the insert; the ref parameters receive this instance's
      // unchanged fields.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp013);
      aP0_MetEnsCod=this.AV8MetEnsCod;
      aP1_MetEnsDes=this.AV9MetEnsDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp013)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Writes the exception to the event log under "Design" and rethrows it on the pool thread.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6301MetEnsCod = AV8MetEnsCod;
      A6302MetEnsDes = AV9MetEnsDes;
      // Always false, so setParameters binds the description text and never issues setNull.
      n6302MetEnsDes = false;
      /* Using cursor P00BZ2 */
      pr_default.execute(0, new Object[] {A6301MetEnsCod, n6302MetEnsDes, A6302MetEnsDes});
      pr_default.close(0);
      // The MetEns smart-cache entry is marked as updated before the status is examined, so it
      // happens on failure too.
      dsDefault.SmartCacheProvider.SetUpdated("MetEns") ;
      // Only status 1 is treated as failure (Gx_err 1 and GXM_noupdate); anything else sets Gx_err
      // 0 and clears the message.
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
      // The commit comes before the conditional connection close and the exitApplication call.
      context.CommitDataStores( "putp013",pr_default);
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
      A6302MetEnsDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp013__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8MetEnsCod ;
    private int A6301MetEnsCod ;
    private string AV9MetEnsDes ;
    private string A6302MetEnsDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6302MetEnsDes ;
    private int aP0_MetEnsCod ;
    private string aP1_MetEnsDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp013__default : DataStoreHelperBase, IDataStoreHelper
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
      // Built once into the static def, which every later instance reuses.
      if ( def == null )
       {
         Object[] prmP00BZ2;
         // Int with length 6 for the code and fixed-length Char of 30 for the description,
         // matching @MetEnsCod and @MetEnsDes in order.
         prmP00BZ2 = new Object[] {
         new Object[] {"@MetEnsCod",SqlDbType.Int,6,0} ,
         new Object[] {"@MetEnsDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00BZ2", "INSERT INTO [MetEns]([MetEnsCod], [MetEnsDes]) VALUES(@MetEnsCod, @MetEnsDes)", GxErrorMask.GX_NOMASK,prmP00BZ2)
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
                // Example: {4, false, "Oral"} binds 4 at index 1 and then "Oral" at index 2, since
                // the null flag is false.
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

    public putp013__default( )
     {
     }
  }

}
