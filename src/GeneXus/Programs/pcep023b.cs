/*
 * Returns through an out parameter how many days have passed since the due date of the first
 * charge with a balance, found for one person and one CobNivCob value. execute stores the inputs,
 * zeroes the result, and runs initialize to create the provider and its one-element row buffers.
 * It then runs executePrivate, which reads the charges ordered by due date and stops at the first
 * one with a balance. The helper class supplies the query, binds its two parameters in
 * setParameters and copies each row into the buffers in getResults.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here from its callers (wv0267, its sibling pages and 081's zentavia give it a
	/// contract and a program and read the days overdue back; no file of the project holds it)
	/// and from pcep023a, which counts them the same way: the days from the due date of the
	/// oldest charge of the contract's program (TCobros, CobNivCob) that still has a balance to
	/// today. No such charge, or one not yet due, gives 0.
	/// </summary>
	public class pcep023b : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone run with its own context; IsMain set to true makes cleanup close the
		/// connections.
		/// </summary>
		public pcep023b( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs under the caller's context and leaves its connections open after cleanup.
		/// </summary>
		public pcep023b( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_perconper ,
							 string aP1_PerAprAca ,
							 out int aP2_DiasT )
		{
			this.AV8perconper = aP0_perconper;
			this.AV9PerAprAca = aP1_PerAprAca;
			this.AV10DiasT = 0 ;
			initialize();
			executePrivate();
			aP2_DiasT=this.AV10DiasT;
		}

		void executePrivate( )
		{
			AV10DiasT = 0;
			// Today is taken once, so every row is compared with the same date.
			AV11Hoy = DateTimeUtil.Today( context);
			/* Using cursor P023B2 */
			pr_default.execute(0, new Object[] {AV8perconper, AV9PerAprAca});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P023B2_A122PerConPer[0];
				A999CobNivCob = P023B2_A999CobNivCob[0];
				A995CobFchVen = P023B2_A995CobFchVen[0];
				A991CobValCob = P023B2_A991CobValCob[0];
				A992CobValAbo = P023B2_A992CobValAbo[0];
				/* The charges come oldest due date first: the first one with a balance counts. */
				if ( A991CobValCob - A992CobValAbo > Convert.ToDecimal( 0 ) )
				{
					// DDiff counts the days from the due date up to today. A charge due 45 days
					// ago gives 45, so AV10DiasT becomes 45. One due today or later gives 0 or
					// less, and the result stays 0.
					if ( DateTimeUtil.DDiff(AV11Hoy, A995CobFchVen) > 0 )
					{
						AV10DiasT = (int)(DateTimeUtil.DDiff(AV11Hoy, A995CobFchVen));
					}
					// Stops even when the charge found is not yet due, so later charges are never
					// checked. A charge with charged 100 and paid 100 (balance 0) or paid 120
					// (negative) is passed over, and reading goes on.
					if (true) break;
				}
				pr_default.readNext(0);
			}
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
			AV11Hoy = DateTime.MinValue;
			A999CobNivCob = "";
			A995CobFchVen = DateTime.MinValue;
			P023B2_A122PerConPer = new int[1] ;
			P023B2_A999CobNivCob = new string[] {""} ;
			P023B2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P023B2_A991CobValCob = new decimal[1] ;
			P023B2_A992CobValAbo = new decimal[1] ;
			// The outer array's only entry serves cursor P023B2; its five arrays line up with
			// buf[0] to buf[4] in getResults.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcep023b__default(),
				new Object[][] {
					new Object[] {
					P023B2_A122PerConPer, P023B2_A999CobNivCob, P023B2_A995CobFchVen, P023B2_A991CobValCob, P023B2_A992CobValAbo
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8perconper ;
		private int AV10DiasT ;
		private int A122PerConPer ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private string AV9PerAprAca ;
		private string A999CobNivCob ;
		private DateTime AV11Hoy ;
		private DateTime A995CobFchVen ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P023B2_A122PerConPer ;
		private string[] P023B2_A999CobNivCob ;
		private DateTime[] P023B2_A995CobFchVen ;
		private decimal[] P023B2_A991CobValCob ;
		private decimal[] P023B2_A992CobValAbo ;
	}

	public class pcep023b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP023B2;
				 // Each definition gives name, SqlDbType, size and scale. setParameters binds them
				 // by position: the int first, the ten-character string second.
				 prmP023B2 = new Object[] {
				 new Object[] {"@AV8perconper",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV9PerAprAca",SqlDbType.Char,10,0}
				 } ;
				 // Ordering by CobFchVen under a single PerConPer puts the oldest due date first,
				 // which the early break in executePrivate depends on. NOLOCK reads without shared
				 // locks.
				 def = new CursorDef[] {
					new CursorDef("P023B2", "SELECT [PerConPer], [CobNivCob], [CobFchVen], [CobValCob], [CobValAbo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8perconper and [CobNivCob] = @AV9PerAprAca ORDER BY [PerConPer], [CobFchVen] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023B2,100, GxCacheFrequency.OFF ,false,false )
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer i takes column i+1. CobNivCob is read as ten characters, the width of
					// the parameter it was matched against. CobFchVen is read through getGXDate.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// parms carries the person number at index 0 and the CobNivCob value at index 1,
				// the order in which executePrivate passes them.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}

	}

}
