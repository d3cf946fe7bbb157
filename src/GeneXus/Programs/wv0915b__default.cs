/*
 * Describes the eight read-only SQL Server queries of the page wv0915b and copies each fetched row
 * into the caller's buffers. getCursors first makes sure the shared statement table exists, then
 * wraps each entry in a ForEachCursor in table order. A cursor's index in that array is therefore
 * the number getResults later switches on. Each query carries its parameter list inside its
 * CursorDef, and getResults must unpack columns in exactly the order and type the matching SELECT
 * lists them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of the page wv0915b, written here from the page (no file of the project holds
	/// it): the statements fit the buffers its initialize gives each cursor, the parameters its
	/// pr_default.execute calls pass and db/schema.sql. H014V2: the sheets' rows (TmpValUn);
	/// H014V3: the group's sede (MatGru); H014V4: the program's objective in the period (LogPro);
	/// H014V5: the objective's indicators (Logros1); H014V6, H014V7: the user's sheet (TmpValUn);
	/// H014V8: the student's objective score (LogAlu); H014V9: the student's indicator scores
	/// (IndAlu).
	/// </summary>
	public class wv0915b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh set of cursor objects on every call, but all of them read the one static
		/// statement table, which cursorDefinitions fills on the first call only.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the very first call def is still null and
			// def[0] would throw.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so the eight definitions are shared by every instance of the helper and built
		/// only once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guards the build so later calls reuse the existing array instead of allocating new
			// definitions.
			if ( def == null )
			{
				Object[] prmH014V2;
				// Empty because H014V2 reads the whole TmpValUn table with no WHERE clause.
				prmH014V2 = new Object[] {
				};
				Object[] prmH014V3;
				// Each ParDef gives the name of a @ placeholder in the statement, its GeneXus type
				// and its width; here that is a 10-character fixed-width group code.
				prmH014V3 = new Object[] {
				new ParDef("@AV52EdaCodGru",GXType.NChar,10,0)
				};
				Object[] prmH014V4;
				// Three placeholders for the three equality tests of H014V4: program number,
				// objective code and evaluation period.
				prmH014V4 = new Object[] {
				new ParDef("@AV39ProConPro",GXType.Int32,9,0) ,
				new ParDef("@AV59LogCodLog",GXType.NChar,15,0) ,
				new ParDef("@AV40EdaPerEva",GXType.Int16,4,0)
				};
				Object[] prmH014V5;
				prmH014V5 = new Object[] {
				new ParDef("@AV46ProCodLog",GXType.NChar,15,0)
				};
				Object[] prmH014V6;
				// H014V6 and H014V7 filter on the same 20-character user code and bind it under
				// the same name.
				prmH014V6 = new Object[] {
				new ParDef("@AV44usucod",GXType.NChar,20,0)
				};
				Object[] prmH014V7;
				prmH014V7 = new Object[] {
				new ParDef("@AV44usucod",GXType.NChar,20,0)
				};
				Object[] prmH014V8;
				// Six filters, one per equality test in the WHERE of H014V8; H014V9 below takes
				// the identical list because it narrows IndAlu by the same key.
				prmH014V8 = new Object[] {
				new ParDef("@AV61aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV62perconper",GXType.Int32,9,0) ,
				new ParDef("@AV52EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV54EdaPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV40EdaPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV46ProCodLog",GXType.NChar,15,0)
				};
				Object[] prmH014V9;
				prmH014V9 = new Object[] {
				new ParDef("@AV61aluCodAlu",GXType.NChar,15,0) ,
				new ParDef("@AV62perconper",GXType.Int32,9,0) ,
				new ParDef("@AV52EdaCodGru",GXType.NChar,10,0) ,
				new ParDef("@AV54EdaPerAca",GXType.Int32,9,0) ,
				new ParDef("@AV40EdaPerEva",GXType.Int16,4,0) ,
				new ParDef("@AV46ProCodLog",GXType.NChar,15,0)
				};
				// Position in this array is the cursor number used by getResults, so inserting or
				// reordering entries shifts every case there. WITH (NOLOCK) lets SQL Server read
				// without shared locks, so rows still being written by another transaction can
				// appear.
				def = new CursorDef[] {
					 new CursorDef("H014V2", "SELECT [TudPerCon], [TudUsuCod] FROM [TmpValUn] WITH (NOLOCK) ORDER BY [TudUsuCod], [TudPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014V2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H014V3", "SELECT [MaGCodGru], [RegConReg], [PrPCodPrP] FROM [MatGru] WITH (NOLOCK) WHERE [MaGCodGru] = @AV52EdaCodGru ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014V3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H014V4", "SELECT [ProConPro], [ProCodLog], [ProPerLog], [ProPorLog] FROM [LogPro] WITH (NOLOCK) WHERE ([ProConPro] = @AV39ProConPro and [ProCodLog] = @AV59LogCodLog) AND ([ProPerLog] = @AV40EdaPerEva) ORDER BY [ProConPro], [ProCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014V4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H014V5", "SELECT [LogCodLog], [IndCodInd], [LogIndCon] FROM [Logros1] WITH (NOLOCK) WHERE [LogCodLog] = @AV46ProCodLog ORDER BY [LogCodLog], [LogIndCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014V5,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H014V6", "SELECT [TudUsuCod], [TudPerCon], [TudCodAlu], [TudFalAlu], [TudPerNom] FROM [TmpValUn] WITH (NOLOCK) WHERE [TudUsuCod] = @AV44usucod ORDER BY [TudUsuCod], [TudPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014V6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H014V7", "SELECT [TudUsuCod], [TudPerCon], [TudCodAlu], [TudFalAlu], [TudPerNom] FROM [TmpValUn] WITH (NOLOCK) WHERE [TudUsuCod] = @AV44usucod ORDER BY [TudUsuCod], [TudPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014V7,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H014V8", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAVlrCtv], [EdAConPro], [EdACodMod] FROM [LogAlu] WITH (NOLOCK) WHERE ([AluCodAlu] = @AV61aluCodAlu and [PerConPer] = @AV62perconper) AND ([EdaCodGru] = @AV52EdaCodGru) AND ([LoAPeriod] = @AV54EdaPerAca) AND ([LoAPerVal] = @AV40EdaPerEva) AND ([LoACodLog] = @AV46ProCodLog) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014V8,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H014V9", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [ValCodVca], [IndCodInd], [EdAConPro], [EdACodMod] FROM [IndAlu] WITH (NOLOCK) WHERE ([AluCodAlu] = @AV61aluCodAlu and [PerConPer] = @AV62perconper) AND ([EdaCodGru] = @AV52EdaCodGru) AND ([LoAPeriod] = @AV54EdaPerAca) AND ([LoAPerVal] = @AV40EdaPerEva) AND ([LoACodLog] = @AV46ProCodLog) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [IndCodInd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014V9,100, GxCacheFrequency.OFF ,false,false )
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
			// A cursor number outside 0 to 7 matches no case and leaves the buffers untouched.
			switch ( cursor )
			{
					// No null flags are read for H014V2, so the two buffers hold only values; the
					// 20 passed to getString is the user code's width.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						return;
					// RegConReg gets a null flag in buf[2], which pushes PrPCodPrP to buf[3] even
					// though it is only the third column.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						return;
					// Traced: ProConPro goes to buf[0] and ProCodLog to buf[1]. ProPerLog goes to
					// buf[2] with its flag in buf[3], and ProPorLog goes to buf[4] with its flag
					// in buf[5], giving six slots for four columns.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((decimal[]) buf[4])[0] = rslt.getDecimal(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					// Only IndCodInd carries a null flag, so LogIndCon lands in buf[3].
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						return;
					case 4 :
					// H014V6 and H014V7 select the same five columns, so one branch fills both;
					// TudPerNom is read as up to 40 characters into buf[6].
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 40);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						return;
					// Nine columns become ten slots because only LoAVlrCtv, the score, has a null
					// flag (buf[7]); EdAConPro and EdACodMod then follow in buf[8] and buf[9].
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((int[]) buf[8])[0] = rslt.getInt(8);
						((string[]) buf[9])[0] = rslt.getString(9, 12);
						return;
					// Matches the H014V8 layout through buf[7], with ValCodVca in place of
					// LoAVlrCtv. IndCodInd then takes buf[8], which pushes EdAConPro and EdACodMod
					// to buf[9] and buf[10].
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((string[]) buf[8])[0] = rslt.getString(8, 15);
						((int[]) buf[9])[0] = rslt.getInt(9);
						((string[]) buf[10])[0] = rslt.getString(10, 12);
						return;
			}
		}
	}

}
