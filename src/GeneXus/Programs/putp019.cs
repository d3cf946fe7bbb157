/*
 * Adds one row to the DiaSem table from an abbreviation, an integer code and a description.
 * execute copies the three arguments, initialize creates the provider, and executePrivate binds
 * them to the single INSERT cursor in putp019__default. That cursor's columns run code first, so
 * executePrivate reorders the values, and it sends a null flag for each text column. The cursor
 * status becomes context.Gx_err and Gx_emsg, and cleanup commits. executeSubmit runs the same
 * sequence on a new instance through the thread pool.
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
  /// Inserts one DiaSem row (DiaAbvDia, DiaCodDia, DiaDesDia) for zenlalio's catalogue 19. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp019 : GXProcedure
  {
    /// <summary>
    /// Own context and data stores. IsMain true lets cleanup close connections.
    /// </summary>
    public putp019( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Uses the caller's context. IsMain false keeps its connections open.
    /// </summary>
    public putp019( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// Argument order is abbreviation, code, description, which differs from the column order of
    /// the INSERT. All three are copied in and written back unchanged.
    /// </summary>
    public void execute( ref string aP0_DiaAbvDia ,
                         ref int aP1_DiaCodDia ,
                         ref string aP2_DiaDesDia )
    {
      this.AV8DiaAbvDia = aP0_DiaAbvDia;
      this.AV9DiaCodDia = aP1_DiaCodDia;
      this.AV10DiaDesDia = aP2_DiaDesDia;
      initialize();
      executePrivate();
      aP0_DiaAbvDia=this.AV8DiaAbvDia;
      aP1_DiaCodDia=this.AV9DiaCodDia;
      aP2_DiaDesDia=this.AV10DiaDesDia;
    }

    /// <summary>
    /// Takes the abbreviation and code, and returns the description field after execute.
    /// </summary>
    public string executeUdp( ref string aP0_DiaAbvDia ,
                              ref int aP1_DiaCodDia )
    {
      execute(ref aP0_DiaAbvDia, ref aP1_DiaCodDia, ref aP2_DiaDesDia);
      return AV10DiaDesDia ;
    }

    /// <summary>
    /// Copies all three values to a fresh instance, gives it the caller's submit configuration, and
    /// initializes it before queueing it to the pool.
    /// </summary>
    public void executeSubmit( ref string aP0_DiaAbvDia ,
                               ref int aP1_DiaCodDia ,
                               ref string aP2_DiaDesDia )
    {
      putp019 objputp019;
      objputp019 = new putp019();
      objputp019.AV8DiaAbvDia = aP0_DiaAbvDia;
      objputp019.AV9DiaCodDia = aP1_DiaCodDia;
      objputp019.AV10DiaDesDia = aP2_DiaDesDia;
      objputp019.context.SetSubmitInitialConfig(context);
      objputp019.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp019);
      aP0_DiaAbvDia=this.AV8DiaAbvDia;
      aP1_DiaCodDia=this.AV9DiaCodDia;
      aP2_DiaDesDia=this.AV10DiaDesDia;
    }

    /// <summary>
    /// Background wrapper: logs any exception under "Design" and rethrows it.
    /// </summary>
    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp019)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // The abbreviation gets its own null flag, and so does the description. The code has none
      // because it is always bound.
      A6269DiaAbvDia = AV8DiaAbvDia;
      n6269DiaAbvDia = false;
      A6270DiaCodDia = AV9DiaCodDia;
      A6271DiaDesDia = AV10DiaDesDia;
      // Both flags stay false, so neither text column is ever sent as NULL.
      n6271DiaDesDia = false;
      /* Using cursor P00C52 */
      pr_default.execute(0, new Object[] {A6270DiaCodDia, n6269DiaAbvDia, A6269DiaAbvDia, n6271DiaDesDia, A6271DiaDesDia});
      pr_default.close(0);
      // DiaSem is marked as updated in the smart cache before the status is examined.
      dsDefault.SmartCacheProvider.SetUpdated("DiaSem") ;
      // Only status 1 is failure: Gx_err becomes 1 with the GXM_noupdate message. Otherwise both
      // are reset.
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
      // Follows both branches, so the commit is attempted even when the insert failed.
      cleanup();
    }

    public override void cleanup( )
    {
      // Commits, closes connections only for a standalone run, and exits.
      context.CommitDataStores( "putp019",pr_default);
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
      // Only the two string attributes are reset, because the code is an int.
      A6269DiaAbvDia = "";
      A6271DiaDesDia = "";
      Gx_emsg = "";
      // pr_default is created here, so initialize must come before executePrivate.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp019__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV9DiaCodDia ;
    private int A6270DiaCodDia ;
    private string AV8DiaAbvDia ;
    private string AV10DiaDesDia ;
    private string A6269DiaAbvDia ;
    private string A6271DiaDesDia ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6269DiaAbvDia ;
    private bool n6271DiaDesDia ;
    private string aP0_DiaAbvDia ;
    private int aP1_DiaCodDia ;
    private string aP2_DiaDesDia ;
    private IDataStoreProvider pr_default ;
  }

  public class putp019__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Shared static definition, built once.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Filled lazily when getCursors is first called.
      if ( def == null )
       {
         Object[] prmP00C52;
         // The code is Int with size 6, the abbreviation Char with size 2, and the description
         // Char with size 10, in the same order as the INSERT columns and the parameter array.
         prmP00C52 = new Object[] {
         new Object[] {"@DiaCodDia",SqlDbType.Int,6,0} ,
         new Object[] {"@DiaAbvDia",SqlDbType.Char,2,0} ,
         new Object[] {"@DiaDesDia",SqlDbType.Char,10,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C52", "INSERT INTO [DiaSem]([DiaCodDia], [DiaAbvDia], [DiaDesDia]) VALUES(@DiaCodDia, @DiaAbvDia, @DiaDesDia)", GxErrorMask.GX_NOMASK,prmP00C52)
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// parms is laid out as code, abbreviation null flag, abbreviation, description null flag,
    /// description. Positions run 1 to 3, and sIdx is advanced after each column.
    /// </summary>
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
                // Each text column checks its own flag. Example: {1, false, "Mo", false, "Monday"}
                // binds 1, "Mo" and "Monday" at positions 1, 2 and 3.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[2]);
                }
                sIdx = (short)(sIdx+1);
                // A true flag here sends position 3 as a NULL Char and leaves parms[4] unread.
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

    public putp019__default( )
     {
     }
  }

}
