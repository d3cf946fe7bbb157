/*
 * Supplies the pro246 procedure with two statements over TmpValUn. The first is a SELECT that
 * reads one user's sheet line for a period and locks it; the second is an UPDATE that writes the
 * line's absences, observation and thirty-five indicator grades. getCursors builds the shared
 * static table on first use, wrapping the SELECT as cursor 0 and the UPDATE as cursor 1.
 * getResults unpacks a row of cursor 0 into the caller's buffers. Both statements address the row
 * by the same pair, TudUsuCod and TudPerCon.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of pro246, written here (no file of the project holds it): P00JG2 reads the
	/// user's sheet line (TmpValUn) of a period for update, P00JG3 writes its absences,
	/// observation and 35 indicator grades; the statements fit the buffers and parameters of
	/// pro246 and db/schema.sql.
	/// </summary>
	public class pro246__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is the locking SELECT and index 1 is the UPDATE; getResults handles only index
		/// 0.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static: built once, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The parameter lists and statements are built only while def is still null, so only
			// the first call pays for them.
			if ( def == null )
			{
				// User code and period, the two columns of the SELECT's WHERE.
				Object[] prmP00JG2;
				prmP00JG2 = new Object[] {
				new ParDef("@AV11UsuCod",GXType.NChar,20,0) ,
				new ParDef("@AV9PerConPer",GXType.Int32,6,0)
				};
				// Thirty-nine values in the order the placeholders appear in the UPDATE: absences,
				// observation and TupInd001 to TupInd035 for the SET clause, then the user code
				// and period for the WHERE. Only those two key values are non-nullable. Each grade
				// is a decimal with six digits, one of them after the point, so the largest value
				// it holds is 99999.9, and any grade may be sent as null.
				Object[] prmP00JG3;
				prmP00JG3 = new Object[] {
				new ParDef("@TudFalAlu",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@TUdObsPer",GXType.VarChar,1000,0){Nullable=true} ,
				new ParDef("@TupInd001",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd002",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd003",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd004",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd005",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd006",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd007",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd008",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd009",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd010",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd011",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd012",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd013",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd014",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd015",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd016",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd017",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd018",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd019",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd020",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd021",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd022",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd023",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd024",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd025",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd026",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd027",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd028",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd029",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd030",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd031",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd032",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd033",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd034",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TupInd035",GXType.Decimal,6,1){Nullable=true} ,
				new ParDef("@TudUsuCod",GXType.NChar,20,0) ,
				new ParDef("@TudPerCon",GXType.Int32,6,0)
				};
				// P00JG2 reads WITH (UPDLOCK), a SQL Server hint that takes update locks on the
				// rows it reads and keeps them until the transaction ends. Another session
				// therefore cannot change the line between this read and P00JG3. P00JG3 sets the
				// absences, observation and all 35 grades, and leaves every other TmpValUn column,
				// such as TUdObsNum and TudValDef, as it was.
				def = new CursorDef[] {
					 new CursorDef("P00JG2", "SELECT [TudPerCon], [TudUsuCod], [TudFalAlu], [TUdObsPer], [TupInd001], [TupInd002], [TupInd003], [TupInd004], [TupInd005], [TupInd006], [TupInd007], [TupInd008], [TupInd009], [TupInd010], [TupInd011], [TupInd012], [TupInd013], [TupInd014], [TupInd015], [TupInd016], [TupInd017], [TupInd018], [TupInd019], [TupInd020], [TupInd021], [TupInd022], [TupInd023], [TupInd024], [TupInd025], [TupInd026], [TupInd027], [TupInd028], [TupInd029], [TupInd030], [TupInd031], [TupInd032], [TupInd033], [TupInd034], [TupInd035] FROM [TmpValUn] WITH (UPDLOCK) WHERE [TudUsuCod] = @AV11UsuCod and [TudPerCon] = @AV9PerConPer ORDER BY [TudUsuCod], [TudPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JG2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00JG3", "UPDATE [TmpValUn] SET [TudFalAlu]=@TudFalAlu, [TUdObsPer]=@TUdObsPer, [TupInd001]=@TupInd001, [TupInd002]=@TupInd002, [TupInd003]=@TupInd003, [TupInd004]=@TupInd004, [TupInd005]=@TupInd005, [TupInd006]=@TupInd006, [TupInd007]=@TupInd007, [TupInd008]=@TupInd008, [TupInd009]=@TupInd009, [TupInd010]=@TupInd010, [TupInd011]=@TupInd011, [TupInd012]=@TupInd012, [TupInd013]=@TupInd013, [TupInd014]=@TupInd014, [TupInd015]=@TupInd015, [TupInd016]=@TupInd016, [TupInd017]=@TupInd017, [TupInd018]=@TupInd018, [TupInd019]=@TupInd019, [TupInd020]=@TupInd020, [TupInd021]=@TupInd021, [TupInd022]=@TupInd022, [TupInd023]=@TupInd023, [TupInd024]=@TupInd024, [TupInd025]=@TupInd025, [TupInd026]=@TupInd026, [TupInd027]=@TupInd027, [TupInd028]=@TupInd028, [TupInd029]=@TupInd029, [TupInd030]=@TupInd030, [TupInd031]=@TupInd031, [TupInd032]=@TupInd032, [TupInd033]=@TupInd033, [TupInd034]=@TupInd034, [TupInd035]=@TupInd035  WHERE [TudUsuCod] = @TudUsuCod AND [TudPerCon] = @TudPerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JG3)
				};
			}
		}

		/// <summary>
		/// Copies one row of P00JG2 into the caller's buffers, each nullable column's value
		/// followed by its null flag.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only cursor 0 returns rows; the UPDATE returns none, and any other number matches no
			// case and changes nothing.
			switch ( cursor )
			{
					// Thirty-nine columns fill seventy-six buffers. The key pair, TudPerCon then
					// TudUsuCod, takes buf[0] and buf[1] with no flag. Absences and observation
					// take buf[2] to buf[5], each with its flag. Grade n (1 to 35) is column n+4,
					// with its value in buf[2n+4] and its flag in buf[2n+5]; for grade 1 that
					// gives column 5, buf[6] and buf[7], and for grade 35, column 39, buf[74] and
					// buf[75].
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((string[]) buf[4])[0] = rslt.getVarchar(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((decimal[]) buf[6])[0] = rslt.getDecimal(5);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((decimal[]) buf[8])[0] = rslt.getDecimal(6);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((decimal[]) buf[10])[0] = rslt.getDecimal(7);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((decimal[]) buf[12])[0] = rslt.getDecimal(8);
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((decimal[]) buf[14])[0] = rslt.getDecimal(9);
						((bool[]) buf[15])[0] = rslt.wasNull(9);
						((decimal[]) buf[16])[0] = rslt.getDecimal(10);
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						((decimal[]) buf[18])[0] = rslt.getDecimal(11);
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((decimal[]) buf[20])[0] = rslt.getDecimal(12);
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((decimal[]) buf[22])[0] = rslt.getDecimal(13);
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((decimal[]) buf[24])[0] = rslt.getDecimal(14);
						((bool[]) buf[25])[0] = rslt.wasNull(14);
						((decimal[]) buf[26])[0] = rslt.getDecimal(15);
						((bool[]) buf[27])[0] = rslt.wasNull(15);
						((decimal[]) buf[28])[0] = rslt.getDecimal(16);
						((bool[]) buf[29])[0] = rslt.wasNull(16);
						((decimal[]) buf[30])[0] = rslt.getDecimal(17);
						((bool[]) buf[31])[0] = rslt.wasNull(17);
						((decimal[]) buf[32])[0] = rslt.getDecimal(18);
						((bool[]) buf[33])[0] = rslt.wasNull(18);
						((decimal[]) buf[34])[0] = rslt.getDecimal(19);
						((bool[]) buf[35])[0] = rslt.wasNull(19);
						((decimal[]) buf[36])[0] = rslt.getDecimal(20);
						((bool[]) buf[37])[0] = rslt.wasNull(20);
						((decimal[]) buf[38])[0] = rslt.getDecimal(21);
						((bool[]) buf[39])[0] = rslt.wasNull(21);
						((decimal[]) buf[40])[0] = rslt.getDecimal(22);
						((bool[]) buf[41])[0] = rslt.wasNull(22);
						((decimal[]) buf[42])[0] = rslt.getDecimal(23);
						((bool[]) buf[43])[0] = rslt.wasNull(23);
						((decimal[]) buf[44])[0] = rslt.getDecimal(24);
						((bool[]) buf[45])[0] = rslt.wasNull(24);
						((decimal[]) buf[46])[0] = rslt.getDecimal(25);
						((bool[]) buf[47])[0] = rslt.wasNull(25);
						((decimal[]) buf[48])[0] = rslt.getDecimal(26);
						((bool[]) buf[49])[0] = rslt.wasNull(26);
						((decimal[]) buf[50])[0] = rslt.getDecimal(27);
						((bool[]) buf[51])[0] = rslt.wasNull(27);
						((decimal[]) buf[52])[0] = rslt.getDecimal(28);
						((bool[]) buf[53])[0] = rslt.wasNull(28);
						((decimal[]) buf[54])[0] = rslt.getDecimal(29);
						((bool[]) buf[55])[0] = rslt.wasNull(29);
						((decimal[]) buf[56])[0] = rslt.getDecimal(30);
						((bool[]) buf[57])[0] = rslt.wasNull(30);
						((decimal[]) buf[58])[0] = rslt.getDecimal(31);
						((bool[]) buf[59])[0] = rslt.wasNull(31);
						((decimal[]) buf[60])[0] = rslt.getDecimal(32);
						((bool[]) buf[61])[0] = rslt.wasNull(32);
						((decimal[]) buf[62])[0] = rslt.getDecimal(33);
						((bool[]) buf[63])[0] = rslt.wasNull(33);
						((decimal[]) buf[64])[0] = rslt.getDecimal(34);
						((bool[]) buf[65])[0] = rslt.wasNull(34);
						((decimal[]) buf[66])[0] = rslt.getDecimal(35);
						((bool[]) buf[67])[0] = rslt.wasNull(35);
						((decimal[]) buf[68])[0] = rslt.getDecimal(36);
						((bool[]) buf[69])[0] = rslt.wasNull(36);
						((decimal[]) buf[70])[0] = rslt.getDecimal(37);
						((bool[]) buf[71])[0] = rslt.wasNull(37);
						((decimal[]) buf[72])[0] = rslt.getDecimal(38);
						((bool[]) buf[73])[0] = rslt.wasNull(38);
						((decimal[]) buf[74])[0] = rslt.getDecimal(39);
						((bool[]) buf[75])[0] = rslt.wasNull(39);
						return;
			}
		}
	}

}
