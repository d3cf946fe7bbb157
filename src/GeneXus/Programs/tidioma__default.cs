/*
 * Runs SQL against the Idioma table, keyed by the 15-character IdiConIdi, to read rows, step to
 * neighbouring keys, insert, update, delete and scan all keys, and it looks for rows in Person and
 * CONSIS that hold a given language code. getCursors builds the shared definition array and wraps
 * each entry as a reading or writing cursor. setParameters and getResults take that same cursor
 * index, so the order of def, the cursor array and both switch statements must stay aligned. The
 * nullable IdiNomIdi column travels with a separate bool flag in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no state of its own beyond the static def array that all instances share.
	/// </summary>
	public class tidioma__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; it fills def only on the first call.
			cursorDefinitions( );
			// Thirteen slots, one per CursorDef; if the two counts differ, indexing def throws or
			// a cursor slot stays null.
			Cursor[] cursors = new Cursor[13];
			cursors[0] = new ForEachCursor(def[0])
			;
			cursors[1] = new ForEachCursor(def[1])
			;
			cursors[2] = new ForEachCursor(def[2])
			;
			cursors[3] = new ForEachCursor(def[3])
			;
			cursors[4] = new ForEachCursor(def[4])
			;
			cursors[5] = new ForEachCursor(def[5])
			;
			// Indices 6 to 8 are the INSERT, UPDATE and DELETE statements, so they get
			// UpdateCursor; every other index reads rows.
			cursors[6] = new UpdateCursor(def[6])
			;
			cursors[7] = new UpdateCursor(def[7])
			;
			cursors[8] = new UpdateCursor(def[8])
			;
			// Indices 9 to 11 each fetch at most one row from Person or CONSIS whose column equals
			// the given language code.
			cursors[9] = new ForEachCursor(def[9])
			;
			cursors[10] = new ForEachCursor(def[10])
			;
			cursors[11] = new ForEachCursor(def[11])
			;
			cursors[12] = new ForEachCursor(def[12])
			;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Because def is static, later instances skip this block and reuse the array built
			// first.
			if ( def == null )
			{
				Object[] prmT007T2;
				 // Each parameter entry gives the SQL name, the database type, the length and a
				 // fourth value, 0 here.
				 prmT007T2 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T3;
				 prmT007T3 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T4;
				 prmT007T4 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T5;
				 prmT007T5 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T6;
				 prmT007T6 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T7;
				 prmT007T7 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T8;
				 prmT007T8 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0} ,
				new Object[] {"@IdiNomIdi",SqlDbType.Char,30,0}
				} ;
				// The name comes before the key because the UPDATE binds its SET value before its
				// WHERE value.
				Object[] prmT007T9;
				 prmT007T9 = new Object[] {
				new Object[] {"@IdiNomIdi",SqlDbType.Char,30,0} ,
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T10;
				 prmT007T10 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T11;
				 prmT007T11 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T12;
				 prmT007T12 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				Object[] prmT007T13;
				 prmT007T13 = new Object[] {
				new Object[] {"@IdiConIdi",SqlDbType.Char,15,0}
				} ;
				// The full key scan binds nothing, so setParameters has no case for index 12.
				Object[] prmT007T14;
				 prmT007T14 = new Object[] {
				} ;
				def= new CursorDef[] {
					new CursorDef("T007T2", "SELECT [IdiConIdi], [IdiNomIdi] FROM [Idioma] WITH (UPDLOCK) WHERE [IdiConIdi] = @IdiConIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT007T2,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007T3", "SELECT [IdiConIdi], [IdiNomIdi] FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @IdiConIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT007T3,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007T4", "SELECT TM1.[IdiConIdi], TM1.[IdiNomIdi] FROM [Idioma] TM1 WITH (NOLOCK) WHERE TM1.[IdiConIdi] = @IdiConIdi ORDER BY TM1.[IdiConIdi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007T4,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007T5", "SELECT [IdiConIdi] FROM [Idioma] WITH (NOLOCK) WHERE [IdiConIdi] = @IdiConIdi  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007T5,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T007T6", "SELECT TOP 1 [IdiConIdi] FROM [Idioma] WITH (NOLOCK) WHERE ( [IdiConIdi] > @IdiConIdi) ORDER BY [IdiConIdi]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007T6,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T007T7", "SELECT TOP 1 [IdiConIdi] FROM [Idioma] WITH (NOLOCK) WHERE ( [IdiConIdi] < @IdiConIdi) ORDER BY [IdiConIdi] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007T7,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T007T8", "INSERT INTO [Idioma]([IdiConIdi], [IdiNomIdi]) VALUES(@IdiConIdi, @IdiNomIdi)", GxErrorMask.GX_NOMASK,prmT007T8)
					,new CursorDef("T007T9", "UPDATE [Idioma] SET [IdiNomIdi]=@IdiNomIdi  WHERE [IdiConIdi] = @IdiConIdi", GxErrorMask.GX_NOMASK,prmT007T9)
					,new CursorDef("T007T10", "DELETE FROM [Idioma]  WHERE [IdiConIdi] = @IdiConIdi", GxErrorMask.GX_NOMASK,prmT007T10)
					,new CursorDef("T007T11", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerOtrIdi] = @IdiConIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT007T11,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T007T12", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerIdiMat] = @IdiConIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT007T12,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T007T13", "SELECT TOP 1 [SisCodSis] FROM [CONSIS] WITH (NOLOCK) WHERE [SisIdiCod] = @IdiConIdi ",true, GxErrorMask.GX_NOMASK, false, this,prmT007T13,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T007T14", "SELECT [IdiConIdi] FROM [Idioma] WITH (NOLOCK) ORDER BY [IdiConIdi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007T14,100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element arrays inside buf, picked by cursor index;
		/// result columns are 1-based.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// wasNull(2) lets the caller tell a NULL IdiNomIdi apart from a returned string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Cases 3 to 5 select only the key column, so they fill only buf[0].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					return;
				// PerConPer is read as int here and SisCodSis as short in case 11; the caller's
				// buffer type must match or the cast throws.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Update cursors 6 to 8 return no rows and have no case here.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					return;
			}
		}

		/// <summary>
		/// Binds parms to 1-based statement positions in the order of each cursor's parameter list.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// For the INSERT, parms[1] is the null flag for the name: with {"ES", true, x},
				// @IdiNomIdi is bound as NULL and parms[2] is never read.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// The UPDATE reads its null flag and name from parms[0] and parms[1] and its key
				// from parms[2], matching the SET-then-WHERE order.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					return;
				// The DELETE binds only the key.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Cursor 12 needs no binding, so the switch ends at 11.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

		/// <summary>
		/// Positions in this array are the cursor numbers that every method here switches on.
		/// </summary>
		private static CursorDef[] def;
	}

}
