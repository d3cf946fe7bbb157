/*
 * Defines three read-only queries for a data-store helper and copies each fetched row into buffers
 * owned by the caller. getCursors wraps each definition in a ForEachCursor, and its position in
 * that array is the cursor number getResults switches on. Cursors 0 and 1 read one user's
 * assistant rows joined to their evaluation type, ordered by TpeOrdTab. Cursor 2 reads one
 * project.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class AssignmentApprovalChecker__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the cursor array indexes def.
			cursorDefinitions();
			// The array order fixes the cursor numbers: 0 is P00S62, 1 is P00S63 and 2 is P00S64.
			return new Cursor[] {
				  new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
				, new ForEachCursor(def[2])
				};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// The cursor definitions live in a static field and are built once, on the first call,
			// then shared by all instances.
			if ( def == null )
			{
				// P00S62 and P00S63 differ only in how TpeOrdTab is compared: strictly greater
				// versus greater-or-equal. With a bound of 3, rows with TpeOrdTab 3 come back only
				// from P00S63.
				def = new CursorDef[] {
					new CursorDef("P00S62", "SELECT T1.TPeCodUsu, T2.TpeOrdTab, T1.TPecodAsi, T1.TPeCodPro, T1.TPeConPer, T1.TpeAprobo, T2.TpeCodMod FROM (TbProtipEva T2 INNER JOIN TbCambAsistente T1 ON T2.TpeCodAsi = T1.TPecodAsi) WHERE (T1.TPeCodUsu = ( :AV11Usucod)) AND (T2.TpeOrdTab > ( :AV17TpeOrdTab)) ORDER BY T2.TpeOrdTab ",false, true)
					 ,new CursorDef("P00S63", "SELECT T1.TPeCodUsu, T2.TpeOrdTab, T1.TPecodAsi, T1.TPeCodPro, T1.TPeConPer, T1.TpeAprobo, T2.TpeCodMod FROM (TbProtipEva T2 INNER JOIN TbCambAsistente T1 ON T2.TpeCodAsi = T1.TPecodAsi) WHERE (T1.TPeCodUsu = ( :AV11Usucod)) AND (T2.TpeOrdTab >= ( :AV9TpeOrdASiT)) ORDER BY T2.TpeOrdTab ",false, true)
					 ,new CursorDef("P00S64", "SELECT ProConPro, ProTipFor FROM TBPROYECTO WHERE ProInveCod = ( :AV12TpeCodAsi) ORDER BY ProInveCod ",true, false)
				};
			}
		}

		/// <summary>
		/// Columns are read by their 1-based position in the SELECT list, so reordering a query's
		/// columns breaks this mapping.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// An unknown cursor number writes nothing.
			switch ( cursor )
			{
					// The positions in buf follow the arrays passed for each cursor in initialize.
					// Each nullable column fills a value slot followed by its null flag, so the
					// two lists have to change together.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((string[]) buf[4])[0] = rslt.getString(4, 4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getVarchar(7);
						return;
					// This matches cursor 0 because both queries select the same columns in the
					// same order.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((string[]) buf[4])[0] = rslt.getString(4, 4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getVarchar(7);
						return;
					// Only ProTipFor, column 2, gets a null flag here.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

	}

}
