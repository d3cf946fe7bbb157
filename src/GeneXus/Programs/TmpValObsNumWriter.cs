/*
 * Stores a given observation number, with leading and trailing spaces removed, on the TmpValUn
 * rows that match a user code and period. The caller supplies the three values through execute,
 * executeUdp or executeSubmit. executePrivate runs a single UPDATE, marks the table as changed for
 * the smart cache and then commits in cleanup. TmpValObsNumWriter__default defines that one UPDATE
 * cursor and binds its three parameters.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class TmpValObsNumWriter : GXProcedure
	{
		private int AV18TudPerCon;
		private string AV11TudUsuCod;
		private string AV14TudObsNum;
		private IGxDataStore dsDefault;
		private string aP0_TudUsuCod;
		private int aP1_TudPerCon;
		private string aP2_TudObsNum;
		private IDataStoreProvider pr_default;
		public TmpValObsNumWriter()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public TmpValObsNumWriter( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref parameters are copied back after the update. executePrivate does not change
		/// them, so callers get back the values they passed.
		/// </summary>
		public void execute( ref string aP0_TudUsuCod ,
							 ref int aP1_TudPerCon ,
							 ref string aP2_TudObsNum )
		{
			this.AV11TudUsuCod = aP0_TudUsuCod;
			this.AV18TudPerCon = aP1_TudPerCon;
			this.AV14TudObsNum = aP2_TudObsNum;
			initialize();
			executePrivate();
			aP0_TudUsuCod=this.AV11TudUsuCod;
			aP1_TudPerCon=this.AV18TudPerCon;
			aP2_TudObsNum=this.AV14TudObsNum;
		}

		public string executeUdp( ref string aP0_TudUsuCod ,
								  ref int aP1_TudPerCon )
		{
			// Returns AV14TudObsNum, which execute copied in from the third argument before
			// running the update.
			execute(ref aP0_TudUsuCod, ref aP1_TudPerCon, ref aP2_TudObsNum);
			return AV14TudObsNum ;
		}

		public void executeSubmit( ref string aP0_TudUsuCod ,
								   ref int aP1_TudPerCon ,
								   ref string aP2_TudObsNum )
		{
			TmpValObsNumWriter objTmpValObsNumWriter;
			objTmpValObsNumWriter = new TmpValObsNumWriter();
			objTmpValObsNumWriter.AV11TudUsuCod = aP0_TudUsuCod;
			objTmpValObsNumWriter.AV18TudPerCon = aP1_TudPerCon;
			objTmpValObsNumWriter.AV14TudObsNum = aP2_TudObsNum;
			objTmpValObsNumWriter.context.SetSubmitInitialConfig(context);
			objTmpValObsNumWriter.initialize();
			// The copies back below happen right after queueing, so they return the values just
			// assigned, not results of the background update.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTmpValObsNumWriter);
			aP0_TudUsuCod=objTmpValObsNumWriter.AV11TudUsuCod;
			aP1_TudPerCon=objTmpValObsNumWriter.AV18TudPerCon;
			aP2_TudObsNum=objTmpValObsNumWriter.AV14TudObsNum;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((TmpValObsNumWriter)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00JE2 */
			pr_default.execute(0, new Object[] {AV14TudObsNum, AV11TudUsuCod, AV18TudPerCon});
			pr_default.close(0);
			// Marks TmpValUn as changed so that cached reads of the table are refreshed after the
			// update.
			dsDefault.SmartCacheProvider.SetUpdated("TmpValUn");
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits the UPDATE. The connection is closed only when this instance built its own
			// context through the parameterless constructor.
			context.CommitDataStores("pro244", pr_default);
			CloseOpenCursors();
			if (IsMain)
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
			// A single empty buffer set matches the one UPDATE cursor, which returns no rows.
			pr_default = new DataStoreProvider(context, new TmpValObsNumWriter__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class TmpValObsNumWriter__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new UpdateCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JE2;
				 prmP00JE2 = new Object[] {
				new Object[] {"@AV14TudObsNum",SqlDbType.Char,250,0} ,
				new Object[] {"@AV11TudUsuCod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV18TudPerCon",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00JE2", "UPDATE [TmpValUn] SET [TUdObsNum]=RTRIM(LTRIM(@AV14TudObsNum))  WHERE [TudUsuCod] = @AV11TudUsuCod and [TudPerCon] = @AV18TudPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JE2)
				};
			}
		}

		/// <summary>
		/// Left empty because the only cursor is an update and produces no result columns.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter positions follow the SQL text: observation number, user code,
					// period.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}
	}

}
