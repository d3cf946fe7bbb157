/*
 * Defines one parameterized UPDATE on table AlVaNu and binds its values. getCursors builds the
 * definition and returns it as cursor 0, and setParameters fills that cursor from the caller's
 * array. The statement sets EdAValClv and stores AV8TmpValMcu in EdANotPer truncated to a whole
 * number, for the row matched by seven key columns. With a nonzero third argument, SQL Server's
 * ROUND truncates, so 8.75 is stored as 8.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class pro251__default : DataStoreHelperBase , IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so it is built on the first call only and shared by every instance
			// afterwards.
			if ( def == null )
			{
				Object[] prmP00JN2;
				 prmP00JN2 = new Object[] {
				new Object[] {"@EdAValClv",SqlDbType.Char,2,0} ,
				new Object[] {"@AV8TmpValMcu",SqlDbType.Decimal,6,2} ,
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPerEva",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EdAPerAca",SqlDbType.Int,5,0}
				} ;
				def= new CursorDef[] {
				new CursorDef("P00JN2", "UPDATE [AlVaNu] SET [EdAValClv]=@EdAValClv, [EdANotPer]=ROUND(@AV8TmpValMcu, 0, 1)  WHERE [AluCodAlu] = @AluCodAlu and [PerConPer] = @PerConPer and [EdACodMod] = @EdACodMod and [EdAConPro] = @EdAConPro and [EdaCodGru] = @EdaCodGru and [EdAPerEva] = @EdAPerEva and [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JN2)
			};
			}
		}

		/// <summary>
		/// Left empty because the UPDATE returns no columns to read.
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
			int sIdx;
			sIdx = (int) cursor;
			if ( sIdx == 0 )
			{
				// parms[0] is a null flag for parameter 1; when it is true, EdAValClv is set to
				// NULL and parms[1] is not read. Each parms[k] fills parameter k, in the order of
				// prmP00JN2.
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				stmt.SetParameter(2, (decimal)parms[2]);
				stmt.SetParameter(3, (String)parms[3]);
				stmt.SetParameter(4, (int)parms[4]);
				stmt.SetParameter(5, (String)parms[5]);
				stmt.SetParameter(6, (int)parms[6]);
				stmt.SetParameter(7, (String)parms[7]);
				stmt.SetParameter(8, (short)parms[8]);
				stmt.SetParameter(9, (int)parms[9]);
				return;
			}
		}

	}

}
