/*
 * Supplies the eight SQL Server statements used on the AlVaNu, DesInd, IndAlu and LogAlu tables,
 * with their parameter layouts and row readers. getCursors builds the statement table once through
 * cursorDefinitions and wraps each entry in a cursor, so a cursor's number is its index in that
 * table. setParameters and getResults switch on that same number, so the numbering, the parameter
 * order in each prm array and the SELECT column order must stay in step across all three methods.
 * The only shared state is the static def array, which every instance reuses after the first
 * build. Indexes 1, 3 and 5 are SELECTs that return rows; indexes 0, 2, 4, 6 and 7 are UPDATEs.
 */
using System;
using GeneXus.Data.NTier;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlTypes;
using System.Data.Common;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
namespace GeneXus.Programs {
/// <summary>
/// Has no instance fields, so every instance works from the same static statement table.
/// </summary>
public class vlp301__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Calls cursorDefinitions first because def is still null until that call, and the cursor
	/// constructors below read def[0] to def[7].
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		// The kind at each slot must match its SQL: ForEachCursor for the three SELECTs (1, 3, 5)
		// and UpdateCursor for the five UPDATEs. Moving a statement in def without changing the
		// kind here gives a cursor of the wrong kind for its statement.
		Cursor[] cursors = new Cursor[8];
		cursors[0] = new UpdateCursor(def[0])
		 ;
		cursors[1] = new ForEachCursor(def[1])
		 ;
		cursors[2] = new UpdateCursor(def[2])
		 ;
		cursors[3] = new ForEachCursor(def[3])
		 ;
		cursors[4] = new UpdateCursor(def[4])
		 ;
		cursors[5] = new ForEachCursor(def[5])
		 ;
		cursors[6] = new UpdateCursor(def[6])
		 ;
		cursors[7] = new UpdateCursor(def[7])
		 ;
		return cursors;
	}

	/// <summary>
	/// Static, so it is built once per process and then shared by every vlp301__default instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		// Builds the table only on the first call. Later calls return at once and keep the
		// existing definitions.
		if ( def == null )
		{
			// Each parameter entry holds its name, its SqlDbType and two size numbers.
			// setParameters binds by position, so the entries must keep the order in which
			// setParameters fills positions 1, 2, 3 and so on.
			Object[] prmP008T2 ;
			// The first two entries are the SET values. The remaining seven are the WHERE filters
			// in the statement's order: @AV17periodo is matched against EdAPerEva and
			// @AV12EdAPeriod against EdAPerAca.
			prmP008T2 = new Object[] {
			new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0} ,
			new Object[] {"@EdAFalPer",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@AV13EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@AV11EdaCodGru",SqlDbType.Char,10,0} ,
			new Object[] {"@AV17periodo",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV12EdAPeriod",SqlDbType.Int,5,0}
			} ;
			// P008T3 and P008T5 share these eight filters in the same order. P008T7 uses the first
			// seven and leaves out the indicator code.
			Object[] prmP008T3 ;
			prmP008T3 = new Object[] {
			new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@AV13EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@AV12EdAPeriod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV17periodo",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV41LoACodLog",SqlDbType.Char,15,0} ,
			new Object[] {"@AV42IndCodInd2",SqlDbType.Char,15,0}
			} ;
			Object[] prmP008T4 ;
			// The key bound here ends with DesIndCod and does not contain EdaCodGru. It matches
			// the DesInd SELECT's ORDER BY column for column, so a row returned by cursor 1 can be
			// targeted exactly.
			prmP008T4 = new Object[] {
			new Object[] {"@DesIndVlr",SqlDbType.Decimal,6,2} ,
			new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
			new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
			new Object[] {"@IndCodInd",SqlDbType.Char,15,0} ,
			new Object[] {"@DesIndCod",SqlDbType.Char,15,0}
			} ;
			Object[] prmP008T5 ;
			prmP008T5 = new Object[] {
			new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@AV13EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@AV12EdAPeriod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV17periodo",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV41LoACodLog",SqlDbType.Char,15,0} ,
			new Object[] {"@AV42IndCodInd2",SqlDbType.Char,15,0}
			} ;
			Object[] prmP008T6 ;
			// Unlike the DesInd update, this key also contains EdaCodGru, which cursor 3 returns
			// as its last column.
			prmP008T6 = new Object[] {
			new Object[] {"@ValCodVca",SqlDbType.Decimal,6,2} ,
			new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
			new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
			new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
			new Object[] {"@IndCodInd",SqlDbType.Char,15,0}
			} ;
			Object[] prmP008T7 ;
			prmP008T7 = new Object[] {
			new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@AV13EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@AV12EdAPeriod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV17periodo",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV41LoACodLog",SqlDbType.Char,15,0}
			} ;
			// Same layout as prmP008T6, minus IndCodInd, because LogAlu rows are keyed one level
			// above IndAlu rows.
			Object[] prmP008T8 ;
			prmP008T8 = new Object[] {
			new Object[] {"@LoAVlrCtv",SqlDbType.Decimal,6,2} ,
			new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
			new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
			new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
			} ;
			Object[] prmP008T9 ;
			prmP008T9 = new Object[] {
			new Object[] {"@EdANotPer",SqlDbType.Decimal,6,2} ,
			new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
			new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
			new Object[] {"@AV13EdAConPro",SqlDbType.Int,6,0} ,
			new Object[] {"@AV11EdaCodGru",SqlDbType.Char,10,0} ,
			new Object[] {"@AV17periodo",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV12EdAPeriod",SqlDbType.Int,5,0}
			} ;
			// The position in this array is the cursor number used by the other methods. The
			// SELECTs take UPDLOCK, so SQL Server holds update locks on the rows they read until
			// the transaction ends. Cursors 0 and 7 both update AlVaNu with the same seven filters
			// but set different columns.
			def= new CursorDef[] {
				new CursorDef("P008T2", "UPDATE [AlVaNu] SET [EdAObsPer]=@EdAObsPer, [EdAFalPer]=@EdAFalPer  WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV13EdAConPro and [EdaCodGru] = @AV11EdaCodGru and [EdAPerEva] = @AV17periodo and [EdAPerAca] = @AV12EdAPeriod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008T2)
				,new CursorDef("P008T3", "SELECT [IndCodInd], [LoACodLog], [LoAPerVal], [LoAPeriod], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [DesIndVlr], [DesIndCod] FROM [DesInd] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV13EdAConPro and [LoAPeriod] = @AV12EdAPeriod and [LoAPerVal] = @AV17periodo and [LoACodLog] = @AV41LoACodLog and [IndCodInd] = @AV42IndCodInd2 ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [DesIndCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008T3,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P008T4", "UPDATE [DesInd] SET [DesIndVlr]=@DesIndVlr  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd AND [DesIndCod] = @DesIndCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008T4)
				,new CursorDef("P008T5", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [ValCodVca], [EdaCodGru] FROM [IndAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV13EdAConPro and [LoAPeriod] = @AV12EdAPeriod and [LoAPerVal] = @AV17periodo and [LoACodLog] = @AV41LoACodLog and [IndCodInd] = @AV42IndCodInd2 ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008T5,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P008T6", "UPDATE [IndAlu] SET [ValCodVca]=@ValCodVca  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008T6)
				,new CursorDef("P008T7", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv], [EdaCodGru] FROM [LogAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV13EdAConPro and [LoAPeriod] = @AV12EdAPeriod and [LoAPerVal] = @AV17periodo and [LoACodLog] = @AV41LoACodLog ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008T7,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P008T8", "UPDATE [LogAlu] SET [LoAVlrCtv]=@LoAVlrCtv  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008T8)
				,new CursorDef("P008T9", "UPDATE [AlVaNu] SET [EdANotPer]=@EdANotPer  WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV13EdAConPro and [EdaCodGru] = @AV11EdaCodGru and [EdAPerEva] = @AV17periodo and [EdAPerAca] = @AV12EdAPeriod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008T9)
			};
		}
	}

	/// <summary>
	/// Fills the caller's buffers from the current row of a SELECT cursor. Each buf slot is a
	/// one-element typed array, and a slot of the wrong type throws InvalidCastException. Cursor
	/// numbers with no case (the UPDATEs) leave buf untouched.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Follows the P008T3 select list, which starts with IndCodInd rather than AluCodAlu.
			// The nullable DesIndVlr takes two slots, value then null flag, so the 10 columns fill
			// 11 slots and DesIndCod lands in buf[10].
			case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 15);
				((string[]) buf[1])[0] = rslt.getString(2, 15);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((string[]) buf[5])[0] = rslt.getString(6, 12);
				((int[]) buf[6])[0] = rslt.getInt(7);
				((string[]) buf[7])[0] = rslt.getString(8, 15);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((bool[]) buf[9])[0] = rslt.wasNull(9);
				((string[]) buf[10])[0] = rslt.getString(10, 15);
				break;
			// Reads IndAlu columns in select order. The null flag for ValCodVca sits in buf[9],
			// which pushes EdaCodGru (length 10) to buf[10].
			case 3 :
				((string[]) buf[0])[0] = rslt.getString(1, 15);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((string[]) buf[2])[0] = rslt.getString(3, 12);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((string[]) buf[6])[0] = rslt.getString(7, 15);
				((string[]) buf[7])[0] = rslt.getString(8, 15);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((bool[]) buf[9])[0] = rslt.wasNull(9);
				((string[]) buf[10])[0] = rslt.getString(10, 10);
				break;
			// LogAlu returns nine columns. LoAVlrCtv's value and null flag occupy buf[7] and
			// buf[8], so EdaCodGru ends up in buf[9], giving 10 slots in all.
			case 5 :
				((string[]) buf[0])[0] = rslt.getString(1, 15);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((string[]) buf[2])[0] = rslt.getString(3, 12);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((string[]) buf[6])[0] = rslt.getString(7, 15);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((bool[]) buf[8])[0] = rslt.wasNull(8);
				((string[]) buf[9])[0] = rslt.getString(9, 10);
				break;
	}
}

	/// <summary>
	/// Copies parms into the 1-based statement positions for the chosen cursor. For a nullable
	/// value, parms carries a Boolean flag followed by the value. When the flag is true the value
	/// slot is not read, but it still takes its place in parms.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		bool isNull;
		switch ( cursor )
		{
			case 0 :
				// EdAObsPer and EdAFalPer are each nullable, so together they use parms[0] to
				// parms[3] for positions 1 and 2.
				isNull = (Boolean) parms[0];
				if ( isNull )
				{
					stmt.setNull( 1 , SqlDbType.VarChar );
				}
				else
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				isNull = (Boolean) parms[2];
				if ( isNull )
				{
					stmt.setNull( 2 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(2, (short)parms[3]);
				}
				// Because of the two flag pairs, the index into parms runs one ahead of the
				// position number. For example, parms[4] goes to position 3 (@AV8AluCodAlu) and
				// parms[10] to position 9 (@AV12EdAPeriod), so 11 entries feed 9 parameters.
				stmt.SetParameter(3, (string)parms[4]);
				stmt.SetParameter(4, (int)parms[5]);
				stmt.SetParameter(5, (string)parms[6]);
				stmt.SetParameter(6, (int)parms[7]);
				stmt.SetParameter(7, (string)parms[8]);
				stmt.SetParameter(8, (short)parms[9]);
				stmt.SetParameter(9, (int)parms[10]);
				break;
			// The SELECTs have no nullable inputs, so parms[i] maps straight to position i+1:
			// eight entries here.
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				break;
			// One flag pair for DesIndVlr, then nine key values. parms[10] is DesIndCod at
			// position 10, so 11 entries feed 10 parameters.
			case 2 :
				isNull = (Boolean) parms[0];
				if ( isNull )
				{
					stmt.setNull( 1 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(1, (decimal)parms[1]);
				}
				stmt.SetParameter(2, (string)parms[2]);
				stmt.SetParameter(3, (int)parms[3]);
				stmt.SetParameter(4, (string)parms[4]);
				stmt.SetParameter(5, (int)parms[5]);
				stmt.SetParameter(6, (int)parms[6]);
				stmt.SetParameter(7, (short)parms[7]);
				stmt.SetParameter(8, (string)parms[8]);
				stmt.SetParameter(9, (string)parms[9]);
				stmt.SetParameter(10, (string)parms[10]);
				break;
			// The same eight filters as cursor 1, in the same positions.
			case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				break;
			// Positions 6 and 7 here are EdaCodGru (string) then LoAPeriod (int). This differs
			// from cursor 2, where position 6 is the int LoAPeriod, so the casts must follow each
			// statement's own list.
			case 4 :
				isNull = (Boolean) parms[0];
				if ( isNull )
				{
					stmt.setNull( 1 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(1, (decimal)parms[1]);
				}
				stmt.SetParameter(2, (string)parms[2]);
				stmt.SetParameter(3, (int)parms[3]);
				stmt.SetParameter(4, (string)parms[4]);
				stmt.SetParameter(5, (int)parms[5]);
				stmt.SetParameter(6, (string)parms[6]);
				stmt.SetParameter(7, (int)parms[7]);
				stmt.SetParameter(8, (short)parms[8]);
				stmt.SetParameter(9, (string)parms[9]);
				stmt.SetParameter(10, (string)parms[10]);
				break;
			// Only seven filters: position 7 is the log code, and no indicator code is bound.
			case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				break;
			// A flag pair for LoAVlrCtv, then eight key values ending with LoACodLog in parms[9].
			// That gives 10 entries for 9 parameters.
			case 6 :
				isNull = (Boolean) parms[0];
				if ( isNull )
				{
					stmt.setNull( 1 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(1, (decimal)parms[1]);
				}
				stmt.SetParameter(2, (string)parms[2]);
				stmt.SetParameter(3, (int)parms[3]);
				stmt.SetParameter(4, (string)parms[4]);
				stmt.SetParameter(5, (int)parms[5]);
				stmt.SetParameter(6, (string)parms[6]);
				stmt.SetParameter(7, (int)parms[7]);
				stmt.SetParameter(8, (short)parms[8]);
				stmt.SetParameter(9, (string)parms[9]);
				break;
			// Positions 7 and 8 take the short period bound to EdAPerEva and then the int bound to
			// EdAPerAca. This is the reverse of the type order at positions 5 and 6 in cursors 1,
			// 3 and 5.
			case 7 :
				isNull = (Boolean) parms[0];
				if ( isNull )
				{
					stmt.setNull( 1 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(1, (decimal)parms[1]);
				}
				stmt.SetParameter(2, (string)parms[2]);
				stmt.SetParameter(3, (int)parms[3]);
				stmt.SetParameter(4, (string)parms[4]);
				stmt.SetParameter(5, (int)parms[5]);
				stmt.SetParameter(6, (string)parms[6]);
				stmt.SetParameter(7, (short)parms[7]);
				stmt.SetParameter(8, (int)parms[8]);
				break;
	}
}

}
}
