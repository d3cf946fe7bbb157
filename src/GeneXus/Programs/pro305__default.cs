/*
 * Runs two parameterized SQL Server UPDATE statements on the AsiCup table, each matching one row
 * by AsiCupNro. Cursor 0 stores a user, stamps AsiCupFmo with the server's current time and sets
 * AsiPazSal to 1; cursor 1 stores a user, resets AsiCupFmo to a fixed date and sets AsiPazSal to
 * 0. The statement definitions are built on the first getCursors call, and setParameters then
 * binds the values.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class pro305__default : DataStoreHelperBase
	, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the definitions built by the first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( ) ;
			Cursor[] cursors = new Cursor[2];
			// The array index is the cursor number that setParameters switches on.
			cursors[0] = new UpdateCursor(def[0])
			;
			cursors[1] = new UpdateCursor(def[1])
			;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00KJ2;
				 prmP00KJ2 = new Object[] {
				new Object[] {"@AsiCupUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV17AsiCupNro",SqlDbType.Int,8,0}
				};
				Object[] prmP00KJ3;
				 prmP00KJ3 = new Object[] {
				new Object[] {"@AsiCupUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV17AsiCupNro",SqlDbType.Int,8,0}
				};
				// In the second statement, style 112 reads '17530101' as yyyymmdd, giving 1
				// January 1753.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00KJ2", "UPDATE [AsiCup] SET [AsiCupUsu]=@AsiCupUsu, [AsiCupFmo]=GETDATE(), [AsiPazSal]=1  WHERE [AsiCupNro] = @AV17AsiCupNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KJ2) ,
					new GeneXus.Data.NTier.ADO.CursorDef("P00KJ3", "UPDATE [AsiCup] SET [AsiCupUsu]=@AsiCupUsu, [AsiCupFmo]=convert( DATETIME, '17530101', 112 ), [AsiPazSal]=0  WHERE [AsiCupNro] = @AV17AsiCupNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KJ3)
				};
			}
		}

		/// <summary>
		/// Empty because both statements are UPDATEs and return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] true binds SQL NULL for the user, otherwise parms[1] is bound;
					// parms[2] is the AsiCupNro matched in the WHERE clause.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					break;
				// Uses the same parameter layout as cursor 0.
				case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					stmt.SetParameter(2, (int)parms[2]);
					break;
			}
		}

	}

}
