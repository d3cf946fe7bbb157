/*
 * Deletes rows from the DiaFes table for certain days in a date range and reports how many it
 * removed. executePrivate steps one day at a time from fecha1 to fecha2. For each day whose
 * DateTimeUtil.Dow value equals diasem2, it looks up the DiaFes row keyed by that day's year and
 * date. If the row exists, it deletes it and adds one to x. pcip017__default supplies the two SQL
 * statements, a locking SELECT (cursor 0) and a DELETE (cursor 1). cleanup commits all the deletes
 * once the loop ends.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Configuration;
using System.Threading;
namespace GeneXus.Programs {
	public class pcip017 : GXProcedure {
		private short AV10diasem2 ;
		private short AV14x ;
		private short AV8Ano ;
		private short AV9dia ;
		private short A1609AnoCodAno ;
		private string scmdbuf ;
		private DateTime AV12fecha1 ;
		private DateTime AV13fecha2 ;
		private DateTime AV11fecha ;
		private DateTime A1610AnoDiaAno ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		private DateTime aP0_fecha1 ;
		private DateTime aP1_fecha2 ;
		private short aP2_diasem2 ;
		private short aP3_x ;
		/// <summary>
		/// One-row buffers that the provider fills from cursor 0; getResults writes index 0 and
		/// executePrivate reads it after each fetch.
		/// </summary>
		private DateTime[] P003A2_A1610AnoDiaAno ;
		private short[] P003A2_A1609AnoCodAno ;
		/// <summary>
		/// Builds its own context, so IsMain is true and cleanup also closes the connections.
		/// </summary>
		public pcip017( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context; cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pcip017( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// executePrivate only writes AV14x among the four arguments, so x comes back as the count
		/// of deleted rows and the others return unchanged.
		/// </summary>
		public void execute( ref DateTime aP0_fecha1 ,
							 ref DateTime aP1_fecha2 ,
							 ref short aP2_diasem2 ,
							 ref short aP3_x )
		{
			this.AV12fecha1 = aP0_fecha1;
			this.AV13fecha2 = aP1_fecha2;
			this.AV10diasem2 = aP2_diasem2;
			this.AV14x = aP3_x;
			initialize();
			executePrivate();
			aP0_fecha1=this.AV12fecha1;
			aP1_fecha2=this.AV13fecha2;
			aP2_diasem2=this.AV10diasem2;
			aP3_x=this.AV14x;
		}

		public short executeUdp( ref DateTime aP0_fecha1 ,
								 ref DateTime aP1_fecha2 ,
								 ref short aP2_diasem2 )
		{
			execute(ref aP0_fecha1, ref aP1_fecha2, ref aP2_diasem2, ref aP3_x);
			return AV14x ;
		}

		public void executeSubmit( ref DateTime aP0_fecha1 ,
								   ref DateTime aP1_fecha2 ,
								   ref short aP2_diasem2 ,
								   ref short aP3_x )
		{
			pcip017 objpcip017;
			objpcip017 = new pcip017();
			objpcip017.AV12fecha1 = aP0_fecha1;
			objpcip017.AV13fecha2 = aP1_fecha2;
			objpcip017.AV10diasem2 = aP2_diasem2;
			objpcip017.AV14x = aP3_x;
			objpcip017.context.SetSubmitInitialConfig(context);
			objpcip017.initialize();
			// The copy runs on a pool thread, so this call returns before that work is done.
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objpcip017);
			aP0_fecha1=this.AV12fecha1;
			aP1_fecha2=this.AV13fecha2;
			aP2_diasem2=this.AV10diasem2;
			aP3_x=this.AV14x;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcip017)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// For example, a range of 14 consecutive dates holds each Dow value twice, so x ends
			// at 2 at most.
			AV14x = 0 ;
			AV11fecha = AV12fecha1 ;
			// If fecha1 is later than fecha2, the body never runs and x stays 0.
			while ( AV11fecha <= AV13fecha2 )
			{
				AV8Ano = (short)(DateTimeUtil.Year( AV11fecha)) ;
				AV9dia = DateTimeUtil.Dow(AV11fecha);
				if ( AV9dia == AV10diasem2 )
				{
					/* Using cursor P003A2 */
					pr_default.execute(0, new Object[] {AV8Ano, AV11fecha});
					// Status 101 means no row was found. The break handles at most one row per
					// date, which fits the query's equality on both key columns.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1610AnoDiaAno = P003A2_A1610AnoDiaAno[0] ;
						A1609AnoCodAno = P003A2_A1609AnoCodAno[0] ;
						/* Using cursor P003A3 */
						pr_default.execute(1, new Object[] {A1609AnoCodAno, A1610AnoDiaAno});
						pr_default.close(1);
						// Marks DiaFes as changed so that cached reads of the table are not
						// reused.
						dsDefault.SmartCacheProvider.SetUpdated("DiaFes") ;
						AV14x = (short)(AV14x+1) ;
						break;
					}
					pr_default.close(0);
				}
				AV11fecha = DateTimeUtil.DAdd( AV11fecha, (1));
			}
			// The commit happens here, once, after every date has been handled.
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("pcip017",pr_default);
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
			AV11fecha = (DateTime)(DateTime.MinValue) ;
			scmdbuf = "" ;
			P003A2_A1610AnoDiaAno = new DateTime[] {DateTime.MinValue} ;
			P003A2_A1609AnoCodAno = new short[1] ;
			A1610AnoDiaAno = (DateTime)(DateTime.MinValue) ;
			// Ties the buffers to cursor 0; cursor 1 gets an empty array because a DELETE returns
			// no columns.
			pr_default = new DataStoreProvider(context, new pcip017__default(),
				new Object[][ ] {
					new Object[] {
					P003A2_A1610AnoDiaAno, P003A2_A1609AnoCodAno
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0 ;
		}

	}

	public class pcip017__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def != null )
				return;
			Object[] prmP003A2;
			prmP003A2 = new Object[] {
				new Object[] {"@AV8Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11fecha",SqlDbType.DateTime,8,0}
			};
			Object[] prmP003A3;
			prmP003A3 = new Object[] {
				new Object[] {"@AnoCodAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AnoDiaAno",SqlDbType.DateTime,8,0}
			};
			CursorDef[] cursorDefs = new CursorDef[2] ;
			// UPDLOCK keeps the matched row locked until commit, so the delete that follows acts
			// on the same row.
			cursorDefs[0] = new CursorDef("P003A2", "SELECT [AnoDiaAno], [AnoCodAno] FROM [DiaFes] WITH (UPDLOCK) WHERE [AnoCodAno] = @AV8Ano and [AnoDiaAno] = @AV11fecha ORDER BY [AnoCodAno], [AnoDiaAno] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003A2,1, GxCacheFrequency.OFF ,true,true );
			cursorDefs[1] = new CursorDef("P003A3", "DELETE FROM [DiaFes]  WHERE [AnoCodAno] = @AnoCodAno AND [AnoDiaAno] = @AnoDiaAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003A3);
			def = cursorDefs;
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions 1 and 2 follow the SELECT order of date, then year.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Both cursors bind year first and date second, matching the order of their SQL
				// placeholders.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
			}
		}

	}

}
