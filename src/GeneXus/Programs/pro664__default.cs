/*
 * Defines two parameterized UPDATE statements and binds caller values to them by cursor number.
 * getCursors builds the shared definitions once and wraps each in an UpdateCursor. The data-store
 * provider later calls setParameters with the cursor index and a flat value array. A nullable
 * column arrives as a flag followed by its value, so that array is longer than the parameter list.
 * getResults is empty because neither statement returns rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statements of pro664 (UpdateGroupProcedure), written here because no file of the project holds
	/// them, in the cursor numbers pro664 passes to pr_default: P00P92 (0) updates the group of the
	/// program (MatGru, by program and group code) with the registration, expected date, number of
	/// students, start and end dates, check, teacher, venue and places it is given; P00P93 (1) writes
	/// the registration and the teacher into the group's student lines (EstGru, by group code).
	/// </summary>
	public class pro664__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// cursorDefinitions must run first because it fills the def array that both cursors
			// read. Array positions 0 and 1 are the cursor numbers callers pass.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
		};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00P92 ;
				// Each entry gives name, SQL type, size and scale. The 1-based index used in
				// setParameters refers to the entry at that position here.
				prmP00P92 = new Object[] {
				new Object[] {"@RegConReg",SqlDbType.Int,6,0} ,
				new Object[] {"@MagFchEsp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MagNroEst",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MaGFchIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@MaGFchFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@MagChkTms",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@MagDocCon",SqlDbType.Int,6,0} ,
				new Object[] {"@EscConEsc",SqlDbType.Int,6,0} ,
				new Object[] {"@MaGCupTot",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10PrpCodPrp",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11MagCodGru",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00P93 ;
				prmP00P93 = new Object[] {
				new Object[] {"@EsgRegCon",SqlDbType.Int,6,0} ,
				new Object[] {"@EsGPerCon",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11MagCodGru",SqlDbType.Char,10,0}
				} ;
				// The EstGru update filters by group code alone, so every line of that group gets
				// the same two values.
				def= new CursorDef[] {
					new CursorDef("P00P92", "UPDATE [MatGru] SET [RegConReg]=@RegConReg, [MagFchEsp]=@MagFchEsp, [MagNroEst]=@MagNroEst, [MaGFchIni]=@MaGFchIni, [MaGFchFin]=@MaGFchFin, [MagChkTms]=@MagChkTms, [MagDocCon]=@MagDocCon, [EscConEsc]=@EscConEsc, [MaGCupTot]=@MaGCupTot  WHERE [PrPCodPrP] = @AV10PrpCodPrp and [MaGCodGru] = @AV11MagCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P92)
					,new CursorDef("P00P93", "UPDATE [EstGru] SET [EsgRegCon]=@EsgRegCon, [EsGPerCon]=@EsGPerCon  WHERE [EsGCodGru] = @AV11MagCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P93)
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
				// Seven flag/value pairs plus four unflagged values make 18 slots. For example,
				// parms[0] true binds parameter 1 as NULL and parms[1] is ignored.
				case 0 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					// The start and end dates have no null flag, so they are always bound with a
					// value.
					stmt.SetParameterDatetime(4, (DateTime)parms[6]);
					stmt.SetParameterDatetime(5, (DateTime)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[15]);
					}
					// The two WHERE keys are bound last, in the order they appear in the
					// statement.
					stmt.SetParameter(10, (int)parms[16]);
					stmt.SetParameter(11, (string)parms[17]);
					return;
				case 1 :
					// Two flag/value pairs, then the group code, which has no flag: five slots in
					// all.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
					}
					stmt.SetParameter(3, (string)parms[4]);
					return;
			}
		}

	}

}
