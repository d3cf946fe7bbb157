/*
 * Builds and runs two SQL Server queries over the EsTeEs table: a paged list of rows and a count
 * of matching rows. The list is ordered by EscConEsc, then EsEsTeCon. getDynamicStatement picks a
 * builder by cursor number. Each builder returns the SQL text plus a flag array that marks which
 * parameters were left out. setParameters reads those flags and binds only the parameters still
 * present, numbering them in order. getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class gx0620__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built only once by cursorDefinitions, so getCursors must run
		/// before anything reads it.
		/// </summary>
		private static CursorDef[] def;

		protected Object[] conditional_H007U2(IGxContext context, decimal AV8cEspTecCan, decimal A2055EspTecCan
		, int AV6cEscConEsc
		, int AV7cEsEsTeCon
		)
		{
			String scmdbuf = "";
			short[] GXv_int1 = new short[6];
			Object[] GXv_Object2 = new Object[2];
			String sSelectString;
			String sFromString;
			String sOrderString;
			sSelectString = " [EspTecCan], [EsEsTeCon], [EscConEsc]";
			sFromString = " FROM [EsTeEs] WITH (NOLOCK)";
			sOrderString = "";
			// Both key filters always apply, so their parameters are never flagged as left out.
			scmdbuf += " WHERE ([EscConEsc] >= @AV6cEscConEsc and [EsEsTeCon] >= @AV7cEsEsTeCon)";
			// A value of zero means no EspTecCan filter. Setting flag 2 tells setParameters to
			// skip the third parameter so later positions stay aligned.
			if ( ! (Convert.ToDecimal(0)==AV8cEspTecCan) )
			{
				scmdbuf += " and ([EspTecCan] >= @AV8cEspTecCan)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			sOrderString += " ORDER BY [EscConEsc], [EsEsTeCon]";
			// @GXPagingTo2 appears twice in this text, so the parameter list binds it twice. A
			// value of zero or less fetches up to 1e9 rows after the offset.
			scmdbuf = "SELECT " + sSelectString + sFromString + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		protected Object[] conditional_H007U3(IGxContext context, decimal AV8cEspTecCan, decimal A2055EspTecCan
		, int AV6cEscConEsc
		, int AV7cEsEsTeCon
		)
		{
			String scmdbuf = "";
			short[] GXv_int3 = new short[3];
			Object[] GXv_Object4 = new Object[2];
			// Uses the same WHERE logic as the list query, so the count matches the rows that
			// paging walks through.
			scmdbuf = "SELECT COUNT(*) FROM [EsTeEs] WITH (NOLOCK)";
			scmdbuf += " WHERE ([EscConEsc] >= @AV6cEscConEsc and [EsEsTeCon] >= @AV7cEsEsTeCon)";
			if ( ! (Convert.ToDecimal(0)==AV8cEspTecCan) )
			{
				scmdbuf += " and ([EspTecCan] >= @AV8cEspTecCan)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			scmdbuf = scmdbuf + "";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
				IGxContext context ,
				Object [] dynConstraints )
		{
			switch ( cursor )
			{
			case 0 :
				// dynConstraints must hold EspTecCan (decimal), the second decimal, EscConEsc and
				// EsEsTeCon, in that order, or the casts fail.
				return conditional_H007U2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] );
			case 1 :
				return conditional_H007U3(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] );
			}
			return base.getDynamicStatement( cursor , context , dynConstraints) ;
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmH007U2;
				 // Entry order matches where each placeholder appears in the SQL. Decimal 8,2
				 // allows at most six integer digits and two decimals.
				 prmH007U2 = new Object[] {
				new Object[] {"@AV6cEscConEsc",SqlDbType.Int,8,0} ,
				new Object[] {"@AV7cEsEsTeCon",SqlDbType.Int,8,0} ,
				new Object[] {"@AV8cEspTecCan",SqlDbType.Decimal,8,2} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH007U3;
				 prmH007U3 = new Object[] {
				new Object[] {"@AV6cEscConEsc",SqlDbType.Int,8,0} ,
				new Object[] {"@AV7cEsEsTeCon",SqlDbType.Int,8,0} ,
				new Object[] {"@AV8cEspTecCan",SqlDbType.Decimal,8,2}
				} ;
				 def= new CursorDef[] {
					 new CursorDef("H007U2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007U2, 11,GxCacheFrequency.OFF ,false,false )
					 ,new CursorDef("H007U3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007U3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2) ;
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
			int GXEnforceIdx ;
			switch ( cursor )
			{
				case 0 :
					// parms[0..5] are the flags and parms[6..11] the matching values. With
					// EspTecCan zero, the flags are {0,0,1,0,0,0}, so positions 1–5 get parms[6],
					// [7], [9], [10] and [11].
					GXEnforceIdx = 0;
					if ( (short)(System.Convert.ToInt16(parms[0])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (int)parms[6]);
					}
					if ( (short)(System.Convert.ToInt16(parms[1])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (int)parms[7]);
					}
					if ( (short)(System.Convert.ToInt16(parms[2])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (decimal)parms[8]);
					}
					if ( (short)(System.Convert.ToInt16(parms[3])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (int)parms[9]);
					}
					if ( (short)(System.Convert.ToInt16(parms[4])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (int)parms[10]);
					}
					if ( (short)(System.Convert.ToInt16(parms[5])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (int)parms[11]);
					}
					return;
				case 1 :
					GXEnforceIdx = 0;
					// This uses the same skip-and-renumber scheme with three flags and values in
					// parms[3..5]. With EspTecCan zero, only positions 1 and 2 are bound.
					if ( (short)(System.Convert.ToInt16(parms[0])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (int)parms[3]);
					}
					if ( (short)(System.Convert.ToInt16(parms[1])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (int)parms[4]);
					}
					if ( (short)(System.Convert.ToInt16(parms[2])) == 0 )
					{
						GXEnforceIdx = (int)((short)GXEnforceIdx+1) ;
						stmt.SetParameter(GXEnforceIdx, (decimal)parms[5]);
					}
					return;
			}
		}

	}

}
