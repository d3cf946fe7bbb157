/*
 * Inserts one row into the FonCes table from a short code, a description and a short CesIdrEce
 * value. The call runs either directly through execute or queued on the thread pool through
 * executeSubmit. The arguments are copied into the AV fields and then into the A column fields.
 * executePrivate hands those to cursor 0, which putp022__default defines as a three-column INSERT
 * and binds. After the insert, context.Gx_err and Gx_emsg record whether the cursor reported
 * status 1, and cleanup commits and ends the run. initialize has to precede executePrivate, since
 * it builds the pr_default that executePrivate uses.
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
  /// Inserts one FonCes row (CesCodCes, CesDesCes, CesIdrEce) for zenlalio's catalogue 22. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp022 : GXProcedure
  {
    public putp022( )
    {
      // The parameterless form creates and owns a context, which marks the run as main so that
      // cleanup closes the connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp022( IGxContext context )
    {
      // The borrowed context keeps its connections open after this run, because IsMain is false.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref short aP0_CesCodCes ,
                         ref string aP1_CesDesCes ,
                         ref short aP2_CesIdrEce )
    {
      this.AV8CesCodCes = aP0_CesCodCes;
      this.AV9CesDesCes = aP1_CesDesCes;
      this.AV10CesIdrEce = aP2_CesIdrEce;
      // initialize resets only the column fields, Gx_emsg and Gx_err, so the AV values copied
      // above reach executePrivate intact.
      initialize();
      executePrivate();
      aP0_CesCodCes=this.AV8CesCodCes;
      aP1_CesDesCes=this.AV9CesDesCes;
      aP2_CesIdrEce=this.AV10CesIdrEce;
    }

    public short executeUdp( ref short aP0_CesCodCes ,
                             ref string aP1_CesDesCes )
    {
      // The CesIdrEce argument comes from the private field aP2_CesIdrEce, and AV10CesIdrEce is
      // returned after the run.
      execute(ref aP0_CesCodCes, ref aP1_CesDesCes, ref aP2_CesIdrEce);
      return AV10CesIdrEce ;
    }

    public void executeSubmit( ref short aP0_CesCodCes ,
                               ref string aP1_CesDesCes ,
                               ref short aP2_CesIdrEce )
    {
      putp022 objputp022;
      // A separate instance with its own new context does the submitted insert, so this object's
      // fields are not used on the worker thread.
      objputp022 = new putp022();
      objputp022.AV8CesCodCes = aP0_CesCodCes;
      objputp022.AV9CesDesCes = aP1_CesDesCes;
      objputp022.AV10CesIdrEce = aP2_CesIdrEce;
      objputp022.context.SetSubmitInitialConfig(context);
      objputp022.initialize();
      // The queued callback runs the insert later, and this method does not wait for it to finish.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp022);
      aP0_CesCodCes=this.AV8CesCodCes;
      aP1_CesDesCes=this.AV9CesDesCes;
      aP2_CesIdrEce=this.AV10CesIdrEce;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp022)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // The exception is logged to the event log under "Design" before being rethrown from the
        // thread-pool callback.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A1887CesCodCes = AV8CesCodCes;
      A1888CesDesCes = AV9CesDesCes;
      // Both null flags are fixed at false, so each nullable column always receives the given
      // value; an empty description is stored as a value, not as NULL.
      n1888CesDesCes = false;
      A6266CesIdrEce = AV10CesIdrEce;
      n6266CesIdrEce = false;
      /* Using cursor P00C82 */
      pr_default.execute(0, new Object[] {A1887CesCodCes, n1888CesDesCes, A1888CesDesCes, n6266CesIdrEce, A6266CesIdrEce});
      pr_default.close(0);
      // The table is marked as updated whatever the cursor status turns out to be.
      dsDefault.SmartCacheProvider.SetUpdated("FonCes") ;
      // Status 1 is the only outcome treated as a failure: Gx_err becomes 1 and Gx_emsg gets the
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
      // The commit runs before CloseConnections, and connections are closed only when this
      // procedure owns its context.
      context.CommitDataStores( "putp022",pr_default);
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
      A1888CesDesCes = "";
      Gx_emsg = "";
      // The provider wraps putp022__default, whose one cursor is the index 0 used in
      // executePrivate.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp022__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV8CesCodCes ;
    private short AV10CesIdrEce ;
    private short A1887CesCodCes ;
    private short A6266CesIdrEce ;
    private string AV9CesDesCes ;
    private string A1888CesDesCes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n1888CesDesCes ;
    private bool n6266CesIdrEce ;
    private short aP0_CesCodCes ;
    private string aP1_CesDesCes ;
    private short aP2_CesIdrEce ;
    private IDataStoreProvider pr_default ;
  }

  public class putp022__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// This field is static, so the cursor definition is built once and reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00C82;
         // The parameters are SmallInt of 4 digits, Char of 30 and SmallInt of 4 digits, in the
         // same order as the VALUES list and the binding.
         prmP00C82 = new Object[] {
         new Object[] {"@CesCodCes",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CesDesCes",SqlDbType.Char,30,0} ,
         new Object[] {"@CesIdrEce",SqlDbType.SmallInt,4,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C82", "INSERT INTO [FonCes]([CesCodCes], [CesDesCes], [CesIdrEce]) VALUES(@CesCodCes, @CesDesCes, @CesIdrEce)", GxErrorMask.GX_NOMASK,prmP00C82)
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
                // For cursor 0, parms is {code, flag, description, flag, CesIdrEce}; {3, false,
                // "Norte", false, 12} binds 3, "Norte" and 12 at positions 1 to 3.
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
                // The second flag and value pair (parms[3] and parms[4]) feeds position 3, and a
                // SmallInt NULL is bound when the flag is true.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(sIdx, (short)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp022__default( )
     {
     }
  }

}
