/*
 * Builds paged and counting SQL Server queries over POfiIns, filtered by a minimum PofCodPof and
 * an optional PofDesPof pattern. getDynamicStatement sends cursor 0 and cursor 1 to the
 * conditional builders. Each builder returns the SQL text plus a flag array in which 1 marks a
 * parameter left out of the text. cursorDefinitions fills the static def array once, and
 * getCursors wraps its entries. setParameters binds values only for flags of zero, and getResults
 * copies each fetched row into the caller's buffers.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class gx0aw0__default : DataStoreHelperBase, IDataStoreHelper {
		private static CursorDef[] def;

		protected Object[] conditional_H00C82(IGxContext context, string AV7cPofDesPof, string A3397PofDesPof, int AV6cPofCodPof)
		{
			string sWhereString = "";
			string sFromString;
			short[] GXv_int9 = new short[5];
			Object[] GXv_Object10 = new Object[2];
			string scmdbuf = "";
			string sSelectString = " [PofDesPof], [PofCodPof]";
			string sOrderString = "";
			string sFromShadowString = " FROM [POfiIns] WITH (NOLOCK)";
			sWhereString = sWhereString + " WHERE ([PofCodPof] >= @AV6cPofCodPof)";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cPofDesPof ))) )
			{
				sWhereString = sWhereString + " and ([PofDesPof] like @lV7cPofDesPof)";
			}
			else
			{
				// Flag 1 is the description pattern: when the trimmed filter is empty the LIKE
				// clause is dropped, so its parameter must not be bound either.
				GXv_int9[1] = (short)(1);
			}
			sOrderString = sOrderString + " ORDER BY [PofCodPof]";
			sFromString = sFromShadowString;
			// With @GXPagingFrom2 = 20 and @GXPagingTo2 = 10 the query skips 20 rows and returns
			// the next 10; a To value of 0 or less fetches up to 1e9 rows, in effect all that
			// remain.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object10[0] = scmdbuf;
			GXv_Object10[1] = GXv_int9;
			return GXv_Object10;
		}

		/// <summary>
		/// Uses the same filter as H00C82 with no ORDER BY or paging, so it needs only two flags.
		/// </summary>
		protected Object[] conditional_H00C83(IGxContext context, string AV7cPofDesPof, string A3397PofDesPof, int AV6cPofCodPof)
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int12 = new short[2];
			Object[] GXv_Object13 = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [POfiIns] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([PofCodPof] >= @AV6cPofCodPof)";
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cPofDesPof ))) )
			{
				sWhereString = sWhereString + " and ([PofDesPof] like @lV7cPofDesPof)";
			}
			else
			{
				GXv_int12[1] = (short)(1);
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + "";
			GXv_Object13[0] = scmdbuf;
			GXv_Object13[1] = GXv_int12;
			return GXv_Object13;
		}

		public override Object[] getDynamicStatement( int cursor ,  IGxContext context ,  Object[] dynConstraints )
		{
			switch (cursor)
			{
					case 0 :
						return conditional_H00C82(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] );
					case 1 :
						return conditional_H00C83(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] );
			}
			// Cursor numbers other than 0 and 1 fall through to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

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
			// def is static, so it is built on the first call and reused by every instance
			// afterwards.
			if ( def == null )
			{
				def = new CursorDef[] {
					new CursorDef("H00C82", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{
					new Object[] {"@AV6cPofCodPof",SqlDbType.Int,6,0} ,
					new Object[] {"@lV7cPofDesPof",SqlDbType.VarChar,40,0} ,
					new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
					}, 11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00C83", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{
					new Object[] {"@AV6cPofCodPof",SqlDbType.Int,6,0} ,
					new Object[] {"@lV7cPofDesPof",SqlDbType.VarChar,40,0}
					}, 1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is the nullable description, stored with its null flag; column 2 is
					// the code.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						return;
					// The COUNT(*) result is read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx counts only the parameters that are bound, so positions follow the
						// placeholders that appear in the SQL; with flags {0,1,0,0,0} the code
						// binds at 1, the paging start at 2 and the end at 3 and 4.
						sIdx = 0;
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// parms[5..9] hold the values, in the same order as the flags in
							// parms[0..4].
							stmt.SetParameter((int)(sIdx), (int)parms[5]);
						}
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[6]);
						}
						if ( (short)(Convert.ToInt16(parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[7]);
						}
						if ( (short)(Convert.ToInt16(parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[8]);
						}
						if ( (short)(Convert.ToInt16(parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[9]);
						}
						return;
					case 1 :
						sIdx = 0;
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// For the count, the flags are parms[0..1] and the values are
							// parms[2..3].
							stmt.SetParameter((int)(sIdx), (int)parms[2]);
						}
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[3]);
						}
						return;
			}
		}

	}
}
