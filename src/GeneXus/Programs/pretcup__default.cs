/*
 * Holds the SQL Server statements and column mapping that pretcup's DataStoreProvider uses by
 * cursor index. getCursors builds the cursor list from the shared statement table, setParameters
 * binds each call's parameter array to a statement's placeholders, and getResults copies a fetched
 * row into the one-element buffers the provider passed in. Index 0 inserts a Serial row and 1
 * reads the row keyed by 'EliminaCup'. Indexes 2 and 3 lock and delete one AsiCup seat, and 4 and
 * 5 lock a seat and then set its state. Each locking select must run before its matching write in
 * the same transaction, or the lock does not cover that write.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of pretcup, in the order of its DataStoreProvider arrays: the "EliminaCup" setting
	/// row (Serial) written and read, then the seat (AsiCup, with its offering's period and code
	/// from ProPro) read and deleted, or read and marked.
	/// </summary>
	public class pretcup__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor types follow def by index: UpdateCursor for the insert, delete and update,
		/// ForEachCursor for the three selects. Moving an entry in either array without the other
		/// shifts every cursor number the caller uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so every instance shares one statement table, built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only on the first call; later calls reuse it as is.
			if ( def == null )
			{
				Object[] prmP009R2;
				// Parameter order matches the order in which setParameters case 0 binds them:
				// code, description, last number.
				prmP009R2 = new Object[] {
				new Object[] {"@SerCodCon",SqlDbType.Char,10,0} ,
				new Object[] {"@SerDesCon",SqlDbType.Char,30,0} ,
				new Object[] {"@SerUltNum",SqlDbType.Int,8,0}
				} ;
				Object[] prmP009R3;
				prmP009R3 = new Object[] {
				} ;
				Object[] prmP009R4;
				prmP009R4 = new Object[] {
				new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmP009R5;
				prmP009R5 = new Object[] {
				new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmP009R6;
				prmP009R6 = new Object[] {
				new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// The new state comes first, then the three key columns, as case 5 of
				// setParameters binds them.
				Object[] prmP009R7;
				prmP009R7 = new Object[] {
				new Object[] {"@AsiEstCup",SqlDbType.Char,1,0} ,
				new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
				new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
				} ;
				// The two locking selects read the seat with UPDLOCK on AsiCup and read ProPro
				// with NOLOCK. TOP 1 with the full three-column key returns at most one seat.
				def= new CursorDef[] {
					new CursorDef("P009R2", "INSERT INTO [Serial]([SerCodCon], [SerDesCon], [SerUltNum]) VALUES(@SerCodCon, @SerDesCon, @SerUltNum)", GxErrorMask.GX_NOMASK,prmP009R2)
					,new CursorDef("P009R3", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'EliminaCup' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009R3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P009R4", "SELECT TOP 1 T1.[AsiCupNro], T1.[PrPCodPrP], T1.[MaGCodGru], T1.[PrpPerCon], T1.[PrpPerCod], T1.[AsiTipAsi], T2.[PeaCodPea], T2.[PrpCodPro] FROM ([AsiCup] T1 WITH (UPDLOCK) INNER JOIN [ProPro] T2 WITH (NOLOCK) ON T2.[PrPCodPrP] = T1.[PrPCodPrP]) WHERE T1.[AsiCupNro] = @AsiCupNro and T1.[PrPCodPrP] = @PrPCodPrP and T1.[MaGCodGru] = @MaGCodGru ORDER BY T1.[AsiCupNro], T1.[PrPCodPrP], T1.[MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009R4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P009R5", "DELETE FROM [AsiCup]  WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009R5)
					,new CursorDef("P009R6", "SELECT TOP 1 T1.[AsiCupNro], T1.[PrPCodPrP], T1.[MaGCodGru], T1.[PrpPerCon], T1.[PrpPerCod], T1.[AsiTipAsi], T2.[PeaCodPea], T2.[PrpCodPro], T1.[AsiEstCup] FROM ([AsiCup] T1 WITH (UPDLOCK) INNER JOIN [ProPro] T2 WITH (NOLOCK) ON T2.[PrPCodPrP] = T1.[PrPCodPrP]) WHERE T1.[AsiCupNro] = @AsiCupNro and T1.[PrPCodPrP] = @PrPCodPrP and T1.[MaGCodGru] = @MaGCodGru ORDER BY T1.[AsiCupNro], T1.[PrPCodPrP], T1.[MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009R6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P009R7", "UPDATE [AsiCup] SET [AsiEstCup]=@AsiEstCup  WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009R7)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Serial row: the code goes into buf[0], the last number into buf[1] and its null
				// flag into buf[2], so the caller can tell a null from a stored number.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Each nullable column is followed by its wasNull flag, so after the three key
				// columns the buffer indexes run two apart: 13 entries for eight columns.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 12);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				// Same layout as case 2, plus the seat state AsiEstCup and its null flag in
				// buf[13] and buf[14].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 12);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getString(9, 1);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// The insert's parameter array puts a flag before each nullable value. parms[1]
				// and parms[3] say whether the description and the last number go as SQL NULL;
				// when a flag is set, parms[2] or parms[4] is not read.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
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
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					return;
				// The seat key is number, offering and group, shared by both locking selects and
				// the delete.
				case 2 :
				case 3 :
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Only the new state may be sent as null; the key columns after it are always
				// bound as values.
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					return;
			}
		}

	}

}
