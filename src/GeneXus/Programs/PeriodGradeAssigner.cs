/*
 * Looks up one program-period code for a period and grade. execute copies its ref arguments into
 * fields, executePrivate runs cursor 0 with them, and the code found is copied back into
 * aP2_PrpCodPrp. PeriodGradeAssigner__default holds that cursor's SQL. The SQL takes TOP 1 ordered
 * by PrPCodPrP, so when several rows match, the smallest code wins. getResults writes each fetched
 * column into the one-element buffers that initialize registers with the provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The program-period (ProPro) of a period and grade: wv0145 (PersonReportPage) calls it for the
	/// report RRPR003 with the chosen period and grade to generate and passes the PrPCodPrP it gives
	/// back on to EnrollmentRecorder. Written here (no file of the project holds it) from that call:
	/// the first ProPro row whose PeaCodPea and MogCodMog are the ones passed; 0 when there is none.
	/// </summary>
	public class PeriodGradeAssigner : GXProcedure
	{
		/// <summary>
		/// Builds its own context, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public PeriodGradeAssigner( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context, and cleanup leaves the caller's connections open.
		/// </summary>
		public PeriodGradeAssigner( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The value passed in aP2_PrpCodPrp is never used, because executePrivate resets it before
		/// the query. The first two arguments come back unchanged.
		/// </summary>
		public void execute( ref int aP0_PeaCodPea ,
		                     ref string aP1_Grado ,
		                     ref int aP2_PrpCodPrp )
		{
			this.AV8PeaCodPea = aP0_PeaCodPea;
			this.AV9Grado = aP1_Grado;
			this.AV10PrpCodPrp = aP2_PrpCodPrp;
			initialize();
			executePrivate();
			aP0_PeaCodPea=this.AV8PeaCodPea;
			aP1_Grado=this.AV9Grado;
			aP2_PrpCodPrp=this.AV10PrpCodPrp;
		}

		void executePrivate( )
		{
			// With no matching row this 0 is what the caller receives.
			AV10PrpCodPrp = 0;
			/* Using cursor P00PG2 */
			pr_default.execute(0, new Object[] {AV8PeaCodPea, AV9Grado});
			// Status 101 means no row. The break makes the loop run at most once. Example: period
			// 5 and grade "A" with rows 7 and 3 return 3.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A129PeaCodPea = P00PG2_A129PeaCodPea[0];
				A133MogCodMog = P00PG2_A133MogCodMog[0];
				A161PrPCodPrP = P00PG2_A161PrPCodPrP[0];
				AV10PrpCodPrp = A161PrPCodPrP;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			this.cleanup();
		}

		public override void cleanup( )
		{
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
			A133MogCodMog = "";
			P00PG2_A129PeaCodPea = new int[1] ;
			P00PG2_A133MogCodMog = new string[] {""} ;
			P00PG2_A161PrPCodPrP = new int[1] ;
			// The buffer order must match the buffer indexes used by getResults.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.PeriodGradeAssigner__default(),
				new Object[][] {
					new Object[] {
					P00PG2_A129PeaCodPea, P00PG2_A133MogCodMog, P00PG2_A161PrPCodPrP
					}
				}
			);
		}

		private int AV8PeaCodPea ;
		private string AV9Grado ;
		private int AV10PrpCodPrp ;
		private int A129PeaCodPea ;
		private string A133MogCodMog ;
		private int A161PrPCodPrP ;
		private IDataStoreProvider pr_default ;
		private int[] P00PG2_A129PeaCodPea ;
		private string[] P00PG2_A133MogCodMog ;
		private int[] P00PG2_A161PrPCodPrP ;
		private IGxDataStore dsDefault ;
	}

	public class PeriodGradeAssigner__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmP00PG2;
				prmP00PG2 = new Object[] {
				new ParDef("@AV8PeaCodPea",GXType.Int32,5,0) ,
				new ParDef("@AV9Grado",GXType.NChar,12,0)
				};
				def = new CursorDef[] {
					 new CursorDef("P00PG2", "SELECT TOP 1 [PeaCodPea], [MogCodMog], [PrPCodPrP] FROM [ProPro] WITH (NOLOCK) WHERE ([PeaCodPea] = @AV8PeaCodPea) AND ([MogCodMog] = @AV9Grado) ORDER BY [PrPCodPrP] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PG2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by position in the SELECT order. MogCodMog is read as 12
					// characters, the same width the grade parameter is bound with.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 12);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
			}
		}
	}

}
