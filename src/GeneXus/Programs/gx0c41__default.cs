/*
 * Builds and reads two SQL Server queries over the [Refer] table. Cursor 0 is a paged row listing
 * and cursor 1 is a row count. Both keep only rows with one PerConPer value and a RefConRef at or
 * above a start value, with optional name, type, phone and address filters. getCursors prepares
 * the shared cursor definitions, and getDynamicStatement builds the SQL text for a cursor together
 * with flags marking the optional parameters left out. setParameters then binds only the unflagged
 * values in order, and getResults copies a fetched row into caller buffers. The two builders apply
 * the same filter rules, so the count matches the listing.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class gx0c41__default : DataStoreHelperBase , IDataStoreHelper
	{
		protected Object[] conditional_H00N12( IGxContext context ,
                                             string AV7cRefNomRef ,
                                             short AV8cRefTipRef ,
                                             string AV9cRefTelRef ,
                                             string AV10cRefDirRef ,
                                             string A3722RefNomRef ,
                                             short A3723RefTipRef ,
                                             string A3724RefTelRef ,
                                             string A3725RefDirRef ,
                                             int AV11pPerConPer ,
                                             int AV6cRefConRef ,
                                             int A122PerConPer )
		{
			string sWhereString = "";
			string scmdbuf;
			// Nine flags, one per entry of prmH00N12 in the same order. Slots 0, 1 and 6 to 8 stay
			// 0 because the key, start and paging parameters always appear in the SQL. Slots 2 to
			// 5 become 1 when their filter is dropped.
			short[] GXv_int1 = new short[9];
			Object[] GXv_Object2 = new Object[2];
			string sSelectString = " [RefDirRef], [PerConPer], [RefTelRef], [RefTipRef], [RefNomRef], [RefConRef]";
			string sFromString = " FROM [Refer] WITH (NOLOCK)";
			string sOrderString = "";
			sWhereString = sWhereString + " WHERE ([PerConPer] = @AV11pPerConPer and [RefConRef] >= @AV6cRefConRef)";
			// RTrim makes a value of only spaces count as empty, so no LIKE clause is added for
			// it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cRefNomRef)) )
			{
				sWhereString = sWhereString + " and ([RefNomRef] like @lV7cRefNomRef)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// A type of 0 means no type filter. Any other value keeps rows whose RefTipRef is at
			// or above it, not only equal to it.
			if ( ! (0==AV8cRefTipRef) )
			{
				sWhereString = sWhereString + " and ([RefTipRef] >= @AV8cRefTipRef)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cRefTelRef)) )
			{
				sWhereString = sWhereString + " and ([RefTelRef] like @lV9cRefTelRef)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cRefDirRef)) )
			{
				sWhereString = sWhereString + " and ([RefDirRef] like @lV10cRefDirRef)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// SQL Server requires an ORDER BY before OFFSET/FETCH, and a fixed key order keeps
			// pages from overlapping.
			sOrderString = sOrderString + " ORDER BY [PerConPer], [RefConRef]";
			// Example: GXPagingFrom2 = 20 and GXPagingTo2 = 10 skip 20 rows and return the next
			// 10. A GXPagingTo2 of 0 or less fetches up to 1e9 rows. The placeholder appears
			// twice, so it is declared and bound twice.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + "" + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 holds the SQL text and slot 1 holds the omission flags read back when
			// parameters are bound.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		protected Object[] conditional_H00N13( IGxContext context ,
                                             string AV7cRefNomRef ,
                                             short AV8cRefTipRef ,
                                             string AV9cRefTelRef ,
                                             string AV10cRefDirRef ,
                                             string A3722RefNomRef ,
                                             short A3723RefTipRef ,
                                             string A3724RefTelRef ,
                                             string A3725RefDirRef ,
                                             int AV11pPerConPer ,
                                             int AV6cRefConRef ,
                                             int A122PerConPer )
		{
			string sWhereString = "";
			string scmdbuf;
			// Six flags matching prmH00N13. There is no paging here, so only the optional filters
			// at slots 2 to 5 can be flagged.
			short[] GXv_int3 = new short[6];
			Object[] GXv_Object4 = new Object[2];
			// No ORDER BY or paging is needed because only a single count is returned.
			scmdbuf = "SELECT COUNT(*) FROM [Refer] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([PerConPer] = @AV11pPerConPer and [RefConRef] >= @AV6cRefConRef)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cRefNomRef)) )
			{
				sWhereString = sWhereString + " and ([RefNomRef] like @lV7cRefNomRef)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ! (0==AV8cRefTipRef) )
			{
				sWhereString = sWhereString + " and ([RefTipRef] >= @AV8cRefTipRef)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cRefTelRef)) )
			{
				sWhereString = sWhereString + " and ([RefTelRef] like @lV9cRefTelRef)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cRefDirRef)) )
			{
				sWhereString = sWhereString + " and ([RefDirRef] like @lV10cRefDirRef)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			// The optional clauses are gathered separately and appended after the fixed WHERE, in
			// the same order as the parameter list.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf ?? "";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Cursor numbers follow the order of def. Both builders receive the same eleven constraint
		/// values, and any other cursor falls back to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
				return conditional_H00N12(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] );
				case 1 :
				return conditional_H00N13(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Shared by all instances and built once, the first time getCursors runs.
		/// </summary>
		private static CursorDef[] def;
		public gx0c41__default(){
		}

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until cursorDefinitions fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) };
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
			 Object[] prmH00N12;
			 // Entry order must match both the placeholder order in the SQL and the flag slots,
			 // since setParameters binds by position.
			 prmH00N12 = new Object[] {
			new Object[] {"@AV11pPerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@AV6cRefConRef",SqlDbType.Int,6,0} ,
			new Object[] {"@lV7cRefNomRef",SqlDbType.Char,50,0} ,
			new Object[] {"@AV8cRefTipRef",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@lV9cRefTelRef",SqlDbType.Char,18,0} ,
			new Object[] {"@lV10cRefDirRef",SqlDbType.VarChar,40,0} ,
			new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
			new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
			new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
			} ;
			 Object[] prmH00N13;
			 prmH00N13 = new Object[] {
			new Object[] {"@AV11pPerConPer",SqlDbType.Int,6,0} ,
			new Object[] {"@AV6cRefConRef",SqlDbType.Int,6,0} ,
			new Object[] {"@lV7cRefNomRef",SqlDbType.Char,50,0} ,
			new Object[] {"@AV8cRefTipRef",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@lV9cRefTelRef",SqlDbType.Char,18,0} ,
			new Object[] {"@lV10cRefDirRef",SqlDbType.VarChar,40,0}
			} ;
			 def= new CursorDef[] {
				  new CursorDef("H00N12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00N12, 11, GxCacheFrequency.OFF,false,false )
				, new CursorDef("H00N13", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00N13, 1, GxCacheFrequency.OFF,false,false )
			};
			}
		}



		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers follow the sSelectString order. Each nullable column is followed
				// by its wasNull flag in the next buffer slot, while PerConPer and RefConRef are
				// read without a null flag.
				case 0 :
				((string[]) buf[0])[0] = rslt.getVarchar(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((int[]) buf[2])[0] = rslt.getInt(2);
				((string[]) buf[3])[0] = rslt.getString(3, 18);
				((bool[]) buf[4])[0] = rslt.wasNull(3);
				((short[]) buf[5])[0] = rslt.getShort(4);
				((bool[]) buf[6])[0] = rslt.wasNull(4);
				((string[]) buf[7])[0] = rslt.getString(5, 50);
				((bool[]) buf[8])[0] = rslt.wasNull(5);
				((int[]) buf[9])[0] = rslt.getInt(6);
				break;
				case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				break;
			}
		}

		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
				sIdx = 0;
				// Flags sit in parms[0] to parms[8] and values in parms[9] to parms[17]; each
				// value is bound only when its flag is 0, at the next index. Example: with empty
				// name and address, type 0 and a phone filter, the flags are 0,0,1,1,0,1,0,0,0.
				// Binding puts PerConPer at 1, RefConRef at 2, phone at 3 and the three paging
				// values at 4 to 6.
				if ( (short)(((short)parms[0])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (int)parms[9]);
				}
				if ( (short)(((short)parms[1])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (int)parms[10]);
				}
				if ( (short)(((short)parms[2])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (string)parms[11]);
				}
				if ( (short)(((short)parms[3])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (short)parms[12]);
				}
				if ( (short)(((short)parms[4])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (string)parms[13]);
				}
				if ( (short)(((short)parms[5])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (string)parms[14]);
				}
				if ( (short)(((short)parms[6])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (int)parms[15]);
				}
				if ( (short)(((short)parms[7])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (int)parms[16]);
				}
				if ( (short)(((short)parms[8])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (int)parms[17]);
				}
				break;
				case 1 :
				// The count cursor has six flags, so its values start at parms[6] instead of
				// parms[9].
				sIdx = 0;
				if ( (short)(((short)parms[0])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (int)parms[6]);
				}
				if ( (short)(((short)parms[1])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (int)parms[7]);
				}
				if ( (short)(((short)parms[2])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (string)parms[8]);
				}
				if ( (short)(((short)parms[3])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (short)parms[9]);
				}
				if ( (short)(((short)parms[4])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (string)parms[10]);
				}
				if ( (short)(((short)parms[5])) == 0 )
				{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter((int)(sIdx), (string)parms[11]);
				}
				break;
			}
		}

	}

}
