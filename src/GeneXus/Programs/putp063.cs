/*
 * Inserts one row into the CntPub table from a caller's code, number and description. execute
 * stores the arguments, and initialize creates the provider over putp063__default. executePrivate
 * copies them into the A fields, runs the single insert cursor, marks CntPub updated in the smart
 * cache and sets context.Gx_err and Gx_emsg from the cursor status before cleanup commits. The
 * insert binds the integer column first, so executePrivate puts it ahead of the code.
 * executeSubmit queues the same steps in a new instance on the thread pool.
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
  public class putp063 : GXProcedure
  {
    public putp063( )
    {
      // The parameterless constructor creates its own context and loads its data stores, so the
      // instance is IsMain and closes connections in cleanup.
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
    }

    public putp063( IGxContext context )
    {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void release( )
    {
    }

    public void execute( ref string aP0_CntPubCod ,
                         ref int aP1_CntPubCon ,
                         ref string aP2_CntPubDes )
    {
      this.AV10CntPubCod = aP0_CntPubCod;
      this.AV11CntPubCon = aP1_CntPubCon;
      this.AV12CntPubDes = aP2_CntPubDes;
      initialize();
      executePrivate();
      aP0_CntPubCod=this.AV10CntPubCod;
      aP1_CntPubCon=this.AV11CntPubCon;
      aP2_CntPubDes=this.AV12CntPubDes;
    }

    public string executeUdp( ref string aP0_CntPubCod ,
                              ref int aP1_CntPubCon )
    {
      // The description sent is the private field aP2_CntPubDes, not a caller value; the return is
      // AV12CntPubDes after execute.
      execute(ref aP0_CntPubCod, ref aP1_CntPubCon, ref aP2_CntPubDes);
      return AV12CntPubDes ;
    }

    public void executeSubmit( ref string aP0_CntPubCod ,
                               ref int aP1_CntPubCon ,
                               ref string aP2_CntPubDes )
    {
      putp063 objputp063;
      objputp063 = new putp063();
      objputp063.AV10CntPubCod = aP0_CntPubCod;
      objputp063.AV11CntPubCon = aP1_CntPubCon;
      objputp063.AV12CntPubDes = aP2_CntPubDes;
      objputp063.context.SetSubmitInitialConfig(context);
      objputp063.initialize();
      // The new instance runs on a pool thread; the ref arguments are refilled from this
      // instance's fields, not from that run.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp063);
      aP0_CntPubCod=this.AV10CntPubCod;
      aP1_CntPubCon=this.AV11CntPubCon;
      aP2_CntPubDes=this.AV12CntPubDes;
    }

    void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((putp063)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw e;
      }
    }

    void executePrivate( )
    {
      // Unlike the code and description, the integer CntPubCon has no null flag and is always
      // bound; the false flags send the code and description as given.
      A978CntPubCod = AV10CntPubCod;
      n978CntPubCod = false;
      A977CntPubCon = AV11CntPubCon;
      A979CntPubDes = AV12CntPubDes;
      // The cursor array below starts with CntPubCon to match the INSERT column order, then the
      // code and the description, each after its flag.
      n979CntPubDes = false;
      /* Using cursor P00DD2 */
      pr_default.execute(0, new Object[] {A977CntPubCon, n978CntPubCod, A978CntPubCod, n979CntPubDes, A979CntPubDes});
      pr_default.close(0);
      // CntPub is marked updated in the cache whether or not status 1 later reports a failure.
      dsDefault.SmartCacheProvider.SetUpdated("CntPub") ;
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
      // The insert is committed here, and IsMain decides whether connections close afterwards.
      context.CommitDataStores( "putp063",pr_default);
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
      A978CntPubCod = "";
      A979CntPubDes = "";
      Gx_emsg = "";
      // Creates pr_default, which is why initialize must run before executePrivate.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.putp063__default(),
         new Object[][] {
             new Object[] {
             }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private int AV11CntPubCon ;
    private int GX_INS97 ;
    private int A977CntPubCon ;
    private string AV10CntPubCod ;
    private string AV12CntPubDes ;
    private string A978CntPubCod ;
    private string A979CntPubDes ;
    private string Gx_emsg ;
    private IGxDataStore dsDefault ;
    private bool n978CntPubCod ;
    private bool n979CntPubDes ;
    private string aP0_CntPubCod ;
    private int aP1_CntPubCon ;
    private string aP2_CntPubDes ;
    private IDataStoreProvider pr_default ;
  }

  public class putp063__default : DataStoreHelperBase, IDataStoreHelper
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
         Object[] prmP00DD2;
         // Descriptors follow the INSERT placeholders, with the Int first and then the two Char
         // columns, matching setParameters.
         prmP00DD2 = new Object[] {
         new Object[] {"@CntPubCon",SqlDbType.Int,6,0} ,
         new Object[] {"@CntPubCod",SqlDbType.Char,4,0} ,
         new Object[] {"@CntPubDes",SqlDbType.Char,40,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00DD2", "INSERT INTO [CntPub]([CntPubCon], [CntPubCod], [CntPubDes]) VALUES(@CntPubCon, @CntPubCod, @CntPubDes)", GxErrorMask.GX_NOMASK,prmP00DD2)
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
      // Positions are 1-based: parms[0] binds the Int at 1, and then flag and value pairs fill
      // positions 2 and 3. With {7, false, "AB", true, "x"}, the binds are 7, "AB" and a NULL Char
      // for the description.
      sIdx = 1;
      switch ( cursor )
      {
            case 0 :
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

    public putp063__default( )
     {
     }
  }

}
