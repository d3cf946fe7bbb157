/*
 * Builds the six read-only cursors that adm005 uses and moves values between the data layer and
 * the caller's buffers. getCursors makes sure the shared definitions exist, then wraps each one in
 * a ForEachCursor, in the order H00AD2 to H00AD7, which is cursor number 0 to 5. When a cursor
 * opens, setParameters binds the caller's values by that same number. For each fetched row,
 * getResults copies the columns into the one-element arrays of the caller's buffer. The parameter
 * lists, the SQL text and the buffer layouts must change together, because each method relies on
 * the order used by the others.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions for adm005 (written for the build: no file of the project holds them).
	/// H00AD2 to H00AD5 fill its lists, each narrowed by the one before: the countries (Pais), the
	/// departments of the country (Dptos), the cities of the department (Ciudad) and the
	/// neighbourhoods of the city (Barrio), by name. H00AD6 and H00AD7 read the chosen city's and
	/// neighbourhood's names that the page hands back. Buffers follow the arrays built in
	/// adm005.initialize.
	/// </summary>
	public class adm005__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns a new array of new cursor wrappers, but all of them point at the one
		/// shared set of definitions in def. Position in the array is the cursor number that
		/// getResults and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before they are wrapped below; after the first call this
			// does nothing.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one set of definitions. It is filled on
		/// first use and not replaced afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse the same array.
			if ( def == null )
			{
				// The country list reads every row, so it declares no parameters.
				Object[] prmH00AD2;
				prmH00AD2 = new Object[] {
				};
				Object[] prmH00AD3;
				// Each entry gives the parameter's name, SQL type and two sizes. The name must
				// match the marker in the T-SQL text. The Char sizes of the codes, 2 for the
				// department and 3 for the city and neighbourhood, are the same widths getResults
				// reads those columns at.
				prmH00AD3 = new Object[] {
				new Object[] {"@AV5PaiConPai",SqlDbType.Int,6,0}
				};
				Object[] prmH00AD4;
				prmH00AD4 = new Object[] {
				new Object[] {"@AV6DptoCod",SqlDbType.Char,2,0}
				};
				Object[] prmH00AD5;
				prmH00AD5 = new Object[] {
				new Object[] {"@AV6DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV7CiuCod",SqlDbType.Char,3,0}
				};
				Object[] prmH00AD6;
				prmH00AD6 = new Object[] {
				new Object[] {"@AV6DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV7CiuCod",SqlDbType.Char,3,0}
				};
				Object[] prmH00AD7;
				prmH00AD7 = new Object[] {
				new Object[] {"@AV6DptoCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV7CiuCod",SqlDbType.Char,3,0} ,
				new Object[] {"@AV8BarCod",SqlDbType.Char,3,0}
				};
				// The array index is the cursor number: H00AD2 is 0 and H00AD7 is 5. WITH (NOLOCK)
				// lets these reads go ahead without waiting on locks held by writers. The two TOP
				// 1 lookups pass 1 where the list queries pass 0, and their last two flags are the
				// reverse of the list queries'.
				def= new CursorDef[] {
					new CursorDef("H00AD2", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AD2,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00AD3", "SELECT [DptoPai], [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) WHERE [DptoPai] = @AV5PaiConPai ORDER BY [DptoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AD3,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00AD4", "SELECT [DptoCod], [CiuCod], [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV6DptoCod ORDER BY [CiuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AD4,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00AD5", "SELECT [DptoCod], [CiuCod], [BarCod], [BarDes] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @AV6DptoCod AND [CiuCod] = @AV7CiuCod ORDER BY [BarDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AD5,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00AD6", "SELECT TOP 1 [DptoCod], [CiuCod], [CiuNom] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV6DptoCod AND [CiuCod] = @AV7CiuCod ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AD6,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("H00AD7", "SELECT TOP 1 [DptoCod], [CiuCod], [BarCod], [BarDes] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @AV6DptoCod AND [CiuCod] = @AV7CiuCod AND [BarCod] = @AV8BarCod ORDER BY [DptoCod], [CiuCod], [BarCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AD7,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf, which the caller built for this cursor. Slots follow
		/// the select list, and each wasNull flag goes in the slot right after the column it tests.
		/// For cursor 1, DptoPai goes in buf[0], its null flag in buf[1], DptoCod in buf[2],
		/// DptoNom in buf[3] and DptoNom's null flag in buf[4], so that buffer needs five slots of
		/// exactly those array types.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Countries: the code is an int, and the name is read at 40 characters with its
				// null flag in buf[2].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 2);
					((String[]) buf[3])[0] = rslt.getString(3, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Cursors 2 and 4 select the same city columns and share one layout; cursors 3 and
				// 5 do the same for neighbourhoods. A change to one query's columns must be
				// repeated in its partner's case.
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 2);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					((String[]) buf[2])[0] = rslt.getString(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// The neighbourhood description is read at 60 characters, wider than the 40 used
				// for country, department and city names.
				case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 2);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					((String[]) buf[2])[0] = rslt.getString(3, 3);
					((String[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 2);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					((String[]) buf[2])[0] = rslt.getString(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 2);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					((String[]) buf[2])[0] = rslt.getString(3, 3);
					((String[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 0 has no case because it takes no parameters. Values are cast straight from
			// parms: cursor 1 needs an int in parms[0], and every other cursor needs strings, or
			// the cast throws.
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
				// Cursors 3 and 4 both take the department code and then the city code, so they
				// share one branch. The positions follow the order of the markers in their SQL.
				case 3 :
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
				// Cursor 5 adds the neighbourhood code as the third value, after the department
				// and city codes.
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					return;
			}
		}

	}

}
