/*
 * Builds and runs two queries on the TraOdon table: a paged list of rows ordered by DenTraNro, and
 * a count of the matching rows. Both WHERE clauses always set a lower bound on DenTraNro. They add
 * lower bounds on DenTraFch, DenCodDen and DenFchNro only when those filters are not empty,
 * meaning DateTime.MinValue or zero. Each builder returns its SQL text with a short array in which
 * 1 marks a skipped parameter. setParameters binds only values whose flag is 0, and getResults
 * copies each fetched row into buffers the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;


namespace GeneXus.Programs {
	public class gx0g40__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by all instances and built only once, on first use, by
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		public gx0g40__default(): base(){
		}
		/// <summary>
		/// Builds the list query for cursor 0. Flag slot 0 is never set, so the DenTraNro bound is
		/// always bound. Slots 4 to 6 also stay 0, so all three paging values are always bound.
		/// </summary>
		protected object[] conditional_H00GP2( IGxContext context ,
														 DateTime AV7cDenTraFch ,
														 short AV8cDenCodDen ,
														 int AV9cDenFchNro ,
														 DateTime A4708DenTraFch ,
														 short A2201DenCodDen ,
														 int A2198DenFchNro ,
														 int AV6cDenTraNro )
		{
			string sWhereString = "";
			string scmdbuf;
			string sSelectString;
			string sFromString;
			string sOrderString;
			short[] GXv_int2 = new short[7] ;
			Object[] GXv_Object3 = new Object[2] ;
			scmdbuf = "";
			sSelectString = " [DenFchNro], [DenCodDen], [DenTraFch], [DenTraNro]";
			sFromString = " FROM [TraOdon] WITH (NOLOCK)";
			sOrderString = "";
			sWhereString = " WHERE ([DenTraNro] >= @AV6cDenTraNro)";
			// A filter equal to DateTime.MinValue or zero counts as empty: its clause is left out
			// and its flag is set to 1, so setParameters skips that value and the positions still
			// line up. For example, an empty date alone gives flags 0,1,0,0,0,0,0, which binds
			// DenTraNro, DenCodDen, DenFchNro and then the three paging values at positions 1 to
			// 6.
			if ( ! (DateTime.MinValue==AV7cDenTraFch) )
			{
				sWhereString = sWhereString + " and ([DenTraFch] >= @AV7cDenTraFch)";
			}
			else
			{
				GXv_int2[1] = 1;
			}
			if ( ! (0==AV8cDenCodDen) )
			{
				sWhereString = sWhereString + " and ([DenCodDen] >= @AV8cDenCodDen)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			if ( ! (0==AV9cDenFchNro) )
			{
				sWhereString = sWhereString + " and ([DenFchNro] >= @AV9cDenFchNro)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			sOrderString = sOrderString + " ORDER BY [DenTraNro]";
			// OFFSET skips GXPagingFrom2 rows. FETCH takes GXPagingTo2 rows, or up to 1e9 when it
			// is zero or less, which in effect returns all remaining rows. GXPagingTo2 appears
			// twice here, so mc0 lists it twice.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Builds the count query for cursor 1 with the same filters and flag rule as H00GP2, but
		/// with no ordering or paging, so it needs only four flag slots.
		/// </summary>
		protected object[] conditional_H00GP3( IGxContext context ,
														 DateTime AV7cDenTraFch ,
														 short AV8cDenCodDen ,
														 int AV9cDenFchNro ,
														 DateTime A4708DenTraFch ,
														 short A2201DenCodDen ,
														 int A2198DenFchNro ,
														 int AV6cDenTraNro )
		{
			string sWhereString = "";
			string scmdbuf;
			string sSelectString;
			string sOrderString;
			short[] GXv_int5 = new short[4] ;
			Object[] GXv_Object6 = new Object[2] ;
			scmdbuf = "";
			sSelectString = "SELECT COUNT(*) FROM [TraOdon] WITH (NOLOCK)";
			sOrderString = "";
			sWhereString = " WHERE ([DenTraNro] >= @AV6cDenTraNro)";
			if ( ! (DateTime.MinValue==AV7cDenTraFch) )
			{
				sWhereString = sWhereString + " and ([DenTraFch] >= @AV7cDenTraFch)";
			}
			else
			{
				GXv_int5[1] = 1;
			}
			if ( ! (0==AV8cDenCodDen) )
			{
				sWhereString = sWhereString + " and ([DenCodDen] >= @AV8cDenCodDen)";
			}
			else
			{
				GXv_int5[2] = 1;
			}
			if ( ! (0==AV9cDenFchNro) )
			{
				sWhereString = sWhereString + " and ([DenFchNro] >= @AV9cDenFchNro)";
			}
			else
			{
				GXv_int5[3] = 1;
			}
			scmdbuf = sSelectString + sWhereString;
			scmdbuf = scmdbuf + sOrderString;
			scmdbuf = scmdbuf + "";
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

		/// <summary>
		/// Cursor 0 maps to the list query and cursor 1 to the count. dynConstraints must hold the
		/// values in the builders' parameter order. Any other cursor number goes to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
					IGxContext context ,
					Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00GP2(context, (DateTime)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
				case 1 :
					return conditional_H00GP3(context, (DateTime)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run first because def stays null until then. The order of cursors
		/// here fixes the cursor numbers the other methods switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		};
	}

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 Object[] mc0;
			    Object[] mc1;
			 // Parameter descriptions, listed in the order their placeholders appear in the SQL
			 // text.
			 mc0 = new Object[]{new Object[] { "@AV6cDenTraNro", SqlDbType.Int, 6, 0} , new Object[] { "@AV7cDenTraFch", SqlDbType.DateTime, 8, 0} , new Object[] { "@AV8cDenCodDen", SqlDbType.SmallInt, 3, 0} , new Object[] { "@AV9cDenFchNro", SqlDbType.Int, 6, 0} , new Object[] { "@GXPagingFrom2", SqlDbType.Int, 9, 0} , new Object[] { "@GXPagingTo2", SqlDbType.Int, 9, 0} , new Object[] { "@GXPagingTo2", SqlDbType.Int, 9, 0} };
			 mc1 = new Object[]{new Object[] { "@AV6cDenTraNro", SqlDbType.Int, 6, 0} , new Object[] { "@AV7cDenTraFch", SqlDbType.DateTime, 8, 0} , new Object[] { "@AV8cDenCodDen", SqlDbType.SmallInt, 3, 0} , new Object[] { "@AV9cDenFchNro", SqlDbType.Int, 6, 0} };
			def = new CursorDef[] {
					  new CursorDef("H00GP2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, mc0,11, GxCacheFrequency.OFF ,false,false )
					, new CursorDef("H00GP3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, mc1,1, GxCacheFrequency.OFF ,false,false )
			};
		}
	}

	/// <summary>
	/// For cursor 0, buf receives DenFchNro, DenCodDen and DenTraFch, each followed by its null
	/// flag, and then DenTraNro with no null flag, read from columns 1 to 4. For cursor 1, the
	/// single COUNT(*) value is read as a long.
	/// </summary>
	public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((bool[]) buf[3])[0] = rslt.wasNull(2);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
				((bool[]) buf[5])[0] = rslt.wasNull(3);
				((int[]) buf[6])[0] = rslt.getInt(4);
				break;
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				break;
	}
	}

	/// <summary>
	/// sIdx counts only the parameters actually bound, so each value takes the next position after
	/// any skipped ones. parms holds the flags first and then the values: slots 0 to 6 and 7 to 13
	/// for cursor 0, and slots 0 to 3 and 4 to 7 for cursor 1.
	/// </summary>
	public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms)
	{
		short sIdx;
						sIdx = 0;
		switch ( cursor )
		{
	      case 0 :
							if ( (short)((short)parms[0]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (int)parms[7]);
							}
							if ( (short)((short)parms[1]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (DateTime)parms[8]);
							}
							if ( (short)((short)parms[2]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (short)parms[9]);
							}
							if ( (short)((short)parms[3]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (int)parms[10]);
							}
							if ( (short)((short)parms[4]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (int)parms[11]);
							}
							if ( (short)((short)parms[5]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (int)parms[12]);
							}
							if ( (short)((short)parms[6]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (int)parms[13]);
							}
							break;
			case 1 :
							if ( (short)((short)parms[0]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (int)parms[4]);
							}
							if ( (short)((short)parms[1]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (DateTime)parms[5]);
							}
							if ( (short)((short)parms[2]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (short)parms[6]);
							}
							if ( (short)((short)parms[3]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((short)(sIdx), (int)parms[7]);
							}
							break;
	}
	}

}

}
