/*
 * Defines two parameterized SQL statements on the LogAlu table and binds caller values to them.
 * The first updates InVCodVal in the row matched on eight key columns. The second inserts a row
 * with those keys and InVCodVal, filling every other listed column with zero or an empty string.
 * getCursors builds the shared definitions if they are missing and wraps each one in an update
 * cursor. setParameters then copies a caller's object array onto the statement's positions, with a
 * flag choosing whether InVCodVal is sent as SQL NULL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class vlp087__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it once built; index 0 is the update and index 1 the
		/// insert, matching the case numbers in setParameters.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Slot order must match def indices so cursor numbers line up with setParameters.
			Cursor[] cursors = new Cursor[2];

			cursors[0] = new UpdateCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			// Definitions are created only while the static array is still null, so later calls
			// reuse them.
			if ( def == null )
			{
				 Object[] prmP00FD2;
				 // Order matches positions 1 to 9 in setParameters case 0, with the new InVCodVal
				 // first and the eight key values after it.
				 prmP00FD2 = new Object[] {
				 new Object[] {"@InVCodVal",SqlDbType.Char,2,0} ,
				 new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
				 new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
				 new Object[] {"@AV11EdAConPro",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV13LoAPeriod",SqlDbType.Int,5,0} ,
				 new Object[] {"@AV14LoAPerVal",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@AV15LoACodLog",SqlDbType.Char,15,0}
				 };
				 Object[] prmP00FD3;
				 prmP00FD3 = new Object[] {
				 new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				 new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				 new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				 new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				 new Object[] {"@LoAPeriod",SqlDbType.Int,5,0} ,
				 new Object[] {"@LoAPerVal",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@LoACodLog",SqlDbType.Char,15,0} ,
				 new Object[] {"@InVCodVal",SqlDbType.Char,2,0}
				 };
				 // The update adds GX_MASKNOTFOUND to its mask, while the insert uses GX_NOMASK
				 // alone.
				 def= new CursorDef[] {
					 new CursorDef("P00FD2", "UPDATE [LogAlu] SET [InVCodVal]=@InVCodVal  WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV11EdAConPro and [EdaCodGru] = @AV12EdaCodGru and [LoAPeriod] = @AV13LoAPeriod and [LoAPerVal] = @AV14LoAPerVal and [LoACodLog] = @AV15LoACodLog", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00FD2)
					,new CursorDef("P00FD3", "INSERT INTO [LogAlu]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [InVCodVal], [LoAPorLog], [InvCoVaRe], [InvCoVaAu], [LoAVlrCtv], [LoAConAlu], [LoASuPoIn], [InvLogCua], [InvLogRec], [LoADebFor], [LoAVl1Cua], [LoAVl2Cua], [LoAVl3Cua], [LoAVl4Cua], [LoAVl5Cua], [LoANo1Cua], [LoANo2Cua], [LoANo3Cua], [LoANo4Cua], [LoANo5Cua]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @LoAPeriod, @LoAPerVal, @LoACodLog, @InVCodVal, convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP00FD3)
			};
			}
		}

		/// <summary>
		/// Neither statement returns rows, so there is nothing to read back.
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
					// For the update, parms[0] is a null flag and parms[1] the InVCodVal value, so
					// ten entries feed nine parameters; for example {true, "", ...} sends NULL and
					// ignores parms[1].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (String)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (String)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (String)parms[9]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					// For the insert the flag comes after the eight keys: parms[8] chooses NULL
					// and parms[9] holds the value.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (String)parms[9]);
					}
					return;
			}
		}
}
}
