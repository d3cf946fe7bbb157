/*
 * Supplies two update cursors on RepSubM1 for one report of one module: cursor 0 empties RepUbiPer
 * and cursor 1 empties RepUbiArc, each on the row that matches both RepCodSub and RepCodRep. The
 * definitions are built once into a static array on the first getCursors call, and setParameters
 * binds the same two values for both cursors.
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
	/// Cursor definitions for DeleteReportFile (written for the build: no file holds them): P00SA2
	/// clears the print location (RepUbiPer), P00SA3 the generation location (RepUbiArc) of a module's report.
	/// </summary>
	public class DeleteReportFile__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00SA2;
				prmP00SA2 = new Object[] {
				new Object[] {"@AV8RepCodSub",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9RepCodRep",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00SA3;
				prmP00SA3 = new Object[] {
				new Object[] {"@AV8RepCodSub",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9RepCodRep",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00SA2", "UPDATE [RepSubM1] SET [RepUbiPer]=''  WHERE [RepCodSub] = @AV8RepCodSub and [RepCodRep] = @AV9RepCodRep", GxErrorMask.GX_NOMASK,prmP00SA2)
					,new CursorDef("P00SA3", "UPDATE [RepSubM1] SET [RepUbiArc]=''  WHERE [RepCodSub] = @AV8RepCodSub and [RepCodRep] = @AV9RepCodRep", GxErrorMask.GX_NOMASK,prmP00SA3)
				};
			}
		}

		/// <summary>
		/// Updates return no rows, so there is nothing to read.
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
			// Both cursors expect parms[0] as a boxed short for the SmallInt RepCodSub and
			// parms[1] as the string code; a boxed int at parms[0] would make the cast throw
			// InvalidCastException.
			switch ( cursor )
			{
				case 0 :
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
