/*
 * Inserts one row into the TipAlm table from four caller values and reports the outcome in the
 * context's Gx_err and Gx_emsg. The arguments are stored in the AV fields, and initialize builds
 * pr_default over putp047__default. executePrivate then copies them to the A fields, runs cursor
 * 0's INSERT, marks the table in the smart cache and sets the error state before cleanup commits.
 * TipAlmCod is the second argument but the first SQL parameter, so the bound array reorders the
 * values.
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
  /// Inserts one TipAlm row (TipAlmAbr, TipAlmCod, TipAlmDes, TipAlmNom) for zenlalio's catalogue 47. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp047 : GXProcedure
  {
    public putp047( )
    {
      // A privately owned context with data stores loaded, so IsMain true makes cleanup close its
      // connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp047( IGxContext context )
    {
      // Shares the caller's context, and IsMain false leaves its connections open after cleanup.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_TipAlmAbr ,
                         ref int aP1_TipAlmCod ,
                         ref string aP2_TipAlmDes ,
                         ref string aP3_TipAlmNom )
    {
      this.AV8TipAlmAbr = aP0_TipAlmAbr;
      this.AV9TipAlmCod = aP1_TipAlmCod;
      this.AV10TipAlmDes = aP2_TipAlmDes;
      this.AV11TipAlmNom = aP3_TipAlmNom;
      // Runs after the copy because it resets the A fields, Gx_emsg and Gx_err while keeping the
      // AV inputs.
      initialize();
      executePrivate();
      // None of the AV fields change during executePrivate, so all four arguments return as
      // passed.
      aP0_TipAlmAbr=this.AV8TipAlmAbr;
      aP1_TipAlmCod=this.AV9TipAlmCod;
      aP2_TipAlmDes=this.AV10TipAlmDes;
      aP3_TipAlmNom=this.AV11TipAlmNom;
    }

    public string executeUdp( ref string aP0_TipAlmAbr ,
                              ref int aP1_TipAlmCod ,
                              ref string aP2_TipAlmDes )
    {
      // Passes this class's aP3_TipAlmNom field as the fourth argument and returns what execute
      // stored from it in AV11TipAlmNom.
      execute(ref aP0_TipAlmAbr, ref aP1_TipAlmCod, ref aP2_TipAlmDes, ref aP3_TipAlmNom);
      return AV11TipAlmNom ;
    }

    public void executeSubmit( ref string aP0_TipAlmAbr ,
                               ref int aP1_TipAlmCod ,
                               ref string aP2_TipAlmDes ,
                               ref string aP3_TipAlmNom )
    {
      putp047 objputp047;
      // The background run uses a new instance whose context is configured from this one. Its
      // Gx_err and commit stay on that context.
      objputp047 = new putp047();
      objputp047.AV8TipAlmAbr = aP0_TipAlmAbr;
      objputp047.AV9TipAlmCod = aP1_TipAlmCod;
      objputp047.AV10TipAlmDes = aP2_TipAlmDes;
      objputp047.AV11TipAlmNom = aP3_TipAlmNom;
      objputp047.context.SetSubmitInitialConfig(context);
      objputp047.initialize();
      // Runs later on a pool thread with the culture propagated. This method returns before the
      // row is inserted.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp047);
      aP0_TipAlmAbr=this.AV8TipAlmAbr;
      aP1_TipAlmCod=this.AV9TipAlmCod;
      aP2_TipAlmDes=this.AV10TipAlmDes;
      aP3_TipAlmNom=this.AV11TipAlmNom;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp047)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Writes the pool-thread exception to the event log under "Design", then rethrows it.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // The array below binds A6329TipAlmCod first with no null flag, then flag/value pairs for
      // TipAlmAbr, TipAlmDes and TipAlmNom, as setParameters reads them.
      A4337TipAlmAbr = AV8TipAlmAbr;
      // All three null flags are set to false, so each text column is always bound as a value and
      // an empty string is stored as empty text.
      n4337TipAlmAbr = false;
      A6329TipAlmCod = AV9TipAlmCod;
      A6330TipAlmDes = AV10TipAlmDes;
      n6330TipAlmDes = false;
      A2855TipAlmNom = AV11TipAlmNom;
      n2855TipAlmNom = false;
      /* Using cursor P00CX2 */
      pr_default.execute(0, new Object[] {A6329TipAlmCod, n4337TipAlmAbr, A4337TipAlmAbr, n6330TipAlmDes, A6330TipAlmDes, n2855TipAlmNom, A2855TipAlmNom});
      pr_default.close(0);
      // Marked before the status check, so the cache hears of a change even when the insert
      // failed.
      dsDefault.SmartCacheProvider.SetUpdated("TipAlm") ;
      // Status 1 is the only failure case: Gx_err is 1 and Gx_emsg gets the GXM_noupdate message.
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
      // Both outcomes reach cleanup, so the commit is always attempted.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits under the program name. Connections close only if this instance created the
      // context.
      context.CommitDataStores( "putp047",pr_default);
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
      A4337TipAlmAbr = "";
      A6330TipAlmDes = "";
      A2855TipAlmNom = "";
      Gx_emsg = "";
      // Hands the provider putp047__default and a single empty entry for cursor 0, which returns
      // no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp047__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// The AV fields hold the caller's values, and the A fields hold those bound to the INSERT.
    /// </summary>
    private int AV9TipAlmCod ;
    private int A6329TipAlmCod ;
    private string AV8TipAlmAbr ;
    private string AV10TipAlmDes ;
    private string AV11TipAlmNom ;
    private string A4337TipAlmAbr ;
    private string A6330TipAlmDes ;
    private string A2855TipAlmNom ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// A true flag would bind NULL for its column. executePrivate always clears them.
    /// </summary>
    private bool n4337TipAlmAbr ;
    private bool n6330TipAlmDes ;
    private bool n2855TipAlmNom ;
    /// <summary>
    /// Only executeUdp reads these, passing aP3_TipAlmNom for the argument it lacks.
    /// </summary>
    private string aP0_TipAlmAbr ;
    private int aP1_TipAlmCod ;
    private string aP2_TipAlmDes ;
    private string aP3_TipAlmNom ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Defines cursor 0, the TipAlm INSERT, and binds its four parameters.
  /// </summary>
  public class putp047__default : DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Builds the definition once and wraps it in an UpdateCursor, because the statement only
    /// writes.
    /// </summary>
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so every instance shares the one definition.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CX2;
         // Name, SqlDbType, length, decimals: TipAlmCod Int 6 and TipAlmAbr Char 10. TipAlmDes and
         // TipAlmNom are VarChar 50, unlike the fixed Char text columns of the other catalogues.
         prmP00CX2 = new Object[] {
         new Object[] {"@TipAlmCod",SqlDbType.Int,6,0} ,
         new Object[] {"@TipAlmAbr",SqlDbType.Char,10,0} ,
         new Object[] {"@TipAlmDes",SqlDbType.VarChar,50,0} ,
         new Object[] {"@TipAlmNom",SqlDbType.VarChar,50,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CX2", "INSERT INTO [TipAlm]([TipAlmCod], [TipAlmAbr], [TipAlmDes], [TipAlmNom]) VALUES(@TipAlmCod, @TipAlmAbr, @TipAlmDes, @TipAlmNom)", GxErrorMask.GX_NOMASK,prmP00CX2)
         };
       }
    }

    /// <summary>
    /// Left empty since the INSERT returns no rows.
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
      // Positions are 1-based, in SQL parameter order, not in execute's argument order.
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // Example: parms {2, false, "AB", true, "d", false, "n"} binds 2, "AB", a NULL
                // VarChar at 3, then "n" at 4.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[2]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[3] )
                {
                   // The NULL type follows the declared column type, VarChar here and Char for
                   // TipAlmAbr above.
                   stmt.setNull( (short)(sIdx), SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[5] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp047__default( )
     {
     }
  }

}
