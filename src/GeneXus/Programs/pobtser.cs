/*
 * Hands out the next number of a named counter row in the Serial table, creating the row at 1 when
 * no row has that code. execute copies the ref arguments into fields, initialize builds pr_default
 * over the three statements of pobtser__default, and executePrivate reads the row under UPDLOCK,
 * stores last number plus one and leaves that number in AV8UltNum for the caller. The integer
 * passed to pr_default.execute picks a statement by its position in getCursors: 0 selects, 1
 * updates, 2 inserts. The select's columns land in the P00072 arrays through getResults. cleanup
 * commits in every path, and executeSubmit runs the same work on a pool thread with a separate
 * instance.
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
	public class pobtser : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it makes its own context, and IsMain set to true makes cleanup
		/// close the connections.
		/// </summary>
		public pobtser( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor used from another program: it shares the caller's context, so cleanup
		/// commits but leaves the connections open.
		/// </summary>
		public pobtser( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments go into fields before initialize and come back out afterwards. Example: stored
		/// SerUltNum 41 gives aP2_UltNum 42. executePrivate never changes the code or the
		/// description, so those come back as passed.
		/// </summary>
		public void execute( ref string aP0_SerCodCon ,
										 ref string aP1_SerDesCon ,
										 ref int aP2_UltNum )
		{
			this.AV10SerCodCon = aP0_SerCodCon;
			this.AV11SerDesCon = aP1_SerDesCon;
			this.AV8UltNum = aP2_UltNum;
			initialize();
			executePrivate();
			aP0_SerCodCon=this.AV10SerCodCon;
			aP1_SerDesCon=this.AV11SerDesCon;
			aP2_UltNum=this.AV8UltNum;
		}

		/// <summary>
		/// Returns the number that execute left in AV8UltNum.
		/// </summary>
		public int executeUdp( ref string aP0_SerCodCon ,
										 ref string aP1_SerDesCon )
		{
			execute(ref aP0_SerCodCon, ref aP1_SerDesCon, ref aP2_UltNum);
			return AV8UltNum ;
		}

		/// <summary>
		/// The work runs on a new instance queued to the thread pool, and this call returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_SerCodCon ,
											ref string aP1_SerDesCon ,
											ref int aP2_UltNum )
		{
			pobtser objpobtser;
			objpobtser = new pobtser();
			objpobtser.AV10SerCodCon = aP0_SerCodCon;
			objpobtser.AV11SerDesCon = aP1_SerDesCon;
			objpobtser.AV8UltNum = aP2_UltNum;
			objpobtser.context.SetSubmitInitialConfig(context);
			objpobtser.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpobtser);
			aP0_SerCodCon=this.AV10SerCodCon;
			aP1_SerDesCon=this.AV11SerDesCon;
			aP2_UltNum=this.AV8UltNum;
		}

		/// <summary>
		/// Any exception from the queued run is written to the event log under "Design" and then
		/// thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pobtser)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			 // "N" stays only if the select finds no row, and it sends control to the insert
			 // branch below.
			 AV9existe = "N" ;
			 /* Using cursor P00072 */
			 pr_default.execute(0, new Object[] {AV10SerCodCon});
			 // Status 101 means no row. The break makes the loop run at most once, so it acts as
			 // an if on the single matching code.
			 while ( (pr_default.getStatus(0) != 101) )
			 {
				A4179SerCodCon = P00072_A4179SerCodCon[0];
				A961SerUltNum = P00072_A961SerUltNum[0];
				n961SerUltNum = P00072_n961SerUltNum[0];
				// Example: stored 41 becomes 42, which is both written back and returned.
				AV8UltNum = (int)(A961SerUltNum+1);
				A961SerUltNum = AV8UltNum;
				n961SerUltNum = false;
				AV9existe = "S" ;
				/* Using cursor P00073 */
				pr_default.execute(1, new Object[] {n961SerUltNum, A961SerUltNum, A4179SerCodCon});
				pr_default.close(1);
				// Marks Serial as changed so cached reads of that table are not served stale
				// values.
				dsDefault.SmartCacheProvider.SetUpdated("Serial");
				break;
			 }
			 // The UPDLOCK taken by this select lasts until cleanup commits, so a second caller
			 // for the same code waits instead of reading the same last number.
			 pr_default.close(0);
			 if ( StringUtil.StrCmp(AV9existe, "N") == 0 )
			 {
				/*
					INSERT RECORD ON TABLE Serial

				*/
				A4179SerCodCon = AV10SerCodCon;
				A3486SerDesCon = AV11SerDesCon;
				n3486SerDesCon = false;
				// A new counter starts at 1, and that is also the number returned on the plain
				// insert path below.
				A961SerUltNum = 1;
				n961SerUltNum = false;
				/* Using cursor P00074 */
				pr_default.execute(2, new Object[] {A4179SerCodCon, n3486SerDesCon, A3486SerDesCon, n961SerUltNum, A961SerUltNum});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("Serial");
				// Insert status 1 means another caller created the row first, so the locked row is
				// read again and incremented; Gx_err is set to 1 only if it is missing.
				if ( (pr_default.getStatus(2) == 1) )
				{
					pr_default.execute(0, new Object[] {AV10SerCodCon});
					if ( (pr_default.getStatus(0) != 101) )
					{
						A4179SerCodCon = P00072_A4179SerCodCon[0];
						A961SerUltNum = P00072_A961SerUltNum[0];
						AV8UltNum = (int)(A961SerUltNum+1);
						A961SerUltNum = AV8UltNum;
						n961SerUltNum = false;
						pr_default.execute(1, new Object[] {n961SerUltNum, A961SerUltNum, A4179SerCodCon});
						pr_default.close(1);
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
					else
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					pr_default.close(0);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "" ;
					AV8UltNum = 1;
				}
			 }
			// Commits the update or insert and ends the transaction holding the row lock.
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("pobtser",pr_default);
			CloseOpenCursors();
			// Only the standalone instance owns its connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate because it creates pr_default. Only statement 0 gets
		/// output buffers; statements 1 and 2 return no rows.
		/// </summary>
		public override void initialize( )
		{
			AV9existe = "" ;
			scmdbuf = "" ;
			P00072_A4179SerCodCon = new string[] {""} ;
			P00072_A961SerUltNum = new int[1] ;
			P00072_n961SerUltNum = new bool[] {false} ;
			A4179SerCodCon = "" ;
			A3486SerDesCon = "" ;
			Gx_emsg = "" ;
			this.pr_default = new DataStoreProvider(context, new pobtser__default(),
				new Object[][] {
					new Object[] {
					P00072_A4179SerCodCon, P00072_A961SerUltNum, P00072_n961SerUltNum
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Number handed back through the third argument.
		/// </summary>
		private int AV8UltNum ;
		private int A961SerUltNum ;
		private int GX_INS465 ;
		private string AV10SerCodCon ;
		private string AV11SerDesCon ;
		/// <summary>
		/// "S" when the counter row was found, "N" when it must be inserted.
		/// </summary>
		private string AV9existe ;
		private string scmdbuf ;
		private string A4179SerCodCon ;
		private string A3486SerDesCon ;
		private string Gx_emsg ;
		private bool n961SerUltNum ;
		private bool n3486SerDesCon ;
		private IGxDataStore dsDefault ;
		private string aP0_SerCodCon ;
		private string aP1_SerDesCon ;
		private int aP2_UltNum ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults case 0 fills with the code, the last number and
		/// its null flag.
		/// </summary>
		private string[] P00072_A4179SerCodCon ;
		private int[] P00072_A961SerUltNum ;
		private bool[] P00072_n961SerUltNum ;
	}

	/// <summary>
	/// Holds the SQL text and column mapping for pobtser's three statements; the array position in
	/// getCursors is the index pobtser passes.
	/// </summary>
	public class pobtser__default : DataStoreHelperBase, IDataStoreHelper
	{
	   public ICursor[] getCursors( )
	   {
		  cursorDefinitions();
		  return new Cursor[] {
		   new ForEachCursor(def[0])
		  ,new UpdateCursor(def[1])
		  ,new UpdateCursor(def[2])
		 };
	  }

	  /// <summary>
	  /// Static, so it is built on the first getCursors call and then shared by every instance.
	  /// </summary>
	  private static CursorDef[] def;
	  private void cursorDefinitions( )
	  {
		 if ( def == null )
		 {
			Object[] prmP00072;
			 prmP00072 = new Object[] {
			new Object[] {"@AV10SerCodCon",SqlDbType.Char,10,0}
			} ;
			Object[] prmP00073;
			 prmP00073 = new Object[] {
			new Object[] {"@SerUltNum",SqlDbType.Int,8,0} ,
			new Object[] {"@SerCodCon",SqlDbType.Char,10,0}
			} ;
			Object[] prmP00074;
			 prmP00074 = new Object[] {
			new Object[] {"@SerCodCon",SqlDbType.Char,10,0} ,
			new Object[] {"@SerDesCon",SqlDbType.Char,30,0} ,
			new Object[] {"@SerUltNum",SqlDbType.Int,8,0}
			} ;
			 // SerDesExt is always inserted as an empty string, since no argument supplies it.
			 def = new CursorDef[] {
				new CursorDef("P00072", "SELECT [SerCodCon], [SerUltNum] FROM [Serial] WITH (UPDLOCK) WHERE [SerCodCon] = @AV10SerCodCon ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00072,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("P00073", "UPDATE [Serial] SET [SerUltNum]=@SerUltNum  WHERE [SerCodCon] = @SerCodCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00073)
				,new CursorDef("P00074", "INSERT INTO [Serial]([SerCodCon], [SerDesCon], [SerUltNum], [SerDesExt]) VALUES(@SerCodCon, @SerDesCon, @SerUltNum, '')", GxErrorMask.GX_NOMASK,prmP00074)
			};
		 }
	  }

	  public void getResults( int cursor ,
															 IFieldGetter rslt ,
															 Object[] buf )
	  {
		 switch ( cursor )
		 {
					// Buffer order matches the arrays in initialize; wasNull(2) records whether
					// SerUltNum was NULL.
					case 0 :
						 ((string[]) buf[0])[0] = rslt.getString(1, 10);
						 ((int[]) buf[1])[0] = rslt.getInt(2);
						 ((bool[]) buf[2])[0] = rslt.wasNull(2);
						 return;
		 }
	  }

	  /// <summary>
	  /// parms follow the order of the Object arrays passed to pr_default.execute. For statement 1
	  /// that is null flag, number, code; a true flag binds NULL and the number is ignored.
	  /// </summary>
	  public void setParameters( int cursor ,
															IFieldSetter stmt ,
															Object[] parms )
	  {
		 bool bIsNull;
		 switch ( cursor )
		 {
					case 0 :
						 stmt.SetParameter(1, (string)parms[0]);
						 return;
					case 1 :
						 bIsNull = (bool)parms[0];
						 if ( bIsNull )
						 {
							stmt.setNull( 1 , SqlDbType.Int );
						 }
						 else
						 {
							stmt.SetParameter(1, (int)parms[1]);
						 }
						 stmt.SetParameter(2, (string)parms[2]);
						 return;
					// Statement 2 takes code, description null flag, description, number null
					// flag, number. Only the code is bound without a flag check.
					case 2 :
						 stmt.SetParameter(1, (string)parms[0]);
						 bIsNull = (bool)parms[1];
						 if ( bIsNull )
						 {
							stmt.setNull( 2 , SqlDbType.Char );
						 }
						 else
						 {
							stmt.SetParameter(2, (string)parms[2]);
						 }
						 bIsNull = (bool)parms[3];
						 if ( bIsNull )
						 {
							stmt.setNull( 3 , SqlDbType.Int );
						 }
						 else
						 {
							stmt.SetParameter(3, (int)parms[4]);
						 }
						 return;
		 }
	  }

	}

}
