/*
 * Defines SQL statements for the LogAlu table and moves values between them and the caller's
 * Object[] buffers. getCursors builds a static array of three statements on first use: a select by
 * a four-column key that takes an update lock, an insert of a full 28-column row, and a delete
 * that matches eight columns. The position of each statement in that array is the cursor number
 * that getResults and setParameters switch on, so all three lists must keep the same order. Buffer
 * slots hold single-element typed arrays for results and boxed values for parameters.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Metadata;
using GeneXus.Processes;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pmtp021__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def ;
		/// <summary>
		/// Each call returns new Cursor objects, but they all wrap the same shared CursorDef
		/// instances.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def[0] to def[2] do not exist
			// until it has filled def.
			cursorDefinitions() ;
			// Array order sets the cursor numbers: the ForEachCursor over the select is 0, the
			// insert is 1 and the delete is 2.
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new UpdateCursor(def[1]) ,
				new UpdateCursor(def[2]) } ;
		}

		/// <summary>
		/// Each parameter entry gives a name, an SqlDbType, a length or precision, and a scale.
		/// Entries follow the order in which the statement uses them, which is the position
		/// setParameters binds to.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def set and reuse it, so the definitions are built only once per
			// process.
			if ( def == null )
			{
				Object[] prmP009F2 ;
				// Select key in WHERE order: a 15-char code, an int, a 10-char code and another
				// int.
				prmP009F2 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0}
				} ;
				Object[] prmP009F3 ;
				// One entry per inserted column, in the INSERT column order. Decimal entries with
				// 6,2 hold values up to 9999.99 with two decimals.
				prmP009F3 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				new Object[] {"@LoAPorLog",SqlDbType.Decimal,6,2} ,
				new Object[] {"@InVCodVal",SqlDbType.Char,2,0} ,
				new Object[] {"@InvCoVaRe",SqlDbType.Char,2,0} ,
				new Object[] {"@InvCoVaAu",SqlDbType.Char,2,0} ,
				new Object[] {"@LoAVlrCtv",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAConAlu",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LoASuPoIn",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@InvLogCua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@InvLogRec",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoADebFor",SqlDbType.Char,15,0} ,
				new Object[] {"@LoAVl1Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl2Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl3Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl4Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoAVl5Cua",SqlDbType.Decimal,6,2} ,
				new Object[] {"@LoANo1Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo2Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo3Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo4Cua",SqlDbType.Char,2,0} ,
				new Object[] {"@LoANo5Cua",SqlDbType.Char,2,0}
				} ;
				Object[] prmP009F4 ;
				// The same eight leading columns as the insert, all of which must match for a row
				// to be deleted.
				prmP009F4 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@LoACodLog",SqlDbType.Char,15,0}
				} ;
				// After its four key columns, the select lists the other 24 columns in exactly the
				// reverse of the insert's order, which is the order getResults reads them in.
				def= new CursorDef[] {
					new CursorDef("P009F2", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [LoAPeriod], [LoANo5Cua], [LoANo4Cua], [LoANo3Cua], [LoANo2Cua], [LoANo1Cua], [LoAVl5Cua], [LoAVl4Cua], [LoAVl3Cua], [LoAVl2Cua], [LoAVl1Cua], [LoADebFor], [InvLogRec], [InvLogCua], [LoASuPoIn], [LoAConAlu], [LoAVlrCtv], [InvCoVaAu], [InvCoVaRe], [InVCodVal], [LoAPorLog], [LoACodLog], [LoAPerVal], [EdAConPro], [EdACodMod] FROM [LogAlu] WITH (UPDLOCK) WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdaCodGru] = @EdaCodGru and [LoAPeriod] = @LoAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdaCodGru], [LoAPeriod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009F2,1,GxCacheFrequency.OFF,true,false ),
					new CursorDef("P009F3", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [LoAPorLog], [InVCodVal], [InvCoVaRe], [InvCoVaAu], [LoAVlrCtv], [LoAConAlu], [LoASuPoIn], [InvLogCua], [InvLogRec], [LoADebFor], [LoAVl1Cua], [LoAVl2Cua], [LoAVl3Cua], [LoAVl4Cua], [LoAVl5Cua], [LoANo1Cua], [LoANo2Cua], [LoANo3Cua], [LoANo4Cua], [LoANo5Cua]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @LoAPorLog, @InVCodVal, @InvCoVaRe, @InvCoVaAu, @LoAVlrCtv, @LoAConAlu, @LoASuPoIn, @InvLogCua, @InvLogRec, @LoADebFor, @LoAVl1Cua, @LoAVl2Cua, @LoAVl3Cua, @LoAVl4Cua, @LoAVl5Cua, @LoANo1Cua, @LoANo2Cua, @LoANo3Cua, @LoANo4Cua, @LoANo5Cua)", GxErrorMask.GX_NOMASK,prmP009F3)
					,new CursorDef("P009F4", "DELETE FROM [LogAlu]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [LoAPeriod] = @LoAPeriod AND [LoAPerVal] = @LoAPerVal AND [LoACodLog] = @LoACodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009F4)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns rows, so any other cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// buf[0] to buf[3] get the key columns. Each column c from 5 to 24 writes its
				// value to buf[2c-6] and its wasNull flag to buf[2c-5]; for example, column 10
				// (LoAVl5Cua) goes to buf[14] with its flag in buf[15]. Columns 25 to 28 have no
				// flag and land in buf[44] to buf[47]. String lengths match the declared Char
				// sizes.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 2);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 2);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 2);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((string[]) buf[12])[0] = rslt.getString(9, 2);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((decimal[]) buf[14])[0] = rslt.getDecimal(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((decimal[]) buf[18])[0] = rslt.getDecimal(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((decimal[]) buf[20])[0] = rslt.getDecimal(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((decimal[]) buf[22])[0] = rslt.getDecimal(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((string[]) buf[24])[0] = rslt.getString(15, 15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((decimal[]) buf[26])[0] = rslt.getDecimal(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((decimal[]) buf[28])[0] = rslt.getDecimal(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((short[]) buf[30])[0] = rslt.getShort(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((short[]) buf[32])[0] = rslt.getShort(19);
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((decimal[]) buf[34])[0] = rslt.getDecimal(20);
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((string[]) buf[36])[0] = rslt.getString(21, 2);
					((bool[]) buf[37])[0] = rslt.wasNull(21);
					((string[]) buf[38])[0] = rslt.getString(22, 2);
					((bool[]) buf[39])[0] = rslt.wasNull(22);
					((string[]) buf[40])[0] = rslt.getString(23, 2);
					((bool[]) buf[41])[0] = rslt.wasNull(23);
					((decimal[]) buf[42])[0] = rslt.getDecimal(24);
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((string[]) buf[44])[0] = rslt.getString(25, 15);
					((short[]) buf[45])[0] = rslt.getShort(26);
					((int[]) buf[46])[0] = rslt.getInt(27);
					((string[]) buf[47])[0] = rslt.getString(28, 12);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the positional parameters of the given cursor; an unknown cursor number
		/// binds nothing. Each value is cast directly, so every slot must already hold the boxed
		/// type used here (string, int, short, decimal or bool), or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// The four select key values, in WHERE order.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// The first eight insert values have no null flag and are always bound as given.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					// From parameter 9 on, parms holds pairs with the null flag first and the
					// value second. Parameter n reads its flag from parms[2n-10] and its value
					// from parms[2n-9]; for example, parameter 13 (LoAVlrCtv) uses parms[16] and
					// parms[17]. This is the reverse of getResults, where the value slot comes
					// before its flag.
					if ( (bool)parms[8] )
					{
						// A true flag sends SQL NULL typed as the column is declared, and the
						// paired value slot is never read.
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[17]);
					}
					// Parameters 14 and 15 are the SmallInt columns, so their value slots must
					// hold short, not int.
					if ( (bool)parms[18] )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 15 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(15, (short)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 24 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(24, (string)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 25 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 26 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 27 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[45]);
					}
					// Parameter 28 uses the last pair, parms[46] and parms[47], so an insert needs
					// 48 parms entries.
					if ( (bool)parms[46] )
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[47]);
					}
					break;
				// Eight values for the delete's WHERE clause, in the same positions and types as
				// the insert's first eight parameters; parameter 7 is cast to short because
				// LoAPerVal is SmallInt.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					break;
			}
		}

	}
}
