/*
 * Supplies ReportConfigLookup's single query and maps its parameter and its columns between ConRep
 * and the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions for ReportConfigLookup (written for the build: no file holds them): P00S82
	/// reads the ConRep row of a report code (columns as db/schema.sql and 046's tconrep__default give them).
	/// </summary>
	public class ReportConfigLookup__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00S82;
				prmP00S82 = new Object[] {
				new Object[] {"@AV8CRepCodi",SqlDbType.Char,10,0}
				} ;
				// TOP 1 with an ORDER BY on the filtered key returns at most one row, so a missing
				// code gives an empty result.
				def= new CursorDef[] {
					new CursorDef("P00S82", "SELECT TOP 1 [CRepCodi], [CRepNomb], [CRepUbic], [CRepDesc] FROM [ConRep] WITH (NOLOCK) WHERE [CRepCodi] = @AV8CRepCodi ORDER BY [CRepCodi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S82,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Name and location are read as 50 and 150 characters, and CRepDesc as varchar of
				// any length. Each is followed by its wasNull flag, which matches the seven
				// buffers in order.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 150);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The code is bound to @AV8CRepCodi, which is declared as 10 characters.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
