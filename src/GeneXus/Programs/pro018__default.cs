/*
 * Supplies and binds pro018's single statement, an insert of one nine-column Docente row. def is
 * built on the first getCursors call and exposed as cursor 0. getResults is empty because the
 * insert returns nothing, and setParameters maps a flat parms array onto the parameters in VALUES
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statement of TeacherRecordInsert (pro018), written here because no file of the project holds it:
	/// the insert of the new Docente row. Each nullable column comes with its null flag before it, as
	/// pro018 passes them; the three key columns carry none.
	/// </summary>
	public class pro018__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is built only on the first call; later calls and instances reuse the shared
			// static array.
			if ( def == null )
			{
				Object[] prmP006E2 ;
				prmP006E2 = new Object[] {
				new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
				new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
				new Object[] {"@DocConDoc",SqlDbType.Int,6,0} ,
				new Object[] {"@DocEstDoc",SqlDbType.Char,1,0} ,
				new Object[] {"@DocEscDoc",SqlDbType.Char,40,0} ,
				new Object[] {"@DocFchIns",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DocConSed",SqlDbType.Int,6,0} ,
				new Object[] {"@DocTipDoc",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@DocCodUsu",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("P006E2", "INSERT INTO [Docente]([PerConPer], [EmpConEmp], [DocConDoc], [DocEstDoc], [DocEscDoc], [DocFchIns], [DocConSed], [DocTipDoc], [DocCodUsu]) VALUES(@PerConPer, @EmpConEmp, @DocConDoc, @DocEstDoc, @DocEscDoc, @DocFchIns, @DocConSed, @DocTipDoc, @DocCodUsu)", GxErrorMask.GX_NOMASK,prmP006E2)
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
					// The first three parameters, PerConPer, EmpConEmp and DocConDoc, come from
					// parms[0] to parms[2] with no null check. Each later parameter k, from 4 to
					// 9, reads its flag from parms[2k-5] and its value from parms[2k-4], so parms
					// needs 15 entries. For example, DocCodUsu, parameter 9, uses parms[13] and
					// parms[14].
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 5 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[6]);
						}
						if ( (bool)parms[7] )
						{
							stmt.setNull( 6 , SqlDbType.DateTime );
						}
						else
						{
							// When flag parms[7] is false, DocFchIns must arrive as a boxed
							// DateTime.
							stmt.SetParameterDatetime(6, (DateTime)parms[8]);
						}
						if ( (bool)parms[9] )
						{
							stmt.setNull( 7 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(7, (int)parms[10]);
						}
						if ( (bool)parms[11] )
						{
							stmt.setNull( 8 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(8, (short)parms[12]);
						}
						if ( (bool)parms[13] )
						{
							stmt.setNull( 9 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[14]);
						}
						return;
			}
		}

	}

}
