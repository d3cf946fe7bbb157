/*
 * Adds one row to the Ciudad table, linking a city code and name to a DptoCod value. execute
 * copies the three arguments in caller order: code, name, DptoCod. executePrivate builds the
 * cursor array with DptoCod first, because putp029__default binds parameters in the column order
 * of its INSERT. initialize creates the provider the insert runs through, and executePrivate sets
 * context.Gx_err and Gx_emsg from the cursor status before calling cleanup to commit.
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
  /// Inserts one Ciudad row (CiuCod, CiuNom, DptoCod) for zenlalio's catalogue 29. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp029 : GXProcedure
  {
    /// <summary>
    /// Creates and owns its own context, so IsMain is true and cleanup will close the connections.
    /// </summary>
    public putp029( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp029( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The ref arguments are copied back from the AV fields, which the run leaves as they were
    /// passed.
    /// </summary>
    public void execute( ref string aP0_CiuCod ,
                         ref string aP1_CiuNom ,
                         ref string aP2_DptoCod )
    {
      this.AV8CiuCod = aP0_CiuCod;
      this.AV9CiuNom = aP1_CiuNom;
      this.AV10DptoCod = aP2_DptoCod;
      initialize();
      executePrivate();
      aP0_CiuCod=this.AV8CiuCod;
      aP1_CiuNom=this.AV9CiuNom;
      aP2_DptoCod=this.AV10DptoCod;
    }

    /// <summary>
    /// The DptoCod argument is taken from the field aP2_DptoCod, and the method returns AV10DptoCod
    /// as it stands after execute.
    /// </summary>
    public string executeUdp( ref string aP0_CiuCod ,
                              ref string aP1_CiuNom )
    {
      execute(ref aP0_CiuCod, ref aP1_CiuNom, ref aP2_DptoCod);
      return AV10DptoCod ;
    }

    public void executeSubmit( ref string aP0_CiuCod ,
                               ref string aP1_CiuNom ,
                               ref string aP2_DptoCod )
    {
      putp029 objputp029;
      objputp029 = new putp029();
      objputp029.AV8CiuCod = aP0_CiuCod;
      objputp029.AV9CiuNom = aP1_CiuNom;
      objputp029.AV10DptoCod = aP2_DptoCod;
      objputp029.context.SetSubmitInitialConfig(context);
      objputp029.initialize();
      // The work item runs executePrivate on the new instance later, so no result from that run
      // reaches the caller here.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp029);
      aP0_CiuCod=this.AV8CiuCod;
      aP1_CiuNom=this.AV9CiuNom;
      aP2_DptoCod=this.AV10DptoCod;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp029)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A76CiuCod = AV8CiuCod;
      A77CiuNom = AV9CiuNom;
      // Only the name has a null flag; the two codes are always bound as values.
      n77CiuNom = false;
      // The array passed next starts with DptoCod, then CiuCod, the null flag and CiuNom. This
      // matches @DptoCod, @CiuCod and @CiuNom in the SQL.
      A74DptoCod = AV10DptoCod;
      /* Using cursor P00CF2 */
      pr_default.execute(0, new Object[] {A74DptoCod, A76CiuCod, n77CiuNom, A77CiuNom});
      pr_default.close(0);
      // Ciudad is marked updated in the cache before the status check, so it is marked on failure
      // as well.
      dsDefault.SmartCacheProvider.SetUpdated("Ciudad") ;
      // Status 1 reports that the row was not inserted, shown as Gx_err 1 with the GXM_noupdate
      // message.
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
      // The commit comes first; connections close afterwards only if this instance created its
      // context.
      context.CommitDataStores( "putp029",pr_default);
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
      A76CiuCod = "";
      A77CiuNom = "";
      A74DptoCod = "";
      Gx_emsg = "";
      // pr_default exists only after this runs, so initialize must precede executePrivate; Gx_err
      // also restarts at 0.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp029__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8CiuCod ;
    private string AV9CiuNom ;
    private string AV10DptoCod ;
    private string A76CiuCod ;
    private string A77CiuNom ;
    private string A74DptoCod ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n77CiuNom ;
    private string aP0_CiuCod ;
    private string aP1_CiuNom ;
    private string aP2_DptoCod ;
    private IDataStoreProvider pr_default ;
  }

  public class putp029__default : DataStoreHelperBase, IDataStoreHelper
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
      if ( def == null )
       {
         Object[] prmP00CF2;
         // DptoCod binds as Char 2, CiuCod as Char 3 and CiuNom as Char 40.
         prmP00CF2 = new Object[] {
         new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
         new Object[] {"@CiuCod",SqlDbType.Char,3,0} ,
         new Object[] {"@CiuNom",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CF2", "INSERT INTO [Ciudad]([DptoCod], [CiuCod], [CiuNom]) VALUES(@DptoCod, @CiuCod, @CiuNom)", GxErrorMask.GX_NOMASK,prmP00CF2)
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
                // Trace: index 1 gets DptoCod from parms[0], index 2 gets CiuCod from parms[1],
                // and index 3 gets CiuNom from parms[3], or NULL when parms[2] is true.
                stmt.SetParameter(sIdx, (string)parms[0]);
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[1]);
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[3]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp029__default( )
     {
     }
  }

}
