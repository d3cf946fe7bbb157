/*
 * Supplies SQL Server statements for a selection list over the Actualiz table: a paged row query
 * and a matching count query, both filtered by a code pattern and by optional date and version
 * filters. getDynamicStatement picks one of the two builders by cursor number. Each builder
 * returns the SQL text plus a short array of skip flags, one per parameter slot. setParameters
 * uses those flags to bind only the parameters left in the text, and cursorDefinitions declares
 * the parameters in that same order. getResults copies each fetched row into caller buffers;
 * cursor 0 is the row query and cursor 1 the count.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using System.Data;
/*
				   File: gx00c0__default
			Description: Selection List Actualiz
		   Program type: Main program
			  Main DBMS: SQL Server
*/
namespace GeneXus.Programs {
	public class gx00c0__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Built once by cursorDefinitions and shared by all instances; index 0 is H000K2 and index
		/// 1 is H000K3.
		/// </summary>
		private static CursorDef[] def;

		protected Object[] conditional_H000K2(IGxContext context, System.DateTime AV7cActFchAct, string AV8cActVerMod, System.DateTime A51ActFchAct, string A52ActVerMod, string A50ActCodMod, string AV6cActCodMod )
		{
			string sWhereString = "";
			string sDynamicStatement;
			// Slot i is 1 when the i-th declared parameter is absent from the text. Slots 0, 3, 4
			// and 5 stay 0, so the code pattern and the three paging values are always bound.
			short[] aV11GXV1 = new short[6];
			sDynamicStatement = "SELECT [ActVerMod], [ActFchAct], [ActCodMod]";
			sDynamicStatement += " FROM [Actualiz] WITH (NOLOCK)";
			// DateTime.MinValue means no date filter, so its condition and its parameter are
			// dropped.
			if ( ! (DateTime.MinValue==AV7cActFchAct) )
			{
				sWhereString = sWhereString + " and ([ActFchAct] >= @AV7cActFchAct)";
			}
			else
			{
				aV11GXV1[1] = 1;
			}
			// A version filter that is empty after right-trimming is dropped in the same way.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cActVerMod)) )
			{
				sWhereString = sWhereString + " and ([ActVerMod] like @lV8cActVerMod)";
			}
			else
			{
				aV11GXV1[2] = 1;
			}
			// The code condition is always present, so each optional condition can start with "
			// and ".
			sDynamicStatement += " WHERE ([ActCodMod] like @lV6cActCodMod)";
			sDynamicStatement += sWhereString;
			sDynamicStatement += " ORDER BY [ActCodMod]";
			// A paging end of 0 or less fetches up to 1e9 rows, in effect all remaining rows.
			// @GXPagingTo2 appears twice, so it is declared and bound twice.
			sDynamicStatement += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			return new Object[] {sDynamicStatement, aV11GXV1};
		}

		protected Object[] conditional_H000K3(IGxContext context, System.DateTime AV7cActFchAct, string AV8cActVerMod, System.DateTime A51ActFchAct, string A52ActVerMod, string A50ActCodMod, string AV6cActCodMod )
		{
			string sWhereString = "";
			string sDynamicStatement;
			short[] aV12GXV1 = new short[3];
			// Uses the same filters as H000K2 but has no ordering or paging, so the count covers
			// the whole unpaged list.
			sDynamicStatement = "SELECT COUNT(*) FROM [Actualiz] WITH (NOLOCK)";
			if ( ! (DateTime.MinValue==AV7cActFchAct) )
			{
				sWhereString = sWhereString + " and ([ActFchAct] >= @AV7cActFchAct)";
			}
			else
			{
				aV12GXV1[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cActVerMod)) )
			{
				sWhereString = sWhereString + " and ([ActVerMod] like @lV8cActVerMod)";
			}
			else
			{
				aV12GXV1[2] = 1;
			}
			sDynamicStatement += " WHERE ([ActCodMod] like @lV6cActCodMod)";
			sDynamicStatement += sWhereString;
			sDynamicStatement = sDynamicStatement + "";
			return new Object[] {sDynamicStatement, aV12GXV1};
		}

		public override object[] getDynamicStatement( int cursor ,  IGxContext context ,  Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H000K2(context, (System.DateTime)dynConstraints[0] , (string)dynConstraints[1] , (System.DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] );
				case 1 :
					return conditional_H000K3(context, (System.DateTime)dynConstraints[0] , (string)dynConstraints[1] , (System.DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Must run first, because def is filled lazily there.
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
				 def = new CursorDef[] {
					new CursorDef("H000K2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@lV6cActCodMod", SqlDbType.Char, 15, 0} ,new Object[] {"@AV7cActFchAct", SqlDbType.DateTime, 8, 0} ,new Object[] {"@lV8cActVerMod", SqlDbType.Char, 10, 0} ,new Object[] {"@GXPagingFrom2", SqlDbType.Int, 9, 0} ,new Object[] {"@GXPagingTo2", SqlDbType.Int, 9, 0} ,new Object[] {"@GXPagingTo2", SqlDbType.Int, 9, 0}}, 11, GxCacheFrequency.OFF, false, false)
					,new CursorDef("H000K3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@lV6cActCodMod", SqlDbType.Char, 15, 0} ,new Object[] {"@AV7cActFchAct", SqlDbType.DateTime, 8, 0} ,new Object[] {"@lV8cActVerMod", SqlDbType.Char, 10, 0}}, 1, GxCacheFrequency.OFF, false, false)
			 };
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
					// Columns follow the SELECT order: version (10 chars), date, then code (15
					// chars). Null flags are kept for the first two.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 15);
						return;
					// The single COUNT(*) column is read as a long.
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
						// sIdx counts only the bound parameters, which keeps positions in step
						// with the placeholders left in the text. Example: a blank date and
						// version "A%" give flags {0,1,0,0,0,0}, so the code binds at 1, the
						// version at 2 and the paging values at 3, 4 and 5.
						sIdx = 0;
						// The flags are in parms[0..5], and the values they guard follow in
						// parms[6..11].
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)(parms[6]));
						}
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)(parms[7]));
						}
						if ( (short)(Convert.ToInt16(parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)(parms[8]));
						}
						if ( (short)(Convert.ToInt16(parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)(parms[9]));
						}
						if ( (short)(Convert.ToInt16(parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)(parms[10]));
						}
						if ( (short)(Convert.ToInt16(parms[5])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)(parms[11]));
						}
						return;
					case 1 :
						// Same scheme, with three flags in parms[0..2] and their values in
						// parms[3..5].
						sIdx = 0;
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)(parms[3]));
						}
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)(parms[4]));
						}
						if ( (short)(Convert.ToInt16(parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)(parms[5]));
						}
						return;
			}
		}

	}

}
