/*
 * Adds one row to the Dptos table from a code and a name. execute copies the arguments into
 * fields. initialize builds the data store provider around putp026__default. executePrivate then
 * runs the single insert cursor, records success or failure in context.Gx_err and Gx_emsg, and
 * calls cleanup to commit. executeSubmit does the same work on a new instance queued to the thread
 * pool, while the helper class holds the SQL text and binds parameters by position from the object
 * array that executePrivate passes.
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
  /// Inserts one Dptos row (DptoCod, DptoNom) for zenlalio's catalogue 26. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp026 : GXProcedure
  {
    public putp026( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Shares the caller's context, and IsMain stays false, so cleanup commits but leaves the
    /// caller's connections open.
    /// </summary>
    public putp026( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_DptoCod ,
                         ref string aP1_DptoNom )
    {
      this.AV8DptoCod = aP0_DptoCod;
      this.AV9DptoNom = aP1_DptoNom;
      initialize();
      executePrivate();
      aP0_DptoCod=this.AV8DptoCod;
      aP1_DptoNom=this.AV9DptoNom;
    }

    /// <summary>
    /// The name comes from the field aP1_DptoNom rather than from the caller, and the method
    /// returns the value AV9DptoNom holds after the run.
    /// </summary>
    public string executeUdp( ref string aP0_DptoCod )
    {
      execute(ref aP0_DptoCod, ref aP1_DptoNom);
      return AV9DptoNom ;
    }

    public void executeSubmit( ref string aP0_DptoCod ,
                               ref string aP1_DptoNom )
    {
      // The work runs on a new instance built by the parameterless constructor, so it has its own
      // context. This method returns without waiting, and the ref arguments are set from this
      // instance's fields, not from the queued instance's fields.
      putp026 objputp026;
      objputp026 = new putp026();
      objputp026.AV8DptoCod = aP0_DptoCod;
      objputp026.AV9DptoNom = aP1_DptoNom;
      objputp026.context.SetSubmitInitialConfig(context);
      objputp026.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp026);
      aP0_DptoCod=this.AV8DptoCod;
      aP1_DptoNom=this.AV9DptoNom;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp026)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A74DptoCod = AV8DptoCod;
      A75DptoNom = AV9DptoNom;
      // A false null flag means the name is always bound as a value, never as SQL NULL, even when
      // it is empty.
      n75DptoNom = false;
      /* Using cursor P00CC2 */
      pr_default.execute(0, new Object[] {A74DptoCod, n75DptoNom, A75DptoNom});
      pr_default.close(0);
      // This runs before the status check, so the Dptos cache entry is flagged whether or not the
      // insert took effect.
      dsDefault.SmartCacheProvider.SetUpdated("Dptos") ;
      // A status of 1 from the cursor counts as failure and sets Gx_err to 1 with the GXM_noupdate
      // message; any other status clears both.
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
      context.CommitDataStores( "putp026",pr_default);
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
      A74DptoCod = "";
      A75DptoNom = "";
      Gx_emsg = "";
      // pr_default is created here, so initialize must run before executePrivate.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp026__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV8DptoCod ;
    private string AV9DptoNom ;
    private string A74DptoCod ;
    private string A75DptoNom ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n75DptoNom ;
    private string aP0_DptoCod ;
    private string aP1_DptoNom ;
    private IDataStoreProvider pr_default ;
  }

  public class putp026__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Static: the first getCursors call builds the table, and every helper instance reuses it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CC2;
         // Each entry gives the name, the type and two size figures; the code binds as Char 2 and
         // the name as Char 40.
         prmP00CC2 = new Object[] {
         new Object[] {"@DptoCod",SqlDbType.Char,2,0} ,
         new Object[] {"@DptoNom",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CC2", "INSERT INTO [Dptos]([DptoCod], [DptoNom]) VALUES(@DptoCod, @DptoNom)", GxErrorMask.GX_NOMASK,prmP00CC2)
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
      // Binds by position: sIdx 1 takes the code from parms[0], and sIdx 2 takes parms[2], or NULL
      // when parms[1] is true. This order must match the array built in executePrivate.
      int sIdx;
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

    public putp026__default( )
     {
     }
  }

}
