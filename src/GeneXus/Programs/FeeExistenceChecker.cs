using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here (no file of the project holds it) from its caller, the cash-desk page wv0249
	/// (ProcessEntryWithPayments, QUADETRA grant): aP1_ExistePer answers "S" when the person holds an
	/// admission contract (AdmPer, AdmPerPer = the person, read as the person's transactions read it)
	/// and "N" otherwise. On "N" the page opens quadetra, which refinances by program; on "S" it opens
	/// wv0267d, which refinances by admission contract (PerAdmCon).
	/// </summary>
	public class FeeExistenceChecker : GXProcedure
	{
		public FeeExistenceChecker( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public FeeExistenceChecker( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PerConPer ,
		                     out string aP1_ExistePer )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9ExistePer = "" ;
			initialize();
			executePrivate();
			aP1_ExistePer=this.AV9ExistePer;
		}

		public string executeUdp( int aP0_PerConPer )
		{
			execute(aP0_PerConPer, out aP1_ExistePer);
			return AV9ExistePer ;
		}

		void executePrivate( )
		{
			AV9ExistePer = "N";
			/* Using cursor P00FE2 */
			pr_default.execute(0, new Object[] {AV8PerConPer});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5728AdmPerCon = P00FE2_A5728AdmPerCon[0];
				A5736AdmPerPer = P00FE2_A5736AdmPerPer[0];
				n5736AdmPerPer = P00FE2_n5736AdmPerPer[0];
				AV9ExistePer = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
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
			scmdbuf = "";
			P00FE2_A5728AdmPerCon = new int[1] ;
			P00FE2_A5736AdmPerPer = new int[1] ;
			P00FE2_n5736AdmPerPer = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.FeeExistenceChecker__default(),
			   new Object[][] {
			       new Object[] {
			      P00FE2_A5728AdmPerCon, P00FE2_A5736AdmPerPer, P00FE2_n5736AdmPerPer
			      }
			   }
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV8PerConPer ;
		private int A5728AdmPerCon ;
		private int A5736AdmPerPer ;
		private string AV9ExistePer ;
		private string scmdbuf ;
		private bool n5736AdmPerPer ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00FE2_A5728AdmPerCon ;
		private int[] P00FE2_A5736AdmPerPer ;
		private bool[] P00FE2_n5736AdmPerPer ;
		private string aP1_ExistePer ;
	}

	/// <summary>
	/// Cursor helper of FeeExistenceChecker: 0 finds one admission contract of the person (AdmPer,
	/// AdmPerPer).
	/// </summary>
	public class FeeExistenceChecker__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP00FE2;
				prmP00FE2 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
				    new CursorDef("P00FE2", "SELECT TOP 1 [AdmPerCon], [AdmPerPer] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerPer] = @AV8PerConPer ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FE2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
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
					stmt.SetParameter(1, (int)parms[0]);
					break;
			}
		}
	}

}
