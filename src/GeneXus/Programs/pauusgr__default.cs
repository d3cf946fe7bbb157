using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Statement of GroupAuthorizationProcedure (pauusgr), written here because no file of the
	/// project holds it: the objects of a group (ObjGru) with the group's access level on each,
	/// read in the order the procedure fills its buffers (group code, access level with its null
	/// flag, object code).
	/// </summary>
	public class pauusgr__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
		 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP006H2 ;
				prmP006H2 = new Object[] {
				new Object[] {"@AV10GruCod",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("P006H2", "SELECT [GruCodGru], [GruNvlAcc], [GruObjCod] FROM [ObjGru] WHERE [GruCodGru] = @AV10GruCod ORDER BY [GruCodGru], [GruObjCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP006H2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}

		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 3) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 10) ;
						return;
			}
		}

	}

}
