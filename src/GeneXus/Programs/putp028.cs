/*
 * Adds one row to the ParmValo table holding a code, a description and two decimal values. execute
 * or executeSubmit copies the four arguments into fields. executePrivate moves them into the
 * column fields with their null flags cleared and passes them as a seven-item array to the insert
 * cursor that putp028__default defines and binds. The outcome is written to context.Gx_err and
 * Gx_emsg, and cleanup commits and, for a standalone run, closes the connections.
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
  /// Inserts one ParmValo row (ParValCod, ParValDes, ParValMax, ParValMin) for zenlalio's catalogue 28. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp028 : GXProcedure
  {
    public putp028( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Used when this is called with an existing context: the context is shared, and IsMain false
    /// keeps its connections open after cleanup.
    /// </summary>
    public putp028( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    /// <summary>
    /// The inputs go into the AV fields before initialize, which resets only the string column
    /// fields, Gx_emsg and Gx_err and creates pr_default. All four ref arguments come back as they
    /// were passed.
    /// </summary>
    public void execute( ref string aP0_ParValCod ,
                         ref string aP1_ParValDes ,
                         ref decimal aP2_ParValMax ,
                         ref decimal aP3_ParValMin )
    {
      this.AV8ParValCod = aP0_ParValCod;
      this.AV9ParValDes = aP1_ParValDes;
      this.AV10ParValMax = aP2_ParValMax;
      this.AV11ParValMin = aP3_ParValMin;
      initialize();
      executePrivate();
      aP0_ParValCod=this.AV8ParValCod;
      aP1_ParValDes=this.AV9ParValDes;
      aP2_ParValMax=this.AV10ParValMax;
      aP3_ParValMin=this.AV11ParValMin;
    }

    /// <summary>
    /// Takes ParValMin from the field aP3_ParValMin rather than from the caller and returns
    /// AV11ParValMin after the run.
    /// </summary>
    public decimal executeUdp( ref string aP0_ParValCod ,
                               ref string aP1_ParValDes ,
                               ref decimal aP2_ParValMax )
    {
      execute(ref aP0_ParValCod, ref aP1_ParValDes, ref aP2_ParValMax, ref aP3_ParValMin);
      return AV11ParValMin ;
    }

    public void executeSubmit( ref string aP0_ParValCod ,
                               ref string aP1_ParValDes ,
                               ref decimal aP2_ParValMax ,
                               ref decimal aP3_ParValMin )
    {
      putp028 objputp028;
      objputp028 = new putp028();
      objputp028.AV8ParValCod = aP0_ParValCod;
      objputp028.AV9ParValDes = aP1_ParValDes;
      objputp028.AV10ParValMax = aP2_ParValMax;
      objputp028.AV11ParValMin = aP3_ParValMin;
      // The new instance takes its configuration from this context and is initialized before
      // queuing, so pr_default exists when the pool thread calls executePrivate.
      objputp028.context.SetSubmitInitialConfig(context);
      objputp028.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp028);
      aP0_ParValCod=this.AV8ParValCod;
      aP1_ParValDes=this.AV9ParValDes;
      aP2_ParValMax=this.AV10ParValMax;
      aP3_ParValMin=this.AV11ParValMin;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp028)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6317ParValCod = AV8ParValCod;
      A6318ParValDes = AV9ParValDes;
      // All three non-key null flags are cleared, so each column is always sent a value; a
      // ParValMax of 0 is inserted as 0, not NULL.
      n6318ParValDes = false;
      A6319ParValMax = AV10ParValMax;
      n6319ParValMax = false;
      A6320ParValMin = AV11ParValMin;
      // The cursor then receives [0] the code, followed by a flag and value pair for the
      // description [1,2], for ParValMax [3,4] and for ParValMin [5,6]. This is the order
      // setParameters reads.
      n6320ParValMin = false;
      /* Using cursor P00CE2 */
      pr_default.execute(0, new Object[] {A6317ParValCod, n6318ParValDes, A6318ParValDes, n6319ParValMax, A6319ParValMax, n6320ParValMin, A6320ParValMin});
      pr_default.close(0);
      // The ParmValo cache entry is flagged before the outcome is known, so it is flagged on
      // failure too.
      dsDefault.SmartCacheProvider.SetUpdated("ParmValo") ;
      // Status 1 means the insert did not take effect and gives Gx_err 1 with the GXM_noupdate
      // message; otherwise both are cleared.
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
      context.CommitDataStores( "putp028",pr_default);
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
      A6317ParValCod = "";
      A6318ParValDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp028__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private decimal AV10ParValMax ;
    private decimal AV11ParValMin ;
    private decimal A6319ParValMax ;
    private decimal A6320ParValMin ;
    private string AV8ParValCod ;
    private string AV9ParValDes ;
    private string A6317ParValCod ;
    private string A6318ParValDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6318ParValDes ;
    private bool n6319ParValMax ;
    private bool n6320ParValMin ;
    private string aP0_ParValCod ;
    private string aP1_ParValDes ;
    private decimal aP2_ParValMax ;
    private decimal aP3_ParValMin ;
    private IDataStoreProvider pr_default ;
  }

  public class putp028__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Shared across instances and built only while null, so the SQL and the parameter list are
    /// defined once.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00CE2;
         // The code binds as Char 6 and the description as Char 40. Both limits bind as Decimal,
         // with 5 and 2 as their size figures.
         prmP00CE2 = new Object[] {
         new Object[] {"@ParValCod",SqlDbType.Char,6,0} ,
         new Object[] {"@ParValDes",SqlDbType.Char,40,0} ,
         new Object[] {"@ParValMax",SqlDbType.Decimal,5,2} ,
         new Object[] {"@ParValMin",SqlDbType.Decimal,5,2}
         };
         def= new CursorDef[] {
             new CursorDef("P00CE2", "INSERT INTO [ParmValo]([ParValCod], [ParValDes], [ParValMax], [ParValMin]) VALUES(@ParValCod, @ParValDes, @ParValMax, @ParValMin)", GxErrorMask.GX_NOMASK,prmP00CE2)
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
      // sIdx moves one step per SQL parameter, while parms advances two per nullable column.
      // Trace: the code goes to 1 from parms[0], the description to 2 from parms[2], ParValMax to
      // 3 from parms[4] and ParValMin to 4 from parms[6]. Each of the last three becomes NULL
      // instead when its flag at parms[1], [3] or [5] is true.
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
                if ( (bool)parms[3] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(sIdx, (decimal)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[5] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(sIdx, (decimal)parms[6]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp028__default( )
     {
     }
  }

}
