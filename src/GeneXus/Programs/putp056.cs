/*
 * Inserts one row into the DesCat table from three caller values: an integer DesCatCon, a
 * one-character DesCatCod and a DesCatDes of up to 25 characters. execute copies the arguments
 * into fields and calls initialize to build the data-store provider. It then calls executePrivate,
 * which binds the values to the single INSERT cursor from putp056__default, marks DesCat as
 * updated in the smart cache, records the outcome in context.Gx_err and commits through cleanup.
 * executeSubmit runs the same insert on a thread-pool worker, using a new instance with its own
 * context.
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
public class putp056 : GXProcedure
{
	private int AV10DesCatCon ;
	private int GX_INS150 ;
	private int A1527DesCatCon ;
	private string AV9DesCatCod ;
	private string AV11DesCatDes ;
	private string A1528DesCatCod ;
	private string A1529DesCatDes ;
	private String Gx_emsg ;
	/// <summary>
	/// When true, setParameters binds the matching column as SQL NULL instead of its string value.
	/// </summary>
	private bool n1528DesCatCod ;
	private bool n1529DesCatDes ;
	private IGxDataStore dsDefault ;
	private string aP0_DesCatCod ;
	private int aP1_DesCatCon ;
	private string aP2_DesCatDes ;
	IDataStoreProvider pr_default ;
	/// <summary>
	/// Standalone constructor: it builds its own context and loads the data stores, and IsMain =
	/// true makes cleanup close the connections afterwards.
	/// </summary>
	public putp056( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
      IsMain = true;
		context.SetDefaultTheme("GeneXusX");
	}

	/// <summary>
	/// Used when another program calls this one: it shares that caller's context, and IsMain =
	/// false leaves closing the connections to the caller.
	/// </summary>
	public putp056( IGxContext context )
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

   public void release( )
   {
   }

   public void execute( ref string aP0_DesCatCod ,
                        ref int aP1_DesCatCon ,
                        ref string aP2_DesCatDes )
   {
      this.AV9DesCatCod = aP0_DesCatCod;
      this.AV10DesCatCon = aP1_DesCatCon;
      this.AV11DesCatDes = aP2_DesCatDes;
      // initialize must run before executePrivate because it creates pr_default, which the insert
      // goes through.
      initialize();
      executePrivate();
      aP0_DesCatCod=this.AV9DesCatCod;
      aP1_DesCatCon=this.AV10DesCatCon;
      aP2_DesCatDes=this.AV11DesCatDes;
   }

   public string executeUdp( ref string aP0_DesCatCod ,
                             ref int aP1_DesCatCon )
   {
      execute(ref aP0_DesCatCod, ref aP1_DesCatCon, ref aP2_DesCatDes);
      return AV11DesCatDes ;
   }

   public void executeSubmit( ref string aP0_DesCatCod ,
                              ref int aP1_DesCatCon ,
                              ref string aP2_DesCatDes )
   {
      putp056 objputp056;
      objputp056 = new putp056();
      objputp056.AV9DesCatCod = aP0_DesCatCod;
      objputp056.AV10DesCatCon = aP1_DesCatCon;
      objputp056.AV11DesCatDes = aP2_DesCatDes;
      objputp056.context.SetSubmitInitialConfig(context);
      objputp056.initialize();
      // Queues executePrivate on a thread-pool worker, carrying the current culture over, and
      // returns without waiting for the insert to finish.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp056);
      aP0_DesCatCod=this.AV9DesCatCod;
      aP1_DesCatCon=this.AV10DesCatCon;
      aP2_DesCatDes=this.AV11DesCatDes;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((putp056)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Writes the exception to the event log under the "Design" source, then rethrows it on
         // the worker thread.
         GXUtil.SaveToEventLog("Design", e);
         throw e ;
      }
   }

   void executePrivate( )
   {
      // The values are copied into the column fields and the null flags are cleared, so both
      // strings are bound as values. The object array is laid out as setParameters expects: index
      // 0 is the key, 1 and 2 are the code's null flag and value, and 3 and 4 are the
      // description's null flag and value.
      A1528DesCatCod = AV9DesCatCod;
      n1528DesCatCod = false;
      A1527DesCatCon = AV10DesCatCon;
      A1529DesCatDes = AV11DesCatDes;
      n1529DesCatDes = false;
      /* Using cursor P00D62 */
      pr_default.execute(0, new Object[] {A1527DesCatCon, n1528DesCatCod, A1528DesCatCod, n1529DesCatDes, A1529DesCatDes});
      pr_default.close(0);
      dsDefault.SmartCacheProvider.SetUpdated("DesCat") ;
      // A status of 1 from cursor 0 sets Gx_err to 1 and loads the localized GXM_noupdate message.
      // Any other status counts as success, with Gx_err 0 and an empty message. The cache is
      // marked updated in both cases.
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
      context.CommitDataStores("putp056",pr_default);
      CloseOpenCursors();
      // Only an instance built by the parameterless constructor owns its context, so only that
      // instance closes the connections.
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
      A1528DesCatCod = "";
      A1529DesCatDes = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new putp056__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

}

public class putp056__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so it is shared by all instances and built only once, on the first call to
   /// cursorDefinitions.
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
			 Object[] prmP00D62 ;
			 prmP00D62 = new Object[] {
			 new Object[] {"@DesCatCon",SqlDbType.Int,6,0} ,
			 new Object[] {"@DesCatCod",SqlDbType.Char,1,0} ,
			 new Object[] {"@DesCatDes",SqlDbType.Char,25,0}
			 } ;
			 def = new CursorDef[] {
				 new CursorDef("P00D62", "INSERT INTO [DesCat]([DesCatCon], [DesCatCod], [DesCatDes]) VALUES(@DesCatCon, @DesCatCod, @DesCatDes)", GxErrorMask.GX_NOMASK,prmP00D62)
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
      // Example: parms {7, false, "A", false, "Text"} binds 7, "A" and "Text". If parms[1] were
      // true, parameter 2 would be NULL and parms[2] would be ignored.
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
