/*
 * Writes one row into the TipCri table from an integer key, a short name and a description, then
 * commits. execute runs it inline, executeUdp returns the description, and executeSubmit hands a
 * separate instance to the thread pool. initialize must precede executePrivate because it creates
 * pr_default over putp070__default. That helper holds the INSERT and binds the three values by
 * position. executePrivate copies the arguments into the column fields, runs and closes the
 * cursor, flags TipCri in the smart cache, records success or failure in Gx_err and Gx_emsg, and
 * calls cleanup.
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
  /// Inserts one TipCri row (TipCriCon, TipCriNom, TipCriDes) for zenlalio's catalogue 70. Failure is reported through
  /// context.Gx_err and Gx_emsg.
  /// </summary>
  public class putp070 : GXProcedure
  {
    /// <summary>
    /// Standalone use: builds a private context and loads the data stores. IsMain = true makes
    /// cleanup close the connections.
    /// </summary>
    public putp070( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    /// <summary>
    /// Nested use: works inside the caller's context, and IsMain = false leaves its connections
    /// open.
    /// </summary>
    public putp070( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref int aP0_TipCriCon ,
                         ref string aP1_TipCriNom ,
                         ref string aP2_TipCriDes )
    {
      this.AV8TipCriCon = aP0_TipCriCon;
      this.AV9TipCriNom = aP1_TipCriNom;
      this.AV10TipCriDes = aP2_TipCriDes;
      // initialize creates pr_default and clears Gx_err, so it has to run before executePrivate.
      initialize();
      executePrivate();
      aP0_TipCriCon=this.AV8TipCriCon;
      aP1_TipCriNom=this.AV9TipCriNom;
      aP2_TipCriDes=this.AV10TipCriDes;
    }

    public string executeUdp( ref int aP0_TipCriCon ,
                              ref string aP1_TipCriNom )
    {
      // The description sent to the insert comes from the class field aP2_TipCriDes. The method
      // returns AV10TipCriDes as it stands after the run.
      execute(ref aP0_TipCriCon, ref aP1_TipCriNom, ref aP2_TipCriDes);
      return AV10TipCriDes ;
    }

    public void executeSubmit( ref int aP0_TipCriCon ,
                               ref string aP1_TipCriNom ,
                               ref string aP2_TipCriDes )
    {
      putp070 objputp070;
      objputp070 = new putp070();
      objputp070.AV8TipCriCon = aP0_TipCriCon;
      objputp070.AV9TipCriNom = aP1_TipCriNom;
      objputp070.AV10TipCriDes = aP2_TipCriDes;
      // The fresh instance's own context takes the submitting context's setup here, before
      // initialize builds its provider.
      objputp070.context.SetSubmitInitialConfig(context);
      objputp070.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp070);
      aP0_TipCriCon=this.AV8TipCriCon;
      aP1_TipCriNom=this.AV9TipCriNom;
      aP2_TipCriDes=this.AV10TipCriDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp070)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // Logs the exception under "Design" before passing it on.
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      A6337TipCriCon = AV8TipCriCon;
      A6339TipCriNom = AV9TipCriNom;
      // With both flags false, setParameters binds the name and description as values, never as
      // NULL.
      n6339TipCriNom = false;
      A6338TipCriDes = AV10TipCriDes;
      n6338TipCriDes = false;
      /* Using cursor P00DK2 */
      pr_default.execute(0, new Object[] {A6337TipCriCon, n6339TipCriNom, A6339TipCriNom, n6338TipCriDes, A6338TipCriDes});
      pr_default.close(0);
      // This sits before the status check, so TipCri is flagged in the smart cache whether or not
      // the insert reported status 1.
      dsDefault.SmartCacheProvider.SetUpdated("TipCri") ;
      // Only status 1 is treated as failure: Gx_err becomes 1 and Gx_emsg takes the "GXM_noupdate"
      // text.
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
      // cleanup commits on both branches, since every run reaches it.
      cleanup();
    }

    public override void cleanup( )
    {
      // The commit precedes closing. Connections close only when IsMain shows this instance made
      // its own context.
      context.CommitDataStores( "putp070",pr_default);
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
      // Resets the string column fields and the message. The integer key field is not reset, but
      // executePrivate always assigns it.
      A6339TipCriNom = "";
      A6338TipCriDes = "";
      Gx_emsg = "";
      // Cursor 0 of the provider is the INSERT from putp070__default.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp070__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    /// <summary>
    /// AV fields are the arguments, A fields the column values, and n fields the null flags. aP
    /// fields only back executeUdp's omitted argument.
    /// </summary>
    private int AV8TipCriCon ;
    private int A6337TipCriCon ;
    private string AV9TipCriNom ;
    private string AV10TipCriDes ;
    private string A6339TipCriNom ;
    private string A6338TipCriDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n6339TipCriNom ;
    private bool n6338TipCriDes ;
    private int aP0_TipCriCon ;
    private string aP1_TipCriNom ;
    private string aP2_TipCriDes ;
    private IDataStoreProvider pr_default ;
  }

  /// <summary>
  /// Holds the one INSERT cursor for the provider. getResults does nothing because no rows come
  /// back.
  /// </summary>
  public class putp070__default : DataStoreHelperBase, IDataStoreHelper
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
      // def is static and built only on the first call. It declares TipCriCon as Int 6, TipCriNom
      // as Char 20 and TipCriDes as Char 30.
      if ( def == null )
       {
         Object[] prmP00DK2;
         prmP00DK2 = new Object[] {
         new Object[] {"@TipCriCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TipCriNom",SqlDbType.Char,20,0} ,
         new Object[] {"@TipCriDes",SqlDbType.Char,30,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DK2", "INSERT INTO [TipCri]([TipCriCon], [TipCriNom], [TipCriDes]) VALUES(@TipCriCon, @TipCriNom, @TipCriDes)", GxErrorMask.GX_NOMASK,prmP00DK2)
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
                // parms is {key, name flag, name, description flag, description}. For example, {3,
                // false, "Risk", false, "High"} binds 3 at 1, "Risk" at 2 and "High" at 3. A true
                // flag binds a Char NULL at its position instead.
                stmt.SetParameter(sIdx, (int)parms[0]);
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
                break;
      }
    }

    public putp070__default( )
     {
     }
  }

}
