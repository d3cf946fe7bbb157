/*
 * Looks up the Emplea row of one person by PerConPer and returns its EmpConEmp and ConCodCon.
 * execute returns both through out parameters, and executeUdp returns the contract type as its
 * return value instead. execute copies its input into fields, and initialize binds one-element
 * buffers to cursor P00RB2 of the helper class. executePrivate runs that cursor and copies the
 * first row into AV9EmpConEmp and AV10ConCodCon, then execute copies both back out. Both outputs
 * are set to blank before the query, so a person with no Emplea row gets two empty strings.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written here (no file of the project holds it under any name), from its caller wv0082: the
	/// employee row (Emplea) of a person, its employee code and its contract type (ConCodCon; "2"
	/// is the fixed-term contract, as wv0082 reads it). Blank for a person who is no employee.
	/// </summary>
	public class PersonContractLookup : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and with
		/// IsMain true, cleanup closes the connections when the call ends.
		/// </summary>
		public PersonContractLookup( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for a call from another program: it shares the caller's context, and with
		/// IsMain false, cleanup leaves that context's connections open.
		/// </summary>
		public PersonContractLookup( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP0_PerConPer is only read; it goes back to the caller unchanged.
		/// </summary>
		public void execute( ref int aP0_PerConPer ,
							 out string aP1_EmpConEmp ,
							 out string aP2_ConCodCon )
		{
			this.A122PerConPer = aP0_PerConPer;
			this.AV9EmpConEmp = "" ;
			this.AV10ConCodCon = "" ;
			initialize();
			executePrivate();
			aP0_PerConPer=this.A122PerConPer;
			aP1_EmpConEmp=this.AV9EmpConEmp;
			aP2_ConCodCon=this.AV10ConCodCon;
		}

		/// <summary>
		/// Runs the same lookup as execute, with the contract type as the return value; the
		/// aP2_ConCodCon field only receives the third out value.
		/// </summary>
		public string executeUdp( ref int aP0_PerConPer ,
								  out string aP1_EmpConEmp )
		{
			execute(ref aP0_PerConPer, out aP1_EmpConEmp, out aP2_ConCodCon);
			return AV10ConCodCon ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00RB2 */
			pr_default.execute(0, new Object[] {A122PerConPer});
			// Status 101 means the cursor brought no row, and the outputs then keep the blanks
			// that execute set.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1646EmpConEmp = P00RB2_A1646EmpConEmp[0];
				A1648ConCodCon = P00RB2_A1648ConCodCon[0];
				n1648ConCodCon = P00RB2_n1648ConCodCon[0];
				AV9EmpConEmp = A1646EmpConEmp;
				AV10ConCodCon = A1648ConCodCon;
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
			P00RB2_A122PerConPer = new int[1] ;
			P00RB2_A1646EmpConEmp = new string[] {""} ;
			P00RB2_A1648ConCodCon = new string[] {""} ;
			P00RB2_n1648ConCodCon = new bool[] {false} ;
			A1646EmpConEmp = "";
			A1648ConCodCon = "";
			// The buffer order must match case 0 of getResults: buf[0] is the person number,
			// buf[1] the code, buf[2] the contract type and buf[3] its null flag.
			pr_default = new DataStoreProvider(context, new PersonContractLookup__default(),
				new Object[][] {
					new Object[] {
					P00RB2_A122PerConPer, P00RB2_A1646EmpConEmp, P00RB2_A1648ConCodCon, P00RB2_n1648ConCodCon
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A122PerConPer ;
		private string AV9EmpConEmp ;
		private string AV10ConCodCon ;
		private string aP2_ConCodCon ;
		private string A1646EmpConEmp ;
		private string A1648ConCodCon ;
		private bool n1648ConCodCon ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00RB2_A122PerConPer ;
		private string[] P00RB2_A1646EmpConEmp ;
		private string[] P00RB2_A1648ConCodCon ;
		private bool[] P00RB2_n1648ConCodCon ;
	}

	public class PersonContractLookup__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00RB2;
				 prmP00RB2 = new Object[] {
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				 };
				 // TOP 1 with ORDER BY PerConPer keeps a single row even if a person has several
				 // Emplea rows, and WITH (NOLOCK) reads without taking shared locks.
				 def = new CursorDef[] {
					new CursorDef("P00RB2", "SELECT TOP 1 [PerConPer], [EmpConEmp], [ConCodCon] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer] ",false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00RB2,1,GxCacheFrequency.OFF,false,true )
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column numbers are 1-based, and getString(2, 20) and getString(3, 2) read
					// fixed lengths of 20 and 2 characters; wasNull(3) records whether ConCodCon
					// was NULL.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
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
					// The only parameter, @PerConPer, takes parms[0], which is the person number
					// passed by executePrivate.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
