/*
 * Holds the seven SQL statements that read the discount and service tables and write the discount
 * and service rows, and moves values between those statements and the caller's arrays through the
 * GeneXus data layer. getCursors builds the shared definition table once and wraps each entry in a
 * cursor at the same index. That index, the cursor number the caller passes, and the case numbers
 * in getResults and setParameters must all agree. Before a statement runs, setParameters binds its
 * placeholders from the caller's parms array. After each fetch of a reading cursor, getResults
 * copies the row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pro206 (AllocateSeriesDiscount), written here because no file of the project
	/// holds them: the service's discounts (DesSer), the discount type (TipoDescuento), the economic
	/// service (SerEco: price and period), the discount given to a person's service (DeSeAl), the
	/// person's seats (AsiCup) and the person's service (AluSer). The cursor numbers are those that
	/// AllocateSeriesDiscount passes to pr_default: P00H42 is cursor 0, P00H48 is cursor 6; each
	/// cursor reads the columns of the buffers it is given, in that order, and takes the values it
	/// is passed, each after its null flag.
	/// </summary>
	public class pro206__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the cursor numbers, so moving or inserting an entry renumbers
		/// every cursor after it. The SELECTs are wrapped in ForEachCursor and the INSERTs and the
		/// UPDATE in UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance; it stays null until the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry names a placeholder of the SQL and gives its SqlDbType and size; the
				// entries follow the order in which setParameters binds positions 1, 2 and so on.
				Object[] prmP00H42;
				prmP00H42 = new Object[] {
				new Object[] {"@AV8SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV9TipDecCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00H43;
				prmP00H43 = new Object[] {
				new Object[] {"@AV9TipDecCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00H44;
				prmP00H44 = new Object[] {
				new Object[] {"@AV8SerEcoCon",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00H45;
				prmP00H45 = new Object[] {
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@TipDecCon",SqlDbType.Int,6,0} ,
				new Object[] {"@DesSerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@DesFchAsi",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00H46;
				prmP00H46 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00H47;
				// There are eight entries for an eleven-column INSERT: SerNroDia, AlsUsuCaf and
				// AlsFHorAct take literals written into the statement text, so no caller value
				// reaches them.
				prmP00H47 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AlSPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@AlSAluVal",SqlDbType.Int,8,0} ,
				new Object[] {"@AlSSumDes",SqlDbType.Int,8,0} ,
				new Object[] {"@AlSFactSN",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AlSFchAsi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AlSMagGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00H48;
				prmP00H48 = new Object[] {
				new Object[] {"@AlSSumDes",SqlDbType.Int,8,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@SerEcoCon",SqlDbType.Int,6,0}
				} ;
				// The SELECTs read WITH (NOLOCK), so they can see rows that other transactions
				// have not committed. Cursors 1 and 2 use TOP 1 and give at most one row per key,
				// while cursors 0 and 4 can give many.
				def= new CursorDef[] {
					new CursorDef("P00H42", "SELECT [TipDecCon], [SerEcoCon], [DesSerCon] FROM [DesSer] WITH (NOLOCK) WHERE ([SerEcoCon] = @AV8SerEcoCon) AND ([TipDecCon] = @AV9TipDecCon) ORDER BY [DesSerCon] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00H42,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("P00H43", "SELECT TOP 1 [TipDecCon], [TipPorDes], [TipValDes] FROM [TipoDescuento] WITH (NOLOCK) WHERE [TipDecCon] = @AV9TipDecCon ORDER BY [TipDecCon] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00H43,1, GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00H44", "SELECT TOP 1 [SerEcoCon], [ConValSer], [SerPerAca] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV8SerEcoCon ORDER BY [SerEcoCon] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00H44,1, GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00H45", "INSERT INTO [DeSeAl]([SerEcoCon], [PerConPer], [TipDecCon], [DesSerCon], [DesFchAsi]) VALUES(@SerEcoCon, @PerConPer, @TipDecCon, @DesSerCon, @DesFchAsi)", GxErrorMask.GX_NOMASK,prmP00H45)
					,new CursorDef("P00H46", "SELECT [PrpPerCon], [MaGCodGru], [AsiCupNro], [PrPCodPrP] FROM [AsiCup] WITH (NOLOCK) WHERE [PrpPerCon] = @PerConPer ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00H46,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("P00H47", "INSERT INTO [AluSer]([PerConPer], [SerEcoCon], [AlSPeriod], [AlSAluVal], [AlSSumDes], [AlSFactSN], [AlSFchAsi], [AlSMagGru], [SerNroDia], [AlsUsuCaf], [AlsFHorAct]) VALUES(@PerConPer, @SerEcoCon, @AlSPeriod, @AlSAluVal, @AlSSumDes, @AlSFactSN, @AlSFchAsi, @AlSMagGru, '', '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP00H47)
					,new CursorDef("P00H48", "UPDATE [AluSer] SET [AlSSumDes]=@AlSSumDes  WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmP00H48)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only the reading cursors 0, 1, 2 and 4 have a case, and any other number leaves buf
			// as it was. Each buf slot must be a one-element array of exactly the type cast here.
			switch ( cursor )
			{
				// TipDecCon, SerEcoCon and DesSerCon go to buf[0], buf[2] and buf[4]; only the
				// first two are followed by a null flag.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					return;
				// TipPorDes is read as a decimal into buf[1] and TipValDes as an int into buf[3],
				// each followed by its flag, while TipDecCon in buf[0] has no flag. Case 2 fills
				// buf the same way from SerEco.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Values land in SELECT order, not ORDER BY order: PrpPerCon and its flag, then
				// MaGCodGru as a 10-character string, then AsiCupNro and PrPCodPrP with no flags.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 10);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// parms[0] and parms[1] are SerEcoCon's flag and value, and parms[2] is PerConPer
				// with no flag. After that, TipDecCon, DesSerCon and DesFchAsi each take a flag
				// and then a value. A true flag writes NULL and its value slot is not read, so
				// parms[7] = true stores a null DesFchAsi whatever parms[8] holds.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[8]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// PerConPer in parms[0] is always bound. Each later column n takes its flag from
				// parms[2n-3] and its value from parms[2n-2]; for example AlSMagGru, column 8,
				// uses parms[13] and parms[14], so the array needs 15 slots. AlSFactSN's value
				// must be a boxed short.
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (String)parms[14]);
					}
					return;
				// parms[0] is the new AlSSumDes and parms[1] is PerConPer, both always bound; a
				// true parms[2] binds the SerEcoCon match value as NULL instead of parms[3].
				case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
			}
		}

	}

}
