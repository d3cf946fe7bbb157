/*
 * Checks whether the nearest earlier class of a student in TmpPensu whose product has form type 1
 * has been passed and has its valuation recorded. execute stores the inputs, initialize wires the
 * row buffers to two cursors, and executePrivate walks cursor 0 from the highest order below the
 * given one downward. For each row it calls LoadProgramFormType, which looks up the product's form
 * type through cursor 1. The first row with form type 1 decides the answer and stops the walk;
 * rows of any other type are skipped. cleanup then closes connections only when this procedure
 * created its own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written here from its callers (401's wv0223b and 469's wv0613 call it before a class is
	/// assigned; no file of the project holds it), as the sibling of pro615b, which looks at the
	/// classes after the given order: the previous class of the student (TmpPensu), the nearest one
	/// below the given table order whose product has form type 1 (ProAsi.ProTipFor), must have been
	/// taken (TpeAprobo 1) and its valuation entered (TpeRegVal 1), else the answer is "N" ("la
	/// clase anterior no ha sido tomada o no se ha ingresado su valoración"). Its order is given
	/// back; with no such class the answer is "S" and the order 0.
	/// </summary>
	public class pro615 : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry point: it builds its own context and data stores and marks itself
		/// main, so cleanup later closes the connections it opened.
		/// </summary>
		public pro615( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme(("GeneXusX"));
		}

		/// <summary>
		/// Entry point for use from another program: it shares that caller's context and
		/// connections, and IsMain false keeps cleanup from closing them.
		/// </summary>
		public pro615( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP2_Ok comes back "S" or "N". aP3_TpeOrdASiT is the order of the deciding class, or 0
		/// when there is none.
		/// </summary>
		public void execute( string aP0_Usucod ,
							 short aP1_TpeOrdASi ,
							 out string aP2_Ok ,
							 out short aP3_TpeOrdASiT )
		{
			this.AV11Usucod = aP0_Usucod;
			this.AV17TpeOrdASi = aP1_TpeOrdASi;
			this.AV8Ok = "" ;
			this.AV9TpeOrdASiT = 0 ;
			// initialize has to run before executePrivate, since it creates pr_default and the row
			// buffers the cursors write into.
			initialize();
			executePrivate();
			aP2_Ok=this.AV8Ok;
			aP3_TpeOrdASiT=this.AV9TpeOrdASiT;
		}

		void executePrivate( )
		{
			// Default answer. With no qualifying row the loop never changes it, so the result
			// stays "S" with order 0.
			AV8Ok = "S";
			/* Using cursor P00S52 */
			pr_default.execute(0, new Object[] {AV11Usucod, AV17TpeOrdASi});
			// The loop runs until cursor 0's status is 101, and readNext advances it. The query
			// sorts TpeOrdTab descending, so with orders 1, 2, 3 and 5 and a given order of 5, the
			// rows come as 3, 2, 1.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5462TPeCodUsu = P00S52_A5462TPeCodUsu[0];
				A5510TpeOrdTab = P00S52_A5510TpeOrdTab[0];
				n5510TpeOrdTab = P00S52_n5510TpeOrdTab[0];
				A5466TPecodAsi = P00S52_A5466TPecodAsi[0];
				A5468TpeAprobo = P00S52_A5468TpeAprobo[0];
				n5468TpeAprobo = P00S52_n5468TpeAprobo[0];
				A5636TpeRegVal = P00S52_A5636TpeRegVal[0];
				n5636TpeRegVal = P00S52_n5636TpeRegVal[0];
				AV12TpeCodAsi = A5466TPecodAsi;
				LoadProgramFormType ();
				// Only form type 1 decides; other rows fall through to readNext. For example,
				// order 3 of type 2 is skipped, then order 2 of type 1 with TpeAprobo 1 and
				// TpeRegVal 0 gives "N" and order 2.
				if ( AV14ProTipFor == 1 )
				{
					AV9TpeOrdASiT = A5510TpeOrdTab;
					// The class fails if either value is not 1. The null flags loaded above are
					// not consulted here, only the values.
					if ( ( A5468TpeAprobo != 1 ) || ( A5636TpeRegVal != 1 ) )
					{
						AV8Ok = "N";
					}
					// Stops at the first type 1 class, so older classes below it never affect the
					// answer.
					if (true) break;
				}
				pr_default.readNext(0);
			}
			// Runs whether the loop ended by break or by status 101.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Sets AV14ProTipFor to the form type of product AV12TpeCodAsi. It is reset to 0 first, so
		/// a product with no ProAsi row counts as not type 1 and its class is skipped. It uses
		/// cursor 1, so it can run while cursor 0 is still open.
		/// </summary>
		protected void LoadProgramFormType( )
		{
			AV14ProTipFor = 0;
			/* Using cursor P00S53 */
			pr_default.execute(1, new Object[] {AV12TpeCodAsi});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A265ProConPro = P00S53_A265ProConPro[0];
				A5454ProTipFor = P00S53_A5454ProTipFor[0];
				n5454ProTipFor = P00S53_n5454ProTipFor[0];
				AV14ProTipFor = A5454ProTipFor;
				// Only the first row is needed, since the lookup is by ProConPro.
				if (true) break;
			}
			pr_default.close(1);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a procedure that made its own context closes the connections; a shared context
			// stays open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each buffer has one element, filled for the current row. The buffers are passed to the
		/// provider in the same order as the buf indices that pro615__default.getResults writes, so
		/// reordering either side mixes up the columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00S52_A5462TPeCodUsu = new string[] {""} ;
			P00S52_A5510TpeOrdTab = new short[1] ;
			P00S52_n5510TpeOrdTab = new bool[] {false} ;
			P00S52_A5466TPecodAsi = new int[1] ;
			P00S52_A5468TpeAprobo = new short[1] ;
			P00S52_n5468TpeAprobo = new bool[] {false} ;
			P00S52_A5636TpeRegVal = new short[1] ;
			P00S52_n5636TpeRegVal = new bool[] {false} ;
			A5462TPeCodUsu = "";
			P00S53_A265ProConPro = new int[1] ;
			P00S53_A5454ProTipFor = new short[1] ;
			P00S53_n5454ProTipFor = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pro615__default(),
				new Object[][] {
					new Object[] {
					P00S52_A5462TPeCodUsu, P00S52_A5510TpeOrdTab, P00S52_n5510TpeOrdTab, P00S52_A5466TPecodAsi, P00S52_A5468TpeAprobo, P00S52_n5468TpeAprobo, P00S52_A5636TpeRegVal, P00S52_n5636TpeRegVal
					}
					, new Object[] {
					P00S53_A265ProConPro, P00S53_A5454ProTipFor, P00S53_n5454ProTipFor
					}
				}
			);
			// Clears any error code left in the context before the cursors run.
			context.Gx_err = 0;
		}

		private int A5466TPecodAsi ;
		private int AV12TpeCodAsi ;
		private int A265ProConPro ;
		private short AV17TpeOrdASi ;
		private short A5510TpeOrdTab ;
		private short A5468TpeAprobo ;
		private short A5636TpeRegVal ;
		private short AV14ProTipFor ;
		private short AV9TpeOrdASiT ;
		private short A5454ProTipFor ;
		private string AV11Usucod ;
		private string AV8Ok ;
		private string scmdbuf ;
		private string A5462TPeCodUsu ;
		private bool n5510TpeOrdTab ;
		private bool n5468TpeAprobo ;
		private bool n5636TpeRegVal ;
		private bool n5454ProTipFor ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00S52_A5462TPeCodUsu ;
		private short[] P00S52_A5510TpeOrdTab ;
		private bool[] P00S52_n5510TpeOrdTab ;
		private int[] P00S52_A5466TPecodAsi ;
		private short[] P00S52_A5468TpeAprobo ;
		private bool[] P00S52_n5468TpeAprobo ;
		private short[] P00S52_A5636TpeRegVal ;
		private bool[] P00S52_n5636TpeRegVal ;
		private int[] P00S53_A265ProConPro ;
		private short[] P00S53_A5454ProTipFor ;
		private bool[] P00S53_n5454ProTipFor ;
	}

	public class pro615__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The strict < leaves out the given order itself. Because the WHERE fixes
				 // TPeCodUsu, the ORDER BY reduces to TpeOrdTab descending.
				 def = new CursorDef[] {
					  new CursorDef("P00S52", "SELECT [TPeCodUsu], [TpeOrdTab], [TPecodAsi], [TpeAprobo], [TpeRegVal] FROM [TmpPensu] WITH (NOLOCK) WHERE [TPeCodUsu] = @AV11Usucod and [TpeOrdTab] < @AV17TpeOrdASi ORDER BY [TPeCodUsu], [TpeOrdTab] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV11Usucod",SqlDbType.Char,20,0} ,new Object[] {"@AV17TpeOrdASi",SqlDbType.SmallInt,4,0}}, 100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("P00S53", "SELECT [ProConPro], [ProTipFor] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV12TpeCodAsi ORDER BY [ProConPro] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV12TpeCodAsi",SqlDbType.Int,6,0}}, 1, GxCacheFrequency.OFF ,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots follow the SELECT list; TPeCodUsu and TPecodAsi have no null
					// flags.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((short[]) buf[6])[0] = rslt.getShort(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						break;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// The caller passes a string and a short; a boxed int for the order would make
					// the short cast throw InvalidCastException.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}

	}

}
