/*
 * Supplies a single delete cursor on ConRep that removes the rows whose CRepCodi equals the given
 * code; the static definition is built on the first getCursors call and reused after that.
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
	/// Cursor definitions for DeleteReport (written for the build: no file holds them): P00S92 deletes
	/// the ConRep row of a report code.
	/// </summary>
	public class DeleteReport__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP00S92;
				prmP00S92 = new Object[] {
				new Object[] {"@AV8CRepCodi",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00S92", "DELETE FROM [ConRep]  WHERE [CRepCodi] = @AV8CRepCodi", GxErrorMask.GX_NOMASK,prmP00S92)
				};
			}
		}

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
				// parms[0] must be a string; it fills the Char(10) @AV8CRepCodi parameter, which
				// is the statement's only parameter.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
