/*
 * Inserts one row into the TipAct table from a number and a description, with success or failure
 * left in the context's Gx_err and Gx_emsg. The entry points copy the arguments into the AV
 * fields. initialize then creates pr_default over putp046__default, so it must run before
 * executePrivate. executePrivate binds the A fields into cursor 0's INSERT, marks the table in the
 * smart cache, sets the error state and calls cleanup to commit.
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
  /// Inserts one TipAct row (TipActCon, TipActDes) for zenlalio's catalogue 46. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp046 : GXProcedure
  {
    public putp046( )
    {
      // Creates and owns a context with data stores loaded, so IsMain true lets cleanup close its
      // connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp046( IGxContext context )
    {
      // Adopts the caller's context, and IsMain false keeps its connections open after cleanup.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_TipActCon ,
                         ref string aP1_TipActDes )
    {
      this.AV8TipActCon = aP0_TipActCon;
      this.AV9TipActDes = aP1_TipActDes;
      // Called after the copy because it clears the A fields, Gx_emsg and Gx_err but leaves the AV
      // inputs alone.
      initialize();
      executePrivate();
      // executePrivate leaves the AV fields untouched, so the arguments come back unchanged.
      aP0_TipActCon=this.AV8TipActCon;
      aP1_TipActDes=this.AV9TipActDes;
    }

    public string executeUdp( ref int aP0_TipActCon )
    {
      // The second argument is this class's aP1_TipActDes field, and the method returns what
      // execute leaves in AV9TipActDes.
      execute(ref aP0_TipActCon, ref aP1_TipActDes);
      return AV9TipActDes ;
    }

    public void executeSubmit( ref int aP0_TipActCon ,
                               ref string aP1_TipActDes )
    {
      putp046 objputp046;
      // The background insert runs on a new instance with its own context, configured from this
      // one. Its error state stays on that context.
      objputp046 = new putp046();
      objputp046.AV8TipActCon = aP0_TipActCon;
      objputp046.AV9TipActDes = aP1_TipActDes;
      objputp046.context.SetSubmitInitialConfig(context);
      objputp046.initialize();
      // PropagateCulture carries the culture to the pool thread, and control returns here before
      // the insert.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp046);
      aP0_TipActCon=this.AV8TipActCon;
      aP1_TipActDes=this.AV9TipActDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp046)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The failure is logged to the event log under "Design" and then rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // The key has no null flag. The description is passed as a flag/value pair, matching the
      // positions setParameters reads.
      A6327TipActCon = AV8TipActCon;
      A6328TipActDes = AV9TipActDes;
      // Because the flag is false, an empty description is stored as empty text, not NULL.
      n6328TipActDes = false;
      /* Using cursor P00CW2 */
      pr_default.execute(0, new Object[] {A6327TipActCon, n6328TipActDes, A6328TipActDes});
      pr_default.close(0);
      // Happens ahead of the status check, so it also runs after a failed insert.
      dsDefault.SmartCacheProvider.SetUpdated("TipAct") ;
      // Only status 1 is a failure, giving Gx_err 1 and the GXM_noupdate text. Other statuses
      // clear both.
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
      // Reached from both branches, so a commit is always attempted.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits under this program's name and closes connections only for a self-owned context.
      context.CommitDataStores( "putp046",pr_default);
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
      A6328TipActDes = "";
      Gx_emsg = "";
      // Connects the provider to putp046__default, with one empty entry for cursor 0, which reads
      // no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp046__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// The AV fields hold caller input, and the A fields hold the values bound to the INSERT.
    /// </summary>
    private int AV8TipActCon ;
    private int A6327TipActCon ;
    private string AV9TipActDes ;
    private string A6328TipActDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6328TipActDes ;
    /// <summary>
    /// Read only by executeUdp, for the argument it omits.
    /// </summary>
    private int aP0_TipActCon ;
    private string aP1_TipActDes ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Provides cursor 0, the TipAct INSERT, and binds its two parameters.
  /// </summary>
  public class putp046__default : DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Builds the static definition on first call and exposes it as an UpdateCursor, since nothing
    /// is read.
    /// </summary>
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so one definition serves all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CW2;
         // Name, SqlDbType, length, decimals: TipActCon Int 6 and TipActDes Char 30.
         prmP00CW2 = new Object[] {
         new Object[] {"@TipActCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TipActDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CW2", "INSERT INTO [TipAct]([TipActCon], [TipActDes]) VALUES(@TipActCon, @TipActDes)", GxErrorMask.GX_NOMASK,prmP00CW2)
         };
       }
    }

    /// <summary>
    /// No result set exists for the INSERT, so nothing is read here.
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
      int sIdx;
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // Example: parms {5, false, "Y"} binds 5 at position 1 and "Y" at 2. With the flag
                // true, 2 would be a NULL Char.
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

    public putp046__default( )
     {
     }
  }

}
