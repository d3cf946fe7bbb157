/*
 * Gives the data layer ten SQL Server statements on the Deposito table, keyed by the 20-character
 * DepCodDep. They cover locked and unlocked keyed reads, an existence check, next and previous key
 * lookups, insert, update, delete and a full key scan. getCursors wraps the shared definitions,
 * which cursorDefinitions builds on first use. The framework then calls setParameters to bind
 * values and getResults to copy row columns into buffers. Both dispatch on a cursor's index in
 * that array, so the index order is a contract that all three methods must keep aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class deposito__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions; it stays null until the first
		/// getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			// Indexes 6 to 8 (insert, update, delete) become UpdateCursor because they return no
			// rows; every other index becomes ForEachCursor, which reads rows.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[10] ;
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.UpdateCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
			return cursors ;
		}

		private void  cursorDefinitions( )
		{
			// Only the first call builds the array; later calls reuse it unchanged.
			if ( def == null )
			{
				Object[] prmT00IF2;
				// Each entry gives a parameter name, SQL type and length; Char 20 matches the
				// 20-character key read back in getResults.
				prmT00IF2 = new Object[] {new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0}} ;
				Object[] prmT00IF3;
				prmT00IF3 = new Object[] {new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0}} ;
				Object[] prmT00IF4;
				prmT00IF4 = new Object[] {new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0}} ;
				Object[] prmT00IF5;
				prmT00IF5 = new Object[] {new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0}} ;
				Object[] prmT00IF6;
				prmT00IF6 = new Object[] {new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0}} ;
				Object[] prmT00IF7;
				prmT00IF7 = new Object[] {new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0}} ;
				Object[] prmT00IF8;
				prmT00IF8 = new Object[] {new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@DepModDep",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@DepNomDep",System.Data.SqlDbType.Char,50,0}} ;
				Object[] prmT00IF9;
				// The order is DepModDep, DepNomDep, DepCodDep, the reverse of the insert's
				// key-first order. setParameters binds positions 1 to 3 from parms[0] to parms[2],
				// so update callers must pass the key last.
				prmT00IF9 = new Object[] {new Object[] {"@DepModDep",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@DepNomDep",System.Data.SqlDbType.Char,50,0} ,
				new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0}} ;
				Object[] prmT00IF10;
				prmT00IF10 = new Object[] {new Object[] {"@DepCodDep",System.Data.SqlDbType.Char,20,0}} ;
				Object[] prmT00IF11;
				// The full scan takes no parameters, and setParameters has no case 9, so nothing
				// is bound for it.
				prmT00IF11 = new Object[] {} ;
				// T00IF2 reads with UPDLOCK, holding the row against other writers, while T00IF3
				// reads with NOLOCK. T00IF6 and T00IF7 take the nearest key above or below the
				// current one. With keys A, B and C and current key B, they return C and A. At C,
				// T00IF6 returns no row. The number after each parameter array matches that
				// query's FAST hint of 1 or 100.
				def = new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("T00IF2", "SELECT [DepCodDep], [DepModDep], [DepNomDep] FROM [Deposito] WITH (UPDLOCK) WHERE [DepCodDep] = @DepCodDep ", true, GxErrorMask.GX_NOMASK, false, this,prmT00IF2,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00IF3", "SELECT [DepCodDep], [DepModDep], [DepNomDep] FROM [Deposito] WITH (NOLOCK) WHERE [DepCodDep] = @DepCodDep ", true, GxErrorMask.GX_NOMASK, false, this,prmT00IF3,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00IF4", "SELECT TM1.[DepCodDep], TM1.[DepModDep], TM1.[DepNomDep] FROM [Deposito] TM1 WITH (NOLOCK) WHERE TM1.[DepCodDep] = @DepCodDep ORDER BY TM1.[DepCodDep]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT00IF4,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00IF5", "SELECT [DepCodDep] FROM [Deposito] WITH (NOLOCK) WHERE [DepCodDep] = @DepCodDep  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT00IF5,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00IF6", "SELECT TOP 1 [DepCodDep] FROM [Deposito] WITH (NOLOCK) WHERE ( [DepCodDep] > @DepCodDep) ORDER BY [DepCodDep]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT00IF6,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.CursorDef("T00IF7", "SELECT TOP 1 [DepCodDep] FROM [Deposito] WITH (NOLOCK) WHERE ( [DepCodDep] < @DepCodDep) ORDER BY [DepCodDep] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT00IF7,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.CursorDef("T00IF8", "INSERT INTO [Deposito]([DepCodDep], [DepModDep], [DepNomDep]) VALUES(@DepCodDep, @DepModDep, @DepNomDep)", GxErrorMask.GX_NOMASK,prmT00IF8)
					,new GeneXus.Data.NTier.CursorDef("T00IF9", "UPDATE [Deposito] SET [DepModDep]=@DepModDep, [DepNomDep]=@DepNomDep  WHERE [DepCodDep] = @DepCodDep", GxErrorMask.GX_NOMASK,prmT00IF9)
					,new GeneXus.Data.NTier.CursorDef("T00IF10", "DELETE FROM [Deposito]  WHERE [DepCodDep] = @DepCodDep", GxErrorMask.GX_NOMASK,prmT00IF10)
					,new GeneXus.Data.NTier.CursorDef("T00IF11", "SELECT [DepCodDep] FROM [Deposito] WITH (NOLOCK) ORDER BY [DepCodDep]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT00IF11,100, GxCacheFrequency.OFF ,true,false )
				} ;
			 }
		}

		/// <summary>
		/// buf holds one string array per selected column, and each value is written to slot 0.
		/// Cases 0 to 2 read all three columns (20, 20 and 50 characters); cases 3, 4, 5 and 9 read
		/// only the key. The non-query cursors 6 to 8 have no case.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					break;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					break;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					break;
			}
		}

		/// <summary>
		/// Statement positions start at 1 while parms starts at 0, and each value is cast to
		/// string, so a non-string entry fails the cast.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// Insert binds code, DepModDep and name in the order of prmT00IF8's declaration.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Although this matches the insert case, position 1 here is @DepModDep, so
				// parms[0] must be the DepModDep value and parms[2] the key.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
