/*
 * Holds pro017's single statement, an insert of one Emplea row, and binds its 18 parameters from a
 * flat array. getCursors builds the static def on first use and returns it as cursor 0, an
 * UpdateCursor. getResults does nothing because the insert returns no rows, so setParameters does
 * all the work.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statement of EmployeeUpdateProcedure (pro017), written here because no file of the project holds
	/// it: the insert of the new Emplea row. Each nullable column comes with its null flag before it,
	/// as pro017 passes them; the employee's number and the person's number carry none.
	/// </summary>
	public class pro017__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run before def[0] is read, because def is null until its first
		/// call.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
		 };
		}

		/// <summary>
		/// Static and built once, so every instance shares the same CursorDef; index 0 is the only
		/// cursor.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP006D2 ;
				// Entries follow the insert's column and VALUES order, which is also the order
				// setParameters binds them, 1 to 18.
				prmP006D2 = new Object[] {
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpEstEmp",SqlDbType.Char,1,0} ,
				new Object[] {"@EmpEstFch",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EmpCenFro",SqlDbType.Decimal,12,0} ,
				new Object[] {"@EmpFchIng",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EmpSalMen",SqlDbType.Decimal,12,2} ,
				new Object[] {"@ConCodCon",SqlDbType.Char,2,0} ,
				new Object[] {"@EmpBanEmp",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CesCodCes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EmpCodFon",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@EmpCtaCte",SqlDbType.Decimal,15,0} ,
				new Object[] {"@OfiCodCom",SqlDbType.Char,4,0} ,
				new Object[] {"@EmpOfiCta",SqlDbType.Int,5,0} ,
				new Object[] {"@EmpTipCta",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@EmpTipEmp",SqlDbType.SmallInt,1,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("P006D2", "INSERT INTO [Emplea]([EmpConEmp], [PerConPer], [EmpEstEmp], [EmpEstFch], [EmpCenFro], [EmpFchIng], [EmpSalMen], [ConCodCon], [EmpBanEmp], [CesCodCes], [EmpCodEps], [EmpCodFon], [EmpCtaCte], [OfiCodCom], [EmpOfiCta], [EmpTipCta], [EmpTipHor], [EmpTipEmp]) VALUES(@EmpConEmp, @PerConPer, @EmpEstEmp, @EmpEstFch, @EmpCenFro, @EmpFchIng, @EmpSalMen, @ConCodCon, @EmpBanEmp, @CesCodCes, @EmpCodEps, @EmpCodFon, @EmpCtaCte, @OfiCodCom, @EmpOfiCta, @EmpTipCta, @EmpTipHor, @EmpTipEmp)", GxErrorMask.GX_NOMASK,prmP006D2)
				};
			}
		}

		/// <summary>
		/// Left empty because cursor 0 is an insert and yields no result set to copy.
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
					// parms[0] (EmpConEmp) and parms[1] (PerConPer) are bound with no null check.
					// Each later parameter k, from 3 to 18, takes its null flag from parms[2k-4]
					// and its value from parms[2k-3], so parms needs 34 entries. For example,
					// parameter 7, EmpSalMen, uses flag parms[10] and value parms[11]. A true flag
					// leaves the value slot unread.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 4 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(4, (DateTime)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							// EmpCenFro is declared Decimal but is unboxed as long, and so is
							// EmpCtaCte below; both must arrive boxed as long. EmpSalMen, by
							// contrast, is unboxed as decimal, and a mix-up of these types throws
							// an InvalidCastException.
							stmt.SetParameter(5, (long)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(6, (DateTime)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (decimal)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 9 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(9, (short)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 10 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(10, (short)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[19]);
						}
						if ( (bool)parms[20] )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[21]);
						}
						if ( (bool)parms[22] )
						{
							stmt.setNull( 13 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(13, (long)parms[23]);
						}
						if ( (bool)parms[24] )
						{
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[25]);
						}
						if ( (bool)parms[26] )
						{
							stmt.setNull( 15 , SqlDbType.Int );
						}
						else
						{
							// EmpOfiCta is unboxed as int to match its Int declaration; a boxed
							// short or long here would fail the cast.
							stmt.SetParameter(15, (int)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 17 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(17, (short)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 18 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(18, (short)parms[33]);
						}
						return;
			}
		}

	}

}
