/*
 * Supplies the SQL text and the parameter and result bindings for twenty-two cursors over DesEspec
 * and the tables it points to: Person, Ruta, Paradero and Ruta1. getCursors builds the statement
 * definitions once into the static def array and wraps each one in a reading or writing cursor; a
 * cursor's place in the returned array is its cursor number. setParameters binds a cursor's inputs
 * from the caller's parms array, and getResults copies each fetched row into the caller's
 * one-element typed buffers. All three methods switch on the same numbers, so the def order, the
 * cursor array and both switches must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of the screen "Desplazamientos Especiales" (tdesespeciales) on DesEspec, keyed by
	/// DesEspNro, written here because no file of the project holds them. The cursor numbers are
	/// those that tdesespeciales passes to pr_default (T004F2 is cursor 0, T004F23 is cursor 21);
	/// each reading cursor fills the buffers tdesespeciales gives it, in that order. The person
	/// comes from Person, the route from Ruta, the stop from Paradero and the route's stop (its
	/// pickup time) from Ruta1.
	/// </summary>
	public class tdesespeciales__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array is cursor i and wraps def[i]. Positions 14 to 16 hold the
		/// INSERT, UPDATE and DELETE statements and are UpdateCursor; every other position runs a
		/// SELECT and is a ForEachCursor. Adding a statement anywhere but the end shifts every
		/// later cursor number in both switches below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds def on the first call only; later calls reuse the array already built.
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
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
		 };
		}

		/// <summary>
		/// Static, so once built the definitions are shared by every instance of the class for the
		/// life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives the parameter name the SQL text uses, its SqlDbType and its
				// size. The entries are in the order of the position numbers setParameters binds:
				// 1, 2, and so on.
				Object[] prmT004F2 ;
				prmT004F2 = new Object[] {
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT004F3 ;
				prmT004F3 = new Object[] {
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT004F4 ;
				prmT004F4 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004F5 ;
				prmT004F5 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004F6 ;
				prmT004F6 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// Route before stop, matching the two Char bindings of setParameters cases 5, 9
				// and 20.
				Object[] prmT004F7 ;
				prmT004F7 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// T004F8 reads the record with LEFT JOINs. A record whose person, route, stop or
				// route stop is missing still comes back, with NULLs in the joined columns, so
				// getResults case 6 keeps a null flag for every column after the key.
				Object[] prmT004F8 ;
				prmT004F8 = new Object[] {
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT004F9 ;
				prmT004F9 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004F10 ;
				prmT004F10 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004F11 ;
				prmT004F11 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004F12 ;
				prmT004F12 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// T004F13 returns only the key, so it serves as an existence test for one
				// DesEspNro.
				Object[] prmT004F13 ;
				prmT004F13 = new Object[] {
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0}
				} ;
				// T004F14 and T004F15 take the shown key and return its neighbour: the smallest
				// greater key, or (with DESC) the largest smaller one. For stored keys 3, 7 and 9
				// and current key 7 they give 9 and 3; from key 9 the first returns no row.
				Object[] prmT004F14 ;
				prmT004F14 = new Object[] {
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT004F15 ;
				prmT004F15 = new Object[] {
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0}
				} ;
				// The INSERT lists the key first and the seven other columns after it. That is why
				// setParameters case 14 binds the key unconditionally at position 1 and the rest
				// as nullable pairs.
				Object[] prmT004F16 ;
				prmT004F16 = new Object[] {
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0} ,
				new Object[] {"@DesFchIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DesFchFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DesPerAut",SqlDbType.Char,40,0} ,
				new Object[] {"@DesEspObs",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// The UPDATE lists the seven SET columns first and the WHERE key last, so
				// setParameters case 15 binds the key at position 8.
				Object[] prmT004F17 ;
				prmT004F17 = new Object[] {
				new Object[] {"@DesFchIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DesFchFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DesPerAut",SqlDbType.Char,40,0} ,
				new Object[] {"@DesEspObs",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0} ,
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT004F18 ;
				prmT004F18 = new Object[] {
				new Object[] {"@DesEspNro",SqlDbType.Int,5,0}
				} ;
				Object[] prmT004F19 ;
				prmT004F19 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmT004F20 ;
				prmT004F20 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004F21 ;
				prmT004F21 = new Object[] {
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				Object[] prmT004F22 ;
				prmT004F22 = new Object[] {
				new Object[] {"@TraCodRut",SqlDbType.Char,10,0} ,
				new Object[] {"@ParConPar",SqlDbType.Char,10,0}
				} ;
				// T004F23 lists every key in ascending order and takes no input, so it has no case
				// in setParameters.
				Object[] prmT004F23 ;
				prmT004F23 = new Object[] {
				} ;
				// Entry i becomes cursor i. T004F2 and T004F3 read the same row, but T004F2 adds
				// SQL Server's UPDLOCK hint, which holds an update lock on the row until the
				// transaction ends; T004F3 reads without a lock. The Person, Ruta, Paradero and
				// Ruta1 look-ups appear three times each (T004F4 to T004F7, T004F9 to T004F12,
				// T004F19 to T004F22), each copy under its own cursor number.
				def= new CursorDef[] {
					 new CursorDef("T004F2", "SELECT [DesEspNro], [DesFchIni], [DesFchFin], [DesPerAut], [DesEspObs], [PerConPer], [TraCodRut], [ParConPar] FROM [DesEspec] WITH (UPDLOCK) WHERE [DesEspNro] = @DesEspNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F3", "SELECT [DesEspNro], [DesFchIni], [DesFchFin], [DesPerAut], [DesEspObs], [PerConPer], [TraCodRut], [ParConPar] FROM [DesEspec] WHERE [DesEspNro] = @DesEspNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F4", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F5", "SELECT [PeaCodPea], [TraCodRec], [VehPlaVeh] FROM [Ruta] WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F6", "SELECT [ParAbrPar] FROM [Paradero] WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F7", "SELECT [TraHraPar] FROM [Ruta1] WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F8", "SELECT TM1.[DesEspNro], T2.[PerCodPer], T2.[PerNomCom], T4.[ParAbrPar], T5.[TraHraPar], TM1.[DesFchIni], TM1.[DesFchFin], TM1.[DesPerAut], TM1.[DesEspObs], TM1.[PerConPer], TM1.[TraCodRut], TM1.[ParConPar], T3.[PeaCodPea], T3.[TraCodRec], T3.[VehPlaVeh] FROM (((([DesEspec] TM1 LEFT JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Ruta] T3 ON T3.[TraCodRut] = TM1.[TraCodRut]) LEFT JOIN [Paradero] T4 ON T4.[ParConPar] = TM1.[ParConPar]) LEFT JOIN [Ruta1] T5 ON T5.[TraCodRut] = TM1.[TraCodRut] AND T5.[ParConPar] = TM1.[ParConPar]) WHERE TM1.[DesEspNro] = @DesEspNro ORDER BY TM1.[DesEspNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F9", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F10", "SELECT [PeaCodPea], [TraCodRec], [VehPlaVeh] FROM [Ruta] WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F11", "SELECT [TraHraPar] FROM [Ruta1] WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F12", "SELECT [ParAbrPar] FROM [Paradero] WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F13", "SELECT [DesEspNro] FROM [DesEspec] WHERE [DesEspNro] = @DesEspNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F14", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WHERE ( [DesEspNro] > @DesEspNro) ORDER BY [DesEspNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004F15", "SELECT TOP 1 [DesEspNro] FROM [DesEspec] WHERE ( [DesEspNro] < @DesEspNro) ORDER BY [DesEspNro] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004F16", "INSERT INTO [DesEspec]([DesEspNro], [DesFchIni], [DesFchFin], [DesPerAut], [DesEspObs], [PerConPer], [TraCodRut], [ParConPar]) VALUES(@DesEspNro, @DesFchIni, @DesFchFin, @DesPerAut, @DesEspObs, @PerConPer, @TraCodRut, @ParConPar)", GxErrorMask.GX_NOMASK,prmT004F16)
					,new CursorDef("T004F17", "UPDATE [DesEspec] SET [DesFchIni]=@DesFchIni, [DesFchFin]=@DesFchFin, [DesPerAut]=@DesPerAut, [DesEspObs]=@DesEspObs, [PerConPer]=@PerConPer, [TraCodRut]=@TraCodRut, [ParConPar]=@ParConPar  WHERE [DesEspNro] = @DesEspNro", GxErrorMask.GX_NOMASK,prmT004F17)
					,new CursorDef("T004F18", "DELETE FROM [DesEspec]  WHERE [DesEspNro] = @DesEspNro", GxErrorMask.GX_NOMASK,prmT004F18)
					,new CursorDef("T004F19", "SELECT [PerCodPer], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F20", "SELECT [PeaCodPea], [TraCodRec], [VehPlaVeh] FROM [Ruta] WHERE [TraCodRut] = @TraCodRut ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F21", "SELECT [ParAbrPar] FROM [Paradero] WHERE [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F22", "SELECT [TraHraPar] FROM [Ruta1] WHERE [TraCodRut] = @TraCodRut AND [ParConPar] = @ParConPar ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F23", "SELECT [DesEspNro] FROM [DesEspec] ORDER BY [DesEspNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004F23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, whose elements are one-element arrays; each value lands
		/// in element 0. A nullable column fills two slots, its value and then its wasNull flag.
		/// For cases 0 and 1, column n (2 to 8) goes to buf[2n-3] and its flag to buf[2n-2]:
		/// ParConPar, column 8, lands in buf[13] with its flag in buf[14]. The key in column 1 has
		/// no flag.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 40) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((string[]) buf[7])[0] = rslt.getVarchar(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((int[]) buf[9])[0] = rslt.getInt(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((string[]) buf[11])[0] = rslt.getString(7, 10) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 10) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						return;
					// Person look-ups: PerCodPer is read as a fixed string of 20 characters and
					// PerNomCom as one of 40, each followed by its null flag.
					case 2 :
					case 7 :
					case 17 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 40) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						return;
					// Ruta look-ups: PeaCodPea as an int, then TraCodRec and VehPlaVeh as fixed
					// strings of 5 and 8 characters, each with its flag.
					case 3 :
					case 8 :
					case 18 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 5) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 8) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						return;
					// Paradero look-ups: the single ParAbrPar column, a fixed string of 20, and
					// its flag.
					case 4 :
					case 10 :
					case 19 :
						((string[]) buf[0])[0] = rslt.getString(1, 20) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// Ruta1 look-ups: TraHraPar is read with getGXDateTime, unlike the DesEspec
					// dates in cases 0, 1 and 6, which are read with getGXDate.
					case 5 :
					case 9 :
					case 20 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					// The joined read fills 29 slots. The key goes without a flag into buf[0];
					// then each of columns 2 to 15 fills a value and flag pair, column n at
					// buf[2n-3] and buf[2n-2]. VehPlaVeh, column 15, ends in buf[27] and buf[28].
					// Columns 2 to 5 come from the joined tables, 6 to 12 from DesEspec and 13 to
					// 15 from Ruta.
					case 6 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 20) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 40) ;
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 20) ;
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5) ;
						((bool[]) buf[8])[0] = rslt.wasNull(5);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
						((bool[]) buf[10])[0] = rslt.wasNull(6);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
						((bool[]) buf[12])[0] = rslt.wasNull(7);
						((string[]) buf[13])[0] = rslt.getString(8, 40) ;
						((bool[]) buf[14])[0] = rslt.wasNull(8);
						((string[]) buf[15])[0] = rslt.getVarchar(9) ;
						((bool[]) buf[16])[0] = rslt.wasNull(9);
						((int[]) buf[17])[0] = rslt.getInt(10) ;
						((bool[]) buf[18])[0] = rslt.wasNull(10);
						((string[]) buf[19])[0] = rslt.getString(11, 10) ;
						((bool[]) buf[20])[0] = rslt.wasNull(11);
						((string[]) buf[21])[0] = rslt.getString(12, 10) ;
						((bool[]) buf[22])[0] = rslt.wasNull(12);
						((int[]) buf[23])[0] = rslt.getInt(13) ;
						((bool[]) buf[24])[0] = rslt.wasNull(13);
						((string[]) buf[25])[0] = rslt.getString(14, 5) ;
						((bool[]) buf[26])[0] = rslt.wasNull(14);
						((string[]) buf[27])[0] = rslt.getString(15, 8) ;
						((bool[]) buf[28])[0] = rslt.wasNull(15);
						return;
					// Key-only reads fill just buf[0] and keep no null flag. Cursors 14 to 16
					// return no rows and so have no case here.
					case 11 :
					case 12 :
					case 13 :
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						return;
			}
		}

		/// <summary>
		/// Binds one cursor's inputs by position from parms. A nullable input takes two slots: a
		/// bool that is true for NULL, then the value. A true flag binds SQL NULL of the column's
		/// type and leaves the value slot unread. The DesEspNro key is always given and takes a
		/// single slot, in parms[0] for every cursor except 15.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					case 1 :
					case 6 :
					case 11 :
					case 12 :
					case 13 :
					case 16 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 2 :
					case 7 :
					case 17 :
						// Example: parms {true, 0} binds NULL to @PerConPer. Under SQL Server's
						// default ANSI_NULLS setting an equality with NULL is never true, so the
						// look-up then returns no row.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(1, (int)parms[1]);
						}
						return;
					case 3 :
					case 4 :
					case 8 :
					case 10 :
					case 18 :
					case 19 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						return;
					// Two nullable Char inputs: the route in parms[0] and parms[1], the stop in
					// parms[2] and parms[3]. Either may be NULL on its own.
					case 5 :
					case 9 :
					case 20 :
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
					// INSERT: the key is alone in parms[0]. Each position i from 2 to 8 reads its
					// flag from parms[2i-3] and its value from parms[2i-2]; @ParConPar at position
					// 8 uses parms[13] and parms[14].
					case 14 :
						stmt.SetParameter(1, (int)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(3, (DateTime)parms[4]);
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
							stmt.setNull( 5 , SqlDbType.VarChar );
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
					// UPDATE: position i from 1 to 7 reads its flag from parms[2i-2] and its value
					// from parms[2i-1], so @ParConPar at position 7 uses parms[12] and parms[13].
					// The WHERE key follows alone in parms[14].
					case 15 :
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
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(2, (DateTime)parms[3]);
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
							stmt.setNull( 4 , SqlDbType.VarChar );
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
						if ( (bool)parms[10] )
						{
							stmt.setNull( 6 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 7 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(7, (string)parms[13]);
						}
						stmt.SetParameter(8, (int)parms[14]);
						return;
			}
		}

	}

}
