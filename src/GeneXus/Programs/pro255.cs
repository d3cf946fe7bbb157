/*
 * Tells whether the person with a given document number already holds a place (an AsiCup row) in a
 * group for a given period. execute stores the three inputs, then initialize builds the data
 * provider that executePrivate needs. executePrivate sets the answer to "N" and runs one query
 * joining AsiCup to Person. The answer turns to "S" as soon as a row is fetched. cleanup closes
 * the connections only when this procedure created its own context.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here because no file of the project holds it (wv0299 calls it before enrolling):
	/// tells whether the person of a document number already holds a place (AsiCup) in the group
	/// for the academic period. Answers "S" when it does, "N" when it does not.
	/// </summary>
	public class pro255 : GXProcedure
	{
		/// <summary>
		/// Standalone use: it creates and loads its own context. IsMain true makes cleanup close
		/// the connections afterwards.
		/// </summary>
		public pro255( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Use from another program: it shares the caller's context. IsMain false leaves the
		/// connections open at cleanup for the caller.
		/// </summary>
		public pro255( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			 dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The order is required: initialize creates pr_default, which executePrivate uses. The out
		/// value is copied from AV11existe only after the query has closed.
		/// </summary>
		public void execute( string aP0_PerNumDoc ,
							 string aP1_MaGCodGru ,
							 int aP2_PeaCodPea ,
							 out string aP3_existe )
		{
			this.AV8PerNumDoc = aP0_PerNumDoc;
			this.AV9MaGCodGru = aP1_MaGCodGru;
			this.AV10PeaCodPea = aP2_PeaCodPea;
			this.AV11existe = "" ;
			initialize();
			executePrivate();
			aP3_existe=this.AV11existe;
		}

		/// <summary>
		/// Same work as execute, but it returns the answer; the out argument goes into the
		/// aP3_existe field.
		/// </summary>
		public string executeUdp( string aP0_PerNumDoc ,
								  string aP1_MaGCodGru ,
								  int aP2_PeaCodPea )
		{
			execute(aP0_PerNumDoc, aP1_MaGCodGru, aP2_PeaCodPea, out aP3_existe);
			return AV11existe ;
		}

		void executePrivate( )
		{
			// Stays the answer when the query finds no row.
			AV11existe = "N";
			/* Using cursor P00JU2 */
			pr_default.execute(0, new Object[] {AV8PerNumDoc, AV9MaGCodGru, AV10PeaCodPea});
			// Status 101 means no more rows. TOP 1 gives at most one row, and the break leaves
			// after the first one anyway; only the presence of a row decides the answer.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A335AsiCupNro = P00JU2_A335AsiCupNro[0];
				AV11existe = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Closes the cursor before cleanup ends the run.
			pr_default.close(0);
			cleanup();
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
			// One-element buffer that getResults fills with AsiCupNro. Its value is copied into
			// A335AsiCupNro but does not affect the answer.
			P00JU2_A335AsiCupNro = new int[1] ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pro255__default(),
				new Object[][]{
					new Object[] {
					P00JU2_A335AsiCupNro
					}
				}
			);
		}

		private int AV10PeaCodPea ;
		private int A335AsiCupNro ;
		private String AV8PerNumDoc ;
		private String AV9MaGCodGru ;
		private String AV11existe ;
		private String aP3_existe ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] P00JU2_A335AsiCupNro ;
	}

	public class pro255__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			 new GeneXus.Data.NTier.ForEachCursor(def[0])
			};
		}

		private static GeneXus.Data.NTier.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00JU2 ;
				prmP00JU2 = new Object[] {
				new Object[] {"@AV8PerNumDoc",System.Data.SqlDbType.Char,15,0} ,
				new Object[] {"@AV9MaGCodGru",System.Data.SqlDbType.Char,10,0} ,
				new Object[] {"@AV10PeaCodPea",System.Data.SqlDbType.Int,5,0}
				} ;
				// Joins AsiCup to Person on PrpPerCon = PerConPer, so the place is found through
				// the person's document number. NOLOCK reads without taking shared locks, and TOP
				// 1 stops at the first match.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P00JU2", "SELECT TOP 1 T1.[AsiCupNro] FROM ([AsiCup] T1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PrpPerCon]) WHERE (T2.[PerNumDoc] = @AV8PerNumDoc) AND (T1.[MaGCodGru] = @AV9MaGCodGru) AND (T1.[AsiPeACod] = @AV10PeaCodPea) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JU2,1, GeneXus.Data.NTier.GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								GeneXus.Data.NTier.IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
			}
		}

		public void setParameters( int cursor ,
								   GeneXus.Data.NTier.IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The positions follow the @ markers in the WHERE: document number, group
					// code, then period.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
