/*
 * Defines and binds one parameterized SQL UPDATE that sets TudValDef and TudFalAlu in TmpValUn for
 * rows matching a user code and a code. getCursors builds the shared definition on first use and
 * wraps it, and setParameters binds the caller's values with optional NULLs.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public class pro901__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by all instances and built only once.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[4];
			cursors[0] = new UpdateCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00QA2;
				prmP00QA2 = new Object[] {
				new Object[] {"@TudValDef",SqlDbType.Decimal,6,2} ,
				new Object[] {"@TudFalAlu",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV50usucod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV8codigo",SqlDbType.Char,20,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00QA2", "UPDATE [TmpValUn] SET [TudValDef]=@TudValDef, [TudFalAlu]=@TudFalAlu  WHERE [TudUsuCod] = @AV50usucod and [TudCodAlu] = @AV8codigo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QA2)
				};
			}
		}

		/// <summary>
		/// Empty because the only cursor is an UPDATE, which returns no rows to read.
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
				// parms come in flag/value pairs, so {false, 7.5m, true, 0, "u", "c"} binds 7.5
				// and NULL.
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Decimal );
				}
				else
				{
					stmt.SetParameter(1, (decimal)parms[1]);
				}
				if ( (bool)parms[2] )
				{
					stmt.setNull( 2 , SqlDbType.SmallInt );
				}
				else
				{
					stmt.SetParameter(2, (short)parms[3]);
				}
				// The WHERE keys have no null flag and are always bound as strings.
				stmt.SetParameter(3, (string)parms[4]);
				stmt.SetParameter(4, (string)parms[5]);
				break;
			}
		}

	}

}
