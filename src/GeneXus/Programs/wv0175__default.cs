/*
 * Builds and runs two SQL Server queries over table TModPri: a paged list of description and code,
 * filtered by a LIKE pattern on the description and optionally by an exact code, and a count of
 * the same rows. getDynamicStatement returns each statement text plus a flag array, one flag per
 * declared parameter. setParameters then binds only the parameters whose flag is zero, and
 * getResults copies each fetched row into the caller's buffers. The cursor definitions are built
 * once into a static array that all instances share.
 */
using System ;
using System.Data ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Print;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public class wv0175__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Filled lazily by cursorDefinitions: entry 0 is the paged list query and entry 1 is the
		/// count query.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		protected Object[] conditional_H00OS2( IGxContext context ,
													int AV5PriCodPri ,
													int A4365PriCodPri ,
													string A4366PriDesPri ,
													string AV6PriDesPri )
		{
			String sWhereString = "";
			String sSelectString ;
			String sFromString ;
			short[] GXPagingFrom2Array = new short[5];
			Object[] GXv_Object9 = new Object[2];
			String sOrderString ;
			sSelectString = " [PriDesPri], [PriCodPri]";
			sFromString = " FROM [TModPri] WITH (NOLOCK)";
			sOrderString = "";
			sWhereString = sWhereString + " WHERE ([PriDesPri] like @lV6PriDesPri)";
			// A code of zero or less adds no code condition, so the flag in slot 1 is set to 1 and
			// @AV5PriCodPri is not bound. For a code of 0 the flags are {0,1,0,0,0}, which binds
			// the pattern, the offset and both page limits at positions 1 to 4.
			if ( AV5PriCodPri > 0 )
			{
				sWhereString = sWhereString + " and ([PriCodPri] = @AV5PriCodPri)";
			}
			else
			{
				GXPagingFrom2Array[1] = 1;
			}
			sOrderString = sOrderString + " ORDER BY [PriCodPri]";
			// A page limit of zero or less fetches up to 1e9 rows. @GXPagingTo2 appears twice in
			// the text, which matches the two entries for it in prmH00OS2.
			GXv_Object9[0] = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object9[1] = GXPagingFrom2Array;
			return GXv_Object9 ;
		}

		protected Object[] conditional_H00OS3( IGxContext context ,
													int AV5PriCodPri ,
													int A4365PriCodPri ,
													string A4366PriDesPri ,
													string AV6PriDesPri )
		{
			String sWhereString = "";
			String sSelectString ;
			// The count needs only two flag slots, one for the pattern and one for the code.
			short[] GXPagingFrom2Array = new short[2];
			Object[] GXv_Object10 = new Object[2];
			sSelectString = "SELECT COUNT(*) FROM [TModPri] WITH (NOLOCK)";
			sWhereString = sWhereString + " WHERE ([PriDesPri] like @lV6PriDesPri)";
			if ( AV5PriCodPri > 0 )
			{
				sWhereString = sWhereString + " and ([PriCodPri] = @AV5PriCodPri)";
			}
			else
			{
				GXPagingFrom2Array[1] = 1;
			}
			GXv_Object10[0] = sSelectString + sWhereString;
			GXv_Object10[1] = GXPagingFrom2Array;
			return GXv_Object10 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			// dynConstraints holds, in order, the requested code, the row code, the row
			// description and the requested description.
			switch ( cursor )
			{
					case 0 :
						return conditional_H00OS2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] ) ;
					case 1 :
						return conditional_H00OS3(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] ) ;
			}
			// Any other cursor number is handled by the base class.
			return base.getDynamicStatement( cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// def must exist before cursors can wrap its entries.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2] ;
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00OS2 ;
				 prmH00OS2 = new Object[] {
				new Object[] {"@lV6PriDesPri",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV5PriCodPri",SqlDbType.Int,6,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 Object[] prmH00OS3 ;
				 prmH00OS3 = new Object[] {
				new Object[] {"@lV6PriDesPri",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV5PriCodPri",SqlDbType.Int,6,0}
				} ;
				def= new GeneXus.Data.NTier.CursorDef[] {
					 new GeneXus.Data.NTier.CursorDef("H00OS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00OS2,20, GxCacheFrequency.OFF ,false,false )
					,new GeneXus.Data.NTier.CursorDef("H00OS3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00OS3,1, GxCacheFrequency.OFF ,false,false )
				 } ;
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// The description can be null, so its null flag goes into buf[1] and the code
					// goes into buf[2].
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						return;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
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
						// parms slots 0 to 4 are the skip flags and slots 5 to 9 are the values.
						// sIdx advances only when a parameter is bound, so positions stay
						// consecutive and line up with the placeholders actually present in the
						// SQL text.
						sIdx = 0;
						if ( (short)(((short)parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)(parms[5]));
						}
						if ( (short)(((short)parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)(parms[6]));
						}
						if ( (short)(((short)parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)(parms[7]));
						}
						if ( (short)(((short)parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)(parms[8]));
						}
						if ( (short)(((short)parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)(parms[9]));
						}
						return;
					case 1 :
						// The count cursor keeps its flags in slots 0 and 1 and its values in
						// slots 2 and 3.
						sIdx = 0;
						if ( (short)(((short)parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)(parms[2]));
						}
						if ( (short)(((short)parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)(parms[3]));
						}
						return;
			}
		}

	}

}
