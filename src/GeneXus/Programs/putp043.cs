/*
 * Inserts one row into the EspTec table from three caller values and reports the outcome through
 * the context's Gx_err and Gx_emsg. Every entry point first copies the arguments into the AV
 * fields. initialize then builds pr_default around the putp043__default helper, so it must run
 * before executePrivate. executePrivate moves the values into the A column fields, runs cursor 0's
 * parameterized INSERT, marks the table in the smart cache and sets the error state. It ends in
 * cleanup, which commits.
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
  /// Inserts one EspTec row (EspTecCon, EspTecNom, EspTecUni) for zenlalio's catalogue 43. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp043 : GXProcedure
  {
    public putp043( )
    {
      // A caller with no context gets a private one with the data stores loaded, and IsMain true
      // makes cleanup close its connections afterwards.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp043( IGxContext context )
    {
      // Shares the caller's context and connections, and IsMain false keeps cleanup from closing
      // them.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_EspTecCon ,
                         ref string aP1_EspTecNom ,
                         ref string aP2_EspTecUni )
    {
      this.AV8EspTecCon = aP0_EspTecCon;
      this.AV9EspTecNom = aP1_EspTecNom;
      this.AV10EspTecUni = aP2_EspTecUni;
      // initialize runs after the copy and resets only the A fields, Gx_emsg and Gx_err, so the AV
      // inputs reach executePrivate intact.
      initialize();
      executePrivate();
      // executePrivate never writes the AV fields, so the ref arguments come back exactly as
      // passed.
      aP0_EspTecCon=this.AV8EspTecCon;
      aP1_EspTecNom=this.AV9EspTecNom;
      aP2_EspTecUni=this.AV10EspTecUni;
    }

    public string executeUdp( ref int aP0_EspTecCon ,
                              ref string aP1_EspTecNom )
    {
      // The third argument is this class's own aP2_EspTecUni field, and the value returned is
      // whatever execute copied into AV10EspTecUni from it.
      execute(ref aP0_EspTecCon, ref aP1_EspTecNom, ref aP2_EspTecUni);
      return AV10EspTecUni ;
    }

    public void executeSubmit( ref int aP0_EspTecCon ,
                               ref string aP1_EspTecNom ,
                               ref string aP2_EspTecUni )
    {
      putp043 objputp043;
      // The background run uses a fresh instance with its own context, configured from this one by
      // SetSubmitInitialConfig. Its Gx_err and commit therefore belong to that context, not the
      // caller's.
      objputp043 = new putp043();
      objputp043.AV8EspTecCon = aP0_EspTecCon;
      objputp043.AV9EspTecNom = aP1_EspTecNom;
      objputp043.AV10EspTecUni = aP2_EspTecUni;
      objputp043.context.SetSubmitInitialConfig(context);
      objputp043.initialize();
      // The work item runs later on a pool thread, with PropagateCulture carrying the current
      // culture to it. This method returns before the insert happens.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp043);
      aP0_EspTecCon=this.AV8EspTecCon;
      aP1_EspTecNom=this.AV9EspTecNom;
      aP2_EspTecUni=this.AV10EspTecUni;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp043)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // An exception on the pool thread is written to the event log under "Design" before it
        // propagates.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // The array handed to cursor 0 is the key followed by flag/value pairs, in exactly the order
      // setParameters reads them.
      A6278EspTecCon = AV8EspTecCon;
      A6279EspTecNom = AV9EspTecNom;
      // Both null flags are cleared, so the text columns are always bound as values: an empty
      // string is stored as empty text, never NULL.
      n6279EspTecNom = false;
      A6280EspTecUni = AV10EspTecUni;
      n6280EspTecUni = false;
      /* Using cursor P00CT2 */
      pr_default.execute(0, new Object[] {A6278EspTecCon, n6279EspTecNom, A6279EspTecNom, n6280EspTecUni, A6280EspTecUni});
      pr_default.close(0);
      // Marked before the status check, so the table is flagged as changed even when the insert
      // failed.
      dsDefault.SmartCacheProvider.SetUpdated("EspTec") ;
      // Status 1 is the only outcome treated as failure: Gx_err becomes 1 and Gx_emsg gets the
      // GXM_noupdate message. Any other status clears both.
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
      // Reached on both branches, so the commit is attempted even after status 1.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits under the program's name. Connections are closed only when this instance created
      // its own context.
      context.CommitDataStores( "putp043",pr_default);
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
      A6279EspTecNom = "";
      A6280EspTecUni = "";
      Gx_emsg = "";
      // Binds the provider to the putp043__default helper, with one empty entry for cursor 0,
      // whose INSERT reads no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp043__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// The AV fields hold the caller's arguments, and the A fields hold the column values bound to
    /// the INSERT.
    /// </summary>
    private int AV8EspTecCon ;
    private int A6278EspTecCon ;
    private string AV9EspTecNom ;
    private string AV10EspTecUni ;
    private string A6279EspTecNom ;
    private string A6280EspTecUni ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// Null indicators for the two text columns: true binds NULL instead of the value.
    /// </summary>
    private bool n6279EspTecNom ;
    private bool n6280EspTecUni ;
    /// <summary>
    /// Read only by executeUdp, which passes aP2_EspTecUni for the argument it does not take.
    /// </summary>
    private int aP0_EspTecCon ;
    private string aP1_EspTecNom ;
    private string aP2_EspTecUni ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Supplies cursor 0, the EspTec INSERT, and binds its parameters.
  /// </summary>
  public class putp043__default : DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Builds the definitions on first use and wraps def[0] in an UpdateCursor, because the
    /// statement writes data and returns none.
    /// </summary>
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so the definition is built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CT2;
         // Each entry is name, SqlDbType, length and decimals: EspTecCon is Int 6, EspTecNom Char
         // 30 and EspTecUni Char 1.
         prmP00CT2 = new Object[] {
         new Object[] {"@EspTecCon",SqlDbType.Int,6,0} ,
         new Object[] {"@EspTecNom",SqlDbType.Char,30,0} ,
         new Object[] {"@EspTecUni",SqlDbType.Char,1,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CT2", "INSERT INTO [EspTec]([EspTecCon], [EspTecNom], [EspTecUni]) VALUES(@EspTecCon, @EspTecNom, @EspTecUni)", GxErrorMask.GX_NOMASK,prmP00CT2)
         };
       }
    }

    /// <summary>
    /// Empty because the INSERT yields no result set.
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
      // Positions are 1-based and follow the SQL parameter order.
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // Example: parms {7, false, "A", true, "B"} binds 7 at position 1, "A" at 2 and a
                // NULL Char at 3. Whenever a flag is true, its value slot is ignored.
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
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp043__default( )
     {
     }
  }

}
