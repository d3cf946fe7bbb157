/*
 * Inserts one row into the UniMed table from four caller values, with the result left in the
 * context's Gx_err and Gx_emsg. The entry points store the arguments in the AV fields. initialize
 * then creates pr_default over the putp044__default helper, and executePrivate copies the values
 * into the A fields, runs cursor 0's INSERT, flags the table in the smart cache and sets the error
 * state before cleanup commits. The arguments arrive with UmeAbrUme first, but the SQL binds
 * UmeCodUme first, so the parameter array reorders them.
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
  /// Inserts one UniMed row (UmeAbrUme, UmeCodUme, UmeDesUme, UmeNomUme) for zenlalio's catalogue 44. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp044 : GXProcedure
  {
    public putp044( )
    {
      // Without a supplied context this instance owns one, and IsMain true makes cleanup close its
      // connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp044( IGxContext context )
    {
      // Reuses the caller's context and connections, and IsMain false leaves them open after
      // cleanup.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_UmeAbrUme ,
                         ref string aP1_UmeCodUme ,
                         ref string aP2_UmeDesUme ,
                         ref string aP3_UmeNomUme )
    {
      this.AV8UmeAbrUme = aP0_UmeAbrUme;
      this.AV9UmeCodUme = aP1_UmeCodUme;
      this.AV10UmeDesUme = aP2_UmeDesUme;
      this.AV11UmeNomUme = aP3_UmeNomUme;
      // Must follow the copy: initialize clears the A fields, Gx_emsg and Gx_err, but not the AV
      // inputs.
      initialize();
      executePrivate();
      // The AV fields are not modified by executePrivate, so each ref argument returns unchanged.
      aP0_UmeAbrUme=this.AV8UmeAbrUme;
      aP1_UmeCodUme=this.AV9UmeCodUme;
      aP2_UmeDesUme=this.AV10UmeDesUme;
      aP3_UmeNomUme=this.AV11UmeNomUme;
    }

    public string executeUdp( ref string aP0_UmeAbrUme ,
                              ref string aP1_UmeCodUme ,
                              ref string aP2_UmeDesUme )
    {
      // The fourth argument is this class's aP3_UmeNomUme field, and the return value is what
      // execute stored from it into AV11UmeNomUme.
      execute(ref aP0_UmeAbrUme, ref aP1_UmeCodUme, ref aP2_UmeDesUme, ref aP3_UmeNomUme);
      return AV11UmeNomUme ;
    }

    public void executeSubmit( ref string aP0_UmeAbrUme ,
                               ref string aP1_UmeCodUme ,
                               ref string aP2_UmeDesUme ,
                               ref string aP3_UmeNomUme )
    {
      putp044 objputp044;
      // The asynchronous path works on a new instance whose context is set up from this one by
      // SetSubmitInitialConfig. Outcome and commit happen on that separate context.
      objputp044 = new putp044();
      objputp044.AV8UmeAbrUme = aP0_UmeAbrUme;
      objputp044.AV9UmeCodUme = aP1_UmeCodUme;
      objputp044.AV10UmeDesUme = aP2_UmeDesUme;
      objputp044.AV11UmeNomUme = aP3_UmeNomUme;
      objputp044.context.SetSubmitInitialConfig(context);
      objputp044.initialize();
      // PropagateCulture gives the pool thread the current culture. This call returns before the
      // insert runs.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp044);
      aP0_UmeAbrUme=this.AV8UmeAbrUme;
      aP1_UmeCodUme=this.AV9UmeCodUme;
      aP2_UmeDesUme=this.AV10UmeDesUme;
      aP3_UmeNomUme=this.AV11UmeNomUme;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp044)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Logs a pool-thread failure to the event log under "Design" before rethrowing it.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // UmeAbrUme is the first argument but the second SQL parameter. The array below puts the key
      // A91UmeCodUme first, then flag/value pairs for UmeAbrUme, UmeDesUme and UmeNomUme.
      A4768UmeAbrUme = AV8UmeAbrUme;
      // All three null flags are cleared, so every text column is bound as a value and empty
      // strings are stored as empty text. UmeCodUme has no flag at all.
      n4768UmeAbrUme = false;
      A91UmeCodUme = AV9UmeCodUme;
      A6350UmeDesUme = AV10UmeDesUme;
      n6350UmeDesUme = false;
      A6351UmeNomUme = AV11UmeNomUme;
      n6351UmeNomUme = false;
      /* Using cursor P00CU2 */
      pr_default.execute(0, new Object[] {A91UmeCodUme, n4768UmeAbrUme, A4768UmeAbrUme, n6350UmeDesUme, A6350UmeDesUme, n6351UmeNomUme, A6351UmeNomUme});
      pr_default.close(0);
      // Runs before the status is checked, so the cache is told UniMed changed even if the insert
      // failed.
      dsDefault.SmartCacheProvider.SetUpdated("UniMed") ;
      // Only status 1 counts as failure, setting Gx_err to 1 and Gx_emsg to the GXM_noupdate text.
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
      // Called on both branches, so the commit is attempted regardless of the insert's status.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits under this program's name and closes connections only when the context is
      // privately owned.
      context.CommitDataStores( "putp044",pr_default);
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
      A4768UmeAbrUme = "";
      A91UmeCodUme = "";
      A6350UmeDesUme = "";
      A6351UmeNomUme = "";
      Gx_emsg = "";
      // Wires the provider to putp044__default, with a single empty entry for cursor 0, which
      // returns no rows.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp044__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields keep the caller's values, and A fields hold what is bound to the INSERT.
    /// </summary>
    private string AV8UmeAbrUme ;
    private string AV9UmeCodUme ;
    private string AV10UmeDesUme ;
    private string AV11UmeNomUme ;
    private string A4768UmeAbrUme ;
    private string A91UmeCodUme ;
    private string A6350UmeDesUme ;
    private string A6351UmeNomUme ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// When true, the matching column is bound as NULL. executePrivate always sets these to false.
    /// </summary>
    private bool n4768UmeAbrUme ;
    private bool n6350UmeDesUme ;
    private bool n6351UmeNomUme ;
    /// <summary>
    /// Only executeUdp uses these, passing aP3_UmeNomUme in place of its missing fourth argument.
    /// </summary>
    private string aP0_UmeAbrUme ;
    private string aP1_UmeCodUme ;
    private string aP2_UmeDesUme ;
    private string aP3_UmeNomUme ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Defines cursor 0, the UniMed INSERT, and binds its parameters.
  /// </summary>
  public class putp044__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static: built on the first getCursors call and reused by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CU2;
         // Name, SqlDbType, length and decimals per parameter: UmeCodUme Char 3, UmeAbrUme Char 5,
         // and UmeDesUme and UmeNomUme Char 30 each.
         prmP00CU2 = new Object[] {
         new Object[] {"@UmeCodUme",SqlDbType.Char,3,0} ,
         new Object[] {"@UmeAbrUme",SqlDbType.Char,5,0} ,
         new Object[] {"@UmeDesUme",SqlDbType.Char,30,0} ,
         new Object[] {"@UmeNomUme",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CU2", "INSERT INTO [UniMed]([UmeCodUme], [UmeAbrUme], [UmeDesUme], [UmeNomUme]) VALUES(@UmeCodUme, @UmeAbrUme, @UmeDesUme, @UmeNomUme)", GxErrorMask.GX_NOMASK,prmP00CU2)
         };
       }
    }

    /// <summary>
    /// No body, since the INSERT has no result set to read.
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
      // Binding positions start at 1 and match the parameter order of the SQL text.
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (string)parms[0]);
                sIdx = (short)(sIdx+1);
                // Example: parms {"KG", false, "kg", false, "D", true, "N"} binds "KG" at 1, "kg"
                // at 2, "D" at 3 and a NULL Char at 4, skipping "N".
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
                if ( (bool)parms[5] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp044__default( )
     {
     }
  }

}
