/*
 * Inserts one row into the CenCos table from two integers, a long code and a name. The call runs
 * on the calling thread through execute, or on a thread-pool thread through executeSubmit.
 * executePrivate copies the AV inputs into the A column fields and passes them to cursor 0 in the
 * column order of the INSERT, which putp023__default defines and binds. That order puts CenCosCod
 * first, ahead of its place in the argument list. Success or failure is reported through
 * context.Gx_err and Gx_emsg, and cleanup then commits. initialize must run before executePrivate,
 * because it creates pr_default.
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
  /// Inserts one CenCos row (CeCoCodSer, CeCoConSed, CenCosCod, CenCosNom) for zenlalio's catalogue 23. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp023 : GXProcedure
  {
    public putp023( )
    {
      // A procedure built this way owns a new context and counts as main, so cleanup closes its
      // connections.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp023( IGxContext context )
    {
      // Sharing the caller's context means cleanup leaves the connections open, because IsMain is
      // false.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_CeCoCodSer ,
                         ref int aP1_CeCoConSed ,
                         ref long aP2_CenCosCod ,
                         ref string aP3_CenCosNom )
    {
      this.AV8CeCoCodSer = aP0_CeCoCodSer;
      this.AV9CeCoConSed = aP1_CeCoConSed;
      this.AV10CenCosCod = aP2_CenCosCod;
      this.AV11CenCosNom = aP3_CenCosNom;
      // initialize clears the name column field and creates pr_default, and it must run before
      // executePrivate uses pr_default.
      initialize();
      executePrivate();
      aP0_CeCoCodSer=this.AV8CeCoCodSer;
      aP1_CeCoConSed=this.AV9CeCoConSed;
      aP2_CenCosCod=this.AV10CenCosCod;
      aP3_CenCosNom=this.AV11CenCosNom;
    }

    public string executeUdp( ref int aP0_CeCoCodSer ,
                              ref int aP1_CeCoConSed ,
                              ref long aP2_CenCosCod )
    {
      // The name argument is the private field aP3_CenCosNom, and whatever execute leaves in
      // AV11CenCosNom is returned.
      execute(ref aP0_CeCoCodSer, ref aP1_CeCoConSed, ref aP2_CenCosCod, ref aP3_CenCosNom);
      return AV11CenCosNom ;
    }

    public void executeSubmit( ref int aP0_CeCoCodSer ,
                               ref int aP1_CeCoConSed ,
                               ref long aP2_CenCosCod ,
                               ref string aP3_CenCosNom )
    {
      putp023 objputp023;
      // The submitted work runs on its own instance and context, which is set up from the caller's
      // context before initialize.
      objputp023 = new putp023();
      objputp023.AV8CeCoCodSer = aP0_CeCoCodSer;
      objputp023.AV9CeCoConSed = aP1_CeCoConSed;
      objputp023.AV10CenCosCod = aP2_CenCosCod;
      objputp023.AV11CenCosNom = aP3_CenCosNom;
      objputp023.context.SetSubmitInitialConfig(context);
      objputp023.initialize();
      // This only queues the insert, so the method returns while the insert may still be pending.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp023);
      aP0_CeCoCodSer=this.AV8CeCoCodSer;
      aP1_CeCoConSed=this.AV9CeCoConSed;
      aP2_CenCosCod=this.AV10CenCosCod;
      aP3_CenCosNom=this.AV11CenCosNom;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp023)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // An exception thrown on the pool thread is logged under "Design" and then rethrown.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6264CeCoCodSer = AV8CeCoCodSer;
      n6264CeCoCodSer = false;
      A6265CeCoConSed = AV9CeCoConSed;
      n6265CeCoConSed = false;
      // CenCosCod has no null flag, so it is always bound as a value; the other three columns have
      // flags that are all set to false here.
      A106CenCosCod = AV10CenCosCod;
      A107CenCosNom = AV11CenCosNom;
      n107CenCosNom = false;
      /* Using cursor P00C92 */
      pr_default.execute(0, new Object[] {A106CenCosCod, n6264CeCoCodSer, A6264CeCoCodSer, n6265CeCoConSed, A6265CeCoConSed, n107CenCosNom, A107CenCosNom});
      pr_default.close(0);
      // The cache entry for CenCos is flagged as updated before the outcome is checked, so a
      // failed insert flags it too.
      dsDefault.SmartCacheProvider.SetUpdated("CenCos") ;
      // Cursor status 1 makes Gx_err 1 and sets Gx_emsg to the GXM_noupdate message, and every
      // other status clears both.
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
      // The commit runs before connections are closed, and connections close only when this
      // procedure created its own context.
      context.CommitDataStores( "putp023",pr_default);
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
      A107CenCosNom = "";
      Gx_emsg = "";
      // The helper's single cursor becomes index 0, the one executePrivate executes, closes and
      // queries for status.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp023__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV8CeCoCodSer ;
    private int AV9CeCoConSed ;
    private int A6264CeCoCodSer ;
    private int A6265CeCoConSed ;
    private long AV10CenCosCod ;
    private long A106CenCosCod ;
    private string AV11CenCosNom ;
    private string A107CenCosNom ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6264CeCoCodSer ;
    private bool n6265CeCoConSed ;
    private bool n107CenCosNom ;
    private int aP0_CeCoCodSer ;
    private int aP1_CeCoConSed ;
    private long aP2_CenCosCod ;
    private string aP3_CenCosNom ;
    private IDataStoreProvider pr_default ;
  }

  public class putp023__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
     };
    }

    /// <summary>
    /// Being static, the definition is built once, by the first cursorDefinitions call, and shared
    /// by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00C92;
         // CenCosCod is bound as a Decimal of 10 digits from a long, so values up to 9999999999
         // fit the declared precision; the two Ints and the Char of 40 follow in VALUES order.
         prmP00C92 = new Object[] {
         new Object[] {"@CenCosCod",SqlDbType.Decimal,10,0} ,
         new Object[] {"@CeCoCodSer",SqlDbType.Int,6,0} ,
         new Object[] {"@CeCoConSed",SqlDbType.Int,6,0} ,
         new Object[] {"@CenCosNom",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00C92", "INSERT INTO [CenCos]([CenCosCod], [CeCoCodSer], [CeCoConSed], [CenCosNom]) VALUES(@CenCosCod, @CeCoCodSer, @CeCoConSed, @CenCosNom)", GxErrorMask.GX_NOMASK,prmP00C92)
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
                // For cursor 0, parms is {CenCosCod, flag, CeCoCodSer, flag, CeCoConSed, flag,
                // CenCosNom}; each flag at an odd index guards the value right after it.
                stmt.SetParameter(sIdx, (long)parms[0]);
                sIdx = (short)(sIdx+1);
                // With {500, false, 2, false, 9, false, "Admin"} the binding is 500, 2, 9 and
                // "Admin" at positions 1 to 4, with sIdx advancing once per column.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(sIdx, (int)parms[2]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( (short)(sIdx), SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(sIdx, (int)parms[4]);
                }
                sIdx = (short)(sIdx+1);
                if ( (bool)parms[5] )
                {
                   // Only the name column is nullable as Char; the two integer columns above get
                   // typed Int NULLs when their flags are true.
                   stmt.setNull( (short)(sIdx), SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                sIdx = (short)(sIdx+1);
                break;
      }
    }

    public putp023__default( )
     {
     }
  }

}
