/*
 * Supplies the database layer with the statements for the student-list page's nine cursors, their
 * parameter lists, and the mapping of fetched columns into caller buffers. getCursors builds the
 * static definition table once and wraps each entry in a ForEachCursor. Cursors 0 and 1 have no
 * fixed text, so getDynamicStatement assembles it from the current filters and returns it with one
 * skip flag per parameter. setParameters reads the same kind of flags from the front of its
 * parameter array and binds only the placeholders the text holds. getResults copies each row into
 * the typed one-element arrays the caller allocated. The cursor number is the shared key, so the
 * definition order, every switch and the caller's buffers must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wv0249e (the cash register's student list), written here from the
	/// component (no file of the project holds it), beside 404's wv0249__default: the statements
	/// fit the buffers wv0249e.initialize gives each cursor, the parameters its pr_default.execute
	/// calls pass and db/schema.sql. Cursor 0 is the page of persons the grid shows and cursor 1
	/// their count, both built from their conditions: the document typed (PerNumDoc) and the name
	/// typed (PerNomCom) keep the persons whose document or name starts with it, and a field left
	/// empty keeps all; the persons marked as companies (PerEmpJur 1) are not listed. 2 reads the
	/// system row (CONSIS), 3 the user's type, 4 the "ForAdm" numbering row's description; 5 the
	/// user's cash-box hours for a day (CCaja); 6 to 8 the user's cash-box movements (ICaja): the
	/// last of a date, the last of all, and the last of a date again for closing.
	/// </summary>
	public class wv0249e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Assembles the grid page query and returns it with a skip flag for each parameter, in
		/// placeholder order: document pattern, name pattern, offset, then page size twice. A
		/// filter that is empty after trimming trailing blanks adds no LIKE clause and gets flag 1,
		/// so it is not bound. The three paging flags stay 0, so paging is always bound.
		/// </summary>
		protected Object[] conditional_H013K2( IGxContext context ,
		                                       string AV28PerNomCom ,
		                                       string A124PerNomCom ,
		                                       string A141PerNumDoc ,
		                                       string AV27PerCodPer ,
		                                       short A5726PerEmpJur )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] GXPagingFrom2Array = new short[5];
			Object[] GXv_Object1 = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " [PerEmpJur], [PerEmpAli], [PerTipDoc], [PerNomCom], [PerNumDoc], [PerConPer]";
			sFromString = " FROM [Person] WITH (NOLOCK)";
			sOrderString = "";
			// COALESCE turns a null PerEmpJur into 0, so persons with no value are still listed;
			// only an explicit 1 is dropped.
			sWhereString.Append(" WHERE (COALESCE([PerEmpJur], 0) <> 1)");
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PerCodPer)) )
			{
				sWhereString.Append(" and ([PerNumDoc] like @lV27PerCodPer)");
			}
			else
			{
				// Example: document empty and name typed gives flags {1,0,0,0,0}. The text then
				// holds @lV28PerNomCom, @GXPagingFrom2 and @GXPagingTo2 twice, bound as positions
				// 1 to 4.
				GXPagingFrom2Array[0] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PerNomCom)) )
			{
				sWhereString.Append(" and ([PerNomCom] like @lV28PerNomCom)");
			}
			else
			{
				GXPagingFrom2Array[1] = 1;
			}
			// SQL Server needs an ORDER BY for OFFSET paging. PerConPer orders persons who share a
			// name, so the offset counts through a defined sequence.
			sOrderString = sOrderString + " ORDER BY [PerNomCom], [PerConPer]";
			// OFFSET skips @GXPagingFrom2 rows and FETCH takes @GXPagingTo2 rows. A page size of
			// zero or less becomes 1e9, which returns the rest of the result. Example: from 32 and
			// to 16 gives rows 33 to 48; from 0 and to 0 gives all rows.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + "" + " OFFSET " + "@GXPagingFrom2" + " ROWS FETCH NEXT CAST((SELECT CASE WHEN " + "@GXPagingTo2" + " > 0 THEN " + "@GXPagingTo2" + " ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object1[0] = scmdbuf;
			GXv_Object1[1] = GXPagingFrom2Array;
			return GXv_Object1 ;
		}

		/// <summary>
		/// Counts every row the grid query would match across all pages. It uses the same filter
		/// clauses and flag rule but no paging, so it has only two parameters and two flags.
		/// </summary>
		protected Object[] conditional_H013K3( IGxContext context ,
		                                       string AV28PerNomCom ,
		                                       string A124PerNomCom ,
		                                       string A141PerNumDoc ,
		                                       string AV27PerCodPer ,
		                                       short A5726PerEmpJur )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] GXPagingFrom2Array = new short[2];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [Person] WITH (NOLOCK)";
			sWhereString.Append(" WHERE (COALESCE([PerEmpJur], 0) <> 1)");
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PerCodPer)) )
			{
				sWhereString.Append(" and ([PerNumDoc] like @lV27PerCodPer)");
			}
			else
			{
				GXPagingFrom2Array[0] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PerNomCom)) )
			{
				sWhereString.Append(" and ([PerNomCom] like @lV28PerNomCom)");
			}
			else
			{
				GXPagingFrom2Array[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXPagingFrom2Array;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Gives the text for the two cursors whose definition holds only the word scmdbuf.
		/// dynConstraints must hold the name filter at 0 and the document filter at 3, with a short
		/// at 4, or the casts throw. Any other cursor is passed to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H013K2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] );
					case 1 :
						return conditional_H013K3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the definitions on first use, then wraps each one; an array position is the
		/// cursor number used by every other method here.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
		  };
		}

		/// <summary>
		/// Static, so the first call builds the table and every instance reuses it afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH013K2;
				// @GXPagingTo2 is listed twice because the text uses it twice and binding is by
				// position. Sizes 15 and 40 match the lengths getResults reads PerNumDoc and
				// PerNomCom with.
				prmH013K2 = new Object[] {
				new Object[] {"@lV27PerCodPer",SqlDbType.Char,15,0} ,
				new Object[] {"@lV28PerNomCom",SqlDbType.Char,40,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				Object[] prmH013K3;
				prmH013K3 = new Object[] {
				new Object[] {"@lV27PerCodPer",SqlDbType.Char,15,0} ,
				new Object[] {"@lV28PerNomCom",SqlDbType.Char,40,0}
				};
				// Cursor 2 takes no parameters, which is why setParameters has no case for it.
				Object[] prmH013K4;
				prmH013K4 = new Object[] {
				};
				Object[] prmH013K5;
				prmH013K5 = new Object[] {
				new Object[] {"@AV5usucod",SqlDbType.Char,20,0}
				};
				Object[] prmH013K6;
				prmH013K6 = new Object[] {
				new Object[] {"@AV30SerCodCon",SqlDbType.Char,10,0}
				};
				Object[] prmH013K7;
				prmH013K7 = new Object[] {
				new Object[] {"@AV5usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV17DiaH",SqlDbType.SmallInt,1,0}
				};
				Object[] prmH013K8;
				prmH013K8 = new Object[] {
				new Object[] {"@AV5usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16FechaH",SqlDbType.DateTime,8,0}
				};
				Object[] prmH013K9;
				prmH013K9 = new Object[] {
				new Object[] {"@AV5usucod",SqlDbType.Char,20,0}
				};
				Object[] prmH013K10;
				prmH013K10 = new Object[] {
				new Object[] {"@AV5usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16FechaH",SqlDbType.DateTime,8,0}
				};
				// Cursors 0 and 1 carry scmdbuf in place of SQL, so their text comes from
				// getDynamicStatement at run time. Every fixed statement is TOP 1 and reads at
				// most one row. In 6 and 8, DESC on IcaConIca makes that row the highest-numbered
				// movement for the user and date.
				def= new CursorDef[] {
				    new CursorDef("H013K2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K2,16, GxCacheFrequency.OFF ,false,false )
				   ,new CursorDef("H013K3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K3,1, GxCacheFrequency.OFF ,false,false )
				   ,new CursorDef("H013K4", "SELECT TOP 1 [SisCodSis], [SisFchDft], [SisTipInt] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K4,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("H013K5", "SELECT TOP 1 [UsuCod], [UsuTip] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV5usucod ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K5,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("H013K6", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = @AV30SerCodCon ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K6,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("H013K7", "SELECT TOP 1 [CajSedDia], [CajUsuCod], [CajHorIni], [CajHorFin] FROM [CCaja] WITH (NOLOCK) WHERE [CajUsuCod] = @AV5usucod and [CajSedDia] = @AV17DiaH ORDER BY [CajUsuCod], [CajSedDia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K7,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("H013K8", "SELECT TOP 1 [IcaUsuIca], [IcaFecIca], [IcaTipMov], [IcaConIca] FROM [ICaja] WITH (NOLOCK) WHERE [IcaUsuIca] = @AV5usucod and [IcaFecIca] = @AV16FechaH ORDER BY [IcaUsuIca], [IcaFecIca], [IcaConIca] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K8,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("H013K9", "SELECT TOP 1 [IcaUsuIca], [IcaTipMov], [IcaConIca] FROM [ICaja] WITH (NOLOCK) WHERE [IcaUsuIca] = @AV5usucod ORDER BY [IcaConIca] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K9,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("H013K10", "SELECT TOP 1 [IcaUsuIca], [IcaFecIca], [IcaTipMov], [IcaConIca] FROM [ICaja] WITH (NOLOCK) WHERE [IcaUsuIca] = @AV5usucod and [IcaFecIca] = @AV16FechaH ORDER BY [IcaUsuIca], [IcaFecIca], [IcaConIca] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH013K10,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's arrays in column order. A nullable column is
		/// followed by its own bool slot filled from wasNull. PerConPer, the count and the key
		/// columns get no null slot.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Value and null flag alternate: PerEmpJur goes to 0 with its flag at 1,
					// PerNomCom to 6 with its flag at 7, and PerConPer to 10 with no flag.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getString(4, 40);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getString(5, 15);
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((int[]) buf[10])[0] = rslt.getInt(6);
						return;
					// COUNT(*) yields one row even when nothing matches, read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					// Cursors 6 and 8 select the same columns, so they share one mapping.
					// IcaFecIca is read as a date only, while the CCaja hours of cursor 5 are read
					// as date-times.
					case 6 :
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 1);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4);
						return;
					// Cursor 7 does not select IcaFecIca, so its buffer is shorter: movement type
					// at 2 and IcaConIca at 4.
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 1);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position. For cursors 0 and 1, the front of parms holds one flag per
		/// parameter and the values follow. A nonzero flag skips its value without moving to the
		/// next position.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					// Flags are parms 0 to 4 and values parms 5 to 9, in the same order. Example:
					// both filters typed gives flags {0,0,0,0,0} and positions 1 to 5. Only the
					// name typed gives {1,0,0,0,0}, and the name lands at position 1.
					case 0 :
						sIdx = 0;
						if ( (short)(((short)parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[5]);
						}
						if ( (short)(((short)parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[6]);
						}
						if ( (short)(((short)parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[7]);
						}
						if ( (short)(((short)parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[8]);
						}
						if ( (short)(((short)parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[9]);
						}
						return;
					// Same scheme with two flags; the document and name values sit at parms 2 and
					// 3.
					case 1 :
						sIdx = 0;
						if ( (short)(((short)parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[2]);
						}
						if ( (short)(((short)parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[3]);
						}
						return;
					// Each of these binds one string key: the user code for cursors 3 and 7, the
					// numbering code for cursor 4.
					case 3 :
					case 4 :
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// User code, then day number, matching @AV5usucod and @AV17DiaH.
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// The movement date of cursors 6 and 8 goes through SetParameterDatetime to
					// match the DateTime parameter declared for @AV16FechaH.
					case 6 :
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						return;
			}
		}

	}

}
