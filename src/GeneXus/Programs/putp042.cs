/*
 * Creates one DocSol row from a code and a name and sets context.Gx_err and Gx_emsg from the
 * result. execute holds the arguments, initialize builds pr_default over putp042__default, and
 * executePrivate runs the INSERT. It then marks DocSol in the smart cache, maps the cursor status
 * to the error fields and calls cleanup to commit. executePrivate relies on initialize having
 * created the provider.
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
  /// Inserts one DocSol row (DocSolCod, DocSolNom) for zenlalio's catalogue 42. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp042 : GXProcedure
  {
    public putp042( )
    {
      // Sets up a private context; IsMain true lets cleanup close the connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp042( IGxContext context )
    {
      // Works in the caller's context, so connections remain open after cleanup.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_DocSolCod ,
                         ref string aP1_DocSolNom )
    {
      this.AV8DocSolCod = aP0_DocSolCod;
      this.AV9DocSolNom = aP1_DocSolNom;
      initialize();
      executePrivate();
      aP0_DocSolCod=this.AV8DocSolCod;
      aP1_DocSolNom=this.AV9DocSolNom;
    }

    public string executeUdp( ref string aP0_DocSolCod )
    {
      // Uses the field aP1_DocSolNom as the name and returns AV9DocSolNom, which executePrivate
      // leaves as passed.
      execute(ref aP0_DocSolCod, ref aP1_DocSolNom);
      return AV9DocSolNom ;
    }

    public void executeSubmit( ref string aP0_DocSolCod ,
                               ref string aP1_DocSolNom )
    {
      putp042 objputp042;
      objputp042 = new putp042();
      objputp042.AV8DocSolCod = aP0_DocSolCod;
      objputp042.AV9DocSolNom = aP1_DocSolNom;
      objputp042.context.SetSubmitInitialConfig(context);
      objputp042.initialize();
      // The insert proceeds on a pool thread in a separate instance; the ref values copied below
      // are this instance's, not the worker's.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp042);
      aP0_DocSolCod=this.AV8DocSolCod;
      aP1_DocSolNom=this.AV9DocSolNom;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp042)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Writes the exception to the event log under "Design", then rethrows it.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A1699DocSolCod = AV8DocSolCod;
      A1700DocSolNom = AV9DocSolNom;
      // Only the name has a null flag; clearing it binds the given string, while DocSolCod is
      // always bound.
      n1700DocSolNom = false;
      /* Using cursor P00CS2 */
      pr_default.execute(0, new Object[] {A1699DocSolCod, n1700DocSolNom, A1700DocSolNom});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("DocSol") ;
      // Failure is status 1 alone, which sets Gx_err 1 and GXM_noupdate; otherwise Gx_err is 0 and
      // the message empty.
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
      // The commit runs on both outcomes before connections are closed.
      context.CommitDataStores( "putp042",pr_default);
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
      // Clears both column values and the message before the provider is rebuilt.
      A1699DocSolCod = "";
      A1700DocSolNom = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp042__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8DocSolCod ;
    private string AV9DocSolNom ;
    private string A1699DocSolCod ;
    private string A1700DocSolNom ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n1700DocSolNom ;
    private string aP0_DocSolCod ;
    private string aP1_DocSolNom ;
    private IDataStoreProvider pr_default ;
  }

  public class putp042__default : DataStoreHelperBase, IDataStoreHelper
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
      // def is static and built only while null, so later instances reuse it; DocSolCod is
      // declared Char of 3 and DocSolNom Char of 50.
      if ( def == null )
       {
         Object[] prmP00CS2;
         prmP00CS2 = new Object[] {
         new Object[] {"@DocSolCod",SqlDbType.Char,3,0} ,
         new Object[] {"@DocSolNom",SqlDbType.Char,50,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CS2", "INSERT INTO [DocSol]([DocSolCod], [DocSolNom]) VALUES(@DocSolCod, @DocSolNom)", GxErrorMask.GX_NOMASK,prmP00CS2)
         };
       }
    }

    /// <summary>
    /// Nothing to fetch after an INSERT.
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
      // Two columns come from three elements, so parms {"A01", false, "Name"} binds "A01" at
      // position 1 and "Name" at position 2.
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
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

    public putp042__default( )
     {
     }
  }

}
