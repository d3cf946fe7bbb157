/*
 * Adds one row to the Jornad table from an integer code and a text description. execute copies the
 * arguments into fields, calls initialize to build the data-store provider, and then calls
 * executePrivate. executePrivate binds the values to the single INSERT cursor defined in
 * putp014__default and commits. It then sets context.Gx_err to 1 with a message, or to 0.
 * executeSubmit does the same work on a fresh instance queued to the thread pool. pr_default is
 * created only in initialize, so initialize must run before executePrivate.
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
  /// Inserts one Jornad row (JorConJor, JorDesJor) for zenlalio's catalogue 14. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp014 : GXProcedure
  {
    /// <summary>
    /// Standalone entry point: it builds its own context and loads the data stores. IsMain true
    /// makes cleanup close the connections when the run ends.
    /// </summary>
    public putp014( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Runs inside a caller's context. IsMain false leaves the shared connections open for the
    /// caller to keep using.
    /// </summary>
    public putp014( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Both arguments are by ref, but they are written back from the same fields they were copied
    /// into, so the caller gets its own values back.
    /// </summary>
    public void execute( ref int aP0_JorConJor ,
                         ref string aP1_JorDesJor )
    {
      this.AV8JorConJor = aP0_JorConJor;
      this.AV9JorDesJor = aP1_JorDesJor;
      initialize();
      executePrivate();
      aP0_JorConJor=this.AV8JorConJor;
      aP1_JorDesJor=this.AV9JorDesJor;
    }

    /// <summary>
    /// Returns the description field as it stands after execute has copied it back.
    /// </summary>
    public string executeUdp( ref int aP0_JorConJor )
    {
      execute(ref aP0_JorConJor, ref aP1_JorDesJor);
      return AV9JorDesJor ;
    }

    /// <summary>
    /// Works on a separate instance whose context takes the caller's submit configuration.
    /// initialize is called here so the provider exists before the pooled thread reaches
    /// executePrivate.
    /// </summary>
    public void executeSubmit( ref int aP0_JorConJor ,
                               ref string aP1_JorDesJor )
    {
      putp014 objputp014;
      objputp014 = new putp014();
      objputp014.AV8JorConJor = aP0_JorConJor;
      objputp014.AV9JorDesJor = aP1_JorDesJor;
      objputp014.context.SetSubmitInitialConfig(context);
      objputp014.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp014);
      aP0_JorConJor=this.AV8JorConJor;
      aP1_JorDesJor=this.AV9JorDesJor;
    }

    /// <summary>
    /// Runs on the thread pool. Any exception is written to the event log under "Design" and then
    /// thrown again.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp014)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // These attribute fields fill the parameter array in the order code, null flag, description,
      // which is the layout setParameters reads.
      A2861JorConJor = AV8JorConJor;
      A2862JorDesJor = AV9JorDesJor;
      // The null flag is always false here, so setParameters always binds the description text and
      // never NULL.
      n2862JorDesJor = false;
      /* Using cursor P00C02 */
      pr_default.execute(0, new Object[] {A2861JorConJor, n2862JorDesJor, A2862JorDesJor});
      pr_default.close(0);
      // Marks Jornad as changed in the smart cache before the status is checked, so the table is
      // marked even when the insert reports status 1.
      dsDefault.SmartCacheProvider.SetUpdated("Jornad") ;
      // A status of 1 on cursor 0 is the only case treated as failure. The caller sees it through
      // context.Gx_err and the GXM_noupdate message.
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
      // cleanup runs after both branches, so the commit is attempted whether or not the insert
      // reported failure.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits through pr_default first, then closes connections only for a standalone run, then
      // exits.
      context.CommitDataStores( "putp014",pr_default);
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
      A2862JorDesJor = "";
      Gx_emsg = "";
      // Builds the provider over the cursor list from putp014__default; cursor 0 is the INSERT
      // used by executePrivate.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp014__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8JorConJor ;
    private int A2861JorConJor ;
    private string AV9JorDesJor ;
    private string A2862JorDesJor ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n2862JorDesJor ;
    private int aP0_JorConJor ;
    private string aP1_JorDesJor ;
    private IDataStoreProvider pr_default ;
  }

  public class putp014__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so the cursor definition is built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Filled lazily on the first getCursors call.
      if ( def == null )
       {
         Object[] prmP00C02;
         // Parameter order matches the VALUES list: the code as Int with size 6, the description
         // as Char with size 30.
         prmP00C02 = new Object[] {
         new Object[] {"@JorConJor",SqlDbType.Int,6,0} ,
         new Object[] {"@JorDesJor",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C02", "INSERT INTO [Jornad]([JorConJor], [JorDesJor]) VALUES(@JorConJor, @JorDesJor)", GxErrorMask.GX_NOMASK,prmP00C02)
         };
       }
    }

    /// <summary>
    /// The INSERT returns no rows, so there is nothing to read back.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      // Positions are 1-based. Example: parms {5, false, "Day"} binds 5 at position 1, skips the
      // flag, and binds "Day" at position 2.
      int sIdx;
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // parms[1] is the null flag for the description. When true, position 2 is bound as
                // a NULL Char and parms[2] is ignored.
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

    public putp014__default( )
     {
     }
  }

}
