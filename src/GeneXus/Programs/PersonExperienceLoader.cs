/*
 * Copies into the Experi table the work-experience lines of the résumé tied to one person,
 * skipping lines the person already has there. executePrivate opens read cursor 0 for the person
 * and, for each row, runs INSERT cursor 1 with that row's values before reading the next. The
 * helper class defines both statements and maps buffers and parameters by position. cleanup then
 * commits everything inserted in the call. Running it twice for the same person inserts nothing
 * the second time, because the query leaves out lines whose number is already in Experi.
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
	/// Written here (no file of the project holds it under any name), from its caller wv0082, which
	/// runs it before opening the person's work experience (TellaRix's Experi rows, wv0123): loads
	/// into Experi the experience of the person's résumé (ExpHoV of the HojVid whose HojIdePer is
	/// the person's document, PerNumDoc), each line under its own number, the lines the person
	/// already has left as they are.
	/// </summary>
	public class PersonExperienceLoader : GXProcedure
	{
		/// <summary>
		/// Standalone constructor with its own context; IsMain true makes cleanup close the
		/// connections.
		/// </summary>
		public PersonExperienceLoader( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor that shares the caller's context; cleanup then leaves its connections open.
		/// </summary>
		public PersonExperienceLoader( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The person number is the only input and is returned unchanged; nothing else comes back
		/// to the caller.
		/// </summary>
		public void execute( ref int aP0_PerConPer )
		{
			this.A122PerConPer = aP0_PerConPer;
			initialize();
			executePrivate();
			aP0_PerConPer=this.A122PerConPer;
		}

		private void executePrivate( )
		{
			/* Using cursor P00RC2 */
			pr_default.execute(0, new Object[] {A122PerConPer});
			// Each pass handles one résumé line that Experi lacks: the row is inserted at once,
			// then readNext moves on. Status 101 after the last row ends the loop, so a person
			// with no résumé, or with every line already loaded, gets no inserts.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each row's fields are copied from the one-element buffers into the fields that
				// the INSERT reads.
				A2934EHVConExp = P00RC2_A2934EHVConExp[0];
				A2935EHVNomEnt = P00RC2_A2935EHVNomEnt[0];
				A2936EHVJefInm = P00RC2_A2936EHVJefInm[0];
				A2937EXHCarDes = P00RC2_A2937EXHCarDes[0];
				A2938EXHFchIni = P00RC2_A2938EXHFchIni[0];
				// The n flags mark a NULL date and are passed to the INSERT, so a missing start or
				// leaving date is stored as NULL rather than as DateTime.MinValue.
				n2938EXHFchIni = P00RC2_n2938EXHFchIni[0];
				A2939EXHFchRet = P00RC2_A2939EXHFchRet[0];
				n2939EXHFchRet = P00RC2_n2939EXHFchRet[0];
				A2940EXHMotRet = P00RC2_A2940EXHMotRet[0];
				A2941EXHTelExp = P00RC2_A2941EXHTelExp[0];
				A2942EXHActExp = P00RC2_A2942EXHActExp[0];
				A2943EXHDirExp = P00RC2_A2943EXHDirExp[0];
				A2944EXHSalIni = P00RC2_A2944EXHSalIni[0];
				A2945EXHSalFin = P00RC2_A2945EXHSalFin[0];
				A2946EXHHorSem = P00RC2_A2946EXHHorSem[0];
				/* Using cursor P00RC3 */
				pr_default.execute(1, new Object[] {A2934EHVConExp, A122PerConPer, A2935EHVNomEnt, A2936EHVJefInm, A2937EXHCarDes, n2938EXHFchIni, A2938EXHFchIni, n2939EXHFchRet, A2939EXHFchRet, StringUtil.Substring( A2940EXHMotRet, 1, 200), A2941EXHTelExp, A2942EXHActExp, A2943EXHDirExp, A2944EXHSalIni, A2945EXHSalFin, A2946EXHHorSem});
				// Cursor 1 is closed after each INSERT, while the read cursor 0 stays open across
				// the whole loop.
				pr_default.close(1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit runs once in cleanup, after the loop, so all lines loaded in one call are
			// committed together.
			context.CommitDataStores("PersonExperienceLoader", pr_default);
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
			// Nullable dates start at DateTime.MinValue, and their flags at false.
			P00RC2_A2934EHVConExp = new int[1] ;
			P00RC2_A2935EHVNomEnt = new string[] {""} ;
			P00RC2_A2936EHVJefInm = new string[] {""} ;
			P00RC2_A2937EXHCarDes = new string[] {""} ;
			P00RC2_A2938EXHFchIni = new DateTime[] {DateTime.MinValue} ;
			P00RC2_n2938EXHFchIni = new bool[] {false} ;
			P00RC2_A2939EXHFchRet = new DateTime[] {DateTime.MinValue} ;
			P00RC2_n2939EXHFchRet = new bool[] {false} ;
			P00RC2_A2940EXHMotRet = new string[] {""} ;
			P00RC2_A2941EXHTelExp = new string[] {""} ;
			P00RC2_A2942EXHActExp = new string[] {""} ;
			P00RC2_A2943EXHDirExp = new string[] {""} ;
			P00RC2_A2944EXHSalIni = new decimal[1] ;
			P00RC2_A2945EXHSalFin = new decimal[1] ;
			P00RC2_A2946EXHHorSem = new short[1] ;
			A2935EHVNomEnt = "";
			A2936EHVJefInm = "";
			A2937EXHCarDes = "";
			A2940EXHMotRet = "";
			A2941EXHTelExp = "";
			A2942EXHActExp = "";
			A2943EXHDirExp = "";
			// The second entry is empty because the INSERT cursor returns no row to buffer.
			pr_default = new DataStoreProvider(context, new PersonExperienceLoader__default(),
				new Object[][] {
					new Object[] {
					P00RC2_A2934EHVConExp, P00RC2_A2935EHVNomEnt, P00RC2_A2936EHVJefInm, P00RC2_A2937EXHCarDes, P00RC2_A2938EXHFchIni, P00RC2_n2938EXHFchIni, P00RC2_A2939EXHFchRet, P00RC2_n2939EXHFchRet, P00RC2_A2940EXHMotRet, P00RC2_A2941EXHTelExp,
					P00RC2_A2942EXHActExp, P00RC2_A2943EXHDirExp, P00RC2_A2944EXHSalIni, P00RC2_A2945EXHSalFin, P00RC2_A2946EXHHorSem
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A122PerConPer ;
		private int A2934EHVConExp ;
		private short A2946EXHHorSem ;
		private decimal A2944EXHSalIni ;
		private decimal A2945EXHSalFin ;
		private string A2935EHVNomEnt ;
		private string A2936EHVJefInm ;
		private string A2937EXHCarDes ;
		private string A2940EXHMotRet ;
		private string A2941EXHTelExp ;
		private string A2942EXHActExp ;
		private string A2943EXHDirExp ;
		private DateTime A2938EXHFchIni ;
		private DateTime A2939EXHFchRet ;
		private bool n2938EXHFchIni ;
		private bool n2939EXHFchRet ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00RC2_A2934EHVConExp ;
		private string[] P00RC2_A2935EHVNomEnt ;
		private string[] P00RC2_A2936EHVJefInm ;
		private string[] P00RC2_A2937EXHCarDes ;
		private DateTime[] P00RC2_A2938EXHFchIni ;
		private bool[] P00RC2_n2938EXHFchIni ;
		private DateTime[] P00RC2_A2939EXHFchRet ;
		private bool[] P00RC2_n2939EXHFchRet ;
		private string[] P00RC2_A2940EXHMotRet ;
		private string[] P00RC2_A2941EXHTelExp ;
		private string[] P00RC2_A2942EXHActExp ;
		private string[] P00RC2_A2943EXHDirExp ;
		private decimal[] P00RC2_A2944EXHSalIni ;
		private decimal[] P00RC2_A2945EXHSalFin ;
		private short[] P00RC2_A2946EXHHorSem ;
	}

	public class PersonExperienceLoader__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursor 0 is the read loop and cursor 1 the INSERT; these indexes match the
			// execute(0) and execute(1) calls.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static: it is built on the first call and then shared by every instance.
			if ( def == null )
			 {
				 Object[] prmP00RC2;
				 prmP00RC2 = new Object[] {
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				 };
				 Object[] prmP00RC3;
				 // There are fourteen parameters, in the INSERT's column order; case 1 of
				 // setParameters fills them from the sixteen-item array built in executePrivate.
				 prmP00RC3 = new Object[] {
				 new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@ExpNomEmp",SqlDbType.Char,60,0} ,
				 new Object[] {"@ExpJefInm",SqlDbType.Char,60,0} ,
				 new Object[] {"@ExpCarExp",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@ExpFchIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@ExpFchRet",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@ExpMotRet",SqlDbType.VarChar,200,0} ,
				 new Object[] {"@ExpTelExp",SqlDbType.Char,20,0} ,
				 new Object[] {"@ExpActExp",SqlDbType.VarChar,200,0} ,
				 new Object[] {"@ExpDirExp",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@ExpSalIni",SqlDbType.Decimal,15,2} ,
				 new Object[] {"@ExpSalFin",SqlDbType.Decimal,15,2} ,
				 new Object[] {"@ExpHorSem",SqlDbType.SmallInt,4,0}
				 };
				 def = new CursorDef[] {
					new CursorDef("P00RC2", "SELECT T1.[EHVConExp], T1.[EHVNomEnt], T1.[EHVJefInm], T1.[EXHCarDes], T1.[EXHFchIni], T1.[EXHFchRet], T1.[EXHMotRet], T1.[EXHTelExp], T1.[EXHActExp], T1.[EXHDirExp], T1.[EXHSalIni], T1.[EXHSalFin], T1.[EXHHorSem] FROM (([ExpHoV] T1 WITH (NOLOCK) INNER JOIN [HojVid] T2 WITH (NOLOCK) ON T2.[HojConHoj] = T1.[HojConHoj]) INNER JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerNumDoc] = T2.[HojIdePer]) WHERE T3.[PerConPer] = @PerConPer and NOT EXISTS (SELECT 1 FROM [Experi] T4 WITH (NOLOCK) WHERE T4.[PerConPer] = T3.[PerConPer] and T4.[ExpConExp] = T1.[EHVConExp]) ORDER BY T1.[HojConHoj], T1.[EHVConExp] ",false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00RC2,100,GxCacheFrequency.OFF,false,false )
					,new CursorDef("P00RC3", "INSERT INTO [Experi]([ExpConExp], [PerConPer], [ExpNomEmp], [ExpJefInm], [ExpCarExp], [ExpFchIni], [ExpFchRet], [ExpMotRet], [ExpTelExp], [ExpActExp], [ExpDirExp], [ExpSalIni], [ExpSalFin], [ExpHorSem]) VALUES(@ExpConExp, @PerConPer, @ExpNomEmp, @ExpJefInm, @ExpCarExp, @ExpFchIni, @ExpFchRet, @ExpMotRet, @ExpTelExp, @ExpActExp, @ExpDirExp, @ExpSalIni, @ExpSalFin, @ExpHorSem)", GxErrorMask.GX_NOMASK,prmP00RC3)
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer indexes follow initialize's order, while column numbers follow the
					// SELECT. buf[5] and buf[7] are the null flags of columns 5 and 6, so from
					// buf[6] on each buffer index is one ahead of its column; EXHMotRet is read as
					// a long varchar.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getLongVarchar(7);
					((string[]) buf[9])[0] = rslt.getString(8, 20);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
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
					// The read cursor takes only the person number.
					stmt.SetParameter(1, (int)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// parms holds 16 items for 14 parameters because each date is preceded by its
					// null flag: parms[5] and parms[7] are the flags and parms[6] and parms[8] the
					// dates. From parms[9] on, the array index is one ahead of the parameter
					// number.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(7, (DateTime)parms[8]);
					}
					// EXHMotRet arrives here already cut by executePrivate to its first 200
					// characters, so a 250-character reason is stored as characters 1 to 200.
					stmt.SetParameter(8, (string)parms[9]);
					stmt.SetParameter(9, (string)parms[10]);
					stmt.SetParameter(10, (string)parms[11]);
					stmt.SetParameter(11, (string)parms[12]);
					stmt.SetParameter(12, (decimal)parms[13]);
					stmt.SetParameter(13, (decimal)parms[14]);
					stmt.SetParameter(14, (short)parms[15]);
					return;
			}
		}

	}

}
