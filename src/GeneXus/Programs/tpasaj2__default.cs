/*
 * Defines the SQL statements for the Pasajero table and the lookups it joins (Ruta, Recorrid,
 * Vehiculo, Paradero, Ruta1, Person), hands them out as cursors, and moves values between them and
 * the caller's buffers. The cursor number is the shared key for everything here: the index of a
 * CursorDef in def, the index of its Cursor in getCursors, and the case labels in setParameters
 * and getResults must all agree, or values will be bound to the wrong statement or read into the
 * wrong buffers. getCursors builds the static definition table once and wraps each entry by index.
 * For each cursor, setParameters binds the input values before the statement runs, and getResults
 * copies the current row out afterwards. Several lookups appear three times with identical SQL
 * under different numbers, and each copy has its own case labels.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Asignación Alumnos" (tpasaj2) on Pasajero, keyed by the ticket number
	/// TraCupNro, written here because no file of the project holds them. The cursor numbers are those
	/// that tpasaj2 passes to pr_default (T00B02 is cursor 0, T00B029 is cursor 27); each reading
	/// cursor fills the buffers tpasaj2 gives it, in that order. The route comes from Ruta (its itinerary
	/// and vehicle), the itinerary's frequency from Recorrid, the vehicle's capacity from Vehiculo, the
	/// stop from Paradero, the route's stop (its time and passenger total) from Ruta1 and the person from
	/// Person.
	/// </summary>
	public class tpasaj2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one Cursor per definition, in the same order as def. Positions 18–20 hold the
		/// INSERT, UPDATE and DELETE statements, so they are wrapped as UpdateCursor. Every other
		/// position is a row-returning ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until cursorDefinitions has run at least once, so this call must come
			// before def is indexed below.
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
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new UpdateCursor(def[18])
			,new UpdateCursor(def[19])
			,new UpdateCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			,new ForEachCursor(def[25])
			,new ForEachCursor(def[26])
			,new ForEachCursor(def[27])
		 };
		}

		/// <summary>
		/// Static, so the statement table is shared by every instance of this helper. It is built
		/// once and then reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only on the first call; later calls leave the existing table
			// unchanged.
			if ( def == null )
			{
				Object[] prmT00B02 ;
				// Each parameter descriptor gives the @ name used in the SQL and its SqlDbType,
				// followed by two numbers that are passed on as they stand. The order of the
				// entries must match the parameter positions that setParameters binds.
				prmT00B02 = new Object[] {
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00B03 ;
				prmT00B03 = new Object[] {
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00B04 ;
				prmT00B04 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B05 ;
				prmT00B05 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B06 ;
				prmT00B06 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B07 ;
				prmT00B07 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00B08 ;
				prmT00B08 = new Object[] {
				new Object[] {"@TraCodRec",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00B09 ;
				prmT00B09 = new Object[] {
				new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00B010 ;
				prmT00B010 = new Object[] {
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00B011 ;
				prmT00B011 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B012 ;
				prmT00B012 = new Object[] {
				new Object[] {"@TraCodRec",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00B013 ;
				prmT00B013 = new Object[] {
				new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00B014 ;
				prmT00B014 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B015 ;
				prmT00B015 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B016 ;
				prmT00B016 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00B017 ;
				prmT00B017 = new Object[] {
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00B018 ;
				prmT00B018 = new Object[] {
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00B019 ;
				prmT00B019 = new Object[] {
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00B020 ;
				// Entries follow the INSERT column list. setParameters case 18 binds positions 1
				// to 6 in this same order.
				prmT00B020 = new Object[] {
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0} ,
				new Object[] {"@TraCtaPas",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerTraRec",SqlDbType.Char,20,0} ,
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00B021 ;
				// TraCupNro comes last because it is the WHERE key after the five SET values.
				// setParameters case 19 binds it at position 6.
				prmT00B021 = new Object[] {
				new Object[] {"@TraCtaPas",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@PerTraRec",SqlDbType.Char,20,0} ,
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00B022 ;
				prmT00B022 = new Object[] {
				new Object[] {"@TraCupNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00B023 ;
				prmT00B023 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B024 ;
				prmT00B024 = new Object[] {
				new Object[] {"@TraCodRec",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00B025 ;
				prmT00B025 = new Object[] {
				new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
				} ;
				Object[] prmT00B026 ;
				prmT00B026 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B027 ;
				prmT00B027 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00B028 ;
				prmT00B028 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT00B029 ;
				// The full key scan T00B029 takes no parameters. setParameters has no case 27, so
				// nothing is bound for it.
				prmT00B029 = new Object[] {
				} ;
				// T00B02 and T00B03 read the same six Pasajero columns by key; T00B02 takes an
				// update lock on the row and T00B03 reads with NOLOCK. T00B010 starts from
				// Pasajero and LEFT JOINs every related table, so a missing related row leaves its
				// columns null instead of dropping the passenger row. T00B018 and T00B019 find the
				// next higher and next lower TraCupNro with TOP 1 and opposite sort orders.
				// T00B017 only tests whether a key exists.
				def= new CursorDef[] {
					 new CursorDef("T00B02", "SELECT [TraCupNro], [TraCtaPas], [PerTraRec], [TraCodRut], [ParConPar], [PerConPer] FROM [Pasajero] WITH (UPDLOCK) WHERE [TraCupNro] = @TraCupNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B02,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B03", "SELECT [TraCupNro], [TraCtaPas], [PerTraRec], [TraCodRut], [ParConPar], [PerConPer] FROM [Pasajero] WITH (NOLOCK) WHERE [TraCupNro] = @TraCupNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B03,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B04", "SELECT [ParAbrPar], [PeaCodPea] FROM [Paradero] WITH (NOLOCK) WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B04,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B05", "SELECT [TraCodRec], [VehPlaVeh] FROM [Ruta] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B05,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B06", "SELECT [TraHraPar], [ParTotPas] FROM [Ruta1] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B06,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B07", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B07,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B08", "SELECT [TraFreRec] FROM [Recorrid] WITH (NOLOCK) WHERE [TraCodRec] = @TraCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B08,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B09", "SELECT [VehCapVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B09,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B010", "SELECT TM1.[TraCupNro], T6.[VehCapVeh], T7.[TraFreRec], T3.[ParAbrPar], T4.[TraHraPar], T5.[PerCodPer], T5.[PerNomCom], TM1.[TraCtaPas], T4.[ParTotPas], TM1.[PerTraRec], TM1.[TraCodRut], TM1.[ParConPar], TM1.[PerConPer], T3.[PeaCodPea], T2.[TraCodRec], T2.[VehPlaVeh] FROM (((((([Pasajero] TM1 WITH (NOLOCK) LEFT JOIN [Ruta] T2 WITH (NOLOCK) ON T2.[TraCodRut] = TM1.[TraCodRut]) LEFT JOIN [Paradero] T3 WITH (NOLOCK) ON T3.[ParConPar] = TM1.[ParConPar]) LEFT JOIN [Ruta1] T4 WITH (NOLOCK) ON T4.[TraCodRut] = TM1.[TraCodRut] AND T4.[ParConPar] = TM1.[ParConPar]) LEFT JOIN [Person] T5 WITH (NOLOCK) ON T5.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Vehiculo] T6 WITH (NOLOCK) ON T6.[VehPlaVeh] = T2.[VehPlaVeh]) LEFT JOIN [Recorrid] T7 WITH (NOLOCK) ON T7.[TraCodRec] = T2.[TraCodRec]) WHERE TM1.[TraCupNro] = @TraCupNro ORDER BY TM1.[TraCupNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B010,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B011", "SELECT [TraCodRec], [VehPlaVeh] FROM [Ruta] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B011,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B012", "SELECT [TraFreRec] FROM [Recorrid] WITH (NOLOCK) WHERE [TraCodRec] = @TraCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B012,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B013", "SELECT [VehCapVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B013,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B014", "SELECT [TraHraPar], [ParTotPas] FROM [Ruta1] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B014,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B015", "SELECT [ParAbrPar], [PeaCodPea] FROM [Paradero] WITH (NOLOCK) WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B015,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B016", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B016,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B017", "SELECT [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [TraCupNro] = @TraCupNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B017,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B018", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE ( [TraCupNro] > @TraCupNro) ORDER BY [TraCupNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B018,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00B019", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE ( [TraCupNro] < @TraCupNro) ORDER BY [TraCupNro] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B019,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00B020", "INSERT INTO [Pasajero]([TraCupNro], [TraCtaPas], [PerTraRec], [TraCodRut], [ParConPar], [PerConPer]) VALUES(@TraCupNro, @TraCtaPas, @PerTraRec, @TraCodRut, @ParConPar, @PerConPer)", GxErrorMask.GX_NOMASK,prmT00B020)
					,new CursorDef("T00B021", "UPDATE [Pasajero] SET [TraCtaPas]=@TraCtaPas, [PerTraRec]=@PerTraRec, [TraCodRut]=@TraCodRut, [ParConPar]=@ParConPar, [PerConPer]=@PerConPer  WHERE [TraCupNro] = @TraCupNro", GxErrorMask.GX_NOMASK,prmT00B021)
					,new CursorDef("T00B022", "DELETE FROM [Pasajero]  WHERE [TraCupNro] = @TraCupNro", GxErrorMask.GX_NOMASK,prmT00B022)
					,new CursorDef("T00B023", "SELECT [TraCodRec], [VehPlaVeh] FROM [Ruta] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B023,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B024", "SELECT [TraFreRec] FROM [Recorrid] WITH (NOLOCK) WHERE [TraCodRec] = @TraCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B024,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B025", "SELECT [VehCapVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B025,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B026", "SELECT [ParAbrPar], [PeaCodPea] FROM [Paradero] WITH (NOLOCK) WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B026,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B027", "SELECT [TraHraPar], [ParTotPas] FROM [Ruta1] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B027,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B028", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B028,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00B029", "SELECT [TraCupNro] FROM [Pasajero] WITH (NOLOCK) ORDER BY [TraCupNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00B029,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the columns of the current row into buf, where each entry is a one-element array
		/// of the column's type. After each column that can be null, the following entry receives
		/// rslt.wasNull for that column. Column numbers are 1-based, buffer indexes are 0-based.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// Cursors 18–20 return no rows and have no case here, so a call with one of them
			// leaves buf untouched.
			switch ( cursor )
			{
					// Full Pasajero row. buf[0] gets the key with no null flag, then the five
					// remaining columns fill buf[1] to buf[10] as value and flag pairs. The string
					// lengths are 20 for PerTraRec and 10 each for TraCodRut and ParConPar.
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 20) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 10) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 10) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((int[]) buf[9])[0] = rslt.getInt(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						return;
					// Paradero lookup. ParAbrPar is read as a string of length 20, PeaCodPea as an
					// int, and each is followed by its null flag.
					case 2 :
					case 13 :
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Ruta lookup. TraCodRec (length 5) and VehPlaVeh (length 8) land in buf[0]
					// and buf[2], and these become the keys for the Recorrid and Vehiculo lookups.
					case 3 :
					case 9 :
					case 21 :
						((string[]) buf[0])[0] = rslt.getString(1, 5) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 8) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Ruta1 lookup. TraHraPar is read as a DateTime and ParTotPas as a short.
					case 4 :
					case 12 :
					case 25 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Person lookup. PerCodPer is read as a string of length 20 and PerNomCom as a
					// string of length 40.
					case 5 :
					case 14 :
					case 26 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Recorrid lookup: a single short, TraFreRec, with its null flag.
					case 6 :
					case 10 :
					case 22 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Vehiculo lookup: a single short, VehCapVeh. The code is identical to the
					// Recorrid case but kept under its own labels.
					case 7 :
					case 11 :
					case 23 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Joined row from T00B010, 16 columns into 31 buffers. The key goes to buf[0]
					// with no flag; every column n from 2 up goes to buf[2n-3], with its null flag
					// in buf[2n-2]. For example, column 5 (TraHraPar) lands in buf[7] with its
					// flag in buf[8], and column 16 (VehPlaVeh) lands in buf[29] with its flag in
					// buf[30].
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 20) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 20) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 40) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((short[]) buf[13])[0] = rslt.getShort(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((short[]) buf[15])[0] = rslt.getShort(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((string[]) buf[17])[0] = rslt.getString(10, 20) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 10) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 10) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((int[]) buf[23])[0] = rslt.getInt(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((int[]) buf[25])[0] = rslt.getInt(14) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 5) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						((string[]) buf[29])[0] = rslt.getString(16, 8) ;
						((bool[]) buf[30])[0] = rslt.wasNull(16);
						return;
					// The existence check, next, previous and full scan all return only TraCupNro,
					// so a single int is copied and no null flag is written.
					case 15 :
					case 16 :
					case 17 :
					case 27 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
			}
		}

		/// <summary>
		/// Binds input values to 1-based parameter positions, in the order of the @ names in each
		/// statement. A nullable parameter uses two parms entries: a bool flag first, then the
		/// value. When the flag is true, setNull is sent with the column's SqlDbType and the value
		/// entry is never read.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
					// These statements take only TraCupNro, which is never nullable here, so
					// parms[0] is bound directly. Case 20 is the DELETE and case 8 is the joined
					// read.
					case 0 :
					case 1 :
					case 8 :
					case 15 :
					case 16 :
					case 17 :
					case 20 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 2 :
					case 13 :
					case 24 :
						// The flag in parms[0] decides between sending NULL and sending the string
						// in parms[1].
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Ruta lookup by TraCodRut, using the same flag-then-value pair.
					case 3 :
					case 9 :
					case 21 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Ruta1 is keyed by two columns. TraCodRut uses parms[0] and parms[1],
					// ParConPar uses parms[2] and parms[3], so the flags sit at the even indexes.
					case 4 :
					case 12 :
					case 25 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						return;
					// PerConPer is an int column, so the null marker is sent as SqlDbType.Int and
					// the value is cast to int.
					case 5 :
					case 14 :
					case 26 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// Recorrid lookup by TraCodRec.
					case 6 :
					case 10 :
					case 22 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Vehiculo lookup by VehPlaVeh.
					case 7 :
					case 11 :
					case 23 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// INSERT. The key in parms[0] has no flag, and five flag-value pairs follow,
					// eleven entries in all. Position p (2 to 6) reads its flag from parms[2p-3]
					// and its value from parms[2p-2]. For example, ParConPar at position 5 uses
					// flag parms[7] and value parms[8].
					case 18 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[10]);
						}
						return;
					// UPDATE. The five SET values come first: position p (1 to 5) reads its flag
					// from parms[2p-2] and its value from parms[2p-1]. For example, ParConPar at
					// position 4 uses flag parms[6] and value parms[7].
					case 19 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(1, (short)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(5, (int)parms[9]);
						}
						// The WHERE key is bound last, at position 6, from parms[10] with no null
						// flag, matching its place at the end of prmT00B021.
						stmt.SetParameter(6, (int)parms[10]);
						return;
			}
		}

	}

}
