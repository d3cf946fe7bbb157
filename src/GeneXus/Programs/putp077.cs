/*
 * Inserts one Barrio row keyed by department, city and barrio codes, with a description, and
 * reports the outcome through context.Gx_err and Gx_emsg. The four ref arguments are copied into
 * fields, and initialize binds pr_default to putp077__default. executePrivate reorders the values
 * to match that helper's INSERT column list before running it, then finishes in cleanup, which
 * commits.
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
  /// Inserts one Barrio row (BarCod, BarDes, CiuCod, DptoCod) for zenlalio's catalogue 77. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp077 : GXProcedure
  {
    public putp077( )
    {
      // Owning instance: new context, data stores loaded, and connections closed by cleanup.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp077( IGxContext context )
    {
      // Reuses the caller's context; cleanup commits but leaves the connections to the caller.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_BarCod ,
                         ref string aP1_BarDes ,
                         ref string aP2_CiuCod ,
                         ref string aP3_DptoCod )
    {
      this.AV8BarCod = aP0_BarCod;
      this.AV9BarDes = aP1_BarDes;
      this.AV10CiuCod = aP2_CiuCod;
      this.AV11DptoCod = aP3_DptoCod;
      initialize();
      // Only the four fields set above feed the insert; they are copied back unchanged because
      // executePrivate never writes them.
      executePrivate();
      aP0_BarCod=this.AV8BarCod;
      aP1_BarDes=this.AV9BarDes;
      aP2_CiuCod=this.AV10CiuCod;
      aP3_DptoCod=this.AV11DptoCod;
    }

    public string executeUdp( ref string aP0_BarCod ,
                              ref string aP1_BarDes ,
                              ref string aP2_CiuCod )
    {
      // The fourth argument is the aP3_DptoCod field, and the method returns AV11DptoCod as it
      // stands after the run.
      execute(ref aP0_BarCod, ref aP1_BarDes, ref aP2_CiuCod, ref aP3_DptoCod);
      return AV11DptoCod ;
    }

    public void executeSubmit( ref string aP0_BarCod ,
                               ref string aP1_BarDes ,
                               ref string aP2_CiuCod ,
                               ref string aP3_DptoCod )
    {
      putp077 objputp077;
      objputp077 = new putp077();
      objputp077.AV8BarCod = aP0_BarCod;
      objputp077.AV9BarDes = aP1_BarDes;
      objputp077.AV10CiuCod = aP2_CiuCod;
      objputp077.AV11DptoCod = aP3_DptoCod;
      objputp077.context.SetSubmitInitialConfig(context);
      objputp077.initialize();
      // Returns once the copy is queued; the insert runs later on a pool thread.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp077);
      aP0_BarCod=this.AV8BarCod;
      aP1_BarDes=this.AV9BarDes;
      aP2_CiuCod=this.AV10CiuCod;
      aP3_DptoCod=this.AV11DptoCod;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp077)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Failures on the pool thread are logged under "Design" and rethrown there.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A78BarCod = AV8BarCod;
      A79BarDes = AV9BarDes;
      // Only the description can be NULL, and with this flag always false it is always sent as a
      // value.
      n79BarDes = false;
      A76CiuCod = AV10CiuCod;
      // The value array for the insert is ordered DptoCod, CiuCod, BarCod, flag, BarDes, matching
      // the INSERT column list rather than the order of execute's arguments; setParameters reads
      // it by these positions, so a change to one needs a change to the other.
      A74DptoCod = AV11DptoCod;
      /* Using cursor P00DR2 */
      pr_default.execute(0, new Object[] {A74DptoCod, A76CiuCod, A78BarCod, n79BarDes, A79BarDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("Barrio") ;
      // Status 1 is the only failure: Gx_err becomes 1 with the GXM_noupdate text, and any other
      // status is reported as success.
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
      // The commit comes before the connections close, and it runs even after a failed insert.
      context.CommitDataStores( "putp077",pr_default);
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
      A78BarCod = "";
      A79BarDes = "";
      A76CiuCod = "";
      A74DptoCod = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp077__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8BarCod ;
    private string AV9BarDes ;
    private string AV10CiuCod ;
    private string AV11DptoCod ;
    private string A78BarCod ;
    private string A79BarDes ;
    private string A76CiuCod ;
    private string A74DptoCod ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n79BarDes ;
    private string aP0_BarCod ;
    private string aP1_BarDes ;
    private string aP2_CiuCod ;
    private string aP3_DptoCod ;
    private IDataStoreProvider pr_default ;
  }

  public class putp077__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static, so the cursor definition is created once and reused by every helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DR2;
         // The order here must match both the INSERT column list and the index order in
         // setParameters.
         prmP00DR2 = new Object[] {
         new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
         new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
         new Object[] {"@BarCod",SqlDbType.Char,3,0} ,
         new Object[] {"@BarDes",SqlDbType.Char,60,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DR2", "INSERT INTO [Barrio]([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES(@DptoCod, @CiuCod, @BarCod, @BarDes)", GxErrorMask.GX_NOMASK,prmP00DR2)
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
                // Indexes 1 to 3 take the three codes, then the flag at parms[3] decides index 4;
                // for example {"05", "001", "010", false, "Sample"} binds "05", "001", "010",
                // "Sample", while a true flag makes index 4 NULL.
                stmt.SetParameter(sIdx, (string)parms[0]);
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[1]);
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[2]);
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

    public putp077__default( )
     {
     }
  }

}
