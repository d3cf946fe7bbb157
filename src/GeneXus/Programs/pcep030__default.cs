/*
 * Supplies the SQL for four statements over TTmpPagC and TCobros. cursorDefinitions builds the
 * static def table once, and getCursors wraps each entry by its position: 0 deletes, 1 looks up
 * the highest row, 2 scans charges and 3 inserts. The caller runs a statement by that index. For
 * the two reading cursors, getResults copies each fetched row into the caller's one-element
 * buffers; the delete and the insert return nothing.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pcep030, written with it: the user's list emptied (TTmpPagC), its last
	/// number, the person's charges not fully paid oldest first (TCobros) and a row of the list.
	/// </summary>
	public class pcep030__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers are the array indices. Only 1 and 2 are ForEachCursor and return rows, so
		/// those are the only cases getResults handles.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares it; it is filled on the first getCursors call and
		/// reused after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00I02;
				prmP00I02 = new Object[] {
				new ParDef("AV8UsuCod",GXType.Char,20,0) ,
				new ParDef("AV9pC",GXType.Char,10,0)
				};
				Object[] prmP00I03;
				// P00I03 sorts TmpPcoCon descending and keeps the first row, which gives the
				// highest number. With rows 1, 2 and 5 it returns 5; with no rows the cursor
				// yields nothing.
				prmP00I03 = new Object[] {
				new ParDef("AV8UsuCod",GXType.Char,20,0) ,
				new ParDef("AV9pC",GXType.Char,10,0)
				};
				Object[] prmP00I04;
				// P00I04 keeps a charge while CobValCob exceeds CobValAbo, with a null CobValAbo
				// counted as 0. So 100.00 with no payment is kept, and 100.00 with 100.00 paid is
				// not. Ties within a month are ordered by CobNroCuo, then SerEcoCon, then
				// CobConCor.
				prmP00I04 = new Object[] {
				new ParDef("AV10PerConPer",GXType.Int32,8,0)
				};
				Object[] prmP00I05;
				// The four key columns of TTmpPagC are non-nullable and the rest accept null. The
				// entries follow the placeholder order of the INSERT, so a new column has to be
				// added at the same position in both.
				prmP00I05 = new Object[] {
				new ParDef("TmpPcoUsu",GXType.Char,20,0) ,
				new ParDef("TmpPcoNpc",GXType.Char,10,0) ,
				new ParDef("TmpPcoCon",GXType.Int32,6,0) ,
				new ParDef("TmpPcoCos",GXType.Int32,6,0) ,
				new ParDef("TmpPcoPer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("TmpPcoVde",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("TmpPcoAbo",GXType.Decimal,15,2){Nullable=true} ,
				new ParDef("TmpPcoFge",GXType.Date,8,0){Nullable=true} ,
				new ParDef("TmpPcoSer",GXType.Int32,8,0){Nullable=true} ,
				new ParDef("TmpPcoNco",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("TmpPcoMco",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("TmpPcoAco",GXType.Int16,4,0){Nullable=true}
				};
				def= new CursorDef[] {
					new CursorDef("P00I02", "DELETE FROM [TTmpPagC]  WHERE [TmpPcoUsu] = @AV8UsuCod and [TmpPcoNpc] = @AV9pC", GxErrorMask.GX_NOMASK,prmP00I02)
					,new CursorDef("P00I03", "SELECT TOP 1 [TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon] FROM [TTmpPagC] WITH (NOLOCK) WHERE [TmpPcoUsu] = @AV8UsuCod and [TmpPcoNpc] = @AV9pC ORDER BY [TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00I03,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00I04", "SELECT [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchGen] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer and [CobValCob] > COALESCE([CobValAbo], 0) ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon], [CobConCor] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00I04,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I05", "INSERT INTO [TTmpPagC]([TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon], [TmpPcoCos], [TmpPcoPer], [TmpPcoVde], [TmpPcoAbo], [TmpPcoFge], [TmpPcoSer], [TmpPcoNco], [TmpPcoMco], [TmpPcoAco]) VALUES(@TmpPcoUsu, @TmpPcoNpc, @TmpPcoCon, @TmpPcoCos, @TmpPcoPer, @TmpPcoVde, @TmpPcoAbo, @TmpPcoFge, @TmpPcoSer, @TmpPcoNco, @TmpPcoMco, @TmpPcoAco)", GxErrorMask.GX_NOMASK,prmP00I05)
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// TmpPcoCon, the highest number found for that user and pC, lands in buf[2].
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
					// The first six columns carry no null flag. CobValCob, CobValAbo and CobFchGen
					// each take a value slot and a flag slot, so columns 7 to 9 fill buf[6]
					// through buf[11].
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
						((bool[]) buf[11])[0] = rslt.wasNull(9);
						return;
			}
		}

	}

}
