/*
 * Defines the five statements pro908 runs and maps the rows of its four queries into one-slot
 * buffers. P00SG3 reads a student's indicator rows under an update lock and returns every key
 * column that P00SG4's WHERE needs. Each row read can therefore be written back by its own key.
 * P00SG2, P00SG5 and P00SG6 form a chain: a module gives program codes, a program code gives its
 * band codes whose InvAplInL is '1', and a band code gives the band's minimum and maximum.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro908 (GradeIndicatorUpdate), written here from the procedure (no file of
	/// the project holds it): the statements fit the buffers its initialize gives each cursor, the
	/// parameters its pr_default.execute calls pass and db/schema.sql. P00SG2: the programs of the
	/// module (ProAca1); P00SG3: the student's indicators of the objective in the period (IndAlu);
	/// P00SG4: an indicator's band code and score (IndAlu); P00SG5: the program's rating bands
	/// that apply to indicators (InVaPg, IndVal); P00SG6: a band's range (IndVal).
	/// </summary>
	public class pro908__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position 2 is an UpdateCursor for the UPDATE, so getResults has no case 2; the other
		/// positions are queries.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Shared by every instance and built once, by the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00SG2;
				prmP00SG2 = new Object[] {
				new ParDef("@AV13MogCodMog",GXType.NChar,12,0)
				};
				Object[] prmP00SG3;
				prmP00SG3 = new Object[] {
				new ParDef("@AV8aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV14perConper",GXType.Int32,9,0) ,
				new ParDef("@AV9EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV10EdaPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV11EdaPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV15ProCodLog",GXType.NChar,15,0)
				};
				// Parameters follow the statement text. The two SET values come first, both
				// nullable so a band code or score can be set to NULL, then the nine key columns
				// in WHERE order.
				Object[] prmP00SG4;
				prmP00SG4 = new Object[] {
				new ParDef("@VaICodInd",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@ValCodVca",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@AluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@PerConPer",GXType.Int32,9,0) ,
				new ParDef("@EdACodMod",GXType.NChar,12,0) ,
				new ParDef("@EdAConPro",GXType.Int32,9,0) ,
				new ParDef("@EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@LoAPeriod",GXType.Int32,9,0) ,
				new ParDef("@LoAPerVal",GXType.Int16,4,0) ,
				new ParDef("@LoACodLog",GXType.NChar,15,0) ,
				new ParDef("@IndCodInd",GXType.NChar,15,0)
				};
				Object[] prmP00SG5;
				prmP00SG5 = new Object[] {
				new ParDef("@AV28PacCodPac",GXType.NChar,8,0)
				};
				Object[] prmP00SG6;
				prmP00SG6 = new Object[] {
				new ParDef("@AV29InVCodVal",GXType.NChar,2,0)
				};
				// P00SG3 filters on neither EdACodMod nor EdAConPro, so it returns the student's
				// indicators across every module and program for the group, period, evaluation and
				// objective. It selects both columns so that each row can be updated under its own
				// key. P00SG6 returns at most one band.
				def = new CursorDef[] {
					 new CursorDef("P00SG2", "SELECT [PacCodMog], [PacCodPac] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodMog] = @AV13MogCodMog ORDER BY [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SG2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00SG3", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [VaICodInd], [ValCodVca], [IndCodInd], [EdAConPro], [EdACodMod] FROM [IndAlu] WITH (UPDLOCK) WHERE ([AluCodAlu] = @AV8aluCodAlu and [PerConPer] = @AV14perConper) AND ([EdaCodGru] = @AV9EdaCodGru) AND ([LoAPeriod] = @AV10EdaPerAca) AND ([LoAPerVal] = @AV11EdaPerEva) AND ([LoACodLog] = @AV15ProCodLog) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SG3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SG4", "UPDATE [IndAlu] SET [VaICodInd]=@VaICodInd, [ValCodVca]=@ValCodVca  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog AND [IndCodInd] = @IndCodInd", GxErrorMask.GX_NOMASK,prmP00SG4)
					,new CursorDef("P00SG5", "SELECT T1.[PacCodPac], T2.[InvAplInL], T1.[InVCodVal] FROM ([InVaPg] T1 WITH (NOLOCK) INNER JOIN [IndVal] T2 WITH (NOLOCK) ON T2.[InVCodVal] = T1.[InVCodVal]) WHERE T1.[PacCodPac] = @AV28PacCodPac and T2.[InvAplInL] = '1' ORDER BY T1.[PacCodPac], T2.[InvAplInL] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SG6", "SELECT TOP 1 [InVCodVal], [InvPorMin], [InvPorMax] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV29InVCodVal ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SG6,1, GxCacheFrequency.OFF ,false,true )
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
			// Only cursors 0, 1, 3 and 4 return rows.
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 12);
						((string[]) buf[1])[0] = rslt.getString(2, 8);
						return;
					// buf[7] and buf[9] are the null flags of VaICodInd and ValCodVca, so an
					// indicator whose ValCodVca is NULL sets buf[9] to true.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((string[]) buf[6])[0] = rslt.getString(7, 2);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((string[]) buf[10])[0] = rslt.getString(9, 15);
						((int[]) buf[11])[0] = rslt.getInt(10);
						((string[]) buf[12])[0] = rslt.getString(11, 12);
						return;
					// InvAplInL is one character long, and the SELECT already limits it to '1'.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 2);
						return;
					// The minimum and the maximum each carry a null flag, so a band whose
					// InvPorMax is NULL sets buf[4] to true.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((decimal[]) buf[3])[0] = rslt.getDecimal(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
			}
		}
	}

}
