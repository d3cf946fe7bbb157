/*
 * Looks up the EjeConSe row whose LibSedNpl equals the given number and returns its description
 * and two dates through ref parameters. ReadSedRecord copies the arguments into AV fields.
 * initialize wires one-element buffer arrays into a DataStoreProvider. executePrivate then runs
 * cursor 0, for which ReadSedRecord__default supplies the SQL, binds the key and fills the buffers
 * on each row. initialize must run before executePrivate because it creates pr_default and the
 * buffers, and cleanup closes connections only when this procedure owns its context.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class ReadSedRecord : GXProcedure
	{
		/// <summary>
		/// AV fields hold the procedure's parameters, A fields hold the current cursor row, and the
		/// n flags record which of its columns came back null.
		/// </summary>
		int AV8LibSedNpl;
		int A1751LibSedNpl ;
		String AV9LibSedDes ;
		String scmdbuf ;
		String A1761LibSedDes ;
		DateTime AV10LibSedFec ;
		DateTime AV11LibSedFmo ;
		DateTime A1753LibSedFec ;
		DateTime A1781LibSedFmo ;
		bool n1761LibSedDes ;
		bool n1753LibSedFec ;
		bool n1781LibSedFmo ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers shared with pr_default: getResults writes each fetched row into slot
		/// 0, in the order these arrays are listed in initialize.
		/// </summary>
		int[] P00052_A1751LibSedNpl ;
		String[] P00052_A1761LibSedDes ;
		bool[] P00052_n1761LibSedDes ;
		DateTime[] P00052_A1753LibSedFec ;
		bool[] P00052_n1753LibSedFec ;
		DateTime[] P00052_A1781LibSedFmo ;
		bool[] P00052_n1781LibSedFmo ;
		IGxDataStore dsDefault;
		private int aP0_LibSedNpl;
		private String aP1_LibSedDes;
		private DateTime aP2_LibSedFec;
		private DateTime aP3_LibSedFmo;
		public ReadSedRecord( )
		{
			// Standalone entry builds its own context and loads the data stores, so IsMain is true
			// and cleanup will close the connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public ReadSedRecord(IGxContext context)
		{
			// A nested call reuses the caller's context, and IsMain is false so cleanup leaves the
			// caller's connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments in, runs the query synchronously and copies the results back; if no
		/// row matches, every output keeps the value it came in with.
		/// </summary>
		public  void execute( ref int aP0_LibSedNpl ,
							  ref String aP1_LibSedDes ,
							  ref DateTime aP2_LibSedFec ,
							  ref DateTime aP3_LibSedFmo )
		{
			this.AV8LibSedNpl = aP0_LibSedNpl;
			this.AV9LibSedDes = aP1_LibSedDes;
			this.AV10LibSedFec = aP2_LibSedFec;
			this.AV11LibSedFmo = aP3_LibSedFmo;
			initialize();
			executePrivate();
			aP0_LibSedNpl=this.AV8LibSedNpl;
			aP1_LibSedDes=this.AV9LibSedDes;
			aP2_LibSedFec=this.AV10LibSedFec;
			aP3_LibSedFmo=this.AV11LibSedFmo;
		}

		public DateTime executeUdp( ref int aP0_LibSedNpl ,
									ref String aP1_LibSedDes ,
									ref DateTime aP2_LibSedFec )
		{
			// The fourth argument is the private field aP3_LibSedFmo, which is never assigned here
			// and so holds DateTime.MinValue; that is what comes back when no row matches.
			execute(ref aP0_LibSedNpl, ref aP1_LibSedDes, ref aP2_LibSedFec, ref aP3_LibSedFmo);
			return AV11LibSedFmo ;
		}

		public  void executeSubmit( ref int aP0_LibSedNpl ,
									ref String aP1_LibSedDes ,
									ref DateTime aP2_LibSedFec ,
									ref DateTime aP3_LibSedFmo )
		{
			ReadSedRecord objReadSedRecord;
			objReadSedRecord = new ReadSedRecord();
			objReadSedRecord.AV8LibSedNpl = aP0_LibSedNpl;
			objReadSedRecord.AV9LibSedDes = aP1_LibSedDes;
			objReadSedRecord.AV10LibSedFec = aP2_LibSedFec;
			objReadSedRecord.AV11LibSedFmo = aP3_LibSedFmo;
			objReadSedRecord.context.SetSubmitInitialConfig(context);
			objReadSedRecord.initialize();
			// The query runs on a thread pool thread against the new instance; this method returns
			// without waiting, and the lines below copy this instance's own fields.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)) ,objReadSedRecord);
			aP0_LibSedNpl=this.AV8LibSedNpl;
			aP1_LibSedDes=this.AV9LibSedDes;
			aP2_LibSedFec=this.AV10LibSedFec;
			aP3_LibSedFmo=this.AV11LibSedFmo;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ReadSedRecord)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under "Design" before rethrowing it on the
				// pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate()
		{
			/* Using cursor P00052 */
			pr_default.execute(0, new Object[] {AV8LibSedNpl});
			// Status 101 marks the end of the result set; each matching row overwrites the
			// outputs, so if several rows share one number the last one fetched wins.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1751LibSedNpl = P00052_A1751LibSedNpl[0];
				A1761LibSedDes = P00052_A1761LibSedDes[0];
				n1761LibSedDes = P00052_n1761LibSedDes[0];
				A1753LibSedFec = P00052_A1753LibSedFec[0];
				n1753LibSedFec = P00052_n1753LibSedFec[0];
				A1781LibSedFmo = P00052_A1781LibSedFmo[0];
				n1781LibSedFmo = P00052_n1781LibSedFmo[0];
				AV9LibSedDes = A1761LibSedDes;
				AV10LibSedFec = A1753LibSedFec;
				AV11LibSedFmo = A1781LibSedFmo;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// cleanup runs at the end of every run, so the queued path also releases its
			// resources.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only the owner of the context closes its connections, so a nested call does not cut
			// off its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P00052_A1751LibSedNpl = new int[1] ;
			P00052_A1761LibSedDes = new String[] {""} ;
			P00052_n1761LibSedDes = new bool[] {false} ;
			P00052_A1753LibSedFec = new DateTime[] {DateTime.MinValue} ;
			P00052_n1753LibSedFec = new bool[] {false} ;
			P00052_A1781LibSedFmo = new DateTime[] {DateTime.MinValue} ;
			P00052_n1781LibSedFmo = new bool[] {false} ;
			A1761LibSedDes = "";
			A1753LibSedFec = DateTime.MinValue;
			A1781LibSedFmo = DateTime.MinValue;
			// Cursor 0's buffers are passed in the same order getResults fills buf[0] to buf[6];
			// changing either order puts columns into the wrong fields.
			pr_default = new DataStoreProvider(context, new ReadSedRecord__default(),
				new Object[][] {
					new Object[] {
					P00052_A1751LibSedNpl, P00052_A1761LibSedDes, P00052_n1761LibSedDes, P00052_A1753LibSedFec, P00052_n1753LibSedFec, P00052_A1781LibSedFmo, P00052_n1781LibSedFmo
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class ReadSedRecord__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static and built lazily on first use, so all instances share the same cursor
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // NOLOCK lets SQL Server read without shared locks, so the query may see
				 // uncommitted rows; the key is bound as the int parameter @AV8LibSedNpl.
				 def = new CursorDef[] {
					 new CursorDef("P00052", "SELECT [LibSedNpl], [LibSedDes], [LibSedFec], [LibSedFmo] FROM [EjeConSe] WITH (NOLOCK) WHERE [LibSedNpl] = @AV8LibSedNpl ORDER BY [LibSedNpl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8LibSedNpl",SqlDbType.Int,6,0}}, 1, GxCacheFrequency.OFF, false, true )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Each column value is followed by its wasNull flag, and the description is
					// read with a maximum length of 240.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getString(2, 240);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// parms[0] is the AV8LibSedNpl that executePrivate passes in, bound to the
						// single parameter at position 1.
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}

	}

}
