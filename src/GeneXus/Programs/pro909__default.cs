/*
 * Defines the SQL for the grade-average procedure and copies each fetched row into buffers that
 * the procedure owns. A statement's position in getCursors is the cursor number the procedure
 * executes and the case that getResults switches on, so the cursor array, the def array and the
 * case labels must change together. P00SI2 and P00SI5 read AlVaNu and LogAlu rows under UPDLOCK,
 * and P00SI3 and P00SI6 then rewrite those same rows by their full keys. The NOLOCK reads only
 * feed the computation. The statement table is built once and kept in a static field.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro909 (GradeAverageProcedure), written here from the procedure (no file of
	/// the project holds it): the statements fit the buffers its initialize gives each cursor, the
	/// parameters its pr_default.execute calls pass and db/schema.sql. P00SI2: the group's
	/// period grades (AlVaNu); P00SI3: a period grade and its rating (AlVaNu); P00SI4: the
	/// student's objectives of the period with their weight (LogAlu); P00SI5: the student's rows of
	/// one objective (LogAlu); P00SI6: an objective's score and rating (LogAlu); P00SI7: the
	/// objective's indicators with their weight (IndAlu); P00SI8: the program's rating bands that
	/// apply to indicators (InVaPg, IndVal); P00SI9: a band's range (IndVal); P00SI10: the
	/// curriculum row's grade (Pensum); P00SI11: the curriculum rows of the subject (Pensum).
	/// </summary>
	public class pro909__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in a cursor. Entries 1, 4 and 8 are UpdateCursor because their
		/// statements are UPDATEs that return no rows, so getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until this call fills it.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so one table serves every instance and every call: the first getCursors fills it
		/// and later calls only reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00SI2;
				// Each ParDef gives a name, a type, a length and a decimal count. The order is the
				// order in which the procedure passes values: group, evaluation period, academic
				// period, as P00SI2's WHERE compares them.
				prmP00SI2 = new Object[] {
				new ParDef("@AV11EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV15EdAPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV14EdAPerAca",GXType.Int32,9,0)
				};
				Object[] prmP00SI3;
				// The two SET values come first and are nullable, so a grade and its rating can be
				// written as NULL. The seven AlVaNu key columns follow in WHERE order; P00SI2
				// returns all seven for each row, so a fetched row can be rewritten in place.
				prmP00SI3 = new Object[] {
				new ParDef("@EdANotPer",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@EdAValClv",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@EdAPerEva",GXType.Int16,4,0) ,
				new ParDef("@EdAPerAca",GXType.Int32,9,0)
				};
				Object[] prmP00SI4;
				// P00SI4, P00SI5 and P00SI7 all start with these five values. The last two are
				// compared with LoAPeriod and LoAPerVal, so the AlVaNu academic period is matched
				// against LoAPeriod and the evaluation period against LoAPerVal.
				prmP00SI4 = new Object[] {
				new ParDef("@AV8AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV22PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV11EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV14EdAPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV15EdAPerEva",GXType.Int16,4,0)
				};
				Object[] prmP00SI5;
				// A sixth value, the objective code, narrows P00SI4's rows to a single objective.
				prmP00SI5 = new Object[] {
				new ParDef("@AV8AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV22PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV11EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV14EdAPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV15EdAPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV20LoACodLog",GXType.NChar,15,0)
				};
				Object[] prmP00SI6;
				// Same shape as prmP00SI3: the score and the rating are nullable SET values,
				// followed by the eight LogAlu key columns in WHERE order, all of which P00SI5
				// returns.
				prmP00SI6 = new Object[] {
				new ParDef("@LoAVlrCtv",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@InVCodVal",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,9,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,4,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0)
				};
				Object[] prmP00SI7;
				// The same list as prmP00SI5, used against IndAlu to list one objective's
				// indicators.
				prmP00SI7 = new Object[] {
				new ParDef("@AV8AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV22PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV11EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV14EdAPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV15EdAPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV20LoACodLog",GXType.NChar,15,0)
				};
				Object[] prmP00SI8;
				// Only the program code is a parameter. The band filter is the literal '1' written
				// into the SQL.
				prmP00SI8 = new Object[] {
				new ParDef("@AV21PacCodPac",GXType.NChar,8,0)
				};
				Object[] prmP00SI9;
				prmP00SI9 = new Object[] {
				new ParDef("@AV17InVCodVal",GXType.NChar,2,0)
				};
				Object[] prmP00SI10;
				// Length 20 and precision 5,2 follow the Pensum columns being set, and both are
				// nullable. The WHERE takes PerConPer, the program code, the module and the
				// subject from procedure variables, not from a fetched row.
				prmP00SI10 = new Object[] {
				new ParDef("@PenNotLet",GXType.NChar,20,0){Nullable=true} ,
				new ParDef("@PenNotNum",GXType.Decimal,5,2){Nullable=true} ,
				new ParDef("@AV22PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV21PacCodPac",GXType.NChar,8,0) ,
				new ParDef("@AV12EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@AV13EdAConPro",GXType.Int32,9,0)
				};
				Object[] prmP00SI11;
				// The last three values of prmP00SI10 without the program code, so P00SI11 returns
				// that subject's Pensum rows for every program code.
				prmP00SI11 = new Object[] {
				new ParDef("@AV22PerConPer",GXType.Int32,9,0) ,
				new ParDef("@AV12EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@AV13EdAConPro",GXType.Int32,9,0)
				};
				// This order fixes the cursor numbers, from P00SI2 at 0 up to P00SI11 at 9.
				// P00SI10 adds GX_MASKNOTFOUND, so an update that matches no Pensum row is not
				// reported as an error. P00SI9 takes only the first matching band.
				def = new CursorDef[] {
					 new CursorDef("P00SI2", "SELECT [EdaCodGru], [EdAPerEva], [EdAPerAca], [AluCodAlu], [PerConPer], [EdANotPer], [EdAValClv], [EdAConPro], [EdACodMod] FROM [AlVaNu] WITH (UPDLOCK) WHERE ([EdaCodGru] = @AV11EdaCodGru) AND ([EdAPerEva] = @AV15EdAPerEva) AND ([EdAPerAca] = @AV14EdAPerAca) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SI2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SI3", "UPDATE [AlVaNu] SET [EdANotPer]=@EdANotPer, [EdAValClv]=@EdAValClv  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPerEva] = @EdAPerEva AND [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK,prmP00SI3)
					,new CursorDef("P00SI4", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoAVlrCtv], [LoAPorLog], [LoACodLog], [EdAConPro], [EdACodMod] FROM [LogAlu] WITH (NOLOCK) WHERE ([AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV22PerConPer) AND ([EdaCodGru] = @AV11EdaCodGru) AND ([LoAPeriod] = @AV14EdAPerAca) AND ([LoAPerVal] = @AV15EdAPerEva) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SI5", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv], [InVCodVal], [EdAConPro], [EdACodMod] FROM [LogAlu] WITH (UPDLOCK) WHERE ([AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV22PerConPer) AND ([EdaCodGru] = @AV11EdaCodGru) AND ([LoAPeriod] = @AV14EdAPerAca) AND ([LoAPerVal] = @AV15EdAPerEva) AND ([LoACodLog] = @AV20LoACodLog) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SI5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SI6", "UPDATE [LogAlu] SET [LoAVlrCtv]=@LoAVlrCtv, [InVCodVal]=@InVCodVal  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK,prmP00SI6)
					,new CursorDef("P00SI7", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [ValCodVca], [VaIInPoPe], [IndCodInd], [EdAConPro], [EdACodMod] FROM [IndAlu] WITH (NOLOCK) WHERE ([AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV22PerConPer) AND ([EdaCodGru] = @AV11EdaCodGru) AND ([LoAPeriod] = @AV14EdAPerAca) AND ([LoAPerVal] = @AV15EdAPerEva) AND ([LoACodLog] = @AV20LoACodLog) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SI8", "SELECT T1.[PacCodPac], T2.[InvAplInL], T1.[InVCodVal] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE T1.[PacCodPac] = @AV21PacCodPac and T2.[InvAplInL] = '1' ORDER BY T1.[PacCodPac], T2.[InvAplInL] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SI8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SI9", "SELECT TOP 1 [InVCodVal], [InvPorMin], [InvPorMax] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV17InVCodVal ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SI9,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00SI10", "UPDATE [Pensum] SET [PenNotLet]=@PenNotLet, [PenNotNum]=@PenNotNum  WHERE ([PenConPer] = @AV22PerConPer and [PenCodPro] = @AV21PacCodPac and [PenCodMod] = @AV12EdACodMod and [PenCodAsi] = @AV13EdAConPro)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00SI10)
					,new CursorDef("P00SI11", "SELECT [PenConPer], [PenCodMod], [PenCodAsi], [PenCodPro] FROM [Pensum] WITH (NOLOCK) WHERE [PenConPer] = @AV22PerConPer and [PenCodMod] = @AV12EdACodMod and [PenCodAsi] = @AV13EdAConPro ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SI11,100, GxCacheFrequency.OFF ,true,false )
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
			// Each case number is the cursor's index in getCursors. Each getString length matches
			// the column's NChar size, for example 10 for EdaCodGru and 15 for AluCodAlu.
			switch ( cursor )
			{
					// P00SI2's nine columns fill eleven buffers, because EdANotPer and EdAValClv
					// each add a null flag. That moves EdAConPro to buf[9] and EdACodMod to
					// buf[10].
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 15);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((string[]) buf[7])[0] = rslt.getString(7, 2);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((int[]) buf[9])[0] = rslt.getInt(8);
						((string[]) buf[10])[0] = rslt.getString(9, 12);
						return;
					// P00SI4: LoAVlrCtv and LoAPorLog are decimals, each followed by its null
					// flag, which puts the objective code at buf[9].
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((string[]) buf[9])[0] = rslt.getString(8, 15);
						((int[]) buf[10])[0] = rslt.getInt(9);
						((string[]) buf[11])[0] = rslt.getString(10, 12);
						return;
					// P00SI5 is laid out like case 2, except that the objective code is column 6
					// and the two-character rating InVCodVal, with its null flag, takes the
					// weight's place.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((string[]) buf[8])[0] = rslt.getString(8, 2);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((int[]) buf[10])[0] = rslt.getInt(9);
						((string[]) buf[11])[0] = rslt.getString(10, 12);
						return;
					// P00SI7: VaIInPoPe is read as a short with a null flag and IndCodInd as
					// fifteen characters, so eleven columns fill thirteen buffers.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((string[]) buf[10])[0] = rslt.getString(9, 15);
						((int[]) buf[11])[0] = rslt.getInt(10);
						((string[]) buf[12])[0] = rslt.getString(11, 12);
						return;
					// P00SI8: InvAplInL is one character with a null flag, and the WHERE keeps
					// only rows where it is '1'.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 2);
						return;
					// P00SI9: the band's minimum and maximum each carry a null flag, so a NULL
					// bound can be told apart from 0.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
					// P00SI11 has no nullable columns, so its four columns fill exactly four
					// buffers, in SELECT order with PenCodPro last.
					case 9 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 12);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 8);
						return;
			}
		}
	}

}
