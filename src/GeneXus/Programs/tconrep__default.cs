/*
 * Reads and writes rows of the ConRep table, keyed by the CRepCodi column, through ten cursor
 * definitions: locked and unlocked reads by key, an existence check, next and previous key
 * lookups, insert, update, delete and a full key scan. getCursors builds the shared static
 * definitions the first time it is called and wraps each one in a cursor object. The caller then
 * uses setParameters to bind a cursor's inputs before it runs, and getResults to copy each fetched
 * row into caller buffers. The same index from 0 to 9 picks the definition, the cursor and the
 * switch case in both methods. Nullable columns travel as a value slot paired with a boolean null
 * flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs{
	public class tconrep__default: DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one array once it is built; its order fixes the cursor
		/// numbers that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Slots 6 to 8 hold the INSERT, UPDATE and DELETE statements and so get UpdateCursor;
			// every other slot is a SELECT and gets ForEachCursor.
			Cursor[] cmd = new Cursor[10];
			cmd[0] = new ForEachCursor(def[0]);
			cmd[1] = new ForEachCursor(def[1]);
			cmd[2] = new ForEachCursor(def[2]);
			cmd[3] = new ForEachCursor(def[3]);
			cmd[4] = new ForEachCursor(def[4]);
			cmd[5] = new ForEachCursor(def[5]);
			cmd[6] = new UpdateCursor(def[6]);
			cmd[7] = new UpdateCursor(def[7]);
			cmd[8] = new UpdateCursor(def[8]);
			cmd[9] = new ForEachCursor(def[9]);
			return cmd ;
		}

		private void cursorDefinitions( )
		{
			// The array is built only while def is null, so later calls reuse the same
			// definitions.
			if ( def == null )
			{
				Object[] prmT003D2;
				 // Each entry gives the parameter name, its SQL type and its length; the
				 // 10-character key matches the length read back by getString(1, 10).
				 prmT003D2 = new Object[] {
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0}
				} ;
				Object[] prmT003D3;
				 prmT003D3 = new Object[] {
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0}
				} ;
				Object[] prmT003D4;
				 prmT003D4 = new Object[] {
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0}
				} ;
				Object[] prmT003D5;
				 prmT003D5 = new Object[] {
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0}
				} ;
				Object[] prmT003D6;
				 prmT003D6 = new Object[] {
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0}
				} ;
				Object[] prmT003D7;
				 prmT003D7 = new Object[] {
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0}
				} ;
				Object[] prmT003D8;
				 prmT003D8 = new Object[] {
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0} ,
				new Object[]{"@CRepNomb", SqlDbType.Char,50,0} ,
				new Object[]{"@CRepUbic", SqlDbType.Char,150,0} ,
				new Object[]{"@CRepDesc", SqlDbType.VarChar,250,0} ,
				new Object[]{"@CRepRuti", SqlDbType.SmallInt,2,0} ,
				new Object[]{"@CRepApli", SqlDbType.Char,1,0}
				} ;
				// The key comes last here because the UPDATE statement uses it only in its WHERE
				// clause, after the five SET values; setParameters case 7 binds it at position 6.
				Object[] prmT003D9;
				 prmT003D9 = new Object[] {
				new Object[]{"@CRepNomb", SqlDbType.Char,50,0} ,
				new Object[]{"@CRepUbic", SqlDbType.Char,150,0} ,
				new Object[]{"@CRepDesc", SqlDbType.VarChar,250,0} ,
				new Object[]{"@CRepRuti", SqlDbType.SmallInt,2,0} ,
				new Object[]{"@CRepApli", SqlDbType.Char,1,0} ,
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0}
				} ;
				Object[] prmT003D10;
				 prmT003D10 = new Object[] {
				new Object[]{"@CRepCodi", SqlDbType.Char,10,0}
				} ;
				// The full key scan filters nothing, so it has no parameters.
				Object[] prmT003D11;
				 prmT003D11 = new Object[] {
				} ;
				// Only T003D2 reads with UPDLOCK, so the row stays locked for a later change; the
				// other reads use NOLOCK. T003D6 and T003D7 find the neighbouring key. For
				// example, with keys A, B and C and @CRepCodi = B, T003D6 returns C and T003D7
				// returns A.
				def= new CursorDef[] {
					new CursorDef("T003D2", "SELECT [CRepCodi], [CRepNomb], [CRepUbic], [CRepDesc], [CRepRuti], [CRepApli] FROM [ConRep] WITH (UPDLOCK) WHERE [CRepCodi] = @CRepCodi ",true, GxErrorMask.GX_NOMASK, false, this,prmT003D2,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003D3", "SELECT [CRepCodi], [CRepNomb], [CRepUbic], [CRepDesc], [CRepRuti], [CRepApli] FROM [ConRep] WITH (NOLOCK) WHERE [CRepCodi] = @CRepCodi ",true, GxErrorMask.GX_NOMASK, false, this,prmT003D3,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003D4", "SELECT TM1.[CRepCodi], TM1.[CRepNomb], TM1.[CRepUbic], TM1.[CRepDesc], TM1.[CRepRuti], TM1.[CRepApli] FROM [ConRep] TM1 WITH (NOLOCK) WHERE TM1.[CRepCodi] = @CRepCodi ORDER BY TM1.[CRepCodi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003D4,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003D5", "SELECT [CRepCodi] FROM [ConRep] WITH (NOLOCK) WHERE [CRepCodi] = @CRepCodi  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003D5,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003D6", "SELECT TOP 1 [CRepCodi] FROM [ConRep] WITH (NOLOCK) WHERE ( [CRepCodi] > @CRepCodi) ORDER BY [CRepCodi]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003D6,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003D7", "SELECT TOP 1 [CRepCodi] FROM [ConRep] WITH (NOLOCK) WHERE ( [CRepCodi] < @CRepCodi) ORDER BY [CRepCodi] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003D7,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003D8", "INSERT INTO [ConRep]([CRepCodi], [CRepNomb], [CRepUbic], [CRepDesc], [CRepRuti], [CRepApli]) VALUES(@CRepCodi, @CRepNomb, @CRepUbic, @CRepDesc, @CRepRuti, @CRepApli)", GxErrorMask.GX_NOMASK,prmT003D8)
					,new CursorDef("T003D9", "UPDATE [ConRep] SET [CRepNomb]=@CRepNomb, [CRepUbic]=@CRepUbic, [CRepDesc]=@CRepDesc, [CRepRuti]=@CRepRuti, [CRepApli]=@CRepApli  WHERE [CRepCodi] = @CRepCodi", GxErrorMask.GX_NOMASK,prmT003D9)
					,new CursorDef("T003D10", "DELETE FROM [ConRep]  WHERE [CRepCodi] = @CRepCodi", GxErrorMask.GX_NOMASK,prmT003D10)
					,new CursorDef("T003D11", "SELECT [CRepCodi] FROM [ConRep] WITH (NOLOCK) ORDER BY [CRepCodi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003D11,100,GxCacheFrequency.OFF,true,false )
				};
			 }
		}

		/// <summary>
		/// Result columns are 1-based. buf[0] gets the key, which has no null flag. Each later
		/// column k fills a value slot at buf[2k-3] and its null flag at buf[2k-2]. For example,
		/// CRepRuti is column 5, so its value goes to buf[7] and its flag to buf[8].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 150);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 150);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 150);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					break;
				// Cursors 3, 4, 5 and 9 select only the key column, so only buf[0] is filled.
				// Cursors 6 to 8 return no rows and have no case here.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
			}
		}

		/// <summary>
		/// Statement positions are 1-based and follow the order of the matching prmT003D array;
		/// parms is the caller's array, read by fixed offsets.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			bool sIsNull;
			switch ( cursor )
			{
				// Cursors 0 to 5 each take one parameter, the key, from parms[0].
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// Insert: parms[0] holds the key and is always bound. Each later position p then
				// reads a null flag from parms[2p-3] and a value from parms[2p-2]. For example,
				// position 5 (CRepRuti) checks parms[7] and binds parms[8] as a short.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					// When the flag is true, a typed NULL is bound and the matching value slot is
					// not read.
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					sIsNull = (bool) parms[3];
					if ( sIsNull )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[4]);
					}
					sIsNull = (bool) parms[5];
					if ( sIsNull )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[6]);
					}
					sIsNull = (bool) parms[7];
					if ( sIsNull )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					sIsNull = (bool) parms[9];
					if ( sIsNull )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					break;
				// Update: the flag and value pairs start at parms[0], so position p reads its flag
				// from parms[2p-2] and its value from parms[2p-1]. The key sits at parms[10].
				case 7 :
					sIsNull = (bool) parms[0];
					if ( sIsNull )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					sIsNull = (bool) parms[2];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					sIsNull = (bool) parms[4];
					if ( sIsNull )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					sIsNull = (bool) parms[6];
					if ( sIsNull )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[7]);
					}
					sIsNull = (bool) parms[8];
					if ( sIsNull )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					// The key fills the WHERE parameter and has no null check, so it must hold a
					// string.
					stmt.SetParameter(6, (string)parms[10]);
					break;
				// Delete binds only the key, which the WHERE clause uses.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}
	}

}
