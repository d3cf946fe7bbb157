/*
 * Describes to the GeneXus data layer the SQL statements that pro249 runs, and copies the rows of
 * its two queries back into that procedure's buffers. getCursors builds the statement definitions
 * once and wraps each in a cursor. A cursor's position in the returned array is the number pro249
 * passes to execute, and getResults later receives that same number for each fetched row. The
 * user's TmpValUn sheet is read row by row. The statements then write AlVaNu, clear and refill
 * LogAlu, and insert or lock-read-and-update IndAlu rows, all keyed by student, period, module,
 * teacher number and group.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro249, written here (no file of the project holds it): the statements fit
	/// the buffers its initialize gives each cursor, the parameters its pr_default.execute calls
	/// pass, its comments and db/schema.sql. P00JK2: the user's sheet (TmpValUn); P00JK3: the
	/// student's observations and absences of the period (AlVaNu); P00JK4: the student's
	/// achievements of the period are taken out (LogAlu), P00JK5: an achievement put back;
	/// P00JK6: an indicator's grade inserted (IndAlu), P00JK7 and P00JK8: read and updated when
	/// it stands.
	/// </summary>
	public class pro249__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed. The order of the
		/// array fixes the cursor numbers: 0 and 5 are queries (ForEachCursor) whose rows go
		/// through getResults, and the other five run statements that return no rows
		/// (UpdateCursor).
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Shared by every instance of the class and null until the first getCursors call fills it.
		/// After that it is reused unchanged, since it holds only statement text and parameter
		/// layouts.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls return at once and keep the
			// existing array.
			if ( def == null )
			{
				Object[] prmP00JK2;
				// One NChar(20) value, the user's code, compared with TudUsuCod.
				prmP00JK2 = new Object[] {
				new ParDef("@AV21UsuCod",GXType.NChar,20,0)
				};
				Object[] prmP00JK3;
				// The three SET values come first and are the only nullable ones. The seven key
				// values follow in the order the WHERE names them, so AV16EdaPerEva precedes
				// AV15EdaPerAca here, matching EdAPerEva before EdAPerAca in the statement.
				prmP00JK3 = new Object[] {
				new ParDef("@EdaObsPe2",GXType.VarChar,1000,0){Nullable=true} ,
				new ParDef("@EdAObsPer",GXType.VarChar,1000,0){Nullable=true} ,
				new ParDef("@EdAFalPer",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@AV10aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,6,0) ,
				new ParDef("@AV12MogCodMog",GXType.NChar,12,0) ,
				new ParDef("@AV13ProConPro",GXType.Int32,6,0) ,
				new ParDef("@AV14EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV16EdaPerEva",GXType.Int16,2,0) ,
				new ParDef("@AV15EdaPerAca",GXType.Int32,5,0)
				};
				Object[] prmP00JK4;
				// The same seven key values as P00JK3, but the academic period now comes before
				// the evaluation period, because the DELETE compares LoAPeriod with AV15EdaPerAca
				// first and LoAPerVal with AV16EdaPerEva second.
				prmP00JK4 = new Object[] {
				new ParDef("@AV10aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV8PerConPer",GXType.Int32,6,0) ,
				new ParDef("@AV12MogCodMog",GXType.NChar,12,0) ,
				new ParDef("@AV13ProConPro",GXType.Int32,6,0) ,
				new ParDef("@AV14EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV15EdaPerAca",GXType.Int32,5,0) ,
				new ParDef("@AV16EdaPerEva",GXType.Int16,2,0)
				};
				Object[] prmP00JK5;
				// All nine LogAlu columns in the INSERT's column order; only LoAPorLog is marked
				// nullable.
				prmP00JK5 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,6,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,6,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,5,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,1,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0) ,
				new ParDef("@LoAPorLog",GXType.Decimal,6,2){Nullable=true}
				};
				Object[] prmP00JK6;
				// The eight LogAlu identifying values again, followed by the indicator code and
				// its grade ValCodVca; only the grade is nullable.
				prmP00JK6 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,6,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,6,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,5,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,1,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0) ,
				new ParDef("@IndCodInd",GXType.NChar,15,0) ,
				new ParDef("@ValCodVca",GXType.Decimal,6,2){Nullable=true}
				};
				Object[] prmP00JK7;
				// The nine values that pick one IndAlu row, in WHERE order; no grade is passed,
				// since this SELECT only looks the row up.
				prmP00JK7 = new Object[] {
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,6,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,6,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,5,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,1,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0) ,
				new ParDef("@IndCodInd",GXType.NChar,15,0)
				};
				Object[] prmP00JK8;
				// The new grade comes first because the UPDATE text puts the SET value before the
				// nine WHERE values; binding keeps that textual order.
				prmP00JK8 = new Object[] {
				new ParDef("@ValCodVca",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,6,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,6,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,5,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,1,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0) ,
				new ParDef("@IndCodInd",GXType.NChar,15,0)
				};
				// Each entry's index must match its cursor's position in getCursors. The TmpValUn
				// read uses NOLOCK, so it neither waits for nor takes shared locks. The IndAlu
				// read uses UPDLOCK, so the row it finds stays locked against other updaters until
				// the transaction ends, covering the P00JK8 update of the same key.
				def = new CursorDef[] {
					 new CursorDef("P00JK2", "SELECT [TudUsuCod], [TudCodAlu], [TudFalAlu], [TUdObsPer], [TUdObsNum], [TupInd001], [TupInd002], [TupInd003], [TupInd004], [TupInd005], [TupInd006], [TupInd007], [TupInd008], [TupInd009], [TupInd010], [TupInd011], [TupInd012], [TupInd013], [TupInd014], [TupInd015], [TupInd016], [TupInd017], [TupInd018], [TupInd019], [TupInd020], [TupInd021], [TupInd022], [TupInd023], [TupInd024], [TupInd025], [TupInd026], [TupInd027], [TupInd028], [TupInd029], [TupInd030], [TupInd031], [TupInd032], [TupInd033], [TupInd034], [TupInd035], [TudPerCon] FROM [TmpValUn] WITH (NOLOCK) WHERE [TudUsuCod] = @AV21UsuCod ORDER BY [TudUsuCod], [TudPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JK3", "UPDATE [AlVaNu] SET [EdaObsPe2]=@EdaObsPe2, [EdAObsPer]=@EdAObsPer, [EdAFalPer]=@EdAFalPer  WHERE [AluCodAlu] = @AV10aluCodAlu and [PerConPer] = @AV8PerConPer and [EdACodMod] = @AV12MogCodMog and [EdAConPro] = @AV13ProConPro and [EdaCodGru] = @AV14EdaCodGru and [EdAPerEva] = @AV16EdaPerEva and [EdAPerAca] = @AV15EdaPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JK3)
					,new CursorDef("P00JK4", "DELETE FROM [LogAlu]  WHERE [AluCodAlu] = @AV10aluCodAlu and [PerConPer] = @AV8PerConPer and [EdACodMod] = @AV12MogCodMog and [EdAConPro] = @AV13ProConPro and [EdaCodGru] = @AV14EdaCodGru and [LoAPeriod] = @AV15EdaPerAca and [LoAPerVal] = @AV16EdaPerEva", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JK4)
					,new CursorDef("P00JK5", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @LoAPorLog)", GxErrorMask.GX_NOMASK,prmP00JK5)
					,new CursorDef("P00JK6", "INSERT INTO [IndAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [ValCodVca]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @IndCodInd, @ValCodVca)", GxErrorMask.GX_NOMASK,prmP00JK6)
					,new CursorDef("P00JK7", "SELECT [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd], [ValCodVca] FROM [IndAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JK7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00JK8", "UPDATE [IndAlu] SET [ValCodVca]=@ValCodVca  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JK8)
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
			// Only cursors 0 and 5 return rows; any other number matches no case and writes
			// nothing.
			switch ( cursor )
			{
					// Copies 41 columns into 80 buffers. TudUsuCod has no null flag. Every column
					// from TudCodAlu through TupInd035 writes its value and then its flag, so
					// column n (2 to 40) lands in buf[2n-3] with its flag in buf[2n-2]. For
					// example, TupInd001, column 6, goes to buf[9] with its flag in buf[10], and
					// TudPerCon, column 41, ends at buf[79] without a flag.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getVarchar(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getVarchar(5);
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((decimal[]) buf[9])[0] = rslt.getDecimal(6);
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((decimal[]) buf[11])[0] = rslt.getDecimal(7);
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8);
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((decimal[]) buf[15])[0] = rslt.getDecimal(9);
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((decimal[]) buf[17])[0] = rslt.getDecimal(10);
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((decimal[]) buf[19])[0] = rslt.getDecimal(11);
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((decimal[]) buf[21])[0] = rslt.getDecimal(12);
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((decimal[]) buf[23])[0] = rslt.getDecimal(13);
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((decimal[]) buf[25])[0] = rslt.getDecimal(14);
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((decimal[]) buf[27])[0] = rslt.getDecimal(15);
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((decimal[]) buf[29])[0] = rslt.getDecimal(16);
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						((decimal[]) buf[31])[0] = rslt.getDecimal(17);
						((bool[]) buf[32])[0] = rslt.wasNull(17);
						((decimal[]) buf[33])[0] = rslt.getDecimal(18);
						((bool[]) buf[34])[0] = rslt.wasNull(18);
						((decimal[]) buf[35])[0] = rslt.getDecimal(19);
						((bool[]) buf[36])[0] = rslt.wasNull(19);
						((decimal[]) buf[37])[0] = rslt.getDecimal(20);
						((bool[]) buf[38])[0] = rslt.wasNull(20);
						((decimal[]) buf[39])[0] = rslt.getDecimal(21);
						((bool[]) buf[40])[0] = rslt.wasNull(21);
						((decimal[]) buf[41])[0] = rslt.getDecimal(22);
						((bool[]) buf[42])[0] = rslt.wasNull(22);
						((decimal[]) buf[43])[0] = rslt.getDecimal(23);
						((bool[]) buf[44])[0] = rslt.wasNull(23);
						((decimal[]) buf[45])[0] = rslt.getDecimal(24);
						((bool[]) buf[46])[0] = rslt.wasNull(24);
						((decimal[]) buf[47])[0] = rslt.getDecimal(25);
						((bool[]) buf[48])[0] = rslt.wasNull(25);
						((decimal[]) buf[49])[0] = rslt.getDecimal(26);
						((bool[]) buf[50])[0] = rslt.wasNull(26);
						((decimal[]) buf[51])[0] = rslt.getDecimal(27);
						((bool[]) buf[52])[0] = rslt.wasNull(27);
						((decimal[]) buf[53])[0] = rslt.getDecimal(28);
						((bool[]) buf[54])[0] = rslt.wasNull(28);
						((decimal[]) buf[55])[0] = rslt.getDecimal(29);
						((bool[]) buf[56])[0] = rslt.wasNull(29);
						((decimal[]) buf[57])[0] = rslt.getDecimal(30);
						((bool[]) buf[58])[0] = rslt.wasNull(30);
						((decimal[]) buf[59])[0] = rslt.getDecimal(31);
						((bool[]) buf[60])[0] = rslt.wasNull(31);
						((decimal[]) buf[61])[0] = rslt.getDecimal(32);
						((bool[]) buf[62])[0] = rslt.wasNull(32);
						((decimal[]) buf[63])[0] = rslt.getDecimal(33);
						((bool[]) buf[64])[0] = rslt.wasNull(33);
						((decimal[]) buf[65])[0] = rslt.getDecimal(34);
						((bool[]) buf[66])[0] = rslt.wasNull(34);
						((decimal[]) buf[67])[0] = rslt.getDecimal(35);
						((bool[]) buf[68])[0] = rslt.wasNull(35);
						((decimal[]) buf[69])[0] = rslt.getDecimal(36);
						((bool[]) buf[70])[0] = rslt.wasNull(36);
						((decimal[]) buf[71])[0] = rslt.getDecimal(37);
						((bool[]) buf[72])[0] = rslt.wasNull(37);
						((decimal[]) buf[73])[0] = rslt.getDecimal(38);
						((bool[]) buf[74])[0] = rslt.wasNull(38);
						((decimal[]) buf[75])[0] = rslt.getDecimal(39);
						((bool[]) buf[76])[0] = rslt.wasNull(39);
						((decimal[]) buf[77])[0] = rslt.getDecimal(40);
						((bool[]) buf[78])[0] = rslt.wasNull(40);
						((int[]) buf[79])[0] = rslt.getInt(41);
						return;
					// Reads the IndAlu row found by P00JK7, in SELECT order. The three text keys
					// are read at 15, 12 and 15 characters. ValCodVca is the only nullable column,
					// so the single flag sits in buf[10], right after the grade in buf[9].
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 12);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((string[]) buf[7])[0] = rslt.getString(8, 15);
						((string[]) buf[8])[0] = rslt.getString(9, 15);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((bool[]) buf[10])[0] = rslt.wasNull(10);
						return;
			}
		}
	}

}
