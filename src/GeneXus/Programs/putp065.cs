/*
 * Inserts one CodTag row built from an integer key and five string columns, and sets the context's
 * error state from the statement result. execute copies the six arguments into AV fields, calls
 * initialize to create the data store provider, and runs executePrivate on the current thread.
 * executeSubmit performs the same steps on a new instance queued to the thread pool.
 * executePrivate copies each AV field into an A field and clears its NULL flag, then runs the
 * single INSERT defined in putp065__default. setParameters binds the values in positions that
 * follow the column list. cleanup commits and closes connections only for an instance that created
 * its own context.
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
  /// Inserts one CodTag row (CTgConCTg, CtgIndCTg, CTgNomCtg, CtgSInCTg, CtgSubFil, CTgTagCTg) for zenlalio's catalogue 65. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp065 : GXProcedure
  {
    public putp065( )
    {
      // Without a caller context, a fresh context is created and the data stores are loaded into
      // it; IsMain true tells cleanup to close its connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp065( IGxContext context )
    {
      // With a caller context, the connections stay shared, and IsMain false keeps cleanup from
      // closing them.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_CTgConCTg ,
                         ref string aP1_CtgIndCTg ,
                         ref string aP2_CTgNomCtg ,
                         ref string aP3_CtgSInCTg ,
                         ref string aP4_CtgSubFil ,
                         ref string aP5_CTgTagCTg )
    {
      this.AV8CTgConCTg = aP0_CTgConCTg;
      this.AV9CtgIndCTg = aP1_CtgIndCTg;
      this.AV10CTgNomCtg = aP2_CTgNomCtg;
      this.AV11CtgSInCTg = aP3_CtgSInCTg;
      this.AV12CtgSubFil = aP4_CtgSubFil;
      this.AV13CTgTagCTg = aP5_CTgTagCTg;
      // initialize resets the A fields and creates pr_default, so it must run after the AV
      // assignments and before executePrivate.
      initialize();
      executePrivate();
      // All six ref arguments are returned as passed, because executePrivate only reads the AV
      // fields.
      aP0_CTgConCTg=this.AV8CTgConCTg;
      aP1_CtgIndCTg=this.AV9CtgIndCTg;
      aP2_CTgNomCtg=this.AV10CTgNomCtg;
      aP3_CtgSInCTg=this.AV11CtgSInCTg;
      aP4_CtgSubFil=this.AV12CtgSubFil;
      aP5_CTgTagCTg=this.AV13CTgTagCTg;
    }

    public string executeUdp( ref int aP0_CTgConCTg ,
                              ref string aP1_CtgIndCTg ,
                              ref string aP2_CTgNomCtg ,
                              ref string aP3_CtgSInCTg ,
                              ref string aP4_CtgSubFil )
    {
      // CTgTagCTg, the sixth column, comes from the field aP5_CTgTagCTg at this point; execute
      // stores it in AV13CTgTagCTg, which becomes the return value.
      execute(ref aP0_CTgConCTg, ref aP1_CtgIndCTg, ref aP2_CTgNomCtg, ref aP3_CtgSInCTg, ref aP4_CtgSubFil, ref aP5_CTgTagCTg);
      return AV13CTgTagCTg ;
    }

    public void executeSubmit( ref int aP0_CTgConCTg ,
                               ref string aP1_CtgIndCTg ,
                               ref string aP2_CTgNomCtg ,
                               ref string aP3_CtgSInCTg ,
                               ref string aP4_CtgSubFil ,
                               ref string aP5_CTgTagCTg )
    {
      putp065 objputp065;
      // The queued object builds its own context, so its commit and connection close do not touch
      // this instance; SetSubmitInitialConfig applies the caller's settings first.
      objputp065 = new putp065();
      objputp065.AV8CTgConCTg = aP0_CTgConCTg;
      objputp065.AV9CtgIndCTg = aP1_CtgIndCTg;
      objputp065.AV10CTgNomCtg = aP2_CTgNomCtg;
      objputp065.AV11CtgSInCTg = aP3_CtgSInCTg;
      objputp065.AV12CtgSubFil = aP4_CtgSubFil;
      objputp065.AV13CTgTagCTg = aP5_CTgTagCTg;
      objputp065.context.SetSubmitInitialConfig(context);
      objputp065.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp065);
      // The ref arguments are refilled from this object's own fields, not from objputp065, so the
      // queued insert's result is not passed back.
      aP0_CTgConCTg=this.AV8CTgConCTg;
      aP1_CtgIndCTg=this.AV9CtgIndCTg;
      aP2_CTgNomCtg=this.AV10CTgNomCtg;
      aP3_CtgSInCTg=this.AV11CtgSInCTg;
      aP4_CtgSubFil=this.AV12CtgSubFil;
      aP5_CTgTagCTg=this.AV13CTgTagCTg;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp065)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is logged under "Design" first, so a failure on the worker thread leaves a
        // record before it is rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // CTgConCTg is the only int and has no NULL flag; the five string columns each get their n
      // flag set to false, so none of them is sent as NULL.
      A1012CTgConCTg = AV8CTgConCTg;
      A6267CtgIndCTg = AV9CtgIndCTg;
      n6267CtgIndCTg = false;
      A1014CTgNomCtg = AV10CTgNomCtg;
      n1014CTgNomCtg = false;
      A6268CtgSInCTg = AV11CtgSInCTg;
      n6268CtgSInCTg = false;
      A1017CtgSubFil = AV12CtgSubFil;
      n1017CtgSubFil = false;
      A1013CTgTagCTg = AV13CTgTagCTg;
      n1013CTgTagCTg = false;
      /* Using cursor P00DF2 */
      pr_default.execute(0, new Object[] {A1012CTgConCTg, n6267CtgIndCTg, A6267CtgIndCTg, n1014CTgNomCtg, A1014CTgNomCtg, n6268CtgSInCTg, A6268CtgSInCTg, n1017CtgSubFil, A1017CtgSubFil, n1013CTgTagCTg, A1013CTgTagCTg});
      // The values array holds the int first, then a flag and value pair for each string in column
      // order: Ind, Nom, SIn, SubFil, Tag. That gives 11 entries, indexed 0 to 10 in
      // setParameters.
      pr_default.close(0);
      // CodTag is marked as updated in the smart cache before the status is checked, so it is
      // marked even after a failed insert.
      dsDefault.SmartCacheProvider.SetUpdated("CodTag") ;
      // A status of 1 means the insert failed: Gx_err becomes 1 and Gx_emsg receives the
      // "GXM_noupdate" message. Any other status clears both.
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
      // The commit runs on both the failure and success branches, named "putp065".
      context.CommitDataStores( "putp065",pr_default);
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
      // Each statement string starts as "" so that no A field is null before executePrivate
      // assigns it.
      A6267CtgIndCTg = "";
      A1014CTgNomCtg = "";
      A6268CtgSInCTg = "";
      A1017CtgSubFil = "";
      A1013CTgTagCTg = "";
      Gx_emsg = "";
      // The provider gets the putp065__default helper; the empty inner array stands for result
      // buffers, which an INSERT does not fill.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp065__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields carry the arguments and A fields the statement values, with one n flag per string
    /// column. The aP fields are used only as the sixth argument inside executeUdp.
    /// </summary>
    private int AV8CTgConCTg ;
    private int A1012CTgConCTg ;
    private string AV9CtgIndCTg ;
    private string AV10CTgNomCtg ;
    private string AV11CtgSInCTg ;
    private string AV12CtgSubFil ;
    private string AV13CTgTagCTg ;
    private string A6267CtgIndCTg ;
    private string A1014CTgNomCtg ;
    private string A6268CtgSInCTg ;
    private string A1017CtgSubFil ;
    private string A1013CTgTagCTg ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6267CtgIndCTg ;
    private bool n1014CTgNomCtg ;
    private bool n6268CtgSInCTg ;
    private bool n1017CtgSubFil ;
    private bool n1013CTgTagCTg ;
    private int aP0_CTgConCTg ;
    private string aP1_CtgIndCTg ;
    private string aP2_CTgNomCtg ;
    private string aP3_CtgSInCTg ;
    private string aP4_CtgSubFil ;
    private string aP5_CTgTagCTg ;
    private IDataStoreProvider pr_default ;
  }

  public class putp065__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// def is static and built lazily, so every putp065 instance shares one definition after the
    /// first getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00DF2;
         // The six entries are listed in the same order as the INSERT columns and setParameters
         // positions. The Char lengths are 2, 60, 2, 2 and 3 for Ind, Nom, SIn, SubFil and Tag.
         prmP00DF2 = new Object[] {
         new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
         new Object[] {"@CtgIndCTg",SqlDbType.Char,2,0} ,
         new Object[] {"@CTgNomCtg",SqlDbType.Char,60,0} ,
         new Object[] {"@CtgSInCTg",SqlDbType.Char,2,0} ,
         new Object[] {"@CtgSubFil",SqlDbType.Char,2,0} ,
         new Object[] {"@CTgTagCTg",SqlDbType.Char,3,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DF2", "INSERT INTO [CodTag]([CTgConCTg], [CtgIndCTg], [CTgNomCtg], [CtgSInCTg], [CtgSubFil], [CTgTagCTg]) VALUES(@CTgConCTg, @CtgIndCTg, @CTgNomCtg, @CtgSInCTg, @CtgSubFil, @CTgTagCTg)", GxErrorMask.GX_NOMASK,prmP00DF2)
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
                // sIdx starts at 1 and rises by one per column, so CTgConCTg is bound at 1 and the
                // strings at 2 to 6.
                stmt.SetParameter(sIdx, (int)parms[0]);
                sIdx = (short)(sIdx+1);
                // Each string binding reads its flag at an odd index and its value at the next
                // even index: parms[1] guards parms[2], and so on up to parms[9] and parms[10].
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
                // Position 4, CtgSInCTg, comes from parms[5] and parms[6].
                if ( (bool)parms[5] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[8]);
                }
                sIdx = (short)(sIdx+1);
                // Position 6, CTgTagCTg, comes from parms[9] and parms[10]. executePrivate always
                // sends false flags, so every position here receives the string value.
                if ( (bool)parms[9] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[10]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp065__default( )
     {
     }
  }

}
