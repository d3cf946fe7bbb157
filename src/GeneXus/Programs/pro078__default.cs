/*
 * Declares a read of PlaCla rows and an insert of one PlaCla row, and moves values between them
 * and the caller's arrays. getCursors puts the select at index 0 and the insert at index 1.
 * setParameters binds the caller's values for either cursor before it runs, and getResults copies
 * each selected row into the read buffers. The select and the insert list their columns in
 * different orders, so a row read through cursor 0 cannot be handed to cursor 1 slot for slot.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Data.NTier.ADO;
	/// <summary>
	/// Cursor definitions of pro078 (DuplicateSubjectProcedure), written here because no file holds
	/// them. P008U2 reads the lesson-plan rows (PlaCla) of the source group for the course, module,
	/// term and period pro078 passes, in the order of its buffers; P008U3 inserts a row with the
	/// keys and columns in the order pro078 passes them, each nullable value after its null flag.
	/// </summary>
	public class pro078__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The indexes are fixed: 0 is the select and 1 the insert. setParameters and getResults
		/// switch on these same numbers.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			return cursors ;
		}

		/// <summary>
		/// Static, so it is built once, on the first call to cursorDefinitions, and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008U2;
				 // These entries are in the order of the WHERE clause, and each gives a name, a
				 // SqlDbType and sizes. The third entry, @AV9EsGCodGru2, is the one compared with
				 // PClaCodGru. The Char sizes 12 and 10 match the lengths getResults reads for
				 // PClaCodMod and PClaCodGru.
				 prmP008U2 = new Object[] {
				new Object[] {"@AV13EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV9EsGCodGru2",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10PeACodPeA",SqlDbType.Int,5,0} ,
				new Object[] {"@AV11EdaPerEva",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP008U3;
				 // The nineteen insert parameters follow the INSERT column list, where PClaNovus
				 // is last. In the select, PClaNovus is the 13th column, so from position 13 on,
				 // the insert and the select name different columns at the same place.
				 prmP008U3 = new Object[] {
				new Object[] {"@PClaConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@PClaCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@PClaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@PClaCodPea",SqlDbType.Int,5,0} ,
				new Object[] {"@PClaPerEva",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PClaNroCla",SqlDbType.Int,6,0} ,
				new Object[] {"@PClaFecCla",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PClaHorCla",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PClaFecRea",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PClaTemCla",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaMotCla",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaActPri",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaPraCla",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaRepFin",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaMatCla",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaActAdi",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaActEva",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaObsCla",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@PClaNovus",SqlDbType.VarChar,2000,0}
				} ;
				// The select orders by all five keys and then PClaNroCla, so for one key set the
				// rows arrive in ascending class-number order. The insert's CursorDef takes only a
				// name, the SQL, an error mask and its parameters.
				def= new CursorDef[] {
					new CursorDef("P008U2", "SELECT [PClaPerEva], [PClaCodPea], [PClaCodGru], [PClaCodMod], [PClaConPro], [PClaNroCla], [PClaFecCla], [PClaHorCla], [PClaFecRea], [PClaTemCla], [PClaMotCla], [PClaActPri], [PClaNovus], [PClaPraCla], [PClaRepFin], [PClaMatCla], [PClaActAdi], [PClaActEva], [PClaObsCla] FROM [PlaCla] WITH (NOLOCK) WHERE [PClaConPro] = @AV13EsGConPro and [PClaCodMod] = @AV12EsGCodMod and [PClaCodGru] = @AV9EsGCodGru2 and [PClaCodPea] = @AV10PeACodPeA and [PClaPerEva] = @AV11EdaPerEva ORDER BY [PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008U2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P008U3", "INSERT INTO [PlaCla]([PClaConPro], [PClaCodMod], [PClaCodGru], [PClaCodPea], [PClaPerEva], [PClaNroCla], [PClaFecCla], [PClaHorCla], [PClaFecRea], [PClaTemCla], [PClaMotCla], [PClaActPri], [PClaPraCla], [PClaRepFin], [PClaMatCla], [PClaActAdi], [PClaActEva], [PClaObsCla], [PClaNovus]) VALUES(@PClaConPro, @PClaCodMod, @PClaCodGru, @PClaCodPea, @PClaPerEva, @PClaNroCla, @PClaFecCla, @PClaHorCla, @PClaFecRea, @PClaTemCla, @PClaMotCla, @PClaActPri, @PClaPraCla, @PClaRepFin, @PClaMatCla, @PClaActAdi, @PClaActEva, @PClaObsCla, @PClaNovus)", GxErrorMask.GX_NOMASK,prmP008U3)
				};
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// The keys come in the reverse of the WHERE order, so PClaPerEva lands in buf[0] and
			// PClaConPro in buf[4], with PClaNroCla in buf[5]. From column 7 on, column n puts its
			// value in buf[2n-8] and its flag in buf[2n-7]. For example, column 7, PClaFecCla,
			// goes to buf[6] and buf[7], and column 19, PClaObsCla, goes to buf[30] and buf[31].
			switch (cursor)
			{
				// The keys in the select's order, then each column with its null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((String[]) buf[3])[0] = rslt.getString(4, 12);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((String[]) buf[12])[0] = rslt.getVarchar(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((String[]) buf[14])[0] = rslt.getVarchar(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((String[]) buf[16])[0] = rslt.getVarchar(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((String[]) buf[18])[0] = rslt.getVarchar(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((String[]) buf[20])[0] = rslt.getVarchar(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((String[]) buf[22])[0] = rslt.getVarchar(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((String[]) buf[24])[0] = rslt.getVarchar(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((String[]) buf[26])[0] = rslt.getVarchar(17);
					((bool[]) buf[27])[0] = rslt.wasNull(17);
					((String[]) buf[28])[0] = rslt.getVarchar(18);
					((bool[]) buf[29])[0] = rslt.wasNull(18);
					((String[]) buf[30])[0] = rslt.getVarchar(19);
					((bool[]) buf[31])[0] = rslt.wasNull(19);
					break;
			}
		}

		/// <summary>
		/// This maps the caller's parms array to 1-based statement positions. Each cast unboxes, so
		/// the caller must box exactly the type cast here, or the cast throws InvalidCastException.
		/// For example, the period must be boxed as a short, not an int.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch (cursor)
			{
				// The five values are in WHERE order: course, module, group, term and period.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				// The six key values have no null flags, so parms[i] goes to position i+1 for i
				// from 0 to 5.
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					// From position 7 on, position p takes its flag from parms[2p-8] and its value
					// from parms[2p-7]. For example, position 7 uses parms[6] and parms[7], and
					// position 19 uses parms[30] and parms[31]. When the flag is true, the value
					// slot is not read.
					if ( (bool)parms[6] )
					{
						// The null is bound with the column's SqlDbType: DateTime here and at
						// position 9, SmallInt at position 8, and VarChar from position 10 on.
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(7, (DateTime)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (String)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 12 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(12, (String)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(14, (String)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 15 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(15, (String)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 16 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(16, (String)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 17 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(17, (String)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 18 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(18, (String)parms[29]);
					}
					// The last position is PClaNovus in the INSERT list. Its value must be at
					// parms[31], even though a row read through cursor 0 holds PClaNovus in
					// buf[18].
					if ( (bool)parms[30] )
					{
						stmt.setNull( 19 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(19, (String)parms[31]);
					}
					break;
			}
		}

	}

}
