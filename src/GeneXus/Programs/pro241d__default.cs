/*
 * Supplies the pro241d procedure with ten database statements and copies back the rows of the five
 * that read. getCursors builds the static statement table on first use and wraps each definition
 * by position: UpdateCursor for DELETE, INSERT and UPDATE, and ForEachCursor for SELECTs, so a
 * cursor's number is its index in that array. getResults switches on the same index to lay one
 * fetched row into the caller's buffers, with each nullable column followed by its null flag.
 * Besides the student and evaluation rows, it reads a flag from Logros and the value and marks
 * stored in LogAlu.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro241d, written here from the procedure (no file of the project holds
	/// it): the statements fit the buffers its initialize gives each cursor, the parameters its
	/// pr_default.execute calls pass and db/schema.sql. P01142: empties the user's sheet
	/// (TmpValUn); P01143: the group's students (AluPro); P01144: the student's evaluation of the
	/// period (AlVaNu); P01145: the sheet row (TmpValUn); P01146: the student's absences and grade
	/// of the period (AlVaNu); P01147: the program's achievements of the period (LogPro); P01148:
	/// whether an achievement is processed (Logros); P01149/P011410: the student's achievement
	/// with its weight (LogAlu); P011411: its value and five marks (LogAlu).
	/// </summary>
	public class pro241d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on every call over the one shared table. Positions 1, 4, 5, 6 and 9
		/// are the SELECTs and get ForEachCursor; the rest change data.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The last entry, position 9, is P011411, which getResults reads as case 9; keep both
			// in step if entries are added or moved.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static and filled once, so all instances share one set of statements.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the building once def is set, so only the first call pays for it.
			if ( def == null )
			{
				// User code only: the delete clears that user's sheet rows of every period,
				// because no period is named.
				Object[] prmP01142;
				prmP01142 = new Object[] {
				new ParDef("@AV15UsuCod",GXType.NChar,20,0)
				};
				Object[] prmP01143;
				prmP01143 = new Object[] {
				new ParDef("@AV14EdaCodGru",GXType.NChar,10,0)
				};
				// Same order as the INSERT's columns; P01146 filters the same seven columns, with
				// EdAPerEva against @AV19Periodo and EdAPerAca against @AV9EdAPeriod.
				Object[] prmP01144;
				prmP01144 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@EdAPerEva",GXType.Int16,4,0) ,
				new ParDef("@EdAPerAca",GXType.Int32,9,0)
				};
				// Eighteen values in the INSERT's order, with only the user code and period
				// non-nullable. The five TudNo?Cua marks are two-character NChar values, and the
				// three decimals keep two places. No TupInd indicator column is named, so those
				// columns take the table's default.
				Object[] prmP01145;
				prmP01145 = new Object[] {
				new ParDef("@TudUsuCod",GXType.NChar,20,0) ,
				new ParDef("@TudPerCon",GXType.Int32,9,0) ,
				new ParDef("@TudCodAlu",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@TudPerNom",GXType.NChar,40,0){Nullable=true} ,
				new ParDef("@TudCodGru",GXType.NChar,10,0){Nullable=true} ,
				new ParDef("@TudFalAlu",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TUdObsPer",GXType.NVarChar,1000,0){Nullable=true} ,
				new ParDef("@TUdObsNum",GXType.NVarChar,250,0){Nullable=true} ,
				new ParDef("@TudValDef",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@TudProCon",GXType.Int32,9,0){Nullable=true} ,
				new ParDef("@TudHabNr1",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@TudHabNr2",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@TudNotLog",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@TudNo1Cua",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@TudNo2Cua",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@TudNo3Cua",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@TudNo4Cua",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@TudNo5Cua",GXType.NChar,2,0){Nullable=true}
				};
				// The seven AlVaNu filters in the WHERE's order; the Int16 period is compared with
				// EdAPerEva and the Int32 one with EdAPerAca.
				Object[] prmP01146;
				prmP01146 = new Object[] {
				new ParDef("@AV10aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV12EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@AV13EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV14EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV19Periodo",GXType.Int16,4,0) ,
				new ParDef("@AV9EdAPeriod",GXType.Int32,9,0)
				};
				// Program number and evaluation period, compared with ProConPro and ProPerLog.
				Object[] prmP01147;
				prmP01147 = new Object[] {
				new ParDef("@AV13EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV19Periodo",GXType.Int16,4,0)
				};
				// One achievement code; P01148 reads at most one Logros row for it.
				Object[] prmP01148;
				prmP01148 = new Object[] {
				new ParDef("@AV31ProCodLog",GXType.NChar,15,0)
				};
				Object[] prmP01149;
				prmP01149 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,9,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,4,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0) ,
				new ParDef("@LoAPorLog",GXType.Decimal,6,2){Nullable=true}
				};
				// The weight comes first for the SET clause, then the eight WHERE columns, which
				// are the same ones P01149 inserts besides LoAPorLog.
				Object[] prmP011410;
				prmP011410 = new Object[] {
				new ParDef("@LoAPorLog",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,9,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,4,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0)
				};
				// These are the seven filters of P011411. The period pair is crossed relative to
				// the AlVaNu cursors: the Int32 @AV9EdAPeriod meets LoAPeriod and the Int16
				// @AV19Periodo meets LoAPerVal, matching the types P01149 gives those columns. No
				// group code is passed, so rows of the same student, program, periods and
				// achievement come back for every group, ordered by EdaCodGru.
				Object[] prmP011411;
				prmP011411 = new Object[] {
				new ParDef("@AV10aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV12EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@AV13EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV9EdAPeriod",GXType.Int32,9,0) ,
				new ParDef("@AV19Periodo",GXType.Int16,4,0) ,
				new ParDef("@AV31ProCodLog",GXType.NChar,15,0)
				};
				// The index in this array is the cursor number. The SELECTs read WITH (NOLOCK),
				// the SQL Server hint that takes no shared locks. P01146 and P01148 use TOP 1 and
				// so return at most the first row of their sort order.
				def = new CursorDef[] {
					 new CursorDef("P01142", "DELETE FROM [TmpValUn]  WHERE [TudUsuCod] = @AV15UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01142)
					,new CursorDef("P01143", "SELECT [EdaCodGru], [EdaNumAlu], [AluCodAlu], [PerConPer], [PerNomCom], [EdAPeriod], [EdAConPro], [EdACodMod] FROM [AluPro] WITH (NOLOCK) WHERE [EdaCodGru] = @AV14EdaCodGru ORDER BY [EdaCodGru], [EdaNumAlu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01143,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01144", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca)", GxErrorMask.GX_NOMASK,prmP01144)
					,new CursorDef("P01145", "INSERT INTO [TmpValUn]([TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudCodGru], [TudFalAlu], [TUdObsPer], [TUdObsNum], [TudValDef], [TudProCon], [TudHabNr1], [TudHabNr2], [TudNotLog], [TudNo1Cua], [TudNo2Cua], [TudNo3Cua], [TudNo4Cua], [TudNo5Cua]) VALUES(@TudUsuCod, @TudPerCon, @TudCodAlu, @TudPerNom, @TudCodGru, @TudFalAlu, @TUdObsPer, @TUdObsNum, @TudValDef, @TudProCon, @TudHabNr1, @TudHabNr2, @TudNotLog, @TudNo1Cua, @TudNo2Cua, @TudNo3Cua, @TudNo4Cua, @TudNo5Cua)", GxErrorMask.GX_NOMASK,prmP01145)
					,new CursorDef("P01146", "SELECT TOP 1 [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdAFalPer], [EdANotPer] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV10aluCodAlu and [PerConPer] = @AV8PerConPer and [EdACodMod] = @AV12EdACodMod and [EdAConPro] = @AV13EdAConPro and [EdaCodGru] = @AV14EdaCodGru and [EdAPerEva] = @AV19Periodo and [EdAPerAca] = @AV9EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01146,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01147", "SELECT [ProPorLog], [ProPerLog], [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE ([ProConPro] = @AV13EdAConPro) AND ([ProPerLog] = @AV19Periodo) ORDER BY [ProConPro], [ProCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01147,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01148", "SELECT TOP 1 [LogCodLog], [LogProces] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV31ProCodLog ORDER BY [LogCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01148,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01149", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @LoAPorLog)", GxErrorMask.GX_NOMASK,prmP01149)
					,new CursorDef("P011410", "UPDATE [LogAlu] SET [LoAPorLog]=@LoAPorLog  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP011410)
					,new CursorDef("P011411", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv], [LoANo1Cua], [LoANo2Cua], [LoANo3Cua], [LoANo4Cua], [LoANo5Cua], [EdaCodGru] FROM [LogAlu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV10aluCodAlu and [PerConPer] = @AV8PerConPer and [EdACodMod] = @AV12EdACodMod and [EdAConPro] = @AV13EdAConPro and [LoAPeriod] = @AV9EdAPeriod and [LoAPerVal] = @AV19Periodo and [LoACodLog] = @AV31ProCodLog ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011411,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The row's columns into the buffers of initialize, in the order of the SELECT; each
		/// nullable column's flag follows its value.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Cursors 1, 4, 5, 6 and 9 return rows; other numbers match no case and leave the
			// buffers as they were.
			switch ( cursor )
			{
					// P01143 fills ten buffers from eight columns. The flags of EdaNumAlu (buf[2])
					// and PerNomCom (buf[6]) push EdAPeriod (column 6) to buf[7] and EdACodMod
					// (column 8) to buf[9].
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 15);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((string[]) buf[5])[0] = rslt.getString(5, 40);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((int[]) buf[7])[0] = rslt.getInt(6);
						((int[]) buf[8])[0] = rslt.getInt(7);
						((string[]) buf[9])[0] = rslt.getString(8, 12);
						return;
					// In P01146, the seven key columns, starting with EdAPerAca, fill buf[0] to
					// buf[6] without flags. The absences EdAFalPer and the grade EdANotPer follow,
					// each with its flag, ending at buf[10].
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 12);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 15);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						return;
					// In P01147, the weight and the period each carry a flag, which puts ProConPro
					// (column 3) in buf[4] and ProCodLog in buf[5].
					case 5 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((string[]) buf[5])[0] = rslt.getString(4, 15);
						return;
					// P01148 returns the code, then LogProces read as an integer, with its null
					// flag in buf[2].
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// P011411 fills twenty buffers from fourteen columns. The seven filter columns
					// have no flags; LoAVlrCtv and the five two-character marks each add one. So
					// mark 5 (column 13) ends in buf[17] with its flag in buf[18], and EdaCodGru,
					// selected last though it is fifth in the sort, lands in buf[19].
					case 9 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 12);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((string[]) buf[6])[0] = rslt.getString(7, 15);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((string[]) buf[9])[0] = rslt.getString(9, 2);
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						((string[]) buf[11])[0] = rslt.getString(10, 2);
						((bool[]) buf[12])[0] = rslt.wasNull(10);
						((string[]) buf[13])[0] = rslt.getString(11, 2);
						((bool[]) buf[14])[0] = rslt.wasNull(11);
						((string[]) buf[15])[0] = rslt.getString(12, 2);
						((bool[]) buf[16])[0] = rslt.wasNull(12);
						((string[]) buf[17])[0] = rslt.getString(13, 2);
						((bool[]) buf[18])[0] = rslt.wasNull(13);
						((string[]) buf[19])[0] = rslt.getString(14, 10);
						return;
			}
		}
	}

}
