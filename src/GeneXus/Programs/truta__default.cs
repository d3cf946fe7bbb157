/*
 * Supplies the SQL Server statements, parameter lists and column readers behind the route screen's
 * forty numbered cursors, so the caller only passes a cursor number, its values and its buffers.
 * getCursors wraps the static def array, which cursorDefinitions fills once, and the index of each
 * entry is the number that setParameters and getResults switch on, so the three lists must keep
 * the same order. Before a statement runs, setParameters binds values from a flat array that puts
 * a null flag before each nullable value. After a fetch, getResults copies each column into
 * element 0 of a typed one-element array, with a null flag after each nullable column. Reads made
 * before a change take UPDLOCK, and plain lookups take NOLOCK.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Diseño de Ruta" (truta) on Ruta, keyed by the route TraCodRut, with its stops
	/// Ruta1 as the grid of level 449, written here because no file of the project holds them. The cursor
	/// numbers are those that truta passes to pr_default (T00D42 is cursor 0, T00D445 is cursor 39); each
	/// reading cursor fills the buffers truta gives it, in that order. The itinerary comes from Recorrid,
	/// the vehicle from Vehiculo, the period from Periodo, the stop from Paradero and its neighbourhood from
	/// BarRut; the first and last stop times, the number of stops, the seats taken and the kilometres are
	/// the route's stops added up. RutMap, DesEspec and Pasajero name a route or a stop and keep it from
	/// being deleted.
	/// </summary>
	public class truta__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of forty cursors over the shared definitions, where position n wraps
		/// def[n]. The statements that change rows (the Ruta insert, update and delete at 18 to 20,
		/// and the Ruta1 insert, update and delete at 31 to 33) are wrapped as UpdateCursor, and
		/// every SELECT as ForEachCursor. Adding or removing an entry shifts every later number,
		/// and both switches below would have to follow.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must exist before it is indexed below. The first call builds it, and later calls
			// reuse it.
			cursorDefinitions();
			// The wrappers are new on every call, while the definitions they wrap are shared.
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
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new UpdateCursor(def[31])
			,new UpdateCursor(def[32])
			,new UpdateCursor(def[33])
			,new ForEachCursor(def[34])
			,new ForEachCursor(def[35])
			,new ForEachCursor(def[36])
			,new ForEachCursor(def[37])
			,new ForEachCursor(def[38])
			,new ForEachCursor(def[39])
		 };
		}

		/// <summary>
		/// Static, so the forty definitions are built once per process and shared by every instance
		/// of this class. Its order fixes the cursor numbers.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// For each statement, builds a parameter array and then the CursorDef that ties its name,
		/// SQL text and parameters together.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This check makes the build run once. When def is already set, the method does
			// nothing.
			if ( def == null )
			{
				// Each parameter entry holds a name, an SqlDbType, a size and a scale, and its
				// place in the array is the position setParameters binds. Here it is the route and
				// stop key of one Ruta1 row, for the locking read T00D42.
				Object[] prmT00D42 ;
				prmT00D42 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// The same key as T00D42, for the non-locking read T00D43.
				Object[] prmT00D43 ;
				prmT00D43 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// The stop code alone, to read the Paradero row that supplies the zone and
				// neighbourhood codes for the next lookup.
				Object[] prmT00D44 ;
				prmT00D44 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// The neighbourhood code and zone, both five characters, which together key
				// BarRut. Both values come from the Paradero row.
				Object[] prmT00D45 ;
				prmT00D45 = new Object[] {
				new Object[] {"@BarCodBar",SqlDbType.Char,5,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				// Route key for T00D47, which totals the route's stops under UPDLOCK.
				Object[] prmT00D47 ;
				prmT00D47 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				// Route key for the locking read of the Ruta row (T00D48). T00D49 below reads the
				// same row without locks.
				Object[] prmT00D48 ;
				prmT00D48 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D49 ;
				prmT00D49 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				// Period code as Int. T00D410, T00D417 and T00D445 are the same Periodo existence
				// check under three cursor numbers.
				Object[] prmT00D410 ;
				prmT00D410 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				// Itinerary code, Char(5), matching the TraCodRec column of Ruta.
				Object[] prmT00D411 ;
				prmT00D411 = new Object[] {
				new Object[] {"@TraCodRec",SqlDbType.Char,5,0}
				} ;
				// Vehicle plate, Char(8), the key of Vehiculo.
				Object[] prmT00D412 ;
				prmT00D412 = new Object[] {
				new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
				} ;
				// Route key for T00D414, which returns the route row together with its itinerary,
				// vehicle and stop totals in one read.
				Object[] prmT00D414 ;
				prmT00D414 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				// Route key for T00D416, the non-locking variant of the stop totals.
				Object[] prmT00D416 ;
				prmT00D416 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D417 ;
				prmT00D417 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				Object[] prmT00D418 ;
				prmT00D418 = new Object[] {
				new Object[] {"@TraCodRec",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00D419 ;
				prmT00D419 = new Object[] {
				new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
				} ;
				// Route key for T00D420, which only tests that the route exists.
				Object[] prmT00D420 ;
				prmT00D420 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				// T00D421 and T00D422 take the current route code and return the code just after
				// or just before it. With codes R01, R02 and R05 and current R02, they return R05
				// and R01; at either end no row comes back.
				Object[] prmT00D421 ;
				prmT00D421 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D422 ;
				prmT00D422 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				// Insert parameters in column order. Both times are DateTime with size 8 and scale
				// 5.
				Object[] prmT00D423 ;
				prmT00D423 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@TraNomCon",SqlDbType.Char,40,0} ,
				new Object[] {"@TraNomAsi",SqlDbType.Char,40,0} ,
				new Object[] {"@TraTimRut",SqlDbType.DateTime,8,5} ,
				new Object[] {"@TraTimRec",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0} ,
				new Object[] {"@TraCodRec",SqlDbType.Char,5,0} ,
				new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
				} ;
				// Update parameters: the seven changed columns first and the route key last,
				// following the placeholders in the UPDATE text, so setParameters binds the key as
				// position 8.
				Object[] prmT00D424 ;
				prmT00D424 = new Object[] {
				new Object[] {"@TraNomCon",SqlDbType.Char,40,0} ,
				new Object[] {"@TraNomAsi",SqlDbType.Char,40,0} ,
				new Object[] {"@TraTimRut",SqlDbType.DateTime,8,5} ,
				new Object[] {"@TraTimRec",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0} ,
				new Object[] {"@TraCodRec",SqlDbType.Char,5,0} ,
				new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0} ,
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				// Route key for the DELETE of the Ruta row.
				Object[] prmT00D425 ;
				prmT00D425 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				// Route key for T00D427, a third locking read of the stop totals.
				Object[] prmT00D427 ;
				prmT00D427 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D428 ;
				prmT00D428 = new Object[] {
				new Object[] {"@TraCodRec",SqlDbType.Char,5,0}
				} ;
				Object[] prmT00D429 ;
				prmT00D429 = new Object[] {
				new Object[] {"@VehPlaVeh",SqlDbType.Char,8,0}
				} ;
				// Route key for T00D430, which looks for any RutMap row of the route.
				Object[] prmT00D430 ;
				prmT00D430 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D431 ;
				prmT00D431 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				// Empty, because T00D432 reads every route code in order and takes no parameter.
				// For the same reason setParameters has no case for cursor 26.
				Object[] prmT00D432 ;
				prmT00D432 = new Object[] {
				} ;
				// Route and stop key for T00D433, which returns one stop row with its Paradero and
				// BarRut fields for the grid.
				Object[] prmT00D433 ;
				prmT00D433 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D434 ;
				prmT00D434 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D435 ;
				prmT00D435 = new Object[] {
				new Object[] {"@BarCodBar",SqlDbType.Char,5,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				// Route and stop key for T00D436, which only tests that the stop row exists.
				Object[] prmT00D436 ;
				prmT00D436 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// Ruta1 insert parameters in column order. ParTotPas is SmallInt, and ParKmmKmm is
				// Decimal with size 4 and scale 2.
				Object[] prmT00D437 ;
				prmT00D437 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@TraHraPar",SqlDbType.DateTime,8,5} ,
				new Object[] {"@ParTotPas",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ParKmmKmm",SqlDbType.Decimal,4,2} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// Ruta1 update parameters: the three data columns first, then the two key columns
				// in the order the WHERE clause names them.
				Object[] prmT00D438 ;
				prmT00D438 = new Object[] {
				new Object[] {"@TraHraPar",SqlDbType.DateTime,8,5} ,
				new Object[] {"@ParTotPas",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ParKmmKmm",SqlDbType.Decimal,4,2} ,
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// Route and stop key for the DELETE of one Ruta1 row.
				Object[] prmT00D439 ;
				prmT00D439 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D440 ;
				prmT00D440 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D441 ;
				prmT00D441 = new Object[] {
				new Object[] {"@BarCodBar",SqlDbType.Char,5,0} ,
				new Object[] {"@ZonTraZon",SqlDbType.Char,5,0}
				} ;
				// Route and stop key for T00D442, which looks for any Pasajero row of that stop.
				Object[] prmT00D442 ;
				prmT00D442 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// Route and stop key for T00D443, the DesEspec lookup for one stop. T00D431 above
				// uses the route alone.
				Object[] prmT00D443 ;
				prmT00D443 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// Route key for T00D444, which lists the route's stop keys in ParConPar order.
				Object[] prmT00D444 ;
				prmT00D444 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT00D445 ;
				prmT00D445 = new Object[] {
				new Object[] {"@PeaCodPea",SqlDbType.Int,5,0}
				} ;
				// UPDLOCK holds an update lock until the transaction ends, so a row read before a
				// change cannot be changed by another transaction in between. NOLOCK takes no
				// shared lock and may see uncommitted rows. The totals group by TraCodRut, so a
				// route without stops yields no row rather than zeros, and in T00D414 the LEFT
				// JOIN then leaves those columns null. Example: stops at 07:10 (5 seats, 1.50 km)
				// and 07:40 (3 seats, 2.25 km) give TraHraIni 07:10, TraLasHra 07:40, TraNroPar 2,
				// TraCupAsi 8 and TraTotKms 3.75.
				def= new CursorDef[] {
					 new CursorDef("T00D42", "SELECT [TraCodRut], [TraHraPar], [ParTotPas], [ParKmmKmm], [ParConPar] FROM [Ruta1] WITH (UPDLOCK) WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D42,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D43", "SELECT [TraCodRut], [TraHraPar], [ParTotPas], [ParKmmKmm], [ParConPar] FROM [Ruta1] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D43,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D44", "SELECT [ZonTraZon], [ParAbrPar], [ParPtaPta], [BarCodBar] FROM [Paradero] WITH (NOLOCK) WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D44,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D45", "SELECT [BarNomBar] FROM [BarRut] WITH (NOLOCK) WHERE [BarCodBar] = @BarCodBar AND [ZonTraZon] = @ZonTraZon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D45,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D47", "SELECT MIN([TraHraPar]) AS [TraHraIni], MAX([TraHraPar]) AS [TraLasHra], COUNT(*) AS [TraNroPar], SUM([ParTotPas]) AS [TraCupAsi], SUM([ParKmmKmm]) AS [TraTotKms] FROM [Ruta1] WITH (UPDLOCK) WHERE [TraCodRut] = @TraCodRut GROUP BY [TraCodRut] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D47,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D48", "SELECT [TraCodRut], [TraNomCon], [TraNomAsi], [TraTimRut], [TraTimRec], [PeaCodPea], [TraCodRec], [VehPlaVeh] FROM [Ruta] WITH (UPDLOCK) WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D48,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D49", "SELECT [TraCodRut], [TraNomCon], [TraNomAsi], [TraTimRut], [TraTimRec], [PeaCodPea], [TraCodRec], [VehPlaVeh] FROM [Ruta] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D49,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D410", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D410,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D411", "SELECT [TraNomRec], [TraFreRec] FROM [Recorrid] WITH (NOLOCK) WHERE [TraCodRec] = @TraCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D411,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D412", "SELECT [VehNroVeh], [VehTipVeh], [VehCapVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D412,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D414", "SELECT TM1.[TraCodRut], T2.[TraNomRec], T2.[TraFreRec], T3.[VehNroVeh], T3.[VehTipVeh], T3.[VehCapVeh], TM1.[TraNomCon], TM1.[TraNomAsi], TM1.[TraTimRut], TM1.[TraTimRec], TM1.[PeaCodPea], TM1.[TraCodRec], TM1.[VehPlaVeh], T4.[TraHraIni], T4.[TraLasHra], T4.[TraNroPar], T4.[TraCupAsi], T4.[TraTotKms] FROM ((([Ruta] TM1 WITH (NOLOCK) LEFT JOIN [Recorrid] T2 WITH (NOLOCK) ON T2.[TraCodRec] = TM1.[TraCodRec]) LEFT JOIN [Vehiculo] T3 WITH (NOLOCK) ON T3.[VehPlaVeh] = TM1.[VehPlaVeh]) LEFT JOIN (SELECT MIN([TraHraPar]) AS [TraHraIni], MAX([TraHraPar]) AS [TraLasHra], COUNT(*) AS [TraNroPar], SUM([ParTotPas]) AS [TraCupAsi], SUM([ParKmmKmm]) AS [TraTotKms], [TraCodRut] FROM [Ruta1] WITH (NOLOCK) GROUP BY [TraCodRut] ) T4 ON T4.[TraCodRut] = TM1.[TraCodRut]) WHERE TM1.[TraCodRut] = @TraCodRut ORDER BY TM1.[TraCodRut] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D414,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D416", "SELECT MIN([TraHraPar]) AS [TraHraIni], MAX([TraHraPar]) AS [TraLasHra], COUNT(*) AS [TraNroPar], SUM([ParTotPas]) AS [TraCupAsi], SUM([ParKmmKmm]) AS [TraTotKms] FROM [Ruta1] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut GROUP BY [TraCodRut] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D416,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D417", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D417,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D418", "SELECT [TraNomRec], [TraFreRec] FROM [Recorrid] WITH (NOLOCK) WHERE [TraCodRec] = @TraCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D418,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D419", "SELECT [VehNroVeh], [VehTipVeh], [VehCapVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D419,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D420", "SELECT [TraCodRut] FROM [Ruta] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D420,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D421", "SELECT TOP 1 [TraCodRut] FROM [Ruta] WITH (NOLOCK) WHERE ( [TraCodRut] > @TraCodRut) ORDER BY [TraCodRut] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D421,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00D422", "SELECT TOP 1 [TraCodRut] FROM [Ruta] WITH (NOLOCK) WHERE ( [TraCodRut] < @TraCodRut) ORDER BY [TraCodRut] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D422,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("T00D423", "INSERT INTO [Ruta]([TraCodRut], [TraNomCon], [TraNomAsi], [TraTimRut], [TraTimRec], [PeaCodPea], [TraCodRec], [VehPlaVeh]) VALUES(@TraCodRut, @TraNomCon, @TraNomAsi, @TraTimRut, @TraTimRec, @PeaCodPea, @TraCodRec, @VehPlaVeh)", GxErrorMask.GX_NOMASK,prmT00D423)
					 ,new CursorDef("T00D424", "UPDATE [Ruta] SET [TraNomCon]=@TraNomCon, [TraNomAsi]=@TraNomAsi, [TraTimRut]=@TraTimRut, [TraTimRec]=@TraTimRec, [PeaCodPea]=@PeaCodPea, [TraCodRec]=@TraCodRec, [VehPlaVeh]=@VehPlaVeh  WHERE [TraCodRut] = @TraCodRut", GxErrorMask.GX_NOMASK,prmT00D424)
					 ,new CursorDef("T00D425", "DELETE FROM [Ruta]  WHERE [TraCodRut] = @TraCodRut", GxErrorMask.GX_NOMASK,prmT00D425)
					 ,new CursorDef("T00D427", "SELECT MIN([TraHraPar]) AS [TraHraIni], MAX([TraHraPar]) AS [TraLasHra], COUNT(*) AS [TraNroPar], SUM([ParTotPas]) AS [TraCupAsi], SUM([ParKmmKmm]) AS [TraTotKms] FROM [Ruta1] WITH (UPDLOCK) WHERE [TraCodRut] = @TraCodRut GROUP BY [TraCodRut] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D427,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D428", "SELECT [TraNomRec], [TraFreRec] FROM [Recorrid] WITH (NOLOCK) WHERE [TraCodRec] = @TraCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D428,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D429", "SELECT [VehNroVeh], [VehTipVeh], [VehCapVeh] FROM [Vehiculo] WITH (NOLOCK) WHERE [VehPlaVeh] = @VehPlaVeh ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D429,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D430", "SELECT TOP 1 [TraCodMap], [TraCodRut] FROM [RutMap] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D430,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D431", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D431,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D432", "SELECT [TraCodRut] FROM [Ruta] WITH (NOLOCK) ORDER BY [TraCodRut] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D432,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D433", "SELECT T2.[ZonTraZon], T1.[TraCodRut], T2.[ParAbrPar], T1.[TraHraPar], T2.[ParPtaPta], T3.[BarNomBar], T1.[ParTotPas], T1.[ParKmmKmm], T1.[ParConPar], T2.[BarCodBar] FROM (([Ruta1] T1 WITH (NOLOCK) INNER JOIN [Paradero] T2 WITH (NOLOCK) ON T2.[ParConPar] = T1.[ParConPar]) LEFT JOIN [BarRut] T3 WITH (NOLOCK) ON T3.[BarCodBar] = T2.[BarCodBar] AND T3.[ZonTraZon] = T2.[ZonTraZon]) WHERE T1.[TraCodRut] = @TraCodRut and T1.[ParConPar] = @ParConPar ORDER BY T1.[TraCodRut], T1.[ParConPar] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D433,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D434", "SELECT [ZonTraZon], [ParAbrPar], [ParPtaPta], [BarCodBar] FROM [Paradero] WITH (NOLOCK) WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D434,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D435", "SELECT [BarNomBar] FROM [BarRut] WITH (NOLOCK) WHERE [BarCodBar] = @BarCodBar AND [ZonTraZon] = @ZonTraZon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D435,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D436", "SELECT [TraCodRut], [ParConPar] FROM [Ruta1] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D436,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D437", "INSERT INTO [Ruta1]([TraCodRut], [TraHraPar], [ParTotPas], [ParKmmKmm], [ParConPar]) VALUES(@TraCodRut, @TraHraPar, @ParTotPas, @ParKmmKmm, @ParConPar)", GxErrorMask.GX_NOMASK,prmT00D437)
					 ,new CursorDef("T00D438", "UPDATE [Ruta1] SET [TraHraPar]=@TraHraPar, [ParTotPas]=@ParTotPas, [ParKmmKmm]=@ParKmmKmm  WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar", GxErrorMask.GX_NOMASK,prmT00D438)
					 ,new CursorDef("T00D439", "DELETE FROM [Ruta1]  WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar", GxErrorMask.GX_NOMASK,prmT00D439)
					 ,new CursorDef("T00D440", "SELECT [ZonTraZon], [ParAbrPar], [ParPtaPta], [BarCodBar] FROM [Paradero] WITH (NOLOCK) WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D440,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D441", "SELECT [BarNomBar] FROM [BarRut] WITH (NOLOCK) WHERE [BarCodBar] = @BarCodBar AND [ZonTraZon] = @ZonTraZon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D441,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D442", "SELECT TOP 1 [TraCupNro] FROM [Pasajero] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D442,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D443", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D443,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D444", "SELECT [TraCodRut], [ParConPar] FROM [Ruta1] WITH (NOLOCK) WHERE [TraCodRut] = @TraCodRut ORDER BY [TraCodRut], [ParConPar] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D444,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("T00D445", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00D445,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is
		/// a typed array whose element 0 receives one value, and after a nullable column comes a
		/// bool array that receives wasNull for it. Column indexes start at 1, and the length given
		/// to getString is the column width. Cursors with the same SELECT list share a case. The
		/// write-only cursors have no case, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			// A cursor number without a case leaves every buffer as it was.
			switch ( cursor )
			{
					// Ruta1 row from T00D42 or T00D43, in eight buffers. The two key columns
					// TraCodRut and ParConPar have no null flag, so ParConPar lands in buf[7].
					case 0 :
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getString(5, 10) ;
						return;
					// Paradero row: zone, abbreviation of 20 characters, ParPtaPta as short and
					// neighbourhood code, each followed by its null flag. buf[6] and buf[0] are
					// the neighbourhood and zone that key the BarRut read.
					case 2 :
					case 28 :
					case 34 :
						((string[]) buf[0])[0] = rslt.getString(1, 5) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 5) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						return;
					// BarRut name, 20 characters, and its null flag.
					case 3 :
					case 29 :
					case 35 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Stop totals in SELECT order: first and last stop time, stop count, seat sum
					// and kilometre sum. No null flags are read, and both the count and the seat
					// sum go into short buffers.
					case 4 :
					case 11 :
					case 21 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						return;
					// Ruta row from T00D48 or T00D49, in fourteen buffers. TraTimRec in buf[7] has
					// no null flag, so column 6, PeaCodPea, goes to buf[8] with its flag in
					// buf[9].
					case 5 :
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((int[]) buf[8])[0] = rslt.getInt(6) ;
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((string[]) buf[10])[0] = rslt.getString(7, 5) ;
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((string[]) buf[12])[0] = rslt.getString(8, 8) ;
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						return;
					// Periodo lookup: only PeaCodPea as int, with no null flag.
					case 7 :
					case 12 :
					case 39 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Recorrid row: TraNomRec of 20 characters and TraFreRec as short, each with a
					// null flag.
					case 8 :
					case 13 :
					case 22 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Vehiculo row: VehNroVeh as int, and VehTipVeh and VehCapVeh as short, each
					// with a null flag.
					case 9 :
					case 14 :
					case 23 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// Joined row of T00D414, 18 columns in 29 buffers. The route key goes to
					// buf[0], the itinerary to buf[1] to buf[4], and the vehicle to buf[5] to
					// buf[10]. The route fields go to buf[11] to buf[23], with TraTimRec in
					// buf[17] unflagged. The five totals go to buf[24] to buf[28], also without
					// flags.
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((short[]) buf[9])[0] = rslt.getShort(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 40) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 40) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10) ;
						((int[]) buf[18])[0] = rslt.getInt(11) ;
						((bool[]) buf[19])[0] = rslt.wasNull(11);
						((string[]) buf[20])[0] = rslt.getString(12, 5) ;
						((bool[]) buf[21])[0] = rslt.wasNull(12);
						((string[]) buf[22])[0] = rslt.getString(13, 8) ;
						((bool[]) buf[23])[0] = rslt.wasNull(13);
						((DateTime[]) buf[24])[0] = rslt.getGXDateTime(14) ;
						((DateTime[]) buf[25])[0] = rslt.getGXDateTime(15) ;
						((short[]) buf[26])[0] = rslt.getShort(16) ;
						((short[]) buf[27])[0] = rslt.getShort(17) ;
						((decimal[]) buf[28])[0] = rslt.getDecimal(18) ;
						return;
					// A single ten-character route code: from the existence check, the next or
					// previous key, or one row of the full key list T00D432.
					case 15 :
					case 16 :
					case 17 :
					case 26 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
					// RutMap row: TraCodMap, then TraCodRut, both ten characters.
					case 24 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					// DesEspNro of the first DesEspec row found, either for the route (T00D431) or
					// for one stop (T00D443).
					case 25 :
					case 37 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
					// Grid row of T00D433: ten columns into eighteen buffers in SELECT order, so
					// the zone comes first in buf[0] and the stop key ParConPar sits in buf[15].
					// The two key columns have no null flag. BarNomBar in buf[9] can be null
					// through the LEFT JOIN even when the stop exists.
					case 27 :
						((string[]) buf[0])[0] = rslt.getString(1, 5) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 10) ;
						((string[]) buf[3])[0] = rslt.getString(3, 20) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((string[]) buf[9])[0] = rslt.getString(6, 20) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((short[]) buf[11])[0] = rslt.getShort(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getString(9, 10) ;
						((string[]) buf[16])[0] = rslt.getString(10, 5) ;
						((bool[]) buf[17])[0] = rslt.wasNull(10);
						return;
					// Route and stop key pair, from the existence check T00D436 or from one row of
					// the stop list T00D444.
					case 30 :
					case 38 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						return;
					// TraCupNro of the first Pasajero row found for the stop.
					case 36 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
			}
		}

		/// <summary>
		/// Binds a statement's parameters from parms, a flat array in which each nullable value
		/// comes after a bool. When the bool is true, that position gets a typed NULL and the value
		/// slot is not read. Positions follow the order of the cursor's prm array in
		/// cursorDefinitions. Example: parms {false, "R02", false, "P07"} binds R02 to position 1
		/// and P07 to position 2.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			// Cursors with the same parameter list share a case. A number without a case binds
			// nothing.
			switch ( cursor )
			{
					// Route, then stop, both Char. Used by the Ruta1 reads, the grid row, the
					// existence check, the Ruta1 DELETE (33), and the Pasajero and DesEspec
					// lookups for one stop.
					case 0 :
					case 1 :
					case 27 :
					case 30 :
					case 33 :
					case 36 :
					case 37 :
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
					// The stop code alone, for the three Paradero reads.
					case 2 :
					case 28 :
					case 34 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Neighbourhood code, then zone, for the BarRut reads, in the order of their
					// WHERE clause.
					case 3 :
					case 29 :
					case 35 :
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
					// The route code alone. Used by the totals, the Ruta reads, the existence and
					// neighbour lookups, the Ruta DELETE (20), the RutMap and DesEspec checks and
					// the stop list.
					case 4 :
					case 5 :
					case 6 :
					case 10 :
					case 11 :
					case 15 :
					case 16 :
					case 17 :
					case 20 :
					case 21 :
					case 24 :
					case 25 :
					case 38 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// The period code, bound as Int.
					case 7 :
					case 12 :
					case 39 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					// The itinerary code TraCodRec.
					case 8 :
					case 13 :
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
					// The vehicle plate VehPlaVeh, bound as Char like the itinerary, with a
					// declared size of 8 instead of 5.
					case 9 :
					case 14 :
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
					// Ruta INSERT: fifteen entries for eight positions. TraTimRec at position 5
					// takes parms[8] with no flag before it, so from there on the flags sit at odd
					// indexes. Position 6 uses flag parms[9] and value parms[10], and position 8
					// uses parms[13] and parms[14].
					case 18 :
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
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(4, (DateTime)parms[7]);
						}
						// No null check here: TraTimRec is always bound from a value, which
						// matches getResults reading it without a flag.
						stmt.SetParameter(5, (DateTime)parms[8]);
						if ( (bool)parms[9] )
						{
							stmt.setNull( 6 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(6, (int)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[14]);
						}
						return;
					// Ruta UPDATE: the same fifteen-entry layout as the insert, in the UPDATE's
					// order. The unflagged TraTimRec is now at position 4 from parms[6], and the
					// route key is last, at position 8, from parms[14].
					case 19 :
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
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(3, (DateTime)parms[5]);
						}
						stmt.SetParameter(4, (DateTime)parms[6]);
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
							stmt.setNull( 6 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[14]);
						}
						return;
					// Ruta1 INSERT: five flagged pairs in column order, ten entries in all, with
					// the route key first and the stop key last.
					case 31 :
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
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(3, (short)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (decimal)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						return;
					// Ruta1 UPDATE: the same ten-entry layout as the insert, but with the three
					// data columns first and the two keys at positions 4 and 5, as its WHERE
					// clause needs.
					case 32 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(1, (DateTime)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(2, (short)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[5]);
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
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[9]);
						}
						return;
			}
		}

	}

}
