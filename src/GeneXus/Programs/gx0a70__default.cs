/*
 * Builds and runs two SQL queries on the OriPro table, one returning a page of description and
 * code rows and one counting the matching rows. Both keep rows whose code is at least a given
 * value, and add a LIKE filter on the description only when the filter text is not blank.
 * getDynamicStatement picks the SQL builder by cursor number. setParameters binds only the
 * parameters the chosen SQL uses, and getResults copies each fetched row into the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class gx0a70__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Returns the paged SQL plus a five-slot short array, one slot per entry in prmH00BN2; a slot
	/// set to 1 marks that parameter as left out of the SQL.
	/// </summary>
	protected Object[] conditional_H00BN2(GeneXus.Application.IGxContext context, String AV7cOriProDes, String A3243OriProDes, int AV6cOriProCod )
	{
		String sWhereString = "";
		String scmdbuf;
		short[] GXv_int7;
		GXv_int7 = new short [5] ;
		Object[] GXv_Object8;
		GXv_Object8 = new Object [2] ;
		scmdbuf = "SELECT " + " [OriProDes], [OriProCod]" + " FROM [OriPro] WITH (NOLOCK)";
		sWhereString = sWhereString + " WHERE ([OriProCod] >= @AV6cOriProCod)";
		// RTrim runs before the compare, so a description made only of spaces counts as blank and
		// adds no LIKE clause.
		if ( ! (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.RTrim( AV7cOriProDes), "") == 0) )
		{
			sWhereString = sWhereString + " and ([OriProDes] like @lV7cOriProDes)";
		}
		else
		{
			// Slot 1 matches @lV7cOriProDes, which the SQL does not contain when the description
			// is blank.
			GXv_int7[1] = 1;
		}
		scmdbuf = scmdbuf + sWhereString;
		// OFFSET skips @GXPagingFrom2 rows and FETCH takes @GXPagingTo2 rows, so From 20 and To 10
		// returns rows 21 to 30; a To of zero or less fetches up to 1e9 rows.
		scmdbuf = scmdbuf + " ORDER BY [OriProCod]" + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
		GXv_Object8[0] = scmdbuf;
		GXv_Object8[1] = GXv_int7;
		return GXv_Object8 ;
	}

	/// <summary>
	/// Same filter as the paged query, but it returns only the row count, with no ordering or
	/// paging, so its flag array has just the two filter slots.
	/// </summary>
	protected Object[] conditional_H00BN3(GeneXus.Application.IGxContext context, String AV7cOriProDes, String A3243OriProDes, int AV6cOriProCod )
	{
		String sWhereString = "";
		String scmdbuf;
		short[] GXv_int9;
		GXv_int9 = new short [2] ;
		Object[] GXv_Object10;
		GXv_Object10 = new Object [2] ;
		scmdbuf = "SELECT COUNT(*) FROM [OriPro] WITH (NOLOCK)";
		scmdbuf = scmdbuf + " WHERE ([OriProCod] >= @AV6cOriProCod)";
		if ( ! (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.RTrim( AV7cOriProDes), "") == 0) )
		{
			sWhereString = sWhereString + " and ([OriProDes] like @lV7cOriProDes)";
		}
		else
		{
			GXv_int9[1] = 1;
		}
		scmdbuf = scmdbuf + sWhereString;
		scmdbuf = scmdbuf + "";
		GXv_Object10[0] = scmdbuf;
		GXv_Object10[1] = GXv_int9;
		return GXv_Object10 ;
	}

	/// <summary>
	/// dynConstraints holds the description filter in slot 0 and the code bound in slot 2; both
	/// builders ignore slot 1.
	/// </summary>
	public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
	{
		switch ( cursor )
		{
			case 0 :
				return conditional_H00BN2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (int)dynConstraints[2] );
			case 1 :
				return conditional_H00BN3(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (int)dynConstraints[2] );
		}
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new GeneXus.Data.NTier.ICursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		};
	}

	/// <summary>
	/// Static and filled once on first use, so every instance shares the same cursor definitions.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 Object[] prmH00BN2;
			 // @GXPagingTo2 is listed twice because it appears twice in the paging clause and each
			 // use is bound by position.
			 prmH00BN2 = new Object[] {
			new Object[] {"@AV6cOriProCod",SqlDbType.Int,6,0} ,
			new Object[] {"@lV7cOriProDes",SqlDbType.VarChar,40,0} ,
			new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
			new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
			new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
			} ;
			 Object[] prmH00BN3;
			 prmH00BN3 = new Object[] {
			new Object[] {"@AV6cOriProCod",SqlDbType.Int,6,0} ,
			new Object[] {"@lV7cOriProDes",SqlDbType.VarChar,40,0}
			} ;
			 def= new CursorDef[] {
				new CursorDef("H00BN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00BN2, 11, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("H00BN3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00BN3, 1, GxCacheFrequency.OFF ,false,false )
			};
		}
	}

	/// <summary>
	/// Cursor 0 fills the description, whether it was NULL, and the code; cursor 1 reads the
	/// COUNT(*) result as a long.
	/// </summary>
	public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((String[]) buf[0])[0] = rslt.getVarchar(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((int[]) buf[2])[0] = rslt.getInt(2);
				return;
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				return;
		}
	}

	/// <summary>
	/// In parms, the flags come first and the values follow them; iParms counts only the parameters
	/// actually bound, so positions stay in step with the placeholders in the SQL.
	/// </summary>
	public void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
	{
		short iParms;
		switch ( cursor )
		{
			case 0 :
				iParms = 0;
				// For example, with a blank description, flag 1 is 1, so the code, From, To and To
				// values are bound at positions 1 to 4.
				if ( (short)(((short)parms[0])) == 0 )
				{
					iParms = (short)(iParms + 1);
					stmt.SetParameter(iParms, (int)parms[5]);
				}
				if ( (short)(((short)parms[1])) == 0 )
				{
					iParms = (short)(iParms + 1);
					stmt.SetParameter(iParms, (String)parms[6]);
				}
				if ( (short)(((short)parms[2])) == 0 )
				{
					iParms = (short)(iParms + 1);
					stmt.SetParameter(iParms, (int)parms[7]);
				}
				if ( (short)(((short)parms[3])) == 0 )
				{
					iParms = (short)(iParms + 1);
					stmt.SetParameter(iParms, (int)parms[8]);
				}
				if ( (short)(((short)parms[4])) == 0 )
				{
					iParms = (short)(iParms + 1);
					stmt.SetParameter(iParms, (int)parms[9]);
				}
				return;
			case 1 :
				iParms = 0;
				if ( (short)(((short)parms[0])) == 0 )
				{
					iParms = (short)(iParms + 1);
					stmt.SetParameter(iParms, (int)parms[2]);
				}
				if ( (short)(((short)parms[1])) == 0 )
				{
					iParms = (short)(iParms + 1);
					stmt.SetParameter(iParms, (String)parms[3]);
				}
				return;
		}
	}

}
}
