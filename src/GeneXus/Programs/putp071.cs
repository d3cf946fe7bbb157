/*
 * Writes one row into the EstDoc table from a state code and its description, then commits.
 * execute runs it inline, executeUdp returns the description, and executeSubmit runs a separate
 * instance on a pool thread. initialize must run before executePrivate because it builds
 * pr_default over putp071__default and its single INSERT cursor. executePrivate fills the column
 * fields, runs and closes that cursor, flags EstDoc in the smart cache, sets Gx_err and Gx_emsg
 * from the status, and calls cleanup.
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
  /// Inserts one EstDoc row (EsdCodEsd, EsdDesEsd) for zenlalio's catalogue 71. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp071 : GXProcedure
  {
    /// <summary>
    /// Standalone use: owns a new context, and IsMain = true makes cleanup close its connections.
    /// </summary>
    public putp071( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested use: shares the caller's context, and IsMain = false leaves connection closing to the
    /// caller.
    /// </summary>
    public putp071( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_EsdCodEsd ,
                         ref string aP1_EsdDesEsd )
    {
      this.AV8EsdCodEsd = aP0_EsdCodEsd;
      this.AV9EsdDesEsd = aP1_EsdDesEsd;
      // initialize has to come first, because it creates pr_default that executePrivate uses.
      initialize();
      executePrivate();
      aP0_EsdCodEsd=this.AV8EsdCodEsd;
      aP1_EsdDesEsd=this.AV9EsdDesEsd;
    }

    public string executeUdp( ref string aP0_EsdCodEsd )
    {
      // The description inserted is taken from the class field aP1_EsdDesEsd. The value returned
      // is AV9EsdDesEsd after the run.
      execute(ref aP0_EsdCodEsd, ref aP1_EsdDesEsd);
      return AV9EsdDesEsd ;
    }

    public void executeSubmit( ref string aP0_EsdCodEsd ,
                               ref string aP1_EsdDesEsd )
    {
      putp071 objputp071;
      objputp071 = new putp071();
      objputp071.AV8EsdCodEsd = aP0_EsdCodEsd;
      objputp071.AV9EsdDesEsd = aP1_EsdDesEsd;
      // Gives the new instance's own context the submitting context's setup before its provider is
      // built.
      objputp071.context.SetSubmitInitialConfig(context);
      objputp071.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp071);
      aP0_EsdCodEsd=this.AV8EsdCodEsd;
      aP1_EsdDesEsd=this.AV9EsdDesEsd;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp071)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Logs the exception under "Design" before propagating it.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6276EsdCodEsd = AV8EsdCodEsd;
      A6277EsdDesEsd = AV9EsdDesEsd;
      // The flag is always false here, so the description is bound as a value and never as NULL.
      n6277EsdDesEsd = false;
      /* Using cursor P00DL2 */
      pr_default.execute(0, new Object[] {A6276EsdCodEsd, n6277EsdDesEsd, A6277EsdDesEsd});
      pr_default.close(0);
      // Because this precedes the status check, EstDoc is flagged in the smart cache on both
      // outcomes.
      dsDefault.SmartCacheProvider.SetUpdated("EstDoc") ;
      // A status of 1 yields Gx_err 1 and the "GXM_noupdate" message. Any other status is success.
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
      // Commits before closing. Only a context-owning instance (IsMain) closes the connections.
      context.CommitDataStores( "putp071",pr_default);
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
      A6276EsdCodEsd = "";
      A6277EsdDesEsd = "";
      Gx_emsg = "";
      // Cursor 0 here is the INSERT defined by putp071__default.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp071__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields hold the arguments, A fields the column values and n6277EsdDesEsd the null flag.
    /// aP1_EsdDesEsd backs executeUdp's omitted argument.
    /// </summary>
    private string AV8EsdCodEsd ;
    private string AV9EsdDesEsd ;
    private string A6276EsdCodEsd ;
    private string A6277EsdDesEsd ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6277EsdDesEsd ;
    private string aP0_EsdCodEsd ;
    private string aP1_EsdDesEsd ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Supplies the single INSERT cursor and its binding. getResults is empty because the statement
  /// returns no rows.
  /// </summary>
  public class putp071__default : DataStoreHelperBase, IDataStoreHelper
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
      // Built once into the static def. EsdCodEsd is declared as Char 1 and EsdDesEsd as Char 20.
      if ( def == null )
       {
         Object[] prmP00DL2;
         prmP00DL2 = new Object[] {
         new Object[] {"@EsdCodEsd",SqlDbType.Char,1,0} ,
         new Object[] {"@EsdDesEsd",SqlDbType.Char,20,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DL2", "INSERT INTO [EstDoc]([EsdCodEsd], [EsdDesEsd]) VALUES(@EsdCodEsd, @EsdDesEsd)", GxErrorMask.GX_NOMASK,prmP00DL2)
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
                // parms is {code, description flag, description}. For example, {"A", false,
                // "Active"} binds "A" at 1 and "Active" at 2, while a true flag would put a Char
                // NULL at 2.
                stmt.SetParameter(sIdx, (string)parms[0]);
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
                break;
      }
    }

    public putp071__default( )
     {
     }
  }

}
