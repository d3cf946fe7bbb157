/*
 * Defines nine statements on AluMod, AluPro and EstGru and binds them to padalas's buffers.
 * getCursors builds the statement table once and wraps the inserts, updates and delete as
 * UpdateCursors and the three reads as ForEachCursors. Cursor n is def[n] and is also the case
 * number in getResults and setParameters. The reads return one AluPro row by its full six-part
 * key, one EstGru row by group, module, ConPro and period, and every AluPro row of that group.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of padalas, in the order of its DataStoreProvider arrays: the module enrolment
	/// (AluMod), the course enrolment (AluPro: insert, number, the enrolment of the key and its
	/// delete), the group's head count (EstGru) and the group's enrolments that recount it.
	/// </summary>
	public class padalas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This index order fixes the cursor numbers: cursors 0, 1, 2, 4, 6 and 8 write and never
		/// reach getResults, while 3, 5 and 7 read rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Built on the first getCursors call of any instance and shared by all of them afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a placeholder name, SQL type and size, in the order
				// setParameters binds positions. The AluPro key always appears as AluCodAlu,
				// PerConPer, EdACodMod, EdAConPro, EdaCodGru, EdAPeriod.
				Object[] prmP00A82;
				prmP00A82 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0}
				} ;
				Object[] prmP00A83;
				prmP00A83 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPeriod",SqlDbType.Int,5,0} ,
				new Object[] {"@EdaCodArA",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaNumAlu",SqlDbType.Int,5,0} ,
				new Object[] {"@EdAFchIns",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EdATotFal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@EdANotClv",SqlDbType.Char,2,0} ,
				new Object[] {"@EdAEstVal",SqlDbType.Char,1,0} ,
				new Object[] {"@PerNomCom",SqlDbType.Char,40,0}
				} ;
				// EdaNumAlu comes first because it is the SET value; the six key columns follow in
				// WHERE order.
				Object[] prmP00A84;
				prmP00A84 = new Object[] {
				new Object[] {"@EdaNumAlu",SqlDbType.Int,5,0} ,
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
				} ;
				Object[] prmP00A85;
				prmP00A85 = new Object[] {
				new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV11EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14EdAPeriod",SqlDbType.Int,5,0}
				} ;
				Object[] prmP00A86;
				prmP00A86 = new Object[] {
				new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EdAPeriod",SqlDbType.Int,5,0}
				} ;
				// The EstGru filter takes the enrolment's own values: group, module, ConPro and
				// period, in that order here and in P00A810.
				Object[] prmP00A87;
				prmP00A87 = new Object[] {
				new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV11EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV14EdAPeriod",SqlDbType.Int,5,0}
				} ;
				Object[] prmP00A88;
				prmP00A88 = new Object[] {
				new Object[] {"@EsGNroAlu",SqlDbType.Int,5,0} ,
				new Object[] {"@EsGCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@EsGCodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@EsGConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerAca",SqlDbType.Int,5,0}
				} ;
				// The group read binds module, ConPro, group and period, an order unlike P00A87's,
				// which matches setParameters case 7 (string, int, string, int).
				Object[] prmP00A89;
				prmP00A89 = new Object[] {
				new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV11EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14EdAPeriod",SqlDbType.Int,5,0}
				} ;
				Object[] prmP00A810;
				prmP00A810 = new Object[] {
				new Object[] {"@EsGNroAlu",SqlDbType.Int,5,0} ,
				new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
				new Object[] {"@AV11EdAConPro",SqlDbType.Int,6,0} ,
				new Object[] {"@AV14EdAPeriod",SqlDbType.Int,5,0}
				} ;
				// P00A85 and P00A87 read under UPDLOCK, which holds an update lock on the matching
				// row until the transaction ends. Another transaction therefore cannot change that
				// row between the read and a write in the same transaction. P00A89 reads under
				// NOLOCK and can see uncommitted rows. P00A88 and P00A810 write the same EstGru
				// column: P00A88 names the row by its own columns, and P00A810 by the enrolment
				// values.
				def= new CursorDef[] {
					new CursorDef("P00A82", "INSERT INTO [AluMod]([AluCodAlu], [PerConPer], [EdACodMod]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod)", GxErrorMask.GX_NOMASK,prmP00A82)
					,new CursorDef("P00A83", "INSERT INTO [AluPro]([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaCodArA], [EdaNumAlu], [EdAFchIns], [EdATotFal], [EdANotClv], [EdAEstVal], [PerNomCom]) VALUES(@AluCodAlu, @PerConPer, @EdACodMod, @EdAConPro, @EdaCodGru, @EdAPeriod, @EdaCodArA, @EdaNumAlu, @EdAFchIns, @EdATotFal, @EdANotClv, @EdAEstVal, @PerNomCom)", GxErrorMask.GX_NOMASK,prmP00A83)
					,new CursorDef("P00A84", "UPDATE [AluPro] SET [EdaNumAlu]=@EdaNumAlu  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPeriod] = @EdAPeriod", GxErrorMask.GX_NOMASK,prmP00A84)
					,new CursorDef("P00A85", "SELECT [EdAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu] FROM [AluPro] WITH (UPDLOCK) WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV11EdAConPro and [EdaCodGru] = @AV12EdaCodGru and [EdAPeriod] = @AV14EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A85,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00A86", "DELETE FROM [AluPro]  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPeriod] = @EdAPeriod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A86)
					,new CursorDef("P00A87", "SELECT [EsGPerAca], [EsGCodGru], [EsGConPro], [EsGCodMod], [EsGNroAlu] FROM [EstGru] WITH (UPDLOCK) WHERE [EsGCodGru] = @AV12EdaCodGru and [EsGCodMod] = @AV10EdACodMod and [EsGConPro] = @AV11EdAConPro and [EsGPerAca] = @AV14EdAPeriod ORDER BY [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A87,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00A88", "UPDATE [EstGru] SET [EsGNroAlu]=@EsGNroAlu  WHERE [EsGCodGru] = @EsGCodGru AND [EsGCodMod] = @EsGCodMod AND [EsGConPro] = @EsGConPro AND [EsGPerAca] = @EsGPerAca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A88)
					,new CursorDef("P00A89", "SELECT [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [EdaNumAlu], [PerConPer], [AluCodAlu] FROM [AluPro] WITH (NOLOCK) WHERE [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV11EdAConPro and [EdaCodGru] = @AV12EdaCodGru and [EdAPeriod] = @AV14EdAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A89,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00A810", "UPDATE [EstGru] SET [EsGNroAlu]=@EsGNroAlu  WHERE [EsGCodGru] = @AV12EdaCodGru and [EsGCodMod] = @AV10EdACodMod and [EsGConPro] = @AV11EdAConPro and [EsGPerAca] = @AV14EdAPeriod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A810)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's one-slot arrays. rslt columns are 1-based in
		/// SELECT order, and only the non-key EsGNroAlu and EdaNumAlu carry a wasNull flag, in the
		/// slot after them.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Returns only the six key columns of the locked enrolment, period first and
				// student last, in the reverse of the WHERE order.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 12) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((String[]) buf[5])[0] = rslt.getString(6, 15) ;
					return;
				// buf[4] is the group's head count and buf[5] says whether it was NULL; the four
				// key values come first.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 12) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Eight slots: the six key columns in SELECT order, with EdaNumAlu and its flag at
				// buf[4] and buf[5], between EdAPeriod and PerConPer.
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 12) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 10) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6) ;
					((String[]) buf[7])[0] = rslt.getString(7, 15) ;
					return;
			}
		}

		/// <summary>
		/// Binds by position from parms. A nullable value takes two parms entries, a flag and then
		/// the value, and the value is not read when the flag is true.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					return;
				// The six key values take parms[0] to parms[5]. Each later position k, from 7 to
				// 13, reads its flag at parms[2k-8] and its value at parms[2k-7], so parms needs
				// 20 entries. Example: position 9, EdAFchIns, reads its flag at parms[10] and its
				// DateTime at parms[11].
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[11]);
					}
					// EdATotFal is a SmallInt, so parms[13] must be a boxed short; unboxing a
					// boxed int with (short) throws InvalidCastException.
					if ( (bool)parms[12] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (String)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[19]);
					}
					return;
				// parms[0] and parms[1] are the flag and value for the new EdaNumAlu, and the key
				// follows in parms[2] to parms[7].
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (String)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (String)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					return;
				// The locked read and the delete share one binding because both filter on the same
				// six key columns in the same order.
				case 3 :
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[2] to parms[5] are the row's own group, module, ConPro and academic
				// period, after the flag and value of the new head count.
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					stmt.SetParameter(3, (String)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				// Module, ConPro, group, period: the same four values as case 5, in a different
				// order.
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same layout as case 6; P00A810 differs only in naming its WHERE values after the
				// enrolment variables.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					stmt.SetParameter(3, (String)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
			}
		}
	}
}
