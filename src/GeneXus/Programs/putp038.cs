/*
 * Inserts one row into the ManGru table from three caller values and reports the result through
 * context.Gx_err and Gx_emsg. execute stores the arguments and initialize builds pr_default over
 * putp038__default. executePrivate then binds the values to cursor 0, runs the INSERT, flags
 * ManGru in the smart cache and sets the error state from the cursor status. cleanup commits last.
 * initialize must run before executePrivate, because pr_default only exists after it.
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
  /// Inserts one ManGru row (ManAbrGru, ManConGru, ManDesGru) for zenlalio's catalogue 38. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp038 : GXProcedure
  {
    public putp038( )
    {
      // Builds its own context, and IsMain true makes cleanup close the connections after
      // committing.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp038( IGxContext context )
    {
      // Uses the caller's context, so cleanup commits but leaves the connections open for the
      // caller.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_ManAbrGru ,
                         ref short aP1_ManConGru ,
                         ref string aP2_ManDesGru )
    {
      this.AV8ManAbrGru = aP0_ManAbrGru;
      this.AV9ManConGru = aP1_ManConGru;
      this.AV10ManDesGru = aP2_ManDesGru;
      initialize();
      executePrivate();
      aP0_ManAbrGru=this.AV8ManAbrGru;
      aP1_ManConGru=this.AV9ManConGru;
      aP2_ManDesGru=this.AV10ManDesGru;
    }

    public string executeUdp( ref string aP0_ManAbrGru ,
                              ref short aP1_ManConGru )
    {
      // Returns AV10ManDesGru, which executePrivate reads but never changes, so it equals the
      // field aP2_ManDesGru passed as the third argument.
      execute(ref aP0_ManAbrGru, ref aP1_ManConGru, ref aP2_ManDesGru);
      return AV10ManDesGru ;
    }

    public void executeSubmit( ref string aP0_ManAbrGru ,
                               ref short aP1_ManConGru ,
                               ref string aP2_ManDesGru )
    {
      putp038 objputp038;
      objputp038 = new putp038();
      objputp038.AV8ManAbrGru = aP0_ManAbrGru;
      objputp038.AV9ManConGru = aP1_ManConGru;
      objputp038.AV10ManDesGru = aP2_ManDesGru;
      objputp038.context.SetSubmitInitialConfig(context);
      objputp038.initialize();
      // Returns as soon as the work item is queued; the ref arguments below receive this
      // instance's fields, not results of the queued run.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp038);
      aP0_ManAbrGru=this.AV8ManAbrGru;
      aP1_ManConGru=this.AV9ManConGru;
      aP2_ManDesGru=this.AV10ManDesGru;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp038)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A2213ManAbrGru = AV8ManAbrGru;
      // Clearing the null flags makes setParameters bind the given strings; a true flag would send
      // SQL NULL for that column instead.
      n2213ManAbrGru = false;
      A2212ManConGru = AV9ManConGru;
      A6299ManDesGru = AV10ManDesGru;
      n6299ManDesGru = false;
      /* Using cursor P00CO2 */
      pr_default.execute(0, new Object[] {A2212ManConGru, n2213ManAbrGru, A2213ManAbrGru, n6299ManDesGru, A6299ManDesGru});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("ManGru") ;
      // A cursor status of 1 counts as failure, giving Gx_err 1 and the GXM_noupdate message; any
      // other status clears both. The cache flag above is set either way.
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
      // Commits on both the success and failure paths, before any connection is closed.
      context.CommitDataStores( "putp038",pr_default);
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
      A2213ManAbrGru = "";
      A6299ManDesGru = "";
      Gx_emsg = "";
      // The provider's single cursor 0 is the INSERT defined in putp038__default.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp038__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV9ManConGru ;
    private short A2212ManConGru ;
    private string AV8ManAbrGru ;
    private string AV10ManDesGru ;
    private string A2213ManAbrGru ;
    private string A6299ManDesGru ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n2213ManAbrGru ;
    private bool n6299ManDesGru ;
    private string aP0_ManAbrGru ;
    private short aP1_ManConGru ;
    private string aP2_ManDesGru ;
    private IDataStoreProvider pr_default ;
  }

  public class putp038__default : DataStoreHelperBase, IDataStoreHelper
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
      // def is static, so the definition is built on the first getCursors call and reused by later
      // instances.
      if ( def == null )
       {
         Object[] prmP00CO2;
         prmP00CO2 = new Object[] {
         new Object[] {"@ManConGru",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@ManAbrGru",SqlDbType.Char,20,0} ,
         new Object[] {"@ManDesGru",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CO2", "INSERT INTO [ManGru]([ManConGru], [ManAbrGru], [ManDesGru]) VALUES(@ManConGru, @ManAbrGru, @ManDesGru)", GxErrorMask.GX_NOMASK,prmP00CO2)
         };
       }
    }

    /// <summary>
    /// Empty because the INSERT returns no rows.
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
      // sIdx is the 1-based SQL parameter position and moves once per column. For example, parms
      // {5, false, "AB", false, "Desc"} binds 5, "AB" and "Desc" to positions 1, 2 and 3.
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
                stmt.SetParameter(sIdx, (short)parms[0]);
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

    public putp038__default( )
     {
     }
  }

}
