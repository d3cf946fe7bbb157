/*
 * Inserts one row into the BlbLev table from a caller's integer BblLevCon, a one-character
 * BblLevCod and a BblLevDes of up to 40 characters. execute stores the arguments in fields, calls
 * initialize to build the data-store provider and then executePrivate. executePrivate binds the
 * values to the only cursor in putp058__default, an INSERT, then marks BlbLev updated in the smart
 * cache, sets context.Gx_err from the cursor status and commits via cleanup. executeSubmit repeats
 * the insert on a thread-pool worker, using a separate instance and context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class putp058 : GXProcedure
{
	private int AV10BblLevCon ;
	private int GX_INS63 ;
	private int A760BblLevCon ;
	private string AV9BblLevCod ;
	private string AV11BblLevDes ;
	private string A761BblLevCod ;
	private string A762BblLevDes ;
	private String Gx_emsg ;
	/// <summary>
	/// When set, the column is bound as SQL NULL by setParameters instead of its string.
	/// </summary>
	private bool n761BblLevCod ;
	private bool n762BblLevDes ;
	private IGxDataStore dsDefault ;
	private string aP0_BblLevCod ;
	private int aP1_BblLevCon ;
	private string aP2_BblLevDes ;
	IDataStoreProvider pr_default ;
	/// <summary>
	/// Standalone constructor: it owns a new context with loaded data stores, and IsMain = true
	/// tells cleanup to close its connections.
	/// </summary>
	public putp058( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
      IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Called from another program: it shares that program's context, and IsMain = false keeps
	/// cleanup from closing the connections.
	/// </summary>
	public putp058( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

   public void release( )
   {
   }

   public void execute( ref string aP0_BblLevCod ,
                        ref int aP1_BblLevCon ,
                        ref string aP2_BblLevDes )
   {
      this.AV9BblLevCod = aP0_BblLevCod;
      this.AV10BblLevCon = aP1_BblLevCon;
      this.AV11BblLevDes = aP2_BblLevDes;
      // Creates pr_default, which executePrivate needs, so the order of these two calls matters.
      initialize();
      executePrivate();
      aP0_BblLevCod=this.AV9BblLevCod;
      aP1_BblLevCon=this.AV10BblLevCon;
      aP2_BblLevDes=this.AV11BblLevDes;
   }

   public string executeUdp( ref string aP0_BblLevCod ,
                             ref int aP1_BblLevCon )
   {
      execute(ref aP0_BblLevCod, ref aP1_BblLevCon, ref aP2_BblLevDes);
      return AV11BblLevDes ;
   }

   public void executeSubmit( ref string aP0_BblLevCod ,
                              ref int aP1_BblLevCon ,
                              ref string aP2_BblLevDes )
   {
      putp058 objputp058;
      objputp058 = new putp058();
      objputp058.AV9BblLevCod = aP0_BblLevCod;
      objputp058.AV10BblLevCon = aP1_BblLevCon;
      objputp058.AV11BblLevDes = aP2_BblLevDes;
      objputp058.context.SetSubmitInitialConfig(context);
      objputp058.initialize();
      // Queues the insert on the thread pool, passing the current culture along, and returns
      // without waiting for it.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp058);
      aP0_BblLevCod=this.AV9BblLevCod;
      aP1_BblLevCon=this.AV10BblLevCon;
      aP2_BblLevDes=this.AV11BblLevDes;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((putp058)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is logged under the "Design" event source and then rethrown on the worker
         // thread.
         GXUtil.SaveToEventLog("Design", e);
         throw e ;
      }
   }

   void executePrivate( )
   {
      // The caller's values are copied into the column fields, and the null flags are set false so
      // both strings bind as real values. The array order is fixed by setParameters: index 0 the
      // key, 1 and 2 the code's flag and value, 3 and 4 the description's flag and value.
      A761BblLevCod = AV9BblLevCod;
      n761BblLevCod = false;
      A760BblLevCon = AV10BblLevCon;
      A762BblLevDes = AV11BblLevDes;
      n762BblLevDes = false;
      /* Using cursor P00D82 */
      pr_default.execute(0, new Object[] {A760BblLevCon, n761BblLevCod, A761BblLevCod, n762BblLevDes, A762BblLevDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("BlbLev") ;
      // Only a status of 1 marks failure, setting Gx_err to 1 and loading the localized
      // GXM_noupdate message. Otherwise Gx_err is 0 and the message is empty.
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
      context.CommitDataStores("putp058",pr_default);
      CloseOpenCursors();
      // Connections are closed only by an instance that created its own context.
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
      A761BblLevCod = "";
      A762BblLevDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new putp058__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

}

public class putp058__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so one definition array is built on first use and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;

   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
      };
   }

   private  void cursorDefinitions( )
   {
		if ( def == null )
		{
			 Object[] prmP00D82 ;
			 prmP00D82 = new Object[] {
			 new Object[] {"@BblLevCon",SqlDbType.Int,6,0} ,
			 new Object[] {"@BblLevCod",SqlDbType.Char,1,0} ,
			 new Object[] {"@BblLevDes",SqlDbType.Char,40,0}
			 } ;
			 def = new CursorDef[] {
				 new CursorDef("P00D82", "INSERT INTO [BlbLev]([BblLevCon], [BblLevCod], [BblLevDes]) VALUES(@BblLevCon, @BblLevCod, @BblLevDes)", GxErrorMask.GX_NOMASK,prmP00D82)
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
      if ( cursor == 0 )
      {
      // Example: parms {12, false, "C", false, "High"} binds 12, "C" and "High". If parms[1] were
      // true, parameter 2 would be bound as NULL instead.
      stmt.SetParameter(1, (int)parms[0]);
      if ( (bool)parms[1] )
      {
         stmt.setNull( 2 , SqlDbType.Char );
      }
      else
      {
      stmt.SetParameter(2, (string)parms[2]);
      }
      if ( (bool)parms[3] )
      {
         stmt.setNull( 3 , SqlDbType.Char );
      }
      else
      {
      stmt.SetParameter(3, (string)parms[4]);
      }
      return;
   }
}

}

}
