/*
 * Inserts one row into the Recorrid table from a caller's code, description, frequency and name.
 * execute stores the four arguments, and initialize creates the provider over putp037__default.
 * executePrivate copies them into the A fields, runs the single insert cursor, marks Recorrid
 * updated in the smart cache and reports failure through context.Gx_err and Gx_emsg before cleanup
 * commits. The argument order of execute differs from the column order of the insert, so
 * executePrivate reorders the values for the cursor. executeSubmit queues the same work in a new
 * instance on the thread pool.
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
  public class putp037 : GXProcedure
  {
    public putp037( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp037( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_TraCodRec ,
                         ref string aP1_TraDesRec ,
                         ref short aP2_TraFreRec ,
                         ref string aP3_TraNomRec )
    {
      this.AV9TraCodRec = aP0_TraCodRec;
      this.AV10TraDesRec = aP1_TraDesRec;
      this.AV11TraFreRec = aP2_TraFreRec;
      this.AV12TraNomRec = aP3_TraNomRec;
      initialize();
      executePrivate();
      aP0_TraCodRec=this.AV9TraCodRec;
      aP1_TraDesRec=this.AV10TraDesRec;
      aP2_TraFreRec=this.AV11TraFreRec;
      aP3_TraNomRec=this.AV12TraNomRec;
    }

    public string executeUdp( ref string aP0_TraCodRec ,
                              ref string aP1_TraDesRec ,
                              ref short aP2_TraFreRec )
    {
      // The name passed in is the private field aP3_TraNomRec, not a caller value; the method
      // returns the name that execute leaves in AV12TraNomRec.
      execute(ref aP0_TraCodRec, ref aP1_TraDesRec, ref aP2_TraFreRec, ref aP3_TraNomRec);
      return AV12TraNomRec ;
    }

    public void executeSubmit( ref string aP0_TraCodRec ,
                               ref string aP1_TraDesRec ,
                               ref short aP2_TraFreRec ,
                               ref string aP3_TraNomRec )
    {
      putp037 objputp037;
      objputp037 = new putp037();
      objputp037.AV9TraCodRec = aP0_TraCodRec;
      objputp037.AV10TraDesRec = aP1_TraDesRec;
      objputp037.AV11TraFreRec = aP2_TraFreRec;
      objputp037.AV12TraNomRec = aP3_TraNomRec;
      objputp037.context.SetSubmitInitialConfig(context);
      objputp037.initialize();
      // executePrivateCatch receives the new instance as state and runs it later; the ref
      // arguments are refilled from this instance's fields, not from the queued run.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp037);
      aP0_TraCodRec=this.AV9TraCodRec;
      aP1_TraDesRec=this.AV10TraDesRec;
      aP2_TraFreRec=this.AV11TraFreRec;
      aP3_TraNomRec=this.AV12TraNomRec;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp037)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // The code has no null flag and is always bound; the three n flags set false make
      // setParameters bind description, frequency and name as given.
      A1550TraCodRec = AV9TraCodRec;
      A3713TraDesRec = AV10TraDesRec;
      n3713TraDesRec = false;
      A3305TraFreRec = AV11TraFreRec;
      n3305TraFreRec = false;
      A3712TraNomRec = AV12TraNomRec;
      // The cursor array below follows the SQL column order: name before description, then
      // frequency, each preceded by its null flag. Changing this order without changing
      // setParameters would bind values to the wrong columns.
      n3712TraNomRec = false;
      /* Using cursor P00CN2 */
      pr_default.execute(0, new Object[] {A1550TraCodRec, n3712TraNomRec, A3712TraNomRec, n3713TraDesRec, A3713TraDesRec, n3305TraFreRec, A3305TraFreRec});
      pr_default.close(0);
      // Recorrid is marked updated in the cache before the status is checked.
      dsDefault.SmartCacheProvider.SetUpdated("Recorrid") ;
      // Status 1 means the insert failed: Gx_err becomes 1 and Gx_emsg gets the localized
      // GXM_noupdate text.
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
      // The commit runs before cursors and connections are closed, and only an IsMain instance
      // closes connections.
      context.CommitDataStores( "putp037",pr_default);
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
      A1550TraCodRec = "";
      A3713TraDesRec = "";
      A3712TraNomRec = "";
      Gx_emsg = "";
      // pr_default must exist before executePrivate runs, which is why both execute and
      // executeSubmit call initialize first.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp037__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV11TraFreRec ;
    private short A3305TraFreRec ;
    private int GX_INS433 ;
    private string AV9TraCodRec ;
    private string AV10TraDesRec ;
    private string AV12TraNomRec ;
    private string A1550TraCodRec ;
    private string A3713TraDesRec ;
    private string A3712TraNomRec ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n3713TraDesRec ;
    private bool n3305TraFreRec ;
    private bool n3712TraNomRec ;
    private string aP0_TraCodRec ;
    private string aP1_TraDesRec ;
    private short aP2_TraFreRec ;
    private string aP3_TraNomRec ;
    private IDataStoreProvider pr_default ;
  }

  public class putp037__default : DataStoreHelperBase, IDataStoreHelper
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
         Object[] prmP00CN2;
         // Descriptors follow the INSERT placeholders in order (code, name, description,
         // frequency), matching the positions setParameters binds.
         prmP00CN2 = new Object[] {
         new Object[] {"@TraCodRec",SqlDbType.Char,5,0} ,
         new Object[] {"@TraNomRec",SqlDbType.Char,20,0} ,
         new Object[] {"@TraDesRec",SqlDbType.Char,100,0} ,
         new Object[] {"@TraFreRec",SqlDbType.SmallInt,2,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00CN2", "INSERT INTO [Recorrid]([TraCodRec], [TraNomRec], [TraDesRec], [TraFreRec]) VALUES(@TraCodRec, @TraNomRec, @TraDesRec, @TraFreRec)", GxErrorMask.GX_NOMASK,prmP00CN2)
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
      // Positions are 1-based; parms[0] binds at 1, and each later column reads a flag and value
      // pair. With {"A1", false, "N", true, "D", false, (short)3}, the binds are "A1", "N", a NULL
      // Char for the description and 3.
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
                   stmt.setNull( (short)(sIdx), SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(sIdx, (short)parms[6]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp037__default( )
     {
     }
  }

}
