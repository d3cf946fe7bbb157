/*
 * Supplies the pro241 procedure with eleven database statements and copies back the rows of the
 * four that read. getCursors makes sure the static statement table exists, then wraps each
 * definition by position: DELETE, INSERT and UPDATE statements get an UpdateCursor and SELECTs get
 * a ForEachCursor, so a cursor's number is its place in that array. getResults switches on the
 * same number to spread one fetched row over the caller's buffers. The table is built on the first
 * getCursors call of any instance and is shared by all later ones.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro241 (StudentEvaluationProcedure.cs), written here from the procedure (no
	/// file of the project holds it): the statements fit the buffers its initialize gives each
	/// cursor, the parameters its pr_default.execute calls pass and db/schema.sql. P00JB2: empties
	/// the user's sheet (TmpValUn); P00JB3: the group's students (AluPro); P00JB4: the student's
	/// evaluation of the period (AlVaNu); P00JB5: the sheet row (TmpValUn); P00JB6: the student's
	/// absences, remarks, grade and extra marks of the period (AlVaNu); P00JB7: the program's
	/// achievements of the period (LogPro); P00JB8: an achievement's indicators (Logros1);
	/// P00JB9/P00JB10: the student's achievement with its weight (LogAlu); P00JB11/P00JB12: the
	/// student's indicator with its weight (IndAlu).
	/// </summary>
	public class pro241__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh cursor array on each call, and every entry wraps the one shared
		/// definition table. Positions 0, 2, 3 and 7 to 10 hold statements that change data, and
		/// positions 1 and 4 to 6 hold SELECTs; the kind of cursor at each position follows that
		/// split.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to come first, because def stays null until this call has filled it.
			cursorDefinitions();
			// Position is the cursor number (1 is P00JB3, 4 is P00JB6), and getResults uses the
			// same numbers, so adding or moving an entry here and in def shifts both.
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
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so every instance shares the statements and parameter lists; nothing changes
		/// them after they are built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls return at once.
			if ( def == null )
			{
				// The user code alone is compared with TudUsuCod, so the delete removes every
				// sheet row that carries that user's code, whatever its period.
				Object[] prmP00JB2;
				prmP00JB2 = new Object[] {
				new ParDef("@AV16UsuCod",GXType.NChar,20,0)
				};
				// Only the group code filters; because the WHERE fixes EdaCodGru, the ORDER BY
				// below in effect walks the students by EdaNumAlu.
				Object[] prmP00JB3;
				prmP00JB3 = new Object[] {
				new ParDef("@AV15EdaCodGru",GXType.NChar,10,0)
				};
				// Seven values in the order of the INSERT's column list; P00JB6 filters on the
				// same seven columns, comparing EdAPerEva with @AV26Periodo and EdAPerAca with
				// @AV10EdAPeriod.
				Object[] prmP00JB4;
				prmP00JB4 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@EdAPerEva",GXType.Int16,4,0) ,
				new ParDef("@EdAPerAca",GXType.Int32,9,0)
				};
				// Only the user code and the period are non-nullable; these are the columns P00JB2
				// deletes by and pro246 updates by. Of the indicator columns, the insert names
				// just TupInd001 and TupInd002, each with one decimal place against two for
				// TudValDef, so any other column of the row takes the table's default.
				Object[] prmP00JB5;
				prmP00JB5 = new Object[] {
				new ParDef("@TudUsuCod",GXType.NChar,20,0) ,
				new ParDef("@TudPerCon",GXType.Int32,9,0) ,
				new ParDef("@TudCodAlu",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@TudPerNom",GXType.NChar,40,0){Nullable=true} ,
				new ParDef("@TudCodGru",GXType.NChar,10,0){Nullable=true} ,
				new ParDef("@TudFalAlu",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TUdObsPer",GXType.NVarChar,1000,0){Nullable=true} ,
				new ParDef("@TUdObsNum",GXType.NVarChar,250,0){Nullable=true} ,
				new ParDef("@TupInd001",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd002",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TudValDef",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@TudProCon",GXType.Int32,9,0){Nullable=true}
				};
				// Each value in the period pair keeps the type of the column it is compared with:
				// Int16 for EdAPerEva and Int32 for EdAPerAca.
				Object[] prmP00JB6;
				prmP00JB6 = new Object[] {
				new ParDef("@AV11aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV9PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV13EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@AV14EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV15EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV26Periodo",GXType.Int16,4,0) ,
				new ParDef("@AV10EdAPeriod",GXType.Int32,9,0)
				};
				Object[] prmP00JB7;
				prmP00JB7 = new Object[] {
				new ParDef("@AV14EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@AV26Periodo",GXType.Int16,4,0)
				};
				// One achievement code, matched with LogCodLog; the ORDER BY then returns its
				// indicators in LogIndCon order.
				Object[] prmP00JB8;
				prmP00JB8 = new Object[] {
				new ParDef("@AV41ProCodLog",GXType.NChar,15,0)
				};
				Object[] prmP00JB9;
				prmP00JB9 = new Object[] {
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
				// The weight comes first because it fills the SET clause, which precedes the
				// WHERE. The WHERE's eight columns are the ones P00JB9 inserts besides LoAPorLog,
				// so the update can only reach a row with that same combination.
				Object[] prmP00JB10;
				prmP00JB10 = new Object[] {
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
				// The eight LogAlu columns again, then the indicator code and its weight, both
				// nullable.
				Object[] prmP00JB11;
				prmP00JB11 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,9,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,4,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0) ,
				new ParDef("@IndCodInd",GXType.NChar,15,0){Nullable=true} ,
				new ParDef("@VaIInPoPe",GXType.Int16,4,0){Nullable=true}
				};
				// The weight comes first for the SET clause, then the nine columns of the WHERE,
				// which are those P00JB11 inserts besides VaIInPoPe.
				Object[] prmP00JB12;
				prmP00JB12 = new Object[] {
				new ParDef("@VaIInPoPe",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,9,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,4,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0) ,
				new ParDef("@IndCodInd",GXType.NChar,15,0){Nullable=true}
				};
				// The order here is the cursor number used by getCursors and getResults. The
				// SELECTs carry the SQL Server hint WITH (NOLOCK), so they read without taking
				// shared locks. P00JB6 adds TOP 1 and stops at the first row in its sort order.
				def = new CursorDef[] {
					 new CursorDef("P00JB2", "DELETE FROM [TmpValUn]  WHERE [TudUsuCod] = @AV16UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JB2)
					,new CursorDef("P00JB3", "SELECT [EdaCodGru], [EdaNumAlu], [AluCodAlu], [PerConPer], [PerNomCom], [EdAPeriod], [EdAConPro], [EdACodMod] FROM [AluPro] WITH (NOLOCK) WHERE [EdaCodGru] = @AV15EdaCodGru ORDER BY [EdaCodGru], [EdaNumAlu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB4", "INSERT INTO [AlVaNu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPerEva, @EdAPerAca)", GxErrorMask.GX_NOMASK,prmP00JB4)
					,new CursorDef("P00JB5", "INSERT INTO [TmpValUn]([TudUsuCod], [TudPerCon], [TudCodAlu], [TudPerNom], [TudCodGru], [TudFalAlu], [TUdObsPer], [TUdObsNum], [TupInd001], [TupInd002], [TudValDef], [TudProCon]) VALUES(@TudUsuCod, @TudPerCon, @TudCodAlu, @TudPerNom, @TudCodGru, @TudFalAlu, @TUdObsPer, @TUdObsNum, @TupInd001, @TupInd002, @TudValDef, @TudProCon)", GxErrorMask.GX_NOMASK,prmP00JB5)
					,new CursorDef("P00JB6", "SELECT TOP 1 [EdAPerAca], [EdAPerEva], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdAFalPer], [EdAObsPer], [EdaObsPe2], [EdANotPer], [EdaAdiNr1], [EdaAdiNr2] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV11aluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV13EdACodMod and [EdAConPro] = @AV14EdAConPro and [EdaCodGru] = @AV15EdaCodGru and [EdAPerEva] = @AV26Periodo and [EdAPerAca] = @AV10EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB6,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00JB7", "SELECT [ProPorLog], [ProPerLog], [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE ([ProConPro] = @AV14EdAConPro) AND ([ProPerLog] = @AV26Periodo) ORDER BY [ProConPro], [ProCodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB8", "SELECT [LogCodLog], [IndCodInd], [LogInPoPe], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @AV41ProCodLog ORDER BY [LogCodLog], [LogIndCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JB8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JB9", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @LoAPorLog)", GxErrorMask.GX_NOMASK,prmP00JB9)
					,new CursorDef("P00JB10", "UPDATE [LogAlu] SET [LoAPorLog]=@LoAPorLog  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP00JB10)
					,new CursorDef("P00JB11", "INSERT INTO [IndAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [VaIInPoPe]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @IndCodInd, @VaIInPoPe)", GxErrorMask.GX_NOMASK,prmP00JB11)
					,new CursorDef("P00JB12", "UPDATE [IndAlu] SET [VaIInPoPe]=@VaIInPoPe  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmP00JB12)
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
			// Only cursors 1, 4, 5 and 6 return rows; any other number matches no case and leaves
			// the buffers untouched. Each nullable column is followed by its null flag, so the
			// buffer number runs ahead of the column number by one for every flag before it.
			switch ( cursor )
			{
					// P00JB3 fills ten buffers from eight columns. EdaNumAlu (column 2) puts its
					// flag in buf[2], so AluCodAlu (column 3) lands in buf[3]. After PerNomCom's
					// flag in buf[6], EdAPeriod (column 6) lands in buf[7] and EdACodMod (column
					// 8) in buf[9].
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
					// P00JB6 fills nineteen buffers from thirteen columns. The seven key columns
					// come first in the SELECT's order, from EdAPerAca to AluCodAlu, and have no
					// flag. Each of the six data columns adds a flag, so EdaAdiNr2 (column 13)
					// ends in buf[17] with its flag in buf[18]. The two observations are read with
					// getVarchar, without the fixed length that the NChar keys take.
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
						((string[]) buf[9])[0] = rslt.getVarchar(9);
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						((string[]) buf[11])[0] = rslt.getVarchar(10);
						((bool[]) buf[12])[0] = rslt.wasNull(10);
						((decimal[]) buf[13])[0] = rslt.getDecimal(11);
						((bool[]) buf[14])[0] = rslt.wasNull(11);
						((decimal[]) buf[15])[0] = rslt.getDecimal(12);
						((bool[]) buf[16])[0] = rslt.wasNull(12);
						((decimal[]) buf[17])[0] = rslt.getDecimal(13);
						((bool[]) buf[18])[0] = rslt.wasNull(13);
						return;
					// In P00JB7, ProPorLog and ProPerLog may be null and each brings a flag, so
					// ProConPro (column 3) goes to buf[4] and ProCodLog to buf[5].
					case 5 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((string[]) buf[5])[0] = rslt.getString(4, 15);
						return;
					// In P00JB8, IndCodInd and LogInPoPe each bring a flag, so LogIndCon, the sort
					// column, lands in buf[5] with no flag of its own.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((short[]) buf[5])[0] = rslt.getShort(4);
						return;
			}
		}
	}

}
