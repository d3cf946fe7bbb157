/*
 * Maps numbered cursors to SQL statements on Experi and Person, and moves values between those
 * statements and the caller's buffers. getCursors wraps a static table of statement definitions
 * that cursorDefinitions fills on first use. Before a cursor runs, setParameters binds its inputs
 * by position. For each fetched row, getResults copies the columns into the caller's one-element
 * arrays. The index of each entry in def is the cursor number that both switches test, so adding
 * or moving a statement means changing the definition array, the cursor array and both switches
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Experiencia" (tellarix) on Experi, a person's work experience keyed
	/// by ExpConExp and PerConPer, written here because no file of the project holds them. The cursor
	/// numbers are those that tellarix passes to pr_default (T006M2 is cursor 0, T006M12 is cursor 10);
	/// each reading cursor fills the buffers tellarix gives it, in that order. The person's code and
	/// name come from Person.
	/// </summary>
	public class tellarix__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then. The position of each
		/// wrapper matches def, so cursor n runs def[n]. Cursors 0–6 and 10 return rows and get
		/// ForEachCursor; 7–9 are the INSERT, UPDATE and DELETE and get UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
		 };
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this helper and is built only once
		/// per process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry gives name, SqlDbType, length and decimals; for example ExpSalIni
		/// is Decimal with 15 digits and 2 decimals. These entries line up by position with the
		/// SetParameter calls in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls keep the existing one.
			if ( def == null )
			{
				// The key lookups list ExpConExp before PerConPer, which is the order
				// setParameters binds as positions 1 and 2.
				Object[] prmT006M2 ;
				prmT006M2 = new Object[] {
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006M3 ;
				prmT006M3 = new Object[] {
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// The Person lookup takes only PerConPer, so setParameters binds a single value
				// for cursor 2.
				Object[] prmT006M4 ;
				prmT006M4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006M5 ;
				prmT006M5 = new Object[] {
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006M6 ;
				prmT006M6 = new Object[] {
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006M7 ;
				prmT006M7 = new Object[] {
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006M8 ;
				prmT006M8 = new Object[] {
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// The insert parameters follow the column order of the INSERT: ExpConExp first,
				// the thirteen data columns next, and PerConPer fifteenth. This matches the
				// positions that case 7 binds.
				Object[] prmT006M9 ;
				prmT006M9 = new Object[] {
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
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
				new Object[] {"@ExpHorSem",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ExpCodDiv",SqlDbType.Char,10,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// The update lists the thirteen SET columns first and the two key columns last for
				// the WHERE clause. Case 8 therefore binds ExpConExp and PerConPer at positions 14
				// and 15.
				Object[] prmT006M10 ;
				prmT006M10 = new Object[] {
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
				new Object[] {"@ExpHorSem",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ExpCodDiv",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006M11 ;
				prmT006M11 = new Object[] {
				new Object[] {"@ExpConExp",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT006M12 ;
				prmT006M12 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				// T006M2 reads the row WITH (UPDLOCK), so the row stays locked against other
				// writers while it is changed; T006M3 reads the same columns without the lock.
				// T006M6 only checks that the key exists. T006M7 and T006M8 step to the next and
				// previous experience of the same person. For example, if the person's rows have
				// ExpConExp 1, 3 and 7 and the current value is 3, T006M7 returns 7 and T006M8
				// returns 1; at 7, T006M7 returns no row. T006M12 lists all of a person's keys in
				// ascending order.
				def= new CursorDef[] {
					 new CursorDef("T006M2", "SELECT [ExpConExp], [ExpNomEmp], [ExpJefInm], [ExpCarExp], [ExpFchIni], [ExpFchRet], [ExpMotRet], [ExpTelExp], [ExpActExp], [ExpDirExp], [ExpSalIni], [ExpSalFin], [ExpHorSem], [ExpCodDiv], [PerConPer] FROM [Experi] WITH (UPDLOCK) WHERE [ExpConExp] = @ExpConExp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M3", "SELECT [ExpConExp], [ExpNomEmp], [ExpJefInm], [ExpCarExp], [ExpFchIni], [ExpFchRet], [ExpMotRet], [ExpTelExp], [ExpActExp], [ExpDirExp], [ExpSalIni], [ExpSalFin], [ExpHorSem], [ExpCodDiv], [PerConPer] FROM [Experi] WHERE [ExpConExp] = @ExpConExp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M4", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M5", "SELECT T2.[PerCodPer], T2.[PerNomCom], TM1.[ExpConExp], TM1.[ExpNomEmp], TM1.[ExpJefInm], TM1.[ExpCarExp], TM1.[ExpFchIni], TM1.[ExpFchRet], TM1.[ExpMotRet], TM1.[ExpTelExp], TM1.[ExpActExp], TM1.[ExpDirExp], TM1.[ExpSalIni], TM1.[ExpSalFin], TM1.[ExpHorSem], TM1.[ExpCodDiv], TM1.[PerConPer] FROM ([Experi] TM1 INNER JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[ExpConExp] = @ExpConExp and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PerConPer], TM1.[ExpConExp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M6", "SELECT [ExpConExp], [PerConPer] FROM [Experi] WHERE [ExpConExp] = @ExpConExp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M7", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WHERE ( [PerConPer] = @PerConPer and [ExpConExp] > @ExpConExp) ORDER BY [PerConPer], [ExpConExp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006M8", "SELECT TOP 1 [ExpConExp], [PerConPer] FROM [Experi] WHERE ( [PerConPer] = @PerConPer and [ExpConExp] < @ExpConExp) ORDER BY [PerConPer] DESC, [ExpConExp] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006M9", "INSERT INTO [Experi]([ExpConExp], [ExpNomEmp], [ExpJefInm], [ExpCarExp], [ExpFchIni], [ExpFchRet], [ExpMotRet], [ExpTelExp], [ExpActExp], [ExpDirExp], [ExpSalIni], [ExpSalFin], [ExpHorSem], [ExpCodDiv], [PerConPer]) VALUES(@ExpConExp, @ExpNomEmp, @ExpJefInm, @ExpCarExp, @ExpFchIni, @ExpFchRet, @ExpMotRet, @ExpTelExp, @ExpActExp, @ExpDirExp, @ExpSalIni, @ExpSalFin, @ExpHorSem, @ExpCodDiv, @PerConPer)", GxErrorMask.GX_NOMASK,prmT006M9)
					,new CursorDef("T006M10", "UPDATE [Experi] SET [ExpNomEmp]=@ExpNomEmp, [ExpJefInm]=@ExpJefInm, [ExpCarExp]=@ExpCarExp, [ExpFchIni]=@ExpFchIni, [ExpFchRet]=@ExpFchRet, [ExpMotRet]=@ExpMotRet, [ExpTelExp]=@ExpTelExp, [ExpActExp]=@ExpActExp, [ExpDirExp]=@ExpDirExp, [ExpSalIni]=@ExpSalIni, [ExpSalFin]=@ExpSalFin, [ExpHorSem]=@ExpHorSem, [ExpCodDiv]=@ExpCodDiv  WHERE [ExpConExp] = @ExpConExp AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT006M10)
					,new CursorDef("T006M11", "DELETE FROM [Experi]  WHERE [ExpConExp] = @ExpConExp AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT006M11)
					,new CursorDef("T006M12", "SELECT [ExpConExp], [PerConPer] FROM [Experi] WHERE [PerConPer] = @PerConPer ORDER BY [ExpConExp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Every value goes into element 0 of an array that the caller supplies. After each column
		/// that can be null comes a bool slot holding wasNull, so buffer indexes run ahead of
		/// column numbers. The key columns have no flag. A cursor number with no case, such as 7–9,
		/// leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0 and 1 select the same fifteen columns, so they share one layout of
					// 28 slots. For example, column 2 ExpNomEmp goes to buf[1] with its null flag
					// in buf[2], and column 15 PerConPer lands in buf[27].
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 60) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 60) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getVarchar(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getVarchar(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 20) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getVarchar(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getVarchar(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((short[]) buf[23])[0] = rslt.getShort(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 10) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((int[]) buf[27])[0] = rslt.getInt(15) ;
						return;
					// Cursor 2 reads PerCodPer at length 20 and PerNomCom at length 40, each
					// followed by its null flag.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// The joined row puts the two Person columns first, which shifts the Experi
					// columns by two columns and four slots compared with case 0. For example,
					// ExpConExp is column 3 in buf[4], and PerConPer is column 17 in buf[31].
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3) ;
						((string[]) buf[5])[0] = rslt.getString(4, 60) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 60) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getVarchar(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 20) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getVarchar(11) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getVarchar(12) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((short[]) buf[27])[0] = rslt.getShort(15) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 10) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((int[]) buf[31])[0] = rslt.getInt(17) ;
						return;
					// These cursors select only ExpConExp and PerConPer, in that order, into
					// buf[0] and buf[1], with no null flags.
					case 4 :
					case 5 :
					case 6 :
					case 10 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						return;
			}
		}

		/// <summary>
		/// Each parms entry is unboxed to the exact type shown, so a boxed value of another type,
		/// such as a long where an int is expected, throws InvalidCastException before anything is
		/// bound.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// All of these filter on the two-part key: parms[0] is ExpConExp and parms[1]
					// is PerConPer. Case 9 is the DELETE, which takes the same key.
					case 0 :
					case 1 :
					case 3 :
					case 4 :
					case 5 :
					case 6 :
					case 9 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// The Person lookup and the per-person key list filter on PerConPer alone,
					// passed in parms[0].
					case 2 :
					case 10 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					// For the INSERT, parms[0] is ExpConExp, followed by a (flag, value) pair for
					// each nullable column. When a flag is true, SQL NULL of that column's type is
					// bound and the value is not read. For example, if parms[1] is true, position
					// 2 (ExpNomEmp) gets NULL and parms[2] is ignored. In all, 28 entries produce
					// 15 parameters.
					case 7 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(5, (DateTime)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(6, (DateTime)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[14]);
						}
						if ( (bool)parms[15] )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[16]);
						}
						if ( (bool)parms[17] )
						{
							stmt.setNull( 10 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[18]);
						}
						if ( (bool)parms[19] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (decimal)parms[20]);
						}
						if ( (bool)parms[21] )
						{
							stmt.setNull( 12 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(12, (decimal)parms[22]);
						}
						if ( (bool)parms[23] )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[24]);
						}
						if ( (bool)parms[25] )
						{
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[26]);
						}
						// PerConPer has no null flag; parms[27] is always bound as an int.
						stmt.SetParameter(15, (int)parms[27]);
						return;
					// The UPDATE starts with its (flag, value) pairs at parms[0], because the key
					// values come after the SET columns in the statement.
					case 8 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(5, (DateTime)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 8 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (decimal)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (decimal)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 13 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(13, (string)parms[25]);
						}
						// parms[26] and parms[27] fill the WHERE key. Those columns only select
						// the row to change and are never written by this statement.
						stmt.SetParameter(14, (int)parms[26]);
						stmt.SetParameter(15, (int)parms[27]);
						return;
			}
		}

	}

}
