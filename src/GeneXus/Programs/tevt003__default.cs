/*
 * Supplies the SQL Server statements for reading and maintaining rows of the PregResp table, keyed
 * by PreguCodi and RespCod, plus lookups of the PregEncu and ParmValo rows tied to a question.
 * getCursors builds one cursor per statement from the static def array, and the data layer then
 * addresses each by its index: setParameters binds that index's inputs before execution and
 * getResults copies each fetched row into the caller's typed buffers. The index is a contract
 * shared by def, getCursors, setParameters, getResults and the calling code, so reordering or
 * inserting a statement shifts every later index in all of them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds no instance state; the only state is the static def array shared by every instance.
	/// </summary>
	public class tevt003__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Calls cursorDefinitions first so def is filled, then wraps entry i of def as cursor i.
		/// Indexes 10 to 12 (insert, update, delete) become UpdateCursor because they return no
		/// rows; every other index becomes ForEachCursor and is read through getResults.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions( );
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[16];
			// Cursor 0 reads a full response by key WITH (UPDLOCK), so the row stays locked for
			// update until the transaction ends; cursor 1 reads the same columns WITH (NOLOCK) and
			// takes no shared locks.
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			// Cursors 2 and 3, like 5 and 6 and 13 and 14, are the same two lookups: the ParValCod
			// of a question in PregEncu, then the ParValMin and ParValMax of that code in
			// ParmValo.
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			// Cursor 4 returns the response with its question's ParValCod and that code's
			// ParValMin and ParValMax; the INNER JOIN yields no row when the question has no
			// PregEncu row, while the LEFT JOIN leaves min and max null when ParmValo has no
			// match. The 100 passed with it matches its FAST 100 hint.
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
			// Cursor 7 only tests whether the key exists; cursors 8 and 9 return the key just
			// after or just before the given one.
			cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
			// With keys (A,01), (A,02), (B,01) and input (A,02), cursor 8 skips (A,02) because
			// both comparisons are strict and returns (B,01), while cursor 9 returns (A,01). AND
			// binds tighter than OR in the SQL, so the condition reads as later question, or same
			// question and later answer.
			cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]);
			cursors[12] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[12]);
			cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
			cursors[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14]);
			// Cursor 15 lists every key in key order and takes no parameters, so setParameters has
			// no case for it.
			cursors[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15]);
			return cursors ;
		}

		/// <summary>
		/// Builds def once; later calls find it non-null and skip the whole body.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmT006G2;
				 // Each parameter entry gives name, SQL type, length and scale; the Char lengths
				 // 8, 2 and 6 match the widths getResults reads back for PreguCodi, RespCod and
				 // ParValCod.
				 prmT006G2 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0} ,
				new Object[] {"@RespCod",SqlDbType.Char,2,0}
				};
				 Object[] prmT006G3;
				 prmT006G3 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0} ,
				new Object[] {"@RespCod",SqlDbType.Char,2,0}
				};
				 Object[] prmT006G4;
				 prmT006G4 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0}
				};
				 Object[] prmT006G5;
				 prmT006G5 = new Object[] {
				new Object[] {"@ParValCod",SqlDbType.Char,6,0}
				};
				 Object[] prmT006G6;
				 prmT006G6 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0} ,
				new Object[] {"@RespCod",SqlDbType.Char,2,0}
				};
				 Object[] prmT006G7;
				 prmT006G7 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0}
				};
				 Object[] prmT006G8;
				 prmT006G8 = new Object[] {
				new Object[] {"@ParValCod",SqlDbType.Char,6,0}
				};
				 Object[] prmT006G9;
				 prmT006G9 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0} ,
				new Object[] {"@RespCod",SqlDbType.Char,2,0}
				};
				 Object[] prmT006G10;
				 prmT006G10 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0} ,
				new Object[] {"@RespCod",SqlDbType.Char,2,0}
				};
				 Object[] prmT006G11;
				 prmT006G11 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0} ,
				new Object[] {"@RespCod",SqlDbType.Char,2,0}
				};
				 Object[] prmT006G12;
				 // Order follows the INSERT column list, RespCod first and PreguCodi last;
				 // ResEquNum is Decimal with 6 digits and 2 decimals, so its largest value is
				 // 9999.99.
				 prmT006G12 = new Object[] {
				new Object[] {"@RespCod",SqlDbType.Char,2,0} ,
				new Object[] {"@RespDes",SqlDbType.Char,240,0} ,
				new Object[] {"@RespVer",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ResEquNum",SqlDbType.Decimal,6,2} ,
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0}
				};
				 Object[] prmT006G13;
				 // The three SET columns come first and the two key columns last, matching the
				 // placeholder order of the UPDATE text.
				 prmT006G13 = new Object[] {
				new Object[] {"@RespDes",SqlDbType.Char,240,0} ,
				new Object[] {"@RespVer",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@ResEquNum",SqlDbType.Decimal,6,2} ,
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0} ,
				new Object[] {"@RespCod",SqlDbType.Char,2,0}
				};
				 Object[] prmT006G14;
				 prmT006G14 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0} ,
				new Object[] {"@RespCod",SqlDbType.Char,2,0}
				};
				 Object[] prmT006G15;
				 prmT006G15 = new Object[] {
				new Object[] {"@PreguCodi",SqlDbType.Char,8,0}
				};
				 Object[] prmT006G16;
				 prmT006G16 = new Object[] {
				new Object[] {"@ParValCod",SqlDbType.Char,6,0}
				};
				 Object[] prmT006G17;
				 // Empty because the full key listing has no WHERE clause.
				 prmT006G17 = new Object[] {
				};
				 // Entry order fixes the cursor index: T006G2 is index 0 and T006G17 is index 15.
				 // The shorter CursorDef form is used for the three statements that change rows.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T006G2", "SELECT [RespCod], [RespDes], [RespVer], [ResEquNum], [PreguCodi] FROM [PregResp] WITH (UPDLOCK) WHERE [PreguCodi] = @PreguCodi AND [RespCod] = @RespCod ", true, GxErrorMask.GX_NOMASK, false, this,prmT006G2,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G3", "SELECT [RespCod], [RespDes], [RespVer], [ResEquNum], [PreguCodi] FROM [PregResp] WITH (NOLOCK) WHERE [PreguCodi] = @PreguCodi AND [RespCod] = @RespCod ", true, GxErrorMask.GX_NOMASK, false, this,prmT006G3,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G4", "SELECT [ParValCod] FROM [PregEncu] WITH (NOLOCK) WHERE [PreguCodi] = @PreguCodi ", true, GxErrorMask.GX_NOMASK, false, this,prmT006G4,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G5", "SELECT [ParValMin], [ParValMax] FROM [ParmValo] WITH (NOLOCK) WHERE [ParValCod] = @ParValCod ", true, GxErrorMask.GX_NOMASK, false, this,prmT006G5,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G6", "SELECT TM1.[RespCod], TM1.[RespDes], TM1.[RespVer], TM1.[ResEquNum], T3.[ParValMin], T3.[ParValMax], TM1.[PreguCodi], T2.[ParValCod] FROM (([PregResp] TM1 WITH (NOLOCK) INNER JOIN [PregEncu] T2 WITH (NOLOCK) ON T2.[PreguCodi] = TM1.[PreguCodi]) LEFT JOIN [ParmValo] T3 WITH (NOLOCK) ON T3.[ParValCod] = T2.[ParValCod]) WHERE TM1.[PreguCodi] = @PreguCodi and TM1.[RespCod] = @RespCod ORDER BY TM1.[PreguCodi], TM1.[RespCod]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT006G6,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G7", "SELECT [ParValCod] FROM [PregEncu] WITH (NOLOCK) WHERE [PreguCodi] = @PreguCodi ", true, GxErrorMask.GX_NOMASK, false, this,prmT006G7,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G8", "SELECT [ParValMin], [ParValMax] FROM [ParmValo] WITH (NOLOCK) WHERE [ParValCod] = @ParValCod ", true, GxErrorMask.GX_NOMASK, false, this,prmT006G8,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G9", "SELECT [PreguCodi], [RespCod] FROM [PregResp] WITH (NOLOCK) WHERE [PreguCodi] = @PreguCodi AND [RespCod] = @RespCod  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT006G9,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G10", "SELECT TOP 1 [PreguCodi], [RespCod] FROM [PregResp] WITH (NOLOCK) WHERE ( [PreguCodi] > @PreguCodi or [PreguCodi] = @PreguCodi and [RespCod] > @RespCod) ORDER BY [PreguCodi], [RespCod]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT006G10,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G11", "SELECT TOP 1 [PreguCodi], [RespCod] FROM [PregResp] WITH (NOLOCK) WHERE ( [PreguCodi] < @PreguCodi or [PreguCodi] = @PreguCodi and [RespCod] < @RespCod) ORDER BY [PreguCodi] DESC, [RespCod] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT006G11,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G12", "INSERT INTO [PregResp]([RespCod], [RespDes], [RespVer], [ResEquNum], [PreguCodi]) VALUES(@RespCod, @RespDes, @RespVer, @ResEquNum, @PreguCodi)", GxErrorMask.GX_NOMASK,prmT006G12)
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G13", "UPDATE [PregResp] SET [RespDes]=@RespDes, [RespVer]=@RespVer, [ResEquNum]=@ResEquNum  WHERE [PreguCodi] = @PreguCodi AND [RespCod] = @RespCod", GxErrorMask.GX_NOMASK,prmT006G13)
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G14", "DELETE FROM [PregResp]  WHERE [PreguCodi] = @PreguCodi AND [RespCod] = @RespCod", GxErrorMask.GX_NOMASK,prmT006G14)
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G15", "SELECT [ParValCod] FROM [PregEncu] WITH (NOLOCK) WHERE [PreguCodi] = @PreguCodi ", true, GxErrorMask.GX_NOMASK, false, this,prmT006G15,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G16", "SELECT [ParValMin], [ParValMax] FROM [ParmValo] WITH (NOLOCK) WHERE [ParValCod] = @ParValCod ", true, GxErrorMask.GX_NOMASK, false, this,prmT006G16,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T006G17", "SELECT [PreguCodi], [RespCod] FROM [PregResp] WITH (NOLOCK) ORDER BY [PreguCodi], [RespCod]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT006G17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into element 0 of each typed array in buf, so
		/// the caller must pass arrays of the exact element type in the order each case lists, or
		/// the cast throws InvalidCastException. Each nullable column is followed by a bool slot
		/// set from wasNull right after its value is read. Cursors 10 to 12 have no case, and an
		/// unlisted index leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// PreguCodi and RespCod carry no null flag while RespDes, RespVer and
					// ResEquNum do; the second argument of getString is the column width, here 2,
					// 240 and 8.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 240);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 8);
					break;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 240);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 8);
					break;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
					// Fourteen slots for eight columns: slots 7 to 10 hold ParValMin and ParValMax
					// with their flags, which are set whenever the LEFT JOIN finds no ParmValo
					// row, and ParValCod in slot 12 has its flag in slot 13.
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 240);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getString(7, 8);
					((string[]) buf[12])[0] = rslt.getString(8, 6);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					break;
					case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
					// Cursors 7, 8 and 9 return only the key, PreguCodi then RespCod, with no null
					// flags.
					case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					break;
					case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					break;
					case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					break;
					case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
					case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the positional placeholders of the given cursor in the order they appear
		/// in its SQL text, which is why the update puts the key last. For a nullable value parms
		/// holds a bool flag followed by the value; when the flag is true the parameter is bound as
		/// NULL of the stated type and the value slot is not read.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 3 :
					// ParValCod can be null in PregEncu, so the caller passes its null flag in
					// parms[0] and the code in parms[1]; with a NULL parameter the equality test
					// in the lookup matches no ParmValo row under default null handling.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					break;
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					break;
					case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					// The insert takes eight slots: parms[0] is RespCod, then flag and value pairs
					// for RespDes (1, 2), RespVer (3, 4) and ResEquNum (5, 6), then parms[7] is
					// PreguCodi, mapped to placeholders 1 to 5. For example, parms[3] true stores
					// RespVer as NULL whatever parms[4] holds.
					case 10 :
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
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[6]);
					}
					stmt.SetParameter(5, (string)parms[7]);
					break;
					// The update pairs start at parms[0], one slot earlier than in the insert, and
					// parms[6] and parms[7] are the key used by the WHERE clause.
					case 11 :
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
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					stmt.SetParameter(4, (string)parms[6]);
					stmt.SetParameter(5, (string)parms[7]);
					break;
					// The delete binds only the key, so the single row identified by PreguCodi and
					// RespCod is removed.
					case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
					case 14 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					break;
			}
		}

		/// <summary>
		/// Static, so the definitions are shared by every helper instance and built by the first
		/// cursorDefinitions call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	}

}
