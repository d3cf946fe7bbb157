using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Tiers;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx09p0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by all instances, built once on first use by cursorDefinitions
		/// and reused afterwards.
		/// </summary>
		private static CursorDef[] def ;

		 /// <summary>
		 /// Returns two cursors in a fixed order: index 0 reads a page of matching rows and index 1
		 /// counts matching rows. These indexes are the cursor numbers the other methods switch on.
		 /// </summary>
		 public ICursor [] getCursors( )
		 {
			// Must run before def is indexed, because def stays null until this builds it.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors ;
		}

		/// <summary>
		/// Builds the SELECT text for cursor 0, plus a flag array telling setParameters which
		/// parameters the text leaves out.
		/// </summary>
		protected Object[] conditional_H00B72( IGxContext context ,
													 short AV7cNotPubEst ,
													 String AV8cNotNomBre ,
													 short A3110NotPubEst ,
													 String A3111NotNomBre ,
													 int AV6cNotNroNot )
		{
			Object[] value = new Object[2];
			String scmdbuf = "";
			String gxwhere = "";
			// One slot per entry in prmH00B72, where a 1 means that parameter has no placeholder.
			// Slots 0, 3, 4 and 5 stay 0, so the number filter and paging are always bound.
			short[] GXv_int1 = new short[6] ;
			scmdbuf = "SELECT [NotNomBre], [NotPubEst], [NotNroNot] FROM [Noticias] WITH (NOLOCK)";
			gxwhere = " WHERE ([NotNroNot] >= @AV6cNotNroNot)";
			// A zero status adds no status filter.
			if ( ! (0==AV7cNotPubEst) )
			{
				gxwhere = gxwhere + " and ([NotPubEst] >= @AV7cNotPubEst)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// A name that is empty after RTrim adds no name filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cNotNomBre)) )
			{
				gxwhere = gxwhere + " and ([NotNomBre] like @lV8cNotNomBre)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			scmdbuf = scmdbuf + gxwhere;
			scmdbuf = scmdbuf + " ORDER BY [NotNroNot]";
			// Skips GXPagingFrom2 rows and takes GXPagingTo2 rows, so From 20 and To 10 return
			// rows 21 to 30, while To 0 or less takes up to 1e9 rows. GXPagingTo2 appears twice
			// here, matching its two entries in the parameter list.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			value[0] = scmdbuf;
			value[1] = GXv_int1;
			return value;
		}

		/// <summary>
		/// Builds the COUNT query for cursor 1 with the same filters as cursor 0 but no ordering or
		/// paging, so its flag array has only three slots.
		/// </summary>
		protected Object[] conditional_H00B73( IGxContext context ,
													 short AV7cNotPubEst ,
													 String AV8cNotNomBre ,
													 short A3110NotPubEst ,
													 String A3111NotNomBre ,
													 int AV6cNotNroNot )
		{
			Object[] value = new Object[2];
			String scmdbuf = "";
			String gxwhere = "";
			short[] GXv_int3 = new short[3] ;
			scmdbuf = "SELECT COUNT(*) FROM [Noticias] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([NotNroNot] >= @AV6cNotNroNot)";
			if ( ! (0==AV7cNotPubEst) )
			{
				gxwhere = gxwhere + " and ([NotPubEst] >= @AV7cNotPubEst)";
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cNotNomBre)) )
			{
				gxwhere = gxwhere + " and ([NotNomBre] like @lV8cNotNomBre)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			scmdbuf = scmdbuf + gxwhere;
			scmdbuf = scmdbuf + "";
			value[0] = scmdbuf;
			value[1] = GXv_int3;
			return value;
		}

		/// <summary>
		/// Unpacks the constraints in a fixed order (status, name, two further values, number) and
		/// routes cursors 0 and 1 to their builders. Any other cursor number falls through to the
		/// base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00B72(context, (short)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] );
					case 1 :
						return conditional_H00B73(context, (short)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffer slots, following each column read with a
		/// null check on that same column.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((int[]) buf[4])[0] = rslt.getInt(3);
						return;
					// The count arrives as a single long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// The first half of parms holds the skip flags from the builder and the second half the
		/// values in list order. A value is bound, and the position counter rises, only when its
		/// flag is 0, so positions follow the placeholders actually present in the text.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object [] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// For example, status 0 and a blank name give flags 0,1,1,0,0,0, so
						// positions 1 to 4 get the number, the paging start and the paging end
						// twice.
						int GXv_int2 = 0;
						if ( (short)parms[0] == 0 )
						{
							GXv_int2 = (short)(GXv_int2+1);
							stmt.SetParameter((int)GXv_int2, (int)parms[6]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int2 = (short)(GXv_int2+1);
							stmt.SetParameter((int)GXv_int2, (short)parms[7]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int2 = (short)(GXv_int2+1);
							stmt.SetParameter((int)GXv_int2, (String)parms[8]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXv_int2 = (short)(GXv_int2+1);
							stmt.SetParameter((int)GXv_int2, (int)parms[9]);
						}
						if ( (short)parms[4] == 0 )
						{
							GXv_int2 = (short)(GXv_int2+1);
							stmt.SetParameter((int)GXv_int2, (int)parms[10]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXv_int2 = (short)(GXv_int2+1);
							stmt.SetParameter((int)GXv_int2, (int)parms[11]);
						}
						return;
					case 1 :
						// Same scheme as cursor 0, with three flags in parms[0..2] and their
						// values in parms[3..5].
						int GXv_int4 = 0;
						if ( (short)parms[0] == 0 )
						{
							GXv_int4 = (short)(GXv_int4+1);
							stmt.SetParameter((int)GXv_int4, (int)parms[3]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int4 = (short)(GXv_int4+1);
							stmt.SetParameter((int)GXv_int4, (short)parms[4]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int4 = (short)(GXv_int4+1);
							stmt.SetParameter((int)GXv_int4, (String)parms[5]);
						}
						return;
			}
		}

		/// <summary>
		/// The null check means the shared table is built only once, on the first call.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00B72;
				 prmH00B72 = new Object[] {
				new Object[] {"@AV6cNotNroNot",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cNotPubEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@lV8cNotNomBre",SqlDbType.Char,50,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH00B73;
				 prmH00B73 = new Object[] {
				new Object[] {"@AV6cNotNroNot",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cNotPubEst",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@lV8cNotNomBre",SqlDbType.Char,50,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("H00B72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B72,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00B73", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B73,1, GxCacheFrequency.OFF ,false,false )
			 };
			}
		}

	}

}
